/*
 * Server-wide settings exposed as read/write COM properties: polling frequency, default SNMP GET
 * and SET community strings, IP ranges, an on/off switch for e-mail notification, and the SMTP
 * server and return address.
 */
using System;
using System.Runtime.InteropServices;
using System.EnterpriseServices;

namespace WelmeRen
{
    /// <summary>
    /// The fixed Guid is the COM identity that clients bind to. Adding, removing or reordering
    /// members here changes the layout those clients expect.
    /// </summary>
    [Guid("F95934EE-1BB7-3958-8D15-B77C6794CF6B")]
    [SecurityRole("Administrator")]
    [SecurityRole("Manager")]
    [SecurityRole("User")]
    public interface IGlobalConfiguration
    {
        int PollingFrequency
        {
            get;
            set;
        }
        string DefaultGETCommunityString
        {
            get;
            set;
        }
        string DefaultSETCommunityString
        {
            get;
            set;
        }
        string IPRanges
        {
            get;
            set;
        }
        bool EmailNotificationEnabled
        {
            get;
            set;
        }
        string SMTPReturnAddress
        {
            get;
            set;
        }
        string SMTPServer
        {
            get;
            set;
        }

        /// <summary>
        /// AutoComplete votes to commit when Dispose returns normally and to abort when it throws.
        /// </summary>
        [AutoComplete]
        void Dispose();
    }
}
