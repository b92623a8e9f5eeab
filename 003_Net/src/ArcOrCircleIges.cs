/*
 * Wraps a native arc-or-circle object from the capi library in a managed class. Each getter and
 * setter hands the held pointer NPtr to a matching extern function in the nested NStruct and
 * passes the double back or forward unchanged. The class declares no fields of its own, so every
 * read reaches native state afresh. Instances arise in two ways: the public constructor asks
 * native code for a new object and gives the base a null link with owner true, while
 * CreateByNative wraps a pointer obtained elsewhere. GetBasicCurveIges, GetBasicIges and the two
 * explicit casts return wrappers over related native objects, linked to this instance and marked
 * owner false.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Класс описывает сущность заданную дугой окружности
    /// (примитив формируется только в сторону увеличения номера узла)
    /// форма IGES - 3d:100
    /// </summary>
    public unsafe class ArcOrCircleIges : global::Net.NetBase
    {
        /// <summary>
        /// Reached only through CreateByNative; the public constructor calls the base directly
        /// instead. Pointer, link and owner flag go to NetBase without any check.
        /// </summary>
        private ArcOrCircleIges(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static ArcOrCircleIges CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            // Wraps an existing native pointer without creating a native object, leaving ownership
            // to the caller. The accessors below call other wrapper types' CreateByNative with
            // owner false, whereas the public constructor uses owner true and a null link. No test
            // against IntPtr.Zero is made here, so a zero pointer reaches the base as given.
            return new global::Net.ArcOrCircleIges(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Frees the native object through the destroy export. The handle arrives as an
            // argument rather than being read from NPtr, so this method acts on whichever pointer
            // the base passes in.
            global::Net.ArcOrCircleIges.NStruct.ArcOrCircleIgesDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                // Constant true, matching the RemoveNativePtr override above, which does call a
                // native destroy function.
                return true;
            }
        }

        /// <summary>
        /// Запрос объекта класса Описание сущности
        /// </summary>
        public global::Net.BasicCurveIges GetBasicCurveIges()
        {
            // Asks native code for the curve-description part of this object; the returned pointer
            // is passed on without a zero check.
            var __ret = global::Net.ArcOrCircleIges.NStruct.ArcOrCircleIgesGetBasicCurveIges(this.NPtr);
            // Passes this as the link and false as owner, the reverse of the public constructor's
            // null link and true owner, so the returned wrapper is tied to this instance and not
            // flagged as owner.
            var __result0 = global::Net.BasicCurveIges.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Запрос объекта класса Описание сущности
        /// </summary>
        public static explicit operator global::Net.BasicCurveIges(global::Net.ArcOrCircleIges arg)
        {
            // Does the same work as GetBasicCurveIges in cast form. A null arg throws
            // NullReferenceException at arg.NPtr before any native call, and every cast repeats
            // both the native call and CreateByNative.
            var __ret = global::Net.ArcOrCircleIges.NStruct.ArcOrCircleIgesGetBasicCurveIges(arg.NPtr);
            var __result0 = global::Net.BasicCurveIges.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Запрос объекта класса Секция сущностей
        /// </summary>
        public global::Net.BasicIges GetBasicIges()
        {
            // Same pattern as GetBasicCurveIges, but it reaches the entity-section part through
            // its own export.
            var __ret = global::Net.ArcOrCircleIges.NStruct.ArcOrCircleIgesGetBasicIges(this.NPtr);
            var __result0 = global::Net.BasicIges.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Запрос объекта класса Секция сущностей
        /// </summary>
        public static explicit operator global::Net.BasicIges(global::Net.ArcOrCircleIges arg)
        {
            // Cast form of GetBasicIges: a null arg fails at arg.NPtr, and arg itself becomes the
            // link of the returned wrapper.
            var __ret = global::Net.ArcOrCircleIges.NStruct.ArcOrCircleIgesGetBasicIges(arg.NPtr);
            var __result0 = global::Net.BasicIges.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Получить направление, если = 1 обход против часовой
        /// </summary>
        public double GetDir()
        {
            // The flag comes back as a double rather than an integer or bool, so an equality test
            // against 1 depends on native code storing exactly 1.0.
            var __ret = global::Net.ArcOrCircleIges.NStruct.ArcOrCircleIgesGetDir(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Установить направление, если = 1 обход против часовой
        /// </summary>
        public void SetDir(double prm)
        {
            // The managed side does no range check: any double, including NaN or 2.5, goes to the
            // native setter unchanged.
            global::Net.ArcOrCircleIges.NStruct.ArcOrCircleIgesSetDir(this.NPtr, prm);
        }

        /// <summary>
        /// Получить Х - координатц центра окружности
        /// </summary>
        public double GetXc()
        {
            // Each getter is a separate native call on current state, so no cached value can go
            // stale after a setter runs.
            var __ret = global::Net.ArcOrCircleIges.NStruct.ArcOrCircleIgesGetXc(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Установить Х - координатц центра окружности
        /// </summary>
        public void SetXc(double prm)
        {
            // Centre, start and end are written one coordinate per call with no batching. Between
            // calls the native object holds a mix of old and new values; for example, moving the
            // centre from (0,0) to (3,4) passes through (3,0) after SetXc.
            global::Net.ArcOrCircleIges.NStruct.ArcOrCircleIgesSetXc(this.NPtr, prm);
        }

        /// <summary>
        /// Получить Y - координатц центра окружности
        /// </summary>
        public double GetYc()
        {
            var __ret = global::Net.ArcOrCircleIges.NStruct.ArcOrCircleIgesGetYc(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Установить Y - координатц центра окружности
        /// </summary>
        public void SetYc(double prm)
        {
            global::Net.ArcOrCircleIges.NStruct.ArcOrCircleIgesSetYc(this.NPtr, prm);
        }

        /// <summary>
        /// Получить координату Х1 - координату начала дуги
        /// </summary>
        public double GetX1()
        {
            // Managed code does not tie the start and end points to the centre, so nothing here
            // keeps both at the same distance from it.
            var __ret = global::Net.ArcOrCircleIges.NStruct.ArcOrCircleIgesGetX1(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Установить координату Х1 - координату начала дуги
        /// </summary>
        public void SetX1(double prm)
        {
            // Changing the start point alone leaves the end point and the direction as they were;
            // each value goes through its own export.
            global::Net.ArcOrCircleIges.NStruct.ArcOrCircleIgesSetX1(this.NPtr, prm);
        }

        /// <summary>
        /// Получить координату Y1 - координату начала дуги
        /// </summary>
        public double GetY1()
        {
            var __ret = global::Net.ArcOrCircleIges.NStruct.ArcOrCircleIgesGetY1(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Установить координату Y1 - координату начала дуги
        /// </summary>
        public void SetY1(double prm)
        {
            global::Net.ArcOrCircleIges.NStruct.ArcOrCircleIgesSetY1(this.NPtr, prm);
        }

        /// <summary>
        /// Получить координату Х2 - координату конца дуги
        /// </summary>
        public double GetX2()
        {
            var __ret = global::Net.ArcOrCircleIges.NStruct.ArcOrCircleIgesGetX2(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Установить координату Х2 - координату конца дуги
        /// </summary>
        public void SetX2(double prm)
        {
            // Swapping start and end by hand takes four setter calls and does not touch the value
            // read by GetDir.
            global::Net.ArcOrCircleIges.NStruct.ArcOrCircleIgesSetX2(this.NPtr, prm);
        }

        /// <summary>
        /// Получить координату Y2 - координату конца дуги
        /// </summary>
        public double GetY2()
        {
            var __ret = global::Net.ArcOrCircleIges.NStruct.ArcOrCircleIgesGetY2(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Установить координату Y2 - координату конца дуги
        /// </summary>
        public void SetY2(double prm)
        {
            global::Net.ArcOrCircleIges.NStruct.ArcOrCircleIgesSetY2(this.NPtr, prm);
        }

        /// <summary>
        /// Конструктор
        /// </summary>
        public ArcOrCircleIges()
            : base(global::Net.ArcOrCircleIges.NStruct.ArcOrCircleIgesCreate(), null, true)
        {
        }

        /// <summary>
        /// Private holder for the extern declarations only; it is never instantiated, and its
        /// methods are called statically from the class above. The public parameterless constructor
        /// calls ArcOrCircleIgesCreate in its base initializer, so the native object exists before
        /// the constructor body runs.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk for unmanaged
            /// calls on .NET Framework, and Cdecl has to match how capi exports its functions. The
            /// EntryPoint string, not the C# method name, selects the export. A missing library or
            /// export shows up as DllNotFoundException or EntryPointNotFoundException on the first
            /// call, not when the class loads.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="arc_or_circle_iges__destroy")]
            internal static extern void ArcOrCircleIgesDestroy(global::System.IntPtr self);

            /// <summary>
            /// The two sub-object exports carry a leading double underscore, unlike the rest, so
            /// their EntryPoint strings don't follow from the C# names by the same rule.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__arc_or_circle_iges__get_basic_curve_iges")]
            internal static extern global::System.IntPtr ArcOrCircleIgesGetBasicCurveIges(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__arc_or_circle_iges__get_basic_iges")]
            internal static extern global::System.IntPtr ArcOrCircleIgesGetBasicIges(global::System.IntPtr self);

            /// <summary>
            /// Double returns and arguments are blittable, so these calls move the value across
            /// with no conversion.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="arc_or_circle_iges__get_dir")]
            internal static extern double ArcOrCircleIgesGetDir(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="arc_or_circle_iges__set_dir")]
            internal static extern void ArcOrCircleIgesSetDir(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="arc_or_circle_iges__get_xc")]
            internal static extern double ArcOrCircleIgesGetXc(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="arc_or_circle_iges__set_xc")]
            internal static extern void ArcOrCircleIgesSetXc(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="arc_or_circle_iges__get_yc")]
            internal static extern double ArcOrCircleIgesGetYc(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="arc_or_circle_iges__set_yc")]
            internal static extern void ArcOrCircleIgesSetYc(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="arc_or_circle_iges__get_x1")]
            internal static extern double ArcOrCircleIgesGetX1(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="arc_or_circle_iges__set_x1")]
            internal static extern void ArcOrCircleIgesSetX1(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="arc_or_circle_iges__get_y1")]
            internal static extern double ArcOrCircleIgesGetY1(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="arc_or_circle_iges__set_y1")]
            internal static extern void ArcOrCircleIgesSetY1(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="arc_or_circle_iges__get_x2")]
            internal static extern double ArcOrCircleIgesGetX2(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="arc_or_circle_iges__set_x2")]
            internal static extern void ArcOrCircleIgesSetX2(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="arc_or_circle_iges__get_y2")]
            internal static extern double ArcOrCircleIgesGetY2(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="arc_or_circle_iges__set_y2")]
            internal static extern void ArcOrCircleIgesSetY2(global::System.IntPtr self, double prm);

            /// <summary>
            /// Takes no arguments, so a new native object starts with whatever values native code
            /// assigns; the managed constructor sets none.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="arc_or_circle_iges__create")]
            internal static extern global::System.IntPtr ArcOrCircleIgesCreate();
        }
    }
}
