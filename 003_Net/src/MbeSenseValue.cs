/*
 * Three orientation codes: 0 is OrientBOTH, 1 is forward and 2 is back.
 */
namespace Net
{
    public enum MbeSenseValue : uint
    {
        OrientBOTH = 0,
        OrientFORWARD = 1,
        OrientBACK = 2,
    }
}
