/*
 * Runs a two-stage trial registration, kept in the registry under either a license ID or a
 * free-product SKU. If the flags, the stored user ID or its decryption show the machine is not
 * registered, a trial form collects contact details. A new GUID is then stored encrypted as the
 * user ID, and the details go to the registration web service. A later call on a registered but
 * uncompleted machine asks the service whether completion can proceed, shows a completion form,
 * confirms the entered ID with the service and then marks the registry completed. Both public
 * methods follow the same steps and differ only in the registry store and the identifier they use.
 */
using DeployLX.Licensing.v5;
using System;
using System.Net;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace EVLEVAN.Licensing
{
    /// <summary>
    /// Holds the license whose LicenseId keys the registry entries and service calls, and whose
    /// serial prefix serves as the product name.
    /// </summary>
    public class TrialRegistration
    {
        private SecureLicense _secureLicense = null;

        public TrialRegistration(SecureLicense secureLicense)
        {
            this._secureLicense = secureLicense;
        }

        /// <summary>
        /// Leaves the license null, so an instance built this way can only use
        /// GetTrialRegistrationStatusFreeProduct, since the other method reads LicenseId from it.
        /// </summary>
        public TrialRegistration()
        {

        }

        /// <summary>
        /// The returned flags describe this single pass: form cancelled, newly registered
        /// (IsRegistered true, IsCompleted false), completed, or left uncompleted. A pass that
        /// registers returns at once, so completion is only attempted on a later call.
        /// </summary>
        public RegResult GetTrialRegistrationStatus()
        {
            Crypto crypto = new Crypto("YOUR_CRYPTO_KEY");
            RegResult regResult = new RegResult();

            //defaults
            regResult.IsCompleted = false;
            regResult.IsLicenseEncrypted = false;
            regResult.IsRegistered = false;
            regResult.IsTrialFormCancelled = false;
            // hasKey becomes true exactly when no UserID is stored; decryption is then skipped and
            // IsRegistered is forced false.
            bool hasKey = false;

            //check if trial is already registered and completed
            regResult.IsRegistered = Parser.GetBoolValue(Registry.GetRegistry(this._secureLicense.LicenseId, "IsTrialReg", "false"));
            regResult.IsCompleted = Parser.GetBoolValue(Registry.GetRegistry(this._secureLicense.LicenseId, "IsCompleted", "false"));

            // Example: IsTrialReg reads "true" but UserID is empty, so IsRegistered is reset to
            // false, the form is shown and a new GUID replaces the entry.
            var registryUserId = Registry.GetRegistry(this._secureLicense.LicenseId, "UserID", "");
            if (registryUserId == "")
                hasKey = true;

            string encodedUserID = "";
            string userID = "";
            if (!hasKey)
            {
                try
                {
                    // Reverses the save below: Base64 decoding first, then AES decryption. An
                    // exception in either step clears userID and forces re-registration.
                    encodedUserID = crypto.DecodeFromBase64(registryUserId);
                    userID = crypto.DecryptStringAES(encodedUserID);
                }
                catch (System.Exception)
                {
                    userID = "";
                    regResult.IsRegistered = false;
                }
            }
            else
                regResult.IsRegistered = false;

            // Read before the branch so the completion form can be given the address saved at
            // registration.
            var email = Registry.GetRegistry(this._secureLicense.LicenseId, "Email", "");
            //if not ok, then tell the user to register for trial
            if (!regResult.IsRegistered)
            {
                FormTrial trialForm = new FormTrial();
                if (DialogResult.Cancel == trialForm.ShowDialog())
                {
                    regResult.IsTrialFormCancelled = true;
                    return regResult;
                }
                else
                {
                    //save the information entered in the form
                    RegInfo regInfo = trialForm.regInfo;
                    // The name sent to the service is the license's serial number prefix, not a
                    // value typed by the user.
                    regInfo.ProductName = this._secureLicense.SerialNumberInfo.Prefix;

                    // This GUID becomes the user ID, stored encrypted locally and sent to the
                    // service, so both sides hold the identifier later passed to CheckCompleted.
                    Guid userGuid = Guid.NewGuid();

                    //save registration locally
                    Registry.SetRegistry(this._secureLicense.LicenseId, "IsTrialReg", "true");
                    Registry.SetRegistry(this._secureLicense.LicenseId, "IsCompleted", "false");
                    var encryptedGuid = crypto.EncryptStringAES(userGuid.ToString());
                    var encodedGuid = crypto.EncodeToBase64(encryptedGuid);
                    Registry.SetRegistry(this._secureLicense.LicenseId, "UserID", encodedGuid);
                    // The stored email is trimmed and lowercased, while the service receives the
                    // form value unchanged apart from Base64.
                    Registry.SetRegistry(this._secureLicense.LicenseId, "Email", regInfo.Email.Trim().ToLower());

                    TrialRegService tr = new TrialRegService(AppInfo.URL_TrialRegService);
                    // SecurityProtocol is a process-wide static, so this forces TLS 1.2 for this
                    // and later connections made by the process.
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                    // The service reply is not read, so IsRegistered becomes true whatever the
                    // service returns.
                    tr.SetRegistration("YOUR_ENCODED_APP_ID", EmailUtils.EncodeToBase64(regInfo.ProductName),
                        EmailUtils.EncodeToBase64(regInfo.Contact), EmailUtils.EncodeToBase64(regInfo.Company), EmailUtils.EncodeToBase64(regInfo.Phone),
                        EmailUtils.EncodeToBase64(regInfo.Email), EmailUtils.EncodeToBase64(regInfo.Reseller), regInfo.IsReseller, EmailUtils.EncodeToBase64(userGuid.ToString()));// MUST ENCODE

                    regResult.IsRegistered = true;

                    return regResult;
                }
            }

            //if completed, is ok, proceed to normal trial operation
            if (!regResult.IsCompleted)
            {
                TrialRegService tr = new TrialRegService(AppInfo.URL_TrialRegService);
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                // A reply starting with "FAIL" ends the call with IsCompleted false and no form
                // shown; the check repeats on the next call.
                var status = tr.CheckCompleted(EmailUtils.EncodeToBase64(this._secureLicense.LicenseId), EmailUtils.EncodeToBase64(userID));// MUST ENCODE

                if (status.StartsWith("FAIL"))
                    return regResult;

                FormComplete fc = new FormComplete(AppInfo.URL_TrialRegService, this._secureLicense.LicenseId, userID, email);
                if (DialogResult.Cancel == fc.ShowDialog())
                {
                    return regResult;
                }
                else
                {
                    var regID = fc.UserID;
                    // The ID from the completion form is passed without Base64 encoding, unlike
                    // the other arguments. On a "FAIL" reply an error box is shown and IsCompleted
                    // stays false.
                    var ret = tr.CompleteRegistration("true", regID);

                    if (ret.StartsWith("FAIL"))
                        MessageBox.Show("Invalid registration ID.", "Contoso Software", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                    {
                        regResult.IsCompleted = true;
                        Registry.SetRegistry(this._secureLicense.LicenseId, "IsCompleted", "true");
                    }

                    return regResult;
                }
            }

            // Reached only when both registered and completed, with no dialog or service call.
            return regResult;
        }

        /// <summary>
        /// Same steps as GetTrialRegistrationStatus, but keyed by freeProductSKU through the Free
        /// registry accessors. The SKU is also the product name sent to the service and the
        /// identifier given to CheckCompleted and the completion form.
        /// </summary>
        public FreeRegResult GetTrialRegistrationStatusFreeProduct(string freeProductSKU)
        {
            Crypto crypto = new Crypto("YOUR_CRYPTO_KEY");
            FreeRegResult regResult = new FreeRegResult();

            //defaults
            regResult.IsCompleted = false;
            regResult.IsRegistered = false;
            regResult.IsTrialFormCancelled = false;
            // True exactly when no UserID is stored for this SKU, which skips decryption and
            // forces the trial form.
            bool hasKey = false;

            //check if trial is already registered and completed
            regResult.IsRegistered = Parser.GetBoolValue(Registry.GetRegistryFree(freeProductSKU, "IsTrialReg", "false"));
            regResult.IsCompleted = Parser.GetBoolValue(Registry.GetRegistryFree(freeProductSKU, "IsCompleted", "false"));

            var registryUserId = Registry.GetRegistryFree(freeProductSKU, "UserID", "");
            if (registryUserId == "")
                hasKey = true;

            string encodedUserID = "";
            string userID = "";
            if (!hasKey)
            {
                try
                {
                    // Any decoding or decryption failure clears userID and marks the product
                    // unregistered, so a new GUID overwrites the stored one.
                    encodedUserID = crypto.DecodeFromBase64(registryUserId);
                    userID = crypto.DecryptStringAES(encodedUserID);
                }
                catch (System.Exception)
                {
                    userID = "";
                    regResult.IsRegistered = false;
                }
            }
            else
                regResult.IsRegistered = false;

            var email = Registry.GetRegistryFree(freeProductSKU, "Email", "");
            //if not ok, then tell the user to register for trial
            if (!regResult.IsRegistered)
            {
                FormTrial trialForm = new FormTrial();
                if (DialogResult.Cancel == trialForm.ShowDialog())
                {
                    regResult.IsTrialFormCancelled = true;
                    return regResult;
                }
                else
                {
                    //save the information entered in the form
                    RegInfo regInfo = trialForm.regInfo;
                    // The SKU itself is sent as the product name.
                    regInfo.ProductName = freeProductSKU;

                    Guid userGuid = Guid.NewGuid();

                    //save registration locally
                    Registry.SetRegistryFree(freeProductSKU, "IsTrialReg", "true");
                    Registry.SetRegistryFree(freeProductSKU, "IsCompleted", "false");
                    var encryptedGuid = crypto.EncryptStringAES(userGuid.ToString());
                    var encodedGuid = crypto.EncodeToBase64(encryptedGuid);
                    // The encrypted, Base64-encoded GUID is stored under this SKU, separate from
                    // any license-keyed entry.
                    Registry.SetRegistryFree(freeProductSKU, "UserID", encodedGuid);
                    Registry.SetRegistryFree(freeProductSKU, "Email", regInfo.Email.Trim().ToLower());

                    TrialRegService tr = new TrialRegService(AppInfo.URL_TrialRegService);
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                    // The reply is ignored, as in the licensed path.
                    tr.SetRegistrationFreeProduct("YOUR_ENCODED_APP_ID", EmailUtils.EncodeToBase64(regInfo.ProductName),
                        EmailUtils.EncodeToBase64(regInfo.Contact), EmailUtils.EncodeToBase64(regInfo.Company), EmailUtils.EncodeToBase64(regInfo.Phone),
                        EmailUtils.EncodeToBase64(regInfo.Email), EmailUtils.EncodeToBase64(regInfo.Reseller), regInfo.IsReseller, EmailUtils.EncodeToBase64(userGuid.ToString()));// MUST ENCODE

                    regResult.IsRegistered = true;

                    return regResult;
                }
            }

            //if completed, is ok, proceed to normal trial operation
            if (!regResult.IsCompleted)
            {
                TrialRegService tr = new TrialRegService(AppInfo.URL_TrialRegService);
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                // The SKU takes the place of the license ID in this check, so the service must
                // recognise it as the product key.
                var status = tr.CheckCompleted(EmailUtils.EncodeToBase64(freeProductSKU), EmailUtils.EncodeToBase64(userID));// MUST ENCODE

                if (status.StartsWith("FAIL"))
                    return regResult;

                FormComplete fc = new FormComplete(AppInfo.URL_TrialRegService, freeProductSKU, userID, email);
                if (DialogResult.Cancel == fc.ShowDialog())
                {
                    return regResult;
                }
                else
                {
                    var regID = fc.UserID;
                    // Only a reply not starting with "FAIL" marks completion in both the result
                    // and the registry.
                    var ret = tr.CompleteRegistration("true", regID);

                    if (ret.StartsWith("FAIL"))
                        MessageBox.Show("Invalid registration ID.", "Contoso Software", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                    {
                        regResult.IsCompleted = true;
                        Registry.SetRegistryFree(freeProductSKU, "IsCompleted", "true");
                    }

                    return regResult;
                }
            }

            // Reached only when both flags were already true.
            return regResult;
        }
    }
}
