namespace Net
{
    /// <summary>
    /// enum MbeFairDataType - Data for building smoothing curve.
    /// </summary>
    public enum MbeFairDataType : uint
    {
        /// <summary>
        /// FairDataNone - No data (building automaticly)
        /// </summary>
        FairDataNone = 0,
        /// <summary>
        /// FairDataPolyline - Only polyline (3D) - straightline segments.
        /// </summary>
        FairDataPolyline,
        /// <summary>
        /// FairDataTangent - Polyline and tangents in vertex points.
        /// </summary>
        FairDataTangent,
        /// <summary>
        /// FairDataGDHermite - Polyline and tangents and curvatures in vertex points containing the number of polyline vertex recalculation.
        /// </summary>
        FairDataGDHermite,
        /// <summary>
        /// FairDataGDHPoly - GDHermite spline building with using "floating" polyline.
        /// </summary>
        FairDataGDHPoly,
        /// <summary>
        /// FairDataGDHTangent - GDHermite spline building partially with using "floating" polylines.
        /// </summary>
        FairDataGDHTangent
    }
}
