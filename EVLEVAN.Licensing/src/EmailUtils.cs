using System;
using System.Text;

namespace EVLEVAN.Licensing
{
    /// <summary>
    /// Encodes the values sent to the services.
    /// </summary>
    public class EmailUtils
    {
        /// <summary>
        /// Base64 of the UTF-8 text.
        /// </summary>
        public static string EncodeToBase64(string text)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text));
        }
    }
}
