/*
 * Declares the native entry points for maximum-distance queries between points, curves, surfaces
 * and an axis in the capi library. Every import uses the cdecl convention and returns a one-byte
 * bool. Geometric objects and surface parameter points cross as raw handles, while curve
 * parameters and distances cross as double pointers.
 */
namespace Net
{
using System;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// The class holds no state and no members other than the nested import struct.
/// </summary>
public unsafe class alg_max_distance_c
{
    /// <summary>
    /// Keeps the extern declarations private, so their raw pointer signatures cannot be called from
    /// outside the class.
    /// </summary>
    private unsafe struct NStruct
    {
        /// <summary>
        /// The I1 return marshalling reads a single byte from the native bool; without it, the
        /// default four-byte BOOL marshalling would apply. Both t and distance are passed by
        /// address so the native side can read or write the caller's doubles, which must stay at a
        /// fixed address for the whole call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="alg_max_distance_max_distance_prms_mb_cart_point_3d_mb_curve_3d_double_double")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool AlgMaxDistanceMaxDistancePrmsMbCartPoint3DMbCurve3DDoubleDouble(global::System.IntPtr pnt, global::System.IntPtr curv, double* t, double* distance);

        /// <summary>
        /// With two curves there are two parameter addresses, t1 and t2, plus one distance address.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="alg_max_distance_max_distance_prms_mb_curve_3d_mb_curve_3d_double_double_double")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool AlgMaxDistanceMaxDistancePrmsMbCurve3DMbCurve3DDoubleDoubleDouble(global::System.IntPtr curv1, global::System.IntPtr curv2, double* t1, double* t2, double* distance);

        /// <summary>
        /// Here the surface parameter pair is passed as a handle to a point object rather than as
        /// doubles, so distance is the only raw double pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="alg_max_distance_max_distance_prms_mb_cart_point_3d_mb_surface_mb_cart_point_double")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool AlgMaxDistanceMaxDistancePrmsMbCartPoint3DMbSurfaceMbCartPointDouble(global::System.IntPtr pnt, global::System.IntPtr surf, global::System.IntPtr uv, double* distance);

        /// <summary>
        /// Mixes both forms: the curve parameter is a double address, and the surface parameter is
        /// a point handle.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="alg_max_distance_max_distance_prms_mb_curve_3d_mb_surface_double_mb_cart_point_double")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool AlgMaxDistanceMaxDistancePrmsMbCurve3DMbSurfaceDoubleMbCartPointDouble(global::System.IntPtr curv, global::System.IntPtr surf, double* t, global::System.IntPtr uv, double* distance);

        /// <summary>
        /// Two surfaces give two parameter-point handles, uv1 and uv2, and a single distance
        /// address.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="alg_max_distance_max_distance_prms_mb_surface_mb_surface_mb_cart_point_mb_cart_point_double")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool AlgMaxDistanceMaxDistancePrmsMbSurfaceMbSurfaceMbCartPointMbCartPointDouble(global::System.IntPtr surf1, global::System.IntPtr surf2, global::System.IntPtr uv1, global::System.IntPtr uv2, double* distance);

        /// <summary>
        /// The axis is passed as a handle like the curve, while param and distance are double
        /// addresses.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="alg_max_distance_max_distance_prms_mb_axis_3d_mb_curve_3d_double_double")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool AlgMaxDistanceMaxDistancePrmsMbAxis3DMbCurve3DDoubleDouble(global::System.IntPtr axis, global::System.IntPtr curve, double* param, double* distance);
    }
}
}
