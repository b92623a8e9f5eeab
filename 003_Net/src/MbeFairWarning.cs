namespace Net
{
    /// <summary>
    /// enum MbeFairWarning - Warning in BuildIsolayn method.
    /// </summary>
    public enum MbeFairWarning : uint
    {
        /// <summary>
        /// FwarnSuccess - Without warning.
        /// </summary>
        FwarnSuccess = 0,
        /// <summary>
        /// FwarnIncorrectFirstTang - The first vector and the first vertex of input polyline determine examined derivative vector (collinear case).
        /// </summary>
        FwarnIncorrectFirstTang = 1,
        /// <summary>
        /// FwarnStraightFirstSite - Two first vertexes of input polyline have the same coordinates.
        /// </summary>
        FwarnStraightFirstSite,
        /// <summary>
        /// FwarnIncorrectPolylines - The first and the second straightline segments of input data are collinear.
        /// </summary>
        FwarnIncorrectPolylines,
        /// <summary>
        /// FwarnIncorrectFixPntTng - One vertex and two vectors between it determine strict inflection.
        /// </summary>
        FwarnIncorrectFixPntTng,
        /// <summary>
        /// FwarnBadAccuracyFixPntTng - Input polyline vertex and two vectors that go into this vertex are coplanar, but the plane does not permit solve function or approximation.
        /// </summary>
        FwarnBadAccuracyFixPntTng,
        /// <summary>
        /// FwarnBadStructureFixPntTng - One or several conditions of one of segment are incorrect.
        /// </summary>
        FwarnBadStructureFixPntTng,
        /// <summary>
        /// FwarnBadPositionFixPntTng - Results could be false because of incorrect position of input data.
        /// </summary>
        FwarnBadPositionFixPntTng,
        /// <summary>
        /// FwarnCriticalConfig - Specified input data leads to critical configuration. Results have been improved.
        /// </summary>
        FwarnCriticalConfig,
        /// <summary>
        /// FwarnCantSetCurvature - Trying to build segment curve by ray is failed. Curvature in determined point does not satisfy given restrictions.
        /// </summary>
        FwarnCantSetCurvature,
        /// <summary>
        /// FwarnAccuracyCritical - The calculated accuracy of intersection point is not guaranteed.
        /// </summary>
        FwarnAccuracyCritical,
        /// <summary>
        /// FwarnAccuracyStraight - Parameters of the third input point on input ray are more than strict intersection indexes, but are less than approximated indexes.
        /// </summary>
        FwarnAccuracyStraight,
        /// <summary>
        /// FwarnBadAccuracy - Achieved accuracy is not guaranteed. Resulting curve is not smoothed and represents three straight-line segment.
        /// </summary>
        FwarnBadAccuracy = 13,
        /// <summary>
        /// FwarnBadInflection - Input data are forming inflexional curve. Smoothed curve is not built.
        /// </summary>
        FwarnBadInflection = 15,
        /// <summary>
        /// FwarnCurvatureOutOfRange - Curvature at break point of resulting curve does not satisfy given restrictions (function kmax/xMax or bezier test).
        /// </summary>
        FwarnCurvatureOutOfRange,
        /// <summary>
        /// FwarnSawtoothPolyline - Input polyline with lenght more than 2 forms a zigzag with sum of angles more than 1.5 * pi.
        /// </summary>
        FwarnSawtoothPolyline
    }
}
