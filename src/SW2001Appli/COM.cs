/*
 * Lists Plug and Play devices through WMI's Win32_PnPEntity class, filtered by a pattern on their
 * device IDs, and pulls the COM port name out of a listed device's caption.
 */
using System;
using System.Collections;
using System.Management;
using System.Text.RegularExpressions;

namespace SW2001Appli
{
    internal class COM
    {
        // --------------------------- for GetDeviceNames_Vendor ----------------------------
        public string[] GetDeviceNames_Vendor(string vendor)
        {
            ArrayList arr = new ArrayList();
            Regex regex = new Regex(vendor);

            ManagementClass mgntClass = new ManagementClass("Win32_PnPEntity");
            foreach (ManagementObject result in mgntClass.GetInstances())
            {
                object name = result.GetPropertyValue("Name");
                object P_id = result.GetPropertyValue("DeviceID");
                object PNPDeviceID = result.GetPropertyValue("PNPDeviceID");

                if (name != null)
                {
                   string strP_id = P_id.ToString();
                   string strName = name.ToString();
                   string strPNPDeviceID = PNPDeviceID.ToString();

                   string[] SerialNo = strPNPDeviceID.Split('\\');

                    try
                    {

                        if (regex.IsMatch(strP_id))
                        {
                         arr.Add(strName + "  [ Serial No." + SerialNo[2] + " ]");
                        }
                    }
                    catch
                    {
                        // An ID with fewer than three parts throws on SerialNo[2]; the matching
                        // device is then listed by name alone.
                        if (regex.IsMatch(strP_id))
                        { 
                         arr.Add(strName);
                        }
                    }
                }
            }

            if (arr.Count > 0)
            {
                string[] ret = new string[arr.Count];
                int i = 0;
                foreach (Object obj in arr)
                    ret[i++] = obj.ToString();

                return ret;
            }
            return null;
        }

        // -------------------------------- for GetPortString ------------------------------
        public string GetPortNumber(string DeviceName)
        {
            // Takes the text after the '(' of "(COM" up to the last ')', so "USB Serial Device
            // (COM3)" yields "COM3". The name must contain "(COM" and a later closing parenthesis.
            int indexPort1 = DeviceName.IndexOf("(COM");
            int indexPort2 = DeviceName.LastIndexOf(")");

            return (DeviceName.Substring(indexPort1 + 1, indexPort2 - indexPort1 - 1));
        }
    }
}
