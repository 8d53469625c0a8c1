using DeployLX.Licensing.v5;

namespace EVLEVAN.Licensing
{
    /// <summary>
    /// Outcome of a registration attempt, including whether the license file is encrypted and
    /// whether the trial form was cancelled.
    /// </summary>
    public class RegResult
    {
        /// <summary>
        /// is the license registered?
        /// </summary>
        public bool IsRegistered { get; set; }

        /// <summary>
        /// is the registration completed?
        /// has the form been filled out with good information
        /// </summary>
        public bool IsCompleted { get; set; }

        /// <summary>
        /// indicates the license file is an encyrpted license file
        /// </summary>
        public bool IsLicenseEncrypted { get; set; }

        /// <summary>
        /// indicated the trial form was cancelled by the user
        /// </summary>
        public bool IsTrialFormCancelled { get; set; }
    }
}
