namespace Net
{
    /// <summary>
    /// Types of built-in terminator symbol in STEP.
    /// </summary>
    public enum MbeDefinedTerminatorSymbol : uint
    {
        /// <summary>
        /// Starts at 0 and counts up implicitly. The order has to match the native enum, or STEP
        /// export writes a different terminator.
        /// </summary>
        DtsBlankedArrow = 0,        //!< Arrow symbol.
        DtsBlankedBox,              //!< Blanked box.
        DtsBlankedDot,              //!< Blanked dot.
        DtsDimensionOrigin,         //!< Dimension origin.
        DtsFilledArrow,             //!< Filled arrow /<-/.
        DtsFilledBox,               //!< Filled box.
        DtsFilledDot,               //!< Filled dot.
        DtsIntegralSymbol,          //!< Integral symbol.
        DtsOpenArrow,               //!< Open arrow <-/-.
        DtsSlash,                   //!< Slash.
        DtsUnfilledArrow            //!< Unfilled arrow /<-/ .
    }
}
