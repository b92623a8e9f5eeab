/*
 * Wraps a native expansion-surface object, held as a handle, in a managed class so callers can
 * build, query, transform and evaluate it. Each public member turns its managed arguments into raw
 * handles, calls the matching entry point in the private NStruct import table on the "capi"
 * library, and wraps any returned handle with the target type's CreateByNative. Returned wrappers
 * are linked to this instance. Base-type views of this object are created with owner false, while
 * new results such as duplicates, curves, spine, origin and NURBS conversions are created with
 * owner true. The public constructors start from an empty owning wrapper and attach the native
 * handle with SetNative. Reference counting goes through the MbRefItem view.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// IRefItem is met by RefCount, RefInc and RefDec at the end of the class, which all forward to
    /// the MbRefItem view returned by GetMbRefItem.
    /// </summary>
    public class MbExpansionSurface : NetBase, IRefItem
    {
        /// <summary>
        /// Both public constructors chain here with a default handle, no link and owner true, and
        /// then attach the real handle once the native create call returns.
        /// </summary>
        private MbExpansionSurface(nint native, NetBase? _link, bool owner) : base(native, _link, owner) { }
        /// <summary>
        /// Wraps a handle the caller already has and creates no native object. The link and owner
        /// values go unchanged to NetBase, so the caller decides both.
        /// </summary>
        public static MbExpansionSurface CreateByNative(nint native, NetBase? _link, bool owner) => new(native, _link, owner);

        /// <summary>
        /// Holds only extern declarations, so its sequential layout has no fields to order. Each
        /// entry point uses the C calling convention. All except the two create functions take this
        /// object's handle as their first argument.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            /// <summary>
            /// Called only from RemoveNativePtr, with the handle passed to that method.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_expansion_surface__destroy", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbExpansionSurfaceDestroy(nint self);
            /// <summary>
            /// This and the six get_* imports after it return the handle that the wrappers below
            /// wrap as a base-type view. Each of those wrappers passes owner false.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_expansion_surface__get_mb_swept_surface", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbExpansionSurfaceGetMbSweptSurface(nint self);
            [DllImport("capi", EntryPoint = "__mb_expansion_surface__get_mb_surface", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbExpansionSurfaceGetMbSurface(nint self);
            [DllImport("capi", EntryPoint = "__mb_expansion_surface__get_mb_space_item", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbExpansionSurfaceGetMbSpaceItem(nint self);
            [DllImport("capi", EntryPoint = "__mb_expansion_surface__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbExpansionSurfaceGetTapeBase(nint self);
            [DllImport("capi", EntryPoint = "__mb_expansion_surface__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbExpansionSurfaceGetC3DMemoryLeaksVerifiable(nint self);
            [DllImport("capi", EntryPoint = "__mb_expansion_surface__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbExpansionSurfaceGetMbRefItem(nint self);
            [DllImport("capi", EntryPoint = "__mb_expansion_surface__get_mb_nest_sync_item", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbExpansionSurfaceGetMbNestSyncItem(nint self);
            /// <summary>
            /// Builds a native surface from three curve handles and two flags. The last handle is
            /// zero when the optional curve is null. The first public constructor hands the
            /// returned handle to SetNative.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_expansion_surface__create_prms_mb_curve_3d_mb_curve_3d_bool_bool_mb_curve_3d", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbExpansionSurfaceCreatePrmsMbCurve3DMbCurve3DBoolBoolMbCurve3D(nint cr, nint sp, bool sameCurve, bool sameSpine, nint sl);
            /// <summary>
            /// Builds a native surface from a point handle, two curve handles and two flags. The
            /// second public constructor uses it.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_expansion_surface__create_prms_mb_cart_point_3d_mb_curve_3d_mb_curve_3d_bool_bool", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbExpansionSurfaceCreatePrmsMbCartPoint3DMbCurve3DMbCurve3DBoolBool(nint point, nint curve, nint spine, bool sameCurve, bool sameSpine);
            /// <summary>
            /// Returns nothing, so anything the visitor learns stays in the native visitor object.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_expansion_surface_accept", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbExpansionSurfaceAccept(nint self, nint visitor);
            /// <summary>
            /// The enum comes back by value and is returned unchanged by IsA.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_expansion_surface_is_a", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbeSpaceType MbExpansionSurfaceIsA(nint self);
            /// <summary>
            /// Returns a new native item, which Duplicate wraps with owner true.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_expansion_surface_duplicate", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbExpansionSurfaceDuplicate(nint self, nint prm_0);
            /// <summary>
            /// The I1 attribute reads the result as a single byte. Without it, default bool
            /// marshalling reads four bytes, and a one-byte native bool would leave three of them
            /// unspecified.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_expansion_surface_is_same", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbExpansionSurfaceIsSame(nint self, nint other, double accuracy);
            [DllImport("capi", EntryPoint = "mb_expansion_surface_set_equal", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbExpansionSurfaceSetEqual(nint self, nint prm_0);
            [DllImport("capi", EntryPoint = "mb_expansion_surface_is_similar", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbExpansionSurfaceIsSimilar(nint self, nint prm_0);
            /// <summary>
            /// Transform, Move and Rotate return nothing and act on the native object itself. Their
            /// last handle is zero when no registration object is given.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_expansion_surface_transform", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbExpansionSurfaceTransform(nint self, nint prm_0, nint prm_1);
            [DllImport("capi", EntryPoint = "mb_expansion_surface_move", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbExpansionSurfaceMove(nint self, nint prm_0, nint prm_1);
            [DllImport("capi", EntryPoint = "mb_expansion_surface_rotate", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbExpansionSurfaceRotate(nint self, nint prm_0, double angle, nint prm_2);
            /// <summary>
            /// Get and set properties both pass one MbProperties handle and return nothing.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_expansion_surface_get_properties", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbExpansionSurfaceGetProperties(nint self, nint properties);
            [DllImport("capi", EntryPoint = "mb_expansion_surface_set_properties", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbExpansionSurfaceSetProperties(nint self, nint properties);
            [DllImport("capi", EntryPoint = "mb_expansion_surface_get_basis_items", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbExpansionSurfaceGetBasisItems(nint self, nint prm_0);
            [DllImport("capi", EntryPoint = "mb_expansion_surface_get_basis_points", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbExpansionSurfaceGetBasisPoints(nint self, nint prm_0);
            [DllImport("capi", EntryPoint = "mb_expansion_surface_set_basis_points", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbExpansionSurfaceSetBasisPoints(nint self, nint prm_0);
            /// <summary>
            /// This group of ten entry points passes u and v by address rather than by value.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_expansion_surface_point_on", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbExpansionSurfacePointOn(nint self, double* u, double* v, nint prm_2);
            [DllImport("capi", EntryPoint = "mb_expansion_surface_derive_u", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbExpansionSurfaceDeriveU(nint self, double* u, double* v, nint prm_2);
            [DllImport("capi", EntryPoint = "mb_expansion_surface_derive_v", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbExpansionSurfaceDeriveV(nint self, double* u, double* v, nint prm_2);
            [DllImport("capi", EntryPoint = "mb_expansion_surface_derive_uu", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbExpansionSurfaceDeriveUu(nint self, double* u, double* v, nint prm_2);
            [DllImport("capi", EntryPoint = "mb_expansion_surface_derive_vv", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbExpansionSurfaceDeriveVv(nint self, double* u, double* v, nint prm_2);
            [DllImport("capi", EntryPoint = "mb_expansion_surface_derive_uv", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbExpansionSurfaceDeriveUv(nint self, double* u, double* v, nint prm_2);
            [DllImport("capi", EntryPoint = "mb_expansion_surface_derive_uuu", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbExpansionSurfaceDeriveUuu(nint self, double* u, double* v, nint prm_2);
            [DllImport("capi", EntryPoint = "mb_expansion_surface_derive_uuv", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbExpansionSurfaceDeriveUuv(nint self, double* u, double* v, nint prm_2);
            [DllImport("capi", EntryPoint = "mb_expansion_surface_derive_uvv", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbExpansionSurfaceDeriveUvv(nint self, double* u, double* v, nint prm_2);
            [DllImport("capi", EntryPoint = "mb_expansion_surface_derive_vvv", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbExpansionSurfaceDeriveVvv(nint self, double* u, double* v, nint prm_2);
            /// <summary>
            /// These ten by-value entry points, whose names carry a double underscore, back the
            /// public methods whose names start with an underscore.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_expansion_surface__point_on", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbExpansionSurfacePointOn_1(nint self, double u, double v, nint prm_2);
            [DllImport("capi", EntryPoint = "mb_expansion_surface__derive_u", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbExpansionSurfaceDeriveU_1(nint self, double u, double v, nint prm_2);
            [DllImport("capi", EntryPoint = "mb_expansion_surface__derive_v", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbExpansionSurfaceDeriveV_1(nint self, double u, double v, nint prm_2);
            [DllImport("capi", EntryPoint = "mb_expansion_surface__derive_uu", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbExpansionSurfaceDeriveUu_1(nint self, double u, double v, nint prm_2);
            [DllImport("capi", EntryPoint = "mb_expansion_surface__derive_vv", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbExpansionSurfaceDeriveVv_1(nint self, double u, double v, nint prm_2);
            [DllImport("capi", EntryPoint = "mb_expansion_surface__derive_uv", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbExpansionSurfaceDeriveUv_1(nint self, double u, double v, nint prm_2);
            [DllImport("capi", EntryPoint = "mb_expansion_surface__derive_uuu", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbExpansionSurfaceDeriveUuu_1(nint self, double u, double v, nint prm_2);
            [DllImport("capi", EntryPoint = "mb_expansion_surface__derive_uuv", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbExpansionSurfaceDeriveUuv_1(nint self, double u, double v, nint prm_2);
            [DllImport("capi", EntryPoint = "mb_expansion_surface__derive_uvv", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbExpansionSurfaceDeriveUvv_1(nint self, double u, double v, nint prm_2);
            [DllImport("capi", EntryPoint = "mb_expansion_surface__derive_vvv", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbExpansionSurfaceDeriveVvv_1(nint self, double u, double v, nint prm_2);
            /// <summary>
            /// Takes u and v by address plus seven output handles and a flag. No public method in
            /// this class calls it.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_expansion_surface_explore", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbExpansionSurfaceExplore(nint self, double* u, double* v, bool ext, nint pnt, nint uDer, nint vDer, nint uuDer, nint vvDer, nint uvDer, nint nor);
            /// <summary>
            /// The four step functions take a parameter pair and a sag value and return a double,
            /// which the wrappers pass back unchanged.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_expansion_surface_step_u", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbExpansionSurfaceStepU(nint self, double u, double v, double sag);
            [DllImport("capi", EntryPoint = "mb_expansion_surface_step_v", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbExpansionSurfaceStepV(nint self, double u, double v, double sag);
            [DllImport("capi", EntryPoint = "mb_expansion_surface_deviation_step_u", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbExpansionSurfaceDeviationStepU(nint self, double u, double v, double sag);
            [DllImport("capi", EntryPoint = "mb_expansion_surface_deviation_step_v", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbExpansionSurfaceDeviationStepV(nint self, double u, double v, double sag);
            /// <summary>
            /// Counts come back as unsigned 64-bit values, and GetUCount and GetVCount return them
            /// without conversion.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_expansion_surface_get_ucount", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbExpansionSurfaceGetUcount(nint self);
            [DllImport("capi", EntryPoint = "mb_expansion_surface_get_vcount", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbExpansionSurfaceGetVcount(nint self);
            [DllImport("capi", EntryPoint = "mb_expansion_surface_curvature_u", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbExpansionSurfaceCurvatureU(nint self, double u, double v);
            [DllImport("capi", EntryPoint = "mb_expansion_surface_curvature_v", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbExpansionSurfaceCurvatureV(nint self, double u, double v);
            /// <summary>
            /// Uses one-byte bool marshalling like the other boolean results. The accuracy value
            /// goes through unchanged.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_expansion_surface_is_planar", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbExpansionSurfaceIsPlanar(nint self, double accuracy);
            /// <summary>
            /// Mesh counts are also unsigned 64-bit and are returned unconverted.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_expansion_surface_get_umesh_count", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbExpansionSurfaceGetUmeshCount(nint self);
            [DllImport("capi", EntryPoint = "mb_expansion_surface_get_vmesh_count", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbExpansionSurfaceGetVmeshCount(nint self);
            [DllImport("capi", EntryPoint = "mb_expansion_surface_change_carrier", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbExpansionSurfaceChangeCarrier(nint self, nint item, nint init);
            /// <summary>
            /// Takes four doubles and a flag and returns a handle that NurbsSurface wraps as
            /// MbSplineSurface with owner true.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_expansion_surface_nurbs_surface_prms_double_double_double_double_bool_const", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbExpansionSurfaceNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst(nint self, double prm_0, double prm_1, double prm_2, double prm_3, bool bmatch);
            /// <summary>
            /// Either parameter handle may be zero when the matching managed argument is null.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_expansion_surface_nurbs_surface_prms_mb_nurbs_parameters_mb_nurbs_parameters_const", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbExpansionSurfaceNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst(nint self, nint uParam, nint vParam);
            /// <summary>
            /// CurveU takes a v value and CurveV takes a u value. pRgn may be zero in both.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_expansion_surface_curve_u", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbExpansionSurfaceCurveU(nint self, double v, nint pRgn, bool bApprox);
            [DllImport("capi", EntryPoint = "mb_expansion_surface_curve_v", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbExpansionSurfaceCurveV(nint self, double u, nint pRgn, bool bApprox);
            /// <summary>
            /// Fills the caller's placement array through its handle and reports a one-byte
            /// boolean.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_expansion_surface_create_normal_placements", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbExpansionSurfaceCreateNormalPlacements(nint self, nint axisZ, double angle, nint places, uint version);
            [DllImport("capi", EntryPoint = "mb_expansion_surface_create_tangent_placements", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbExpansionSurfaceCreateTangentPlacements(nint self, nint axisZ, nint places);
            /// <summary>
            /// Receives the step data, four range bounds and two output arrays, in that order.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_expansion_surface_get_tesselation", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbExpansionSurfaceGetTesselation(nint self, nint stepData, double u1, double u2, double v1, double v2, nint uu, nint vv);
            /// <summary>
            /// The three surface-comparison imports share the version and precision arguments,
            /// which are passed as given.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_expansion_surface_is_similar_to_surface", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbExpansionSurfaceIsSimilarToSurface(nint self, nint surf, uint version, double precision);
            [DllImport("capi", EntryPoint = "mb_expansion_surface_is_special_similar_to_surface", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbExpansionSurfaceIsSpecialSimilarToSurface(nint self, nint surf, uint version, double precision);
            [DllImport("capi", EntryPoint = "mb_expansion_surface_get_matrix_to_surface", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbExpansionSurfaceGetMatrixToSurface(nint self, nint surf, nint matr, uint version, double precision);
            /// <summary>
            /// Takes v by address and has no public wrapper in this class.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_expansion_surface_transform_vector", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbExpansionSurfaceTransformVector(nint self, double* v, nint vect);
            /// <summary>
            /// Spine, origin and brink getters each return a handle that the public getters wrap
            /// with owner true.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_expansion_surface_get_spine_curve", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbExpansionSurfaceGetSpineCurve(nint self);
            [DllImport("capi", EntryPoint = "mb_expansion_surface_get_origin", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbExpansionSurfaceGetOrigin(nint self);
            [DllImport("capi", EntryPoint = "mb_expansion_surface_get_brink", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbExpansionSurfaceGetBrink(nint self);
            /// <summary>
            /// These two brink conversions take their input by address and return a double. No
            /// public method in this class calls them.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_expansion_surface_brink_parameter_from", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe double MbExpansionSurfaceBrinkParameterFrom(nint self, double* u);
            [DllImport("capi", EntryPoint = "mb_expansion_surface_brink_parameter_into", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe double MbExpansionSurfaceBrinkParameterInto(nint self, double* t);
            /// <summary>
            /// Takes only this object's handle and returns a curve handle, which SetSpineCurve
            /// wraps with owner true.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_expansion_surface_set_spine_curve", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbExpansionSurfaceSetSpineCurve(nint self);
            /// <summary>
            /// Receives the point handle, which is zero when SetOrigin is given null.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_expansion_surface_set_origin", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbExpansionSurfaceSetOrigin(nint self, nint p);
        }
        /// <summary>
        /// Frees the given handle through the native destroy entry point instead of any default
        /// release path.
        /// </summary>
        protected override void RemoveNativePtr(nint n) => NStruct.MbExpansionSurfaceDestroy(n);
        /// <summary>
        /// Returning true goes with the RemoveNativePtr override above, which supplies a real
        /// destroy call.
        /// </summary>
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// Wraps the swept-surface view with this instance as link and owner false.
        /// </summary>
        public MbSweptSurface GetMbSweptSurface() => MbSweptSurface.CreateByNative(NStruct.MbExpansionSurfaceGetMbSweptSurface(NPtr), this, owner: false);
        /// <summary>
        /// Makes the same native call as GetMbSweptSurface. Because it reads arg.NPtr, casting a
        /// null reference throws NullReferenceException before any native call.
        /// </summary>
        public static explicit operator MbSweptSurface(MbExpansionSurface arg) => MbSweptSurface.CreateByNative(NStruct.MbExpansionSurfaceGetMbSweptSurface(arg.NPtr), arg, owner: false);
        /// <summary>
        /// Surface view of this object, linked to this instance with owner false.
        /// </summary>
        public MbSurface GetMbSurface() => MbSurface.CreateByNative(NStruct.MbExpansionSurfaceGetMbSurface(NPtr), this, owner: false);
        /// <summary>
        /// Cast form of GetMbSurface. A null operand fails on arg.NPtr.
        /// </summary>
        public static explicit operator MbSurface(MbExpansionSurface arg) => MbSurface.CreateByNative(NStruct.MbExpansionSurfaceGetMbSurface(arg.NPtr), arg, owner: false);
        /// <summary>
        /// Space-item view, the same type that Duplicate returns as a separate owned object.
        /// </summary>
        public MbSpaceItem GetMbSpaceItem() => MbSpaceItem.CreateByNative(NStruct.MbExpansionSurfaceGetMbSpaceItem(NPtr), this, owner: false);
        public static explicit operator MbSpaceItem(MbExpansionSurface arg) => MbSpaceItem.CreateByNative(NStruct.MbExpansionSurfaceGetMbSpaceItem(arg.NPtr), arg, owner: false);
        /// <summary>
        /// Each remaining view getter follows the same pattern: one native call, this as link,
        /// owner false.
        /// </summary>
        public TapeBase GetTapeBase() => TapeBase.CreateByNative(NStruct.MbExpansionSurfaceGetTapeBase(NPtr), this, owner: false);
        public static explicit operator TapeBase(MbExpansionSurface arg) => TapeBase.CreateByNative(NStruct.MbExpansionSurfaceGetTapeBase(arg.NPtr), arg, owner: false);
        /// <summary>
        /// The leak-check view is wrapped like the other base-type views.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() => C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbExpansionSurfaceGetC3DMemoryLeaksVerifiable(NPtr), this, owner: false);
        public static explicit operator C3DMemoryLeaksVerifiable(MbExpansionSurface arg) => C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbExpansionSurfaceGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, owner: false);
        /// <summary>
        /// RefCount, RefInc and RefDec depend on this getter, so they make a fresh call for the
        /// view every time they run.
        /// </summary>
        public MbRefItem GetMbRefItem() => MbRefItem.CreateByNative(NStruct.MbExpansionSurfaceGetMbRefItem(NPtr), this, owner: false);
        public static explicit operator MbRefItem(MbExpansionSurface arg) => MbRefItem.CreateByNative(NStruct.MbExpansionSurfaceGetMbRefItem(arg.NPtr), arg, owner: false);
        /// <summary>
        /// Nest-sync view, with its explicit cast on the next line.
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem() => MbNestSyncItem.CreateByNative(NStruct.MbExpansionSurfaceGetMbNestSyncItem(NPtr), this, owner: false);
        public static explicit operator MbNestSyncItem(MbExpansionSurface arg) => MbNestSyncItem.CreateByNative(NStruct.MbExpansionSurfaceGetMbNestSyncItem(arg.NPtr), arg, owner: false);
        /// <summary>
        /// Begins as an owning wrapper holding a default handle and receives its real handle from
        /// the native create call. cr and sp are declared non-nullable but are still tested, so
        /// passing null sends a zero handle instead of failing here. sl is optional.
        /// </summary>
        public MbExpansionSurface(MbCurve3D cr, MbCurve3D sp, bool sameCurve, bool sameSpine, MbCurve3D? sl) : this(default, default, true)
        {
            // The == default(MbCurve3D) test compares with null, so any == operator that MbCurve3D
            // declares takes part. A non-null curve is cast to NetBase and then to nint to obtain
            // its handle.
            var __native_cr = cr == default(MbCurve3D) ? default(nint) : (nint) (NetBase) cr;
            var __native_sp = sp == default(MbCurve3D) ? default(nint) : (nint) (NetBase) sp;
            var __native_sl = sl == default(MbCurve3D) ? default(nint) : (nint) (NetBase) sl;
            // The flag values go through unchanged. For example, new MbExpansionSurface(a, b,
            // true, false, null) passes a's handle, b's handle, true, false and zero.
            var __ret = NStruct.MbExpansionSurfaceCreatePrmsMbCurve3DMbCurve3DBoolBoolMbCurve3D(__native_cr, __native_sp, sameCurve, sameSpine, __native_sl);
            // Until this line the wrapper holds only the default handle from the chained
            // constructor, so no member that uses NPtr should be reached before it.
            SetNative(__ret);
            // AddLink is called for every curve argument, sl included even when null, in reverse
            // parameter order: sl, then sp, then cr.
            AddLink(sl);
            // KeepAlive keeps the managed argument reachable until after the native call and
            // AddLink. That way the argument cannot be collected, and no finalizer can run, while
            // native code may still be using its handle.
            GC.KeepAlive(sl);
            AddLink(sp);
            GC.KeepAlive(sp);
            AddLink(cr);
            GC.KeepAlive(cr);
        }
        /// <summary>
        /// Same pattern as the first constructor, with a point as the first input and no optional
        /// curve.
        /// </summary>
        public MbExpansionSurface(MbCartPoint3D point, MbCurve3D curve, MbCurve3D spine, bool sameCurve, bool sameSpine) : this(default, default, true)
        {
            // is null tests the reference directly and ignores any user-defined == operator,
            // unlike the == default(...) tests used for the curves.
            var __native_point = point is null ? default(nint) : (nint) (NetBase) point;
            var __native_curve = curve == default(MbCurve3D) ? default(nint) : (nint) (NetBase) curve;
            var __native_spine = spine == default(MbCurve3D) ? default(nint) : (nint) (NetBase) spine;
            var __ret = NStruct.MbExpansionSurfaceCreatePrmsMbCartPoint3DMbCurve3DMbCurve3DBoolBool(__native_point, __native_curve, __native_spine, sameCurve, sameSpine);
            SetNative(__ret);
            // Links and keep-alives run in reverse parameter order: spine, curve, point.
            AddLink(spine);
            GC.KeepAlive(spine);
            AddLink(curve);
            GC.KeepAlive(curve);
            AddLink(point);
            GC.KeepAlive(point);
        }
        /// <summary>
        /// A null visitor reaches native code as a zero handle.
        /// </summary>
        public void Accept(Visitor visitor)
        {
            var __native_visitor = visitor == default(Visitor) ? default(nint) : (nint) (NetBase) visitor;
            NStruct.MbExpansionSurfaceAccept(NPtr, __native_visitor);
            GC.KeepAlive(visitor);
        }
        /// <summary>
        /// Returns the native type code directly, without a managed lookup.
        /// </summary>
        public MbeSpaceType IsA()
        {
            var __ret = NStruct.MbExpansionSurfaceIsA(NPtr);
            return __ret;
        }
        /// <summary>
        /// prm_0 may be null. The new native item is wrapped as MbSpaceItem with owner true and
        /// this as link. For example, x.Duplicate(null) sends a zero registration handle and
        /// returns an MbSpaceItem, not an MbExpansionSurface.
        /// </summary>
        public MbSpaceItem Duplicate(MbRegDuplicate? prm_0)
        {
            var __native_prm_0 = prm_0 == default(MbRegDuplicate) ? default(nint) : (nint) (NetBase) prm_0;
            var __ret = MbSpaceItem.CreateByNative(NStruct.MbExpansionSurfaceDuplicate(NPtr, __native_prm_0), this, owner: true);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// other may be null and then reaches native code as zero. accuracy is passed unchanged.
        /// </summary>
        public bool IsSame(MbSpaceItem? other, double accuracy)
        {
            var __native_other = other == default(MbSpaceItem) ? default(nint) : (nint) (NetBase) other;
            var __ret = NStruct.MbExpansionSurfaceIsSame(NPtr, __native_other, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }
        /// <summary>
        /// Returns the native boolean unchanged. prm_0 is kept alive until the call ends.
        /// </summary>
        public bool SetEqual(MbSpaceItem? prm_0)
        {
            var __native_prm_0 = prm_0 == default(MbSpaceItem) ? default(nint) : (nint) (NetBase) prm_0;
            var __ret = NStruct.MbExpansionSurfaceSetEqual(NPtr, __native_prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// Same null-to-zero handling as SetEqual, with a separate native entry point.
        /// </summary>
        public bool IsSimilar(MbSpaceItem? prm_0)
        {
            var __native_prm_0 = prm_0 == default(MbSpaceItem) ? default(nint) : (nint) (NetBase) prm_0;
            var __ret = NStruct.MbExpansionSurfaceIsSimilar(NPtr, __native_prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// prm_0 is declared non-nullable but is checked with is null anyway. prm_1 is optional.
        /// Both are kept alive until after the native call, in reverse order.
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform? prm_1)
        {
            var __native_prm_0 = prm_0 is null ? default(nint) : (nint) (NetBase) prm_0;
            var __native_prm_1 = prm_1 == default(MbRegTransform) ? default(nint) : (nint) (NetBase) prm_1;
            NStruct.MbExpansionSurfaceTransform(NPtr, __native_prm_0, __native_prm_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Uses the same shape as Transform, with a vector in place of the matrix.
        /// </summary>
        public void Move(MbVector3D prm_0, MbRegTransform? prm_1)
        {
            var __native_prm_0 = prm_0 is null ? default(nint) : (nint) (NetBase) prm_0;
            var __native_prm_1 = prm_1 == default(MbRegTransform) ? default(nint) : (nint) (NetBase) prm_1;
            NStruct.MbExpansionSurfaceMove(NPtr, __native_prm_0, __native_prm_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// angle goes through unchanged. The axis uses == default(MbAxis3D), so a user-defined ==
        /// operator on that type would take part in the null test.
        /// </summary>
        public void Rotate(MbAxis3D? prm_0, double angle, MbRegTransform? prm_2)
        {
            var __native_prm_0 = prm_0 == default(MbAxis3D) ? default(nint) : (nint) (NetBase) prm_0;
            var __native_prm_2 = prm_2 == default(MbRegTransform) ? default(nint) : (nint) (NetBase) prm_2;
            NStruct.MbExpansionSurfaceRotate(NPtr, __native_prm_0, angle, __native_prm_2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// The call returns nothing, so any output can only come back through the passed
        /// MbProperties object.
        /// </summary>
        public void GetProperties(MbProperties? properties)
        {
            var __native_properties = properties == default(MbProperties) ? default(nint) : (nint) (NetBase) properties;
            NStruct.MbExpansionSurfaceGetProperties(NPtr, __native_properties);
            GC.KeepAlive(properties);
        }
        /// <summary>
        /// Mirrors GetProperties with a separate entry point. A null argument is sent as a zero
        /// handle.
        /// </summary>
        public void SetProperties(MbProperties? properties)
        {
            var __native_properties = properties == default(MbProperties) ? default(nint) : (nint) (NetBase) properties;
            NStruct.MbExpansionSurfaceSetProperties(NPtr, __native_properties);
            GC.KeepAlive(properties);
        }
        /// <summary>
        /// Returns nothing, so any items reach the caller only through the passed array object.
        /// </summary>
        public void GetBasisItems(RparrayMbSpaceItem? prm_0)
        {
            var __native_prm_0 = prm_0 == default(RparrayMbSpaceItem) ? default(nint) : (nint) (NetBase) prm_0;
            NStruct.MbExpansionSurfaceGetBasisItems(NPtr, __native_prm_0);
            GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// GetBasisPoints and SetBasisPoints share the MbControlData3D argument type and null
        /// handling.
        /// </summary>
        public void GetBasisPoints(MbControlData3D? prm_0)
        {
            var __native_prm_0 = prm_0 == default(MbControlData3D) ? default(nint) : (nint) (NetBase) prm_0;
            NStruct.MbExpansionSurfaceGetBasisPoints(NPtr, __native_prm_0);
            GC.KeepAlive(prm_0);
        }
        public void SetBasisPoints(MbControlData3D? prm_0)
        {
            var __native_prm_0 = prm_0 == default(MbControlData3D) ? default(nint) : (nint) (NetBase) prm_0;
            NStruct.MbExpansionSurfaceSetBasisPoints(NPtr, __native_prm_0);
            GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Uses the by-value entry point, so u and v are copies that native code cannot change. Any
        /// point comes back only through prm_2. A null prm_2 is sent as a zero handle.
        /// </summary>
        public void _PointOn(double u, double v, MbCartPoint3D? prm_2)
        {
            var __native_prm_2 = prm_2 is null ? default(nint) : (nint) (NetBase) prm_2;
            NStruct.MbExpansionSurfacePointOn_1(NPtr, u, v, __native_prm_2);
            GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// The nine derivative methods all follow _PointOn's pattern, each with a vector argument.
        /// The managed suffix letters match the native entry-point name, for example _DeriveUV
        /// calls derive_uv.
        /// </summary>
        public void _DeriveU(double u, double v, MbVector3D? prm_2)
        {
            var __native_prm_2 = prm_2 is null ? default(nint) : (nint) (NetBase) prm_2;
            NStruct.MbExpansionSurfaceDeriveU_1(NPtr, u, v, __native_prm_2);
            GC.KeepAlive(prm_2);
        }
        public void _DeriveV(double u, double v, MbVector3D? prm_2)
        {
            var __native_prm_2 = prm_2 is null ? default(nint) : (nint) (NetBase) prm_2;
            NStruct.MbExpansionSurfaceDeriveV_1(NPtr, u, v, __native_prm_2);
            GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// Second derivative in u, calling the __derive_uu entry point.
        /// </summary>
        public void _DeriveUU(double u, double v, MbVector3D? prm_2)
        {
            var __native_prm_2 = prm_2 is null ? default(nint) : (nint) (NetBase) prm_2;
            NStruct.MbExpansionSurfaceDeriveUu_1(NPtr, u, v, __native_prm_2);
            GC.KeepAlive(prm_2);
        }
        public void _DeriveVV(double u, double v, MbVector3D? prm_2)
        {
            var __native_prm_2 = prm_2 is null ? default(nint) : (nint) (NetBase) prm_2;
            NStruct.MbExpansionSurfaceDeriveVv_1(NPtr, u, v, __native_prm_2);
            GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// Mixed derivative, calling the __derive_uv entry point with u and v as given.
        /// </summary>
        public void _DeriveUV(double u, double v, MbVector3D? prm_2)
        {
            var __native_prm_2 = prm_2 is null ? default(nint) : (nint) (NetBase) prm_2;
            NStruct.MbExpansionSurfaceDeriveUv_1(NPtr, u, v, __native_prm_2);
            GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// The third-order methods use the same pattern with the __derive_uuu, __derive_uuv,
        /// __derive_uvv and __derive_vvv entry points.
        /// </summary>
        public void _DeriveUUU(double u, double v, MbVector3D? prm_2)
        {
            var __native_prm_2 = prm_2 is null ? default(nint) : (nint) (NetBase) prm_2;
            NStruct.MbExpansionSurfaceDeriveUuu_1(NPtr, u, v, __native_prm_2);
            GC.KeepAlive(prm_2);
        }
        public void _DeriveUUV(double u, double v, MbVector3D? prm_2)
        {
            var __native_prm_2 = prm_2 is null ? default(nint) : (nint) (NetBase) prm_2;
            NStruct.MbExpansionSurfaceDeriveUuv_1(NPtr, u, v, __native_prm_2);
            GC.KeepAlive(prm_2);
        }
        public void _DeriveUVV(double u, double v, MbVector3D? prm_2)
        {
            var __native_prm_2 = prm_2 is null ? default(nint) : (nint) (NetBase) prm_2;
            NStruct.MbExpansionSurfaceDeriveUvv_1(NPtr, u, v, __native_prm_2);
            GC.KeepAlive(prm_2);
        }
        public void _DeriveVVV(double u, double v, MbVector3D? prm_2)
        {
            var __native_prm_2 = prm_2 is null ? default(nint) : (nint) (NetBase) prm_2;
            NStruct.MbExpansionSurfaceDeriveVvv_1(NPtr, u, v, __native_prm_2);
            GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// Returns the native double unchanged. Any check on sag or on the parameter range happens
        /// only on the native side.
        /// </summary>
        public double StepU(double u, double v, double sag)
        {
            var __ret = NStruct.MbExpansionSurfaceStepU(NPtr, u, v, sag);
            return __ret;
        }
        public double StepV(double u, double v, double sag)
        {
            var __ret = NStruct.MbExpansionSurfaceStepV(NPtr, u, v, sag);
            return __ret;
        }
        /// <summary>
        /// Works like StepU but calls the separate deviation entry point.
        /// </summary>
        public double DeviationStepU(double u, double v, double sag)
        {
            var __ret = NStruct.MbExpansionSurfaceDeviationStepU(NPtr, u, v, sag);
            return __ret;
        }
        public double DeviationStepV(double u, double v, double sag)
        {
            var __ret = NStruct.MbExpansionSurfaceDeviationStepV(NPtr, u, v, sag);
            return __ret;
        }
        /// <summary>
        /// Returned as ulong with no narrowing to int or long.
        /// </summary>
        public ulong GetUCount()
        {
            var __ret = NStruct.MbExpansionSurfaceGetUcount(NPtr);
            return __ret;
        }
        public ulong GetVCount()
        {
            var __ret = NStruct.MbExpansionSurfaceGetVcount(NPtr);
            return __ret;
        }
        /// <summary>
        /// u and v are passed by value and the curvature comes back as a double.
        /// </summary>
        public double CurvatureU(double u, double v)
        {
            var __ret = NStruct.MbExpansionSurfaceCurvatureU(NPtr, u, v);
            return __ret;
        }
        public double CurvatureV(double u, double v)
        {
            var __ret = NStruct.MbExpansionSurfaceCurvatureV(NPtr, u, v);
            return __ret;
        }
        /// <summary>
        /// accuracy is forwarded as given, and the single-byte result becomes the returned bool.
        /// </summary>
        public bool IsPlanar(double accuracy)
        {
            var __ret = NStruct.MbExpansionSurfaceIsPlanar(NPtr, accuracy);
            return __ret;
        }
        /// <summary>
        /// GetUMeshCount and GetVMeshCount return unsigned counts, with no conversion, from their
        /// own entry points.
        /// </summary>
        public ulong GetUMeshCount()
        {
            var __ret = NStruct.MbExpansionSurfaceGetUmeshCount(NPtr);
            return __ret;
        }
        public ulong GetVMeshCount()
        {
            var __ret = NStruct.MbExpansionSurfaceGetVmeshCount(NPtr);
            return __ret;
        }
        /// <summary>
        /// Either argument may be null. Both are kept alive, init first, until the native call has
        /// returned.
        /// </summary>
        public void ChangeCarrier(MbSpaceItem? item, MbSpaceItem? init)
        {
            var __native_item = item == default(MbSpaceItem) ? default(nint) : (nint) (NetBase) item;
            var __native_init = init == default(MbSpaceItem) ? default(nint) : (nint) (NetBase) init;
            NStruct.MbExpansionSurfaceChangeCarrier(NPtr, __native_item, __native_init);
            GC.KeepAlive(init);
            GC.KeepAlive(item);
        }
        /// <summary>
        /// The four doubles keep their order and bmatch goes through unchanged. The result is
        /// wrapped as MbSplineSurface with owner true and this as link.
        /// </summary>
        public MbSplineSurface NurbsSurface(double prm_0, double prm_1, double prm_2, double prm_3, bool bmatch)
        {
            var __ret = MbSplineSurface.CreateByNative(NStruct.MbExpansionSurfaceNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst(NPtr, prm_0, prm_1, prm_2, prm_3, bmatch), this, owner: true);
            return __ret;
        }
        /// <summary>
        /// Unlike the other overload, this one returns the wider MbSurface type. Both parameter
        /// objects are kept alive until the call ends.
        /// </summary>
        public MbSurface NurbsSurface(MbNurbsParameters? uParam, MbNurbsParameters? vParam)
        {
            var __native_uParam = uParam == default(MbNurbsParameters) ? default(nint) : (nint) (NetBase) uParam;
            var __native_vParam = vParam == default(MbNurbsParameters) ? default(nint) : (nint) (NetBase) vParam;
            var __ret = MbSurface.CreateByNative(NStruct.MbExpansionSurfaceNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst(NPtr, __native_uParam, __native_vParam), this, owner: true);
            GC.KeepAlive(vParam);
            GC.KeepAlive(uParam);
            return __ret;
        }
        /// <summary>
        /// For example, CurveU(0.5, null, false) sends v = 0.5, a zero region handle and false, and
        /// returns the curve wrapped with owner true.
        /// </summary>
        public MbCurve3D CurveU(double v, MbRect1D? pRgn, bool bApprox)
        {
            var __native_pRgn = pRgn == default(MbRect1D) ? default(nint) : (nint) (NetBase) pRgn;
            var __ret = MbCurve3D.CreateByNative(NStruct.MbExpansionSurfaceCurveU(NPtr, v, __native_pRgn, bApprox), this, owner: true);
            GC.KeepAlive(pRgn);
            return __ret;
        }
        /// <summary>
        /// Mirrors CurveU with a u value instead of v.
        /// </summary>
        public MbCurve3D CurveV(double u, MbRect1D? pRgn, bool bApprox)
        {
            var __native_pRgn = pRgn == default(MbRect1D) ? default(nint) : (nint) (NetBase) pRgn;
            var __ret = MbCurve3D.CreateByNative(NStruct.MbExpansionSurfaceCurveV(NPtr, u, __native_pRgn, bApprox), this, owner: true);
            GC.KeepAlive(pRgn);
            return __ret;
        }
        /// <summary>
        /// axisZ is tested with is null. The angle and version go through unchanged, and any
        /// placements are delivered through places.
        /// </summary>
        public bool CreateNormalPlacements(MbVector3D axisZ, double angle, SarrayMbPlacement3D? places, uint version)
        {
            var __native_axisZ = axisZ is null ? default(nint) : (nint) (NetBase) axisZ;
            var __native_places = places == default(SarrayMbPlacement3D) ? default(nint) : (nint) (NetBase) places;
            var __ret = NStruct.MbExpansionSurfaceCreateNormalPlacements(NPtr, __native_axisZ, angle, __native_places, version);
            GC.KeepAlive(places);
            GC.KeepAlive(axisZ);
            return __ret;
        }
        /// <summary>
        /// Same handling as CreateNormalPlacements, without angle and version.
        /// </summary>
        public bool CreateTangentPlacements(MbVector3D axisZ, SarrayMbPlacement3D? places)
        {
            var __native_axisZ = axisZ is null ? default(nint) : (nint) (NetBase) axisZ;
            var __native_places = places == default(SarrayMbPlacement3D) ? default(nint) : (nint) (NetBase) places;
            var __ret = NStruct.MbExpansionSurfaceCreateTangentPlacements(NPtr, __native_axisZ, __native_places);
            GC.KeepAlive(places);
            GC.KeepAlive(axisZ);
            return __ret;
        }
        /// <summary>
        /// The bounds go to native code in the order u1, u2, v1, v2, with no ordering check here.
        /// Any results come back only through uu and vv.
        /// </summary>
        public void GetTesselation(MbStepData? stepData, double u1, double u2, double v1, double v2, SarrayDouble? uu, SarrayDouble? vv)
        {
            var __native_stepData = stepData == default(MbStepData) ? default(nint) : (nint) (NetBase) stepData;
            var __native_uu = uu == default(SarrayDouble) ? default(nint) : (nint) (NetBase) uu;
            var __native_vv = vv == default(SarrayDouble) ? default(nint) : (nint) (NetBase) vv;
            NStruct.MbExpansionSurfaceGetTesselation(NPtr, __native_stepData, u1, u2, v1, v2, __native_uu, __native_vv);
            GC.KeepAlive(vv);
            GC.KeepAlive(uu);
            GC.KeepAlive(stepData);
        }
        /// <summary>
        /// surf may be null. version and precision go through unchanged.
        /// </summary>
        public bool IsSimilarToSurface(MbSurface? surf, uint version, double precision)
        {
            var __native_surf = surf == default(MbSurface) ? default(nint) : (nint) (NetBase) surf;
            var __ret = NStruct.MbExpansionSurfaceIsSimilarToSurface(NPtr, __native_surf, version, precision);
            GC.KeepAlive(surf);
            return __ret;
        }
        /// <summary>
        /// Same argument handling as IsSimilarToSurface, with a separate entry point.
        /// </summary>
        public bool IsSpecialSimilarToSurface(MbSurface? surf, uint version, double precision)
        {
            var __native_surf = surf == default(MbSurface) ? default(nint) : (nint) (NetBase) surf;
            var __ret = NStruct.MbExpansionSurfaceIsSpecialSimilarToSurface(NPtr, __native_surf, version, precision);
            GC.KeepAlive(surf);
            return __ret;
        }
        /// <summary>
        /// matr is tested with is null and surf with == default(MbSurface). Both are kept alive
        /// until after the native call.
        /// </summary>
        public bool GetMatrixToSurface(MbSurface? surf, MbMatrix? matr, uint version, double precision)
        {
            var __native_surf = surf == default(MbSurface) ? default(nint) : (nint) (NetBase) surf;
            var __native_matr = matr is null ? default(nint) : (nint) (NetBase) matr;
            var __ret = NStruct.MbExpansionSurfaceGetMatrixToSurface(NPtr, __native_surf, __native_matr, version, precision);
            GC.KeepAlive(matr);
            GC.KeepAlive(surf);
            return __ret;
        }
        /// <summary>
        /// The spine handle is wrapped with owner true and this as link, unlike the base-type
        /// views, which use owner false.
        /// </summary>
        public MbCurve3D GetSpineCurve()
        {
            var __ret = MbCurve3D.CreateByNative(NStruct.MbExpansionSurfaceGetSpineCurve(NPtr), this, owner: true);
            return __ret;
        }
        /// <summary>
        /// Origin is wrapped the same way, as an owning point linked to this surface.
        /// </summary>
        public MbCartPoint3D GetOrigin()
        {
            var __ret = MbCartPoint3D.CreateByNative(NStruct.MbExpansionSurfaceGetOrigin(NPtr), this, owner: true);
            return __ret;
        }
        /// <summary>
        /// Brink curve, wrapped with owner true.
        /// </summary>
        public MbCurve3D GetBrink()
        {
            var __ret = MbCurve3D.CreateByNative(NStruct.MbExpansionSurfaceGetBrink(NPtr), this, owner: true);
            return __ret;
        }
        /// <summary>
        /// Takes no argument, calls set_spine_curve and wraps the returned handle as an owning
        /// curve.
        /// </summary>
        public MbCurve3D SetSpineCurve()
        {
            var __ret = MbCurve3D.CreateByNative(NStruct.MbExpansionSurfaceSetSpineCurve(NPtr), this, owner: true);
            return __ret;
        }
        /// <summary>
        /// A null point is sent as a zero handle.
        /// </summary>
        public void SetOrigin(MbCartPoint3D? p)
        {
            var __native_p = p is null ? default(nint) : (nint) (NetBase) p;
            NStruct.MbExpansionSurfaceSetOrigin(NPtr, __native_p);
            GC.KeepAlive(p);
        }
        /// <summary>
        /// Each reference-count member gets the MbRefItem view again through GetMbRefItem and
        /// forwards to it, so each read or change costs one extra native call.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        /// <summary>
        /// RefInc and RefDec must be paired by callers, since both act on the same native count
        /// through the view.
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();
        public void RefDec() => GetMbRefItem().DecRef();
    }
}
