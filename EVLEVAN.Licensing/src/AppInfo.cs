using System.Configuration;

namespace EVLEVAN.Licensing
{
    /// <summary>
    /// The service addresses, read from the host program's appSettings under the same names. A
    /// host may also set them before the first call.
    /// </summary>
    public static class AppInfo
    {
        public static string URL_SerialService = ConfigurationManager.AppSettings["URL_SerialService"];

        public static string URL_TrialRegService = ConfigurationManager.AppSettings["URL_TrialRegService"];
    }
}
