using System;
using System.Runtime.InteropServices;

namespace Net
{
	/// <summary>
	/// Действия на кривыми.
	/// <para>
	/// Файл action_curve.h
	/// </para>
	/// <para>
	/// Пространство имен: Net
	/// </para> 
	/// <para>
	/// Сборка: C_API
	/// </para>
	/// </summary>
	public class action_curve_c
	{
		/// <summary>
		/// Создание линии.
		/// <para>
		/// Create line.
		/// </para>
		/// </summary>
		/// <param name="point1">
		/// Первая точка.
		/// <para>
		/// First point.
		/// </para>
		/// </param>
		/// <param name="point2">
		/// Вторая точка.
		/// <para>
		/// Second point.
		/// </para>
		/// </param>
		/// <param name="result">
		/// Результат построения линии.
		/// <para>
		/// Construction line result.
		/// </para>
		/// </param>
		/// <returns>
		/// Результат выполнения операции.
		/// <para>
		/// Operation Result.
		/// </para>
		/// </returns>
		public static unsafe MbResultType Line(MbCartPoint point1, MbCartPoint point2, ref MbCurve result)
		{
			// Null inputs are not rejected here. A null point is passed to the native side as
			// IntPtr.Zero, and the kernel decides what that means through the returned
			// MbResultType. The (object) cast forces a reference comparison, so any overloaded ==
			// on MbCartPoint is skipped.
			IntPtr intPtr1 = (object)point1 == null ? IntPtr.Zero : (IntPtr)point1;
			IntPtr intPtr2 = (object)point2 == null ? IntPtr.Zero : (IntPtr)point2;
			// The native call writes the handle of the new curve into this slot. It starts as
			// IntPtr.Zero, so if the kernel writes nothing, CreateByNative receives a zero handle.
			IntPtr intPtr3 = IntPtr.Zero;
			MbResultType __result0;
			// The address of the local intPtr3 can be taken without a fixed block because locals
			// are not moved by the garbage collector.
			__result0 = NStruct.ActionCurveLine(intPtr1, intPtr2, &intPtr3);
			// The result is wrapped whatever __result0 says. Callers must check the returned code
			// before using result, because on failure it may wrap a zero handle. The last argument
			// true is passed to every wrapper built from a freshly returned native object in this
			// file.
			result = MbCurve.CreateByNative(intPtr3, (NetBase)null, true);
			// These KeepAlive calls keep the point wrappers reachable until the native call has
			// returned. Without them the collector could finalize a wrapper, and free its native
			// object, while the kernel still reads through the raw IntPtr. They must stay after
			// the native call.
			GC.KeepAlive((object)point2);
			GC.KeepAlive((object)point1);
			return __result0;
		}

		/// <summary>
		/// Создание отрезка.
		/// <para>
		/// Create segment.
		/// </para>
		/// </summary>
		/// <param name="point1">
		/// Первая точка.
		/// <para>
		/// First point.
		/// </para>
		/// </param>
		/// <param name="point2">
		/// Вторая точка.
		/// <para>
		/// Second point.
		/// </para>
		/// </param>
		/// <param name="result">
		/// Результат построения отрезка.
		/// <para>
		/// Result of construction segment.
		/// </para>
		/// </param>
		/// <returns>
		/// Результат выполнения операции.
		/// <para>
		/// Operation Result.
		/// </para>
		/// </returns>
		public static unsafe MbResultType Segment(MbCartPoint point1, MbCartPoint point2, ref MbCurve result)
		{
			// Same marshalling as Line: a null point becomes IntPtr.Zero and the native status
			// code reports any problem.
			IntPtr intPtr1 = (object)point1 == null ? IntPtr.Zero : (IntPtr)point1;
			IntPtr intPtr2 = (object)point2 == null ? IntPtr.Zero : (IntPtr)point2;
			IntPtr intPtr3 = IntPtr.Zero;
			MbResultType __result0;
			// This is the same call shape as Line but a different entry point,
			// action_curve_segment. Swapping the two entry points would silently change the kind
			// of curve produced.
			__result0 = NStruct.ActionCurveSegment(intPtr1, intPtr2, &intPtr3);
			// result is overwritten even when the status is not success, so a value passed in by
			// ref is always replaced.
			result = MbCurve.CreateByNative(intPtr3, (NetBase)null, true);
			GC.KeepAlive((object)point2);
			GC.KeepAlive((object)point1);
			return __result0;
		}

		/// <summary>
		/// Построение сплайна.
		/// <para>
		/// Building a spline.
		/// </para>
		/// </summary>
		/// <param name="pointList">
		/// Полюсы сплайна.
		/// <para>
		/// Points of spline.
		/// </para>
		/// </param>
		/// <param name="curveClosed">
		/// Признак замкнутости сплайна.
		/// <para>
		/// Attribute of spline closure.
		/// </para>
		/// </param>
		/// <param name="curveType">
		/// Тип кривой.
		/// <para>
		/// Type curve.
		/// </para>
		/// </param>
		/// <param name="result">
		/// Результат построения сплайна.
		/// <para>
		/// Result of construction spline.
		/// </para>
		/// </param>
		/// <returns>
		/// Результат выполнения операции.
		/// <para>
		/// Operation Result.
		/// </para>
		/// </returns>
		public static unsafe MbResultType SplineCurve(SarrayMbCartPoint pointList, bool curveClosed, MbePlaneType curveType, ref MbCurve result)
		{
			// pointList is compared with == without an (object) cast, unlike the point arguments
			// elsewhere in this file.
			IntPtr intPtr1 = pointList == null ? IntPtr.Zero : (IntPtr)pointList;
			IntPtr intPtr2 = IntPtr.Zero;
			MbResultType __result0;
			// curveClosed and curveType are passed by value. The point array is passed by handle
			// and must outlive the call, which the KeepAlive below guarantees.
			__result0 = NStruct.ActionCurveSplineCurve(intPtr1, curveClosed, curveType, &intPtr2);
			result = MbCurve.CreateByNative(intPtr2, (NetBase)null, true);
			GC.KeepAlive((object)pointList);
			return __result0;
		}

		/// <summary>
		/// Построение NURBS-кривой.
		/// <para>
		/// Building NURBS-curve.
		/// </para>
		/// </summary>
		/// <param name="pointList">
		/// Полюсная сетка.
		/// <para>
		/// Pointed grid.
		/// </para>
		/// </param>
		/// <param name="weightList">
		/// Массив весов.
		/// <para>
		/// Array weights.
		/// </para>
		/// </param>
		/// <param name="degree">
		/// Степень.
		/// <para>
		/// degree.
		/// </para>
		/// </param>
		/// <param name="knotList">
		/// Массив узлов NURBS-кривой.
		/// <para>
		/// Array of NURBS curve nodes.
		/// </para>
		/// </param>
		/// <param name="curveClosed">
		/// Признак замкнутости.
		/// <para>
		/// Attribute of spline closure.
		/// </para>
		/// </param>
		/// <param name="result">
		/// Результат построения NURBS-кривой.
		/// <para>
		/// The result of building a NURBS curve.
		/// </para>
		/// </param>
		/// <returns>
		/// Результат выполнения операции.
		/// <para>
		/// Operation Result.
		/// </para>
		/// </returns>
		public static unsafe MbResultType NurbsCurve(SarrayMbCartPoint pointList, SarrayDouble weightList, 
			ulong degree, SarrayDouble knotList, bool curveClosed, ref MbCurve result)
		{
			// All three arrays are marshalled as handles. Any of them may become IntPtr.Zero, and
			// the kernel decides whether that is acceptable for weights or knots.
			IntPtr intPtr1 = pointList == null ? IntPtr.Zero : (IntPtr)pointList;
			IntPtr intPtr2 = weightList == null ? IntPtr.Zero : (IntPtr)weightList;
			IntPtr intPtr3 = knotList == null ? IntPtr.Zero : (IntPtr)knotList;
			IntPtr intPtr4 = IntPtr.Zero;
			MbResultType __result0;
			// The argument order here must match the native signature in NStruct: points, weights,
			// degree, knots, closed, out. degree is passed as a 64-bit ulong, so the native side
			// must take a 64-bit unsigned type.
			__result0 = NStruct.ActionCurveNurbsCurve(intPtr1, intPtr2, degree, intPtr3, curveClosed, &intPtr4);
			result = MbCurve.CreateByNative(intPtr4, (NetBase)null, true);
			// The KeepAlive calls run in reverse order of marshalling. Only their placement after
			// the call matters, not their order among themselves.
			GC.KeepAlive((object)knotList);
			GC.KeepAlive((object)weightList);
			GC.KeepAlive((object)pointList);
			return __result0;
		}

