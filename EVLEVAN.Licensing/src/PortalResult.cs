using System.Linq;

namespace EVLEVAN.Licensing
{
    /// <summary>
    /// Result of a portal update call; IsError is set whenever the service reply is not "OK".
    /// </summary>
    public class PortalResult
    {
        /// <summary>
        /// indicates if there was a webservice error
        /// </summary>
        public bool IsError { get; set; }

        /// <summary>
        /// error message returned from the web service
        /// </summary>
        public string ErrorMessage { get; set; }
    }
}
