/*
 * Wraps a native object behind the "capi" library's C exports, with NetBase holding the native
 * pointer that every call reads as NPtr. Each public query sends NPtr to a single export and
 * returns its result unconverted. The surface and the bounds come back as raw ulong values, not
 * wrapper objects. The base view comes back as a new non-owning wrapper linked to this instance.
 * Teardown goes through the RemoveNativePtr override, and the visitor pair differs only in which
 * export receives the visitor pointer.
 */
#pragma warning disable CA1707, CS1591, SA1300, SA1600, VSTHRD200, CS8600, CS8601, CS8602, CS8603, CS8604, CS8625
#nullable disable
namespace Net
{
using System;
using System.Runtime.InteropServices;
using System.Security;

public unsafe class C3DConverterSeAdvancedFace : Net.NetBase
{
    /// <summary>
    /// The constructor is private, so instances come from CreateByNative; native, _link and owner
    /// pass unchanged to NetBase's constructor.
    /// </summary>
    private C3DConverterSeAdvancedFace(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
    {
    }

    /// <summary>
    /// Declared with new, this hides NetBase.CreateByNative so callers get this concrete type; no
    /// check is made on native here, so IntPtr.Zero would still produce a wrapper.
    /// </summary>
    public static new C3DConverterSeAdvancedFace CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
    {
        return new C3DConverterSeAdvancedFace(native, _link, owner);
    }

    /// <summary>
    /// Holds only extern declarations, used statically; each binds by EntryPoint to a cdecl export
    /// of "capi", and SuppressUnmanagedCodeSecurity skips the unmanaged-code permission stack walk
    /// on runtimes that enforce code access security.
    /// </summary>
    private struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d_converter_se_advanced_face__destroy")]
        internal static extern void C3DConverterSeAdvancedFaceDestroy(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__c_3d_converter_se_advanced_face__get_c_3d_converter_se_base")]
        internal static extern global::System.IntPtr C3DConverterSeAdvancedFaceGetC3DConverterSeBase(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d_converter_se_advanced_face_get_surface")]
        internal static extern ulong C3DConverterSeAdvancedFaceGetSurface(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d_converter_se_advanced_face_bounds_count")]
        internal static extern ulong C3DConverterSeAdvancedFaceBoundsCount(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d_converter_se_advanced_face_get_bound")]
        internal static extern ulong C3DConverterSeAdvancedFaceGetBound(global::System.IntPtr self, ulong index);

        /// <summary>
        /// MarshalAs I1 reads the native return as one byte, where zero means false and any nonzero
        /// byte means true, instead of the default four-byte BOOL.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d_converter_se_advanced_face_is_same_sense")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool C3DConverterSeAdvancedFaceIsSameSense(global::System.IntPtr self);

        /// <summary>
        /// Same signature as the _const import below; which one runs depends only on whether Accept
        /// or Accept1 is called.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d_converter_se_advanced_face_accept_prms_visitor")]
        internal static extern void C3DConverterSeAdvancedFaceAcceptPrmsVisitor(global::System.IntPtr self, global::System.IntPtr visitor);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d_converter_se_advanced_face_accept_prms_visitor_const")]
        internal static extern void C3DConverterSeAdvancedFaceAcceptPrmsVisitorConst(global::System.IntPtr self, global::System.IntPtr visitor);
    }

    /// <summary>
    /// Returns true unconditionally, matching the RemoveNativePtr override below that does supply a
    /// native destroy call.
    /// </summary>
    public override bool HasDestroyImpl
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Uses the pointer it is given rather than NPtr and forwards it straight to the destroy
    /// export; no null or repeat check happens here.
    /// </summary>
    protected override void RemoveNativePtr(
        global::System.IntPtr n)
    {
        global::Net.C3DConverterSeAdvancedFace.NStruct.C3DConverterSeAdvancedFaceDestroy(n);
    }

    /// <summary>
    /// Wraps the pointer returned for NPtr with this as the link and owner false, so the result is
    /// not marked as owning it; each call builds a new wrapper object.
    /// </summary>
    public global::Net.C3DConverterSeBase GetC3DConverterSeBase()
    {
        var __ret = NStruct.C3DConverterSeAdvancedFaceGetC3DConverterSeBase(NPtr);
        var __result0 = global::Net.C3DConverterSeBase.CreateByNative(__ret, this, false);
        return __result0;
    }

    /// <summary>
    /// Delegates to GetC3DConverterSeBase on arg, so casting a null reference throws
    /// NullReferenceException.
    /// </summary>
    public static explicit operator global::Net.C3DConverterSeBase(global::Net.C3DConverterSeAdvancedFace arg) => arg.GetC3DConverterSeBase();

    public ulong GetSurface()
    {
        var __ret = NStruct.C3DConverterSeAdvancedFaceGetSurface(NPtr);
        return __ret;
    }

    public ulong BoundsCount()
    {
        var __ret = NStruct.C3DConverterSeAdvancedFaceBoundsCount(NPtr);
        return __ret;
    }

    /// <summary>
    /// The index reaches native code unchecked and the ulong result is returned as is; any range
    /// check happens natively.
    /// </summary>
    public ulong GetBound(ulong index)
    {
        var __ret = NStruct.C3DConverterSeAdvancedFaceGetBound(NPtr, index);
        return __ret;
    }

    public bool IsSameSense()
    {
        var __ret = NStruct.C3DConverterSeAdvancedFaceIsSameSense(NPtr);
        return __ret;
    }

    /// <summary>
    /// A null visitor is sent as IntPtr.Zero; otherwise it is upcast to NetBase and turned into a
    /// pointer by NetBase's explicit IntPtr conversion. GC.KeepAlive keeps the visitor reachable
    /// until the native call returns, so it cannot be collected or finalized while native code
    /// still holds its pointer.
    /// </summary>
    public void Accept(global::Net.Visitor visitor)
    {
        var __arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) visitor;
        NStruct.C3DConverterSeAdvancedFaceAcceptPrmsVisitor(NPtr, __arg0);
        GC.KeepAlive(visitor);
    }

    /// <summary>
    /// Marshals the visitor exactly as Accept does, but calls the _const export.
    /// </summary>
    public void Accept1(global::Net.Visitor visitor)
    {
        var __arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) visitor;
        NStruct.C3DConverterSeAdvancedFaceAcceptPrmsVisitorConst(NPtr, __arg0);
        GC.KeepAlive(visitor);
    }
}
}
