/*
 * Describes a catalog of external tools that are keyed by name. Lookups return arrays of tool
 * names filtered by device type, by type, family and model, by component queue name, by folder id,
 * or by software or license name, and can be narrowed further by category. Per-name getters then
 * expose each tool's version, description, path, command template and definition XML. Separate
 * members return a launch path for a chosen target, with the arguments given back through an out
 * parameter.
 */
using System;
using System.Runtime.InteropServices;
using System.EnterpriseServices;

namespace WelmeRen
{
    /// <summary>
    /// The Guid fixes the COM interface identity. Changing it, or reordering members, breaks
    /// clients built against the current layout.
    /// </summary>
    [Guid("0198835A-3F20-413b-8934-63D0754A28A3")]
    [SecurityRole("Administrator")]
    [SecurityRole("User")]
    [SecurityRole("Manager")]
    public interface IDeviceTypeSpecificTools
    {
        string[] GetToolsForDeviceType(int deviceType);
        string[] GetToolsForDeviceTypeAndModel(int deviceType, string deviceModel);
        string GetVersion(string toolName);
        string GetDescription(string toolName);
        string GetCommandTemplate(string toolName);

        /// <summary>
        /// This member and the other mutating members each declare Administrator as a role, in
        /// addition to the roles declared on the interface.
        /// </summary>
        [SecurityRole("Administrator")]
        void AddTool(string name, string description, string version, string path, string commandTemplate);

        [SecurityRole("Administrator")]
        void RemoveTool(string name);

        [SecurityRole("Administrator")]
        void UpdateVersion(string name, string version);

        [SecurityRole("Administrator")]
        void UpdateKnownTools();

        [SecurityRole("Administrator")]
        [SecurityRole("Manager")]
        string[] GetToolsByDeviceTypeFamilyModel(string type, string family, string model);

        string GetPath(string toolName);
        void LaunchTool(string toolName, string componentQueueName);
        /// <summary>
        /// Returns the tool path and gives back the arguments through commandLineArguments, which
        /// every implementation must assign before returning.
        /// </summary>
        string GetToolPathAndCommandLineArguments(string toolName, string componentQueueName, out string commandLineArguments);

        [SecurityRole("Manager")]
        [SecurityRole("Administrator")]
        string[] GetToolsForComponent(string queueName);

        [SecurityRole("Manager")]
        [SecurityRole("Administrator")]
        string[] GetToolsForSoftwareUpgrade(string softwareName);

        /// <summary>
        /// Folder targets are identified by an int folder id rather than by a queue name, as in the
        /// matching ...ForFolder path method below.
        /// </summary>
        string[] GetToolsForFolder(int folderId);
        string GetToolPathAndCommandLineArgumentsForFolder(string toolName, int folderId, out string commandLineArguments);
        string[] GetToolsForLicense(string licenseName);
        string GetToolPathAndCommandLineArgumentsForLicense(string toolName, string licenseName, out string commandLineArguments);
        void UpdateDefinitionXml(string toolName, string definitionXml);
        string GetDefinitionXml(string toolName);
        void UpdateCategory(string toolName, string category);
        /// <summary>
        /// Category lookups come in pairs for components, folders, software and licenses: the first
        /// member of each pair lists categories, and the second takes one category and lists the
        /// tool names in it.
        /// </summary>
        string[] GetCategoriesForComponent(string queueName);
        string[] GetToolsForComponentAndCategory(string queueName, string category);
        string[] GetCategoriesForFolder(int folderId);
        string[] GetToolsForFolderAndCategory(int folderId, string category);
        string[] GetCategoriesForSoftware(string softwareName);
        string[] GetToolsForSoftwareAndCategory(string softwareName, string category);
        string[] GetCategoriesForLicense(string licenseName);
        string[] GetToolsForLicenseAndCategory(string licenseName, string category);
    }
}
