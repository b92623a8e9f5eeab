/*
 * Exposes native curve-building routines from the "capi" library as static C# methods: offsets,
 * projections, silhouettes, surface, face and solid intersections, isoparametric curves, bridges,
 * connecting curves and splines, contour fillets, fillet radius deltas and fair curves. Each
 * public method follows one pattern. It turns every managed object argument into a native handle,
 * sending IntPtr.Zero for null. It then calls the matching extern in NStruct and calls
 * GC.KeepAlive on each input so none can be collected mid-call. Geometry comes back either in a
 * container the caller passes in, or through an out-pointer that the wrapper wraps with
 * CreateByNative; the native status or double is returned unchanged, with no checks added.
 */
namespace Net
{
    /// <summary>
    /// Has no fields and only static methods, so no wrapper here depends on an earlier call or on
    /// shared state. Each method is a self-contained convert, call, keep-alive and return sequence
    /// around one native export.
    /// </summary>
    public class action_surface_curve_c
    {
        /// <summary>
        /// Holds every raw P/Invoke declaration so that only the typed wrappers below are public.
        /// It is used only as a container for static externs. Each extern uses Cdecl, so the caller
        /// cleans the stack, and its signature must match the native export exactly or the stack is
        /// left unbalanced on return. SuppressUnmanagedCodeSecurity removes the per-call
        /// code-access security demand for unmanaged code, which would otherwise walk the stack on
        /// each call.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// result1 and result2 are plain handles, not out-pointers, so the native side receives
            /// point objects that already exist. The four doubles cross by value in the same order
            /// as the wrapper's parameters.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "action_surface_curve_calculate_pipe_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern MbResultType ActionSurfaceCurveCalculatePipePoints(System.IntPtr origin1, System.IntPtr direction1, double length1, double radius1, System.IntPtr origin2, System.IntPtr direction2, double length2, double radius2, System.IntPtr result1, System.IntPtr result2);
            
            /// <summary>
            /// The IntPtr* parameter is a raw pointer, so the runtime passes it as is and the
            /// native code writes straight into the caller's local. The Out attribute only marks
            /// the direction, and the unsafe modifier is required because of the pointer type.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "action_surface_curve_offset_plane_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal unsafe static extern MbResultType ActionSurfaceCurveOffsetPlaneCurve(System.IntPtr curve, double dist, [System.Runtime.InteropServices.Out()] System.IntPtr* result);
            
            /// <summary>
            /// Exported C symbols cannot be overloaded, so each entry name spells out its native
            /// parameter list after "prms". The two OffsetCurve wrappers reach different exports
            /// only through that suffix: one for spatial offset parameters and the next for surface
            /// offset parameters.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "action_surface_curve_offset_curve_prms_mb_curve_3d_mb_spatial_offset_curve_params_sptr_mb_wire_frame", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern MbResultType ActionSurfaceCurveOffsetCurvePrmsMbCurve3DMbSpatialOffsetCurveParamsSptrMbWireFrame(System.IntPtr initCurve, System.IntPtr @params, System.IntPtr result);
            
            /// <summary>
            /// Same shape as the spatial variant. Only the parameter object differs, and the
            /// SptrMbWireFrame result is a caller-owned holder passed by handle rather than an out
            /// slot.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "action_surface_curve_offset_curve_prms_mb_curve_3d_mb_surface_offset_curve_params_sptr_mb_wire_frame", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern MbResultType ActionSurfaceCurveOffsetCurvePrmsMbCurve3DMbSurfaceOffsetCurveParamsSptrMbWireFrame(System.IntPtr curve, System.IntPtr @params, System.IntPtr result);
            
            /// <summary>
            /// The trailing uint version is forwarded unchanged. The bool parameters carry no
            /// MarshalAs attribute, so the runtime marshals each one as a 4-byte Win32 BOOL.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "action_surface_curve_curve_projection_prms_mb_surface_mb_curve_3d_mb_vector_3d_bool_bool_rparray_mb_curve_3d_VERSION", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern MbResultType ActionSurfaceCurveCurveProjectionPrmsMbSurfaceMbCurve3DMbVector3DBoolBoolRparrayMbCurve3DVERSION(System.IntPtr surface, System.IntPtr curve, System.IntPtr direction, bool createExact, bool truncateByBounds, System.IntPtr result, uint version);
            
            /// <summary>
            /// Takes the same arguments as the entry above. Only the result container differs: the
            /// entry name gives it as a std vector of shared pointers rather than an Rparray, which
            /// is why a separate export is needed.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "action_surface_curve_curve_projection_prms_mb_surface_mb_curve_3d_mb_vector_3d_bool_bool_std_vector_sptr_mb_curve_3d_VERSION", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern MbResultType ActionSurfaceCurveCurveProjectionPrmsMbSurfaceMbCurve3DMbVector3DBoolBoolStdVectorSptrMbCurve3DVERSION(System.IntPtr surface, System.IntPtr curve, System.IntPtr direction, bool createExact, bool truncateByBounds, System.IntPtr result, uint version);
            
            /// <summary>
            /// Takes two placements, each followed by a two-dimensional MbCurve rather than an
            /// MbCurve3D. Output goes into a caller-supplied Rparray container, and version trails
            /// as in the other versioned entries.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "action_surface_curve_curve_by_two_projections", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern MbResultType ActionSurfaceCurveCurveByTwoProjections(System.IntPtr place1, System.IntPtr curve1, System.IntPtr place2, System.IntPtr curve2, System.IntPtr result, uint version);
            
            /// <summary>
            /// Among the projection entries, this is the only one that hands back a newly created
            /// object through an out-pointer (resFrame) instead of filling a caller container. Each
            /// bool sits right after the object it goes with: sameWireFrame after wireFrame and
            /// same after solid.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "action_surface_curve_projection_curve_prms_mb_wire_frame_bool_mb_solid_bool_sarray_size_t_mb_vector_3d_bool_bool_mb_sname_maker_mb_wire_frame", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal unsafe static extern MbResultType ActionSurfaceCurveProjectionCurvePrmsMbWireFrameBoolMbSolidBoolSarraySizeTMbVector3DBoolBoolMbSnameMakerMbWireFrame(System.IntPtr wireFrame, bool sameWireFrame, System.IntPtr solid, bool same, System.IntPtr faceIndices, System.IntPtr dir, bool createExact, bool truncateByBounds, System.IntPtr snMaker, [System.Runtime.InteropServices.Out()] System.IntPtr* resFrame);
            
            /// <summary>
            /// Four silhouette exports follow. They take a surface or a face, each with either an
            /// eye vector plus a perspective flag or an axis. Only the surface forms take
            /// removeOnSurfaceBounds, and every form writes into a caller-supplied Rparray and ends
            /// with version.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "action_surface_curve_silhouette_curve_prms_mb_surface_mb_vector_3d_bool_bool_rparray_mb_curve_3d_VERSION", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern MbResultType ActionSurfaceCurveSilhouetteCurvePrmsMbSurfaceMbVector3DBoolBoolRparrayMbCurve3DVERSION(System.IntPtr surface, System.IntPtr eye, bool perspective, bool removeOnSurfaceBounds, System.IntPtr result, uint version);
            
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "action_surface_curve_silhouette_curve_prms_mb_face_mb_vector_3d_bool_rparray_mb_curve_3d_VERSION", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern MbResultType ActionSurfaceCurveSilhouetteCurvePrmsMbFaceMbVector3DBoolRparrayMbCurve3DVERSION(System.IntPtr face, System.IntPtr eye, bool perspective, System.IntPtr result, uint version);
            
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "action_surface_curve_silhouette_curve_prms_mb_surface_mb_axis_3d_bool_rparray_mb_curve_3d_VERSION", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern MbResultType ActionSurfaceCurveSilhouetteCurvePrmsMbSurfaceMbAxis3DBoolRparrayMbCurve3DVERSION(System.IntPtr surface, System.IntPtr axis, bool removeOnSurfaceBounds, System.IntPtr curves, uint version);
            
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "action_surface_curve_silhouette_curve_prms_mb_face_mb_axis_3d_rparray_mb_curve_3d_VERSION", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern MbResultType ActionSurfaceCurveSilhouetteCurvePrmsMbFaceMbAxis3DRparrayMbCurve3DVERSION(System.IntPtr face, System.IntPtr axis, System.IntPtr curves, uint version);
            
