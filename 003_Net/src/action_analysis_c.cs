/*
 * Static entry points that call capi analysis routines on surfaces, faces, curves and surface
 * joints. Each public method converts its wrapper arguments to native pointers, with null becoming
 * IntPtr.Zero, and makes one native call. It then calls GC.KeepAlive on every argument, so no
 * wrapper is collected while native code may still use its pointer. For joint analysis a caller
 * builds an MbSurfacesJointAnalysisParams and an MbSurfacesJointAnalysisResults and passes both to
 * SurfacesNormalsMinMaxAngles or SurfacesJointMinMaxValues, which return the native bool. The
 * caller then reads whatever the native side left in the results object. None of these methods
 * adds links between the objects passed in.
 */
namespace Net {
using System;
using System.Runtime.InteropServices;
using System.Security;
public class action_analysis_c {
    /// <summary>
    /// Holds every native declaration for the class. The unsafe ones take double* or IntPtr*
    /// parameters so native code can write values straight into storage the caller provides.
    /// </summary>
    private struct NStruct
    {
        /// <summary>
        /// The single-point curvature entry points share one layout: a surface pointer, a point
        /// pointer, a double* for the value and a vector pointer. The call returns void, so the
        /// value arrives only through func.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="action_analysis_min_surface_curvature")]
        [SuppressUnmanagedCodeSecurity()]
        unsafe internal static extern void ActionAnalysisMinSurfaceCurvature(/* MbSurface * */ IntPtr       surf
                                                                        , /* const MbCartPoint & */ IntPtr     pnt
                                                                        , /* double & */ double* func
                                                                        , /* const MbVector & */ IntPtr     der);
        /// <summary>
        /// Uses the same layout as ActionAnalysisMinSurfaceCurvature, for the maximum entry point.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="action_analysis_max_surface_curvature")]
        [SuppressUnmanagedCodeSecurity()]
        unsafe internal static extern void ActionAnalysisMaxSurfaceCurvature(/* MbSurface * */ IntPtr       surf
                                                                        , /* const MbCartPoint & */ IntPtr     pnt
                                                                        , /* double & */ double* func
                                                                        , /* const MbVector & */ IntPtr     der);
        /// <summary>
        /// Same layout again. The double that func points to must be a local or pinned with fixed,
        /// because the GC may move a field of a managed object during the call.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="action_analysis_gauss_curvature")]
        [SuppressUnmanagedCodeSecurity()]
        unsafe internal static extern void ActionAnalysisGaussCurvature(/* MbSurface * */ IntPtr       surf
                                                                        , /* const MbCartPoint & */ IntPtr     pnt
                                                                        , /* double & */ double* func
                                                                        , /* const MbVector & */ IntPtr     der);
        /// <summary>
        /// Same layout. der is a plain pointer and is const on the native side according to its
        /// signature comment.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="action_analysis_mean_curvature")]
        [SuppressUnmanagedCodeSecurity()]
        unsafe internal static extern void ActionAnalysisMeanCurvature(/* MbSurface * */ IntPtr       surf
                                                                        , /* const MbCartPoint & */ IntPtr     pnt
                                                                        , /* double & */ double* func
                                                                        , /* const MbVector & */ IntPtr     der);
        /// <summary>
        /// Same layout, for the unormal entry point.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="action_analysis_unormal_curvature")]
        [SuppressUnmanagedCodeSecurity()]
        unsafe internal static extern void ActionAnalysisUnormalCurvature(/* MbSurface * */ IntPtr       surf
                                                                        , /* const MbCartPoint & */ IntPtr     pnt
                                                                        , /* double & */ double* func
                                                                        , /* const MbVector & */ IntPtr     der);
        /// <summary>
        /// Same layout, for the vnormal entry point.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="action_analysis_vnormal_curvature")]
        [SuppressUnmanagedCodeSecurity()]
        unsafe internal static extern void ActionAnalysisVnormalCurvature(/* MbSurface * */ IntPtr       surf
                                                                        , /* const MbCartPoint & */ IntPtr     pnt
                                                                        , /* double & */ double* func
                                                                        , /* const MbVector & */ IntPtr     der);
        /// <summary>
        /// The surface-function argument crosses as a raw IntPtr. It is followed by two value and
        /// location pairs, each a double* for the extreme value and an MbCartPoint pointer for its
        /// point, then the searching method enum by value.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="action_analysis_surface_min_max_curvature_prms_mb_surface_surface_function_double_mb_cart_point_double_mb_cart_point_mbe_extrems_searching_method")]
        [SuppressUnmanagedCodeSecurity()]
        unsafe internal static extern void ActionAnalysisSurfaceMinMaxCurvaturePrmsMbSurfaceSurfaceFunctionDoubleMbCartPointDoubleMbCartPointMbeExtremsSearchingMethod(/*const*/ IntPtr surface
                                                                                                                                                  , /*MbSurface::SurfaceFunction*/ IntPtr func
                                                                                                                                                  , /*double &*/ double* maxNegCurv
                                                                                                                                                  , /*MbCartPoint **/ IntPtr maxNegLoc
                                                                                                                                                  , /*double &*/ double* maxPosCurv
                                                                                                                                                  , /*MbCartPoint **/ IntPtr maxPosLoc
                                                                                                                                                  , /*MbeExtremsSearchingMethod*/ MbeExtremsSearchingMethod method);
        /// <summary>
        /// Face-array version. faces is one pointer to a native array. Each extreme also gets an
        /// IntPtr* slot where native code can write the address of the face it belongs to, and
        /// borderControl is passed as a plain bool after both pairs.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="action_analysis_faces_min_max_curvature_prms_rparray_mb_face_surface_function_double_mb_face_mb_cart_point_double_mb_face_mb_cart_point_bool_mbe_extrems_searching_method")]
        [SuppressUnmanagedCodeSecurity()]
        unsafe internal static extern void ActionAnalysisFacesMinMaxCurvaturePrmsRparrayMbFaceSurfaceFunctionDoubleMbFaceMbCartPointDoubleMbFaceMbCartPointBoolMbeExtremsSearchingMethod(/*const*/ IntPtr faces
                                                                                                                                                                              , /*MbSurface::SurfaceFunction*/ IntPtr func
                                                                                                                                                                              , /*double &*/ double* maxNegCurv
                                                                                                                                                                              , /*const MbFace **/ IntPtr* maxNegFace
                                                                                                                                                                              , /*MbCartPoint **/ IntPtr maxNegLoc
                                                                                                                                                                              , /*double &*/ double* maxPosCurv
                                                                                                                                                                              , /*const MbFace **/ IntPtr* maxPosFace
                                                                                                                                                                              , /*MbCartPoint **/ IntPtr maxPosLoc
                                                                                                                                                                              , /*bool*/ bool borderControl
                                                                                                                                                                              , /*MbeExtremsSearchingMethod*/ MbeExtremsSearchingMethod method);
        /// <summary>
        /// The same as the surface overload above, without the func argument, so the remaining
        /// parameters each move up one place.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="action_analysis_surface_min_max_curvature_prms_mb_surface_double_mb_cart_point_double_mb_cart_point_mbe_extrems_searching_method")]
        [SuppressUnmanagedCodeSecurity()]
        unsafe internal static extern void ActionAnalysisSurfaceMinMaxCurvaturePrmsMbSurfaceDoubleMbCartPointDoubleMbCartPointMbeExtremsSearchingMethod(/*const*/ IntPtr surface
                                                                                                                                                  , /*double &*/ double* maxNegCurv
                                                                                                                                                  , /*MbCartPoint **/ IntPtr maxNegLoc
                                                                                                                                                  , /*double &*/ double* maxPosCurv
                                                                                                                                                  , /*MbCartPoint **/ IntPtr maxPosLoc
                                                                                                                                                  , /*MbeExtremsSearchingMethod*/ MbeExtremsSearchingMethod method);
        /// <summary>
        /// The same as the face-array overload above, without the func argument. The face slots,
        /// points, borderControl and method keep their relative order.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="action_analysis_faces_min_max_curvature_prms_rparray_mb_face_double_mb_face_mb_cart_point_double_mb_face_mb_cart_point_bool_mbe_extrems_searching_method")]
        [SuppressUnmanagedCodeSecurity()]
        unsafe internal static extern void ActionAnalysisFacesMinMaxCurvaturePrmsRparrayMbFaceDoubleMbFaceMbCartPointDoubleMbFaceMbCartPointBoolMbeExtremsSearchingMethod(/*const*/ IntPtr faces
                                                                                                                                                                              , /*double &*/ double* maxNegCurv
                                                                                                                                                                              , /*const MbFace **/ IntPtr* maxNegFace
                                                                                                                                                                              , /*MbCartPoint **/ IntPtr maxNegLoc
                                                                                                                                                                              , /*double &*/ double* maxPosCurv
                                                                                                                                                                              , /*const MbFace **/ IntPtr* maxPosFace
                                                                                                                                                                              , /*MbCartPoint **/ IntPtr maxPosLoc
                                                                                                                                                                              , /*bool*/ bool borderControl
                                                                                                                                                                              , /*MbeExtremsSearchingMethod*/ MbeExtremsSearchingMethod method);
        /// <summary>
        /// Returns the curvature as a double. param goes by pointer because the native side takes
        /// it as a non-const reference and may change it.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="action_analysis_curve_oriented_curvature")]
        [SuppressUnmanagedCodeSecurity()]
        unsafe internal static extern double ActionAnalysisCurveOrientedCurvature(/* MbCurve3D * */ IntPtr      curve
                                                                        , /* double & */ double* param
                                                                        , /* const MbVector3D * */ IntPtr planeNorm);

