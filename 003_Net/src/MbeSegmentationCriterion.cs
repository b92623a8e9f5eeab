/*
 * Three segmentation criteria as uint codes 0 to 2, with OpenBoundary at 0.
 */
namespace Net
{
    public enum MbeSegmentationCriterion : uint
    {
        OpenBoundary = 0,
        SharpEdges = 1,
        Curvature = 2,
    }
}
