/*
 * Gives managed access to a native holder of one RparrayMbSimbolthThreadView pointer through size,
 * GetElement and assign. Instances come only from CreateByNative, and its owner flag decides
 * whether RemoveNativePtr may later free the holder. The element returned by GetElement is wrapped
 * as non-owning and linked to this object. Disposing that element wrapper is therefore not what
 * releases the native array. State lives entirely in native memory, and every method is one call
 * on NPtr.
 */
namespace Net;

using System.Runtime.InteropServices;
using System.Security;
using System;

#nullable enable

public class TpointerRparrayMbSimbolthThreadView : Net.NetBase
{
    private TpointerRparrayMbSimbolthThreadView(nint native, Net.NetBase _link, bool owner)
        : base(native, _link, owner)
    {
    }


    public static TpointerRparrayMbSimbolthThreadView CreateByNative(nint native, Net.NetBase _link, bool owner)
    {
        return new Net.TpointerRparrayMbSimbolthThreadView(native, _link, owner);
    }

    protected override void RemoveNativePtr(nint n)
    {
        NStruct.TpointerRparrayMbSimbolthThreadViewDestroy(n);
    }

    public override bool HasDestroyImpl { get { return true; } }
    /// <summary>
    /// The count comes back as ulong with no managed clamp. For example, 5000000000 stays intact
    /// here but would not fit in an int.
    /// </summary>
    public ulong size()
    {
        var __ret = NStruct.TpointerRparrayMbSimbolthThreadViewSize(NPtr);
        return __ret;
    }

    /// <summary>
    /// Builds a new wrapper each time with owner set to false and this holder as the link. Two
    /// calls give two managed objects over whatever pointer the native getter returns.
    /// </summary>
    public Net.RparrayMbSimbolthThreadView GetElement()
    {
        var __ret = NStruct.TpointerRparrayMbSimbolthThreadViewGetElem(NPtr);
        return Net.RparrayMbSimbolthThreadView.CreateByNative(__ret, this, false);
    }

    /// <summary>
    /// A null argument becomes IntPtr.Zero for the native assign. GC.KeepAlive keeps the argument
    /// alive only until that call returns, and no AddLink is made.
    /// </summary>
    public void assign(Net.RparrayMbSimbolthThreadView? e)
    {
        var __TmpCs_RparrayMbSimbolthThreadView0 = e == null ? IntPtr.Zero : (nint) e;
        NStruct.TpointerRparrayMbSimbolthThreadViewAssign(NPtr, __TmpCs_RparrayMbSimbolthThreadView0);
        GC.KeepAlive(e);
    }

    private unsafe struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="tpointer_rparray_mb_simbolth_thread_view_size")]
        internal static extern ulong TpointerRparrayMbSimbolthThreadViewSize(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="tpointer_rparray_mb_simbolth_thread_view_get_elem")]
        internal static extern global::System.IntPtr TpointerRparrayMbSimbolthThreadViewGetElem(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="tpointer_rparray_mb_simbolth_thread_view_assign")]
        internal static extern void TpointerRparrayMbSimbolthThreadViewAssign(global::System.IntPtr self, global::System.IntPtr e);

        /// <summary>
        /// Destroy entry point called by RemoveNativePtr with the holder pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="tpointer_rparray_mb_simbolth_thread_view__destroy")]
        internal static extern void TpointerRparrayMbSimbolthThreadViewDestroy(global::System.IntPtr self);
    }
}