		/// <summary>
		/// Строит кривую, наиболее близкую по форме к массиву точек.
		/// <para>
		/// Constructs a curve that is closest in shape to an array of points.
		/// </para>
		/// </summary>
		/// <param name="pointList">
		/// Полюсы кривой.
		/// <para>
		/// Poles of a curve.
		/// </para>
		/// </param>
		/// <param name="curveClosed">
		/// Признак замкнутости кривой.
		/// <para>
		/// A sign of the closeness of a curve.
		/// </para>
		/// </param>
		/// <param name="degree">
		/// Степень NURBS-кривой.
		/// <para>
		/// Degree of the NURBS curve.
		/// </para>
		/// </param>
		/// <param name="mode">
		/// Способ построения кривой.
		/// -1 - если порядок кривой выбирается исходя из желаемой точности;
		/// k - если порядок равен k,
		/// <para>
		/// The method of constructing a curve.
		/// -1 - if the order of the curve is selected based on the desired accuracy;
		/// k - if the order is equal to k.
		/// </para>
		/// </param>
		/// <param name="accuracy">
		///Контролируемый параметр в зависимости от выбранного capi::fittingCurveParam::mode.
		/// -1 - задаваемое отклонение,
		/// k - ограничение на число полюсов.
		/// <para>
		/// The controlled parameter depending on the selected capi :: fittingCurveParam :: mode.
		/// -1 - the deviation to be set,
		/// k - limit on the number of poles.
		/// </para>
		/// </param>
		/// <param name="result">
		/// Результат построения кривой.
		/// <para>
		/// The result of building a curve.
		/// </para>
		/// </param>
		/// <returns>
		/// Достигнутая точность построения.
		/// <para>
		/// Achieved construction accuracy.
		/// </para>
		/// </returns>
		public static unsafe double FittingCurve(SarrayMbCartPoint pointList, bool curveClosed, 
			ulong degree, ulong mode, double accuracy, ref MbCurve result)
		{
			// Fitting takes a plain point array. There is no weight or knot input on this path,
			// unlike NurbsCurve.
			IntPtr intPtr1 = pointList == null ? IntPtr.Zero : (IntPtr)pointList;
			IntPtr intPtr2 = IntPtr.Zero;
			double __result0;
			// accuracy is a by-value parameter, and the native call receives its address, so the
			// kernel may overwrite it. That change stays inside this method and never reaches the
			// caller. The achieved accuracy comes back only as the double return value. Here the
			// return value is a measured deviation, not a status code, so there is no MbResultType
			// to check; a zero handle in result is the only sign that nothing was built.
			__result0 = NStruct.ActionCurveFittingCurve(intPtr1, curveClosed, degree, mode, &accuracy, &intPtr2);
			result = MbCurve.CreateByNative(intPtr2, (NetBase)null, true);
			GC.KeepAlive((object)pointList);
			return __result0;
		}

		/// <summary>
		/// Копирование NURBS-кривой, для которой курсор передвинут в начало списка полюсов.
		/// <para>
		/// Copying a NURBS curve with the cursor moved to the beginning of the pole list.
		/// </para>
		/// </summary>
		/// <param name="curve">
		/// Сплайн.
		/// <para>
		/// Spline.
		/// </para>
		/// </param>
		/// <param name="result">
		/// Скопированный NURBS-сплайн.
		/// <para>
		/// Copied NURBS-spline.
		/// </para>
		/// </param>
		/// <returns>
		/// Результат выполнения операции.
		/// <para>
		/// Operation Result.
		/// </para>
		/// </returns>
		public static unsafe MbResultType NurbsCopy(MbCurve curve, ref MbCurve result)
		{
			IntPtr intPtr1 = curve == null ? IntPtr.Zero : (IntPtr)curve;
			IntPtr intPtr2 = IntPtr.Zero;
			MbResultType __result0;
			// The copy comes back as a new native object through the out slot. The source curve is
			// only read, and it is kept alive until the call returns.
			__result0 = NStruct.ActionCurveNurbsCopy(intPtr1, &intPtr2);
			result = MbCurve.CreateByNative(intPtr2, (NetBase)null, true);
			GC.KeepAlive((object)curve);
			return __result0;
		}

		/// <summary>
		/// Построение правильного многоугольника.
		/// <para>
		/// Construction of a regular polygon.
		/// </para>
		/// </summary>
		/// <param name="centre">
		/// Центр описанной окружности.
		/// <para>
		/// The center of the circumscribed circle.
		/// </para>
		/// </param>
		/// <param name="point">
		/// Точка на средней окружности.
		/// <para>
		/// A point on the middle circle.
		/// </para>
		/// </param>
		/// <param name="vertexCount">
		/// Количество вершин.
		/// <para>
		/// Number of peaks.
		/// </para>
		/// </param>
		/// <param name="describe">
		/// Принцип построения.
		/// <para>
		/// Principle of construction.
		/// </para>
		/// </param>
		/// <param name="result">
		/// Результат операции.
		/// <para>
		/// Result of operation.
		/// </para>
		/// </param>
		/// <returns>
		/// Результат выполнения операции.
		/// <para>
		/// Operation Result.
		/// </para>
		/// </returns>
		public static unsafe MbResultType RegularPolygon(MbCartPoint centre, MbCartPoint point, ulong vertexCount, bool describe, ref MbCurve result)
		{
			// centre and point are marshalled in this order, which must match
			// action_curve_regular_polygon's parameters. vertexCount is a 64-bit ulong. The
			// meaning of the describe flag is left entirely to the kernel.
			IntPtr intPtr1 = (object)centre == null ? IntPtr.Zero : (IntPtr)centre;
			IntPtr intPtr2 = (object)point == null ? IntPtr.Zero : (IntPtr)point;
			IntPtr intPtr3 = IntPtr.Zero;
			MbResultType __result0;
			__result0 = NStruct.ActionCurveRegularPolygon(intPtr1, intPtr2, vertexCount, describe, &intPtr3);
			result = MbCurve.CreateByNative(intPtr3, (NetBase)null, true);
			// Both points stay reachable until the kernel has finished reading them.
			GC.KeepAlive((object)point);
			GC.KeepAlive((object)centre);
			return __result0;
		}

		/// <summary>
		/// Задание файла спецификаций для косинусоидальной кривой.
		/// <para>
		/// Assigning a specification file for a cosine curve.
		/// </para>
		/// <para title="нет в версии">
		/// SPECVERSION09440 - введен новый файл спецификаций для косинусоидальной кривой, в котором
		/// удалены point1, weight1 и добавлен точечный параметр phase. При этом правило
		/// построения немного изменилось: point2 больше не является обязательной точкой
		/// кривой.
		/// </para>
		/// <para>
		/// SPECVERSION09440 - a new specification file for the cosine curve has been introduced, in which point1 and weight1 are removed and the phase point parameter is added. At the same time, the construction rule has changed slightly: point2 is no longer a required curve point.
		/// </para>
		/// </summary>
		/// <param name="point0">
		/// Первая точка, задающая амплитуду.
		/// <para>
		/// The first point defining the amplitude.
		/// </para>
		/// </param>
		/// <param name="point1">
		/// Вторая точка, задающая амплитуду.
		/// <para>
		/// The second point defining the amplitude.
		/// </para>
		/// </param>
		/// <param name="point2">
		/// Точка, задающая фазу.
		/// <para>
		/// Point defining the phase.
		/// </para>
		/// </param>
		/// <param name="phase">
		/// Фаза.
		/// <para>
		/// Phase.
		/// </para>
		/// </param>
		/// <param name="waveLength">
		/// Длина волны.
		/// <para>
		/// Wavelength.
		/// </para>
		/// </param>
		/// <param name="result">
		/// Результат построения синусоидальной кривой Эйлера.
		/// <para>
		/// The result of constructing the Euler sinusoidal curve.
		/// </para>
		/// </param>
		/// <returns>
		/// Результат выполнения операции.
		/// <para>
		/// Operation Result.
		/// </para>
		/// </returns>
		public static unsafe MbResultType Cosinusoid(MbCartPoint point0, MbCartPoint point1, MbCartPoint point2, double phase, double waveLength, ref MbCurve result)
		{
			// This overload takes three points. It differs from the other Cosinusoid overload only
			// by its parameter list, and each one binds a separately named native entry point, so
			// overload resolution selects the kernel function.
			IntPtr intPtr1 = (object)point0 == null ? IntPtr.Zero : (IntPtr)point0;
			IntPtr intPtr2 = (object)point1 == null ? IntPtr.Zero : (IntPtr)point1;
			IntPtr intPtr3 = (object)point2 == null ? IntPtr.Zero : (IntPtr)point2;
			IntPtr intPtr4 = IntPtr.Zero;
			MbResultType __result0;
			// The long entry-point name encodes the parameter types of this overload. Renaming
			// either side without the other breaks the binding at run time with
			// EntryPointNotFoundException.
			__result0 = NStruct.ActionCurveCosinusoidPrmsMbCartPointMbCartPointMbCartPointDoubleDoubleMbCurve(intPtr1, intPtr2, intPtr3, phase, waveLength, &intPtr4);
			result = MbCurve.CreateByNative(intPtr4, (NetBase)null, true);
			GC.KeepAlive((object)point2);
			GC.KeepAlive((object)point1);
			GC.KeepAlive((object)point0);
			return __result0;
		}

