using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    // <summary>
    // <para>Параметры гибки для эскиза. </para>
    // <para>Bend parameters for a sketch. </para>
    // </summary>
    public unsafe class MbBendOverSegValues : NetBase
    {
        /// <summary>
        /// See CreateByNative; the link ties this wrapper's lifetime to its parent.
        /// </summary>
        private MbBendOverSegValues(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }

        /// <summary>
        /// Used by the cast members of derived wrappers with owner set to false and the derived
        /// object as the link, so the view never frees memory it does not own.
        /// </summary>
        public static MbBendOverSegValues CreateByNative(IntPtr native, NetBase _link, bool owner) { return new MbBendOverSegValues(native, _link, owner); }


        /// <summary>
        /// Frees the native object only when this wrapper owns it.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) => MbBendOverSegValues.NStruct.MbBendOverSegValuesDestroy(n);

        /// <summary>
        /// Lets NetBase call RemoveNativePtr above for owned instances.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }




        #region Типы конвертации(Cast types)
        public MbBendValues GetMbBendValues()
        {
            // Returns a non-owning view of the base part of this same native object. It is linked
            // to this wrapper, so changes through the view show up here, and the view must not
            // outlive this object.
            MbBendValues __ret = MbBendValues.CreateByNative(MbBendOverSegValues.NStruct.MbBendOverSegValuesGetMbBendValues(NPtr), this, false);
            return __ret;
        }

        public static explicit operator MbBendValues(MbBendOverSegValues arg){
            // Same as GetMbBendValues; a null argument throws NullReferenceException when NPtr is
            // read.
            MbBendValues __ret = MbBendValues.CreateByNative(MbBendOverSegValues.NStruct.MbBendOverSegValuesGetMbBendValues(arg.NPtr), arg, false);
            return __ret;
        }
        #endregion

        #region Свойства(Properties) 


        public double GetDisplacement()
        {
            // Reads the linear displacement stored natively.
            double __ret = MbBendOverSegValues.NStruct.MbBendOverSegValuesGetDisplacement(NPtr);
            return __ret;
        }

        public void SetDisplacement(double prm)
        {
            MbBendOverSegValues.NStruct.MbBendOverSegValuesSetDisplacement(NPtr, prm);
        }

        public bool GetLeftfixed()
        {
            // The one-byte bool marshalling on the import must match the native bool, or the
            // result may be wrong.
            bool __ret = MbBendOverSegValues.NStruct.MbBendOverSegValuesGetLeftfixed(NPtr);
            return __ret;
        }

        public void SetLeftfixed(bool prm)
        {
            // Sets which side is the fixed one, the same flag as the left argument of Init.
            MbBendOverSegValues.NStruct.MbBendOverSegValuesSetLeftfixed(NPtr, prm);
        }

        #endregion

        #region Конструкторы(Constructors)
        /// <summary>
        /// <para>Создание значений по умолчанию. </para>
        /// <para>Creating default values. </para>
        /// </summary>
        public MbBendOverSegValues() : base(MbBendOverSegValues.NStruct.MbBendOverSegValuesCreate(), null, true)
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
        /// <param name="coneAng">
        /// <para>Угол канала гиба. </para>
        /// <para>The angle of the bend channel. </para>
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
        public MbBendOverSegValues(double coef, double rad, double ang, double coneAng, double displ, bool left, MbeReleaseType tp) : base(MbBendOverSegValues.NStruct.MbBendOverSegValuesCreatePrmsDoubleDoubleDoubleDoubleDoubleBoolMbeReleaseType(coef, rad, ang, coneAng, displ, left, tp), null, true)
        {
        }

        /// <summary>
        /// <para>Конструктор копирования. </para>
        /// <para>Copy constructor. </para>
        /// </summary>
        /// <param name="other">
        /// <para>Источник данных. </para>
        /// <para>Data source. </para>
        /// </param>
        public MbBendOverSegValues(MbBendOverSegValues other) : base(IntPtr.Zero, null, true)
        {// C# Wrapper public MbBendOverSegValues(MbBendOverSegValues other) where other - MbBendOverSegValues 
            // Null becomes IntPtr.Zero; the native copy decides how to handle it. SetNative must
            // run before the object is used.
            IntPtr NPtrTemp1 = MbBendOverSegValues.NStruct.MbBendOverSegValuesCreatePrmsMbBendOverSegValues(other == null ? System.IntPtr.Zero : other);
            // The copy is owned by this wrapper and freed through RemoveNativePtr.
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
        /// <param name="coneAng">
        /// <para>Угол канала гиба. </para>
        /// <para>The angle of the bend channel. </para>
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
        public void Init(double coef, double rad, double ang, double coneAng, double displ, bool left, MbeReleaseType tp)
        {
            // coef has no doc entry, but it is passed first, in the same order as the native
            // signature; reordering the arguments would silently swap values.
            MbBendOverSegValues.NStruct.MbBendOverSegValuesInitPrmsDoubleDoubleDoubleDoubleDoubleBoolMbeReleaseType(NPtr, coef, rad, ang, coneAng, displ, left, tp);

        }

        /// <summary>
        /// <para>Инициализация по заданным значениям. </para>
        /// <para>Initialization from source values. </para>
        /// </summary>
        /// <param name="other">
        /// <para>Исходные значения. </para>
        /// <para>Source values. </para>
        /// </param>
        public void Init(MbBendOverSegValues other)
        {
            // Null becomes IntPtr.Zero; the native call handles that.
            IntPtr NPtrTemp1 = other == null ? System.IntPtr.Zero : other;
            MbBendOverSegValues.NStruct.MbBendOverSegValuesInitPrmsMbBendOverSegValues(NPtr, NPtrTemp1);
            // Keeps the source alive until the copy has finished.
            GC.KeepAlive(other);
        }

        /// <summary>
        /// <para>Совпадают ли с точностью accuracy. </para>
        /// <para>Whether they coincide with accuracy accuracy. </para>
        /// </summary>
        public bool IsSame(MbBendOverSegValues other, double accuracy)
        {
            IntPtr NPtrTemp1 = other == null ? System.IntPtr.Zero : other;
            // Compares within the given accuracy, natively.
            var __ret = MbBendOverSegValues.NStruct.MbBendOverSegValuesIsSame(NPtr, NPtrTemp1, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        #endregion

        /// <summary>
        /// Imports from capi; entry names must match the exported symbols exactly.
        /// </summary>
        private unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_bend_over_seg_values__destroy", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbBendOverSegValuesDestroy(IntPtr self);

            /// <summary>
            /// The double-underscore name marks the upcast helper, which returns a pointer into
            /// this same object and does not allocate a new one.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__mb_bend_over_seg_values__get_mb_bend_values", CallingConvention = CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbBendOverSegValuesGetMbBendValues(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_bend_over_seg_values__get_displacement", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double MbBendOverSegValuesGetDisplacement(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_bend_over_seg_values__set_displacement", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbBendOverSegValuesSetDisplacement(IntPtr self, double prm);

            /// <summary>
            /// The result is marshalled as a single byte.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_bend_over_seg_values__get_leftfixed", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBendOverSegValuesGetLeftfixed(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_bend_over_seg_values__set_leftfixed", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbBendOverSegValuesSetLeftfixed(IntPtr self, bool prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_bend_over_seg_values__create", CallingConvention = CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbBendOverSegValuesCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_bend_over_seg_values__create_prms_double_double_double_double_double_bool_mbe_release_type", CallingConvention = CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbBendOverSegValuesCreatePrmsDoubleDoubleDoubleDoubleDoubleBoolMbeReleaseType(double coef, double rad, double ang, double coneAng, double displ, bool left, MbeReleaseType tp);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_bend_over_seg_values__create_prms_mb_bend_over_seg_values", CallingConvention = CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbBendOverSegValuesCreatePrmsMbBendOverSegValues(IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_bend_over_seg_values_init_prms_double_double_double_double_double_bool_mbe_release_type", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbBendOverSegValuesInitPrmsDoubleDoubleDoubleDoubleDoubleBoolMbeReleaseType(IntPtr self, double coef, double rad, double ang, double coneAng, double displ, bool left, MbeReleaseType tp);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_bend_over_seg_values_init_prms_mb_bend_over_seg_values", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbBendOverSegValuesInitPrmsMbBendOverSegValues(IntPtr self, IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_bend_over_seg_values_is_same", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBendOverSegValuesIsSame(IntPtr self, IntPtr other, double accuracy);

        }
    };
}