            /// <summary>
            /// The intersection exports come in two result styles. Those whose names end in
            /// mb_wire_frame return a new wire frame through an IntPtr* out parameter. Those ending
            /// in mb_int_curve_results fill a results object that the caller passes by handle.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "action_surface_curve_intersection_curve_prms_mb_surface_mb_surface_mb_int_curve_params_mb_wire_frame", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal unsafe static extern MbResultType ActionSurfaceCurveIntersectionCurvePrmsMbSurfaceMbSurfaceMbIntCurveParamsMbWireFrame(System.IntPtr surface1, System.IntPtr surface2, System.IntPtr @params, [System.Runtime.InteropServices.Out()] System.IntPtr* result);
            
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "action_surface_curve_intersection_curve_prms_mb_face_mb_face_mb_int_curve_params_mb_wire_frame", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal unsafe static extern MbResultType ActionSurfaceCurveIntersectionCurvePrmsMbFaceMbFaceMbIntCurveParamsMbWireFrame(System.IntPtr face1, System.IntPtr face2, System.IntPtr @params, [System.Runtime.InteropServices.Out()] System.IntPtr* result);
            
            /// <summary>
            /// Result-object style for two faces. Nothing is written through a pointer here, so the
            /// matching wrapper needs no unsafe code.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "action_surface_curve_intersection_curve_prms_mb_face_mb_face_mb_int_curve_params_mb_int_curve_results", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern MbResultType ActionSurfaceCurveIntersectionCurvePrmsMbFaceMbFaceMbIntCurveParamsMbIntCurveResults(System.IntPtr face1, System.IntPtr face2, System.IntPtr @params, System.IntPtr results);
            
            /// <summary>
            /// Each solid is followed by its own face index list, passed as a handle to a native
            /// vector of size_t, so faceIndices1 pairs with solid1 and faceIndices2 with solid2 by
            /// position.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "action_surface_curve_intersection_curve_prms_mb_solid_std_vector_size_t_mb_solid_std_vector_size_t_mb_int_curve_params_mb_wire_frame", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal unsafe static extern MbResultType ActionSurfaceCurveIntersectionCurvePrmsMbSolidStdVectorSizeTMbSolidStdVectorSizeTMbIntCurveParamsMbWireFrame(System.IntPtr solid1, System.IntPtr faceIndices1, System.IntPtr solid2, System.IntPtr faceIndices2, System.IntPtr @params, [System.Runtime.InteropServices.Out()] System.IntPtr* result);
            
            /// <summary>
            /// Adds same1 and same2, each placed directly after its own solid's index list.
            /// P/Invoke binds arguments by position, not by name, so this order must match the
            /// native export exactly.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "action_surface_curve_intersection_curve_prms_mb_solid_std_vector_size_t_bool_mb_solid_std_vector_size_t_bool_mb_int_curve_params_mb_wire_frame", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal unsafe static extern MbResultType ActionSurfaceCurveIntersectionCurvePrmsMbSolidStdVectorSizeTBoolMbSolidStdVectorSizeTBoolMbIntCurveParamsMbWireFrame(System.IntPtr solid1, System.IntPtr faceIndices1, bool same1, System.IntPtr solid2, System.IntPtr faceIndices2, bool same2, System.IntPtr @params, [System.Runtime.InteropServices.Out()] System.IntPtr* result);
            
            /// <summary>
            /// The only intersection export taking shell parameters (MbIntCurveShellParams). Like
            /// the other results-style entries, it fills a caller-supplied MbIntCurveResults.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "action_surface_curve_intersection_curve_prms_mb_solid_mb_solid_mb_int_curve_shell_params_mb_int_curve_results", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern MbResultType ActionSurfaceCurveIntersectionCurvePrmsMbSolidMbSolidMbIntCurveShellParamsMbIntCurveResults(System.IntPtr solid1, System.IntPtr solid2, System.IntPtr @params, System.IntPtr results);
            
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "action_surface_curve_intersection_curve_prms_mb_surface_mb_surface_mb_int_curve_params_mb_int_curve_results", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern MbResultType ActionSurfaceCurveIntersectionCurvePrmsMbSurfaceMbSurfaceMbIntCurveParamsMbIntCurveResults(System.IntPtr surface1, System.IntPtr surface2, System.IntPtr @params, System.IntPtr results);
            
            /// <summary>
            /// Each surface is followed by its ext flag and then its begin and end MbCartPoint
            /// handles, in that order, with a direction vector after both groups. Three out slots
            /// close the list: two MbCurve pointers and an MbeCurveBuildType pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "action_surface_curve_intersection_curve_prms_mb_surface_bool_mb_cart_point_mb_cart_point_mb_surface_bool_mb_cart_point_mb_cart_point_mb_vector_3d_mb_curve_mb_curve_mbe_curve_build_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal unsafe static extern MbResultType ActionSurfaceCurveIntersectionCurvePrmsMbSurfaceBoolMbCartPointMbCartPointMbSurfaceBoolMbCartPointMbCartPointMbVector3DMbCurveMbCurveMbeCurveBuildType(System.IntPtr surface1, bool ext1, System.IntPtr uv1beg, System.IntPtr uv1end, System.IntPtr surface2, bool ext2, System.IntPtr uv2beg, System.IntPtr uv2end, System.IntPtr dir, [System.Runtime.InteropServices.Out()] System.IntPtr* result1, [System.Runtime.InteropServices.Out()] System.IntPtr* result2, [System.Runtime.InteropServices.Out()] MbeCurveBuildType* label);
            
            /// <summary>
            /// Same layout as the export above, except that the direction vector is replaced by a
            /// guide curve followed by the useRedetermination and checkPoles flags.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "action_surface_curve_intersection_curve_prms_mb_surface_bool_mb_cart_point_mb_cart_point_mb_surface_bool_mb_cart_point_mb_cart_point_mb_curve_3d_bool_bool_mb_curve_mb_curve_mbe_curve_build_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal unsafe static extern MbResultType ActionSurfaceCurveIntersectionCurvePrmsMbSurfaceBoolMbCartPointMbCartPointMbSurfaceBoolMbCartPointMbCartPointMbCurve3DBoolBoolMbCurveMbCurveMbeCurveBuildType(System.IntPtr surf1, bool ext1, System.IntPtr uv1beg, System.IntPtr uv1end, System.IntPtr surf2, bool ext2, System.IntPtr uv2beg, System.IntPtr uv2end, System.IntPtr guideCurve, bool useRedetermination, bool checkPoles, [System.Runtime.InteropServices.Out()] System.IntPtr* pCurve1, [System.Runtime.InteropServices.Out()] System.IntPtr* pCurve2, [System.Runtime.InteropServices.Out()] MbeCurveBuildType* label);
            
            /// <summary>
            /// Takes one surface handle, the double x and the isU flag by value, and yRange as an
            /// MbRect1D handle. The resulting MbCurve3D pointer is written through the out slot.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "action_surface_curve_isoparametric_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal unsafe static extern MbResultType ActionSurfaceCurveIsoparametricCurve(System.IntPtr surface, double x, bool isU, System.IntPtr yRange, [System.Runtime.InteropServices.Out()] System.IntPtr* result);
            
            /// <summary>
            /// Bridge, connecting-curve and connecting-spline exports all take an MbSnameMaker
            /// handle as names, just before the out slot, and return a new wire frame through that
            /// IntPtr*.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "action_surface_curve_bridge_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal unsafe static extern MbResultType ActionSurfaceCurveBridgeCurve(System.IntPtr curve1, double t1, bool sense1, System.IntPtr curve2, double t2, bool sense2, System.IntPtr names, [System.Runtime.InteropServices.Out()] System.IntPtr* result);
            
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "action_surface_curve_connecting_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal unsafe static extern MbResultType ActionSurfaceCurveConnectingCurve(System.IntPtr curve1, bool isBegin1, double radius1, System.IntPtr curve2, bool isBegin2, double radius2, System.IntPtr names, [System.Runtime.InteropServices.Out()] System.IntPtr* result);
            
