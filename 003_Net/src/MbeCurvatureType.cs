using System;

namespace Net
{
    /// <summary>
    /// Types of surface or surface wire base curvature.
    /// </summary>
    public enum MbeCurvatureType : uint
    {
        /// <summary> Mean curvature H = 1/2*(k1 + k2) where k1 and k2 are the first and the second main curvature correspondingly. </summary>
        Mean = 0,
        /// <summary> Gaussian curvature K = k1*k2 where k1 and k2 are the first and the second main curvature correspondingly. </summary>
        Gaussian = 1,
        /// <summary> Maximum main curvature k1 >= k2, where k1 and k2 are the first and the second main curvature correspondingly. </summary>
        Maximum = 2,
        /// <summary> Minimum main curvature k1 <= k2, where k1 and k2 are the first and the second main curvature correspondingly. </summary>
        Minimum = 3,
        /// <summary> Index I = 2/pi*atan((k1 + k2)/(k1 - k2)) where k1 and k2 are the first and the second main curvature correspondingly. </summary>
        Index = 4,
        /// <summary> Curvedness C = sqrt((k1*k1 + k2*k2)/2) where k1 and k2 are the first and the second main curvature correspondingly </summary>
        Curvedness = 5
    }
}
