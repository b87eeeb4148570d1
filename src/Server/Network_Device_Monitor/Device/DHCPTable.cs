/*
 * Defines a serializable record pairing an IP address string with MAC bytes, and a contract for
 * reading a device's issued addresses. Each query takes the device's IP address and a community
 * string and returns an array of DhcpEntries.
 */
using System;

namespace WelmeRen
{
    [Serializable]
    public struct DhcpEntries
    {
        string ipAddress;
        /// <summary>
        /// Arrays are references, so copying a DhcpEntries value shares this byte array. A
        /// default-constructed entry has both fields null.
        /// </summary>
        byte[] macAddress;
        public string IPAddress
        {
            get { return ipAddress; }
            set { ipAddress = value; }
        }
        public byte[] MacAddress
        {
            get { return macAddress; }
            set { macAddress = value; }
        }
    }

    public interface IDHCPTable
    {
        DhcpEntries[] GetIPAddressIssued(string ipAddress, string community);
        int AvailableIPAddressCount
        {
            get;
        }
        /// <summary>
        /// count is an out parameter, so every implementation must assign it before returning, even
        /// when the array is empty.
        /// </summary>
        DhcpEntries[] GetAddressAndCount(string ipAddress, string community, out int count);
	}
}
