using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using EVLEVAN.Licensing;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Security.Tests
{
    /// <summary>
    /// The licence server stand-in, started once on a free port, and a listener of the tests' own
    /// that answers every serial service call with the result set last.
    /// </summary>
    internal static class Servers
    {
        private static readonly StringWriter log = new StringWriter();
        private static string standIn;
        private static string answering;
        private static string resultXml;

        /// <summary>
        /// what the stand-in printed, one line a request
        /// </summary>
        public static string Log
        {
            get { return log.ToString(); }
        }

        public static void UseStandIn()
        {
            if (standIn == null)
            {
                standIn = FreePrefix();
                Console.SetOut(TextWriter.Synchronized(log));
                LicenseServer.Program.Start(standIn);
            }
            AppInfo.URL_SerialService = standIn + "SerialService.asmx";
            AppInfo.URL_TrialRegService = standIn + "TrialRegService.asmx";
        }

        public static void Answer(string result)
        {
            if (answering == null)
            {
                answering = FreePrefix();
                LicenseServer.Program.Listen(answering, context => LicenseServer.Program.Reply(context, LicenseServer.Program.GetOperation(context), resultXml));
            }
            resultXml = result;
            AppInfo.URL_SerialService = answering + "SerialService.asmx";
        }

        private static string FreePrefix()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return "http://localhost:" + port + "/";
        }
    }
}