            /// <summary>
            /// The MbeMatingType values cross by value as their underlying integers. tension1 and
            /// tension2 come after both curve groups rather than inside each group, so the argument
            /// order is not symmetric per curve.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "action_surface_curve_connecting_spline", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal unsafe static extern MbResultType ActionSurfaceCurveConnectingSpline(System.IntPtr curve1, double t1, MbeMatingType mating1, System.IntPtr curve2, double t2, MbeMatingType mating2, double tension1, double tension2, System.IntPtr names, [System.Runtime.InteropServices.Out()] System.IntPtr* result);
            
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "action_surface_curve_fillet_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal unsafe static extern MbResultType ActionSurfaceCurveFilletCurve(System.IntPtr curve1, double* t1, double* w1, System.IntPtr curve2, double* t2, double* w2, double* radius, bool sense, bool* unchanged, MbeConnectingType type, System.IntPtr names, [System.Runtime.InteropServices.Out()] System.IntPtr* surface, [System.Runtime.InteropServices.Out()] System.IntPtr* result);
            
            /// <summary>
            /// Returns a plain double instead of MbResultType, so no status code comes back from
            /// this entry or the shorter one below it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "action_surface_curve_get_fillet_radius_delta_prms_mb_curve_3d_double_bool_double_mb_curve_3d_double_mb_curve_3d_double", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern double ActionSurfaceCurveGetFilletRadiusDeltaPrmsMbCurve3DDoubleBoolDoubleMbCurve3DDoubleMbCurve3DDouble(System.IntPtr filletCurve, double radius, bool sense, double len, System.IntPtr curve1, double t1, System.IntPtr curve2, double t2);
            
            /// <summary>
            /// Shorter form of the same native operation, without the two neighbouring curves and
            /// their parameters.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "action_surface_curve_get_fillet_radius_delta_prms_mb_curve_3d_double_bool_double", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern double ActionSurfaceCurveGetFilletRadiusDeltaPrmsMbCurve3DDoubleBoolDouble(System.IntPtr filletCurve, double radius, bool sense, double len);
            
            /// <summary>
            /// Here the out slot comes before the connecting type rather than last. The wrapper
            /// passes the arguments in this same order.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "action_surface_curve_create_contour_fillets", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal unsafe static extern MbResultType ActionSurfaceCurveCreateContourFillets(System.IntPtr contour, System.IntPtr radiuses, [System.Runtime.InteropServices.Out()] System.IntPtr* result, MbeConnectingType type);
            
            /// <summary>
            /// The four fair-curve exports fill caller-supplied result objects (MbFairCurveResult
            /// or SptrMbWireFrame). None of them returns a new object through a pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "action_surface_curve_fair_curve_prms_mb_fair_curve_params_mb_fair_curve_method_mb_fair_create_data_mb_fair_curve_result", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern MbResultType ActionSurfaceCurveFairCurvePrmsMbFairCurveParamsMbFairCurveMethodMbFairCreateDataMbFairCurveResult(System.IntPtr initParams, System.IntPtr method, System.IntPtr curveData, System.IntPtr result);
            
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "action_surface_curve_fair_curve_prms_mb_fair_curve_params_mb_fair_fillet_data_mb_fair_curve_result", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern MbResultType ActionSurfaceCurveFairCurvePrmsMbFairCurveParamsMbFairFilletDataMbFairCurveResult(System.IntPtr initParams, System.IntPtr curveData, System.IntPtr result);
            
            /// <summary>
            /// Uses change data and writes into an SptrMbWireFrame holder, unlike the two exports
            /// above, which fill an MbFairCurveResult.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "action_surface_curve_fair_curve_prms_mb_fair_curve_params_mb_fair_curve_method_mb_fair_change_data_sptr_mb_wire_frame", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern MbResultType ActionSurfaceCurveFairCurvePrmsMbFairCurveParamsMbFairCurveMethodMbFairChangeDataSptrMbWireFrame(System.IntPtr initParams, System.IntPtr method, System.IntPtr changeData, System.IntPtr result);
            
            /// <summary>
            /// Takes clothoid parameters and a name maker instead of the MbFairCurveParams set used
            /// by the other fair-curve exports.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "action_surface_curve_fair_curve_prms_mb_clothoid_params_mb_sname_maker_sptr_mb_wire_frame", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern MbResultType ActionSurfaceCurveFairCurvePrmsMbClothoidParamsMbSnameMakerSptrMbWireFrame(System.IntPtr parameters, System.IntPtr snMaker, System.IntPtr result);
        }
        
        /// <summary>
        /// Six object handles and four doubles go straight through. result1 and result2 must
        /// already exist, because the native call receives them as existing objects and nothing new
        /// is created here. For example, passing null for origin2 with length2 = 5.0 sends
        /// IntPtr.Zero and 5.0 to the export unchanged.
        /// </summary>
        public static MbResultType CalculatePipePoints(MbCartPoint3D origin1, MbVector3D direction1, double length1, double radius1, MbCartPoint3D origin2, MbVector3D direction2, double length2, double radius2, MbCartPoint3D result1, MbCartPoint3D result2)
        {
            // Casting to object makes the null test a reference comparison, so any == operator
            // overloaded by the point or vector type is not invoked. A non-null argument goes
            // through the type's own conversion to IntPtr.
            System.IntPtr ____origin1 = (System.IntPtr)((object)origin1 == null ? System.IntPtr.Zero : origin1);
            System.IntPtr ____direction1 = (System.IntPtr)((object)direction1 == null ? System.IntPtr.Zero : direction1);
            System.IntPtr ____origin2 = (System.IntPtr)((object)origin2 == null ? System.IntPtr.Zero : origin2);
            System.IntPtr ____direction2 = (System.IntPtr)((object)direction2 == null ? System.IntPtr.Zero : direction2);
            System.IntPtr ____result1 = (System.IntPtr)((object)result1 == null ? System.IntPtr.Zero : result1);
            System.IntPtr ____result2 = (System.IntPtr)((object)result2 == null ? System.IntPtr.Zero : result2);
            // From here on the handles are raw pointers. Only the KeepAlive calls that follow tie
            // the managed objects' lifetime to this native call.
            MbResultType __result0 = NStruct.ActionSurfaceCurveCalculatePipePoints(____origin1, ____direction1, length1, radius1, ____origin2, ____direction2, length2, radius2, ____result1, ____result2);
            // Each KeepAlive keeps its argument reachable up to this point, so the collector
            // cannot reclaim the wrapper, or run any finalizer on it, while native code still uses
            // its handle. Removing these calls, or moving them above the native call, opens that
            // window. Their order among themselves does not matter.
            System.GC.KeepAlive(result2);
            System.GC.KeepAlive(result1);
            System.GC.KeepAlive(direction2);
            System.GC.KeepAlive(origin2);
            System.GC.KeepAlive(direction1);
            System.GC.KeepAlive(origin1);
            // The native status is returned without being examined.
            return __result0;
        }
        
        /// <summary>
        /// The incoming value of result is never read or passed to native code. It is replaced on
        /// return by a new wrapper built from whatever pointer the native call wrote, whatever the
        /// status.
        /// </summary>
        public unsafe static MbResultType OffsetPlaneCurve(MbCurve3D curve, double dist, ref MbCurve3D result)
        {
            System.IntPtr ____curve = (System.IntPtr)(curve == null ? System.IntPtr.Zero : curve);
            // Starts at IntPtr.Zero, so if the native code leaves the slot untouched,
            // CreateByNative receives a zero pointer rather than leftover stack contents.
            System.IntPtr ____result = System.IntPtr.Zero;
            // Taking the address of a local needs no fixed statement, because a stack local does
            // not move during the call.
            MbResultType __result0 = NStruct.ActionSurfaceCurveOffsetPlaneCurve(____curve, dist, &____result);
            // Runs even when the status reports failure, so callers should check the returned
            // MbResultType before relying on result. Every out-pointer result in this class is
            // wrapped with the same null and true arguments.
            result = MbCurve3D.CreateByNative(____result, null, true);
            // Only the input curve needs KeepAlive. The result wrapper is created here after the
            // call, so no earlier managed object holds that handle.
            System.GC.KeepAlive(curve);
            return __result0;
        }
        
