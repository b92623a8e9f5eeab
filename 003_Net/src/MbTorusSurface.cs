/*
 * Wraps a native torus surface from the "capi" library so managed code can build, query, evaluate
 * and edit it. Most instance members read the native pointer NPtr, turn each wrapper argument into
 * an IntPtr (null becomes IntPtr.Zero), call one entry point in the nested NStruct, and wrap any
 * returned pointer with CreateByNative. Constructors start the base with a zero pointer and the
 * owner flag true, then store the pointer from native creation with SetNative and pass their
 * object arguments to AddLink. Navigation getters and cast operators wrap base-type parts with
 * owner false, while Duplicate, the NURBS approximations, Offset and the u/v curves wrap their
 * results with owner true. Reference counting goes through a freshly created MbRefItem view on
 * every call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net{
    /// <summary>
    /// Тор (может быть задан как по начальным параметрам, начало которых совпадает с началом локальной системы координат).
    /// <para>Torus surface.</para>
    /// </summary>
    public class MbTorusSurface : Net.NetBase, Net.IRefItem {
        /// <summary>
        /// Reached only through CreateByNative. It hands the pointer, link and owner flag straight
        /// to NetBase and makes no native call, so it wraps a native object that already exists
        /// instead of creating a new one as the public constructors do.
        /// </summary>
        private MbTorusSurface (IntPtr native, NetBase _link, bool owner) : base (native, _link, owner) {}
        /// <summary>
        /// Construct a cs(net) wrapper instance for given native pointer.
        /// </summary>
        public static MbTorusSurface CreateByNative (IntPtr native, NetBase _link, bool owner) {
            // Each call builds a new wrapper, even for a pointer that already has one. Two
            // wrappers over the same native object are different managed objects, so reference
            // equality between them is false even though they share one native pointer.
            return new MbTorusSurface (native, _link, owner);
        }
        /// <summary>
        /// Holds the P/Invoke declarations for the native "capi" library. Every entry uses the
        /// Cdecl calling convention and SuppressUnmanagedCodeSecurity, which skips the runtime's
        /// security stack walk on each call. Bool results are declared one byte wide, counts come
        /// back as 64-bit unsigned integers, and managed wrappers cross as raw IntPtr values. The
        /// underscored evaluation methods call the entries that take u and v by value.
        /// </summary>
        private struct NStruct {
            /// <summary>
            /// Destroy entry point. Within this class it is called from RemoveNativePtr and from
            /// nowhere else, with whatever pointer that override receives.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_torus_surface__destroy", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbTorusSurfaceDestroy(global::System.IntPtr self) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "__mb_torus_surface__get_mb_elementary_surface", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbTorusSurfaceGetMbElementarySurface(global::System.IntPtr self) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "__mb_torus_surface__get_mb_surface", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbTorusSurfaceGetMbSurface(global::System.IntPtr self) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "__mb_torus_surface__get_mb_space_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbTorusSurfaceGetMbSpaceItem(global::System.IntPtr self) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "__mb_torus_surface__get_tape_base", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbTorusSurfaceGetTapeBase(global::System.IntPtr self) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "__mb_torus_surface__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbTorusSurfaceGetC3DMemoryLeaksVerifiable(global::System.IntPtr self) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "__mb_torus_surface__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbTorusSurfaceGetMbRefItem(global::System.IntPtr self) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "__mb_torus_surface__get_mb_nest_sync_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbTorusSurfaceGetMbNestSyncItem(global::System.IntPtr self) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface__create_prms_mb_placement_3d_double_double", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbTorusSurfaceCreatePrmsMbPlacement3DDoubleDouble(global::System.IntPtr pl, double initMajorR, double initMinorR) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface__create_prms_double_double_mb_placement_3d_double_double", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbTorusSurfaceCreatePrmsDoubleDoubleMbPlacement3DDoubleDouble(double initMajorR, double initMinorR, global::System.IntPtr pl, double vin, double vax) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface__create_prms_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbTorusSurfaceCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3D(global::System.IntPtr c0, global::System.IntPtr c1, global::System.IntPtr c2) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface__create_prms_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d_double", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbTorusSurfaceCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DDouble(global::System.IntPtr c0, global::System.IntPtr c1, global::System.IntPtr c2, double initMinorR) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_accept", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbTorusSurfaceAccept(global::System.IntPtr self, global::System.IntPtr visitor) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_init", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbTorusSurfaceInit(global::System.IntPtr self, global::System.IntPtr prm_0) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_is_a", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeSpaceType MbTorusSurfaceIsA(global::System.IntPtr self) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_duplicate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbTorusSurfaceDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_is_same", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTorusSurfaceIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_set_equal", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTorusSurfaceSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_transform", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbTorusSurfaceTransform(global::System.IntPtr self, global::System.IntPtr matr, global::System.IntPtr prm_1) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_get_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbTorusSurfaceGetProperties(global::System.IntPtr self, global::System.IntPtr properties) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_set_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbTorusSurfaceSetProperties(global::System.IntPtr self, global::System.IntPtr properties) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_get_umin", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbTorusSurfaceGetUmin(global::System.IntPtr self) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_get_vmin", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbTorusSurfaceGetVmin(global::System.IntPtr self) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_get_umax", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbTorusSurfaceGetUmax(global::System.IntPtr self) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_get_vmax", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbTorusSurfaceGetVmax(global::System.IntPtr self) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_is_uclosed", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTorusSurfaceIsUclosed(global::System.IntPtr self) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_is_vclosed", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTorusSurfaceIsVclosed(global::System.IntPtr self) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_get_uperiod", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbTorusSurfaceGetUperiod(global::System.IntPtr self) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_get_vperiod", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbTorusSurfaceGetVperiod(global::System.IntPtr self) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_point_on", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbTorusSurfacePointOn(global::System.IntPtr self, [In] double* u, [In] double* v, global::System.IntPtr prm_2) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_derive_u", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbTorusSurfaceDeriveU(global::System.IntPtr self, [In] double* u, [In] double* v, global::System.IntPtr prm_2) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_derive_v", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbTorusSurfaceDeriveV(global::System.IntPtr self, [In] double* u, [In] double* v, global::System.IntPtr prm_2) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_derive_uu", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbTorusSurfaceDeriveUu(global::System.IntPtr self, [In] double* u, [In] double* v, global::System.IntPtr prm_2) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_derive_vv", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbTorusSurfaceDeriveVv(global::System.IntPtr self, [In] double* u, [In] double* v, global::System.IntPtr prm_2) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_derive_uv", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbTorusSurfaceDeriveUv(global::System.IntPtr self, [In] double* u, [In] double* v, global::System.IntPtr prm_2) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_derive_uuu", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbTorusSurfaceDeriveUuu(global::System.IntPtr self, [In] double* u, [In] double* v, global::System.IntPtr prm_2) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_derive_uuv", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbTorusSurfaceDeriveUuv(global::System.IntPtr self, [In] double* u, [In] double* v, global::System.IntPtr prm_2) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_derive_uvv", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbTorusSurfaceDeriveUvv(global::System.IntPtr self, [In] double* u, [In] double* v, global::System.IntPtr prm_2) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_derive_vvv", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbTorusSurfaceDeriveVvv(global::System.IntPtr self, [In] double* u, [In] double* v, global::System.IntPtr prm_2) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_normal", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbTorusSurfaceNormal(global::System.IntPtr self, [In] double* u, [In] double* v, global::System.IntPtr prm_2) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_normal_u", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbTorusSurfaceNormalU(global::System.IntPtr self, [In] double* u, [In] double* v, global::System.IntPtr prm_2) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_normal_v", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbTorusSurfaceNormalV(global::System.IntPtr self, [In] double* u, [In] double* v, global::System.IntPtr prm_2) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface__point_on", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbTorusSurfacePointOn_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface__derive_u", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbTorusSurfaceDeriveU_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface__derive_v", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbTorusSurfaceDeriveV_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface__derive_uu", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbTorusSurfaceDeriveUu_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface__derive_vv", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbTorusSurfaceDeriveVv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface__derive_uv", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbTorusSurfaceDeriveUv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface__derive_uuu", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbTorusSurfaceDeriveUuu_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface__derive_uuv", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbTorusSurfaceDeriveUuv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface__derive_uvv", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbTorusSurfaceDeriveUvv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface__derive_vvv", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbTorusSurfaceDeriveVvv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface__normal", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbTorusSurfaceNormal_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface__normal_u", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbTorusSurfaceNormalU_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface__normal_v", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbTorusSurfaceNormalV_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface__normal_uu", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbTorusSurfaceNormalUu(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface__normal_uv", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbTorusSurfaceNormalUv(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface__normal_vv", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbTorusSurfaceNormalVv(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_explore", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbTorusSurfaceExplore(global::System.IntPtr self, [In] double* u, [In] double* v, bool ext, global::System.IntPtr pnt, global::System.IntPtr uDer, global::System.IntPtr vDer, global::System.IntPtr uuDer, global::System.IntPtr vvDer, global::System.IntPtr uvDer, global::System.IntPtr nor) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface__point_normal", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbTorusSurfacePointNormal(global::System.IntPtr self, double u, double v, global::System.IntPtr pnt, global::System.IntPtr deru, global::System.IntPtr derv, global::System.IntPtr norm, global::System.IntPtr noru, global::System.IntPtr norv, global::System.IntPtr deruu, global::System.IntPtr dervv, global::System.IntPtr deruv) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_step_u", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbTorusSurfaceStepU(global::System.IntPtr self, double u, double v, double sag) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_step_v", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbTorusSurfaceStepV(global::System.IntPtr self, double u, double v, double sag) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_deviation_step_u", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbTorusSurfaceDeviationStepU(global::System.IntPtr self, double u, double v, double angle) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_deviation_step_v", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbTorusSurfaceDeviationStepV(global::System.IntPtr self, double u, double v, double angle) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_metric_step_u", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbTorusSurfaceMetricStepU(global::System.IntPtr self, double u, double v, double length) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_metric_step_v", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbTorusSurfaceMetricStepV(global::System.IntPtr self, double u, double v, double length) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_get_ucount", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbTorusSurfaceGetUcount(global::System.IntPtr self) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_get_vcount", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbTorusSurfaceGetVcount(global::System.IntPtr self) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_curvature_u", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbTorusSurfaceCurvatureU(global::System.IntPtr self, double u, double v) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_curvature_v", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbTorusSurfaceCurvatureV(global::System.IntPtr self, double u, double v) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_nurbs_surface_prms_double_double_double_double_bool_const", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbTorusSurfaceNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst(global::System.IntPtr self, double prm_0, double prm_1, double prm_2, double prm_3, bool bmatch) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_nurbs_surface_prms_mb_nurbs_parameters_mb_nurbs_parameters_const", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbTorusSurfaceNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst(global::System.IntPtr self, global::System.IntPtr uParam, global::System.IntPtr vParam) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_offset", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbTorusSurfaceOffset(global::System.IntPtr self, double d, bool same) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_curve_u", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbTorusSurfaceCurveU(global::System.IntPtr self, double v, global::System.IntPtr pRgn, bool bApprox) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_curve_v", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbTorusSurfaceCurveV(global::System.IntPtr self, double u, global::System.IntPtr pRgn, bool bApprox) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_direct_point_projection", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbTorusSurfaceDirectPointProjection(global::System.IntPtr self, global::System.IntPtr p, global::System.IntPtr vect, global::System.IntPtr uv, bool ext, global::System.IntPtr uvRange) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_curve_intersection", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbTorusSurfaceCurveIntersection(global::System.IntPtr self, global::System.IntPtr curv, global::System.IntPtr uv, global::System.IntPtr tt, bool ext0, bool ext, bool touchInclude) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_surface_tangent_newton", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe Net.MbeNewtonResult MbTorusSurfaceSurfaceTangentNewton(global::System.IntPtr self, global::System.IntPtr surf1, Net.MbeParamDir switchPar, double funcEpsilon, ulong iterLimit, [In, Out] double* u0, [In, Out] double* v0, [In, Out] double* u1, [In, Out] double* v1, bool ext0, bool ext1, uint version) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_curve_tangent_newton", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe Net.MbeNewtonResult MbTorusSurfaceCurveTangentNewton(global::System.IntPtr self, global::System.IntPtr curv, double funcEpsilon, ulong iterLimit, [In, Out] double* u, [In, Out] double* v, [In, Out] double* t, bool ext0, bool ext1) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_get_cylinder_axis", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTorusSurfaceGetCylinderAxis(global::System.IntPtr self, global::System.IntPtr axis) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_is_similar_to_surface", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTorusSurfaceIsSimilarToSurface(global::System.IntPtr self, global::System.IntPtr surf, uint version, double precision) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_get_matrix_to_surface", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTorusSurfaceGetMatrixToSurface(global::System.IntPtr self, global::System.IntPtr surf, global::System.IntPtr matr, uint version, double precision) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_get_fillet_radius", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbTorusSurfaceGetFilletRadius(global::System.IntPtr self, global::System.IntPtr p, double accuracy) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_salient", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern Net.ThreeStates MbTorusSurfaceSalient(global::System.IntPtr self) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_get_tesselation", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbTorusSurfaceGetTesselation(global::System.IntPtr self, global::System.IntPtr stepData, double u1, double u2, double v1, double v2, global::System.IntPtr uu, global::System.IntPtr vv) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_set_limit", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTorusSurfaceSetLimit(global::System.IntPtr self, double u1, double v1, double u2, double v2) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_set_extended_param_region", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbTorusSurfaceSetExtendedParamRegion(global::System.IntPtr self, double u1, double v1, double u2, double v2) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_include_point", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbTorusSurfaceIncludePoint(global::System.IntPtr self, double u, double v) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_get_pole_vmin", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTorusSurfaceGetPoleVmin(global::System.IntPtr self) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_get_pole_vmax", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTorusSurfaceGetPoleVmax(global::System.IntPtr self) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_is_pole", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTorusSurfaceIsPole(global::System.IntPtr self, double u, double v, double paramPrecision) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_get_umesh_count", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbTorusSurfaceGetUmeshCount(global::System.IntPtr self) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_get_vmesh_count", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbTorusSurfaceGetVmeshCount(global::System.IntPtr self) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_get_uparam_to_unit_const", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbTorusSurfaceGetUparamToUnitConst(global::System.IntPtr self) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_get_vparam_to_unit_const", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbTorusSurfaceGetVparamToUnitConst(global::System.IntPtr self) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_get_uparam_to_unit_prms_double_double_const", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbTorusSurfaceGetUparamToUnitPrmsDoubleDoubleConst(global::System.IntPtr self, double u, double v) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_get_vparam_to_unit_prms_double_double_const", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbTorusSurfaceGetVparamToUnitPrmsDoubleDoubleConst(global::System.IntPtr self, double u, double v) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_get_params_to_unit", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbTorusSurfaceGetParamsToUnit(global::System.IntPtr self, double u, double v, [In, Out] double* uParam, [In, Out] double* vParam) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_is_shift", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbTorusSurfaceIsShift(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, [Out] bool* isSame, double accuracy) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_get_radius", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbTorusSurfaceGetRadius(global::System.IntPtr self) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_get_point_projection", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbTorusSurfaceGetPointProjection(global::System.IntPtr self, global::System.IntPtr p, bool init, [In, Out] double* u, [In, Out] double* v, bool ext, global::System.IntPtr uvRange) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_get_major_radius", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbTorusSurfaceGetMajorRadius(global::System.IntPtr self) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_get_minor_radius", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbTorusSurfaceGetMinorRadius(global::System.IntPtr self) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_set_major_r", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbTorusSurfaceSetMajorR(global::System.IntPtr self, double r) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_set_minor_r", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbTorusSurfaceSetMinorR(global::System.IntPtr self, double r) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_get_major_r", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbTorusSurfaceGetMajorR(global::System.IntPtr self) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_get_minor_r", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbTorusSurfaceGetMinorR(global::System.IntPtr self) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_get_r", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbTorusSurfaceGetR(global::System.IntPtr self, double v) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_get_minor_centre", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbTorusSurfaceGetMinorCentre(global::System.IntPtr self, double u, global::System.IntPtr c) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_minor_centre_projection", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbTorusSurfaceMinorCentreProjection(global::System.IntPtr self, global::System.IntPtr p) ;
            //--------------------------------------------------------------------------------
            [DllImport("capi", EntryPoint = "mb_torus_surface_get_vpoles", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbTorusSurfaceGetVpoles(global::System.IntPtr self, [Out] double* poleVMin, [Out] double* poleVMax) ;
        }
        /// <summary>
        /// Release override: it passes the given pointer to the native destroy function directly,
        /// with no null check, no owner test and no other work in this method.
        /// </summary>
        protected override void RemoveNativePtr ( 
                global::System.IntPtr n
            ) { 
                NStruct.MbTorusSurfaceDestroy(n);
            }
        /// <summary>
        /// Constant true, matching the RemoveNativePtr override above, which does call a real
        /// native destroy function.
        /// </summary>
        public override bool HasDestroyImpl {
            get {
                return true;
            }
        }
        /// <summary>
        /// Asks native code for the pointer of this torus's elementary-surface part and wraps it
        /// with CreateByNative, passing this as the link and false as the owner flag. Nothing is
        /// cached, so every call makes another native lookup and another wrapper.
        /// </summary>
        public Net.MbElementarySurface GetMbElementarySurface () {
            Net.MbElementarySurface __ret;
            __ret = Net.MbElementarySurface.CreateByNative(NStruct.MbTorusSurfaceGetMbElementarySurface(
            NPtr), this, false );
            return __ret;
        }
        /// <summary>
        /// <para>Cast operator. Navigation to MbElementarySurface instance.</para>
        /// </summary>
        public static explicit operator Net.MbElementarySurface (
            MbTorusSurface arg
            ) {
            // Static twin of GetMbElementarySurface. arg.NPtr is read without a null test, so a
            // null argument throws NullReferenceException before any native call takes place.
            return Net.MbElementarySurface.CreateByNative( NStruct.MbTorusSurfaceGetMbElementarySurface(arg.NPtr), arg, false );
        }
        /// <summary>
        /// Gives the general surface view, the same type that Offset and the NurbsSurface overload
        /// with parameter objects return. Unlike those results, this one is wrapped with owner
        /// false and this as link.
        /// </summary>
        public Net.MbSurface GetMbSurface () {
            Net.MbSurface __ret;
            __ret = Net.MbSurface.CreateByNative(NStruct.MbTorusSurfaceGetMbSurface(
            NPtr), this, false );
            return __ret;
        }
        /// <summary>
        /// <para>Cast operator. Navigation to MbSurface instance.</para>
        /// </summary>
        public static explicit operator Net.MbSurface (
            MbTorusSurface arg
            ) {
            // Cast form of GetMbSurface. Like every cast operator in this class, it links the
            // result to arg and passes owner false, so no owned copy is made.
            return Net.MbSurface.CreateByNative( NStruct.MbTorusSurfaceGetMbSurface(arg.NPtr), arg, false );
        }
        /// <summary>
        /// Space-item view, the same type Duplicate returns; the difference is the owner flag,
        /// which is false here and true for Duplicate's copy.
        /// </summary>
        public Net.MbSpaceItem GetMbSpaceItem () {
            Net.MbSpaceItem __ret;
            __ret = Net.MbSpaceItem.CreateByNative(NStruct.MbTorusSurfaceGetMbSpaceItem(
            NPtr), this, false );
            return __ret;
        }
        /// <summary>
        /// <para>Cast operator. Navigation to MbSpaceItem instance.</para>
        /// </summary>
        public static explicit operator Net.MbSpaceItem (
            MbTorusSurface arg
            ) {
            // Cast to the space-item view; the pointer is looked up through native code on every
            // cast, exactly as in GetMbSpaceItem.
            return Net.MbSpaceItem.CreateByNative( NStruct.MbTorusSurfaceGetMbSpaceItem(arg.NPtr), arg, false );
        }
        /// <summary>
        /// Returns the TapeBase view over this object, fetched from native code on each call and
        /// wrapped with owner false and this as link.
        /// </summary>
        public Net.TapeBase GetTapeBase () {
            Net.TapeBase __ret;
            __ret = Net.TapeBase.CreateByNative(NStruct.MbTorusSurfaceGetTapeBase(
            NPtr), this, false );
            return __ret;
        }
        /// <summary>
        /// <para>Cast operator. Navigation to TapeBase instance.</para>
        /// </summary>
        public static explicit operator Net.TapeBase (
            MbTorusSurface arg
            ) {
            // Cast to TapeBase; a null arg throws on the arg.NPtr read, since no null guard
            // precedes it.
            return Net.TapeBase.CreateByNative( NStruct.MbTorusSurfaceGetTapeBase(arg.NPtr), arg, false );
        }
        /// <summary>
        /// Returns the C3DMemoryLeaksVerifiable view, built the same way as the other navigation
        /// getters: native lookup, then a new wrapper with owner false.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable () {
            Net.C3DMemoryLeaksVerifiable __ret;
            __ret = Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbTorusSurfaceGetC3DMemoryLeaksVerifiable(
            NPtr), this, false );
            return __ret;
        }
        /// <summary>
        /// <para>Cast operator. Navigation to C3DMemoryLeaksVerifiable instance.</para>
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable (
            MbTorusSurface arg
            ) {
            // Cast counterpart of GetC3DMemoryLeaksVerifiable, linked to arg instead of a receiver
            // instance.
            return Net.C3DMemoryLeaksVerifiable.CreateByNative( NStruct.MbTorusSurfaceGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false );
        }
        /// <summary>
        /// Returns the MbRefItem view. RefCount, RefInc and RefDec at the end of the class all go
        /// through this method, so each of those calls also creates a new MbRefItem wrapper.
        /// </summary>
        public Net.MbRefItem GetMbRefItem () {
            Net.MbRefItem __ret;
            __ret = Net.MbRefItem.CreateByNative(NStruct.MbTorusSurfaceGetMbRefItem(
            NPtr), this, false );
            return __ret;
        }
        /// <summary>
        /// <para>Cast operator. Navigation to MbRefItem instance.</para>
        /// </summary>
        public static explicit operator Net.MbRefItem (
            MbTorusSurface arg
            ) {
            // Cast to MbRefItem, with the same link and owner arguments as GetMbRefItem.
            return Net.MbRefItem.CreateByNative( NStruct.MbTorusSurfaceGetMbRefItem(arg.NPtr), arg, false );
        }
        /// <summary>
        /// Returns the MbNestSyncItem view of this object, wrapped with owner false and this as
        /// link.
        /// </summary>
        public Net.MbNestSyncItem GetMbNestSyncItem () {
            Net.MbNestSyncItem __ret;
            __ret = Net.MbNestSyncItem.CreateByNative(NStruct.MbTorusSurfaceGetMbNestSyncItem(
            NPtr), this, false );
            return __ret;
        }
        /// <summary>
        /// <para>Cast operator. Navigation to MbNestSyncItem instance.</para>
        /// </summary>
        public static explicit operator Net.MbNestSyncItem (
            MbTorusSurface arg
            ) {
            // Cast to MbNestSyncItem. As with the other casts, nothing is converted in managed
            // code; the only work is a native lookup of the matching part pointer.
            return Net.MbNestSyncItem.CreateByNative( NStruct.MbTorusSurfaceGetMbNestSyncItem(arg.NPtr), arg, false );
        }
        /// <summary>
        /// <para>Создает тор.</para>

        /// <para>initMajorR  --  Большой радиус (расстояние от оси тора до оси Малого круга).</para>
        /// <para>initMinorR  --  Малый радиус (расстояние от центра Малого круга до его окружности).</para>
        /// <para>pl  --  Размещение тора в пространстве.</para></summary>
        public MbTorusSurface (
            Net.MbPlacement3D pl, 
            double initMajorR, 
            double initMinorR
        ) : 
                base(global::System.IntPtr.Zero, null, true) {
            // The base constructor ran with a zero pointer, so until SetNative below this instance
            // holds no native object. If the native call throws, for example because the library
            // or entry point cannot be loaded, the instance keeps that zero pointer.
            global::System.IntPtr __ret;
            // A null placement is sent as IntPtr.Zero; the two radii go through unchanged, major
            // radius first and minor radius second.
            __ret = Net.MbTorusSurface.NStruct.MbTorusSurfaceCreatePrmsMbPlacement3DDoubleDouble(
            (pl == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pl, initMajorR, initMinorR);
            // Stores the pointer returned by native creation. The base was constructed with the
            // owner flag true, so this wrapper is marked as owning what was just created.
            SetNative(__ret);

            // pl is passed to AddLink after SetNative, and this happens even when pl is null.
            AddLink(pl);

            // Keeps pl reachable until after both the native creation call and AddLink, so the
            // garbage collector cannot reclaim its wrapper while native code may still be reading
            // through the placement pointer.
            global::System.GC.KeepAlive(pl);
        }
        /// <summary>
        /// <para>Создает тор.</para>
        /// <para>initMinorR  --  Малый радиус (расстояние от центра Малого круга до его окружности).</para>
        /// <para>pl  --  Размещение тора в пространстве.</para>
        /// <para>vin  --  Минимальное значение параметра v.</para>
        /// <para>vax  --  Максимальное значение параметра v.</para>
        /// <para>initMajorR  --  Большой радиус (расстояние от оси тора до оси Малого круга).</para></summary>
        public MbTorusSurface (
            double initMajorR, 
            double initMinorR, 
            Net.MbPlacement3D pl, 
            double vin, 
            double vax
        ) : 
                base(global::System.IntPtr.Zero, null, true) {
            // Same flow as the placement constructor, but the native argument order differs: major
            // radius, minor radius, placement, then the two v limits.
            global::System.IntPtr __ret;
            // vin and vax are forwarded exactly as given; no check of their order or range happens
            // in this method.
            __ret = Net.MbTorusSurface.NStruct.MbTorusSurfaceCreatePrmsDoubleDoubleMbPlacement3DDoubleDouble(
            initMajorR, initMinorR, (pl == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pl, vin, vax);
            // The pointer is stored before the placement is linked, the same order every
            // constructor in this class follows.
            SetNative(__ret);

            // Only pl is linked, since the other four arguments are plain doubles passed by value.
            AddLink(pl);

            // KeepAlive comes last, so pl stays reachable across both the native call and AddLink.
            global::System.GC.KeepAlive(pl);
        }
        /// <summary>
        /// <para> Создает тор по трем точкам.</para>

        /// <para>c0  --  Координаты точки (начала координат), через которую проходит ось Тора).</para>
        /// <para>c1  --  Координаты точки на окружности Большого круга.</para>
        /// <para>c2  --  Координаты точки на окружности Малого(центрального в Торе) круга.</para></summary>
        public MbTorusSurface (
            Net.MbCartPoint3D c0, 
            Net.MbCartPoint3D c1, 
            Net.MbCartPoint3D c2
        ) : 
                base(global::System.IntPtr.Zero, null, true) {
            // Builds the torus from three point wrappers. These arguments are tested with `is
            // null`, which never calls a user-defined equality operator, while the placement
            // constructors test pl with ==.
            global::System.IntPtr __ret;
            // Points go to native code in the order c0, c1, c2; passing null for any of them sends
            // IntPtr.Zero in that slot.
            __ret = Net.MbTorusSurface.NStruct.MbTorusSurfaceCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3D(
            (c0 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)c0, (c1 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)c1, (c2 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)c2);
            // SetNative runs before any AddLink call, so the links are attached to an instance
            // that already holds its native pointer.
            SetNative(__ret);

            // Links are added in reverse order, c2, then c1, then c0, each followed by its own
            // KeepAlive. This order has no bearing on the native call, which has already returned.
            AddLink(c2);

            global::System.GC.KeepAlive(c2);

            AddLink(c1);

            global::System.GC.KeepAlive(c1);

            AddLink(c0);

            // The last KeepAlive is for c0, so all three point wrappers stay reachable up to this
            // point of the constructor.
            global::System.GC.KeepAlive(c0);
        }
        /// <summary>
        /// <para> Создает тор по трем точкам и радиусу Малого круга.</para>

        /// <para>c0  --  Координаты точки (начала координат), через которую проходит ось Тора).</para>
        /// <para>c1  --  Координаты точки на окружности Большого круга.</para>
        /// <para>c2  --  Координаты точки на окружности Малого(центрального в Торе) круга.</para>
        /// <para>initMinorR  --  Малый радиус (расстояние от центра Малого круга до его окружности).</para></summary>
        public MbTorusSurface (
            Net.MbCartPoint3D c0, 
            Net.MbCartPoint3D c1, 
            Net.MbCartPoint3D c2, 
            double initMinorR
        ) : 
                base(global::System.IntPtr.Zero, null, true) {
            // Same three-point flow with the minor radius added as a fourth argument after the
            // points.
            global::System.IntPtr __ret;
            // initMinorR is the only value argument; the three points are converted exactly as in
            // the three-point constructor.
            __ret = Net.MbTorusSurface.NStruct.MbTorusSurfaceCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DDouble(
            (c0 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)c0, (c1 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)c1, (c2 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)c2, initMinorR);
            // Owner is true from the base call, and this is where this constructor stores the
            // pointer.
            SetNative(__ret);

            // Same reverse linking order as the three-point constructor: c2, c1, then c0.
            AddLink(c2);

            global::System.GC.KeepAlive(c2);

            AddLink(c1);

            global::System.GC.KeepAlive(c1);

            AddLink(c0);

            // Final KeepAlive for c0 ends the constructor, after every argument has been linked.
            global::System.GC.KeepAlive(c0);
        }
        /// <summary>
        /// <para> Accept visitor.</para></summary>
        public void Accept (
            Net.Visitor visitor
            ) {
            // Only the visitor's native pointer reaches native code; no managed callback is
            // registered by this method. A null visitor becomes IntPtr.Zero.
            NStruct.MbTorusSurfaceAccept(
            NPtr, (visitor == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)visitor);
            // Keeps the visitor reachable through the whole native visit.
            global::System.GC.KeepAlive(visitor);
        }
        /// <summary>
        /// <para> Копирование объекта.</para></summary>
        public void Init (
            Net.MbTorusSurface prm_0
            ) {
            // Writes into this instance's own native object, so NPtr does not change. Unlike the
            // constructors, prm_0 is not passed to AddLink; it is only kept alive for the call.
            NStruct.MbTorusSurfaceInit(
            NPtr, (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// <para>Get type identifier.</para></summary>
        public Net.MbeSpaceType IsA () {
            Net.MbeSpaceType __ret;
            // The type identifier comes straight from native code as an MbeSpaceType value and is
            // not cached.
            __ret = NStruct.MbTorusSurfaceIsA(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Create a copy of the item.
        /// <para>The client call DeleteItem when the copy isn't used.</para></para></summary>
        public Net.MbSpaceItem Duplicate (
            Net.MbRegDuplicate prm_0
            ) {
            // Local copy of the reference; it points to the same object, so the null test and cast
            // below see the same argument as the KeepAlive at the end.
            Net.MbRegDuplicate prm_0_tmp = prm_0;
            Net.MbSpaceItem __ret;
            // The native copy is wrapped with owner true and this as link, unlike the navigation
            // views, which pass false. A null prm_0 becomes IntPtr.Zero.
            __ret = Net.MbSpaceItem.CreateByNative(NStruct.MbTorusSurfaceDuplicate(
            NPtr, (prm_0_tmp != null) ? (global::System.IntPtr)(NetBase)prm_0_tmp : global::System.IntPtr.Zero), this, true );
            // KeepAlive on the original parameter covers the same object as prm_0_tmp.
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// <para>Check objects coincidence with a specified accuracy.</para></summary>
        public bool IsSame (
            Net.MbSpaceItem other, 
            double accuracy
            ) {
            bool __ret;
            // other goes as a pointer together with the accuracy tolerance; the one-byte native
            // result is marshalled to bool.
            __ret = NStruct.MbTorusSurfaceIsSame(
            NPtr, (other == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other, accuracy);
            global::System.GC.KeepAlive(other);
            return __ret;
        }
        /// <summary>
        /// <para>Set equal to another item. Return false if item has a different type.</para></summary>
        public bool SetEqual (
            Net.MbSpaceItem prm_0
            ) {
            bool __ret;
            // The returned bool is the only signal of the outcome; no exception is raised here
            // when it is false.
            __ret = NStruct.MbTorusSurfaceSetEqual(
            NPtr, (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// <para>Transform the item by a matrix.</para></summary>
        public void Transform (
            Net.MbMatrix3D matr, 
            Net.MbRegTransform prm_1
            ) {
            // Local copy of the registrator reference, used for the null test and the cast.
            Net.MbRegTransform prm_1_tmp = prm_1;
            // matr is tested with `is null` and prm_1 with !=, but both map null to IntPtr.Zero.
            // The call returns nothing and no new wrapper is created.
            NStruct.MbTorusSurfaceTransform(
            NPtr, (matr is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)matr, (prm_1_tmp != null) ? (global::System.IntPtr)(NetBase)prm_1_tmp : global::System.IntPtr.Zero);
            // Both wrappers stay reachable until the transform returns; the order of the two
            // KeepAlive calls makes no difference.
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(matr);
        }
        /// <summary>
        /// <para>Get properties of the item.</para></summary>
        public void GetProperties (
            Net.MbProperties properties
            ) {
            // The caller supplies the MbProperties object and this method returns nothing, so any
            // result is whatever native code leaves in that object.
            NStruct.MbTorusSurfaceGetProperties(
            NPtr, (properties == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)properties);
            global::System.GC.KeepAlive(properties);
        }
        /// <summary>
        /// <para>Set properties of the item.</para></summary>
        public void SetProperties (
            Net.MbProperties properties
            ) {
            // Mirrors GetProperties' argument handling but calls the native set entry; a null
            // properties object is sent as IntPtr.Zero.
            NStruct.MbTorusSurfaceSetProperties(
            NPtr, (properties == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)properties);
            global::System.GC.KeepAlive(properties);
        }
        /// <summary>
        /// <para>Returns the first parameter of the &lt;c&gt;U&lt;/c&gt; parametric family.</para></summary>
        public double GetUMin () {
            double umin;
            // Each limit getter is its own native call, so reading UMin, UMax, VMin and VMax takes
            // four separate crossings into native code.
            umin = NStruct.MbTorusSurfaceGetUmin(NPtr);
            return umin;
        }
        /// <summary>
        /// <para>Returns the first parameter of the &lt;c&gt;V&lt;/c&gt; parametric family.</para></summary>
        public double GetVMin () {
            double vmin;
            // Lower v limit, fetched fresh on every call rather than stored in the wrapper.
            vmin = NStruct.MbTorusSurfaceGetVmin(NPtr);
            return vmin;
        }
        /// <summary>
        /// <para>Returns the last parameter of the &lt;c&gt;U&lt;/c&gt; parametric family.</para></summary>
        public double GetUMax () {
            double umax;
            // Upper u limit, returned as the native double without adjustment.
            umax = NStruct.MbTorusSurfaceGetUmax(NPtr);
            return umax;
        }
        /// <summary>
        /// <para>Returns the last parameter of the &lt;c&gt;V&lt;/c&gt; parametric family.</para></summary>
        public double GetVMax () {
            double vmax;
            // Upper v limit, returned as the native double without adjustment.
            vmax = NStruct.MbTorusSurfaceGetVmax(NPtr);
            return vmax;
        }
        /// <summary>
        /// <para>Is the surface closed by the &lt;c&gt;U&lt;/c&gt; family.</para></summary>
        public bool IsUClosed () {
            bool __ret;
            // Closure flag from a one-byte native bool.
            __ret = NStruct.MbTorusSurfaceIsUclosed(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Is the surface closed by the &lt;c&gt;V&lt;/c&gt; family.</para></summary>
        public bool IsVClosed () {
            bool __ret;
            // Closure flag for v, marshalled the same way as the u flag.
            __ret = NStruct.MbTorusSurfaceIsVclosed(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Returns the period of the &lt;c&gt;U&lt;/c&gt; parametric family.</para></summary>
        public double GetUPeriod () {
            double uperiod;
            // Period for u as a native double, read independently of IsUClosed.
            uperiod = NStruct.MbTorusSurfaceGetUperiod(NPtr);
            return uperiod;
        }
        /// <summary>
        /// <para>Returns the period of the &lt;c&gt;V&lt;/c&gt; parametric family.</para></summary>
        public double GetVPeriod () {
            double vperiod;
            // Period for v as a native double, read independently of IsVClosed.
            vperiod = NStruct.MbTorusSurfaceGetVperiod(NPtr);
            return vperiod;
        }
        /// <summary>
        /// <para> Дополнительные методы для обеспечения производительности</para></summary>
        public void _PointOn (
            double u, 
            double v, 
            Net.MbCartPoint3D prm_2
            ) {
            // Calls the by-value point entry with u and v as plain doubles. prm_2 is the caller's
            // own point object passed by pointer and nothing is returned, so any result lands in
            // that object, which the caller can reuse across many calls.
            NStruct.MbTorusSurfacePointOn_1(
            NPtr, u, v, (prm_2 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_2);
            // Keeps the output point reachable until the native call has finished with it.
            global::System.GC.KeepAlive(prm_2);
        }
        public void _DeriveU (
            double u, 
            double v, 
            Net.MbVector3D prm_2
            ) {
            // First derivative along u, using the same by-value entry pattern as _PointOn with an
            // MbVector3D target.
            NStruct.MbTorusSurfaceDeriveU_1(
            NPtr, u, v, (prm_2 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_2);
            global::System.GC.KeepAlive(prm_2);
        }
        public void _DeriveV (
            double u, 
            double v, 
            Net.MbVector3D prm_2
            ) {
            // First derivative along v; the target vector uses `is null`, so a null target is sent
            // as IntPtr.Zero.
            NStruct.MbTorusSurfaceDeriveV_1(
            NPtr, u, v, (prm_2 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_2);
            global::System.GC.KeepAlive(prm_2);
        }
        public void _DeriveUU (
            double u, 
            double v, 
            Net.MbVector3D prm_2
            ) {
            // Second derivative along u; u, v and the target pointer are passed in the same order
            // as in every underscored method.
            NStruct.MbTorusSurfaceDeriveUu_1(
            NPtr, u, v, (prm_2 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_2);
            global::System.GC.KeepAlive(prm_2);
        }
        public void _DeriveVV (
            double u, 
            double v, 
            Net.MbVector3D prm_2
            ) {
            // Second derivative along v, same call shape as _DeriveUU.
            NStruct.MbTorusSurfaceDeriveVv_1(
            NPtr, u, v, (prm_2 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_2);
            global::System.GC.KeepAlive(prm_2);
        }
        public void _DeriveUV (
            double u, 
            double v, 
            Net.MbVector3D prm_2
            ) {
            // Mixed second derivative in u and v, with a caller-supplied target vector.
            NStruct.MbTorusSurfaceDeriveUv_1(
            NPtr, u, v, (prm_2 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_2);
            global::System.GC.KeepAlive(prm_2);
        }
        public void _DeriveUUU (
            double u, 
            double v, 
            Net.MbVector3D prm_2
            ) {
            // Third derivative along u.
            NStruct.MbTorusSurfaceDeriveUuu_1(
            NPtr, u, v, (prm_2 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_2);
            global::System.GC.KeepAlive(prm_2);
        }
        public void _DeriveUUV (
            double u, 
            double v, 
            Net.MbVector3D prm_2
            ) {
            // Third derivative, twice in u and once in v.
            NStruct.MbTorusSurfaceDeriveUuv_1(
            NPtr, u, v, (prm_2 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_2);
            global::System.GC.KeepAlive(prm_2);
        }
        public void _DeriveUVV (
            double u, 
            double v, 
            Net.MbVector3D prm_2
            ) {
            // Third derivative, once in u and twice in v.
            NStruct.MbTorusSurfaceDeriveUvv_1(
            NPtr, u, v, (prm_2 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_2);
            global::System.GC.KeepAlive(prm_2);
        }
        public void _DeriveVVV (
            double u, 
            double v, 
            Net.MbVector3D prm_2
            ) {
            // Third derivative along v.
            NStruct.MbTorusSurfaceDeriveVvv_1(
            NPtr, u, v, (prm_2 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_2);
            global::System.GC.KeepAlive(prm_2);
        }
        public void _Normal (
            double u, 
            double v, 
            Net.MbVector3D prm_2
            ) {
            // Normal at (u, v), written through the caller's vector pointer.
            NStruct.MbTorusSurfaceNormal_1(
            NPtr, u, v, (prm_2 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_2);
            global::System.GC.KeepAlive(prm_2);
        }
        public void _NormalU (
            double u, 
            double v, 
            Net.MbVector3D prm_2
            ) {
            // Derivative of the normal along u, by-value entry.
            NStruct.MbTorusSurfaceNormalU_1(
            NPtr, u, v, (prm_2 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_2);
            global::System.GC.KeepAlive(prm_2);
        }
        public void _NormalV (
            double u, 
            double v, 
            Net.MbVector3D prm_2
            ) {
            // Derivative of the normal along v, by-value entry.
            NStruct.MbTorusSurfaceNormalV_1(
            NPtr, u, v, (prm_2 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_2);
            global::System.GC.KeepAlive(prm_2);
        }
        public void _NormalUU (
            double u, 
            double v, 
            Net.MbVector3D prm_2
            ) {
            // Second derivative of the normal along u; this one calls an entry with no _1 suffix,
            // since only the by-value form is declared for it.
            NStruct.MbTorusSurfaceNormalUu(
            NPtr, u, v, (prm_2 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_2);
            global::System.GC.KeepAlive(prm_2);
        }
        public void _NormalUV (
            double u, 
            double v, 
            Net.MbVector3D prm_2
            ) {
            // Mixed second derivative of the normal; like _NormalUU, it has only the by-value
            // native entry.
            NStruct.MbTorusSurfaceNormalUv(
            NPtr, u, v, (prm_2 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_2);
            global::System.GC.KeepAlive(prm_2);
        }
        public void _NormalVV (
            double u, 
            double v, 
            Net.MbVector3D prm_2
            ) {
            // Second derivative of the normal along v, also backed only by the by-value native
            // entry.
            NStruct.MbTorusSurfaceNormalVv(
            NPtr, u, v, (prm_2 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_2);
            global::System.GC.KeepAlive(prm_2);
        }
        public void _PointNormal (
            double u, 
            double v, 
            Net.MbCartPoint3D pnt, 
            Net.MbVector3D deru, 
            Net.MbVector3D derv, 
            Net.MbVector3D norm, 
            Net.MbVector3D noru, 
            Net.MbVector3D norv, 
            Net.MbVector3D deruu, 
            Net.MbVector3D dervv, 
            Net.MbVector3D deruv
            ) {
            // Fills up to nine caller-owned outputs in one native call, in this order: point, two
            // first derivatives, normal, its two derivatives, then the uu, vv and uv second
            // derivatives. Any of them may be null and is then sent as IntPtr.Zero.
            NStruct.MbTorusSurfacePointNormal(
            NPtr, u, v, (pnt is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pnt, (deru is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)deru, (derv is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)derv, (norm is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)norm, (noru is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)noru, (norv is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)norv, (deruu is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)deruu, (dervv is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)dervv, (deruv is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)deruv);
            // KeepAlive runs in reverse parameter order; all nine wrappers stay reachable until
            // the native call has returned.
            global::System.GC.KeepAlive(deruv);
            global::System.GC.KeepAlive(dervv);
            global::System.GC.KeepAlive(deruu);
            global::System.GC.KeepAlive(norv);
            global::System.GC.KeepAlive(noru);
            global::System.GC.KeepAlive(norm);
            global::System.GC.KeepAlive(derv);
            global::System.GC.KeepAlive(deru);
            global::System.GC.KeepAlive(pnt);
        }
        public double StepU (
            double u, 
            double v, 
            double sag
            ) {
            double __ret;
            // Returns the native step along u at (u, v) for the given sag tolerance; no clamping
            // or check happens here.
            __ret = NStruct.MbTorusSurfaceStepU(
            NPtr, u, v, sag);
            return __ret;
        }
        public double StepV (
            double u, 
            double v, 
            double sag
            ) {
            double __ret;
            // Same as StepU for the v direction, with the same argument order: u, v, then sag.
            __ret = NStruct.MbTorusSurfaceStepV(
            NPtr, u, v, sag);
            return __ret;
        }
        public double DeviationStepU (
            double u, 
            double v, 
            double angle
            ) {
            double __ret;
            // Step along u for an angular tolerance instead of a sag.
            __ret = NStruct.MbTorusSurfaceDeviationStepU(
            NPtr, u, v, angle);
            return __ret;
        }
        public double DeviationStepV (
            double u, 
            double v, 
            double angle
            ) {
            double __ret;
            // Step along v for an angular tolerance.
            __ret = NStruct.MbTorusSurfaceDeviationStepV(
            NPtr, u, v, angle);
            return __ret;
        }
        public double MetricStepU (
            double u, 
            double v, 
            double length
            ) {
            double __ret;
            // Step along u for a target length.
            __ret = NStruct.MbTorusSurfaceMetricStepU(
            NPtr, u, v, length);
            return __ret;
        }
        public double MetricStepV (
            double u, 
            double v, 
            double length
            ) {
            double __ret;
            // Step along v for a target length.
            __ret = NStruct.MbTorusSurfaceMetricStepV(
            NPtr, u, v, length);
            return __ret;
        }
        public ulong GetUCount () {
            ulong __ret;
            // Count comes back as ulong, so converting it to int can overflow for values above
            // int.MaxValue (2147483647).
            __ret = NStruct.MbTorusSurfaceGetUcount(NPtr);
            return __ret;
        }
        public ulong GetVCount () {
            ulong __ret;
            // Same ulong return as GetUCount, from its own native entry.
            __ret = NStruct.MbTorusSurfaceGetVcount(NPtr);
            return __ret;
        }
        public double CurvatureU (
            double u, 
            double v
            ) {
            double __ret;
            // Curvature along u at (u, v), returned unmodified from native code.
            __ret = NStruct.MbTorusSurfaceCurvatureU(
            NPtr, u, v);
            return __ret;
        }
        public double CurvatureV (
            double u, 
            double v
            ) {
            double __ret;
            // Curvature along v at (u, v), returned unmodified from native code.
            __ret = NStruct.MbTorusSurfaceCurvatureV(
            NPtr, u, v);
            return __ret;
        }
        /// <summary>
        /// <para> Аппроксимировать в NURBS поверхность. В случае cдвиг оставить двойные кратности соответствующих узлов.</para></summary>
        public Net.MbSplineSurface NurbsSurface (
            double prm_0, 
            double prm_1, 
            double prm_2, 
            double prm_3, 
            bool bmatch
            ) {
            Net.MbSplineSurface __ret;
            // prm_0 to prm_3 and bmatch go to native code in that order; the resulting spline is
            // wrapped with owner true and this as link.
            __ret = Net.MbSplineSurface.CreateByNative(NStruct.MbTorusSurfaceNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst(
            NPtr, prm_0, prm_1, prm_2, prm_3, bmatch), this, true );
            return __ret;
        }
        /// <summary>
        /// <para> Аппроксимировать в NURBS поверхность по параметрам UParam, VParam.
        /// <para>Возвращается MbSplineSurface, за исключением случая, когда степень NURBS-поверхности &lt; 0, и результат будет NULL.</para></para></summary>
        public Net.MbSurface NurbsSurface (
            Net.MbNurbsParameters uParam, 
            Net.MbNurbsParameters vParam
            ) {
            Net.MbSurface __ret;
            // The result is typed as MbSurface. There is no zero-pointer check here, so whatever
            // native code returns is handed to CreateByNative as is.
            __ret = Net.MbSurface.CreateByNative(NStruct.MbTorusSurfaceNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst(
            NPtr, 
            (uParam == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)uParam, 
            (vParam == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)vParam), this, true );
            // vParam and then uParam are kept alive until the native approximation has returned.
            global::System.GC.KeepAlive(vParam);
            global::System.GC.KeepAlive(uParam);
            return __ret;
        }
        /// <summary>
        /// <para> Создать смещённую по нормали поверхность.</para></summary>
        public Net.MbSurface Offset (
            double d, 
            bool same
            ) {
            Net.MbSurface __ret;
            // d and same go straight through; the new surface is wrapped with owner true and
            // linked to this.
            __ret = Net.MbSurface.CreateByNative(NStruct.MbTorusSurfaceOffset(
            NPtr, d, same), this, true );
            return __ret;
        }
        /// <summary>
        /// <para> Кривая, определенная пересечением поверхности с односемейственной поверхностью UStepSurface. pRgn - ограничение изменения параметра по первому направлению для возвращаемой кривой, может быть NULL.</para></summary>
        public Net.MbCurve3D CurveU (
            double v, 
            Net.MbRect1D pRgn, 
            bool bApprox
            ) {
            Net.MbCurve3D __ret;
            // v fixes the curve's position; pRgn may be null and is then sent as IntPtr.Zero. The
            // curve is wrapped with owner true.
            __ret = Net.MbCurve3D.CreateByNative(NStruct.MbTorusSurfaceCurveU(
            NPtr, v, 
            (pRgn == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pRgn, bApprox), this, true );
            global::System.GC.KeepAlive(pRgn);
            return __ret;
        }
        /// <summary>
        /// <para> Кривая, определенная пересечением поверхности с односемейственной поверхностью VStepSurface. pRgn - ограничение изменения параметра по первому направлению для возвращаемой кривой, может быть NULL.</para></summary>
        public Net.MbCurve3D CurveV (
            double u, 
            Net.MbRect1D pRgn, 
            bool bApprox
            ) {
            Net.MbCurve3D __ret;
            // Mirror of CurveU with u fixed instead of v, and the same wrapping with owner true.
            __ret = Net.MbCurve3D.CreateByNative(NStruct.MbTorusSurfaceCurveV(
            NPtr, u, 
            (pRgn == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pRgn, bApprox), this, true );
            global::System.GC.KeepAlive(pRgn);
            return __ret;
        }
        /// <summary>
        /// <para> Прямое проецирование точки на поверхность. Если vect = NULL, то проецирование определяется как тангенс угла наклона, которое соответствует кратчайшему параметрическому расстоянию до точки. В противном случае vect должен задавать направление проецирования.</para></summary>
        public void DirectPointProjection (
            Net.MbCartPoint3D p, 
            Net.MbVector3D vect, 
            Net.SarrayMbCartPoint uv, 
            bool ext, 
            Net.MbRect2D uvRange
            ) {
            // Local copy of uvRange used for its null test; p and vect use `is null` while uv uses
            // ==.
            Net.MbRect2D uvRange_tmp = uvRange;
            // uv is the caller's array and the method returns nothing, so results can only come
            // back through the supplied objects.
            NStruct.MbTorusSurfaceDirectPointProjection(
            NPtr, 
            (p is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p, 
            (vect is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)vect, 
            (uv == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)uv, ext, (uvRange_tmp != null) ? (global::System.IntPtr)(NetBase)uvRange_tmp : global::System.IntPtr.Zero);
            // All four wrappers stay reachable until the projection call returns.
            global::System.GC.KeepAlive(uvRange);
            global::System.GC.KeepAlive(uv);
            global::System.GC.KeepAlive(vect);
            global::System.GC.KeepAlive(p);
        }
        /// <summary>
        /// <para> Вычислить точки пересечения кривой с поверхностью.</para></summary>
        public void CurveIntersection (
            Net.MbCurve3D curv, 
            Net.SarrayMbCartPoint uv, 
            Net.SarrayDouble tt, 
            bool ext0, 
            bool ext, 
            bool touchInclude
            ) {
            // curv, uv and tt go as pointers, followed by ext0, ext and touchInclude as plain
            // bools in that order.
            NStruct.MbTorusSurfaceCurveIntersection(
            NPtr, 
            (curv == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curv, 
            (uv == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)uv, 
            (tt == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)tt, ext0, ext, touchInclude);
            // The output arrays and the curve stay reachable until the intersection call returns.
            global::System.GC.KeepAlive(tt);
            global::System.GC.KeepAlive(uv);
            global::System.GC.KeepAlive(curv);
        }
        /// <summary>
        /// <para> Если поверхность является цилиндром, то <paramref name="axis"/> получает ось цилиндра. </para>
        /// <para>&lt;returns&gt;Функция возвращает false, если поверхность не является цилиндром.&lt;/returns&gt;</para></summary>
        public bool GetCylinderAxis (
            Net.MbAxis3D axis
            ) {
            bool __ret;
            // Returns the native bool; axis is the caller's object, passed by pointer.
            __ret = NStruct.MbTorusSurfaceGetCylinderAxis(
            NPtr, 
            (axis == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)axis);
            global::System.GC.KeepAlive(axis);
            return __ret;
        }
        /// <summary>
        /// <para> Проверка совпадения с точностью выполнения операций.</para></summary>
        public bool IsSimilarToSurface (
            Net.MbSurface surf, 
            uint version, 
            double precision
            ) {
            bool __ret;
            // version and precision are forwarded unchanged with the surface pointer.
            __ret = NStruct.MbTorusSurfaceIsSimilarToSurface(
            NPtr, 
            (surf == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)surf, version, precision);
            global::System.GC.KeepAlive(surf);
            return __ret;
        }
        /// <summary>
        /// <para> Получить матрицу преобразования, переводящую поверхность в данную.</para></summary>
        public bool GetMatrixToSurface (
            Net.MbSurface surf, 
            Net.MbMatrix matr, 
            uint version, 
            double precision
            ) {
            bool __ret;
            // matr uses `is null` and surf uses ==; the bool result comes straight from native
            // code.
            __ret = NStruct.MbTorusSurfaceGetMatrixToSurface(
            NPtr, 
            (surf == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)surf, 
            (matr is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)matr, version, precision);
            global::System.GC.KeepAlive(matr);
            global::System.GC.KeepAlive(surf);
            return __ret;
        }
        /// <summary>
        /// <para> Максимально возможный радиус для операции скругления.</para></summary>
        public double GetFilletRadius (
            Net.MbCartPoint3D p, 
            double accuracy
            ) {
            double __ret;
            // Returns the native radius value for point p and the given accuracy, with no
            // adjustment.
            __ret = NStruct.MbTorusSurfaceGetFilletRadius(
            NPtr, 
            (p is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p, accuracy);
            global::System.GC.KeepAlive(p);
            return __ret;
        }
        /// <summary>
        /// <para> Является ли поверхность выпуклой, вогнутой или другой.</para></summary>
        public Net.ThreeStates Salient () {
            Net.ThreeStates __ret;
            // Native ThreeStates value returned as is.
            __ret = NStruct.MbTorusSurfaceSalient(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para> Построить регулярную сетку значений параметров для прорисовки.</para></summary>
        public void GetTesselation (
            Net.MbStepData stepData, 
            double u1, 
            double u2, 
            double v1, 
            double v2, 
            Net.SarrayDouble uu, 
            Net.SarrayDouble vv
            ) {
            // Arguments go in this order: stepData, the four bounds as u1, u2, v1, v2, then the
            // output arrays uu and vv.
            NStruct.MbTorusSurfaceGetTesselation(
            NPtr, (stepData == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)stepData, u1, u2, v1, v2, 
            (uu == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)uu, 
            (vv == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)vv);
            // Output arrays and step data stay reachable until the native tessellation returns.
            global::System.GC.KeepAlive(vv);
            global::System.GC.KeepAlive(uu);
            global::System.GC.KeepAlive(stepData);
        }
        /// <summary>
        /// <para>Установить новые ограничения изменения параметров. Возвращаемое значение - true, если параметр был действительно изменен.</para></summary>
        public bool SetLimit (
            double u1, 
            double v1, 
            double u2, 
            double v2
            ) {
            bool __ret;
            // The order here is u1, v1, u2, v2, unlike GetTesselation's u1, u2, v1, v2. For a
            // region with u in [0, 2] and v in [1, 3], the call is SetLimit(0, 1, 2, 3).
            __ret = NStruct.MbTorusSurfaceSetLimit(
            NPtr, u1, v1, u2, v2);
            return __ret;
        }
        /// <summary>
        /// <para> Установить расширенные значения параметров. Использовать только при рисовании. </para></summary>
        public void SetExtendedParamRegion (
            double u1, 
            double v1, 
            double u2, 
            double v2
            ) {
            // Same u1, v1, u2, v2 order as SetLimit, but nothing is returned.
            NStruct.MbTorusSurfaceSetExtendedParamRegion(
            NPtr, u1, v1, u2, v2);
        }
        /// <summary>
        /// <para> Включить точку в ограничивающий прямоугольник.</para></summary>
        public void IncludePoint (
            double u, 
            double v
            ) {
            // Passes one (u, v) pair; there is no return value to report whether the bounds
            // changed.
            NStruct.MbTorusSurfaceIncludePoint(
            NPtr, u, v);
        }
        /// <summary>
        /// <para> Является ли V=Vmin полюсом.</para></summary>
        public bool GetPoleVMin () {
            bool __ret;
            // One-byte native bool for the lower v end.
            __ret = NStruct.MbTorusSurfaceGetPoleVmin(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para> Является ли V=Vmax полюсом.</para></summary>
        public bool GetPoleVMax () {
            bool __ret;
            // One-byte native bool for the upper v end.
            __ret = NStruct.MbTorusSurfaceGetPoleVmax(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para> Принадлежит ли точка полюсу.</para></summary>
        public bool IsPole (
            double u, 
            double v, 
            double paramPrecision
            ) {
            bool __ret;
            // paramPrecision is the tolerance passed along with the point.
            __ret = NStruct.MbTorusSurfaceIsPole(
            NPtr, u, v, paramPrecision);
            return __ret;
        }
        public ulong GetUMeshCount () {
            ulong __ret;
            // Mesh count for u as ulong; the same int-conversion limit as GetUCount applies.
            __ret = NStruct.MbTorusSurfaceGetUmeshCount(NPtr);
            return __ret;
        }
        public ulong GetVMeshCount () {
            ulong __ret;
            // Mesh count for v as ulong.
            __ret = NStruct.MbTorusSurfaceGetVmeshCount(NPtr);
            return __ret;
        }
        public double GetUParamToUnit () {
            double __ret;
            // This no-argument overload calls the native _const entry; the (u, v) overload below
            // calls a different entry point.
            __ret = NStruct.MbTorusSurfaceGetUparamToUnitConst(NPtr);
            return __ret;
        }
        public double GetVParamToUnit () {
            double __ret;
            // v counterpart of the no-argument overload.
            __ret = NStruct.MbTorusSurfaceGetVparamToUnitConst(NPtr);
            return __ret;
        }
        public double GetUParamToUnit (
            double u, 
            double v
            ) {
            double __ret;
            // Point-dependent variant, taking u and v as plain doubles.
            __ret = NStruct.MbTorusSurfaceGetUparamToUnitPrmsDoubleDoubleConst(
            NPtr, u, v);
            return __ret;
        }
        public double GetVParamToUnit (
            double u, 
            double v
            ) {
            double __ret;
            // Point-dependent v variant, taking u and v as plain doubles.
            __ret = NStruct.MbTorusSurfaceGetVparamToUnitPrmsDoubleDoubleConst(
            NPtr, u, v);
            return __ret;
        }
        public double GetRadius () {
            double __ret;
            // GetRadius, GetMajorRadius and GetMajorR each call a different native entry; this
            // wrapper does not relate their values to one another.
            __ret = NStruct.MbTorusSurfaceGetRadius(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Get the major radius R of the torus.</para></summary>
        public double GetMajorRadius () {
            double __ret;
            // Separate native entry from GetMajorR, though both are documented as the major
            // radius.
            __ret = NStruct.MbTorusSurfaceGetMajorRadius(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Get the minor radius r of the torus.</para></summary>
        public double GetMinorRadius () {
            double __ret;
            // Separate native entry from GetMinorR.
            __ret = NStruct.MbTorusSurfaceGetMinorRadius(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Set the major radius R of the torus.</para></summary>
        public void SetMajorR (
            double r
            ) {
            // Sets the value in the native object directly; no range check happens here and
            // nothing is returned.
            NStruct.MbTorusSurfaceSetMajorR(
            NPtr, r);
        }
        /// <summary>
        /// <para>Set the minor radius r of the torus.</para></summary>
        public void SetMinorR (
            double r
            ) {
            // Same direct write for the minor radius, with no check in managed code.
            NStruct.MbTorusSurfaceSetMinorR(
            NPtr, r);
        }
        /// <summary>
        /// <para>Get the major radius R of the torus.</para></summary>
        public double GetMajorR () {
            double __ret;
            // Reads through its own native entry rather than reusing GetMajorRadius.
            __ret = NStruct.MbTorusSurfaceGetMajorR(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Get the minor radius r of the torus.</para></summary>
        public double GetMinorR () {
            double __ret;
            // Reads through its own native entry rather than reusing GetMinorRadius.
            __ret = NStruct.MbTorusSurfaceGetMinorR(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Get the radius of &lt;paramref name="MinorCircle"/&gt;.</para></summary>
        public double GetR (
            double v
            ) {
            double __ret;
            // v is the only input; the result is the native double.
            __ret = NStruct.MbTorusSurfaceGetR(
            NPtr, v);
            return __ret;
        }
        /// <summary>
        /// <para>Get the centre of &lt;paramref name="MinorCircle"/&gt;.</para></summary>
        public void GetMinorCentre (
            double u, 
            Net.MbCartPoint3D c
            ) {
            // u is the position input; c is the caller's point object, passed by pointer.
            NStruct.MbTorusSurfaceGetMinorCentre(
            NPtr, u, 
            (c is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)c);
            global::System.GC.KeepAlive(c);
        }
        /// <summary>
        /// <para>Get the params of projection of the point &lt;paramref name="p"/&gt; to the centre of &lt;paramref name="MinorCircle"/&gt;.</para></summary>
        public double MinorCentreProjection (
            Net.MbCartPoint3D p
            ) {
            double __ret;
            // Returns a double from native code for point p; a null p is sent as IntPtr.Zero.
            __ret = NStruct.MbTorusSurfaceMinorCentreProjection(
            NPtr, 
            (p is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p);
            global::System.GC.KeepAlive(p);
            return __ret;
        }
        /// <summary>
        /// Outputs through ref: the caller's two doubles are pinned and handed to native code as
        /// writable pointers alongside the bool result.
        /// </summary>
        public unsafe bool GetVpoles (
            ref double poleVMin, 
            ref double poleVMax
            ) {
            bool __ret;
            // fixed pins both ref doubles so the garbage collector cannot move them while native
            // code holds the pointers; if they are fields of a heap object, that object stays
            // pinned for the call.
            fixed (double* poleVMinPtr = &poleVMin)
            fixed (double* poleVMaxPtr = &poleVMax) {
                // The call sits inside the fixed block, so the pointers stay valid for exactly
                // this call.
                __ret = NStruct.MbTorusSurfaceGetVpoles(
                NPtr, poleVMinPtr, poleVMaxPtr);
            }
            // Anything written through the pointers is already in the caller's variables. With a =
            // 0 and b = 0 passed by ref, both hold afterwards whatever native code stored there,
            // or still 0 if it stored nothing.
            return __ret;
        }
        /// <summary>
        /// Each read creates a new MbRefItem wrapper and asks it for the use count.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// Increments through a freshly created MbRefItem view.
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();

        /// <summary>
        /// Decrements through a freshly created MbRefItem view, mirroring RefInc.
        /// </summary>
        public void RefDec() => GetMbRefItem().DecRef();
    }
}
