namespace Net
{
    using __CallingConvention = global::System.Runtime.InteropServices.CallingConvention;
    using __DllImport = global::System.Runtime.InteropServices.DllImportAttribute;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    #region Dependencies
    
    using C3DMemoryLeaksVerifiable_ = Net.C3DMemoryLeaksVerifiable;
    using MbAttributeContainer_ = Net.MbAttributeContainer;
    using MbAxis3D_ = Net.MbAxis3D;
    using MbCartPoint_ = Net.MbCartPoint;
    using MbCartPoint3D_ = Net.MbCartPoint3D;
    using MbCube_ = Net.MbCube;
    using MbFloatPoint_ = Net.MbFloatPoint;
    using MbFloatPoint3D_ = Net.MbFloatPoint3D;
    using MbFloatVector3D_ = Net.MbFloatVector3D;
    using MbGrid_ = Net.MbGrid;
    using MbMatrix3D_ = Net.MbMatrix3D;
    using MbNestSyncItem_ = Net.MbNestSyncItem;
    using MbPlacement3D_ = Net.MbPlacement3D;
    using MbPrimitive_ = Net.MbPrimitive;
    using MbProperties_ = Net.MbProperties;
    using MbRect_ = Net.MbRect;
    using MbRefItem_ = Net.MbRefItem;
    using MbRegDuplicate_ = Net.MbRegDuplicate;
    using MbVector3D_ = Net.MbVector3D;
    using MbeItemLocation_ = Net.MbeItemLocation;
    using MbePrimitiveType_ = Net.MbePrimitiveType;
    using NetBase_ = Net.NetBase;
    using SptrMbPrimitive_ = Net.SptrMbPrimitive;
    #endregion
    
    /// <remarks>
    ///<pre>
    ///Floating-point grid:
    ///a finite set of three-dimensional points or vectors represented by floats.</pre>
    ///</remarks>
    public unsafe class MbFloatGrid : NetBase, IRefItem
    {
        #region Internals

