using System;
using System.Runtime.InteropServices;

namespace Net;

/// <summary>
/// Cosine curve of x(t)=t, y(t)=Amplitude*Cos(2*pi*Frequency*t+Phase) type.
/// </summary>
public class MbCosinusoid : NetBase, IRefItem
{

    /// <summary> For internal use.</summary>
    private MbCosinusoid(IntPtr native, NetBase _link, bool owner) :
        base(native, _link, owner)
    {
    }
    /// <summary> For internal use, by C++.CLI </summary>
    public static MbCosinusoid CreateByNative(IntPtr native, NetBase _link, bool owner)
    {
        // Wraps an existing native pointer. When owner is true, this wrapper destroys the native
        // object through RemoveNativePtr. _link is kept so the linked object outlives this
        // wrapper.
        return new MbCosinusoid(native, _link, owner);
    }
    /// <summary>
    /// Holds the raw P/Invoke entry points into the "capi" library. All use the Cdecl calling
    /// convention. Methods that take double* receive the address of a caller's double, so the
    /// native side may read or overwrite that value in place.
    /// </summary>
    private unsafe struct NStruct
    {
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid__destroy")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidDestroy(IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__mb_cosinusoid__get_mb_curve")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern System.IntPtr MbCosinusoidGetMbCurve(IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__mb_cosinusoid__get_mb_plane_item")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern System.IntPtr MbCosinusoidGetMbPlaneItem(IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__mb_cosinusoid__get_tape_base")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern System.IntPtr MbCosinusoidGetTapeBase(IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__mb_cosinusoid__get_c_3d_memory_leaks_verifiable")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern System.IntPtr MbCosinusoidGetC3DMemoryLeaksVerifiable(IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__mb_cosinusoid__get_mb_ref_item")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern System.IntPtr MbCosinusoidGetMbRefItem(IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__mb_cosinusoid__get_mb_nest_sync_item")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern System.IntPtr MbCosinusoidGetMbNestSyncItem(IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid__create_prms_double_double_double")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern System.IntPtr MbCosinusoidCreatePrmsDoubleDoubleDouble(double* am, double* phase, double* anf);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid__create_prms_double_double_bool")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern System.IntPtr MbCosinusoidCreatePrmsDoubleDoubleBool(double* am, double* phase, bool maxBegin);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid__create_prms_mb_placement_double_double_double")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern System.IntPtr MbCosinusoidCreatePrmsMbPlacementDoubleDoubleDouble(System.IntPtr pos, double* am, double* phase, double* anf);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid__create_prms_mb_placement_double_double_double_double_double")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern System.IntPtr MbCosinusoidCreatePrmsMbPlacementDoubleDoubleDoubleDoubleDouble(System.IntPtr pos, double am, double ph, double af, double t1, double t2);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_accept")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidAccept(IntPtr self, System.IntPtr visitor);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_is_a")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern MbePlaneType MbCosinusoidIsA(IntPtr self);
        /// <summary>
        /// Native bools are marshalled as a single byte (I1). The default for bool would be a
        /// 4-byte value, and that would not match a one-byte native bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_set_equal")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I1)]
        internal static extern bool MbCosinusoidSetEqual(IntPtr self, System.IntPtr prm_0);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_is_bounded")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I1)]
        internal static extern bool MbCosinusoidIsBounded(IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_transform")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidTransform(IntPtr self, System.IntPtr matr, System.IntPtr ireg, System.IntPtr newSurface);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_move")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidMove(IntPtr self, System.IntPtr to, System.IntPtr prm_1, System.IntPtr newSurface);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_rotate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidRotate(IntPtr self, System.IntPtr pnt, System.IntPtr angle, System.IntPtr prm_2, System.IntPtr newSurface);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_is_same")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I1)]
        internal static extern bool MbCosinusoidIsSame(IntPtr self, System.IntPtr other, double accuracy);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_duplicate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern System.IntPtr MbCosinusoidDuplicate(IntPtr self, System.IntPtr prm_0);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_refresh")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidRefresh(IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_prepare_integral_data")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidPrepareIntegralData(IntPtr self, bool forced);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_add_your_gabarit_to")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidAddYourGabaritTo(IntPtr self, System.IntPtr r);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_calculate_gabarit")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidCalculateGabarit(IntPtr self, System.IntPtr r);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_is_visible_in_rect")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I1)]
        internal static extern bool MbCosinusoidIsVisibleInRect(IntPtr self, System.IntPtr r, bool exact);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_get_tmin")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern double MbCosinusoidGetTmin(IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_get_tmax")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern double MbCosinusoidGetTmax(IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_is_closed")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I1)]
        internal static extern bool MbCosinusoidIsClosed(IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_point_on")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidPointOn(IntPtr self, double* t, System.IntPtr p);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_first_der")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidFirstDer(IntPtr self, double* t, System.IntPtr v);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_second_der")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidSecondDer(IntPtr self, double* t, System.IntPtr v);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_third_der")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidThirdDer(IntPtr self, double* t, System.IntPtr v);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid__point_on")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidPointOn_1(IntPtr self, double t, System.IntPtr p);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid__first_der")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidFirstDer_1(IntPtr self, double t, System.IntPtr v);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid__second_der")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidSecondDer_1(IntPtr self, double t, System.IntPtr v);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid__third_der")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidThirdDer_1(IntPtr self, double t, System.IntPtr v);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_explore")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidExplore(IntPtr self, double* t, bool ext, System.IntPtr pnt, System.IntPtr fir, System.IntPtr sec, System.IntPtr thir);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_has_length")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I1)]
        internal static extern bool MbCosinusoidHasLength(IntPtr self, double* length);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_get_metric_length")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern double MbCosinusoidGetMetricLength(IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_inverse")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidInverse(IntPtr self, System.IntPtr iReg);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_nurbs_curve")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern System.IntPtr MbCosinusoidNurbsCurve(IntPtr self, System.IntPtr prm_0);
        /// <summary>
        /// part2 is the address of an IntPtr that the native side may fill with a newly created
        /// curve.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_delete_part")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern MbeState MbCosinusoidDeletePart(IntPtr self, double t1, double t2, System.IntPtr* part2);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_trimm_part")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern MbeState MbCosinusoidTrimmPart(IntPtr self, double t1, double t2, System.IntPtr* part2);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_trimmed")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern System.IntPtr MbCosinusoidTrimmed(IntPtr self, double t1, double t2, int sense, System.IntPtr xyEps, bool saveParamLenAndLaw, System.IntPtr prm_5);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_intersect_horizontal")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidIntersectHorizontal(IntPtr self, double y, System.IntPtr cross);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_intersect_vertical")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidIntersectVertical(IntPtr self, double x, System.IntPtr cross);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_step")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern double MbCosinusoidStep(IntPtr self, double t, double sag);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_deviation_step")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern double MbCosinusoidDeviationStep(IntPtr self, double t, double angle);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_point_projection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern double MbCosinusoidPointProjection(IntPtr self, System.IntPtr pnt);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_near_point_projection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I1)]
        internal static extern bool MbCosinusoidNearPointProjection(IntPtr self, System.IntPtr pnt, double xEpsilon, double yEpsilon, double* t, bool ext, System.IntPtr tRange);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_get_properties")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidGetProperties(IntPtr self, System.IntPtr properties);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_set_properties")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidSetProperties(IntPtr self, System.IntPtr properties);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_get_basis_points")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidGetBasisPoints(IntPtr self, System.IntPtr prm_0);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_set_basis_points")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidSetBasisPoints(IntPtr self, System.IntPtr prm_0);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_is_similar_to_curve")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I1)]
        internal static extern bool MbCosinusoidIsSimilarToCurve(IntPtr self, System.IntPtr curve, double precision);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_get_placement")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern System.IntPtr MbCosinusoidGetPlacement(IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_set_placement")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern System.IntPtr MbCosinusoidSetPlacement(IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_get_frequency")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern double MbCosinusoidGetFrequency(IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_get_phase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern double MbCosinusoidGetPhase(IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_get_amplitude")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern double MbCosinusoidGetAmplitude(IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_get_own_tmin")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern double MbCosinusoidGetOwnTmin(IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_get_own_tmax")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern double MbCosinusoidGetOwnTmax(IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_set_placement_prms_mb_placement")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidSetPlacementPrmsMbPlacement(IntPtr self, System.IntPtr pos);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_set_frequency")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidSetFrequency(IntPtr self, double f);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_set_phase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidSetPhase(IntPtr self, double p);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_set_amplitude")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidSetAmplitude(IntPtr self, double a);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_set_own_tmin")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidSetOwnTmin(IntPtr self, double t);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_set_own_tmax")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidSetOwnTmax(IntPtr self, double t);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_check_param")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidCheckParam(IntPtr self, double* t);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_is_horizontal")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I1)]
        internal static extern bool MbCosinusoidIsHorizontal(IntPtr self, double eps);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_is_vertical")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I1)]
        internal static extern bool MbCosinusoidIsVertical(IntPtr self, double eps);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_init_prms_mb_cosinusoid")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidInitPrmsMbCosinusoid(IntPtr self, System.IntPtr prm_0);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_init_prms_double_double")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidInitPrmsDoubleDouble(IntPtr self, double t1, double t2);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_init_prms_mb_placement_double_double_double")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidInitPrmsMbPlacementDoubleDoubleDouble(IntPtr self, System.IntPtr pos, double am, double ph, double af);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_init_1")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidInit1(IntPtr self, System.IntPtr par, System.IntPtr p1, System.IntPtr p2, double* len, double* angle);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_init_2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidInit2(IntPtr self, System.IntPtr par, System.IntPtr p1, System.IntPtr p2, double* len, double* angle);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_init_3")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidInit3(IntPtr self, System.IntPtr par, System.IntPtr p1, System.IntPtr p2, double* len, double* angle, System.IntPtr prm_5);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_init_4")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidInit4(IntPtr self, System.IntPtr par, System.IntPtr p1, System.IntPtr p2, double* len, double* angle);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_init_5")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidInit5(IntPtr self, System.IntPtr par, System.IntPtr p1, System.IntPtr p2, double* len, double* angle, System.IntPtr prm_5);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_init_6")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidInit6(IntPtr self, System.IntPtr par, System.IntPtr p1, System.IntPtr p2, double* len, double* angle);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_init_7")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidInit7(IntPtr self, System.IntPtr par, System.IntPtr p1, System.IntPtr p2, double* len, double* angle);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_init_8")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidInit8(IntPtr self, System.IntPtr par, System.IntPtr p1, System.IntPtr p2, double* len, double* angle, System.IntPtr diskrData, bool correctP1);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_cosinusoid_spec_init")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCosinusoidSpecInit(IntPtr self, System.IntPtr prm_0, System.IntPtr p1, double angle, double len);
    }
    /// <summary> Destroy native data.</summary>
    protected override void RemoveNativePtr(IntPtr n)
    {
        // This is the only place this wrapper frees the native cosinusoid. The base class calls it
        // for the native pointer this instance owns.
        NStruct.MbCosinusoidDestroy(n);
    }
    /// <summary>Has native destroy.</summary>
    public override bool HasDestroyImpl => true;

    /// <summary> Conversion into MbCurve type. </summary>
    /// <returns> Constant pointer to itself as a MbCurve type. </returns>
    public MbCurve GetMbCurve()
    {
        // The view wrapper is created with owner false and linked to this instance. Disposing the
        // view never destroys the cosinusoid, and the link keeps the cosinusoid reachable while
        // the view is in use.
        return MbCurve.CreateByNative(NStruct.MbCosinusoidGetMbCurve(NPtr), this, false);
    }
    /// <summary> Conversion into MbCurve type. </summary>
    /// <returns> Constant pointer to itself as a MbCurve type. </returns>
    public static explicit operator MbCurve(MbCosinusoid arg)
    {
        // A null argument throws NullReferenceException when arg.NPtr is read, before any native
        // call is made. The same applies to every explicit conversion below.
        return MbCurve.CreateByNative(NStruct.MbCosinusoidGetMbCurve(arg.NPtr), arg, false);
    }

    /// <summary> Conversion into MbPlaneItem type. </summary>
    /// <returns> Constant pointer to itself as a MbPlaneItem type. </returns>
    public MbPlaneItem GetMbPlaneItem()
    {
        return MbPlaneItem.CreateByNative(NStruct.MbCosinusoidGetMbPlaneItem(NPtr), this, false);
    }
    /// <summary> Conversion into MbPlaneItem type. </summary>
    /// <returns> Constant pointer to itself as a MbPlaneItem type. </returns>
    public static explicit operator MbPlaneItem(MbCosinusoid arg)
    {
        return MbPlaneItem.CreateByNative(NStruct.MbCosinusoidGetMbPlaneItem(arg.NPtr), arg, false);
    }

    /// <summary> Conversion into TapeBase type. </summary>
    /// <returns> Constant pointer to itself as a TapeBase type. </returns>
    public TapeBase GetTapeBase()
    {
        return TapeBase.CreateByNative(NStruct.MbCosinusoidGetTapeBase(NPtr), this, false);
    }
    /// <summary> Conversion into TapeBase type. </summary>
    /// <returns> Constant pointer to itself as a TapeBase type. </returns>
    public static explicit operator TapeBase(MbCosinusoid arg)
    {
        return TapeBase.CreateByNative(NStruct.MbCosinusoidGetTapeBase(arg.NPtr), arg, false);
    }

    /// <summary> Conversion into C3DMemoryLeaksVerifiable type. </summary>
    /// <returns> Constant pointer to itself as a C3DMemoryLeaksVerifiable type. </returns>
    public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
    {
        return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbCosinusoidGetC3DMemoryLeaksVerifiable(NPtr), this, false);
    }
    /// <summary> Conversion into C3DMemoryLeaksVerifiable type. </summary>
    /// <returns> Constant pointer to itself as a C3DMemoryLeaksVerifiable type. </returns>
    public static explicit operator C3DMemoryLeaksVerifiable(MbCosinusoid arg)
    {
        return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbCosinusoidGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
    }

    /// <summary> Conversion into MbRefItem type. </summary>
    /// <returns> Constant pointer to itself as a MbRefItem type. </returns>
    public MbRefItem GetMbRefItem()
    {
        return MbRefItem.CreateByNative(NStruct.MbCosinusoidGetMbRefItem(NPtr), this, false);
    }
    /// <summary> Conversion into MbRefItem type. </summary>
    /// <returns> Constant pointer to itself as a MbRefItem type. </returns>
    public static explicit operator MbRefItem(MbCosinusoid arg)
    {
        return MbRefItem.CreateByNative(NStruct.MbCosinusoidGetMbRefItem(arg.NPtr), arg, false);
    }

    /// <summary> Conversion into MbNestSyncItem type. </summary>
    /// <returns> Constant pointer to itself as a MbNestSyncItem type. </returns>
    public MbNestSyncItem GetMbNestSyncItem()
    {
        return MbNestSyncItem.CreateByNative(NStruct.MbCosinusoidGetMbNestSyncItem(NPtr), this, false);
    }
    /// <summary> Conversion into MbNestSyncItem type. </summary>
    /// <returns> Constant pointer to itself as a MbNestSyncItem type. </returns>
    public static explicit operator MbNestSyncItem(MbCosinusoid arg)
    {
        return MbNestSyncItem.CreateByNative(NStruct.MbCosinusoidGetMbNestSyncItem(arg.NPtr), arg, false);
    }

    /// <summary> Constructor with placement, amplitude, initial phase, frequency and parameter range. </summary>
    /// <param name="pos"> Placement. </param>
    /// <param name="am"> Amplitude. </param>
    /// <param name="ph"> Initial phase. </param>
    /// <param name="af"> Angular frequency. </param>
    /// <param name="t1"> Beginning of the definition interval. </param>
    /// <param name="t2"> End of the definition interval. </param>
    public MbCosinusoid(MbPlacement pos, double am, double ph, double af, double t1, double t2) : base(IntPtr.Zero, null, true)
    {
        // The native object is created first and only then attached with SetNative, because the
        // base constructor ran with a zero pointer. A null placement is passed to the native side
        // as IntPtr.Zero.
        IntPtr ret = NStruct.MbCosinusoidCreatePrmsMbPlacementDoubleDoubleDoubleDoubleDouble(pos == null ? IntPtr.Zero : (NetBase)pos, am, ph, af, t1, t2);
        SetNative(ret);
        // AddLink ties the placement wrapper to this curve, so the placement stays reachable from
        // the managed side for as long as the curve is.
        AddLink(pos);
        // This keeps pos alive until the native call has returned, so its finalizer cannot free
        // the native placement while the call still reads it.
        System.GC.KeepAlive(pos);
    }

    /// <summary> Accept visitor for MbCurve. </summary>
    /// <param name="visitor"> Visitor. </param>
    public void Accept(Visitor visitor)
    {
        // A null visitor is passed as IntPtr.Zero. Every reference parameter in this class is
        // converted the same way.
        IntPtr prm_0 = visitor == null ? IntPtr.Zero : (NetBase)visitor;
        NStruct.MbCosinusoidAccept(NPtr, prm_0);
        System.GC.KeepAlive(visitor);
    }

    /// <summary> Plane type. </summary>
    /// <returns> The result that is generated is returned. </returns>
    public MbePlaneType IsA()
    {
        MbePlaneType ret = NStruct.MbCosinusoidIsA(NPtr);
        return ret;
    }

    /// <summary> Compare with another MbCurve. </summary>
    /// <param name="prm_0"> MbCurve to compare with. </param>
    /// <returns> The result that is generated is returned. </returns>
    public bool SetEqual(MbPlaneItem prm_0)
    {
        IntPtr prm_1 = prm_0 == null ? IntPtr.Zero : (NetBase)prm_0;
        bool ret = NStruct.MbCosinusoidSetEqual(NPtr, prm_1);
        System.GC.KeepAlive(prm_0);
        return ret;
    }

    /// <summary> Determine if the set is closed. </summary>
    /// <returns> The result that is generated is returned. </returns>
    public bool IsBounded()
    {
        bool ret = NStruct.MbCosinusoidIsBounded(NPtr);
        return ret;
    }

    /// <summary> Transform a MbCurve using a MbMatrix. </summary>
    /// <param name="matr"> Transform matrix. </param>
    /// <param name="ireg"> Parametrization register that implements parameter changes in composite curves when parameterization changes. </param>
    /// <param name="newSurface"> If the old surface changes to new, this may be the new surface. Sometimes zero, in which case it is ignored. </param>
    public void Transform(MbMatrix matr, MbRegTransform ireg, MbSurface newSurface)
    {
        IntPtr prm_0 = matr == null ? IntPtr.Zero : (NetBase)matr;
        IntPtr prm_1 = ireg == null ? IntPtr.Zero : (NetBase)ireg;
        IntPtr prm_2 = newSurface == null ? IntPtr.Zero : (NetBase)newSurface;
        NStruct.MbCosinusoidTransform(NPtr, prm_0, prm_1, prm_2);
        // KeepAlive on each argument stops the GC from finalizing a wrapper, and so freeing its
        // native object, while the native transform still uses that pointer. The order of these
        // calls does not matter; the only requirement is that they come after the native call.
        System.GC.KeepAlive(newSurface);
        System.GC.KeepAlive(ireg);
        System.GC.KeepAlive(matr);
    }

    /// <summary> Move the MbCurve by vector. </summary>
    /// <param name="to"> Vector of displacement. </param>
    /// <param name="prm_1"> Parametrization register that implements parameter changes in composite curves when parameterization changes. </param>
    /// <param name="newSurface"> If the old surface changes to new, this may be the new surface. Sometimes zero, in which case it is ignored. </param>
    public void Move(MbVector to, MbRegTransform prm_1, MbSurface newSurface)
    {
        IntPtr prm_0 = to == null ? IntPtr.Zero : (NetBase)to;
        IntPtr prm_2 = prm_1 == null ? IntPtr.Zero : (NetBase)prm_1;
        IntPtr prm_3 = newSurface == null ? IntPtr.Zero : (NetBase)newSurface;
        NStruct.MbCosinusoidMove(NPtr, prm_0, prm_2, prm_3);
        System.GC.KeepAlive(newSurface);
        System.GC.KeepAlive(prm_1);
        System.GC.KeepAlive(to);
    }

    /// <summary> Rotate a MbCurve around an axis perpendicular to the MbPlacement plane. </summary>
    /// <param name="pnt"> Center of rotation. </param>
    /// <param name="angle"> Angle. </param>
    /// <param name="prm_2"> Parametrization register that implements parameter changes in composite curves when parameterization changes. </param>
    /// <param name="newSurface"> If the old surface changes to new, this may be the new surface. Sometimes zero, in which case it is ignored. </param>
    public void Rotate(MbCartPoint pnt, MbDirection angle, MbRegTransform prm_2, MbSurface newSurface)
    {
        IntPtr prm_0 = pnt == null ? IntPtr.Zero : (NetBase)pnt;
        IntPtr prm_1 = angle == null ? IntPtr.Zero : (NetBase)angle;
        IntPtr prm_3 = prm_2 == null ? IntPtr.Zero : (NetBase)prm_2;
        IntPtr prm_4 = newSurface == null ? IntPtr.Zero : (NetBase)newSurface;
        NStruct.MbCosinusoidRotate(NPtr, prm_0, prm_1, prm_3, prm_4);
        System.GC.KeepAlive(newSurface);
        System.GC.KeepAlive(prm_2);
        System.GC.KeepAlive(angle);
        System.GC.KeepAlive(pnt);
    }

    /// <summary> Are the objects the same? </summary>
    /// <param name="other"> Second object for comparison. </param>
    /// <param name="accuracy"> Maximum geometric error. </param>
    /// <returns> The result that is generated is returned. </returns>
    public bool IsSame(MbPlaneItem other, double accuracy)
    {
        IntPtr prm_0 = other == null ? IntPtr.Zero : (NetBase)other;
        bool ret = NStruct.MbCosinusoidIsSame(NPtr, prm_0, accuracy);
        System.GC.KeepAlive(other);
        return ret;
    }

    /// <summary> Memory allocation under MbCosinusoid and copying data of input MbCosinusoid into them. </summary>
    /// <param name="prm_0"> Place where read in. </param>
    /// <returns> The result that is generated is returned. </returns>
    public MbPlaneItem Duplicate(MbRegDuplicate prm_0)
    {
        IntPtr prm_1 = prm_0 == null ? IntPtr.Zero : (NetBase)prm_0;
        // The duplicate is wrapped with owner true, so this wrapper is responsible for destroying
        // it. It is also linked to this curve.
        MbPlaneItem ret = MbPlaneItem.CreateByNative(NStruct.MbCosinusoidDuplicate(NPtr, prm_1), this, true);
        System.GC.KeepAlive(prm_0);
        return ret;
    }

    /// <summary> Recalculating data and refreshing internal memory for implicitly defined curve and updating absolute boundaries when the curve is changed. </summary>
    public void Refresh()
    {
        NStruct.MbCosinusoidRefresh(NPtr);
    }

    /// <summary> Calculate auxiliary data required for integration (for example, to calculate length) in advance. </summary>
    /// <param name="forced"> If -true- recalculation is forced (internally by modifying the auxiliary data time stamp), otherwise it is only calculated if necessary. </param>
    public void PrepareIntegralData(bool forced)
    {
        NStruct.MbCosinusoidPrepareIntegralData(NPtr, forced);
    }

    /// <summary> Correction of wrapping rectangle with specified boundary conditions. </summary>
    /// <param name="r"> Bounding rectangle. </param>
    public void AddYourGabaritTo(MbRect r)
    {
        IntPtr prm_0 = r == null ? IntPtr.Zero : (NetBase)r;
        NStruct.MbCosinusoidAddYourGabaritTo(NPtr, prm_0);
        System.GC.KeepAlive(r);
    }

    /// <summary> Calculate curve overall dimensions. </summary>
    /// <param name="r"> Bounding rectangle. </param>
    public void CalculateGabarit(MbRect r)
    {
        IntPtr prm_0 = r == null ? IntPtr.Zero : (NetBase)r;
        NStruct.MbCosinusoidCalculateGabarit(NPtr, prm_0);
        System.GC.KeepAlive(r);
    }

    /// <summary> Determine if a plane object is visible in a rectangle. </summary>
    /// <param name="r"> The rectangle. </param>
    /// <param name="exact"> To obtain an accurate result, it is recommended to pass true. However, if the result is checked as false, it is true. </param>
    /// <returns> The result that is generated is returned. </returns>
    public bool IsVisibleInRect(MbRect r, bool exact)
    {
        IntPtr prm_0 = r == null ? IntPtr.Zero : (NetBase)r;
        bool ret = NStruct.MbCosinusoidIsVisibleInRect(NPtr, prm_0, exact);
        System.GC.KeepAlive(r);
        return ret;
    }

    /// <summary> The beginning of the parameter interval. </summary>
    /// <returns> The value of the starting parameter. </returns>
    public double GetTMin()
    {
        return NStruct.MbCosinusoidGetTmin(NPtr);
    }

    /// <summary> The end of the parameter interval. </summary>
    /// <returns> The value of the end parameter. </returns>
    public double GetTMax()
    {
        return NStruct.MbCosinusoidGetTmax(NPtr);
    }

    /// <summary> Check whether the curve is closed. </summary>
    /// <returns> The result that is generated is returned. </returns>
    public bool IsClosed()
    {
        bool ret = NStruct.MbCosinusoidIsClosed(NPtr);
        return ret;
    }

    /// <summary> Get a point. </summary>
    /// <param name="t"> Parameter. </param>
    /// <param name="p"> Point in 2D. Initialized. </param>
    public void _PointOn(double t, MbCartPoint p)
    {
        IntPtr prm_1 = p == null ? IntPtr.Zero : (NetBase)p;
        // The overloads named with a leading underscore pass t by value and bind to the
        // "__"-prefixed native entry points. The double* variants declared in NStruct are not used
        // by any method shown.
        NStruct.MbCosinusoidPointOn_1(NPtr, t, prm_1);
        System.GC.KeepAlive(p);
    }

    /// <summary> First derivative. </summary>
    /// <param name="t"> Parameter. </param>
    /// <param name="v"> First derivative. Initialized. </param>
    public void _FirstDer(double t, MbVector v)
    {
        IntPtr prm_1 = v == null ? IntPtr.Zero : (NetBase)v;
        NStruct.MbCosinusoidFirstDer_1(NPtr, t, prm_1);
        System.GC.KeepAlive(v);
    }

    /// <summary> Second derivative. </summary>
    /// <param name="t"> Parameter. </param>
    /// <param name="v"> Second derivative. Initialized. </param>
    public void _SecondDer(double t, MbVector v)
    {
        IntPtr prm_1 = v == null ? IntPtr.Zero : (NetBase)v;
        NStruct.MbCosinusoidSecondDer_1(NPtr, t, prm_1);
        System.GC.KeepAlive(v);
    }

    /// <summary> Third derivative. </summary>
    /// <param name="t"> Parameter. </param>
    /// <param name="v"> Third derivative. Initialized. </param>
    public void _ThirdDer(double t, MbVector v)
    {
        IntPtr prm_1 = v == null ? IntPtr.Zero : (NetBase)v;
        NStruct.MbCosinusoidThirdDer_1(NPtr, t, prm_1);
        System.GC.KeepAlive(v);
    }

    /// <summary> Curve length. </summary>
    /// <returns> The result that is generated is returned. </returns>
    public double GetMetricLength()
    {
        double ret = NStruct.MbCosinusoidGetMetricLength(NPtr);
        return ret;
    }

    /// <summary> Reverse transformation of the curve. </summary>
    /// <param name="iReg"> Register with parameter replacement when the parameterization changes. </param>
    public void Inverse(MbRegTransform iReg)
    {
        IntPtr prm_0 = iReg == null ? IntPtr.Zero : (NetBase)iReg;
        NStruct.MbCosinusoidInverse(NPtr, prm_0);
        System.GC.KeepAlive(iReg);
    }

    /// <summary> Create a nurbs representation of a curve. </summary>
    /// <param name="prm_0"> Approximation info. </param>
    /// <returns> To whom? Sometimes NULL. </returns>
    public MbNurbs NurbsCurve(MbCurveIntoNurbsInfo prm_0)
    {
        IntPtr prm_1 = prm_0 == null ? IntPtr.Zero : (NetBase)prm_0;
        // The returned NURBS is wrapped with owner true and linked to this curve. The null case
        // described in the returns tag is passed to CreateByNative unchanged.
        MbNurbs ret = MbNurbs.CreateByNative(NStruct.MbCosinusoidNurbsCurve(NPtr, prm_1), this, true);
        System.GC.KeepAlive(prm_0);
        return ret;
    }

    /// <summary> Delete the part of the curve named by parameters. </summary>
    /// <param name="t1"> Initial parameter. </param>
    /// <param name="t2"> End parameter. </param>
    /// <param name="part2"> The second part of the curve (created inside). </param>
    /// <returns> The result that is generated is returned. </returns>
    public unsafe MbeState DeletePart(double t1, double t2, ref MbCurve part2)
    {
        // The out slot starts as zero, so whatever the native call leaves there is what gets
        // wrapped.
        IntPtr prm_2 = IntPtr.Zero;
        MbeState ret = NStruct.MbCosinusoidDeletePart(NPtr, t1, t2, &prm_2);
        // part2 is wrapped with owner true and no link, so its lifetime is independent of this
        // curve. Any previous value held in the ref argument is replaced without being disposed.
        part2 = MbCurve.CreateByNative(prm_2, null, true);
        return ret;
    }

    /// <summary> Delete all curve parts that are located outside the parametric range. </summary>
    /// <param name="t1"> Initial parameter. </param>
    /// <param name="t2"> End parameter. </param>
    /// <param name="part2"> The second part of the curve (created inside). </param>
    /// <returns> The result that is generated is returned. </returns>
    public unsafe MbeState TrimmPart(double t1, double t2, ref MbCurve part2)
    {
        // The out slot starts as zero, as in DeletePart.
        IntPtr prm_2 = IntPtr.Zero;
        MbeState ret = NStruct.MbCosinusoidTrimmPart(NPtr, t1, t2, &prm_2);
        // This follows the same ownership rule as DeletePart: an owning wrapper with no link to
        // this curve.
        part2 = MbCurve.CreateByNative(prm_2, null, true);
        return ret;
    }

    /// <summary> Cut off part of the curve in accordance with the given period and generate a new curve of exactly the same class as initial, given by coordinates and other internal data are formed in the system of the original curve. </summary>
    /// <param name="t1"> Initial parameter. </param>
    /// <param name="t2"> End parameter. </param>
    /// <param name="sense"> Sense for new orientation for curve (mb_ce_SAME or mb_ce_OPPOSITE). </param>
    /// <param name="xyEps"> Not used. </param>
    /// <param name="saveParamLenAndLaw"> If true then save parametrization of curve. </param>
    /// <param name="prm_5"> The copy register. </param>
    /// <returns> The result that is generated is returned. </returns>
    public MbCurve Trimmed(double t1, double t2, int sense, MbDimAccuracy xyEps, bool saveParamLenAndLaw, MbRegDuplicate prm_5)
    {
        IntPtr prm_3 = xyEps == null ? IntPtr.Zero : (NetBase)xyEps;
        IntPtr prm_6 = prm_5 == null ? IntPtr.Zero : (NetBase)prm_5;
        // The trimmed copy is an owning wrapper linked to this curve. The KeepAlive calls that
        // follow keep xyEps and the copy register alive until the native call has finished.
        MbCurve ret = MbCurve.CreateByNative(NStruct.MbCosinusoidTrimmed(NPtr, t1, t2, sense, prm_3, saveParamLenAndLaw, prm_6), this, true);
        System.GC.KeepAlive(prm_5);
        System.GC.KeepAlive(xyEps);
        return ret;
    }

    /// <summary> Intersection of a sinusoid with a horizontal line. </summary>
    /// <param name="y"> Definition of a horizontal. </param>
    /// <param name="cross"> Intersection points. </param>
    public void IntersectHorizontal(double y, SarrayDouble cross)
    {
        IntPtr prm_1 = cross == null ? IntPtr.Zero : (NetBase)cross;
        NStruct.MbCosinusoidIntersectHorizontal(NPtr, y, prm_1);
        System.GC.KeepAlive(cross);
    }

    /// <summary> Intersection of a sinusoid with a vertical line. </summary>
    /// <param name="x"> Point P(x, 0). </param>
    /// <param name="cross"> Intersection points. </param>
    public void IntersectVertical(double x, SarrayDouble cross)
    {
        IntPtr prm_1 = cross == null ? IntPtr.Zero : (NetBase)cross;
        NStruct.MbCosinusoidIntersectVertical(NPtr, x, prm_1);
        System.GC.KeepAlive(cross);
    }

    /// <summary> Calculation of curve step from parameter taking into account local curvature. </summary>
    /// <param name="t"> Parameter. </param>
    /// <param name="sag"> Tolerance by which the curve differs from its approximation. </param>
    /// <returns> The result that is generated is returned. </returns>
    public double Step(double t, double sag)
    {
        double ret = NStruct.MbCosinusoidStep(NPtr, t, sag);
        return ret;
    }

    /// <summary> Calculation step from the parameter for deviation by a given angle of chord from the initial direction. </summary>
    /// <param name="t"> Parameter. </param>
    /// <param name="angle"> Angle (deviation) which is being approximated. </param>
    /// <returns> The result that is generated is returned. </returns>
    public double DeviationStep(double t, double angle)
    {
        double ret = NStruct.MbCosinusoidDeviationStep(NPtr, t, angle);
        return ret;
    }

    /// <summary> Calculating the projection of a point onto a curve. </summary>
    /// <param name="pnt"> Point for which the closest one is determined. </param>
    /// <returns> The result that is generated is returned. </returns>
    public double PointProjection(MbCartPoint pnt)
    {
        IntPtr prm_0 = pnt == null ? IntPtr.Zero : (NetBase)pnt;
        double ret = NStruct.MbCosinusoidPointProjection(NPtr, prm_0);
        System.GC.KeepAlive(pnt);
        return ret;
    }

    /// <summary> Retrieving attributes. </summary>
    /// <param name="properties"> Attributes. </param>
    public void GetProperties(MbProperties properties)
    {
        IntPtr prm_0 = properties == null ? IntPtr.Zero : (NetBase)properties;
        NStruct.MbCosinusoidGetProperties(NPtr, prm_0);
        System.GC.KeepAlive(properties);
    }

    /// <summary> Set properties. </summary>
    /// <param name="properties"> Property. </param>
    public void SetProperties(MbProperties properties)
    {
        IntPtr prm_0 = properties == null ? IntPtr.Zero : (NetBase)properties;
        NStruct.MbCosinusoidSetProperties(NPtr, prm_0);
        System.GC.KeepAlive(properties);
    }

    /// <summary> Get Control Points. </summary>
    /// <param name="prm_0"> Control points. </param>
    public void GetBasisPoints(MbControlData prm_0)
    {
        IntPtr prm_1 = prm_0 == null ? IntPtr.Zero : (NetBase)prm_0;
        NStruct.MbCosinusoidGetBasisPoints(NPtr, prm_1);
        System.GC.KeepAlive(prm_0);
    }

    /// <summary> Set control Points. </summary>
    /// <param name="prm_0"> Control points. </param>
    public void SetBasisPoints(MbControlData prm_0)
    {
        IntPtr prm_1 = prm_0 == null ? IntPtr.Zero : (NetBase)prm_0;
        NStruct.MbCosinusoidSetBasisPoints(NPtr, prm_1);
        System.GC.KeepAlive(prm_0);
    }

    /// <summary> Checking whether the curve is a segment. </summary>
    /// <param name="curve"> Curve for comparison. </param>
    /// <param name="precision"> Percentage precision compared to a segment. </param>
    /// <returns> The result that is generated is returned. </returns>
    public bool IsSimilarToCurve(MbCurve curve, double precision)
    {
        IntPtr prm_0 = curve == null ? IntPtr.Zero : (NetBase)curve;
        bool ret = NStruct.MbCosinusoidIsSimilarToCurve(NPtr, prm_0, precision);
        System.GC.KeepAlive(curve);
        return ret;
    }

    /// <summary> Return curve placement. </summary>
    /// <returns> The result that is generated is returned. </returns>
    public MbPlacement GetPlacement()
    {
        // The returned placement is wrapped with owner true, the same as the value returned by
        // SetPlacement().
        MbPlacement ret = MbPlacement.CreateByNative(NStruct.MbCosinusoidGetPlacement(NPtr), this, true);
        return ret;
    }

    /// <summary> Modify curve placement. </summary>
    /// <returns> The result that is generated is returned. </returns>
    public MbPlacement SetPlacement()
    {
        // This parameterless overload only returns a placement wrapper. The overload that takes a
        // MbPlacement is the one that assigns a new placement.
        MbPlacement ret = MbPlacement.CreateByNative(NStruct.MbCosinusoidSetPlacement(NPtr), this, true);
        return ret;
    }

    /// <summary> Get the frequency. </summary>
    /// <returns> The result that is generated is returned. </returns>
    public double GetFrequency()
    {
        double ret = NStruct.MbCosinusoidGetFrequency(NPtr);
        return ret;
    }

    /// <summary> Get the initial phase. </summary>
    /// <returns> The result that is generated is returned. </returns>
    public double GetPhase()
    {
        double ret = NStruct.MbCosinusoidGetPhase(NPtr);
        return ret;
    }

    /// <summary> Get the amplitude. </summary>
    /// <returns> The result that is generated is returned. </returns>
    public double GetAmplitude()
    {
        double ret = NStruct.MbCosinusoidGetAmplitude(NPtr);
        return ret;
    }

    /// <summary> Beginning of the definition interval. </summary>
    /// <returns> The result that is generated is returned. </returns>
    public double GetOwnTMin()
    {
        double ret = NStruct.MbCosinusoidGetOwnTmin(NPtr);
        return ret;
    }

    /// <summary> End of the definition interval. </summary>
    /// <returns> The result that is generated is returned. </returns>
    public double GetOwnTMax()
    {
        double ret = NStruct.MbCosinusoidGetOwnTmax(NPtr);
        return ret;
    }

    /// <summary> Set the placement of the sinusoid. </summary>
    /// <param name="pos"> Placement. </param>
    public void SetPlacement(MbPlacement pos)
    {
        IntPtr prm_0 = pos == null ? IntPtr.Zero : (NetBase)pos;
        // No AddLink is made here either; pos is kept alive only until the native call returns.
        NStruct.MbCosinusoidSetPlacementPrmsMbPlacement(NPtr, prm_0);
        System.GC.KeepAlive(pos);
    }

    /// <summary> Set the frequency of the sinusoid. </summary>
    /// <param name="f"> Frequency. </param>
    public void SetFrequency(double f)
    {
        // No range check is made on the managed side. The value goes straight to the native
        // setter, and the same holds for the other setters below.
        NStruct.MbCosinusoidSetFrequency(NPtr, f);
    }

    /// <summary> Set the initial phase of the sinusoid. </summary>
    /// <param name="p"> Initial phase. </param>
    public void SetPhase(double p)
    {
        NStruct.MbCosinusoidSetPhase(NPtr, p);
    }

    /// <summary> Set the amplitude to sinusoid. </summary>
    /// <param name="a"> Amplitude. </param>
    public void SetAmplitude(double a)
    {
        NStruct.MbCosinusoidSetAmplitude(NPtr, a);
    }

    /// <summary> Definition range with minimum check. </summary>
    /// <param name="t"> Beginning of the definition interval. </param>
    public void SetOwnTMin(double t)
    {
        // Any validation of t against the other bound happens on the native side only.
        NStruct.MbCosinusoidSetOwnTmin(NPtr, t);
    }

    /// <summary> Definition range maximum check. </summary>
    /// <param name="t"> End of the definition interval. </param>
    public void SetOwnTMax(double t)
    {
        NStruct.MbCosinusoidSetOwnTmax(NPtr, t);
    }

    /// <summary> Does the sinusoid completely lie along the OX axis? </summary>
    /// <param name="eps"> Sufficient amplitude accuracy. </param>
    /// <returns> The result that is generated is returned. </returns>
    public bool IsHorizontal(double eps)
    {
        bool ret = NStruct.MbCosinusoidIsHorizontal(NPtr, eps);
        return ret;
    }

    /// <summary> Is the sinusoid perpendicular to the OX axis? </summary>
    /// <param name="eps"> Sufficient amplitude accuracy. </param>
    /// <returns> The result that is generated is returned. </returns>
    public bool IsVertical(double eps)
    {
        bool ret = NStruct.MbCosinusoidIsVertical(NPtr, eps);
        return ret;
    }

    /// <summary> Initialization with MbCosinusoid. </summary>
    /// <param name="prm_0"> Another sinusoid. </param>
    public void Init(MbCosinusoid prm_0)
    {
        IntPtr prm_1 = prm_0 == null ? IntPtr.Zero : (NetBase)prm_0;
        NStruct.MbCosinusoidInitPrmsMbCosinusoid(NPtr, prm_1);
        System.GC.KeepAlive(prm_0);
    }

    /// <summary> Assigning the definition range bounds. </summary>
    /// <param name="t1"> Beginning of the definition interval. </param>
    /// <param name="t2"> End of the definition interval. </param>
    public void Init(double t1, double t2)
    {
        // This sets only the parameter bounds. Amplitude, phase, frequency and placement are left
        // as they are.
        NStruct.MbCosinusoidInitPrmsDoubleDouble(NPtr, t1, t2);
    }

    /// <summary> Assigning placement, amplitude, initial phase and frequency. </summary>
    /// <param name="pos"> Placement. </param>
    /// <param name="am"> Amplitude. </param>
    /// <param name="ph"> Initial phase. </param>
    /// <param name="af"> Angular frequency. </param>
    public void Init(MbPlacement pos, double am, double ph, double af)
    {
        IntPtr prm_0 = pos == null ? IntPtr.Zero : (NetBase)pos;
        // The new placement is passed for the duration of the call only. Unlike the constructor,
        // no AddLink is made here.
        NStruct.MbCosinusoidInitPrmsMbPlacementDoubleDoubleDouble(NPtr, prm_0, am, ph, af);
        System.GC.KeepAlive(pos);
    }

    /// <summary> Parameter calculation. </summary>
    /// <param name="prm_0"> Sinusoid parameters. </param>
    /// <param name="p1"> Point 1. </param>
    /// <param name="angle"> Angle. </param>
    /// <param name="len"> Length. </param>
    public void SpecInit(CosinusoidPar prm_0, MbCartPoint p1, double angle, double len)
    {
        IntPtr prm_1 = prm_0 == null ? IntPtr.Zero : (NetBase)prm_0;
        IntPtr prm_2 = p1 == null ? IntPtr.Zero : (NetBase)p1;
        // angle and len are passed by value, so the native side cannot write results back into
        // them.
        NStruct.MbCosinusoidSpecInit(NPtr, prm_1, prm_2, angle, len);
        System.GC.KeepAlive(p1);
        System.GC.KeepAlive(prm_0);
    }

    /// <summary> The number of references in this object. </summary>
    public long RefCount
    {
        get
        {
            // Each read creates a new non-owning MbRefItem view over the same native object. The
            // count comes from the native object, not from this wrapper.
            return GetMbRefItem().GetUseCount();
        }
    }

    /// <summary> Increasing the number of references to an object. </summary>
    public void RefInc()
    {
        // Raises the native use count. Every call must be matched by one RefDec, or the native
        // object is never released by reference counting.
        GetMbRefItem().AddRef();
    }

    /// <summary> Decreasing the number of references to an object. </summary>
    public void RefDec()
    {
        // Lowers the native use count. Calling it more times than RefInc may release the native
        // object while this wrapper still holds its pointer.
        GetMbRefItem().DecRef();
    }
}
