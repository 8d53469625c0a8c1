using System;
using System.Net;
using System.Collections.Generic;
using System.Security.Principal;

namespace EVLEVAN.Licensing
{
    /// <summary>
    /// class to handle serial Information
    /// </summary>
    public class SerialInfo
    {
        /// <summary>
        /// get the serial information for given serial.  This gets info for no user
        /// </summary>
        /// <param name="serial">serial to look up</param>
        /// <returns>SerialInfoData</returns>
        public static SerialInfoData GetSerialInfoNoUser(string serial)
        {
            SerialService ss = new SerialService(AppInfo.URL_SerialService);
            // Set before every service call because it changes the process-wide protocol for all
            // later HTTPS connections.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            string returnString = ss.PortalGetLicenseInfo(serial, "");

            SerialInfoData serialInfo = new SerialInfoData();
            serialInfo.IsError = false;
            serialInfo.ErrorMessage = "";

            serialInfo.IsUserActivated = false;
            serialInfo.USERID = "";
            serialInfo.ExpirationDate = DateTime.MinValue;
            serialInfo.IsExpirationDateValid = false;
            serialInfo.IsLicensesTotalValid = false;
            serialInfo.IsLicensesUsedValid = false;
            serialInfo.LicensesTotal = -1;
            serialInfo.LicensesUsed = -1;
            serialInfo.LicenseType = "";

            // An empty reply is reported as an error without splitting.
            if (returnString == "")
            {
                serialInfo.IsError = true;
                serialInfo.ErrorMessage = "No Data Returned";
                return serialInfo;
            }

            string[] returnStringArray = returnString.Split(new string[] { "|" }, StringSplitOptions.None);

            // pos0 - used licenses
            // pos1 - total licenses
            // pos2 - IsSubscription
            // pos3 - expiredate in yyyymmdd format (if subscription)
            // pos4 - isuseractivated
            // pos5 ProductName

            if (returnStringArray.Length != 6)
            {
                serialInfo.IsError = true;
                serialInfo.ErrorMessage = string.Format("Expected 6 parameters, got {0}", returnStringArray.Length);
                return serialInfo;
            }

            // -1 doubles as the failure marker, so a server value of -1 is also reported as not
            // valid.
            serialInfo.LicensesUsed = Parser.GetIntValue(returnStringArray[0], -1);
            serialInfo.IsLicensesUsedValid = (serialInfo.LicensesUsed == -1) ? false : true;

            serialInfo.LicensesTotal = Parser.GetIntValue(returnStringArray[1], -1);
            serialInfo.IsLicensesTotalValid = (serialInfo.LicensesTotal == -1) ? false : true;
                        
            if(Parser.GetBoolValue(returnStringArray[2]))
            {
                serialInfo.LicenseType = "Subscription";
                // Marked valid whenever the license is a subscription, even if the date fails to
                // parse and is left at 1980-01-01.
                serialInfo.IsExpirationDateValid = true;
                serialInfo.ExpirationDate = Parser.GetDateValueExact(returnStringArray[3], "yyyyMMdd").DateTimeValue;
                

            }
            else
            {
                serialInfo.LicenseType = "Perpetual";
            }

            // Field 4 is still required in the count but ignored, since no user was sent.
            serialInfo.IsUserActivated = false; //always return false for user not logged in
            serialInfo.ProductName = string.Format("{0}", returnStringArray[5]);
            return serialInfo;
        }