		/// <summary>
		/// Задание файла спецификаций для косинусоидальной кривой.
		/// <para>
		/// Assigning a specification file for a cosine curve.
		/// </para>
		/// <para title="нет в версии">
		/// SPECVERSION09440 - введен новый файл спецификаций для косинусоидальной кривой, в котором
		/// вместо двух точек capi::cosinusoidCurveParam::point0 и capi::cosinusoidCurveParam::point1 задается одна
		/// точка: capi::cosinusoidCurveParam::origin. Также добавлены следующие параметры:
		/// basisWavesCount — число волн для базиса,
		/// pointWavesCount — число волн для образующей точки,
		/// phase - фаза.
		/// </para>
		/// <para>
		/// SPECVERSION09440 - a new specification file for the cosine curve has been introduced, in which instead of two points capi :: cosinusoidCurveParam :: point0 and capi :: cosinusoidCurveParam :: point1 one point is specified: capi :: cosinusoidCurveParam :: origin. The following parameters are also added:
		/// basisWavesCount - the number of waves for the basis,
		/// pointWavesCount - the number of waves for the generating dot,
		/// phase - phase.
		/// </para>
		/// </summary>
		/// <param name="origin">
		/// Начало координат, определяющее положение кривой.
		/// <para>
		/// The origin, determining the position of the curve.
		/// </para>
		/// </param>
		/// <param name="amplitude">
		/// Амплитуда.
		/// <para>
		/// Amplitude.
		/// </para>
		/// </param>
		/// <param name="waveLength">
		/// Длина волны кривой.
		/// <para>
		/// The wavelength of the curve.
		/// </para>
		/// </param>
		/// <param name="wavesCount">
		/// Число волн для базиса.
		/// <para>
		/// The number of waves for the basis.
		/// </para>
		/// </param>
		/// <param name="phase">
		/// Фаза косинусоиды.
		/// <para>
		/// The phase of the sinusoid.
		/// </para>
		/// </param>
		/// <param name="result">
		/// Результат построения синусоидальной кривой Эйлера.
		/// <para>
		/// The result of constructing the Euler sinusoidal curve.
		/// </para>
		/// </param>
		/// <returns>
		/// Результат выполнения операции.
		/// <para>
		/// Operation Result.
		/// </para>
		/// </returns>
		public static unsafe MbResultType Cosinusoid(MbCartPoint origin, double amplitude, double waveLength, double wavesCount, double phase, ref MbCurve result)
		{
			// Only origin is a handle. amplitude, waveLength, wavesCount and phase are doubles
			// passed by value. C# overload resolution tells this overload from the three-point one
			// by the first arguments: a point followed by four doubles.
			IntPtr intPtr1 = (object)origin == null ? IntPtr.Zero : (IntPtr)origin;
			IntPtr intPtr2 = IntPtr.Zero;
			MbResultType __result0;
			// wavesCount is a double, not an integer, so fractional counts reach the kernel
			// unchanged.
			__result0 = NStruct.ActionCurveCosinusoidPrmsMbCartPointDoubleDoubleDoubleDoubleMbCurve(intPtr1, amplitude, waveLength, wavesCount, phase, &intPtr2);
			result = MbCurve.CreateByNative(intPtr2, (NetBase)null, true);
			GC.KeepAlive((object)origin);
			return __result0;
		}

		/// <summary>
		/// Построение контура на основе кривой.
		/// <para>
		/// Building an outline based on a curve.
		/// </para>
		/// </summary>
		/// <param name="curve">
		/// Кривая.
		/// <para>
		/// Curve.
		/// </para>
		/// </param>
		/// <param name="result">
		/// Результат построения контура.
		/// <para>
		/// Construction outline result.
		/// </para>
		/// </param>
		/// <returns>
		/// Результат выполнения операции.
		/// <para>
		/// Operation Result.
		/// </para>
		/// </returns>
		public static unsafe MbResultType CreateContour(MbCurve curve, ref MbContour result)
		{
			// A single curve is turned into a new contour object. The input curve handle is passed
			// in and kept alive, and the contour comes back through the out slot.
			IntPtr intPtr1 = curve == null ? IntPtr.Zero : (IntPtr)curve;
			IntPtr intPtr2 = IntPtr.Zero;
			MbResultType __result0;
			__result0 = NStruct.ActionCurveCreateContour(intPtr1, &intPtr2);
			// The result is wrapped as an MbContour rather than an MbCurve. The wrapper type has
			// to match the native type the entry point produces.
			result = MbContour.CreateByNative(intPtr2, (NetBase)null, true);
			GC.KeepAlive((object)curve);
			return __result0;
		}

		/// <summary>
		/// Копирование кривой.
		/// <para>
		/// Duplicate curve.
		/// </para>
		/// </summary>
		/// <param name="curve">
		/// Кривая.
		/// <para>
		/// Curve.
		/// </para>
		/// </param>
		/// <param name="version">
		/// Запрашиваемая версия объекта.
		/// <para>
		/// Requested version of the object.
		/// </para>
		/// </param>
		/// <returns>
		/// Результат выполнения операции.
		/// <para>
		/// Operation Result.
		/// </para>
		/// </returns>
		public static MbCurve DuplicateCurve(MbCurve curve, uint version)
		{
			// This variant returns the new native pointer directly instead of through an out slot.
			// If the kernel returns zero, CreateByNative receives IntPtr.Zero, and the caller has
			// no separate status code to check.
			var __ret = NStruct.ActionCurveDuplicateCurve(curve == null ? IntPtr.Zero : (IntPtr)curve, version);
			MbCurve ___ret = MbCurve.CreateByNative(__ret, null,  true);
			// curve must remain reachable until after the native call. The KeepAlive placed after
			// CreateByNative covers that.
			GC.KeepAlive(curve);
			return ___ret;
		}

		/// <summary>
		/// Копирование контура.
		/// <para>
		/// Duplicate contour.
		/// </para>
		/// </summary>
		/// <param name="cntr">
		/// Контур.
		/// <para>
		/// Contour.
		/// </para>
		/// </param>
		/// <param name="modifySegments">
		/// Копировать ли сегменты контура.
		/// <para>
		/// Copy Contour Segments .
		/// </para>
		/// </param>
		/// <param name="version">
		/// Запрашиваемая версия объекта.
		/// <para>
		/// Requested version of the object.
		/// </para>
		/// </param>
		/// <param name="names">
		/// Именователь.
		/// <para>
		/// Name.
		/// </para>
		/// </param>
		/// <returns>
		/// Копия контура.
		/// <para>
		/// A copy of the contour.
		/// </para>
		/// </returns>
		public static MbContour DuplicateContour(MbContour cntr, bool modifySegments, uint version, MbSnameMaker names)
		{
			// The names argument may be null and is then passed as IntPtr.Zero. The parameter
			// description for DeleteDegenerateSegments also allows a null namer.
			IntPtr intPtr1 = cntr == null ? IntPtr.Zero : (IntPtr)cntr;
			IntPtr intPtr2;
			// names is copied into a local before the null check. The check and the cast therefore
			// both use that one local value.
			MbSnameMaker mbSnameMaker = names;
			intPtr2 = mbSnameMaker != null ? (IntPtr)mbSnameMaker : IntPtr.Zero;
			// Whether the contour's segments are copied or shared is controlled by modifySegments
			// and decided by the kernel.
			var __ret = NStruct.ActionCurveDuplicateContour(intPtr1, modifySegments, version, intPtr2);
			MbContour ___ret = MbContour.CreateByNative(__ret, null,  true);
			GC.KeepAlive(names);
			GC.KeepAlive(cntr);
			return ___ret;
		}

