using System;
using System.IO;
using System.Security.Principal;
using System.Text;
using DeployLX.Licensing.v5;
using EVLEVAN.Licensing;
using Xunit;

namespace Security.Tests
{
    public class RequestsTests
    {
        private static byte[] LicenseBytes(string meta)
        {
            return Encoding.UTF8.GetBytes("<Licenses><License Id=\"L1\" Prefix=\"KWP\">" + meta + "</License></Licenses>");
        }

        [Fact]
        public void CopiesTheLicenseOnceAndTagsTheCurrentUser()
        {
            string name = "RequestsTests-" + Guid.NewGuid();
            string userName = WindowsIdentity.GetCurrent().Name;
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Keystroke", "Licenses");
            byte[] first = LicenseBytes("<Meta Name=\"edition\" Value=\"pro\" />");

            LicenseValidationRequestInfo request = Requests.GetLicenseRequestInfo(name, first);
            Assert.Equal(first, File.ReadAllBytes(Path.Combine(folder, name + ".lic")));
            Assert.True(request.OnlyCheckManualLicenseFile);
            Assert.Equal(userName, request.LicenseFile.Licenses[0].MetaValues["userid"]);
            Assert.Equal("pro", request.LicenseFile.Licenses[0].MetaValues["edition"]);

            request = Requests.GetLicenseRequestInfo(name + ".lic", LicenseBytes("<Meta Name=\"userid\" Value=\"someone\" />"));
            Assert.Equal(first, File.ReadAllBytes(Path.Combine(folder, name + ".lic")));
            File.Delete(Path.Combine(folder, name + ".lic"));

            string machineFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "Keystroke", "Licenses");
            request = Requests.GetLicenseRequestInfo(name, LicenseBytes("<Meta Name=\"userid\" Value=\"someone\" />"), true);
            Assert.True(File.Exists(Path.Combine(machineFolder, name + ".lic")));
            Assert.Equal(userName, request.LicenseFile.Licenses[0].MetaValues["userid"]);
            File.Delete(Path.Combine(machineFolder, name + ".lic"));
        }
    }
}
