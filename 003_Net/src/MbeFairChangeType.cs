namespace Net
{
    /// <summary>
    /// enum MbeFairChangeType - Fair spline change mode.
    /// </summary>
    public enum MbeFairChangeType : uint
    {
        /// <summary>
        /// FairChangeNone - default mode.
        /// </summary>
        FairChangeNone = 0,
        /// <summary>
        /// FairChangeElevate - Uniform elevation of degree by 1.
        /// </summary>
        FairChangeElevate,
        /// <summary>
        /// FairChangeSubdivide - Subdivision of the segment between indexMin and indexMax by factor.
        /// </summary>
        FairChangeSubdivide,
        /// <summary>
        /// FairChangeChange - Nonuniform degree transformation.
        /// </summary>
        FairChangeChange,
        /// <summary>
        /// FairChangeAddKnot - Adding a knot to the segment [indexMin, indexMax].
        /// </summary>
        FairChangeAddKnot,
        /// <summary>
        /// FairChangeAddExtr - Adding extrema knots to the segment [indexMin, indexMax].
        /// </summary>
        FairChangeAddExtr,
        /// <summary>
        /// FairChangeConic - Conic by point and vectors (input coefficients) or curvature.
        /// </summary>
        FairChangeConic,
        /// <summary>
        /// MbeFairChangeType.FairChangeReparam - Spline reparameterization.
        /// </summary>
        FairChangeReparam
    }
}