		/// <summary>
		/// Построение кривой офсетного эквидистантного контура.
		/// <para>
		/// Construction of a curve of an offset equidistant contour.
		/// </para>
		/// </summary>
		/// <param name="curve">
		/// Исходная кривая.
		/// <para>
		/// Original curve.
		/// </para>
		/// </param>
		/// <param name="offset1">
		/// Величина офсета в первом направлении.
		/// <para>
		/// The amount of the offset in the first direction.
		/// </para>
		/// </param>
		/// <param name="offset2">
		/// Величина офсета во втором направлении.
		/// <para>
		/// The amount of the offset in the second direction.
		/// </para>
		/// </param>
		/// <param name="type">
		/// Тип офсета.
		/// <para>
		/// Offset type.
		/// </para>
		/// </param>
		/// <returns>
		/// Результат выполнения операции.
		/// <para>
		/// Operation Result.
		/// </para>
		/// </returns>
		public static MbCurve OffsetCurve(MbCurve curve, double offset1, double offset2, MbeOffsetType type)
		{
			// offset1 and offset2 are passed straight through with no sign or range check here.
			// The kernel interprets them according to type.
			var __ret = NStruct.ActionCurveOffsetCurve(curve == null ? IntPtr.Zero : (IntPtr)curve, offset1, offset2, type);
			// There is no status return. A failed offset can only show up as a zero native pointer
			// passed to the wrapper.
			MbCurve ___ret = MbCurve.CreateByNative(__ret, null,  true);
			GC.KeepAlive(curve);
			return ___ret;
		}

		/// <summary>
		/// Построение офсетного эквидистантного контура.
		/// <para>
		/// Construction of the offset equidistant contour.
		/// </para>
		/// </summary>
		/// <param name="cntr">
		/// Исходный контур.
		/// <para>
		/// Original contour.
		/// </para>
		/// </param>
		/// <param name="rad">
		/// Величина офсета.
		/// <para>
		/// Offset value.
		/// </para>
		/// </param>
		/// <param name="xEpsilon">
		/// Требуемая точность аппроксимации кривой по оси абсцисс.
		/// <para>
		/// Required accuracy of the approximation of the curve along the abscissa axis.
		/// </para>
		/// </param>
		/// <param name="yEpsilon">
		/// Требуемая точность аппроксимации кривой по оси ординат.
		/// <para>
		/// Required accuracy of the curve approximation along the y-axis.
		/// </para>
		/// </param>
		/// <param name="modifySegments">
		/// Признак создания нового контура (офсетная кривая) или модификации текущего.
		/// <para>
		/// Sign of creating a new contour (offset curve) or modifying the current one.
		/// </para>
		/// </param>
		/// <param name="version">
		/// Запрашиваемая версия объекта.
		/// <para>
		/// Requested version of the object.
		/// </para>
		/// </param>
		/// <returns>
		/// Результат выполнения операции.
		/// <para>
		/// Operation Result.
		/// </para>
		/// </returns>
		public static MbContour OffsetContour(MbContour cntr, double rad, double xEpsilon, double yEpsilon, bool modifySegments, uint version)
		{
			// When modifySegments asks for the current contour to be modified, the kernel may
			// change cntr's native object in place as well as return a contour. The caller should
			// not assume cntr is untouched.
			var __ret = NStruct.ActionCurveOffsetContour(cntr == null ? IntPtr.Zero : (IntPtr)cntr, rad, xEpsilon, yEpsilon, modifySegments, version);
			// This call can yield a wrapper around a zero handle on failure, since nothing here
			// checks the pointer.
			MbContour ___ret = MbContour.CreateByNative(__ret, null,  true);
			GC.KeepAlive(cntr);
			return ___ret;
		}

		/// <summary>
		/// Создание оффсетной кривой с заменой отрезка на кривую открытого контура.
		/// <para>
		/// Create an offset curve by replacing a segment with an open contour curve.
		/// </para>
		/// </summary>
		/// <param name="cntr">
		/// Исходный контур.
		/// <para>
		/// Original contour.
		/// </para>
		/// </param>
		/// <param name="q1">
		/// Первая точка отрезка.
		/// <para>
		/// The first point of the segment.
		/// </para>
		/// </param>
		/// <param name="q2">
		/// Вторая точка отрезка.
		/// <para>
		/// The second point of the segment.
		/// </para>
		/// </param>
		/// <param name="rad">
		/// Размер офсета.
		/// <para>
		/// Offset size.
		/// </para>
		/// </param>
		/// <param name="xEpsilon">
		/// Требуемая точность аппроксимации оффсетной кривой по оси абсцисс.
		/// <para>
		/// The required accuracy of the offset curve approximation along the abscissa axis.
		/// </para>
		/// </param>
		/// <param name="yEpsilon">
		/// Требуемая точность аппроксимации оффсетной кривой по оси ординат.
		/// <para>
		/// The required accuracy of the approximation of the offset curve along the y-axis.
		/// </para>
		/// </param>
		/// <param name="version">
		/// Запрашиваемая версия объекта.
		/// <para>
		/// Requested version of the object.
		/// </para>
		/// </param>
		/// <returns>
		/// Может вернуть NULL контур.
		/// <para>
		/// May return NULL contour.
		/// </para>
		/// </returns>
		public static MbContour AxisOffsetOpenContour(MbContour cntr, MbCartPoint q1, MbCartPoint q2, 
			double rad, double xEpsilon, double yEpsilon, uint version)
		{
			// q1 and q2 are the ends of the segment that is replaced. They are compared as objects
			// to bypass any == overload on MbCartPoint.
			IntPtr intPtr1 = cntr == null ? IntPtr.Zero : (IntPtr)cntr;
			IntPtr intPtr2 = (object)q1 == null ? IntPtr.Zero : (IntPtr)q1;
			IntPtr intPtr3 = (object)q2 == null ? IntPtr.Zero : (IntPtr)q2;
			var __ret = NStruct.ActionCurveAxisOffsetOpenContour(intPtr1, intPtr2, intPtr3, rad, xEpsilon, yEpsilon, version);
			// The parameter description says this may produce a NULL contour. The pointer is
			// wrapped without a check, so callers must handle an empty result.
			MbContour ___ret = MbContour.CreateByNative(__ret, null,  true);
			// All three inputs stay alive until after the native call, because the kernel reads
			// the contour and both points through raw handles.
			GC.KeepAlive(q2);
			GC.KeepAlive(q1);
			GC.KeepAlive(cntr);
			return ___ret;
		}

		/// <summary>
		/// Обрезка кривой.
		/// <para>
		/// Curve cropping.
		/// </para>
		/// </summary>
		/// <param name="curve">
		/// Кривая.
		/// <para>
		/// Curve.
		/// </para>
		/// </param>
		/// <param name="t1">
		/// Нижняя граница обрезки.
		/// <para>
		/// The lower limit of the path.
		/// </para>
		/// </param>
		/// <param name="t2">
		/// Верхняя граница обрезки.
		/// <para>
		/// Upper path limit.
		/// </para>
		/// </param>
		/// <param name="eps">
		/// Точность обрезки точки в пространстве.
		/// <para>
		/// The accuracy of cropping the point in space.
		/// </para>
		/// </param>
		/// <returns>
		/// False, в случае успешного выполнения операции.
		/// <para>
		/// False, if the operation was successful.
		/// </para>
		/// </returns>
		public static bool CurveTrim(MbCurve curve, double t1, double t2, double eps)
		{
			// This call changes curve's native object in place and creates nothing new. The return
			// value follows the kernel's convention; its returns description says false means
			// success, which is the opposite of the other bool results in this file.
			var __ret = NStruct.ActionCurveCurveTrim(curve == null ? IntPtr.Zero : (IntPtr)curve, t1, t2, eps);
			// There is no result wrapper to hold the curve, so this KeepAlive is what keeps it
			// valid for the whole native call.
			GC.KeepAlive(curve);
			return __ret;
		}

		/// <summary>
		/// Добавление кривой к концу/началу контура.
		/// <para>
		/// Adding a curve to the end / beginning of the contour.
		/// </para>
		/// </summary>
		/// <param name="curve">
		/// Кривая, которую необходимо добавить к контуру.
		/// <para>
		/// The curve that you need to add to the contour.
		/// </para>
		/// </param>
		/// <param name="contour">
		/// Контур, к которому необходимо добавить кривую.
		/// <para>
		/// The contour to which you want to add the curve.
		/// </para>
		/// </param>
		/// <param name="toEnd">
		/// Положение добавляемой кривой в контуре.
		/// </param>
		/// <param name="epsilon">
		/// Точность склейки кривых методом mb::MbContour::JoinCurve.
		/// <para>
		/// The accuracy of joining curves by the method mb :: MbContour :: JoinCurve.
		/// </para>
		/// </param>
		/// <returns>
		/// Результат выполнения операции.
		/// <para>
		/// Operation Result.
		/// </para>
		/// </returns>
		public static MbResultType AddCurveToContour(MbCurve curve, MbContour contour, bool toEnd, double epsilon)
		{
			// contour is modified in place by adding curve at its start or end, depending on
			// toEnd. Both objects are handed over as raw handles.
			IntPtr intPtr1 = curve == null ? IntPtr.Zero : (IntPtr)curve;
			IntPtr intPtr2 = contour == null ? IntPtr.Zero : (IntPtr)contour;
			// epsilon is the joining tolerance that the kernel uses when it glues the curve to the
			// contour.
			MbResultType __ret = NStruct.ActionCurveAddCurveToContour(intPtr1, intPtr2, toEnd, epsilon);
			// Both wrappers stay reachable until the kernel returns, because the contour may keep
			// a reference to the curve's native object.
			GC.KeepAlive(contour);
			GC.KeepAlive(curve);
			return __ret;
		}