        /// <summary>
        /// get the serial information for given serial.  This gets info for no user.  This is for Microsoft related serials
        /// </summary>
        /// <param name="serial">serial to look up</param>
        /// <returns>SerialInfoData_MS</returns>
        public static SerialInfoData_MS GetSerialInfoNoUser_MS(string serial)
        {
            SerialService ss = new SerialService(AppInfo.URL_SerialService);
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            string returnString = ss.PortalGetLicenseInfoMS(serial, "");

            SerialInfoData_MS serialInfo = new SerialInfoData_MS();
            serialInfo.IsError = false;
            serialInfo.ErrorMessage = "";

            serialInfo.IsUserActivated = false;
            serialInfo.USERID = "";
            serialInfo.ExpirationDate = DateTime.MinValue;
            serialInfo.IsExpirationDateValid = false;
            serialInfo.IsLicensesTotalValid = false;
            serialInfo.IsLicensesUsedValid = false;
            serialInfo.LicensesTotal = -1;
            serialInfo.LicensesUsed = -1;
            serialInfo.LicenseType = "";

            if (returnString == "")
            {
                serialInfo.IsError = true;
                serialInfo.ErrorMessage = "No Data Returned";
                return serialInfo;
            }

            string[] returnStringArray = returnString.Split(new string[] { "|" }, StringSplitOptions.None);

            // pos0 - used licenses
            // pos1 - total licenses
            // pos2 - IsSubscription
            // pos3 - expiredate in yyyymmdd format (if subscription)
            // pos4 - MSVersion
            // pos5 - MSExpiration
            // pos6 - isuseractivated
            // pos7 ProductName

            if (returnStringArray.Length != 8)
            {
                serialInfo.IsError = true;
                serialInfo.ErrorMessage = string.Format("Expected 8 parameters, got {0}", returnStringArray.Length);
                return serialInfo;
            }

            serialInfo.LicensesUsed = Parser.GetIntValue(returnStringArray[0], -1);
            serialInfo.IsLicensesUsedValid = (serialInfo.LicensesUsed == -1) ? false : true;

            serialInfo.LicensesTotal = Parser.GetIntValue(returnStringArray[1], -1);
            serialInfo.IsLicensesTotalValid = (serialInfo.LicensesTotal == -1) ? false : true;

            if (Parser.GetBoolValue(returnStringArray[2]))
            {
                serialInfo.LicenseType = "Subscription";
                serialInfo.IsExpirationDateValid = true;
                serialInfo.ExpirationDate = Parser.GetDateValueExact(returnStringArray[3], "yyyyMMdd").DateTimeValue;


            }
            else
            {
                serialInfo.LicenseType = "Perpetual";
            }

            serialInfo.MSVersion = Parser.GetIntValue(returnStringArray[4],-1);
            // MSExpDate has no validity flag; an unparsable value shows up only as 1980-01-01.
            serialInfo.MSExpDate = Parser.GetDateValueExact(returnStringArray[5], "yyyyMMdd").DateTimeValue;

            serialInfo.IsUserActivated = false; //always return false for user not logged in
            serialInfo.ProductName = string.Format("{0}", returnStringArray[7]);
            return serialInfo;
        }


        /// <summary>
        /// get the serial information for given serial
        /// </summary>
        /// <param name="serial">serial to look up</param>
        /// <returns>SerialInfoData</returns>
        public static SerialInfoData GetSerialInfo(string serial)
        {
            SerialService ss = new SerialService(AppInfo.URL_SerialService);
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            // Apostrophes in the account name are replaced with backticks before sending, so
            // USERID holds the altered name, e.g. O'Neil becomes O`Neil.
            string userID = WindowsIdentity.GetCurrent().Name.Replace("'", "`");
            string returnString = ss.PortalGetLicenseInfo(serial, userID);

            SerialInfoData serialInfo = new SerialInfoData();
            serialInfo.IsError = false;
            serialInfo.ErrorMessage = "";

            serialInfo.IsUserActivated = false;
            serialInfo.USERID = userID;
            serialInfo.ExpirationDate = DateTime.MinValue;
            serialInfo.IsExpirationDateValid = false;
            serialInfo.IsLicensesTotalValid = false;
            serialInfo.IsLicensesUsedValid = false;
            serialInfo.LicensesTotal = -1;
            serialInfo.LicensesUsed = -1;
            serialInfo.LicenseType = "";

            if (returnString == "")
            {
                serialInfo.IsError = true;
                serialInfo.ErrorMessage = "No Data Returned";
                return serialInfo;
            }

            string[] returnStringArray = returnString.Split(new string[] { "|" }, StringSplitOptions.None);

            // pos0 - used licenses
            // pos1 - total licenses
            // pos2 - IsSubscription
            // pos3 - expiredate in yyyymmdd format (if subscription)
            // pos4 - isuseractivated
            // pos5 ProductName

            if (returnStringArray.Length != 6)
            {
                serialInfo.IsError = true;
                serialInfo.ErrorMessage = string.Format("Expected 6 parameters, got {0}", returnStringArray.Length);
                return serialInfo;
            }

            serialInfo.LicensesUsed = Parser.GetIntValue(returnStringArray[0], -1);
            serialInfo.IsLicensesUsedValid = (serialInfo.LicensesUsed == -1) ? false : true;

            serialInfo.LicensesTotal = Parser.GetIntValue(returnStringArray[1], -1);
            serialInfo.IsLicensesTotalValid = (serialInfo.LicensesTotal == -1) ? false : true;

            if (Parser.GetBoolValue(returnStringArray[2]))
            {
                serialInfo.LicenseType = "Subscription";
                serialInfo.IsExpirationDateValid = true;
                serialInfo.ExpirationDate = Parser.GetDateValueExact(returnStringArray[3], "yyyyMMdd").DateTimeValue;


            }
            else
            {
                serialInfo.LicenseType = "Perpetual";
            }

            // Unlike the no-user variant, activation is read from the server for the current user.
            serialInfo.IsUserActivated = Parser.GetBoolValue(returnStringArray[4]);
            serialInfo.ProductName = string.Format("{0}", returnStringArray[5]);
            return serialInfo;
        }

