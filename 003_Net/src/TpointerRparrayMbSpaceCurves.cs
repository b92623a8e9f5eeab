/*
 * Exposes a native holder of one RparrayMbSpaceCurves pointer: its size, a view of the held array,
 * and replacement of that array. Only CreateByNative produces instances, and its owner argument
 * governs whether the native destroy is called. The view from GetElement is created with owner
 * false and this object as link. The holder alone carries the destroy path for what it holds.
 */
namespace Net;

using System.Runtime.InteropServices;
using System.Security;
using System;

#nullable enable

public class TpointerRparrayMbSpaceCurves : Net.NetBase
{
    private TpointerRparrayMbSpaceCurves(nint native, Net.NetBase _link, bool owner)
        : base(native, _link, owner)
    {
    }


    public static TpointerRparrayMbSpaceCurves CreateByNative(nint native, Net.NetBase _link, bool owner)
    {
        return new Net.TpointerRparrayMbSpaceCurves(native, _link, owner);
    }

    protected override void RemoveNativePtr(nint n)
    {
        NStruct.TpointerRparrayMbSpaceCurvesDestroy(n);
    }

    public override bool HasDestroyImpl { get { return true; } }
    /// <summary>
    /// Returns the native count without conversion as an unsigned 64-bit value, so it can never be
    /// negative here.
    /// </summary>
    public ulong size()
    {
        var __ret = NStruct.TpointerRparrayMbSpaceCurvesSize(NPtr);
        return __ret;
    }

    /// <summary>
    /// Each call allocates a fresh RparrayMbSpaceCurves wrapper marked non-owning and linked to
    /// this holder, rather than reusing an earlier one.
    /// </summary>
    public Net.RparrayMbSpaceCurves GetElement()
    {
        var __ret = NStruct.TpointerRparrayMbSpaceCurvesGetElem(NPtr);
        return Net.RparrayMbSpaceCurves.CreateByNative(__ret, this, false);
    }

    /// <summary>
    /// Maps null to IntPtr.Zero before the native assign runs. The passed wrapper is kept alive
    /// until the call ends and is not registered with AddLink.
    /// </summary>
    public void assign(Net.RparrayMbSpaceCurves? e)
    {
        var __TmpCs_RparrayMbSpaceCurves0 = e == null ? IntPtr.Zero : (nint) e;
        NStruct.TpointerRparrayMbSpaceCurvesAssign(NPtr, __TmpCs_RparrayMbSpaceCurves0);
        GC.KeepAlive(e);
    }

    private unsafe struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="tpointer_rparray_mb_space_curves_size")]
        internal static extern ulong TpointerRparrayMbSpaceCurvesSize(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="tpointer_rparray_mb_space_curves_get_elem")]
        internal static extern global::System.IntPtr TpointerRparrayMbSpaceCurvesGetElem(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="tpointer_rparray_mb_space_curves_assign")]
        internal static extern void TpointerRparrayMbSpaceCurvesAssign(global::System.IntPtr self, global::System.IntPtr e);

        /// <summary>
        /// Called from RemoveNativePtr to free the native holder.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="tpointer_rparray_mb_space_curves__destroy")]
        internal static extern void TpointerRparrayMbSpaceCurvesDestroy(global::System.IntPtr self);
    }
}
