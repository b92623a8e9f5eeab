/*
 * Wraps a native surface-curve object from the capi library in a managed class. Most instance
 * members read the wrapper's native pointer (NPtr), turn each wrapper argument into its native
 * pointer, or IntPtr.Zero when the argument is null, and forward the call to a matching cdecl
 * entry point declared in the private NStruct. Constructors call a native factory, store the
 * returned pointer with SetNative, and then pass each wrapper argument to AddLink and
 * GC.KeepAlive. The Get/explicit-operator conversions, GetCurve, GetSurface, SetCurve and
 * SetSurface wrap their returned pointers with owner false and a link to this wrapper. Results of
 * the duplicate, trim, make and create calls are wrapped with owner true. Destruction goes through
 * RemoveNativePtr, and reference counting goes through the MbRefItem conversion.
 */
namespace Net {

  /// <summary>
  /// <para>Параметрическая 2D-кривая на поверхности в 3D-пространстве.</para>
  /// </summary>
  public class MbSurfaceCurve : NetBase, IRefItem {

    #region External declarations

    #region Internal types

    /// <summary>
    /// Holds only static extern declarations and no fields. Each entry binds to the named export of
    /// the capi library with the cdecl convention. For every instance function the first argument,
    /// __ptr, is the native pointer of the wrapper making the call. SuppressUnmanagedCodeSecurity
    /// skips the per-call security stack walk on runtimes that perform one, which lowers the cost
    /// of these frequent small calls.
    /// </summary>
    private struct NStruct {
      /// <summary>
      /// The visitor argument is the native pointer of a Visitor wrapper, or zero when Accept was
      /// given null; this export returns nothing.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_accept", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern void MbSurfaceCurveAccept(nint __ptr, nint visitor);

      /// <summary>
      /// Takes the native pointer of an MbCube wrapper. There is no return value, so any result can
      /// only reach the caller through that cube object.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_add_your_gabarit_to", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern void MbSurfaceCurveAddYourGabaritTo(nint __ptr, nint prm_0);

      /// <summary>
      /// vBreaks is the native pointer of a StdVectorDouble wrapper, and precision is passed by
      /// value. No count is exchanged, so any output travels through the vector object itself.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_break_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern void MbSurfaceCurveBreakPoints(nint __ptr, nint vBreaks, double precision);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_calculate_gabarit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern void MbSurfaceCurveCalculateGabarit(nint __ptr, nint prm_0);

      /// <summary>
      /// uvRect is the native pointer of an MbRect wrapper; with a void return, the rectangle
      /// object is the only channel for a result.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_calculate_uvlimits", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern void MbSurfaceCurveCalculateUvlimits(nint __ptr, nint uvRect);

      /// <summary>
      /// Both item and init are raw MbSpaceItem pointers. Either may be zero when the managed
      /// caller passed null.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_change_carrier", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern void MbSurfaceCurveChangeCarrier(nint __ptr, nint item, nint init);

      /// <summary>
      /// The bool result is marshalled as UnmanagedType.I1, a single byte, which matches a one-byte
      /// C++ bool. The default interop rule for bool returns is a four-byte Win32 BOOL. Each
      /// bool-returning entry in this struct carries the same attribute, so new bool exports should
      /// copy it.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_change_carrier_borne", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbSurfaceCurveChangeCarrierBorne(nint __ptr, nint prm_0, nint prm_1, nint matr);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_change_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbSurfaceCurveChangeCurve(nint __ptr, nint prm_0);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_change_surface", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbSurfaceCurveChangeSurface(nint __ptr, nint prm_0);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_change_surface_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbSurfaceCurveChangeSurfaceCurve(nint __ptr, nint prm_0);

      /// <summary>
      /// The export name spells out the parameter types. This gives each overload of the native
      /// factory its own C symbol, because C linkage has no overloading. The MbePlaneType enum is
      /// passed as its underlying integer value.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve__create_prms_mb_surface_mb_cart_point_mb_cart_point_mbe_plane_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern nint MbSurfaceCurveCreatePrmsMbSurfaceMbCartPointMbCartPointMbePlaneType(nint prm_0, nint p0, nint p1, MbePlaneType type);

      /// <summary>
      /// The factory behind the constructor that takes a surface, a curve, a sameCurve flag and a
      /// duplication registry. It returns the pointer that the constructor hands straight to
      /// SetNative.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve__create_prms_mb_surface_mb_curve_bool_mb_reg_duplicate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern nint MbSurfaceCurveCreatePrmsMbSurfaceMbCurveBoolMbRegDuplicate(nint prm_0, nint prm_1, bool sameCurve, nint iReg);

      /// <summary>
      /// The two ptrdiff_t arguments are declared as long, a 64-bit value. This binding therefore
      /// assumes a 64-bit native ptrdiff_t.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve__create_prms_mb_surface_ptrdiff_t_ptrdiff_t_mbe_plane_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern nint MbSurfaceCurveCreatePrmsMbSurfacePtrdiffTPtrdiffTMbePlaneType(nint prm_0, long pnt1, long pnt2, MbePlaneType type);

      /// <summary>
      /// Called only from RemoveNativePtr in this class. It receives the pointer to release as its
      /// argument rather than reading NPtr.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve__destroy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern void MbSurfaceCurveDestroy(nint _this);

      /// <summary>
      /// Returns a raw pointer chosen by downcast_type. The public Downcast hands it back
      /// unwrapped.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "__mb_surface_curve__downcast", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern nint MbSurfaceCurveDowncast(nint __ptr, CstTypes downcast_type);

      /// <summary>
      /// t is passed by address (double*), so the native side can read it and may also write it.
      /// The four nint arguments are object pointers supplied by the caller.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_explore", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern unsafe void MbSurfaceCurveExplore(nint __ptr, double* t, bool ext, nint pnt, nint fir, nint sec, nint thir);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_extend", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern MbResultType MbSurfaceCurveExtend(nint __ptr, nint parameters, nint resCurve);

      /// <summary>
      /// This entry takes t by address. Its by-value twin, exported with a double underscore, is
      /// the one _FirstDer uses.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_first_der", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern unsafe void MbSurfaceCurveFirstDer(nint __ptr, double* t, nint prm_1);

      /// <summary>
      /// The by-value variant of the first-derivative export: t is copied, so the caller's variable
      /// cannot change. prm_1 is the MbVector3D pointer that receives the output.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve__first_der", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern void MbSurfaceCurveFirstDer_1(nint __ptr, double t, nint prm_1);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_get_analytical_functions_bounds", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern void MbSurfaceCurveGetAnalyticalFunctionsBounds(nint __ptr, nint @params);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_get_basis_items", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern void MbSurfaceCurveGetBasisItems(nint __ptr, nint prm_0);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_get_basis_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern void MbSurfaceCurveGetBasisPoints(nint __ptr, nint prm_0);

      /// <summary>
      /// coincParams is a bool* slot the native side can write into. version is an unsigned 32-bit
      /// value, and the function returns a raw object pointer.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_get_map", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern unsafe nint MbSurfaceCurveGetMap(nint __ptr, nint prm_0, nint pRgn, uint version, bool* coincParams);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_get_properties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern void MbSurfaceCurveGetProperties(nint __ptr, nint prm_0);

