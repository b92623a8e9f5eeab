namespace Net
{
using System;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// <para>Семейство функций для построения эволют кривых.</para>
/// <para>Envelope construction functions.</para>
/// </summary>
public unsafe class alg_curve_envelope_c
{
    /// <summary>
    /// Passes all five objects as raw pointers to the native envelope routine and returns its
    /// success flag; the caller's objects are kept alive until the call returns.
    /// </summary>
    public static bool BeginEnvelopeContour(MbCartPoint insidePnt, MbCurve selectCurve, SarrayMbCrossPoint cross, MbContour contour, SarrayMbCrossPoint crossRight)
        {
            // A null argument is passed to native code as a zero pointer rather than throwing
            // here; any null check is left to the native side.
            var __arg0 = ReferenceEquals(insidePnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)insidePnt;
            var __arg1 = ReferenceEquals(selectCurve, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)selectCurve;
            var __arg2 = ReferenceEquals(cross, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)cross;
            var __arg3 = ReferenceEquals(contour, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)contour;
            var __arg4 = ReferenceEquals(crossRight, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)crossRight;
            var __ret = NStruct.AlgCurveEnvelopeBeginEnvelopeContour(__arg0, __arg1, __arg2, __arg3, __arg4);
            // KeepAlive calls come after the native call so that no argument can be collected and
            // finalized while native code still uses the raw pointer taken from it; moving them
            // above the call would reopen that window.
            GC.KeepAlive(crossRight);
            GC.KeepAlive(contour);
            GC.KeepAlive(cross);
            GC.KeepAlive(selectCurve);
            GC.KeepAlive(insidePnt);
            return __ret;
        }

        /// <summary>
        /// Splits the crossing points in cross into crossLeft and crossRight with respect to
        /// parameter tProj on selectCurve; the arrays are changed in place by native code, so the
        /// caller must hold them until return.
        /// </summary>
        public static void SortCrossPoints(double tProj, MbCurve selectCurve, SarrayMbCrossPoint cross, SarrayMbCrossPoint crossLeft, SarrayMbCrossPoint crossRight)
        {
            var __arg1 = ReferenceEquals(selectCurve, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)selectCurve;
            var __arg2 = ReferenceEquals(cross, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)cross;
            var __arg3 = ReferenceEquals(crossLeft, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)crossLeft;
            var __arg4 = ReferenceEquals(crossRight, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)crossRight;
            NStruct.AlgCurveEnvelopeSortCrossPoints(tProj, __arg1, __arg2, __arg3, __arg4);
            GC.KeepAlive(crossRight);
            GC.KeepAlive(crossLeft);
            GC.KeepAlive(cross);
            GC.KeepAlive(selectCurve);
        }

        /// <summary>
        /// Removes coinciding entries from cross in place, relative to parameter tProj.
        /// </summary>
        public static void RemoveEquPoints(double tProj, SarrayMbCrossPoint cross)
        {
            // Only the array is an object, so it is the only argument that needs converting and
            // keeping alive; tProj is passed by value.
            var __arg1 = ReferenceEquals(cross, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)cross;
            NStruct.AlgCurveEnvelopeRemoveEquPoints(tProj, __arg1);
            GC.KeepAlive(cross);
        }

        #region Internals

        /// <summary>
        /// Suppressing the unmanaged code security check removes its per-call cost on these entry
        /// points; every method here goes through this nested class.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        private class NStruct
        {
            /// <summary>
            /// I1 marshals the native result as a one-byte bool; without it the default four-byte
            /// marshalling would read bytes the native side never wrote.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_envelope_begin_envelope_contour")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool AlgCurveEnvelopeBeginEnvelopeContour(global::System.IntPtr insidePnt, global::System.IntPtr selectCurve, global::System.IntPtr cross, global::System.IntPtr contour, global::System.IntPtr crossRight);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_envelope_sort_cross_points")]
            internal static extern void AlgCurveEnvelopeSortCrossPoints(double tProj, global::System.IntPtr selectCurve, global::System.IntPtr cross, global::System.IntPtr crossLeft, global::System.IntPtr crossRight);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_envelope_remove_equ_points")]
            internal static extern void AlgCurveEnvelopeRemoveEquPoints(double tProj, global::System.IntPtr cross);
        }
        #endregion
}

/// <summary>
/// <para>Семейство функций для построения эквидистанты.</para>
/// <para>Equidistant construction functions.</para>
/// </summary>
public unsafe class alg_curve_equid_c
{
    /// <summary>
    /// <para>Построение эквидистантных кривых.</para>
    /// <para>Equidistant curves construction.</para>
    /// </summary>
    /// <param name="curve">
    /// <para>Исходная кривая.</para>
    /// <para>Translated curve.</para>
    /// </param>
    /// <param name="radLeft">
    /// <para>Левый положительный радиус.</para>
    /// <para>Left positive radius.</para>
    /// </param>
    /// <param name="radRight">
    /// <para>Правый положительный радиус.</para>
    /// <para>Right positive radius.</para>
    /// </param>
    /// <param name="side">
    /// <para>Положительное направление смещения. 1 - смещение в левую сторону, -1 - смещение в правую
    /// сторону, 0 - смещение в обе стороны от центральной линии.
    /// </para>
    /// <para>Positive translation direction. 1 - translation to left, -1 - translation to right, 0 -
    /// translation to both sides from center line.
    /// </para>
    /// </param>
    /// <param name="arcMode">
    /// <para>Режим стыковки дуг эквидистанты на стыках линий. True - эквидистантные дуги пересекаются или
    /// спрямляются. False - эквидистантные дуги стыкуются без спрямления.
    /// </para>
    /// <para>Equidistant arcs junction mode on lines' joint. True - equidistant arcs intersect or straighten. False
    /// - equidistant arcs are coupled without curvature correction.
    /// </para>
    /// </param>
    /// <param name="degState">
    /// <para>Состояние оформления незаконченных линий эквидистантной ломаной. True - обрезать для полученного
    /// значения эквидистанты, False - дорисовать в виде дуги от конца до конца для полученного значения
    /// эквидистанты.
    /// </para>
    /// <para>Condition of processing of unfinished lines of equidistant polyline. True - trim in accordance with
    /// obtained value of equidistant, False - trace an arc from start of the curve to the end according to
    /// obtained value of equidistant.
    /// </para>
    /// </param>
    /// <param name="equLeft">
    /// <para>Кривая эквидистанты слева.</para>
    /// <para>Left equidistant curve.</para>
    /// </param>
    /// <param name="equRight">
    /// <para>Кривая эквидистанты справа.</para>
    /// <para>Right equidistant curve.</para>
    /// </param>
    public static void Equid(MbCurve curve, double radLeft, double radRight, int side, bool arcMode, bool degState, ParrayMbCurve equLeft, ParrayMbCurve equRight)
        {
            // radLeft, radRight, side and the two flags are passed by value; only the curve and
            // the two output arrays cross as pointers and are kept alive.
            var __arg0 = ReferenceEquals(curve, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve;
            var __arg5 = ReferenceEquals(equLeft, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)equLeft;
            var __arg6 = ReferenceEquals(equRight, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)equRight;
            // The left and right results are written into equLeft and equRight; a null array
            // reaches native code as a zero pointer.
            NStruct.AlgCurveEquidEquid(__arg0, radLeft, radRight, side, arcMode, degState, __arg5, __arg6);
            GC.KeepAlive(equRight);
            GC.KeepAlive(equLeft);
            GC.KeepAlive(curve);
        }

        /// <summary>
        /// Builds hatch borders from contour with the given width and writes them into borders in
        /// place.
        /// </summary>
        public static void MakeHatchingArea(ParrayMbCurve contour, double witdh, ParrayMbCurve borders)
        {
            var __arg0 = ReferenceEquals(contour, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)contour;
            var __arg2 = ReferenceEquals(borders, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)borders;
            NStruct.AlgCurveEquidMakeHatchingArea(__arg0, witdh, __arg2);
            GC.KeepAlive(borders);
            GC.KeepAlive(contour);
        }

        #region Internals

        [SuppressUnmanagedCodeSecurity]
        private class NStruct
        {
            /// <summary>
            /// The bool parameters here carry no MarshalAs, so they use the default four-byte
            /// marshalling for bool; only the return values elsewhere are marked I1.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_equid_equid")]
            internal static extern void AlgCurveEquidEquid(global::System.IntPtr curve, double radLeft, double radRight, int side, bool arcMode, bool degState, global::System.IntPtr equLeft, global::System.IntPtr equRight);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_equid_make_hatching_area")]
            internal static extern void AlgCurveEquidMakeHatchingArea(global::System.IntPtr contour, double witdh, global::System.IntPtr borders);
        }
        #endregion
}

/// <summary>
/// <para>Библиотека построения закруглений и фасок.</para>
/// <para>Function for curve filleting.</para>
/// </summary>
public unsafe class alg_curve_fillet_c
{
    /// <summary>
    /// <para>Построить непрерывный контур с закругленными углами.</para>
    /// <para>Construct a continuous contour with rounded corners.</para>
    /// </summary>
    /// <param name="mc">
    /// <para>Исходная кривая.</para>
    /// <para>Source curve.</para>
    /// </param>
    /// <param name="rad">
    /// <para>Радиус закругления.</para>
    /// <para>Radius of rounding.</para>
    /// </param>
    /// <param name="nodeFlag">
    /// <para>Флаг разделения составной кривой на части (true - раздавать на части, false - составная кривая сохраняет
    /// свой состав).
    /// </para>
    /// <para>Flag which defines division of composite curve into parts (true - divide on parts, false - composite
    /// curve is saved without division).
    /// </para>
    /// </param>
    /// <param name="pnt">
    /// <para>Точка необходимых изменений.</para>
    /// <para>Point of necessary changes.</para>
    /// </param>
    /// <param name="contour">
    /// <para>Контур с закругленными углами.</para>
    /// <para>Contour with rounded corners.</para>
    /// </param>
    /// <returns>
    /// 
    ///     <para>Код ошибки.</para>
    ///     <para>Error code.</para>
    ///   <para>Результат выполнения операции.</para>
    /// <para>The result of the operation execution</para>
    /// </returns>
    public static MbeState FilletPolyContour(MbCurve mc, double rad, bool nodeFlag, MbCartPoint pnt, ref MbContour contour)
        {
            var __arg0 = ReferenceEquals(mc, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)mc;
            var __arg3 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pnt;
            // Starts as a zero pointer so that, if the native side leaves it unset, CreateByNative
            // receives zero rather than stack garbage.
            var __ret4 = new global::System.IntPtr();
            var __ret = NStruct.AlgCurveFilletFilletPolyContour(__arg0, rad, nodeFlag, __arg3, &__ret4);
            // The native call writes a new object pointer into __ret4; CreateByNative wraps it
            // with ownership passed as true, so the managed MbContour is responsible for the
            // native object from here on.
            contour = MbContour.CreateByNative(__ret4, null, true);
            GC.KeepAlive(pnt);
            GC.KeepAlive(mc);
            return __ret;
        }

        /// <summary>
        /// <para>Функция построения непрерывного контура с фасками.</para>
        /// <para>Function of construction of a continuous contour with chamfers.</para>
        /// </summary>
        /// <param name="mc">
        /// <para>Исходная кривая.</para>
        /// <para>Source curve.</para>
        /// </param>
        /// <param name="l1">
        /// <para>Размер фаски: длина 1 (В данных) или расстояние по нормали (В данных).</para>
        /// <para>Size of chamfer: length 1 (In data)or distance from the node along normal (In data).</para>
        /// </param>
        /// <param name="par">
        /// <para>Размер фаски: длина 2 (В данных) или угол к опорной кривой (В данных).</para>
        /// <para>Size of chamfer: length 2 (In data) or angle from support curve (In data).</para>
        /// </param>
        /// <param name="chamferTypeFlag">
        /// <para>Тип фаски: true - EqualDist - фаска строится равноудаленным методом, false - Angle - фаска строится
        /// под заданным углом к опорной кривой.
        /// </para>
        /// <para>Type of chamfer: true - EqualDist - chamfer is built by equidistant method, false - Angle - chamfer is
        /// built by pre-defined angle from support curve.
        /// </para>
        /// </param>
        /// <param name="nodeFlag">
        /// <para>Флаг разделения составной кривой на части (В данных): true - раздавать на части, false - составная
        /// кривая сохраняет свой состав.
        /// </para>
        /// <para>Flag which defines division of composite curve into parts (In data): true - divide on parts, false -
        /// composite curve is saved without division.
        /// </para>
        /// </param>
        /// <param name="pnt">
        /// <para>Точка необходимых изменений (В данных).</para>
        /// <para>Point where required changes should be done (In data).</para>
        /// </param>
        /// <returns>
        /// 
        ///     <para>true: выполнено успешно; false: ошибка в параметрах</para>
        ///     <para>true: success; false: error in parameters</para>
        /// </returns>
        public static bool ChamferPolyContour(MbCurve mc, double l1, double par, bool chamferTypeFlag, bool nodeFlag, MbCartPoint pnt)
        {
            // The chamfer result goes back into native objects, not through a return value; only a
            // success flag comes back.
            var __arg0 = ReferenceEquals(mc, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)mc;
            var __arg5 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pnt;
            var __ret = NStruct.AlgCurveFilletChamferPolyContour(__arg0, l1, par, chamferTypeFlag, nodeFlag, __arg5);
            GC.KeepAlive(pnt);
            GC.KeepAlive(mc);
            return __ret;
        }

        /// <summary>
        /// <para>Функция определения точек пересечения продлений контуров.</para>
        /// <para>Function to define the points of contour continuations.</para>
        /// </summary>
        /// <param name="crv1">
        /// <para>Первый контур (В данных).</para>
        /// <para>The first contour (In data).</para>
        /// </param>
        /// <param name="crv2">
        /// <para>Второй контур (В данных).</para>
        /// <para>The second contour (In data).</para>
        /// </param>
        /// <param name="p1">
        /// <para>Точка пересечения продлений первого контура, высчитывается на основе третьего параметра (В).</para>
        /// <para>Intersection point of continuations of the first contour, calculated by the third parameter (Out).</para>
        /// </param>
        /// <param name="p2">
        /// <para>Точка пересечения продлений второго контура, высчитывается на основе третьего параметра (В).</para>
        /// <para>Intersection point od continuations of the second contour, calculated by the third parameter (Out).</para>
        /// </param>
        /// <returns>
        /// 
        ///     <para>true: выполнено успешно; false: ошибка в параметрах</para>
        ///     <para>true: success; false: error in parameters</para>
        /// </returns>
        public static bool Corner(MbCurve crv1, MbCurve crv2, MbCartPoint p1, MbCartPoint p2)
        {
            // p1 and p2 are output points filled by native code, so they must be non-null objects
            // the caller keeps; a null one is passed as a zero pointer.
            var __arg0 = ReferenceEquals(crv1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)crv1;
            var __arg1 = ReferenceEquals(crv2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)crv2;
            var __arg2 = ReferenceEquals(p1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p1;
            var __arg3 = ReferenceEquals(p2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p2;
            var __ret = NStruct.AlgCurveFilletCorner(__arg0, __arg1, __arg2, __arg3);
            GC.KeepAlive(p2);
            GC.KeepAlive(p1);
            GC.KeepAlive(crv2);
            GC.KeepAlive(crv1);
            return __ret;
        }

        #region Internals

        [SuppressUnmanagedCodeSecurity]
        private class NStruct
        {
            /// <summary>
            /// This entry point and the chamfer one below are declared but not wrapped by any
            /// public method in this class.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_fillet_fillet")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool AlgCurveFilletFillet(global::System.IntPtr curve1, global::System.IntPtr pnt1, bool trim1, global::System.IntPtr curve2, global::System.IntPtr pnt2, bool trim2, double rad, MbeState* state1, MbeState* state2, global::System.IntPtr* arc);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_fillet_chamfer")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool AlgCurveFilletChamfer(global::System.IntPtr curve1, global::System.IntPtr pnt1, bool trim1, global::System.IntPtr curve2, global::System.IntPtr pnt2, bool trim2, double len, double angle, bool type, MbeState* state1, MbeState* state2, global::System.IntPtr* lineseg);

            /// <summary>
            /// contour is a pointer to a pointer slot, so native code can hand back a newly created
            /// contour that the wrapper then takes ownership of.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_fillet_fillet_poly_contour")]
            internal static extern MbeState AlgCurveFilletFilletPolyContour(global::System.IntPtr mc, double rad, bool nodeFlag, global::System.IntPtr pnt, global::System.IntPtr* contour);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_fillet_chamfer_poly_contour")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool AlgCurveFilletChamferPolyContour(global::System.IntPtr mc, double l1, double par, bool chamferTypeFlag, bool nodeFlag, global::System.IntPtr pnt);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_fillet_corner")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool AlgCurveFilletCorner(global::System.IntPtr crv1, global::System.IntPtr crv2, global::System.IntPtr p1, global::System.IntPtr p2);
        }
        #endregion
}

public unsafe class alg_curve_hatch_c
{
    /// <summary>
    /// Collects the points where the horizontal line at height y crosses curve into crossPnt;
    /// skipTouchPoints is passed through unchanged.
    /// </summary>
    public static void HatchIntersectLine(double y, MbCurve curve, SarrayMbCartPoint crossPnt, bool skipTouchPoints)
        {
            var __arg1 = ReferenceEquals(curve, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve;
            var __arg2 = ReferenceEquals(crossPnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)crossPnt;
            NStruct.AlgCurveHatchHatchIntersectLine(y, __arg1, __arg2, skipTouchPoints);
            GC.KeepAlive(crossPnt);
            GC.KeepAlive(curve);
        }

        /// <summary>
        /// Collects the points where circle crosses curve into crossPnt in place.
        /// </summary>
        public static void HatchIntersectCircle(MbCurve circle, MbCurve curve, SarrayMbCartPoint crossPnt)
        {
            var __arg0 = ReferenceEquals(circle, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)circle;
            var __arg1 = ReferenceEquals(curve, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve;
            var __arg2 = ReferenceEquals(crossPnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)crossPnt;
            NStruct.AlgCurveHatchHatchIntersectCircle(__arg0, __arg1, __arg2);
            GC.KeepAlive(crossPnt);
            GC.KeepAlive(curve);
            GC.KeepAlive(circle);
        }

        #region Internals

        [SuppressUnmanagedCodeSecurity]
        private class NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_hatch_hatch_intersect_line")]
            internal static extern void AlgCurveHatchHatchIntersectLine(double y, global::System.IntPtr curve, global::System.IntPtr crossPnt, bool skipTouchPoints);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_hatch_hatch_intersect_circle")]
            internal static extern void AlgCurveHatchHatchIntersectCircle(global::System.IntPtr circle, global::System.IntPtr curve, global::System.IntPtr crossPnt);
        }
        #endregion
}

/// <summary>
/// <para>Библиотека для построения касательных линий.</para>
/// <para>Function library for construction of tangent lines.</para>
/// </summary>
public unsafe class alg_curve_tangent_c
{
    /// <summary>
    /// <para>Функция построения касательных кривых или линий, проходящих через внешнюю точку и кривую.</para>
    /// <para>Function constructs tangent lines and curves that passes through external point and curve.</para>
    /// </summary>
    ///  <param name="pnt">
    /// <para>Точка построения (В данных).</para>
    /// <para>Point od construction (In data).</para>
    /// </param>
    /// <param name="pCurve">
    /// <para>Кривая (В данных).</para>
    /// <para>Curve (In data).</para>
    /// </param>
    /// <param name="pLine">
    /// <para>Массив возможных вариантов (В данных).</para>
    /// <para>Array of possible variants (In data).</para>
    /// </param>
    /// <param name="lineAsCurve">
    /// <para>Линия или кривая (В данных).</para>
    /// <para>Line or curve (In data).</para>
    /// </param>
    public static void LinePointTangentCurve(MbCartPoint pnt, MbCurve pCurve, ParrayMbLine pLine, bool lineAsCurve)
        {
            // pLine receives the tangent variants in place; lineAsCurve is forwarded as a plain
            // flag.
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pnt;
            var __arg1 = ReferenceEquals(pCurve, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pCurve;
            var __arg2 = ReferenceEquals(pLine, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pLine;
            NStruct.AlgCurveTangentLinePointTangentCurve(__arg0, __arg1, __arg2, lineAsCurve);
            GC.KeepAlive(pLine);
            GC.KeepAlive(pCurve);
            GC.KeepAlive(pnt);
        }

        /// <summary>
        /// <para>Функция построения касательных кривых или линий, образующих заданный угол с кривой.</para>
        /// <para>Function constructs tangent lines and curves forming the defined angle with a curve.</para>
        /// </summary>
        /// <param name="angle">
        /// <para>Угол между кривыми (В данных).</para>
        /// <para>Angle between curves (In data).</para>
        /// </param>
        /// <param name="pCurve">
        /// <para>Кривая (В данных).</para>
        /// <para>Curve (In data).</para>
        /// </param>
        /// <param name="pLine">
        /// <para>Массив возможных вариантов (В данных).</para>
        /// <para>Array of possible variants (In data).</para>
        /// </param>
        public static void LineAngleTangentCurve(double angle, MbCurve pCurve, ParrayMbLine pLine)
        {
            // Tangents at the given angle to pCurve are written into pLine in place.
            var __arg1 = ReferenceEquals(pCurve, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pCurve;
            var __arg2 = ReferenceEquals(pLine, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pLine;
            NStruct.AlgCurveTangentLineAngleTangentCurve(angle, __arg1, __arg2);
            GC.KeepAlive(pLine);
            GC.KeepAlive(pCurve);
        }

        /// <summary>
        /// <para>Функция построения касательных кривых или линий, проходящих через 2 окружности.</para>
        /// <para>Function constructs tangent lines and curves that passes through 2 circles.</para>
        /// </summary>
        /// <param name="centre1">
        /// <para>Центр первой окружности (В данных).</para>
        /// <para>Center of first circle (In data).</para>
        /// </param>
        /// <param name="radius1">
        /// <para>Радиус первой окружности (В данных).</para>
        /// <para>Radius of first circle (In data).</para>
        /// </param>
        ///  <param name="centre2">
        /// <para>Центр второй окружности (В данных).</para>
        /// <para>Center of second circle (In data).</para>
        /// </param>
        /// <param name="radius2">
        /// <para>Радиус второй окружности (В данных).</para>
        /// <para>Radius of second circle (In data).</para>
        /// </param>
        /// <param name="pl">
        /// <para>Массив касательных (В).</para>
        /// <para>Array of tangents (Out).</para>
        /// </param>
        /// <returns>
        ///     <para>Количество построенных касательных.</para>
        ///     <para>Number of tangents.</para>
        /// </returns>
        public static long LineTan2Circles(MbCartPoint centre1, double radius1, MbCartPoint centre2, double radius2, MbLine pl, MbCartPoint sp)
        {
            // Returns the native count of tangents built; pl and sp are single objects passed by
            // pointer, so their contents are written by native code, not replaced.
            var __arg0 = ReferenceEquals(centre1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)centre1;
            var __arg2 = ReferenceEquals(centre2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)centre2;
            var __arg4 = ReferenceEquals(pl, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pl;
            var __arg5 = ReferenceEquals(sp, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)sp;
            var __ret = NStruct.AlgCurveTangentLineTan2circles(__arg0, radius1, __arg2, radius2, __arg4, __arg5);
            GC.KeepAlive(sp);
            GC.KeepAlive(pl);
            GC.KeepAlive(centre2);
            GC.KeepAlive(centre1);
            return __ret;
        }

        /// <summary>
        /// Tangent lines common to both curves go into pLine, with matching points in secodnPnt,
        /// both filled in place.
        /// </summary>
        public static void LineTangentTwoCurves(MbCurve pCurve1, MbCurve pCurve2, ParrayMbLine pLine, SarrayMbCartPoint secodnPnt)
        {
            var __arg0 = ReferenceEquals(pCurve1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pCurve1;
            var __arg1 = ReferenceEquals(pCurve2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pCurve2;
            var __arg2 = ReferenceEquals(pLine, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pLine;
            var __arg3 = ReferenceEquals(secodnPnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)secodnPnt;
            NStruct.AlgCurveTangentLineTangentTwoCurves(__arg0, __arg1, __arg2, __arg3);
            GC.KeepAlive(secodnPnt);
            GC.KeepAlive(pLine);
            GC.KeepAlive(pCurve2);
            GC.KeepAlive(pCurve1);
        }

        /// <summary>
        /// Returns the native count of lines built for the given angle, centre and radius; pLine is
        /// written in place.
        /// </summary>
        public static long LineAngleTanCircle(double angle, MbCartPoint centre, double radius, MbLine pLine)
        {
            var __arg1 = ReferenceEquals(centre, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)centre;
            var __arg3 = ReferenceEquals(pLine, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pLine;
            var __ret = NStruct.AlgCurveTangentLineAngleTanCircle(angle, __arg1, radius, __arg3);
            GC.KeepAlive(pLine);
            GC.KeepAlive(centre);
            return __ret;
        }

        #region Internals

        [SuppressUnmanagedCodeSecurity]
        private class NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_tangent_line_point_tangent_curve")]
            internal static extern void AlgCurveTangentLinePointTangentCurve(global::System.IntPtr pnt, global::System.IntPtr pCurve, global::System.IntPtr pLine, bool lineAsCurve);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_tangent_line_angle_tangent_curve")]
            internal static extern void AlgCurveTangentLineAngleTangentCurve(double angle, global::System.IntPtr pCurve, global::System.IntPtr pLine);

            /// <summary>
            /// The native count is marshalled as a 64-bit long to match this declaration; a change
            /// in the native return width would need this type changed too.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_tangent_line_tan_2circles")]
            internal static extern long AlgCurveTangentLineTan2circles(global::System.IntPtr centre1, double radius1, global::System.IntPtr centre2, double radius2, global::System.IntPtr pl, global::System.IntPtr sp);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_tangent_line_tangent_two_curves")]
            internal static extern void AlgCurveTangentLineTangentTwoCurves(global::System.IntPtr pCurve1, global::System.IntPtr pCurve2, global::System.IntPtr pLine, global::System.IntPtr secodnPnt);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_tangent_line_angle_tan_circle")]
            internal static extern long AlgCurveTangentLineAngleTanCircle(double angle, global::System.IntPtr centre, double radius, global::System.IntPtr pLine);
        }
        #endregion
}

/// <summary>
/// <para>Семейство функций для нанесения полуавтоматических размеров.</para>
/// <para>Semi-automatic sizing functions.</para>
/// </summary>
public unsafe class alg_dimension_c
{
    /// <summary>
    /// Each overload differs only in how the location on the surface is given; all three return a
    /// new plane curve through the ref parameter, owned by the managed wrapper.
    /// </summary>
    public static void RadiusDimension3D(MbSurface surface, MbCartPoint surface_uv, ref MbPlaneCurve plane_curve)
        {
            var __arg0 = ReferenceEquals(surface, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)surface;
            var __arg1 = ReferenceEquals(surface_uv, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)surface_uv;
            // Starts at zero so an untouched slot reaches CreateByNative as zero.
            var __ret2 = new global::System.IntPtr();
            NStruct.AlgDimensionRadiusDimension3DPrmsMbSurfaceMbCartPointMbPlaneCurve(__arg0, __arg1, &__ret2);
            // Any earlier object held in plane_curve is replaced, not reused; the caller's
            // previous reference is simply overwritten.
            plane_curve = MbPlaneCurve.CreateByNative(__ret2, null, true);
            GC.KeepAlive(surface_uv);
            GC.KeepAlive(surface);
        }

        /// <summary>
        /// Same as the UV overload, but the location is a 3D point.
        /// </summary>
        public static void RadiusDimension3D(MbSurface surface, MbCartPoint3D point, ref MbPlaneCurve plane_curve)
        {
            var __arg0 = ReferenceEquals(surface, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)surface;
            var __arg1 = ReferenceEquals(point, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)point;
            var __ret2 = new global::System.IntPtr();
            NStruct.AlgDimensionRadiusDimension3DPrmsMbSurfaceMbCartPoint3DMbPlaneCurve(__arg0, __arg1, &__ret2);
            plane_curve = MbPlaneCurve.CreateByNative(__ret2, null, true);
            GC.KeepAlive(point);
            GC.KeepAlive(surface);
        }

        /// <summary>
        /// Same as the other overloads, but the location is given by a placement.
        /// </summary>
        public static void RadiusDimension3D(MbSurface surface, MbPlacement3D place, ref MbPlaneCurve plane_curve)
        {
            var __arg0 = ReferenceEquals(surface, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)surface;
            var __arg1 = ReferenceEquals(place, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)place;
            var __ret2 = new global::System.IntPtr();
            NStruct.AlgDimensionRadiusDimension3DPrmsMbSurfaceMbPlacement3DMbPlaneCurve(__arg0, __arg1, &__ret2);
            plane_curve = MbPlaneCurve.CreateByNative(__ret2, null, true);
            GC.KeepAlive(place);
            GC.KeepAlive(surface);
        }

        /// <summary>
        /// <para>Определение исполнимости нанесения размера.</para>
        /// <para>Check possibility to add a dimension.</para>
        /// </summary>
        /// <param name="surface">
        /// <para>Поверхность (В данных).</para>
        /// <para>Surface (In data).</para>
        /// </param>
        public static bool IsPossibleRadiusDimension3D(MbSurface surface)
        {
            // The null-to-zero conversion is inlined here instead of kept in a local, with the
            // same effect as in the other wrappers.
            var __ret = NStruct.AlgDimensionIsPossibleRadiusDimension3D(ReferenceEquals(surface, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)surface);
            GC.KeepAlive(surface);
            return __ret;
        }

        #region Internals

        [SuppressUnmanagedCodeSecurity]
        private class NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_dimension_radius_dimension_3d_prms_mb_surface_mb_cart_point_mb_plane_curve")]
            internal static extern void AlgDimensionRadiusDimension3DPrmsMbSurfaceMbCartPointMbPlaneCurve(global::System.IntPtr surface, global::System.IntPtr surface_uv, global::System.IntPtr* plane_curve);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_dimension_radius_dimension_3d_prms_mb_surface_mb_cart_point_3d_mb_plane_curve")]
            internal static extern void AlgDimensionRadiusDimension3DPrmsMbSurfaceMbCartPoint3DMbPlaneCurve(global::System.IntPtr surface, global::System.IntPtr point, global::System.IntPtr* plane_curve);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_dimension_radius_dimension_3d_prms_mb_surface_mb_placement_3d_mb_plane_curve")]
            internal static extern void AlgDimensionRadiusDimension3DPrmsMbSurfaceMbPlacement3DMbPlaneCurve(global::System.IntPtr surface, global::System.IntPtr place, global::System.IntPtr* plane_curve);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_dimension_is_possible_radius_dimension_3d")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool AlgDimensionIsPossibleRadiusDimension3D(global::System.IntPtr surface);

            /// <summary>
            /// This entry point is declared but not wrapped by any public method in this class; its
            /// out values come back through the bool and double pointers.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_dimension_surf_axes_dist_angle")]
            internal static extern MbeSurfAxesMeasureRes AlgDimensionSurfAxesDistAngle(global::System.IntPtr surface1, bool sameSense1, global::System.IntPtr surface2, bool sameSense2, global::System.IntPtr axis1, bool* exist1, global::System.IntPtr axis2, bool* exist2, global::System.IntPtr p1, global::System.IntPtr p2, double* angle, double* distance, double angleEps);
        }
        #endregion
}

}
