using System;

namespace Net
{
    /// <summary>
    /// enum FairSmoothing - Type of expression for assigning angle.
    /// </summary>
    public enum MbeFairSmoothing : uint
    {
        /// <summary>
        /// FairSmoothNo - angles are not specified.
        /// </summary>
        FairSmoothNo = 0,
        /// <summary>
        /// FairSmoothYes - angles are specified. Fixed values FixVal and a parabolic function between the two values are used.
        /// </summary>
        FairSmoothYes,
        /// <summary>
        /// FairSmoothFixAng has no description. Its value is 2 because it follows FairSmoothYes
        /// implicitly, and every later member depends on its position.
        /// </summary>
        FairSmoothFixAng,
        /// <summary>
        /// FairSmoothNoisy - straight vertically in Gaussian plane angles are not specified.
        /// </summary>
        FairSmoothNoisy,
        /// <summary>
        /// FairSmoothNoisyMidline - straight vertically in Gaussian plane closed with one segment input points will be approximated and reconstructed with adaptive non-parametric angles.
        /// </summary>
        FairSmoothNoisyMidline
    }
}
