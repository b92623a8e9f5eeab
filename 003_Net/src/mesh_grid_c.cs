/*
 * Exposes static grid and plane helpers from the "capi" library through P/Invoke. Polygons are
 * turned into grids, and a plane is fitted to a set of points. Each public method converts its
 * wrapper arguments to native pointers, calls one NStruct import and keeps the arguments alive
 * until it returns. It then passes back either the native bool or a new owning MbPlane wrapper.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Linq.Expressions;
namespace Net
{
    /// <summary>
    /// Holds no instance state or native object of its own; every public member is static.
    /// </summary>
    public unsafe class mesh_grid_c
    {
        /// <summary>
        /// Imports for this class. Bool results are marshalled as one byte (I1) to match a C++
        /// bool, and output values such as tRes travel through float pointers.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// grid is passed in by pointer rather than returned, so the caller supplies it; radius
            /// and sag are plain doubles.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_grid_polygon_tube_grid")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MeshGridPolygonTubeGrid(IntPtr poly, double radius, double sag, IntPtr grid);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_grid_polygon_to_grid")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MeshGridPolygonToGrid(IntPtr poly, IntPtr grid);
            /// <summary>
            /// epsilon is a float tolerance, and crossPnt and tRes are outputs the native code
            /// writes through pointers.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_grid_line_triangle_intersect")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MeshGridLineTriangleIntersect(IntPtr tri_v0, IntPtr tri_v1, IntPtr tri_v2, IntPtr line, float epsilon, IntPtr crossPnt, float* tRes);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_grid_line_grid_intersect_prms_mb_grid_mb_float_axis_3d_mb_float_point_3d_float")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MeshGridLineGridIntersectPrmsMbGridMbFloatAxis3DMbFloatPoint3DFloat(IntPtr grid, IntPtr line, IntPtr crossPnt, float* tRes);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_grid_line_grid_intersect_prms_mb_grid_mb_float_axis_3d_mb_float_point_3d_float_std_pair_size_t_size_t")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MeshGridLineGridIntersectPrmsMbGridMbFloatAxis3DMbFloatPoint3DFloatStdPairSizeTSizeT(IntPtr grid, IntPtr line, IntPtr crossPnt, float* tRes, IntPtr tqInd);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_grid_line_grid_intersect_prms_mb_grid_mb_float_axis_3d_mb_placement_3d_mb_float_point_3d_float")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MeshGridLineGridIntersectPrmsMbGridMbFloatAxis3DMbPlacement3DMbFloatPoint3DFloat(IntPtr grid, IntPtr line, IntPtr cutPlace, IntPtr crossPnt, float* tRes);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_grid_line_grid_intersect_prms_mb_grid_mb_float_axis_3d_std_vector_mb_placement_3d_mb_float_point_3d_float")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MeshGridLineGridIntersectPrmsMbGridMbFloatAxis3DStdVectorMbPlacement3DMbFloatPoint3DFloat(IntPtr grid, IntPtr line, IntPtr cutPlaces, IntPtr crossPnt, float* tRes);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_grid_line_grid_intersect_prms_mb_grid_mb_float_axis_3d_float")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MeshGridLineGridIntersectPrmsMbGridMbFloatAxis3DFloat(IntPtr grid, IntPtr line, float* tRes);
            /// <summary>
            /// ulong carries the native size_t edge index, which is 64 bits wide on 64-bit
            /// platforms; the float result is a squared distance, per the entry point.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_grid_line_to_grid_edge_distance_squared_prms_mb_grid_size_t_mb_float_axis_3d_float_float")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern float MeshGridLineToGridEdgeDistanceSquaredPrmsMbGridSizeTMbFloatAxis3DFloatFloat(IntPtr grid, ulong edgeInd, IntPtr line, float delta, float* tRes);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_grid_line_to_grid_edge_distance_squared_prms_mb_grid_size_t_mb_float_axis_3d_mb_float_vector_3d_mb_float_vector_3d_float")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern float MeshGridLineToGridEdgeDistanceSquaredPrmsMbGridSizeTMbFloatAxis3DMbFloatVector3DMbFloatVector3DFloat(IntPtr grid, ulong edgeInd, IntPtr line, IntPtr vDelta, IntPtr vRes, float* tRes);
            /// <summary>
            /// Returns a pointer to a newly created native plane that CreateCloudPointsPlane wraps
            /// as owned.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_grid_create_cloud_points_plane")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MeshGridCreateCloudPointsPlane(IntPtr points);
        }

        /// <summary>
        /// radius and sag pass through unchanged. No grid is created here: the caller's grid
        /// wrapper supplies the native target, and the bool from the import is returned directly.
        /// </summary>
        public static bool PolygonTubeGrid(global::Net.MbPolygon3D poly, double radius, double sag, global::Net.MbGrid grid)
        {
            var __arg0 = poly is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) poly;
            var __arg4 = grid is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) grid;
            var __ret = global::Net.mesh_grid_c.NStruct.MeshGridPolygonTubeGrid(__arg0, radius, sag, __arg4);
            GC.KeepAlive(grid);
            GC.KeepAlive(poly);
            return __ret;
        }
        /// <summary>
        /// Same pattern as PolygonTubeGrid for a flat MbPolygon, with no tube parameters.
        /// </summary>
        public static bool PolygonToGrid(global::Net.MbPolygon poly, global::Net.MbGrid grid)
        {
            var __arg0 = poly is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) poly;
            var __arg1 = grid is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) grid;
            var __ret = global::Net.mesh_grid_c.NStruct.MeshGridPolygonToGrid(__arg0, __arg1);
            GC.KeepAlive(grid);
            GC.KeepAlive(poly);
            return __ret;
        }
        /// <summary>
        /// The native plane is wrapped with owner true and no link, so the new MbPlane is marked as
        /// its owner and is not tied to points.
        /// </summary>
        public static global::Net.MbPlane CreateCloudPointsPlane(global::Net.StdVectorMbCartPoint3D points)
        {
            var __ret = global::Net.mesh_grid_c.NStruct.MeshGridCreateCloudPointsPlane(points is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) points);
            var __result0 = global::Net.MbPlane.CreateByNative(__ret, null, true);
            // points is held alive until after the result is wrapped, which is already after the
            // native call has finished reading it.
            GC.KeepAlive(points);
            return __result0;
        }
    }
}
