/*
 * Addresses devices by queue name instead of IP address. Most device fields come as
 * Get...ByQueueName and Set...ByQueueName pairs. Commit methods write many fields in one call, and
 * three methods mark devices disconnected. A queue name also yields a client name, a core name and
 * a stored client name length.
 */
using System;
using System.EnterpriseServices;
using System.Runtime.InteropServices;

namespace WelmeRen
{
    /// <summary>
    /// Under COM+ role-based security, roles declared on the interface apply to all of its methods.
    /// Members without SecurityRole attributes of their own are therefore still covered by these
    /// three roles.
    /// </summary>
    [Guid("1B1CC4DC-9A1D-49b6-B1EF-A325649450C8")]
    [SecurityRole("Administrator")]
    [SecurityRole("Manager")]
    [SecurityRole("User")]
    public interface INetworkDevice5
    {
        /// <summary>
        /// Each getter from here through GetCoreNameFromQueueName repeats all three interface roles
        /// on itself.
        /// </summary>
        [SecurityRole("Administrator")]
        [SecurityRole("User")]
        [SecurityRole("Manager")]
        string GetNameByQueueName(string queueName);
        [SecurityRole("Administrator")]
        [SecurityRole("Manager")]
        [SecurityRole("User")]
        string GetDescriptionByQueueName(string queueName);
        [SecurityRole("Manager")]
        [SecurityRole("User")]
        [SecurityRole("Administrator")]
        byte[] GetMacAddressByQueueName(string queueName);
        [SecurityRole("User")]
        [SecurityRole("Administrator")]
        [SecurityRole("Manager")]
        DateTime GetLastUpdateByQueueName(string queueName);
        [SecurityRole("Manager")]
        [SecurityRole("Administrator")]
        [SecurityRole("User")]
        string GetReasonByQueueName(string queueName);
        /// <summary>
        /// The name, description and LAN id setters declare Administrator and Manager. The other
        /// setters carry no role attributes of their own.
        /// </summary>
        [SecurityRole("Administrator")]
        [SecurityRole("Manager")]
        void SetNameByQueueName(string queueName, string name);
        [SecurityRole("Administrator")]
        [SecurityRole("Manager")]
        void SetDescriptionByQueueName(string queueName, string description);
        void SetMacAddressByQueueName(string queueName, byte[] macAddress);
        void SetLastUpdateByQueueName(string queueName, DateTime lastUpdate);
        void SetReasonByQueueName(string queueName, string reason);
        [SecurityRole("User")]
        [SecurityRole("Manager")]
        [SecurityRole("Administrator")]
        int GetDeviceTypeByQueueName(string queueName);
        void SetDeviceTypeByQueueName(string queueName, int deviceType);
        [SecurityRole("Manager")]
        [SecurityRole("User")]
        [SecurityRole("Administrator")]
        string GetUidTypeByQueueName(string queueName);
        void SetUidTypeByQueueName(string queueName, string uidType);
        [SecurityRole("Administrator")]
        [SecurityRole("Manager")]
        [SecurityRole("User")]
        string GetUidFamilyByQueueName(string queueName);
        void SetUidFamilyByQueueName(string queueName, string uidFamily);
        [SecurityRole("Administrator")]
        [SecurityRole("Manager")]
        [SecurityRole("User")]
        string GetUidModelByQueueName(string queueName);
        void SetUidModelByQueueName(string queueName, string uidModel);
        [SecurityRole("User")]
        [SecurityRole("Administrator")]
        [SecurityRole("Manager")]
        int GetLanIdByQueueName(string queueName);
        [SecurityRole("Manager")]
        [SecurityRole("Administrator")]
        void SetLanIdByQueueName(string queueName, int newLanID);
        [SecurityRole("User")]
        [SecurityRole("Manager")]
        [SecurityRole("Administrator")]
        int GetStateByQueueName(string queueName);
        void SetStateByQueueName(string queueName, int state);
        /// <summary>
        /// Takes the same bool known flag as UpdateDeviceStatus in INetworkDevice3, but is keyed by
        /// queue name.
        /// </summary>
        void UpdateDeviceStatusByQueueName(string queueName, bool known);
        [SecurityRole("User")]
        [SecurityRole("Manager")]
        [SecurityRole("Administrator")]
        byte[] GetUniqueIdByQueueName(string queueName);
        void SetUniqueIdByQueueName(string queueName, byte[] uniqueID);
        /// <summary>
        /// Takes type, family, model, unique identifier, hardware configuration, int status,
        /// reason, change time and asset message together, so one call carries a whole status
        /// report for a queue name.
        /// </summary>
        void CommitDeviceStatusByQueueName(string queueName, string type, string family, string model, byte[] uniqueIdentifer,
            string hardwareConfiguration, int newStatus, string reason, DateTime changeTime, string assetMessage);

