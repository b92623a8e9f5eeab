namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    #region Dependencies

    using size_t = System.UInt64;

    #endregion

    /**
     * \brief Функция на основе базисной.
     */
    public unsafe class MbServeFunction : NetBase, IRefItem
    {
        /// <summary>
        /// All wrappers go through this constructor. Owner decides whether this wrapper destroys
        /// the native object, and _link is kept so that a parent wrapper stays alive while this one
        /// is in use.
        /// </summary>
        private MbServeFunction(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native pointer without copying it. Pass owner true only when the
        /// caller is responsible for deleting the pointer; otherwise the object would be destroyed
        /// twice, or never.
        /// </summary>
        public static MbServeFunction CreateByNative(IntPtr native, NetBase _link, bool owner) => new(native, _link, owner);

        /// <summary>
        /// Called only for owning wrappers, to delete the native function through its own destroy
        /// entry point.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) => NStruct.MbServeFunctionDestroy(n);

        /// <summary>
        /// Signals to NetBase that RemoveNativePtr has a real implementation, so owning instances
        /// are released through it.
        /// </summary>
        public override bool HasDestroyImpl => true;

        #region Interfaces

        /// <summary>
        /// The returned view does not own the native base object: owner is false, and the link to
        /// this keeps the parent wrapper alive while the view exists. Disposing the view never
        /// frees this function.
        /// </summary>
        public MbFunction GetMbFunction() => MbFunction.CreateByNative(NStruct.MbServeFunctionGetMbFunction(NPtr), this, false);

        public static explicit operator MbFunction(MbServeFunction arg)
        {
            // Gives the same non-owning view as GetMbFunction, linked to arg. A fresh wrapper is
            // created on every cast.
            return MbFunction.CreateByNative(NStruct.MbServeFunctionGetMbFunction(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Non-owning view on the reference-counting part of the same native object. It is the path
        /// the RefItem members go through.
        /// </summary>
        public MbRefItem GetMbRefItem() => MbRefItem.CreateByNative(NStruct.MbServeFunctionGetMbRefItem(NPtr), this, false);

        public static explicit operator MbRefItem(MbServeFunction arg)
        {
            // The cast creates a new non-owning wrapper each time, linked to arg so that arg
            // outlives it.
            return MbRefItem.CreateByNative(NStruct.MbServeFunctionGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Non-owning view, linked to this, on the allocation-tracking interface of the same native
        /// object.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() => C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbServeFunctionGetC3DMemoryLeaksVerifiable(NPtr), this, false);

        public static explicit operator C3DMemoryLeaksVerifiable(MbServeFunction arg)
        {
            // Same non-owning, linked view as GetC3DMemoryLeaksVerifiable.
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbServeFunctionGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Non-owning view on the TapeBase part of the native object, linked to this.
        /// </summary>
        public TapeBase GetTapeBase() => TapeBase.CreateByNative(NStruct.MbServeFunctionGetTapeBase(NPtr), this, false);

        public static explicit operator TapeBase(MbServeFunction arg)
        {
            // Same non-owning, linked view as GetTapeBase, created anew per cast.
            return TapeBase.CreateByNative(NStruct.MbServeFunctionGetTapeBase(arg.NPtr), arg, false);
        }

        #endregion

        #region Properties

        /**
        Параметр A.
        */
        public double GetA() => NStruct.MbServeFunctionGetA(NPtr);

        /**
        Параметр A.
        */
        public void SetA(double prm) => NStruct.MbServeFunctionSetA(NPtr, prm);

        /**
        Параметр B.
        */
        public double GetB() => NStruct.MbServeFunctionGetB(NPtr);

        /**
        Параметр B.
        */
        public void SetB(double prm) => NStruct.MbServeFunctionSetB(NPtr, prm);

        /**
        Параметр C.
        */
        public double GetC() => NStruct.MbServeFunctionGetC(NPtr);

        /**
        Параметр C.
        */
        public void SetC(double prm) => NStruct.MbServeFunctionSetC(NPtr, prm);

        /**
        Параметр tmin.
        */
        public double GetTmin() => NStruct.MbServeFunctionGetTmin(NPtr);

        /**
        Параметр tmin.
        */
        public void SetTmin(double prm) => NStruct.MbServeFunctionSetTmin(NPtr, prm);

        /**
        Параметр tmax.
        */
        public double GetTmax() => NStruct.MbServeFunctionGetTmax(NPtr);

        /**
        Параметр tmax.
        */
        public void SetTmax(double prm) => NStruct.MbServeFunctionSetTmax(NPtr, prm);

        #endregion

        #region Methods

        /**
        Конструктор.
        */
        public MbServeFunction() : this(NStruct.MbServeFunctionCreate(), null, true)
        {
        }

        /**
        \~Russian \brief Создать линейную функцию.
        \param[in] basisTMin, basisTMax - границы базисной функции.
        \param[in] t1 - параметр, соответствующий первой точке построения линейной функции.
        \param[in] t2 - параметр, соответствующий второй точке построения линейной функции.
        */
        public void InitLinear(double basisTMin, double basisTMax, double t1, double t2) => NStruct.MbServeFunctionInitLinear(NPtr, basisTMin, basisTMax, t1, t2);

        /**
        \~Russian \brief Создать квадратичную функцию.
        \param[in] basisTMin, basisTMax - границы базисной функции.
        \param[in] t1 - параметр, соответствующий первой точке построения квадратичной функции.
        \param[in] t2 - параметр, соответствующий второй точке построения квадратичной функции.
        \param[in] begDer - начальная производная (0 - нет производной, 1 - равна базисной).
        */
        public bool InitQuadratic(double basisTMin, double basisTMax, double t1, double t2, double begDer) => NStruct.MbServeFunctionInitQuadratic(NPtr, basisTMin, basisTMax, t1, t2, begDer);

        /**
        \~Russian \brief Создать квадратичную функцию со сжатыми концами.
        \param[in] basisTMin, basisTMax - границы базисной функции.
        \param[in] dt1 - первая осечка.
        \param[in] dt2 - вторая осечка.
        */
        public bool InitScaledEnds(double basisTMin, double basisTMax, double dt1, double dt2) => NStruct.MbServeFunctionInitScaledEnds(NPtr, basisTMin, basisTMax, dt1, dt2);

        /** \brief Конкретный тип функции.
        \details Конкретный тип функции.\n
        \return Возвращает конкретный тип функции.
        */
        public MbeFunctionType IsA() => NStruct.MbServeFunctionIsA(NPtr);

        /**
        \brief Дубликатор.
        \details Создает копию данной функции. Созданный экземпляр копии функции необходимо будет удалить самостоятельно.\n
        \note Вызывающий код должен удалять полученную функцию.\n
        \return Возвращает копию данной функции.
        */
        public MbFunction Duplicate() => MbFunction.CreateByNative(NStruct.MbServeFunctionDuplicate(NPtr), this, true);

        /**
        \brief Функция единообразия.
        \details Проверяется одинаковость функций с заданной точностью.\n
        \param[in] other - Функция, с которой производится сравнение.\n
        \param[in] accuracy - Точность проверки.\n
        \return Возвращает true, если эт функция тождественна другой.
        */
        public bool IsSame(MbFunction other, double accuracy)
        {
            // A null argument is passed to the native side as IntPtr.Zero rather than raising
            // here. Otherwise the wrapper is converted to its native pointer through NetBase, so
            // any managed subclass of MbFunction is accepted as long as it wraps a native object.
            IntPtr __arg0 = other is not null ? (other as NetBase) : IntPtr.Zero;
            var __ret = NStruct.MbServeFunctionIsSame(NPtr, __arg0, accuracy);
            // The raw pointer in __arg0 does not keep the managed wrapper reachable. KeepAlive
            // holds other until the native call has returned, so its finalizer cannot release the
            // native object while IsSame is still reading it.
            GC.KeepAlive(other);
            return __ret;
        }

        /**
        \brief Установка одинаковых параметров.
        \details Приведение параметров, знаков и функций к одной параметризации и базису.
        \param[in] prm - Приводимый функция.
        \return Возвращает true, если функции отличались.
        */
        public bool SetEqual(MbFunction prm_0)
        {
            // Same null and pointer rule as IsSame. The native call may change the argument's
            // parametrisation, so the argument must wrap a live native function.
            IntPtr __arg0 = prm_0 is not null ? (prm_0 as NetBase) : IntPtr.Zero;
            var __ret = NStruct.MbServeFunctionSetEqual(NPtr, __arg0);
            // Keeps prm_0 reachable until the native call returns. Without this, the wrapper could
            // be collected and its native object destroyed during the call.
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /**
        \brief Взять свойства.
        \details Получить параметры и свойства этого объекта.\n
        \param[in, out] prop - Контейнер свойств.
        */
        public void GetProperties(MbProperties prm_0)
        {
            // The properties container is filled in place on the native side. A null container is
            // passed as IntPtr.Zero, so the caller must supply a live MbProperties to get anything
            // back.
            IntPtr __arg0 = prm_0 is not null ? (prm_0 as NetBase) : IntPtr.Zero;
            NStruct.MbServeFunctionGetProperties(NPtr, __arg0);
            // Keeps the container wrapper alive for the duration of the native fill.
            GC.KeepAlive(prm_0);
        }

        /**
        \brief Установить свойства.
        \details Установить параметры и свойства этого объекта.\n
        \param[in] prop - Набор свойств.
        */
        public void SetProperties(MbProperties prm_0)
        {
            // Same null and pointer rule as GetProperties. The container is only read here.
            IntPtr __arg0 = prm_0 is not null ? (prm_0 as NetBase) : IntPtr.Zero;
            NStruct.MbServeFunctionSetProperties(NPtr, __arg0);
            // Keeps the container wrapper alive until the native side has finished reading it.
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// This calls mb_serve_function_get_tmax, which is a different entry point from
        /// mb_serve_function__get_tmax behind GetTmax. This one reports the upper bound of the
        /// function's domain, while GetTmax reads the stored tmax parameter. Keep the two apart
        /// when renaming.
        /// </summary>
        public double GetTMax() => NStruct.MbServeFunctionGetTmax_1(NPtr);

        /// <summary>
        /// Counterpart of GetTMax for the lower bound. It uses mb_serve_function_get_tmin and is
        /// separate from GetTmin, which reads the stored tmin parameter.
        /// </summary>
        public double GetTMin() => NStruct.MbServeFunctionGetTmin_1(NPtr);

        public bool IsClosed() => NStruct.MbServeFunctionIsClosed(NPtr);

        public void SetClosed(bool cl) => NStruct.MbServeFunctionSetClosed(NPtr, cl);

        /** \brief Вычисление значения в точке.
        \details Вычисление значения функции в точке.
        \param[in] t - Внутреннее значение аргумента.
        \return Возвращает внешнее значение функции.
        */
        public double _Value(double t) => NStruct.MbServeFunctionValue_1(NPtr, t);

        /** \brief Первая производная.
        \details Вычисление первой производной функции в точке.
        \param[in] t - Внутреннее значение аргумента.
        \return Возвращает внешнее значение для первой производной.
        */
        public double _FirstDer(double t) => NStruct.MbServeFunctionFirstDer_1(NPtr, t);

        /** \brief Вторая производная.
        \details Вычисление второй производной функции в точке.
        \param[in] t - Внутреннее значение аргумента.
        \return Возвращает внешнее значение для второй производной.
        */
        public double _SecondDer(double t) => NStruct.MbServeFunctionSecondDer_1(NPtr, t);

        /** \brief Третья производная.
        \details Вычисление третьей производной функции в точке.
        \param[in] t - Внутреннее значение аргумента.
        \return Возвращает внешнее значение для третьей производной.
        */
        public double _ThirdDer(double t) => NStruct.MbServeFunctionThirdDer_1(NPtr, t);

        /**
        \brief Инвертершин.
        \details Определяет инвертированную функцию.\n
        Параметризация инвертерованной функции - обратная параметризация,
        а f' меняется на -f'.
        \param[in] iReg Регистратор преобразования.
        */
        public void Inverse(MbRegTransform iReg)
        {
            // The scoped block only narrows _this to the conversion. The pointer is still taken
            // from iReg, so a null registrar is passed as IntPtr.Zero.
            IntPtr __arg0;
            {
                var _this = iReg;
                __arg0 = _this is not null ? (_this as NetBase) : IntPtr.Zero;
            }

            // Inversion reverses the parametrisation in place and flips the sign of the first
            // derivative. Values cached from this function before the call no longer match
            // afterwards.
            NStruct.MbServeFunctionInverse(NPtr, __arg0);
            // Keeps the registrar wrapper alive while the native side records the transformation
            // through its raw pointer.
            GC.KeepAlive(iReg);
        }

        /** \brief Определение шага точек.
        \details Определение шага точек функции для разбиения при заданной ступени сэга.\n
        \param[in] t - Внутреннее значение параметра.
        \param[in] sag - Ступень (глубина) сэга.
        \return Возвращает шаг разбиения.
        */
        public double Step(double t, double sag) => NStruct.MbServeFunctionStep(NPtr, t, sag);

        /** \brief Определение шага точек по углу.
        \details Определение шага точек функции для разбиения при заданном угле поворота касательной.\n
        \param[in] t - Внутреннее значение параметра.
        \param[in] angle - Максимальный угол между касательными в соседних точках разбиение.
        \return Возвращает шаг разбиения.
        */
        public double DeviationStep(double t, double angle) => NStruct.MbServeFunctionDeviationStep(NPtr, t, angle);

        /** \brief Значение в середине интервала.
        \details Вычисление значения в середине определения функции.
        \return Возвращает внешнее значение функции.
        */
        public double MidValue() => NStruct.MbServeFunctionMidValue(NPtr);

        /** \brief Корректность вычислений.
        \details Проверка, возможно ли численное определение функции.
        \return Возвращает true, если возможно численное определение функции.
        */
        public bool IsGood() => NStruct.MbServeFunctionIsGood(NPtr);

        /** \brief Константа.
        \details Проверка, не является ли функция константой.
        \return Возвращает true, если функция постоянна.
        */
        public bool IsConst() => NStruct.MbServeFunctionIsConst(NPtr);

        /** \brief Отрезок.
        \details Проверка, не является ли функция линейной.
        \return Возвращает true, если функция линейна.
        */
        public bool IsLine() => NStruct.MbServeFunctionIsLine(NPtr);

        /**
        \brief Подфункция.
        \details Создание подфункции и выполнение ограничения по полному параметру.\n
        Полученная функция локализована в глобальной памяти.
        Глобальную функцию необходимо удалить оператором delete.
        \param[in] t1 - Параметр начала подфункции.
        \param[in] t2 - Параметр конца подфункции.
        \param[in] sense - Параметр, характеризующий порядок укладки ребер в области.
        \return Возвращает суженную функцию.
        */
        public MbFunction Trimmed(double t1, double t2, int sense) => MbFunction.CreateByNative(NStruct.MbServeFunctionTrimmed(NPtr, t1, t2, sense), this, true);

        /**
        \brief Разбиение.
        \details Разбивает функцию в заданной точке.
        \param[in] t - Внутреннее значение аргумента.
        \param[in] beg - Отрицательная часть.
        \return Возвращает подфункцию.
        */
        public MbFunction BreakFunction(double t, bool beg) => MbFunction.CreateByNative(NStruct.MbServeFunctionBreakFunction(NPtr, t, beg), this, true);

        /**
        \brief Параметры для аффинного преобразования.
        \details Задает параметры смещения и растяжения/сжатия функции.
        \param[in] off - Сдвиг.
        \param[in] scale - Масштабирование.
        */
        public void SetOffsetFunc(double off, double scale) => NStruct.MbServeFunctionSetOffsetFunc(NPtr, off, scale);

        /**
        \brief Установка нового диапазона параметра.
        \details Установка нового диапазона параметра.\n
        \param[in] newTMin Новое минимальное значение параметра.\n
        \param[in] newTMax Новое максимальное значение параметра.\n
        \return Возвращает true, если диапазон соответствует возможностям функции.
        */
        public bool SetLimitParam(double newTMin, double newTMax) => NStruct.MbServeFunctionSetLimitParam(NPtr, newTMin, newTMax);

        /**
        \brief Установка опорного значения.
        \details Установка нового опорного значения.\n
        \param[in] n Порядковый номер значения.\n
        \param[in] newValue Новое значение.
        */
        public void SetLimitValue(size_t n, double newValue) => NStruct.MbServeFunctionSetLimitValue(NPtr, n, newValue);

        /** \brief Масштабирующий множитель.
        \details Определяет масштабирующий множитель для заданного опорного значения.\n
        \param[in] n Порядковый номер значения.\n
        \return Возвращает значение.
        */
        public double GetLimitValue(size_t n) => NStruct.MbServeFunctionGetLimitValue(NPtr, n);

        #region RefItem

        /// <summary>
        /// Each access creates a fresh, non-owning MbRefItem view over the same native object. The
        /// count read here is therefore the native one, shared by all wrappers of this function.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// Increments the native use count through a temporary view. Every RefInc must be paired
        /// with a RefDec, or the native object is never released by its counter.
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();

        /// <summary>
        /// Decrements the native use count. When the count reaches zero the native object may be
        /// freed, so this wrapper must not be used after its last RefDec.
        /// </summary>
        public void RefDec() => GetMbRefItem().DecRef();

        #endregion

        #endregion

        #region NStruct
        /// <summary>
        /// Skips the runtime security stack walk on every P/Invoke in this class. That matters
        /// because evaluation calls such as _Value are made in tight loops.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Участник именуется в стиле, не соответствующем Naming*", Justification = "Generated code - ignore naming")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2211:Non-constant fields should not be visible", Justification = "Too much pointers")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1707:Identifiers should not contain underscores", Justification = "Generated code - ignore naming")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "<Pending>")]
        private unsafe class NStruct
        {
            /// <summary>
            /// Деструктор.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_serve_function__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbServeFunctionDestroy(global::System.IntPtr self);

            /// <summary>
            /// Базовый интерфейс.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_serve_function__get_mb_function", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbServeFunctionGetMbFunction(global::System.IntPtr self);

            /// <summary>
            /// Интерфейс реализации функции - счетчик использований.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_serve_function__get_mb_ref_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbServeFunctionGetMbRefItem(global::System.IntPtr self);

            /// <summary>
            /// Визуализация информации об числе выделенных объектов памяти.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_serve_function__get_c_3d_memory_leaks_verifiable", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbServeFunctionGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            /// <summary>
            /// Accessor for the TapeBase part of the native object. It returns an interior pointer
            /// that is valid only while the function itself lives.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_serve_function__get_tape_base", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbServeFunctionGetTapeBase(global::System.IntPtr self);
            /// <summary>
            /// Параметр A.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_serve_function__get_a", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbServeFunctionGetA(global::System.IntPtr self);
            /// <summary>
            /// Параметр A.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_serve_function__set_a", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbServeFunctionSetA(global::System.IntPtr self, double prm);
            /// <summary>
            /// Параметр B.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_serve_function__get_b", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbServeFunctionGetB(global::System.IntPtr self);
            /// <summary>
            /// Параметр B.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_serve_function__set_b", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbServeFunctionSetB(global::System.IntPtr self, double prm);
            /// <summary>
            /// Параметр C.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_serve_function__get_c", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbServeFunctionGetC(global::System.IntPtr self);
            /// <summary>
            /// Параметр C.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_serve_function__set_c", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbServeFunctionSetC(global::System.IntPtr self, double prm);
            /// <summary>
            /// Параметр tmin.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_serve_function__get_tmin", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbServeFunctionGetTmin(global::System.IntPtr self);
            /// <summary>
            /// Параметр tmin.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_serve_function__set_tmin", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbServeFunctionSetTmin(global::System.IntPtr self, double prm);
            /// <summary>
            /// Параметр tmax.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_serve_function__get_tmax", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbServeFunctionGetTmax(global::System.IntPtr self);
            /// <summary>
            /// Параметр tmax.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_serve_function__set_tmax", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbServeFunctionSetTmax(global::System.IntPtr self, double prm);

            /// <summary>
            /// Конструктор.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_serve_function__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbServeFunctionCreate();

            /// <summary>
            /// Unlike the other initialisers, this one returns nothing, so there is no failure
            /// signal for a linear set-up.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_serve_function_init_linear", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbServeFunctionInitLinear(global::System.IntPtr self, double basisTMin, double basisTMax, double t1, double t2);

            /// <summary>
            /// The native bool is one byte, hence I1. Without it the return value would be read as
            /// a four-byte Win32 BOOL. InitQuadratic reports success through this value.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_serve_function_init_quadratic", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbServeFunctionInitQuadratic(global::System.IntPtr self, double basisTMin, double basisTMax, double t1, double t2, double begDer);

            /// <summary>
            /// One-byte native bool. False means the scaled-ends set-up did not succeed.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_serve_function_init_scaled_ends", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbServeFunctionInitScaledEnds(global::System.IntPtr self, double basisTMin, double basisTMax, double dt1, double dt2);

            /// <summary>
            /// The native enum is returned by value and read as MbeFunctionType, so both sides must
            /// agree on its underlying size.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_serve_function_is_a", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::Net.MbeFunctionType MbServeFunctionIsA(global::System.IntPtr self);

            /// <summary>
            /// Returns a new native object that the caller must delete. Duplicate therefore wraps
            /// it with owner true.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_serve_function_duplicate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbServeFunctionDuplicate(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_serve_function_is_same", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbServeFunctionIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            [DllImport("capi", EntryPoint = "mb_serve_function_set_equal", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbServeFunctionSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_serve_function_get_properties", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbServeFunctionGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_serve_function_set_properties", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbServeFunctionSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// Вычисление, брать значения функции на верхней границе внутренней области определения.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_serve_function_get_tmax", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbServeFunctionGetTmax_1(global::System.IntPtr self);
            /// <summary>
            /// Вычисление, брать значения функции на нижней границе внутренней области определения.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_serve_function_get_tmin", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbServeFunctionGetTmin_1(global::System.IntPtr self);
            /// <summary>
            /// Является ли функция замкнутой.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_serve_function_is_closed", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbServeFunctionIsClosed(global::System.IntPtr self);
            /// <summary>
            /// Является ли функция замкнутой.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_serve_function_set_closed", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbServeFunctionSetClosed(global::System.IntPtr self, bool cl);

            [DllImport("capi", EntryPoint = "mb_serve_function_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbServeFunctionValue(global::System.IntPtr self, double* t);

            [DllImport("capi", EntryPoint = "mb_serve_function_first_der", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbServeFunctionFirstDer(global::System.IntPtr self, double* t);

            [DllImport("capi", EntryPoint = "mb_serve_function_second_der", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbServeFunctionSecondDer(global::System.IntPtr self, double* t);

            [DllImport("capi", EntryPoint = "mb_serve_function_third_der", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbServeFunctionThirdDer(global::System.IntPtr self, double* t);

            /// <summary>
            /// The double-underscore entry points take t by value and are the ones the _Value
            /// family uses. The single-underscore ones above take a pointer to t instead.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_serve_function__value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbServeFunctionValue_1(global::System.IntPtr self, double t);

            [DllImport("capi", EntryPoint = "mb_serve_function__first_der", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbServeFunctionFirstDer_1(global::System.IntPtr self, double t);

            [DllImport("capi", EntryPoint = "mb_serve_function__second_der", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbServeFunctionSecondDer_1(global::System.IntPtr self, double t);

            [DllImport("capi", EntryPoint = "mb_serve_function__third_der", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbServeFunctionThirdDer_1(global::System.IntPtr self, double t);

            [DllImport("capi", EntryPoint = "mb_serve_function_explore", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbServeFunctionExplore(global::System.IntPtr self, double* t, bool ext, double* val, double* fir, double* sec, double* thr);
            /// <summary>
            /// Внутреннее значение аргумента.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_serve_function_argument", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbServeFunctionArgument(global::System.IntPtr self, double* val);

            [DllImport("capi", EntryPoint = "mb_serve_function_inverse", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbServeFunctionInverse(global::System.IntPtr self, global::System.IntPtr iReg);

            [DllImport("capi", EntryPoint = "mb_serve_function_step", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbServeFunctionStep(global::System.IntPtr self, double t, double sag);

            [DllImport("capi", EntryPoint = "mb_serve_function_deviation_step", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbServeFunctionDeviationStep(global::System.IntPtr self, double t, double angle);

            [DllImport("capi", EntryPoint = "mb_serve_function_min_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbServeFunctionMinValue(global::System.IntPtr self, double* t);

            [DllImport("capi", EntryPoint = "mb_serve_function_max_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbServeFunctionMaxValue(global::System.IntPtr self, double* t);

            [DllImport("capi", EntryPoint = "mb_serve_function_mid_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbServeFunctionMidValue(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_serve_function_is_good", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbServeFunctionIsGood(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_serve_function_is_const", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbServeFunctionIsConst(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_serve_function_is_line", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbServeFunctionIsLine(global::System.IntPtr self);

            /// <summary>
            /// Returns a newly allocated native function. Trimmed wraps it as owning, so the
            /// managed wrapper deletes it.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_serve_function_trimmed", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbServeFunctionTrimmed(global::System.IntPtr self, double t1, double t2, int sense);

            /// <summary>
            /// Also returns a new native function that the caller owns; BreakFunction wraps it with
            /// owner true.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_serve_function_break_function", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbServeFunctionBreakFunction(global::System.IntPtr self, double t, bool beg);

            [DllImport("capi", EntryPoint = "mb_serve_function_set_offset_func", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbServeFunctionSetOffsetFunc(global::System.IntPtr self, double off, double scale);

            [DllImport("capi", EntryPoint = "mb_serve_function_set_limit_param", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbServeFunctionSetLimitParam(global::System.IntPtr self, double newTMin, double newTMax);

            /// <summary>
            /// size_t is aliased to UInt64 in this file, so n is passed as 8 bytes, which matches a
            /// 64-bit native size_t.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_serve_function_set_limit_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbServeFunctionSetLimitValue(global::System.IntPtr self, size_t n, double newValue);

            [DllImport("capi", EntryPoint = "mb_serve_function_get_limit_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbServeFunctionGetLimitValue(global::System.IntPtr self, size_t n);

        }
        #endregion
    }
}
