/*
 * Keeps one shared license state for the product: the private constructor queries the registration
 * library and caches the result, which the two flag properties read and CheckTrialStatus may
 * re-query.
 */
using System;
using EVLEVAN.Licensing;

namespace KWKReg
{
    public sealed class QLicenseManager
    {
        private TrialRegistration trialRegistration;
        /// <summary>
        /// Created eagerly, so the registration query in the constructor runs when the class is
        /// first initialized, before any caller reads a flag.
        /// </summary>
        private static readonly QLicenseManager instance = new QLicenseManager();
        public static QLicenseManager GetInstance
        {
            get
            {
                return instance;
            }
        }

        private FreeRegResult TrialStatus { get; set; }

        public bool IsCompleted
        {
            get { return TrialStatus.IsCompleted; }
        }
        public bool IsRegistered
        {
            get
            {
                return TrialStatus.IsRegistered;
            }
        }

        private string _productID = "";
        private QLicenseManager()
        {
            trialRegistration = new TrialRegistration();
            _productID = "KeystrokeWelcomeKit";
            TrialStatus = trialRegistration.GetTrialRegistrationStatusFreeProduct(_productID);
        }
        ~QLicenseManager()
        {

        }

        public void CheckTrialStatus()
        {
            // Re-queries only when the cached result already reports registered; an unregistered
            // status is never refreshed here.
            if (TrialStatus.IsRegistered)
            {
                TrialStatus = trialRegistration.GetTrialRegistrationStatusFreeProduct(_productID);
            }
        }
        public delegate void LicenseDeletedEventHandler(object sender, EventArgs e);

    }
}
