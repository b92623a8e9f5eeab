/*
 * Provides managed access to a native object from the "capi" library, reached through NPtr as held
 * by NetBase. FacesCount and GetFace return plain ulong values from their exports, and GetFace's
 * index is not range-checked on the managed side. GetC3DConverterSeBase and the explicit cast
 * produce a non-owning wrapper linked to this instance. RemoveNativePtr calls the destroy export,
 * and Accept and Accept1 pass a visitor pointer to separate exports.
 */
#pragma warning disable CA1707, CS1591, SA1300, SA1600, VSTHRD200, CS8600, CS8601, CS8602, CS8603, CS8604, CS8625
#nullable disable
namespace Net
{
using System;
using System.Runtime.InteropServices;
using System.Security;

public unsafe class C3DConverterSeOpenShell : Net.NetBase
{
    /// <summary>
    /// Kept private so callers go through CreateByNative; NetBase receives native, _link and owner
    /// unchanged.
    /// </summary>
    private C3DConverterSeOpenShell(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
    {
    }

    /// <summary>
    /// Hides NetBase.CreateByNative via new to return this type; no validation of native happens
    /// here.
    /// </summary>
    public static new C3DConverterSeOpenShell CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
    {
        return new C3DConverterSeOpenShell(native, _link, owner);
    }

    /// <summary>
    /// Only static extern imports live here, each a cdecl export of "capi" chosen by EntryPoint;
    /// SuppressUnmanagedCodeSecurity omits the security stack walk where code access security is in
    /// effect.
    /// </summary>
    private struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d_converter_se_open_shell__destroy")]
        internal static extern void C3DConverterSeOpenShellDestroy(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__c_3d_converter_se_open_shell__get_c_3d_converter_se_base")]
        internal static extern global::System.IntPtr C3DConverterSeOpenShellGetC3DConverterSeBase(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d_converter_se_open_shell_faces_count")]
        internal static extern ulong C3DConverterSeOpenShellFacesCount(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d_converter_se_open_shell_get_face")]
        internal static extern ulong C3DConverterSeOpenShellGetFace(global::System.IntPtr self, ulong index);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d_converter_se_open_shell_accept_prms_visitor")]
        internal static extern void C3DConverterSeOpenShellAcceptPrmsVisitor(global::System.IntPtr self, global::System.IntPtr visitor);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d_converter_se_open_shell_accept_prms_visitor_const")]
        internal static extern void C3DConverterSeOpenShellAcceptPrmsVisitorConst(global::System.IntPtr self, global::System.IntPtr visitor);
    }

    /// <summary>
    /// Always returns true, reflecting that RemoveNativePtr below performs a native destroy.
    /// </summary>
    public override bool HasDestroyImpl
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Destroys the pointer argument rather than NPtr and does not test it for zero or for having
    /// been destroyed already.
    /// </summary>
    protected override void RemoveNativePtr(
        global::System.IntPtr n)
    {
        global::Net.C3DConverterSeOpenShell.NStruct.C3DConverterSeOpenShellDestroy(n);
    }

    /// <summary>
    /// Wraps the base pointer with this as link and owner false, so the result is not marked as
    /// owner; every call allocates a new wrapper.
    /// </summary>
    public global::Net.C3DConverterSeBase GetC3DConverterSeBase()
    {
        var __ret = NStruct.C3DConverterSeOpenShellGetC3DConverterSeBase(NPtr);
        var __result0 = global::Net.C3DConverterSeBase.CreateByNative(__ret, this, false);
        return __result0;
    }

    /// <summary>
    /// Calls GetC3DConverterSeBase on arg, throwing NullReferenceException for a null operand.
    /// </summary>
    public static explicit operator global::Net.C3DConverterSeBase(global::Net.C3DConverterSeOpenShell arg) => arg.GetC3DConverterSeBase();

    public ulong FacesCount()
    {
        var __ret = NStruct.C3DConverterSeOpenShellFacesCount(NPtr);
        return __ret;
    }

    /// <summary>
    /// Passes the index unchecked and returns the native ulong unchanged; bounds handling is left
    /// to the export.
    /// </summary>
    public ulong GetFace(ulong index)
    {
        var __ret = NStruct.C3DConverterSeOpenShellGetFace(NPtr, index);
        return __ret;
    }

    /// <summary>
    /// A null visitor is sent as IntPtr.Zero, otherwise as the pointer from NetBase's explicit
    /// IntPtr conversion. GC.KeepAlive keeps the visitor from being collected or finalized until
    /// the native call returns.
    /// </summary>
    public void Accept(global::Net.Visitor visitor)
    {
        var __arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) visitor;
        NStruct.C3DConverterSeOpenShellAcceptPrmsVisitor(NPtr, __arg0);
        GC.KeepAlive(visitor);
    }

    /// <summary>
    /// Identical marshaling to Accept; only the _const export is called instead.
    /// </summary>
    public void Accept1(global::Net.Visitor visitor)
    {
        var __arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) visitor;
        NStruct.C3DConverterSeOpenShellAcceptPrmsVisitorConst(NPtr, __arg0);
        GC.KeepAlive(visitor);
    }
}
}