		/// <summary>
		/// Сшивка кривых. 
		/// <para>
		///  Curves fitting.
		/// </para>
		/// </summary>
		/// <param name="curveOne">
		/// Первая кривая на входе. 
		/// <para>
		///  The first curve at the input.
		/// </para>
		/// </param>
		/// <param name="curveTwo">
		/// Вторая кривая на входе.
		/// <para>
		///  The second curve at the input.
		/// </para>
		/// </param>
		/// <param name="precision">
		/// Параметризационная точность. 
		/// <para>
		///  Parameterization accuracy.
		/// </para>
		/// </param>
		/// <param name="version">
		/// Запрашиваемая версия объекта. 
		/// <para>
		///  The requested version of the object.
		/// </para>
		/// </param>
		/// <param name="result">
		/// Сшитая кривая на выходе. 
		/// <para>
		///  Stitched output curve.
		/// </para>
		/// </param>
		/// <returns>
		/// True, в случае успешного выполнения операции, false - иначе.
		/// <para>
		///  True if the operation completed successfully, false otherwise.
		/// </para>
		/// </returns>
		public static bool MergeCurves(MbCurve curveOne, MbCurve curveTwo, double precision, uint version, SptrMbCurve result)
		{
			// The merged curve is not returned. It is written into the caller-supplied SptrMbCurve
			// holder, so result must be created before the call.
			IntPtr intPtr1 = curveOne == null ? IntPtr.Zero : (IntPtr)curveOne;
			IntPtr intPtr2 = curveTwo == null ? IntPtr.Zero : (IntPtr)curveTwo;
			// If result is null, IntPtr.Zero is passed and the kernel has nowhere to put the
			// merged curve. The bool return still reports whether the merge ran.
			IntPtr intPtr3 = result == null ? IntPtr.Zero : (IntPtr)result;
			// bool is marshalled as a one-byte value through MarshalAs(UnmanagedType.I1) on the
			// declaration, which matches a C++ bool return.
			bool __ret = NStruct.ActionCurveMergeCurves(intPtr1, intPtr2, precision, version, intPtr3);
			GC.KeepAlive(result);
			GC.KeepAlive(curveTwo);
			GC.KeepAlive(curveOne);
			return __ret;
		}

		/// <summary>
		/// Построение сечения пространственной кривой плоскостями системы координат или заданной второй пространственной кривой.
		/// <para>
		/// Construction of a section of a spatial curve by the coordinate system planes or a given second spatial curve.
		/// </para>
		/// </summary>
		/// <param name="curve">
		/// Пространственная кривая.
		/// <para>
		/// Space curve.
		/// </para>
		/// </param>
		/// <param name="place">
		/// Локальная система координат.
		/// <para>
		/// Local coordinate system.
		/// </para>
		/// </param>
		/// <param name="result">
		/// Объект типа MbSArray&lt;MbCartPoint&gt;, содержит точки пересечения рассматриваемой кривой с осями и плоскостями координат или одновременно заданной кривой.
		/// <para>
		/// An object of type MbSArray &lt;MbCartPoint&gt; contains the intersection points of the curve under consideration with the axes and coordinate planes or a curve specified simultaneously.
		/// </para>
		/// </param>
		/// <param name="resultCurve">
		/// Объект типа MbSArray&lt;MbCurve3D&gt;, содержит сегменты исходной кривой, возникающие при ее сечении координатными плоскостями или одновременно заданной кривой.
		/// <para>
		/// An object of type MbSArray &lt;MbCurve3D&gt; contains the segments of the original curve that arise when it is sectioned by the coordinate planes or a curve defined at the same time.
		/// </para>
		/// </param>
		/// <param name="version">
		/// Версия объекта.
		/// <para>
		/// Version of the object.
		/// </para>
		/// </param>
		public static void CurveSection(MbCurve3D curve, MbPlacement3D place, SarrayMbCartPoint result, RparrayMbCurve resultCurve, uint version)
		{
			// result and resultCurve are output containers that the caller must allocate. The
			// kernel fills them with section points and curve pieces, and this method returns
			// nothing.
			IntPtr intPtr1 = curve == null ? IntPtr.Zero : (IntPtr)curve;
			IntPtr intPtr2 = place == null ? IntPtr.Zero : (IntPtr)place;
			IntPtr intPtr3 = result == null ? IntPtr.Zero : (IntPtr)result;
			IntPtr intPtr4 = resultCurve == null ? IntPtr.Zero : (IntPtr)resultCurve;
			// The native function is void. There is no status, so an empty point array and an
			// empty curve array are the only sign that nothing was found.
			NStruct.ActionCurveCurveSection(intPtr1, intPtr2, intPtr3, intPtr4, version);
			// Keeping the output arrays alive past the call matters most here, because the kernel
			// writes into their native storage.
			GC.KeepAlive(resultCurve);
			GC.KeepAlive(result);
			GC.KeepAlive(place);
			GC.KeepAlive(curve);
		}

		/// <summary>
		/// Построение сечения пространственной поверхности в локальной системе координат.
		/// <para>
		/// Construction of a cross section of a spatial surface in a local coordinate system.
		/// </para>
		/// </summary>
		/// <param name="surface">
		/// Пространственная поверхность (плоскость в пространстве).
		/// <para>
		/// Spatial surface (plane in space).
		/// </para>
		/// </param>
		/// <param name="place">
		/// Локальная система координат.
		/// <para>
		/// Local coordinate system.
		/// </para>
		/// </param>
		/// <param name="result">
		/// Объект типа MbSArray&lt;MbCurve3D*&gt;, содержащий кривые, которые получаются при сечении пространственной поверхности (плоскости в пространстве) плоскостями заданной локальной системы координат.
		/// Он следует указателю на константный объект, который нельзя удалить непосредственно.
		/// <para>
		/// An object of type MbSArray &lt;MbCurve3D *&gt; that contains curves that are obtained when a spatial surface (plane in space) is cut by the planes of a given local coordinate system.
		/// It follows a pointer to a constant object, which cannot be deleted directly.
		/// </para>
		/// </param>
		/// <param name="version">
		/// Версия объекта.
		/// <para>
		/// Version of the object.
		/// </para>
		/// </param>
		public static void SurfaceSection(MbSurface surface, MbPlacement3D place, RparrayMbCurve result, uint version)
		{
			// result is an output array that the caller must allocate. The kernel appends the
			// section curves into it.
			IntPtr intPtr1 = surface == null ? IntPtr.Zero : (IntPtr)surface;
			IntPtr intPtr2 = place == null ? IntPtr.Zero : (IntPtr)place;
			IntPtr intPtr3 = result == null ? IntPtr.Zero : (IntPtr)result;
			// As with CurveSection, there is no status code. The caller checks the contents of
			// result instead.
			NStruct.ActionCurveSurfaceSection(intPtr1, intPtr2, intPtr3, version);
			GC.KeepAlive(result);
			GC.KeepAlive(place);
			GC.KeepAlive(surface);
		}

		/// <summary>
		/// Получение i-ого сегмента i-ого контура по face.
		/// <para>
		/// Getting the i-th segment of the i-th contour along the face.
		/// </para>
		/// </summary>
		/// <param name="face">
		/// Грань из которой следует взять кривую.
		/// <para>
		/// The face that the curve should be taken from.
		/// </para>
		/// </param>
		/// <param name="loopInd">
		/// Номер контура.
		/// <para>
		/// Contour number.
		/// </para>
		/// </param>
		/// <param name="edgeInd">
		/// Номер кривой в контуре с номером loopInd.
		/// <para>
		/// The number of the curve in the contour with the number loopInd.
		/// </para>
		/// </param>
		/// <param name="surface">
		/// Необходима для получения IsSegment.
		/// <para>
		/// Required to get IsSegment.
		/// </para>
		/// </param>
		/// <param name="version">
		/// Запрашиваемая версия объекта.
		/// <para>
		/// Requested version of the object.
		/// </para>
		/// </param>
		/// <param name="result">
		/// Выбранная кривая.
		/// <para>
		/// Selected curve.
		/// </para>
		/// </param>
		/// <returns>
		/// Результат выполнения операции.
		/// <para>
		/// Operation Result.
		/// </para>
		/// </returns>
		public static unsafe MbResultType FaceBoundSegment(MbFace face, ulong loopInd, ulong edgeInd, MbSurface surface, uint version, ref MbCurve result)
		{
			// loopInd and edgeInd are 64-bit unsigned indices that are passed through unchecked.
			// Range checking is left to the kernel, which reports out-of-range values through the
			// returned code.
			IntPtr intPtr1 = face == null ? IntPtr.Zero : (IntPtr)face;
			// The surface is passed alongside the face. The parameter description says it is
			// needed for the segment test.
			IntPtr intPtr2 = surface == null ? IntPtr.Zero : (IntPtr)surface;
			IntPtr intPtr3 = IntPtr.Zero;
			MbResultType __ret = NStruct.ActionCurveFaceBoundSegment(intPtr1, loopInd, edgeInd, intPtr2, version, &intPtr3);
			// result is wrapped even when the returned code signals failure, so check __ret before
			// using it.
			result = MbCurve.CreateByNative(intPtr3, null,  true);
			GC.KeepAlive(surface);
			GC.KeepAlive(face);
			return __ret;
		}

