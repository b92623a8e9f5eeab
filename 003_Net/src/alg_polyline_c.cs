/*
 * Wraps native capi routines for curve work. These cover testing incidence between two 3D curves,
 * finding a curve parameter near a point along a direction, and smoothing a Bezier curve into a
 * curve array. They also convert a NURBS curve to a given plane type, flatten or project a 3D
 * curve to 2D, and compute relative values between two points on a 2D curve. Each public method
 * converts its managed arguments to native handles, with null becoming IntPtr.Zero, calls one
 * import, and keeps the arguments alive until the call returns. Methods that return curves wrap
 * the raw pointer with MbCurve.CreateByNative; the others return the native bool or double
 * unchanged.
 */
namespace Net
{
using System;
using System.Runtime.InteropServices;
using System.Security;

public unsafe class alg_polyline_c
{
    /// <summary>
    /// t1 and t2 are ints and version is a uint, all passed by value. The native bool comes back as
    /// one byte through the I1 marshalling on the import.
    /// </summary>
    public static bool IsIncidence(global::Net.MbCurve3D crv1, int t1, global::Net.MbCurve3D crv2, int t2, uint version)
    {
        // Curve arguments use == for the null test, while points, vectors and the matrix use
        // ReferenceEquals. Both turn null into IntPtr.Zero and leave any rejection to native code.
        var crv1Ptr = crv1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)crv1;
        var crv2Ptr = crv2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)crv2;
        var result = NStruct.AlgPolylineIsIncidence(crv1Ptr, t1, crv2Ptr, t2, version);
        GC.KeepAlive(crv2);
        GC.KeepAlive(crv1);
        return result;
    }

    /// <summary>
    /// Passes curve, point and direction handles and returns the native double directly, with no
    /// managed check on the value.
    /// </summary>
    public static double GetNearCurveParam(global::Net.MbCurve3D curve, global::Net.MbCartPoint3D point, global::Net.MbVector3D direct)
    {
        var curvePtr = curve == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)curve;
        var pointPtr = ReferenceEquals(point, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)point;
        var directPtr = ReferenceEquals(direct, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)direct;
        var result = NStruct.AlgPolylineGetNearCurveParamPrmsMbCurve3DMbCartPoint3DMbVector3D(curvePtr, pointPtr, directPtr);
        GC.KeepAlive(direct);
        GC.KeepAlive(point);
        GC.KeepAlive(curve);
        return result;
    }

    /// <summary>
    /// Returns nothing, so any result must surface through the objects passed in. bline is a
    /// managed bool passed to an import without MarshalAs, so it uses the default four-byte BOOL
    /// marshalling.
    /// </summary>
    public static void CreateSmoothFromBezier(global::Net.MbBezier bez, global::Net.RparrayMbCurve arCurve, bool bline)
    {
        var bezPtr = bez == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)bez;
        var arCurvePtr = arCurve == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)arCurve;
        NStruct.AlgPolylineCreateSmoothFromBezier(bezPtr, arCurvePtr, bline);
        GC.KeepAlive(arCurve);
        GC.KeepAlive(bez);
    }

    /// <summary>
    /// type is passed by value as declared and eps is a plain double, so only the NURBS curve needs
    /// a handle.
    /// </summary>
    public static global::Net.MbCurve ConvertNurbsToCurveOfType(global::Net.MbNurbs nurbs, MbePlaneType type, double eps)
    {
        var nurbsPtr = nurbs == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)nurbs;
        var result = global::Net.MbCurve.CreateByNative(NStruct.AlgPolylineConvertNurbsToCurveOfType(nurbsPtr, type, eps), null, true);
        GC.KeepAlive(nurbs);
        return result;
    }

    /// <summary>
    /// into is a matrix and pRgn a 1D range. A null pRgn becomes IntPtr.Zero like any other
    /// argument, and all three objects are kept alive until the native call returns.
    /// </summary>
    public static global::Net.MbCurve GetFlatCurve(global::Net.MbCurve3D curve3D, global::Net.MbMatrix3D into, global::Net.MbRect1D pRgn, uint version)
    {
        var curvePtr = curve3D == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)curve3D;
        var intoPtr = ReferenceEquals(into, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)into;
        var rgnPtr = pRgn == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)pRgn;
        // The flat curve comes back as a raw pointer and is wrapped as a 2D MbCurve.
        var result = global::Net.MbCurve.CreateByNative(NStruct.AlgPolylineGetFlatCurve(curvePtr, intoPtr, rgnPtr, version), null, true);
        GC.KeepAlive(pRgn);
        GC.KeepAlive(into);
        GC.KeepAlive(curve3D);
        return result;
    }

    /// <summary>
    /// Like GetFlatCurve, but positioned by an MbPlacement3D instead of a matrix, and without a
    /// range argument.
    /// </summary>
    public static global::Net.MbCurve GetFlatProjection(global::Net.MbCurve3D curve3D, global::Net.MbPlacement3D place, uint version)
    {
        var curvePtr = curve3D == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)curve3D;
        var placePtr = place == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)place;
        var result = global::Net.MbCurve.CreateByNative(NStruct.AlgPolylineGetFlatProjection(curvePtr, placePtr, version), null, true);
        GC.KeepAlive(place);
        GC.KeepAlive(curve3D);
        return result;
    }

    /// <summary>
    /// Takes a 2D curve and two 2D points and returns the native double unchanged.
    /// </summary>
    public static double CurveRelative(global::Net.MbCurve curve, global::Net.MbCartPoint p1, global::Net.MbCartPoint p2)
    {
        var curvePtr = curve == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)curve;
        var p1Ptr = ReferenceEquals(p1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p1;
        var p2Ptr = ReferenceEquals(p2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p2;
        var result = NStruct.AlgPolylineCurveRelative(curvePtr, p1Ptr, p2Ptr);
        GC.KeepAlive(p2);
        GC.KeepAlive(p1);
        GC.KeepAlive(curve);
        return result;
    }

    /// <summary>
    /// Same as CurveRelative, with an extra sag value passed through as a double.
    /// </summary>
    public static double ContourRelative(global::Net.MbCurve curve, global::Net.MbCartPoint p1, global::Net.MbCartPoint p2, double sag)
    {
        var curvePtr = curve == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)curve;
        var p1Ptr = ReferenceEquals(p1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p1;
        var p2Ptr = ReferenceEquals(p2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p2;
        var result = NStruct.AlgPolylineContourRelative(curvePtr, p1Ptr, p2Ptr, sag);
        GC.KeepAlive(p2);
        GC.KeepAlive(p1);
        GC.KeepAlive(curve);
        return result;
    }

    /// <summary>
    /// Private holder for the polyline imports, keeping their raw IntPtr and pointer signatures out
    /// of the public surface.
    /// </summary>
    private unsafe struct NStruct
    {
        /// <summary>
        /// eps is a double pointer, so the native function can read or write a double at an address
        /// the caller supplies; that address must stay valid for the whole call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="alg_polyline_get_epsilon_bound")]
        internal static extern void AlgPolylineGetEpsilonBound(global::System.IntPtr crv, double t, global::System.IntPtr pnt, double* eps, uint version);
        /// <summary>
        /// This is the only import in the file with I1 return marshalling; the double and IntPtr
        /// returns need none.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="alg_polyline_is_incidence")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool AlgPolylineIsIncidence(global::System.IntPtr crv1, int t1, global::System.IntPtr crv2, int t2, uint version);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="alg_polyline_get_near_curve_param_prms_mb_curve_3d_mb_cart_point_3d_mb_vector_3d")]
        internal static extern double AlgPolylineGetNearCurveParamPrmsMbCurve3DMbCartPoint3DMbVector3D(global::System.IntPtr curve, global::System.IntPtr point, global::System.IntPtr direct);
        /// <summary>
        /// setOnSide uses default bool marshalling, while isBegin is a raw pointer to a managed
        /// bool, so the native side receives the address of a single byte.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="alg_polyline_get_near_curve_param_prms_mb_curve_3d_mb_cart_point_3d_mb_vector_3d_bool_bool")]
        internal static extern double AlgPolylineGetNearCurveParamPrmsMbCurve3DMbCartPoint3DMbVector3DBoolBool(global::System.IntPtr curve, global::System.IntPtr point, global::System.IntPtr direct, bool setOnSide, bool* isBegin);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="alg_polyline_create_smooth_from_bezier")]
        internal static extern void AlgPolylineCreateSmoothFromBezier(global::System.IntPtr bez, global::System.IntPtr arCurve, bool bline);
        /// <summary>
        /// type is passed by value with no handle conversion, unlike the NURBS curve beside it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="alg_polyline_convert_nurbs_to_curve_of_type")]
        internal static extern global::System.IntPtr AlgPolylineConvertNurbsToCurveOfType(global::System.IntPtr nurbs, MbePlaneType type, double eps);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="alg_polyline_get_flat_curve")]
        internal static extern global::System.IntPtr AlgPolylineGetFlatCurve(global::System.IntPtr curve3D, global::System.IntPtr into, global::System.IntPtr pRgn, uint version);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="alg_polyline_get_flat_projection")]
        internal static extern global::System.IntPtr AlgPolylineGetFlatProjection(global::System.IntPtr curve3D, global::System.IntPtr place, uint version);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="alg_polyline_curve_relative")]
        internal static extern double AlgPolylineCurveRelative(global::System.IntPtr curve, global::System.IntPtr p1, global::System.IntPtr p2);
        /// <summary>
        /// Same as the curve-relative import, with sag appended as a double.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="alg_polyline_contour_relative")]
        internal static extern double AlgPolylineContourRelative(global::System.IntPtr curve, global::System.IntPtr p1, global::System.IntPtr p2, double sag);
    }
}
}
