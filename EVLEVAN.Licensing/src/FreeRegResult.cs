using DeployLX.Licensing.v5;
using System.Windows.Forms;


namespace EVLEVAN.Licensing
{
    /// <summary>
    /// Outcome of a free-product registration; unlike RegResult it has no encryption flag.
    /// </summary>
    public class FreeRegResult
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
        /// indicated the trial form was cancelled by the user
        /// </summary>
        public bool IsTrialFormCancelled { get; set; }
    }
}
