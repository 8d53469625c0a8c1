// Stand-in for the commercial DeployLX.Licensing.v5 library, which no package registry serves.
// It holds only the members this project calls and validates nothing, so it passes no licence
// check. A licence file is this stand-in's own plain XML, one element a licence:
//   <Licenses>
//     <License Id="..." Prefix="...">
//       <Meta Name="..." Value="..." />
//     </License>
//   </Licenses>
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace DeployLX.Licensing.v5
{
    public class SecureLicense
    {
        public string LicenseId { get; set; }

        public SerialNumberInfo SerialNumberInfo { get; } = new SerialNumberInfo();

        public Dictionary<string, string> MetaValues { get; } = new Dictionary<string, string>();
    }

    public class SerialNumberInfo
    {
        public string Prefix { get; set; }
    }

    public class LicenseFile
    {
        public List<SecureLicense> Licenses { get; } = new List<SecureLicense>();

        public LicenseFile(string path)
        {
            XmlDocument document = new XmlDocument();
            document.LoadXml(File.ReadAllText(path));
            foreach (XmlElement element in document.DocumentElement.SelectNodes("License"))
            {
                SecureLicense license = new SecureLicense { LicenseId = element.GetAttribute("Id") };
                license.SerialNumberInfo.Prefix = element.GetAttribute("Prefix");
                foreach (XmlElement meta in element.SelectNodes("Meta"))
                {
                    license.MetaValues[meta.GetAttribute("Name")] = meta.GetAttribute("Value");
                }
                Licenses.Add(license);
            }
        }
    }

    public class LicenseValidationRequestInfo
    {
        private readonly List<string> searchPaths = new List<string>();

        public bool OnlyCheckManualLicenseFile { get; set; }

        public LicenseFile LicenseFile { get; set; }

        public void AddSearchPath(string path)
        {
            searchPaths.Add(path);
        }
    }
}
