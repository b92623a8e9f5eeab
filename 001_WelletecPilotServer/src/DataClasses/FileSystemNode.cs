/*
 * Plain data record for one entry of a browsable file-system tree, with its kind and permission
 * flags.
 */
namespace Welletec.Pilot.DataClasses
{
    public class FileSystemNode
    {
        public string Name { get; set; }
        public string Path { get; set; }
        public FileSystemNodeKind Kind { get; set; }
        public bool HasChildren { get; set; }
        public bool HasWritePermission { get; set; }
        public bool CanBeRenamedOrDeleted { get; set; }
    }
}
