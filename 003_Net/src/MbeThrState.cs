/*
 * Three states coded 0 to 2; 0 is TsNotChanged, which is also the enum default.
 */
namespace Net
{
    public enum MbeThrState : uint
    {
        TsNotChanged = 0,
        TsChanged = 1,
        TsDegenerated = 2,
    }
}
