/*
 * Checks what the COM+ catalog would read from the interfaces exported by the assembly that holds
 * ILan, namely their IIDs and the security roles on interfaces and methods, and that a DhcpEntries
 * array survives a binary serialization round trip. Each fact stands alone, and the role checks
 * share the Roles helper.
 */
using System;
using System.EnterpriseServices;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace WelmeRen.Tests
{
    public class ContractTests
    {
        /// <summary>
        /// Passing false reads only roles declared on this member itself, and sorting lets the
        /// expected arrays be written in alphabetical order whatever order the attributes appear
        /// in.
        /// </summary>
        static string[] Roles(MemberInfo member)
        {
            return member.GetCustomAttributes(typeof(SecurityRoleAttribute), false)
                .Cast<SecurityRoleAttribute>().Select(r => r.Role).OrderBy(r => r).ToArray();
        }

        [Fact]
        public void EachInterfaceKeepsItsDeclaredIid()
        {
            var interfaces = typeof(ILan).Assembly.GetExportedTypes().Where(t => t.IsInterface).ToArray();
            var declared = interfaces.Where(t => t.IsDefined(typeof(GuidAttribute), false)).ToArray();

            // IDHCPTable is the one contract the first commit left without an IID.
            Assert.Equal(new[] { typeof(IDHCPTable) }, interfaces.Except(declared));
            // Parses each [Guid] value and compares it with Type.GUID, collecting the names whose
            // two values differ.
            var wrong = declared.Where(t => t.GUID != new Guid(t.GetCustomAttribute<GuidAttribute>().Value)).Select(t => t.Name);
            Assert.True(!wrong.Any(), "IID differs from the declared [Guid]: " + string.Join(", ", wrong));
            // Any GUID shared by two or more interfaces becomes one entry such as "A/B" in the
            // failure message.
            var shared = declared.GroupBy(t => t.GUID).Where(g => g.Count() > 1).Select(g => string.Join("/", g.Select(t => t.Name)));
            Assert.True(!shared.Any(), "IID declared twice: " + string.Join(", ", shared));
            Assert.Equal(new Guid("34742c13-38f6-36e6-8224-5b69381868d9"), typeof(ILan).GUID);
        }

        [Fact]
        public void CatalogReadsTheDeclaredRoles()
        {
            var all = new[] { "Administrator", "Manager", "User" };
            var adminManager = new[] { "Administrator", "Manager" };

            Assert.Equal(all, Roles(typeof(IDeviceTypeSpecificTools)));
            Assert.Equal(all, Roles(typeof(INotificationLog)));
            // ILan2 declares no roles at interface level.
            Assert.Empty(Roles(typeof(ILan2)));
            Assert.Equal(new[] { "Administrator" }, Roles(typeof(IDeviceTypeSpecificTools).GetMethod("AddTool")));
            Assert.Equal(adminManager, Roles(typeof(ILan).GetMethod("RemoveDevice")));
            Assert.Equal(adminManager, Roles(typeof(IKnownDeviceTypes).GetMethod("UpdateKnownDevices")));
            // A property's roles are read from its get accessor, so they must be declared there.
            Assert.Equal(all, Roles(typeof(ILanList).GetProperty("LanList").GetGetMethod()));
            // GetPath declares no roles of its own, so the result is empty even though its
            // interface declares all three.
            Assert.Empty(Roles(typeof(IDeviceTypeSpecificTools).GetMethod("GetPath")));
        }

        [Fact]
        public void DhcpEntriesCrossTheProcessBoundaryByValue()
        {
            var issued = new[]
            {
                new DhcpEntries { IPAddress = "10.0.0.5", MacAddress = new byte[] { 0x00, 0x1a, 0x2b, 0x3c, 0x4d, 0x5e } },
                new DhcpEntries { IPAddress = "10.0.0.6", MacAddress = new byte[] { 0x00, 0x1a, 0x2b, 0x3c, 0x4d, 0x5f } }
            };
            var stream = new MemoryStream();
            new BinaryFormatter().Serialize(stream, issued);
            // Rewinds to the start of the stream; otherwise Deserialize would begin reading at the
            // end of the written data.
            stream.Position = 0;

            var received = (DhcpEntries[])new BinaryFormatter().Deserialize(stream);

            Assert.Equal(issued.Select(e => e.IPAddress), received.Select(e => e.IPAddress));
            Assert.Equal(issued[0].MacAddress, received[0].MacAddress);
            Assert.Equal(issued[1].MacAddress, received[1].MacAddress);
        }
    }
}
