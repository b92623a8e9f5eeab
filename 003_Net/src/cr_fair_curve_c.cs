/*
 * Exposes four static CreateFairCurve overloads. Each converts its managed arguments to raw
 * pointers, calls one native fair-curve entry point and wraps the returned pointer in an
 * SptrMbCreator. The overloads differ only in their inputs: a source curve with a method and
 * either MbFairCreateData or MbFairChangeData, a source curve with MbFairFilletData, or
 * MbClothoidParams alone. In each overload, null arguments become IntPtr.Zero, and the result
 * wrapper is built with a null link and owner true. Every argument, including the
 * MbFairCreatorResult, is kept alive until the native call and the wrapping have finished.
 */
namespace Net;

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds only static methods and no fields, so an instance of this class carries no state.
/// </summary>
public unsafe class cr_fair_curve_c
{
    /// <summary>
    /// The native call receives a pointer to the caller's MbFairCreatorResult next to the inputs;
    /// this method creates no result object of its own.
    /// </summary>
    public static SptrMbCreator CreateFairCurve(MbCurve3D sourceCurve, MbFairCurveMethod method, MbFairCreateData parameters, MbSnameMaker snMaker, MbFairCreatorResult result)
    {
        var __sourceCurve_arg = sourceCurve is null ? IntPtr.Zero : (global::System.IntPtr) sourceCurve;
        var __method_arg = method is null ? IntPtr.Zero : (global::System.IntPtr) method;
        var __parameters_arg = parameters is null ? IntPtr.Zero : (global::System.IntPtr) parameters;
        var __snMaker_arg = snMaker is null ? IntPtr.Zero : (global::System.IntPtr) snMaker;
        var __result_arg = result is null ? IntPtr.Zero : (global::System.IntPtr) result;
        var __ret = NStruct.CrFairCurveCreateFairCurvePrmsMbCurve3DMbFairCurveMethodMbFairCreateDataMbSnameMakerMbFairCreatorResult(__sourceCurve_arg, __method_arg, __parameters_arg, __snMaker_arg, __result_arg);
        // The returned creator wrapper gets a null link and owner true, unlike the base-view
        // wrappers elsewhere, which link back to their source object.
        var __result0 = SptrMbCreator.CreateByNative(__ret, null, true);
        // The KeepAlive calls come after the wrapper is built, so every argument stays reachable
        // until both the native call and the wrapping are done.
        GC.KeepAlive(result);
        GC.KeepAlive(snMaker);
        GC.KeepAlive(parameters);
        GC.KeepAlive(method);
        GC.KeepAlive(sourceCurve);
        return __result0;
    }

    /// <summary>
    /// Picked by C# overload resolution when parameters has the static type MbFairChangeData;
    /// otherwise it matches the overload above step for step.
    /// </summary>
    public static SptrMbCreator CreateFairCurve(MbCurve3D sourceCurve, MbFairCurveMethod method, MbFairChangeData parameters, MbSnameMaker snMaker, MbFairCreatorResult result)
    {
        var __sourceCurve_arg = sourceCurve is null ? IntPtr.Zero : (global::System.IntPtr) sourceCurve;
        var __method_arg = method is null ? IntPtr.Zero : (global::System.IntPtr) method;
        var __parameters_arg = parameters is null ? IntPtr.Zero : (global::System.IntPtr) parameters;
        var __snMaker_arg = snMaker is null ? IntPtr.Zero : (global::System.IntPtr) snMaker;
        var __result_arg = result is null ? IntPtr.Zero : (global::System.IntPtr) result;
        var __ret = NStruct.CrFairCurveCreateFairCurvePrmsMbCurve3DMbFairCurveMethodMbFairChangeDataMbSnameMakerMbFairCreatorResult(__sourceCurve_arg, __method_arg, __parameters_arg, __snMaker_arg, __result_arg);
        var __result0 = SptrMbCreator.CreateByNative(__ret, null, true);
        GC.KeepAlive(result);
        GC.KeepAlive(snMaker);
        GC.KeepAlive(parameters);
        GC.KeepAlive(method);
        GC.KeepAlive(sourceCurve);
        return __result0;
    }

