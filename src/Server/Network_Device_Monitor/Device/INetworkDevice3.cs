/*
 * Adds per-device state, status updates and a byte-array unique id, all keyed by IP address except
 * for UpdateIPAddress. That method takes the unique id as its key and the new address as its
 * value.
 */
using System;
using System.Runtime.InteropServices;

namespace WelmeRen
{
    [Guid("20DE9A31-8749-38E5-A642-2675017C1BE2")]
    public interface INetworkDevice3
    {
        int GetState(string ipAddress);
        void SetState(string ipAddress, int state);

        void UpdateDeviceStatus(string ipAddress, bool known);
        
        byte[] GetUniqueID(string ipAddress);
        void SetUniqueID(string ipAddress, byte[] uniqueID);
        void UpdateIPAddress(byte[] uniqueID, string newIpAddress);
        
        /// <summary>
        /// Records an int status, a reason and a change time in one call.
        /// </summary>
        void CommitDeviceStatus(string ipAddress, int newStatus, string reason, DateTime changeTime);
    }
}
