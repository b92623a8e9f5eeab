/*
 * Contract for listing a FileSystemNode's children, given an extension filter and a network-folder
 * switch.
 */
using System.Collections.Generic;
using Welletec.Pilot.DataClasses;

namespace Welletec.Pilot.Server.Core
{
    public interface IFileSystemProvider
    {
        IEnumerable<FileSystemNode> GetChildNodes(FileSystemNode node, string fileExtensionFilter, bool showNetworkFolders);
    }
}
