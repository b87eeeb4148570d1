/*
 * Get/set pairs for hardware and firmware versions and for OS name and version. Each is keyed by a
 * device IP address string, and none carries role attributes.
 */
using System;
using System.Runtime.InteropServices;

namespace WelmeRen
{
    [Guid("A246F981-7D89-4020-824B-94EB355AB4D6")]
    public interface INetworkDevice4
    {
        string GetHardwareVersion(string ipAddress);
        void SetHardwareVersion(string ipAddress, string version);
        string GetFirmwareVersion(string ipAddress);
        void SetFirmwareVersion(string ipAddress, string version);
        string GetOSName(string ipAddress);
        void SetOSName(string ipAddress, string name);
        string GetOSVersion(string ipAddress);
        void SetOSVersion(string ipAddress, string version);
    }
}
