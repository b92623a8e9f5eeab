/*
 * Signed calculation modes on an int base: TctAuto is -1, TctLocal is 0 and TctGlobal is 1.
 */
namespace Net
{
    public enum MbeTransversCalculationType : int
    {
        TctAuto = -1,
        TctLocal = 0,
        TctGlobal = 1,
    }
}
