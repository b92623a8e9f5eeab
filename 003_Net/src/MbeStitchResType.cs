/*
 * Nine stitching outcomes: 0 is StchSuccess, and each other code from 1 to 8 names a different
 * result.
 */
namespace Net
{
    public enum MbeStitchResType : uint
    {
        StchSuccess = 0,
        StchPrepareError = 1,
        StchCoorientFaceError = 2,
        StchSomeEdgesUnstitched = 3,
        StchOutwardOrientError = 4,
        StchNoEdgeWasStitched = 5,
        StchSeparatePartsResult = 6,
        StchEdgeStitchError = 7,
        StchInputTopologyError = 8,
    }
}
