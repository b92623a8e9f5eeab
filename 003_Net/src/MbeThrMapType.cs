/*
 * Three view kinds coded 0 to 2, with TmtCompleteView at 0.
 */
namespace Net
{
    public enum MbeThrMapType : uint
    {
        TmtCompleteView = 0,
        TmtCuttedView = 1,
        TmtSectionView = 2,
    }
}