		/// <summary>
		/// Построение контура в пространстве на основе контура на поверхности и поверхности.
		/// <para>
		/// Construction of a contour in space based on a contour on the surface and the surface.
		/// </para>
		/// </summary>
		/// <param name="surface">
		/// Поверхность.
		/// <para>
		/// Surface.
		/// </para>
		/// </param>
		/// <param name="spaceCurve">
		/// Пространственная кривая.
		/// <para>
		/// Space curve.
		/// </para>
		/// </param>
		/// <param name="version">
		/// Запрашиваемая версия объекта.
		/// <para>
		/// Requested version of the object.
		/// </para>
		/// </param>
		/// <param name="result">
		/// Получившийся пространственный контур.
		/// <para>
		/// The resulting spatial contour.
		/// </para>
		/// </param>
		/// <returns>
		/// Результат выполнения операции.
		/// <para>
		/// Operation Result.
		/// </para>
		/// </returns>
		public static unsafe MbResultType SurfaceBoundContour(MbSurface surface, MbCurve3D spaceCurve, uint version, ref MbContour result)
		{
			IntPtr intPtr1 = surface == null ? IntPtr.Zero : (IntPtr)surface;
			IntPtr intPtr2 = spaceCurve == null ? IntPtr.Zero : (IntPtr)spaceCurve;
			IntPtr intPtr3 = IntPtr.Zero;
			// The out slot receives a newly created contour, which is wrapped the same way as the
			// curve outputs above.
			MbResultType __ret = NStruct.ActionCurveSurfaceBoundContour(intPtr1, intPtr2, version, &intPtr3);
			result = MbContour.CreateByNative(intPtr3, null,  true);
			GC.KeepAlive(spaceCurve);
			GC.KeepAlive(surface);
			return __ret;
		}

		/// <summary>
		/// Изменение первой точки кривой.
		/// <para>
		/// Changing the first point of the curve.
		/// </para>
		/// </summary>
		/// <param name="segment">
		/// Кривая.
		/// <para>
		/// Curve.
		/// </para>
		/// </param>
		/// <param name="p">
		/// Точка.
		/// <para>
		/// Point.
		/// </para>
		/// </param>
		/// <returns>
		/// Результат выполнения операции.
		/// <para>
		/// false - при неудачном завершении, true - иначе.
		/// </para>
		/// </returns>
		public static bool ChangeFirstPoint(MbCurve segment, MbCartPoint p)
		{
			// The curve is edited in place. No new object is created, and the true/false result is
			// the only report.
			IntPtr intPtr1 = segment == null ? IntPtr.Zero : (IntPtr)segment;
			IntPtr intPtr2 = (object)p == null ? IntPtr.Zero : (IntPtr)p;
			// The point is read by handle, so p must stay valid until the kernel returns; the
			// KeepAlive below guarantees that.
			var __ret = NStruct.ActionCurveChangeFirstPoint(intPtr1, intPtr2);
			GC.KeepAlive(p);
			GC.KeepAlive(segment);
			return __ret;
		}

		/// <summary>
		/// Изменение последней точки кривой.
		/// <para>
		/// Changing the last point of the curve.
		/// </para>
		/// </summary>
		/// <param name="segment">
		/// Кривая.
		/// <para>
		/// Curve.
		/// </para>
		/// </param>
		/// <param name="p">
		/// Точка.
		/// <para>
		/// Point.
		/// </para>
		/// </param>
		/// <returns>
		/// Результат выполнения операции.
		/// <para>
		/// false - при неудачном завершении, true - иначе.
		/// </para>
		/// </returns>
		public static bool ChangeLastPoint(MbCurve segment, MbCartPoint p)
		{
			// This mirrors ChangeFirstPoint but moves the end point through a separate entry
			// point.
			IntPtr intPtr1 = segment == null ? IntPtr.Zero : (IntPtr)segment;
			IntPtr intPtr2 = (object)p == null ? IntPtr.Zero : (IntPtr)p;
			var __ret = NStruct.ActionCurveChangeLastPoint(intPtr1, intPtr2);
			GC.KeepAlive(p);
			GC.KeepAlive(segment);
			return __ret;
		}

		/// <summary>
		/// Проверяет, что кривую можно считать прямой.
		/// <para>
		/// Checks whether a curve can be considered straight.
		/// </para>
		/// </summary>
		/// <param name="curve">
		/// Кривая.
		/// <para>
		/// Curve.
		/// </para>
		/// </param>
		/// <param name="eps">
		/// Точность распознавания.
		/// <para>
		/// Recognition accuracy.
		/// </para>
		/// </param>
		/// <returns>
		/// true, если кривую можно считать прямой.
		/// <para>
		/// true if the curve is considered straight.
		/// </para>
		/// </returns>
		public static bool IsLikeStraightLine(MbCurve curve, double eps)
		{
			// This only reads the curve. eps is the straightness tolerance and is passed through
			// with no range check.
			var __ret = NStruct.ActionCurveIsLikeStraightLine(curve == null ? IntPtr.Zero : (IntPtr)curve, eps);
			GC.KeepAlive(curve);
			return __ret;
		}

		/// <summary>
		/// Удалить вырожденные элементы контура.
		/// <para>
		/// Remove degenerate contour elements.
		/// </para>
		/// </summary>
		/// <param name="cntr">
		/// Исходный контур.
		/// <para>
		/// Original contour.
		/// </para>
		/// </param>
		/// <param name="modifySegments">
		/// Признак m создания нового контура (возможно равным new_contour) или модификации текущего.
		/// <para>
		/// Mark m of creating a new contour (possibly equal to new_contour) or modifying the current one.
		/// </para>
		/// </param>
		/// <param name="verison">
		/// Запрашиваемая версия объекта.
		/// <para>
		/// Requested version of the object.
		/// </para>
		/// </param>
		/// <param name="names">
		/// Именователь (может быть равен NULL).
		/// <para>
		/// A name (may be NULL).
		/// </para>
		/// </param>
		/// <returns>
		/// Результат выполнения операции.
		/// <para>
		/// Operation Result.
		/// </para>
		/// </returns>
		public static MbContour DeleteDegenerateSegments(MbContour cntr, bool modifySegments, uint verison, MbSnameMaker names)
		{
			// names may be null and becomes IntPtr.Zero. The parameter description states that a
			// null namer is allowed.
			IntPtr intPtr1 = cntr == null ? IntPtr.Zero : (IntPtr)cntr;
			IntPtr intPtr2;
			MbSnameMaker mbSnameMaker = names;
			intPtr2 = mbSnameMaker != null ? (IntPtr)mbSnameMaker : IntPtr.Zero;
			// Depending on modifySegments, the kernel may edit cntr in place or build a new
			// contour. The returned handle is wrapped in either case.
			var __ret = NStruct.ActionCurveDeleteDegenerateSegments(intPtr1, modifySegments, verison, intPtr2);
			MbContour ___ret = MbContour.CreateByNative(__ret, null,  true);
			GC.KeepAlive(names);
			GC.KeepAlive(cntr);
			return ___ret;
		}

