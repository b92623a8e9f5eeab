/*
 * Wraps a native curve-coordinate function object from the "capi" library as a .NET class. Each
 * public method passes NPtr, the native pointer kept by NetBase, to a matching Cdecl export
 * declared in the nested NStruct class and returns the result, sending a null managed argument as
 * IntPtr.Zero. Instances come only from CreateByNative, which records whether this wrapper owns
 * the native object; an owning wrapper frees it through RemoveNativePtr. Views of base parts are
 * returned as non-owning wrappers linked to this instance, while Duplicate, Trimmed and
 * BreakFunction return owning wrappers around newly produced functions. IRefItem counting goes
 * through the ref-item view.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Базовый класс для параметрических кривых с рациональными координатными функциями (типа FunctionValue).</para>
    /// </summary>
    public unsafe class MbCurveCoordinate : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so outside code must go through CreateByNative; the native pointer, parent link
        /// and ownership flag are handed unchanged to the NetBase constructor.
        /// </summary>
        private MbCurveCoordinate(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// <para>Function allows to Create instance of MbCurveCoordinate native object</para>
        /// </summary>
        /// <remarks>
        /// <para>This function needed for internal use and work with C++/CX</para>
        /// <para>You never need to use this function in .net applications. See protected constructors of
        /// every type if you need to add additional logic for .net constructors of native type wrapper instance</para>
        /// </remarks>
        /// <param name="native">C++ object that have to be wrapped in current type</param>
        /// <param name="_link">Parent .net object that have link to child that will be created</param>
        /// <param name="owner">Flag indicates that current instance should delete native object when .net instance will be disposed</param>
        public static MbCurveCoordinate CreateByNative(IntPtr native, Net.NetBase _link, bool owner)
        {
            // With owner true, this wrapper is responsible for the native object and releases it
            // through RemoveNativePtr; with owner false it only refers to it. _link goes to
            // NetBase as the parent of the new wrapper.
            return new Net.MbCurveCoordinate(native, _link, owner);
        }

        /// <summary>
        /// NetBase gives this override the native pointer to release; it hands the pointer to the
        /// library's own destroy export, so the object is torn down by the native code rather than
        /// by .NET.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbCurveCoordinateDestroy(n);
        }

        /// <summary>
        /// Tells NetBase that this type has its own native destroy routine, the RemoveNativePtr
        /// override above.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// The native getter returns a pointer to the MbFunction part of this same object. The
        /// wrapper is created with owner false and this as link, so disposing it leaves the native
        /// object alive. Each call builds a fresh wrapper.
        /// </summary>
        public MbFunction GetMbFunction()
        {
            return MbFunction.CreateByNative(NStruct.MbCurveCoordinateGetMbFunction(NPtr), this, false);
        }

        /// <summary>
        /// <para>explicit conversion to parent class</para>
        /// </summary>
        public static explicit operator Net.MbFunction(Net.MbCurveCoordinate arg)
        {
            // Same result as GetMbFunction, but linked to arg. A null arg throws
            // NullReferenceException on arg.NPtr before any native call is made.
            return Net.MbFunction.CreateByNative(Net.MbCurveCoordinate.NStruct.MbCurveCoordinateGetMbFunction(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Non-owning view of the reference-counted base. RefCount, RefInc and RefDec below act
        /// through it.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbCurveCoordinateGetMbRefItem(NPtr), this, false);
        }

        /// <summary>
        /// <para>explicit conversion to parent class</para>
        /// </summary>
        public static explicit operator Net.MbRefItem(Net.MbCurveCoordinate arg)
        {
            // Casting form of GetMbRefItem; like the other casts it reads arg.NPtr without a null
            // check.
            return Net.MbRefItem.CreateByNative(Net.MbCurveCoordinate.NStruct.MbCurveCoordinateGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Non-owning view of the leak-verification base part, linked to this instance like the
        /// other views.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbCurveCoordinateGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        /// <summary>
        /// <para>explicit conversion to parent class</para>
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbCurveCoordinate arg)
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(Net.MbCurveCoordinate.NStruct.MbCurveCoordinateGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Non-owning view of the TapeBase part of the same native object.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbCurveCoordinateGetTapeBase(NPtr), this, false);
        }

        /// <summary>
        /// <para>explicit conversion to parent class</para>
        /// </summary>
        public static explicit operator Net.TapeBase(Net.MbCurveCoordinate arg)
        {
            return Net.TapeBase.CreateByNative(Net.MbCurveCoordinate.NStruct.MbCurveCoordinateGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// <para>Возвращает тип функции.</para>
        /// </summary>
        public MbeFunctionType IsA()
        {
            // The enum value crosses the boundary directly, so no wrapper object is created.
            var __ret = NStruct.MbCurveCoordinateIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Создание копии данной функции (дубликата).</para>
        /// </summary>
        public MbFunction Duplicate()
        {
            // owner true: the copy is a new native object, so the returned wrapper becomes
            // responsible for destroying it. It is still linked to this instance as parent.
            var __ret = MbFunction.CreateByNative(NStruct.MbCurveCoordinateDuplicate(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// <para>Сравнение с точностью accuracy.</para>
        /// </summary>
        public bool IsSame(Net.MbFunction other, double accuracy)
        {
            // A null other is sent as IntPtr.Zero, and the native side decides the outcome.
            // accuracy is forwarded unchanged as the comparison tolerance.
            var __ret = NStruct.MbCurveCoordinateIsSame(NPtr, other == null ? IntPtr.Zero : (IntPtr) other, accuracy);
            // Keeps the managed wrapper of other reachable until the native call has returned, so
            // the collector cannot reclaim it while its pointer is in use.
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// <para>Копирование данных из функции prm_0. Внимание! Не копируюся NURBS-данные!!!</para>
        /// </summary>
        public bool SetEqual(Net.MbFunction prm_0)
        {
            // The bool result comes straight from the native copy routine. prm_0 is kept alive for
            // the call the same way as in IsSame.
            var __ret = NStruct.MbCurveCoordinateSetEqual(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Аддитивные свойства  объекта.</para>
        /// </summary>
        public void GetProperties(Net.MbProperties prm_0)
        {
            // The MbProperties object is passed by pointer, so the native call works on the
            // caller's object in place; nothing is returned on the managed side.
            NStruct.MbCurveCoordinateGetProperties(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Аддитивные свойства  объекта.</para>
        /// </summary>
        public void SetProperties(Net.MbProperties prm_0)
        {
            // Takes the same kind of MbProperties object as GetProperties; a null argument is
            // forwarded as IntPtr.Zero.
            NStruct.MbCurveCoordinateSetProperties(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Получить верхнюю границу области определения параметра.</para>
        /// </summary>
        public double GetTMax()
        {
            // Upper end of the parameter range. SetLimitParam changes both ends in one call.
            var __ret = NStruct.MbCurveCoordinateGetTmax(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Получить нижнюю границу области определения параметра.</para>
        /// </summary>
        public double GetTMin()
        {
            var __ret = NStruct.MbCurveCoordinateGetTmin(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Замкнутость функции.</para>
        /// </summary>
        public bool IsClosed()
        {
            // Reads the closed flag from native state; SetClosed below writes it.
            var __ret = NStruct.MbCurveCoordinateIsClosed(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Замкнутость функции.</para>
        /// </summary>
        public void SetClosed(bool cl)
        {
            NStruct.MbCurveCoordinateSetClosed(NPtr, cl);
        }

        /// <summary>
        /// <para>Вычисляет (вычисленное) значение функции в заданной точке.</para>
        /// </summary>
        public double _Value(double t)
        {
            // Uses the by-value export (double-underscore entry point) rather than the
            // pointer-taking MbCurveCoordinateValue, so the callee cannot change the caller's t.
            var __ret = NStruct.MbCurveCoordinateValue_1(NPtr, t);
            return __ret;
        }

        /// <summary>
        /// <para>Вычисляет (вычисленную) первую производную в заданной точке.</para>
        /// </summary>
        public double _FirstDer(double t)
        {
            // First derivative at t, through the same by-value entry-point pattern as _Value.
            var __ret = NStruct.MbCurveCoordinateFirstDer_1(NPtr, t);
            return __ret;
        }

        /// <summary>
        /// <para>Вычисляет (вычисленную) вторую производную в заданной точке.</para>
        /// </summary>
        public double _SecondDer(double t)
        {
            // Second derivative at t; same by-value pattern.
            var __ret = NStruct.MbCurveCoordinateSecondDer_1(NPtr, t);
            return __ret;
        }

        /// <summary>
        /// <para>Вычисляет (вычисленную) третью производную в заданной точке.</para>
        /// </summary>
        public double _ThirdDer(double t)
        {
            // Third derivative at t; same by-value pattern.
            var __ret = NStruct.MbCurveCoordinateThirdDer_1(NPtr, t);
            return __ret;
        }

        /// <summary>
        /// <para>Обращает функцию, т.е. заменяет её аргумент на функцию.</para>
        /// </summary>
        public void Inverse(Net.MbRegTransform iReg)
        {
            // iReg is converted before the call and kept alive after it, so its native object
            // stays valid while the inversion runs.
            var __arg0 = iReg == null ? IntPtr.Zero : (IntPtr) iReg;
            NStruct.MbCurveCoordinateInverse(NPtr, __arg0);
            GC.KeepAlive(iReg);
        }

        /// <summary>
        /// <para>Вычисляет шаг дискретизации кривой, предоставляемый пользователем.</para>
        /// </summary>
        public double Step(double t, double sag)
        {
            // t is the parameter to step from and sag the tolerance; both are forwarded unchanged,
            // and the step comes back from the native routine.
            var __ret = NStruct.MbCurveCoordinateStep(NPtr, t, sag);
            return __ret;
        }

        /// <summary>
        /// <para>Вычисляет шаг дискретизации кривой по углу отклонения.</para>
        /// </summary>
        public double DeviationStep(double t, double angle)
        {
            // Same as Step, except the tolerance passed is an angle.
            var __ret = NStruct.MbCurveCoordinateDeviationStep(NPtr, t, angle);
            return __ret;
        }

        /// <summary>
        /// <para>Вычисляет приблизительное среднее значение функции на области определения.</para>
        /// </summary>
        public double MidValue()
        {
            // The averaging is done natively over the parameter range; no argument is needed.
            var __ret = NStruct.MbCurveCoordinateMidValue(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Является ли функция корректной.</para>
        /// </summary>
        public bool IsGood()
        {
            // One-byte bool result, marshalled with I1 as declared in NStruct.
            var __ret = NStruct.MbCurveCoordinateIsGood(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Является ли функция постоянной.</para>
        /// </summary>
        public bool IsConst()
        {
            // IsConst and IsLine are plain native queries with I1-marshalled results.
            var __ret = NStruct.MbCurveCoordinateIsConst(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Является ли функция линейной.</para>
        /// </summary>
        public bool IsLine()
        {
            var __ret = NStruct.MbCurveCoordinateIsLine(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Создаёт подфункцию в данной на интервале [t1, t2].</para>
        /// <para>  Если скобка открытая, то производим поиск до следующей разрывной точки значений перед t1  или после t2</para>
        /// </summary>
        public MbFunction Trimmed(double t1, double t2, int sense)
        {
            // owner true: the native call produces a new sub-function, which the returned wrapper
            // owns. t1, t2 and sense are forwarded unchanged; sense is interpreted natively.
            var __ret = MbFunction.CreateByNative(NStruct.MbCurveCoordinateTrimmed(NPtr, t1, t2, sense), this, true);
            return __ret;
        }

        /// <summary>
        /// <para>Если beg - from 0, else to 1. Создает левую или правую часть данной функции,</para>
        /// <para> причем точка разрыва определяется по специализации Разрывность.</para>
        /// <para> Перейти к новому оператору Specialize.</para>
        /// </summary>
        public MbFunction BreakFunction(double t, bool beg)
        {
            // Like Trimmed, this returns an owning wrapper around a newly produced native
            // function. beg selects which side of t is kept, as the summary describes.
            var __ret = MbFunction.CreateByNative(NStruct.MbCurveCoordinateBreakFunction(NPtr, t, beg), this, true);
            return __ret;
        }

        public void SetOffsetFunc(double off, double scale)
        {
            // off and scale are forwarded unchanged; the native object is changed in place.
            NStruct.MbCurveCoordinateSetOffsetFunc(NPtr, off, scale);
        }

        public bool SetLimitParam(double newTMin, double newTMax)
        {
            // Returns the native result, which reports whether the new range was accepted.
            var __ret = NStruct.MbCurveCoordinateSetLimitParam(NPtr, newTMin, newTMax);
            return __ret;
        }

        public void SetLimitValue(ulong n, double newValue)
        {
            // n is passed as an unsigned 64-bit integer; its meaning is defined by the native
            // routine.
            NStruct.MbCurveCoordinateSetLimitValue(NPtr, n, newValue);
        }

        public double GetLimitValue(ulong n)
        {
            // Reads the value that SetLimitValue stores under the same n.
            var __ret = NStruct.MbCurveCoordinateGetLimitValue(NPtr, n);
            return __ret;
        }

        public void BreakPoints(Net.StdVectorDouble vBreaks, double precision)
        {
            // The vector is handed over by pointer, so any change the native code makes to it is
            // visible through vBreaks after the call.
            NStruct.MbCurveCoordinateBreakPoints(NPtr, vBreaks == null ? IntPtr.Zero : (IntPtr) vBreaks, precision);
            GC.KeepAlive(vBreaks);
        }

        /// <summary>
        /// Each of these three members builds a new non-owning MbRefItem wrapper per call and works
        /// on the native counter, so the count is shared with every other holder of the same native
        /// object.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        public void RefInc() => GetMbRefItem().AddRef();
        public void RefDec() => GetMbRefItem().DecRef();
        /// <summary>
        /// <para>Структура для доступа к фукциям экземпляра класса в обход проверок</para>
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        private class NStruct
        {
            /// <summary>
            /// Imports are resolved from the capi library by exact entry-point name and use Cdecl.
            /// The class attribute skips the runtime's unmanaged-code permission stack walk on each
            /// call.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_coordinate__destroy", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbCurveCoordinateDestroy(IntPtr self);
            /// <summary>
            /// The four getters with leading double underscores return pointers to base parts of
            /// the same native object; the public wrappers built from them are non-owning.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_curve_coordinate__get_mb_function", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbCurveCoordinateGetMbFunction(IntPtr self);
            [DllImport("capi", EntryPoint = "__mb_curve_coordinate__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbCurveCoordinateGetMbRefItem(IntPtr self);
            [DllImport("capi", EntryPoint = "__mb_curve_coordinate__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbCurveCoordinateGetC3DMemoryLeaksVerifiable(IntPtr self);
            [DllImport("capi", EntryPoint = "__mb_curve_coordinate__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbCurveCoordinateGetTapeBase(IntPtr self);
            /// <summary>
            /// Takes a result out-pointer; pointer types in these signatures are why the enclosing
            /// class is declared unsafe.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_coordinate_create", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbCurveCoordinateCreate(IntPtr cur, ulong coord, IntPtr place, MbResultType* res);
            [DllImport("capi", EntryPoint = "mb_curve_coordinate_is_a", CallingConvention = CallingConvention.Cdecl)]
            internal static extern MbeFunctionType MbCurveCoordinateIsA(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_curve_coordinate_duplicate", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbCurveCoordinateDuplicate(IntPtr self);
            /// <summary>
            /// I1 makes the marshaller read the returned bool as a single byte instead of the
            /// default four-byte Win32 BOOL.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_coordinate_is_same", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveCoordinateIsSame(IntPtr self, IntPtr other, double accuracy);
            [DllImport("capi", EntryPoint = "mb_curve_coordinate_set_equal", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveCoordinateSetEqual(IntPtr self, IntPtr prm_0);
            [DllImport("capi", EntryPoint = "mb_curve_coordinate_get_properties", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbCurveCoordinateGetProperties(IntPtr self, IntPtr prm_0);
            [DllImport("capi", EntryPoint = "mb_curve_coordinate_set_properties", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbCurveCoordinateSetProperties(IntPtr self, IntPtr prm_0);
            [DllImport("capi", EntryPoint = "mb_curve_coordinate_get_tmax", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double MbCurveCoordinateGetTmax(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_curve_coordinate_get_tmin", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double MbCurveCoordinateGetTmin(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_curve_coordinate_is_closed", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveCoordinateIsClosed(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_curve_coordinate_set_closed", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbCurveCoordinateSetClosed(IntPtr self, bool cl);
            /// <summary>
            /// These forms take t by address, so the native function receives the caller's storage
            /// rather than a copy; the public wrappers call the by-value forms below.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_coordinate_value", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double MbCurveCoordinateValue(IntPtr self, double* t);
            [DllImport("capi", EntryPoint = "mb_curve_coordinate_first_der", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double MbCurveCoordinateFirstDer(IntPtr self, double* t);
            [DllImport("capi", EntryPoint = "mb_curve_coordinate_second_der", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double MbCurveCoordinateSecondDer(IntPtr self, double* t);
            [DllImport("capi", EntryPoint = "mb_curve_coordinate_third_der", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double MbCurveCoordinateThirdDer(IntPtr self, double* t);
            /// <summary>
            /// By-value counterparts of the pointer forms above, bound to entry points with a
            /// double underscore after the class prefix.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_coordinate__value", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double MbCurveCoordinateValue_1(IntPtr self, double t);
            [DllImport("capi", EntryPoint = "mb_curve_coordinate__first_der", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double MbCurveCoordinateFirstDer_1(IntPtr self, double t);
            [DllImport("capi", EntryPoint = "mb_curve_coordinate__second_der", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double MbCurveCoordinateSecondDer_1(IntPtr self, double t);
            [DllImport("capi", EntryPoint = "mb_curve_coordinate__third_der", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double MbCurveCoordinateThirdDer_1(IntPtr self, double t);
            /// <summary>
            /// Declared with a void return and pointer arguments, so any output can only travel
            /// back through those pointers.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_coordinate_explore", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbCurveCoordinateExplore(IntPtr self, double* t, bool ext, double* val, double* fir, double* sec, double* thr);
            [DllImport("capi", EntryPoint = "mb_curve_coordinate_argument", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double MbCurveCoordinateArgument(IntPtr self, double* val);
            [DllImport("capi", EntryPoint = "mb_curve_coordinate_inverse", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbCurveCoordinateInverse(IntPtr self, IntPtr iReg);
            [DllImport("capi", EntryPoint = "mb_curve_coordinate_step", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double MbCurveCoordinateStep(IntPtr self, double t, double sag);
            [DllImport("capi", EntryPoint = "mb_curve_coordinate_deviation_step", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double MbCurveCoordinateDeviationStep(IntPtr self, double t, double angle);
            /// <summary>
            /// Minimum and maximum both take t by pointer, like the other address-taking forms.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_coordinate_min_value", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double MbCurveCoordinateMinValue(IntPtr self, double* t);
            [DllImport("capi", EntryPoint = "mb_curve_coordinate_max_value", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double MbCurveCoordinateMaxValue(IntPtr self, double* t);
            [DllImport("capi", EntryPoint = "mb_curve_coordinate_mid_value", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double MbCurveCoordinateMidValue(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_curve_coordinate_is_good", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveCoordinateIsGood(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_curve_coordinate_is_const", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveCoordinateIsConst(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_curve_coordinate_is_line", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveCoordinateIsLine(IntPtr self);
            /// <summary>
            /// Trimmed and BreakFunction return pointers to newly produced functions; their managed
            /// wrappers are created owning.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_coordinate_trimmed", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbCurveCoordinateTrimmed(IntPtr self, double t1, double t2, int sense);
            [DllImport("capi", EntryPoint = "mb_curve_coordinate_break_function", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbCurveCoordinateBreakFunction(IntPtr self, double t, bool beg);
            [DllImport("capi", EntryPoint = "mb_curve_coordinate_set_offset_func", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbCurveCoordinateSetOffsetFunc(IntPtr self, double off, double scale);
            /// <summary>
            /// One-byte bool return, matching the other I1-marshalled queries.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_coordinate_set_limit_param", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveCoordinateSetLimitParam(IntPtr self, double newTMin, double newTMax);
            [DllImport("capi", EntryPoint = "mb_curve_coordinate_set_limit_value", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbCurveCoordinateSetLimitValue(IntPtr self, ulong n, double newValue);
            [DllImport("capi", EntryPoint = "mb_curve_coordinate_get_limit_value", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double MbCurveCoordinateGetLimitValue(IntPtr self, ulong n);
            /// <summary>
            /// vBreaks arrives as the native pointer of a StdVectorDouble wrapper, or IntPtr.Zero
            /// when null.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_coordinate_break_points", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbCurveCoordinateBreakPoints(IntPtr self, IntPtr vBreaks, double precision);
        }
    }
}
