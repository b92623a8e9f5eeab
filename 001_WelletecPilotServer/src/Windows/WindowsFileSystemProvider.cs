/*
 * Builds a browse tree of local drives, network computers, their disk shares, folders and files,
 * one level at a time. GetChildNodes takes the parent node, with null meaning the root, and
 * dispatches on its Kind. The helpers read drives through DriveInfo, directory contents through
 * DirectoryInfo, and network computers and shares through NetApi32 calls whose unmanaged buffers
 * are freed afterwards. HasChildren is worked out in advance for each drive and folder by looking
 * for a subfolder or a matching file. Write permission comes from the directory's Allow rules. An
 * optional extension filter limits which files are listed and counted.
 */
using System.Collections.Generic;
using System.IO;
using Welletec.Pilot.Server.Core;
using System.Security.Principal;
using System;
using System.Linq;
using System.Security.AccessControl;
using System.Runtime.InteropServices;
using Welletec.Pilot.Core.WinAPI;
using Welletec.Pilot.DataClasses;

namespace Welletec.Pilot.Server.Windows
{
    public class WindowsFileSystemProvider : IFileSystemProvider
    {
        private const int ERROR_ACCESS_DENIED = 5;

        public IEnumerable<FileSystemNode> GetChildNodes(FileSystemNode node, string fileExtensionFilter,bool showNetworkFolders)
        {
            // A null node is the root: the local computer, plus the network environment only when
            // showNetworkFolders is true.
            if (node == null)
            {
                var nodes = new List<FileSystemNode>
                {
                    new FileSystemNode
                    {
                        Kind = FileSystemNodeKind.LocalComputer,
                        HasChildren = true
                    }
                };
                if (showNetworkFolders)
                    nodes.Add(new FileSystemNode
                    {
                        Kind = FileSystemNodeKind.NetworkEnvironment,
                        HasChildren = true
                    });
                return nodes;
            }
            // Any exception thrown while a helper runs, including the NotSupportedException for a
            // File node, becomes an empty result. Only an unknown Kind reaches the
            // InvalidOperationException below.
            try
            {
                switch (node.Kind)
                {
                    case FileSystemNodeKind.LocalComputer:
                        return GetLocalComputerDrives(fileExtensionFilter);
                    case FileSystemNodeKind.NetworkEnvironment:
                        return GetNetworkComputers();
                    case FileSystemNodeKind.NetworkComputer:
                        return GetNetworkComputerSharedFolders(node);
                    case FileSystemNodeKind.Directory:
                    case FileSystemNodeKind.Drive:
                        return GetInnerFoldersAndFiles(node, fileExtensionFilter);
                    case FileSystemNodeKind.File:
                        throw new NotSupportedException();
                    default:
                        break;
                }

            }
            catch (Exception)
            {
                return new FileSystemNode[0];
            }
            throw new InvalidOperationException();
        }

        private static IEnumerable<FileSystemNode> GetInnerFoldersAndFiles(FileSystemNode node,
            string fileExtensionFilter)
        {
            var foundNodes = new List<FileSystemNode>();
            // Folders and files flagged System are hidden, and folders are listed before files.
            var folders = new DirectoryInfo(node.Path).GetDirectories()
                .Where(x => (x.Attributes & FileAttributes.System) == 0);
            foundNodes.AddRange(folders.Select(folder =>
            {
                bool hasWritePermission;
                // Reading the ACL can fail for folders the process may not inspect. Such folders
                // are then shown as not writable instead of the whole listing failing.
                try { hasWritePermission = GetHasWritePermissionOnDirectory(folder.FullName); }
                catch (Exception) { hasWritePermission = false; }
                return new FileSystemNode
                {
                    Name = folder.Name,
                    Path = folder.FullName,
                    Kind = FileSystemNodeKind.Directory,
                    HasWritePermission = hasWritePermission,
                    CanBeRenamedOrDeleted = hasWritePermission,
                    HasChildren = !IsEmpty(folder.FullName, fileExtensionFilter)
                };
            }));
            // The extension test is exact and case-sensitive against Path.GetExtension, which
            // includes the dot. With the filter ".dwg", "plan.dwg" is kept, but "plan.DWG" and
            // "plan" are not.
            var files = new DirectoryInfo(node.Path).GetFiles()
                .Where(x => (x.Attributes & FileAttributes.System) == 0
                            && (fileExtensionFilter == null || Path.GetExtension(x.Name) == fileExtensionFilter));
            foundNodes.AddRange(files.Select(file => new FileSystemNode
            {
                Name = file.Name,
                Path = file.FullName,
                Kind = FileSystemNodeKind.File,
                HasChildren = false
            }));
            return foundNodes;
        }

