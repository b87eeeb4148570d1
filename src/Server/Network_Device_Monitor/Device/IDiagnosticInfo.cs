/*
 * Maps devices to diagnostic paths. Clients read a path by component queue name, and paths are
 * registered together with a reason, either by numeric device type or by type, family and model.
 */
using System;
using System.EnterpriseServices;
using System.Runtime.InteropServices;

namespace WelmeRen
{
    [Guid("F4B5B361-688F-470e-9B8D-698240D68A71")]
    [SecurityRole("Administrator")]
    [SecurityRole("Manager")]
    [SecurityRole("User")]
    public interface IDiagnosticInfo
    {
        [SecurityRole("Administrator")]
        [SecurityRole("Manager")]
        [SecurityRole("User")]
        string GetDiagnosticPath(string queueName);
        void AddDiagnostic(int deviceType, string reason, string diagnosticPath);

        /// <summary>
        /// Registration by type, family and model and the refresh below each declare Administrator
        /// as a role of their own.
        /// </summary>
        [SecurityRole("Administrator")]
        void AddDiagnosticByTfm(string type, string family, string model, string reason, string diagnosticPath);

        [SecurityRole("Administrator")]
        void UpdateKnownDiagnostics();
    }
}
