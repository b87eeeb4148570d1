/*
 * Describes named drag items that can be dropped onto components, identified by queue name, or
 * onto folders, identified by int id. A client can call IsDropAllowed or IsDropAllowedOnFolder
 * before ExecuteToolOnItem or ExecuteDropOnFolder, and both execute calls return a string.
 * Per-item getters keyed by item name expose description, model, type, family, version, paths,
 * icon, message name and definition string. The last three members relate software names to
 * compatible component type, family and model values.
 */
using System;
using System.Runtime.InteropServices;
using System.EnterpriseServices;

namespace WelmeRen
{
    [Guid("5662AEDC-1082-4b8a-887E-3B0AD9D5FC80")]
    [SecurityRole("Administrator")]
    [SecurityRole("Manager")]
    [SecurityRole("User")]
    public interface IDragItems
    {
        [SecurityRole("Administrator")]
        [SecurityRole("Manager")]
        string[] GetDragItemsForFolder(int folderID);

        [SecurityRole("Administrator")]
        [SecurityRole("Manager")]
        [SecurityRole("User")]
        string GetDescription(string itemName);

        [SecurityRole("User")]
        [SecurityRole("Manager")]
        [SecurityRole("Administrator")]
        string GetModel(string itemName);
        
        /// <summary>
        /// Takes the same item-and-queue-name pair as IsDropAllowed, so a drop can be tested first
        /// and then run. The result comes back as a string.
        /// </summary>
        [SecurityRole("Administrator")]
        [SecurityRole("Manager")]
        string ExecuteToolOnItem(string itemName, string queueName);

        int GetDeviceType(string itemName);

		[SecurityRole("Administrator")]
		[SecurityRole("Manager")]
		bool IsDropAllowed(string dragItemName, string dropQueueName);
        
        [SecurityRole("Administrator")]
		void UpdateKnownDragItems();

        [SecurityRole("Manager")]
        [SecurityRole("User")]
        [SecurityRole("Administrator")]
        string GetPath(string itemName);

        [SecurityRole("User")]
        [SecurityRole("Administrator")]
        [SecurityRole("Manager")]
		string GetVersion(string itemName);
		
		[SecurityRole("Administrator")]
		[SecurityRole("Manager")]
		[SecurityRole("User")]
		string GetIconPath(string itemName);

        [SecurityRole("Manager")]
        [SecurityRole("User")]
        [SecurityRole("Administrator")]
        string GetDropToolQueueName(string itemName);

        [SecurityRole("Manager")]
        [SecurityRole("Administrator")]
        [SecurityRole("User")]
        string GetMessageName(string itemName);

        /// <summary>
        /// Takes a string, so it overloads object.GetType rather than hiding it. Calls through an
        /// implementing class must pass the item name to reach this member.
        /// </summary>
        [SecurityRole("Manager")]
        [SecurityRole("User")]
        [SecurityRole("Administrator")]
        string GetType(string itemName);

        [SecurityRole("Manager")]
        [SecurityRole("User")]
        [SecurityRole("Administrator")]
        string GetFamily(string itemName);
        
        [SecurityRole("User")]
        [SecurityRole("Manager")]
        [SecurityRole("Administrator")]
        string GetDefinitionString(string itemName);

        [SecurityRole("Administrator")]
        void DeleteDragItem(string itemName);

        [SecurityRole("User")]
        [SecurityRole("Administrator")]
        [SecurityRole("Manager")]
        bool IsBackupItem(string itemName);

        /// <summary>
        /// DoesDirectoryExistForNewDragItemName below takes the proposed new name and can be called
        /// before a rename to test it.
        /// </summary>
        [SecurityRole("Administrator")]
        void RenameDragItem(string oldItemName, string newItemName);

        /// <summary>
        /// Folder counterpart of the queue-name drop pair, keyed by an int folder id.
        /// </summary>
        [SecurityRole("Manager")]
        [SecurityRole("Administrator")]
        bool IsDropAllowedOnFolder(string dragItemName, int folderID);

        [SecurityRole("Administrator")]
        [SecurityRole("Manager")]
        string ExecuteDropOnFolder(string dragItemName, int folderID);

        [SecurityRole("Administrator")]
        bool DoesDirectoryExistForNewDragItemName(string newDragItemName);

        /// <summary>
        /// These three members map between software names and type, family and model values in both
        /// directions. GetPathByTFM picks a path for one software name and one upgradee type,
        /// family and model.
        /// </summary>
        [SecurityRole("User")]
        [SecurityRole("Administrator")]
        [SecurityRole("Manager")]
        string[] GetSoftwareCompatibleWithThisComponentTFM(string type, string family, string model);

        [SecurityRole("Manager")]
        [SecurityRole("Administrator")]
        [SecurityRole("User")]
        string GetPathByTFM(string softwareName, string upgradeeType, string upgradeeFamily, string upgradeeModel);

        [SecurityRole("Manager")]
        [SecurityRole("Administrator")]
        [SecurityRole("User")]
        string[] GetComponentsCompatibleWithThisSoftware(string softwareName);
    }
}