        /// <summary>
        /// The result is a caller-created SptrMbWireFrame passed by handle. Apart from the status
        /// code, the outcome can only reach the caller through that object, so a null result sends
        /// IntPtr.Zero and leaves the caller nothing to read.
        /// </summary>
        public static MbResultType OffsetCurve(MbCurve3D initCurve, MbSpatialOffsetCurveParams @params, SptrMbWireFrame result)
        {
            System.IntPtr ____initCurve = (System.IntPtr)(initCurve == null ? System.IntPtr.Zero : initCurve);
            System.IntPtr ____params = (System.IntPtr)(@params == null ? System.IntPtr.Zero : @params);
            System.IntPtr ____result = (System.IntPtr)(result == null ? System.IntPtr.Zero : result);
            MbResultType __result0 = NStruct.ActionSurfaceCurveOffsetCurvePrmsMbCurve3DMbSpatialOffsetCurveParamsSptrMbWireFrame(____initCurve, ____params, ____result);
            System.GC.KeepAlive(result);
            System.GC.KeepAlive(@params);
            System.GC.KeepAlive(initCurve);
            return __result0;
        }
        
        public static MbResultType OffsetCurve(MbCurve3D curve, MbSurfaceOffsetCurveParams @params, SptrMbWireFrame result)
        {
            System.IntPtr ____curve = (System.IntPtr)(curve == null ? System.IntPtr.Zero : curve);
            System.IntPtr ____params = (System.IntPtr)(@params == null ? System.IntPtr.Zero : @params);
            System.IntPtr ____result = (System.IntPtr)(result == null ? System.IntPtr.Zero : result);
            MbResultType __result0 = NStruct.ActionSurfaceCurveOffsetCurvePrmsMbCurve3DMbSurfaceOffsetCurveParamsSptrMbWireFrame(____curve, ____params, ____result);
            System.GC.KeepAlive(result);
            System.GC.KeepAlive(@params);
            System.GC.KeepAlive(curve);
            return __result0;
        }
        
        /// <summary>
        /// direction uses the object cast for its null test, while surface, curve and result
        /// compare directly; either way null becomes IntPtr.Zero. The version value and both flags
        /// are forwarded as given, and curves can only reach the caller through the
        /// RparrayMbCurve3D it passed in.
        /// </summary>
        public static MbResultType CurveProjection(MbSurface surface, MbCurve3D curve, MbVector3D direction, bool createExact, bool truncateByBounds, RparrayMbCurve3D result, uint version)
        {
            System.IntPtr ____surface = (System.IntPtr)(surface == null ? System.IntPtr.Zero : surface);
            System.IntPtr ____curve = (System.IntPtr)(curve == null ? System.IntPtr.Zero : curve);
            System.IntPtr ____direction = (System.IntPtr)((object)direction == null ? System.IntPtr.Zero : direction);
            System.IntPtr ____result = (System.IntPtr)(result == null ? System.IntPtr.Zero : result);
            MbResultType __result0 = NStruct.ActionSurfaceCurveCurveProjectionPrmsMbSurfaceMbCurve3DMbVector3DBoolBoolRparrayMbCurve3DVERSION(____surface, ____curve, ____direction, createExact, truncateByBounds, ____result, version);
            System.GC.KeepAlive(result);
            System.GC.KeepAlive(direction);
            System.GC.KeepAlive(curve);
            System.GC.KeepAlive(surface);
            return __result0;
        }
        
        /// <summary>
        /// Differs from the previous overload only in the type of result. Passing a
        /// StdVectorSptrMbCurve3D selects the std-vector export, with the same argument order and
        /// keep-alive handling.
        /// </summary>
        public static MbResultType CurveProjection(MbSurface surface, MbCurve3D curve, MbVector3D direction, bool createExact, bool truncateByBounds, StdVectorSptrMbCurve3D result, uint version)
        {
            System.IntPtr ____surface = (System.IntPtr)(surface == null ? System.IntPtr.Zero : surface);
            System.IntPtr ____curve = (System.IntPtr)(curve == null ? System.IntPtr.Zero : curve);
            System.IntPtr ____direction = (System.IntPtr)((object)direction == null ? System.IntPtr.Zero : direction);
            System.IntPtr ____result = (System.IntPtr)(result == null ? System.IntPtr.Zero : result);
            MbResultType __result0 = NStruct.ActionSurfaceCurveCurveProjectionPrmsMbSurfaceMbCurve3DMbVector3DBoolBoolStdVectorSptrMbCurve3DVERSION(____surface, ____curve, ____direction, createExact, truncateByBounds, ____result, version);
            System.GC.KeepAlive(result);
            System.GC.KeepAlive(direction);
            System.GC.KeepAlive(curve);
            System.GC.KeepAlive(surface);
            return __result0;
        }
        
        /// <summary>
        /// place1 pairs with curve1 and place2 with curve2 by position. Swapping one pair's order
        /// changes which placement each two-dimensional curve is given with. Output goes into the
        /// caller's RparrayMbCurve3D.
        /// </summary>
        public static MbResultType CurveByTwoProjections(MbPlacement3D place1, MbCurve curve1, MbPlacement3D place2, MbCurve curve2, RparrayMbCurve3D result, uint version)
        {
            System.IntPtr ____place1 = (System.IntPtr)(place1 == null ? System.IntPtr.Zero : place1);
            System.IntPtr ____curve1 = (System.IntPtr)(curve1 == null ? System.IntPtr.Zero : curve1);
            System.IntPtr ____place2 = (System.IntPtr)(place2 == null ? System.IntPtr.Zero : place2);
            System.IntPtr ____curve2 = (System.IntPtr)(curve2 == null ? System.IntPtr.Zero : curve2);
            System.IntPtr ____result = (System.IntPtr)(result == null ? System.IntPtr.Zero : result);
            MbResultType __result0 = NStruct.ActionSurfaceCurveCurveByTwoProjections(____place1, ____curve1, ____place2, ____curve2, ____result, version);
            System.GC.KeepAlive(result);
            System.GC.KeepAlive(curve2);
            System.GC.KeepAlive(place2);
            System.GC.KeepAlive(curve1);
            System.GC.KeepAlive(place1);
            return __result0;
        }
        
        /// <summary>
        /// Flags and handles are interleaved in the exact native order: sameWireFrame after
        /// wireFrame, same after solid, then faceIndices, dir and the two projection flags. dir
        /// alone uses the object-cast null test, and resFrame is out-only like the other ref
        /// results.
        /// </summary>
        public unsafe static MbResultType ProjectionCurve(MbWireFrame wireFrame, bool sameWireFrame, MbSolid solid, bool same, SarraySizeT faceIndices, MbVector3D dir, bool createExact, bool truncateByBounds, MbSnameMaker snMaker, ref MbWireFrame resFrame)
        {
            System.IntPtr ____wireFrame = (System.IntPtr)(wireFrame == null ? System.IntPtr.Zero : wireFrame);
            System.IntPtr ____solid = (System.IntPtr)(solid == null ? System.IntPtr.Zero : solid);
            System.IntPtr ____faceIndices = (System.IntPtr)(faceIndices == null ? System.IntPtr.Zero : faceIndices);
            System.IntPtr ____dir = (System.IntPtr)((object)dir == null ? System.IntPtr.Zero : dir);
            System.IntPtr ____snMaker = (System.IntPtr)(snMaker == null ? System.IntPtr.Zero : snMaker);
            // Initialised to zero before its address is taken, so an untouched slot yields a
            // wrapper around IntPtr.Zero.
            System.IntPtr ____resFrame = System.IntPtr.Zero;
            MbResultType __result0 = NStruct.ActionSurfaceCurveProjectionCurvePrmsMbWireFrameBoolMbSolidBoolSarraySizeTMbVector3DBoolBoolMbSnameMakerMbWireFrame(____wireFrame, sameWireFrame, ____solid, same, ____faceIndices, ____dir, createExact, truncateByBounds, ____snMaker, &____resFrame);
            // Wrapped after the call whatever the status. The KeepAlive calls below cover only the
            // inputs, because resFrame is a fresh wrapper created here.
            resFrame = MbWireFrame.CreateByNative(____resFrame, null, true);
            System.GC.KeepAlive(snMaker);
            System.GC.KeepAlive(dir);
            System.GC.KeepAlive(faceIndices);
            System.GC.KeepAlive(solid);
            System.GC.KeepAlive(wireFrame);
            return __result0;
        }
        
