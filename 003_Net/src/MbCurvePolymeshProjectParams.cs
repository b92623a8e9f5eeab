/*
 * Wraps a native curve-to-polymesh projection parameter object from the capi library: the nested
 * struct declares the C entry points, and each public member forwards the handle in NPtr to one of
 * them. A caller creates the object with the parameterless constructor, adds curves with a
 * processing method through AddCurve, and may set step data; CurveCount and the index-based
 * getters read them back. Each returned native pointer is wrapped with this object passed as the
 * link, and RemoveNativePtr supplies the destroy call for the native object.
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
public class MbCurvePolymeshProjectParams : NetBase
{
    /// <summary>
    /// Holds the P/Invoke declarations; every import uses the Cdecl convention, so the library must
    /// export these exact entry-point names with matching argument types.
    /// </summary>
    private struct NStruct
    {
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_curve_polymesh_project_params__destroy")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCurvePolymeshProjectParamsDestroy(global::System.IntPtr self);
        /// <summary>
        /// Unlike its neighbours this entry point starts with a double underscore; its result is
        /// wrapped without ownership both in GetMbPrecision and in the explicit conversion below.
        /// </summary>
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "__mb_curve_polymesh_project_params__get_mb_precision")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbCurvePolymeshProjectParamsGetMbPrecision(global::System.IntPtr self);
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_curve_polymesh_project_params__create")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbCurvePolymeshProjectParamsCreate();
        /// <summary>
        /// iCrv is passed as ulong to match a native size_t index; nothing on this side checks it
        /// against CurveCount before the call.
        /// </summary>
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_curve_polymesh_project_params_get_curve")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbCurvePolymeshProjectParamsGetCurve(global::System.IntPtr self, ulong iCrv);
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_curve_polymesh_project_params_get_processing_type")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::Net.ProjProcessingMethod MbCurvePolymeshProjectParamsGetProcessingType(global::System.IntPtr self, ulong iCrv);
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_curve_polymesh_project_params_curve_count")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern ulong MbCurvePolymeshProjectParamsCurveCount(global::System.IntPtr self);
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_curve_polymesh_project_params_get_step_data")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbCurvePolymeshProjectParamsGetStepData(global::System.IntPtr self);
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_curve_polymesh_project_params_add_curve")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCurvePolymeshProjectParamsAddCurve(global::System.IntPtr self, global::System.IntPtr crv, global::Net.ProjProcessingMethod type);
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_curve_polymesh_project_params_set_step_data")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCurvePolymeshProjectParamsSetStepData(global::System.IntPtr self, global::System.IntPtr data);
    }
    /// <summary>
    /// Private, so a wrapper around an existing pointer can only be made through CreateByNative or
    /// the public constructor.
    /// </summary>
    private MbCurvePolymeshProjectParams(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
    {
    }
    /// <summary>
    /// Wraps a pointer obtained elsewhere; owner and _link are handed unchanged to NetBase, which
    /// decides from owner whether this wrapper is responsible for the native object.
    /// </summary>
    public static global::Net.MbCurvePolymeshProjectParams CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
    {
        return new global::Net.MbCurvePolymeshProjectParams((global::System.IntPtr) native, (global::Net.NetBase) _link, owner);
    }
    /// <summary>
    /// Called with the native pointer to release and maps it to the library's destroy entry point.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
        NStruct.MbCurvePolymeshProjectParamsDestroy(n);
    }
    public override bool HasDestroyImpl => true;
    /// <summary>
    /// The MbPrecision wrapper gets owner false and this as link, whereas GetCurve and GetStepData
    /// pass true for their results.
    /// </summary>
    public unsafe MbPrecision GetMbPrecision()
    {
        var __ret = NStruct.MbCurvePolymeshProjectParamsGetMbPrecision(NPtr);
        return global::Net.MbPrecision.CreateByNative(__ret, this, false);
    }

    /// <summary>
    /// Same native call as GetMbPrecision, reached through an explicit cast; arg.NPtr is read
    /// without a null check, so a null arg throws NullReferenceException.
    /// </summary>
    public static explicit operator MbPrecision(MbCurvePolymeshProjectParams arg)
    {
        var __ret = NStruct.MbCurvePolymeshProjectParamsGetMbPrecision(arg.NPtr);
        return global::Net.MbPrecision.CreateByNative(__ret, arg, false);
    }

    /// <summary>
    /// Creates an empty native object; the wrapper owns it and has no link.
    /// </summary>
    public MbCurvePolymeshProjectParams() : base(NStruct.MbCurvePolymeshProjectParamsCreate(), null, true)
    {
    }

    /// <summary>
    /// The returned curve pointer is wrapped with owner true and this object as link.
    /// </summary>
    public unsafe global::Net.SptrConstMbCurve3D GetCurve(ulong iCrv)
    {
        var __ret = NStruct.MbCurvePolymeshProjectParamsGetCurve(NPtr, iCrv);
        return global::Net.SptrConstMbCurve3D.CreateByNative(__ret, this, true);
    }

    public unsafe global::Net.ProjProcessingMethod GetProcessingType(ulong iCrv)
    {
        var __ret = NStruct.MbCurvePolymeshProjectParamsGetProcessingType(NPtr, iCrv);
        return __ret;
    }

    public unsafe ulong CurveCount()
    {
        var __ret = NStruct.MbCurvePolymeshProjectParamsCurveCount(NPtr);
        return __ret;
    }

    public unsafe MbStepData GetStepData()
    {
        var __ret = NStruct.MbCurvePolymeshProjectParamsGetStepData(NPtr);
        return global::Net.MbStepData.CreateByNative(__ret, this, true);
    }

    public unsafe void AddCurve(global::Net.SptrConstMbCurve3D crv, global::Net.ProjProcessingMethod type)
    {
        // A null crv reaches native code as IntPtr.Zero; otherwise the pointer comes from
        // NetBase's explicit conversion to IntPtr.
        var __arg0 = crv is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)crv;
        NStruct.MbCurvePolymeshProjectParamsAddCurve(NPtr, __arg0, type);
        // Keeps crv reachable until the native call has returned, so the garbage collector cannot
        // reclaim the wrapper while native code may still use its pointer.
        global::System.GC.KeepAlive(crv);
    }

    public unsafe void SetStepData(global::Net.MbStepData data)
    {
        // A null data is passed through as IntPtr.Zero; what the native setter does with it is
        // decided on the native side.
        var __arg0 = data is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)data;
        NStruct.MbCurvePolymeshProjectParamsSetStepData(NPtr, __arg0);
        // Keeps data reachable until after the native call, for the same reason as in AddCurve.
        global::System.GC.KeepAlive(data);
    }
}
