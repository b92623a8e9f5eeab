// Stand-in for the NSspi package (SSPI sign-in service wrapper), which the registry does not serve:
// the status codes its stand-in handshake reports (values as in the Windows SDK).
namespace NSspi
{
    public enum SecurityStatus : uint
    {
        OK = 0x00000000,
        ContinueNeeded = 0x00090312,
        InvalidToken = 0x80090308,
        LogonDenied = 0x8009030C
    }
}
