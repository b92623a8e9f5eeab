namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Массово-инерциальные характеристики.</para>
    /// </summary>
    public class InertiaProperties : NetBase
    {
        /// <summary>
        /// Native entry points for the properties container. The first argument is always the
        /// pointer to the container itself.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// <para>  Деструктор.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "inertia_properties__destroy", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void InertiaPropertiesDestroy(IntPtr self);
            /// <summary>
            /// <para>Получить площадь.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "inertia_properties__get_area", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double InertiaPropertiesGetArea(IntPtr self);
            /// <summary>
            /// <para>Задать площадь.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "inertia_properties__set_area", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void InertiaPropertiesSetArea(IntPtr self, double prm);
            /// <summary>
            /// <para>Получить объём.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "inertia_properties__get_volume", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double InertiaPropertiesGetVolume(IntPtr self);
            /// <summary>
            /// <para>Задать объём.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "inertia_properties__set_volume", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void InertiaPropertiesSetVolume(IntPtr self, double prm);
            /// <summary>
            /// <para>Получить массу.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "inertia_properties__get_mass", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double InertiaPropertiesGetMass(IntPtr self);
            /// <summary>
            /// <para>Задать массу.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "inertia_properties__set_mass", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void InertiaPropertiesSetMass(IntPtr self, double prm);
            /// <summary>
            /// <para>Получить координаты центра.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "inertia_properties__get_center", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr InertiaPropertiesGetCenter(IntPtr self);
            /// <summary>
            /// <para>Задать центр.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "inertia_properties__set_center", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void InertiaPropertiesSetCenter(IntPtr self, IntPtr prm);
            /// <summary>
            /// <para>Конструктор.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "inertia_properties__create", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr InertiaPropertiesCreate();
            /// <summary>
            /// <para>Конструктор.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "inertia_properties__create_prms_inertia_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr InertiaPropertiesCreatePrmsInertiaProperties(IntPtr other);
            /// <summary>
            /// <para>Обнулить поля.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "inertia_properties_init", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void InertiaPropertiesInit(IntPtr self);
            /// <summary>
            /// <para>Проверить параметры на состоятельность.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "inertia_properties_check_data", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool InertiaPropertiesCheckData(IntPtr self);
            /// <summary>
            /// <para>Подсчитать интегралы по набору граней в массиве.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "inertia_properties_calculate_integrals_prms_rparray_mb_face_bool_double_double_if_progress_indicator", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void InertiaPropertiesCalculateIntegralsPrmsRparrayMbFaceBoolDoubleDoubleIfProgressIndicator(IntPtr self, IntPtr faces, bool closed, double density, double deviateAngle, IntPtr progress);
            /// <summary>
            /// <para>Подсчитать массово-инерциальные характеристики набора граней в массиве.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "inertia_properties_calculate_properties_prms_rparray_mb_face_bool_double_bool_double_if_progress_indicator", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void InertiaPropertiesCalculatePropertiesPrmsRparrayMbFaceBoolDoubleBoolDoubleIfProgressIndicator(IntPtr self, IntPtr faces, bool closed, double density, bool calculateAll, double deviateAngle, IntPtr progress);
            /// <summary>
            /// <para>Посчитать интегралы по многограннику.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "inertia_properties_calculate_integrals_prms_mb_mesh_double", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void InertiaPropertiesCalculateIntegralsPrmsMbMeshDouble(IntPtr self, IntPtr mesh, double density);
            /// <summary>
            /// <para>Посчитать массово-инерциальные характеристики многогранника.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "inertia_properties_calculate_properties_prms_mb_mesh_double_bool", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void InertiaPropertiesCalculatePropertiesPrmsMbMeshDoubleBool(IntPtr self, IntPtr mesh, double density, bool calculateAll);
            /// <summary>
            /// <para> Взять интегралы из контейнера.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "inertia_properties_get_integrals", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void InertiaPropertiesGetIntegrals(IntPtr self, IntPtr etalon);
            /// <summary>
            /// <para>Сложить интегралы.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "inertia_properties_cross_integrals", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void InertiaPropertiesCrossIntegrals(IntPtr self, IntPtr prop);
            /// <summary>
            /// <para>Cчитать массовые, инерциальные характеристики. Возвращает true, если вычисления выполнены, иначе - false.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "inertia_properties_calculate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool InertiaPropertiesCalculate(IntPtr self);
            /// <summary>
            /// <para>Посчитать центр.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "inertia_properties_calculate_center", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool InertiaPropertiesCalculateCenter(IntPtr self, bool isCheckData);
            /// <summary>
            /// <para>Cчитать массовые, инерциальные характеристики, кроме центра. Возвращает true, если вычисления выполнены, иначе - false.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "inertia_properties_calculate_general", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool InertiaPropertiesCalculateGeneral(IntPtr self);
            /// <summary>
            /// <para>Преобразовать контейнер вычислений.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "inertia_properties_transform", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void InertiaPropertiesTransform(IntPtr self, IntPtr m);
            /// <summary>
            /// <para>Преобразовать интегралы.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "inertia_properties_integrals_transform", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void InertiaPropertiesIntegralsTransform(IntPtr self, IntPtr m);
            /// <summary>
            /// <para>Операция '+='.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "inertia_properties_add", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void InertiaPropertiesAdd(IntPtr self, IntPtr prm_0);
            /// <summary>
            /// <para>Пересчитать для новой плотности.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "inertia_properties_change_density", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void InertiaPropertiesChangeDensity(IntPtr self, double density);
            /// <summary>
            /// <para>Сравнение.</para>
            /// <para>Результат сравнения этого объекта с объектом other.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "inertia_properties_is_same", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool InertiaPropertiesIsSame(IntPtr self, IntPtr other, double accuracy);
        }

        /// <summary>
        /// Private constructor: wraps a native pointer that already exists. The owner flag decides
        /// whether this wrapper destroys the native object, and _link is the wrapper the object is
        /// tied to.
        /// </summary>
        private InertiaProperties(IntPtr native, NetBase _link, bool owner)
          : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The factory used to wrap pointers returned by native code. If owner is passed
        /// incorrectly, the native object is either destroyed twice or never destroyed.
        /// </summary>
        public static InertiaProperties CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new InertiaProperties(native, _link, owner);
        }

        /// <summary>
        /// Called by the base class to release a native object that this wrapper owns. It destroys
        /// the native object through the library's own destructor.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.InertiaPropertiesDestroy(n);
        }

        /// <summary>
        /// Tells the base class that this type has its own native destructor, namely
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// <para>Получить площадь.</para>
        /// </summary>
        public double GetArea()
        {
            // This and the other getters and setters below read or write one field of the native
            // object directly, without any validation.
            return NStruct.InertiaPropertiesGetArea(NPtr);
        }

        /// <summary>
        /// <para>Задать площадь.</para>
        /// </summary>
        public void SetArea(double prm)
        {
            NStruct.InertiaPropertiesSetArea(NPtr, prm);
        }

        /// <summary>
        /// <para>Получить объём.</para>
        /// </summary>
        public double GetVolume()
        {
            return NStruct.InertiaPropertiesGetVolume(NPtr);
        }

        /// <summary>
        /// <para>Задать объём.</para>
        /// </summary>
        public void SetVolume(double prm)
        {
            NStruct.InertiaPropertiesSetVolume(NPtr, prm);
        }

        /// <summary>
        /// <para>Получить массу.</para>
        /// </summary>
        public double GetMass()
        {
            return NStruct.InertiaPropertiesGetMass(NPtr);
        }

        /// <summary>
        /// <para>Задать массу.</para>
        /// </summary>
        public void SetMass(double prm)
        {
            NStruct.InertiaPropertiesSetMass(NPtr, prm);
        }

        /// <summary>
        /// <para>Получить координаты центра.</para>
        /// </summary>
        public MbCartPoint3D GetCenter()
        {
            // The returned point wraps a native pointer, with this container passed as the link
            // and owner set to true. The native call determines whether the point is a copy or
            // refers to the container's own field.
            return MbCartPoint3D.CreateByNative(NStruct.InertiaPropertiesGetCenter(NPtr), this, true);
        }

        /// <summary>
        /// <para>Задать центр.</para>
        /// </summary>
        public void SetCenter(MbCartPoint3D prm)
        {
            // A null point becomes a null pointer. What happens then is decided by the native
            // setter.
            IntPtr __arg0 = prm != null ? (NetBase)prm : IntPtr.Zero;
            NStruct.InertiaPropertiesSetCenter(NPtr, __arg0);
            // Keeps the point alive until the native setter has read it.
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// <para>Конструктор.</para>
        /// </summary>
        public InertiaProperties()
          : base(NStruct.InertiaPropertiesCreate(), null, true)
        {
        }

        /// <summary>
        /// <para>Конструктор.</para>
        /// </summary>
        public InertiaProperties(InertiaProperties other)
          : base((IntPtr)0, null, true)
        {
            // Copy constructor. The base is first given a zero pointer, and the real pointer is
            // set after the native copy has been created.
            IntPtr __arg0 = other != null ? (NetBase)other : IntPtr.Zero;
            IntPtr __ret = NStruct.InertiaPropertiesCreatePrmsInertiaProperties(__arg0);
            // The native copy is attached only here, so until this line the wrapper holds no
            // object.
            SetNative(__ret);
            // Keeps the source alive while the native code copies it.
            GC.KeepAlive(other);
        }

        /// <summary>
        /// <para>Обнулить поля.</para>
        /// </summary>
        public void Init()
        {
            // Resets the fields of the native container, as described by the import.
            NStruct.InertiaPropertiesInit(NPtr);
        }

        /// <summary>
        /// <para>Проверить параметры на состоятельность.</para>
        /// </summary>
        public bool CheckData()
        {
            // Returns the native check result unchanged. MarshalAs I1 matches a one-byte C++ bool.
            bool __ret = NStruct.InertiaPropertiesCheckData(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Подсчитать интегралы по набору граней в массиве.</para>
        /// </summary>
        /// <param name="faces">Набор граней.</param>
        /// <param name="closed">Закрытая оболочка или нет.</param>
        /// <param name="density">Плотность.</param>
        /// <param name="deviateAngle">Максимальное допустимое отклонение полигональной аппроксимации.</param>
        /// <param name="progress">Индикатор прогресса выполнения операции.</param>
        public void CalculateIntegrals(RparrayMbFace faces, bool closed, double density, double deviateAngle, IfProgressIndicator progress)
        {
            // Fills in only the integrals. To obtain the final characteristics from them,
            // Calculate or CalculateGeneral has to be called afterwards.
            IntPtr __arg0 = faces != null ? (NetBase)faces : IntPtr.Zero;
            IntPtr __arg4 = progress != null ? (NetBase)progress : IntPtr.Zero;
            // closed tells the native side whether the faces form a closed shell.
            NStruct.InertiaPropertiesCalculateIntegralsPrmsRparrayMbFaceBoolDoubleDoubleIfProgressIndicator(NPtr, __arg0, closed, density, deviateAngle, __arg4);
            // Keeps the indicator and the face array alive until the calculation finishes.
            GC.KeepAlive(progress);
            GC.KeepAlive(faces);
        }

        /// <summary>
        /// <para>Подсчитать массово-инерциальные характеристики набора граней в массиве.</para>
        /// </summary>
        /// <param name="faces">Набор граней.</param>
        /// <param name="closed">Закрытая оболочка или нет.</param>
        /// <param name="density">Плотность.</param>
        /// <param name="calculateAll">Вычислить все характеристики.</param>
        /// <param name="deviateAngle">Максимальное допустимое отклонение полигональной аппроксимации.</param>
        /// <param name="progress">Индикатор прогресса выполнения операции.</param>
        public void CalculateProperties(RparrayMbFace faces, bool closed, double density, bool calculateAll, double deviateAngle, IfProgressIndicator progress)
        {
            // Unlike CalculateIntegrals, this also computes the characteristics. calculateAll is
            // forwarded to choose which of them are calculated.
            IntPtr __arg0 = faces != null ? (NetBase)faces : IntPtr.Zero;
            IntPtr __arg5 = progress != null ? (NetBase)progress : IntPtr.Zero;
            NStruct.InertiaPropertiesCalculatePropertiesPrmsRparrayMbFaceBoolDoubleBoolDoubleIfProgressIndicator(NPtr, __arg0, closed, density, calculateAll, deviateAngle, __arg5);
            // Keeps the indicator and the faces alive for the whole calculation.
            GC.KeepAlive(progress);
            GC.KeepAlive(faces);
        }

        /// <summary>
        /// <para>Посчитать интегралы по многограннику.</para>
        /// </summary>
        /// <param name="mesh">Многогранник.</param>
        /// <param name="density">Плотность.</param>
        public void CalculateIntegrals(MbMesh mesh, double density)
        {
            // Integrals only. The characteristics are obtained later through Calculate.
            IntPtr __arg0 = mesh != null ? (NetBase)mesh : IntPtr.Zero;
            NStruct.InertiaPropertiesCalculateIntegralsPrmsMbMeshDouble(NPtr, __arg0, density);
            GC.KeepAlive(mesh);
        }

        /// <summary>
        /// <para>Посчитать массово-инерциальные характеристики многогранника.</para>
        /// </summary>
        /// <param name="mesh">Многогранник.</param>
        /// <param name="density">Плотность.</param>
        /// <param name="calculateAll">Вычислить все характеристики.</param>
        public void CalculateProperties(MbMesh mesh, double density, bool calculateAll)
        {
            // Integrals plus characteristics for the mesh, in a single call.
            IntPtr __arg0 = mesh != null ? (NetBase)mesh : IntPtr.Zero;
            NStruct.InertiaPropertiesCalculatePropertiesPrmsMbMeshDoubleBool(NPtr, __arg0, density, calculateAll);
            GC.KeepAlive(mesh);
        }

        /// <summary>
        /// <para> Взять интегралы из контейнера.</para>
        /// </summary>
        /// <param name="etalon">Интегралы вычислений.</param>
        public void GetIntegrals(InertiaProperties etalon)
        {
            // Copies the integrals from etalon into this container.
            IntPtr __arg0 = etalon != null ? (NetBase)etalon : IntPtr.Zero;
            NStruct.InertiaPropertiesGetIntegrals(NPtr, __arg0);
            GC.KeepAlive(etalon);
        }

        /// <summary>
        /// <para>Сложить интегралы.</para>
        /// </summary>
        /// <param name="prop">Складываемые интегралы.</param>
        public void CrossIntegrals(InertiaProperties prop)
        {
            IntPtr __arg0 = prop != null ? (NetBase)prop : IntPtr.Zero;
            // Combines the integrals of prop into this container. prop is only read.
            NStruct.InertiaPropertiesCrossIntegrals(NPtr, __arg0);
            GC.KeepAlive(prop);
        }

        /// <summary>
        /// <para>Cчитать массовые, инерциальные характеристики. Возвращает true, если вычисления выполнены, иначе - false.</para>
        /// </summary>
        public bool Calculate()
        {
            // Returns false if the calculation was not performed, and true if it was.
            bool __ret = NStruct.InertiaPropertiesCalculate(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Посчитать центр.</para>
        /// </summary>
        /// <param name="isCheckData">Надо проверять параметры.</param>
        public bool CalculateCenter(bool isCheckData)
        {
            // isCheckData is forwarded to the native side to decide whether the data is checked
            // before the centre is calculated.
            bool __ret = NStruct.InertiaPropertiesCalculateCenter(NPtr, isCheckData);
            return __ret;
        }

        /// <summary>
        /// <para>Cчитать массовые, инерциальные характеристики, кроме центра. Возвращает true, если вычисления выполнены, иначе - false.</para>
        /// </summary>
        public bool CalculateGeneral()
        {
            // Same as Calculate, except that the centre is not calculated.
            bool __ret = NStruct.InertiaPropertiesCalculateGeneral(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Преобразовать контейнер вычислений.</para>
        /// </summary>
        /// <param name="m">Матрица преобразования.</param>
        public void Transform(MbMatrix3D m)
        {
            IntPtr __arg0 = m != null ? (NetBase)m : IntPtr.Zero;
            // Transforms the whole container by the matrix. A null matrix becomes a null pointer.
            NStruct.InertiaPropertiesTransform(NPtr, __arg0);
            GC.KeepAlive(m);
        }

        /// <summary>
        /// <para>Преобразовать интегралы.</para>
        /// </summary>
        /// <param name="m">Матрица преобразования.</param>
        public void IntegralsTransform(MbMatrix3D m)
        {
            IntPtr __arg0 = m != null ? (NetBase)m : IntPtr.Zero;
            // Transforms only the integrals, unlike Transform.
            NStruct.InertiaPropertiesIntegralsTransform(NPtr, __arg0);
            GC.KeepAlive(m);
        }

        /// <summary>
        /// <para>Операция '+='.</para>
        /// </summary>
        public void Add(InertiaProperties prm_0)
        {
            IntPtr __arg0 = prm_0 != null ? (NetBase)prm_0 : IntPtr.Zero;
            // Adds prm_0 to this container, as with the '+=' operator. The argument is not
            // changed.
            NStruct.InertiaPropertiesAdd(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Пересчитать для новой плотности.</para>
        /// </summary>
        /// <param name="density">Новая плотность.</param>
        public void ChangeDensity(double density)
        {
            // Recalculates the stored values for the new density. No new geometry calculation is
            // performed.
            NStruct.InertiaPropertiesChangeDensity(NPtr, density);
        }

        /// <summary>
        /// <para>Сравнение.</para>
        /// <para>Результат сравнения этого объекта с объектом other.</para>
        /// </summary>
        public bool IsSame(InertiaProperties other, double accuracy)
        {
            IntPtr __arg0 = other != null ? (NetBase)other : IntPtr.Zero;
            // accuracy is the comparison tolerance, and the result is the native verdict
            // unchanged.
            bool __ret = NStruct.InertiaPropertiesIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }
    }
}
