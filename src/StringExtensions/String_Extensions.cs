/*
 * Culture-independent helpers: the TryParse overloads turn reply or user text into numbers, and
 * the ValueToString extensions format numbers and dates. All use the invariant culture, so the
 * decimal point is always '.' whatever the machine's regional settings.
 */
using System;
using System.Globalization;

namespace StringExtensions
{
    public static class TryParse
    {
        public static bool StringToValue(string str, out byte val)
        {
           val = 0;
            // NumberStyles.Any accepts signs, surrounding whitespace, thousands separators and
            // similar decorations, but not hex. Out-of-range text such as "256" returns false, and
            // val is 0 whenever false is returned.
            return byte.TryParse(str, NumberStyles.Any, CultureInfo.InvariantCulture, out val);
        }

        public static bool StringToValue(string str, out short val)
        {
            val = 0;
            return short.TryParse(str, NumberStyles.Any, CultureInfo.InvariantCulture, out val);
        }

        public static bool StringToValue(string str, out int val)
        {
            val = 0;
            // Same rules as the byte overload, over the int range.
            return int.TryParse(str, NumberStyles.Any, CultureInfo.InvariantCulture, out val);
        }

        public static bool StringToValue(string str, out long val)
        {
            val = 0;
            return long.TryParse(str, NumberStyles.Any, CultureInfo.InvariantCulture, out val);
        }

        public static bool StringToValue(string str, out double val)
        {
            val = 0;
            return double.TryParse(str, NumberStyles.Any, CultureInfo.InvariantCulture, out val);
        }

        public static bool StringToValue(string str, out decimal val)
        {
            val = 0;
            return decimal.TryParse(str, NumberStyles.Any, CultureInfo.InvariantCulture, out val);
        }
    }
    
    /// <summary>
    /// Each overload formats with the given format, "G" by default, in the invariant culture. For
    /// example, the double 1.5 gives "1.5" even where the local culture would write 1,5.
    /// </summary>
    public static class StringExtensions
    {
        public static string ValueToString(this byte val, string format = "G")
        {
            return val.ToString(format, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The default "G" is the general date and time; callers may pass a pattern such as
        /// "yyyy-MM-dd_HH-mm-ss".
        /// </summary>
        public static string ValueToString(this DateTime val, string format = "G")
        {
            return val.ToString(format, CultureInfo.InvariantCulture);
        }

        public static string ValueToString(this short val, string format = "G")
        {
            return val.ToString(format, CultureInfo.InvariantCulture);
        }

        public static string ValueToString(this int val, string format = "G")
        {
            return val.ToString(format, CultureInfo.InvariantCulture);
        }

        public static string ValueToString(this long val, string format = "G")
        {
            return val.ToString(format, CultureInfo.InvariantCulture);
        }

        public static string ValueToString(this double val, string format = "G")
        {
            return val.ToString(format, CultureInfo.InvariantCulture);
        }

        public static string ValueToString(this decimal val, string format = "G")
        {
            return val.ToString(format, CultureInfo.InvariantCulture);
        }
    }
}
