using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Callback the solver system asks whether to stop (gcm_api_c.GCM_SetCallback); true stops.
    /// The return value is marshalled as a one-byte bool to match the native bool.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    public delegate bool GcmAbort(IntPtr gSys);
}