        /// <summary>
        /// get the serial information for given serial. This is for Microsoft related serials
        /// </summary>
        /// <param name="serial">serial to look up</param>
        /// <returns>SerialInfoData_MS</returns>
        public static SerialInfoData_MS GetSerialInfo_MS(string serial)
        {
            SerialService ss = new SerialService(AppInfo.URL_SerialService);
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            string userID = WindowsIdentity.GetCurrent().Name.Replace("'","`");
            string returnString = ss.PortalGetLicenseInfoMS(serial, userID);

            SerialInfoData_MS serialInfo = new SerialInfoData_MS();
            serialInfo.IsError = false;
            serialInfo.ErrorMessage = "";

            serialInfo.IsUserActivated = false;
            serialInfo.USERID = userID;
            serialInfo.ExpirationDate = DateTime.MinValue;
            serialInfo.IsExpirationDateValid = false;
            serialInfo.IsLicensesTotalValid = false;
            serialInfo.IsLicensesUsedValid = false;
            serialInfo.LicensesTotal = -1;
            serialInfo.LicensesUsed = -1;
            serialInfo.LicenseType = "";

            if (returnString == "")
            {
                serialInfo.IsError = true;
                serialInfo.ErrorMessage = "No Data Returned";
                return serialInfo;
            }

            string[] returnStringArray = returnString.Split(new string[] { "|" }, StringSplitOptions.None);

            // pos0 - used licenses
            // pos1 - total licenses
            // pos2 - IsSubscription
            // pos3 - expiredate in yyyymmdd format (if subscription)
            // pos4 - MSVersion
            // pos5 - MSExpiration
            // pos6 - isuseractivated
            // pos7 ProductName

            if (returnStringArray.Length != 8)
            {
                serialInfo.IsError = true;
                serialInfo.ErrorMessage = string.Format("Expected 8 parameters, got {0}", returnStringArray.Length);
                return serialInfo;
            }

            serialInfo.LicensesUsed = Parser.GetIntValue(returnStringArray[0], -1);
            serialInfo.IsLicensesUsedValid = (serialInfo.LicensesUsed == -1) ? false : true;

            serialInfo.LicensesTotal = Parser.GetIntValue(returnStringArray[1], -1);
            serialInfo.IsLicensesTotalValid = (serialInfo.LicensesTotal == -1) ? false : true;

            if (Parser.GetBoolValue(returnStringArray[2]))
            {
                serialInfo.LicenseType = "Subscription";
                serialInfo.IsExpirationDateValid = true;
                serialInfo.ExpirationDate = Parser.GetDateValueExact(returnStringArray[3], "yyyyMMdd").DateTimeValue;


            }
            else
            {
                serialInfo.LicenseType = "Perpetual";
            }

            serialInfo.MSVersion = Parser.GetIntValue(returnStringArray[4],-1);
            serialInfo.MSExpDate = Parser.GetDateValueExact(returnStringArray[5], "yyyyMMdd").DateTimeValue;

            // Activation sits at position 6 here because the two MS fields come before it.
            serialInfo.IsUserActivated = Parser.GetBoolValue(returnStringArray[6]);
            serialInfo.ProductName = string.Format("{0}", returnStringArray[7]);
            return serialInfo;
        }

