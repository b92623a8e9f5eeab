namespace Net
{
    /// <summary>
    /// ARC creation types.
    /// </summary>
    public enum MbeArcCreateWay : uint
    {
        /// <summary> circle by center and radius </summary>
        AcwCircleByCenterAndRadius = 0,
        /// <summary> arc by center and two points that define it's radiuses </summary>
        AcwArcByCenterAnd2Points = 1,
        /// <summary> arc by center and two points that define it's angles </summary>
        AcwArcByCenterAnd2Angles = 2,
        /// <summary> arc by three points on it </summary>
        AcwArcBy3Points = 3,
        /// <summary> ellipse by center and semiaxis </summary>
        AcwEllipseByCenterAndSemiaxis = 4,
        /// <summary> ellipse by center and three points </summary>
        AcwEllipseByCenterAnd3Points = 5,
        /// <summary> elliptic arc by center and two points </summary>
        AcwEArcByCenterAnd2Points = 6
    }
}
