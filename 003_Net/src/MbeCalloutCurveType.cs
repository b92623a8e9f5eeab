namespace Net
{
    /// <summary>
    ///  Types of GDT projection.
    /// </summary>
    public enum MbeCalloutCurveType : uint
    {
        /// <summary>
        /// No explicit values are given, so they run 0, 1, 2. Reordering these members changes what
        /// the kernel receives.
        /// </summary>
        Callout,
        DimensionCurve,
        ProjectionCurve
    }
}
