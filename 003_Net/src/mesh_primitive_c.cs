using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// <para>Access to whitebox with calculation functions in the class MbMeshPrimitives.</para>
    /// </summary>
    public class mesh_primitive_c
    {
        /// <summary>
        /// Raw entry points for the distance functions of the mesh primitives. Every entry name
        /// contains distance_squared, so the float they return should be treated as a squared
        /// distance when it is compared with plain lengths. For example, a true gap of 3 comes back
        /// as 9. tRes is a float pointer that the native code writes through, so it must point to
        /// writable memory, such as the address of a local float fixed for the duration of the
        /// call. Reference parameters such as seg_base, seg_end, line, poly and vRes are passed as
        /// IntPtr and must be live native objects. nearestPoint and cutPlace are native pointers.
        /// cutPlaces is a native std::vector reference, which must be a native vector object and
        /// not a managed array. delta is a float tolerance passed by value. Because every entry
        /// point uses Cdecl and SuppressUnmanagedCodeSecurity, any argument mismatch goes
        /// unchecked.
        /// </summary>
        private struct NStruct
        {
            /// <returns>
            /// <para>Native method invoke. Native type: float</para>
            /// <para>Distance value</para>
            /// </returns>
            /// <summary>
            /// <para>Calculate the minimum distance from a straight line to a 3d segment.</para>
            /// </summary>
            /// <param name='seg_base'>
            /// <para> Native type: const MbFloatPoint3D &amp; </para>
            /// </param>
            /// <param name='seg_end'>
            /// <para> Native type: const MbFloatPoint3D &amp; </para>
            /// </param>
            /// <param name='line'>
            /// <para> Native type: const MbFloatAxis3D &amp; </para>
            /// </param>
            /// <param name='tRes'>Native type: float *</param>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mesh_primitive_line_to_segment_distance_squared_prms_mb_float_point_3d_mb_float_point_3d_mb_float_axis_3d_float")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static unsafe extern float MeshPrimitiveLineToSegmentDistanceSquaredPrmsMbFloatPoint3DMbFloatPoint3DMbFloatAxis3DFloat(global
            ::System.IntPtr seg_base, global::System.IntPtr seg_end, global::System.IntPtr line, float* tRes);

            /// <returns>
            /// <para>Native method invoke. Native type: float</para>
            /// <para>Distance value</para>
            /// </returns>
            /// <summary>
            /// <para>Calculate the minimum distance from a straight line to a 3d segment.</para>
            /// </summary>
            /// <param name='seg_base'>
            /// <para> Native type: const MbFloatPoint3D &amp; </para>
            /// </param>
            /// <param name='seg_end'>
            /// <para> Native type: const MbFloatPoint3D &amp; </para>
            /// </param>
            /// <param name='line'>
            /// <para> Native type: const MbFloatAxis3D &amp; </para>
            /// </param>
            /// <param name='vRes'>
            /// <para>Native type: MbFloatVector3D &amp;</para>
            /// <para> Normal vector to the line from the line to the section</para>
            /// </param>
            /// <param name='tRes'>Native type: float *</param>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mesh_primitive_line_to_segment_distance_squared_prms_mb_float_point_3d_mb_float_point_3d_mb_float_axis_3d_mb_float_vector_3d_float")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static unsafe extern float MeshPrimitiveLineToSegmentDistanceSquaredPrmsMbFloatPoint3DMbFloatPoint3DMbFloatAxis3DMbFloatVector3DFloat(global
            ::System.IntPtr seg_base, global::System.IntPtr seg_end, global::System.IntPtr line, global::System.IntPtr vRes, float* tRes);

            /// <returns>
            /// <para>Native method invoke. Native type: float</para>
            /// <para>Distance value</para>
            /// </returns>
            /// <summary>
            /// <para>Calculate the minimum distance from a polygon to a straight line.</para>
            /// </summary>
            /// <param name='poly'>
            /// <para> Native type: const MbPolygon3D &amp; </para>
            /// </param>
            /// <param name='line'>
            /// <para> Native type: const MbFloatAxis3D &amp; </para>
            /// </param>
            /// <param name='delta'>
            /// <para> Native type: float </para>
            /// </param>
            /// <param name='nearestPoint'>
            /// <para> Native type: MbFloatPoint3D * </para>
            /// </param>
            /// <param name='tRes'>Native type: float *</param>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mesh_primitive_line_to_poly_distance_squared_prms_mb_polygon_3d_mb_float_axis_3d_float_mb_float_point_3d_float")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static unsafe extern float MeshPrimitiveLineToPolyDistanceSquaredPrmsMbPolygon3DMbFloatAxis3DFloatMbFloatPoint3DFloat(global
            ::System.IntPtr poly, global::System.IntPtr line, float delta, global::System.IntPtr nearestPoint, float* tRes);

            /// <returns>
            /// <para>Native method invoke. Native type: float</para>
            /// <para>Distance value</para>
            /// </returns>
            /// <summary>
            /// <para>Calculate the minimum distance from a polygon to a straight line.</para>
            /// </summary>
            /// <param name='poly'>
            /// <para> Native type: const MbPolygon3D &amp; </para>
            /// </param>
            /// <param name='line'>
            /// <para> Native type: const MbFloatAxis3D &amp; </para>
            /// </param>
            /// <param name='delta'>
            /// <para> Native type: float </para>
            /// </param>
            /// <param name='cutPlace'>
            /// <para> Native type: MbPlacement3D * </para>
            /// </param>
            /// <param name='nearestPoint'>
            /// <para> Native type: MbFloatPoint3D * </para>
            /// </param>
            /// <param name='tRes'>Native type: float *</param>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mesh_primitive_line_to_poly_distance_squared_prms_mb_polygon_3d_mb_float_axis_3d_float_mb_placement_3d_mb_float_point_3d_float")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static unsafe extern float MeshPrimitiveLineToPolyDistanceSquaredPrmsMbPolygon3DMbFloatAxis3DFloatMbPlacement3DMbFloatPoint3DFloat(global
            ::System.IntPtr poly, global::System.IntPtr line, float delta, global::System.IntPtr cutPlace, global::System.IntPtr nearestPoint, float* tRes);

            /// <returns>
            /// <para>Native method invoke. Native type: float</para>
            /// <para>Distance value</para>
            /// </returns>
            /// <summary>
            /// <para>Calculate the minimum distance from a polygon to a straight line.</para>
            /// </summary>
            /// <param name='poly'>
            /// <para> Native type: const MbPolygon3D &amp; </para>
            /// </param>
            /// <param name='line'>
            /// <para> Native type: const MbFloatAxis3D &amp; </para>
            /// </param>
            /// <param name='delta'>
            /// <para> Native type: float </para>
            /// </param>
            /// <param name='cutPlaces'>
            /// <para> Native type: std::vector&lt;MbPlacement3D&gt; &amp; </para>
            /// </param>
            /// <param name='nearestPoint'>
            /// <para> Native type: MbFloatPoint3D * </para>
            /// </param>
            /// <param name='tRes'>Native type: float *</param>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mesh_primitive_line_to_poly_distance_squared_prms_mb_polygon_3d_mb_float_axis_3d_float_std_vector_mb_placement_3d_mb_float_point_3d_float")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static unsafe extern float MeshPrimitiveLineToPolyDistanceSquaredPrmsMbPolygon3DMbFloatAxis3DFloatStdVectorMbPlacement3DMbFloatPoint3DFloat(global
            ::System.IntPtr poly, global::System.IntPtr line, float delta, global::System.IntPtr cutPlaces, global::System.IntPtr nearestPoint, float* tRes);

        }
    }
}