        /// <summary>
        /// Surface and eye-vector form, with both perspective and removeOnSurfaceBounds. eye uses
        /// the object-cast null test, and curves land in the caller's RparrayMbCurve3D.
        /// </summary>
        public static MbResultType SilhouetteCurve(MbSurface surface, MbVector3D eye, bool perspective, bool removeOnSurfaceBounds, RparrayMbCurve3D result, uint version)
        {
            System.IntPtr ____surface = (System.IntPtr)(surface == null ? System.IntPtr.Zero : surface);
            System.IntPtr ____eye = (System.IntPtr)((object)eye == null ? System.IntPtr.Zero : eye);
            System.IntPtr ____result = (System.IntPtr)(result == null ? System.IntPtr.Zero : result);
            MbResultType __result0 = NStruct.ActionSurfaceCurveSilhouetteCurvePrmsMbSurfaceMbVector3DBoolBoolRparrayMbCurve3DVERSION(____surface, ____eye, perspective, removeOnSurfaceBounds, ____result, version);
            System.GC.KeepAlive(result);
            System.GC.KeepAlive(eye);
            System.GC.KeepAlive(surface);
            return __result0;
        }
        
        /// <summary>
        /// Face form with an eye vector. It has no removeOnSurfaceBounds flag, so only perspective
        /// and version follow eye.
        /// </summary>
        public static MbResultType SilhouetteCurve(MbFace face, MbVector3D eye, bool perspective, RparrayMbCurve3D result, uint version)
        {
            System.IntPtr ____face = (System.IntPtr)(face == null ? System.IntPtr.Zero : face);
            System.IntPtr ____eye = (System.IntPtr)((object)eye == null ? System.IntPtr.Zero : eye);
            System.IntPtr ____result = (System.IntPtr)(result == null ? System.IntPtr.Zero : result);
            MbResultType __result0 = NStruct.ActionSurfaceCurveSilhouetteCurvePrmsMbFaceMbVector3DBoolRparrayMbCurve3DVERSION(____face, ____eye, perspective, ____result, version);
            System.GC.KeepAlive(result);
            System.GC.KeepAlive(eye);
            System.GC.KeepAlive(face);
            return __result0;
        }
        
        /// <summary>
        /// Axis form for a surface. The axis replaces the eye vector, so there is no perspective
        /// flag, and the container parameter here is named curves.
        /// </summary>
        public static MbResultType SilhouetteCurve(MbSurface surface, MbAxis3D axis, bool removeOnSurfaceBounds, RparrayMbCurve3D curves, uint version)
        {
            System.IntPtr ____surface = (System.IntPtr)(surface == null ? System.IntPtr.Zero : surface);
            System.IntPtr ____axis = (System.IntPtr)(axis == null ? System.IntPtr.Zero : axis);
            System.IntPtr ____curves = (System.IntPtr)(curves == null ? System.IntPtr.Zero : curves);
            MbResultType __result0 = NStruct.ActionSurfaceCurveSilhouetteCurvePrmsMbSurfaceMbAxis3DBoolRparrayMbCurve3DVERSION(____surface, ____axis, removeOnSurfaceBounds, ____curves, version);
            System.GC.KeepAlive(curves);
            System.GC.KeepAlive(axis);
            System.GC.KeepAlive(surface);
            return __result0;
        }
        
        /// <summary>
        /// Axis form for a face, the shortest silhouette overload: face, axis, container and
        /// version only.
        /// </summary>
        public static MbResultType SilhouetteCurve(MbFace face, MbAxis3D axis, RparrayMbCurve3D curves, uint version)
        {
            System.IntPtr ____face = (System.IntPtr)(face == null ? System.IntPtr.Zero : face);
            System.IntPtr ____axis = (System.IntPtr)(axis == null ? System.IntPtr.Zero : axis);
            System.IntPtr ____curves = (System.IntPtr)(curves == null ? System.IntPtr.Zero : curves);
            MbResultType __result0 = NStruct.ActionSurfaceCurveSilhouetteCurvePrmsMbFaceMbAxis3DRparrayMbCurve3DVERSION(____face, ____axis, ____curves, version);
            System.GC.KeepAlive(curves);
            System.GC.KeepAlive(axis);
            System.GC.KeepAlive(face);
            return __result0;
        }
        
        /// <summary>
        /// Returns a new wire frame through the out slot for two surfaces. The MbIntCurveResults
        /// overload further down instead fills an object the caller made.
        /// </summary>
        public unsafe static MbResultType IntersectionCurve(MbSurface surface1, MbSurface surface2, MbIntCurveParams @params, ref MbWireFrame result)
        {
            System.IntPtr ____surface1 = (System.IntPtr)(surface1 == null ? System.IntPtr.Zero : surface1);
            System.IntPtr ____surface2 = (System.IntPtr)(surface2 == null ? System.IntPtr.Zero : surface2);
            System.IntPtr ____params = (System.IntPtr)(@params == null ? System.IntPtr.Zero : @params);
            System.IntPtr ____result = System.IntPtr.Zero;
            MbResultType __result0 = NStruct.ActionSurfaceCurveIntersectionCurvePrmsMbSurfaceMbSurfaceMbIntCurveParamsMbWireFrame(____surface1, ____surface2, ____params, &____result);
            // Built after the call even on a failing status, so check the returned MbResultType
            // before using result.
            result = MbWireFrame.CreateByNative(____result, null, true);
            System.GC.KeepAlive(@params);
            System.GC.KeepAlive(surface2);
            System.GC.KeepAlive(surface1);
            return __result0;
        }
        
        /// <summary>
        /// Face version of the wire-frame-returning intersection. The flow matches the surface
        /// version: zeroed out slot, native call, wrap, then keep the inputs alive.
        /// </summary>
        public unsafe static MbResultType IntersectionCurve(MbFace face1, MbFace face2, MbIntCurveParams @params, ref MbWireFrame result)
        {
            System.IntPtr ____face1 = (System.IntPtr)(face1 == null ? System.IntPtr.Zero : face1);
            System.IntPtr ____face2 = (System.IntPtr)(face2 == null ? System.IntPtr.Zero : face2);
            System.IntPtr ____params = (System.IntPtr)(@params == null ? System.IntPtr.Zero : @params);
            System.IntPtr ____result = System.IntPtr.Zero;
            MbResultType __result0 = NStruct.ActionSurfaceCurveIntersectionCurvePrmsMbFaceMbFaceMbIntCurveParamsMbWireFrame(____face1, ____face2, ____params, &____result);
            result = MbWireFrame.CreateByNative(____result, null, true);
            System.GC.KeepAlive(@params);
            System.GC.KeepAlive(face2);
            System.GC.KeepAlive(face1);
            return __result0;
        }
        
        /// <summary>
        /// Takes a results object by handle instead of producing a wire frame. The caller allocates
        /// results beforehand and reads it after the call, and no unsafe code is needed because no
        /// pointer is written.
        /// </summary>
        public static MbResultType IntersectionCurve(MbFace face1, MbFace face2, MbIntCurveParams @params, MbIntCurveResults results)
        {
            System.IntPtr ____face1 = (System.IntPtr)(face1 == null ? System.IntPtr.Zero : face1);
            System.IntPtr ____face2 = (System.IntPtr)(face2 == null ? System.IntPtr.Zero : face2);
            System.IntPtr ____params = (System.IntPtr)(@params == null ? System.IntPtr.Zero : @params);
            System.IntPtr ____results = (System.IntPtr)(results == null ? System.IntPtr.Zero : results);
            MbResultType __result0 = NStruct.ActionSurfaceCurveIntersectionCurvePrmsMbFaceMbFaceMbIntCurveParamsMbIntCurveResults(____face1, ____face2, ____params, ____results);
            System.GC.KeepAlive(results);
            System.GC.KeepAlive(@params);
            System.GC.KeepAlive(face2);
            System.GC.KeepAlive(face1);
            return __result0;
        }
        
