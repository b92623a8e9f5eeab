/*
 * Provides size, element access and replacement for a native holder of one RparrayMbSymbol
 * pointer. Instances are made only through CreateByNative, whose owner flag controls whether the
 * holder is later destroyed. GetElement wraps the held array as non-owning and links it to this
 * holder. The native array stays under the holder's destroy path rather than the element
 * wrapper's. Every method is a single forwarding call on NPtr.
 */
namespace Net;

using System.Runtime.InteropServices;
using System.Security;
using System;

#nullable enable

public class TpointerRparrayMbSymbol : Net.NetBase
{
    private TpointerRparrayMbSymbol(nint native, Net.NetBase _link, bool owner)
        : base(native, _link, owner)
    {
    }


    public static TpointerRparrayMbSymbol CreateByNative(nint native, Net.NetBase _link, bool owner)
    {
        return new Net.TpointerRparrayMbSymbol(native, _link, owner);
    }

    protected override void RemoveNativePtr(nint n)
    {
        NStruct.TpointerRparrayMbSymbolDestroy(n);
    }

    public override bool HasDestroyImpl { get { return true; } }
    /// <summary>
    /// Unsigned 64-bit count straight from native code, with no check or conversion on the managed
    /// side.
    /// </summary>
    public ulong size()
    {
        var __ret = NStruct.TpointerRparrayMbSymbolSize(NPtr);
        return __ret;
    }

    /// <summary>
    /// Produces a new non-owning RparrayMbSymbol wrapper on each call, with this holder recorded as
    /// its link.
    /// </summary>
    public Net.RparrayMbSymbol GetElement()
    {
        var __ret = NStruct.TpointerRparrayMbSymbolGetElem(NPtr);
        return Net.RparrayMbSymbol.CreateByNative(__ret, this, false);
    }

    /// <summary>
    /// A null symbol array is forwarded as IntPtr.Zero. GC.KeepAlive keeps the argument only until
    /// the assign returns, and there is no AddLink.
    /// </summary>
    public void assign(Net.RparrayMbSymbol? e)
    {
        var __TmpCs_RparrayMbSymbol0 = e == null ? IntPtr.Zero : (nint) e;
        NStruct.TpointerRparrayMbSymbolAssign(NPtr, __TmpCs_RparrayMbSymbol0);
        GC.KeepAlive(e);
    }

    private unsafe struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="tpointer_rparray_mb_symbol_size")]
        internal static extern ulong TpointerRparrayMbSymbolSize(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="tpointer_rparray_mb_symbol_get_elem")]
        internal static extern global::System.IntPtr TpointerRparrayMbSymbolGetElem(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="tpointer_rparray_mb_symbol_assign")]
        internal static extern void TpointerRparrayMbSymbolAssign(global::System.IntPtr self, global::System.IntPtr e);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="tpointer_rparray_mb_symbol__destroy")]
        internal static extern void TpointerRparrayMbSymbolDestroy(global::System.IntPtr self);
    }
}
