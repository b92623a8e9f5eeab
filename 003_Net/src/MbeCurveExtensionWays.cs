namespace Net
{
    /// <summary>
    /// Linear and circular are the documented ways. CewUndefined (4) stands for no way chosen.
    /// </summary>
    public enum MbeCurveExtensionWays : uint
    {
        /// <summary>Continues tangentially by a segment.</summary>
        CewLinear = 0,
        /// <summary>Continues tangentially by a curve with constant curvature.</summary>
        CewCircular = 1,
        /// <summary>
        /// Values are explicit, so this member stays at 2 even if others move.
        /// </summary>
        CewCommonNatural = 2,
        CewBaseNatural = 3,
        CewUndefined = 4
    }
}
