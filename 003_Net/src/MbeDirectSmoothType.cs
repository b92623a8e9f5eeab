namespace Net
{
    /// <summary>
    /// direct smoothing types
    /// </summary>
    public enum MbeDirectSmoothType
    {
        /// <summary> Undefined smoothing. </summary>
        DstNone = -1,
        /// <summary> Convex smoothing. </summary>
        DstConvex,
        /// <summary> Concave smoothing. </summary>
        DstConcave,
        /// <summary> Smooth smoothing. </summary>
        DstSmooth
    }
}
