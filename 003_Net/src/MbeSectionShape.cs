/*
 * Seven section shapes as unsigned codes 0 to 6, with CsRound at 0.
 */
namespace Net
{
    public enum MbeSectionShape : uint
    {
        CsRound = 0,
        CsLinea = 1,
        CsConic = 2,
        CsCubic = 3,
        CsShape = 4,
        CsDisked = 5,
        CsFillet = 6,
    }
}
