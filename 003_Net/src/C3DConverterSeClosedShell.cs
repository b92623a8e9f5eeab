/*
 * Exposes a native object from the "capi" library whose pointer NetBase stores as NPtr. FacesCount
 * and GetFace forward NPtr, plus an unchecked index for GetFace, to their exports and return plain
 * ulong values. GetC3DConverterSeBase and the explicit cast return a non-owning wrapper linked to
 * this instance. RemoveNativePtr invokes the destroy export, and the two Accept variants send a
 * visitor pointer to separate exports.
 */
#pragma warning disable CA1707, CS1591, SA1300, SA1600, VSTHRD200, CS8600, CS8601, CS8602, CS8603, CS8604, CS8625
#nullable disable
namespace Net
{
using System;
using System.Runtime.InteropServices;
using System.Security;

public unsafe class C3DConverterSeClosedShell : Net.NetBase
{
    /// <summary>
    /// Private, so construction goes through CreateByNative; all three arguments go to NetBase's
    /// constructor untouched.
    /// </summary>
    private C3DConverterSeClosedShell(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
    {
    }

    /// <summary>
    /// The new modifier hides NetBase.CreateByNative so the factory returns this type; the native
    /// pointer is not validated here.
    /// </summary>
    public static new C3DConverterSeClosedShell CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
    {
        return new C3DConverterSeClosedShell(native, _link, owner);
    }

    /// <summary>
    /// Static holder for the cdecl imports from "capi", each bound by its exact EntryPoint name;
    /// SuppressUnmanagedCodeSecurity removes the security stack walk per call where code access
    /// security is enforced.
    /// </summary>
    private struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d_converter_se_closed_shell__destroy")]
        internal static extern void C3DConverterSeClosedShellDestroy(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__c_3d_converter_se_closed_shell__get_c_3d_converter_se_base")]
        internal static extern global::System.IntPtr C3DConverterSeClosedShellGetC3DConverterSeBase(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d_converter_se_closed_shell_faces_count")]
        internal static extern ulong C3DConverterSeClosedShellFacesCount(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d_converter_se_closed_shell_get_face")]
        internal static extern ulong C3DConverterSeClosedShellGetFace(global::System.IntPtr self, ulong index);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d_converter_se_closed_shell_accept_prms_visitor")]
        internal static extern void C3DConverterSeClosedShellAcceptPrmsVisitor(global::System.IntPtr self, global::System.IntPtr visitor);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d_converter_se_closed_shell_accept_prms_visitor_const")]
        internal static extern void C3DConverterSeClosedShellAcceptPrmsVisitorConst(global::System.IntPtr self, global::System.IntPtr visitor);
    }

    /// <summary>
    /// Always true, consistent with RemoveNativePtr calling a real destroy export.
    /// </summary>
    public override bool HasDestroyImpl
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Destroys the pointer passed in, which need not be NPtr, without checking it for zero or
    /// prior destruction.
    /// </summary>
    protected override void RemoveNativePtr(
        global::System.IntPtr n)
    {
        global::Net.C3DConverterSeClosedShell.NStruct.C3DConverterSeClosedShellDestroy(n);
    }

    /// <summary>
    /// The pointer from the base-view export is wrapped with this as link and owner false, so the
    /// wrapper is not flagged as owner; repeated calls return distinct wrappers.
    /// </summary>
    public global::Net.C3DConverterSeBase GetC3DConverterSeBase()
    {
        var __ret = NStruct.C3DConverterSeClosedShellGetC3DConverterSeBase(NPtr);
        var __result0 = global::Net.C3DConverterSeBase.CreateByNative(__ret, this, false);
        return __result0;
    }

    /// <summary>
    /// Calls GetC3DConverterSeBase on arg, so a null operand throws NullReferenceException.
    /// </summary>
    public static explicit operator global::Net.C3DConverterSeBase(global::Net.C3DConverterSeClosedShell arg) => arg.GetC3DConverterSeBase();

    public ulong FacesCount()
    {
        var __ret = NStruct.C3DConverterSeClosedShellFacesCount(NPtr);
        return __ret;
    }

    /// <summary>
    /// Index is passed through unchecked as a ulong, so any out-of-range handling belongs to the
    /// native export.
    /// </summary>
    public ulong GetFace(ulong index)
    {
        var __ret = NStruct.C3DConverterSeClosedShellGetFace(NPtr, index);
        return __ret;
    }

    /// <summary>
    /// Null maps to IntPtr.Zero, otherwise the visitor goes through NetBase's explicit IntPtr
    /// conversion. GC.KeepAlive holds the visitor alive until after the native call, so its pointer
    /// stays valid while native code uses it.
    /// </summary>
    public void Accept(global::Net.Visitor visitor)
    {
        var __arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) visitor;
        NStruct.C3DConverterSeClosedShellAcceptPrmsVisitor(NPtr, __arg0);
        GC.KeepAlive(visitor);
    }

    /// <summary>
    /// Same argument handling as Accept; only the target export, the _const one, differs.
    /// </summary>
    public void Accept1(global::Net.Visitor visitor)
    {
        var __arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) visitor;
        NStruct.C3DConverterSeClosedShellAcceptPrmsVisitorConst(NPtr, __arg0);
        GC.KeepAlive(visitor);
    }
}
}
