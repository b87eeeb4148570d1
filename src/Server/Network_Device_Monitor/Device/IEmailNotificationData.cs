/*
 * Keeps per-address e-mail notification entries. Each entry has an on/off state read by
 * GetNotificationState and changed by ChangeNotificationState, and NotificationData exposes the
 * data as a single read-only string.
 */
using System;
using System.Runtime.InteropServices;
using System.EnterpriseServices;

namespace WelmeRen
{
    [Guid("56F79F53-82E1-33FF-BB39-620DA21682AE")]
    [SecurityRole("Administrator")]
    [SecurityRole("Manager")]
    [SecurityRole("User")]
    public interface IEmailNotificationData
    {
        string NotificationData
        {
            get;
        }
        void AddNotification(string email);
        void RemoveNotification(string email);
        bool GetNotificationState(string email);
        void ChangeNotificationState(string email, bool newstate);

        /// <summary>
        /// AutoComplete votes to commit the COM+ transaction on a normal return and to abort on an
        /// exception.
        /// </summary>
        [AutoComplete]
        void Dispose();
    }
    /// <summary>
    /// This second interface has its own Guid and one method, so a class can implement it next to
    /// IEmailNotificationData without changing that interface's COM layout.
    /// </summary>
    [Guid("2E02FE69-BD05-43C4-92EE-BE036B67DE55")]
    [SecurityRole("Administrator")]
    [SecurityRole("Manager")]
    [SecurityRole("User")]
    public interface IEmailNotificationData2
    {
        void NotificationDataUpdated();
    }
}
