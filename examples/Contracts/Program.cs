using System;
using System.EnterpriseServices;
using System.Linq;
using System.Reflection;

namespace WelmeRen
{
    // Reads a contract the way the COM+ catalog does when it registers a server built on it:
    // the interface's IID, the roles declared on the interface and the roles each method declares itself.
    static class Program
    {
        static string Roles(MemberInfo member)
        {
            // Only roles declared on the member itself count, since inherit is false. They come
            // out in the order reflection returns them, and a member with no roles gives an empty
            // string.
            return string.Join(", ", member.GetCustomAttributes(typeof(SecurityRoleAttribute), false)
                .Cast<SecurityRoleAttribute>().Select(r => r.Role));
        }

        static int Main(string[] args)
        {
            var contracts = typeof(ILan).Assembly.GetExportedTypes().Where(t => t.IsInterface).ToArray();
            if (args.Length == 0)
            {
                foreach (var contract in contracts)
                    Console.WriteLine("{0} {1}", contract.Name, contract.GUID);
                return 0;
            }

            int exitCode = 0;
            foreach (var name in args)
            {
                // Names match exactly and case-sensitively against the exported interfaces.
                var contract = contracts.FirstOrDefault(t => t.Name == name);
                if (contract == null)
                {
                    Console.Error.WriteLine("no contract named {0}", name);
                    // An unknown name fails the run, but the remaining names are still printed.
                    exitCode = 1;
                    continue;
                }
                Console.WriteLine("{0} {1} roles: {2}", contract.Name, contract.GUID, Roles(contract));
                foreach (var method in contract.GetMethods())
                    Console.WriteLine("    {0}: {1}", method.Name, Roles(method));
            }
            return exitCode;
        }
    }
}
