/*
 * Wraps a native object from the "capi" library via the pointer NetBase exposes as NPtr. GetEdge
 * returns a raw ulong, and GetOrientation returns a one-byte native boolean read as bool.
 * GetC3DConverterSeBase and the explicit cast return a non-owning wrapper linked to this instance.
 * RemoveNativePtr hands the pointer to the destroy export, and the two Accept methods route a
 * visitor pointer to separate exports.
 */
#pragma warning disable CA1707, CS1591, SA1300, SA1600, VSTHRD200, CS8600, CS8601, CS8602, CS8603, CS8604, CS8625
#nullable disable
namespace Net
{
using System;
using System.Runtime.InteropServices;
using System.Security;

public unsafe class C3DConverterSeOrientedEdge : Net.NetBase
{
    /// <summary>
    /// Private, so wrappers are obtained from CreateByNative; the arguments pass to NetBase's
    /// constructor as given.
    /// </summary>
    private C3DConverterSeOrientedEdge(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
    {
    }

    /// <summary>
    /// The new modifier hides the NetBase factory so this returns the concrete wrapper; native is
    /// accepted even when zero.
    /// </summary>
    public static new C3DConverterSeOrientedEdge CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
    {
        return new C3DConverterSeOrientedEdge(native, _link, owner);
    }

    /// <summary>
    /// Groups static cdecl imports from "capi", each bound to the export named in EntryPoint;
    /// SuppressUnmanagedCodeSecurity skips the per-call permission stack walk where code access
    /// security is enforced.
    /// </summary>
    private struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d_converter_se_oriented_edge__destroy")]
        internal static extern void C3DConverterSeOrientedEdgeDestroy(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__c_3d_converter_se_oriented_edge__get_c_3d_converter_se_base")]
        internal static extern global::System.IntPtr C3DConverterSeOrientedEdgeGetC3DConverterSeBase(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d_converter_se_oriented_edge_get_edge")]
        internal static extern ulong C3DConverterSeOrientedEdgeGetEdge(global::System.IntPtr self);

        /// <summary>
        /// MarshalAs I1 treats the native result as one byte, so zero is false and any nonzero
        /// value is true.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d_converter_se_oriented_edge_get_orientation")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool C3DConverterSeOrientedEdgeGetOrientation(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d_converter_se_oriented_edge_accept_prms_visitor")]
        internal static extern void C3DConverterSeOrientedEdgeAcceptPrmsVisitor(global::System.IntPtr self, global::System.IntPtr visitor);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d_converter_se_oriented_edge_accept_prms_visitor_const")]
        internal static extern void C3DConverterSeOrientedEdgeAcceptPrmsVisitorConst(global::System.IntPtr self, global::System.IntPtr visitor);
    }

    /// <summary>
    /// Fixed at true, matching the RemoveNativePtr override that calls a real destroy export.
    /// </summary>
    public override bool HasDestroyImpl
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Sends its parameter, not NPtr, to the destroy export, with no check for zero or for a
    /// repeated call.
    /// </summary>
    protected override void RemoveNativePtr(
        global::System.IntPtr n)
    {
        global::Net.C3DConverterSeOrientedEdge.NStruct.C3DConverterSeOrientedEdgeDestroy(n);
    }

    /// <summary>
    /// The base-view pointer is wrapped with this as link and owner false, so the wrapper is not
    /// marked as owner; each call creates a separate object.
    /// </summary>
    public global::Net.C3DConverterSeBase GetC3DConverterSeBase()
    {
        var __ret = NStruct.C3DConverterSeOrientedEdgeGetC3DConverterSeBase(NPtr);
        var __result0 = global::Net.C3DConverterSeBase.CreateByNative(__ret, this, false);
        return __result0;
    }

    /// <summary>
    /// Delegates to arg.GetC3DConverterSeBase(), so a null arg raises NullReferenceException.
    /// </summary>
    public static explicit operator global::Net.C3DConverterSeBase(global::Net.C3DConverterSeOrientedEdge arg) => arg.GetC3DConverterSeBase();

    public ulong GetEdge()
    {
        var __ret = NStruct.C3DConverterSeOrientedEdgeGetEdge(NPtr);
        return __ret;
    }

    /// <summary>
    /// Returns the bool built by the I1 marshaling with no further change.
    /// </summary>
    public bool GetOrientation()
    {
        var __ret = NStruct.C3DConverterSeOrientedEdgeGetOrientation(NPtr);
        return __ret;
    }

    /// <summary>
    /// IntPtr.Zero stands for a null visitor; otherwise NetBase's explicit IntPtr conversion
    /// supplies the pointer. GC.KeepAlive keeps the visitor alive past the native call, so it is
    /// not finalized while native code uses it.
    /// </summary>
    public void Accept(global::Net.Visitor visitor)
    {
        var __arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) visitor;
        NStruct.C3DConverterSeOrientedEdgeAcceptPrmsVisitor(NPtr, __arg0);
        GC.KeepAlive(visitor);
    }

    /// <summary>
    /// Marshals exactly as Accept does but targets the _const export.
    /// </summary>
    public void Accept1(global::Net.Visitor visitor)
    {
        var __arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) visitor;
        NStruct.C3DConverterSeOrientedEdgeAcceptPrmsVisitorConst(NPtr, __arg0);
        GC.KeepAlive(visitor);
    }
}
}
