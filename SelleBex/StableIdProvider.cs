using System;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;

namespace SelleBex
{
    /// <summary>
    /// A stable id of this machine for the licence registration: LoginFrm turns its ':' into '-' and stores it as macid.
    /// </summary>
    public static class StableIdProvider
    {
        /// <summary>
        /// The machine id of the system (/etc/machine-id, fixed when the system was installed) where there is one,
        /// otherwise the physical address of the first network interface that has one, each as hex byte pairs joined
        /// with ':' (e.g. "08:00:27:3A:5C:11").
        /// </summary>
        public static string GetSystemId()
        {
            string machineIdFile = "/etc/machine-id";
            if (File.Exists(machineIdFile))
            {
                string id = File.ReadAllText(machineIdFile).Trim();
                if (id.Length > 0 && id.Length % 2 == 0 && id.All(Uri.IsHexDigit))
                {
                    return string.Join(":", Enumerable.Range(0, id.Length / 2).Select(i => id.Substring(i * 2, 2).ToUpperInvariant()));
                }
            }
            foreach (NetworkInterface nic in NetworkInterface.GetAllNetworkInterfaces())
            {
                if (nic.NetworkInterfaceType == NetworkInterfaceType.Loopback)
                {
                    continue;
                }
                byte[] address = nic.GetPhysicalAddress().GetAddressBytes();
                if (address.Length > 0 && address.Any(b => b != 0))
                {
                    return string.Join(":", address.Select(b => b.ToString("X2")));
                }
            }
            throw new InvalidOperationException("No machine id and no network interface with a physical address were found.");
        }
    }
}