        /// <summary>
        /// faceIndices1 and faceIndices2 go over as handles to native index vectors; null for
        /// either is sent as IntPtr.Zero. The five input objects stay alive until after the call,
        /// and result is wrapped from the out slot.
        /// </summary>
        public unsafe static MbResultType IntersectionCurve(MbSolid solid1, StdVectorSizeT faceIndices1, MbSolid solid2, StdVectorSizeT faceIndices2, MbIntCurveParams @params, ref MbWireFrame result)
        {
            System.IntPtr ____solid1 = (System.IntPtr)(solid1 == null ? System.IntPtr.Zero : solid1);
            System.IntPtr ____faceIndices1 = (System.IntPtr)(faceIndices1 == null ? System.IntPtr.Zero : faceIndices1);
            System.IntPtr ____solid2 = (System.IntPtr)(solid2 == null ? System.IntPtr.Zero : solid2);
            System.IntPtr ____faceIndices2 = (System.IntPtr)(faceIndices2 == null ? System.IntPtr.Zero : faceIndices2);
            System.IntPtr ____params = (System.IntPtr)(@params == null ? System.IntPtr.Zero : @params);
            System.IntPtr ____result = System.IntPtr.Zero;
            MbResultType __result0 = NStruct.ActionSurfaceCurveIntersectionCurvePrmsMbSolidStdVectorSizeTMbSolidStdVectorSizeTMbIntCurveParamsMbWireFrame(____solid1, ____faceIndices1, ____solid2, ____faceIndices2, ____params, &____result);
            result = MbWireFrame.CreateByNative(____result, null, true);
            System.GC.KeepAlive(@params);
            System.GC.KeepAlive(faceIndices2);
            System.GC.KeepAlive(solid2);
            System.GC.KeepAlive(faceIndices1);
            System.GC.KeepAlive(solid1);
            return __result0;
        }
        
        /// <summary>
        /// Same as the overload above plus same1 and same2, each passed right after its own solid's
        /// index list to match the export's order.
        /// </summary>
        public unsafe static MbResultType IntersectionCurve(MbSolid solid1, StdVectorSizeT faceIndices1, bool same1, MbSolid solid2, StdVectorSizeT faceIndices2, bool same2, MbIntCurveParams @params, ref MbWireFrame result)
        {
            System.IntPtr ____solid1 = (System.IntPtr)(solid1 == null ? System.IntPtr.Zero : solid1);
            System.IntPtr ____faceIndices1 = (System.IntPtr)(faceIndices1 == null ? System.IntPtr.Zero : faceIndices1);
            System.IntPtr ____solid2 = (System.IntPtr)(solid2 == null ? System.IntPtr.Zero : solid2);
            System.IntPtr ____faceIndices2 = (System.IntPtr)(faceIndices2 == null ? System.IntPtr.Zero : faceIndices2);
            System.IntPtr ____params = (System.IntPtr)(@params == null ? System.IntPtr.Zero : @params);
            System.IntPtr ____result = System.IntPtr.Zero;
            MbResultType __result0 = NStruct.ActionSurfaceCurveIntersectionCurvePrmsMbSolidStdVectorSizeTBoolMbSolidStdVectorSizeTBoolMbIntCurveParamsMbWireFrame(____solid1, ____faceIndices1, same1, ____solid2, ____faceIndices2, same2, ____params, &____result);
            result = MbWireFrame.CreateByNative(____result, null, true);
            System.GC.KeepAlive(@params);
            System.GC.KeepAlive(faceIndices2);
            System.GC.KeepAlive(solid2);
            System.GC.KeepAlive(faceIndices1);
            System.GC.KeepAlive(solid1);
            return __result0;
        }
        
        /// <summary>
        /// The only overload taking MbIntCurveShellParams. Like the face and surface results forms,
        /// it fills the caller-supplied MbIntCurveResults rather than returning a wire frame.
        /// </summary>
        public static MbResultType IntersectionCurve(MbSolid solid1, MbSolid solid2, MbIntCurveShellParams @params, MbIntCurveResults results)
        {
            System.IntPtr ____solid1 = (System.IntPtr)(solid1 == null ? System.IntPtr.Zero : solid1);
            System.IntPtr ____solid2 = (System.IntPtr)(solid2 == null ? System.IntPtr.Zero : solid2);
            System.IntPtr ____params = (System.IntPtr)(@params == null ? System.IntPtr.Zero : @params);
            System.IntPtr ____results = (System.IntPtr)(results == null ? System.IntPtr.Zero : results);
            MbResultType __result0 = NStruct.ActionSurfaceCurveIntersectionCurvePrmsMbSolidMbSolidMbIntCurveShellParamsMbIntCurveResults(____solid1, ____solid2, ____params, ____results);
            System.GC.KeepAlive(results);
            System.GC.KeepAlive(@params);
            System.GC.KeepAlive(solid2);
            System.GC.KeepAlive(solid1);
            return __result0;
        }
        
        /// <summary>
        /// Surface version of the results-object intersection. All four arguments are plain handles
        /// and are kept alive after the call.
        /// </summary>
        public static MbResultType IntersectionCurve(MbSurface surface1, MbSurface surface2, MbIntCurveParams @params, MbIntCurveResults results)
        {
            System.IntPtr ____surface1 = (System.IntPtr)(surface1 == null ? System.IntPtr.Zero : surface1);
            System.IntPtr ____surface2 = (System.IntPtr)(surface2 == null ? System.IntPtr.Zero : surface2);
            System.IntPtr ____params = (System.IntPtr)(@params == null ? System.IntPtr.Zero : @params);
            System.IntPtr ____results = (System.IntPtr)(results == null ? System.IntPtr.Zero : results);
            MbResultType __result0 = NStruct.ActionSurfaceCurveIntersectionCurvePrmsMbSurfaceMbSurfaceMbIntCurveParamsMbIntCurveResults(____surface1, ____surface2, ____params, ____results);
            System.GC.KeepAlive(results);
            System.GC.KeepAlive(@params);
            System.GC.KeepAlive(surface2);
            System.GC.KeepAlive(surface1);
            return __result0;
        }
        
        /// <summary>
        /// Returns two two-dimensional curves through separate out slots, and each is wrapped into
        /// a new MbCurve after the call even if the status reports failure. uv1beg and uv1end go
        /// with surf1, and uv2beg and uv2end go with surf2, by position.
        /// </summary>
        public unsafe static MbResultType IntersectionCurve(MbSurface surf1, bool ext1, MbCartPoint uv1beg, MbCartPoint uv1end, MbSurface surf2, bool ext2, MbCartPoint uv2beg, MbCartPoint uv2end, MbVector3D dir, ref MbCurve result1, ref MbCurve result2, MbeCurveBuildType label)
        {
            System.IntPtr ____surf1 = (System.IntPtr)(surf1 == null ? System.IntPtr.Zero : surf1);
            System.IntPtr ____uv1beg = (System.IntPtr)(uv1beg == null ? System.IntPtr.Zero : uv1beg);
            System.IntPtr ____uv1end = (System.IntPtr)(uv1end == null ? System.IntPtr.Zero : uv1end);
            System.IntPtr ____surf2 = (System.IntPtr)(surf2 == null ? System.IntPtr.Zero : surf2);
            System.IntPtr ____uv2beg = (System.IntPtr)(uv2beg == null ? System.IntPtr.Zero : uv2beg);
            System.IntPtr ____uv2end = (System.IntPtr)(uv2end == null ? System.IntPtr.Zero : uv2end);
            // dir alone uses the object-cast null test; the MbCartPoint arguments compare
            // directly. Either way null becomes IntPtr.Zero.
            System.IntPtr ____dir = (System.IntPtr)((object)dir == null ? System.IntPtr.Zero : dir);
            System.IntPtr ____result1 = System.IntPtr.Zero;
            System.IntPtr ____result2 = System.IntPtr.Zero;
            MbResultType __result0 = NStruct.ActionSurfaceCurveIntersectionCurvePrmsMbSurfaceBoolMbCartPointMbCartPointMbSurfaceBoolMbCartPointMbCartPointMbVector3DMbCurveMbCurveMbeCurveBuildType(____surf1, ext1, ____uv1beg, ____uv1end, ____surf2, ext2, ____uv2beg, ____uv2end, ____dir, &____result1, &____result2, &label);
            // The two wrappers are built independently from their own slots, so their previous
            // values in the caller are discarded in both cases.
            result1 = MbCurve.CreateByNative(____result1, null, true);
            result2 = MbCurve.CreateByNative(____result2, null, true);
            System.GC.KeepAlive(dir);
            System.GC.KeepAlive(uv2end);
            System.GC.KeepAlive(uv2beg);
            System.GC.KeepAlive(surf2);
            System.GC.KeepAlive(uv1end);
            System.GC.KeepAlive(uv1beg);
            System.GC.KeepAlive(surf1);
            return __result0;
        }
        