      /// <summary>
      /// t travels by address, so the native side may adjust the parameter it inserts at.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_insert_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern unsafe bool MbSurfaceCurveInsertPoint(nint __ptr, double* t);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_inverse", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern void MbSurfaceCurveInverse(nint __ptr, nint iReg);

      /// <summary>
      /// contLength and contDirect are bool* slots beside the bool return. The caller reads all
      /// three after the call.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_is_continuous_derivative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern unsafe bool MbSurfaceCurveIsContinuousDerivative(nint __ptr, bool* contLength, bool* contDirect, nint @params, double epsilon);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_is_shift", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern unsafe bool MbSurfaceCurveIsShift(nint __ptr, nint prm_0, nint prm_1, bool* isSame, double accuracy);

      /// <summary>
      /// The two make-curve exports differ only by the t1/t2 range arguments. Their names carry the
      /// parameter list so that each overload stays distinct in C.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_make_curve_prms_double_double_VERSION_const", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern nint MbSurfaceCurveMakeCurvePrmsDoubleDoubleVERSION_const(nint __ptr, double t1, double t2, uint version);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_make_curve_prms_VERSION_const", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern nint MbSurfaceCurveMakeCurvePrmsVERSION_const(nint __ptr, uint version);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_metric_step", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern double MbSurfaceCurveMetricStep(nint __ptr, double t, double length);

      /// <summary>
      /// Returns the pointer that NurbsCurve wraps with owner true. prm_0 is the conversion-info
      /// object, or zero for a null argument.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_nurbs_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern nint MbSurfaceCurveNurbsCurve(nint __ptr, nint prm_0);

      /// <summary>
      /// t is in-out by address, and tRange is an object pointer that may be zero.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_near_point_projection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern unsafe bool MbSurfaceCurveNearPointProjection(nint __ptr, nint prm_0, double* t, bool ext, nint tRange);

      /// <summary>
      /// The by-address twin of the second-derivative export. The wrapper method uses the by-value
      /// _1 variant instead.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_second_der", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern unsafe void MbSurfaceCurveSecondDer(nint __ptr, double* t, nint prm_1);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve__second_der", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern void MbSurfaceCurveSecondDer_1(nint __ptr, double t, nint prm_1);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_set_basis_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern void MbSurfaceCurveSetBasisPoints(nint __ptr, nint prm_0);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_set_continuous_derivative_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbSurfaceCurveSetContinuousDerivativeLength(nint __ptr, uint version, double epsilon);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_subscribe_on_change_signal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern void MbSurfaceCurveSubscribeOnChangeSignal(nint __ptr, nint c);

      /// <summary>
      /// Two surface-normal overloads, distinguished by their full parameter lists in the export
      /// names; both take t by address.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_surface_normal_prms_double_mb_vector_3d_bool_const", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern unsafe void MbSurfaceCurveSurfaceNormalPrmsDoubleMbVector3DBoolConst(nint __ptr, double* t, nint prm_1, bool ext);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_surface_normal_prms_double_mb_vector_3d_mb_vector_3d_mb_vector_3d_bool_const", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern unsafe void MbSurfaceCurveSurfaceNormalPrmsDoubleMbVector3DMbVector3DMbVector3DBoolConst(nint __ptr, double* t, nint n, nint fd, nint sd, bool ext);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_third_der", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern unsafe void MbSurfaceCurveThirdDer(nint __ptr, double* t, nint prm_1);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve__third_der", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern void MbSurfaceCurveThirdDer_1(nint __ptr, double t, nint prm_1);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_deviation_step", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern double MbSurfaceCurveDeviationStep(nint __ptr, double t, double angle);

      /// <summary>
      /// t0 and angle are both passed by address beside the double return, so the call can hand
      /// back three values.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_distance_to_place", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern unsafe double MbSurfaceCurveDistanceToPlace(nint __ptr, nint place, double* t0, double* angle);

      /// <summary>
      /// The return type is the MbeCurveBuildType enum, marshalled from its underlying integer.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_get_build_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern MbeCurveBuildType MbSurfaceCurveGetBuildType(nint __ptr);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_get_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern nint MbSurfaceCurveGetCurve(nint __ptr);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_get_curve_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern unsafe bool MbSurfaceCurveGetCurvePoint(nint __ptr, double* t, nint cPoint);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_get_centre", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern void MbSurfaceCurveGetCentre(nint __ptr, nint c);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_get_circle_axis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbSurfaceCurveGetCircleAxis(nint __ptr, nint prm_0);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_is_a", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern MbeSpaceType MbSurfaceCurveIsA(nint __ptr);

      /// <summary>
      /// A size_t count, declared as ulong so the full unsigned 64-bit range is kept.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_get_count", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern ulong MbSurfaceCurveGetCount(nint __ptr);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_get_length_evaluation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern double MbSurfaceCurveGetLengthEvaluation(nint __ptr);

      /// <summary>
      /// Exports with a leading double underscore serve the conversion members. Each returns the
      /// pointer that is wrapped as the base type in its name.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "__mb_surface_curve__get_mb_curve_3d", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern nint MbSurfaceCurveGetMbCurve3D(nint __ptr);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "__mb_surface_curve__get_c_3d_memory_leaks_verifiable", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern nint MbSurfaceCurveGetC3DMemoryLeaksVerifiable(nint __ptr);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "__mb_surface_curve__get_mb_nest_sync_item", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern nint MbSurfaceCurveGetMbNestSyncItem(nint __ptr);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "__mb_surface_curve__get_mb_ref_item", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern nint MbSurfaceCurveGetMbRefItem(nint __ptr);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "__mb_surface_curve__get_mb_space_item", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern nint MbSurfaceCurveGetMbSpaceItem(nint __ptr);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_get_metric_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern double MbSurfaceCurveGetMetricLength(nint __ptr);

      /// <summary>
      /// into and pRgn are raw pointers that may be zero, and version is the unsigned 32-bit value
      /// passed through from GetParticularMap.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_get_particular_map", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern nint MbSurfaceCurveGetParticularMap(nint __ptr, nint into, nint pRgn, uint version);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_get_period", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern double MbSurfaceCurveGetPeriod(nint __ptr);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_get_placement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbSurfaceCurveGetPlacement(nint __ptr, nint place, nint @params);

      /// <summary>
      /// curve2d is nint*, an address into which the native side can write an object pointer. The
      /// wrapper passes the address of a local that starts at zero.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_get_plane_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern unsafe bool MbSurfaceCurveGetPlaneCurve(nint __ptr, nint* curve2d, nint place3d, bool saveParams, nint @params);

      /// <summary>
      /// n is a size_t declared as ulong, and pnts is the native pointer of a
      /// StdVectorMbCartPoint3D wrapper.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_get_points_by_even_length_delta", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern void MbSurfaceCurveGetPointsByEvenLengthDelta(nint __ptr, ulong n, nint pnts);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_get_radius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern double MbSurfaceCurveGetRadius(nint __ptr, double accuracy);

      /// <summary>
      /// Two output addresses, one for the curve and one for the surface, both written by the
      /// native side. The bool result tells the wrapper whether to wrap them.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_get_surface_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern unsafe bool MbSurfaceCurveGetSurfaceCurve(nint __ptr, nint* curve2d, nint* surface, uint version);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_get_surface", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern nint MbSurfaceCurveGetSurface(nint __ptr);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "__mb_surface_curve__get_tape_base", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern nint MbSurfaceCurveGetTapeBase(nint __ptr);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_get_tmax", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern double MbSurfaceCurveGetTmax(nint __ptr);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_get_tmin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern double MbSurfaceCurveGetTmin(nint __ptr);

