/*
 * Three stamping-created codes 0 to 2, with SctAll as 2.
 */
namespace Net
{
    public enum MbeStampingCreatedType : uint
    {
        SctAdd = 0,
        SctSubstact = 1,
        SctAll = 2,
    }
}
