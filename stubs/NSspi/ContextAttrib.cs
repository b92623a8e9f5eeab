// Stand-in for the NSspi package (SSPI sign-in service wrapper), which the registry does not serve:
// the context requirements a server asks for. The stand-in takes them and does not act on them.
using System;

namespace NSspi.Contexts
{
    [Flags]
    public enum ContextAttrib
    {
        Delegate = 0x1,
        MutualAuth = 0x2,
        ReplayDetect = 0x4,
        SequenceDetect = 0x8,
        Confidentiality = 0x10,
        AcceptIntegrity = 0x20
    }
}