        /// <summary>
        /// returns a list of PortalResultUserActivation
        /// </summary>
        /// <param name="serial">serial to look up</param>
        /// <returns>List of PortalResultUserActivation</returns>
        public static List<PortalResultUserActivation> GetSerialUsers(string serial)
        {
            List<PortalResultUserActivation> returnList = new List<PortalResultUserActivation>();
            SerialService ss = new SerialService(AppInfo.URL_SerialService);
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            string[] returnArray = ss.PortalGetSerialActivations(serial);

            // This SerialInfoData is filled in but never returned.
            SerialInfoData serialInfo = new SerialInfoData();
            serialInfo.IsError = false;
            serialInfo.ErrorMessage = "";

            serialInfo.IsUserActivated = false;
            serialInfo.USERID = "";
            serialInfo.ExpirationDate = DateTime.MinValue;
            serialInfo.IsExpirationDateValid = false;
            serialInfo.IsLicensesTotalValid = false;
            serialInfo.IsLicensesUsedValid = false;
            serialInfo.LicensesTotal = -1;
            serialInfo.LicensesUsed = -1;
            serialInfo.LicenseType = "";

            // Returns an empty list for no activations.
            if (returnArray.Length == 0)
            {
                return returnList;
            }

            foreach (string returnString in returnArray)
            {
                string[] activationArray = returnString.Split(new string[] {"|"}, StringSplitOptions.None);
                
                //pos0 - UserSerialActivationID
                //pos1 - USERID
                //pos2 - Serial
                //pos3 - last updated

                if(activationArray.Length != 4)
                {
                    returnList.Add(new PortalResultUserActivation() {
                        IsError = true,
                        ErrorMessage = string.Format("Expected 4 parameters, got {0}", activationArray.Length),
                        ActivationID = Guid.Empty,
                        LastUpdated = DateTime.MinValue,
                        Serial = "",
                        UserID = ""
                    });
                }
                else
                {
                    returnList.Add(new PortalResultUserActivation()
                    {
                        IsError = false,
                        ErrorMessage = "",
                        ActivationID = Parser.GetGuid( activationArray[0]),
                        UserID = string.Format("{0}", activationArray[1]),
                        Serial = string.Format("{0}", activationArray[2]),
                        LastUpdated = Parser.GetDateValue(activationArray[3]).DateTimeValue
                    });

                }                
                        
            }

            return returnList;
        }
        /// <summary>
        /// removes an activation.  This does not flag the seat count as "deleted" and
        /// is only useful for renewal purposes.
        /// </summary>
        /// <param name="authid">GUID Auth Token</param>
        /// <param name="userid">UserID</param>
        /// <param name="pw">Password</param>
        /// <param name="serial">serial numer encoded in base64</param>
        /// <param name="customeruserID">the userid field of the record to remove</param>
        public static string RemoveActivation(string authid, string userid, string pw, string serial, string customeruserID)
        {
            SerialService ss = new SerialService(AppInfo.URL_SerialService);
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            // The credentials are base64-encoded here, while serial is passed as given, so callers
            // must encode it themselves.
            return ss.RemoveUserActivation(EmailUtils.EncodeToBase64( authid), EmailUtils.EncodeToBase64(userid), EmailUtils.EncodeToBase64(pw), serial, customeruserID);
        }

        /// <summary>
        /// removes an activation This does not flag the seat count as "deleted" and
        /// is only useful for renewal purposes.
        /// </summary>
        /// <param name="authid">GUID Auth Token</param>
        /// <param name="userid">UserID</param>
        /// <param name="pw">Password</param>
        /// <param name="serial">serial numer encoded in base64</param>
        public static string RemoveActivation(string authid, string userid, string pw, string serial)
        {
            // The current user's name is sent as is, without the apostrophe replacement that
            // GetSerialInfo applies.
            string userName = WindowsIdentity.GetCurrent().Name;

            SerialService ss = new SerialService(AppInfo.URL_SerialService);
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            return ss.RemoveUserActivation(EmailUtils.EncodeToBase64(authid), EmailUtils.EncodeToBase64(userid), EmailUtils.EncodeToBase64(pw), serial, userName);
        }
        /// <summary>
        /// sets the licenses used for serial
        /// </summary>
        /// <param name="authid">GUID Auth Token</param>
        /// <param name="userid">UserID</param>
        /// <param name="pw">Password</param>
        /// <param name="serial">serial numer encoded in base64</param>
        /// <param name="licensesUsed">licenses used</param>
        /// <returns>PortalResult</returns>
        public static PortalResult SetLicensesUsed(string authid, string userid, string pw, string serial, int licensesUsed)
        {
            PortalResult returnResult = new PortalResult();
            returnResult.IsError = false;
            returnResult.ErrorMessage = "";
            SerialService ss = new SerialService(AppInfo.URL_SerialService);
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            string returnString = ss.PortalSetLicensesUsed(EmailUtils.EncodeToBase64(authid), EmailUtils.EncodeToBase64(userid), EmailUtils.EncodeToBase64(pw), serial, licensesUsed);

            // Only the exact reply "OK" counts as success; any other text becomes the error
            // message.
            if (returnString != "OK")
            {
                returnResult.IsError = true;
                returnResult.ErrorMessage = returnString;
            }

            return returnResult;
        }

