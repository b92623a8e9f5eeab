using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    // <summary>
    // <para>Параметры жалюзи для эскиза. </para>
    // <para>Louver parameters for a sketch. </para>
    // </summary>
    public unsafe class MbJogValues : NetBase
    {
        /// <summary>
        /// Wraps an existing native pointer; owner and the link are decided by the caller.
        /// </summary>
        private MbJogValues(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }

        /// <summary>
        /// Use owner set to false for borrowed pointers so they are not destroyed twice.
        /// </summary>
        public static MbJogValues CreateByNative(IntPtr native, NetBase _link, bool owner) { return new MbJogValues(native, _link, owner); }


        /// <summary>
        /// Frees owned native objects through capi.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) => MbJogValues.NStruct.MbJogValuesDestroy(n);

        /// <summary>
        /// Marks RemoveNativePtr as implemented.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }




        #region Типы конвертации(Cast types)
        public MbBendOverSegValues GetMbBendOverSegValues()
        {
            // A non-owning view of the MbBendOverSegValues part of this object. It shares memory
            // with this object and is linked to it, so this object stays alive while the view is
            // reachable.
            MbBendOverSegValues __ret = MbBendOverSegValues.CreateByNative(MbJogValues.NStruct.MbJogValuesGetMbBendOverSegValues(NPtr), this, false);
            return __ret;
        }

        public static explicit operator MbBendOverSegValues(MbJogValues arg){
            // A non-owning view, the same as GetMbBendOverSegValues; a null argument throws on
            // arg.NPtr.
            MbBendOverSegValues __ret = MbBendOverSegValues.CreateByNative(MbJogValues.NStruct.MbJogValuesGetMbBendOverSegValues(arg.NPtr), arg, false);
            return __ret;
        }

        public MbBendValues GetMbBendValues()
        {
            // Goes straight to the MbBendValues base part through its own native helper, skipping
            // the intermediate wrapper.
            MbBendValues __ret = MbBendValues.CreateByNative(MbJogValues.NStruct.MbJogValuesGetMbBendValues(NPtr), this, false);
            return __ret;
        }

        public static explicit operator MbBendValues(MbJogValues arg){
            // A view into the same native object; it is not a copy.
            MbBendValues __ret = MbBendValues.CreateByNative(MbJogValues.NStruct.MbJogValuesGetMbBendValues(arg.NPtr), arg, false);
            return __ret;
        }
        #endregion

        #region Свойства(Properties) 


        public double GetElevation()
        {
            double __ret = MbJogValues.NStruct.MbJogValuesGetElevation(NPtr);
            return __ret;
        }

        public void SetElevation(double prm)
        {
            // elevation is the same value as the elev argument of the constructor and Init.
            MbJogValues.NStruct.MbJogValuesSetElevation(NPtr, prm);
        }

        public bool GetAddmaterial()
        {
            bool __ret = MbJogValues.NStruct.MbJogValuesGetAddmaterial(NPtr);
            return __ret;
        }

        public void SetAddmaterial(bool prm)
        {
            // Sets the same flag as the addMat argument.
            MbJogValues.NStruct.MbJogValuesSetAddmaterial(NPtr, prm);
        }

        public bool GetByinnerside()
        {
            bool __ret = MbJogValues.NStruct.MbJogValuesGetByinnerside(NPtr);
            return __ret;
        }

        public void SetByinnerside(bool prm)
        {
            // Sets the same flag as byInner, which tells whether elevation is measured from the
            // inner bend radius.
            MbJogValues.NStruct.MbJogValuesSetByinnerside(NPtr, prm);
        }

        #endregion

        #region Конструкторы(Constructors)
        /// <summary>
        /// <para>Создание по умолчанию. </para>
        /// <para>Creating by default. </para>
        /// </summary>
        public MbJogValues() : base(MbJogValues.NStruct.MbJogValuesCreate(), null, true)
        {
        }

        /// <summary>
        /// <para>Конструктор по параметрам. </para>
        /// <para>Constructor by parameters. </para>
        /// </summary>
        /// <param name="rad">
        /// <para>Внутренний радиус гиба. </para>
        /// <para>Inner bend radius. </para>
        /// </param>
        /// <param name="ang">
        /// <para>Угол гибки. </para>
        /// <para>Bend angle. </para>
        /// </param>
        /// <param name="displ">
        /// <para>Величина линейного смещения. </para>
        /// <para>The amount of linear displacement. </para>
        /// </param>
        /// <param name="left">
        /// <para>Расположение левой неподвижной точки. </para>
        /// <para>Location of the left fixed point. </para>
        /// </param>
        /// <param name="tp">
        /// <para>Вырез. </para>
        /// <para>Cutout. </para>
        /// </param>
        /// <param name="elev">
        /// <para>Длина подъема препятствия для гиба. </para>
        /// <para>Obstacle climb length for bending. </para>
        /// </param>
        /// <param name="addMat">
        /// <para>Флаг добавления материала при формировании жалюзи. </para>
        /// <para>Flag of material addition in the process of louvre forming. </para>
        /// </param>
        /// <param name="byInner">
        /// <para>Задание параметра "Длина подъема препятствия для гиба" по внутреннему радиусу гиба.</para>
        /// <para>Set the "Obstacle climb length for the bend" parameter according to the inner bend radius. </para>
        /// </param>
        public MbJogValues(double coef, double rad, double ang, double displ, bool left, MbeReleaseType tp, double elev, bool addMat, bool byInner) : base(MbJogValues.NStruct.MbJogValuesCreatePrmsDoubleDoubleDoubleDoubleBoolMbeReleaseTypeDoubleBoolBool(coef, rad, ang, displ, left, tp, elev, addMat, byInner), null, true)
        {
        }

        /// <summary>
        /// <para>Конструктор копирования. </para>
        /// <para>Copy constructor. </para>
        /// </summary>
        /// <param name="other">
        /// <para>Исходные данные. </para>
        /// <para>Source data. </para>
        /// </param>
        public MbJogValues(MbJogValues other) : base(IntPtr.Zero, null, true)
        {// C# Wrapper public MbJogValues(MbJogValues other) where other - MbJogValues 
            // Null becomes IntPtr.Zero; SetNative must run before any member is used.
            IntPtr NPtrTemp1 = MbJogValues.NStruct.MbJogValuesCreatePrmsMbJogValues(other == null ? System.IntPtr.Zero : other);
            // The new copy is owned by this wrapper.
            SetNative(NPtrTemp1);
            // Keeps the source alive for the whole native call.
            GC.KeepAlive(other);
        }

        #endregion

        #region Методы(Methods)
        /// <summary>
        /// <para>Инициализация. </para>
        /// <para>Initialization. </para>
        /// </summary>
        /// <param name="rad">
        /// <para>Внутренний радиус гиба. </para>
        /// <para>Inner bend radius. </para>
        /// </param>
        /// <param name="ang">
        /// <para>Угол гибки. </para>
        /// <para>Bend angle. </para>
        /// </param>
        /// <param name="displ">
        /// <para>Величина линейного смещения. </para>
        /// <para>The amount of linear displacement. </para>
        /// </param>
        /// <param name="left">
        /// <para>Расположение левой неподвижной точки. </para>
        /// <para>Location of the left fixed point. </para>
        /// </param>
        /// <param name="tp">
        /// <para>Вырез. </para>
        /// <para>Cutout. </para>
        /// </param>
        /// <param name="elev">
        /// <para>Длина подъема препятствия для гиба. </para>
        /// <para>Obstacle climb length for bending. </para>
        /// </param>
        /// <param name="addMat">
        /// <para>Флаг добавления материала при формировании жалюзи. </para>
        /// <para>Flag of material addition in the process of louvre forming. </para>
        /// </param>
        /// <param name="byInner">
        /// <para>Задание параметра "Длина подъема препятствия для гиба" по внутреннему радиусу гиба.</para>
        /// <para>Set the "Obstacle climb length for the bend" parameter according to the inner bend radius. </para>
        /// </param>
        public void Init(double coef, double rad, double ang, double displ, bool left, MbeReleaseType tp, double elev, bool addMat, bool byInner)
        {
            // The order differs from MbBendOverSegValues.Init: there is no coneAng, and elev,
            // addMat and byInner come last. The native call is positional, so keep this order.
            MbJogValues.NStruct.MbJogValuesInitPrmsDoubleDoubleDoubleDoubleBoolMbeReleaseTypeDoubleBoolBool(NPtr, coef, rad, ang, displ, left, tp, elev, addMat, byInner);

        }

        /// <summary>
        /// <para>Инициализация по заданным данным. </para>
        /// <para>Initialization from source data. </para>
        /// </summary>
        /// <param name="other">
        /// <para>Исходные данные. </para>
        /// <para>Source data. </para>
        /// </param>
        public void Init(MbJogValues other)
        {
            // Null becomes IntPtr.Zero for the native call.
            IntPtr NPtrTemp1 = other == null ? System.IntPtr.Zero : other;
            MbJogValues.NStruct.MbJogValuesInitPrmsMbJogValues(NPtr, NPtrTemp1);
            // Keeps the source alive until the copy has finished.
            GC.KeepAlive(other);
        }

        /// <summary>
        /// <para>Совпадают ли с точностью accuracy. </para>
        /// <para>Whether they coincide with accuracy accuracy. </para>
        /// </summary>
        public bool IsSame(MbJogValues other, double accuracy)
        {
            IntPtr NPtrTemp1 = other == null ? System.IntPtr.Zero : other;
            // The comparison within accuracy is done natively.
            var __ret = MbJogValues.NStruct.MbJogValuesIsSame(NPtr, NPtrTemp1, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        #endregion

        /// <summary>
        /// Imports from capi; names and parameter order must match the exported C symbols.
        /// </summary>
        private unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_jog_values__destroy", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbJogValuesDestroy(IntPtr self);

            /// <summary>
            /// Upcast helpers: they return pointers into this object and must not be destroyed
            /// separately.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__mb_jog_values__get_mb_bend_over_seg_values", CallingConvention = CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbJogValuesGetMbBendOverSegValues(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__mb_jog_values__get_mb_bend_values", CallingConvention = CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbJogValuesGetMbBendValues(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_jog_values__get_elevation", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double MbJogValuesGetElevation(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_jog_values__set_elevation", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbJogValuesSetElevation(IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_jog_values__get_addmaterial", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbJogValuesGetAddmaterial(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_jog_values__set_addmaterial", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbJogValuesSetAddmaterial(IntPtr self, bool prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_jog_values__get_byinnerside", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbJogValuesGetByinnerside(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_jog_values__set_byinnerside", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbJogValuesSetByinnerside(IntPtr self, bool prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_jog_values__create", CallingConvention = CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbJogValuesCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_jog_values__create_prms_double_double_double_double_bool_mbe_release_type_double_bool_bool", CallingConvention = CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbJogValuesCreatePrmsDoubleDoubleDoubleDoubleBoolMbeReleaseTypeDoubleBoolBool(double coef, double rad, double ang, double displ, bool left, MbeReleaseType tp, double elev, bool addMat, bool byInner);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_jog_values__create_prms_mb_jog_values", CallingConvention = CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbJogValuesCreatePrmsMbJogValues(IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_jog_values_init_prms_double_double_double_double_bool_mbe_release_type_double_bool_bool", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbJogValuesInitPrmsDoubleDoubleDoubleDoubleBoolMbeReleaseTypeDoubleBoolBool(IntPtr self, double coef, double rad, double ang, double displ, bool left, MbeReleaseType tp, double elev, bool addMat, bool byInner);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_jog_values_init_prms_mb_jog_values", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbJogValuesInitPrmsMbJogValues(IntPtr self, IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_jog_values_is_same", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbJogValuesIsSame(IntPtr self, IntPtr other, double accuracy);

        }
    };
}
