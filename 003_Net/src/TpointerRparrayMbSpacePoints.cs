/*
 * Wraps a native holder that keeps one pointer to an RparrayMbSpacePoints and reports a size for
 * it. Objects are made only by CreateByNative, and the owner flag it receives decides whether
 * RemoveNativePtr will destroy the holder. GetElement returns a non-owning wrapper linked back to
 * this object. Releasing that wrapper does not trigger this holder's destroy. No managed state is
 * kept, so each method reads or writes native memory through NPtr.
 */
namespace Net;

using System.Runtime.InteropServices;
using System.Security;
using System;

#nullable enable

public class TpointerRparrayMbSpacePoints : Net.NetBase
{
    private TpointerRparrayMbSpacePoints(nint native, Net.NetBase _link, bool owner)
        : base(native, _link, owner)
    {
    }


    public static TpointerRparrayMbSpacePoints CreateByNative(nint native, Net.NetBase _link, bool owner)
    {
        return new Net.TpointerRparrayMbSpacePoints(native, _link, owner);
    }

    protected override void RemoveNativePtr(nint n)
    {
        NStruct.TpointerRparrayMbSpacePointsDestroy(n);
    }

    public override bool HasDestroyImpl { get { return true; } }
    /// <summary>
    /// Hands back the native count as ulong. Callers that convert it to int must expect overflow
    /// above int.MaxValue.
    /// </summary>
    public ulong size()
    {
        var __ret = NStruct.TpointerRparrayMbSpacePointsSize(NPtr);
        return __ret;
    }

    /// <summary>
    /// The owner argument is false, so the returned RparrayMbSpacePoints is a view whose native
    /// memory this holder is responsible for. A new view object is created on each call.
    /// </summary>
    public Net.RparrayMbSpacePoints GetElement()
    {
        var __ret = NStruct.TpointerRparrayMbSpacePointsGetElem(NPtr);
        return Net.RparrayMbSpacePoints.CreateByNative(__ret, this, false);
    }

    /// <summary>
    /// Sends IntPtr.Zero when given null. The argument is held reachable only across the native
    /// assign and is not added as a link.
    /// </summary>
    public void assign(Net.RparrayMbSpacePoints? e)
    {
        var __TmpCs_RparrayMbSpacePoints0 = e == null ? IntPtr.Zero : (nint) e;
        NStruct.TpointerRparrayMbSpacePointsAssign(NPtr, __TmpCs_RparrayMbSpacePoints0);
        GC.KeepAlive(e);
    }

    private unsafe struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="tpointer_rparray_mb_space_points_size")]
        internal static extern ulong TpointerRparrayMbSpacePointsSize(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="tpointer_rparray_mb_space_points_get_elem")]
        internal static extern global::System.IntPtr TpointerRparrayMbSpacePointsGetElem(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="tpointer_rparray_mb_space_points_assign")]
        internal static extern void TpointerRparrayMbSpacePointsAssign(global::System.IntPtr self, global::System.IntPtr e);

        /// <summary>
        /// Destroy entry point used by RemoveNativePtr.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="tpointer_rparray_mb_space_points__destroy")]
        internal static extern void TpointerRparrayMbSpacePointsDestroy(global::System.IntPtr self);
    }
}
