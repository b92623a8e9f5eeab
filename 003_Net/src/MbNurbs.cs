using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
// ReSharper disable All

namespace Net
{
    /// <summary>
    /// Managed handle over a native two-dimensional NURBS curve. Every member forwards to an export
    /// of the "capi" library through the NStruct table; the only state held here is the native
    /// pointer, the link object and the ownership flag passed to the base.
    /// </summary>
    public class MbNurbs : NetBase, IRefItem
    {
        /// <summary>
        /// The link argument keeps another wrapper reachable while this one is alive, and the owner
        /// flag decides whether RemoveNativePtr runs when this wrapper is released. Views returned
        /// by the up-cast methods pass false, so they never destroy the curve.
        /// </summary>
        private MbNurbs(IntPtr native, NetBase _link, bool owner = true) : base(native, _link, owner)
        {}
        /// <summary>
        /// Создание экземпляра класса из "нативного" указателя.
        /// Может применяться только при портировании обёртки на C++/CLI
        /// в случае, если класс исопльзуется из кода внутри библиотеки.
        /// В этом случае использование не обязательно: можно вызывать конструкторы напрямую.
        /// </summary>
        /// <returns></returns>
        public static MbNurbs CreateByNative(IntPtr native, NetBase _link, bool owner = true)
        {
            // No check is made on the pointer, so a zero pointer becomes a wrapper whose calls
            // hand a null self to native code.
            return new MbNurbs(native, _link, owner);
        }

        /// <summary>
        /// Native destruction goes through the exported destroy function, so the object must have
        /// been allocated by the same native library. Run only for owning wrappers.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) => NStruct.mb_nurbs__destroy(n);
        /// <summary>
        /// Tells the base class that RemoveNativePtr above is real and may be called.
        /// </summary>
        public override bool HasDestroyImpl => true;
        
        #region Up-cast
        
        /// <summary>
        /// Returns a non-owning view of the same native object as its poly-curve base. The view
        /// links back to this wrapper, so this curve is kept alive while the view is used.
        /// Releasing the view never frees the curve.
        /// </summary>
        public MbPolyCurve GetMbPolyCurve()
        {
            // Native code does the base-pointer adjustment, so the result is not just NPtr
            // reinterpreted. Keep the cast on the native side for that reason.
            var ret = NStruct.mb_nurbs__get_mb_poly_curve(NPtr);
            // owner is false because the view and this wrapper share one native object. Passing
            // true would destroy the curve twice.
            return MbPolyCurve.CreateByNative(ret, this, false);
        }
        /// <summary>
        /// Same as GetMbPolyCurve but written as a cast. A null argument throws
        /// NullReferenceException at arg.NPtr before any native call, unlike the method form, which
        /// needs an instance anyway.
        /// </summary>
        public static explicit operator MbPolyCurve(MbNurbs arg)
        {
            var ret = NStruct.mb_nurbs__get_mb_poly_curve(arg.NPtr);
            return MbPolyCurve.CreateByNative(ret, arg, false);
        }
        
        /// <summary>
        /// Non-owning view of the curve as its general curve base. It links to this wrapper so the
        /// curve outlives the view.
        /// </summary>
        public MbCurve GetMbCurve()
        {
            var ret = NStruct.mb_nurbs__get_mb_curve(NPtr);
            return MbCurve.CreateByNative(ret, this, false);
        }
        /// <summary>
        /// Cast form of GetMbCurve. A null argument fails on arg.NPtr.
        /// </summary>
        public static explicit operator MbCurve(MbNurbs arg)
        {
            var ret = NStruct.mb_nurbs__get_mb_curve(arg.NPtr);
            return MbCurve.CreateByNative(ret, arg, false);
        }
        
        /// <summary>
        /// Non-owning view as the plane item base, used by methods such as IsSame and SetEqual that
        /// take MbPlaneItem.
        /// </summary>
        public MbPlaneItem GetMbPlaneItem()
        {
            var ret = NStruct.mb_nurbs__get_mb_plane_item(NPtr);
            return MbPlaneItem.CreateByNative(ret, this, false);
        }
        /// <summary>
        /// Cast form of GetMbPlaneItem. A null argument fails on arg.NPtr.
        /// </summary>
        public static explicit operator MbPlaneItem(MbNurbs arg)
        {
            var ret = NStruct.mb_nurbs__get_mb_plane_item(arg.NPtr);
            return MbPlaneItem.CreateByNative(ret, arg, false);
        }
        
        /// <summary>
        /// Non-owning view as the TapeBase base. The link keeps this curve alive.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var ret = NStruct.mb_nurbs__get_tape_base(NPtr);
            return TapeBase.CreateByNative(ret, this, false);
        }
        /// <summary>
        /// Cast form of GetTapeBase. A null argument fails on arg.NPtr.
        /// </summary>
        public static explicit operator TapeBase(MbNurbs arg)
        {
            var ret = NStruct.mb_nurbs__get_tape_base(arg.NPtr);
            return TapeBase.CreateByNative(ret, arg, false);
        }
        
