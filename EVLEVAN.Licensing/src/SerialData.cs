using System.Collections.Generic;
using System.Linq;

namespace EVLEVAN.Licensing
{
    /// <summary>
    /// Returns serial data from a SERIAL CALL
    /// </summary>
    public class SerialData
    {
        /// <summary>
        /// indicate if there was an error
        /// </summary>
        public bool IsError { get; set; }

        /// <summary>
        /// status message from the server
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// list of serials that were returned - only 1 will be in the list for now.
        /// </summary>
        public List<string> Serials { get; set; }
    }
}
