/*
 * Wraps a native holder of one RparrayMbAnnCurves pointer and exposes its size, the held element
 * and a way to replace it. The only way to create an instance is CreateByNative, whose owner flag
 * governs whether destroy runs on release. GetElement hands out wrappers built with owner false
 * and this holder as link. This holder, not the element wrapper, therefore carries the native
 * destroy.
 */
namespace Net;

using System.Runtime.InteropServices;
using System.Security;
using System;

#nullable enable

public class TpointerRparrayMbAnnCurves : Net.NetBase
{
    private TpointerRparrayMbAnnCurves(nint native, Net.NetBase _link, bool owner)
        : base(native, _link, owner)
    {
    }


    public static TpointerRparrayMbAnnCurves CreateByNative(nint native, Net.NetBase _link, bool owner)
    {
        return new Net.TpointerRparrayMbAnnCurves(native, _link, owner);
    }

    protected override void RemoveNativePtr(nint n)
    {
        NStruct.TpointerRparrayMbAnnCurvesDestroy(n);
    }

    public override bool HasDestroyImpl { get { return true; } }
    /// <summary>
    /// Forwards the native size as an unsigned 64-bit value. Narrowing it to int for indexing can
    /// overflow on values above int.MaxValue.
    /// </summary>
    public ulong size()
    {
        var __ret = NStruct.TpointerRparrayMbAnnCurvesSize(NPtr);
        return __ret;
    }

    /// <summary>
    /// Passes owner false, unlike the owning getters on other wrappers. The result is a non-owning
    /// view of the held array, linked to this holder, and a new view is built on every call.
    /// </summary>
    public Net.RparrayMbAnnCurves GetElement()
    {
        var __ret = NStruct.TpointerRparrayMbAnnCurvesGetElem(NPtr);
        return Net.RparrayMbAnnCurves.CreateByNative(__ret, this, false);
    }

    /// <summary>
    /// A null argument sends IntPtr.Zero to the native assign. The wrapper is kept reachable only
    /// for the call and is not passed to AddLink.
    /// </summary>
    public void assign(Net.RparrayMbAnnCurves? e)
    {
        var __TmpCs_RparrayMbAnnCurves0 = e == null ? IntPtr.Zero : (nint) e;
        NStruct.TpointerRparrayMbAnnCurvesAssign(NPtr, __TmpCs_RparrayMbAnnCurves0);
        GC.KeepAlive(e);
    }

    private unsafe struct NStruct
    {
        /// <summary>
        /// Declared as ulong to match an unsigned 64-bit native return, so no sign conversion
        /// occurs on the managed side.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="tpointer_rparray_mb_ann_curves_size")]
        internal static extern ulong TpointerRparrayMbAnnCurvesSize(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="tpointer_rparray_mb_ann_curves_get_elem")]
        internal static extern global::System.IntPtr TpointerRparrayMbAnnCurvesGetElem(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="tpointer_rparray_mb_ann_curves_assign")]
        internal static extern void TpointerRparrayMbAnnCurvesAssign(global::System.IntPtr self, global::System.IntPtr e);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="tpointer_rparray_mb_ann_curves__destroy")]
        internal static extern void TpointerRparrayMbAnnCurvesDestroy(global::System.IntPtr self);
    }
}
