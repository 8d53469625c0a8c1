using System;
using System.Linq;

namespace EVLEVAN.Licensing
{
    /// <summary>
    /// This class holds the data that gets written into the system registry
    /// It's used to hold the data that is used to automatically send the registration
    /// email when trial is recognized.
    /// </summary>
    [Serializable]
    public class RegistryData
    {
        /// <summary>
        /// the email used in the registration form
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// indicates if the form data was completed/submitted to the user
        /// </summary>
        public bool IsCompleted { get; set; }

        /// <summary>
        /// indicates if this is a trial version
        /// </summary>
        public bool IsTrialReg { get; set; }

        /// <summary>
        /// UserID GUID from the windows account when the form was submitted
        /// </summary>
        public Guid UserID { get; set; }
    }
}