        /// <summary>
        /// Takes three pointers and returns nothing to managed code.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="action_analysis_surface_max_curvature_direction")]
        [SuppressUnmanagedCodeSecurity()]
        internal static extern /*MbStatus*/ void ActionAnalysisSurfaceMaxCurvatureDirection(/*const MbSurface &*/ IntPtr surf
                                                                                                        ,/*const MbCartPoint & */ IntPtr pnt
                                                                                                        ,/*MbVector */ IntPtr      dir);
        /// <summary>
        /// Both joint analysis entry points take the params by const reference and the results by
        /// non-const reference. Each returns a one-byte bool read with MarshalAs I1.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="action_analysis_surfaces_normals_min_max_angles")]
        [SuppressUnmanagedCodeSecurity()]
        [return: MarshalAs(UnmanagedType.I1)]
        internal static extern /*bool*/ bool ActionAnalysisSurfacesNormalsMinMaxAngles(/*const MbSurfacesJointAnalysisParams &*/ IntPtr @params
                                                                                                        ,/*MbSurfacesJointAnalysisResults & */ IntPtr results);
        /// <summary>
        /// Has the same signature as the normals entry point above; only the native routine
        /// differs.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="action_analysis_surfaces_joint_min_max_values")]
        [SuppressUnmanagedCodeSecurity()]
        [return: MarshalAs(UnmanagedType.I1)]
        internal static extern /*bool*/ bool ActionAnalysisSurfacesJointMinMaxValues(/*const MbSurfacesJointAnalysisParams &*/ IntPtr @params
                                                                                                        ,/*MbSurfacesJointAnalysisResults & */ IntPtr results);
        /// <summary>
        /// Takes three pointers and returns nothing, so any outcome is found only in the native
        /// results object.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="action_analysis_curve_min_max_curvature")]
        [SuppressUnmanagedCodeSecurity()]
        internal static extern void ActionAnalysisCurveMinMaxCurvature(/*const MbCurve3D &*/ IntPtr      curve
                                                                        , /* const MbCurveMinMaxCurvatureParams & */ IntPtr @params
                                                                        ,/*MbCurveMinMaxCurvatureResults & */ IntPtr results);
    }

