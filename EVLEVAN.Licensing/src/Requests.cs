/*
 * Builds a DeployLX validation request for a license file, which it first writes into a
 * Keystroke\Licenses folder under the per-user application data, or under the shared folder for
 * machine licenses. The request checks only that manual file, and the current Windows account name
 * is stamped into the first license's userid meta value.
 */
using DeployLX.Licensing.v5;
using System;
using System.IO;
using System.Security.Principal;

namespace EVLEVAN.Licensing
{
    public class Requests
    {
        public static LicenseValidationRequestInfo GetLicenseRequestInfo(string licenseFileName, byte[] licensefile, bool isMachineLicense)
        {
            string licensePath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData);
            if (isMachineLicense)
            {
                licensePath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData);
            }

            if (!licensePath.EndsWith("\\")) { licensePath += "\\"; }

            licensePath += "Keystroke\\Licenses\\";
            if (!Directory.Exists(licensePath))
            {
                Directory.CreateDirectory(licensePath);
            }

            // A name such as "app" becomes "app.lic"; the check ignores case, so "APP.LIC" is kept
            // as is.
            if (Path.GetExtension(licenseFileName).ToLower() != ".lic")
            {
                licenseFileName += ".lic";
            }

            string licFilePath = licensePath + licenseFileName;

            // A file already on disk is left in place, so later calls validate that copy rather
            // than the bytes passed in.
            if (File.Exists(licFilePath) == false)
            {
                File.WriteAllBytes(licFilePath, licensefile);
            }

            LicenseValidationRequestInfo lvi = new LicenseValidationRequestInfo();
            lvi.AddSearchPath(licensePath);
            lvi.OnlyCheckManualLicenseFile = true;
            lvi.LicenseFile = new LicenseFile(licFilePath);

            string userName = WindowsIdentity.GetCurrent().Name;

            if(lvi.LicenseFile.Licenses[0].MetaValues != null && lvi.LicenseFile.Licenses[0].MetaValues.ContainsKey("userid"))
            {
                lvi.LicenseFile.Licenses[0].MetaValues["userid"] = userName;
            }
            else
            {
                lvi.LicenseFile.Licenses[0].MetaValues.Add("userid", userName);
            }

            return lvi;
        }

        public static LicenseValidationRequestInfo GetLicenseRequestInfo(string licenseFileName, byte[] licensefile)
        {
            // Uses the per-user application data folder.
            return GetLicenseRequestInfo(licenseFileName, licensefile, false);
        }
    }
}
