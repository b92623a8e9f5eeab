/*
 * Four segmentation methods as unsigned codes 0 to 3, with SmQuantity first.
 */
namespace Net
{
    public enum MbeSegmentationMethod : uint
    {
        SmQuantity = 0,
        SmLength = 1,
        SmAngle = 2,
        SmHeight = 3,
    }
}