        /// <summary>
        /// Guide-curve variant: dir is replaced by guideCurve, and useRedetermination and
        /// checkPoles are added. Otherwise the flow and out handling match the previous overload,
        /// including wrapping pCurve1 and pCurve2 whatever the status.
        /// </summary>
        public unsafe static MbResultType IntersectionCurve(MbSurface surf1, bool ext1, MbCartPoint uv1beg, MbCartPoint uv1end, MbSurface surf2, bool ext2, MbCartPoint uv2beg, MbCartPoint uv2end, MbCurve3D guideCurve, bool useRedetermination, bool checkPoles, ref MbCurve pCurve1, ref MbCurve pCurve2, MbeCurveBuildType label)
        {
            System.IntPtr ____surf1 = (System.IntPtr)(surf1 == null ? System.IntPtr.Zero : surf1);
            System.IntPtr ____uv1beg = (System.IntPtr)(uv1beg == null ? System.IntPtr.Zero : uv1beg);
            System.IntPtr ____uv1end = (System.IntPtr)(uv1end == null ? System.IntPtr.Zero : uv1end);
            System.IntPtr ____surf2 = (System.IntPtr)(surf2 == null ? System.IntPtr.Zero : surf2);
            System.IntPtr ____uv2beg = (System.IntPtr)(uv2beg == null ? System.IntPtr.Zero : uv2beg);
            System.IntPtr ____uv2end = (System.IntPtr)(uv2end == null ? System.IntPtr.Zero : uv2end);
            System.IntPtr ____guideCurve = (System.IntPtr)(guideCurve == null ? System.IntPtr.Zero : guideCurve);
            System.IntPtr ____pCurve1 = System.IntPtr.Zero;
            System.IntPtr ____pCurve2 = System.IntPtr.Zero;
            MbResultType __result0 = NStruct.ActionSurfaceCurveIntersectionCurvePrmsMbSurfaceBoolMbCartPointMbCartPointMbSurfaceBoolMbCartPointMbCartPointMbCurve3DBoolBoolMbCurveMbCurveMbeCurveBuildType(____surf1, ext1, ____uv1beg, ____uv1end, ____surf2, ext2, ____uv2beg, ____uv2end, ____guideCurve, useRedetermination, checkPoles, &____pCurve1, &____pCurve2, &label);
            pCurve1 = MbCurve.CreateByNative(____pCurve1, null, true);
            pCurve2 = MbCurve.CreateByNative(____pCurve2, null, true);
            System.GC.KeepAlive(guideCurve);
            System.GC.KeepAlive(uv2end);
            System.GC.KeepAlive(uv2beg);
            System.GC.KeepAlive(surf2);
            System.GC.KeepAlive(uv1end);
            System.GC.KeepAlive(uv1beg);
            System.GC.KeepAlive(surf1);
            return __result0;
        }
        
        /// <summary>
        /// Builds one curve from surface, x, isU and yRange and returns it through the out slot.
        /// yRange is an MbRect1D object passed by handle, so a null yRange sends IntPtr.Zero, while
        /// x and isU cross by value.
        /// </summary>
        public unsafe static MbResultType IsoparametricCurve(MbSurface surface, double x, bool isU, MbRect1D yRange, ref MbCurve3D result)
        {
            System.IntPtr ____surface = (System.IntPtr)(surface == null ? System.IntPtr.Zero : surface);
            System.IntPtr ____yRange = (System.IntPtr)(yRange == null ? System.IntPtr.Zero : yRange);
            System.IntPtr ____result = System.IntPtr.Zero;
            MbResultType __result0 = NStruct.ActionSurfaceCurveIsoparametricCurve(____surface, x, isU, ____yRange, &____result);
            result = MbCurve3D.CreateByNative(____result, null, true);
            System.GC.KeepAlive(yRange);
            System.GC.KeepAlive(surface);
            return __result0;
        }
        
        /// <summary>
        /// t1 and sense1 go with curve1, and t2 and sense2 with curve2, by position. names may be
        /// null, which sends IntPtr.Zero, and the new wire frame replaces whatever result held.
        /// </summary>
        public unsafe static MbResultType BridgeCurve(MbCurve3D curve1, double t1, bool sense1, MbCurve3D curve2, double t2, bool sense2, MbSnameMaker names, ref MbWireFrame result)
        {
            System.IntPtr ____curve1 = (System.IntPtr)(curve1 == null ? System.IntPtr.Zero : curve1);
            System.IntPtr ____curve2 = (System.IntPtr)(curve2 == null ? System.IntPtr.Zero : curve2);
            System.IntPtr ____names = (System.IntPtr)(names == null ? System.IntPtr.Zero : names);
            System.IntPtr ____result = System.IntPtr.Zero;
            MbResultType __result0 = NStruct.ActionSurfaceCurveBridgeCurve(____curve1, t1, sense1, ____curve2, t2, sense2, ____names, &____result);
            result = MbWireFrame.CreateByNative(____result, null, true);
            System.GC.KeepAlive(names);
            System.GC.KeepAlive(curve2);
            System.GC.KeepAlive(curve1);
            return __result0;
        }
        
        /// <summary>
        /// isBegin1 and radius1 describe curve1, and isBegin2 and radius2 describe curve2. The wire
        /// frame comes back through the out slot and is wrapped regardless of status.
        /// </summary>
        public unsafe static MbResultType ConnectingCurve(MbCurve3D curve1, bool isBegin1, double radius1, MbCurve3D curve2, bool isBegin2, double radius2, MbSnameMaker names, ref MbWireFrame result)
        {
            System.IntPtr ____curve1 = (System.IntPtr)(curve1 == null ? System.IntPtr.Zero : curve1);
            System.IntPtr ____curve2 = (System.IntPtr)(curve2 == null ? System.IntPtr.Zero : curve2);
            System.IntPtr ____names = (System.IntPtr)(names == null ? System.IntPtr.Zero : names);
            System.IntPtr ____result = System.IntPtr.Zero;
            MbResultType __result0 = NStruct.ActionSurfaceCurveConnectingCurve(____curve1, isBegin1, radius1, ____curve2, isBegin2, radius2, ____names, &____result);
            result = MbWireFrame.CreateByNative(____result, null, true);
            System.GC.KeepAlive(names);
            System.GC.KeepAlive(curve2);
            System.GC.KeepAlive(curve1);
            return __result0;
        }
        
        /// <summary>
        /// The mating values pass by value as enums. tension1 and tension2 come after both curve
        /// groups, matching the native order, and the resulting wire frame is wrapped after the
        /// call.
        /// </summary>
        public unsafe static MbResultType ConnectingSpline(MbCurve3D curve1, double t1, MbeMatingType mating1, MbCurve3D curve2, double t2, MbeMatingType mating2, double tension1, double tension2, MbSnameMaker names, ref MbWireFrame result)
        {
            System.IntPtr ____curve1 = (System.IntPtr)(curve1 == null ? System.IntPtr.Zero : curve1);
            System.IntPtr ____curve2 = (System.IntPtr)(curve2 == null ? System.IntPtr.Zero : curve2);
            System.IntPtr ____names = (System.IntPtr)(names == null ? System.IntPtr.Zero : names);
            System.IntPtr ____result = System.IntPtr.Zero;
            MbResultType __result0 = NStruct.ActionSurfaceCurveConnectingSpline(____curve1, t1, mating1, ____curve2, t2, mating2, tension1, tension2, ____names, &____result);
            result = MbWireFrame.CreateByNative(____result, null, true);
            System.GC.KeepAlive(names);
            System.GC.KeepAlive(curve2);
            System.GC.KeepAlive(curve1);
            return __result0;
        }

