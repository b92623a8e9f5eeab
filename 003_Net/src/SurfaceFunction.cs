/*
 * Unsafe cdecl callback type taking three native-sized handles and a raw double pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    [SuppressUnmanagedCodeSecurity]
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public unsafe delegate void SurfaceFunction (nint surf, nint pnt, double* func, nint der);
}
