using System;

namespace Net
{
    /// <summary>
    /// Type of building curve
    /// </summary>
    public enum MbeCurveBuildType
    {
        /// <summary> Building at the boundary of the domain. </summary>
        CbtBoundary = -1,
        /// <summary> General case of building. </summary>
        CbtOrdinary = 0,
        /// <summary> Special algorithm of building. </summary>
        CbtSpecific = 1,
        /// <summary> Fuzzy algorithm of building. </summary>
        CbtTolerant = 2
    }
}
