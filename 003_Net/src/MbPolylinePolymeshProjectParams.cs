/*
 * Wraps a native polyline-to-polymesh projection parameter object that is built around one
 * MbPolyline3D. The only public constructor passes the polyline's pointer to the native
 * constructor, installs the result with SetNative and passes the polyline wrapper to AddLink.
 * GetPolyline reads it back as an owning wrapper linked to this object, while GetMbPrecision and
 * the explicit conversion return a non-owning MbPrecision wrapper.
 */
#pragma warning disable CA1049 // Types that own native resources should be disposable
#pragma warning disable CA1711
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS1591
#pragma warning disable CA5392 // DefaultDllImportSearchPaths attribute callisg
#pragma warning disable SYSLIB1054

namespace Net;

using System;
using System.Runtime.InteropServices;
using __CallingConvention = global::System.Runtime.InteropServices.CallingConvention;
using __DllImport = global::System.Runtime.InteropServices.DllImportAttribute;
public class MbPolylinePolymeshProjectParams : NetBase
{
    private struct NStruct
    {
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_polyline_polymesh_project_params__destroy")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbPolylinePolymeshProjectParamsDestroy(global::System.IntPtr self);
        /// <summary>
        /// The double-underscore entry point yields a pointer that both GetMbPrecision and the
        /// explicit conversion wrap with owner false.
        /// </summary>
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "__mb_polyline_polymesh_project_params__get_mb_precision")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbPolylinePolymeshProjectParamsGetMbPrecision(global::System.IntPtr self);
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_polyline_polymesh_project_params__create_prms_mb_polyline_3d")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbPolylinePolymeshProjectParamsCreatePrmsMbPolyline3D(global::System.IntPtr polyline);
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_polyline_polymesh_project_params_get_polyline")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbPolylinePolymeshProjectParamsGetPolyline(global::System.IntPtr self);
    }
    private MbPolylinePolymeshProjectParams(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
    {
    }
    /// <summary>
    /// Wraps an existing pointer; owner and _link go straight to NetBase.
    /// </summary>
    public static global::Net.MbPolylinePolymeshProjectParams CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
    {
        return new global::Net.MbPolylinePolymeshProjectParams((global::System.IntPtr) native, (global::Net.NetBase) _link, owner);
    }
    /// <summary>
    /// Releases the native object through its destroy entry point.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
        NStruct.MbPolylinePolymeshProjectParamsDestroy(n);
    }
    public override bool HasDestroyImpl => true;
    public unsafe MbPrecision GetMbPrecision()
    {
        var __ret = NStruct.MbPolylinePolymeshProjectParamsGetMbPrecision(NPtr);
        return global::Net.MbPrecision.CreateByNative(__ret, this, false);
    }

    public static explicit operator MbPrecision(MbPolylinePolymeshProjectParams arg)
    {
        // arg.NPtr is read without a null check, so casting a null reference throws
        // NullReferenceException.
        var __ret = NStruct.MbPolylinePolymeshProjectParamsGetMbPrecision(arg.NPtr);
        return global::Net.MbPrecision.CreateByNative(__ret, arg, false);
    }

    /// <summary>
    /// The base starts with IntPtr.Zero because the native pointer exists only once the native
    /// constructor has received the polyline.
    /// </summary>
    public MbPolylinePolymeshProjectParams(global::Net.MbPolyline3D polyline) : base(global::System.IntPtr.Zero, null, true)
    {
        // A null polyline is passed to native code as IntPtr.Zero.
        global::System.IntPtr __arg0 = polyline is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)polyline;
        var __ret = NStruct.MbPolylinePolymeshProjectParamsCreatePrmsMbPolyline3D(__arg0);
        SetNative(__ret);
        AddLink(polyline);
        // Keeps polyline reachable until after the native constructor has returned.
        global::System.GC.KeepAlive(polyline);
    }

    public unsafe MbPolyline3D GetPolyline()
    {
        var __ret = NStruct.MbPolylinePolymeshProjectParamsGetPolyline(NPtr);
        // The returned polyline is wrapped with owner true and this object as link.
        return global::Net.MbPolyline3D.CreateByNative(__ret, this, true);
    }
}
