namespace Net
{
    /// <summary>
    /// enum FairApprox - Approximation type.
    /// </summary>
    public enum MbeFairApprox : uint
    {
        /// <summary>
        /// FairApproxKnotsSpline - Input points approximation by Knots-spline.
        /// </summary> 
        FairApproxKnotsSpline = 0,
        /// <summary>
        /// FairApproxIsoSpline - Input points approximation by isoline of Knots-spline.
        /// </summary>
        FairApproxIsoSpline,
        /// <summary>
        /// FairApproxIsoNurbs - Input points approximation by isoline of NURBS.
        /// </summary>
        FairApproxIsoNurbs
    }
}