        /// <summary>
        /// Entry points into the native "capi" library. Every import uses the Cdecl convention and
        /// passes the native grid as the first argument named self.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk on these hot
            /// interop calls.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid__destroy")]
            internal static extern void MbFloatGridDestroy(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="__mb_float_grid__get_mb_grid")]
            internal static extern global::System.IntPtr MbFloatGridGetMbGrid(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="__mb_float_grid__get_mb_primitive")]
            internal static extern global::System.IntPtr MbFloatGridGetMbPrimitive(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="__mb_float_grid__get_mb_attribute_container")]
            internal static extern global::System.IntPtr MbFloatGridGetMbAttributeContainer(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="__mb_float_grid__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbFloatGridGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="__mb_float_grid__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbFloatGridGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="__mb_float_grid__get_mb_nest_sync_item")]
            internal static extern global::System.IntPtr MbFloatGridGetMbNestSyncItem(global::System.IntPtr self);

            /// <summary>
            /// Returns a new native grid. The public constructor takes ownership of this pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid__create")]
            internal static extern global::System.IntPtr MbFloatGridCreate();

            /// <summary>
            /// The returned enum must keep the same underlying size as the native return type, or
            /// the value read back will be wrong.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_is_a")]
            internal static extern MbePrimitiveType_ MbFloatGridIsA(global::System.IntPtr self);

            /// <summary>
            /// The result is wrapped as an owning shared-pointer wrapper by Clone.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_clone")]
            internal static extern global::System.IntPtr MbFloatGridClone(global::System.IntPtr self, global::System.IntPtr iReg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_transform")]
            internal static extern void MbFloatGridTransform(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_move")]
            internal static extern void MbFloatGridMove(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_rotate")]
            internal static extern void MbFloatGridRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_add_your_gabarit_to")]
            internal static extern void MbFloatGridAddYourGabaritTo(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_get_properties")]
            internal static extern void MbFloatGridGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_set_properties")]
            internal static extern void MbFloatGridSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Counts and indices come back as 64-bit values matching the size_t and signed-size
            /// parameters in the entry-point names.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_points_count")]
            internal static extern ulong MbFloatGridPointsCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_normals_count")]
            internal static extern ulong MbFloatGridNormalsCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_params_count")]
            internal static extern ulong MbFloatGridParamsCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_escorts_count")]
            internal static extern ulong MbFloatGridEscortsCount(global::System.IntPtr self);

            /// <summary>
            /// Signed, unlike the counts, so a value below zero can be returned.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_points_max_index")]
            internal static extern long MbFloatGridPointsMaxIndex(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_normals_max_index")]
            internal static extern long MbFloatGridNormalsMaxIndex(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_params_max_index")]
            internal static extern long MbFloatGridParamsMaxIndex(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_add_point_prms_mb_cart_point_mb_cart_point_3d_mb_vector_3d")]
            internal static extern void MbFloatGridAddPointPrmsMbCartPointMbCartPoint3DMbVector3D(global::System.IntPtr self, global::System.IntPtr p2D, global::System.IntPtr p3D, global::System.IntPtr n3D);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_add_point_prms_mb_cart_point_mb_cart_point_3d")]
            internal static extern void MbFloatGridAddPointPrmsMbCartPointMbCartPoint3D(global::System.IntPtr self, global::System.IntPtr p2D, global::System.IntPtr p3D);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_add_point_prms_mb_cart_point_3d_mb_vector_3d")]
            internal static extern void MbFloatGridAddPointPrmsMbCartPoint3DMbVector3D(global::System.IntPtr self, global::System.IntPtr p3D, global::System.IntPtr n3D);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_add_point_prms_mb_cart_point_3d")]
            internal static extern void MbFloatGridAddPointPrmsMbCartPoint3D(global::System.IntPtr self, global::System.IntPtr p3D);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_add_normal_prms_mb_vector_3d")]
            internal static extern void MbFloatGridAddNormalPrmsMbVector3D(global::System.IntPtr self, global::System.IntPtr n3D);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_add_param_prms_mb_cart_point")]
            internal static extern void MbFloatGridAddParamPrmsMbCartPoint(global::System.IntPtr self, global::System.IntPtr p2D);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_add_point_prms_mb_float_point_mb_float_point_3d_mb_float_vector_3d")]
            internal static extern void MbFloatGridAddPointPrmsMbFloatPointMbFloatPoint3DMbFloatVector3D(global::System.IntPtr self, global::System.IntPtr p2D, global::System.IntPtr p3D, global::System.IntPtr n3D);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_add_point_prms_mb_float_point_mb_float_point_3d")]
            internal static extern void MbFloatGridAddPointPrmsMbFloatPointMbFloatPoint3D(global::System.IntPtr self, global::System.IntPtr p2D, global::System.IntPtr p3D);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_add_point_prms_mb_float_point_3d_mb_float_vector_3d")]
            internal static extern void MbFloatGridAddPointPrmsMbFloatPoint3DMbFloatVector3D(global::System.IntPtr self, global::System.IntPtr p3D, global::System.IntPtr n3D);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_add_point_prms_mb_float_point_3d")]
            internal static extern void MbFloatGridAddPointPrmsMbFloatPoint3D(global::System.IntPtr self, global::System.IntPtr p3D);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_add_normal_prms_mb_float_vector_3d")]
            internal static extern void MbFloatGridAddNormalPrmsMbFloatVector3D(global::System.IntPtr self, global::System.IntPtr n3D);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_add_param_prms_mb_float_point")]
            internal static extern void MbFloatGridAddParamPrmsMbFloatPoint(global::System.IntPtr self, global::System.IntPtr p2D);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_add_color")]
            internal static extern void MbFloatGridAddColor(global::System.IntPtr self, float r, float g, float b, float a);

            /// <summary>
            /// The caller supplies the output object, and the native side writes the value into it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_get_point_prms_size_t_mb_cart_point_3d_const")]
            internal static extern void MbFloatGridGetPointPrmsSizeTMbCartPoint3DConst(global::System.IntPtr self, ulong i, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_get_normal_prms_size_t_mb_vector_3d_const")]
            internal static extern void MbFloatGridGetNormalPrmsSizeTMbVector3DConst(global::System.IntPtr self, ulong i, global::System.IntPtr n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_get_param_prms_size_t_mb_cart_point_const")]
            internal static extern void MbFloatGridGetParamPrmsSizeTMbCartPointConst(global::System.IntPtr self, ulong i, global::System.IntPtr p);

            /// <summary>
            /// Returns a raw pointer into native memory rather than a wrapped object.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_get_escort")]
            internal static extern uint* MbFloatGridGetEscort(global::System.IntPtr self, ulong i);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_get_point_prms_size_t_mb_float_point_3d_const")]
            internal static extern void MbFloatGridGetPointPrmsSizeTMbFloatPoint3DConst(global::System.IntPtr self, ulong i, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_get_normal_prms_size_t_mb_float_vector_3d_const")]
            internal static extern void MbFloatGridGetNormalPrmsSizeTMbFloatVector3DConst(global::System.IntPtr self, ulong i, global::System.IntPtr n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_get_param_prms_size_t_mb_float_point_const")]
            internal static extern void MbFloatGridGetParamPrmsSizeTMbFloatPointConst(global::System.IntPtr self, ulong i, global::System.IntPtr p);

            /// <summary>
            /// Unlike the overloads above, these return a pointer that the managed side wraps in a
            /// new object.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_get_point_prms_size_t_const")]
            internal static extern global::System.IntPtr MbFloatGridGetPointPrmsSizeTConst(global::System.IntPtr self, ulong i);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_get_normal_prms_size_t_const")]
            internal static extern global::System.IntPtr MbFloatGridGetNormalPrmsSizeTConst(global::System.IntPtr self, ulong i);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_get_param_prms_size_t_const")]
            internal static extern global::System.IntPtr MbFloatGridGetParamPrmsSizeTConst(global::System.IntPtr self, ulong i);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_set_point")]
            internal static extern void MbFloatGridSetPoint(global::System.IntPtr self, ulong i, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_set_normal")]
            internal static extern void MbFloatGridSetNormal(global::System.IntPtr self, ulong i, global::System.IntPtr n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_set_param")]
            internal static extern void MbFloatGridSetParam(global::System.IntPtr self, ulong i, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_set_escort")]
            internal static extern void MbFloatGridSetEscort(global::System.IntPtr self, ulong i, uint* e);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_point_remove")]
            internal static extern void MbFloatGridPointRemove(global::System.IntPtr self, ulong i);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_normal_remove")]
            internal static extern void MbFloatGridNormalRemove(global::System.IntPtr self, ulong i);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_param_remove")]
            internal static extern void MbFloatGridParamRemove(global::System.IntPtr self, ulong i);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_points_delete")]
            internal static extern void MbFloatGridPointsDelete(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_normals_delete")]
            internal static extern void MbFloatGridNormalsDelete(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_params_delete")]
            internal static extern void MbFloatGridParamsDelete(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_escorts_delete")]
            internal static extern void MbFloatGridEscortsDelete(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_normals_invert")]
            internal static extern void MbFloatGridNormalsInvert(global::System.IntPtr self);

            /// <summary>
            /// The native side returns a one-byte bool. I1 makes the marshaller read exactly one
            /// byte, where the default four-byte BOOL would also read bytes outside the returned
            /// value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_get_triangle_params")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFloatGridGetTriangleParams(global::System.IntPtr self, ulong i, global::System.IntPtr r0, global::System.IntPtr r1, global::System.IntPtr r2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_get_triangle_points_prms_size_t_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFloatGridGetTrianglePointsPrmsSizeTMbCartPoint3DMbCartPoint3DMbCartPoint3DConst(global::System.IntPtr self, ulong i, global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_get_triangle_points_prms_size_t_mb_float_point_3d_mb_float_point_3d_mb_float_point_3d_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFloatGridGetTrianglePointsPrmsSizeTMbFloatPoint3DMbFloatPoint3DMbFloatPoint3DConst(global::System.IntPtr self, ulong i, global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_get_triangle_normals_prms_size_t_mb_vector_3d_mb_vector_3d_mb_vector_3d_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFloatGridGetTriangleNormalsPrmsSizeTMbVector3DMbVector3DMbVector3DConst(global::System.IntPtr self, ulong i, global::System.IntPtr n0, global::System.IntPtr n1, global::System.IntPtr n2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_get_triangle_normals_prms_size_t_mb_float_vector_3d_mb_float_vector_3d_mb_float_vector_3d_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFloatGridGetTriangleNormalsPrmsSizeTMbFloatVector3DMbFloatVector3DMbFloatVector3DConst(global::System.IntPtr self, ulong i, global::System.IntPtr n0, global::System.IntPtr n1, global::System.IntPtr n2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_get_quadrangle_params")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFloatGridGetQuadrangleParams(global::System.IntPtr self, ulong i, global::System.IntPtr r0, global::System.IntPtr r1, global::System.IntPtr r2, global::System.IntPtr r3);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_get_quadrangle_points_prms_size_t_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFloatGridGetQuadranglePointsPrmsSizeTMbCartPoint3DMbCartPoint3DMbCartPoint3DMbCartPoint3DConst(global::System.IntPtr self, ulong i, global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_get_quadrangle_points_prms_size_t_mb_float_point_3d_mb_float_point_3d_mb_float_point_3d_mb_float_point_3d_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFloatGridGetQuadranglePointsPrmsSizeTMbFloatPoint3DMbFloatPoint3DMbFloatPoint3DMbFloatPoint3DConst(global::System.IntPtr self, ulong i, global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr n3);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_get_quadrangle_normals_prms_size_t_mb_vector_3d_mb_vector_3d_mb_vector_3d_mb_vector_3d_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFloatGridGetQuadrangleNormalsPrmsSizeTMbVector3DMbVector3DMbVector3DMbVector3DConst(global::System.IntPtr self, ulong i, global::System.IntPtr n0, global::System.IntPtr n1, global::System.IntPtr n2, global::System.IntPtr n3);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_get_quadrangle_normals_prms_size_t_mb_float_vector_3d_mb_float_vector_3d_mb_float_vector_3d_mb_float_vector_3d_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFloatGridGetQuadrangleNormalsPrmsSizeTMbFloatVector3DMbFloatVector3DMbFloatVector3DMbFloatVector3DConst(global::System.IntPtr self, ulong i, global::System.IntPtr n0, global::System.IntPtr n1, global::System.IntPtr n2, global::System.IntPtr n3);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_get_single_normal_prms_mb_vector_3d_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFloatGridGetSingleNormalPrmsMbVector3DConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_get_single_normal_prms_mb_float_vector_3d_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFloatGridGetSingleNormalPrmsMbFloatVector3DConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_synchronize_normals")]
            internal static extern void MbFloatGridSynchronizeNormals(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_normalize_normals")]
            internal static extern void MbFloatGridNormalizeNormals(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_add_rect")]
            internal static extern void MbFloatGridAddRect(global::System.IntPtr self, global::System.IntPtr rect);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_add_cube")]
            internal static extern void MbFloatGridAddCube(global::System.IntPtr self, global::System.IntPtr r);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_triangle_intersect_rect")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFloatGridTriangleIntersectRect(global::System.IntPtr self, ulong i, global::System.IntPtr rect);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_triangle_get_gab_rect")]
            internal static extern void MbFloatGridTriangleGetGabRect(global::System.IntPtr self, ulong i, global::System.IntPtr rect);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_quadrangle_intersect_rect")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFloatGridQuadrangleIntersectRect(global::System.IntPtr self, ulong i, global::System.IntPtr rect);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_quadrangle_get_gab_rect")]
            internal static extern void MbFloatGridQuadrangleGetGabRect(global::System.IntPtr self, ulong i, global::System.IntPtr rect);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_get_location")]
            internal static extern MbeItemLocation_ MbFloatGridGetLocation(global::System.IntPtr self, global::System.IntPtr pl, double eps, bool onlyInItem);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_inside_location")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFloatGridInsideLocation(global::System.IntPtr self, global::System.IntPtr place, global::System.IntPtr rect, double eps);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_set_vista")]
            internal static extern void MbFloatGridSetVista(global::System.IntPtr self, global::System.IntPtr vista);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_delete_vista")]
            internal static extern void MbFloatGridDeleteVista(global::System.IntPtr self, global::System.IntPtr vista);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_params_reserve")]
            internal static extern void MbFloatGridParamsReserve(global::System.IntPtr self, ulong n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_points_reserve")]
            internal static extern void MbFloatGridPointsReserve(global::System.IntPtr self, ulong n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_normals_reserve")]
            internal static extern void MbFloatGridNormalsReserve(global::System.IntPtr self, ulong n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_escords_reserve")]
            internal static extern void MbFloatGridEscordsReserve(global::System.IntPtr self, ulong n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_reserve_params_points")]
            internal static extern void MbFloatGridReserveParamsPoints(global::System.IntPtr self, ulong n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_reserve_points_normals")]
            internal static extern void MbFloatGridReservePointsNormals(global::System.IntPtr self, ulong n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_reserve_params_points_normals")]
            internal static extern void MbFloatGridReserveParamsPointsNormals(global::System.IntPtr self, ulong n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_remove_redundant_points")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFloatGridRemoveRedundantPoints(global::System.IntPtr self, bool deleteNormals, double epsilon);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_flush")]
            internal static extern void MbFloatGridFlush(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_hard_flush")]
            internal static extern void MbFloatGridHardFlush(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_adjust")]
            internal static extern void MbFloatGridAdjust(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_size_of")]
            internal static extern ulong MbFloatGridSizeOf(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_reverse")]
            internal static extern void MbFloatGridReverse(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFloatGridIsSame(global::System.IntPtr self, global::System.IntPtr init, double eps);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_init")]
            internal static extern void MbFloatGridInit(global::System.IntPtr self, global::System.IntPtr grid);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_get_exact_points_addr")]
            internal static extern global::System.IntPtr MbFloatGridGetExactPointsAddr(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_get_exact_normals_addr")]
            internal static extern global::System.IntPtr MbFloatGridGetExactNormalsAddr(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_get_exact_params_addr")]
            internal static extern global::System.IntPtr MbFloatGridGetExactParamsAddr(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_get_float_points_addr")]
            internal static extern global::System.IntPtr MbFloatGridGetFloatPointsAddr(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_get_float_normals_addr")]
            internal static extern global::System.IntPtr MbFloatGridGetFloatNormalsAddr(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_float_grid_get_float_params_addr")]
            internal static extern global::System.IntPtr MbFloatGridGetFloatParamsAddr(global::System.IntPtr self);
        }

        #endregion

        /// <summary>
        /// Wraps an existing native pointer without allocating. The owner flag decides whether this
        /// wrapper destroys the pointer, so passing true for a pointer owned elsewhere would free
        /// it twice.
        /// </summary>
        public static MbFloatGrid CreateByNative(global::System.IntPtr native, NetBase_ _link, bool owner){
            return new MbFloatGrid(native, _link, owner);
        }

        /// <summary>
        /// Private, so outside code can only wrap existing pointers through CreateByNative.
        /// </summary>
        private MbFloatGrid(global::System.IntPtr native, NetBase_ _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Called by the base class to release a native pointer that this wrapper owns.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbFloatGridDestroy(n);
        }

        /// <summary>
        /// Always true, which tells the base class that RemoveNativePtr has a real destroy call
        /// behind it.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns a view of the same native object as its grid base. The owner flag is false, so
        /// disposing the view never destroys the grid, and this grid is passed as the link.
        /// </summary>
        public MbGrid_ GetMbGrid()
        {
            var ret = NStruct.MbFloatGridGetMbGrid(NPtr);
            var retObject = MbGrid_.CreateByNative(ret, this, false);
            return retObject;
        }

        

        /// <summary>
        /// Same as GetMbGrid, with the argument as the link. A null argument throws on NPtr before
        /// any native call.
        /// </summary>
        public static explicit operator MbGrid_(Net.MbFloatGrid arg)
        {
            var ret = NStruct.MbFloatGridGetMbGrid(arg.NPtr);
            var retObject = MbGrid_.CreateByNative(ret, arg, false);
            return retObject;
        }

        /// <summary>
        /// Non-owning primitive view of this grid, linked to this grid.
        /// </summary>
        public MbPrimitive_ GetMbPrimitive()
        {
            var ret = NStruct.MbFloatGridGetMbPrimitive(NPtr);
            var retObject = MbPrimitive_.CreateByNative(ret, this, false);
            return retObject;
        }

        

        public static explicit operator MbPrimitive_(Net.MbFloatGrid arg)
        {
            var ret = NStruct.MbFloatGridGetMbPrimitive(arg.NPtr);
            var retObject = MbPrimitive_.CreateByNative(ret, arg, false);
            return retObject;
        }

        /// <summary>
        /// Non-owning attribute-container view, linked to this grid.
        /// </summary>
        public MbAttributeContainer_ GetMbAttributeContainer()
        {
            var ret = NStruct.MbFloatGridGetMbAttributeContainer(NPtr);
            var retObject = MbAttributeContainer_.CreateByNative(ret, this, false);
            return retObject;
        }

        

        public static explicit operator MbAttributeContainer_(Net.MbFloatGrid arg)
        {
            var ret = NStruct.MbFloatGridGetMbAttributeContainer(arg.NPtr);
            var retObject = MbAttributeContainer_.CreateByNative(ret, arg, false);
            return retObject;
        }

        /// <summary>
        /// Non-owning reference-item view. The RefCount, RefInc and RefDec members build a fresh
        /// view on every call.
        /// </summary>
        public MbRefItem_ GetMbRefItem()
        {
            var ret = NStruct.MbFloatGridGetMbRefItem(NPtr);
            var retObject = MbRefItem_.CreateByNative(ret, this, false);
            return retObject;
        }

        

        public static explicit operator MbRefItem_(Net.MbFloatGrid arg)
        {
            var ret = NStruct.MbFloatGridGetMbRefItem(arg.NPtr);
            var retObject = MbRefItem_.CreateByNative(ret, arg, false);
            return retObject;
        }

        /// <summary>
        /// Non-owning view, linked to this grid.
        /// </summary>
        public C3DMemoryLeaksVerifiable_ GetC3DMemoryLeaksVerifiable()
        {
            var ret = NStruct.MbFloatGridGetC3DMemoryLeaksVerifiable(NPtr);
            var retObject = C3DMemoryLeaksVerifiable_.CreateByNative(ret, this, false);
            return retObject;
        }

        

        public static explicit operator C3DMemoryLeaksVerifiable_(Net.MbFloatGrid arg)
        {
            var ret = NStruct.MbFloatGridGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var retObject = C3DMemoryLeaksVerifiable_.CreateByNative(ret, arg, false);
            return retObject;
        }

        /// <summary>
        /// Non-owning view, linked to this grid.
        /// </summary>
        public MbNestSyncItem_ GetMbNestSyncItem()
        {
            var ret = NStruct.MbFloatGridGetMbNestSyncItem(NPtr);
            var retObject = MbNestSyncItem_.CreateByNative(ret, this, false);
            return retObject;
        }

        

        public static explicit operator MbNestSyncItem_(Net.MbFloatGrid arg)
        {
            var ret = NStruct.MbFloatGridGetMbNestSyncItem(arg.NPtr);
            var retObject = MbNestSyncItem_.CreateByNative(ret, arg, false);
            return retObject;
        }

        /// <summary>
        /// <para>Создать пустой составной объем.</para>
        /// <para>Create empty grid.</para>
        /// </summary>
        public MbFloatGrid() : base(NStruct.MbFloatGridCreate(), null, true)
        {
        }

        /// <summary>
        /// <para>Получить тип примитива. (Виртуальная).</para>
        /// <para>Get type of object. (Virtual).</para>
        /// </summary>
        public MbePrimitiveType_ IsA()
        {
            // The native call resolves the type virtually, so it reports the native object's
            // actual type.
            var ret = NStruct.MbFloatGridIsA(NPtr);
            return ret;
        }

        /// <summary>
        /// <para>Клонировать объект. (Виртуальная).</para>
        /// <para>Clone object. (Virtual).</para>
        /// </summary>
        /// <param name="iReg">
        /// <para>Регистратор дубликатов.</para>
        /// <para>Duplicate registrar.</para>
        /// </param>
        public SptrMbPrimitive_ Clone(MbRegDuplicate_ iReg)
        {
            // A null registrar is passed as a zero pointer. What the native side does with a zero
            // pointer is up to the native side.
            var __arg0 = iReg is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)iReg;
            var ret = NStruct.MbFloatGridClone(NPtr, __arg0);
            // The owner flag is true, so the returned wrapper releases its shared pointer when it
            // is destroyed. This grid is passed as the link.
            var retObject = SptrMbPrimitive_.CreateByNative(ret, this, true);
            // KeepAlive keeps iReg reachable until the native call has returned. Without it the
            // collector could finalize iReg and free its native object while the call still uses
            // the pointer.
            System.GC.KeepAlive(iReg);
            return retObject;
        }

        /// <summary>
        /// <para>Трансформировать состав.</para>
        /// <para>Transform grid.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Матрица преобразования.</para>
        /// <para>Transformation matrix.</para>
        /// </param>
        public void Transform(MbMatrix3D_ prm_0)
        {
            // Null arguments become a zero pointer. This pattern repeats in every wrapper below.
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)prm_0;
            NStruct.MbFloatGridTransform(NPtr, __arg0);
            // Keeps the matrix's native object alive for the whole call. Every KeepAlive after a
            // native call below serves the same purpose.
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Сдвинуть состав.</para>
        /// <para>Move grid.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Вектор перемещения.</para>
        /// <para>Move vector.</para>
        /// </param>
        public void Move(MbVector3D_ prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)prm_0;
            NStruct.MbFloatGridMove(NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Повернуть состав.</para>
        /// <para>Rotate grid.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Ось вращения.</para>
        /// <para>Rotation axis.</para>
        /// </param>
        /// <param name="angle">
        /// <para>Угол в радианах.</para>
        /// <para>Angle value.</para>
        /// </param>
        public void Rotate(MbAxis3D_ prm_0, double angle)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)prm_0;
            // The angle is passed through unchanged.
            NStruct.MbFloatGridRotate(NPtr, __arg0, angle);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Добавить свой архитектурно-ограничивающий параллелепипед к параллелепипеду, указанному в качестве параметра. (Виртуальная).</para>
        /// <para>Add your bounding box to the bounding box specified in the as parameter. (Virtual).</para>
        /// </summary>
        public void AddYourGabaritTo(MbCube_ prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)prm_0;
            // Adds this grid's bounds to the cube passed in rather than resetting it, so the
            // caller must initialise the cube first.
            NStruct.MbFloatGridAddYourGabaritTo(NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Получить составные свойства.</para>
        /// <para>Get the grid property.</para>
        /// </summary>
        public void GetProperties(MbProperties_ prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)prm_0;
            NStruct.MbFloatGridGetProperties(NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Установить составные свойства.</para>
        /// <para>Set the grid property.</para>
        /// </summary>
        public void SetProperties(MbProperties_ prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)prm_0;
            NStruct.MbFloatGridSetProperties(NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Количество точек.</para>
        /// <para>Number of points.</para>
        /// </summary>
        public ulong PointsCount()
        {
            // The count of stored 3D points. The normals, params and escorts have their own
            // counts, and the shown code does not require these to be equal.
            var ret = NStruct.MbFloatGridPointsCount(NPtr);
            return ret;
        }

        /// <summary>
        /// <para>Число нормалей.</para>
        /// <para>Number of normals.</para>
        /// </summary>
        public ulong NormalsCount()
        {
            var ret = NStruct.MbFloatGridNormalsCount(NPtr);
            return ret;
        }

        /// <summary>
        /// <para>Число параметров.</para>
        /// <para>Number of params.</para>
        /// </summary>
        public ulong ParamsCount()
        {
            var ret = NStruct.MbFloatGridParamsCount(NPtr);
            return ret;
        }

        /// <summary>
        /// <para>Число эскортов.</para>
        /// <para>Number of escorts.</para>
        /// </summary>
        public ulong EscortsCount()
        {
            var ret = NStruct.MbFloatGridEscortsCount(NPtr);
            return ret;
        }

        /// <summary>
        /// <para>Индекс последней точки.</para>
        /// <para>Index of last point.</para>
        /// </summary>
        public long PointsMaxIndex()
        {
            // Signed, so it can differ from PointsCount minus one only through native rules. Check
            // it before using it as an index.
            var ret = NStruct.MbFloatGridPointsMaxIndex(NPtr);
            return ret;
        }

        /// <summary>
        /// <para>Индекс последней нормали.</para>
        /// <para>Index of last normal.</para>
        /// </summary>
        public long NormalsMaxIndex()
        {
            var ret = NStruct.MbFloatGridNormalsMaxIndex(NPtr);
            return ret;
        }

        /// <summary>
        /// <para>Индекс последней параметра.</para>
        /// <para>Index of last param.</para>
        /// </summary>
        public long ParamsMaxIndex()
        {
            var ret = NStruct.MbFloatGridParamsMaxIndex(NPtr);
            return ret;
        }

        /// <summary>
        /// <para>Добавить точку.</para>
        /// <para>Add a point.</para>
        /// </summary>
        /// <param name="p2D">
        /// <para>Двумерная точка точки.</para>
        /// <para>2d-parameters of point.</para>
        /// </param>
        /// <param name="p3D">
        /// <para>Трехмерная точка точки.</para>
        /// <para>3d-parameters of point.</para>
        /// </param>
        /// <param name="n3D">
        /// <para>Трехмерная нормаль точки.</para>
        /// <para>3d-normal of point.</para>
        /// </param>
        public void AddPoint(MbCartPoint_ p2D, MbCartPoint3D_ p3D, MbVector3D_ n3D)
        {
            // All three arguments are converted before the single native call, and KeepAlive is
            // called for each one afterwards in reverse order.
            var __arg0 = p2D is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)p2D;
            var __arg1 = p3D is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)p3D;
            var __arg2 = n3D is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)n3D;
            NStruct.MbFloatGridAddPointPrmsMbCartPointMbCartPoint3DMbVector3D(NPtr, __arg0, __arg1, __arg2);
            System.GC.KeepAlive(n3D);
            System.GC.KeepAlive(p3D);
            System.GC.KeepAlive(p2D);
        }

        /// <summary>
        /// <para>Добавить точку.</para>
        /// <para>Add a point.</para>
        /// </summary>
        /// <param name="p2D">
        /// <para>Двумерная точка точки.</para>
        /// <para>2d-parameters of point.</para>
        /// </param>
        /// <param name="p3D">
        /// <para>Трехмерная точка точки.</para>
        /// <para>3d-parameters of point.</para>
        /// </param>
        public void AddPoint(MbCartPoint_ p2D, MbCartPoint3D_ p3D)
        {
            var __arg0 = p2D is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)p2D;
            var __arg1 = p3D is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)p3D;
            NStruct.MbFloatGridAddPointPrmsMbCartPointMbCartPoint3D(NPtr, __arg0, __arg1);
            System.GC.KeepAlive(p3D);
            System.GC.KeepAlive(p2D);
        }

        /// <summary>
        /// <para>Добавить точку без двумерного параметра.</para>
        /// <para>Add a point only with 3d-parameters.</para>
        /// </summary>
        /// <param name="p3D">
        /// <para>Трехмерная точка точки.</para>
        /// <para>3d-parameters of point.</para>
        /// </param>
        /// <param name="n3D">
        /// <para>Трехмерная нормаль точки.</para>
        /// <para>3d-normal of point.</para>
        /// </param>
        public void AddPoint(MbCartPoint3D_ p3D, MbVector3D_ n3D)
        {
            var __arg0 = p3D is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)p3D;
            var __arg1 = n3D is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)n3D;
            NStruct.MbFloatGridAddPointPrmsMbCartPoint3DMbVector3D(NPtr, __arg0, __arg1);
            System.GC.KeepAlive(n3D);
            System.GC.KeepAlive(p3D);
        }

        /// <summary>
        /// <para>Добавить точку без двумерного параметра и трехмерной нормали.</para>
        /// <para>Add a point only with 3d-parameters.</para>
        /// </summary>
        /// <param name="p3D">
        /// <para>Трехмерная точка точки.</para>
        /// <para>3d-parameters of point.</para>
        /// </param>
        public void AddPoint(MbCartPoint3D_ p3D)
        {
            // This overload adds a point with neither a 2D parameter nor a normal. The normal and
            // param arrays therefore do not grow with the point array.
            var __arg0 = p3D is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)p3D;
            NStruct.MbFloatGridAddPointPrmsMbCartPoint3D(NPtr, __arg0);
            System.GC.KeepAlive(p3D);
        }

        /// <summary>
        /// <para>Добавить нормаль.</para>
        /// <para>Add a normal.</para>
        /// </summary>
        /// <param name="n3D">
        /// <para>Трехмерная нормаль точки.</para>
        /// <para>3d-normal of point.</para>
        /// </param>
        public void AddNormal(MbVector3D_ n3D)
        {
            var __arg0 = n3D is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)n3D;
            NStruct.MbFloatGridAddNormalPrmsMbVector3D(NPtr, __arg0);
            System.GC.KeepAlive(n3D);
        }

        /// <summary>
        /// <para>Добавить параметр.</para>
        /// <para>Add a param.</para>
        /// </summary>
        /// <param name="p2D">
        /// <para>Двумерная точка точки.</para>
        /// <para>2d-parameters of point.</para>
        /// </param>
        public void AddParam(MbCartPoint_ p2D)
        {
            var __arg0 = p2D is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)p2D;
            NStruct.MbFloatGridAddParamPrmsMbCartPoint(NPtr, __arg0);
            System.GC.KeepAlive(p2D);
        }

        /// <summary>
        /// <para>Добавить точку.</para>
        /// <para>Add a point.</para>
        /// </summary>
        /// <param name="p2D">
        /// <para>Двумерная точка точки.</para>
        /// <para>2d-parameters of point.</para>
        /// </param>
        /// <param name="p3D">
        /// <para>Трехмерная точка точки.</para>
        /// <para>3d-parameters of point.</para>
        /// </param>
        /// <param name="n3D">
        /// <para>Трехмерная нормаль точки.</para>
        /// <para>3d-normal of point.</para>
        /// </param>
        public void AddPoint(MbFloatPoint_ p2D, MbFloatPoint3D_ p3D, MbFloatVector3D_ n3D)
        {
            // ReferenceEquals tests for a null reference and bypasses any == operator overloaded
            // on the float point types.
            var __arg0 = ReferenceEquals(p2D, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)p2D;
            var __arg1 = ReferenceEquals(p3D, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)p3D;
            var __arg2 = ReferenceEquals(n3D, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)n3D;
            NStruct.MbFloatGridAddPointPrmsMbFloatPointMbFloatPoint3DMbFloatVector3D(NPtr, __arg0, __arg1, __arg2);
            System.GC.KeepAlive(n3D);
            System.GC.KeepAlive(p3D);
            System.GC.KeepAlive(p2D);
        }

        /// <summary>
        /// <para>Добавить точку.</para>
        /// <para>Add a point.</para>
        /// </summary>
        /// <param name="p2D">
        /// <para>Двумерная точка точки.</para>
        /// <para>2d-parameters of point.</para>
        /// </param>
        /// <param name="p3D">
        /// <para>Трехмерная точка точки.</para>
        /// <para>3d-parameters of point.</para>
        /// </param>
        public void AddPoint(MbFloatPoint_ p2D, MbFloatPoint3D_ p3D)
        {
            var __arg0 = ReferenceEquals(p2D, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)p2D;
            var __arg1 = ReferenceEquals(p3D, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)p3D;
            NStruct.MbFloatGridAddPointPrmsMbFloatPointMbFloatPoint3D(NPtr, __arg0, __arg1);
            System.GC.KeepAlive(p3D);
            System.GC.KeepAlive(p2D);
        }

        /// <summary>
        /// <para>Добавить точку без двумерного параметра.</para>
        /// <para>Add a point only with 3d-parameters.</para>
        /// </summary>
        /// <param name="p3D">
        /// <para>Трехмерная точка точки.</para>
        /// <para>3d-parameters of point.</para>
        /// </param>
        /// <param name="n3D">
        /// <para>Трехмерная нормаль точки.</para>
        /// <para>3d-normal of point.</para>
        /// </param>
        public void AddPoint(MbFloatPoint3D_ p3D, MbFloatVector3D_ n3D)
        {
            var __arg0 = ReferenceEquals(p3D, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)p3D;
            var __arg1 = ReferenceEquals(n3D, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)n3D;
            NStruct.MbFloatGridAddPointPrmsMbFloatPoint3DMbFloatVector3D(NPtr, __arg0, __arg1);
            System.GC.KeepAlive(n3D);
            System.GC.KeepAlive(p3D);
        }

        /// <summary>
        /// <para>Добавить точку без двумерного параметра и трехмерной нормали.</para>
        /// <para>Add a point only with 3d-parameters.</para>
        /// </summary>
        /// <param name="p3D">
        /// <para>Трехмерная точка точки.</para>
        /// <para>3d-parameters of point.</para>
        /// </param>
        public void AddPoint(MbFloatPoint3D_ p3D)
        {
            var __arg0 = ReferenceEquals(p3D, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)p3D;
            NStruct.MbFloatGridAddPointPrmsMbFloatPoint3D(NPtr, __arg0);
            System.GC.KeepAlive(p3D);
        }

        /// <summary>
        /// <para>Добавить нормаль.</para>
        /// <para>Add a normal.</para>
        /// </summary>
        /// <param name="n3D">
        /// <para>Трехмерная нормаль точки.</para>
        /// <para>3d-normal of point.</para>
        /// </param>
        public void AddNormal(MbFloatVector3D_ n3D)
        {
            var __arg0 = ReferenceEquals(n3D, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)n3D;
            NStruct.MbFloatGridAddNormalPrmsMbFloatVector3D(NPtr, __arg0);
            System.GC.KeepAlive(n3D);
        }

        /// <summary>
        /// <para>Добавить параметр.</para>
        /// <para>Add a param.</para>
        /// </summary>
        /// <param name="p2D">
        /// <para>Двумерная точка точки.</para>
        /// <para>2d-parameters of point.</para>
        /// </param>
        public void AddParam(MbFloatPoint_ p2D)
        {
            var __arg0 = ReferenceEquals(p2D, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)p2D;
            NStruct.MbFloatGridAddParamPrmsMbFloatPoint(NPtr, __arg0);
            System.GC.KeepAlive(p2D);
        }

        /// <summary>
        /// <para>Добавить цвет.</para>
        /// <para>Add a color.</para>
        /// </summary>
        /// <param name="r">
        /// <para>Красная компонента.</para>
        /// <para>The red component.</para>
        /// </param>
        /// <param name="g">
        /// <para>Зеленая компонента.</para>
        /// <para>The green component.</para>
        /// </param>
        /// <param name="b">
        /// <para>Синяя компонента.</para>
        /// <para>The blue component.</para>
        /// </param>
        /// <param name="a">
        /// <para>Прозрачность.</para>
        /// <para>The alpha component.</para>
        /// </param>
        public void AddColor(float r, float g, float b, float a)
        {
            // The colour components are passed by value, so there is nothing to keep alive.
            NStruct.MbFloatGridAddColor(NPtr, r, g, b, a);
        }

        /// <summary>
        /// <para>Получить точку.</para>
        /// <para>Get a point.</para>
        /// </summary>
        /// <param name="i">
        /// <para>Номер точки.</para>
        /// <para>Point number.</para>
        /// </param>
        /// <param name="p">
        /// <para>Трехмерная точка состава.</para>
        /// <para>3d-point of grid.</para>
        /// </param>
        public void GetPoint(ulong i, MbCartPoint3D_ p)
        {
            // The output object p receives the point's value. A null p passes a zero pointer to
            // the native side.
            var __arg1 = p is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)p;
            NStruct.MbFloatGridGetPointPrmsSizeTMbCartPoint3DConst(NPtr, i, __arg1);
            System.GC.KeepAlive(p);
        }

        /// <summary>
        /// <para>Получить нормаль.</para>
        /// <para>Get a normal.</para>
        /// </summary>
        /// <param name="i">
        /// <para>Номер точки.</para>
        /// <para>Point number.</para>
        /// </param>
        /// <param name="n">
        /// <para>Трехмерная нормаль.</para>
        /// <para>3d-normal.</para>
        /// </param>
        public void GetNormal(ulong i, MbVector3D_ n)
        {
            var __arg1 = n is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)n;
            NStruct.MbFloatGridGetNormalPrmsSizeTMbVector3DConst(NPtr, i, __arg1);
            System.GC.KeepAlive(n);
        }

        /// <summary>
        /// <para>Получить параметр.</para>
        /// <para>Get a param.</para>
        /// </summary>
        /// <param name="i">
        /// <para>Номер точки.</para>
        /// <para>Point number.</para>
        /// </param>
        /// <param name="p">
        /// <para>Двумерная точка.</para>
        /// <para>2d-point.</para>
        /// </param>
        public void GetParam(ulong i, MbCartPoint_ p)
        {
            var __arg1 = p is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)p;
            NStruct.MbFloatGridGetParamPrmsSizeTMbCartPointConst(NPtr, i, __arg1);
            System.GC.KeepAlive(p);
        }

        /// <summary>
        /// <para>Получить эскорт.</para>
        /// <para>Get the escort.</para>
        /// </summary>
        /// <param name="i">
        /// <para>Номер точки.</para>
        /// <para>Point number.</para>
        /// </param>
        public uint* GetEscort(ulong i)
        {
            // Nothing on the managed side owns or frees the returned pointer. Its validity depends
            // on the native grid.
            var __ret = NStruct.MbFloatGridGetEscort(NPtr, i);
            return __ret;
        }

        /// <summary>
        /// <para>Получить точку.</para>
        /// <para>Get a point.</para>
        /// </summary>
        /// <param name="i">
        /// <para>Номер точки.</para>
        /// <para>Point number.</para>
        /// </param>
        /// <param name="p">
        /// <para>Трехмерная точка состава.</para>
        /// <para>3d-point of grid.</para>
        /// </param>
        public void GetPoint(ulong i, MbFloatPoint3D_ p)
        {
            var __arg1 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)p;
            NStruct.MbFloatGridGetPointPrmsSizeTMbFloatPoint3DConst(NPtr, i, __arg1);
            System.GC.KeepAlive(p);
        }

        /// <summary>
        /// <para>Получить нормаль.</para>
        /// <para>Get a normal.</para>
        /// </summary>
        /// <param name="i">
        /// <para>Номер точки.</para>
        /// <para>Point number.</para>
        /// </param>
        /// <param name="n">
        /// <para>Трехмерная нормаль.</para>
        /// <para>3d-normal.</para>
        /// </param>
        public void GetNormal(ulong i, MbFloatVector3D_ n)
        {
            var __arg1 = ReferenceEquals(n, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)n;
            NStruct.MbFloatGridGetNormalPrmsSizeTMbFloatVector3DConst(NPtr, i, __arg1);
            System.GC.KeepAlive(n);
        }

        /// <summary>
        /// <para>Получить параметр.</para>
        /// <para>Get a param.</para>
        /// </summary>
        /// <param name="i">
        /// <para>Номер точки.</para>
        /// <para>Point number.</para>
        /// </param>
        /// <param name="p">
        /// <para>Двумерная точка.</para>
        /// <para>2d-point.</para>
        /// </param>
        public void GetParam(ulong i, MbFloatPoint_ p)
        {
            var __arg1 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)p;
            NStruct.MbFloatGridGetParamPrmsSizeTMbFloatPointConst(NPtr, i, __arg1);
            System.GC.KeepAlive(p);
        }

        /// <summary>
        /// <para>Получить точку.</para>
        /// <para>Get a point.</para>
        /// </summary>
        /// <param name="i">
        /// <para>Номер точки.</para>
        /// <para>Point number.</para>
        /// </param>
        public MbFloatPoint3D_ GetPoint(ulong i)
        {
            // Wrapped with the owner flag true and this grid as the link. The wrapper's destroy
            // call is therefore what governs release of the returned pointer.
            var ret = NStruct.MbFloatGridGetPointPrmsSizeTConst(NPtr, i);
            var retObject = MbFloatPoint3D_.CreateByNative(ret, this, true);
            return retObject;
        }

        /// <summary>
        /// <para>Получить нормаль.</para>
        /// <para>Get a normal.</para>
        /// </summary>
        /// <param name="i">
        /// <para>Номер точки.</para>
        /// <para>Point number.</para>
        /// </param>
        public MbFloatVector3D_ GetNormal(ulong i)
        {
            var ret = NStruct.MbFloatGridGetNormalPrmsSizeTConst(NPtr, i);
            var retObject = MbFloatVector3D_.CreateByNative(ret, this, true);
            return retObject;
        }

        /// <summary>
        /// <para>Получить параметр.</para>
        /// <para>Get a param.</para>
        /// </summary>
        /// <param name="i">
        /// <para>Номер точки.</para>
        /// <para>Point number.</para>
        /// </param>
        public MbFloatPoint_ GetParam(ulong i)
        {
            var ret = NStruct.MbFloatGridGetParamPrmsSizeTConst(NPtr, i);
            var retObject = MbFloatPoint_.CreateByNative(ret, this, true);
            return retObject;
        }

        /// <summary>
        /// <para>Установить точку.</para>
        /// <para>Set a point.</para>
        /// </summary>
        /// <param name="i">
        /// <para>Номер точки.</para>
        /// <para>Point number.</para>
        /// </param>
        /// <param name="p">
        /// <para>Трехмерная точка.</para>
        /// <para>3d-point.</para>
        /// </param>
        public void SetPoint(ulong i, MbCartPoint3D_ p)
        {
            var __arg1 = p is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)p;
            // The index is not checked on the managed side. Its range is enforced, if at all, by
            // the native code.
            NStruct.MbFloatGridSetPoint(NPtr, i, __arg1);
            System.GC.KeepAlive(p);
        }

        /// <summary>
        /// <para>Установить нормаль.</para>
        /// <para>Set a normal.</para>
        /// </summary>
        /// <param name="i">
        /// <para>Номер точки.</para>
        /// <para>Point number.</para>
        /// </param>
        /// <param name="n">
        /// <para>Трехмерная нормаль.</para>
        /// <para>3d-normal.</para>
        /// </param>
        public void SetNormal(ulong i, MbVector3D_ n)
        {
            var __arg1 = n is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)n;
            NStruct.MbFloatGridSetNormal(NPtr, i, __arg1);
            System.GC.KeepAlive(n);
        }

        /// <summary>
        /// <para>Установить параметр.</para>
        /// <para>Set a param.</para>
        /// </summary>
        /// <param name="i">
        /// <para>Номер точки.</para>
        /// <para>Point number.</para>
        /// </param>
        /// <param name="p">
        /// <para>Двумерная точка.</para>
        /// <para>2d-point.</para>
        /// </param>
        public void SetParam(ulong i, MbCartPoint_ p)
        {
            var __arg1 = p is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)p;
            NStruct.MbFloatGridSetParam(NPtr, i, __arg1);
            System.GC.KeepAlive(p);
        }

        /// <summary>
        /// <para>Удалить точку.</para>
        /// <para>Remove a point.</para>
        /// </summary>
        /// <param name="i">
        /// <para>Номер точки.</para>
        /// <para>Point number.</para>
        /// </param>
        public void PointRemove(ulong i)
        {
            // Removes only the point at index i. Normals and params at the same index are removed
            // separately through NormalRemove and ParamRemove.
            NStruct.MbFloatGridPointRemove(NPtr, i);
        }

        /// <summary>
        /// <para>Удалить нормаль.</para>
        /// <para>Remove a normal.</para>
        /// </summary>
        /// <param name="i">
        /// <para>Номер точки.</para>
        /// <para>Point number.</para>
        /// </param>
        public void NormalRemove(ulong i)
        {
            NStruct.MbFloatGridNormalRemove(NPtr, i);
        }

        /// <summary>
        /// <para>Удалить параметр.</para>
        /// <para>Remove a param.</para>
        /// </summary>
        /// <param name="i">
        /// <para>Номер точки.</para>
        /// <para>Point number.</para>
        /// </param>
        public void ParamRemove(ulong i)
        {
            NStruct.MbFloatGridParamRemove(NPtr, i);
        }

        /// <summary>
        /// <para>Удалить точки.</para>
        /// <para>Delete points.</para>
        /// </summary>
        public void PointsDelete()
        {
            // Clears all points only. Normals, params and escorts are cleared by their own
            // methods.
            NStruct.MbFloatGridPointsDelete(NPtr);
        }

        /// <summary>
        /// <para>Удалить нормали.</para>
        /// <para>Delete normals.</para>
        /// </summary>
        public void NormalsDelete()
        {
            NStruct.MbFloatGridNormalsDelete(NPtr);
        }

        /// <summary>
        /// <para>Удалить параметры.</para>
        /// <para>Delete params.</para>
        /// </summary>
        public void ParamsDelete()
        {
            NStruct.MbFloatGridParamsDelete(NPtr);
        }

        /// <summary>
        /// <para>Удалить эскорты.</para>
        /// <para>Delete escorts.</para>
        /// </summary>
        public void EscortsDelete()
        {
            NStruct.MbFloatGridEscortsDelete(NPtr);
        }

        /// <summary>
        /// <para>Перевернуть нормали.</para>
        /// <para>Invert normals.</para>
        /// </summary>
        public void NormalsInvert()
        {
            NStruct.MbFloatGridNormalsInvert(NPtr);
        }

        /// <summary>
        /// <para>Получить параметры трехугольника.</para>
        /// <para>Get params of triangle.</para>
        /// </summary>
        /// <param name="i">
        /// <para>Номер первого треугольника.</para>
        /// <para>Number of first triangle.</para>
        /// </param>
        /// <param name="r0">
        /// <para>Двумерная точка.</para>
        /// <para>2d-point.</para>
        /// </param>
        /// <param name="r1">
        /// <para>Двумерная точка.</para>
        /// <para>2d-point.</para>
        /// </param>
        /// <param name="r2">
        /// <para>Двумерная точка.</para>
        /// <para>2d-point.</para>
        /// </param>
        public bool GetTriangleParams(ulong i, MbCartPoint_ r0, MbCartPoint_ r1, MbCartPoint_ r2)
        {
            var __arg1 = r0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)r0;
            var __arg2 = r1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)r1;
            var __arg3 = r2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)r2;
            // The output points r0 to r2 are filled by the native side. The bool result must be
            // checked before trusting them.
            var ret = NStruct.MbFloatGridGetTriangleParams(NPtr, i, __arg1, __arg2, __arg3);
            System.GC.KeepAlive(r2);
            System.GC.KeepAlive(r1);
            System.GC.KeepAlive(r0);
            return ret;
        }

        /// <summary>
        /// <para>Получить точки трехугольника.</para>
        /// <para>Get points of triangle.</para>
        /// </summary>
        /// <param name="i">
        /// <para>Номер первого треугольника.</para>
        /// <para>Number of first triangle.</para>
        /// </param>
        /// <param name="p0">
        /// <para>Трехмерная точка.</para>
        /// <para>3d-point.</para>
        /// </param>
        /// <param name="p1">
        /// <para>Трехмерная точка.</para>
        /// <para>3d-point.</para>
        /// </param>
        /// <param name="p2">
        /// <para>Трехмерная точка.</para>
        /// <para>3d-point.</para>
        /// </param>
        public bool GetTrianglePoints(ulong i, MbCartPoint3D_ p0, MbCartPoint3D_ p1, MbCartPoint3D_ p2)
        {
            var __arg1 = p0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)p0;
            var __arg2 = p1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)p1;
            var __arg3 = p2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)p2;
            var ret = NStruct.MbFloatGridGetTrianglePointsPrmsSizeTMbCartPoint3DMbCartPoint3DMbCartPoint3DConst(NPtr, i, __arg1, __arg2, __arg3);
            System.GC.KeepAlive(p2);
            System.GC.KeepAlive(p1);
            System.GC.KeepAlive(p0);
            return ret;
        }

        /// <summary>
        /// <para>Получить точки трехугольника.</para>
        /// <para>Get points of triangle.</para>
        /// </summary>
        /// <param name="i">
        /// <para>Номер первого треугольника.</para>
        /// <para>Number of first triangle.</para>
        /// </param>
        /// <param name="p0">
        /// <para>Трехмерная точка.</para>
        /// <para>3d-point.</para>
        /// </param>
        /// <param name="p1">
        /// <para>Трехмерная точка.</para>
        /// <para>3d-point.</para>
        /// </param>
        /// <param name="p2">
        /// <para>Трехмерная точка.</para>
        /// <para>3d-point.</para>
        /// </param>
        public bool GetTrianglePoints(ulong i, MbFloatPoint3D_ p0, MbFloatPoint3D_ p1, MbFloatPoint3D_ p2)
        {
            var __arg1 = ReferenceEquals(p0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)p0;
            var __arg2 = ReferenceEquals(p1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)p1;
            var __arg3 = ReferenceEquals(p2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)p2;
            var ret = NStruct.MbFloatGridGetTrianglePointsPrmsSizeTMbFloatPoint3DMbFloatPoint3DMbFloatPoint3DConst(NPtr, i, __arg1, __arg2, __arg3);
            System.GC.KeepAlive(p2);
            System.GC.KeepAlive(p1);
            System.GC.KeepAlive(p0);
            return ret;
        }

        /// <summary>
        /// <para>Получить нормали трехугольника.</para>
        /// <para>Get normals of triangle.</para>
        /// </summary>
        /// <param name="i">
        /// <para>Номер первого треугольника.</para>
        /// <para>Number of first triangle.</para>
        /// </param>
        /// <param name="n0">
        /// <para>Трехмерная нормаль.</para>
        /// <para>3d-normal.</para>
        /// </param>
        /// <param name="n1">
        /// <para>Трехмерная нормаль.</para>
        /// <para>3d-normal.</para>
        /// </param>
        /// <param name="n2">
        /// <para>Трехмерная нормаль.</para>
        /// <para>3d-normal.</para>
        /// </param>
        public bool GetTriangleNormals(ulong i, MbVector3D_ n0, MbVector3D_ n1, MbVector3D_ n2)
        {
            var __arg1 = n0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)n0;
            var __arg2 = n1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)n1;
            var __arg3 = n2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)n2;
            var ret = NStruct.MbFloatGridGetTriangleNormalsPrmsSizeTMbVector3DMbVector3DMbVector3DConst(NPtr, i, __arg1, __arg2, __arg3);
            System.GC.KeepAlive(n2);
            System.GC.KeepAlive(n1);
            System.GC.KeepAlive(n0);
            return ret;
        }

        /// <summary>
        /// <para>Получить нормали трехугольника.</para>
        /// <para>Get normals of triangle.</para>
        /// </summary>
        /// <param name="i">
        /// <para>Номер первого треугольника.</para>
        /// <para>Number of first triangle.</para>
        /// </param>
        /// <param name="n0">
        /// <para>Трехмерная нормаль.</para>
        /// <para>3d-normal.</para>
        /// </param>
        /// <param name="n1">
        /// <para>Трехмерная нормаль.</para>
        /// <para>3d-normal.</para>
        /// </param>
        /// <param name="n2">
        /// <para>Трехмерная нормаль.</para>
        /// <para>3d-normal.</para>
        /// </param>
        public bool GetTriangleNormals(ulong i, MbFloatVector3D_ n0, MbFloatVector3D_ n1, MbFloatVector3D_ n2)
        {
            var __arg1 = ReferenceEquals(n0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)n0;
            var __arg2 = ReferenceEquals(n1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)n1;
            var __arg3 = ReferenceEquals(n2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)n2;
            var ret = NStruct.MbFloatGridGetTriangleNormalsPrmsSizeTMbFloatVector3DMbFloatVector3DMbFloatVector3DConst(NPtr, i, __arg1, __arg2, __arg3);
            System.GC.KeepAlive(n2);
            System.GC.KeepAlive(n1);
            System.GC.KeepAlive(n0);
            return ret;
        }

        /// <summary>
        /// <para>Получить параметры четырехугольника.</para>
        /// <para>Get params of quadrangle.</para>
        /// </summary>
        /// <param name="i">
        /// <para>Номер первого треугольника.</para>
        /// <para>Number of first triangle.</para>
        /// </param>
        /// <param name="r0">
        /// <para>Двумерная точка.</para>
        /// <para>2d-point.</para>
        /// </param>
        /// <param name="r1">
        /// <para>Двумерная точка.</para>
        /// <para>2d-point.</para>
        /// </param>
        /// <param name="r2">
        /// <para>Двумерная точка.</para>
        /// <para>2d-point.</para>
        /// </param>
        /// <param name="r3">
        /// <para>Двумерная точка.</para>
        /// <para>2d-point.</para>
        /// </param>
        public bool GetQuadrangleParams(ulong i, MbCartPoint_ r0, MbCartPoint_ r1, MbCartPoint_ r2, MbCartPoint_ r3)
        {
            var __arg1 = r0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)r0;
            var __arg2 = r1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)r1;
            var __arg3 = r2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)r2;
            var __arg4 = r3 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)r3;
            var ret = NStruct.MbFloatGridGetQuadrangleParams(NPtr, i, __arg1, __arg2, __arg3, __arg4);
            System.GC.KeepAlive(r3);
            System.GC.KeepAlive(r2);
            System.GC.KeepAlive(r1);
            System.GC.KeepAlive(r0);
            return ret;
        }

        /// <summary>
        /// <para>Получить точки четырехугольника.</para>
        /// <para>Get points of quadranglee.</para>
        /// </summary>
        /// <param name="i">
        /// <para>Номер первого треугольника.</para>
        /// <para>Number of first triangle.</para>
        /// </param>
        /// <param name="p0">
        /// <para>Трехмерная точка.</para>
        /// <para>3d-point.</para>
        /// </param>
        /// <param name="p1">
        /// <para>Трехмерная точка.</para>
        /// <para>3d-point.</para>
        /// </param>
        /// <param name="p2">
        /// <para>Трехмерная точка.</para>
        /// <para>3d-point.</para>
        /// </param>
        /// <param name="p3">
        /// <para>Трехмерная точка.</para>
        /// <para>3d-point.</para>
        /// </param>
        public bool GetQuadranglePoints(ulong i, MbCartPoint3D_ p0, MbCartPoint3D_ p1, MbCartPoint3D_ p2, MbCartPoint3D_ p3)
        {
            var __arg1 = p0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)p0;
            var __arg2 = p1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)p1;
            var __arg3 = p2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)p2;
            var __arg4 = p3 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)p3;
            var ret = NStruct.MbFloatGridGetQuadranglePointsPrmsSizeTMbCartPoint3DMbCartPoint3DMbCartPoint3DMbCartPoint3DConst(NPtr, i, __arg1, __arg2, __arg3, __arg4);
            System.GC.KeepAlive(p3);
            System.GC.KeepAlive(p2);
            System.GC.KeepAlive(p1);
            System.GC.KeepAlive(p0);
            return ret;
        }

        /// <summary>
        /// <para>Получить точки четырехугольника.</para>
        /// <para>Get points of quadranglee.</para>
        /// </summary>
        /// <param name="i">
        /// <para>Номер первого треугольника.</para>
        /// <para>Number of first triangle.</para>
        /// </param>
        /// <param name="p0">
        /// <para>Трехмерная точка.</para>
        /// <para>3d-point.</para>
        /// </param>
        /// <param name="p1">
        /// <para>Трехмерная точка.</para>
        /// <para>3d-point.</para>
        /// </param>
        /// <param name="p2">
        /// <para>Трехмерная точка.</para>
        /// <para>3d-point.</para>
        /// </param>
        /// <param name="n3">
        /// <para>Трехмерная точка.</para>
        /// <para>3d-point.</para>
        /// </param>
        public bool GetQuadranglePoints(ulong i, MbFloatPoint3D_ p0, MbFloatPoint3D_ p1, MbFloatPoint3D_ p2, MbFloatPoint3D_ n3)
        {
            var __arg1 = ReferenceEquals(p0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)p0;
            var __arg2 = ReferenceEquals(p1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)p1;
            var __arg3 = ReferenceEquals(p2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)p2;
            var __arg4 = ReferenceEquals(n3, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)n3;
            // The fourth argument is named n3 but is the fourth 3D point of the quadrangle.
            var ret = NStruct.MbFloatGridGetQuadranglePointsPrmsSizeTMbFloatPoint3DMbFloatPoint3DMbFloatPoint3DMbFloatPoint3DConst(NPtr, i, __arg1, __arg2, __arg3, __arg4);
            System.GC.KeepAlive(n3);
            System.GC.KeepAlive(p2);
            System.GC.KeepAlive(p1);
            System.GC.KeepAlive(p0);
            return ret;
        }

        /// <summary>
        /// <para>Получить нормали четырехугольника.</para>
        /// <para>Get normals of quadrangle.</para>
        /// </summary>
        /// <param name="i">
        /// <para>Номер первого треугольника.</para>
        /// <para>Number of first triangle.</para>
        /// </param>
        /// <param name="n0">
        /// <para>Трехмерная нормаль.</para>
        /// <para>3d-normal.</para>
        /// </param>
        /// <param name="n1">
        /// <para>Трехмерная нормаль.</para>
        /// <para>3d-normal.</para>
        /// </param>
        /// <param name="n2">
        /// <para>Трехмерная нормаль.</para>
        /// <para>3d-normal.</para>
        /// </param>
        /// <param name="n3">
        /// <para>Трехмерная нормаль.</para>
        /// <para>3d-normal.</para>
        /// </param>
        public bool GetQuadrangleNormals(ulong i, MbVector3D_ n0, MbVector3D_ n1, MbVector3D_ n2, MbVector3D_ n3)
        {
            var __arg1 = n0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)n0;
            var __arg2 = n1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)n1;
            var __arg3 = n2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)n2;
            var __arg4 = n3 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)n3;
            var ret = NStruct.MbFloatGridGetQuadrangleNormalsPrmsSizeTMbVector3DMbVector3DMbVector3DMbVector3DConst(NPtr, i, __arg1, __arg2, __arg3, __arg4);
            System.GC.KeepAlive(n3);
            System.GC.KeepAlive(n2);
            System.GC.KeepAlive(n1);
            System.GC.KeepAlive(n0);
            return ret;
        }

        /// <summary>
        /// <para>Получить нормали четырехугольника.</para>
        /// <para>Get normals of quadrangle.</para>
        /// </summary>
        /// <param name="i">
        /// <para>Номер первого треугольника.</para>
        /// <para>Number of first triangle.</para>
        /// </param>
        /// <param name="n0">
        /// <para>Трехмерная нормаль.</para>
        /// <para>3d-normal.</para>
        /// </param>
        /// <param name="n1">
        /// <para>Трехмерная нормаль.</para>
        /// <para>3d-normal.</para>
        /// </param>
        /// <param name="n2">
        /// <para>Трехмерная нормаль.</para>
        /// <para>3d-normal.</para>
        /// </param>
        /// <param name="n3">
        /// <para>Трехмерная нормаль.</para>
        /// <para>3d-normal.</para>
        /// </param>
        public bool GetQuadrangleNormals(ulong i, MbFloatVector3D_ n0, MbFloatVector3D_ n1, MbFloatVector3D_ n2, MbFloatVector3D_ n3)
        {
            var __arg1 = ReferenceEquals(n0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)n0;
            var __arg2 = ReferenceEquals(n1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)n1;
            var __arg3 = ReferenceEquals(n2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)n2;
            var __arg4 = ReferenceEquals(n3, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)n3;
            var ret = NStruct.MbFloatGridGetQuadrangleNormalsPrmsSizeTMbFloatVector3DMbFloatVector3DMbFloatVector3DMbFloatVector3DConst(NPtr, i, __arg1, __arg2, __arg3, __arg4);
            System.GC.KeepAlive(n3);
            System.GC.KeepAlive(n2);
            System.GC.KeepAlive(n1);
            System.GC.KeepAlive(n0);
            return ret;
        }

        /// <summary>
        /// <para>Получить единую нормаль.</para>
        /// <para>Get single normal.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Трехмерная нормаль.</para>
        /// <para>3d-normal.</para>
        /// </param>
        public bool GetSingleNormal(MbVector3D_ prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)prm_0;
            // The bool result tells whether a single normal was produced into prm_0.
            var ret = NStruct.MbFloatGridGetSingleNormalPrmsMbVector3DConst(NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// <para>Получить единую нормаль.</para>
        /// <para>Get single normal.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Трехмерная нормаль.</para>
        /// <para>3d-normal.</para>
        /// </param>
        public bool GetSingleNormal(MbFloatVector3D_ prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)prm_0;
            var ret = NStruct.MbFloatGridGetSingleNormalPrmsMbFloatVector3DConst(NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// <para>Синхронизировать массив из всех нормалей на каждой звезде.</para>
        /// <para>Synchronize all normals on each star-element.</para>
        /// </summary>
        public void SynchronizeNormals()
        {
            NStruct.MbFloatGridSynchronizeNormals(NPtr);
        }

        /// <summary>
        /// <para>Нормализовать нормали.</para>
        /// <para>Normalize normals.</para>
        /// </summary>
        public void NormalizeNormals()
        {
            NStruct.MbFloatGridNormalizeNormals(NPtr);
        }

        /// <summary>
        /// <para>Рассчитать габарит.</para>
        /// <para>Calculate gabarit.</para>
        /// </summary>
        /// <param name="rect">
        /// <para>Габарит.</para>
        /// <para>Gabarit.</para>
        /// </param>
        public void AddRect(MbRect_ rect)
        {
            var __arg0 = rect is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)rect;
            // Adds the grid's bounds into the rect passed in, so the rect's prior contents matter.
            NStruct.MbFloatGridAddRect(NPtr, __arg0);
            System.GC.KeepAlive(rect);
        }

        /// <summary>
        /// <para>Рассчитать габаритный параллелепипед.</para>
        /// <para>Calculate a bounding box.</para>
        /// </summary>
        /// <param name="r">
        /// <para>Габаритный параллелепипед.</para>
        /// <para>Bounding box.</para>
        /// </param>
        public void AddCube(MbCube_ r)
        {
            var __arg0 = r is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)r;
            NStruct.MbFloatGridAddCube(NPtr, __arg0);
            System.GC.KeepAlive(r);
        }

        /// <summary>
        /// <para>Определить, пересекает ли треугольник прямоугольник.</para>
        /// <para>Find out if the triangle intersects the rectangle.</para>
        /// </summary>
        /// <param name="i">
        /// <para>Индекс первой точки треугольника.</para>
        /// <para>Index of the first point of the triangle.</para>
        /// </param>
        /// <param name="rect">
        /// <para>Прямоугольник.</para>
        /// <para>A rectangle.</para>
        /// </param>
        public bool TriangleIntersectRect(ulong i, MbRect_ rect)
        {
            var __arg1 = rect is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)rect;
            // The index i is the first point of the triangle, per the parameter documentation.
            var ret = NStruct.MbFloatGridTriangleIntersectRect(NPtr, i, __arg1);
            System.GC.KeepAlive(rect);
            return ret;
        }

        /// <summary>
        /// <para>Получить габариты треугольника.</para>
        /// <para>Get the bounds of the triangle.</para>
        /// </summary>
        /// <param name="i">
        /// <para>Индекс первой точки треугольника.</para>
        /// <para>Index of the first point of the triangle.</para>
        /// </param>
        /// <param name="rect">
        /// <para>Габарит.</para>
        /// <para>Bounding box.</para>
        /// </param>
        public void TriangleGetGabRect(ulong i, MbRect_ rect)
        {
            var __arg1 = rect is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)rect;
            NStruct.MbFloatGridTriangleGetGabRect(NPtr, i, __arg1);
            System.GC.KeepAlive(rect);
        }

        /// <summary>
        /// <para>Определить, пересекает ли четырехугольник прямоугольник.</para>
        /// <para>Determine if the quadrangle intersects a rectangle.</para>
        /// </summary>
        /// <param name="i">
        /// <para>Индекс первой точки четырехугольника.</para>
        /// <para>Index of the first point of the quadrangle.</para>
        /// </param>
        /// <param name="rect">
        /// <para>Прямоугольник.</para>
        /// <para>A rectangle.</para>
        /// </param>
        public bool QuadrangleIntersectRect(ulong i, MbRect_ rect)
        {
            var __arg1 = rect is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)rect;
            var ret = NStruct.MbFloatGridQuadrangleIntersectRect(NPtr, i, __arg1);
            System.GC.KeepAlive(rect);
            return ret;
        }

        /// <summary>
        /// <para>Получить габариты четырехугольника.</para>
        /// <para>Get the bounds of the quadrangle.</para>
        /// </summary>
        /// <param name="i">
        /// <para>Индекс первой точки четырехугольника.</para>
        /// <para>Index of the first point of the quadrangle.</para>
        /// </param>
        /// <param name="rect">
        /// <para>Габариты четырехугольника.</para>
        /// <para>Bounding box.</para>
        /// </param>
        public void QuadrangleGetGabRect(ulong i, MbRect_ rect)
        {
            var __arg1 = rect is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)rect;
            NStruct.MbFloatGridQuadrangleGetGabRect(NPtr, i, __arg1);
            System.GC.KeepAlive(rect);
        }

        /// <summary>
        /// <para>Получить положение объекта относительно плейсмента.</para>
        /// <para>Get the location of object relative to placement.</para>
        /// </summary>
        /// <param name="pl">
        /// <para>Плейсмент.</para>
        /// <para>Placement.</para>
        /// </param>
        /// <param name="eps">
        /// <para>Эпсилон.</para>
        /// <para>Epsilon.</para>
        /// </param>
        /// <param name="onlyInItem">
        /// <para>Флаг положения по сегментам или по границе объема.</para>
        /// <para>flag of the location on the segments or at the volume boundary.</para>
        /// </param>
        public MbeItemLocation_ GetLocation(MbPlacement3D_ pl, double eps, bool onlyInItem)
        {
            var __arg0 = pl is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)pl;
            // The bool onlyInItem is marshalled with the default bool rules.
            var ret = NStruct.MbFloatGridGetLocation(NPtr, __arg0, eps, onlyInItem);
            System.GC.KeepAlive(pl);
            return ret;
        }

        /// <summary>
        /// <para>Определить, находится ли составной объем внутри прямоугольника.</para>
        /// <para>Determine, whether is the composite volume inside the rectangle.</para>
        /// </summary>
        /// <param name="place">
        /// <para>Плейсмент.</para>
        /// <para>Placement.</para>
        /// </param>
        /// <param name="rect">
        /// <para>Габаритный прямоугольник.</para>
        /// <para>Bounding rectangle.</para>
        /// </param>
        /// <param name="eps">
        /// <para>Точность.</para>
        /// <para>The accuracy.</para>
        /// </param>
        public bool InsideLocation(MbPlacement3D_ place, MbRect_ rect, double eps)
        {
            var __arg0 = place is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)place;
            var __arg1 = rect is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)rect;
            var ret = NStruct.MbFloatGridInsideLocation(NPtr, __arg0, __arg1, eps);
            System.GC.KeepAlive(rect);
            System.GC.KeepAlive(place);
            return ret;
        }

        /// <summary>
        /// <para>Установить вид.</para>
        /// <para>Set the view.</para>
        /// </summary>
        /// <param name="vista">
        /// <para>Вид.</para>
        /// <para>View.</para>
        /// </param>
        public void SetVista(MbCartPoint3D_ vista)
        {
            var __arg0 = vista is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)vista;
            NStruct.MbFloatGridSetVista(NPtr, __arg0);
            System.GC.KeepAlive(vista);
        }

        /// <summary>
        /// <para>Удалить вид.</para>
        /// <para>Remove the view.</para>
        /// </summary>
        /// <param name="vista">
        /// <para>Вид.</para>
        /// <para>View.</para>
        /// </param>
        public void DeleteVista(MbCartPoint3D_ vista)
        {
            var __arg0 = vista is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)vista;
            NStruct.MbFloatGridDeleteVista(NPtr, __arg0);
            System.GC.KeepAlive(vista);
        }

        /// <summary>
        /// <para>Резервировать память под массив параметров.</para>
        /// <para>Allocate memory for the parameters of array.</para>
        /// </summary>
        public void ParamsReserve(ulong n)
        {
            // Only reserves capacity, so the counts do not change.
            NStruct.MbFloatGridParamsReserve(NPtr, n);
        }

        /// <summary>
        /// <para>Резервировать память под массив точек.</para>
        /// <para>Allocate memory for the points of array.</para>
        /// </summary>
        public void PointsReserve(ulong n)
        {
            NStruct.MbFloatGridPointsReserve(NPtr, n);
        }

        /// <summary>
        /// <para>Резервировать память под массив нормалей.</para>
        /// <para>Allocate memory for the normals of array.</para>
        /// </summary>
        public void NormalsReserve(ulong n)
        {
            NStruct.MbFloatGridNormalsReserve(NPtr, n);
        }

        /// <summary>
        /// <para>Резервировать память под массив эскортов.</para>
        /// <para>Allocate memory for the escorts of array.</para>
        /// </summary>
        public void EscordsReserve(ulong n)
        {
            NStruct.MbFloatGridEscordsReserve(NPtr, n);
        }

        /// <summary>
        /// <para>Резервировать память под составы параметров и точек.</para>
        /// <para>Allocate memory for grid of parameters and points.</para>
        /// </summary>
        public void ReserveParamsPoints(ulong n)
        {
            // A single n is used as the capacity of every array named in the method.
            NStruct.MbFloatGridReserveParamsPoints(NPtr, n);
        }

        /// <summary>
        /// <para>Резервировать память под составы точек и нормалей.</para>
        /// <para>Allocate memory for grid of points and normals.</para>
        /// </summary>
        public void ReservePointsNormals(ulong n)
        {
            NStruct.MbFloatGridReservePointsNormals(NPtr, n);
        }

        /// <summary>
        /// <para>Резервировать память под составы параметров, точек и нормалей.</para>
        /// <para>Allocate memory for grid of parameters, points and normals.</para>
        /// </summary>
        public void ReserveParamsPointsNormals(ulong n)
        {
            NStruct.MbFloatGridReserveParamsPointsNormals(NPtr, n);
        }

        /// <summary>
        /// <para>Для среднего числа 100-200 точек в системе проверяются повторения в пределах epsilon.</para>
        /// <para>For a number 100-200 points within the system to check for repetitions in the epsilon.</para>
        /// </summary>
        /// <param name="deleteNormals">
        /// <para>Флаг необходимости удаления нормалей.</para>
        /// <para>flag the need to remove normals.</para>
        /// </param>
        /// <param name="epsilon">
        /// <para>Эпсилон.</para>
        /// <para>Epsilon.</para>
        /// </param>
        public bool RemoveRedundantPoints(bool deleteNormals, double epsilon)
        {
            // The bool result comes from the native side and is returned unchanged.
            var ret = NStruct.MbFloatGridRemoveRedundantPoints(NPtr, deleteNormals, epsilon);
            return ret;
        }

        /// <summary>
        /// <para>Выполнить операции, приостановленные при установлении запрета на запись.</para>
        /// <para>Perform delayed operations.</para>
        /// </summary>
        public void Flush()
        {
            NStruct.MbFloatGridFlush(NPtr);
        }

        /// <summary>
        /// <para>Выполнить операции, приостановленные при установлении запрета на запись и перевыделить память таким образом, чтобы capacity и size вектора были равны.</para>
        /// <para>Perform delayed operations and call class VectorsAdjuster to resize vectors, grids to equal capacity and size.</para>
        /// </summary>
        public void HardFlush()
        {
            // Does the same delayed work as Flush and also shrinks capacity to size, so later
            // additions may reallocate.
            NStruct.MbFloatGridHardFlush(NPtr);
        }

        /// <summary>
        /// <para>При перемещении состава по памяти делать настройку всех указателей.</para>
        /// <para>When you move the grid in memory to adjust all of the pointers.</para>
        /// </summary>
        public void Adjust()
        {
            // Pointer adjustment is done entirely in native code after the grid moves in memory.
            NStruct.MbFloatGridAdjust(NPtr);
        }

        /// <summary>
        /// <para>Получить размер состава.</para>
        /// <para>Get grid size.</para>
        /// </summary>
        public ulong SizeOf()
        {
            var ret = NStruct.MbFloatGridSizeOf(NPtr);
            return ret;
        }

        /// <summary>
        /// <para>Перевернуть состав.</para>
        /// <para>Reverse grid.</para>
        /// </summary>
        public void Reverse()
        {
            NStruct.MbFloatGridReverse(NPtr);
        }

        /// <summary>
        /// <para>Проверить на равенство состав.</para>
        /// <para>Verify composite grid to equality.</para>
        /// </summary>
        /// <param name="init">
        /// <para>Сравниваемый состав.</para>
        /// <para>Compared grid.</para>
        /// </param>
        /// <param name="eps">
        /// <para>Линейная точность.</para>
        /// <para>linear accuracy.</para>
        /// </param>
        public bool IsSame(MbGrid_ init, double eps)
        {
            var __arg0 = init is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)init;
            // init may be any grid wrapper. eps is the linear tolerance used for the comparison.
            var ret = NStruct.MbFloatGridIsSame(NPtr, __arg0, eps);
            System.GC.KeepAlive(init);
            return ret;
        }

        /// <summary>
        /// <para>Инициализировать составной объем.</para>
        /// <para>Initialize grid.</para>
        /// </summary>
        /// <param name="grid">
        /// <para>Состав.</para>
        /// <para>Grid.</para>
        /// </param>
        public void Init(MbGrid_ grid)
        {
            var __arg0 = grid is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase_)grid;
            // Initialises this grid from the grid passed in. A null grid passes a zero pointer.
            NStruct.MbFloatGridInit(NPtr, __arg0);
            System.GC.KeepAlive(grid);
        }

        /// <summary>
        /// <para>Получить адрес точек в исходной системе координат (для быстрого доступа).</para>
        /// <para>Get the address of the points in the source coordinate system (for quick access).</para>
        /// </summary>
        public MbCartPoint3D_ GetExactPointsAddr()
        {
            // Returns the start of the native point array wrapped as a single point with the owner
            // flag false. Adding points can reallocate that array.
            var ret = NStruct.MbFloatGridGetExactPointsAddr(NPtr);
            var retObject = MbCartPoint3D_.CreateByNative(ret, this, false);
            return retObject;
        }

        /// <summary>
        /// <para>Получить адрес нормалей в исходной системе координат (для быстрого доступа).</para>
        /// <para>Get normals' address in the source coordinate system (for quick access).</para>
        /// </summary>
        public MbVector3D_ GetExactNormalsAddr()
        {
            var ret = NStruct.MbFloatGridGetExactNormalsAddr(NPtr);
            var retObject = MbVector3D_.CreateByNative(ret, this, true);
            return retObject;
        }

        /// <summary>
        /// <para>Получить адрес массива параметров (для быстрого доступа).</para>
        /// <para>Get the address of the array of parameters (for quick access).</para>
        /// </summary>
        public MbCartPoint_ GetExactParamsAddr()
        {
            var ret = NStruct.MbFloatGridGetExactParamsAddr(NPtr);
            var retObject = MbCartPoint_.CreateByNative(ret, this, true);
            return retObject;
        }

        /// <summary>
        /// <para>Получить адрес точек в исходной системе координат (для быстрого доступа).</para>
        /// <para>Get the address of the points in the source coordinate system (for quick access).</para>
        /// </summary>
        public MbFloatPoint3D_ GetFloatPointsAddr()
        {
            var ret = NStruct.MbFloatGridGetFloatPointsAddr(NPtr);
            var retObject = MbFloatPoint3D_.CreateByNative(ret, this, false);
            return retObject;
        }

        /// <summary>
        /// <para>Получить адрес нормалей в исходной системе координат (для быстрого доступа).</para>
        /// <para>Get normals' address in the source coordinate system (for quick access).</para>
        /// </summary>
        public MbFloatVector3D_ GetFloatNormalsAddr()
        {
            var ret = NStruct.MbFloatGridGetFloatNormalsAddr(NPtr);
            var retObject = MbFloatVector3D_.CreateByNative(ret, this, true);
            return retObject;
        }

        /// <summary>
        /// <para>Получить адрес массива параметров (для быстрого доступа).</para>
        /// <para>Get the address of the array of parameters (for quick access).</para>
        /// </summary>
        public MbFloatPoint_ GetFloatParamsAddr()
        {
            var ret = NStruct.MbFloatGridGetFloatParamsAddr(NPtr);
            var retObject = MbFloatPoint_.CreateByNative(ret, this, true);
            return retObject;
        }
        /// <summary>
        /// Each member below fetches a new non-owning reference-item view and acts on the native
        /// use count through it.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        public void RefInc() => GetMbRefItem().AddRef();
        public void RefDec() => GetMbRefItem().DecRef();
    }
}
