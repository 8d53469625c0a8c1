/*
 * Asks the serial web service for an updated key for a serial and wraps the reply in a SerialData.
 */
using System.Collections.Generic;


namespace EVLEVAN.Licensing
{
    public class SerialUpdate
    {
        /// <summary>
        /// generate an updated key for the given serial
        /// </summary>
        /// <returns>object of return values</returns>
        public SerialData UpdateSerial(string serial)
        {           
            SerialData returnResult = new SerialData {IsError = false, Serials= new List<string>(), Status=""};
            SerialService ss = new SerialService(AppInfo.URL_SerialService);
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            string returnString = ss.GetUpdatedKey("YOUR_LICENSE_ID", serial);

            // A reply starting with "ERROR:" is returned as Status with an empty Serials list; any
            // other reply becomes the only entry in Serials.
            if(returnString.StartsWith("ERROR:"))
            {
                returnResult.IsError = true;
                returnResult.Status = returnString;
                return returnResult;
            }
            returnResult.Serials= new List<string>{returnString};
            return returnResult;
        }
    }
}
