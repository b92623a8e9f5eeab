using System;
using System.IO;
using System.Linq;
using Welletec.Pilot.DataClasses;
using Welletec.Pilot.Server.Windows;

namespace PilotServer.Tests
{
    public class FileSystemProviderTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so every test gets its own empty folder, and
        /// Dispose removes it with its contents.
        /// </summary>
        private readonly string _root = Path.Combine(Path.GetTempPath(), "pilot-fs-" + Guid.NewGuid().ToString("N"));
        private readonly WindowsFileSystemProvider _provider = new WindowsFileSystemProvider();

        public FileSystemProviderTests()
        {
            Directory.CreateDirectory(_root);
        }

        public void Dispose()
        {
            Directory.Delete(_root, true);
        }

        private FileSystemNode Folder(string path) => new FileSystemNode { Name = Path.GetFileName(path), Path = path, Kind = FileSystemNodeKind.Directory };

        /// <summary>
        /// Sorting the kind:name pairs keeps the assertions independent of the listing order.
        /// </summary>
        private string[] Names(FileSystemNode node, string filter) =>
            _provider.GetChildNodes(node, filter, false).Select(x => x.Kind + ":" + x.Name).OrderBy(x => x).ToArray();

        [Theory]
        [InlineData(false, new[] { FileSystemNodeKind.LocalComputer })]
        [InlineData(true, new[] { FileSystemNodeKind.LocalComputer, FileSystemNodeKind.NetworkEnvironment })]
        public void GetChildNodes_OfRoot_GivesLocalComputerAndOptionallyNetwork(bool showNetworkFolders, FileSystemNodeKind[] kinds)
        {
            // A null node asks for the top level.
            var nodes = _provider.GetChildNodes(null, null, showNetworkFolders).ToList();
            Assert.Equal(kinds, nodes.Select(x => x.Kind));
            // Both top-level entries always report HasChildren.
            Assert.All(nodes, x => Assert.True(x.HasChildren));
        }

        [Theory]
        [InlineData(null, new[] { "File:a.txt", "File:b.dwg" })]
        [InlineData(".txt", new[] { "File:a.txt" })]
        public void GetChildNodes_OfFolderOfFiles_FiltersByExtension(string filter, string[] expected)
        {
            File.WriteAllText(Path.Combine(_root, "a.txt"), "a");
            File.WriteAllText(Path.Combine(_root, "b.dwg"), "b");
            Assert.Equal(expected, Names(Folder(_root), filter));
        }

        [Fact]
        public void GetChildNodes_OfFolderTree_MarksSubfoldersWithMatchingFiles()
        {
            Directory.CreateDirectory(Path.Combine(_root, "drawings"));
            File.WriteAllText(Path.Combine(_root, "drawings", "plan.dwg"), "p");
            File.WriteAllText(Path.Combine(_root, "a.txt"), "a");

            Assert.Equal(new[] { "Directory:drawings", "File:a.txt" }, Names(Folder(_root), ".txt"));
            // A subfolder is listed under any filter, but HasChildren is true only if it holds a
            // file that matches the filter.
            Assert.False(_provider.GetChildNodes(Folder(_root), ".txt", false).Single(x => x.Name == "drawings").HasChildren);
            Assert.True(_provider.GetChildNodes(Folder(_root), ".dwg", false).Single(x => x.Name == "drawings").HasChildren);
        }

        // Off Windows the ACL read behind HasWritePermission throws, so subfolders list without write
        // permission; the drives themselves are the fixed mounts, such as "/".
        [NonWindowsFact]
        public void GetChildNodes_OffWindows_DrivesAreMountsAndSubfoldersHaveNoWritePermission()
        {
            Directory.CreateDirectory(Path.Combine(_root, "drawings"));
            Assert.False(_provider.GetChildNodes(Folder(_root), null, false).Single().HasWritePermission);

            var local = _provider.GetChildNodes(null, null, false).Single();
            var drives = _provider.GetChildNodes(local, null, false).ToList();
            // Off Windows the root mount "/" is listed as a drive that has children.
            Assert.Contains(drives, x => x.Kind == FileSystemNodeKind.Drive && x.Path == "/" && x.HasChildren);
        }

        [Theory]
        [InlineData(FileSystemNodeKind.File, "a.txt")]
        [InlineData(FileSystemNodeKind.Directory, "missing")]
        [InlineData(FileSystemNodeKind.NetworkComputer, "no-such-host.invalid")]
        public void GetChildNodes_WhenListingFails_GivesEmptyList(FileSystemNodeKind kind, string name)
        {
            File.WriteAllText(Path.Combine(_root, "a.txt"), "a");
            var node = new FileSystemNode { Name = name, Path = Path.Combine(_root, name), Kind = kind };
            // A file, a missing folder and an unreachable host all give an empty list rather than
            // an exception.
            Assert.Empty(_provider.GetChildNodes(node, null, false).ToList());
        }
    }
}