      /// <summary>
      /// v is a plain double, while u and t are pointers to SarrayDouble objects.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_get_upairs", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern void MbSurfaceCurveGetUpairs(nint __ptr, double v, nint u, nint t);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_get_vpairs", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern void MbSurfaceCurveGetVpairs(nint __ptr, double u, nint v, nint t);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_get_weight_centre", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern void MbSurfaceCurveGetWeightCentre(nint __ptr, nint wc);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_create_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern nint MbSurfaceCurveCreateCurve(nint __ptr);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_create_uv", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern nint MbSurfaceCurveCreateUv(nint __ptr);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_curves_duplicate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern nint MbSurfaceCurveCurvesDuplicate(nint __ptr);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_duplicate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern nint MbSurfaceCurveDuplicate(nint __ptr, nint prm_0);

      /// <summary>
      /// tau is an MbVector3D pointer, and the curvature is the double return.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_surface_transversal_curvature", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern double MbSurfaceCurveSurfaceTransversalCurvature(nint __ptr, double t, nint tau);

      /// <summary>
      /// t, u and v are all passed by address, so a single call can exchange three parameters.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_surface_params", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern unsafe void MbSurfaceCurveSurfaceParams(nint __ptr, double* t, double* u, double* v, bool ext);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_is_closed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbSurfaceCurveIsClosed(nint __ptr);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_is_curve_equal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbSurfaceCurveIsCurveEqual(nint __ptr, nint prm_0);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_is_planar", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbSurfaceCurveIsPlanar(nint __ptr, double accuracy);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_is_same", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbSurfaceCurveIsSame(nint __ptr, nint other, double accuracy);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_is_same_curve_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbSurfaceCurveIsSameCurvePoints(nint __ptr, nint scurve, double accuracy, bool sameSense);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_is_similar", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbSurfaceCurveIsSimilar(nint __ptr, nint prm_0);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_is_similar_to_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbSurfaceCurveIsSimilarToCurve(nint __ptr, nint other, double precision);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_is_smooth_connected", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbSurfaceCurveIsSmoothConnected(nint __ptr, double angleEps, bool ignoreLimits);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_is_straight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbSurfaceCurveIsStraight(nint __ptr, bool ignoreParams);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_move", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern void MbSurfaceCurveMove(nint __ptr, nint prm_0, nint prm_1);

      /// <summary>
      /// The by-address point export. _PointOn uses the by-value _1 variant instead.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_point_on", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern unsafe void MbSurfaceCurvePointOn(nint __ptr, double* t, nint prm_1);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve__point_on", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern void MbSurfaceCurvePointOn_1(nint __ptr, double t, nint prm_1);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_prepare_integral_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern void MbSurfaceCurvePrepareIntegralData(nint __ptr, bool forced);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_refresh", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern void MbSurfaceCurveRefresh(nint __ptr);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_rotate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern void MbSurfaceCurveRotate(nint __ptr, nint prm_0, double angle, nint prm_2);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_set_curve_equal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbSurfaceCurveSetCurveEqual(nint __ptr, nint prm_0);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_set_equal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbSurfaceCurveSetEqual(nint __ptr, nint prm_0);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_set_limit_param", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbSurfaceCurveSetLimitParam(nint __ptr, double newTMin, double newTMax);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_set_properties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern void MbSurfaceCurveSetProperties(nint __ptr, nint prm_0);

      /// <summary>
      /// indSegment is a size_t declared as ulong, so a negative index cannot be expressed from C#.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_set_tesselation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern void MbSurfaceCurveSetTesselation(nint __ptr, nint contour, ulong indSegment);

      /// <summary>
      /// Takes only the object pointer and returns a raw pointer, which SetCurve wraps with owner
      /// false.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_set_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern nint MbSurfaceCurveSetCurve(nint __ptr);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_set_surface", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern nint MbSurfaceCurveSetSurface(nint __ptr);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_step", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern double MbSurfaceCurveStep(nint __ptr, double t, double sag);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_transform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern void MbSurfaceCurveTransform(nint __ptr, nint prm_0, nint prm_1);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_transversal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern unsafe void MbSurfaceCurveTransversal(nint __ptr, double* t, nint f);

      /// <summary>
      /// sense is a 32-bit int, and xyzEps and prm_5 are object pointers that may be zero. The
      /// result is the pointer Trimmed wraps with owner true.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_trimmed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern nint MbSurfaceCurveTrimmed(nint __ptr, double t1, double t2, int sense, nint xyzEps, bool saveParamLenAndLaw, nint prm_5);

      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern MbeSpaceType MbSurfaceCurveType(nint __ptr);

      /// <summary>
      /// The counterpart of the subscribe export, with the same argument shape.
      /// </summary>
      [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_surface_curve_unsubscribe_on_change_signal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      internal static extern void MbSurfaceCurveUnsubscribeOnChangeSignal(nint __ptr, nint c);
    }

    #endregion

    #endregion

    #region Construction

    /// <summary>
    /// Passes the pointer, link and ownership flag straight to NetBase; it is reached only through
    /// CreateByNative.
    /// </summary>
    private MbSurfaceCurve(nint native, NetBase _link, bool owner) : base(native, _link, owner) {
    }

    /// <summary>
    /// Wraps an existing native pointer without calling any native factory. Inside this class it
    /// receives owner true for results the native side builds, such as CurvesDuplicate, and is
    /// called with this as _link.
    /// </summary>
    public static MbSurfaceCurve CreateByNative(nint native, NetBase _link, bool owner) {
      return new MbSurfaceCurve(native, _link, owner);
    }

    /// <summary>
    /// Releases a native pointer through the destroy export. The base decides when this runs and
    /// which pointer it passes.
    /// </summary>
    protected override void RemoveNativePtr(nint n) {
      NStruct.MbSurfaceCurveDestroy(n);
    }

    /// <summary>
    /// Tells the base that RemoveNativePtr above performs a real native destroy call.
    /// </summary>
    public override bool HasDestroyImpl {
      get {
        return true;
      }
    }

