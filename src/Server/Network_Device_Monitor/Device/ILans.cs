/*
 * ILan reads and writes per-LAN settings keyed by int lanID: the name, the default read and write
 * community strings, the device list and an int state. Devices are added and removed by IP address
 * string. ILan2 and ILan3 each add one member under their own Guid.
 */
using System;
using System.Runtime.InteropServices;
using System.EnterpriseServices;
namespace WelmeRen
{
	[Guid("34742C13-38F6-36E6-8224-5B69381868D9")]
    [SecurityRole("Administrator")]
    [SecurityRole("User")]
    [SecurityRole("Manager")]
	public interface ILan
	{
        string GetDefaultReadCommunity(int lanID);
        string GetDefaultWriteCommunity(int lanID);

        [SecurityRole("Administrator")]
        [SecurityRole("Manager")]
        [SecurityRole("User")]
		string GetName(int lanID);
		/// <summary>
		/// The three setters and AddDevice declare no roles of their own, so only the
		/// interface-level roles are declared for them.
		/// </summary>
		void SetDefaultReadCommunity(int lanID, string community);
		void SetDefaultWriteCommunity(int lanID, string community);
		void SetName(int lanID, string name);
		
		[SecurityRole("Manager")]
		[SecurityRole("User")]
		[SecurityRole("Administrator")]
		string[] GetDeviceList(int lanID);
		void AddDevice(int lanID, string ipAddress);

		[SecurityRole("Administrator")]
		[SecurityRole("Manager")]
		void RemoveDevice(int lanID, string ipAddress);

		[SecurityRole("Administrator")]
		[SecurityRole("Manager")]
		[SecurityRole("User")]
		int GetLanState(int lanID);
	}

    /// <summary>
    /// ILan2 and ILan3 carry no SecurityRole attributes, unlike ILan.
    /// </summary>
    [Guid("C36756A6-4344-4124-8C41-B0E8D783BB98")]
    public interface ILan2
    {
        void UpdateDeviceStatusForLan(int lanID);
    }
	
	[Guid("AD40930C-41B2-45dc-9210-DE7D03F87BF5")]
	public interface ILan3
	{
        /// <summary>
        /// Adds a device from a queue name together with its int state, its numeric device type,
        /// and its uidType, uidFamily and uidModel strings.
        /// </summary>
        void AddDeviceFromIQ(string queueName, int state, int deviceType, string uidType, string uidFamily, string uidModel);
    }
}
