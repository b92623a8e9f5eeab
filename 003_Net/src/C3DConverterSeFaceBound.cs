/*
 * Binds a native object from the "capi" library, reached through NetBase's NPtr. GetLoop returns a
 * raw ulong, and GetOrientation returns a one-byte native boolean converted to bool.
 * GetC3DConverterSeBase and its explicit cast yield a non-owning wrapper linked to this instance.
 * RemoveNativePtr calls the destroy export, and Accept and Accept1 pass a visitor pointer to two
 * separate exports.
 */
#pragma warning disable CA1707, CS1591, SA1300, SA1600, VSTHRD200, CS8600, CS8601, CS8602, CS8603, CS8604, CS8625
#nullable disable
namespace Net
{
using System;
using System.Runtime.InteropServices;
using System.Security;

public unsafe class C3DConverterSeFaceBound : Net.NetBase
{
    /// <summary>
    /// Reachable only through CreateByNative; native, _link and owner are forwarded to NetBase as
    /// given.
    /// </summary>
    private C3DConverterSeFaceBound(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
    {
    }

    /// <summary>
    /// Hides the NetBase factory with new so the result is typed as this class; a zero native
    /// pointer is accepted without complaint here.
    /// </summary>
    public static new C3DConverterSeFaceBound CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
    {
        return new C3DConverterSeFaceBound(native, _link, owner);
    }

    /// <summary>
    /// Holds no data, only static extern imports from "capi" using cdecl, each bound to the export
    /// named in its EntryPoint; SuppressUnmanagedCodeSecurity avoids the code-access-security stack
    /// walk on each call.
    /// </summary>
    private struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d_converter_se_face_bound__destroy")]
        internal static extern void C3DConverterSeFaceBoundDestroy(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__c_3d_converter_se_face_bound__get_c_3d_converter_se_base")]
        internal static extern global::System.IntPtr C3DConverterSeFaceBoundGetC3DConverterSeBase(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d_converter_se_face_bound_get_loop")]
        internal static extern ulong C3DConverterSeFaceBoundGetLoop(global::System.IntPtr self);

        /// <summary>
        /// With MarshalAs I1 the native result is read as a single byte: zero becomes false and any
        /// other value true.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d_converter_se_face_bound_get_orientation")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool C3DConverterSeFaceBoundGetOrientation(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d_converter_se_face_bound_accept_prms_visitor")]
        internal static extern void C3DConverterSeFaceBoundAcceptPrmsVisitor(global::System.IntPtr self, global::System.IntPtr visitor);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d_converter_se_face_bound_accept_prms_visitor_const")]
        internal static extern void C3DConverterSeFaceBoundAcceptPrmsVisitorConst(global::System.IntPtr self, global::System.IntPtr visitor);
    }

    /// <summary>
    /// Returns true in every case, paired with the RemoveNativePtr override that calls the destroy
    /// export.
    /// </summary>
    public override bool HasDestroyImpl
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Passes its argument, not NPtr, to the destroy export; there is no guard against zero or a
    /// second call with the same pointer.
    /// </summary>
    protected override void RemoveNativePtr(
        global::System.IntPtr n)
    {
        global::Net.C3DConverterSeFaceBound.NStruct.C3DConverterSeFaceBoundDestroy(n);
    }

    /// <summary>
    /// Wraps the base pointer with this as link and owner false, so the new object is not marked as
    /// owner; a fresh wrapper is created per call.
    /// </summary>
    public global::Net.C3DConverterSeBase GetC3DConverterSeBase()
    {
        var __ret = NStruct.C3DConverterSeFaceBoundGetC3DConverterSeBase(NPtr);
        var __result0 = global::Net.C3DConverterSeBase.CreateByNative(__ret, this, false);
        return __result0;
    }

    /// <summary>
    /// Implemented as arg.GetC3DConverterSeBase(), so a null arg throws NullReferenceException.
    /// </summary>
    public static explicit operator global::Net.C3DConverterSeBase(global::Net.C3DConverterSeFaceBound arg) => arg.GetC3DConverterSeBase();

    public ulong GetLoop()
    {
        var __ret = NStruct.C3DConverterSeFaceBoundGetLoop(NPtr);
        return __ret;
    }

    /// <summary>
    /// Returns the bool produced by the I1 marshaling on the import; no further conversion happens
    /// here.
    /// </summary>
    public bool GetOrientation()
    {
        var __ret = NStruct.C3DConverterSeFaceBoundGetOrientation(NPtr);
        return __ret;
    }

    /// <summary>
    /// A null visitor becomes IntPtr.Zero; otherwise NetBase's explicit IntPtr conversion supplies
    /// the pointer. GC.KeepAlive prevents the visitor from being collected or finalized before the
    /// native call has returned.
    /// </summary>
    public void Accept(global::Net.Visitor visitor)
    {
        var __arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) visitor;
        NStruct.C3DConverterSeFaceBoundAcceptPrmsVisitor(NPtr, __arg0);
        GC.KeepAlive(visitor);
    }

    /// <summary>
    /// Marshals the visitor as Accept does but calls the _const export instead.
    /// </summary>
    public void Accept1(global::Net.Visitor visitor)
    {
        var __arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) visitor;
        NStruct.C3DConverterSeFaceBoundAcceptPrmsVisitorConst(NPtr, __arg0);
        GC.KeepAlive(visitor);
    }
}
}