        /// <summary>
        /// Returns true at the first Allow rule, explicit or inherited, whose rights include all
        /// three of Write, CreateDirectories and CreateFiles. Deny rules are not considered. When
        /// the ACL cannot be read, GetAccessControl throws and callers catch it.
        /// </summary>
        public static bool GetHasWritePermissionOnDirectory(string path)
        {
            var accessControlList = new DirectoryInfo(path).GetAccessControl(AccessControlSections.All);
            var accessRules = accessControlList?.GetAccessRules(true, true,
                typeof(NTAccount));
            if (accessRules == null)
                return false;

            foreach (FileSystemAccessRule rule in accessRules)
            {
                if (rule.AccessControlType != AccessControlType.Allow)
                    continue;
                if (rule.FileSystemRights.HasFlag(FileSystemRights.Write | FileSystemRights.CreateDirectories | FileSystemRights.CreateFiles))
                    return true;
            }
            return false;
        }

        private static IEnumerable<FileSystemNode> GetNetworkComputerSharedFolders(FileSystemNode node)
        {
            // ToList runs the share iterator and the permission checks at once, inside the try in
            // GetChildNodes. Any failure there therefore gives an empty list.
            return GetSharedFolderNames(node.Name)
                .Select(x =>
                {
                    // Paths take the UNC form \\server\share, built from the computer name and the
                    // share name.
                    var path = $@"\\{node.Name}\{x}";
                    return new FileSystemNode
                    {
                        Name = x,
                        Path = path,
                        Kind = FileSystemNodeKind.Directory,
                        HasWritePermission = GetHasWritePermissionOnDirectory(path),
                        HasChildren = true
                    };
                }).ToList();
        }

        private static IEnumerable<FileSystemNode> GetNetworkComputers()
        {
            var names = GetNetworkComputerNames();
            // A null from the name lookup means the enumeration threw, and it is shown as no
            // computers.
            if (names == null)
                return new List<FileSystemNode>();
            return names.Select(x => new FileSystemNode
            {
                Name = x,
                Kind = FileSystemNodeKind.NetworkComputer,
                HasChildren = true
            });
        }

        private static IEnumerable<FileSystemNode> GetLocalComputerDrives(string fileExtensionFilter)
        {
            return
                from drive in DriveInfo.GetDrives().Where(x => (x.DriveType == DriveType.Fixed || x.DriveType == DriveType.Network) && x.IsReady)
                select new FileSystemNode
                {
                    Name = drive.Name,
                    Path = drive.Name,
                    Kind = FileSystemNodeKind.Drive,
                    HasWritePermission = true,
                    HasChildren = !IsEmpty(drive.Name, fileExtensionFilter),
                };
        }
        /// <summary>
        /// A path counts as non-empty if it has any subfolder, whatever the filter, or any file
        /// matching the extension. If the folder cannot be read, it counts as empty, so its node
        /// gets HasChildren false.
        /// </summary>
        private static bool IsEmpty(string path, string fileExtension)
        {
            if (ContainsFolders(path)) return false;
            try
            {
                foreach (var filename in Directory.EnumerateFiles(path))
                {
                    if (fileExtension == null || Path.GetExtension(filename) == fileExtension) return false;
                }
            }
            catch (Exception)
            {
                return true;
            }
            return true;
        }