        [SecurityRole("Manager")]
        [SecurityRole("User")]
        [SecurityRole("Administrator")]
        string GetHardwareVersionByQueueName(string queueName);
        void SetHardwareVersionByQueueName(string queueName, string version);
        [SecurityRole("User")]
        [SecurityRole("Manager")]
        [SecurityRole("Administrator")]
        string GetFirmwareVersionByQueueName(string queueName);
        void SetFirmwareVersionByQueueName(string queueName, string version);
        [SecurityRole("Manager")]
        [SecurityRole("User")]
        [SecurityRole("Administrator")]
        string GetOSNameByQueueName(string queueName);
        void SetOSNameByQueueName(string queueName, string name);
        [SecurityRole("Administrator")]
        [SecurityRole("Manager")]
        [SecurityRole("User")]
        string GetOSVersionByQueueName(string queueName);
        void SetOSVersionByQueueName(string queueName, string version);

        [SecurityRole("Manager")]
        [SecurityRole("User")]
        [SecurityRole("Administrator")]
        string GetIpAddressByQueueName(string queueName);
        void SetIpAddressByQueueName(string queueName, string newIpAddress);

        [SecurityRole("Manager")]
        [SecurityRole("User")]
        [SecurityRole("Administrator")]
        string GetAssetMessageByQueueName(string queueName);
        void SetAssetMessageByQueueName(string queueName, string newAssetMessage);

        /// <summary>
        /// The client name length is stored per queue name and is also passed as clientNameLength
        /// to CommitDeviceStatusByConcatenatedQueueName.
        /// </summary>
        [SecurityRole("Manager")]
        [SecurityRole("Administrator")]
        [SecurityRole("User")]
        int GetClientNameLengthFromQueueName(string queueName);
        void SetClientNameLengthByQueueName(string queueName, int clientNameLength);
        [SecurityRole("Administrator")]
        [SecurityRole("Manager")]
        [SecurityRole("User")]
        string GetClientNameFromQueueName(string queueName);
        [SecurityRole("Manager")]
        [SecurityRole("Administrator")]
        [SecurityRole("User")]
        string GetCoreNameFromQueueName(string queueName);

        /// <summary>
        /// Keeps CommitDeviceStatusByQueueName's ten parameters in the same order and appends
        /// clientNameLength.
        /// </summary>
        void CommitDeviceStatusByConcatenatedQueueName(string queueName, string type, string family, string model, 
            byte[] uniqueIdentifer, string hardwareConfiguration, int newStatus, string reason, DateTime changeTime, 
            string assetMessage, int clientNameLength);

        /// <summary>
        /// Devices can be marked disconnected by core name, by queue name, or all at once through
        /// SetAllDevicesToDisconnected.
        /// </summary>
        void SetToDisconnectedByCoreName(string coreName);

        void SetToDisconnectedByQueueName(string queueName);
        
        void SetAllDevicesToDisconnected();

        /// <summary>
        /// Keeps the first eleven parameters in the same positions as
        /// CommitDeviceStatusByConcatenatedQueueName, then appends ten strings. Among these,
        /// ssRefVersion, siteName, sspb and minimumServerVersion also have their own get/set pairs
        /// below.
        /// </summary>
        void CommitDeviceStatusByConcatenatedQueueName2(string queueName, string uidType, string uidFamily, string uidModel,
            byte[] uniqueIdentifier, string hardwareConfiguration, int newStatus, string reason, DateTime updateTime,
            string assetMessage, int clientNameLength, string hostName, string ssRefVersion, string siteName,
            string ipAddress, string sspb, string firmwareVersion, string minimumServerVersion, string clientName,
            string coreName, string tbd);


        /// <summary>
        /// These four get/set pairs carry no SecurityRole attributes, so only the interface-level
        /// roles are declared for them.
        /// </summary>
        string GetSsRefVersionByQueueName(string queueName);


        void SetSsRefVersionByQueueName(string queueName, string newSsRefVersion);


        string GetSiteNameByQueueName(string queueName);


        void SetSiteNameByQueueName(string queueName, string newSiteName);


        string GetMinimumServerVersionByQueueName(string queueName);


        void SetMinimumServerVersionByQueueName(string queueName, string minimumServerVersion);


        string GetSspbByQueueName(string queueName);


        void SetSspbByQueueName(string queueName, string sspb);



    }
}
