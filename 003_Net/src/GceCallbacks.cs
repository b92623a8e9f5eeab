using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    // Signatures of the GceCallbackTable slots. The table stores only the function pointers, so a
    // delegate handed to it must stay referenced while native code may call it. Geometry items are
    // the ulong handles of gce_api_c; bool results are marshalled as one byte like the native bool.

    /// <summary>
    /// Notifies that geometry g has been registered in the system gSys.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void GceGeomRegistered(IntPtr gSys, ulong g);

    /// <summary>
    /// Notifies that geometry g has been removed from the system gSys.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void GceGeomUnregistered(IntPtr gSys, ulong g);

    /// <summary>
    /// Asked during solving; true stops the calculation.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    public delegate bool GceAbort(IntPtr gSys);

    /// <summary>
    /// Whether circle circ may get a zero radius.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    public delegate bool GceAllowZeroRadius(IntPtr gSys, ulong circ);

    /// <summary>
    /// Whether line segment lSeg may get a zero length.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    public delegate bool GceAllowZeroLength(IntPtr gSys, ulong lSeg);

    /// <summary>
    /// Writes the direction of line segment lSeg into the native vector dir (a GceVec2D).
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void GceGetLsegDirection(IntPtr gSys, ulong lSeg, IntPtr dir);
}
