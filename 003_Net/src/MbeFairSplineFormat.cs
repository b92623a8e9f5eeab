using System;

namespace Net
{
    /// <summary>
    /// Smoothed spline format
    /// </summary>
    public enum MbeFairSplineFormat : uint
    {
        /// <summary>
        /// FairFormatHalfOpened - Half-opened fair spline.
        /// </summary>
        FairFormatHalfOpened = 0,
        /// <summary>
        /// FairFormatOpen - Opened fair spline.
        /// </summary>
        FairFormatOpen,
        /// <summary>
        /// FairFormatClose - Closed fair spline.
        /// </summary>
        FairFormatClose,
        /// <summary>
        /// FairFormatGB - General type Bezier-spline.
        /// </summary>
        FairFormatGB
    }
}