    /// <summary>
    /// The base starts with a zero pointer and owner true, and the real pointer arrives later
    /// through SetNative. Each wrapper argument becomes its native pointer, or IntPtr.Zero when it
    /// is null. GC.KeepAlive, placed after the native call, keeps each argument reachable until the
    /// factory has returned, so its native object cannot be finalized mid-call.
    /// </summary>
    public MbSurfaceCurve(MbSurface prm_0, MbCurve prm_1, bool sameCurve, MbRegDuplicate iReg) : base(System.IntPtr.Zero, null, true) {
      nint surfacePtr = prm_0 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_0;
      nint curvePtr = prm_1 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_1;
      nint regPtr = iReg is null ? System.IntPtr.Zero : (nint)(NetBase)iReg;
      // The returned pointer is stored as it is; no check is made on it here.
      nint native = NStruct.MbSurfaceCurveCreatePrmsMbSurfaceMbCurveBoolMbRegDuplicate(surfacePtr, curvePtr, sameCurve, regPtr);
      SetNative(native);
      // Links are added in reverse parameter order: the registry, then the curve, then the
      // surface. AddLink also receives the arguments that were null.
      AddLink(iReg);
      System.GC.KeepAlive(iReg);
      AddLink(prm_1);
      System.GC.KeepAlive(prm_1);
      AddLink(prm_0);
      System.GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Follows the same pattern as the constructor above, with two MbCartPoint wrappers in place of
    /// the curve and the registry.
    /// </summary>
    public MbSurfaceCurve(MbSurface prm_0, MbCartPoint p0, MbCartPoint p1, MbePlaneType type) : base(System.IntPtr.Zero, null, true) {
      nint surfacePtr = prm_0 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_0;
      nint startPtr = p0 is null ? System.IntPtr.Zero : (nint)(NetBase)p0;
      nint endPtr = p1 is null ? System.IntPtr.Zero : (nint)(NetBase)p1;
      nint native = NStruct.MbSurfaceCurveCreatePrmsMbSurfaceMbCartPointMbCartPointMbePlaneType(surfacePtr, startPtr, endPtr, type);
      SetNative(native);
      // The end point is linked and kept alive first, then the start point, then the surface.
      AddLink(p1);
      System.GC.KeepAlive(p1);
      AddLink(p0);
      System.GC.KeepAlive(p0);
      AddLink(prm_0);
      System.GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// pnt1 and pnt2 are plain integers. Only the surface wrapper needs a null check, a link and a
    /// KeepAlive here.
    /// </summary>
    public MbSurfaceCurve(MbSurface prm_0, long pnt1, long pnt2, MbePlaneType type) : base(System.IntPtr.Zero, null, true) {
      nint surfacePtr = prm_0 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_0;
      nint native = NStruct.MbSurfaceCurveCreatePrmsMbSurfacePtrdiffTPtrdiffTMbePlaneType(surfacePtr, pnt1, pnt2, type);
      SetNative(native);
      AddLink(prm_0);
      System.GC.KeepAlive(prm_0);
    }

    #endregion

    #region Conversions

    /// <summary>
    /// Returns a new wrapper over the pointer from the MbCurve3D conversion export, with owner
    /// false and this as its link. Each call creates a separate wrapper object.
    /// </summary>
    public MbCurve3D GetMbCurve3D() {
      return MbCurve3D.CreateByNative(NStruct.MbSurfaceCurveGetMbCurve3D(NPtr), this, false);
    }

    /// <summary>
    /// Gives the same result as GetMbCurve3D. arg.NPtr is read before anything else, so a null arg
    /// throws NullReferenceException.
    /// </summary>
    public static explicit operator MbCurve3D(MbSurfaceCurve arg) {
      return MbCurve3D.CreateByNative(NStruct.MbSurfaceCurveGetMbCurve3D(arg.NPtr), arg, false);
    }

    /// <summary>
    /// Views this object as an MbSpaceItem through its own conversion export. The wrapper gets
    /// owner false and is linked to this.
    /// </summary>
    public MbSpaceItem GetMbSpaceItem() {
      return MbSpaceItem.CreateByNative(NStruct.MbSurfaceCurveGetMbSpaceItem(NPtr), this, false);
    }

    /// <summary>
    /// Equivalent to GetMbSpaceItem; a null arg throws at the NPtr access.
    /// </summary>
    public static explicit operator MbSpaceItem(MbSurfaceCurve arg) {
      return MbSpaceItem.CreateByNative(NStruct.MbSurfaceCurveGetMbSpaceItem(arg.NPtr), arg, false);
    }

    /// <summary>
    /// Returns a TapeBase wrapper around the pointer from the tape-base conversion export, with
    /// owner false.
    /// </summary>
    public TapeBase GetTapeBase() {
      return TapeBase.CreateByNative(NStruct.MbSurfaceCurveGetTapeBase(NPtr), this, false);
    }

    public static explicit operator TapeBase(MbSurfaceCurve arg) {
      return TapeBase.CreateByNative(NStruct.MbSurfaceCurveGetTapeBase(arg.NPtr), arg, false);
    }

    /// <summary>
    /// Uses the same non-owning, linked wrapping as the other conversions.
    /// </summary>
    public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() {
      return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSurfaceCurveGetC3DMemoryLeaksVerifiable(NPtr), this, false);
    }

    public static explicit operator C3DMemoryLeaksVerifiable(MbSurfaceCurve arg) {
      return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSurfaceCurveGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
    }

    /// <summary>
    /// RefInc, RefDec and RefCount all go through this conversion.
    /// </summary>
    public MbRefItem GetMbRefItem() {
      return MbRefItem.CreateByNative(NStruct.MbSurfaceCurveGetMbRefItem(NPtr), this, false);
    }

    public static explicit operator MbRefItem(MbSurfaceCurve arg) {
      return MbRefItem.CreateByNative(NStruct.MbSurfaceCurveGetMbRefItem(arg.NPtr), arg, false);
    }

    /// <summary>
    /// Returns a non-owning MbNestSyncItem view linked to this wrapper.
    /// </summary>
    public MbNestSyncItem GetMbNestSyncItem() {
      return MbNestSyncItem.CreateByNative(NStruct.MbSurfaceCurveGetMbNestSyncItem(NPtr), this, false);
    }

    public static explicit operator MbNestSyncItem(MbSurfaceCurve arg) {
      return MbNestSyncItem.CreateByNative(NStruct.MbSurfaceCurveGetMbNestSyncItem(arg.NPtr), arg, false);
    }

    /// <summary>
    /// Returns the raw pointer unwrapped. Whoever calls this must choose the wrapper type and
    /// ownership for it.
    /// </summary>
    public nint Downcast(CstTypes downcast_type) {
      return NStruct.MbSurfaceCurveDowncast(NPtr, downcast_type);
    }

    #endregion

    #region Methods

    /// <summary>
    /// A null visitor is sent to the native side as a zero pointer. KeepAlive holds the visitor
    /// wrapper until the call returns.
    /// </summary>
    public void Accept(Visitor visitor) {
      nint visitorPtr = visitor is null ? System.IntPtr.Zero : (nint)(NetBase)visitor;
      NStruct.MbSurfaceCurveAccept(NPtr, visitorPtr);
      System.GC.KeepAlive(visitor);
    }

    /// <summary>
    /// Both IsA and Type return an MbeSpaceType, each read through its own export.
    /// </summary>
    public MbeSpaceType IsA() {
      return NStruct.MbSurfaceCurveIsA(NPtr);
    }

    public MbeSpaceType Type() {
      return NStruct.MbSurfaceCurveType(NPtr);
    }

    /// <summary>
    /// The duplicate is wrapped with owner true and linked to this wrapper. prm_0 may be null, in
    /// which case zero is passed.
    /// </summary>
    public MbSpaceItem Duplicate(MbRegDuplicate prm_0) {
      nint regPtr = prm_0 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_0;
      MbSpaceItem result = MbSpaceItem.CreateByNative(NStruct.MbSurfaceCurveDuplicate(NPtr, regPtr), this, true);
      System.GC.KeepAlive(prm_0);
      return result;
    }

    /// <summary>
    /// The pointer is wrapped as an MbSurfaceCurve through CreateByNative with owner true, unlike
    /// the base-typed Duplicate above.
    /// </summary>
    public MbSurfaceCurve CurvesDuplicate() {
      return CreateByNative(NStruct.MbSurfaceCurveCurvesDuplicate(NPtr), this, true);
    }

    /// <summary>
    /// other is kept alive until the comparison returns; accuracy is passed through unchanged.
    /// </summary>
    public bool IsSame(MbSpaceItem other, double accuracy) {
      nint otherPtr = other is null ? System.IntPtr.Zero : (nint)(NetBase)other;
      bool result = NStruct.MbSurfaceCurveIsSame(NPtr, otherPtr, accuracy);
      System.GC.KeepAlive(other);
      return result;
    }

    /// <summary>
    /// The bool result comes straight from the native side; nothing is changed on the managed side.
    /// </summary>
    public bool SetEqual(MbSpaceItem prm_0) {
      nint itemPtr = prm_0 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_0;
      bool result = NStruct.MbSurfaceCurveSetEqual(NPtr, itemPtr);
      System.GC.KeepAlive(prm_0);
      return result;
    }

    public bool IsSimilar(MbSpaceItem prm_0) {
      nint itemPtr = prm_0 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_0;
      bool result = NStruct.MbSurfaceCurveIsSimilar(NPtr, itemPtr);
      System.GC.KeepAlive(prm_0);
      return result;
    }

    /// <summary>
    /// Both arguments may be null, which turns them into zero pointers. They are kept alive in
    /// reverse order after the call.
    /// </summary>
    public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1) {
      nint matrixPtr = prm_0 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_0;
      nint regPtr = prm_1 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_1;
      NStruct.MbSurfaceCurveTransform(NPtr, matrixPtr, regPtr);
      System.GC.KeepAlive(prm_1);
      System.GC.KeepAlive(prm_0);
    }

