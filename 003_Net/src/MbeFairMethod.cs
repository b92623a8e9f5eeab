namespace Net
{
    /// <summary>
    /// enum MbeFairMethod - Method for fair curve building.
    /// </summary>
    public enum MbeFairMethod : uint
    {
        /// <summary>
        /// FairMethodPolyline - By polyline with infinite smoothness at junctional points.
        /// </summary>
        FairMethodPolyline = 1,
        /// <summary>
        /// FairMethodTangent - By polyline with tangents with G2-smoothness at junctional points.
        /// </summary>
        FairMethodTangent,
        /// <summary>
        /// FairMethodGDHermite - By polyline, tangents and curvatures with G2-smoothness at junctional points.
        /// </summary>
        FairMethodGDHermite
    }
}
