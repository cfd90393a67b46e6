/*
 * Sets the calling thread's UI culture, which selects the localized resources, from the Language
 * setting. "Auto" copies the current culture; any other value is taken as a culture name, and an
 * exception from an unknown name is swallowed, leaving the culture unchanged.
 */
using System;
using System.Globalization;
using System.Threading;

namespace SW2001Appli
{
    internal class CommonUtil
    {
        public static void Initialise()
        {
            try
            {
                CultureInfo cInfo;
                if (Properties.Settings.Default.Language == "Auto")
                {
                    cInfo = new CultureInfo(CultureInfo.CurrentCulture.ToString());
                }
                else
                {
                    cInfo = new CultureInfo(Properties.Settings.Default.Language);
                }
                Thread.CurrentThread.CurrentUICulture = cInfo;
            }
            catch (Exception)
            {
            }
        }
    }
}
