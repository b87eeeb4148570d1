/*
 * Exposes the monitor log as one read-only string and controls its archiving. Archive runs an
 * archive on demand. ArchiveMode, ArchiveTime, ArchiveDay and ArchiveSize are read/write settings,
 * and LastArchiveDate is read-only.
 */
using System;
using System.Runtime.InteropServices;
using System.EnterpriseServices;

namespace WelmeRen
{
    [Guid("DC26CE9C-6130-3A50-8D6F-47D0562E5152")]
    [SecurityRole("Administrator")]
    [SecurityRole("Manager")]
    [SecurityRole("User")]
    public interface IMonitorLog
    {
        string MonitorEntries
        {
            get;
        }
        void Archive();
        MonitorArchiveMode ArchiveMode
        {
            get;
            set;
        }
        DateTime ArchiveTime
        {
            get;
            set;
        }
        int ArchiveDay
        {
            get;
            set;
        }
        DateTime LastArchiveDate
        {
            get;
        }
        int ArchiveSize
        {
            get;
            set;
        }
        /// <summary>
        /// AutoComplete votes to commit on a normal return and to abort on an exception.
        /// </summary>
        [AutoComplete]
        void Dispose();
    }
}
