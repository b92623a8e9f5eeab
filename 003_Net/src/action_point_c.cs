/*
 * Forwards static calls on surfaces, curves, lines and points to functions exported by the native
 * library "capi" and returns their results unchanged. Each public method follows the same three
 * steps: turn every reference argument into a raw handle through an explicit conversion via
 * NetBase, with null becoming IntPtr.Zero; pass those handles and the plain value arguments to the
 * matching extern in the nested NStruct; then call GC.KeepAlive on every wrapper before returning.
 * No state is kept between calls, and nothing is checked, copied or converted on the managed side
 * beyond getting the handles, so every rule about inputs and outputs is the native side's.
 */
namespace Net
{
    /// <summary>
    /// Holds only static forwarding methods, so it is never instantiated for its behaviour. The
    /// __argN locals are numbered by the argument's position in the native call, so slots taken by
    /// plain values skip a number.
    /// </summary>
    public class action_point_c {
        /// <summary>
        /// Three surfaces, each with its own bool flag, and three point wrappers go to one native
        /// call. The result comes back as MbeNewtonResult exactly as the extern returns it. The uv
        /// wrappers are passed by handle, so any change the native side makes to them shows in the
        /// caller's objects, not in a returned copy.
        /// </summary>
        public static MbeNewtonResult IntersectionPoint(MbSurface surf0,System.Boolean ext0,MbSurface surf1,System.Boolean ext1,MbSurface surf2,System.Boolean ext2,MbCartPoint uv0,MbCartPoint uv1,MbCartPoint uv2) {
            // Each handle is taken before the call. A null wrapper becomes IntPtr.Zero rather than
            // throwing. For example, uv0 == null makes __arg6 zero, and the native function sees a
            // null pointer in that slot; what it does with one is decided there.
            System.IntPtr __arg0 = surf0 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)surf0;
            System.IntPtr __arg2 = surf1 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)surf1;
            System.IntPtr __arg4 = surf2 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)surf2;
            System.IntPtr __arg6 = uv0 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)uv0;
            System.IntPtr __arg7 = uv1 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)uv1;
            System.IntPtr __arg8 = uv2 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)uv2;
            // The bool flags go straight through without a MarshalAs attribute, so they use the
            // runtime's default bool marshaling for parameters. Only the return values further
            // down declare a one-byte layout.
            var __ret = NStruct.ActionPointIntersectionPoint(__arg0, ext0, __arg2, ext1, __arg4, ext2, __arg6, __arg7, __arg8);
            // Once a handle has been read into an IntPtr, the runtime may treat the wrapper as
            // unreachable for the rest of the method. If the wrapper has a finalizer that releases
            // the native object, that could happen during the native call. These KeepAlive calls
            // hold every wrapper until the call has returned. Their order among themselves does
            // not matter, but they must stay after the call.
            System.GC.KeepAlive(uv2);
            System.GC.KeepAlive(uv1);
            System.GC.KeepAlive(uv0);
            System.GC.KeepAlive(surf2);
            System.GC.KeepAlive(surf1);
            System.GC.KeepAlive(surf0);
            // The native result is returned only after all wrappers have been kept alive, so the
            // local __ret is needed rather than returning the call expression directly.
            return __ret;
        }

        /// <summary>
        /// Returns nothing; any output can reach the caller only through the uv and tt wrappers
        /// passed by handle. The caller must keep them as the same objects after the call to see
        /// what was written.
        /// </summary>
        public static void IntersectionPoints(MbSurface surf,System.Boolean surfExt,MbCurve3D curv,System.Boolean curveExt,SarrayMbCartPoint uv,SarrayDouble tt,System.Boolean touchInclude) {
            System.IntPtr __arg0 = surf is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)surf;
            System.IntPtr __arg2 = curv is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)curv;
            // The two output containers are converted like any other argument, so passing null for
            // either sends IntPtr.Zero to the native side.
            System.IntPtr __arg4 = uv is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)uv;
            System.IntPtr __arg5 = tt is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)tt;
            // touchInclude is forwarded as a plain bool after the two handles, matching the order
            // of the extern's parameters.
            NStruct.ActionPointIntersectionPoints(__arg0, surfExt, __arg2, curveExt, __arg4, __arg5, touchInclude);
            // Keeping the output containers alive matters most here: their native storage is what
            // the call writes to, and the caller reads it afterwards through the same wrappers.
            System.GC.KeepAlive(tt);
            System.GC.KeepAlive(uv);
            System.GC.KeepAlive(curv);
            System.GC.KeepAlive(surf);
        }

        /// <summary>
        /// Returns the double produced by the native call unchanged. p1 and p2 are passed by
        /// handle, so any points the native side fills in appear in the caller's objects.
        /// </summary>
        public static double LineLineNearestPoints(MbLine3D line1,MbLine3D line2,MbCartPoint3D p1,MbCartPoint3D p2) {
            System.IntPtr __arg0 = line1 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)line1;
            System.IntPtr __arg1 = line2 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)line2;
            System.IntPtr __arg2 = p1 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)p1;
            System.IntPtr __arg3 = p2 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)p2;
            // This entry point takes the two line wrappers. The parameter-based variants declared
            // in NStruct take origin and direction handles plus raw double pointers instead.
            var __ret = NStruct.ActionPointLineLineNearestPoints(__arg0, __arg1, __arg2, __arg3);
            System.GC.KeepAlive(p2);
            System.GC.KeepAlive(p1);
            System.GC.KeepAlive(line2);
            System.GC.KeepAlive(line1);
            return __ret;
        }

        /// <summary>
        /// One of two LineLine overloads. The static type of result chooses the entry point:
        /// MbCartPoint goes to the ..._mb_cart_point symbol and MbCrossPoint to the
        /// ..._mb_cross_point symbol. The Int32 code is returned as is.
        /// </summary>
        public static System.Int32 LineLine(MbLine line1,MbLine line2,MbCartPoint result) {
            System.IntPtr __arg0 = line1 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)line1;
            System.IntPtr __arg1 = line2 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)line2;
            System.IntPtr __arg2 = result is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)result;
            // Calls the overload-specific extern whose name carries the parameter types, because a
            // C export cannot be overloaded by signature.
            var __ret = NStruct.ActionPointLineLinePrmsMbLineMbLineMbCartPoint(__arg0, __arg1, __arg2);
            System.GC.KeepAlive(result);
            System.GC.KeepAlive(line2);
            System.GC.KeepAlive(line1);
            return __ret;
        }

        /// <summary>
        /// Same inputs as the overload above, but the result is an MbCrossPoint wrapper and a
        /// different native symbol is called. Changing the result's declared type at a call site
        /// silently switches which native function runs.
        /// </summary>
        public static System.Int32 LineLine(MbLine line1,MbLine line2,MbCrossPoint result) {
            System.IntPtr __arg0 = line1 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)line1;
            System.IntPtr __arg1 = line2 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)line2;
            System.IntPtr __arg2 = result is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)result;
            // The returned int is passed through without interpretation, so its meaning is fixed
            // by the native function.
            var __ret = NStruct.ActionPointLineLinePrmsMbLineMbLineMbCrossPoint(__arg0, __arg1, __arg2);
            System.GC.KeepAlive(result);
            System.GC.KeepAlive(line2);
            System.GC.KeepAlive(line1);
            return __ret;
        }

        /// <summary>
        /// Takes a line and a line segment and forwards them with the result wrapper; the Int32
        /// from the native side is returned directly.
        /// </summary>
        public static System.Int32 LineLineSeg(MbLine line,MbLineSegment lseg,MbCrossPoint result) {
            System.IntPtr __arg0 = line is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)line;
            System.IntPtr __arg1 = lseg is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)lseg;
            System.IntPtr __arg2 = result is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)result;
            var __ret = NStruct.ActionPointLineLineSeg(__arg0, __arg1, __arg2);
            System.GC.KeepAlive(result);
            System.GC.KeepAlive(lseg);
            System.GC.KeepAlive(line);
            return __ret;
        }

        /// <summary>
        /// radius is a plain double placed third in the native call. That is why the result handle
        /// is __arg3 and there is no __arg2.
        /// </summary>
        public static System.Int32 LineCircle(MbLine line,MbCartPoint centre,System.Double radius,MbCrossPoint result) {
            System.IntPtr __arg0 = line is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)line;
            System.IntPtr __arg1 = centre is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)centre;
            System.IntPtr __arg3 = result is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)result;
            // No check is made on radius here; zero, negative or NaN values reach the native side
            // unchanged.
            var __ret = NStruct.ActionPointLineCircle(__arg0, __arg1, radius, __arg3);
            System.GC.KeepAlive(result);
            System.GC.KeepAlive(centre);
            System.GC.KeepAlive(line);
            return __ret;
        }

        /// <summary>
        /// Returns an Int64 because the extern is declared as long, so the native function must
        /// return a 64-bit integer for the value to arrive intact. The found points go into the
        /// result container passed by handle.
        /// </summary>
        public static System.Int64 IntersectTwoCurves(MbCurve pCurve1,MbCurve pCurve2,SarrayMbCrossPoint result,System.Boolean touchInclude,System.Double epsilon,System.Boolean allowInaccuracy) {
            System.IntPtr __arg0 = pCurve1 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)pCurve1;
            System.IntPtr __arg1 = pCurve2 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)pCurve2;
            System.IntPtr __arg2 = result is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)result;
            // epsilon and the two bool flags are forwarded in the same order as the C# parameters,
            // after the three handles.
            var __ret = NStruct.ActionPointIntersectTwoCurves(__arg0, __arg1, __arg2, touchInclude, epsilon, allowInaccuracy);
            System.GC.KeepAlive(result);
            System.GC.KeepAlive(pCurve2);
            System.GC.KeepAlive(pCurve1);
            return __ret;
        }

        /// <summary>
        /// One of two CurveCurveIntersection overloads. This one takes MbCurve and separate x and y
        /// tolerances and calls the entry point whose name ends in ..._double_double_bool_bool.
        /// result1 and result2 are separate containers passed by handle.
        /// </summary>
        public static System.Int64 CurveCurveIntersection(MbCurve curve1,MbCurve curve2,SarrayDouble result1,SarrayDouble result2,System.Double xEpsilon,System.Double yEpsilon,System.Boolean touchInclude,System.Boolean allowInaccuracy) {
            System.IntPtr __arg0 = curve1 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)curve1;
            System.IntPtr __arg1 = curve2 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)curve2;
            System.IntPtr __arg2 = result1 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)result1;
            System.IntPtr __arg3 = result2 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)result2;
            // The long mangled extern name mirrors the C export's name. Renaming the C# method
            // would not affect binding, but editing the EntryPoint string would.
            var __ret = NStruct.ActionPointCurveCurveIntersectionPrmsMbCurveMbCurveSarrayDoubleSarrayDoubleDoubleDoubleBoolBool(__arg0, __arg1, __arg2, __arg3, xEpsilon, yEpsilon, touchInclude, allowInaccuracy);
            System.GC.KeepAlive(result2);
            System.GC.KeepAlive(result1);
            System.GC.KeepAlive(curve2);
            System.GC.KeepAlive(curve1);
            return __ret;
        }

        /// <summary>
        /// version is a 32-bit unsigned value passed straight through. result1 and result2 are the
        /// only channel for output, since the method returns nothing.
        /// </summary>
        public static void CurveSelfIntersect(MbCurve curve,System.Double xEpsilon,System.Double yEpsilon,SarrayDouble result1,SarrayDouble result2,System.UInt32 version) {
            System.IntPtr __arg0 = curve is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)curve;
            System.IntPtr __arg3 = result1 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)result1;
            System.IntPtr __arg4 = result2 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)result2;
            // The tolerances sit between the curve handle and the result handles, which is why the
            // locals jump from __arg0 to __arg3.
            NStruct.ActionPointCurveSelfIntersect(__arg0, xEpsilon, yEpsilon, __arg3, __arg4, version);
            System.GC.KeepAlive(result2);
            System.GC.KeepAlive(result1);
            System.GC.KeepAlive(curve);
        }

        /// <summary>
        /// Forwards two curves, a result container and eps to a native call that returns nothing.
        /// Any change to the container is visible afterwards through the caller's own result
        /// object.
        /// </summary>
        public static void RemoveAllTouchParams(MbCurve curve1,MbCurve curve2,SarrayMbCrossPoint result,System.Double eps) {
            System.IntPtr __arg0 = curve1 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)curve1;
            System.IntPtr __arg1 = curve2 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)curve2;
            System.IntPtr __arg2 = result is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)result;
            // eps is the last argument, matching the extern's signature order.
            NStruct.ActionPointRemoveAllTouchParams(__arg0, __arg1, __arg2, eps);
            System.GC.KeepAlive(result);
            System.GC.KeepAlive(curve2);
            System.GC.KeepAlive(curve1);
        }

        /// <summary>
        /// The MbCurve3D overload of CurveCurveIntersection. It has a single tolerance mEps and a
        /// uint version, and it calls a different native symbol from the MbCurve overload above.
        /// Overload resolution on the curve types decides which one runs.
        /// </summary>
        public static System.Int64 CurveCurveIntersection(MbCurve3D curve1,MbCurve3D curve2,SarrayDouble result1,SarrayDouble result2,System.Double mEps,System.UInt32 version) {
            System.IntPtr __arg0 = curve1 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)curve1;
            System.IntPtr __arg1 = curve2 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)curve2;
            System.IntPtr __arg2 = result1 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)result1;
            System.IntPtr __arg3 = result2 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)result2;
            // The Int64 result comes back unchanged from the extern, which is declared as long.
            var __ret = NStruct.ActionPointCurveCurveIntersectionPrmsMbCurve3DMbCurve3DSarrayDoubleSarrayDoubleDoubleVERSION(__arg0, __arg1, __arg2, __arg3, mEps, version);
            System.GC.KeepAlive(result2);
            System.GC.KeepAlive(result1);
            System.GC.KeepAlive(curve2);
            System.GC.KeepAlive(curve1);
            return __ret;
        }

        /// <summary>
        /// Returns the native bool answer for one curve and tolerance. The extern marshals that
        /// return as a single byte.
        /// </summary>
        public static System.Boolean IsSelfIntersect(MbCurve3D curve,System.Double mEps) {
            System.IntPtr __arg0 = curve is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)curve;
            // Only the curve needs keeping alive; mEps is a value and has no lifetime to protect.
            var __ret = NStruct.ActionPointIsSelfIntersect(__arg0, mEps);
            System.GC.KeepAlive(curve);
            return __ret;
        }

        /// <summary>
        /// Passes two curves and two parameter containers with a tolerance. The method returns
        /// nothing, so its effect can only show in the containers or curves passed by handle.
        /// </summary>
        public static void FilterTouchParams(MbCurve3D curve1,MbCurve3D curve2,SarrayDouble result1,SarrayDouble result2,System.Double mEps) {
            System.IntPtr __arg0 = curve1 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)curve1;
            System.IntPtr __arg1 = curve2 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)curve2;
            System.IntPtr __arg2 = result1 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)result1;
            System.IntPtr __arg3 = result2 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)result2;
            // The four handles come first and mEps last, matching the extern's parameter list.
            NStruct.ActionPointFilterTouchParams(__arg0, __arg1, __arg2, __arg3, mEps);
            System.GC.KeepAlive(result2);
            System.GC.KeepAlive(result1);
            System.GC.KeepAlive(curve2);
            System.GC.KeepAlive(curve1);
        }

        /// <summary>
        /// Same argument shape as FilterTouchParams but returns an Int64 from the native side.
        /// result1 and result2 are passed by handle.
        /// </summary>
        public static System.Int64 CurveCurveCrossing(MbCurve3D curve1,MbCurve3D curve2,SarrayDouble result1,SarrayDouble result2,System.Double epsilon) {
            System.IntPtr __arg0 = curve1 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)curve1;
            System.IntPtr __arg1 = curve2 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)curve2;
            System.IntPtr __arg2 = result1 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)result1;
            System.IntPtr __arg3 = result2 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)result2;
            // The returned long is not checked or adjusted before being handed back.
            var __ret = NStruct.ActionPointCurveCurveCrossing(__arg0, __arg1, __arg2, __arg3, epsilon);
            System.GC.KeepAlive(result2);
            System.GC.KeepAlive(result1);
            System.GC.KeepAlive(curve2);
            System.GC.KeepAlive(curve1);
            return __ret;
        }

        /// <summary>
        /// The bool byOuterRectOnly sits between the point handle and the result handle, so the
        /// result is __arg3. The bool return is marshaled as one byte.
        /// </summary>
        public static System.Boolean PointProjectionRelativeOuterLoop(MbSurface surface,MbCartPoint3D pnt,System.Boolean byOuterRectOnly,MbCartPoint result) {
            System.IntPtr __arg0 = surface is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)surface;
            System.IntPtr __arg1 = pnt is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)pnt;
            System.IntPtr __arg3 = result is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)result;
            // result is passed by handle, so whatever the native side writes there shows in the
            // caller's MbCartPoint whether the call returns true or false.
            var __ret = NStruct.ActionPointPointProjectionRelativeOuterLoop(__arg0, __arg1, byOuterRectOnly, __arg3);
            System.GC.KeepAlive(result);
            System.GC.KeepAlive(pnt);
            System.GC.KeepAlive(surface);
            return __ret;
        }

        /// <summary>
        /// Takes a surface and a 3D point wrapper and returns the native bool unchanged.
        /// </summary>
        public static System.Boolean IsMultipleProjection(MbSurface surface,MbCartPoint3D result) {
            System.IntPtr __arg0 = surface is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)surface;
            System.IntPtr __arg1 = result is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)result;
            // This extern returns bool with an explicit one-byte MarshalAs, like every
            // bool-returning extern in NStruct.
            var __ret = NStruct.ActionPointIsMultipleProjection(__arg0, __arg1);
            System.GC.KeepAlive(result);
            System.GC.KeepAlive(surface);
            return __ret;
        }

        /// <summary>
        /// The two surfaces carry their own bool flags, and the two StdVectorMbCartPoint containers
        /// are passed by handle for the native side to use. The bool result is returned directly.
        /// </summary>
        public static System.Boolean TouchIntersectionPoints(MbSurface surf1,System.Boolean ext1,MbSurface surf2,System.Boolean ext2,StdVectorMbCartPoint uv1arr,StdVectorMbCartPoint uv2arr) {
            System.IntPtr __arg0 = surf1 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)surf1;
            System.IntPtr __arg2 = surf2 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)surf2;
            System.IntPtr __arg4 = uv1arr is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)uv1arr;
            System.IntPtr __arg5 = uv2arr is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)uv2arr;
            // Argument order alternates handle and flag for each surface, so the vector handles
            // land at positions 4 and 5.
            var __ret = NStruct.ActionPointTouchIntersectionPoints(__arg0, ext1, __arg2, ext2, __arg4, __arg5);
            System.GC.KeepAlive(uv2arr);
            System.GC.KeepAlive(uv1arr);
            System.GC.KeepAlive(surf2);
            System.GC.KeepAlive(surf1);
            return __ret;
        }

        /// <summary>
        /// Holds the P/Invoke declarations. They are private, so callers in this file go through
        /// the public wrappers that pin lifetimes with KeepAlive. Each binds to the library named
        /// "capi", which the runtime resolves by its platform naming rules. A missing library or
        /// symbol surfaces as DllNotFoundException or EntryPointNotFoundException on the first call
        /// to that method.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Declared unsafe because it takes two raw ulong pointers. A caller must pass
            /// addresses of writable 64-bit locations, such as stack locals or fixed fields, from
            /// an unsafe context.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_point_define_points_on_surface_counts")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern unsafe void ActionPointDefinePointsOnSurfaceCounts(global::System.IntPtr surface, ulong* uPntsCnt, ulong* vPntsCnt);

            /// <summary>
            /// Cdecl must match the calling convention of the export. SuppressUnmanagedCodeSecurity
            /// skips the per-call security demand on runtimes that enforce code access security.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_point_intersection_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern Net.MbeNewtonResult ActionPointIntersectionPoint(global::System.IntPtr surf0, bool ext0, global::System.IntPtr surf1, bool ext1, global::System.IntPtr surf2, bool ext2, global::System.IntPtr uv0, global::System.IntPtr uv1, global::System.IntPtr uv2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_point_intersection_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void ActionPointIntersectionPoints(global::System.IntPtr surf, bool surfExt, global::System.IntPtr curv, bool curveExt, global::System.IntPtr uv, global::System.IntPtr tt, bool touchInclude);

            /// <summary>
            /// Takes origin and direction handles plus two double pointers, so any caller needs
            /// unsafe code and addresses of writable doubles. The bool return is marshaled as one
            /// byte.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_point_line_line_nearest_params_prms_mb_cart_point_3d_mb_vector_3d_mb_cart_point_3d_mb_vector_3d_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe bool ActionPointLineLineNearestParamsPrmsMbCartPoint3DMbVector3DMbCartPoint3DMbVector3DDoubleDouble(global::System.IntPtr origin1, global::System.IntPtr direction1, global::System.IntPtr origin2, global::System.IntPtr direction2, double* t1, double* t2);

            /// <summary>
            /// Returns a plain double, which needs no MarshalAs attribute.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_point_line_line_nearest_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double ActionPointLineLineNearestPoints(global::System.IntPtr line1, global::System.IntPtr line2, global::System.IntPtr p1, global::System.IntPtr p2);

            /// <summary>
            /// The 2D counterpart of the 3D parameter variant above. It has the same pointer
            /// arguments and one-byte bool return, but a different exported symbol.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_point_line_line_nearest_params_prms_mb_cart_point_mb_vector_mb_cart_point_mb_vector_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe bool ActionPointLineLineNearestParamsPrmsMbCartPointMbVectorMbCartPointMbVectorDoubleDouble(global::System.IntPtr origin1, global::System.IntPtr direction1, global::System.IntPtr origin2, global::System.IntPtr direction2, double* t1, double* t2);

            /// <summary>
            /// The two LineLine overloads bind to two distinct exported names, so each C# overload
            /// reaches exactly one native function.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_point_line_line_prms_mb_line_mb_line_mb_cart_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern int ActionPointLineLinePrmsMbLineMbLineMbCartPoint(global::System.IntPtr line1, global::System.IntPtr line2, global::System.IntPtr result);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_point_line_line_prms_mb_line_mb_line_mb_cross_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern int ActionPointLineLinePrmsMbLineMbLineMbCrossPoint(global::System.IntPtr line1, global::System.IntPtr line2, global::System.IntPtr result);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_point_line_line_seg")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern int ActionPointLineLineSeg(global::System.IntPtr line, global::System.IntPtr lseg, global::System.IntPtr result);

            /// <summary>
            /// radius is marshaled as a 64-bit double by value; the three other arguments are
            /// handles.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_point_line_circle")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern int ActionPointLineCircle(global::System.IntPtr line, global::System.IntPtr centre, double radius, global::System.IntPtr result);

            /// <summary>
            /// The return type is long, so the C export must return a 64-bit integer for the value
            /// to come through unchanged.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_point_intersect_two_curves")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern long ActionPointIntersectTwoCurves(global::System.IntPtr pCurve1, global::System.IntPtr pCurve2, global::System.IntPtr result, bool touchInclude, double epsilon, bool allowInaccuracy);

            /// <summary>
            /// The bool parameters carry no MarshalAs attribute and use the runtime's default
            /// marshaling for bool arguments.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_point_curve_curve_intersection_prms_mb_curve_mb_curve_sarray_double_sarray_double_double_double_bool_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern long ActionPointCurveCurveIntersectionPrmsMbCurveMbCurveSarrayDoubleSarrayDoubleDoubleDoubleBoolBool(global::System.IntPtr curve1, global::System.IntPtr curve2, global::System.IntPtr result1, global::System.IntPtr result2, double xEpsilon, double yEpsilon, bool touchInclude, bool allowInaccuracy);

            /// <summary>
            /// version is a uint, a 32-bit unsigned value passed by value.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_point_curve_self_intersect")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void ActionPointCurveSelfIntersect(global::System.IntPtr curve, double xEpsilon, double yEpsilon, global::System.IntPtr result1, global::System.IntPtr result2, uint version);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_point_remove_all_touch_params")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void ActionPointRemoveAllTouchParams(global::System.IntPtr curve1, global::System.IntPtr curve2, global::System.IntPtr result, double eps);

            /// <summary>
            /// The trailing VERSION in the entry point name is part of the exported symbol and must
            /// match it exactly.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_point_curve_curve_intersection_prms_mb_curve_3d_mb_curve_3d_sarray_double_sarray_double_double_VERSION")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern long ActionPointCurveCurveIntersectionPrmsMbCurve3DMbCurve3DSarrayDoubleSarrayDoubleDoubleVERSION(global::System.IntPtr curve1, global::System.IntPtr curve2, global::System.IntPtr result1, global::System.IntPtr result2, double mEps, uint version);

            /// <summary>
            /// One-byte bool return, as in every bool-returning extern in this struct.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_point_is_self_intersect")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool ActionPointIsSelfIntersect(global::System.IntPtr curve, double mEps);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_point_filter_touch_params")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void ActionPointFilterTouchParams(global::System.IntPtr curve1, global::System.IntPtr curve2, global::System.IntPtr result1, global::System.IntPtr result2, double mEps);

            /// <summary>
            /// Returns a long and takes the tolerance last, after the four handles.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_point_curve_curve_crossing")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern long ActionPointCurveCurveCrossing(global::System.IntPtr curve1, global::System.IntPtr curve2, global::System.IntPtr result1, global::System.IntPtr result2, double epsilon);

            /// <summary>
            /// byOuterRectOnly is a bool argument with default marshaling, while the bool return is
            /// declared as one byte.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_point_point_projection_relative_outer_loop")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool ActionPointPointProjectionRelativeOuterLoop(global::System.IntPtr surface, global::System.IntPtr pnt, bool byOuterRectOnly, global::System.IntPtr result);

            /// <summary>
            /// Both arguments are handles, and the one-byte bool return is passed back by the
            /// wrapper unchanged.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_point_is_multiple_projection")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool ActionPointIsMultipleProjection(global::System.IntPtr surface, global::System.IntPtr result);

            /// <summary>
            /// The last extern. It takes two surface handles with their flags and two vector
            /// handles, and returns a one-byte bool.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_point_touch_intersection_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool ActionPointTouchIntersectionPoints(global::System.IntPtr surf1, bool ext1, global::System.IntPtr surf2, bool ext2, global::System.IntPtr uv1arr, global::System.IntPtr uv2arr);
        }
    }
}
