/*
 * Bit values from 1 to 128, with CsptNone as 0; three members are unions of two bits each.
 */
namespace Net
{
    public enum MbeSurfaceProlongType : uint
    {
        CsptNone = 0,
        CsptPlanar = 1,
        CsptRevolutionAxis = 2,
        CsptRevolutionAngle = 4,
        /// <summary>
        /// CsptRevolution is CsptRevolutionAxis | CsptRevolutionAngle (2 | 4 = 6); in the same way
        /// 24 = 8 | 16 and 192 = 64 | 128.
        /// </summary>
        CsptRevolution = 6,
        CsptExtrusionGeneratrix = 8,
        CsptExtrusionDistance = 16,
        CsptExtrusion = 24,
        CsptContour = 32,
        CsptRuledAlongGeneratrix = 64,
        CsptRuledAcrossGeneratrix = 128,
        CsptRuled = 192,
    }
}