		/// <summary>
		/// Функция выполняет удаление самопересечений контура.
		/// <para>
		/// The function removes self-intersections of the contour.
		/// </para>
		/// </summary>
		/// <param name="contour">
		/// Исходный контур.
		/// <para>
		/// Original contour.
		/// </para>
		/// </param>
		/// <param name="params">
		/// Параметры.
		/// <para>
		/// Parameters.
		/// </para>
		/// </param>
		/// <param name="parts">
		/// Вектор, содержащий версии частей контура.
		/// <para>
		/// A vector containing versions of the contour parts.
		/// </para>
		/// </param>
		/// <returns>
		/// Результат выполнения операции.
		/// <para>
		/// Operation Result.
		/// </para>
		/// </returns>
		public static MbResultType RemoveSelfIntersections(MbContour contour, MbRemoveSelfIntParams @params, StdVectorSptrMbContour parts)
		{
			// parts is an output vector that the caller must supply. The pieces left after
			// removing self-intersections are written into it rather than returned.
			IntPtr intPtr1 = contour == null ? IntPtr.Zero : (IntPtr)contour;
			IntPtr intPtr2 = @params == null ? IntPtr.Zero : (IntPtr)@params;
			IntPtr intPtr3;
			StdVectorSptrMbContour vectorSptrMbContour = parts;
			intPtr3 = vectorSptrMbContour != null ? (IntPtr)vectorSptrMbContour : IntPtr.Zero;
			// The returned code is the only status. The contour itself is passed by handle and may
			// be read or changed by the kernel.
			MbResultType __ret = NStruct.ActionCurveRemoveSelfIntersections(intPtr1, intPtr2, intPtr3);
			GC.KeepAlive(parts);
			GC.KeepAlive(@params);
			GC.KeepAlive(contour);
			return __ret;
		}

		/// <summary>
		/// Перепараметризация кривой. 
		/// <para>
		///  Curve reparameterization.
		/// </para>
		/// </summary>
		/// <param name="curve">
		/// Исходная кривая.
		/// <para>
		///  Original curve.
		/// </para>
		/// </param>
		/// <param name="tMin">
		/// Нижняя граница нового диапазона изменения параметра.
		/// <para>
		///  The lower bound of the new range of the parameter.
		/// </para>
		/// </param>
		/// <param name="tMax">
		/// Верхняя граница нового диапазона изменения параметра.
		/// <para>
		///  The upper bound of the new parameter change range.
		/// </para>
		/// </param>
		/// <returns>
		/// Копия исходной кривой с новым диапазоном изменения параметра [tMin, tMax].
		/// <para>
		///  Copy of the original curve with a new range of the parameter change [tMin, tMax].
		/// </para>
		/// </returns>
		public static MbCurve SetProportionalParametrization(MbCurve curve, double tMin, double tMax)
		{
			// The returned curve is a new object. The comment states the copy has its parameter
			// range remapped to [tMin, tMax]; no check here enforces tMin < tMax.
			var __ret = NStruct.ActionCurveSetProportionalParametrization(curve == null ? IntPtr.Zero : (IntPtr)curve, tMin, tMax);
			MbCurve ___ret = MbCurve.CreateByNative(__ret, null,  true);
			GC.KeepAlive(curve);
			return ___ret;
		}

		/// <summary>
		/// Строит кривую, наиболее близкую по форме к массиву точек.
		/// <para>
		/// Constructs a curve that is closest in shape to an array of points.
		/// </para>
		/// </summary>
		/// <param name="params">
		/// Включает:
		/// 1) набор заданных точек - поток/файл;
		/// 2) замкнутость(незамкнутость) кривой;
		/// 3) требуемый порядок кривой (степень NURBS-кривой);
		/// 4) тип кривой: -1 или k: -1 - порядок кривой выбирается исходя из желаемой точности; k - порядок равен k;
		/// 5) контролируемый параметр: при нулевом значении не учитывается, при ненулевом - в зависимости от выбранного capi::fittingCurveParams::curveType: -1 - задаваемое отклонение; k - ограничение на число полюсов.
		/// <para>
		/// Includes:
		/// 1) a set of specified points - stream / file;
		/// 2) the closedness (open-endedness) of the curve;
		/// 3) the required order of the curve (degree of the NURBS curve);
		/// 4) type of curve: -1 or k: -1 - the order of the curve is selected based on the desired accuracy; k - the order is equal to k;
		/// 5) a controlled parameter: with a zero value, it is not taken into account, if it is non-zero - depending on the selected capi :: fittingCurveParams :: curveType: -1 - specified deviation; k is the limit on the number of poles.
		/// </para>
		/// </param>
		/// <param name="results">
		/// Включает:
		/// 1) NURBS-кривую описываемую заданными точками;
		/// 2) замкнутость кривой;
		/// 3) имя NURBS-кривой;
		/// 4) порядок;
		/// 5) достигнутую точность построения;
		/// 6) результат работы;
		/// <para>
		///Includes:
		/// 1) the NURBS curve described by the given points;
		/// 2) the closedness of the curve;
		/// 3) the name of the NURBS curve;
		/// 4) order;
		/// 5) the achieved construction accuracy;
		/// 6) work result;
		/// </para>
		/// </param>
		/// <returns>
		/// Результат выполнения операции.
		/// <para>
		///Operation result.
		/// </para>
		/// </returns>
		public static MbResultType FitCurve(MbCurveFitParameters @params, MbCurveFitResults results)
		{
			// Both structures are passed as handles. The kernel reads the inputs from params and
			// writes all outputs into results, so results must be created before the call.
			IntPtr intPtr1 = @params == null ? IntPtr.Zero : (IntPtr)@params;
			IntPtr intPtr2 = results == null ? IntPtr.Zero : (IntPtr)results;
			// Any fitted curve comes back inside results, not through a separate out slot.
			MbResultType __ret = NStruct.ActionCurveFitCurve(intPtr1, intPtr2);
			GC.KeepAlive(results);
			GC.KeepAlive(@params);
			return __ret;
		}

