/*
 * Builds conic curves in NURBS form by forwarding geometric inputs to native capi functions and
 * wrapping the returned native object as a managed curve. Each of the six construction variants
 * has a 3D overload returning MbCurve3D and a 2D overload returning MbCurve. The two overloads
 * differ only in argument types and entry point. Every public method follows the same sequence: it
 * converts each managed argument to its native handle, with null becoming IntPtr.Zero, and calls
 * the matching import in NStruct. It then hands the raw pointer to CreateByNative and calls
 * GC.KeepAlive on every argument, so none can be reclaimed while native code uses its handle.
 */
namespace Net
{
using System;
using System.Runtime.InteropServices;
using System.Security;

public unsafe class alg_nurbs_conic_c
{
    /// <summary>
    /// Passes three points and the scalar fDiscr straight through; fDiscr crosses as a plain double
    /// and needs no handle or keep-alive.
    /// </summary>
    public static global::Net.MbCurve3D NurbsConic_1(global::Net.MbCartPoint3D mbPoint0, global::Net.MbCartPoint3D mbPoint1, global::Net.MbCartPoint3D mbPoint2, double fDiscr)
    {
        // The cast through NetBase yields the native handle. ReferenceEquals is used for the null
        // test so that any == operator defined on the point type is bypassed, and only a real null
        // reference maps to IntPtr.Zero.
        var point0Ptr = ReferenceEquals(mbPoint0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)mbPoint0;
        var point1Ptr = ReferenceEquals(mbPoint1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)mbPoint1;
        var point2Ptr = ReferenceEquals(mbPoint2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)mbPoint2;
        // The raw pointer is wrapped immediately, and the overload fixes the wrapper type,
        // MbCurve3D here. What a zero pointer from a failed construction turns into is decided
        // inside CreateByNative.
        var result = global::Net.MbCurve3D.CreateByNative(NStruct.AlgNurbsConicNurbsConic1PrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DDouble(point0Ptr, point1Ptr, point2Ptr, fDiscr), null, true);
        // KeepAlive after the call marks the last use of each argument. This stops the collector
        // from reclaiming an argument, and running any cleanup it has, while the native function
        // may still be reading it through the handle taken above.
        GC.KeepAlive(mbPoint2);
        GC.KeepAlive(mbPoint1);
        GC.KeepAlive(mbPoint0);
        return result;
    }

    /// <summary>
    /// Planar counterpart of the overload above: the same steps with 2D points, a 2D entry point
    /// and an MbCurve result.
    /// </summary>
    public static global::Net.MbCurve NurbsConic_1(global::Net.MbCartPoint mbPoint0, global::Net.MbCartPoint mbPoint1, global::Net.MbCartPoint mbPoint2, double fDiscr)
    {
        var point0Ptr = ReferenceEquals(mbPoint0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)mbPoint0;
        var point1Ptr = ReferenceEquals(mbPoint1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)mbPoint1;
        var point2Ptr = ReferenceEquals(mbPoint2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)mbPoint2;
        // The wrap uses MbCurve, so a 2D caller never receives an MbCurve3D.
        var result = global::Net.MbCurve.CreateByNative(NStruct.AlgNurbsConicNurbsConic1PrmsMbCartPointMbCartPointMbCartPointDouble(point0Ptr, point1Ptr, point2Ptr, fDiscr), null, true);
        GC.KeepAlive(mbPoint2);
        GC.KeepAlive(mbPoint1);
        GC.KeepAlive(mbPoint0);
        return result;
    }

