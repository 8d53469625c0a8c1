/*
 * Holds the product and contact details entered for a registration, with a flag for reseller
 * entries.
 */
namespace EVLEVAN.Licensing
{
    public class RegInfo
    {
        public string ProductName { get; set; }
        public string Contact { get; set; }
        public string Company { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public string Reseller { get; set; }
        public bool IsReseller { get; set; }
    }
}