    /// <summary>
    /// There is no method argument here; the fillet data is the only input besides the source
    /// curve, the name maker and the result.
    /// </summary>
    public static SptrMbCreator CreateFairCurve(MbCurve3D sourceCurve, MbFairFilletData parameters, MbSnameMaker snMaker, MbFairCreatorResult result)
    {
        var __sourceCurve_arg = sourceCurve is null ? IntPtr.Zero : (global::System.IntPtr) sourceCurve;
        var __parameters_arg = parameters is null ? IntPtr.Zero : (global::System.IntPtr) parameters;
        var __snMaker_arg = snMaker is null ? IntPtr.Zero : (global::System.IntPtr) snMaker;
        var __result_arg = result is null ? IntPtr.Zero : (global::System.IntPtr) result;
        var __ret = NStruct.CrFairCurveCreateFairCurvePrmsMbCurve3DMbFairFilletDataMbSnameMakerMbFairCreatorResult(__sourceCurve_arg, __parameters_arg, __snMaker_arg, __result_arg);
        var __result0 = SptrMbCreator.CreateByNative(__ret, null, true);
        GC.KeepAlive(result);
        GC.KeepAlive(snMaker);
        GC.KeepAlive(parameters);
        GC.KeepAlive(sourceCurve);
        return __result0;
    }

    /// <summary>
    /// Builds from clothoid parameters alone, with no source curve; its three arguments are
    /// converted and kept alive in the same way as in the other overloads.
    /// </summary>
    public static SptrMbCreator CreateFairCurve(MbClothoidParams parameters, MbSnameMaker snMaker, MbFairCreatorResult result)
    {
        var __parameters_arg = parameters is null ? IntPtr.Zero : (global::System.IntPtr) parameters;
        var __snMaker_arg = snMaker is null ? IntPtr.Zero : (global::System.IntPtr) snMaker;
        var __result_arg = result is null ? IntPtr.Zero : (global::System.IntPtr) result;
        var __ret = NStruct.CrFairCurveCreateFairCurvePrmsMbClothoidParamsMbSnameMakerMbFairCreatorResult(__parameters_arg, __snMaker_arg, __result_arg);
        var __result0 = SptrMbCreator.CreateByNative(__ret, null, true);
        GC.KeepAlive(result);
        GC.KeepAlive(snMaker);
        GC.KeepAlive(parameters);
        return __result0;
    }

    /// <summary>
    /// Each overload above maps to one declaration here, with arguments in the same order, bound by
    /// exact export name in capi with the Cdecl convention.
    /// </summary>
    private struct NStruct
    {
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="cr_fair_curve_create_fair_curve_prms_mb_curve_3d_mb_fair_curve_method_mb_fair_create_data_mb_sname_maker_mb_fair_creator_result")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr CrFairCurveCreateFairCurvePrmsMbCurve3DMbFairCurveMethodMbFairCreateDataMbSnameMakerMbFairCreatorResult(global::System.IntPtr sourceCurve, global::System.IntPtr method, global::System.IntPtr parameters, global::System.IntPtr snMaker, global::System.IntPtr result);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="cr_fair_curve_create_fair_curve_prms_mb_curve_3d_mb_fair_curve_method_mb_fair_change_data_mb_sname_maker_mb_fair_creator_result")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr CrFairCurveCreateFairCurvePrmsMbCurve3DMbFairCurveMethodMbFairChangeDataMbSnameMakerMbFairCreatorResult(global::System.IntPtr sourceCurve, global::System.IntPtr method, global::System.IntPtr parameters, global::System.IntPtr snMaker, global::System.IntPtr result);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="cr_fair_curve_create_fair_curve_prms_mb_curve_3d_mb_fair_fillet_data_mb_sname_maker_mb_fair_creator_result")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr CrFairCurveCreateFairCurvePrmsMbCurve3DMbFairFilletDataMbSnameMakerMbFairCreatorResult(global::System.IntPtr sourceCurve, global::System.IntPtr parameters, global::System.IntPtr snMaker, global::System.IntPtr result);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="cr_fair_curve_create_fair_curve_prms_mb_clothoid_params_mb_sname_maker_mb_fair_creator_result")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr CrFairCurveCreateFairCurvePrmsMbClothoidParamsMbSnameMakerMbFairCreatorResult(global::System.IntPtr parameters, global::System.IntPtr snMaker, global::System.IntPtr result);
    }
}
