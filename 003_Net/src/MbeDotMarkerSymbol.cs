namespace Net
{
    /// <summary>
    /// Types of built-in dot marker symbol in STEP.
    /// </summary>
    public enum MbeDotMarkerSymbol : uint
    {
        /// <summary>
        /// DmsBEGIN and DmsEND are counting bounds, not markers. The real markers lie strictly
        /// between them, from 1 to 7.
        /// </summary>
        DmsBEGIN = 0,              //!< begin to count.
        DmsSTEPdot,                //!< STEP identifier of point marker (.).
        DmsSTEPx,                  //!< STEP identifier of point marker (x).
        DmsSTEPplus,               //!< STEP identifier of point marker (+).
        DmsSTEPasterisk,           //!< STEP identifier of point marker (*).
        DmsSTEPring,               //!< STEP identifier of point marker (o).
        DmsSTEPsquare,             //!< STEP identifier of point marker [ ].
        DmsSTEPtriangle,           //!< STEP identifier of point marker (Д).
        DmsEND                     //!< end to count.
    }
}
