using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable CA1049
#nullable disable

namespace Net
{

/// <summary>
/// <div rawhtml="true"><img src="MbNurbsFunction.png" /> </div>
/// Класс <b>"NURBS-сплайновая функция"</b><br/><br/>
/// Объекты данного класса представляют собой неоднородные B-сплайны: <b>"Non-Uniform Rational B-Spline functions"</b> ( NURBS ).<br/>
/// Сплайн характеризуется слудующими атрибутами:<br/>
/// 1. Cтепенью <b>d</b>, 2. Векторами значений ( Vals ), 3. Векторами весов ( <b>w</b> ),<br/>
/// 4. <b>U</b>=(u<sub>0&nbsp;</sub>,u<sub>1&nbsp;</sub>,...u<sub>2n-1</sub>,u<sub>2n</sub>) - неубывающей последовательностью из <b>2n+1</b> чисел - вектором (mass) узлов,<br/>
/// которые разделяют параметрическую область определения сплайна на <b>2n&nbsp;</b> полуоткрытых отрезков [u<sub>i-1</sub>,u<sub>i</sub>) .<br/>
/// Так же если <b>U[min]</b> и <b>U[max]</b> есть минимальный и максимальный узел (параметрические границы сплайна),<br/>
/// То <b>U=k&nbsp;*&nbsp;(U[i]-U[min])/(U[max]-U[min])</b>.<br/>
/// NURBS-сплайновая функция реализует формулу<br/>
/// 
/// <div rawhtml="true"><img src="MbNurbsFunction.gif" /> </div>
/// 
/// <br/>
/// Здесь<br/>
/// 
/// <div rawhtml="true"><img src="MbNurbsFunction1.gif" /> </div>
/// 
/// - это рекуррентная формула Кокса-деБура.<br/>
/// </summary>
public class MbNurbsFunction : NetBase, IRefItem
{
    /// <summary>
    /// This is used only through CreateByNative. The base class records the pointer, the owning
    /// context and whether the native destructor runs on release.
    /// </summary>
    private MbNurbsFunction(nint native, NetBase _link, bool owner) : base(native, _link, owner) { }

    /// <summary>Создает обертку на основе нативного указателя, не вызывая его конструктор.</summary>
    /// <param name="native">Нативный указатель.</param>
    /// <param name="_link">context, который владеет им.</param>
    /// <param name="owner">указывает, следует ли вызывать нативный деструктор при уничтожении.</param>
    public static MbNurbsFunction CreateByNative(nint native, NetBase _link, bool owner) { return new MbNurbsFunction (native, _link, owner); }

    /// <summary>Системный метод вызывается когда нужно освободить ресурсы, который не управляютя сборщиком мусора.</summary>
    /// <param name="n">Нативный указатель.</param>
    protected override void RemoveNativePtr(nint n) { NStruct.MbNurbsFunctionDestroy(n); }

    /// <summary>
    /// Проверка наличия деструктора.
    /// </summary>
    /// <value>Возвращает <c>true</c>, если объект имеет собственный деструктор.</value>
    public override bool HasDestroyImpl { get => true; }

    #region Upcast and Downcast

    /// <summary>приведение типов.</summary>
    public MbFunction GetMbFunction() { return MbFunction.CreateByNative(NStruct.MbNurbsFunctionGetMbFunction(NPtr), this, false); }
    /// <summary>явное приведение типов.</summary>
    public static explicit operator MbFunction(MbNurbsFunction arg) { return MbFunction.CreateByNative(NStruct.MbNurbsFunctionGetMbFunction(arg.NPtr), arg, false); }

    /// <summary>приведение типов.</summary>
    public MbRefItem GetMbRefItem() { return MbRefItem.CreateByNative(NStruct.MbNurbsFunctionGetMbRefItem(NPtr), this, false); }
    /// <summary>явное приведение типов.</summary>
    public static explicit operator MbRefItem(MbNurbsFunction arg) { return MbRefItem.CreateByNative(NStruct.MbNurbsFunctionGetMbRefItem(arg.NPtr), arg, false); }