        /// <summary>
        /// Sets the number of total licenses
        /// </summary>
        /// <param name="authid">GUID Auth Token</param>
        /// <param name="userid">UserID</param>
        /// <param name="pw">Password</param>
        /// <param name="serial">serial numer encoded in base64</param>
        /// <param name="licensesTotal">total licenses</param>
        /// <returns>PortalResult</returns>
        public static PortalResult SetLicensesTotal(string authid, string userid, string pw, string serial, int licensesTotal)
        {
            PortalResult returnResult = new PortalResult();
            returnResult.IsError = false;
            returnResult.ErrorMessage = "";
            SerialService ss = new SerialService(AppInfo.URL_SerialService);
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            string returnString = ss.PortalSetLicensesTotal(EmailUtils.EncodeToBase64(authid), EmailUtils.EncodeToBase64(userid), EmailUtils.EncodeToBase64(pw), serial, licensesTotal);

            if (returnString != "OK")
            {
                returnResult.IsError = true;
                returnResult.ErrorMessage = returnString;
            }

            return returnResult;
        }

        /// <summary>
        /// Sets the subscription expiration
        /// </summary>
        /// <param name="authid">GUID Auth Token</param>
        /// <param name="userid">UserID</param>
        /// <param name="pw">Password</param>
        /// <param name="serial">serial numer encoded in base64</param>
        /// <param name="expirationDate">new expiration date</param>
        /// <returns>PortalResult</returns>
        public static PortalResult SetLicenseExpiration(string authid, string userid, string pw, string serial, DateTime expirationDate)
        {
            PortalResult returnResult = new PortalResult();
            returnResult.IsError = false;
            returnResult.ErrorMessage = "";
            SerialService ss = new SerialService(AppInfo.URL_SerialService);
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            // Only year, month and day are sent; the time of day is discarded.
            string returnString = ss.PortalSetExpirationDate(EmailUtils.EncodeToBase64(authid), EmailUtils.EncodeToBase64(userid), EmailUtils.EncodeToBase64(pw), serial, expirationDate.Year, expirationDate.Month, expirationDate.Day);

            if (returnString != "OK")
            {
                returnResult.IsError = true;
                returnResult.ErrorMessage = returnString;
            }

            return returnResult;
        }


        /// <summary>
        /// Sets the Microsoft Expiration
        /// </summary>
        /// <param name="authid">GUID Auth Token</param>
        /// <param name="userid">UserID</param>
        /// <param name="pw">Password</param>
        /// <param name="serial">serial numer encoded in base64</param>
        /// <param name="version">version</param>
        /// <param name="expirationDate">new expiration date</param>
        /// <returns>PortalResult</returns>
        public static PortalResult SetMSExpiration(string authid, string userid, string pw, string serial,int version, DateTime expirationDate)
        {
            PortalResult returnResult = new PortalResult();
            returnResult.IsError = false;
            returnResult.ErrorMessage = "";
            SerialService ss = new SerialService(AppInfo.URL_SerialService);
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            string returnString = ss.PortalSetExpirationMS(EmailUtils.EncodeToBase64(authid), EmailUtils.EncodeToBase64(userid), EmailUtils.EncodeToBase64(pw), serial,version, expirationDate.Year, expirationDate.Month, expirationDate.Day);

            if (returnString != "OK")
            {
                returnResult.IsError = true;
                returnResult.ErrorMessage = returnString;
            }

            return returnResult;
        }

