/*
 * Stores license records keyed by feature name. UpdateLicense writes a whole record, the getters
 * read its fields one at a time, and RemoveLicensesNotInCurrentList is given the array of current
 * feature names. A license can be dropped on a component, named by its concatenated queue name, or
 * on a folder, named by id. An IsLicenseDropAllowed check exists for each target.
 */
using System;
using System.Runtime.InteropServices;
using System.EnterpriseServices;

namespace WelmeRen
{
    [Guid("83C334F0-3482-43fc-9041-E1CD48EB42A7")]
    [SecurityRole("Administrator")]
    [SecurityRole("Manager")]
    [SecurityRole("User")]
    public interface ILicenses
    {
        /// <summary>
        /// Takes every field of a record in one call: version, expiration and maintenance strings,
        /// total and available counts, the hidden flag, a description and an int status.
        /// </summary>
        void UpdateLicense(string feature, string version, string expiration, string maintenance, int total, int available, bool hidden, string description, int status);
        string[] GetLicenses();
        int GetStateValueForLicense(string feature);
        string GetMaintenanceStringForLicense(string feature);
        int GetAvailableCountForLicense(string feature);
        int GetTotalCountForLicense(string feature);
        string GetVersionForLicense(string feature);
        string GetExpirationForLicense(string feature);
        bool IsLicenseHidden(string feature);
        void SetLicenseHideValue(string feature, bool isHidden);
        string GetDescriptionForLicense(string feature);
        /// <summary>
        /// The component and folder drop pairs mirror each other, differing only in a concatenated
        /// queue name versus an int folder id. The drop calls return a string.
        /// </summary>
        bool IsLicenseDropAllowedOnComponent(string feature, string componentConcatenatedQueueName);
        string DropLicenseOnComponent(string feature, string componentConcatenatedQueueName);
        bool IsLicenseDropAllowedOnFolder(string feature, int folderId);
        string DropLicenseOnFolder(string feature, int folderId);
        void RemoveLicensesNotInCurrentList(string[] currentFeatures);
    }
}
