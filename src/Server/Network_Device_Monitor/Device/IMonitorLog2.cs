/*
 * Adds a read-only int Count for the monitor log under its own Guid.
 */
using System;
using System.Runtime.InteropServices;
using System.EnterpriseServices;

namespace WelmeRen
{
    [Guid("0CD9AA34-5CAE-35F8-96D8-FAF4FB27B24C")]
    [SecurityRole("Administrator")]
    [SecurityRole("Manager")]
    [SecurityRole("User")]
    public interface IMonitorLog2
    {
        int Count
        {
            get;
        }

    }
}
