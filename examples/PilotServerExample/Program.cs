/*
 * Runs WindowsFileSystemProvider and WindowsAuth from the command line. It first asks the provider
 * for the root nodes by passing null as the parent. It then lists the local computer node, the
 * first drive, the network environment when there is one, and a node built by hand for the given
 * folder, using the same extension filter each time. Last, it tries one sign-in and prints the
 * returned SID or the reason it failed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welletec.Pilot.DataClasses;
using Welletec.Pilot.Server.Core;
using Welletec.Pilot.Server.Windows;

// Calls the part as the server does: browses the file system through WindowsFileSystemProvider and
// tries a password sign-in through WindowsAuth.
// Usage: PilotServerExample <folder> [extension, e.g. .txt] [login] [password]
namespace PilotServerExample
{
    /// <summary>
    /// WindowsAuth is built with this mapping, which names sAMAccountName as the account-name
    /// attribute and leaves the other ADAttributesMapping members at their defaults.
    /// </summary>
    internal class AccountNameMapping : IADAttributesMappingManager
    {
        public ADAttributesMapping GetADAttributesMapping()
        {
            return new ADAttributesMapping { AccountName = "sAMAccountName" };
        }
    }

    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.WriteLine("Usage: PilotServerExample <folder> [extension] [login] [password]");
                return 1;
            }
            string folder = args[0];
            string extension = args.Length > 1 ? args[1] : null;
            // These defaults let the sign-in step run when only the folder is given.
            string login = args.Length > 2 ? args[2] : "user-without-domain";
            string password = args.Length > 3 ? args[3] : "secret";

            IFileSystemProvider provider = new WindowsFileSystemProvider();

            var root = provider.GetChildNodes(null, extension, true).ToList();
            Print("Root", root);

            // First throws InvalidOperationException when the root has no LocalComputer node. The
            // program stops there, whereas a missing network node is skipped below.
            var drives = provider.GetChildNodes(root.First(x => x.Kind == FileSystemNodeKind.LocalComputer), extension, true).ToList();
            Print("Local computer (drives)", drives);
            if (drives.Count > 0)
                Print("Drive " + drives[0].Name, provider.GetChildNodes(drives[0], extension, true));

            var network = root.FirstOrDefault(x => x.Kind == FileSystemNodeKind.NetworkEnvironment);
            if (network != null)
                Print("Network environment", provider.GetChildNodes(network, extension, true));

            // The folder node is built by hand from the argument, so the path does not have to
            // come from an earlier listing.
            var own = new FileSystemNode { Name = folder, Path = folder, Kind = FileSystemNodeKind.Directory };
            Print("Folder " + folder + " filtered by " + (extension ?? "(none)"), provider.GetChildNodes(own, extension, true));

            IWindowsAuth auth = new WindowsAuth(new AccountNameMapping());
            Console.WriteLine("Sign-in as '" + login + "':");
            try
            {
                // Auth returns the SID on success. A refusal or an unsupported platform is caught
                // and printed, and any other exception ends the program.
                Console.WriteLine("  SID " + auth.Auth(login, password));
            }
            catch (PilotSecurityAccessDeniedException e)
            {
                Console.WriteLine("  refused: " + e.Message);
            }
            catch (PlatformNotSupportedException e)
            {
                Console.WriteLine("  the domain cannot be reached on this platform: " + e.Message);
            }
            // Returns 0 even when the sign-in is refused; only a missing folder argument gives 1.
            return 0;
        }

        private static void Print(string title, IEnumerable<FileSystemNode> nodes)
        {
            // The nodes are materialised once, so the printed count and the loop see the same
            // nodes and the enumeration runs only once.
            var list = nodes.ToList();
            Console.WriteLine(title + ": " + list.Count + " node(s)");
            foreach (var node in list)
                Console.WriteLine("  " + node.Kind + " " + (node.Name ?? "-") + " path=" + (node.Path ?? "-") +
                                  " hasChildren=" + node.HasChildren + " writable=" + node.HasWritePermission);
        }
    }
}
