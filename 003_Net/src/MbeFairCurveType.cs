using System;

namespace Net
{
    /// <summary>
    /// enum MbeFairCurveType - Type of the resulting curve.
    /// </summary>
    public enum MbeFairCurveType : uint
    {
        /// <summary>
        /// FairCrvTypeNone - Smoothed polyline (in 3D)
        /// </summary>
        FairCrvTypeNone = 0,
        /// <summary>
        /// FairCrvTypeBezier - Smoothed polyline by planar quadratic Bezier-spline with G1-smoothness at junctional points.
        /// </summary>
        FairCrvTypeBezier,
        /// <summary>
        /// FairCrvTypeBSpline - Smoothed polyline by planar cubic B-spline.
        /// </summary>
        FairCrvTypeBSpline,
        /// <summary>
        /// FairCrvTypeHermiteGD - Smoothed polyline by Geometric Hermite B-spline function of 3 degree with G2-smoothness at junctional points.
        /// </summary>
        FairCrvTypeHermiteGD,
        /// <summary>
        /// FairCrvTypeClothoid - Smoothed polyline by planar G1-smoothed clothoid consisting of quintic spiral segments.
        /// </summary>
        FairCrvTypeClothoid,
        /// <summary>
        /// FairCrvTypeSectrix - Smoothed 3D-polyline (each sequential triple is approximated by a planar G1-smoothed function with alternating every three curvature) containing alternated straight-line segments and planar G1-smoothed sectrixes.
        /// </summary>
        FairCrvTypeSectrix,
        /// <summary>
        /// FairCrvTypeBezierFillet - The same as FairCrvTypeBezier but built between two given curvature radii at ends. *
        /// </summary>
        FairCrvTypeBezierFillet,
        /// <summary>
        /// FairCrvTypePoly - Smoothed polyline by planar G1-smoothed cubic function.
        /// </summary>
        FairCrvTypePoly,
        /// <summary>
        /// FairCrvTypePolyTangent - Smoothed polyline by planar G2-smoothed quintic function.
        /// </summary>
        FairCrvTypePolyTangent
    }
}
