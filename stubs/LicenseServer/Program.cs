// Stand-in for the vendor's two SOAP services, SerialService and TrialRegService, which can't be
// had here. It is a licence server that always refuses: a string reply is "ERROR: <Op> refused"
// from the serial service and "FAIL: <Op> refused" from the trial registration service, a
// string[] reply is empty, and GetSerialServiceInfo gets an empty SerialServiceInfo. It never
// answers OK, a key, licence data or a completed registration. It prints one line a request.
using System;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace LicenseServer
{
    public class Program
    {
        public const string Namespace = "http://activation.vendor.example/webservices";

        // The trial registration service's operations; every other one is the serial service's.
        private static readonly string[] TrialRegOperations = { "SetRegistration", "SetRegistrationFreeProduct", "CheckCompleted", "CompleteRegistration", "ResendVerification" };

        // The operations whose result is not a string: they get an empty result element.
        private static readonly string[] EmptyResultOperations = { "PortalGenerateSerial", "PortalGenerateSerialMS", "GetProducts", "PortalGetSerialActivations", "GetSerialServiceInfo" };

        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://localhost:8731/";
            Start(prefix);
            Console.WriteLine("Licence server stand-in on " + prefix + ": it refuses every request.");
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// Starts listening on the prefix and refuses each request on a background thread.
        /// </summary>
        public static void Start(string prefix)
        {
            Listen(prefix, Refuse);
        }

        /// <summary>
        /// Hands each request on the prefix to answer, on a background thread.
        /// </summary>
        public static void Listen(string prefix, Action<HttpListenerContext> answer)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext context = listener.GetContext();
                    try
                    {
                        answer(context);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("Bad request: " + ex.Message);
                        context.Response.StatusCode = 400;
                        context.Response.Close();
                    }
                }
            }) { IsBackground = true }.Start();
        }

        private static void Refuse(HttpListenerContext context)
        {
            string operation = GetOperation(context);
            XmlDocument request = new XmlDocument();
            request.Load(context.Request.InputStream);
            XmlNode call = request.GetElementsByTagName(operation, Namespace)[0];
            string arguments = string.Join(", ", call.ChildNodes.OfType<XmlElement>().Select(argument => argument.LocalName + "=" + argument.InnerText));

            bool isTrialReg = TrialRegOperations.Contains(operation);
            Console.WriteLine("{0} {1}({2})", isTrialReg ? "TrialRegService" : "SerialService", operation, arguments);

            string result = (isTrialReg ? "FAIL: " : "ERROR: ") + operation + " refused";
            Reply(context, operation, EmptyResultOperations.Contains(operation) ? "" : result);
        }

        /// <summary>
        /// The operation named by the SOAPAction header, e.g. "http://.../webservices/CheckCompleted".
        /// </summary>
        public static string GetOperation(HttpListenerContext context)
        {
            string action = context.Request.Headers["SOAPAction"].Trim('"');
            return action.Substring(action.LastIndexOf('/') + 1);
        }

        /// <summary>
        /// Writes the SOAP 1.1 response of the operation, with resultXml as its result element's content.
        /// </summary>
        public static void Reply(HttpListenerContext context, string operation, string resultXml)
        {
            byte[] body = Encoding.UTF8.GetBytes(
                "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
                "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" +
                "<" + operation + "Response xmlns=\"" + Namespace + "\"><" + operation + "Result>" + resultXml + "</" + operation + "Result></" + operation + "Response>" +
                "</soap:Body></soap:Envelope>");
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }
    }
}
