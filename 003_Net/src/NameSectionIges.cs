/*
 * The six IGES file sections, numbered 1 to 6 in file order, with 0 for undefined.
 */
namespace Net
{
    public enum NameSectionIges : uint
    {
        UndefSection = 0,
        FlagSection = 1,
        StartSection = 2,
        GlobalSection = 3,
        DirectoryEntrySection = 4,
        ParametrDataSection = 5,
        TerminateSection = 6,
    }
}
