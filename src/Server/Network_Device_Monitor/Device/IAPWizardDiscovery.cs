/*
 * COM+ contract, open to three declared roles, for running discovery either broadly or for a
 * single IP address.
 */
using System;
using System.Runtime.InteropServices;
using System.EnterpriseServices;

namespace WelmeRen
{
    [Guid("26DB0A4B-D4D8-348c-819C-2A9D1C2410FE")]
    [SecurityRole("Manager")]
    [SecurityRole("User")]
    [SecurityRole("Administrator")]
    public interface IAPWizardDiscovery
    {
        void Discover();
        /// <summary>
        /// AutoComplete makes COM+ vote to commit when Dispose returns normally and to abort when
        /// it throws.
        /// </summary>
        [AutoComplete]
        void Dispose();
        void DiscoverDevice(string ipAddress);
    }
}
