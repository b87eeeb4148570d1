/*
 * Get/set pairs keyed by an IP address string for a device's name, description, MAC bytes, last
 * update time, status, read and write community strings, numeric device type and LAN id. The
 * interface declares a Guid but no role attributes.
 */
using System;
using System.Runtime.InteropServices;

namespace WelmeRen
{
    [Guid("662D625E-2A67-3F43-850E-1337E880FE99")]
    public interface INetworkDevice2
    {
        string GetName(string ipAddress);
        string GetDescription(string ipAddress);
        byte[] GetMacAddress(string ipAddress);
        DateTime GetLastUpdate(string ipAddress);
        string GetStatus(string ipAddress);
        string GetReadCommunityString(string ipAddress);
        string GetWriteCommunityString(string ipAddress);
        void SetName(string ipAddress, string name);
        void SetDescription(string ipAddress, string description);
        /// <summary>
        /// The MAC address passes as a byte array, and the signature fixes no length.
        /// </summary>
        void SetMacAddress(string ipAddress, byte[] macAddress);
        void SetLastUpdate(string ipAddress, DateTime lastUpdate);
        void SetStatus(string ipAddress, string status);
        void SetReadCommunityString(string ipAddress, string community);
        void SetWriteCommunityString(string ipAddress, string community);
        int GetDeviceType(string ipAddress);
        void SetDeviceType(string ipAddress, int deviceType);
        int GetLanID(string ipAddress);
        void SetLanID(string ipAddress, int newLanID);
    }
}
