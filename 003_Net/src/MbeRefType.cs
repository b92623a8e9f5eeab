/*
 * Seven reference-item kinds, coded as unsigned values 0 through 6.
 */
namespace Net
{
    public enum MbeRefType : uint
    {
        RtRefItem = 0,
        RtPlaneItem = 1,
        RtSpaceItem = 2,
        RtTopItem = 3,
        RtCreator = 4,
        RtAttribute = 5,
        RtPrimitive = 6,
    }
}
