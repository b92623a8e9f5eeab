/*
 * Exposes static wrappers over the capi circle construction exports. Each wrapper converts its
 * line, arc, curve, point and container arguments to native pointers, passes numeric values
 * unchanged, calls the Cdecl export, and then keeps every wrapper argument reachable with
 * GC.KeepAlive until the call has returned. Nothing here validates input or holds state, and a
 * null argument simply becomes IntPtr.Zero for native code. The first three methods return the
 * native long unchanged and take one MbTempCircle. The rest return nothing and take a
 * ParrayMbTempCircle, RparrayMbTempCircle or ParrayMbArc argument, so any constructed results can
 * only reach the caller through their arguments.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    // <summary>
    // <para>Построение окружностей</para>
    // </summary>
    public unsafe class alg_circle_curve_c
    {
        /// <summary>
        /// The raw IntPtr imports are private, so callers must go through the typed wrappers, which
        /// handle null conversion and keep the arguments alive. The returned long is defined by
        /// native code.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="alg_circle_curve_circle_tan_line_line_rad", ExactSpelling = true)]
        private static extern long AlgCircleCurveCircleTanLineLineRad(global::System.IntPtr pl1, global::System.IntPtr pl2, double rad, global::System.IntPtr pc);

        /// <summary>
        /// <para>Построение окружности радиуса r, касательной к двум прямым pl1 и pl2,</para>
        /// <para>причем центр искомой окружности лежит со стороны того луча, который задается в прямой pl1.</para>
        /// <para>При касании двух параллельных прямых pl1 и pl2 построение окружности</para>
        /// <para>производится со стороны прямой pl1.</para>
        /// <para>pl1, pl2 - массивы прямых, на которые накладываются ограничения;</para>
        /// <para>rad - радиус окружности;</para>
        /// </summary>
        public static long CircleTanLineLineRad(global::Net.MbLine pl1, global::Net.MbLine pl2, double rad, global::Net.MbTempCircle pc)
        {
            // A null pl1, pl2 or pc becomes IntPtr.Zero without a managed error. For example,
            // CircleTanLineLineRad(a, null, 5.0, c) hands the export a's pointer, IntPtr.Zero, 5.0
            // and c's pointer.
            var __arg0 = ReferenceEquals(pl1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)pl1;
            var __arg1 = ReferenceEquals(pl2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)pl2;
            // The suffix 3 follows pc's position in the native signature, where rad takes position
            // 2 and needs no conversion. The same numbering rule holds in every method below.
            var __arg3 = ReferenceEquals(pc, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)pc;
            // rad is not checked here, so zero or negative values reach native code unchanged. pc
            // goes last, matching the export's parameter order.
            var __ret = AlgCircleCurveCircleTanLineLineRad(__arg0, __arg1, rad, __arg3);
            // All the KeepAlive calls come after the native call, so no wrapper can be collected
            // while its pointer is still in use. Their order among themselves has no effect.
            GC.KeepAlive(pc);
            GC.KeepAlive(pl2);
            GC.KeepAlive(pl1);
            return __ret;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="alg_circle_curve_circle_tan_line_circle_radius", ExactSpelling = true)]
        private static extern long AlgCircleCurveCircleTanLineCircleRadius(global::System.IntPtr pl1, global::System.IntPtr pc1, double rad, global::System.IntPtr pc);

        /// <summary>
        /// <para>Построение окружности радиуса r, касательной к кривой pc1 и прямой pl1,</para>
        /// <para>причем центр искомой окружности лежит со стороны того луча, который задается в прямой pl1.</para>
        /// <para>rad - радиус окружности;</para>
        /// </summary>
        public static long CircleTanLineCircleRadius(global::Net.MbLine pl1, global::Net.MbArc pc1, double rad, global::Net.MbTempCircle pc)
        {
            // pc1 is typed MbArc, so only arc wrappers can be passed as the second input.
            // Otherwise this marshals exactly like CircleTanLineLineRad.
            var __arg0 = ReferenceEquals(pl1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)pl1;
            var __arg1 = ReferenceEquals(pc1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)pc1;
            var __arg3 = ReferenceEquals(pc, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)pc;
            // Argument order is line, arc, radius, then pc. Swapping the two geometric inputs is
            // impossible here because their types differ.
            var __ret = AlgCircleCurveCircleTanLineCircleRadius(__arg0, __arg1, rad, __arg3);
            GC.KeepAlive(pc);
            GC.KeepAlive(pc1);
            GC.KeepAlive(pl1);
            return __ret;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="alg_circle_curve_circle_tan_circle_circle_rad", ExactSpelling = true)]
        private static extern long AlgCircleCurveCircleTanCircleCircleRad(global::System.IntPtr pc1, global::System.IntPtr pc2, double rad, global::System.IntPtr pc);

        /// <summary>
        /// Построение окружности касательной к двум окружностям с заданным радиусом.
        /// </summary>
        public static long CircleTanCircleCircleRad(global::Net.MbArc pc1, global::Net.MbArc pc2, double rad, global::Net.MbTempCircle pc)
        {
            // Both inputs are MbArc wrappers. The long is returned as the export produced it, and
            // callers must interpret it.
            var __arg0 = ReferenceEquals(pc1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)pc1;
            var __arg1 = ReferenceEquals(pc2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)pc2;
            var __arg3 = ReferenceEquals(pc, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)pc;
            var __ret = AlgCircleCurveCircleTanCircleCircleRad(__arg0, __arg1, rad, __arg3);
            GC.KeepAlive(pc);
            GC.KeepAlive(pc2);
            GC.KeepAlive(pc1);
            return __ret;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="alg_circle_curve_circle_tan_curve_centre", ExactSpelling = true)]
        private static extern void AlgCircleCurveCircleTanCurveCentre(global::System.IntPtr pCurve, global::System.IntPtr pnt, global::System.IntPtr pCircle);

        /// <summary>
        /// <para>Построение окружности с заданным центром, 
        /// касательной к кривой.</para>
        /// 
        /// <para>Построение производится только в том случае если заданная точка лежит внутри кривой.</para>
        /// 
        /// <para>Если точка лежит на кривой, то карандашу вернется вектор (0,0,0).</para>
        /// <para>Если точка лежит вне кривой, то карандашу вернется пустой вектор.</para>
        /// 
        /// Построение окружности выполняется методом дихотомии.
        /// </summary>
        /// <param name="pCurve">- кривая</param>
        /// <param name="pnt">- центр окружности</param>
        public static void CircleTanCurveCentre(global::Net.MbCurve pCurve, global::Net.MbCartPoint pnt, global::Net.ParrayMbTempCircle pCircle)
        {
            // The method returns nothing, so any circles built for the curve and centre point can
            // only reach the caller through pCircle. A null pCircle is still sent, as IntPtr.Zero.
            var __arg0 = ReferenceEquals(pCurve, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)pCurve;
            var __arg1 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)pnt;
            var __arg2 = ReferenceEquals(pCircle, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)pCircle;
            // Native argument order is curve, centre point, container.
            AlgCircleCurveCircleTanCurveCentre(__arg0, __arg1, __arg2);
            GC.KeepAlive(pCircle);
            GC.KeepAlive(pnt);
            GC.KeepAlive(pCurve);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="alg_circle_curve_circle_tangent_curve_two_points", ExactSpelling = true)]
        private static extern void AlgCircleCurveCircleTangentCurveTwoPoints(global::System.IntPtr pCurve, global::System.IntPtr on1, global::System.IntPtr on2, global::System.IntPtr pCircle);

        /// <summary>
        /// <para>Построение окружности, касательной к кривой в одной из заданных точек.</para>
        /// <para>Условие - даны обе точки, но окружность должна быть касательной только
        /// в одной из них.</para>
        /// </summary>
        public static void CircleTangentCurveTwoPoints(global::Net.MbCurve pCurve, global::Net.MbCartPoint on1, global::Net.MbCartPoint on2, global::Net.ParrayMbTempCircle pCircle)
        {
            // on1 and on2 are passed in the order given, so swapping them changes which point the
            // export receives first.
            var __arg0 = ReferenceEquals(pCurve, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)pCurve;
            var __arg1 = ReferenceEquals(on1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)on1;
            var __arg2 = ReferenceEquals(on2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)on2;
            var __arg3 = ReferenceEquals(pCircle, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)pCircle;
            AlgCircleCurveCircleTangentCurveTwoPoints(__arg0, __arg1, __arg2, __arg3);
            GC.KeepAlive(pCircle);
            GC.KeepAlive(on2);
            GC.KeepAlive(on1);
            GC.KeepAlive(pCurve);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="alg_circle_curve_circle_tangent_curve_rpoint_on", ExactSpelling = true)]
        private static extern void AlgCircleCurveCircleTangentCurveRpointOn(global::System.IntPtr pCurve, double radius, global::System.IntPtr on, global::System.IntPtr pCircle);

        /// <summary>
        /// Построение окружности, заданного радиуса, касательной к кривой в одной из заданных на кривой точек.
        /// </summary>
        public static void CircleTangentCurveRPointOn(global::Net.MbCurve pCurve, double radius, global::Net.MbCartPoint on, global::Net.ParrayMbTempCircle pCircle)
        {
            // radius sits at position 1 of the native signature between the curve and the point,
            // which is why the names run __arg0, __arg2, __arg3.
            var __arg0 = ReferenceEquals(pCurve, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)pCurve;
            var __arg2 = ReferenceEquals(on, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)on;
            var __arg3 = ReferenceEquals(pCircle, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)pCircle;
            // radius goes through without a range check.
            AlgCircleCurveCircleTangentCurveRpointOn(__arg0, radius, __arg2, __arg3);
            GC.KeepAlive(pCircle);
            GC.KeepAlive(on);
            GC.KeepAlive(pCurve);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="alg_circle_curve_circle_tan_two_curves_radius", ExactSpelling = true)]
        private static extern void AlgCircleCurveCircleTanTwoCurvesRadius(global::System.IntPtr pCurve1, global::System.IntPtr pCurve2, double rad, global::System.IntPtr pCircle);

        /// <summary>
        /// <para>Построение окружности, касательной к двум заданным кривым,</para>
        /// <para>с заданным радиусом окружности.</para>
        /// </summary>
        /// <param name="pCurve1">- первая кривая</param>
        /// <param name="pCurve2">- вторая кривая</param>
        /// <param name="rad">- радиус округжности.</param>
        public static void CircleTanTwoCurvesRadius(global::Net.MbCurve pCurve1, global::Net.MbCurve pCurve2, double rad, global::Net.ParrayMbTempCircle pCircle)
        {
            // rad sits at position 2, after both curves, so the container becomes __arg3.
            var __arg0 = ReferenceEquals(pCurve1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)pCurve1;
            var __arg1 = ReferenceEquals(pCurve2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)pCurve2;
            var __arg3 = ReferenceEquals(pCircle, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)pCircle;
            // The first curve and the second curve reach the export in the order the caller gave
            // them.
            AlgCircleCurveCircleTanTwoCurvesRadius(__arg0, __arg1, rad, __arg3);
            GC.KeepAlive(pCircle);
            GC.KeepAlive(pCurve2);
            GC.KeepAlive(pCurve1);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="alg_circle_curve_circle_tan_two_curves_point_on", ExactSpelling = true)]
        private static extern void AlgCircleCurveCircleTanTwoCurvesPointOn(global::System.IntPtr pCurve1, global::System.IntPtr pCurve2, global::System.IntPtr pOn, global::System.IntPtr pCircle);

        /// <summary>
        /// Построение окружности, касательной к двум заданным кривым,
        /// при условии, что точка касания обеих кривых одна и она
        /// должна лежать на прямой заданной двумя точками.
        /// </summary>
        /// <param name="pCurve1">- первая кривая</param>
        /// <param name="pCurve2">- вторая кривая</param>
        /// <param name="pOn">- точка на которой будет лежать окружность. </param>
        public static void CircleTanTwoCurvesPointOn(global::Net.MbCurve pCurve1, global::Net.MbCurve pCurve2, global::Net.MbCartPoint pOn, global::Net.ParrayMbTempCircle pCircle)
        {
            // All four arguments are references and are converted the same way. pOn sits between
            // the two curves and the container.
            var __arg0 = ReferenceEquals(pCurve1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)pCurve1;
            var __arg1 = ReferenceEquals(pCurve2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)pCurve2;
            var __arg2 = ReferenceEquals(pOn, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)pOn;
            var __arg3 = ReferenceEquals(pCircle, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)pCircle;
            // The native call receives curve1, curve2, the point and the container in that order.
            AlgCircleCurveCircleTanTwoCurvesPointOn(__arg0, __arg1, __arg2, __arg3);
            GC.KeepAlive(pCircle);
            GC.KeepAlive(pOn);
            GC.KeepAlive(pCurve2);
            GC.KeepAlive(pCurve1);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="alg_circle_curve_circle_origin_one_tangent_two", ExactSpelling = true)]
        private static extern void AlgCircleCurveCircleOriginOneTangentTwo(global::System.IntPtr pCurve1, global::System.IntPtr pCurve2, global::System.IntPtr pp, global::System.IntPtr pCircle);

        /// <summary>
        /// Построение окружности, касательной к двум кривым, таких, что 
        /// для одной из них задан центр, а для другой только касание
        /// согласно принципу: первая кривая - начальная.
        /// Вторая кривая подвергается всем проверкам.
        /// </summary>
        public static void CircleOriginOneTangentTwo(global::Net.MbCurve pCurve1, global::Net.MbCurve pCurve2, global::Net.MbCartPoint pp, global::Net.RparrayMbTempCircle pCircle)
        {
            // This is the only method here that takes an RparrayMbTempCircle instead of a
            // ParrayMbTempCircle. Conversion and call order otherwise match, with pCurve1 first
            // and pCurve2 second.
            var __arg0 = ReferenceEquals(pCurve1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)pCurve1;
            var __arg1 = ReferenceEquals(pCurve2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)pCurve2;
            var __arg2 = ReferenceEquals(pp, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)pp;
            var __arg3 = ReferenceEquals(pCircle, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)pCircle;
            // pp goes third, after both curves and before the container.
            AlgCircleCurveCircleOriginOneTangentTwo(__arg0, __arg1, __arg2, __arg3);
            GC.KeepAlive(pCircle);
            GC.KeepAlive(pp);
            GC.KeepAlive(pCurve2);
            GC.KeepAlive(pCurve1);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="alg_circle_curve_circle_tan_curve_point_on_angle", ExactSpelling = true)]
        private static extern void AlgCircleCurveCircleTanCurvePointOnAngle(global::System.IntPtr curve, global::System.IntPtr p1, double angle, global::System.IntPtr circles);

        /// <summary>
        /// Построение окружности, касательной к кривой в заданной точке на кривой
        /// под заданным углом к касательной кривой.
        /// </summary>
        public static void CircleTanCurvePointOnAngle(global::Net.MbCurve curve, global::Net.MbCartPoint p1, double angle, global::Net.ParrayMbTempCircle circles)
        {
            // angle is passed unchanged and no unit conversion happens here, so it must already be
            // in the unit the native routine uses.
            var __arg0 = ReferenceEquals(curve, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)curve;
            var __arg1 = ReferenceEquals(p1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)p1;
            var __arg3 = ReferenceEquals(circles, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)circles;
            // angle occupies position 2, which is why the container is named __arg3.
            AlgCircleCurveCircleTanCurvePointOnAngle(__arg0, __arg1, angle, __arg3);
            GC.KeepAlive(circles);
            GC.KeepAlive(p1);
            GC.KeepAlive(curve);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="alg_circle_curve_arc_tangent_curve_two_points", ExactSpelling = true)]
        private static extern void AlgCircleCurveArcTangentCurveTwoPoints(global::System.IntPtr pCurve, global::System.IntPtr on1, global::System.IntPtr on2, global::System.IntPtr arc);
        /// <summary>
        /// Matches CircleTangentCurveTwoPoints argument for argument, except that the container
        /// passed last is a ParrayMbArc.
        /// </summary>
        public static void ArcTangentCurveTwoPoints(global::Net.MbCurve pCurve, global::Net.MbCartPoint on1, global::Net.MbCartPoint on2, global::Net.ParrayMbArc arc)
        {
            var __arg0 = ReferenceEquals(pCurve, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)pCurve;
            var __arg1 = ReferenceEquals(on1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)on1;
            var __arg2 = ReferenceEquals(on2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)on2;
            var __arg3 = ReferenceEquals(arc, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)arc;
            // on1 and on2 keep the caller's order, just as in the circle variant.
            AlgCircleCurveArcTangentCurveTwoPoints(__arg0, __arg1, __arg2, __arg3);
            GC.KeepAlive(arc);
            GC.KeepAlive(on2);
            GC.KeepAlive(on1);
            GC.KeepAlive(pCurve);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="alg_circle_curve_arc_tangent_curve_rpoint_on", ExactSpelling = true)]
        private static extern void AlgCircleCurveArcTangentCurveRpointOn(global::System.IntPtr pCurve, double radius, global::System.IntPtr on, global::System.IntPtr arc);
        /// <summary>
        /// Matches CircleTangentCurveRPointOn, with radius at position 1 and a ParrayMbArc as the
        /// last argument.
        /// </summary>
        public static void ArcTangentCurveRPointOn(global::Net.MbCurve pCurve, double radius, global::Net.MbCartPoint on, global::Net.ParrayMbArc arc)
        {
            var __arg0 = ReferenceEquals(pCurve, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)pCurve;
            var __arg2 = ReferenceEquals(on, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)on;
            var __arg3 = ReferenceEquals(arc, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)arc;
            // radius reaches the export without any check on the managed side.
            AlgCircleCurveArcTangentCurveRpointOn(__arg0, radius, __arg2, __arg3);
            GC.KeepAlive(arc);
            GC.KeepAlive(on);
            GC.KeepAlive(pCurve);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="alg_circle_curve_arc_tangent_curve_continue", ExactSpelling = true)]
        private static extern void AlgCircleCurveArcTangentCurveContinue(global::System.IntPtr line, global::System.IntPtr p2, global::System.IntPtr arc);
        /// <summary>
        /// Takes an MbLine rather than a general MbCurve, followed by the point p2 and the
        /// ParrayMbArc container.
        /// </summary>
        public static void ArcTangentCurveContinue(global::Net.MbLine line, global::Net.MbCartPoint p2, global::Net.ParrayMbArc arc)
        {
            var __arg0 = ReferenceEquals(line, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)line;
            var __arg1 = ReferenceEquals(p2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)p2;
            var __arg2 = ReferenceEquals(arc, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)arc;
            // Three arguments only: line, p2 and the container, in that order.
            AlgCircleCurveArcTangentCurveContinue(__arg0, __arg1, __arg2);
            GC.KeepAlive(arc);
            GC.KeepAlive(p2);
            GC.KeepAlive(line);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="alg_circle_curve_arc_tangent_curve_rad_continue", ExactSpelling = true)]
        private static extern void AlgCircleCurveArcTangentCurveRadContinue(global::System.IntPtr line, double rad, global::System.IntPtr p2, global::System.IntPtr arc);
        /// <summary>
        /// Same as ArcTangentCurveContinue but with rad inserted after the line, so the naming
        /// skips position 1 again.
        /// </summary>
        public static void ArcTangentCurveRadContinue(global::Net.MbLine line, double rad, global::Net.MbCartPoint p2, global::Net.ParrayMbArc arc)
        {
            var __arg0 = ReferenceEquals(line, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)line;
            var __arg2 = ReferenceEquals(p2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)p2;
            var __arg3 = ReferenceEquals(arc, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)arc;
            // rad passes through unchanged between the line pointer and p2's pointer.
            AlgCircleCurveArcTangentCurveRadContinue(__arg0, rad, __arg2, __arg3);
            GC.KeepAlive(arc);
            GC.KeepAlive(p2);
            GC.KeepAlive(line);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="alg_circle_curve_circle_tan_three_curves", ExactSpelling = true)]
        private static extern void AlgCircleCurveCircleTanThreeCurves(global::System.IntPtr curve1, global::System.IntPtr curve2, global::System.IntPtr curve3, global::System.IntPtr pnt, global::System.IntPtr circle);

        /// <summary>
        /// Построение окружности, касательной к трем заданным кривым.
        /// </summary>
        /// <param name="curve1">- кривая на которой лежит точка касания</param>
        /// <param name="curve2">- вторая кривая</param>
        /// <param name="curve3">- третья кривая</param>
        /// <param name="pnt">- точка, которая в совокупности с заданными кривыми задает окружность</param>
        public static void CircleTanThreeCurves(global::Net.MbCurve curve1, global::Net.MbCurve curve2, global::Net.MbCurve curve3, global::Net.MbCartPoint pnt, global::Net.ParrayMbTempCircle circle)
        {
            // curve1 to curve3 keep the caller's order. The documentation makes curve1 the curve
            // carrying the tangent point, so reordering the curves changes what is asked for.
            var __arg0 = ReferenceEquals(curve1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)curve1;
            var __arg1 = ReferenceEquals(curve2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)curve2;
            var __arg2 = ReferenceEquals(curve3, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)curve3;
            var __arg3 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)pnt;
            var __arg4 = ReferenceEquals(circle, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)circle;
            // This is the only export here with five arguments: the three curves, the point, and
            // then the container.
            AlgCircleCurveCircleTanThreeCurves(__arg0, __arg1, __arg2, __arg3, __arg4);
            GC.KeepAlive(circle);
            GC.KeepAlive(pnt);
            GC.KeepAlive(curve3);
            GC.KeepAlive(curve2);
            GC.KeepAlive(curve1);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="alg_circle_curve_create_new_circles", ExactSpelling = true)]
        private static extern void AlgCircleCurveCreateNewCircles(global::System.IntPtr cTmp, global::System.IntPtr pCircle);
        /// <summary>
        /// The method reads and writes neither container itself, and anything done with them
        /// happens in native code.
        /// </summary>
        public static void CreateNewCircles(global::Net.ParrayMbTempCircle cTmp, global::Net.ParrayMbArc pCircle)
        {
            var __arg0 = ReferenceEquals(cTmp, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)cTmp;
            var __arg1 = ReferenceEquals(pCircle, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)pCircle;
            // cTmp goes first and pCircle second, and either one may be IntPtr.Zero if the caller
            // passed null.
            AlgCircleCurveCreateNewCircles(__arg0, __arg1);
            // Both containers stay reachable until the native call has returned.
            GC.KeepAlive(pCircle);
            GC.KeepAlive(cTmp);
        }
    }
}
