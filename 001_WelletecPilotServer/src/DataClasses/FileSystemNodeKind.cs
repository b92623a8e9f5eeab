/*
 * Kinds of tree node, from computers and network places down to files.
 */
namespace Welletec.Pilot.DataClasses
{
    public enum FileSystemNodeKind
    {
        LocalComputer,
        NetworkEnvironment,
        NetworkComputer,
        Drive,
        Directory,
        File
    }
}