        /// <summary>
        /// update serial number
        /// </summary>
        /// <param name="authid">GUID Auth Token</param>
        /// <param name="userid">UserID</param>
        /// <param name="pw">Password</param>
        /// <param name="serial">serial numer encoded in base64</param>
        /// <param name="expirationDate">new expiration date</param>
        /// <param name="licensesUsed">licenses used</param>
        /// <param name="licensesTotal">total allowed licenses</param>
        /// <param name="purchaser">purchaser</param>
        /// <param name="reseller">reseller</param>
        /// <param name="msVersion"> -1 if not an MS product or does not have a version</param>
        /// <param name="msExpiration">NULL if no ms options not active</param>
        /// <returns>PortalResult</returns>
        public static PortalResult UpdateSerial(string authid, string userid, string pw, string serial, DateTime expirationDate, decimal licensesUsed, decimal licensesTotal, string purchaser, string reseller, int msVersion = -1, DateTime? msExpiration = null)
        {
            PortalResult returnResult = new PortalResult();
            returnResult.IsError = false;
            returnResult.ErrorMessage = "";
            SerialService ss = new SerialService(AppInfo.URL_SerialService);
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            // 1980-01-01 is sent when no MS expiration is given, matching the fallback date the
            // parsers use.
            DateTime msExp = new DateTime(1980, 1, 1);

            if (msExpiration != null)
            {
               msExp  = (DateTime)msExpiration;
            }
            
            string returnString = ss.PortalUpdateSerial(EmailUtils.EncodeToBase64(authid), EmailUtils.EncodeToBase64(userid), EmailUtils.EncodeToBase64(pw), serial, licensesUsed, licensesTotal, expirationDate.Year, expirationDate.Month, expirationDate.Day, purchaser, reseller, msVersion, msExp.Year, msExp.Month, msExp.Day);

            if (returnString != "OK")
            {
                returnResult.IsError = true;
                returnResult.ErrorMessage = returnString;
            }

            return returnResult;
        }
    }

    /// <summary>
    /// class to hold serial info data
    /// </summary>
    public class SerialInfoData
    {
        /// <summary>
        /// name of product serial is attached to
        /// </summary>
        public string ProductName { get; set; }

        /// <summary>
        /// licenses used
        /// </summary>
        public int LicensesUsed { get; set; }

        /// <summary>
        /// indicates if licenses used is valid
        /// </summary>
        public bool IsLicensesUsedValid { get; set; }

        /// <summary>
        /// licenses total allowed
        /// </summary>
        public int LicensesTotal { get; set; }
        
        /// <summary>
        /// indicates if licenses total allowed is valid
        /// </summary>
        public bool IsLicensesTotalValid { get; set; }

        /// <summary>
        /// license expiration date
        /// </summary>
        public DateTime ExpirationDate { get; set; }
        
        /// <summary>
        /// indicates if expiration date is valid
        /// </summary>
        public bool IsExpirationDateValid { get; set; }

        /// <summary>
        /// indicates perpetual or subscription
        /// </summary>
        public string LicenseType { get; set; }

        /// <summary>
        /// activated user
        /// </summary>
        public string USERID { get; set; }

        /// <summary>
        /// indicates if the user is activated
        /// </summary>
        public bool IsUserActivated { get; set; }

        /// <summary>
        /// indicates if there was an error when trying to populate the data
        /// </summary>
        public bool IsError { get; set; }

        /// <summary>
        /// contains any error return by the web service
        /// </summary>
        public string ErrorMessage { get; set; }
    }


    /// <summary>
    /// serial info data for Microsoft related serials
    /// </summary>
    public class SerialInfoData_MS
    {
        /// <summary>
        /// name of product the serial is attached to
        /// </summary>
        public string ProductName { get; set; }

        /// <summary>
        /// serial licenses used
        /// </summary>
        public int LicensesUsed { get; set; }

        /// <summary>
        /// indicates if the total used licenses is a valid value
        /// </summary>
        public bool IsLicensesUsedValid { get; set; }

        /// <summary>
        /// serial total licenses
        /// </summary>
        public int LicensesTotal { get; set; }

        /// <summary>
        /// indicates if the total licenses is valid
        /// </summary>
        public bool IsLicensesTotalValid { get; set; }

        /// <summary>
        /// expiration date
        /// </summary>
        public DateTime ExpirationDate { get; set; }

        /// <summary>
        /// indicates if the expiration date is valid
        /// </summary>
        public bool IsExpirationDateValid { get; set; }

        /// <summary>
        /// indicates the license type
        /// </summary>
        public string LicenseType { get; set; }

        /// <summary>
        /// user who is activated
        /// </summary>
        public string USERID { get; set; }

        /// <summary>
        /// indicates if the user is activated
        /// </summary>
        public bool IsUserActivated { get; set; }
        
        /// <summary>
        /// the version of MS supported by this serial
        /// </summary>
        public int MSVersion { get; set; }

        /// <summary>
        /// expiration of the MS
        /// </summary>
        public DateTime MSExpDate { get; set; }

        /// <summary>
        /// indicates if there was an error when calling the webservice
        /// </summary>
        public bool IsError { get; set; }

        /// <summary>
        /// webservice error message
        /// </summary>
        public string ErrorMessage { get; set; }

    }
}
