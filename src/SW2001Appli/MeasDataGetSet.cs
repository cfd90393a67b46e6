/*
 * Parses a comma-separated measurement reply into MeasData and splits the stored values at 'E'
 * into mantissa and exponent.
 */
using System;
using StringExtensions;

namespace SW2001Appli
{
    static class MeasDataGetSet
    {
        public static void MeasDataGet()
        {
        }
        public static void MeasDataSet(string data)
        {
            string[] tmpData = data.Split(',');
            // Exactly four fields map in order to CH1_C, CH1_D, CH2_C and CH2_D. Any other count
            // resets all four to zero.
            if (tmpData.Length == 4)
            {
                MeasData.CH1_C = tmpData[0];
                MeasData.CH1_D = tmpData[1];
                MeasData.CH2_C = tmpData[2];
                MeasData.CH2_D = tmpData[3];
            }
            else
            {
                MeasData.CH1_C = "0.00000E+00";
                MeasData.CH1_D = "0.00000E+00";
                MeasData.CH2_C = "0.00000E+00";
                MeasData.CH2_D = "0.00000E+00";
            }
        }
        public static void MeasDataIndexSplit_C(out string[] dataCH1, out string[] dataCH2)
        {
            // Example: "1.23450E-03" splits into "1.23450" and "-03". MeasDataSet must run first
            // so the values are set.
            dataCH1 = MeasData.CH1_C.Split('E');
            dataCH2 = MeasData.CH2_C.Split('E');
        }
        public static void MeasDataIndexSplit_D(out string[] dataCH1, out string[] dataCH2)
        {
            dataCH1 = MeasData.CH1_D.Split('E');
            dataCH2 = MeasData.CH2_D.Split('E');
        }
    }
}
