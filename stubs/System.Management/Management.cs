// Stand-in for the members of System.Management (Windows' WMI device query) that COM.cs calls,
// built into the program in place of Mono's, which throws NotImplementedException. It answers the
// Win32_PnPEntity query with the USB devices that Linux shows in sysfs.
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public class ManagementObject
    {
        private readonly Dictionary<string, object> properties;

        internal ManagementObject(Dictionary<string, object> properties)
        {
            this.properties = properties;
        }

        public object GetPropertyValue(string propertyName)
        {
            properties.TryGetValue(propertyName, out object value);
            return value;
        }
    }

    public class ManagementClass
    {
        private const string UsbDevices = "/sys/bus/usb/devices";
        private readonly string path;

        public ManagementClass(string path)
        {
            this.path = path;
        }

        public IEnumerable<ManagementObject> GetInstances()
        {
            if (path != "Win32_PnPEntity" || !Directory.Exists(UsbDevices))
                yield break;
            foreach (string dir in Directory.GetDirectories(UsbDevices))
            {
                string vendor = Read(dir, "idVendor");
                if (vendor == null)
                    continue;
                string id = "USB\\VID_" + vendor.ToUpperInvariant() + "&PID_" + Read(dir, "idProduct")?.ToUpperInvariant()
                    + "\\" + (Read(dir, "serial") ?? Path.GetFileName(dir));
                yield return new ManagementObject(new Dictionary<string, object>
                {
                    { "Name", Read(dir, "product") ?? id },
                    { "DeviceID", id },
                    { "PNPDeviceID", id },
                });
            }
        }

        private static string Read(string dir, string file)
        {
            string name = Path.Combine(dir, file);
            return File.Exists(name) ? File.ReadAllText(name).Trim() : null;
        }
    }
}
