using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{

    /// <summary>
    /// <para>Параметрически заданная сеточная поверхность.</para>
    /// <para>MbMeshSurface - is a parametric mesh surface.</para>
    /// </summary>
    public class MbMeshSurface : NetBase, IRefItem
    {
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_mesh_surface__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshSurfaceDestroy(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_mesh_surface__get_mb_surface", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbMeshSurfaceGetMbSurface(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_mesh_surface__get_mb_space_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbMeshSurfaceGetMbSpaceItem(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_mesh_surface__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbMeshSurfaceGetTapeBase(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_mesh_surface__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbMeshSurfaceGetC3DMemoryLeaksVerifiable(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_mesh_surface__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbMeshSurfaceGetMbRefItem(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_mesh_surface__get_mb_nest_sync_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbMeshSurfaceGetMbNestSyncItem(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_create_prms_mesh_surface_values_VERSION", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbMeshSurfaceCreatePrmsMeshSurfaceValuesVERSION(System.IntPtr pars, uint vers);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_create_prms_mesh_surface_values_double_VERSION", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbMeshSurfaceCreatePrmsMeshSurfaceValuesDoubleVERSION(System.IntPtr pars, double acc, uint vers);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_accept", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshSurfaceAccept(System.IntPtr self, System.IntPtr visitor);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_is_a", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeSpaceType MbMeshSurfaceIsA(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_type", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeSpaceType MbMeshSurfaceType(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_duplicate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbMeshSurfaceDuplicate(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_is_same", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMeshSurfaceIsSame(System.IntPtr self, System.IntPtr other, double accuracy);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_set_equal", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMeshSurfaceSetEqual(System.IntPtr self, System.IntPtr init);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_is_similar", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMeshSurfaceIsSimilar(System.IntPtr self, System.IntPtr init);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_transform", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshSurfaceTransform(System.IntPtr self, System.IntPtr matr, System.IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_move", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshSurfaceMove(System.IntPtr self, System.IntPtr to, System.IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_rotate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshSurfaceRotate(System.IntPtr self, System.IntPtr axis, double angle, System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_refresh", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshSurfaceRefresh(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_get_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshSurfaceGetProperties(System.IntPtr self, System.IntPtr properties);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_set_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshSurfaceSetProperties(System.IntPtr self, System.IntPtr properties);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_get_basis_items", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshSurfaceGetBasisItems(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_get_basis_points", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshSurfaceGetBasisPoints(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_set_basis_points", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshSurfaceSetBasisPoints(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_get_umin", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbMeshSurfaceGetUmin(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_get_vmin", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbMeshSurfaceGetVmin(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_get_umax", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbMeshSurfaceGetUmax(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_get_vmax", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbMeshSurfaceGetVmax(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_is_uclosed", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMeshSurfaceIsUclosed(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_is_vclosed", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMeshSurfaceIsVclosed(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_is_utouch", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMeshSurfaceIsUtouch(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_is_vtouch", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMeshSurfaceIsVtouch(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_is_uperiodic", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMeshSurfaceIsUperiodic(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_is_vperiodic", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMeshSurfaceIsVperiodic(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_get_uperiod", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbMeshSurfaceGetUperiod(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_get_vperiod", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbMeshSurfaceGetVperiod(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_get_ucount", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbMeshSurfaceGetUcount(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_get_vcount", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbMeshSurfaceGetVcount(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_get_pole_umin_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMeshSurfaceGetPoleUminConst(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_get_pole_umax_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMeshSurfaceGetPoleUmaxConst(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_get_pole_vmin_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMeshSurfaceGetPoleVminConst(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_get_pole_vmax_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMeshSurfaceGetPoleVmaxConst(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_is_pole", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMeshSurfaceIsPole(System.IntPtr self, double u, double v, double paramPrecision);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_point_on_prms_double_double_mb_cart_point_3d_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static unsafe extern void MbMeshSurfacePointOnPrmsDoubleDoubleMbCartPoint3DConst(System.IntPtr self, double* u, double* v, System.IntPtr p);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_derive_u_prms_double_double_mb_vector_3d_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static unsafe extern void MbMeshSurfaceDeriveUPrmsDoubleDoubleMbVector3DConst(System.IntPtr self, double* u, double* v, System.IntPtr p);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_derive_v_prms_double_double_mb_vector_3d_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static unsafe extern void MbMeshSurfaceDeriveVPrmsDoubleDoubleMbVector3DConst(System.IntPtr self, double* u, double* v, System.IntPtr p);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_derive_uu_prms_double_double_mb_vector_3d_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static unsafe extern void MbMeshSurfaceDeriveUuPrmsDoubleDoubleMbVector3DConst(System.IntPtr self, double* u, double* v, System.IntPtr p);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_derive_vv_prms_double_double_mb_vector_3d_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static unsafe extern void MbMeshSurfaceDeriveVvPrmsDoubleDoubleMbVector3DConst(System.IntPtr self, double* u, double* v, System.IntPtr p);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_derive_uv_prms_double_double_mb_vector_3d_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static unsafe extern void MbMeshSurfaceDeriveUvPrmsDoubleDoubleMbVector3DConst(System.IntPtr self, double* u, double* v, System.IntPtr p);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_derive_uuu_prms_double_double_mb_vector_3d_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static unsafe extern void MbMeshSurfaceDeriveUuuPrmsDoubleDoubleMbVector3DConst(System.IntPtr self, double* u, double* v, System.IntPtr p);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_derive_uuv_prms_double_double_mb_vector_3d_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static unsafe extern void MbMeshSurfaceDeriveUuvPrmsDoubleDoubleMbVector3DConst(System.IntPtr self, double* u, double* v, System.IntPtr p);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_derive_uvv_prms_double_double_mb_vector_3d_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static unsafe extern void MbMeshSurfaceDeriveUvvPrmsDoubleDoubleMbVector3DConst(System.IntPtr self, double* u, double* v, System.IntPtr p);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_derive_vvv_prms_double_double_mb_vector_3d_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static unsafe extern void MbMeshSurfaceDeriveVvvPrmsDoubleDoubleMbVector3DConst(System.IntPtr self, double* u, double* v, System.IntPtr p);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_normal", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static unsafe extern void MbMeshSurfaceNormal(System.IntPtr self, double* u, double* v, System.IntPtr p);

            [DllImport("capi", EntryPoint = "mb_mesh_surface__point_on_prms_double_double_mb_cart_point_3d_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshSurfacePointOnPrmsDoubleDoubleMbCartPoint3DConst_1(System.IntPtr self, double u, double v, System.IntPtr p);

            [DllImport("capi", EntryPoint = "mb_mesh_surface__derive_u_prms_double_double_mb_vector_3d_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshSurfaceDeriveUPrmsDoubleDoubleMbVector3DConst_1(System.IntPtr self, double u, double v, System.IntPtr p);

            [DllImport("capi", EntryPoint = "mb_mesh_surface__derive_v_prms_double_double_mb_vector_3d_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshSurfaceDeriveVPrmsDoubleDoubleMbVector3DConst_1(System.IntPtr self, double u, double v, System.IntPtr p);

            [DllImport("capi", EntryPoint = "mb_mesh_surface__derive_uu", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshSurfaceDeriveUu(System.IntPtr self, double u, double v, System.IntPtr p);

            [DllImport("capi", EntryPoint = "mb_mesh_surface__derive_vv", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshSurfaceDeriveVv(System.IntPtr self, double u, double v, System.IntPtr p);

            [DllImport("capi", EntryPoint = "mb_mesh_surface__derive_uv", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshSurfaceDeriveUv(System.IntPtr self, double u, double v, System.IntPtr p);

            [DllImport("capi", EntryPoint = "mb_mesh_surface__derive_uuu", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshSurfaceDeriveUuu(System.IntPtr self, double u, double v, System.IntPtr p);

            [DllImport("capi", EntryPoint = "mb_mesh_surface__derive_uuv", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshSurfaceDeriveUuv(System.IntPtr self, double u, double v, System.IntPtr p);

            [DllImport("capi", EntryPoint = "mb_mesh_surface__derive_uvv", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshSurfaceDeriveUvv(System.IntPtr self, double u, double v, System.IntPtr p);

            [DllImport("capi", EntryPoint = "mb_mesh_surface__derive_vvv", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshSurfaceDeriveVvv(System.IntPtr self, double u, double v, System.IntPtr p);

            [DllImport("capi", EntryPoint = "mb_mesh_surface__normal", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshSurfaceNormal_1(System.IntPtr self, double u, double v, System.IntPtr p);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_explore", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static unsafe extern void MbMeshSurfaceExplore(System.IntPtr self, double* u, double* v, bool ext, System.IntPtr pnt, System.IntPtr uDer, System.IntPtr vDer, System.IntPtr uuDer, System.IntPtr vvDer, System.IntPtr uvDer, System.IntPtr nor);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_step_u", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbMeshSurfaceStepU(System.IntPtr self, double u, double v, double sag);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_step_v", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbMeshSurfaceStepV(System.IntPtr self, double u, double v, double sag);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_deviation_step_u", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbMeshSurfaceDeviationStepU(System.IntPtr self, double u, double v, double ang);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_deviation_step_v", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbMeshSurfaceDeviationStepV(System.IntPtr self, double u, double v, double ang);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_get_umesh_count", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbMeshSurfaceGetUmeshCount(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_get_vmesh_count", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbMeshSurfaceGetVmeshCount(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_change_carrier", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshSurfaceChangeCarrier(System.IntPtr self, System.IntPtr item, System.IntPtr init);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_is_line_u_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMeshSurfaceIsLineUConst(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_is_line_v_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMeshSurfaceIsLineVConst(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_near_point_projection", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static unsafe extern bool MbMeshSurfaceNearPointProjection(System.IntPtr self, System.IntPtr pnt, double* u, double* v, bool ext, System.IntPtr uvRange);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_direct_point_projection", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshSurfaceDirectPointProjection(System.IntPtr self, System.IntPtr pnt, System.IntPtr vect, System.IntPtr uv, bool ext, System.IntPtr uvRange);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_curve_u", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbMeshSurfaceCurveU(System.IntPtr self, double v, System.IntPtr pRgn, bool bApprox);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_curve_v", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbMeshSurfaceCurveV(System.IntPtr self, double u, System.IntPtr pRgn, bool bApprox);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_offset", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbMeshSurfaceOffset(System.IntPtr self, double d, bool same);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_check_surf_params", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static unsafe extern void MbMeshSurfaceCheckSurfParams(System.IntPtr self, double* u, double* v);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_get_ucurves_count", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbMeshSurfaceGetUcurvesCount(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_get_vcurves_count", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbMeshSurfaceGetVcurvesCount(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_get_ucurve", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbMeshSurfaceGetUcurve(System.IntPtr self, ulong ind);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_get_vcurve", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbMeshSurfaceGetVcurve(System.IntPtr self, ulong ind);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_get_uparam", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbMeshSurfaceGetUparam(System.IntPtr self, ulong ind);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_get_vparam", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbMeshSurfaceGetVparam(System.IntPtr self, ulong ind);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_get_tuparam", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbMeshSurfaceGetTuparam(System.IntPtr self, ulong ind);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_get_tvparam", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbMeshSurfaceGetTvparam(System.IntPtr self, ulong ind);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_get_uparams", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshSurfaceGetUparams(System.IntPtr self, System.IntPtr @params);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_get_vparams", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshSurfaceGetVparams(System.IntPtr self, System.IntPtr @params);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_is_mating_type", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMeshSurfaceIsMatingType(System.IntPtr self, MbeMatingType t, ulong n);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_get_surface_version", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeMeshSurfaceVersion MbMeshSurfaceGetSurfaceVersion(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_mesh_surface_is_singular_twists", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMeshSurfaceIsSingularTwists(System.IntPtr self, System.IntPtr pnt, double uEps, double vEps);
        }

        /// <summary>
        /// Создание MbMeshSurface из существующего указателя.
        /// </summary>
        /// <param name="native">Существующий указатель.</param>
        /// <param name="_link">Родительский объект, для доступа из managed C# из unmanaged C++ (для создания обратных ссылок).</param>
        /// <param name="owner">True, если C# обёртка должна удалить нативный объект при диспоузе.</param>
        private MbMeshSurface(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }

        /// <summary>
        /// Создание MbMeshSurface из существующего указателя.
        /// </summary>
        /// <param name="native">Существующий указатель.</param>
        /// <param name="_link">Родительский объект, для доступа из managed C# из unmanaged C++ (для создания обратных ссылок).</param>
        /// <param name="owner">True, если C# обёртка должна удалить нативный объект при диспоузе.</param>
        public static MbMeshSurface CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            // Passing owner true makes this wrapper destroy the native object on dispose. Only one
            // wrapper per native pointer should own it, or the object is destroyed twice.
            return new MbMeshSurface(native, _link, owner);
        }

        /// <summary>
        /// Очистка нативного объекта.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            // Called by the base class only for owning wrappers. Wrappers made with owner false,
            // such as the base-class views below, never reach this for this pointer.
            NStruct.MbMeshSurfaceDestroy(n);
        }

        /// <summary>
        /// Tells the base class that this type supplies its own native destroy call through
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// <para>Конвертация наследника. (cs-only). Метод получения базового класса MbSurface.</para>
        /// <para>Conversion of descendant (cs-only). Get composition item.</para>
        /// </summary>
        public MbSurface GetMbSurface()
        {
            // The base-class view is non-owning and links back to this wrapper. The view is only
            // valid while this surface is alive and not disposed.
            var rr = MbSurface.CreateByNative(NStruct.MbMeshSurfaceGetMbSurface(NPtr), this, false);
            return rr;
        }
        /// <summary>
        /// Привести к классу MbSurface.
        /// </summary>
        public static unsafe explicit operator MbSurface(MbMeshSurface arg)
        {
            // Same non-owning view as GetMbSurface. Passing arg as the link keeps the source
            // wrapper reachable for as long as the view is.
            var rr = MbSurface.CreateByNative(NStruct.MbMeshSurfaceGetMbSurface(arg.NPtr), arg, false);
            return rr;
        }

        /// <summary>
        /// <para>Конвертация наследника. (cs-only). Метод получения базового класса MbSpaceItem.</para>
        /// <para>Conversion of descendant (cs-only). Get composition item.</para>
        /// </summary>
        public MbSpaceItem GetMbSpaceItem()
        {
            // Non-owning view of the same native object as MbSpaceItem. It must not outlive this
            // wrapper's disposal.
            var rr = MbSpaceItem.CreateByNative(NStruct.MbMeshSurfaceGetMbSpaceItem(NPtr), this, false);
            return rr;
        }
        /// <summary>
        /// Привести к классу MbSpaceItem.
        /// </summary>
        public static unsafe explicit operator MbSpaceItem(MbMeshSurface arg)
        {
            var rr = MbSpaceItem.CreateByNative(NStruct.MbMeshSurfaceGetMbSpaceItem(arg.NPtr), arg, false);
            return rr;
        }

        /// <summary>
        /// <para>Конвертация наследника. (cs-only). Метод получения базового класса TapeBase.</para>
        /// <para>Conversion of descendant (cs-only). Get composition item.</para>
        /// </summary>
        public TapeBase GetTapeBase()
        {
            // Non-owning view of the same native object as TapeBase.
            var rr = TapeBase.CreateByNative(NStruct.MbMeshSurfaceGetTapeBase(NPtr), this, false);
            return rr;
        }
        /// <summary>
        /// Привести к классу TapeBase.
        /// </summary>
        public static unsafe explicit operator TapeBase(MbMeshSurface arg)
        {
            // A null arg throws NullReferenceException here, because arg.NPtr is read before any
            // native call.
            return TapeBase.CreateByNative(NStruct.MbMeshSurfaceGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// <para>Конвертация наследника. (cs-only). Метод получения базового класса C3DMemoryLeaksVerifiable.</para>
        /// <para>Conversion of descendant (cs-only). Get composition item.</para>
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Non-owning view of the same native object as C3DMemoryLeaksVerifiable.
            var rr = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbMeshSurfaceGetC3DMemoryLeaksVerifiable(NPtr), this, false);
            return rr;
        }
        /// <summary>
        /// Привести к классу C3DMemoryLeaksVerifiable.
        /// </summary>
        public static unsafe explicit operator C3DMemoryLeaksVerifiable(MbMeshSurface arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbMeshSurfaceGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// <para>Конвертация наследника. (cs-only). Метод получения базового класса MbRefItem.</para>
        /// <para>Conversion of descendant (cs-only). Get composition item.</para>
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            // Non-owning view used by RefCount, RefInc and RefDec. A new wrapper is created on
            // every call.
            var rr = MbRefItem.CreateByNative(NStruct.MbMeshSurfaceGetMbRefItem(NPtr), this, false);
            return rr;
        }
        /// <summary>
        /// Привести к классу MbRefItem.
        /// </summary>
        public static unsafe explicit operator MbRefItem(MbMeshSurface arg)
        {
            var rr = MbRefItem.CreateByNative(NStruct.MbMeshSurfaceGetMbRefItem(arg.NPtr), arg, false);
            return rr;
        }

        /// <summary>
        /// <para>Конвертация наследника. (cs-only). Метод получения базового класса MbNestSyncItem.</para>
        /// <para>Conversion of descendant (cs-only). Get composition item.</para>
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem()
        {
            // Non-owning view of the same native object as MbNestSyncItem.
            var rr = MbNestSyncItem.CreateByNative(NStruct.MbMeshSurfaceGetMbNestSyncItem(NPtr), this, false);
            return rr;
        }
        /// <summary>
        /// Привести к классу MbNestSyncItem.
        /// </summary>
        public static unsafe explicit operator MbNestSyncItem(MbMeshSurface arg)
        {
            var rr = MbNestSyncItem.CreateByNative(NStruct.MbMeshSurfaceGetMbNestSyncItem(arg.NPtr), arg, false);
            return rr;
        }

        /// <summary>
        /// <para>Создать объект MbMeshSurface.</para>
        /// <para>Create an object of MbMeshSurface.</para>
        /// </summary>
        public static MbMeshSurface Create(MeshSurfaceValues pars, uint vers)
        {
            // The new surface is owned by this wrapper and has no link. A null pars is passed as a
            // zero pointer, and its effect depends on the native side.
            var rr = new Net.MbMeshSurface(NStruct.MbMeshSurfaceCreatePrmsMeshSurfaceValuesVERSION(pars == null ? System.IntPtr.Zero : pars, vers), null, true);
            // Keeps pars reachable until the native call returns, so its finalizer cannot release
            // the native values while the call is still reading them.
            GC.KeepAlive(pars);
            return rr;
        }
        /// <summary>
        /// <para>Создать объект MbMeshSurface.</para>
        /// <para>Create an object of MbMeshSurface.</para>
        /// </summary>
        public static MbMeshSurface Create(MeshSurfaceValues pars, double acc, uint vers)
        {
            // Same as the two-argument overload, with acc also passed through as the accuracy
            // value.
            var rr = new Net.MbMeshSurface(NStruct.MbMeshSurfaceCreatePrmsMeshSurfaceValuesDoubleVERSION(pars == null ? System.IntPtr.Zero : pars, acc, vers), null, true);
            GC.KeepAlive(pars);
            return rr;
        }

        /// <summary>
        /// <para>Принять посетителя.</para>
        /// <para>Accept the visitor.</para>
        /// </summary>
        public void Accept(Net.Visitor visitor)
        {
            // A null visitor becomes a zero pointer. The native side decides what that means.
            var __arg0 = visitor == null ? System.IntPtr.Zero : visitor;
            NStruct.MbMeshSurfaceAccept(NPtr, __arg0);
            // Keeps visitor alive across the native call, because only its raw pointer was passed.
            GC.KeepAlive(visitor);
        }

        /// <summary>
        /// <para>Инквариантная информация о типе объекта.</para>
        /// </summary>
        public Net.MbeSpaceType IsA()
        {
            return NStruct.MbMeshSurfaceIsA(NPtr);
        }

        /// <summary>
        /// <para>Вариантная информация о типе объекта.</para>
        /// </summary>
        public Net.MbeSpaceType Type()
        {
            return NStruct.MbMeshSurfaceType(NPtr);
        }

        /// <summary>
        /// <para>Создать копию объекта в динамической памяти.</para>
        /// </summary>
        public Net.MbSpaceItem Duplicate(Net.MbRegDuplicate prm_0)
        {
            System.IntPtr prm_0_ptr;
            Net.MbRegDuplicate __arg0 = prm_0;
            prm_0_ptr = __arg0 == null ? System.IntPtr.Zero : __arg0;
            // The duplicate is a new native object, so the returned wrapper owns it (owner true)
            // and destroys it on dispose. It still links to this surface.
            var rr = MbSpaceItem.CreateByNative(NStruct.MbMeshSurfaceDuplicate(NPtr, prm_0_ptr), this, true);
            // Keeps prm_0 alive until the native duplicate finishes using its pointer.
            GC.KeepAlive(prm_0);
            return rr;
        }

        /// <summary>
        /// <para>Совпадают ли кривые (оболочки).</para>
        /// </summary>
        public bool IsSame(Net.MbSpaceItem other, double accuracy)
        {
            var __arg0 = other == null ? System.IntPtr.Zero : other;
            // The accuracy value is passed through unchanged. Its units and the meaning of a
            // negative value are set by the native side.
            var __ret = NStruct.MbMeshSurfaceIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// <para>Сделать равным.</para>
        /// </summary>
        public bool SetEqual(Net.MbSpaceItem init)
        {
            var __arg0 = init == null ? System.IntPtr.Zero : init;
            // Returns the native result. When it is false, this surface should be treated as
            // unchanged only if the native side guarantees that.
            var __ret = NStruct.MbMeshSurfaceSetEqual(NPtr, __arg0);
            GC.KeepAlive(init);
            return __ret;
        }

        /// <summary>
        /// <para>Выдать признак подобия.</para>
        /// <para>Returns similarity flag.</para>
        /// </summary>
        public bool IsSimilar(Net.MbSpaceItem init)
        {
            var __arg0 = init == null ? System.IntPtr.Zero : init;
            var __ret = NStruct.MbMeshSurfaceIsSimilar(NPtr, __arg0);
            GC.KeepAlive(init);
            return __ret;
        }

        /// <summary>
        /// <para>Преобразовать в пространстве.</para>
        /// </summary>
        public void Transform(Net.MbMatrix3D matr, Net.MbRegTransform prm_1)
        {
            // Uses "is null" rather than "== null", so any user-defined equality operator on the
            // matrix type is skipped and only a real null reference becomes a zero pointer.
            var __arg0 = matr is null ? System.IntPtr.Zero : matr;
            System.IntPtr prm_1_ptr;
            Net.MbRegTransform __arg1 = prm_1;
            prm_1_ptr = __arg1 == null ? System.IntPtr.Zero : __arg1;
            // prm_1 may be null. It is then passed as a zero pointer, which the native call
            // receives as an absent registrar.
            NStruct.MbMeshSurfaceTransform(NPtr, __arg0, prm_1_ptr);
            // Both arguments are kept alive until after the call, because only their raw pointers
            // reach native code.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(matr);
        }

        /// <summary>
        /// <para>Сдвинуть вдоль вектора.</para>
        /// <para>Move along the vector.</para>
        /// </summary>
        public void Move(Net.MbVector3D to, Net.MbRegTransform prm_1)
        {
            // Same null handling as Transform: "is null" for the vector, and "== null" for the
            // optional registrar.
            var __arg0 = to is null ? System.IntPtr.Zero : to;
            System.IntPtr prm_1_ptr;
            Net.MbRegTransform __arg1 = prm_1;
            prm_1_ptr = __arg1 == null ? System.IntPtr.Zero : __arg1;
            NStruct.MbMeshSurfaceMove(NPtr, __arg0, prm_1_ptr);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(to);
        }

        /// <summary>
        /// <para>Повернуть вокруг оси на заданный угол.</para>
        /// <para>Rotate at a given angle about an axis.</para>
        /// </summary>
        public void Rotate(Net.MbAxis3D axis, double angle, Net.MbRegTransform prm_2)
        {
            // Unlike Transform and Move, the axis is checked with "== null", so an overloaded
            // equality operator on MbAxis3D takes part in the null test.
            var __arg0 = axis == null ? System.IntPtr.Zero : axis;
            System.IntPtr prm_2_ptr;
            Net.MbRegTransform __arg2 = prm_2;
            prm_2_ptr = __arg2 == null ? System.IntPtr.Zero : __arg2;
            // The angle is passed unchanged. Its unit is whatever the native rotate expects.
            NStruct.MbMeshSurfaceRotate(NPtr, __arg0, angle, prm_2_ptr);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(axis);
        }

        /// <summary>
        /// <para>Обновить данные в объекте (например, после изменения параметров объекта-носителя).</para>
        /// </summary>
        public void Refresh()
        {
            // Call this after changing the objects the surface depends on, so that its cached data
            // is rebuilt.
            NStruct.MbMeshSurfaceRefresh(NPtr);
        }

        /// <summary>
        /// <para>Cчитать свойства.</para>
        /// </summary>
        public void GetProperties(Net.MbProperties properties)
        {
            var __arg0 = properties == null ? System.IntPtr.Zero : properties;
            // Fills the caller's properties object. The caller keeps ownership of it.
            NStruct.MbMeshSurfaceGetProperties(NPtr, __arg0);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// <para>Задать свойства.</para>
        /// </summary>
        public void SetProperties(Net.MbProperties properties)
        {
            var __arg0 = properties == null ? System.IntPtr.Zero : properties;
            // Applies the values from the caller's properties object to this surface.
            NStruct.MbMeshSurfaceSetProperties(NPtr, __arg0);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// <para>Получить базовые объекты поверхности.</para>
        /// <para>Get basic objects of the surface.</para>
        /// </summary>
        public void GetBasisItems(Net.RparrayMbSpaceItem prm_0)
        {
            var __arg0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
            // The native side fills the caller-supplied array with the surface's base objects. The
            // array stays owned by the caller.
            NStruct.MbMeshSurfaceGetBasisItems(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Получить базовые точки поверхности.</para>
        /// <para>Get basis points of a surface.</para>
        /// </summary>
        public void GetBasisPoints(Net.MbControlData3D prm_0)
        {
            var __arg0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
            // Writes the basis points into the caller's prm_0 container.
            NStruct.MbMeshSurfaceGetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Задать базовые точки поверхности.</para>
        /// <para>Set basis points of a surface.</para>
        /// </summary>
        public void SetBasisPoints(Net.MbControlData3D prm_0)
        {
            var __arg0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
            // Replaces the surface's basis points with those in prm_0. Cached geometry may depend
            // on them.
            NStruct.MbMeshSurfaceSetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Минимальное значение параметра U.</para>
        /// </summary>
        public double GetUMin()
        {
            return NStruct.MbMeshSurfaceGetUmin(NPtr);
        }

        /// <summary>
        /// <para>Минимальное значение параметра V.</para>
        /// </summary>
        public double GetVMin()
        {
            return NStruct.MbMeshSurfaceGetVmin(NPtr);
        }

        /// <summary>
        /// <para>Максимальное значение параметра U.</para>
        /// </summary>
        public double GetUMax()
        {
            return NStruct.MbMeshSurfaceGetUmax(NPtr);
        }

        /// <summary>
        /// <para>Максимальное значение параметра V.</para>
        /// </summary>
        public double GetVMax()
        {
            return NStruct.MbMeshSurfaceGetVmax(NPtr);
        }

        /// <summary>
        /// <para>Замкнута ли поверхность по U.</para>
        /// </summary>
        public bool IsUClosed()
        {
            return NStruct.MbMeshSurfaceIsUclosed(NPtr);
        }

        /// <summary>
        /// <para>Замкнута ли поверхность по V.</para>
        /// </summary>
        public bool IsVClosed()
        {
            return NStruct.MbMeshSurfaceIsVclosed(NPtr);
        }

        /// <summary>
        /// <para>Касание начала и конца при u_min = u_max.</para>
        /// <para>If the start point equals the end point, the surface is touched in u direction.</para>
        /// </summary>
        public bool IsUTouch()
        {
            return NStruct.MbMeshSurfaceIsUtouch(NPtr);
        }

        /// <summary>
        /// <para>Касание начала и конца при v_min = v_max.</para>
        /// <para>If the start point equals the end point, the surface is touched in v direction.</para>
        /// </summary>
        public bool IsVTouch()
        {
            return NStruct.MbMeshSurfaceIsVtouch(NPtr);
        }

        /// <summary>
        /// <para>Периодическая поверхность по U.</para>
        /// </summary>
        public bool IsUPeriodic()
        {
            return NStruct.MbMeshSurfaceIsUperiodic(NPtr);
        }

        /// <summary>
        /// <para>Периодическая поверхность по V.</para>
        /// </summary>
        public bool IsVPeriodic()
        {
            return NStruct.MbMeshSurfaceIsVperiodic(NPtr);
        }

        /// <summary>
        /// <para>Период поверхности по U.</para>
        /// </summary>
        public double GetUPeriod()
        {
            return NStruct.MbMeshSurfaceGetUperiod(NPtr);
        }

        /// <summary>
        /// <para>Период поверхности по V.</para>
        /// </summary>
        public double GetVPeriod()
        {
            return NStruct.MbMeshSurfaceGetVperiod(NPtr);
        }

        /// <summary>
        /// <para>Число ячеек по u.</para>
        /// </summary>
        public ulong GetUCount()
        {
            // The count comes back as an unsigned 64-bit value. Converting it to int for indexing
            // can overflow on very large grids.
            return NStruct.MbMeshSurfaceGetUcount(NPtr);
        }

        /// <summary>
        /// <para>Число ячеек по v.</para>
        /// </summary>
        public ulong GetVCount()
        {
            return NStruct.MbMeshSurfaceGetVcount(NPtr);
        }

        /// <summary>
        /// <para>Проверить, есть ли особая точка на параметрическом Umin.</para>
        /// <para>Check if there is a singular point on the parametric Umin.</para>
        /// </summary>
        public bool GetPoleUMin()
        {
            return NStruct.MbMeshSurfaceGetPoleUminConst(NPtr);
        }

        /// <summary>
        /// <para>Проверить, есть ли особая точка на параметрическом Umax.</para>
        /// <para>Check if there is a singular point on the parametric Umax.</para>
        /// </summary>
        public bool GetPoleUMax()
        {
            return NStruct.MbMeshSurfaceGetPoleUmaxConst(NPtr);
        }

        /// <summary>
        /// <para>Проверить, есть ли особая точка на параметрическом Vmin.</para>
        /// <para>Check if there is a singular point on the parametric Vmin.</para>
        /// </summary>
        public bool GetPoleVMin()
        {
            return NStruct.MbMeshSurfaceGetPoleVminConst(NPtr);
        }

        /// <summary>
        /// <para>Проверить, есть ли особая точка на параметрическом Vmax.</para>
        /// <para>Check if there is a singular point on the parametric Vmax.</para>
        /// </summary>
        public bool GetPoleVMax()
        {
            return NStruct.MbMeshSurfaceGetPoleVmaxConst(NPtr);
        }

        /// <summary>
        /// <para>Определить наличие особых точек на границах области определения.</para>
        /// <para>Define presence of singular points on boundaries of a domain of definition.
        /// False - if any point is not singular, otherwise True.</para>
        /// </summary>
        public bool IsPole(double u, double v, double paramPrecision)
        {
            // paramPrecision sets how close (u, v) must be to a boundary to count. The result
            // tells whether any point there is singular.
            return NStruct.MbMeshSurfaceIsPole(NPtr, u, v, paramPrecision);
        }

        /// <summary>
        /// <para>Вычислить точку на поверхности.</para>
        /// <para>Calculate a point on a surface.</para>
        /// </summary>
        public void _PointOn(double u, double v, Net.MbCartPoint3D p)
        {
            // The unsafe block is not needed here, because this overload passes u and v by value.
            // Only the pointer-taking entry points require unsafe code.
            unsafe
            {
                // p receives the result and must be a live object. A null p is passed as a zero
                // pointer, and the result then depends on the native side.
                var __arg0 = p is null ? System.IntPtr.Zero : p;
                // Uses the by-value overload, so u and v are never written back. The pointer
                // variant is declared but not used by this method.
                NStruct.MbMeshSurfacePointOnPrmsDoubleDoubleMbCartPoint3DConst_1(NPtr, u, v, __arg0);
                GC.KeepAlive(p);
            }
        }

        /// <summary>
        /// <para>Вычислить первую производную по U.</para>
        /// <para>Calculate the first derivative in U parameter.</para>
        /// </summary>
        public void _DeriveU(double u, double v, Net.MbVector3D p)
        {
            unsafe
            {
                var __arg0 = p is null ? System.IntPtr.Zero : p;
                // p is the output vector. The native call overwrites it with the first derivative
                // with respect to U at (u, v).
                NStruct.MbMeshSurfaceDeriveUPrmsDoubleDoubleMbVector3DConst_1(NPtr, u, v, __arg0);
                GC.KeepAlive(p);
            }
        }

        /// <summary>
        /// <para>Вычислить первую производную по V.</para>
        /// <para>Calculate the first derivative in V parameter.</para>
        /// </summary>
        public void _DeriveV(double u, double v, Net.MbVector3D p)
        {
            unsafe
            {
                var __arg0 = p is null ? System.IntPtr.Zero : p;
                NStruct.MbMeshSurfaceDeriveVPrmsDoubleDoubleMbVector3DConst_1(NPtr, u, v, __arg0);
                GC.KeepAlive(p);
            }
        }

        /// <summary>
        /// <para>Вычислить вторую производную по U.</para>
        /// <para>Calculate the second derivative in U parameter.</para>
        /// </summary>
        public void _DeriveUU(double u, double v, Net.MbVector3D p)
        {
            unsafe
            {
                var __arg0 = p is null ? System.IntPtr.Zero : p;
                // Uses the entry point without the pointer form, so the parameters stay by value,
                // as in the first-derivative methods.
                NStruct.MbMeshSurfaceDeriveUu(NPtr, u, v, __arg0);
                GC.KeepAlive(p);
            }
        }

        /// <summary>
        /// <para>Вычислить вторую производную по V.</para>
        /// <para>Calculate the second derivative in V parameter.</para>
        /// </summary>
        public void _DeriveVV(double u, double v, Net.MbVector3D p)
        {
            unsafe
            {
                var __arg0 = p is null ? System.IntPtr.Zero : p;
                NStruct.MbMeshSurfaceDeriveVv(NPtr, u, v, __arg0);
                GC.KeepAlive(p);
            }
        }

        /// <summary>
        /// <para>Вычислить смешанную производную по U и по V.</para>
        /// <para>Calculate the mixed derivative in U and V parameters.</para>
        /// </summary>
        public void _DeriveUV(double u, double v, Net.MbVector3D p)
        {
            unsafe
            {
                var __arg0 = p is null ? System.IntPtr.Zero : p;
                NStruct.MbMeshSurfaceDeriveUv(NPtr, u, v, __arg0);
                GC.KeepAlive(p);
            }
        }

        /// <summary>
        /// <para>Вычислить третью производную по U.</para>
        /// <para>Calculate the third derivative in U parameter.</para>
        /// </summary>
        public void _DeriveUUU(double u, double v, Net.MbVector3D p)
        {
            unsafe
            {
                var __arg0 = p is null ? System.IntPtr.Zero : p;
                NStruct.MbMeshSurfaceDeriveUuu(NPtr, u, v, __arg0);
                GC.KeepAlive(p);
            }
        }

        /// <summary>
        /// <para>Вычислить третью смешанную производную по UUV.</para>
        /// <para>Calculate the third derivative in UUV parameters.</para>
        /// </summary>
        public void _DeriveUUV(double u, double v, Net.MbVector3D p)
        {
            unsafe
            {
                var __arg0 = p is null ? System.IntPtr.Zero : p;
                NStruct.MbMeshSurfaceDeriveUuv(NPtr, u, v, __arg0);
                GC.KeepAlive(p);
            }
        }

        /// <summary>
        /// <para>Вычислить третью смешанную производную по UVV.</para>
        /// <para>Calculate the third derivative in UVV parameters.</para>
        /// </summary>
        public void _DeriveUVV(double u, double v, Net.MbVector3D p)
        {
            unsafe
            {
                var __arg0 = p is null ? System.IntPtr.Zero : p;
                NStruct.MbMeshSurfaceDeriveUvv(NPtr, u, v, __arg0);
                GC.KeepAlive(p);
            }
        }

        /// <summary>
        /// <para>Вычислить третью производную по V.</para>
        /// <para>Calculate the third derivative in V parameter.</para>
        /// </summary>
        public void _DeriveVVV(double u, double v, Net.MbVector3D p)
        {
            unsafe
            {
                var __arg0 = p is null ? System.IntPtr.Zero : p;
                NStruct.MbMeshSurfaceDeriveVvv(NPtr, u, v, __arg0);
                GC.KeepAlive(p);
            }
        }

        /// <summary>
        /// <para>Вычислить нормаль (нормированный вектор, ортогональный к поверхности).</para>
        /// <para>Compute normal (normalized vector orthogonal to the surface).</para>
        /// </summary>
        public void _Normal(double u, double v, Net.MbVector3D p)
        {
            unsafe
            {
                var __arg0 = p is null ? System.IntPtr.Zero : p;
                // Fills p with the normal at (u, v). Where the surface is singular, the native
                // side decides the result.
                NStruct.MbMeshSurfaceNormal_1(NPtr, u, v, __arg0);
                GC.KeepAlive(p);
            }
        }


        /// <summary>
        /// <para>Вычислить шаг по параметру U по значению кривизны поверхности.</para>
        /// <para>Compute U-step along parameter U from the surface curvature value.</para>
        /// </summary>
        public double StepU(double u, double v, double sag)
        {
            // sag is the allowed deviation. A smaller sag gives a smaller returned step in U.
            return NStruct.MbMeshSurfaceStepU(NPtr, u, v, sag);
        }

        /// <summary>
        /// <para>Вычислить шаг по параметру V по значению кривизны поверхности.</para>
        /// <para>Compute V-step along parameter V from the surface curvature value.</para>
        /// </summary>
        public double StepV(double u, double v, double sag)
        {
            return NStruct.MbMeshSurfaceStepV(NPtr, u, v, sag);
        }

        /// <summary>
        /// <para>Вычислить шаг по параметру U по отклонению нормали.</para>
        /// <para>Compute U-step along parameter U of the deviation of the normal.</para>
        /// </summary>
        public double DeviationStepU(double u, double v, double ang)
        {
            // ang is the allowed angle between neighbouring normals. A smaller angle gives a
            // smaller returned step.
            return NStruct.MbMeshSurfaceDeviationStepU(NPtr, u, v, ang);
        }

        /// <summary>
        /// <para>Вычислить шаг по параметру V по отклонению нормали.</para>
        /// <para>Compute V-step along parameter V of the deviation of the normal.</para>
        /// </summary>
        public double DeviationStepV(double u, double v, double ang)
        {
            return NStruct.MbMeshSurfaceDeviationStepV(NPtr, u, v, ang);
        }

        /// <summary>
        /// <para>Получить количество точек сетки по направлению среза.</para>
        /// <para>Get the number of points of the mesh along the cut.</para>
        /// </summary>
        public ulong GetUMeshCount()
        {
            // This count is the number of grid points along the cut, which differs from GetUCount,
            // the number of cells.
            return NStruct.MbMeshSurfaceGetUmeshCount(NPtr);
        }

        /// <summary>
        /// <para>Получить количество точек сетки поперек направления среза.</para>
        /// <para>Get the number of points of the mesh over the cut.</para>
        /// </summary>
        public ulong GetVMeshCount()
        {
            return NStruct.MbMeshSurfaceGetVmeshCount(NPtr);
        }

        /// <summary>
        /// <para>Заменить несущую поверхность без деформации (например, для приведения или согласования параметров).</para>
        /// <para>Change the carrier surface without deformation.</para>
        /// </summary>
        public void ChangeCarrier(Net.MbSpaceItem item, Net.MbSpaceItem init)
        {
            var __arg0 = item == null ? System.IntPtr.Zero : item;
            var __arg1 = init == null ? System.IntPtr.Zero : init;
            // Both item and init are passed as raw pointers and are kept alive until the call
            // returns.
            NStruct.MbMeshSurfaceChangeCarrier(NPtr, __arg0, __arg1);
            GC.KeepAlive(init);
            GC.KeepAlive(item);
        }

        /// <summary>
        /// <para>Поверхность вырождена в кривую по направлению U.</para>
        /// </summary>
        public bool IsLineU()
        {
            return NStruct.MbMeshSurfaceIsLineUConst(NPtr);
        }

        /// <summary>
        /// <para>Поверхность вырождена в кривую по направлению V.</para>
        /// </summary>
        public bool IsLineV()
        {
            return NStruct.MbMeshSurfaceIsLineVConst(NPtr);
        }

        /// <summary>
        /// <para>Найти ближайшую проекцию точки на поверхность из заданного начального приближения.</para>
        /// <para>Find the nearest projection of a point onto a surface from a given initial approximation.
        /// True - if the method converges to the minimum distance, otherwise - false.</para>
        /// </summary>
        public bool NearPointProjection(Net.MbCartPoint3D pnt, System.IntPtr u, System.IntPtr v, bool ext, Net.MbRect2D uvRange)
        {
            unsafe
            {
                var __arg0 = pnt is null ? System.IntPtr.Zero : pnt;
                // u and v are raw pointers to caller-owned doubles. They must point to valid
                // memory, pinned or unmanaged, holding the starting guess, and the native call
                // writes the projected parameters back through them. uvRange may be null.
                var __ret = NStruct.MbMeshSurfaceNearPointProjection(NPtr, __arg0, (double*)u, (double*)v, ext, uvRange == null ? System.IntPtr.Zero : uvRange);
                // Only pnt and uvRange are kept alive here. The memory behind u and v stays the
                // caller's responsibility.
                GC.KeepAlive(uvRange);
                GC.KeepAlive(pnt);
                return __ret;
            }
        }

        /// <summary>
        /// <para>Найти проекции всех точек, лежащих на проекции заданного направления.</para>
        /// <para>Find the number of all projections of a ray point, lies on a projection of the direction.</para>
        /// </summary>
        public void DirectPointProjection(Net.MbCartPoint3D pnt, Net.MbVector3D vect, Net.SarrayMbCartPoint uv, bool ext, Net.MbRect2D uvRange)
        {
            unsafe
            {
                var __arg0 = pnt is null ? System.IntPtr.Zero : pnt;
                var __arg1 = vect is null ? System.IntPtr.Zero : vect;
                var __arg2 = uv == null ? System.IntPtr.Zero : uv;
                System.IntPtr uvRange_ptr;
                Net.MbRect2D __arg3 = uvRange;
                uvRange_ptr = __arg3 == null ? System.IntPtr.Zero : __arg3;
                // Found projection parameters are appended to uv, which the caller owns. ext and
                // uvRange limit where the search looks.
                NStruct.MbMeshSurfaceDirectPointProjection(NPtr, __arg0, __arg1, __arg2, ext, uvRange_ptr);
                GC.KeepAlive(uvRange);
                GC.KeepAlive(uv);
                GC.KeepAlive(vect);
                GC.KeepAlive(pnt);
            }
        }

        /// <summary>
        /// <para>Построить по одному параметру полилинию на поверхности.</para>
        /// <para>Create a polyline on the surface with one single parameter.</para>
        /// </summary>
        public Net.MbCurve3D CurveU(double v, Net.MbRect1D pRgn, bool bApprox)
        {
            System.IntPtr pRgn_ptr;
            Net.MbRect1D __arg1 = pRgn;
            pRgn_ptr = __arg1 == null ? System.IntPtr.Zero : __arg1;
            // The returned curve is a new native object, so the wrapper owns it (owner true). A
            // null pRgn is passed as a zero pointer.
            var rr = MbCurve3D.CreateByNative(NStruct.MbMeshSurfaceCurveU(NPtr, v, pRgn_ptr, bApprox), this, true);
            GC.KeepAlive(pRgn);
            return rr;
        }

        /// <summary>
        /// <para>Построить по одному параметру полилинию на поверхности.</para>
        /// <para>Create a polyline on the surface with one single parameter.</para>
        /// </summary>
        public Net.MbCurve3D CurveV(double u, Net.MbRect1D pRgn, bool bApprox)
        {
            System.IntPtr pRgn_ptr;
            Net.MbRect1D __arg1 = pRgn;
            pRgn_ptr = __arg1 == null ? System.IntPtr.Zero : __arg1;
            // Mirrors CurveU with U held fixed. The returned curve is owned by its wrapper.
            var rr = MbCurve3D.CreateByNative(NStruct.MbMeshSurfaceCurveV(NPtr, u, pRgn_ptr, bApprox), this, true);
            GC.KeepAlive(pRgn);
            return rr;
        }

        /// <summary>
        /// <para>Создать поверхность, отстоящую на заданном расстоянии от исходной, в динамической памяти.</para>
        /// <para>Create a surface at a specified distance from the original one.</para>
        /// </summary>
        public Net.MbSurface Offset(double d, bool same)
        {
            // The offset surface is newly created, so the wrapper owns it (owner true). The sign
            // of d selects the side, as interpreted by the native side.
            var rr = MbSurface.CreateByNative(NStruct.MbMeshSurfaceOffset(NPtr, d, same), this, true);
            return rr;
        }

        /// <summary>
        /// <para>Получить число сеточных кривых по направлению U.</para>
        /// <para>Get the number of grid curves on the surface U.</para>
        /// </summary>
        public ulong GetUCurvesCount()
        {
            return NStruct.MbMeshSurfaceGetUcurvesCount(NPtr);
        }

        /// <summary>
        /// <para>Получить число сеточных кривых по направлению V.</para>
        /// <para>Get the number of grid curves on the surface V.</para>
        /// </summary>
        public ulong GetVCurvesCount()
        {
            return NStruct.MbMeshSurfaceGetVcurvesCount(NPtr);
        }

        /// <summary>
        /// <para>Получить сеточную кривую по направлению U по её индексу.</para>
        /// <para>Get the grid curve on the surface U by its index.</para>
        /// </summary>
        public Net.MbCurve3D GetUCurve(ulong ind)
        {
            // The grid curve stays owned by the surface, so the wrapper does not own it (owner false).
            // The index should be below GetUCurvesCount.
            var rr = MbCurve3D.CreateByNative(NStruct.MbMeshSurfaceGetUcurve(NPtr, ind), this, false);
            return rr;
        }

        /// <summary>
        /// <para>Получить сеточную кривую по направлению V по её индексу.</para>
        /// <para>Get the grid curve on the surface V by its index.</para>
        /// </summary>
        public Net.MbCurve3D GetVCurve(ulong ind)
        {
            // Same as GetUCurve for the V direction. The index should be below GetVCurvesCount.
            var rr = MbCurve3D.CreateByNative(NStruct.MbMeshSurfaceGetVcurve(NPtr, ind), this, false);
            return rr;
        }

        /// <summary>
        /// <para>Получить значение параметра U для сеточной кривой по ее индексу.</para>
        /// <para>Get the value of the parameter U for the curve grid by its index.</para>
        /// </summary>
        public double GetUParam(ulong ind)
        {
            // ind should be below GetUCurvesCount. Out-of-range handling is left to the native
            // side.
            return NStruct.MbMeshSurfaceGetUparam(NPtr, ind);
        }

        /// <summary>
        /// <para>Получить значение параметра V для сеточной кривой по ее индексу.</para>
        /// <para>Get the value of the parameter V for the curve grid by its index.</para>
        /// </summary>
        public double GetVParam(ulong ind)
        {
            return NStruct.MbMeshSurfaceGetVparam(NPtr, ind);
        }

        /// <summary>
        /// <para>Получить функцию продольного изменения касательного вектора вдоль кривой V=const.
        /// Создается в динамической памяти.</para>
        /// <para>Get a function of longitudinal variation of the tangent vector along the curve V = const.</para>
        /// </summary>
        public Net.MbFunction GetTUParam(ulong ind)
        {
            // The function is created in dynamic memory, per the summary above, so the wrapper
            // owns it and destroys it on dispose.
            var rr = MbFunction.CreateByNative(NStruct.MbMeshSurfaceGetTuparam(NPtr, ind), this, true);
            return rr;
        }

        /// <summary>
        /// <para>Получить функцию продольного изменения касательного вектора вдоль кривой U=const.
        /// Создается в динамической памяти.</para>
        /// <para>Get a function of longitudinal variation of the tangent vector along the curve U = const.</para>
        /// </summary>
        public Net.MbFunction GetTVParam(ulong ind)
        {
            var rr = MbFunction.CreateByNative(NStruct.MbMeshSurfaceGetTvparam(NPtr, ind), this, true);
            return rr;
        }

        /// <summary>
        /// <para>Получить вектор параметров U для всех кривых, параллельных v.</para>
        /// <para>Get a vector of U-parameters for all the curves parallel to v.</para>
        /// </summary>
        public void GetUParams(Net.SarrayDouble @params)
        {
            var __arg0 = @params == null ? System.IntPtr.Zero : @params;
            // Fills the caller's array with the U parameter of every U grid curve.
            NStruct.MbMeshSurfaceGetUparams(NPtr, __arg0);
            GC.KeepAlive(@params);
        }

        /// <summary>
        /// <para>Получить вектор параметров V для всех кривых, параллельных u.</para>
        /// <para>Get a vector of V-parameters for all the curves parallel to u.</para>
        /// </summary>
        public void GetVParams(Net.SarrayDouble @params)
        {
            var __arg0 = @params == null ? System.IntPtr.Zero : @params;
            NStruct.MbMeshSurfaceGetVparams(NPtr, __arg0);
            GC.KeepAlive(@params);
        }

        /// <summary>
        /// <para>Проверить состояние сопряжения на стыках с другими сетками.</para>
        /// <para>Check the state of mating on joints with other grids.</para>
        /// </summary>
        public bool IsMatingType(Net.MbeMatingType t, ulong n)
        {
            // n selects which joint is checked, and t is the mating state being tested for it.
            return NStruct.MbMeshSurfaceIsMatingType(NPtr, t, n);
        }

        /// <summary>
        /// <para>Версия метода.</para>
        /// <para>Version of the method.</para>
        /// </summary>
        public Net.MbeMeshSurfaceVersion GetSurfaceVersion()
        {
            return NStruct.MbMeshSurfaceGetSurfaceVersion(NPtr);
        }

        /// <summary>
        /// <para>Проверка того, что выбранная точка лежит на любом полосе сингулярности точки.
        /// Метод работает в параметрическом пространстве.
        /// Расширение границ возможно с указанием параметров вдоль параметров UV для особых точек поли.</para>
        /// <para>The method works in the parametric space.</para>
        /// </summary>
        public bool IsSingularTwists(Net.MbCartPoint pnt, double uEps, double vEps)
        {
            var __arg0 = pnt is null ? System.IntPtr.Zero : pnt;
            // uEps and vEps widen the singular bands in the U and V directions. Larger values
            // accept points farther from them.
            var __ret = NStruct.MbMeshSurfaceIsSingularTwists(NPtr, __arg0, uEps, vEps);
            GC.KeepAlive(pnt);
            return __ret;
        }

        /// <summary>
        /// Reads the native reference count through the MbRefItem view, so every read creates a new
        /// non-owning wrapper around the same native object.
        /// </summary>
        public long RefCount
        {
            get
            {
                // GetMbRefItem returns a wrapper created with owner false, so disposing that
                // wrapper never destroys this surface.
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Increments the native reference count. Each RefInc must be matched by one RefDec, or the
        /// native object is either kept alive too long or released while other holders still use
        /// it.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements the native reference count. Callers should call this only after a matching
        /// RefInc on the same object.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
    }
}