        private static bool ContainsFolders(string path)
        {
            try
            {
                // Only the first MoveNext is needed, so a large folder is not enumerated in full.
                // An unreadable path reports no folders.
                using (var directoryEnumerator = Directory.EnumerateDirectories(path).GetEnumerator())
                    return directoryEnumerator.MoveNext();
            }
            catch (Exception)
            {
                return false;
            }
        }

        private static IEnumerable<string> GetNetworkComputerNames()
        {
            int entriesread;
            int totalentries;
            int resumehandle = 0;
            var computerNames = new List<string>();
            IntPtr server_Info = IntPtr.Zero;
            int server_Info_Size = Marshal.SizeOf(typeof(NetApi32.ServerInfo));
            try
            {
                // A zero return means success, and the entries are then read from the single
                // buffer the API filled.
                if (NetApi32.NetServerEnum(null, 100, ref server_Info, -1, out entriesread, out totalentries, 0x03, null, out resumehandle) == 0)
                {
                    for (int Loop = 0; Loop < entriesread; Loop++)
                    {
                        // Entries sit back to back, so entry Loop starts Loop times the structure
                        // size past the buffer start. With a 16-byte structure, entry 3 starts 48
                        // bytes in.
                        var serverData = (NetApi32.ServerInfo)Marshal.PtrToStructure(new IntPtr((long)server_Info + (Loop * server_Info_Size)), typeof(NetApi32.ServerInfo));
                        computerNames.Add(serverData.name);
                    }
                }
            }
            catch (Exception)
            {
                return null;
            }
            finally
            {
                // The buffer is released here whether the enumeration succeeded, found nothing or
                // threw.
                NetApi32.NetApiBufferFree(server_Info);
            }
            return computerNames;
        }

        /// <summary>
        /// Iterator that yields the names of disk shares on a server. Nothing runs until
        /// enumeration starts, and the finally block frees the buffer when enumeration ends or the
        /// enumerator is disposed.
        /// </summary>
        private static IEnumerable<string> GetSharedFolderNames(string server)
        {
            var type = typeof(NetApi32.ShareInfo2);
            int level = 2;
            int resume_handle = 0;
            var pBuffer = IntPtr.Zero;
            try
            {
                // Level 2 is asked for first. If the server answers access denied, the call is
                // repeated at level 1. Whichever level succeeded decides which structure layout is
                // read below.
                int error = NetApi32.NetShareEnum(server, level, out pBuffer, -1, out int entriesRead, out int _, ref resume_handle);
                if (ERROR_ACCESS_DENIED == error)
                {
                    level = 1;
                    error = NetApi32.NetShareEnum(server, level, out pBuffer, -1, out entriesRead, out int _, ref resume_handle);
                }
                if (error == 0 && entriesRead > 0)
                {
                    type = level == 2 ? typeof(NetApi32.ShareInfo2) : typeof(NetApi32.ShareInfo1);
                    int offset = Marshal.SizeOf(type);
                    long lpItem = pBuffer.ToInt64();

                    for (int i = 0; i < entriesRead; i++)
                    {
                        var ptr = new IntPtr(lpItem);
                        if (level == 1)
                        {
                            var shi1 = (NetApi32.ShareInfo1)Marshal.PtrToStructure(ptr, type);
                            // Only disk-tree shares are yielded, and every other share type is
                            // skipped.
                            if (shi1.ShareType == NetApi32.ShareType.DiskTree)
                            {
                                yield return shi1.NetName;
                            }
                        }
                        else
                        {
                            var shi2 = (NetApi32.ShareInfo2)Marshal.PtrToStructure(ptr, type);
                            if (shi2.ShareType == NetApi32.ShareType.DiskTree)
                            {
                                yield return (shi2.NetName);
                            }
                        }
                        // Advancing by the size of the chosen structure keeps the pointer on entry
                        // boundaries for either level.
                        lpItem += offset;
                    }
                }
            }
            finally
            {
                if (IntPtr.Zero != pBuffer)
                    NetApi32.NetApiBufferFree(pBuffer);
            }
        }
    }
}
