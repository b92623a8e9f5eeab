/*
 * Wraps a native object from the "capi" library through the pointer NetBase keeps as NPtr.
 * EdgesCount and GetOrientedEdge return ulong values straight from their exports, with the index
 * passed unchecked. GetC3DConverterSeBase and the explicit cast give a non-owning wrapper linked
 * to this instance. Destruction runs through RemoveNativePtr, and two Accept methods hand a
 * visitor pointer to different exports.
 */
#pragma warning disable CA1707, CS1591, SA1300, SA1600, VSTHRD200, CS8600, CS8601, CS8602, CS8603, CS8604, CS8625
#nullable disable
namespace Net
{
using System;
using System.Runtime.InteropServices;
using System.Security;

public unsafe class C3DConverterSeLoop : Net.NetBase
{
    /// <summary>
    /// Private constructor, so instances are made by CreateByNative; it forwards its arguments
    /// unchanged to NetBase.
    /// </summary>
    private C3DConverterSeLoop(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
    {
    }

    /// <summary>
    /// The new keyword hides NetBase's factory so this one returns the concrete type; native is not
    /// checked for zero here.
    /// </summary>
    public static new C3DConverterSeLoop CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
    {
        return new C3DConverterSeLoop(native, _link, owner);
    }

    /// <summary>
    /// Container for static cdecl imports from "capi", matched by EntryPoint name;
    /// SuppressUnmanagedCodeSecurity drops the unmanaged-code permission demand on runtimes that
    /// apply code access security.
    /// </summary>
    private struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d_converter_se_loop__destroy")]
        internal static extern void C3DConverterSeLoopDestroy(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__c_3d_converter_se_loop__get_c_3d_converter_se_base")]
        internal static extern global::System.IntPtr C3DConverterSeLoopGetC3DConverterSeBase(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d_converter_se_loop_edges_count")]
        internal static extern ulong C3DConverterSeLoopEdgesCount(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d_converter_se_loop_get_oriented_edge")]
        internal static extern ulong C3DConverterSeLoopGetOrientedEdge(global::System.IntPtr self, ulong index);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d_converter_se_loop_accept_prms_visitor")]
        internal static extern void C3DConverterSeLoopAcceptPrmsVisitor(global::System.IntPtr self, global::System.IntPtr visitor);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d_converter_se_loop_accept_prms_visitor_const")]
        internal static extern void C3DConverterSeLoopAcceptPrmsVisitorConst(global::System.IntPtr self, global::System.IntPtr visitor);
    }

    /// <summary>
    /// Unconditionally true, in line with RemoveNativePtr invoking the native destroy export.
    /// </summary>
    public override bool HasDestroyImpl
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Sends the given pointer, which may differ from NPtr, to the destroy export with no zero or
    /// repeat check.
    /// </summary>
    protected override void RemoveNativePtr(
        global::System.IntPtr n)
    {
        global::Net.C3DConverterSeLoop.NStruct.C3DConverterSeLoopDestroy(n);
    }

    /// <summary>
    /// The returned pointer is wrapped with this as link and owner false, so the wrapper is not
    /// marked as owner, and each call yields a new object.
    /// </summary>
    public global::Net.C3DConverterSeBase GetC3DConverterSeBase()
    {
        var __ret = NStruct.C3DConverterSeLoopGetC3DConverterSeBase(NPtr);
        var __result0 = global::Net.C3DConverterSeBase.CreateByNative(__ret, this, false);
        return __result0;
    }

    /// <summary>
    /// Forwards to arg.GetC3DConverterSeBase(), so casting null throws NullReferenceException.
    /// </summary>
    public static explicit operator global::Net.C3DConverterSeBase(global::Net.C3DConverterSeLoop arg) => arg.GetC3DConverterSeBase();

    public ulong EdgesCount()
    {
        var __ret = NStruct.C3DConverterSeLoopEdgesCount(NPtr);
        return __ret;
    }

    /// <summary>
    /// The index reaches native code with no managed range check, and the raw ulong result is
    /// returned.
    /// </summary>
    public ulong GetOrientedEdge(ulong index)
    {
        var __ret = NStruct.C3DConverterSeLoopGetOrientedEdge(NPtr, index);
        return __ret;
    }

    /// <summary>
    /// Null is marshaled as IntPtr.Zero; any other visitor is converted through NetBase's explicit
    /// IntPtr operator. GC.KeepAlive keeps the visitor reachable until the native call finishes, so
    /// its native pointer cannot be released mid-call.
    /// </summary>
    public void Accept(global::Net.Visitor visitor)
    {
        var __arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) visitor;
        NStruct.C3DConverterSeLoopAcceptPrmsVisitor(NPtr, __arg0);
        GC.KeepAlive(visitor);
    }

    /// <summary>
    /// Same marshaling as Accept, directed at the _const export.
    /// </summary>
    public void Accept1(global::Net.Visitor visitor)
    {
        var __arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) visitor;
        NStruct.C3DConverterSeLoopAcceptPrmsVisitorConst(NPtr, __arg0);
        GC.KeepAlive(visitor);
    }
}
}