    /// <summary>
    /// Each argument is null-checked before conversion, because the implicit IntPtr conversion
    /// reads NPtr and would throw on null. Native code gets IntPtr.Zero instead.
    /// </summary>
    unsafe public static void SurfaceMaxCurvatureDirection(MbSurface surf
                                                    , MbCartPoint pnt
                                                    , MbVector dir) {
        IntPtr surf_ptr_ = (surf is null) ? IntPtr.Zero : surf;
        IntPtr pnt_ptr_ = (pnt is null) ? IntPtr.Zero : pnt;
        IntPtr dir_ptr_ = (dir is null) ? IntPtr.Zero : dir;
        NStruct.ActionAnalysisSurfaceMaxCurvatureDirection(surf_ptr_, pnt_ptr_, dir_ptr_);
        // Calling KeepAlive after the native call keeps dir, pnt and surf reachable until the
        // routine has returned. Without it the GC could finalize a wrapper whose pointer is still
        // in use once the IntPtr locals are the only remaining use.
        GC.KeepAlive(dir);
        GC.KeepAlive(pnt);
        GC.KeepAlive(surf);
    }
    /// <summary>
    /// Returns the native bool unchanged. results is the caller's own wrapper, so its getters
    /// afterwards show whatever state the native routine left behind.
    /// </summary>
    unsafe public static bool SurfacesNormalsMinMaxAngles(MbSurfacesJointAnalysisParams @params
                                                    , MbSurfacesJointAnalysisResults results) {
        IntPtr params_ptr_ = (@params is null) ? IntPtr.Zero : @params;
        IntPtr results_ptr_ = (results is null) ? IntPtr.Zero : results;
        // params is marshaled first and results second, matching the const-reference and
        // non-const-reference order of the native signature.
        bool __ret = NStruct.ActionAnalysisSurfacesNormalsMinMaxAngles(params_ptr_, results_ptr_);
        GC.KeepAlive(results);
        GC.KeepAlive(@params);
        return __ret;
    }
    /// <summary>
    /// Takes the same conversion and keep-alive steps as SurfacesNormalsMinMaxAngles, with the same
    /// params and results pair. Only the native routine that runs is different.
    /// </summary>
    unsafe public static bool SurfacesJointMinMaxValues(MbSurfacesJointAnalysisParams @params
                                                    , MbSurfacesJointAnalysisResults results) {
        IntPtr params_ptr_ = (@params is null) ? IntPtr.Zero : @params;
        IntPtr results_ptr_ = (results is null) ? IntPtr.Zero : results;
        bool __ret = NStruct.ActionAnalysisSurfacesJointMinMaxValues(params_ptr_, results_ptr_);
        GC.KeepAlive(results);
        GC.KeepAlive(@params);
        return __ret;
    }
    /// <summary>
    /// Curve variant with three arguments. It returns nothing, so callers inspect results after the
    /// call.
    /// </summary>
    unsafe public static void CurveMinMaxCurvature(MbCurve3D curve
                                                    , MbCurveMinMaxCurvatureParams @params
                                                    , MbCurveMinMaxCurvatureResults results) {
        IntPtr curve_ptr_ = (curve is null) ? IntPtr.Zero : curve;
        IntPtr params_ptr_ = (@params is null) ? IntPtr.Zero : @params;
        IntPtr results_ptr_ = (results is null) ? IntPtr.Zero : results;
        NStruct.ActionAnalysisCurveMinMaxCurvature(curve_ptr_, params_ptr_, results_ptr_);
        // KeepAlive runs in reverse of the argument order. Any order works, as long as every
        // KeepAlive comes after the native call.
        GC.KeepAlive(results);
        GC.KeepAlive(@params);
        GC.KeepAlive(curve);
    }
}
}