    /// <summary>приведение типов.</summary>
    public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() { return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbNurbsFunctionGetC3DMemoryLeaksVerifiable(NPtr), this, false); }
    /// <summary>явное приведение типов.</summary>
    public static explicit operator C3DMemoryLeaksVerifiable(MbNurbsFunction arg) { return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbNurbsFunctionGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false); }

    /// <summary>приведение типов.</summary>
    public TapeBase GetTapeBase() { return TapeBase.CreateByNative(NStruct.MbNurbsFunctionGetTapeBase(NPtr), this, false); }
    /// <summary>явное приведение типов.</summary>
    public static explicit operator TapeBase(MbNurbsFunction arg) { return TapeBase.CreateByNative(NStruct.MbNurbsFunctionGetTapeBase(arg.NPtr), arg, false); }

    #endregion
    #region Constructors
    /// <summary>
    /// Конструктор.
    /// </summary>
    /// <param name="d">Степень кривой.</param>
    /// <param name="values">Координаты полюсов.</param>
    /// <param name="cls">Флаг замкнутости.</param>
    public MbNurbsFunction(ulong d, SarrayDouble? values, bool cls) : base(IntPtr.Zero, null, true)
    {
      // A null array is passed to the native constructor as a zero pointer. What the kernel does
      // with a zero pointer is decided on the native side. The new object is created before
      // SetNative, so the base is constructed with a zero pointer and owner set to true, and it
      // only takes the real pointer here.
      nint arg_this = NStruct.MbNurbsFunctionCreatePrmsSizeTSarrayDoubleBool(d, values == null ? IntPtr.Zero : (nint)values, cls);
      // The native object must be attached before AddLink, so that the link belongs to a wrapper
      // that already holds its pointer.
      SetNative(arg_this);
      // AddLink keeps the managed values array reachable for as long as this wrapper is reachable.
      // The array's native storage therefore outlives any use the kernel makes of it after
      // construction.
      AddLink(values);
      // This keeps values reachable until the native call above has returned. Without it, the
      // collector could finalize the array while the kernel is still reading its pointer.
      GC.KeepAlive(values);
    }

    /// <summary>
    /// Конструктор.
    /// </summary>
    /// <param name="d">Степень кривой.</param>
    /// <param name="values">Координаты полюсов.</param>
    /// <param name="knots">Вектор узлов.</param>
    /// <param name="cls">Флаг замкнутости.</param>
    public MbNurbsFunction(ulong d, SarrayDouble? values, SarrayDouble? knots, bool cls) : base(IntPtr.Zero, null, true)
    {
      // Values and knots are each passed as a zero pointer when null, and each is handled
      // independently. The knot array is passed in the same call as the values, so both must stay
      // valid for the whole call.
      nint arg_this = NStruct.MbNurbsFunctionCreatePrmsSizeTSarrayDoubleSarrayDoubleBool(d, values == null ? IntPtr.Zero : (nint)values, knots == null ? IntPtr.Zero : (nint)knots, cls);
      SetNative(arg_this);
      // Both input arrays are linked to this wrapper, each followed by its own KeepAlive. The two
      // pairs can be swapped without effect, because the native call has already completed.
      AddLink(knots);
      GC.KeepAlive(knots); 
      AddLink(values);
      GC.KeepAlive(values); 
    }

    #endregion

    #region Methods
    /// <summary>
    /// Построить NurbsFunction, проходящий через заданные точки.
    /// </summary>
    /// <remarks>Построенная функция проходит через заданные точки.</remarks>
    /// <param name="deg">Степень.</param>
    /// <param name="cls">Флаг замкнутости.</param>
    /// <param name="points">Координаты точек NURBS.</param>
    /// <param name="params">Параметры.</param>
    /// <param name="aKnots">Массив узлов.</param>
    public static MbNurbsFunction? CreateThrough(ulong deg, bool cls, SarrayDouble? points, SarrayDouble? @params, SarrayDouble aKnots)
    {
      // The result is created with no link and with owner set to true. The returned wrapper alone
      // destroys the native function, and it keeps none of the input arrays alive. That is why the
      // three arrays are only held until the call returns. A zero pointer from the kernel is
      // returned as null rather than wrapped.
      nint native = NStruct.MbNurbsFunctionCreateThrough(deg, cls, points == null ? IntPtr.Zero : (nint)points, @params == null ? IntPtr.Zero : (nint)@params, aKnots == null ? IntPtr.Zero : (nint)aKnots);
      MbNurbsFunction? result = native == 0 ? null : CreateByNative(native, null, true);
      // aKnots is declared non-nullable but is still checked for null above. The KeepAlive calls
      // guard every array that was handed to the native call.
      GC.KeepAlive(aKnots);
      GC.KeepAlive(@params);
      GC.KeepAlive(points);
      return result;
    }

    /// <summary>
    /// Проинициализировать сплайновую функцию, проходящую через заданные точки.
    /// </summary>
    /// <remarks>Построенная функция проходит через заданные точки.</remarks>
    /// <param name="deg">Степень.</param>
    /// <param name="cls">Флаг замкнутости.</param>
    /// <param name="points">Координаты точек NURBS.</param>
    /// <param name="params">Параметры.</param>
    /// <param name="aKnots">Массив узлов.</param>
    public bool InitThrough(ulong deg, bool cls, SarrayDouble? points, SarrayDouble? @params, SarrayDouble aKnots)
    {
      // This call rebuilds the existing native object in place, and the returned flag reports
      // whether it succeeded. Unlike the constructors, it adds no links, so the caller's arrays
      // only need to live through this call.
      bool result = NStruct.MbNurbsFunctionInitThrough(NPtr, deg, cls, points == null ? IntPtr.Zero : (nint)points, @params == null ? IntPtr.Zero : (nint)@params, aKnots == null ? IntPtr.Zero : (nint)aKnots);
      GC.KeepAlive(aKnots);
      GC.KeepAlive(@params);
      GC.KeepAlive(points);
      return result;
    }

    /// <summary>
    /// Тип скалярной функции.
    /// </summary>
    public MbeFunctionType IsA() { return NStruct.MbNurbsFunctionIsA(NPtr); }

    /// <summary>
    /// Скопировать объект.
    /// </summary>
    /// <returns>Копия объекта.</returns>
    public MbFunction Duplicate() { return MbFunction.CreateByNative(NStruct.MbNurbsFunctionDuplicate(NPtr), this, true); }
    /// <summary>
    /// Cовпадают ли кривые.
    /// </summary>
    /// <param name="other">Функция.</param>
    /// <param name="accuracy">Точность совпадения.</param>
    public bool IsSame(MbFunction? other, double accuracy)
    {
      // other is passed as its raw native pointer, or as zero when null. KeepAlive stops it from
      // being collected, and its native object destroyed, before the comparison returns.
      bool result = NStruct.MbNurbsFunctionIsSame(NPtr, other == null ? IntPtr.Zero : (nint)other, accuracy);
      GC.KeepAlive(other);
      return result;
    }

    /// <summary>
    /// Совпадает ли по значению с другим объектом.
    /// </summary>
    /// <param name="prm_0">Объект для сравнения.</param>
    public bool SetEqual(MbFunction? prm_0)
    {
      // The argument is passed by pointer and kept reachable until the native call has finished
      // with it.
      bool result = NStruct.MbNurbsFunctionSetEqual(NPtr, prm_0 == null ? IntPtr.Zero : (nint)prm_0);
      GC.KeepAlive(prm_0);
      return result;
    }
    /// <summary>
    /// Вычислить свойства объекта.
    /// </summary>
    /// <param name="prm_0">Свойства скалярной функции.</param>
    public void GetProperties(MbProperties? prm_0)
    {
      // The properties object is passed to the kernel to be filled in. It must stay reachable
      // until the call returns, or the kernel could write into freed memory.
      NStruct.MbNurbsFunctionGetProperties(NPtr, prm_0 == null ? IntPtr.Zero : (nint)prm_0);
      GC.KeepAlive(prm_0);
    }
    /// <summary>
    /// Установить свойства объекта.
    /// </summary>
    /// <param name="prm_0">Свойства скалярной функции.</param>
    public void SetProperties(MbProperties? prm_0)
    {
      // The kernel reads the properties object during the call, so it is kept reachable until the
      // call returns.
      NStruct.MbNurbsFunctionSetProperties(NPtr, prm_0 == null ? IntPtr.Zero : (nint)prm_0);
      GC.KeepAlive(prm_0);
    }
    /// <summary>
    /// Найти конец интервала определения параметра.
    /// </summary>
    public double GetTMax() { return NStruct.MbNurbsFunctionGetTmax(NPtr); }

    /// <summary>
    /// Найти начало интервала определения параметра.
    /// </summary>
    public double GetTMin() { return NStruct.MbNurbsFunctionGetTmin(NPtr); }
    /// <summary>
    /// Проверка на замкнутость.
    /// </summary>
    public bool IsClosed() { return NStruct.MbNurbsFunctionIsClosed(NPtr); }
    /// <summary>
    /// Установка флага замкнутости.
    /// </summary>
    /// <param name="cl">Значение флага замкнутости.</param>
    public void SetClosed(bool cl) { NStruct.MbNurbsFunctionSetClosed(NPtr, cl); }

    /// <summary>
    /// Значение.
    /// </summary>
    /// <param name="t">Параметр.</param>
    public double _Value(double t) { return NStruct.MbNurbsFunctionValue_1(NPtr, t); }

    /// <summary>
    /// Первая производная по параметру.
    /// </summary>
    /// <param name="t">Параметр.</param>
    public double _FirstDer(double t) { return NStruct.MbNurbsFunctionFirstDer_1(NPtr, t); }

    /// <summary>
    /// Вторая производная по параметру.
    /// </summary>
    /// <param name="t">Параметр.</param>
    public double _SecondDer(double t) { return NStruct.MbNurbsFunctionSecondDer_1(NPtr, t); }
    /// <summary>
    /// Третья производная по параметру.
    /// </summary>
    /// <param name="t">Параметр.</param>
    public double _ThirdDer(double t) { return NStruct.MbNurbsFunctionThirdDer_1(NPtr, t); }
    /// <summary>
    /// Найти обратную функцию.
    /// </summary>
    /// <param name="iReg">Описание обратного изменения.</param>
    public void Inverse(MbRegTransform? iReg)
    {
      // iReg is passed to the kernel to be filled in with the transform that describes the
      // inversion. It is kept reachable until the call finishes.
      NStruct.MbNurbsFunctionInverse(NPtr, iReg == null ? IntPtr.Zero : (nint)iReg);
      GC.KeepAlive(iReg);
    }
    /// <summary>
    /// Вычислить шаг определения параметра.
    /// </summary>
    /// <param name="t">Параметр.</param>
    /// <param name="sag">Стрелка.</param>
    public double Step(double t, double sag) { return NStruct.MbNurbsFunctionStep(NPtr, t, sag); }
    /// <summary>
    /// Вычислить шаг определения параметра.
    /// </summary>
    /// <param name="t">Параметр.</param>
    /// <param name="angle">Угол.</param>
    public double DeviationStep(double t, double angle) { return NStruct.MbNurbsFunctionDeviationStep(NPtr, t, angle); }
    /// <summary>
    /// Найти значение в середине параметра.
    /// </summary>
    public double MidValue() { return NStruct.MbNurbsFunctionMidValue(NPtr); }

    /// <summary>
    /// Проверка на корректность.
    /// </summary>
    public bool IsGood() { return NStruct.MbNurbsFunctionIsGood(NPtr); }

    /// <summary>
    /// Функция равна константе.
    /// </summary>
    public bool IsConst() { return NStruct.MbNurbsFunctionIsConst(NPtr); }

    /// <summary>
    /// Функция является прямой.
    /// </summary>
    public bool IsLine() { return NStruct.MbNurbsFunctionIsLine(NPtr); }
    /// <summary>
    /// Сместить и изменить вертикальный масштаб.
    /// </summary>
    /// <param name="off">Смещение.</param>
    /// <param name="scale">Масштаб.</param>
    public void SetOffsetFunc(double off, double scale) { NStruct.MbNurbsFunctionSetOffsetFunc(NPtr, off, scale); }

    /// <summary>
    /// Установить предельные параметры.
    /// </summary>
    /// <param name="newTMin">Новый tmin.</param>
    /// <param name="newTMax">Новый tmax.</param>
    public bool SetLimitParam(double newTMin, double newTMax) { return NStruct.MbNurbsFunctionSetLimitParam(NPtr, newTMin, newTMax); }
    /// <summary>
    /// Установить предельные значения.
    /// </summary>
    /// <param name="n">Индекс.</param>
    /// <param name="newValue">Новое значение.</param>
    public void SetLimitValue(ulong n, double newValue) { NStruct.MbNurbsFunctionSetLimitValue(NPtr, n, newValue); }
    /// <summary>
    /// Найти предельные значения.
    /// </summary>
    /// <param name="n">Индекс.</param>
    public double GetLimitValue(ulong n) { return NStruct.MbNurbsFunctionGetLimitValue(NPtr, n); }
    /// <summary>
    /// Установить производную.
    /// </summary>
    /// <param name="n">Индекс.</param>
    /// <param name="newValue">Новое значение.</param>
    /// <param name="dt">Приращение.</param>
    public void SetLimitDerive(ulong n, double newValue, double dt) { NStruct.MbNurbsFunctionSetLimitDerive(NPtr, n, newValue, dt); }
    /// <summary>
    /// Найти производную.
    /// </summary>
    /// <param name="n">Индекс.</param>
    public double GetLimitDerive(ulong n) { return NStruct.MbNurbsFunctionGetLimitDerive(NPtr, n); }
    /// <summary>
    /// Сместить точку NURBS кривой.
    /// </summary>
    /// <remarks>Метод позволяет сместить кривую таким образом, что ее точка с заданным значением параметра t окажется в указанной позиции.</remarks>
    /// <param name="t">Параметр.</param>
    /// <param name="newValue">Новое значение.</param>
    public bool InsertValue(double t, double newValue) { return NStruct.MbNurbsFunctionInsertValue(NPtr, t, newValue); }
    /// <summary>
    /// Подкорректировать до нужной длины.
    /// </summary>
    /// <param name="t1">Начальная точка.</param>
    /// <param name="t2">Конечная точка.</param>
    /// <param name="sense">Если sense истинно, то длина функций не изменится.</param>
    public MbFunction Trimmed(double t1, double t2, int sense) { return MbFunction.CreateByNative(NStruct.MbNurbsFunctionTrimmed(NPtr, t1, t2, sense), this, true); }
    /// <summary>
    /// Подкорректировать к началу.
    /// </summary>
    /// <param name="t">Параметр.</param>
    /// <param name="beg">Флаг.</param>
    public MbFunction BreakFunction(double t, bool beg) { return MbFunction.CreateByNative(NStruct.MbNurbsFunctionBreakFunction(NPtr, t, beg), this, true); }
    /// <summary>
    /// Подкорректировать до нужной длины - редактировать.
    /// </summary>
    /// <remarks>Изменяет данную функцию.</remarks>
    /// <param name="t1">Начало.</param>
    /// <param name="t2">Конец.</param>
    public MbFunction Break(double t1, double t2) { return MbFunction.CreateByNative(NStruct.MbNurbsFunctionBreak(NPtr, t1, t2), this, true); }
    /// <summary>
    /// Удалить узлы из кривой.
    /// </summary>
    /// <remarks>Удаляет узлы у кривой.</remarks>
    /// <param name="id">Количество удаляеммых узлов.</param>
    /// <param name="num">Индекс узла.</param>
    /// <param name="relEps">Точность определения кратного параметра.</param>
    /// <param name="absEps">Абсолютная точность определения кратного параметра.</param>
    public long RemoveKnot(long id, long num, double relEps, double absEps) { return NStruct.MbNurbsFunctionRemoveKnot(NPtr, id, num, relEps, absEps); }

    /// <summary>
    /// Стягивание к началу и к концу.
    /// </summary>
    public bool UnClamped(bool clm) { return NStruct.MbNurbsFunctionUnClamped(NPtr, clm); }
    /// <summary>
    /// Установить флаг стягивания.
    /// </summary>
    public void SetClamped() { NStruct.MbNurbsFunctionSetClamped(NPtr); }

    /// <summary>
    /// Определить число полюсов.
    /// </summary>
    public ulong GetValuesCount() { return NStruct.MbNurbsFunctionGetValuesCount(NPtr); }
    /// <summary>
    /// Определить полюс.
    /// </summary>
    /// <param name="index">Индекс (номер).</param>
    public double GetValue(ulong index) { return NStruct.MbNurbsFunctionGetValue(NPtr, index); }
    /// <summary>
    /// Установить полюс из скалярной функции NURBS.
    /// </summary>
    /// <param name="index">Индекс.</param>
    /// <param name="v">Значение.</param>
    public bool SetValue(ulong index, double v) { return NStruct.MbNurbsFunctionSetValue(NPtr, index, v); }
    /// <summary>
    /// Получить все полюсы.
    /// </summary>
    /// <param name="vals">Список значений.</param>
    public void GetValueList(SarrayDouble? vals)
    {
      // The caller supplies vals, and the native side fills it with the pole values. The array is
      // kept reachable for the length of the call only.
      NStruct.MbNurbsFunctionGetValueList(NPtr, vals == null ? IntPtr.Zero : (nint)vals);
      GC.KeepAlive(vals);
    }
    /// <summary>
    /// Определить число весов.
    /// </summary>
    public ulong GetWeightsCount() { return NStruct.MbNurbsFunctionGetWeightsCount(NPtr); }
    /// <summary>
    /// Определить вес.
    /// </summary>
    /// <param name="ind">Номер.</param>
    public double GetWeight(ulong ind) { return NStruct.MbNurbsFunctionGetWeight(NPtr, ind); }
    /// <summary>
    /// Установить вес NURBS скалярной функции.
    /// </summary>
    /// <param name="ind">Индекс.</param>
    public unsafe double* SetWeight(ulong ind) { return NStruct.MbNurbsFunctionSetWeight(NPtr, ind); }
    /// <summary>
    /// Определить число узлов.
    /// </summary>
    public ulong GetKnotsCount() { return NStruct.MbNurbsFunctionGetKnotsCount(NPtr); }
    /// <summary>
    /// Определить узел.
    /// </summary>
    /// <param name="ind">Номер.</param>
    public double GetKnot(ulong ind) { return NStruct.MbNurbsFunctionGetKnot(NPtr, ind); }
    /// <summary>
    /// Установить узел NURBS скалярной функции.
    /// </summary>
    /// <param name="ind">Индекс.</param>
    public unsafe double* SetKnot(ulong ind) { return NStruct.MbNurbsFunctionSetKnot(NPtr, ind); }

    /// <summary>
    /// Индекс верхнего узла.
    /// </summary>
    public long GetUppKnotsIndex() { return NStruct.MbNurbsFunctionGetUppKnotsIndex(NPtr); }

    #endregion

    #region Interface implementations

    /// <summary>
    /// Количество ссылчных объектов
    /// </summary>
    public long RefCount => GetMbRefItem().GetUseCount();

    /// <summary>
    /// Увеличивает на 1 счетчик ссылок.
    /// </summary>
    public void RefInc() => GetMbRefItem().AddRef();

    /// <summary>
    /// Уменьшает на 1 счетчик ссылок.
    /// </summary>
    public void RefDec() => GetMbRefItem().DecRef();

    #endregion

    #region PInvoke
    #pragma warning disable CS1591, CS1573, CS0419, CS1574, CA1707, CA1810, CA1211, CA1122, CA1020, CA1404

    /// <summary>
    /// Native methods.
    /// </summary>
    private struct NStruct
    {
        /// <summary>
        /// This destroy entry point is reached through RemoveNativePtr, for wrappers whose owner
        /// flag lets the base class release the native object.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function__destroy")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbNurbsFunctionDestroy(IntPtr self);

        /// <summary>
        /// This upcast entry point returns a pointer to the same native object viewed as its base
        /// type. Its wrapper is therefore created with owner set to false and linked to this
        /// wrapper, so the object is destroyed once and not while the cast view is still reachable.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_nurbs_function__get_mb_function")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern nint MbNurbsFunctionGetMbFunction(nint self);

        /// <summary>
        /// The ref-item view is requested anew on each RefCount, RefInc and RefDec call. Each
        /// request builds a short-lived, non-owning wrapper over the same native object, and the
        /// counter it changes is the native object's own.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_nurbs_function__get_mb_ref_item")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern nint MbNurbsFunctionGetMbRefItem(nint self);

        /// <summary>
        /// This is another non-owning base-type view, and it follows the same link rule as the
        /// other casts.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_nurbs_function__get_c_3d_memory_leaks_verifiable")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern nint MbNurbsFunctionGetC3DMemoryLeaksVerifiable(nint self);

        /// <summary>
        /// This is a non-owning base-type view, linked to this wrapper like the other casts.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_nurbs_function__get_tape_base")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern nint MbNurbsFunctionGetTapeBase(nint self);

        /// <summary>
        /// The closure flag in the argument list uses the default marshalling for bool parameters.
        /// Only the bool return values below are marked as a single byte.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function__create_prms_size_t_sarray_double_bool")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern nint MbNurbsFunctionCreatePrmsSizeTSarrayDoubleBool(ulong d, IntPtr values, bool cls);

        /// <summary>
        /// Both array arguments are raw native pointers, with zero standing for a null managed
        /// array.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function__create_prms_size_t_sarray_double_sarray_double_bool")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern nint MbNurbsFunctionCreatePrmsSizeTSarrayDoubleSarrayDoubleBool(ulong d, IntPtr values, IntPtr knots, bool cls);

        /// <summary>
        /// The closure flag comes before the arrays in this entry point, which matches the public
        /// CreateThrough argument order.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_create_through")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern nint MbNurbsFunctionCreateThrough(ulong deg, bool cls, IntPtr points, IntPtr @params, IntPtr aKnots);

        /// <summary>
        /// The return value is marshalled as one byte (I1). This matches a one-byte native bool
        /// rather than the four-byte default.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_init_through")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I1)]
        internal static extern bool MbNurbsFunctionInitThrough(IntPtr self, ulong deg, bool cls, IntPtr points, IntPtr @params, IntPtr aKnots);

        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_is_a")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern MbeFunctionType MbNurbsFunctionIsA(nint self);

        /// <summary>
        /// The copy is a new native object. The wrapper around it is created with owner set to
        /// true, so releasing that wrapper destroys the copy and leaves this function untouched.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_duplicate")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern nint MbNurbsFunctionDuplicate(nint self);

        /// <summary>
        /// The native comparison receives a tolerance value, and a zero pointer is sent when other
        /// is null.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_is_same")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I1)]
        internal static extern bool MbNurbsFunctionIsSame(nint self, nint other, double accuracy);

        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_set_equal")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I1)]
        internal static extern bool MbNurbsFunctionSetEqual(nint self, nint prm_0);

        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_get_properties")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbNurbsFunctionGetProperties(nint self, nint prm_0);

        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_set_properties")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbNurbsFunctionSetProperties(nint self, nint prm_0);

        /// <summary>
        /// The native entry point names are lowercase tmax and tmin, and GetTMax and GetTMin map to
        /// them.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_get_tmax")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbNurbsFunctionGetTmax(nint self);

        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_get_tmin")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbNurbsFunctionGetTmin(nint self);

        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_is_closed")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I1)]
        internal static extern bool MbNurbsFunctionIsClosed(nint self);

        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_set_closed")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbNurbsFunctionSetClosed(nint self, bool cl);

        /// <summary>
        /// This entry point and the three after it take the parameter by address rather than by
        /// value. In this file they are declared but not wrapped by any public method.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_value")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe double MbNurbsFunctionValue(nint self, double* t);

        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_first_der")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe double MbNurbsFunctionFirstDer(nint self, double* t);

        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_second_der")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe double MbNurbsFunctionSecondDer(nint self, double* t);

        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_third_der")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe double MbNurbsFunctionThirdDer(nint self, double* t);

        /// <summary>
        /// The underscore entry points take the parameter by value and back _Value, _FirstDer,
        /// _SecondDer and _ThirdDer. Each call crosses into native code once and returns a single
        /// number.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function__value")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbNurbsFunctionValue_1(nint self, double t);

        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function__first_der")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbNurbsFunctionFirstDer_1(nint self, double t);

        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function__second_der")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbNurbsFunctionSecondDer_1(nint self, double t);

        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function__third_der")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbNurbsFunctionThirdDer_1(nint self, double t);

        /// <summary>
        /// This entry point receives the parameter and four output slots by address, for the value
        /// and the first three derivatives. The native side writes through every pointer it is
        /// given.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_explore")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe void MbNurbsFunctionExplore(nint self, double* t, bool ext, double* val, double* fir, double* sec, double* thr);

        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_argument")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe double MbNurbsFunctionArgument(nint self, double* val);

        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_inverse")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbNurbsFunctionInverse(nint self, nint iReg);

        /// <summary>
        /// The sag and the angle are tolerances passed straight through to the kernel. The returned
        /// step is a parameter increment measured from t.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_step")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbNurbsFunctionStep(nint self, double t, double sag);

        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_deviation_step")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbNurbsFunctionDeviationStep(nint self, double t, double angle);

        /// <summary>
        /// The minimum and maximum value entry points take the parameter by address.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_min_value")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe double MbNurbsFunctionMinValue(nint self, double* t);

        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_max_value")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe double MbNurbsFunctionMaxValue(nint self, double* t);

        /// <summary>
        /// The middle value is computed entirely on the native side from the function's parameter
        /// range.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_mid_value")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbNurbsFunctionMidValue(nint self);

        /// <summary>
        /// The validity check runs in the kernel, and its one-byte result is marshalled to a
        /// managed bool.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_is_good")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I1)]
        internal static extern bool MbNurbsFunctionIsGood(nint self);

        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_is_const")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I1)]
        internal static extern bool MbNurbsFunctionIsConst(nint self);

        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_is_line")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I1)]
        internal static extern bool MbNurbsFunctionIsLine(nint self);

        /// <summary>
        /// The offset and the scale are applied to the values, not to the parameter.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_set_offset_func")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbNurbsFunctionSetOffsetFunc(nint self, double off, double scale);

        /// <summary>
        /// The kernel reports in the returned flag whether it accepted the new parameter range.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_set_limit_param")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I1)]
        internal static extern bool MbNurbsFunctionSetLimitParam(nint self, double newTMin, double newTMax);

        /// <summary>
        /// The index n selects which limit is changed. The wrapper does not check its range.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_set_limit_value")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbNurbsFunctionSetLimitValue(nint self, ulong n, double newValue);

        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_get_limit_value")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbNurbsFunctionGetLimitValue(nint self, ulong n);

        /// <summary>
        /// The increment dt is passed to the kernel alongside the new derivative for limit n.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_set_limit_derive")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbNurbsFunctionSetLimitDerive(nint self, ulong n, double newValue, double dt);

        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_get_limit_derive")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbNurbsFunctionGetLimitDerive(nint self, ulong n);

        /// <summary>
        /// The function is modified in place. The flag reports whether the value at parameter t
        /// could be set.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_insert_value")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I1)]
        internal static extern bool MbNurbsFunctionInsertValue(nint self, double t, double newValue);

        /// <summary>
        /// A trimmed result is a new native object that its wrapper owns. It is also linked to this
        /// wrapper, so this function stays reachable while the result is.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_trimmed")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern nint MbNurbsFunctionTrimmed(nint self, double t1, double t2, int sense);

        /// <summary>
        /// Like Trimmed, this returns a new owned native object linked to this wrapper, built from
        /// one side of parameter t according to beg.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_break_function")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern nint MbNurbsFunctionBreakFunction(nint self, double t, bool beg);

        /// <summary>
        /// Although described as editing this function, the call also returns a separate native
        /// object. That object is wrapped with owner set to true and must be released through its
        /// own wrapper.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_break")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern nint MbNurbsFunctionBreak(nint self, double t1, double t2);

        /// <summary>
        /// newKnot is passed by address, and the returned count is unsigned.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_insert_knots")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe ulong MbNurbsFunctionInsertKnots(nint self, double* newKnot, ulong multiplicity, double relEps);

        /// <summary>
        /// The index and the count are signed here, unlike the unsigned indices used by the
        /// accessors. The returned value is signed as well.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_remove_knot")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern long MbNurbsFunctionRemoveKnot(nint self, long id, long num, double relEps, double absEps);

        /// <summary>
        /// The clamp flag is passed in, and the result reports whether the kernel changed the knot
        /// layout.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_un_clamped")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I1)]
        internal static extern bool MbNurbsFunctionUnClamped(nint self, bool clm);

        /// <summary>
        /// This takes no arguments and changes the function's clamping in place.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_set_clamped")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbNurbsFunctionSetClamped(nint self);

        /// <summary>
        /// The count is an unsigned native size. Valid indices for GetValue and SetValue run from
        /// zero to this count minus one.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_get_values_count")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern ulong MbNurbsFunctionGetValuesCount(nint self);

        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_get_value")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbNurbsFunctionGetValue(nint self, ulong index);

        /// <summary>
        /// The returned flag reports whether the kernel accepted the index and the value.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_set_value")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I1)]
        internal static extern bool MbNurbsFunctionSetValue(nint self, ulong index, double v);

        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_get_value_list")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbNurbsFunctionGetValueList(nint self, nint vals);

        /// <summary>
        /// The weights count is reported separately from the values count by the kernel.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_get_weights_count")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern ulong MbNurbsFunctionGetWeightsCount(nint self);

        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_get_weight")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbNurbsFunctionGetWeight(nint self, ulong ind);

        /// <summary>
        /// This returns a raw pointer into the kernel's storage for weight ind. Writing through it
        /// changes the function with no further native call. The pointer must not be used once the
        /// native object has been released.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_set_weight")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe double* MbNurbsFunctionSetWeight(nint self, ulong ind);

        /// <summary>
        /// The knot count is reported separately. Index arguments to GetKnot and SetKnot are not
        /// checked on the managed side.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_get_knots_count")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern ulong MbNurbsFunctionGetKnotsCount(nint self);

        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_get_knot")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbNurbsFunctionGetKnot(nint self, ulong ind);

        /// <summary>
        /// This returns a raw pointer to knot ind in native storage. Writing through it edits the
        /// knot vector directly, so the caller must keep the knots non-decreasing. The pointer is
        /// only usable while the native object is alive.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_set_knot")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe double* MbNurbsFunctionSetKnot(nint self, ulong ind);

        /// <summary>
        /// The upper knot index is returned as a signed value, while the knot count is unsigned.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_get_upp_knots_index")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern long MbNurbsFunctionGetUppKnotsIndex(nint self);

        /// <summary>
        /// The parameter is passed by address, and the bool result is marshalled as one byte.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_nurbs_function_check_param")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I1)]
        internal static extern unsafe bool MbNurbsFunctionCheckParam(nint self, double* t);
    }

    #pragma warning restore CS1591, CS1573, CS0419, CS1574, CA1707, CA1810, CA1211, CA1122, CA1020, CA1404
    #endregion
}
}