		/// <summary>
		/// Build the curve as a symmetric deformation of one curve by another.
		/// <para>
		///  Построить кривую как симметричную деформацию одной кривой другой.
		/// </para>
		/// </summary>
		/// <param name="baseCurve">
		/// Base curve.
		/// <para>
		///  Базовая кривая.
		/// </para>
		/// </param>
		/// <param name="responseCurve">
		/// Response curve.
		/// <para>
		///  Кривая-отклик.
		/// </para>
		/// </param>
		/// <param name="params">
		/// Includes:
		///1) number of masterpoints on curve-response;
		///2) curve type (unclosed cubic Bezier curve, closed cubic Bezier curve, NURBS order 3, special NURBS curve);
		///3) curve type version (when creating a special NURBS, it is used to unify the tops);
		///4) Boolean flag which defines whether it is required to create a half of a median curve or its whole (the initial and the reflection of the input curve);
		///5) Boolean flag which defines whether the user specified points correspond to the curve parameters or arclengths;
		///6) filling law type;
		///7) percentages of the arc lengths of the tops of the curve-response proportional to the kind of the distribution law set by the user.
		/// <para>
		///  Включает:
		///1) количество опорных точек на кривой-отклике;
		///2) тип кривой (нерациональная кубическая кривая Безье, замкнутая кубическая кривая Безье, нерациональная кубическая NURBS-кривая, элементарная NURBS-кривая);
		///3) версия типа кривой (при построении элементарной NURBS определяет правило унификации вершин);
		///4) булен, определяющий требуется ли построить половину медианной кривой или ее целиком (начальную и отражение от входной кривой);
		///5) булен, определяющий соответствуют ли параметрам или длинам дуг входной кривой указанные пользователем точки;
		///6) тип закона заполнения;
		///7) процентные соотношения длин дуг кривой-отклика выпуклостей, пропорциональные виду заданного пользователем закона распределения.
		/// </para>
		/// </param>
		/// <param name="results">
		/// Includes:
		///1) median curve (can be NULL);
		///2) *status flag waiting for the i-th tail of the median curve corresponding to the i-th point set by the user;
		///3) lower bound of the parameter of the median curve;
		///4) upper bound of the parameter of the median curve;
		///5) lower bound of the arc length of the median curve;
		///6) upper bound of arc length of median curve.
		/// <para>
		///  Включает:
		///1) медианная кривая (результат, может быть NULL);
		///2) *флаг-индикатор получения i-й вершины медианной кривой, соответствующей i-й точке, заданной пользователем;
		///3) нижняя граница параметра медианной кривой;
		///4)верхняя граница параметра медианной кривой;
		///5) нижняя граница длины дуги медианной кривой;
		///6) верхняя граница длины дуги медианной кривой.
		/// </para>
		/// </param>
		public static MbResultType MedianCurve(MbCurve baseCurve, MbCurve responseCurve, MbMedianCurveParams @params, MbMedianCurveResults results)
		{
			// Four handles are passed. The median curve and its bounds are written into results,
			// which the caller must allocate.
			IntPtr intPtr1 = baseCurve == null ? IntPtr.Zero : (IntPtr) baseCurve;
			IntPtr intPtr2 = responseCurve == null ? IntPtr.Zero : (IntPtr) responseCurve;
			IntPtr intPtr3 = @params == null ? IntPtr.Zero : (IntPtr)@params;
			IntPtr intPtr4 = results == null ? IntPtr.Zero : (IntPtr)results;
			// The returned code gives the overall status. The results description notes that the
			// median curve inside results may still be null.
			MbResultType __ret = NStruct.ActionCurveMedianCurve(intPtr1, intPtr2, intPtr3, intPtr4);
			GC.KeepAlive(results);
			GC.KeepAlive(@params);
			GC.KeepAlive(responseCurve);
			GC.KeepAlive(baseCurve);
			return __ret;
		}

		
		/// <summary>Структура для сборки</summary>
		[StructLayout(LayoutKind.Sequential, Size = 1)]
		private struct NStruct
		{
			/// <summary>
			/// All entry points use Cdecl and take raw IntPtr handles. The managed signatures must
			/// match the exported C functions exactly, or the stack or the arguments are corrupted.
			/// </summary>
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
			 EntryPoint="action_curve_line")]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern unsafe MbResultType ActionCurveLine(global::System.IntPtr point1, global::System.IntPtr point2, global::System.IntPtr* result);

			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
			 EntryPoint="action_curve_segment")]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern unsafe MbResultType ActionCurveSegment(global::System.IntPtr point1, global::System.IntPtr point2, global::System.IntPtr* result);

			/// <summary>
			/// This import has no public wrapper in this class.
			/// </summary>
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
			 EntryPoint="action_curve_arc")]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern unsafe MbResultType ActionCurveArc(MbeArcCreateWay createWay, global::System.IntPtr center, global::System.IntPtr points, double* a, double* b, double* c, bool option, global::System.IntPtr* result);

			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
			 EntryPoint="action_curve_spline_curve")]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern unsafe MbResultType ActionCurveSplineCurve(global::System.IntPtr pointList, bool curveClosed, MbePlaneType curveType, global::System.IntPtr* result);

			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
			 EntryPoint="action_curve_nurbs_curve")]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern unsafe MbResultType ActionCurveNurbsCurve(global::System.IntPtr pointList, global::System.IntPtr weightList, ulong degree, global::System.IntPtr knotList, bool curveClosed, global::System.IntPtr* result);

			/// <summary>
			/// This import returns the achieved accuracy as a double and takes accuracy by pointer,
			/// unlike the status-returning imports.
			/// </summary>
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
			 EntryPoint="action_curve_fitting_curve")]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern unsafe double ActionCurveFittingCurve(global::System.IntPtr pointList, bool curveClosed, ulong degree, ulong mode, double* accuracy, global::System.IntPtr* result);

			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
			 EntryPoint="action_curve_nurbs_copy")]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern unsafe MbResultType ActionCurveNurbsCopy(global::System.IntPtr curve, global::System.IntPtr* result);

			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
			 EntryPoint="action_curve_regular_polygon")]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern unsafe MbResultType ActionCurveRegularPolygon(global::System.IntPtr centre, global::System.IntPtr point, ulong vertexCount, bool describe, global::System.IntPtr* result);

			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
			 EntryPoint="action_curve_cosinusoid_prms_mb_cart_point_mb_cart_point_mb_cart_point_double_double_mb_curve")]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern unsafe MbResultType ActionCurveCosinusoidPrmsMbCartPointMbCartPointMbCartPointDoubleDoubleMbCurve(global::System.IntPtr point0, global::System.IntPtr point1, global::System.IntPtr point2, double phase, double waveLength, global::System.IntPtr* result);

			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
			 EntryPoint="action_curve_cosinusoid_prms_mb_cart_point_double_double_double_double_mb_curve")]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern unsafe MbResultType ActionCurveCosinusoidPrmsMbCartPointDoubleDoubleDoubleDoubleMbCurve(global::System.IntPtr origin, double amplitude, double waveLength, double wavesCount, double phase, global::System.IntPtr* result);

			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
			 EntryPoint="action_curve_create_contour")]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern unsafe MbResultType ActionCurveCreateContour(global::System.IntPtr curve, global::System.IntPtr* result);

			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
			 EntryPoint="action_curve_duplicate_curve")]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern global::System.IntPtr ActionCurveDuplicateCurve(global::System.IntPtr curve, uint version);

			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
			 EntryPoint="action_curve_duplicate_contour")]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern global::System.IntPtr ActionCurveDuplicateContour(global::System.IntPtr cntr, bool modifySegments, uint version, global::System.IntPtr names);

			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
			 EntryPoint="action_curve_offset_curve")]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern global::System.IntPtr ActionCurveOffsetCurve(global::System.IntPtr curve, double offset1, double offset2, MbeOffsetType type);

			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
			 EntryPoint="action_curve_offset_contour")]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern global::System.IntPtr ActionCurveOffsetContour(global::System.IntPtr cntr, double rad, double xEpsilon, double yEpsilon, bool modifySegments, uint version);

			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
			 EntryPoint="action_curve_axis_offset_open_contour")]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern global::System.IntPtr ActionCurveAxisOffsetOpenContour(global::System.IntPtr cntr, global::System.IntPtr q1, global::System.IntPtr q2, double rad, double xEpsilon, double yEpsilon, uint version);

			/// <summary>
			/// The I1 return marshalling makes bool match the one-byte C++ bool. Without it the
			/// default would read a four-byte Win32 BOOL.
			/// </summary>
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
			 EntryPoint="action_curve_curve_trim")]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			[return: MarshalAs(UnmanagedType.I1)]
			internal static extern bool ActionCurveCurveTrim(global::System.IntPtr curve, double t1, double t2, double eps);

			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
			 EntryPoint="action_curve_add_curve_to_contour")]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern MbResultType ActionCurveAddCurveToContour(global::System.IntPtr curve, global::System.IntPtr contour, bool toEnd, double epsilon);

			/// <summary>
			/// The same I1 return marshalling is used for the merge result.
			/// </summary>
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
			 EntryPoint="action_curve_merge_curves")]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			[return: MarshalAs(UnmanagedType.I1)]
			internal static extern bool ActionCurveMergeCurves(global::System.IntPtr curveOne, global::System.IntPtr curveTwo, double precision, uint version, global::System.IntPtr result);

			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
			 EntryPoint="action_curve_curve_section")]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern void ActionCurveCurveSection(global::System.IntPtr curve, global::System.IntPtr place, global::System.IntPtr result, global::System.IntPtr resultCurve, uint version);

			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
			 EntryPoint="action_curve_surface_section")]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern void ActionCurveSurfaceSection(global::System.IntPtr surface, global::System.IntPtr place, global::System.IntPtr result, uint version);

			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
			 EntryPoint="action_curve_face_bound_segment")]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern unsafe MbResultType ActionCurveFaceBoundSegment(global::System.IntPtr face, ulong loopInd, ulong edgeInd, global::System.IntPtr surface, uint version, global::System.IntPtr* result);

			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
			 EntryPoint="action_curve_surface_bound_contour")]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern unsafe MbResultType ActionCurveSurfaceBoundContour(global::System.IntPtr surface, global::System.IntPtr spaceCurve, uint version, global::System.IntPtr* result);

			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
			 EntryPoint="action_curve_change_first_point")]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			[return: MarshalAs(UnmanagedType.I1)]
			internal static extern bool ActionCurveChangeFirstPoint(global::System.IntPtr segment, global::System.IntPtr p);

			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
			 EntryPoint="action_curve_change_last_point")]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			[return: MarshalAs(UnmanagedType.I1)]
			internal static extern bool ActionCurveChangeLastPoint(global::System.IntPtr segment, global::System.IntPtr p);

			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
			 EntryPoint="action_curve_is_like_straight_line")]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			[return: MarshalAs(UnmanagedType.I1)]
			internal static extern bool ActionCurveIsLikeStraightLine(global::System.IntPtr curve, double eps);

			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
			 EntryPoint="action_curve_delete_degenerate_segments")]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern global::System.IntPtr ActionCurveDeleteDegenerateSegments(global::System.IntPtr cntr, bool modifySegments, uint verison, global::System.IntPtr names);

			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
			 EntryPoint="action_curve_remove_self_intersections")]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern MbResultType ActionCurveRemoveSelfIntersections(global::System.IntPtr contour, global::System.IntPtr @params, global::System.IntPtr parts);

			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
			 EntryPoint="action_curve_set_proportional_parametrization")]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern global::System.IntPtr ActionCurveSetProportionalParametrization(global::System.IntPtr curve, double tMin, double tMax);

			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
			 EntryPoint="action_curve_fit_curve")]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern MbResultType ActionCurveFitCurve(global::System.IntPtr @params, global::System.IntPtr results);

			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
			 EntryPoint="action_curve_median_curve")]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern MbResultType ActionCurveMedianCurve(global::System.IntPtr baseCurve, global::System.IntPtr responseCurve, global::System.IntPtr @params, global::System.IntPtr results);
		}
	}
}
