/*
 * Holds four measurement values as text, two for each channel, shared across the application.
 */
using StringExtensions;

namespace SW2001Appli
{
    static class MeasData
    {
        public static string CH1_C { get; set; }
        public static string CH1_D { get; set; }
        public static string CH2_C { get; set; }
        public static string CH2_D { get; set; }
    }
}