    public void Move(MbVector3D prm_0, MbRegTransform prm_1) {
      nint vectorPtr = prm_0 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_0;
      nint regPtr = prm_1 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_1;
      NStruct.MbSurfaceCurveMove(NPtr, vectorPtr, regPtr);
      System.GC.KeepAlive(prm_1);
      System.GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// angle is passed through as it is, and the axis and registry wrappers are kept alive until
    /// the call returns.
    /// </summary>
    public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2) {
      nint axisPtr = prm_0 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_0;
      nint regPtr = prm_2 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_2;
      NStruct.MbSurfaceCurveRotate(NPtr, axisPtr, angle, regPtr);
      System.GC.KeepAlive(prm_2);
      System.GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Returns nothing, so the only output is whatever the native side writes into the passed cube.
    /// </summary>
    public void AddYourGabaritTo(MbCube prm_0) {
      nint cubePtr = prm_0 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_0;
      NStruct.MbSurfaceCurveAddYourGabaritTo(NPtr, cubePtr);
      System.GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Takes no arguments beyond the object pointer and returns nothing.
    /// </summary>
    public void Refresh() {
      NStruct.MbSurfaceCurveRefresh(NPtr);
    }

    public void PrepareIntegralData(bool forced) {
      NStruct.MbSurfaceCurvePrepareIntegralData(NPtr, forced);
    }

    /// <summary>
    /// Any output goes into the passed MbProperties object.
    /// </summary>
    public void GetProperties(MbProperties prm_0) {
      nint propertiesPtr = prm_0 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_0;
      NStruct.MbSurfaceCurveGetProperties(NPtr, propertiesPtr);
      System.GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// The mirror of GetProperties, handing the same kind of object to the setter export.
    /// </summary>
    public void SetProperties(MbProperties prm_0) {
      nint propertiesPtr = prm_0 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_0;
      NStruct.MbSurfaceCurveSetProperties(NPtr, propertiesPtr);
      System.GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// The native side gets the pointer of the RparrayMbSpaceItem wrapper. With a void return, any
    /// result reaches the caller through that array.
    /// </summary>
    public void GetBasisItems(RparrayMbSpaceItem prm_0) {
      nint itemsPtr = prm_0 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_0;
      NStruct.MbSurfaceCurveGetBasisItems(NPtr, itemsPtr);
      System.GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// GetBasisPoints and SetBasisPoints pass the same MbControlData3D kind of object to opposite
    /// exports.
    /// </summary>
    public void GetBasisPoints(MbControlData3D prm_0) {
      nint dataPtr = prm_0 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_0;
      NStruct.MbSurfaceCurveGetBasisPoints(NPtr, dataPtr);
      System.GC.KeepAlive(prm_0);
    }

    public void SetBasisPoints(MbControlData3D prm_0) {
      nint dataPtr = prm_0 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_0;
      NStruct.MbSurfaceCurveSetBasisPoints(NPtr, dataPtr);
      System.GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Each call crosses into native code. Reading the limit once before a loop avoids repeated
    /// calls.
    /// </summary>
    public double GetTMin() {
      return NStruct.MbSurfaceCurveGetTmin(NPtr);
    }

    public double GetTMax() {
      return NStruct.MbSurfaceCurveGetTmax(NPtr);
    }

    /// <summary>
    /// The value comes straight from the one-byte bool export.
    /// </summary>
    public bool IsClosed() {
      return NStruct.MbSurfaceCurveIsClosed(NPtr);
    }

    public double GetPeriod() {
      return NStruct.MbSurfaceCurveGetPeriod(NPtr);
    }

    /// <summary>
    /// t is copied, so the caller's value cannot change. The point is produced through the
    /// MbCartPoint3D object passed as prm_1.
    /// </summary>
    public void _PointOn(double t, MbCartPoint3D prm_1) {
      nint pointPtr = prm_1 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_1;
      NStruct.MbSurfaceCurvePointOn_1(NPtr, t, pointPtr);
      System.GC.KeepAlive(prm_1);
    }

    /// <summary>
    /// Same shape as _PointOn: t is by value and the derivative goes into the passed vector.
    /// </summary>
    public void _FirstDer(double t, MbVector3D prm_1) {
      nint vectorPtr = prm_1 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_1;
      NStruct.MbSurfaceCurveFirstDer_1(NPtr, t, vectorPtr);
      System.GC.KeepAlive(prm_1);
    }

    /// <summary>
    /// Uses the by-value second-derivative export, with the result in prm_1.
    /// </summary>
    public void _SecondDer(double t, MbVector3D prm_1) {
      nint vectorPtr = prm_1 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_1;
      NStruct.MbSurfaceCurveSecondDer_1(NPtr, t, vectorPtr);
      System.GC.KeepAlive(prm_1);
    }

    /// <summary>
    /// Uses the by-value third-derivative export, with the result in prm_1.
    /// </summary>
    public void _ThirdDer(double t, MbVector3D prm_1) {
      nint vectorPtr = prm_1 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_1;
      NStruct.MbSurfaceCurveThirdDer_1(NPtr, t, vectorPtr);
      System.GC.KeepAlive(prm_1);
    }

    /// <summary>
    /// The NURBS result is wrapped with owner true and linked to this wrapper. The info object is
    /// kept alive only for the duration of the call.
    /// </summary>
    public MbNurbs3D NurbsCurve(MbCurveIntoNurbsInfo prm_0) {
      nint infoPtr = prm_0 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_0;
      MbNurbs3D result = MbNurbs3D.CreateByNative(NStruct.MbSurfaceCurveNurbsCurve(NPtr, infoPtr), this, true);
      System.GC.KeepAlive(prm_0);
      return result;
    }

    /// <summary>
    /// sense is passed as a plain int. Both object arguments may be null, and the trimmed result is
    /// wrapped with owner true.
    /// </summary>
    public MbCurve3D Trimmed(double t1, double t2, int sense, MbDimAccuracy xyzEps, bool saveParamLenAndLaw, MbRegDuplicate prm_5) {
      nint accuracyPtr = xyzEps is null ? System.IntPtr.Zero : (nint)(NetBase)xyzEps;
      nint regPtr = prm_5 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_5;
      MbCurve3D result = MbCurve3D.CreateByNative(NStruct.MbSurfaceCurveTrimmed(NPtr, t1, t2, sense, accuracyPtr, saveParamLenAndLaw, regPtr), this, true);
      System.GC.KeepAlive(prm_5);
      System.GC.KeepAlive(xyzEps);
      return result;
    }

    /// <summary>
    /// Returns nothing; a null iReg is sent to the native side as a zero pointer.
    /// </summary>
    public void Inverse(MbRegTransform iReg) {
      nint regPtr = iReg is null ? System.IntPtr.Zero : (nint)(NetBase)iReg;
      NStruct.MbSurfaceCurveInverse(NPtr, regPtr);
      System.GC.KeepAlive(iReg);
    }

    /// <summary>
    /// Step, DeviationStep and MetricStep each return the native double unchanged, with no range
    /// check on the managed side.
    /// </summary>
    public double Step(double t, double sag) {
      return NStruct.MbSurfaceCurveStep(NPtr, t, sag);
    }

    public double DeviationStep(double t, double angle) {
      return NStruct.MbSurfaceCurveDeviationStep(NPtr, t, angle);
    }

    /// <summary>
    /// indSegment is unsigned 64-bit. The contour wrapper is kept alive until the call returns.
    /// </summary>
    public void SetTesselation(MbContourOnSurface contour, ulong indSegment) {
      nint contourPtr = contour is null ? System.IntPtr.Zero : (nint)(NetBase)contour;
      NStruct.MbSurfaceCurveSetTesselation(NPtr, contourPtr, indSegment);
      System.GC.KeepAlive(contour);
    }

    public double MetricStep(double t, double length) {
      return NStruct.MbSurfaceCurveMetricStep(NPtr, t, length);
    }

    /// <summary>
    /// version passes through unchanged, and the resulting MbCurve is wrapped with owner true.
    /// </summary>
    public MbCurve GetParticularMap(MbMatrix3D into, MbRect1D pRgn, uint version) {
      nint matrixPtr = into is null ? System.IntPtr.Zero : (nint)(NetBase)into;
      nint rangePtr = pRgn is null ? System.IntPtr.Zero : (nint)(NetBase)pRgn;
      MbCurve result = MbCurve.CreateByNative(NStruct.MbSurfaceCurveGetParticularMap(NPtr, matrixPtr, rangePtr, version), this, true);
      System.GC.KeepAlive(pRgn);
      System.GC.KeepAlive(into);
      return result;
    }

    /// <summary>
    /// ignoreParams is passed by value, and the bool comes back through the one-byte marshalling.
    /// </summary>
    public bool IsStraight(bool ignoreParams) {
      return NStruct.MbSurfaceCurveIsStraight(NPtr, ignoreParams);
    }

    /// <summary>
    /// item and init are kept alive in reverse order until the native call returns.
    /// </summary>
    public void ChangeCarrier(MbSpaceItem item, MbSpaceItem init) {
      nint itemPtr = item is null ? System.IntPtr.Zero : (nint)(NetBase)item;
      nint initPtr = init is null ? System.IntPtr.Zero : (nint)(NetBase)init;
      NStruct.MbSurfaceCurveChangeCarrier(NPtr, itemPtr, initPtr);
      System.GC.KeepAlive(init);
      System.GC.KeepAlive(item);
    }

    /// <summary>
    /// The matrix wrapper is kept alive first, then the two items. The bool result is returned only
    /// after all three KeepAlive calls.
    /// </summary>
    public bool ChangeCarrierBorne(MbSpaceItem prm_0, MbSpaceItem prm_1, MbMatrix matr) {
      nint itemPtr = prm_0 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_0;
      nint initPtr = prm_1 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_1;
      nint matrixPtr = matr is null ? System.IntPtr.Zero : (nint)(NetBase)matr;
      bool result = NStruct.MbSurfaceCurveChangeCarrierBorne(NPtr, itemPtr, initPtr, matrixPtr);
      System.GC.KeepAlive(matr);
      System.GC.KeepAlive(prm_1);
      System.GC.KeepAlive(prm_0);
      return result;
    }

    /// <summary>
    /// accuracy is passed through unchanged; there is no managed-side validation.
    /// </summary>
    public bool IsPlanar(double accuracy) {
      return NStruct.MbSurfaceCurveIsPlanar(NPtr, accuracy);
    }

    /// <summary>
    /// Both angleEps and ignoreLimits go to the native side by value.
    /// </summary>
    public bool IsSmoothConnected(double angleEps, bool ignoreLimits) {
      return NStruct.MbSurfaceCurveIsSmoothConnected(NPtr, angleEps, ignoreLimits);
    }

    /// <summary>
    /// Passes the same cube argument as AddYourGabaritTo but goes through a separate export.
    /// </summary>
    public void CalculateGabarit(MbCube prm_0) {
      nint cubePtr = prm_0 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_0;
      NStruct.MbSurfaceCurveCalculateGabarit(NPtr, cubePtr);
      System.GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// GetMetricLength and GetLengthEvaluation read two distinct exports, each returning a double.
    /// </summary>
    public double GetMetricLength() {
      return NStruct.MbSurfaceCurveGetMetricLength(NPtr);
    }

    public double GetLengthEvaluation() {
      return NStruct.MbSurfaceCurveGetLengthEvaluation(NPtr);
    }

    /// <summary>
    /// accuracy is forwarded unchanged, and the native double comes back as it is.
    /// </summary>
    public double GetRadius(double accuracy) {
      return NStruct.MbSurfaceCurveGetRadius(NPtr, accuracy);
    }

    /// <summary>
    /// The axis output and the bool result come from the same call; the caller checks the bool
    /// before using the axis.
    /// </summary>
    public bool GetCircleAxis(MbAxis3D prm_0) {
      nint axisPtr = prm_0 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_0;
      bool result = NStruct.MbSurfaceCurveGetCircleAxis(NPtr, axisPtr);
      System.GC.KeepAlive(prm_0);
      return result;
    }

    /// <summary>
    /// GetCentre and GetWeightCentre write into a caller-supplied MbCartPoint3D through separate
    /// exports.
    /// </summary>
    public void GetCentre(MbCartPoint3D c) {
      nint pointPtr = c is null ? System.IntPtr.Zero : (nint)(NetBase)c;
      NStruct.MbSurfaceCurveGetCentre(NPtr, pointPtr);
      System.GC.KeepAlive(c);
    }

    public void GetWeightCentre(MbCartPoint3D wc) {
      nint pointPtr = wc is null ? System.IntPtr.Zero : (nint)(NetBase)wc;
      NStruct.MbSurfaceCurveGetWeightCentre(NPtr, pointPtr);
      System.GC.KeepAlive(wc);
    }

    /// <summary>
    /// curve2d is replaced only when the native call reports success. For example, a caller passing
    /// null gets null back on false and a new owning wrapper on true.
    /// </summary>
    public unsafe bool GetPlaneCurve(ref MbCurve curve2d, MbPlacement3D place3d, bool saveParams, PlanarCheckParams @params) {
      // Starts at zero so that, on failure, the local holds zero rather than stack garbage.
      nint curvePtr = System.IntPtr.Zero;
      nint placePtr = place3d is null ? System.IntPtr.Zero : (nint)(NetBase)place3d;
      nint paramsPtr = @params is null ? System.IntPtr.Zero : (nint)(NetBase)@params;
      bool result = NStruct.MbSurfaceCurveGetPlaneCurve(NPtr, &curvePtr, placePtr, saveParams, paramsPtr);
      System.GC.KeepAlive(@params);
      System.GC.KeepAlive(place3d);
      // On false, the ref argument is left untouched and nothing is wrapped.
      if (result) {
        // Wrapped with owner true and no link to this wrapper, unlike the getters below.
        curve2d = MbCurve.CreateByNative(curvePtr, null, true);
      }
      return result;
    }

    /// <summary>
    /// Both outputs are assigned together and only on success. On false, surface and curve2d keep
    /// whatever the caller passed in.
    /// </summary>
    public unsafe bool GetSurfaceCurve(ref MbCurve curve2d, ref MbSurface surface, uint version) {
      nint curvePtr = System.IntPtr.Zero;
      nint surfacePtr = System.IntPtr.Zero;
      // The addresses of two zeroed locals are passed. No managed argument needs KeepAlive here
      // because none is passed.
      bool result = NStruct.MbSurfaceCurveGetSurfaceCurve(NPtr, &curvePtr, &surfacePtr, version);
      if (result) {
        // The surface is wrapped before the curve. Both get owner true and no link to this
        // wrapper.
        surface = MbSurface.CreateByNative(surfacePtr, null, true);
        curve2d = MbCurve.CreateByNative(curvePtr, null, true);
      }
      return result;
    }

    public bool GetPlacement(MbPlacement3D place, PlanarCheckParams @params) {
      nint placePtr = place is null ? System.IntPtr.Zero : (nint)(NetBase)place;
      nint paramsPtr = @params is null ? System.IntPtr.Zero : (nint)(NetBase)@params;
      bool result = NStruct.MbSurfaceCurveGetPlacement(NPtr, placePtr, paramsPtr);
      System.GC.KeepAlive(@params);
      System.GC.KeepAlive(place);
      return result;
    }

    /// <summary>
    /// Returns the enum value read from the native side.
    /// </summary>
    public MbeCurveBuildType GetBuildType() {
      return NStruct.MbSurfaceCurveGetBuildType(NPtr);
    }

    /// <summary>
    /// other may be null, and precision is forwarded as it is.
    /// </summary>
    public bool IsSimilarToCurve(MbCurve3D other, double precision) {
      nint otherPtr = other is null ? System.IntPtr.Zero : (nint)(NetBase)other;
      bool result = NStruct.MbSurfaceCurveIsSimilarToCurve(NPtr, otherPtr, precision);
      System.GC.KeepAlive(other);
      return result;
    }

    /// <summary>
    /// n is unsigned 64-bit. The points are produced into the caller's StdVectorMbCartPoint3D.
    /// </summary>
    public void GetPointsByEvenLengthDelta(ulong n, StdVectorMbCartPoint3D pnts) {
      nint pointsPtr = pnts is null ? System.IntPtr.Zero : (nint)(NetBase)pnts;
      NStruct.MbSurfaceCurveGetPointsByEvenLengthDelta(NPtr, n, pointsPtr);
      System.GC.KeepAlive(pnts);
    }

    /// <summary>
    /// The size_t count arrives as ulong without any conversion.
    /// </summary>
    public ulong GetCount() {
      return NStruct.MbSurfaceCurveGetCount(NPtr);
    }

    /// <summary>
    /// The bounds go into the caller's StdVectorDouble through its native pointer.
    /// </summary>
    public void GetAnalyticalFunctionsBounds(StdVectorDouble @params) {
      nint paramsPtr = @params is null ? System.IntPtr.Zero : (nint)(NetBase)@params;
      NStruct.MbSurfaceCurveGetAnalyticalFunctionsBounds(NPtr, paramsPtr);
      System.GC.KeepAlive(@params);
    }

    /// <summary>
    /// version and epsilon pass through by value, and the bool comes back from the native side.
    /// </summary>
    public bool SetContinuousDerivativeLength(uint version, double epsilon) {
      return NStruct.MbSurfaceCurveSetContinuousDerivativeLength(NPtr, version, epsilon);
    }

    /// <summary>
    /// The break parameters go into the caller's StdVectorDouble; precision is passed through.
    /// </summary>
    public void BreakPoints(StdVectorDouble vBreaks, double precision) {
      nint breaksPtr = vBreaks is null ? System.IntPtr.Zero : (nint)(NetBase)vBreaks;
      NStruct.MbSurfaceCurveBreakPoints(NPtr, breaksPtr, precision);
      System.GC.KeepAlive(vBreaks);
    }

    /// <summary>
    /// Returns the MbResultType enum directly. The resulting curve is delivered through the
    /// SptrMbCurve3D wrapper passed as resCurve.
    /// </summary>
    public MbResultType Extend(MbCurveExtensionParameters3D parameters, SptrMbCurve3D resCurve) {
      nint parametersPtr = parameters is null ? System.IntPtr.Zero : (nint)(NetBase)parameters;
      nint resultCurvePtr = resCurve is null ? System.IntPtr.Zero : (nint)(NetBase)resCurve;
      MbResultType result = NStruct.MbSurfaceCurveExtend(NPtr, parametersPtr, resultCurvePtr);
      System.GC.KeepAlive(resCurve);
      System.GC.KeepAlive(parameters);
      return result;
    }

    /// <summary>
    /// scurve is another MbSurfaceCurve, converted to its native pointer like any other argument.
    /// </summary>
    public bool IsSameCurvePoints(MbSurfaceCurve scurve, double accuracy, bool sameSense) {
      nint curvePtr = scurve is null ? System.IntPtr.Zero : (nint)(NetBase)scurve;
      bool result = NStruct.MbSurfaceCurveIsSameCurvePoints(NPtr, curvePtr, accuracy, sameSense);
      System.GC.KeepAlive(scurve);
      return result;
    }

    /// <summary>
    /// tau is kept alive until the double result has been read.
    /// </summary>
    public double SurfaceTransversalCurvature(double t, MbVector3D tau) {
      nint tauPtr = tau is null ? System.IntPtr.Zero : (nint)(NetBase)tau;
      double result = NStruct.MbSurfaceCurveSurfaceTransversalCurvature(NPtr, t, tauPtr);
      System.GC.KeepAlive(tau);
      return result;
    }

    /// <summary>
    /// With a void return, the rectangle object is the only output.
    /// </summary>
    public void CalculateUVLimits(MbRect uvRect) {
      nint rectPtr = uvRect is null ? System.IntPtr.Zero : (nint)(NetBase)uvRect;
      NStruct.MbSurfaceCurveCalculateUvlimits(NPtr, rectPtr);
      System.GC.KeepAlive(uvRect);
    }

    /// <summary>
    /// v is by value. The two SarrayDouble arguments receive the output and are kept alive in
    /// reverse order.
    /// </summary>
    public void GetUPairs(double v, SarrayDouble u, SarrayDouble t) {
      nint uPtr = u is null ? System.IntPtr.Zero : (nint)(NetBase)u;
      nint tPtr = t is null ? System.IntPtr.Zero : (nint)(NetBase)t;
      NStruct.MbSurfaceCurveGetUpairs(NPtr, v, uPtr, tPtr);
      System.GC.KeepAlive(t);
      System.GC.KeepAlive(u);
    }

    /// <summary>
    /// The mirror of GetUPairs, with u by value and the v and t arrays as outputs.
    /// </summary>
    public void GetVPairs(double u, SarrayDouble v, SarrayDouble t) {
      nint vPtr = v is null ? System.IntPtr.Zero : (nint)(NetBase)v;
      nint tPtr = t is null ? System.IntPtr.Zero : (nint)(NetBase)t;
      NStruct.MbSurfaceCurveGetVpairs(NPtr, u, vPtr, tPtr);
      System.GC.KeepAlive(t);
      System.GC.KeepAlive(v);
    }

    /// <summary>
    /// The curve over the t1 to t2 range is wrapped with owner true and linked to this wrapper.
    /// </summary>
    public MbCurve3D MakeCurve(double t1, double t2, uint version) {
      return MbCurve3D.CreateByNative(NStruct.MbSurfaceCurveMakeCurvePrmsDoubleDoubleVERSION_const(NPtr, t1, t2, version), this, true);
    }

    /// <summary>
    /// Same wrapping as the ranged overload, through the export without t1 and t2.
    /// </summary>
    public MbCurve3D MakeCurve(uint version) {
      return MbCurve3D.CreateByNative(NStruct.MbSurfaceCurveMakeCurvePrmsVERSION_const(NPtr, version), this, true);
    }

    /// <summary>
    /// CreateCurve and CreateUV both return owning MbCurve3D wrappers linked to this wrapper.
    /// </summary>
    public MbCurve3D CreateCurve() {
      return MbCurve3D.CreateByNative(NStruct.MbSurfaceCurveCreateCurve(NPtr), this, true);
    }

    public MbCurve3D CreateUV() {
      return MbCurve3D.CreateByNative(NStruct.MbSurfaceCurveCreateUv(NPtr), this, true);
    }

    /// <summary>
    /// prm_0 is kept alive until the bool result has been read.
    /// </summary>
    public bool IsCurveEqual(MbSpaceItem prm_0) {
      nint itemPtr = prm_0 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_0;
      bool result = NStruct.MbSurfaceCurveIsCurveEqual(NPtr, itemPtr);
      System.GC.KeepAlive(prm_0);
      return result;
    }

    /// <summary>
    /// The setter counterpart of IsCurveEqual, with the same argument handling.
    /// </summary>
    public bool SetCurveEqual(MbSpaceItem prm_0) {
      nint itemPtr = prm_0 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_0;
      bool result = NStruct.MbSurfaceCurveSetCurveEqual(NPtr, itemPtr);
      System.GC.KeepAlive(prm_0);
      return result;
    }

    /// <summary>
    /// The native result is wrapped with owner=false and linked to this wrapper. Disposing it
    /// therefore does not destroy the native object, which this surface curve still holds.
    /// </summary>
    public MbCurve GetCurve() {
      // Each call makes a new wrapper around the pointer the getter export returns.
      return MbCurve.CreateByNative(NStruct.MbSurfaceCurveGetCurve(NPtr), this, false);
    }

    /// <summary>
    /// The native result is wrapped with owner=false and linked to this wrapper.
    /// </summary>
    public MbSurface GetSurface() {
      // Like GetCurve, each call yields a separate wrapper object around the returned pointer.
      return MbSurface.CreateByNative(NStruct.MbSurfaceCurveGetSurface(NPtr), this, false);
    }

    /// <summary>
    /// The native result is wrapped with owner=false and linked to this wrapper.
    /// </summary>
    public MbCurve SetCurve() {
      // The export takes no argument besides the object pointer, and the returned pointer is
      // wrapped without ownership.
      return MbCurve.CreateByNative(NStruct.MbSurfaceCurveSetCurve(NPtr), this, false);
    }

    /// <summary>
    /// Like SetCurve, the returned pointer is wrapped with owner false and linked to this wrapper.
    /// </summary>
    public MbSurface SetSurface() {
      return MbSurface.CreateByNative(NStruct.MbSurfaceCurveSetSurface(NPtr), this, false);
    }

    /// <summary>
    /// ChangeCurve, ChangeSurface and ChangeSurfaceCurve each pass one wrapper's pointer and return
    /// the native bool.
    /// </summary>
    public bool ChangeCurve(MbCurve prm_0) {
      nint curvePtr = prm_0 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_0;
      bool result = NStruct.MbSurfaceCurveChangeCurve(NPtr, curvePtr);
      System.GC.KeepAlive(prm_0);
      return result;
    }

    public bool ChangeSurface(MbSurface prm_0) {
      nint surfacePtr = prm_0 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_0;
      bool result = NStruct.MbSurfaceCurveChangeSurface(NPtr, surfacePtr);
      System.GC.KeepAlive(prm_0);
      return result;
    }

    /// <summary>
    /// prm_0 is another MbSurfaceCurve; its wrapper is kept alive until the call returns.
    /// </summary>
    public bool ChangeSurfaceCurve(MbSurfaceCurve prm_0) {
      nint curvePtr = prm_0 is null ? System.IntPtr.Zero : (nint)(NetBase)prm_0;
      bool result = NStruct.MbSurfaceCurveChangeSurfaceCurve(NPtr, curvePtr);
      System.GC.KeepAlive(prm_0);
      return result;
    }

    /// <summary>
    /// The new limits go to the native side as they are. The bool result tells whether they were
    /// applied.
    /// </summary>
    public bool SetLimitParam(double newTMin, double newTMax) {
      return NStruct.MbSurfaceCurveSetLimitParam(NPtr, newTMin, newTMax);
    }

    /// <summary>
    /// Subscribe and Unsubscribe take the same MbCurve3D argument, so calls should be paired with
    /// the same curve object.
    /// </summary>
    public void SubscribeOnChangeSignal(MbCurve3D c) {
      nint curvePtr = c is null ? System.IntPtr.Zero : (nint)(NetBase)c;
      NStruct.MbSurfaceCurveSubscribeOnChangeSignal(NPtr, curvePtr);
      System.GC.KeepAlive(c);
    }

    public void UnsubscribeOnChangeSignal(MbCurve3D c) {
      nint curvePtr = c is null ? System.IntPtr.Zero : (nint)(NetBase)c;
      NStruct.MbSurfaceCurveUnsubscribeOnChangeSignal(NPtr, curvePtr);
      System.GC.KeepAlive(c);
    }

    /// <summary>
    /// Builds a fresh non-owning MbRefItem wrapper on each call and increments the count of the
    /// native object through it. Each RefInc should be matched by a RefDec.
    /// </summary>
    public void RefInc() {
      this.GetMbRefItem().AddRef();
    }

    /// <summary>
    /// Decrements the same native count that RefInc raised, again through a newly made MbRefItem
    /// wrapper.
    /// </summary>
    public void RefDec() {
      this.GetMbRefItem().DecRef();
    }

    #endregion

    #region Properties

    /// <summary>
    /// Reads the use count through a new MbRefItem view, so the value reflects every holder of the
    /// native object and not just this wrapper.
    /// </summary>
    public long RefCount {
      get {
        return this.GetMbRefItem().GetUseCount();
      }
    }

    #endregion

  }
}
