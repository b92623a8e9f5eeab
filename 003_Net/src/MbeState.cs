/*
 * Three change states as uint codes 0 to 2, with DpNoChanged at 0.
 */
namespace Net
{
    public enum MbeState : uint
    {
        DpNoChanged = 0,
        DpChanged = 1,
        DpDegenerated = 2,
    }
}