    /// <summary>
    /// Takes a vector of points on the conic plus one vertex point; the whole vector crosses as a
    /// single handle.
    /// </summary>
    public static global::Net.MbCurve3D NurbsConic_2(global::Net.StdVectorMbCartPoint3D vmbConicPoints, global::Net.MbCartPoint3D mbVertex)
    {
        // The collection uses == for its null test while the point uses ReferenceEquals. Either
        // way, a null argument becomes IntPtr.Zero and reaches native code with no managed check.
        var pointsPtr = vmbConicPoints == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)vmbConicPoints;
        var vertexPtr = ReferenceEquals(mbVertex, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)mbVertex;
        var result = global::Net.MbCurve3D.CreateByNative(NStruct.AlgNurbsConicNurbsConic2PrmsStdVectorMbCartPoint3DMbCartPoint3D(pointsPtr, vertexPtr), null, true);
        // Both arguments are kept alive until after the native call has returned.
        GC.KeepAlive(mbVertex);
        GC.KeepAlive(vmbConicPoints);
        return result;
    }

    /// <summary>
    /// 2D form of NurbsConic_2, taking planar points and returning MbCurve.
    /// </summary>
    public static global::Net.MbCurve NurbsConic_2(global::Net.StdVectorMbCartPoint vmbConicPoints, global::Net.MbCartPoint mbVertex)
    {
        var pointsPtr = vmbConicPoints == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)vmbConicPoints;
        var vertexPtr = ReferenceEquals(mbVertex, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)mbVertex;
        var result = global::Net.MbCurve.CreateByNative(NStruct.AlgNurbsConicNurbsConic2PrmsStdVectorMbCartPointMbCartPoint(pointsPtr, vertexPtr), null, true);
        GC.KeepAlive(mbVertex);
        GC.KeepAlive(vmbConicPoints);
        return result;
    }

    /// <summary>
    /// Builds from the conic points plus two tangent vectors. The vectors are passed as handles
    /// like the points, and all three arguments are kept alive through the call.
    /// </summary>
    public static global::Net.MbCurve3D NurbsConic_3(global::Net.StdVectorMbCartPoint3D vmbConicPoints, global::Net.MbVector3D mbTangent1, global::Net.MbVector3D mbTangent2)
    {
        var pointsPtr = vmbConicPoints == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)vmbConicPoints;
        var tangent1Ptr = ReferenceEquals(mbTangent1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)mbTangent1;
        var tangent2Ptr = ReferenceEquals(mbTangent2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)mbTangent2;
        var result = global::Net.MbCurve3D.CreateByNative(NStruct.AlgNurbsConicNurbsConic3PrmsStdVectorMbCartPoint3DMbVector3DMbVector3D(pointsPtr, tangent1Ptr, tangent2Ptr), null, true);
        GC.KeepAlive(mbTangent2);
        GC.KeepAlive(mbTangent1);
        GC.KeepAlive(vmbConicPoints);
        return result;
    }

    /// <summary>
    /// 2D form of NurbsConic_3 with MbVector tangents.
    /// </summary>
    public static global::Net.MbCurve NurbsConic_3(global::Net.StdVectorMbCartPoint vmbConicPoints, global::Net.MbVector mbTangent1, global::Net.MbVector mbTangent2)
    {
        var pointsPtr = vmbConicPoints == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)vmbConicPoints;
        var tangent1Ptr = ReferenceEquals(mbTangent1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)mbTangent1;
        var tangent2Ptr = ReferenceEquals(mbTangent2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)mbTangent2;
        var result = global::Net.MbCurve.CreateByNative(NStruct.AlgNurbsConicNurbsConic3PrmsStdVectorMbCartPointMbVectorMbVector(pointsPtr, tangent1Ptr, tangent2Ptr), null, true);
        GC.KeepAlive(mbTangent2);
        GC.KeepAlive(mbTangent1);
        GC.KeepAlive(vmbConicPoints);
        return result;
    }

    /// <summary>
    /// Combines two points, a tangent for each, and fDiscr. The native call takes its handles in
    /// the order point1, point2, tangent1, tangent2, which must match the import's parameter order.
    /// All four are untyped IntPtr values, so a swap would still compile.
    /// </summary>
    public static global::Net.MbCurve3D NurbsConic_4(global::Net.MbCartPoint3D mbPoint1, global::Net.MbCartPoint3D mbPoint2, global::Net.MbVector3D mbTangent1, global::Net.MbVector3D mbTangent2, double fDiscr)
    {
        var point1Ptr = ReferenceEquals(mbPoint1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)mbPoint1;
        var point2Ptr = ReferenceEquals(mbPoint2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)mbPoint2;
        var tangent1Ptr = ReferenceEquals(mbTangent1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)mbTangent1;
        var tangent2Ptr = ReferenceEquals(mbTangent2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)mbTangent2;
        var result = global::Net.MbCurve3D.CreateByNative(NStruct.AlgNurbsConicNurbsConic4PrmsMbCartPoint3DMbCartPoint3DMbVector3DMbVector3DDouble(point1Ptr, point2Ptr, tangent1Ptr, tangent2Ptr, fDiscr), null, true);
        GC.KeepAlive(mbTangent2);
        GC.KeepAlive(mbTangent1);
        GC.KeepAlive(mbPoint2);
        GC.KeepAlive(mbPoint1);
        return result;
    }

    /// <summary>
    /// 2D form of NurbsConic_4; the same handle order applies.
    /// </summary>
    public static global::Net.MbCurve NurbsConic_4(global::Net.MbCartPoint mbPoint1, global::Net.MbCartPoint mbPoint2, global::Net.MbVector mbTangent1, global::Net.MbVector mbTangent2, double fDiscr)
    {
        var point1Ptr = ReferenceEquals(mbPoint1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)mbPoint1;
        var point2Ptr = ReferenceEquals(mbPoint2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)mbPoint2;
        var tangent1Ptr = ReferenceEquals(mbTangent1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)mbTangent1;
        var tangent2Ptr = ReferenceEquals(mbTangent2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)mbTangent2;
        var result = global::Net.MbCurve.CreateByNative(NStruct.AlgNurbsConicNurbsConic4PrmsMbCartPointMbCartPointMbVectorMbVectorDouble(point1Ptr, point2Ptr, tangent1Ptr, tangent2Ptr, fDiscr), null, true);
        GC.KeepAlive(mbTangent2);
        GC.KeepAlive(mbTangent1);
        GC.KeepAlive(mbPoint2);
        GC.KeepAlive(mbPoint1);
        return result;
    }

    /// <summary>
    /// Takes the conic points, one tangent and tanPntNb. tanPntNb is a ulong to match the size_t in
    /// the entry-point name, and as a value type it needs no handle or keep-alive.
    /// </summary>
    public static global::Net.MbCurve3D NurbsConic_5(global::Net.StdVectorMbCartPoint3D vmbConicPoints, global::Net.MbVector3D mbTangent1, ulong tanPntNb)
    {
        var pointsPtr = vmbConicPoints == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)vmbConicPoints;
        var tangent1Ptr = ReferenceEquals(mbTangent1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)mbTangent1;
        // The entry point is chosen by its mangled name, which lists the parameter types: point
        // vector, 3D vector and size_t.
        var result = global::Net.MbCurve3D.CreateByNative(NStruct.AlgNurbsConicNurbsConic5PrmsStdVectorMbCartPoint3DMbVector3DSizeT(pointsPtr, tangent1Ptr, tanPntNb), null, true);
        GC.KeepAlive(mbTangent1);
        GC.KeepAlive(vmbConicPoints);
        return result;
    }

    /// <summary>
    /// 2D form of NurbsConic_5.
    /// </summary>
    public static global::Net.MbCurve NurbsConic_5(global::Net.StdVectorMbCartPoint vmbConicPoints, global::Net.MbVector mbTangent1, ulong tanPntNb)
    {
        var pointsPtr = vmbConicPoints == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)vmbConicPoints;
        var tangent1Ptr = ReferenceEquals(mbTangent1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)mbTangent1;
        var result = global::Net.MbCurve.CreateByNative(NStruct.AlgNurbsConicNurbsConic5PrmsStdVectorMbCartPointMbVectorSizeT(pointsPtr, tangent1Ptr, tanPntNb), null, true);
        GC.KeepAlive(mbTangent1);
        GC.KeepAlive(vmbConicPoints);
        return result;
    }

    /// <summary>
    /// Simplest variant: only the point vector is passed, so there is exactly one handle to convert
    /// and one argument to keep alive.
    /// </summary>
    public static global::Net.MbCurve3D NurbsConic_6(global::Net.StdVectorMbCartPoint3D vmbConicPoints)
    {
        var pointsPtr = vmbConicPoints == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)vmbConicPoints;
        var result = global::Net.MbCurve3D.CreateByNative(NStruct.AlgNurbsConicNurbsConic6PrmsStdVectorMbCartPoint3D(pointsPtr), null, true);
        GC.KeepAlive(vmbConicPoints);
        return result;
    }

    /// <summary>
    /// 2D form of NurbsConic_6.
    /// </summary>
    public static global::Net.MbCurve NurbsConic_6(global::Net.StdVectorMbCartPoint vmbConicPoints)
    {
        var pointsPtr = vmbConicPoints == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)vmbConicPoints;
        var result = global::Net.MbCurve.CreateByNative(NStruct.AlgNurbsConicNurbsConic6PrmsStdVectorMbCartPoint(pointsPtr), null, true);
        GC.KeepAlive(vmbConicPoints);
        return result;
    }

    /// <summary>
    /// Private holder for the twelve imports, six 3D and six 2D, each returning a raw IntPtr that
    /// the public methods wrap.
    /// </summary>
    private unsafe struct NStruct
    {
        /// <summary>
        /// All imports load the capi library with the cdecl convention and skip the runtime's
        /// unmanaged-code security stack walk. The return is a bare IntPtr, so the marshaller does
        /// nothing with the object it points to; the public methods pass it to CreateByNative.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [
            DllImport(
                "capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_nurbs_conic_nurbs_conic__1_prms_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d_double"
            )
        ]
        internal static extern global::System.IntPtr AlgNurbsConicNurbsConic1PrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DDouble(global::System.IntPtr mbPoint0, global::System.IntPtr mbPoint1, global::System.IntPtr mbPoint2, double fDiscr);

        [SuppressUnmanagedCodeSecurity]
        [
            DllImport(
                "capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_nurbs_conic_nurbs_conic__1_prms_mb_cart_point_mb_cart_point_mb_cart_point_double"
            )
        ]
        internal static extern global::System.IntPtr AlgNurbsConicNurbsConic1PrmsMbCartPointMbCartPointMbCartPointDouble(global::System.IntPtr mbPoint0, global::System.IntPtr mbPoint1, global::System.IntPtr mbPoint2, double fDiscr);

        /// <summary>
        /// The native function receives the vector's handle rather than a marshalled array, so it
        /// works on the elements held by the native vector itself.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [
            DllImport(
                "capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_nurbs_conic_nurbs_conic__2_prms_std_vector_mb_cart_point_3d_mb_cart_point_3d"
            )
        ]
        internal static extern global::System.IntPtr AlgNurbsConicNurbsConic2PrmsStdVectorMbCartPoint3DMbCartPoint3D(global::System.IntPtr vmbConicPoints, global::System.IntPtr mbVertex);

        [SuppressUnmanagedCodeSecurity]
        [
            DllImport(
                "capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_nurbs_conic_nurbs_conic__2_prms_std_vector_mb_cart_point_mb_cart_point"
            )
        ]
        internal static extern global::System.IntPtr AlgNurbsConicNurbsConic2PrmsStdVectorMbCartPointMbCartPoint(global::System.IntPtr vmbConicPoints, global::System.IntPtr mbVertex);

        /// <summary>
        /// Tangent vectors cross as handles, just like points. The import cannot tell a point
        /// handle from a vector handle, so argument order matters.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [
            DllImport(
                "capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_nurbs_conic_nurbs_conic__3_prms_std_vector_mb_cart_point_3d_mb_vector_3d_mb_vector_3d"
            )
        ]
        internal static extern global::System.IntPtr AlgNurbsConicNurbsConic3PrmsStdVectorMbCartPoint3DMbVector3DMbVector3D(global::System.IntPtr vmbConicPoints, global::System.IntPtr mbTangent1, global::System.IntPtr mbTangent2);

        [SuppressUnmanagedCodeSecurity]
        [
            DllImport(
                "capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_nurbs_conic_nurbs_conic__3_prms_std_vector_mb_cart_point_mb_vector_mb_vector"
            )
        ]
        internal static extern global::System.IntPtr AlgNurbsConicNurbsConic3PrmsStdVectorMbCartPointMbVectorMbVector(global::System.IntPtr vmbConicPoints, global::System.IntPtr mbTangent1, global::System.IntPtr mbTangent2);

        /// <summary>
        /// fDiscr is the only value-typed parameter here and is passed by value as a double.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [
            DllImport(
                "capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_nurbs_conic_nurbs_conic__4_prms_mb_cart_point_3d_mb_cart_point_3d_mb_vector_3d_mb_vector_3d_double"
            )
        ]
        internal static extern global::System.IntPtr AlgNurbsConicNurbsConic4PrmsMbCartPoint3DMbCartPoint3DMbVector3DMbVector3DDouble(global::System.IntPtr mbPoint1, global::System.IntPtr mbPoint2, global::System.IntPtr mbTangent1, global::System.IntPtr mbTangent2, double fDiscr);

        [SuppressUnmanagedCodeSecurity]
        [
            DllImport(
                "capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_nurbs_conic_nurbs_conic__4_prms_mb_cart_point_mb_cart_point_mb_vector_mb_vector_double"
            )
        ]
        internal static extern global::System.IntPtr AlgNurbsConicNurbsConic4PrmsMbCartPointMbCartPointMbVectorMbVectorDouble(global::System.IntPtr mbPoint1, global::System.IntPtr mbPoint2, global::System.IntPtr mbTangent1, global::System.IntPtr mbTangent2, double fDiscr);

        /// <summary>
        /// tanPntNb maps to size_t as ulong, a 64-bit integer on the managed side.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [
            DllImport(
                "capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_nurbs_conic_nurbs_conic__5_prms_std_vector_mb_cart_point_3d_mb_vector_3d_size_t"
            )
        ]
        internal static extern global::System.IntPtr AlgNurbsConicNurbsConic5PrmsStdVectorMbCartPoint3DMbVector3DSizeT(global::System.IntPtr vmbConicPoints, global::System.IntPtr mbTangent1, ulong tanPntNb);

        /// <summary>
        /// 2D counterpart of the size_t import above.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [
            DllImport(
                "capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_nurbs_conic_nurbs_conic__5_prms_std_vector_mb_cart_point_mb_vector_size_t"
            )
        ]
        internal static extern global::System.IntPtr AlgNurbsConicNurbsConic5PrmsStdVectorMbCartPointMbVectorSizeT(global::System.IntPtr vmbConicPoints, global::System.IntPtr mbTangent1, ulong tanPntNb);

        [SuppressUnmanagedCodeSecurity]
        [
            DllImport(
                "capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_nurbs_conic_nurbs_conic__6_prms_std_vector_mb_cart_point_3d"
            )
        ]
        internal static extern global::System.IntPtr AlgNurbsConicNurbsConic6PrmsStdVectorMbCartPoint3D(global::System.IntPtr vmbConicPoints);

        /// <summary>
        /// Last import: the 2D single-vector form used by the MbCartPoint overload of NurbsConic_6.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [
            DllImport(
                "capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_nurbs_conic_nurbs_conic__6_prms_std_vector_mb_cart_point"
            )
        ]
        internal static extern global::System.IntPtr AlgNurbsConicNurbsConic6PrmsStdVectorMbCartPoint(global::System.IntPtr vmbConicPoints);
    }
}
}
