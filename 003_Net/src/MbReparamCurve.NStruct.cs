/*
 * Declares the raw entry points into the native library "capi" that the MbReparamCurve wrapper
 * calls, one static extern per native function. Every object crosses the boundary as an IntPtr.
 * Apart from the creation functions, each call takes the native object's own pointer first. The
 * wrapper class turns managed objects into these pointers, calls the matching extern, and wraps
 * any returned pointer in a managed object. The groups cover destruction, casts to base-type
 * pointers, creation, initialisation, and the curve's queries and edits.
 */
namespace Net
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;

    public unsafe partial class MbReparamCurve : NetBase, IRefItem
    {
        /// <summary>
        /// Holds only static extern declarations and has no instance fields, so it is just a
        /// private container for the bindings. All of them use the Cdecl calling convention.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call. Bool
        /// results are marshalled as a single byte (I1). Parameters typed double*, bool* or IntPtr*
        /// are passed by address, so the native side can read and write them; the wrapper supplies
        /// these addresses by pinning arrays with fixed or by taking the address of a local.
        /// </summary>
        private struct NStruct
        {

            #region Internal classes

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve__destroy")]
            internal static extern void MbReparamCurveDestroy(IntPtr self);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_reparam_curve__get_mb_curve")]
            internal static extern IntPtr MbReparamCurveGetMbCurve(IntPtr self);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_reparam_curve__get_mb_plane_item")]
            internal static extern IntPtr MbReparamCurveGetMbPlaneItem(IntPtr self);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_reparam_curve__get_tape_base")]
            internal static extern IntPtr MbReparamCurveGetTapeBase(IntPtr self);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_reparam_curve__get_c_3d_memory_leaks_verifiable")]
            internal static extern IntPtr MbReparamCurveGetC3DMemoryLeaksVerifiable(IntPtr self);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_reparam_curve__get_mb_ref_item")]
            internal static extern IntPtr MbReparamCurveGetMbRefItem(IntPtr self);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_reparam_curve__get_mb_nest_sync_item")]
            internal static extern IntPtr MbReparamCurveGetMbNestSyncItem(IntPtr self);
            #endregion

            #region Constructors

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve__create_prms_mb_curve_double_double")]
            internal static extern IntPtr MbReparamCurveCreatePrmsMbCurveDoubleDouble(IntPtr prm_0, Double t1, Double t2);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve__create_prms_mb_curve_double_double_double")]
            internal static extern IntPtr MbReparamCurveCreatePrmsMbCurveDoubleDoubleDouble(IntPtr prm_0, Double t1, Double t2, Double begFirstDerValue);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve__create_prms_double_double_mb_curve")]
            internal static extern IntPtr MbReparamCurveCreatePrmsDoubleDoubleMbCurve(Double dt1, Double dt2, IntPtr curve);
            #endregion

            #region Methods
            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_accept")]
            internal static extern void MbReparamCurveAccept(IntPtr self, IntPtr visitor);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_init_prms_double_double")]
            internal static extern void MbReparamCurveInitPrmsDoubleDouble(IntPtr self, Double t1, Double t2);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_init_prms_double_double_double")]
            internal static extern void MbReparamCurveInitPrmsDoubleDoubleDouble(IntPtr self, Double t1, Double t2, Double begFirstDerValue);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_init_scaled_ends")]
            internal static extern void MbReparamCurveInitScaledEnds(IntPtr self, Double scaleDer1, Double scaleDer2);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_init_proportional")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbReparamCurveInitProportional(IntPtr self, Double t1, Double t2);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_init_by_users_function")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbReparamCurveInitByUsersFunction(IntPtr self, IntPtr repFunc, MbReparamCurve.MbeReparamType tp);
            #endregion

            #region Fields

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_create_proportional")]
            internal static extern IntPtr MbReparamCurveCreateProportional(IntPtr curve, Double t1, Double t2);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_create_by_function")]
            internal static extern IntPtr MbReparamCurveCreateByFunction(IntPtr curve, IntPtr repFunc, MbReparamCurve.MbeReparamType tp);
            #endregion

            #region Methods

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_is_a")]
            internal static extern MbePlaneType MbReparamCurveIsA(IntPtr self);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_is_similar")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbReparamCurveIsSimilar(IntPtr self, IntPtr prm_0);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_set_equal")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbReparamCurveSetEqual(IntPtr self, IntPtr prm_0);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_transform")]
            internal static extern void MbReparamCurveTransform(IntPtr self, IntPtr prm_0, IntPtr prm_1, IntPtr newSurface);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_move")]
            internal static extern void MbReparamCurveMove(IntPtr self, IntPtr prm_0, IntPtr prm_1, IntPtr newSurface);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_rotate")]
            internal static extern void MbReparamCurveRotate(IntPtr self, IntPtr prm_0, IntPtr angle, IntPtr prm_2, IntPtr newSurface);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_is_same")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbReparamCurveIsSame(IntPtr self, IntPtr prm_0, Double accuracy);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_offset")]
            internal static extern IntPtr MbReparamCurveOffset(IntPtr self, Double rad);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_duplicate")]
            internal static extern IntPtr MbReparamCurveDuplicate(IntPtr self, IntPtr prm_0);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_trimmed")]
            internal static extern IntPtr MbReparamCurveTrimmed(IntPtr self, Double t1, Double t2, Int32 sense, IntPtr xyEps, Boolean saveParamLenAndLaw, IntPtr prm_5);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_nurbs_contour")]
            internal static extern IntPtr MbReparamCurveNurbsContour(IntPtr self);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_add_your_gabarit_to")]
            internal static extern void MbReparamCurveAddYourGabaritTo(IntPtr self, IntPtr prm_0);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_calculate_gabarit")]
            internal static extern void MbReparamCurveCalculateGabarit(IntPtr self, IntPtr prm_0);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_is_visible_in_rect")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbReparamCurveIsVisibleInRect(IntPtr self, IntPtr prm_0, Boolean exact);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_get_function")]
            internal static extern IntPtr MbReparamCurveGetFunction(IntPtr self);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_get_tmax")]
            internal static extern Double MbReparamCurveGetTmax(IntPtr self);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_get_tmin")]
            internal static extern Double MbReparamCurveGetTmin(IntPtr self);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_is_closed")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbReparamCurveIsClosed(IntPtr self);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_get_period")]
            internal static extern Double MbReparamCurveGetPeriod(IntPtr self);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_point_on")]
            internal static extern void MbReparamCurvePointOn(IntPtr self, double* t, IntPtr p);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_first_der")]
            internal static extern void MbReparamCurveFirstDer(IntPtr self, double* t, IntPtr fd);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_second_der")]
            internal static extern void MbReparamCurveSecondDer(IntPtr self, double* t, IntPtr sd);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_third_der")]
            internal static extern void MbReparamCurveThirdDer(IntPtr self, double* t, IntPtr td);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve__point_on")]
            internal static extern void MbReparamCurvePointOn_1(IntPtr self, Double t, IntPtr p);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve__first_der")]
            internal static extern void MbReparamCurveFirstDer_1(IntPtr self, Double t, IntPtr v);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve__second_der")]
            internal static extern void MbReparamCurveSecondDer_1(IntPtr self, Double t, IntPtr v);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve__third_der")]
            internal static extern void MbReparamCurveThirdDer_1(IntPtr self, Double t, IntPtr v);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_explore_prms_double_bool_mb_cart_point_mb_vector_mb_vector_mb_vector_const")]
            internal static extern void MbReparamCurveExplorePrmsDoubleBoolMbCartPointMbVectorMbVectorMbVectorConst(IntPtr self, double* t, Boolean ext, IntPtr pnt, IntPtr fir, IntPtr sec, IntPtr thir);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_step")]
            internal static extern Double MbReparamCurveStep(IntPtr self, Double t, Double sag);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_deviation_step")]
            internal static extern Double MbReparamCurveDeviationStep(IntPtr self, Double t, Double _atol);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_inverse")]
            internal static extern void MbReparamCurveInverse(IntPtr self, IntPtr iReg);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_distance_to_point")]
            internal static extern Double MbReparamCurveDistanceToPoint(IntPtr self, IntPtr toP);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_distance_to_point_if_less")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbReparamCurveDistanceToPointIfLess(IntPtr self, IntPtr toP, double* d);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_deformation")]
            internal static extern MbeState MbReparamCurveDeformation(IntPtr self, IntPtr prm_0, IntPtr prm_1);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_delete_part")]
            internal static extern MbeState MbReparamCurveDeletePart(IntPtr self, Double t1, Double t2, IntPtr* part2);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_trimm_part")]
            internal static extern MbeState MbReparamCurveTrimmPart(IntPtr self, Double t1, Double t2, IntPtr* part2);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_nurbs_curve_prms_mb_curve_into_nurbs_info_const")]
            internal static extern IntPtr MbReparamCurveNurbsCurvePrmsMbCurveIntoNurbsInfoConst(IntPtr self, IntPtr prm_0);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_nurbs_curve_prms_mb_nurbs_parameters_const")]
            internal static extern IntPtr MbReparamCurveNurbsCurvePrmsMbNurbsParametersConst(IntPtr self, IntPtr prm_0);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_is_bounded")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbReparamCurveIsBounded(IntPtr self);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_is_degenerate")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbReparamCurveIsDegenerate(IntPtr self, Double eps);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_is_straight")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbReparamCurveIsStraight(IntPtr self, Boolean ignoreParams);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_is_smooth_connected")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbReparamCurveIsSmoothConnected(IntPtr self, Double angleEps, Boolean ignoreLimits);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_is_complete_in_rect")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbReparamCurveIsCompleteInRect(IntPtr self, IntPtr r);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_calculate_metric_length")]
            internal static extern Double MbReparamCurveCalculateMetricLength(IntPtr self);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_has_length")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbReparamCurveHasLength(IntPtr self, double* length);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_get_metric_length")]
            internal static extern Double MbReparamCurveGetMetricLength(IntPtr self);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_get_length_evaluation")]
            internal static extern Double MbReparamCurveGetLengthEvaluation(IntPtr self);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_curvature")]
            internal static extern Double MbReparamCurveCurvature(IntPtr self, Double t);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_calculate_length")]
            internal static extern Double MbReparamCurveCalculateLength(IntPtr self, Double t1, Double t2);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_point_relative")]
            internal static extern MbeItemLocation MbReparamCurvePointRelative(IntPtr self, IntPtr pnt, Double eps);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_refresh")]
            internal static extern void MbReparamCurveRefresh(IntPtr self);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_prepare_integral_data")]
            internal static extern void MbReparamCurvePrepareIntegralData(IntPtr self, Boolean forced);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_point_projection")]
            internal static extern Double MbReparamCurvePointProjection(IntPtr self, IntPtr prm_0);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_near_point_projection")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbReparamCurveNearPointProjection(IntPtr self, IntPtr pnt, Double xEpsilon, Double yEpsilon, double* t, Boolean ext, IntPtr tRange);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_perpendicular_point")]
            internal static extern void MbReparamCurvePerpendicularPoint(IntPtr self, IntPtr pnt, IntPtr tFind);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_smallest_perpendicular")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbReparamCurveSmallestPerpendicular(IntPtr self, IntPtr pnt, double* tProj);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_tangent_point")]
            internal static extern void MbReparamCurveTangentPoint(IntPtr self, IntPtr pnt, IntPtr tFind);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_intersect_horizontal")]
            internal static extern void MbReparamCurveIntersectHorizontal(IntPtr self, Double y, IntPtr prm_1);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_intersect_vertical")]
            internal static extern void MbReparamCurveIntersectVertical(IntPtr self, Double x, IntPtr prm_1);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_self_intersect")]
            internal static extern void MbReparamCurveSelfIntersect(IntPtr self, IntPtr prm_0, Double metricEps);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_offset_cusp_point")]
            internal static extern void MbReparamCurveOffsetCuspPoint(IntPtr self, IntPtr tCusps, Double dist);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_get_middle_point")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbReparamCurveGetMiddlePoint(IntPtr self, IntPtr prm_0);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_go_through_point")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbReparamCurveGoThroughPoint(IntPtr self, IntPtr p0);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_length_between_2points")]
            internal static extern Double MbReparamCurveLengthBetween2points(IntPtr self, IntPtr p1, IntPtr p2, IntPtr pc);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_get_specific_point")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbReparamCurveGetSpecificPoint(IntPtr self, IntPtr from, double* dmax, IntPtr pnt);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_get_weight_centre")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbReparamCurveGetWeightCentre(IntPtr self, IntPtr c);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_get_centre")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbReparamCurveGetCentre(IntPtr self, IntPtr c);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_get_radius")]
            internal static extern Double MbReparamCurveGetRadius(IntPtr self, Double accuracy);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_distance_along")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbReparamCurveDistanceAlong(IntPtr self, double* t, Double len, Int32 curveDir, Double eps, UInt32 version);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_get_axis_point")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbReparamCurveGetAxisPoint(IntPtr self, IntPtr prm_0);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_is_similar_to_curve")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbReparamCurveIsSimilarToCurve(IntPtr self, IntPtr curve, Double precision);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_get_count")]
            internal static extern UInt64 MbReparamCurveGetCount(IntPtr self);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_get_analytical_functions_bounds")]
            internal static extern void MbReparamCurveGetAnalyticalFunctionsBounds(IntPtr self, IntPtr @params);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_get_points_by_even_length_delta")]
            internal static extern void MbReparamCurveGetPointsByEvenLengthDelta(IntPtr self, UInt64 n, IntPtr pnts);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_parameter_into")]
            internal static extern void MbReparamCurveParameterInto(IntPtr self, double* prm_0);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_parameter_from")]
            internal static extern void MbReparamCurveParameterFrom(IntPtr self, double* prm_0);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_epsilon_into")]
            internal static extern Double MbReparamCurveEpsilonInto(IntPtr self, Double eps);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_epsilon_from")]
            internal static extern Double MbReparamCurveEpsilonFrom(IntPtr self, Double eps);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_get_basis_curve")]
            internal static extern IntPtr MbReparamCurveGetBasisCurve(IntPtr self);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_set_basis_curve")]
            internal static extern IntPtr MbReparamCurveSetBasisCurve(IntPtr self);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_set_basis_curve_prms_mb_curve_mb_rect_1d")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbReparamCurveSetBasisCurvePrmsMbCurveMbRect1D(IntPtr self, IntPtr prm_0, IntPtr tRange);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_tmin")]
            internal static extern Double MbReparamCurveTmin(IntPtr self);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_tmax")]
            internal static extern Double MbReparamCurveTmax(IntPtr self);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_dt")]
            internal static extern Double MbReparamCurveDt(IntPtr self);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_set_tmin")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbReparamCurveSetTmin(IntPtr self, Double t);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_set_tmax")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbReparamCurveSetTmax(IntPtr self, Double t);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_set_dt")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbReparamCurveSetDt(IntPtr self, Double d);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_get_reparam_type")]
            internal static extern MbReparamCurve.MbeReparamType MbReparamCurveGetReparamType(IntPtr self);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_get_substrate")]
            internal static extern IntPtr MbReparamCurveGetSubstrate(IntPtr self);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_set_substrate")]
            internal static extern IntPtr MbReparamCurveSetSubstrate(IntPtr self);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_substrate_curve_direction")]
            internal static extern Int32 MbReparamCurveSubstrateCurveDirection(IntPtr self);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_substrate_to_curve")]
            internal static extern void MbReparamCurveSubstrateToCurve(IntPtr self, double* prm_0);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_curve_to_substrate")]
            internal static extern void MbReparamCurveCurveToSubstrate(IntPtr self, double* prm_0);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_get_properties")]
            internal static extern void MbReparamCurveGetProperties(IntPtr self, IntPtr prm_0);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_set_properties")]
            internal static extern void MbReparamCurveSetProperties(IntPtr self, IntPtr prm_0);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_get_basis_points")]
            internal static extern void MbReparamCurveGetBasisPoints(IntPtr self, IntPtr prm_0);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_set_basis_points")]
            internal static extern void MbReparamCurveSetBasisPoints(IntPtr self, IntPtr prm_0);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_is_continuous_derivative")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbReparamCurveIsContinuousDerivative(IntPtr self, bool* contLength, bool* contDirect, IntPtr @params, Double epsilon);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_set_continuous_derivative_length")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbReparamCurveSetContinuousDerivativeLength(IntPtr self, UInt32 version, Double epsilon);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_is_proportional")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbReparamCurveIsProportional(IntPtr self);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_is_linear")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbReparamCurveIsLinear(IntPtr self);

            //===========================================
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_reparam_curve_set_limit_param")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbReparamCurveSetLimitParam(IntPtr self, Double newTMin, Double newTMax);
            #endregion

        }
    }
}