        /// <summary>
        /// Non-owning view as the C3DMemoryLeaksVerifiable base. The link keeps this curve alive.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var ret = NStruct.mb_nurbs__get_c_3d_memory_leaks_verifiable(NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(ret, this, false);
        }
        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable. A null argument fails on arg.NPtr.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbNurbs arg)
        {
            var ret = NStruct.mb_nurbs__get_c_3d_memory_leaks_verifiable(arg.NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(ret, arg, false);
        }
        
        /// <summary>
        /// Non-owning view as the reference-counted base. RefCount, RefInc and RefDec each get a
        /// fresh view through this method.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var ret = NStruct.mb_nurbs__get_mb_ref_item(NPtr);
            return MbRefItem.CreateByNative(ret, this, false);
        }
        /// <summary>
        /// Cast form of GetMbRefItem. A null argument fails on arg.NPtr.
        /// </summary>
        public static explicit operator MbRefItem(MbNurbs arg)
        {
            var ret = NStruct.mb_nurbs__get_mb_ref_item(arg.NPtr);
            return MbRefItem.CreateByNative(ret, arg, false);
        }
        
        /// <summary>
        /// Non-owning view as the MbNestSyncItem base. The link keeps this curve alive.
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem()
        {
            var ret = NStruct.mb_nurbs__get_mb_nest_sync_item(NPtr);
            return MbNestSyncItem.CreateByNative(ret, this, false);
        }
        /// <summary>
        /// Cast form of GetMbNestSyncItem. A null argument fails on arg.NPtr.
        /// </summary>
        public static explicit operator MbNestSyncItem(MbNurbs arg)
        {
            var ret = NStruct.mb_nurbs__get_mb_nest_sync_item(arg.NPtr);
            return MbNestSyncItem.CreateByNative(ret, arg, false);
        }
        #endregion

        /// <summary>
        /// Copy factory. The result owns a new native object with no link, so it lives
        /// independently of the source.
        /// </summary>
        public static MbNurbs Create(
            // @in      Источник.
            MbNurbs prm_0)
        {
            // A null source is passed on as a zero pointer. Whether native code accepts that is
            // decided there.
            var ret = NStruct.mb_nurbs_create_prms_mb_nurbs(prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0);
            // Owning and unlinked: this wrapper alone decides when the copy is destroyed.
            var result = MbNurbs.CreateByNative(ret, null);
            // Keeps the source wrapper reachable until the native call has returned. Without this,
            // the GC could finalize it during the call and free the object native code is still
            // reading.
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Builds a spline through points with explicit parameters. Per the parameter notes, an
        /// open spline of degree n needs n+2 points. For n = 3 that is 5 points and 5 parameters. A
        /// closed one needs 2n+1, which is 7 for n = 3, with matching first and last points. A
        /// given knot array must have points.Count + degree - 1 entries, for example 5 + 3 - 1 = 7.
        /// </summary>
        public static MbNurbs CreateThrough(
            // @in  Степень сплайна.
            // разрешены степени 1,2,3
            /*size_t*/ulong degree, 
            // @in  Признак замкнутости.
            // Для незамкнутого сплайна степени n нужно n+2 точки и n+2 значения параметра;
            // для замкнутого сплайна степени n нужно 2*n+1 точек и 2*n+1 значений параметра,
            // первая и последняя точки должны совпадать,
            // первое и последнее значения параметра должны отличаться на n-1.
            bool cls, 
            // @in  Точки вершин сплайна.
            SarrayMbCartPoint points, 
            // @in  Значения параметра сплайна в опорных точках.
            // Должны быть монотонно возрастающими.
            SarrayDouble @params, 
            // @in  Узлы сплайна.
            // Подставлять nullptr для задания узлов по умолчанию.
            // Размерность должна быть равна points->size()+degree-1.
            SarrayDouble aKnots = null)
        {
            // Each nullable array becomes a zero pointer. For aKnots that asks for default knots,
            // as noted above. The bool is sent as one byte, 1 or 0, to match the native signature.
            var ret = NStruct.mb_nurbs_create_through(degree, cls ? (byte)1 : (byte)0, points == null ? IntPtr.Zero : (IntPtr) points, @params == null ? IntPtr.Zero : (IntPtr) @params, aKnots == null ? IntPtr.Zero : (IntPtr) aKnots);
            // The new curve is owned and unlinked, so it does not hold the input arrays alive
            // after this returns.
            var result = MbNurbs.CreateByNative(ret, null);
            // The three KeepAlive calls keep the input arrays from being collected while native
            // code reads them. They must stay after the native call.
            GC.KeepAlive(aKnots);
            GC.KeepAlive(@params);
            GC.KeepAlive(points);
            return result;
        }

        /// <summary>
        /// Factory for a curve defined by two points with a vector at each. All four arguments are
        /// passed by reference, and a null one becomes a zero pointer.
        /// </summary>
        public static MbNurbs CreateCube(
            // @in  Первая точка задания.
            MbCartPoint p1, 
            // @in  Первый вектор задания.
            MbVector v1, 
            // @in  Вторая точка задания.
            MbCartPoint p2, 
            // @in  Второй вектор задания.
            MbVector v2)
        {
            // The `is null` test is a pure reference check, so a user-defined == on these types
            // cannot change which pointer is sent.
            var ret = NStruct.mb_nurbs_create_cube((p1) is null ? IntPtr.Zero : (IntPtr) p1 , (v1) is null ? IntPtr.Zero : (IntPtr) v1 , (p2) is null ? IntPtr.Zero : (IntPtr) p2 , (v2) is null ? IntPtr.Zero : (IntPtr) v2 );
            // Owning, unlinked result.
            var result = MbNurbs.CreateByNative(ret, null);
            // Keeps the inputs reachable until the native call has finished.
            GC.KeepAlive((v2));
            GC.KeepAlive((p2));
            GC.KeepAlive((v1));
            GC.KeepAlive((p1));
            return result;
        }

        /// <summary>
        /// Arc from a point array that the parameter note says should hold three points. The count
        /// is not checked here.
        /// </summary>
        public static MbNurbs CreateArc(
            // @in  Три точки вершин сплайна.
            SarrayMbCartPoint points)
        {
            // A null array is passed on as a zero pointer.
            var ret = NStruct.mb_nurbs_create_arc_prms_sarray_mb_cart_point(points == null ? IntPtr.Zero : (IntPtr) points);
            // Owning, unlinked result.
            var result = MbNurbs.CreateByNative(ret, null);
            // Keeps the array alive across the native call.
            GC.KeepAlive(points);
            return result;
        }
        /// <summary>
        /// Arc from two points and the weight of the second point. The weight is passed by value
        /// with no range check.
        /// </summary>
        public static MbNurbs CreateArc(
        /// @in      Вес второй точки.
        double a2, 
        // @in      Первая точка.
        MbCartPoint p1, 
        // @in      Вторая точка.
        MbCartPoint p2)
        {
            // Points go as references. A null point becomes a zero pointer.
            var ret = NStruct.mb_nurbs_create_arc_prms_double_mb_cart_point_mb_cart_point(a2, (p1) is null ? IntPtr.Zero : (IntPtr) p1 , (p2) is null ? IntPtr.Zero : (IntPtr) p2 );
            // Owning, unlinked result.
            var result = MbNurbs.CreateByNative(ret, null);
            // Keeps both points reachable until native code returns.
            GC.KeepAlive((p2));
            GC.KeepAlive((p1));
            return result;
        }

        /// <summary>
        /// Wavy line between two points with the given half-height and period. Both numbers are
        /// passed unchecked, so zero or negative values reach native code as they are.
        /// </summary>
        public static MbNurbs CreateWavyLine(
            // @in  Начальная точка.
            MbCartPoint p1, 
            // @in  Конечная точка.
            MbCartPoint p2, 
            // @in  Полувысота.
            double height, 
            // @in  Период.
            double periode)
        {
            // Height and period are passed by value. Only the points are references.
            var ret = NStruct.mb_nurbs_create_wavy_line((p1) is null ? IntPtr.Zero : (IntPtr) p1 , (p2) is null ? IntPtr.Zero : (IntPtr) p2 , height, periode);
            // Owning, unlinked result.
            var result = MbNurbs.CreateByNative(ret, null);
            // Keeps the endpoints alive across the native call.
            GC.KeepAlive((p2));
            GC.KeepAlive((p1));
            return result;
        }

        /// <summary>
        /// Hands this curve to a visitor in native code. A null visitor is sent as a zero pointer.
        /// </summary>
        public void Accept(
        /// @in      Обходчик.
        Visitor visitor)
        {
            // The visitor is borrowed for the duration of the call only.
            NStruct.mb_nurbs_accept(NPtr, visitor == null ? IntPtr.Zero : (IntPtr) visitor);
            // Keeps the visitor from being collected while native code calls into it.
            GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Overwrites this curve in place with a copy of the source. Other wrappers that are views
        /// of this object see the change.
        /// </summary>
        public void Init(
            // @in      Источник.
            MbNurbs prm_0)
        {
            // The source is passed by pointer and not taken over. The caller keeps ownership.
            NStruct.mb_nurbs_init_prms_mb_nurbs(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0);
            // Keeps the source alive until the copy has been made.
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// In-place version of CreateThrough over an existing curve. The point, parameter and knot
        /// rules above apply. The return value reports whether native code accepted the data.
        /// </summary>
        public bool InitThrough(
            // @in  Степень сплайна.
            // разрешены степени 1,2,3
            /*size_t*/ulong degree, 
            // @in  Признак замкнутости.
            // Для незамкнутого сплайна степени n нужно n+2 точки и n+2 значения параметра;
            // для замкнутого сплайна степени n нужно 2*n+1 точек и 2*n+1 значений параметра,
            // первая и последняя точки должны совпадать,
            // первое и последнее значения параметра должны отличаться на n-1.
            bool cls, 
            // @in  Точки вершин сплайна.
            SarrayMbCartPoint points, 
            // @in  Значения параметра сплайна в опорных точках.
            // Должны быть монотонно возрастающими.
            SarrayDouble @params, 
            // @in  Узлы сплайна.
            // Подставлять nullptr для задания узлов по умолчанию.
            // Размерность должна быть равна points->size()+degree-1.
            SarrayDouble aKnots = null)
        {
            // Uses the overload for the array container types. The std::vector overload below maps
            // to a different export, so the two cannot share one entry point.
            var ret = NStruct.mb_nurbs_init_through_prms_size_t_bool_sarray_mb_cart_point_sarray_double_sarray_double(NPtr, degree, cls ? (byte)1 : (byte)0, points == null ? IntPtr.Zero : (IntPtr) points, @params == null ? IntPtr.Zero : (IntPtr) @params, aKnots == null ? IntPtr.Zero : (IntPtr) aKnots);
            // Keeps all three arrays reachable while native code reads them.
            GC.KeepAlive(aKnots);
            GC.KeepAlive(@params);
            GC.KeepAlive(points);
            // The boolean comes back as a single byte through the I1 marshal attribute on the
            // import.
            return ret;
        }
        /// <summary>
        ///  \param[in] degree Степень сплайна.
        ///  
        ///  \param[in] cls Признак замкнутости.
        ///  
        ///  \param[in] points Точки вершин сплайна.
        ///  
        ///  \param[in] params Значения параметра сплайна в опорных точках.
        ///  Должны быть монотонно возрастающими.
        ///  
        ///  \param[in] aKnots Узлы сплайна.
        ///  Подставлять nullptr для задания узлов по умолчанию.
        ///  Размерность должна быть равна points->size()+degree-1.
        /// 
        ///  \return Возвращает true, если сплайн создан.
        /// </summary>
        public bool InitThrough(
            // @in  Степень сплайна.
            // разрешены степени 1,2,3
            /*size_t*/ulong degree, 
            // @in  Признак замкнутости.
            // Для незамкнутого сплайна степени n нужно n+2 точки и n+2 значения параметра;
            // для замкнутого сплайна степени n нужно 2*n+1 точек и 2*n+1 значений параметра,
            // первая и последняя точки должны совпадать,
            // первое и последнее значения параметра должны отличаться на n-1.
            bool cls, 
            // @in  Точки вершин сплайна.
            StdVectorMbCartPoint points, 
            // @in  Значения параметра сплайна в опорных точках.
            // Должны быть монотонно возрастающими.
            StdVectorDouble @params, 
            // @in  Узлы сплайна.
            // Подставлять nullptr для задания узлов по умолчанию.
            // Размерность должна быть равна points->size()+degree-1.
            StdVectorDouble aKnots = null)
        {
            // The same operation as the overload above, but taking the std::vector wrappers. The
            // counting rules for points, parameters and knots are identical.
            var ret = NStruct.mb_nurbs_init_through_prms_size_t_bool_std_vector_mb_cart_point_std_vector_double_std_vector_double(NPtr, degree, cls ? (byte)1 : (byte)0, points == null ? IntPtr.Zero : (IntPtr) points, @params == null ? IntPtr.Zero : (IntPtr) @params, aKnots == null ? IntPtr.Zero : (IntPtr) aKnots);
            // Keeps all three vectors reachable while native code reads them.
            GC.KeepAlive(aKnots);
            GC.KeepAlive(@params);
            GC.KeepAlive(points);
            // The return value is false when native code rejected the input.
            return ret;
        }

        /// <summary>
        /// Turns this curve into a straight segment with the given parameters at its two ends. The
        /// return value is false when native code refused. The parameters are passed as given, so
        /// t1 and t2 may be in either order as far as this wrapper is concerned.
        /// </summary>
        public bool InitLine(
            // @in  Первый параметр в сплайне.
            double t1, 
            // @in  Первая точка в сплайне.
            MbCartPoint p1, 
            // @in  Второй параметр в сплайне.
            double t2, 
            // @in  Вторая точка в сплайне.
            MbCartPoint p2)
        {
            // Parameters go by value and points by reference. A null point is sent as zero.
            var ret = NStruct.mb_nurbs_init_line(NPtr, t1, (p1) is null ? IntPtr.Zero : (IntPtr) p1 , t2, (p2) is null ? IntPtr.Zero : (IntPtr) p2 );
            // Keeps both points reachable during the call.
            GC.KeepAlive((p2));
            GC.KeepAlive((p1));
            return ret;
        }

        /// <summary>
        /// In-place counterpart of CreateCube, with a success flag instead of a new object.
        /// </summary>
        public bool InitCube(
            // @in  Первая точка задания.
            MbCartPoint p1, 
            // @in  Первый вектор задания.
            MbVector v1, 
            // @in  Вторая точка задания.
            MbCartPoint p2, 
            // @in  Второй вектор задания.
            MbVector v2)
        {
            // Null arguments become zero pointers. Native code decides whether that is an error.
            var ret = NStruct.mb_nurbs_init_cube(NPtr, (p1) is null ? IntPtr.Zero : (IntPtr) p1 , (v1) is null ? IntPtr.Zero : (IntPtr) v1 , (p2) is null ? IntPtr.Zero : (IntPtr) p2 , (v2) is null ? IntPtr.Zero : (IntPtr) v2 );
            // Keeps all four inputs alive until the call returns.
            GC.KeepAlive((v2));
            GC.KeepAlive((p2));
            GC.KeepAlive((v1));
            GC.KeepAlive((p1));
            return ret;
        }

        /// <summary>
        /// Factory from points and parameters with a closed flag. No degree is given here, so
        /// native code picks it.
        /// </summary>
        public static MbNurbs CreateNURBS2(
            // @in  Точки сплайна.
            SarrayMbCartPoint points, 
            // @in  Значения параметра сплайна в точках.
            SarrayDouble @params, 
            // @in  Признак замкнутости.
            bool cls)
        {
            // Argument order here is points, parameters, flag. It differs from CreateThrough, so
            // take care when switching between them.
            var ret = NStruct.mb_nurbs_create_nurbs2(points == null ? IntPtr.Zero : (IntPtr) points, @params == null ? IntPtr.Zero : (IntPtr) @params, cls ? (byte)1 : (byte)0);
            // Owning, unlinked result.
            var result = MbNurbs.CreateByNative(ret, null);
            // Keeps both arrays alive across the native call.
            GC.KeepAlive(@params);
            GC.KeepAlive(points);
            return result;
        }
        /// <summary>
        /// Создаёт NURBS заданной степени, проходящая через точки.
        /// </summary>
        /// \param points[in] Список точек, которые должен проходить сплайн.
        /// Если параметры по умолчанию, то количество контрольных точек определяется по количеству проходных, число узлов определяется по формуле m_pWeights->Count() + 2.
        /// В таком случае для локальных методов NURBS следует выполнить после конструирования RemoveExtraKnots().
        /// 
        /// \param params[in] Значения параметра сплайна в точках. Должны быть монотонно возрастающими. Если равен NULL, то работает алгоритм по умолчанию.
        /// 
        /// \param weights[in] Вектор весов. Если равен NULL, то NURBS можно рационильным, но в локальных методах NURBS вес всех контрольных точек будет равен единице.
        /// 
        /// \param cls[in] Признак замкнутости.
        /// Для незамкнутого сплайна не меньше 3-х точек;
        /// для замкнутого сплайна не меньше 4-х точек, первая и последняя точки должны совпадать
        /// Замкнутые сплайны могут иметь только степень 2 или 3.
        /// 
        /// \param degree[in] Степень сплайна. Может принимать значения 2 или 3.
        /// 
        /// \param form[out] Форма NURBS.
        /// 
        /// \param spType[in] - семейство параметризации.
        /// 
        /// \param result[out]Если не null, то записываются результат построения сплайна.
        ///
        public static MbNurbs CreateNURBS4(
            // \param points[in] Список точек, которые должен проходить сплайн.
            // Если параметры по умолчанию, то количество контрольных точек определяется по количеству проходных, число узлов определяется по формуле m_pWeights->Count() + 2.
            // В таком случае для локальных методов NURBS следует выполнить после конструирования RemoveExtraKnots().
            SarrayMbCartPoint prm_0, 
            // @in  [in] Признак замкнутости.
            // Для незамкнутого сплайна не меньше 3-х точек;
            // для замкнутого сплайна не меньше 4-х точек, первая и последняя точки должны совпадать
            // Замкнутые сплайны могут иметь только степень 2 или 3.
            bool cls, 
            // @in  [in] - семейство параметризации.
            MbeSplineParamType spType, 
            // @in  [in] - метод построения.
            MbeSplineCreateType useInitThrough)
        {
            // Factory from points only, with a parameterization family and a build method. Per the
            // notes, an open curve needs at least 3 points, a closed one at least 4 with matching
            // ends, and closed curves allow only degree 2 or 3.
            var ret = NStruct.mb_nurbs_create_nurbs4_prms_sarray_mb_cart_point_bool_mbe_spline_param_type_mbe_spline_create_type(prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0, cls ? (byte)1 : (byte)0, spType, useInitThrough);
            // Owning, unlinked result.
            var result = MbNurbs.CreateByNative(ret, null);
            // Keeps the point array alive across the call.
            GC.KeepAlive(prm_0);
            return result;
        }
        /// <summary>
        /// \param points[in] Список точек, которые должен проходить сплайн.
        /// Если параметры по умолчанию, то количество контрольных точек определяется по количеству проходных, число узлов определяется по формуле m_pWeights->Count() + 2.
        /// В таком случае для локальных методов NURBS следует выполнить после конструирования RemoveExtraKnots().
        /// 
        /// \param params[in] Значения параметра сплайна в точках. Должны быть монотонно возрастающими. Если равен NULL, то работает алгоритм по умолчанию.
        /// 
        /// \param weights[in] Вектор весов. Если равен NULL, то NURBS можно рационильным, но в локальных методах NURBS вес всех контрольных точек будет равен единице.
        /// 
        /// \param cls[in] Признак замкнутости.
        /// Для незамкнутого сплайна не меньше 3-х точек;
        /// для замкнутого сплайна не меньше 4-х точек, первая и последняя точки должны совпадать
        /// Замкнутые сплайны могут иметь только степень 2 или 3.
        /// 
        /// \param degree[in] Степень сплайна. Может принимать значения 2 или 3.
        /// 
        /// \param form[out] Форма NURBS.
        /// 
        /// \param spType[in] - семейство параметризации.
        /// 
        /// \param result[out]Если не null, то записываются результат построения сплайна.
        ///
        public static MbNurbs CreateNURBS4(
            // \param points[in] Список точек, которые должен проходить сплайн.
            // Если параметры по умолчанию, то количество контрольных точек определяется по количеству проходных, число узлов определяется по формуле m_pWeights->Count() + 2.
            // В таком случае для локальных методов NURBS следует выполнить после конструирования RemoveExtraKnots().
            SarrayMbCartPoint points, 
            // @in \param params[in] Значения параметра сплайна в точках. Должны быть монотонно возрастающими. Если равен NULL, то работает алгоритм по умолчанию.
            SarrayDouble @params, 
            // @in  \param cls[in] Признак замкнутости.
            // Для незамкнутого сплайна не меньше 3-х точек;
            // для замкнутого сплайна не меньше 4-х точек, первая и последняя точки должны совпадать
            // Замкнутые сплайны могут иметь только степень 2 или 3.
            bool cls, 
            // @in  [in] - метод построения.
            MbeSplineCreateType useInitThrough)
        {
            // Overload with explicit parameters. A null array is passed as zero, which the notes
            // say selects the default parameterization.
            var ret = NStruct.mb_nurbs_create_nurbs4_prms_sarray_mb_cart_point_sarray_double_bool_mbe_spline_create_type(points == null ? IntPtr.Zero : (IntPtr) points, @params == null ? IntPtr.Zero : (IntPtr) @params, cls ? (byte)1 : (byte)0, useInitThrough);
            // Owning, unlinked result.
            var result = MbNurbs.CreateByNative(ret, null);
            // Keeps both arrays alive across the call.
            GC.KeepAlive(@params);
            GC.KeepAlive(points);
            return result;
        }
        /// <summary>
        /// \param points[in] Список точек, которые должен проходить сплайн.
        /// Если параметры по умолчанию, то количество контрольных точек определяется по количеству проходных, число узлов определяется по формуле m_pWeights->Count() + 2.
        /// В таком случае для локальных методов NURBS следует выполнить после конструирования RemoveExtraKnots().
        /// 
        /// \param params[in] Значения параметра сплайна в точках. Должны быть монотонно возрастающими. Если равен NULL, то работает алгоритм по умолчанию.
        /// 
        /// \param weights[in] Вектор весов. Если равен NULL, то NURBS можно рационильным, но в локальных методах NURBS вес всех контрольных точек будет равен единице.
        /// 
        /// \param cls[in] Признак замкнутости.
        /// Для незамкнутого сплайна не меньше 3-х точек;
        /// для замкнутого сплайна не меньше 4-х точек, первая и последняя точки должны совпадать
        /// Замкнутые сплайны могут иметь только степень 2 или 3.
        /// 
        /// \param degree[in] Степень сплайна. Может принимать значения 2 или 3.
        /// 
        /// \param form[out] Форма NURBS.
        /// 
        /// \param spType[in] - семейство параметризации.
        /// 
        /// \param result[out]Если не null, то записываются результат построения сплайна.
        ///
        public static MbNurbs CreateNURBS4(
            // \param weights[in] Вектор весов. Если равен NULL, то NURBS можно рационильным, но в локальных методах NURBS вес всех контрольных точек будет равен единице.
            SarrayDouble weights, 
            // @in \param points[in] Список точек, которые должен проходить сплайн.
            // Если параметры по умолчанию, то количество контрольных точек определяется по количеству проходных, число узлов определяется по формуле m_pWeights->Count() + 2.
            // В таком случае для локальных методов NURBS следует выполнить после конструирования RemoveExtraKnots().
            SarrayMbCartPoint points, 
            // @in \param params[in] Значения параметра сплайна в точках. Должны быть монотонно возрастающими. Если равен NULL, то работает алгоритм по умолчанию.
            SarrayDouble @params, 
            // @in  \param cls[in] Признак замкнутости.
            // Для незамкнутого сплайна не меньше 3-х точек;
            // для замкнутого сплайна не меньше 4-х точек, первая и последняя точки должны совпадать
            // Замкнутые сплайны могут иметь только степень 2 или 3.
            bool cls)
        {
            // Weighted overload. Weights come first here, unlike the other overloads. Per the
            // notes, null weights leave all weights at one in local methods.
            var ret = NStruct.mb_nurbs_create_nurbs4_prms_sarray_double_sarray_mb_cart_point_sarray_double_bool(weights == null ? IntPtr.Zero : (IntPtr) weights, points == null ? IntPtr.Zero : (IntPtr) points, @params == null ? IntPtr.Zero : (IntPtr) @params, cls ? (byte)1 : (byte)0);
            // Owning, unlinked result.
            var result = MbNurbs.CreateByNative(ret, null);
            // Keeps the three arrays alive across the call.
            GC.KeepAlive(@params);
            GC.KeepAlive(points);
            GC.KeepAlive(weights);
            return result;
        }
        /// <summary>
        /// \param points[in] Список точек, которые должен проходить сплайн.
        /// Если параметры по умолчанию, то количество контрольных точек определяется по количеству проходных, число узлов определяется по формуле m_pWeights->Count() + 2.
        /// В таком случае для локальных методов NURBS следует выполнить после конструирования RemoveExtraKnots().
        /// 
        /// \param params[in] Значения параметра сплайна в точках. Должны быть монотонно возрастающими. Если равен NULL, то работает алгоритм по умолчанию.
        /// 
        /// \param weights[in] Вектор весов. Если равен NULL, то NURBS можно рационильным, но в локальных методах NURBS вес всех контрольных точек будет равен единице.
        /// 
        /// \param cls[in] Признак замкнутости.
        /// Для незамкнутого сплайна не меньше 3-х точек;
        /// для замкнутого сплайна не меньше 4-х точек, первая и последняя точки должны совпадать
        /// Замкнутые сплайны могут иметь только степень 2 или 3.
        /// 
        /// \param degree[in] Степень сплайна. Может принимать значения 2 или 3.
        /// 
        /// \param form[out] Форма NURBS.
        /// 
        /// \param spType[in] - семейство параметризации.
        /// 
        /// \param result[out]Если не null, то записываются результат построения сплайна.
        ///
        public static MbNurbs CreateNURBS4(
            // \param points[in] Список точек, которые должен проходить сплайн.
            // Если параметры по умолчанию, то количество контрольных точек определяется по количеству проходных, число узлов определяется по формуле m_pWeights->Count() + 2.
            // В таком случае для локальных методов NURBS следует выполнить после конструирования RemoveExtraKnots().
            SarrayMbCartPoint points, 
            // @in \param params[in] Значения параметра сплайна в точках. Должны быть монотонно возрастающими. Если равен NULL, то работает алгоритм по умолчанию.
            SarrayDouble @params, 
            // @in  \param start_vector[in] Касательный вектор в начале, если не пустой.
            MbVector prm_2, 
            // @in  \param end_vector[in] Касательный вектор в конце, если не пустой.
            MbVector prm_3, 
            // @in  \param cls[in] Признак замкнутости.
            // Для незамкнутого сплайна не меньше 3-х точек;
            // для замкнутого сплайна не меньше 4-х точек, первая и последняя точки должны совпадать
            // Замкнутые сплайны могут иметь только степень 2 или 3.
            bool cls, 
            // @in  \param b_start_set[in] Признак точной установки начального вектора.
            bool bfstS, 
            // @in  \param b_end_set[in] Признак точной установки конечного вектора.
            bool bfstN)
        {
            // Overload with optional end tangents. The two flags choose whether each tangent is
            // enforced exactly. All three bools are sent as bytes in the declared order.
            var ret = NStruct.mb_nurbs_create_nurbs4_prms_sarray_mb_cart_point_sarray_double_mb_vector_mb_vector_bool_bool_bool(points == null ? IntPtr.Zero : (IntPtr) points, @params == null ? IntPtr.Zero : (IntPtr) @params, (prm_2) is null ? IntPtr.Zero : (IntPtr) prm_2 , (prm_3) is null ? IntPtr.Zero : (IntPtr) prm_3 , cls ? (byte)1 : (byte)0, bfstS ? (byte)1 : (byte)0, bfstN ? (byte)1 : (byte)0);
            // Owning, unlinked result.
            var result = MbNurbs.CreateByNative(ret, null);
            // Keeps the vectors and arrays alive until native code returns.
            GC.KeepAlive((prm_3));
            GC.KeepAlive((prm_2));
            GC.KeepAlive(@params);
            GC.KeepAlive(points);
            return result;
        }
        /// <summary>
        /// \param points[in] Список точек, которые должен проходить сплайн.
        /// Если параметры по умолчанию, то количество контрольных точек определяется по количеству проходных, число узлов определяется по формуле m_pWeights->Count() + 2.
        /// В таком случае для локальных методов NURBS следует выполнить после конструирования RemoveExtraKnots().
        /// 
        /// \param vectors[in] Список касательных векторов к сплайну в точках, которые
        /// должен проходить сплайн.
        /// 
        /// \param params[in] Значения параметра сплайна в точках. Должны быть монотонно возрастающими.
        /// 
        /// \param cls[in] Признак замкнутости.
        /// Для незамкнутого сплайна не меньше 3-х точек;
        /// для замкнутого сплайна не меньше 4-х точек, первая и последняя точки должны совпадать
        /// Замкнутые сплайны могут иметь только степень 2 или 3.
        /// 
        /// \param degree[in] Степень сплайна. Может принимать значения 2 или 3.
        /// 
        /// \param form[out] Форма NURBS.
        /// 
        /// \param spType[in] - семейство параметризации.
        /// 
        /// \param result[out]Если не null, то записываются результат построения сплайна.
        ///
        public static MbNurbs CreateNURBS4(
            // @in \param points[in] Список точек, которые должен проходить сплайн.
            // Если параметры по умолчанию, то количество контрольных точек определяется по количеству проходных, число узлов определяется по формуле m_pWeights->Count() + 2.
            // В таком случае для локальных методов NURBS следует выполнить после конструирования RemoveExtraKnots().
            SarrayMbCartPoint points, 
            // @in \param vectors[in] Список касательных векторов к сплайну в точках, которые
            // должен проходить сплайн.
            SarrayMbVector vectors, 
            // @in \param params[in] Значения параметра сплайна в точках. Должны быть монотонно возрастающими.
            SarrayDouble @params, 
            // @in  \param cls[in] Признак замкнутости.
            // Для незамкнутого сплайна не меньше 3-х точек;
            // для замкнутого сплайна не меньше 4-х точек, первая и последняя точки должны совпадать
            // Замкнутые сплайны могут иметь только степень 2 или 3.
            bool cls)
        {
            // Overload with a tangent vector at each point, so vectors is expected to match points
            // in count. The wrapper does not check this.
            var ret = NStruct.mb_nurbs_create_nurbs4_prms_sarray_mb_cart_point_sarray_mb_vector_sarray_double_bool(points == null ? IntPtr.Zero : (IntPtr) points, vectors == null ? IntPtr.Zero : (IntPtr) vectors, @params == null ? IntPtr.Zero : (IntPtr) @params, cls ? (byte)1 : (byte)0);
            // Owning, unlinked result.
            var result = MbNurbs.CreateByNative(ret, null);
            // Keeps the three arrays alive across the call.
            GC.KeepAlive(@params);
            GC.KeepAlive(vectors);
            GC.KeepAlive(points);
            return result;
        }
        /// <summary>
        /// Converts a Bezier curve into a new NURBS. The source stays owned by the caller.
        /// </summary>
        public static MbNurbs CreateNURBS4(
        // @in  Список точек Безьера.
        MbBezier prm_0)
        {
            // A null source is sent as a zero pointer.
            var ret = NStruct.mb_nurbs_create_nurbs4_prms_mb_bezier(prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0);
            // Owning, unlinked result.
            var result = MbNurbs.CreateByNative(ret, null);
            // Keeps the source alive across the call.
            GC.KeepAlive(prm_0);
            return result;
        }
        /// <summary>
        /// Повысить степень.
        /// \return True -> ok.
        /// </summary>
        public bool RaiseDegree(
        /// @in      Новая степень. Если степень больше или равна количеству точек, то оно редуцируется до
        /// m_nPoints - 1.
        /*size_t*/ulong newDegree, 
        // @in      Эпсилон.
        double relEps)
        {
            // Per the note, a degree at or above the point count is reduced to the point count
            // minus 1. With 4 points, asking for 5 gives degree 3. The return value reports
            // success.
            var ret = NStruct.mb_nurbs_raise_degree(NPtr, newDegree, relEps);
            return ret;
        }
        /// <summary>
        /// Понизить степень.
        /// \return True -> ok.
        /// </summary>
        public bool ReductionDegree(
        /// @in      Аппроксимация с предельной линейной точностью.
        double relEps)
        {
            // The tolerance is relative, per the parameter name. The degree drops only if native
            // code can approximate within it, and false means no change was made.
            var ret = NStruct.mb_nurbs_reduction_degree(NPtr, relEps);
            return ret;
        }
        /// <summary>
        /// Установка степени.
        /// \return True -> ok.
        /// </summary>
        public bool SetDegree(
        /// @in      Новая степень. Если степень больше или равна количеству точек, то оно редуцируется до
        /// m_nPoints - 1.
        /*size_t*/ulong newDegree)
        {
            // The same clamp to the point count minus 1 applies as for RaiseDegree.
            var ret = NStruct.mb_nurbs_set_degree(NPtr, newDegree);
            return ret;
        }
        /// <summary>
        /// Raises the degree with no tolerance and no result, so failure cannot be seen here.
        /// </summary>
        public void DegreeIncrease()
        {
            NStruct.mb_nurbs_degree_increase(NPtr);
        }

        public void SetFormType(
        /// Новый тип формы
        MbeNurbsCurveForm f)
        {
            // Sets the stored form tag. The native side decides whether the geometry is checked
            // against it. CheckForm recomputes it.
            NStruct.mb_nurbs_set_form_type(NPtr, f);
        }
        /// <summary>
        /// Признак того, что опорная точка кривой попала на кратный узел.
        /// </summary>
        public bool PointOnMultipleKnot(
            // @in  Точка на кривой.
            MbCartPoint point)
        {
            // The result tells whether the given control point falls on a multiple knot.
            var ret = NStruct.mb_nurbs_point_on_multiple_knot(NPtr, (point) is null ? IntPtr.Zero : (IntPtr) point);
            GC.KeepAlive(point);
            return ret;
        }

        /// <summary>
        /// Returns the native type tag, which callers can use instead of a managed type test.
        /// </summary>
        public MbePlaneType IsA()
        {
            var ret = NStruct.mb_nurbs_is_a(NPtr);
            return ret;
        }

        
        /// <summary>
        /// Makes a native copy returned as a plane item. The registrator, if given, lets shared
        /// objects be copied only once across several calls.
        /// </summary>
        public MbPlaneItem Duplicate(
        /// @in      Регистратор дубликатов.
        MbRegDuplicate prm_0)
        {
            // A null registrator is sent as a zero pointer.
            var ret = NStruct.mb_nurbs_duplicate(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0);
            // Unlike the up-casts, the copy is owned (true), so its wrapper frees it. It is still
            // linked to this curve.
            var result = MbPlaneItem.CreateByNative(ret, this, true);
            // Keeps the registrator alive across the call.
            GC.KeepAlive(prm_0);
            return result;
        }

        
        public bool IsSame(
        /// @in      Объект для сравнения.
        MbPlaneItem other, 
        // @in      Точность сравнения.
        double accuracy)
        {
            // Compares with another plane item within the tolerance. A null other is sent as zero.
            var ret = NStruct.mb_nurbs_is_same(NPtr, other == null ? IntPtr.Zero : (IntPtr) other, accuracy);
            // Keeps the compared object alive across the call.
            GC.KeepAlive(other);
            return ret;
        }

        
        public bool SetEqual(
            // @in      Объект-образец.
            MbPlaneItem prm_0)
        {
            // Copies the data of the given item into this one. The return value is false when
            // native code refuses, which the name suggests happens for an incompatible item.
            var ret = NStruct.mb_nurbs_set_equal(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0);
            // Keeps the source alive across the call.
            GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// Transforms the curve in place by the matrix. The registrator and the surface are
        /// optional and go as zero when null.
        /// </summary>
        public void Transform(
        // @in      Матрица преобразования.
        MbMatrix matr, 
        /// @in      Регистратор преобразований.
        MbRegTransform ireg, 
        // @in      Новый объект, если не равно NULL. Если объекта нет, то создается новый объект
        // и вызывается Init(). И в том и в другом случае на созданный объект выставляется указатель.
        MbSurface newSurface)
        {
            // matr uses the `is null` form, the other two use ==. Both send zero for null.
            NStruct.mb_nurbs_transform(NPtr, (matr) is null ? IntPtr.Zero : (IntPtr) matr , ireg == null ? IntPtr.Zero : (IntPtr) ireg, newSurface == null ? IntPtr.Zero : (IntPtr) newSurface);
            // Keeps all three arguments alive until native code returns.
            GC.KeepAlive(newSurface);
            GC.KeepAlive(ireg);
            GC.KeepAlive(matr);
        }

        /// <summary>
        /// Translates the curve by the vector in place.
        /// </summary>
        public void Move(
        /// @in      Радиус-вектор переноса.
        MbVector to, 
        // @in      Регистратор преобразований.
        MbRegTransform prm_1,
        /// @in  Объект для копии
        MbSurface newSurface)
        {
            // A null registrator or surface is sent as zero.
            NStruct.mb_nurbs_move(NPtr, (to) is null ? IntPtr.Zero : (IntPtr) to , prm_1 == null ? IntPtr.Zero : (IntPtr) prm_1, newSurface == null ? IntPtr.Zero : (IntPtr) newSurface);
            // Keeps the arguments alive across the call.
            GC.KeepAlive(newSurface);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(to);
        }

        /// <summary>
        /// Rotates about the point by the direction, which holds the angle. The change is made in
        /// place.
        /// </summary>
        public void Rotate(
        /// @in      Точка поворота.
        MbCartPoint pnt, 
        // @in      Направление оси вращения и угол поворота.
        MbDirection angle, 
        // @in      Регистратор преобразований.
        MbRegTransform prm_2, 
        // @in      Объект для копии.
        MbSurface newSurface)
        {
            // A null registrator or surface is sent as zero.
            NStruct.mb_nurbs_rotate(NPtr, (pnt) is null ? IntPtr.Zero : (IntPtr) pnt , angle == null ? IntPtr.Zero : (IntPtr) angle, prm_2 == null ? IntPtr.Zero : (IntPtr) prm_2, newSurface == null ? IntPtr.Zero : (IntPtr) newSurface);
            // Keeps the arguments alive across the call.
            GC.KeepAlive(newSurface);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(angle);
            GC.KeepAlive(pnt);
        }

        
        /// <summary>
        /// Fills the supplied properties object. The caller owns it and keeps it.
        /// </summary>
        public void GetProperties(
        /// @out     Свойства объекта.
        MbProperties prm_0)
        {
            // Output goes into caller memory, so passing null gives native code nothing to write
            // to.
            NStruct.mb_nurbs_get_properties(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0);
            // Keeps the target alive while native code fills it.
            GC.KeepAlive(prm_0);
        }

        
        /// <summary>
        /// Applies values from the supplied properties object to this curve.
        /// </summary>
        public void SetProperties(
            // @in      Свойства объекта.
            MbProperties prm_0)
        {
            // A null object is sent as zero.
            NStruct.mb_nurbs_set_properties(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0);
            // Keeps the source alive across the call.
            GC.KeepAlive(prm_0);
        }

        
        /// <summary>
        /// Writes the control points into the supplied container.
        /// </summary>
        public void GetBasisPoints(
        /// @out     Контрольные точки объекта.
        MbControlData prm_0)
        {
            // A null container is sent as zero.
            NStruct.mb_nurbs_get_basis_points(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0);
            // Keeps the container alive while native code writes into it.
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Replaces the control points from the container. Other wrappers that are views of this
        /// object see the change.
        /// </summary>
        public void SetBasisPoints(
            // @in      Контрольные точки объекта.
            MbControlData prm_0)
        {
            // A null container is sent as zero.
            NStruct.mb_nurbs_set_basis_points(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0);
            // Keeps the container alive across the call.
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Значение параметра на начале.
        /// </summary>
        public double GetTMin()
        {
            // Lower end of the parameter range. Evaluation methods take t relative to this range.
            var ret = NStruct.mb_nurbs_get_tmin(NPtr);
            return ret;
        }
        /// <summary>
        /// Значение параметра на конце.
        /// </summary>
        public double GetTMax()
        {
            // Upper end of the parameter range.
            var ret = NStruct.mb_nurbs_get_tmax(NPtr);
            return ret;
        }
        /// <summary>
        /// Кривая является замкнутой.
        /// </summary>
        public bool IsClosed()
        {
            // Asks the native object whether it is closed. Nothing is cached on the managed side.
            var ret = NStruct.mb_nurbs_is_closed(NPtr);
            return ret;
        }
        /// <summary>
        /// Кривая является вырожденной.
        /// </summary>
        public bool IsDegenerate(
        /// Геометрическая точность определения вырожденности.
        double eps)
        {
            // eps is a geometric tolerance. A larger value reports more curves as degenerate.
            var ret = NStruct.mb_nurbs_is_degenerate(NPtr, eps);
            return ret;
        }
        /// <summary>
        /// Является ли кривая периодической.
        /// </summary>
        public bool IsPeriodic()
        {
            // Asks the native object whether it is periodic.
            var ret = NStruct.mb_nurbs_is_periodic(NPtr);
            return ret;
        }

        /// <summary>
        /// Точка на кривой.
        /// </summary>
        public unsafe void PointOn(
        /// Параметр.
        double t, 
        /// Точка.
        MbCartPoint pnt)
        {
            // The copy lets native code adjust t without changing the caller's value. Any adjusted
            // value is dropped, because only the point is returned.
            double t_temp = t;
            // &t_temp points to a local on the stack, so it stays valid for the whole synchronous
            // call and needs no pinning.
            NStruct.mb_nurbs_point_on_prms_double_mb_cart_point_const(NPtr, &t_temp, (pnt) is null ? IntPtr.Zero : (IntPtr) pnt );
            // Keeps the output point alive while native code writes it.
            GC.KeepAlive((pnt));
        }

        /// <summary>
        /// Первая производная.
        /// </summary>
        public unsafe void FirstDer(
        /// Параметр.
        double t, 
        /// Первая производная.
        MbVector fd)
        {
            // Native code receives t by address and may adjust it. The caller's t is left
            // unchanged.
            double t_temp = t;
            // The local copy sits on the stack, so its address needs no fixed block.
            NStruct.mb_nurbs_first_der_prms_double_mb_vector_const(NPtr, &t_temp, (fd) is null ? IntPtr.Zero : (IntPtr) fd );
            // Keeps the output vector alive during the write.
            GC.KeepAlive((fd));
        }

        /// <summary>
        /// Вторая производная.
        /// </summary>
        public unsafe void SecondDer(
        /// Параметр.
        double t, 
        /// Вторая производная.
        MbVector sd)
        {
            // Same by-address pattern as FirstDer: any adjustment of t stays inside this method.
            double t_temp = t;
            // The local copy is on the stack, so its address is stable during the call.
            NStruct.mb_nurbs_second_der_prms_double_mb_vector_const(NPtr, &t_temp, (sd) is null ? IntPtr.Zero : (IntPtr) sd );
            // Keeps the output vector alive during the write.
            GC.KeepAlive((sd));
        }

        /// <summary>
        /// Третья производная.
        /// </summary>
        public unsafe void ThirdDer(
        /// Параметр.
        double t, 
        /// Третья производная.
        MbVector td)
        {
            // Same pattern: t goes by address and the caller's value is kept.
            double t_temp = t;
            // The local copy is on the stack, so its address is stable during the call.
            NStruct.mb_nurbs_third_der(NPtr, &t_temp, (td) is null ? IntPtr.Zero : (IntPtr) td );
            // Keeps the output vector alive during the write.
            GC.KeepAlive((td));
        }

        /// <summary>
        /// Вычислить точку и производные. Вычисления выполняются двумя разными алгоритмами. Таким образом,
        /// производные могут не совпадать со штатными методами ExtFirstDer и т.п.
        /// </summary>
        public unsafe void Explore(
        /// Параметр.
        double t, 
        /// Признак, что параметр попадает в диапазоны определения.
        bool ext, 
        /// Точка, может быть nullptr.
        MbCartPoint pnt, 
        /// Первая производная, может быть nullptr.
        MbVector fir, 
        /// Вторая производная, может быть nullptr.
        MbVector sec, 
        /// Третья производная, может быть nullptr.
        MbVector thir)
        {
            // Copying t before the call keeps any native adjustment of t away from the caller.
            double t_temp = t;
            // Each null output becomes a zero pointer, which the notes allow, so unneeded
            // derivatives can be skipped. ext is sent as one byte.
            NStruct.mb_nurbs_explore(NPtr, &t_temp, ext ? (byte)1 : (byte)0, (pnt) is null ? IntPtr.Zero : (IntPtr) pnt , (fir) is null ? IntPtr.Zero : (IntPtr) fir , (sec) is null ? IntPtr.Zero : (IntPtr) sec , (thir) is null ? IntPtr.Zero : (IntPtr) thir );
            // Keeps all four outputs alive while native code writes them.
            GC.KeepAlive((thir));
            GC.KeepAlive((sec));
            GC.KeepAlive((fir));
            GC.KeepAlive((pnt));
        }

        /// <summary>
        /// Вычислить первую, вторую и третью производную.
        /// </summary>
        public unsafe void Derivatives(
        /// Параметр.
        double t, 
        /// Если true, параметр попадает в диапазоны определения.
        bool ext, 
        /// Первая производная.
        MbVector fir, 
        /// Вторая производная.
        MbVector sec, 
        /// Третья производная.
        MbVector thi)
        {
            // Copying t before the call keeps any native adjustment of t away from the caller.
            double t_temp = t;
            // All three derivatives are written in one call. ext is sent as one byte.
            NStruct.mb_nurbs_derivatives_prms_double_bool_mb_vector_mb_vector_mb_vector_const(NPtr, &t_temp, ext ? (byte)1 : (byte)0, (fir) is null ? IntPtr.Zero : (IntPtr) fir , (sec) is null ? IntPtr.Zero : (IntPtr) sec , (thi) is null ? IntPtr.Zero : (IntPtr) thi );
            // Keeps the three outputs alive while native code writes them.
            GC.KeepAlive((thi));
            GC.KeepAlive((sec));
            GC.KeepAlive((fir));
        }

        /// <summary>
        /// Точка на кривой.
        /// </summary>
        public void ExtPointOn(
        /// Параметр.
        double t, 
        /// Точка.
        MbCartPoint pnt)
        {
            // Unlike PointOn, t goes by value, so native code cannot change it. The Ext methods
            // are the extended-range variants, which the name suggests covers t outside the range.
            NStruct.mb_nurbs_ext_point_on(NPtr, t, (pnt) is null ? IntPtr.Zero : (IntPtr) pnt );
            // Keeps the output alive during the write.
            GC.KeepAlive((pnt));
        }

        /// <summary>
        /// Первая производная.
        /// </summary>
        public void ExtFirstDer(
        /// Параметр.
        double t, 
        /// Первая производная.
        MbVector fd)
        {
            // t goes by value, so there is no temporary copy.
            NStruct.mb_nurbs_ext_first_der(NPtr, t, (fd) is null ? IntPtr.Zero : (IntPtr) fd );
            // Keeps the output alive during the write.
            GC.KeepAlive((fd));
        }

        /// <summary>
        /// Вторая производная.
        /// </summary>
        public void ExtSecondDer(
        /// Параметр.
        double t, 
        /// Вторая производная.
        MbVector sd)
        {
            // t goes by value, so there is no temporary copy.
            NStruct.mb_nurbs_ext_second_der(NPtr, t, (sd) is null ? IntPtr.Zero : (IntPtr) sd );
            // Keeps the output alive during the write.
            GC.KeepAlive((sd));
        }

        /// <summary>
        /// Третья производная.
        /// </summary>
        public void ExtThirdDer(
        /// Параметр.
        double t, 
        /// Третья производная.
        MbVector td)
        {
            // t goes by value, so there is no temporary copy.
            NStruct.mb_nurbs_ext_third_der(NPtr, t, (td) is null ? IntPtr.Zero : (IntPtr) td );
            // Keeps the output alive during the write.
            GC.KeepAlive((td));
        }

        /// <summary>
        /// Builds an extension of the curve into resCurve, a smart-pointer wrapper the caller owns.
        /// The result code reports success or the reason for failure.
        /// </summary>
        public MbResultType Extend(
        /// @in параметры продолжения
        MbCurveExtensionParameters parameters, 
        // @out      Указатель на объект с продолжением кривой.
        SptrMbCurve resCurve)
        {
            // A null parameters object or null output holder is sent as zero.
            var ret = NStruct.mb_nurbs_extend(NPtr, parameters == null ? IntPtr.Zero : (IntPtr) parameters, resCurve == null ? IntPtr.Zero : (IntPtr) resCurve);
            // Keeps both holders alive until native code has stored the result.
            GC.KeepAlive(resCurve);
            GC.KeepAlive(parameters);
            return ret;
        }

        /// <summary>
        /// Writes the bounding box into the supplied rectangle.
        /// </summary>
        public void CalculateGabarit(
        // @out     Габарит.
        MbRect prm_0)
        {
            // A null rectangle is sent as zero.
            NStruct.mb_nurbs_calculate_gabarit(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0);
            // Keeps the rectangle alive during the write.
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Проверка прямолинейности.
        /// \param[in] ignoreParams - признак того, что нужно игнорировать задание параметров.
        /// </summary>
        public bool IsStraight(bool ignoreParams)
        {
            // The flag is sent as one byte. The note says it makes the check ignore how the
            // parameters are set.
            var ret = NStruct.mb_nurbs_is_straight(NPtr, ignoreParams ? (byte)1 : (byte)0);
            return ret;
        }

        /// <summary>
        /// Расчет метрической длины кривой с точностью до 1% от estimatedProjectionLength.
        /// </summary>
        public double CalculateMetricLength()
        {
            // Length of the whole curve. The note gives the accuracy as 1% of an estimate.
            var ret = NStruct.mb_nurbs_calculate_metric_length(NPtr);
            return ret;
        }

        /// <summary>
        /// Расчет метрической длины кривой на заданном интервале параметра с точностью до 1% от estimatedProjectionLength.
        /// Если кривая задана не между t1 и t2, то результат зависит от технологической версии.
        ///
        /// Назначение : Расчет метрической длины кривой по интервалу параметра.
        /// \param[in] t1 - первый параметр кривой.
        /// \param[in] t2 - второй параметр кривой.
        /// \return и t1, и t2 должны быть в пределах определения кривой.
        /// </summary>
        public double CalculateLength(
        /// @in      Первый параметр кривой.
        double t1, 
        // @in      Второй параметр кривой.
        double t2)
        {
            // Per the note, both t1 and t2 must lie in the curve's range. Outside it the result is
            // not defined here.
            var ret = NStruct.mb_nurbs_calculate_length(NPtr, t1, t2);
            return ret;
        }

        /// <summary>
        /// Количество узлов.
        /// </summary>
        public ulong GetCount()
        {
            // Count as reported by native code, unsigned. The note says it counts knots, so it can
            // differ from GetParamsCount and GetKnotsCount.
            var ret = NStruct.mb_nurbs_get_count(NPtr);
            return ret;
        }

        // CheckPoint(...) - internal (because it is.impl())
        public MbNurbs NurbsCurve(
            // @in \param bCurve Линия заданного по интервалу изменения параметра
            MbCurveIntoNurbsInfo prm_0)
        {
            // Builds a NURBS version of this curve using the info object. The result is owned by
            // default and linked to this curve.
            var ret = NStruct.mb_nurbs_nurbs_curve_prms_mb_curve_into_nurbs_info_const(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0);
            // The owner argument is left at its default, true, so the returned wrapper frees the
            // new object.
            var result = MbNurbs.CreateByNative(ret, this);
            // Keeps the info object alive across the call.
            GC.KeepAlive(prm_0);
            return result;
        }

        // Абстрактные методы MbCurveSpline по получению аналитических функций
        // не определены. Для них следутет использовать данный.

        /// Общая информация в объекта.
        public MbCurve NurbsCurve(
            // @in \param tParameters [in,out] Параметры NURBS и возвращаемой кривой, реагирующие на аргументы.
            MbNurbsParameters tParameters)
        {
            // The parameters object is read and also written, as in,out.
            var ret = NStruct.mb_nurbs_nurbs_curve_prms_mb_nurbs_parameters_const(NPtr, tParameters == null ? IntPtr.Zero : (IntPtr) tParameters);
            // Owning result, linked to this curve.
            var result = MbCurve.CreateByNative(ret, this);
            // Keeps the parameters object alive until native code has finished writing.
            GC.KeepAlive(tParameters);
            return result;
        }

        public MbContour NurbsContour()
        {
            // Builds a NURBS contour from this curve. The result is owning and linked to this
            // curve.
            var ret = NStruct.mb_nurbs_nurbs_contour(NPtr);
            // The owner argument is left at its default, true.
            var result = MbContour.CreateByNative(ret, this);
            return result;
        }

        
        public MbCurve Trimmed(
        /// @in      Первый параметр новой кривой.
        double t1, 
        /// @in      Второй параметр новой кривой.
        double t2, 
        /// @in      -1 преобразовывать кривую в обратном направлении.
        int sense, 
        /// @in      Точность совместного определения координат точек кривых по осям X и Y.
        MbDimAccuracy xyEps, 
        /// @in      Признак сохранения длины и закона изменения параметра.
        bool saveParamLenAndLaw, 
        /// @in      Регистратор копий. Если nullptr, то копии не регистрируются.
        MbRegDuplicate prm_5)
        {
            // Makes a new curve for [t1, t2]. Per the note, sense = -1 reverses the direction. A
            // null registrator skips registering copies.
            var ret = NStruct.mb_nurbs_trimmed(NPtr, t1, t2, sense, xyEps == null ? IntPtr.Zero : (IntPtr) xyEps, saveParamLenAndLaw ? (byte)1 : (byte)0, prm_5 == null ? IntPtr.Zero : (IntPtr) prm_5);
            // Owning result, linked to this curve. This curve is not changed.
            var result = MbCurve.CreateByNative(ret, this);
            // Keeps the accuracy and registrator objects alive across the call.
            GC.KeepAlive(prm_5);
            GC.KeepAlive(xyEps);
            return result;
        }

        /// <summary>
        /// Обновить кривую, при изменения её точек.
        /// </summary>
        public void Refresh()
        {
            // Call after changing points directly so that cached data is recomputed before the
            // next evaluation.
            NStruct.mb_nurbs_refresh(NPtr);
        }

        public void Inverse(
        /// @in      Регистратор преобразований.
        MbRegTransform iReg)
        {
            // Reverses the direction of the curve in place. The registrator may be null.
            NStruct.mb_nurbs_inverse(NPtr, iReg == null ? IntPtr.Zero : (IntPtr) iReg);
            // Keeps the registrator alive across the call.
            GC.KeepAlive(iReg);
        }

        /// <summary>
        /// Является ли кривая копией с заданным отображением (для опорных точек).
        /// </summary>
        public unsafe bool IsReparamSame(
        /// @in      Параметризуемая копия данной кривой.
        MbCurve curve, 
        /// @out      Коэффициент отображения параметра.
        out double factor)
        {
            // The local receives the native output. The out parameter is set only after the call,
            // so it always holds the native value, 0 if untouched.
            double factor_temp = 0;
            // The address of a stack local needs no pinning for a synchronous call.
            bool ret = NStruct.mb_nurbs_is_reparam_same(NPtr, (curve) is null ? IntPtr.Zero : (IntPtr) curve , &factor_temp);
            // Keeps the compared curve alive until the result has been computed.
            GC.KeepAlive((curve));
            // The factor is copied out on both true and false results. Check the return value
            // before using it.
            factor = factor_temp;
            return ret;
        }

        /// <summary>
        /// Рассчет по дифференциалу и точности начиная от параметра t.
        /// </summary>
        public double Step(
        /// @in      Параметр.
        double t, 
        // @in      Точность.
        double sag)
        {
            // Parameter step from t that keeps the chord deviation within sag.
            var ret = NStruct.mb_nurbs_step(NPtr, t, sag);
            return ret;
        }

        /// <summary>
        /// Fixed Из-за проблем с точностью фиксированного количества точек для малых степеней.
        ///
        /// Функция аппроксимации углом max отклонения.
        /// Calculate the parameter increment for a given maximal deviation
        /// </summary>
        public double DeviationStep(
        /// @in      Параметр.
        double t, 
        // @in      Точность.
        double angle)
        {
            // Parameter step from t limited by the given angle, as opposed to a distance.
            var ret = NStruct.mb_nurbs_deviation_step(NPtr, t, angle);
            return ret;
        }

        public void CalculatePolygon(
        /// @in      Коэффициент (отношение).
        double sag, 
        // @out     Полученный полигон.
        MbPolygon prm_1)
        {
            // Fills the supplied polygon, approximating within sag. A null polygon is sent as
            // zero.
            NStruct.mb_nurbs_calculate_polygon(NPtr, sag, prm_1 == null ? IntPtr.Zero : (IntPtr) prm_1);
            // Keeps the polygon alive while native code writes it.
            GC.KeepAlive(prm_1);
        }

        
        /// <summary>
        /// Deletes the [t1, t2] part. When deleting splits the curve, the second piece comes back
        /// through part2.
        /// </summary>
        public unsafe MbeState DeletePart(
            // @in \param t1 Первый параметр кривой описания.
            double t1, 
            // @in \param t2 Второй параметр кривой описания.
            double t2, 
        /// \param[out] part2 Результирующая кривая (если part2 == NULL, то вторая кривая не формируется).
        ref MbCurve part2)
        {
            // Starts at zero, so when native code makes no second piece part2 ends up as a wrapper
            // around zero.
            nint part2_temp = IntPtr.Zero;
            // Native code writes the address of the second piece into the stack local.
            var ret = NStruct.mb_nurbs_delete_part(NPtr, t1, t2, &part2_temp);
            // The piece is wrapped as owned with no link, so it lives independently of this curve.
            // The caller's earlier part2 value is discarded without being read.
            part2 = MbCurve.CreateByNative(part2_temp, null, true);
            // The state tells how the curve was changed. Check it before using part2.
            return ret;
        }
        
        /// <summary>
        /// Трансформировать кривую на новый отрезок параметра, удаляя дугу.
        /// </summary>
        public unsafe MbeState TrimmPart(
            /// \param t1[in] Первый параметр кривой описания.
            double t1, 
            /// \param t2[in] Второй параметр кривой описания.
            double t2, 
        /// \param[out] part2 Результирующая кривая (если part2 == NULL, то вторая кривая не формируется).
        ref MbCurve part2)
        {
            // Starts at zero, so when native code makes no second piece part2 ends up as a wrapper
            // around zero.
            nint part2_temp = IntPtr.Zero;
            // Native code writes the address of the second piece into the stack local.
            var ret = NStruct.mb_nurbs_trimm_part(NPtr, t1, t2, &part2_temp);
            // Owned and unlinked, as in DeletePart. The incoming part2 is overwritten and never
            // passed to native code.
            part2 = MbCurve.CreateByNative(part2_temp, null, true);
            // The state tells how the curve was changed. Check it before using part2.
            return ret;
        }

        /// <summary>
        /// Применить преобразование в пространстве параметра.
        /// </summary>
        public MbeState Deformation(
        /// @in      Габаритный ограничитель деформации.
        MbRect prm_0, 
        // @in      Матрица преобразования.
        MbMatrix prm_1)
        {
            // Deforms the part of the curve inside the rectangle by the matrix. The state
            // describes the result.
            var ret = NStruct.mb_nurbs_deformation(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0, (prm_1) is null ? IntPtr.Zero : (IntPtr) prm_1 );
            // Keeps both arguments alive across the call.
            GC.KeepAlive((prm_1));
            GC.KeepAlive(prm_0);
            return ret;
        }

        
        public bool GoThroughPoint(
            // @in      Точка касания.
            MbCartPoint p0)
        {
            // The return value is true when the curve passes through the point. The wrapper does
            // not check what is done when it does not.
            var ret = NStruct.mb_nurbs_go_through_point(NPtr, (p0) is null ? IntPtr.Zero : (IntPtr) p0 );
            // Keeps the point alive across the call.
            GC.KeepAlive((p0));
            return ret;
        }

        
        /// <summary>
        /// Коснуться точкой кривой.
        /// </summary>
        public void TangentPoint(
        /// @in      Точка, которой надо коснуться кривой.
        MbCartPoint pnt, 
        /// @out     Параметры точек кривой, в которых касание с точкой.
        SarrayDouble tFind)
        {
            // Appends the parameters where the curve touches the point to tFind, which the caller
            // owns.
            NStruct.mb_nurbs_tangent_point(NPtr, (pnt) is null ? IntPtr.Zero : (IntPtr) pnt , tFind == null ? IntPtr.Zero : (IntPtr) tFind);
            // Keeps the output array alive while native code fills it.
            GC.KeepAlive(tFind);
            GC.KeepAlive((pnt));
        }

        
        /// <summary>
        /// Отдельно обработать особые точки офсетной кривой.
        /// </summary>
        public void OffsetCuspPoint(
        /// @in      Параметры в восходящем порядке, в которых надо обработать особые точки.
        SarrayDouble tCusps, 
        /// @in      Расстояние.
        double dist)
        {
            // The parameters must be in ascending order per the note. The order is not checked
            // here.
            NStruct.mb_nurbs_offset_cusp_point(NPtr, tCusps == null ? IntPtr.Zero : (IntPtr) tCusps, dist);
            // Keeps the array alive across the call.
            GC.KeepAlive(tCusps);
        }

        
        public bool GetCentre(
        /// @out     Центр.
        MbCartPoint prm_0)
        {
            // The return value is false when the curve has no centre. The point is then not
            // filled.
            var ret = NStruct.mb_nurbs_get_centre(NPtr, (prm_0) is null ? IntPtr.Zero : (IntPtr) prm_0 );
            // Keeps the output point alive during the write.
            GC.KeepAlive((prm_0));
            return ret;
        }

        /// <summary>
        /// Вернуть радиус.
        /// </summary>
        public double GetRadius(
        /// @in      Требуемая точность.
        double accuracy)
        {
            // Returns a radius within the given accuracy. The value when the curve is not circular
            // is decided in native code.
            var ret = NStruct.mb_nurbs_get_radius(NPtr, accuracy);
            return ret;
        }

        public bool GetAxisPoint(
        /// @out     Точка на оси.
        MbCartPoint p)
        {
            // The return value is false when there is no axis point. Read p only on true.
            var ret = NStruct.mb_nurbs_get_axis_point(NPtr, (p) is null ? IntPtr.Zero : (IntPtr) p );
            // Keeps the output point alive during the write.
            GC.KeepAlive((p));
            return ret;
        }

        /// <summary>
        /// Является ли кривая сколь угодно близкой к заданной в пространстве с учётом замкнутости.
        /// </summary>
        public bool IsSimilarToCurve(
        /// @in      Сравниваемая кривая.
        MbCurve curve, 
        /// @in      Точность сравнения.
        double precision)
        {
            // Compares with another curve within the given precision, taking closedness into
            // account.
            var ret = NStruct.mb_nurbs_is_similar_to_curve(NPtr, (curve) is null ? IntPtr.Zero : (IntPtr) curve , precision);
            // Keeps the compared curve alive across the call.
            GC.KeepAlive((curve));
            return ret;
        }

        
        /// <summary>
        /// Сформировать линию, проходящую через две первых точки и имеющую начальное направление.
        /// </summary>
        public void MakeTangentLine(
        /// @in      Продолжение кривой после первого узла.
        MbLine line)
        {
            // Writes into the supplied line object. A null line is sent as zero.
            NStruct.mb_nurbs_make_tangent_line(NPtr, line == null ? IntPtr.Zero : (IntPtr) line);
            // Keeps the line alive during the write.
            GC.KeepAlive(line);
        }

        /// <summary>
        /// Сформалировать полигон выпуклой оболочки.
        /// </summary>
        public void ConvexHull(
        /// @in      -1 --- вернуть все точки; !-1 --- вернуть только точки с заданной компонентой.
        long seg, 
        // @out     Точки результата.
        MbCartPoint p)
        {
            // Per the note, seg = -1 returns all points. p is one point object, so what is written
            // for more than one point is up to native code.
            NStruct.mb_nurbs_convex_hull(NPtr, seg, (p) is null ? IntPtr.Zero : (IntPtr) p );
            // Keeps the output alive during the write.
            GC.KeepAlive((p));
        }

        /// <summary>
        /// Получить особые параметры (нули производных огибающих, куда попадают стыки с суперстыками, нули кривизны).
        /// </summary>
        public void GetAnalyticalFunctionsBounds(StdVectorDouble @params)
        {
            // Fills the caller's vector with the special parameters.
            NStruct.mb_nurbs_get_analytical_functions_bounds(NPtr, @params == null ? IntPtr.Zero : (IntPtr) @params);
            // Keeps the vector alive while native code fills it.
            GC.KeepAlive(@params);
        }

        // AddRules(...) - internal (because it is.impl())
        // DeleteRules(...) - internal (because it is.impl())
        // DeleteAllRules(...) - internal (because it is.impl())
        public unsafe void GetRuleInterval(
        /// @in      Номер правообразующей.
        long index, 
        // @out      Если не nullptr, конец отрезка с заданной компонентой.
        double* t1, 
        // @out     Если не nullptr, конец отрезка с заданной компонентой.
        double* t2)
        {
            // Raw pointers go straight through. Per the notes each may be null, and the caller
            // must keep the targets valid for the call.
            NStruct.mb_nurbs_get_rule_interval(NPtr, index, t1, t2);
        }

        /// <summary>
        /// Перестроить NURBS (перевычисление кеша узлов кривой).
        /// </summary>
        public void Rebuild()
        {
            // Recomputes the knot cache. Call it after structural edits.
            NStruct.mb_nurbs_rebuild(NPtr);
        }

        /* \brief Установить признак замкнутости.
           \param[in] cls - значение признака. */
        public void SetClosed(
            /* Признак. */
            bool cls)
        {
            // Sets the closed flag only. The knots may need CloseKnotsVector or Rebuild
            // afterwards.
            NStruct.mb_nurbs_set_closed(NPtr, cls ? (byte)1 : (byte)0);
        }

        /* \brief Исключить контрольную точку из полигона.
           \param[in] index - номер удаляемой точки. */
        public void RemovePoint(
            /* Номер удаляемой точки. */
            long index)
        {
            // The index goes as ptrdiff_t. Native code decides what an out-of-range value does.
            NStruct.mb_nurbs_remove_point(NPtr, index);
        }

        /* \brief Удалить все контрольные точки из полигона. */
        public void RemovePoints()
        {
            // Leaves the curve with no control points. Evaluating it before refilling is not
            // guarded here.
            NStruct.mb_nurbs_remove_points(NPtr);
        }



        /* \brief Добавить контрольную точку в список.
           \param[in] pnt - контрольная точка. */
        public void AddPoint(
            // @in      Контрольная точка.
            MbCartPoint pnt)
        {
            // Appends a control point. The point is passed by pointer and remains the caller's.
            NStruct.mb_nurbs_add_point_prms_mb_cart_point(NPtr, (pnt) is null ? IntPtr.Zero : (IntPtr) pnt );
            // Keeps the point alive across the call.
            GC.KeepAlive((pnt));
        }

        /* \brief Добавить контрольную точку на заданную позицию в списке.
           \param[in] index - номер, перед которым будет вставлена контрольная точка.
           \param[in] pnt - контрольная точка. */
        public void InsertPoint(
            // @in      Номер, перед которым будет вставлена контрольная точка.
            long index, 
            // @in      Контрольная точка.
            MbCartPoint pnt)
        {
            // The new point goes before the given index.
            NStruct.mb_nurbs_insert_point_prms_ptrdiff_t_mb_cart_point(NPtr, index, (pnt) is null ? IntPtr.Zero : (IntPtr) pnt );
            // Keeps the point alive across the call.
            GC.KeepAlive((pnt));
        }
        /// <summary>
        /// Inserts the point at parameter t, using xEps and yEps as the matching tolerances along
        /// each axis.
        /// </summary>
        public void InsertPoint(
        /// @in      Значение параметра.
        double t, 
        // @in      Контрольная точка.
        MbCartPoint pnt, 
        // @in      Точность по X.
        double xEps, 
        // @in      Точность по Y.
        double yEps)
        {
            // The two tolerances are passed by value.
            NStruct.mb_nurbs_insert_point_prms_double_mb_cart_point_double_double(NPtr, t, (pnt) is null ? IntPtr.Zero : (IntPtr) pnt , xEps, yEps);
            // Keeps the point alive across the call.
            GC.KeepAlive((pnt));
        }

        /* \brief Установить позицию контрольной точки по заданному индексу в списке и выставить признак необходимости обновления сплайна.
           \param[in] index - номер контрольной точки.
           \param[in] pnt - контрольная точка. */
        public void ChangePoint(
            // @in со значением признака необходимости обновления
            long index, 
            // @in 
            MbCartPoint pnt)
        {
            // Per the note, this also marks the spline as needing an update, so a later refresh
            // recomputes it.
            NStruct.mb_nurbs_change_point(NPtr, index, (pnt) is null ? IntPtr.Zero : (IntPtr) pnt );
            // Keeps the point alive across the call.
            GC.KeepAlive((pnt));
        }
        // ChangePointValue(...) - internal (because it is.impl())
        public bool ChangePointsValue(
            // @in     Список контрольных точек
            SarrayMbCartPoint pntList)
        {
            // Replaces the point values from the list. The return value is false when native code
            // rejects the list, for example a count mismatch.
            var ret = NStruct.mb_nurbs_change_points_value(NPtr, pntList == null ? IntPtr.Zero : (IntPtr) pntList);
            // Keeps the list alive across the call.
            GC.KeepAlive(pntList);
            return ret;
        }
        // ResetPointsUpdated(...) - internal (because it is.impl())
        // CheckPoint(...) - internal (because it is.impl())
        /// <summary>
        /// Проверка записи параметра.
        /// По t подбираются ближайшие индексы.
        /// Если расстояние до t меньше 0,001, то t0 = t1 = t
        /// после правки глюков возможно нехорошо, раньше не вызывался расчёт точек
        /// после правки вызываестя расчёт точек, что может вылетать при неправильных данных
        /// </summary>
        public unsafe bool CheckParam(
        /// @in      Параметр.
        double* t, 
        // @out      Номер левейшей точки на кривой.
        long* i0, 
        // @out      Номер правейшей точки на кривой.
        long* i1, 
        // @out      Значение параметра в левейшей точки на кривой.
        double* t0, 
        // @out      Значение параметра в правейшей точке на кривой.
        double* t1)
        {
            // All five pointers go straight through, so the caller must supply valid storage. Per
            // the note, when t lies within 0.001 of a stored parameter both t0 and t1 become t.
            var ret = NStruct.mb_nurbs_check_param(NPtr, t, (long*) i0, (long*) i1, t0, t1);
            return ret;
        }

        /// <summary>
        /// Вернуть параметр по заданному индексу без расчёта.
        /// </summary>
        public double GetParam(
        /// @in      Номер параметра.
        long i)
        {
            // Reads a stored parameter without computing anything. The index is not range-checked
            // here.
            var ret = NStruct.mb_nurbs_get_param(NPtr, i);
            return ret;
        }

        /// <summary>
        /// Вернуть количество параметров.
        /// </summary>
        public ulong GetParamsCount()
        {
            // Count of stored parameters, which can differ from the point count.
            var ret = NStruct.mb_nurbs_get_params_count(NPtr);
            return ret;
        }

        public void ResetTCalc()
        {
            // Clears a cached value in native code.
            NStruct.mb_nurbs_reset_tcalc(NPtr);
        }

        public double DistanceToPoint(
            // @in      Точка.
            MbCartPoint to)
        {
            // Distance from the point to the curve.
            var ret = NStruct.mb_nurbs_distance_to_point(NPtr, (to) is null ? IntPtr.Zero : (IntPtr) to );
            // Keeps the point alive across the call.
            GC.KeepAlive((to));
            return ret;
        }

        public double PointProjection(
            // @in      Проецируемая точка.
            MbCartPoint pnt)
        {
            // Returns the parameter of the projection onto the curve.
            var ret = NStruct.mb_nurbs_point_projection(NPtr, (pnt) is null ? IntPtr.Zero : (IntPtr) pnt );
            // Keeps the point alive across the call.
            GC.KeepAlive((pnt));
            return ret;
        }

        public bool SetContinuousDerivativeLength(
            // @in      Версия.
            uint version, 
            // @in      Точность.
            double epsilon)
        {
            // version picks native behaviour. The return value reports success.
            var ret = NStruct.mb_nurbs_set_continuous_derivative_length(NPtr, version, epsilon);
            return ret;
        }

        public void GetStartPoint(
            // @out     Начальная точка.
            MbCartPoint prm_0)
        {
            // Writes the start point into the caller's object.
            NStruct.mb_nurbs_get_start_point(NPtr, (prm_0) is null ? IntPtr.Zero : (IntPtr) prm_0 );
            // Keeps the point alive during the write.
            GC.KeepAlive((prm_0));
        }

        public void GetEndPoint(
            // @out     Конечная точка.
            MbCartPoint prm_0)
        {
            // Writes the end point into the caller's object.
            NStruct.mb_nurbs_get_end_point(NPtr, (prm_0) is null ? IntPtr.Zero : (IntPtr) prm_0 );
            // Keeps the point alive during the write.
            GC.KeepAlive((prm_0));
        }

        public void AddPoint(
            // @in      Номер контрольной точки.
            long index, 
            // @in      Контрольная точка.
            MbCartPoint pnt, 
            // @in      Вес точки.
            double weight)
        {
            // Adds a weighted point at the index. The weight is passed unchecked, so zero or
            // negative values reach native code.
            NStruct.mb_nurbs_add_point_prms_ptrdiff_t_mb_cart_point_double(NPtr, index, (pnt) is null ? IntPtr.Zero : (IntPtr) pnt , weight);
            // Keeps the point alive across the call.
            GC.KeepAlive((pnt));
        }

        public void AddPoint(
            // @in      Контрольная точка.
            MbCartPoint pnt, 
            // @in      Вес точки.
            double weight)
        {
            // Appends a weighted point.
            NStruct.mb_nurbs_add_point_prms_mb_cart_point_double(NPtr, (pnt) is null ? IntPtr.Zero : (IntPtr) pnt , weight);
            // Keeps the point alive across the call.
            GC.KeepAlive((pnt));
        }

        public MbContour CreateContour()
        {
            // Builds a contour from this curve.
            var ret = NStruct.mb_nurbs_create_contour(NPtr);
            // The contour is owned and linked to this curve, so this curve stays alive as long as
            // the contour.
            var result = MbContour.CreateByNative(ret, this, true);
            return result;
        }

        public MbNurbs Break(
            // @in      Первый параметр.
            double t1, 
            // @in      Второй параметр.
            double t2)
        {
            // Breaks out the [t1, t2] part as a new curve.
            var ret = NStruct.mb_nurbs_break(NPtr, t1, t2);
            // The new curve is owned and also linked to this one.
            var result = MbNurbs.CreateByNative(ret, this, true);
            return result;
        }

        public MbeNurbsCurveForm GetFormType()
        {
            // Returns the stored form tag.
            var ret = NStruct.mb_nurbs_get_form_type(NPtr);
            return ret;
        }

        public ulong GetDegree()
        {
            // Degree of the spline, as an unsigned value.
            var ret = NStruct.mb_nurbs_get_degree(NPtr);
            return ret;
        }

        public bool IsRational()
        {
            // True when the weights make the spline rational.
            var ret = NStruct.mb_nurbs_is_rational(NPtr);
            return ret;
        }

        public ulong GetWeightsCount()
        {
            // Number of weights, normally equal to the number of control points.
            var ret = NStruct.mb_nurbs_get_weights_count(NPtr);
            return ret;
        }

        public MbWeightVector GetWeights()
        {
            // Returns access to the weight vector.
            var ret = NStruct.mb_nurbs_get_weights(NPtr);
            // Not owned, because the curve keeps the weight vector. Linked to this curve, so the
            // curve stays alive while the vector is used.
            var result = MbWeightVector.CreateByNative(ret, this, false);
            return result;
        }

        public MbWeightVector SetWeights()
        {
            // Gives access to the weight vector for editing. The wrapper is built like the one in
            // GetWeights.
            var ret = NStruct.mb_nurbs_set_weights(NPtr);
            // Not owned and linked, the same as GetWeights.
            var result = MbWeightVector.CreateByNative(ret, this, false);
            return result;
        }

        public double GetWeight(
            // @in      Индекс веса.
            /*size_t*/ulong ind)
        {
            // Weight at the index. The index is unsigned and not range-checked here.
            var ret = NStruct.mb_nurbs_get_weight(NPtr, ind);
            return ret;
        }

        public ulong GetKnotsCount()
        {
            // Number of knots. For an open curve given knots, the creation notes expect points +
            // degree - 1.
            var ret = NStruct.mb_nurbs_get_knots_count(NPtr);
            return ret;
        }

        public double GetKnot(
            // @in      Индекс узла.
            /*size_t*/ulong ind)
        {
            // Knot at the index. The index is not range-checked here.
            var ret = NStruct.mb_nurbs_get_knot(NPtr, ind);
            return ret;
        }

        public unsafe double* SetKnot(
            // @in      Индекс узла.
            /*size_t*/ulong ind)
        {
            // Returns a raw pointer into native knot storage. Writing through it changes the knot
            // directly with no rebuild, and it is invalid once the knots are reallocated.
            var ret = NStruct.mb_nurbs_set_knot(NPtr, ind);
            return ret;
        }

        public long GetUppKnotsIndex()
        {
            // Index of the upper knot as reported by native code. The return type is signed.
            var ret = NStruct.mb_nurbs_get_upp_knots_index(NPtr);
            return ret;
        }

        // AddWeight(...) - internal (because it is.impl())
        /* \brief Сформировать фантомные точки или контрольные точки, в случае их отсутствия.
           \param[in] nLength - метрическая длина на самом первом INI. */
        // CalcFantomPoints(...) - internal (because it is.impl())
        /// <summary>
        /// Вынограммированный вариант добавление узла.
        /// </summary>
        public void LtAddPoint(
        /// @in      Добавляемая точка.
        MbCartPoint pnt, 
        // @in      Вес точки.
        double weight)
        {
            // Adds a point with a weight.
            NStruct.mb_nurbs_lt_add_point(NPtr, (pnt) is null ? IntPtr.Zero : (IntPtr) pnt , weight);
            // Keeps the point alive across the call.
            GC.KeepAlive((pnt));
        }

        /// <summary>
        /// Вынограммированный вариант добавление узла.
        /// </summary>
        public void LtAddPowerPoint(
            // @in      Добавляемая точка как суперузел.
            MbCartPoint pnt)
        {
            // Adds the point as a super-knot.
            NStruct.mb_nurbs_lt_add_power_point(NPtr, (pnt) is null ? IntPtr.Zero : (IntPtr) pnt );
            // Keeps the point alive across the call.
            GC.KeepAlive((pnt));
        }

        /// <summary>
        /// Вынограммированный вариант добавление узла на позицию (по умолчанию - в конец).
        /// </summary>
        public void LtAddKnot(
            // @in      Добавляемый узел.
            double knot)
        {
            // Adds a knot at the end.
            NStruct.mb_nurbs_lt_add_knot(NPtr, knot);
        }

        // LtInsertKnot(...) - internal (because it is.impl())
        /// <summary>
        /// Вынограммированный вариант установки степени.
        /// </summary>
        public void LtSetDegree(
            // @in      Степень сплайна.
            /*size_t*/ulong newDegree)
        {
            // Sets the degree without the clamping described for SetDegree.
            NStruct.mb_nurbs_lt_set_degree(NPtr, newDegree);
        }

        /// <summary>
        /// Вынограммированный вариант установки признака замкнутости.
        /// </summary>
        public void LtSetClosed(
            // @in      Признак замкнутости кривой.
            bool cls)
        {
            // Sets the closed flag. It is sent as one byte.
            NStruct.mb_nurbs_lt_set_closed(NPtr, cls ? (byte)1 : (byte)0);
        }

        /// <summary>
        /// Вынограммированный вариант установки данных.
        /// </summary>
        public void LtSetData(
            // * @param pnts       Точки в терминах Bsp.
            /*size_t*/ulong d, 
            // @in      Признак замкнутости кривой.
            bool c, 
            // @in      Форма NURBS.
            MbeNurbsCurveForm f)
        {
            // Sets degree, closed flag and form in one call. The bool is sent as one byte.
            NStruct.mb_nurbs_lt_set_data(NPtr, d, c ? (byte)1 : (byte)0, f);
        }

        /// <summary>
        /// Вынограммированный вариант перестроить NURBS (перевычисление кеша узлов кривой).
        /// </summary>
        public bool LtRebuild()
        {
            // The return value is false when rebuilding fails.
            var ret = NStruct.mb_nurbs_lt_rebuild(NPtr);
            return ret;
        }

        /// <summary>
        /// Вынограммированный вариант дополнить контрольные точки. точнее вынограмированной.
        /// </summary>
        public void LtInit()
        {
            // Fills in control points.
            NStruct.mb_nurbs_lt_init(NPtr);
        }

        /// <summary>
        /// Вынограммированный вариант создаёт дугу окружности, заданную в двух первых точках.
        /// </summary>
        public bool LtInitPowerArc()
        {
            // The return value is false when native code cannot build the arc from the first two
            // points.
            var ret = NStruct.mb_nurbs_lt_init_power_arc(NPtr);
            return ret;
        }

        /// <summary>
        /// Вынограммированный вариант создание укороченной кривой.
        /// </summary>
        public bool LtTrimmed(
            // @in      Первый параметр новой кривой.
            double t1, 
            // @in      Второй параметр новой кривой.
            double t2, 
            // @in      1 -- преобразовывать, на против -- инвертировать.
            int sense)
        {
            // Trims this curve in place, unlike Trimmed, which returns a new one. Per the note,
            // sense 1 keeps the direction and the other value reverses it.
            var ret = NStruct.mb_nurbs_lt_trimmed(NPtr, t1, t2, sense);
            return ret;
        }

        /// <summary>
        /// Безьерформа кривой
        /// </summary>
        public void Bezier(
        /// @out  bezierForm      Безье представление кривой.
        MbNurbs bezierForm)
        {
            // Writes the Bezier form into a NURBS object the caller supplies. The caller keeps
            // ownership of it.
            NStruct.mb_nurbs_bezier(NPtr, bezierForm == null ? IntPtr.Zero : (IntPtr) bezierForm);
            // Keeps the target alive while native code writes it.
            GC.KeepAlive(bezierForm);
        }

        /// <summary>
        /// Конкатенация собственного сплайна с порлученным.
        /// </summary>
        public bool Concatenate(
            // @in \param spl    Заданный N-сплайн, для присоединения с кривой.
            MbNurbs prm_0, 
            // @in \param inverse Признак инвертировать заданный сплайн.
            bool inverse)
        {
            // Joins the given spline to this one, reversing it first when inverse is set. The
            // return value is false when they cannot be joined.
            var ret = NStruct.mb_nurbs_concatenate(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0, inverse ? (byte)1 : (byte)0);
            // Keeps the joined spline alive across the call.
            GC.KeepAlive(prm_0);
            return ret;
        }

        /// \brief Установить вес.
        public void SetWeight(
            // @in      Номер контрольной точки.
            long pointNumber, 
            // @in      Новый вес.
            double newWeight)
        {
            // Sets the weight of the point with this number. There is no range check on either
            // value.
            NStruct.mb_nurbs_set_weight(NPtr, pointNumber, newWeight);
        }

        /// <summary>
        /// Количество копий одного узла. Узел index используется как эталонный.
        /// </summary>
        public ulong KnotMultiplicity(
            // @in      Индекс эталонного узла.
            long knotIndex)
        {
            // Counts the knots equal to the one at knotIndex. For knots 0,0,0,1,1,1 at index 0 the
            // result is 3.
            var ret = NStruct.mb_nurbs_knot_multiplicity(NPtr, knotIndex);
            return ret;
        }

        // RemoveExtraKnots(...) - internal (because it is.impl())
        public void DefineKnotsVector()
        {
            // Recomputes the knot vector from the current data.
            NStruct.mb_nurbs_define_knots_vector(NPtr);
        }

        public bool OpenKnotsVector()
        {
            // Converts to an open knot vector. The return value is false when that fails.
            var ret = NStruct.mb_nurbs_open_knots_vector(NPtr);
            return ret;
        }

        public bool CloseKnotsVector()
        {
            // Converts to a closed knot vector. The return value is false when that fails.
            var ret = NStruct.mb_nurbs_close_knots_vector(NPtr);
            return ret;
        }
        // IncreaseMultInnerKnots(...) - internal (because it is.impl())
        // SetMultLastKnots(...) - internal (because it is.impl())
        public void CyclicShift(
            // @in \param interval Логическое смещение массива узлов (положитьельное число сдвигает массив вниз)
            long interval)
        {
            // Shifts the knot array by a number of positions. Per the note, a positive number
            // shifts it down.
            NStruct.mb_nurbs_cyclic_shift_prms_ptrdiff_t(NPtr, interval);
        }

        public void CyclicShift(
            // @in \param t Смещает любую точку кривой к началу координат.
            double t)
        {
            // Shifts so that the point at t becomes the start. This overload is chosen when the
            // argument is a double, so an integer literal calls the other one.
            NStruct.mb_nurbs_cyclic_shift_prms_double(NPtr, t);
        }

        // RangeInterpolation(...) - internal (because it is.impl())
        // CutPolygon(...) - internal (because it is.impl())
        // FindInterval(...) - internal (because it is.impl())
        // FindIndex(...) - internal (because it is.impl())
        // BSplineSuccessive(...) - internal (because it is.impl())
        // BSplineStep(...) - internal (because it is.impl())
        // DeBoorSuccessive(...) - internal (because it is.impl())
        // DeBoorStep(...) - internal (because it is.impl())
        // DeBoorSuccessiveRho(...) - internal (because it is.impl())
        // DeBoorStepRho(...) - internal (because it is.impl())
        // CalcBoorFMA(...) - internal (because it is.impl())
        // KnotInsert(...) - internal (because it is.impl())
        // MaxOfSecondDerivativeLength(...) - internal (because it is.impl())
        public void CheckForm()
        {
            // Recomputes the form tag from the geometry.
            NStruct.mb_nurbs_check_form(NPtr);
        }

        public MbCurve ConvertToConic()
        {
            // Converts to a conic.
            var ret = NStruct.mb_nurbs_convert_to_conic(NPtr);
            // Owned by default and linked to this curve. The native side may return zero when
            // there is no conic.
            var result = MbCurve.CreateByNative(ret, this);
            return result;
        }

        public bool SetLimitParam(
        /// \param[in] newTMin - новое значение m_tmin.
        double newTMin, 
        // @in \param[in] newTMax - новое значение m_tmax.
        double newTMax)
        {
            // Sets new parameter limits. The return value is false when native code rejects them.
            var ret = NStruct.mb_nurbs_set_limit_param(NPtr, newTMin, newTMax);
            return ret;
        }

        // BSplineCurve(...) - internal (because it is.impl())
        // DeBoorCurve(...) - internal (because it is.impl())
        // DeBoorCurveRho(...) - internal (because it is.impl())
        // DeBoorCurve(...) - internal (because it is.impl())
        // DeBoorCurveRho(...) - internal (because it is.impl())
        // InsertKnots(...) - internal (because it is.impl())
        // Insert() - internal (because it is.impl())
        // InsertRho() - internal (because it is.impl())
        // Insert() - internal (because it is.impl())
        // InsertRho() - internal (because it is.impl())
        public long RemoveKnot(
            long id, 
            long num, 
            double relEps, 
            double absEps)
        {
            // Removes knot id num times within the tolerances. The returned count is signed and
            // may be less than num.
            var ret = NStruct.mb_nurbs_remove_knot(NPtr, id, num, relEps, absEps);
            return ret;
        }

        public void RemoveAllKnots(
            // @in      Точность.
            double relEps, 
            double absEps)
        {
            // Removes every knot that the tolerances allow.
            NStruct.mb_nurbs_remove_all_knots(NPtr, relEps, absEps);
        }
        // CalcError(...) - internal (because it is.impl())
        // BSplineDerivatives(...) - internal (because it is.impl())
        // BSplineInitDerivatives(...) - internal (because it is.impl())
        // ClosedBSplineDerivatives(...) - internal (because it is.impl())
        // ClosedBSplineInitDerivatives(...) - internal (because it is.impl())
        // DeBoorDerivatives(...) - internal (because it is.impl())
        // DeBoorInitDerivatives(...) - internal (because it is.impl())
        public bool DecomposeCurve()
        {
            // Splits into Bezier segments in place. The return value reports success.
            var ret = NStruct.mb_nurbs_decompose_curve(NPtr);
            return ret;
        }
        // CalcEqualKnotsBSpline(...) - internal (because it is.impl())
        public bool UnClamped(
            // @in  \param clm (true) - если кривая замкнутая разомкнутая, (false) - если разомкнутая, но замкнутая.
            bool clm)
        {
            // Changes the clamping state. The flag is sent as one byte.
            var ret = NStruct.mb_nurbs_un_clamped(NPtr, clm ? (byte)1 : (byte)0);
            return ret;
        }

        public void AddCurve(
        /// @in \param spl Присоединяемая  кривая, с разомкнутым вектором узлов.
        MbNurbs prm_0, 
        // @in \param bmerge Признак объединения кривых за счёт объединения уже имеющихся точек.
        bool bmerge)
        {
            // Appends a curve. Per the note it must have an open knot vector. bmerge merges shared
            // points.
            NStruct.mb_nurbs_add_curve(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0, bmerge ? (byte)1 : (byte)0);
            // Keeps the appended curve alive across the call.
            GC.KeepAlive(prm_0);
        }

        public bool BreakC0NURBS4(
            // @in \param curves - инициализируемый массив кривых.
            RparrayMbCurve prm_0, 
            // @in \param bline - инфо, что линейная кривая объединяется с кривой
            bool bline)
        {
            // Fills the caller's array with pieces split at C0 breaks. The return value reports
            // success.
            var ret = NStruct.mb_nurbs_break_c0nurbs4(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0, bline ? (byte)1 : (byte)0);
            // Keeps the array alive while native code fills it.
            GC.KeepAlive(prm_0);
            return ret;
        }

        public bool BreakC0(
        /// @in \param[in] cCurves Хелпер для построения кусочной кривой.
        StdVectorSptrMbCurve prm_0, 
        // @in \param[in] metricAcc Метрическая точность
        double metricAcc, 
        // @in \param[in] version Версия
        uint version)
        {
            // Fills the caller's vector of curve pointers. version selects native behaviour.
            var ret = NStruct.mb_nurbs_break_c0(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0, metricAcc, version);
            // Keeps the vector alive across the call.
            GC.KeepAlive(prm_0);
            return ret;
        }

        public bool ExtendNurbs(
            // @in \param param0 параметр, откуда начинать построение кусочной кривой.
            double prm_0, 
            // @in \param paramN параметр, где заканчивать построение кусочной кривой.
            double prm_1, 
            // @in \param bmerge Признак объединения кривых за счёт объединения уже имеющихся точек.
            bool bmerge)
        {
            // Extends between the two parameters. bmerge is sent as one byte.
            var ret = NStruct.mb_nurbs_extend_nurbs(NPtr, prm_0, prm_1, bmerge ? (byte)1 : (byte)0);
            return ret;
        }

        public void FixClosedNurbs(
            // @in \param eps Точность.
            double eps)
        {
            // Makes the closed curve consistent within eps.
            NStruct.mb_nurbs_fix_closed_nurbs(NPtr, eps);
        }
        // NurbsReparametrize(...) - internal (because it is.impl())

        /* Получить количество ссылок. */
        public long RefCount => GetMbRefItem().GetUseCount();
        /* Увеличить счётчик ссылок. */
        public void RefInc()
        {
            // Increments the native reference count through a temporary view. Each RefInc needs a
            // matching RefDec.
            GetMbRefItem().AddRef();
        }
        /* Уменьшить счётчик ссылок. */
        public void RefDec()
        {
            // Decrements the count. When it reaches zero, native code may free the object while
            // managed wrappers still point at it.
            GetMbRefItem().DecRef();
        }
        /// <summary>
        /// P/Invoke table for the "capi" library. Every import is Cdecl, and bool results are read
        /// as one byte through I1.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Has no EntryPoint, so the symbol name is the method name itself.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs__destroy(IntPtr self);

            /// <summary>
            /// The up-cast exports carry a "__" prefix, so they need an explicit EntryPoint.
            /// Renaming the method without it would break the binding.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "__mb_nurbs__get_mb_poly_curve", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr mb_nurbs__get_mb_poly_curve(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "__mb_nurbs__get_mb_curve", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr mb_nurbs__get_mb_curve(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "__mb_nurbs__get_mb_plane_item", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr mb_nurbs__get_mb_plane_item(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "__mb_nurbs__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr mb_nurbs__get_tape_base(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "__mb_nurbs__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr mb_nurbs__get_c_3d_memory_leaks_verifiable(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "__mb_nurbs__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr mb_nurbs__get_mb_ref_item(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "__mb_nurbs__get_mb_nest_sync_item", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr mb_nurbs__get_mb_nest_sync_item(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr mb_nurbs_create_prms_mb_nurbs(IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr mb_nurbs_create_through(ulong degree, byte cls, IntPtr points, IntPtr params_, IntPtr aKnots);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr mb_nurbs_create_cube(IntPtr p1, IntPtr v1, IntPtr p2, IntPtr v2);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr mb_nurbs_create_arc_prms_sarray_mb_cart_point(IntPtr points);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr mb_nurbs_create_arc_prms_double_mb_cart_point_mb_cart_point(double a2, IntPtr p1, IntPtr p2);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr mb_nurbs_create_wavy_line(IntPtr p1, IntPtr p2, double height, double periode);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_accept(IntPtr self, IntPtr visitor);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_init_prms_mb_nurbs(IntPtr self, IntPtr prm_0);

            /// <summary>
            /// I1 makes the marshaller read a one-byte bool. The default four-byte Win32 BOOL would
            /// read extra bytes.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_nurbs_init_through_prms_size_t_bool_sarray_mb_cart_point_sarray_double_sarray_double(IntPtr self, ulong degree, byte cls, IntPtr points, IntPtr params_, IntPtr aKnots);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_nurbs_init_through_prms_size_t_bool_std_vector_mb_cart_point_std_vector_double_std_vector_double(IntPtr self, ulong degree, byte cls, IntPtr points, IntPtr params_, IntPtr aKnots);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_nurbs_init_line(IntPtr self, double t1, IntPtr p1, double t2, IntPtr p2);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_nurbs_init_cube(IntPtr self, IntPtr p1, IntPtr v1, IntPtr p2, IntPtr v2);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr mb_nurbs_create_nurbs2(IntPtr points, IntPtr params_, byte cls);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr mb_nurbs_create_nurbs4_prms_sarray_mb_cart_point_bool_mbe_spline_param_type_mbe_spline_create_type(IntPtr prm_0, byte cls, MbeSplineParamType spType, MbeSplineCreateType useInitThrough);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr mb_nurbs_create_nurbs4_prms_sarray_mb_cart_point_sarray_double_bool_mbe_spline_create_type(IntPtr points, IntPtr params_, byte cls, MbeSplineCreateType useInitThrough);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr mb_nurbs_create_nurbs4_prms_sarray_double_sarray_mb_cart_point_sarray_double_bool(IntPtr weights, IntPtr points, IntPtr params_, byte cls);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr mb_nurbs_create_nurbs4_prms_sarray_mb_cart_point_sarray_double_mb_vector_mb_vector_bool_bool_bool(IntPtr points, IntPtr params_, IntPtr prm_2, IntPtr prm_3, byte cls, byte bfstS, byte bfstN);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr mb_nurbs_create_nurbs4_prms_sarray_mb_cart_point_sarray_mb_vector_sarray_double_bool(IntPtr points, IntPtr vectors, IntPtr params_, byte cls);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr mb_nurbs_create_nurbs4_prms_mb_bezier(IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_nurbs_raise_degree(IntPtr self, ulong newDegree, double relEps);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_nurbs_reduction_degree(IntPtr self, double relEps);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_nurbs_set_degree(IntPtr self, ulong newDegree);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_degree_increase(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_set_form_type(IntPtr self, MbeNurbsCurveForm f);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_nurbs_point_on_multiple_knot(IntPtr self, IntPtr point);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern MbePlaneType mb_nurbs_is_a(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr mb_nurbs_duplicate(IntPtr self, IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_nurbs_is_same(IntPtr self, IntPtr other, double accuracy);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_nurbs_set_equal(IntPtr self, IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_transform(IntPtr self, IntPtr matr, IntPtr ireg, IntPtr newSurface);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_move(IntPtr self, IntPtr to, IntPtr prm_1, IntPtr newSurface);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_rotate(IntPtr self, IntPtr pnt, IntPtr angle, IntPtr prm_2, IntPtr newSurface);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_get_properties(IntPtr self, IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_set_properties(IntPtr self, IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_get_basis_points(IntPtr self, IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_set_basis_points(IntPtr self, IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double mb_nurbs_get_tmin(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double mb_nurbs_get_tmax(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_nurbs_is_closed(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_nurbs_is_degenerate(IntPtr self, double eps);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_nurbs_is_periodic(IntPtr self);

            /// <summary>
            /// t goes by pointer, so native code may write to it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern unsafe void mb_nurbs_point_on_prms_double_mb_cart_point_const(IntPtr self, double* t, IntPtr pnt);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern unsafe void mb_nurbs_first_der_prms_double_mb_vector_const(IntPtr self, double* t, IntPtr fd);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern unsafe void mb_nurbs_second_der_prms_double_mb_vector_const(IntPtr self, double* t, IntPtr sd);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern unsafe void mb_nurbs_third_der(IntPtr self, double* t, IntPtr td);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern unsafe void mb_nurbs_explore(IntPtr self, double* t, byte ext, IntPtr pnt, IntPtr fir, IntPtr sec, IntPtr thir);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern unsafe void mb_nurbs_derivatives_prms_double_bool_mb_vector_mb_vector_mb_vector_const(IntPtr self, double* t, byte ext, IntPtr fir, IntPtr sec, IntPtr thi);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_ext_point_on(IntPtr self, double t, IntPtr pnt);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_ext_first_der(IntPtr self, double t, IntPtr fd);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_ext_second_der(IntPtr self, double t, IntPtr sd);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_ext_third_der(IntPtr self, double t, IntPtr td);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern MbResultType mb_nurbs_extend(IntPtr self, IntPtr parameters, IntPtr resCurve);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_calculate_gabarit(IntPtr self, IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_nurbs_is_straight(IntPtr self, byte ignoreParams);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double mb_nurbs_calculate_metric_length(IntPtr self);

            /// <summary>
            /// Declared but not called by any method in this class.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool mb_nurbs_distance_along(IntPtr self, double* t, double len, int curveDir, double eps, uint version);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double mb_nurbs_calculate_length(IntPtr self, double t1, double t2);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern ulong mb_nurbs_get_count(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr mb_nurbs_nurbs_curve_prms_mb_curve_into_nurbs_info_const(IntPtr self, IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr mb_nurbs_nurbs_curve_prms_mb_nurbs_parameters_const(IntPtr self, IntPtr tParameters);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr mb_nurbs_nurbs_contour(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr mb_nurbs_trimmed(IntPtr self, double t1, double t2, int sense, IntPtr xyEps, byte saveParamLenAndLaw, IntPtr prm_5);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_refresh(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_inverse(IntPtr self, IntPtr iReg);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool mb_nurbs_is_reparam_same(IntPtr self, IntPtr curve, double* factor);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double mb_nurbs_step(IntPtr self, double t, double sag);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double mb_nurbs_deviation_step(IntPtr self, double t, double angle);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_calculate_polygon(IntPtr self, double sag, IntPtr prm_1);

            /// <summary>
            /// part2 receives a native address. The out pointer is of type nint.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern unsafe MbeState mb_nurbs_delete_part(IntPtr self, double t1, double t2, nint* part2);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern unsafe MbeState mb_nurbs_trimm_part(IntPtr self, double t1, double t2, nint* part2);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern MbeState mb_nurbs_deformation(IntPtr self, IntPtr prm_0, IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_nurbs_go_through_point(IntPtr self, IntPtr p0);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_tangent_point(IntPtr self, IntPtr pnt, IntPtr tFind);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_offset_cusp_point(IntPtr self, IntPtr tCusps, double dist);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_nurbs_get_centre(IntPtr self, IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double mb_nurbs_get_radius(IntPtr self, double accuracy);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_nurbs_get_axis_point(IntPtr self, IntPtr p);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_nurbs_is_similar_to_curve(IntPtr self, IntPtr curve, double precision);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_make_tangent_line(IntPtr self, IntPtr line);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_convex_hull(IntPtr self, long seg, IntPtr p);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_get_analytical_functions_bounds(IntPtr self, IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern unsafe void mb_nurbs_get_rule_interval(IntPtr self, long index, double* t1, double* t2);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_rebuild(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_set_closed(IntPtr self, byte cls);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_remove_point(IntPtr self, long index);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_remove_points(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_add_point_prms_mb_cart_point(IntPtr self, IntPtr pnt);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_insert_point_prms_ptrdiff_t_mb_cart_point(IntPtr self, long index, IntPtr pnt);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_insert_point_prms_double_mb_cart_point_double_double(IntPtr self, double t, IntPtr pnt, double xEps, double yEps);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_change_point(IntPtr self, long index, IntPtr pnt);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_nurbs_change_points_value(IntPtr self, IntPtr pntList);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool mb_nurbs_check_param(IntPtr self, double* t, long* i0, long* i1, double* t0, double* t1);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double mb_nurbs_get_param(IntPtr self, long i);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern ulong mb_nurbs_get_params_count(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_reset_tcalc(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double mb_nurbs_distance_to_point(IntPtr self, IntPtr to);

            /// <summary>
            /// Declared but not called by any method in this class.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool mb_nurbs_distance_to_point_if_less(IntPtr self, IntPtr to, double* d);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double mb_nurbs_point_projection(IntPtr self, IntPtr pnt);

            /// <summary>
            /// Declared but not called by any method in this class.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool mb_nurbs_near_point_projection(IntPtr self, IntPtr pnt, double xEpsilon, double yEpsilon, double* t, byte ext, IntPtr tRange);

            /// <summary>
            /// Declared but not called by any method in this class.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool mb_nurbs_is_continuous_derivative(IntPtr self, bool* contLength, bool* contDirect, IntPtr params_, double epsilon);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_nurbs_set_continuous_derivative_length(IntPtr self, uint version, double epsilon);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_get_start_point(IntPtr self, IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_get_end_point(IntPtr self, IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_add_point_prms_ptrdiff_t_mb_cart_point_double(IntPtr self, long index, IntPtr pnt, double weight);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_add_point_prms_mb_cart_point_double(IntPtr self, IntPtr pnt, double weight);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr mb_nurbs_create_contour(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr mb_nurbs_break(IntPtr self, double t1, double t2);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern MbeNurbsCurveForm mb_nurbs_get_form_type(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern ulong mb_nurbs_get_degree(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_nurbs_is_rational(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern ulong mb_nurbs_get_weights_count(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr mb_nurbs_get_weights(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr mb_nurbs_set_weights(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double mb_nurbs_get_weight(IntPtr self, ulong ind);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern ulong mb_nurbs_get_knots_count(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double mb_nurbs_get_knot(IntPtr self, ulong ind);

            /// <summary>
            /// Returns a pointer into native storage. It is not a copy.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern unsafe double* mb_nurbs_set_knot(IntPtr self, ulong ind);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern long mb_nurbs_get_upp_knots_index(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_lt_add_point(IntPtr self, IntPtr pnt, double weight);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_lt_add_power_point(IntPtr self, IntPtr pnt);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_lt_add_knot(IntPtr self, double knot);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_lt_set_degree(IntPtr self, ulong newDegree);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_lt_set_closed(IntPtr self, byte cls);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_lt_set_data(IntPtr self, ulong d, byte c, MbeNurbsCurveForm f);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_nurbs_lt_rebuild(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_lt_init(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_nurbs_lt_init_power_arc(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_nurbs_lt_trimmed(IntPtr self, double t1, double t2, int sense);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_bezier(IntPtr self, IntPtr bezierForm);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_nurbs_concatenate(IntPtr self, IntPtr prm_0, byte inverse);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_set_weight(IntPtr self, long pointNumber, double newWeight);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern ulong mb_nurbs_knot_multiplicity(IntPtr self, long knotIndex);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_define_knots_vector(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_nurbs_open_knots_vector(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_nurbs_close_knots_vector(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_cyclic_shift_prms_ptrdiff_t(IntPtr self, long interval);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_cyclic_shift_prms_double(IntPtr self, double t);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_check_form(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr mb_nurbs_convert_to_conic(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_nurbs_set_limit_param(IntPtr self, double newTMin, double newTMax);

            /// <summary>
            /// Declared but not called by any method in this class.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern unsafe ulong mb_nurbs_insert_knots(IntPtr self, double* newKnot, ulong multiplicity, double relEps);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern long mb_nurbs_remove_knot(IntPtr self, long id, long num, double relEps, double absEps);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_remove_all_knots(IntPtr self, double relEps, double absEps);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_nurbs_decompose_curve(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_nurbs_un_clamped(IntPtr self, byte clm);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_add_curve(IntPtr self, IntPtr prm_0, byte bmerge);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_nurbs_break_c0nurbs4(IntPtr self, IntPtr prm_0, byte bline);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_nurbs_break_c0(IntPtr self, IntPtr prm_0, double metricAcc, uint version);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_nurbs_extend_nurbs(IntPtr self, double prm_0, double prm_1, byte bmerge);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void mb_nurbs_fix_closed_nurbs(IntPtr self, double eps);
        }
    }
}
