/*
 * Reads and writes string values under per-license keys in the current user's registry, with one
 * pair of methods for the XHEO INC tree and one for the Keystroke tree. The getters create the key
 * path when it is missing. The setters only open the key, so a setter writes only after the
 * matching getter has run at least once for the same ID.
 */
using System;
using Microsoft.Win32;

namespace EVLEVAN.Licensing
{
    class Registry
    {
        internal static string GetRegistry(string licenseID, string defString, string defValue)
        {
            string regPath = "Software\\XHEO INC\\Licenses\\" + licenseID;
            RegistryKey rk = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(regPath, true);

            // recreate the key structure if needed
            if (rk == null)
            {
                // Each CreateSubKey call opens a subkey that already exists or creates it, so this
                // rebuilds only the missing levels of the path.
                rk = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software", true);
                rk = rk.CreateSubKey("XHEO INC");
                rk = rk.CreateSubKey("Licenses");
                rk = rk.CreateSubKey(licenseID);
            }

            try
            {
                // When the value name is missing, GetValue returns null and the ToString call
                // throws, which lands in the catch and yields defValue.
                return rk.GetValue(defString).ToString();
            }
            catch (Exception)
            {
                return defValue;
            }
        }

        internal static void SetRegistry(string licenseID, string defString, string defValue)
        {
            string regPath = "Software\\XHEO INC\\Licenses\\" + licenseID;
            RegistryKey rk = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(regPath, true);

            // If the key path has not been created yet, rk is null and the failure is swallowed,
            // so nothing is written; calling GetRegistry first for the same licenseID creates the
            // path.
            try
            {
                rk.SetValue(defString, defValue.ToString());
            }
            catch (Exception)
            { }            
        }

        internal static string GetRegistryFree(string freeProductID, string defString, string defValue)
        {
            string regPath = "Software\\Keystroke\\Licenses\\" + freeProductID;
            RegistryKey rk = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(regPath, true);

            // recreate the key structure if needed
            if (rk == null)
            {
                rk = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software", true);
                rk = rk.CreateSubKey("Keystroke");
                rk = rk.CreateSubKey("Licenses");
                rk = rk.CreateSubKey(freeProductID);
            }

            // When the value name is missing, the null from GetValue makes ToString throw, so
            // defValue comes back, just as in GetRegistry.
            try
            {
                return rk.GetValue(defString).ToString();
            }
            catch (Exception)
            {
                return defValue;
            }
        }
        internal static void SetRegistryFree(string freeProductID, string defString, string defValue)
        {
            string regPath = "Software\\Keystroke\\Licenses\\" + freeProductID;
            RegistryKey rk = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(regPath, true);

            try
            {
                rk.SetValue(defString, defValue.ToString());
            }
            catch (Exception)
            { }
        }

    }
}
