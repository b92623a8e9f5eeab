/*
 * Wraps native two-dimensional construction and distance routines from the capi library. Each
 * method turns its managed arguments into native pointers, with null mapped to IntPtr.Zero, calls
 * the matching entry point, and keeps the argument wrappers alive until the call has returned.
 * Results come back in three ways. Some come as a return value, either an int or a bool read as
 * one byte. Some go into an output object the caller creates beforehand (MbLine, MbTempCircle,
 * MbArc, MbDistance, or an array wrapper), which is passed by its native pointer.
 * CanonicToParametricConic and FatArcContour instead return a new native curve that is wrapped as
 * an owned MbCurve.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class alg_curve_distance_c
    {
        /// <summary>
        /// Holds the P/Invoke declarations for every routine below. All of them use Cdecl and the
        /// capi library.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_distance_line_parallel_point")]
            internal static extern void AlgCurveDistanceLineParallelPoint(global::System.IntPtr p, global::System.IntPtr pl, global::System.IntPtr pl_par);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_distance_line_parallel_distance")]
            internal static extern void AlgCurveDistanceLineParallelDistance(double delta, global::System.IntPtr pl, global::System.IntPtr pl_par);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_distance_line_bisector")]
            internal static extern int AlgCurveDistanceLineBisector(global::System.IntPtr p, global::System.IntPtr pl1, global::System.IntPtr pl2, global::System.IntPtr pl3);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_distance_line_point_angle")]
            internal static extern void AlgCurveDistanceLinePointAngle(double angle, global::System.IntPtr p, global::System.IntPtr pl, global::System.IntPtr pl_new);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_distance_circle_2points_radius")]
            internal static extern int AlgCurveDistanceCircle2pointsRadius(global::System.IntPtr p1, global::System.IntPtr p2, double radius, global::System.IntPtr circle);
            /// <summary>
            /// MarshalAs(I1) reads the native return value as a single byte, not as the default
            /// four-byte Win32 BOOL, and the other bool-returning imports carry the same attribute.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_distance_circle_centre_3points")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool AlgCurveDistanceCircleCentre3points(global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr centre);
            /// <summary>
            /// The double* parameters give the native routine the addresses of the three scalars
            /// instead of their values.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_distance_ellipse_pnt_pnt_dist")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool AlgCurveDistanceEllipsePntPntDist(global::System.IntPtr p1, double* l1, global::System.IntPtr p2, double* l2, global::System.IntPtr pc, double* angle);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_distance_line_point_perp_curve")]
            internal static extern void AlgCurveDistanceLinePointPerpCurve(global::System.IntPtr pnt, global::System.IntPtr pCurve, global::System.IntPtr pLine);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_distance_line_point_tangent_circle")]
            internal static extern int AlgCurveDistanceLinePointTangentCircle(global::System.IntPtr p, global::System.IntPtr centre, double radius, global::System.IntPtr pl);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_distance_circle_centre_on_curve_rad_point_on")]
            internal static extern void AlgCurveDistanceCircleCentreOnCurveRadPointOn(global::System.IntPtr pCurve, double radius, global::System.IntPtr on, global::System.IntPtr pCircle);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_distance_circle_centre_on_curve_two_points")]
            internal static extern void AlgCurveDistanceCircleCentreOnCurveTwoPoints(global::System.IntPtr pCurve, global::System.IntPtr on1, global::System.IntPtr on2, global::System.IntPtr pCircle);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_distance_distance_curve_curve")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool AlgCurveDistanceDistanceCurveCurve(global::System.IntPtr curve1, global::System.IntPtr curve2, global::System.IntPtr dmin);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_distance_arc_2points_radius")]
            internal static extern int AlgCurveDistanceArc2pointsRadius(global::System.IntPtr p1, global::System.IntPtr p2, double rad, bool clockwise, global::System.IntPtr arc);
            /// <summary>
            /// u and v are output addresses, and CalculateUv supplies stack locals for them.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_distance_calculate_uv")]
            internal static extern void AlgCurveDistanceCalculateUv(global::System.IntPtr curve1, global::System.IntPtr curve2, double* u, double* v);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_distance_points_on_curve")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool AlgCurveDistancePointsOnCurve(long count, global::System.IntPtr on, global::System.IntPtr curve, global::System.IntPtr points, global::System.IntPtr pars);
            /// <summary>
            /// Returns a fresh curve pointer, which CanonicToParametricConic wraps with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_distance_canonic_to_parametric_conic")]
            internal static extern global::System.IntPtr AlgCurveDistanceCanonicToParametricConic(double A, double B, double C, double D, double E, double F, double X1, double Y1, double X2, double Y2);
            /// <summary>
            /// Returns a fresh contour pointer that FatArcContour wraps as owned. version is
            /// forwarded as a 32-bit unsigned value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_distance_fat_arc_contour")]
            internal static extern global::System.IntPtr AlgCurveDistanceFatArcContour(global::System.IntPtr curve, double eps, double maxRadius, bool mate, uint version);
        }

        /// <summary>
        /// Предварительное описание<para/>
        /// Дано: mbCartPoint *p - точка, mbLine *pl - базовая прямая<para/>
        /// Построить:mbLine *pl_par - параллельная прямая через точку p
        /// </summary>
        public static void LineParallelPoint(MbCartPoint p, MbLine pl, MbLine pl_par)
        {
            // `is null` checks the reference itself, while the `== null` used for the MbLine
            // arguments goes through any equality operator those types declare. Either way a null
            // argument reaches native code as IntPtr.Zero.
            var __p = p is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p;
            var __pl = pl == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pl;
            var __pl_par = pl_par == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pl_par;
            // The caller creates pl_par beforehand. Only its native pointer is passed, so the
            // managed pl_par object is never replaced.
            NStruct.AlgCurveDistanceLineParallelPoint(__p, __pl, __pl_par);
            // Keeping all three wrappers reachable until this point stops the garbage collector
            // from collecting one while native code still holds its raw pointer.
            GC.KeepAlive(pl_par);
            GC.KeepAlive(pl);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Takes an offset value instead of a through-point. delta reaches native code unchanged,
        /// so its sign and the zero case are handled there.
        /// </summary>
        public static void LineParallelDistance(double delta, MbLine pl, MbLine pl_par)
        {
            var __pl = pl == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pl;
            var __pl_par = pl_par == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pl_par;
            NStruct.AlgCurveDistanceLineParallelDistance(delta, __pl, __pl_par);
            GC.KeepAlive(pl_par);
            GC.KeepAlive(pl);
        }

        /// <summary>
        /// Returns the native int result unchanged. pl3 is a line the caller provides beforehand
        /// and passes by pointer.
        /// </summary>
        public static int LineBisector(MbCartPoint p, MbLine pl1, MbLine pl2, MbLine pl3)
        {
            var __p = p is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p;
            var __pl1 = pl1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pl1;
            var __pl2 = pl2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pl2;
            var __pl3 = pl3 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pl3;
            var __ret = NStruct.AlgCurveDistanceLineBisector(__p, __pl1, __pl2, __pl3);
            GC.KeepAlive(pl3);
            GC.KeepAlive(pl2);
            GC.KeepAlive(pl1);
            GC.KeepAlive(p);
            return __ret;
        }

        /// <summary>
        /// angle is forwarded without any unit conversion, so it has to be given in whatever unit
        /// the native routine works in.
        /// </summary>
        public static void LinePointAngle(double angle, MbCartPoint p, MbLine pl, MbLine pl_new)
        {
            var __p = p is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p;
            var __pl = pl == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pl;
            var __pl_new = pl_new == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pl_new;
            NStruct.AlgCurveDistanceLinePointAngle(angle, __p, __pl, __pl_new);
            GC.KeepAlive(pl_new);
            GC.KeepAlive(pl);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Returns the native int result. circle is an MbTempCircle created by the caller and
        /// passed by its native pointer.
        /// </summary>
        public static int Circle2PointsRadius(MbCartPoint p1, MbCartPoint p2, double radius, MbTempCircle circle)
        {
            var __p1 = p1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p1;
            var __p2 = p2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p2;
            var __circle = circle == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)circle;
            var __ret = NStruct.AlgCurveDistanceCircle2pointsRadius(__p1, __p2, radius, __circle);
            GC.KeepAlive(circle);
            GC.KeepAlive(p2);
            GC.KeepAlive(p1);
            return __ret;
        }

        /// <summary>
        /// centre is an MbCartPoint the caller creates, passed by pointer next to the three input
        /// points. The bool is the native result, read as one byte.
        /// </summary>
        public static bool CircleCentre3Points(MbCartPoint p1, MbCartPoint p2, MbCartPoint p3, MbCartPoint centre)
        {
            var __p1 = p1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p1;
            var __p2 = p2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p2;
            var __p3 = p3 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p3;
            var __centre = centre is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)centre;
            var __ret = NStruct.AlgCurveDistanceCircleCentre3points(__p1, __p2, __p3, __centre);
            GC.KeepAlive(centre);
            GC.KeepAlive(p3);
            GC.KeepAlive(p2);
            GC.KeepAlive(p1);
            return __ret;
        }

        /// <summary>
        /// Находит ось криволинейного прямоугольника,<para/>
        /// определяемого его сторонами l1 и l2 и углом между сторонами angle<para/>
        /// Возвращает количество решений
        /// </summary>
        public static bool EllipsePntPntDist(MbCartPoint p1, double l1, MbCartPoint p2, double l2, MbCartPoint pc, double angle)
        {
            var __p1 = p1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p1;
            var __p2 = p2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p2;
            var __pc = pc is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pc;
            // l1, l2 and angle are by-value parameters living in this method's frame, so their
            // addresses can be taken without pinning. The routine receives pointers to these
            // copies.
            var __ret = NStruct.AlgCurveDistanceEllipsePntPntDist(__p1, &l1, __p2, &l2, __pc, &angle);
            GC.KeepAlive(pc);
            GC.KeepAlive(p2);
            GC.KeepAlive(p1);
            return __ret;
        }

        /// <summary>
        /// Построение прямых, перпендикулярных кривой, начала которых проходят через точку
        /// </summary>
        public static void LinePointPerpCurve(MbCartPoint pnt, MbCurve pCurve, ParrayMbLine pLine)
        {
            // pLine is an array of lines the caller creates, passed by its native pointer.
            var __pnt = pnt is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pnt;
            var __pCurve = pCurve == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pCurve;
            var __pLine = pLine == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pLine;
            NStruct.AlgCurveDistanceLinePointPerpCurve(__pnt, __pCurve, __pLine);
            GC.KeepAlive(pLine);
            GC.KeepAlive(pCurve);
            GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Построение прямой, проходящей через точку и касательной к окружности
        /// </summary>
        public static int LinePointTangentCircle(MbCartPoint p, MbCartPoint centre, double radius, MbLine pl)
        {
            // The circle is given as a centre point and a scalar radius rather than as a circle
            // object. pl is a line the caller creates, and the int result is returned unchanged.
            var __p = p is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p;
            var __centre = centre is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)centre;
            var __pl = pl == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pl;
            var __ret = NStruct.AlgCurveDistanceLinePointTangentCircle(__p, __centre, radius, __pl);
            GC.KeepAlive(pl);
            GC.KeepAlive(centre);
            GC.KeepAlive(p);
            return __ret;
        }

        /// <summary>
        /// The output is a ParrayMbTempCircle the caller creates rather than a single circle, so
        /// results are held in an array. radius is forwarded unchecked.
        /// </summary>
        public static void CircleCentreOnCurveRadPointOn(MbCurve pCurve, double radius, MbCartPoint on, ParrayMbTempCircle pCircle)
        {
            var __pCurve = pCurve == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pCurve;
            var __on = on is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)on;
            var __pCircle = pCircle == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pCircle;
            NStruct.AlgCurveDistanceCircleCentreOnCurveRadPointOn(__pCurve, radius, __on, __pCircle);
            GC.KeepAlive(pCircle);
            GC.KeepAlive(on);
            GC.KeepAlive(pCurve);
        }

        /// <summary>
        /// Строение круга, центр которого лежит на кривой, радиус определяется точкой<para/>
        /// и круг проходит через две точки<para/>
        /// Дано: mbCurve *p_curve - кривая, mbCartPoint *on1, *on2  -  две точки, <para/>
        /// Построить:mbTempCircle *p_circle - круг, центр которого лежит на кривой,
        /// </summary>
        public static void CircleCentreOnCurveTwoPoints(MbCurve pCurve, MbCartPoint on1, MbCartPoint on2, ParrayMbTempCircle pCircle)
        {
            var __pCurve = pCurve == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pCurve;
            var __on1 = on1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)on1;
            var __on2 = on2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)on2;
            var __pCircle = pCircle == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pCircle;
            // Uses the same output convention as CircleCentreOnCurveRadPointOn, passing the native
            // pointer of the caller's pCircle array.
            NStruct.AlgCurveDistanceCircleCentreOnCurveTwoPoints(__pCurve, __on1, __on2, __pCircle);
            GC.KeepAlive(pCircle);
            GC.KeepAlive(on2);
            GC.KeepAlive(on1);
            GC.KeepAlive(pCurve);
        }

        /// <summary>
        /// Расстояния между кривыми<para/>
        /// Дано: mbCurve *curve1, *curve2 - кривые<para/>
        /// Построить:mbDistance *dmin - точки минимального расстояния<para/>
        /// +1 success, 0 no success
        /// </summary>
        public static bool DistanceCurveCurve(MbCurve curve1, MbCurve curve2, MbDistance dmin)
        {
            var __curve1 = curve1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve1;
            var __curve2 = curve2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve2;
            var __dmin = dmin == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)dmin;
            // dmin is an MbDistance the caller creates. Afterwards its values can be read with
            // GetU, GetV and GetD, which query the same native record directly.
            var __ret = NStruct.AlgCurveDistanceDistanceCurveCurve(__curve1, __curve2, __dmin);
            GC.KeepAlive(dmin);
            GC.KeepAlive(curve2);
            GC.KeepAlive(curve1);
            return __ret;
        }

        public static int Arc2PointsRadius(MbCartPoint p1, MbCartPoint p2, double rad, bool clockwise, MbArc arc)
        {
            var __p1 = p1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p1;
            var __p2 = p2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p2;
            var __arc = arc == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)arc;
            // arc is an MbArc the caller creates, passed by pointer. clockwise and rad are
            // forwarded as given, and the int result is returned unchanged.
            var __ret = NStruct.AlgCurveDistanceArc2pointsRadius(__p1, __p2, rad, clockwise, __arc);
            GC.KeepAlive(arc);
            GC.KeepAlive(p2);
            GC.KeepAlive(p1);
            return __ret;
        }

        public static void CalculateUv(MbCurve curve1, MbCurve curve2, out double u, out double v)
        {
            var __curve1 = curve1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve1;
            var __curve2 = curve2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve2;
            // Stack locals start at zero and can be addressed without pinning, which an out
            // parameter cannot be. Their values are copied into u and v once the call returns.
            var __u = new double();
            var __v = new double();
            NStruct.AlgCurveDistanceCalculateUv(__curve1, __curve2, &__u, &__v);
            u = __u;
            v = __v;
            GC.KeepAlive(curve2);
            GC.KeepAlive(curve1);
        }

        /// <summary>
        /// Определение, лежат ли точки points на кривой curve и вычисление <para/>
        /// параметрических координат на кривой этих точек
        /// Дано:long count - количество точек, MbCartPoint *on - сдвиг/поворот, MbCurve *curve - кривая<para/>
        /// Построить:SArray<MbCartPoint> points - точки на кривой<para/>
        /// Построить:SArray<double> pars -  параметры на кривой
        /// </summary>
        public static bool PointsOnCurve(long count, MbCartPoint on, MbCurve curve, SarrayMbCartPoint points, SarrayDouble pars)
        {
            // count is forwarded unchecked. points and pars are arrays the caller creates, handed
            // over by their native pointers.
            var __on = on is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)on;
            var __curve = curve == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve;
            var __points = points == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)points;
            var __pars = pars == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pars;
            // The bool result is read as one byte because of the MarshalAs(I1) on the import.
            var __ret = NStruct.AlgCurveDistancePointsOnCurve(count, __on, __curve, __points, __pars);
            GC.KeepAlive(pars);
            GC.KeepAlive(points);
            GC.KeepAlive(curve);
            GC.KeepAlive(on);
            return __ret;
        }

        /// <summary>
        /// Параметрическая кривая эллипса, гиперболы или параболы по каноническому уравнению<para/>
        /// и углу наклона параметрической кривой в точках X1, Y1 и X2, Y2<para/>
        /// </summary>
        public static MbCurve CanonicToParametricConic(double A, double B, double C, double D, double E, double F, double X1, double Y1, double X2, double Y2)
        {
            // Only doubles are passed, so no wrapper needs to be kept alive. The returned pointer
            // is wrapped with owner true and no link, which gives the caller ownership of the new
            // curve.
            return MbCurve.CreateByNative(NStruct.AlgCurveDistanceCanonicToParametricConic(A, B, C, D, E, F, X1, Y1, X2, Y2), null, true);
        }

        /// <summary>
        /// Построение контура тела, ограниченного параллельными дугами окружностей<para/>
        /// Дано: mbCurve *curve - в качестве параметра с кривизной, <para/>
        /// Построить: mbCurve * - замкнутый контур, ограничевающий параллельные окружности<para/>
        /// параметр version не задействованы и оставлены для совместимости со старой версией<para/>
        /// если mate == false, работает как без нормалей<para/>
        /// правильная работа алгоритма (не допуская негативных углов и отрицательных радиусов на коротких интервалах)<para/>
        /// гарантируется при условии, что eps существенно меньше среднего радиуса маленьких дуг, из которых состоит curve <para/>
        /// для очень маленьких радиусов это не так, и тогда возможны проблемы, устранить которые<para/>
        /// можно либо уменьшением maxRadius (тогда вместо одной большой дуги появятся несколько дуг меньшего радиуса), либо<para/>
        /// уменьшением eps.<para/>
        /// eps - точность шива между соседними дугами 
        /// </summary>
        public static MbCurve FatArcContour(MbCurve curve, double eps, double maxRadius, bool mate, uint version)
        {
            // The curve is converted inline inside the call expression, and the returned contour
            // is wrapped as an owned MbCurve.
            var ret = MbCurve.CreateByNative(NStruct.AlgCurveDistanceFatArcContour(curve == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve, eps, maxRadius, mate, version), null, true);
            // Placed after the call so the input wrapper stays reachable for as long as native
            // code uses its pointer.
            GC.KeepAlive(curve);
            return ret;
        }
    }
}
