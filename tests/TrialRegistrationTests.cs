using System;
using System.IO;
using System.Windows.Forms;
using DeployLX.Licensing.v5;
using EVLEVAN.Licensing;
using KWKReg;
using Microsoft.Win32;
using Registry = Microsoft.Win32.Registry;
using Xunit;

namespace Security.Tests
{
    /// <summary>
    /// Trial registration through the real dialogs, answered by the licence server stand-in.
    /// </summary>
    public class TrialRegistrationTests
    {
        public TrialRegistrationTests()
        {
            Servers.UseStandIn();
        }

        /// <summary>
        /// Builds a one-licence file with a fresh Id and the KWP prefix, loads it, then deletes the
        /// file, so each test gets its own key under XHEO INC\Licenses.
        /// </summary>
        private static SecureLicense ReadLicense(out string licenseID)
        {
            licenseID = "TrialRegistrationTests-" + Guid.NewGuid();
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "<Licenses><License Id=\"" + licenseID + "\" Prefix=\"KWP\" /></Licenses>");
            SecureLicense license = new LicenseFile(path).Licenses[0];
            File.Delete(path);
            return license;
        }

        /// <summary>
        /// Reads the stored UserID the way it is kept: Base64-decoded first, then AES-decrypted.
        /// </summary>
        private static string UserID(RegistryKey key)
        {
            Crypto crypto = new Crypto("YOUR_CRYPTO_KEY");
            return crypto.DecryptStringAES(crypto.DecodeFromBase64((string)key.GetValue("UserID")));
        }

        [Fact]
        public void FreeProductRegistersThroughQLicenseManager()
        {
            // The false argument lets the delete pass when the key is absent, so the free product
            // starts unregistered.
            Registry.CurrentUser.DeleteSubKeyTree(@"Software\Keystroke\Licenses\KeystrokeWelcomeKit", false);
            QLicenseManager manager = null;

            // The padded, mixed-case address checks that the stored Email is trimmed and
            // lowercased, as asserted below.
            Assert.Equal(0, Dialogs.Drive(() => manager = QLicenseManager.GetInstance, form => Dialogs.Fill(form, " Ann@Example.COM ")));

            Assert.True(manager.IsRegistered);
            Assert.False(manager.IsCompleted);
            Assert.Contains("SetRegistrationFreeProduct(appid=YOUR_ENCODED_APP_ID, productname=" + EmailUtils.EncodeToBase64("KeystrokeWelcomeKit"), Servers.Log);
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(@"Software\Keystroke\Licenses\KeystrokeWelcomeKit"))
            {
                Assert.Equal("true", key.GetValue("IsTrialReg"));
                Assert.Equal("false", key.GetValue("IsCompleted"));
                Assert.Equal("ann@example.com", key.GetValue("Email"));
                // A GUID after decryption shows the UserID was written encrypted.
                Assert.True(Guid.TryParse(UserID(key), out Guid userID));
            }

            // Later assertions search only the log after this length, so the earlier registration
            // line can't satisfy them.
            int mark = Servers.Log.Length;
            // No handlers are passed; an already registered product must only query completion
            // here.
            Assert.Equal(0, Dialogs.Drive(() => manager.CheckTrialStatus()));
            Assert.Contains("CheckCompleted(licenseid=" + EmailUtils.EncodeToBase64("KeystrokeWelcomeKit"), Servers.Log.Substring(mark));
            Assert.True(manager.IsRegistered);
            Assert.False(manager.IsCompleted);
        }

        [Fact]
        public void LicensedProductRegistersUnderItsLicenseID()
        {
            SecureLicense license = ReadLicense(out string licenseID);
            string keyPath = @"Software\XHEO INC\Licenses\" + licenseID;
            RegResult result = null;

            Dialogs.Drive(() => result = new TrialRegistration(license).GetTrialRegistrationStatus(), form => Dialogs.Find<Button>(form, "btnCancel").PerformClick());
            Assert.True(result.IsTrialFormCancelled);
            Assert.False(result.IsRegistered);
            // The key must exist after the cancel, or OpenSubKey returns null and this line fails,
            // but it must hold no IsTrialReg.
            Assert.Null(Registry.CurrentUser.OpenSubKey(keyPath).GetValue("IsTrialReg"));

            string message = null;
            // The handlers answer two forms in order: the first submits an empty address, and the
            // second reads the validation message and then submits a valid one.
            Dialogs.Drive(() => result = new TrialRegistration(license).GetTrialRegistrationStatus(),
                form => Dialogs.Fill(form, ""),
                form => { message = Dialogs.Find<Label>(form, "lblMessage").Text; Dialogs.Fill(form, "ann@example.com"); });

            Assert.Equal("Please enter your email address.", message);
            Assert.True(result.IsRegistered);
            Assert.False(result.IsTrialFormCancelled);
            // Registration sends the licence prefix, not its Id, as productname.
            Assert.Contains("SetRegistration(appid=YOUR_ENCODED_APP_ID, productname=" + EmailUtils.EncodeToBase64("KWP"), Servers.Log);
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(keyPath))
            {
                Assert.Equal("true", key.GetValue("IsTrialReg"));
                Assert.Equal("ann@example.com", key.GetValue("Email"));
            }
            Registry.CurrentUser.DeleteSubKeyTree(keyPath);
        }

        [Fact]
        public void LaterCallChecksCompletionAndRegistersAgainWhenTheUserIDIsLost()
        {
            SecureLicense license = ReadLicense(out string licenseID);
            string keyPath = @"Software\XHEO INC\Licenses\" + licenseID;
            RegResult result = null;
            Dialogs.Drive(() => new TrialRegistration(license).GetTrialRegistrationStatus(), form => Dialogs.Fill(form, "ann@example.com"));

            int mark = Servers.Log.Length;
            Assert.Equal(0, Dialogs.Drive(() => result = new TrialRegistration(license).GetTrialRegistrationStatus()));
            // The completion check is keyed by the licence Id, unlike registration.
            Assert.Contains("CheckCompleted(licenseid=" + EmailUtils.EncodeToBase64(licenseID), Servers.Log.Substring(mark));
            Assert.True(result.IsRegistered);
            Assert.False(result.IsCompleted);

            // A UserID that can't be decrypted must lead to a new registration, so a form is
            // answered and a fresh encrypted GUID replaces it.
            Registry.CurrentUser.OpenSubKey(keyPath, true).SetValue("UserID", "not encrypted");
            Dialogs.Drive(() => result = new TrialRegistration(license).GetTrialRegistrationStatus(), form => Dialogs.Fill(form, "ann@example.com"));
            Assert.True(result.IsRegistered);
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(keyPath))
            {
                Assert.True(Guid.TryParse(UserID(key), out Guid userID));
            }
            Registry.CurrentUser.DeleteSubKeyTree(keyPath);
        }
    }
}
