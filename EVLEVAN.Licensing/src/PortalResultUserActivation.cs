using System;
using System.Linq;

namespace EVLEVAN.Licensing
{
    /// <summary>
    /// One activation record from GetSerialUsers; when IsError is true the other fields hold empty
    /// defaults (Guid.Empty, empty strings, DateTime.MinValue).
    /// </summary>
    public class PortalResultUserActivation
    {

        /// <summary>
        /// indicates if there is an error
        /// </summary>
        public bool IsError { get; set; }

        /// <summary>
        /// error message from the web service
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// GUID activation ID - used for deletion
        /// </summary>
        public Guid ActivationID { get; set; }

        /// <summary>
        /// userid
        /// </summary>
        public string UserID { get; set; }

        /// <summary>
        /// serial number being activated
        /// </summary>
        public string Serial { get; set; }

        /// <summary>
        /// the last updated date
        /// </summary>
        public DateTime LastUpdated { get; set; }
    }
}
