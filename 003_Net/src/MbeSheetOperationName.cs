/*
 * Four sheet-operation names as uint codes 0 to 3, with 0 for SonUnknown.
 */
namespace Net
{
    public enum MbeSheetOperationName : uint
    {
        SonUnknown = 0,
        SonRibStamp = 1,
        SonStamp = 2,
        SonUserStamp = 3,
    }
}