        /// <summary>
        /// Returns the native double as is, with no MbResultType. Of the object arguments, only
        /// filletCurve, curve1 and curve2 need handles and KeepAlive; radius, len, t1 and t2 pass
        /// by value.
        /// </summary>
        public static double GetFilletRadiusDelta(MbCurve3D filletCurve, double radius, bool sense, double len, MbCurve3D curve1, double t1, MbCurve3D curve2, double t2)
        {
            System.IntPtr ____filletCurve = (System.IntPtr)(filletCurve == null ? System.IntPtr.Zero : filletCurve);
            System.IntPtr ____curve1 = (System.IntPtr)(curve1 == null ? System.IntPtr.Zero : curve1);
            System.IntPtr ____curve2 = (System.IntPtr)(curve2 == null ? System.IntPtr.Zero : curve2);
            double __result0 = NStruct.ActionSurfaceCurveGetFilletRadiusDeltaPrmsMbCurve3DDoubleBoolDoubleMbCurve3DDoubleMbCurve3DDouble(____filletCurve, radius, sense, len, ____curve1, t1, ____curve2, t2);
            System.GC.KeepAlive(curve2);
            System.GC.KeepAlive(curve1);
            System.GC.KeepAlive(filletCurve);
            return __result0;
        }

        /// <summary>
        /// Shorter overload without the neighbouring curves. It still keeps filletCurve alive until
        /// the native value has been read.
        /// </summary>
        public static double GetFilletRadiusDelta(MbCurve3D filletCurve, double radius, bool sense, double len)
        {
            System.IntPtr ____filletCurve = (System.IntPtr)(filletCurve == null ? System.IntPtr.Zero : filletCurve);
            double __result0 = NStruct.ActionSurfaceCurveGetFilletRadiusDeltaPrmsMbCurve3DDoubleBoolDouble(____filletCurve, radius, sense, len);
            System.GC.KeepAlive(filletCurve);
            return __result0;
        }
        
        /// <summary>
        /// The arguments go in the export's own order, with the out slot ahead of type. radiuses is
        /// a SarrayDouble handle and null sends IntPtr.Zero. The single resulting MbCurve3D is
        /// wrapped after the call whatever the status.
        /// </summary>
        public unsafe static MbResultType CreateContourFillets(MbContour3D contour, SarrayDouble radiuses, ref MbCurve3D result, MbeConnectingType type)
        {
            System.IntPtr ____contour = (System.IntPtr)(contour == null ? System.IntPtr.Zero : contour);
            System.IntPtr ____radiuses = (System.IntPtr)(radiuses == null ? System.IntPtr.Zero : radiuses);
            System.IntPtr ____result = System.IntPtr.Zero;
            MbResultType __result0 = NStruct.ActionSurfaceCurveCreateContourFillets(____contour, ____radiuses, &____result, type);
            result = MbCurve3D.CreateByNative(____result, null, true);
            System.GC.KeepAlive(radiuses);
            System.GC.KeepAlive(contour);
            return __result0;
        }
        
        /// <summary>
        /// Uses a creation-data object and a method object. Nothing is returned but the status; the
        /// outcome can reach the caller only through the MbFairCurveResult it passed in.
        /// </summary>
        public static MbResultType FairCurve(MbFairCurveParams initParams, MbFairCurveMethod method, MbFairCreateData curveData, MbFairCurveResult result)
        {
            System.IntPtr ____initParams = (System.IntPtr)(initParams == null ? System.IntPtr.Zero : initParams);
            System.IntPtr ____method = (System.IntPtr)(method == null ? System.IntPtr.Zero : method);
            System.IntPtr ____curveData = (System.IntPtr)(curveData == null ? System.IntPtr.Zero : curveData);
            System.IntPtr ____result = (System.IntPtr)(result == null ? System.IntPtr.Zero : result);
            MbResultType __result0 = NStruct.ActionSurfaceCurveFairCurvePrmsMbFairCurveParamsMbFairCurveMethodMbFairCreateDataMbFairCurveResult(____initParams, ____method, ____curveData, ____result);
            System.GC.KeepAlive(result);
            System.GC.KeepAlive(curveData);
            System.GC.KeepAlive(method);
            System.GC.KeepAlive(initParams);
            return __result0;
        }
        
        /// <summary>
        /// Fillet-data form with no method argument. It writes into the caller's MbFairCurveResult
        /// just like the creation-data overload.
        /// </summary>
        public static MbResultType FairCurve(MbFairCurveParams initParams, MbFairFilletData curveData, MbFairCurveResult result)
        {
            System.IntPtr ____initParams = (System.IntPtr)(initParams == null ? System.IntPtr.Zero : initParams);
            System.IntPtr ____curveData = (System.IntPtr)(curveData == null ? System.IntPtr.Zero : curveData);
            System.IntPtr ____result = (System.IntPtr)(result == null ? System.IntPtr.Zero : result);
            MbResultType __result0 = NStruct.ActionSurfaceCurveFairCurvePrmsMbFairCurveParamsMbFairFilletDataMbFairCurveResult(____initParams, ____curveData, ____result);
            System.GC.KeepAlive(result);
            System.GC.KeepAlive(curveData);
            System.GC.KeepAlive(initParams);
            return __result0;
        }
        
        /// <summary>
        /// Change-data form, whose result is a caller-owned SptrMbWireFrame rather than an
        /// MbFairCurveResult. All four inputs are kept alive after the call.
        /// </summary>
        public static MbResultType FairCurve(MbFairCurveParams initParams, MbFairCurveMethod method, MbFairChangeData changeData, SptrMbWireFrame result)
        {
            System.IntPtr ____initParams = (System.IntPtr)(initParams == null ? System.IntPtr.Zero : initParams);
            System.IntPtr ____method = (System.IntPtr)(method == null ? System.IntPtr.Zero : method);
            System.IntPtr ____changeData = (System.IntPtr)(changeData == null ? System.IntPtr.Zero : changeData);
            System.IntPtr ____result = (System.IntPtr)(result == null ? System.IntPtr.Zero : result);
            MbResultType __result0 = NStruct.ActionSurfaceCurveFairCurvePrmsMbFairCurveParamsMbFairCurveMethodMbFairChangeDataSptrMbWireFrame(____initParams, ____method, ____changeData, ____result);
            System.GC.KeepAlive(result);
            System.GC.KeepAlive(changeData);
            System.GC.KeepAlive(method);
            System.GC.KeepAlive(initParams);
            return __result0;
        }
        
        /// <summary>
        /// Clothoid form: takes MbClothoidParams and a name maker instead of MbFairCurveParams, and
        /// writes into the caller's SptrMbWireFrame. A null snMaker is sent as IntPtr.Zero.
        /// </summary>
        public static MbResultType FairCurve(MbClothoidParams parameters, MbSnameMaker snMaker, SptrMbWireFrame result)
        {
            System.IntPtr ____parameters = (System.IntPtr)(parameters == null ? System.IntPtr.Zero : parameters);
            System.IntPtr ____snMaker = (System.IntPtr)(snMaker == null ? System.IntPtr.Zero : snMaker);
            System.IntPtr ____result = (System.IntPtr)(result == null ? System.IntPtr.Zero : result);
            MbResultType __result0 = NStruct.ActionSurfaceCurveFairCurvePrmsMbClothoidParamsMbSnameMakerSptrMbWireFrame(____parameters, ____snMaker, ____result);
            System.GC.KeepAlive(result);
            System.GC.KeepAlive(snMaker);
            System.GC.KeepAlive(parameters);
            return __result0;
        }
    }
}
