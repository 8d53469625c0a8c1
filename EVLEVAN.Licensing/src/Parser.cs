/*
 * Turns loosely typed values, such as database fields or split reply strings, into int, DateTime,
 * bool or Guid without throwing: null, DBNull and unparsable text each yield a fallback. The date
 * methods return a DateTimeReturn whose IsValidDateTime flag tells a parsed value from the
 * 1980-01-01 placeholder.
 */
using System;
using System.Globalization;

namespace EVLEVAN.Licensing
{
    class Parser
    {
        public static int GetIntValue(object valueIn, int intDefaultValue)
        {
            if (valueIn == null || valueIn == System.DBNull.Value)
            {
                return intDefaultValue;
            }
            else
            {
                try
                {
                    // The value is parsed through its ToString text, so text with a decimal point
                    // or a number beyond int range throws and falls back to intDefaultValue.
                    return int.Parse(valueIn.ToString());
                }
                catch (Exception)
                {
                    return intDefaultValue;
                }
            }
        }

        internal static DateTimeReturn GetDateValue(object valueIn)
        {
            DateTimeReturn dt = new DateTimeReturn();
            // The placeholder stays in DateTimeValue on every failure path, so callers that read
            // only DateTimeValue get 1980-01-01 instead of an error.
            dt.DateTimeValue = new DateTime(1980, 1, 1);
            dt.IsValidDateTime = false;

            if (valueIn == null || valueIn == System.DBNull.Value)
            {
                return dt;
            }
            else
            {
                try
                {
                    dt.DateTimeValue = DateTime.Parse(valueIn.ToString());
                    dt.IsValidDateTime = true;
                    return dt;
                }
                catch (Exception)
                {
                    return dt;
                }
            }
        }

        internal static DateTimeReturn GetDateValueExact(object valueIn, string format)
        {
            DateTimeReturn dt = new DateTimeReturn();
            dt.DateTimeValue = new DateTime(1980, 1, 1);
            dt.IsValidDateTime = false;

            if (valueIn == null || valueIn == System.DBNull.Value)
            {
                return dt;
            }
            else
            {
                try
                {
                    // The text must match format exactly under en-US rules; with "yyyyMMdd", an
                    // input that contains separators fails and leaves the placeholder.
                    dt.DateTimeValue = DateTime.ParseExact(valueIn.ToString(), format, CultureInfo.GetCultureInfo("en-US"));
                    dt.IsValidDateTime = true;
                    return dt;
                }
                catch (Exception)
                {
                    return dt;
                }
            }
        }

        internal static bool GetBoolValue(object valueIn)
        {
            if (valueIn == null || valueIn == System.DBNull.Value)
            {
                return false;
            }

            // Matching is on upper-cased text, so "yes", "y" and "True" all give true, while
            // anything outside the listed values, such as "2", gives false just like "0".
            switch (valueIn.ToString().ToUpper())
            {
                case "0":
                case "F":
                case "FALSE":
                case "N":
                case "NO":
                    return false;
                case "1":
                case "T":
                case "TRUE":
                case "Y":
                case "YES":
                    return true;
                default:
                    return false;
            }
        }

        internal static Guid GetGuid(object valueIn)
        {
            if (valueIn == null || valueIn == System.DBNull.Value)
            {
                return Guid.Empty;
            }

            try
            {
                // Any text that Guid.Parse rejects maps to Guid.Empty, so Guid.Empty stands for
                // both missing and malformed input.
                return Guid.Parse(valueIn.ToString());
            }
            catch
            {
                return Guid.Empty;
            }
        }
    }
}
