/*
 * Wraps a native ellipse entity from the capi library. Its state is six coefficients A to F, two
 * planar points X1/Y1 and X2/Y2, and one further value Zt, each read and written through its own
 * extern pair in the nested NStruct. The class keeps nothing in managed memory, so every getter
 * reaches native code and every setter forwards its double without checks. A wrapper is created
 * either by the public constructor, which makes a new native object and gives the base a null link
 * with owner true, or by CreateByNative around an existing pointer. The two sub-object accessors
 * and their cast forms return wrappers linked to this instance with owner false.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Класс описывает сущность заданную уравнением
    /// эллипса.
    /// (примитив формируется только в сторону увеличения номера узла)
    /// форма IGES - 3d:104
    /// </summary>
    public unsafe class EllipsIges : global::Net.NetBase
    {
        /// <summary>
        /// Reached only through CreateByNative; the public constructor bypasses it and calls the
        /// base directly with a freshly created pointer.
        /// </summary>
        private EllipsIges(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static EllipsIges CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            // Creates a managed wrapper around a pointer that already exists, without making a
            // native object. The caller picks link and owner. Accessors in this file pass this and
            // false to other types' CreateByNative, and the public constructor passes null and
            // true. IntPtr.Zero is not rejected here.
            return new global::Net.EllipsIges(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Calls the native destroy export on the handle supplied by the base, not on NPtr, so
            // the pointer released is exactly the one passed in.
            global::Net.EllipsIges.NStruct.EllipsIgesDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                // Constant true, consistent with RemoveNativePtr above, which does have a native
                // destroy call behind it.
                return true;
            }
        }

        /// <summary>
        /// Запрос объекта класса Описание сущности
        /// </summary>
        public global::Net.BasicCurveIges GetBasicCurveIges()
        {
            // Fetches the curve-description part of the native ellipse; the pointer returned is
            // used without a zero check.
            var __ret = global::Net.EllipsIges.NStruct.EllipsIgesGetBasicCurveIges(this.NPtr);
            // The link is this and owner is false, so the returned wrapper is tied to this ellipse
            // and is not flagged as owner of that native part.
            var __result0 = global::Net.BasicCurveIges.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Запрос объекта класса Описание сущности
        /// </summary>
        public static explicit operator global::Net.BasicCurveIges(global::Net.EllipsIges arg)
        {
            // Cast form of GetBasicCurveIges. A null arg throws NullReferenceException when
            // arg.NPtr is read, before native code runs, and every cast repeats the native call
            // and the wrapper creation.
            var __ret = global::Net.EllipsIges.NStruct.EllipsIgesGetBasicCurveIges(arg.NPtr);
            var __result0 = global::Net.BasicCurveIges.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Запрос объекта класса Секция сущностей
        /// </summary>
        public global::Net.BasicIges GetBasicIges()
        {
            // Same two-step pattern, using the entity-section export; the result is linked to this
            // and marked owner false.
            var __ret = global::Net.EllipsIges.NStruct.EllipsIgesGetBasicIges(this.NPtr);
            var __result0 = global::Net.BasicIges.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Запрос объекта класса Секция сущностей
        /// </summary>
        public static explicit operator global::Net.BasicIges(global::Net.EllipsIges arg)
        {
            // Cast form of GetBasicIges, with the same null behaviour as the other cast and arg
            // passed on as the link.
            var __ret = global::Net.EllipsIges.NStruct.EllipsIgesGetBasicIges(arg.NPtr);
            var __result0 = global::Net.BasicIges.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Get A - Поле 3 параметрической записи сегмента
        /// </summary>
        public double GetA()
        {
            // The six coefficients have independent getters, so reading the full set takes six
            // native calls, and a setter running between them on another thread could mix old and
            // new values.
            var __ret = global::Net.EllipsIges.NStruct.EllipsIgesGetA(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Set A - Поле 3 параметрической записи сегмента
        /// </summary>
        public void SetA(double prm)
        {
            // The value reaches native code unchanged: zero, negative numbers, NaN and infinities
            // are not filtered on the managed side.
            global::Net.EllipsIges.NStruct.EllipsIgesSetA(this.NPtr, prm);
        }

        /// <summary>
        /// Get B - Поле 4 параметрической записи сегмента
        /// </summary>
        public double GetB()
        {
            // Like A, this is a plain double read with no conversion or scaling in managed code.
            var __ret = global::Net.EllipsIges.NStruct.EllipsIgesGetB(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Set B - Поле 4 параметрической записи сегмента
        /// </summary>
        public void SetB(double prm)
        {
            // Coefficients are written one call at a time, so an equation edited term by term
            // passes through in-between states. For example, going from A=1, C=4 to A=4, C=1 by
            // calling SetA first leaves A=4 and C=4 until SetC runs.
            global::Net.EllipsIges.NStruct.EllipsIgesSetB(this.NPtr, prm);
        }

        /// <summary>
        /// Get C - Поле 5 параметрической записи сегмента
        /// </summary>
        public double GetC()
        {
            // Read straight from native state; there is no managed cache that SetC would need to
            // refresh.
            var __ret = global::Net.EllipsIges.NStruct.EllipsIgesGetC(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Set C - Поле 5 параметрической записи сегмента
        /// </summary>
        public void SetC(double prm)
        {
            // Nothing here checks C against the other coefficients; any consistency between them
            // is left to whatever calls these setters.
            global::Net.EllipsIges.NStruct.EllipsIgesSetC(this.NPtr, prm);
        }

        /// <summary>
        /// Get D - Поле 6 параметрической записи сегмента
        /// </summary>
        public double GetD()
        {
            // Native value read through ellips_iges__get_d; changing the EntryPoint string in
            // NStruct is what would redirect this call.
            var __ret = global::Net.EllipsIges.NStruct.EllipsIgesGetD(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Set D - Поле 6 параметрической записи сегмента
        /// </summary>
        public void SetD(double prm)
        {
            // Sent unchanged to native code, like the other coefficient setters.
            global::Net.EllipsIges.NStruct.EllipsIgesSetD(this.NPtr, prm);
        }

        /// <summary>
        /// Get E - Поле 7 параметрической записи сегмента
        /// </summary>
        public double GetE()
        {
            // Read through its own export, independent of the other coefficients.
            var __ret = global::Net.EllipsIges.NStruct.EllipsIgesGetE(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Set E - Поле 7 параметрической записи сегмента
        /// </summary>
        public void SetE(double prm)
        {
            // Forwarded without validation; the managed side applies no tolerance or rounding.
            global::Net.EllipsIges.NStruct.EllipsIgesSetE(this.NPtr, prm);
        }

        /// <summary>
        /// Get F - Поле 8 параметрической записи сегмента
        /// </summary>
        public double GetF()
        {
            // F is the last of the six coefficient accessors, all of which follow the same get/set
            // shape.
            var __ret = global::Net.EllipsIges.NStruct.EllipsIgesGetF(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Set F - Поле 8 параметрической записи сегмента
        /// </summary>
        public void SetF(double prm)
        {
            // A setter call takes effect in native state at once; the next GetF returns whatever
            // native code stored.
            global::Net.EllipsIges.NStruct.EllipsIgesSetF(this.NPtr, prm);
        }

        /// <summary>
        /// Get X1 - Поле 9 параметрической записи сегмента
        /// </summary>
        public double GetX1()
        {
            // Start point X. The points carry only X and Y here, unlike the line segment wrapper,
            // which also has Z per point.
            var __ret = global::Net.EllipsIges.NStruct.EllipsIgesGetX1(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Set X1 - Поле 9 параметрической записи сегмента
        /// </summary>
        public void SetX1(double prm)
        {
            // Moving the start point means two calls, SetX1 and SetY1; after the first call the
            // native point is half updated, e.g. going from (1,0) to (0,1) passes through (0,0).
            global::Net.EllipsIges.NStruct.EllipsIgesSetX1(this.NPtr, prm);
        }

        /// <summary>
        /// Get Y1 - Поле 10 параметрической записи сегмента
        /// </summary>
        public double GetY1()
        {
            // Read independently of X1, so a pair read with two calls is not taken atomically.
            var __ret = global::Net.EllipsIges.NStruct.EllipsIgesGetY1(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Set Y1 - Поле 10 параметрической записи сегмента
        /// </summary>
        public void SetY1(double prm)
        {
            // The managed side does not check that the new point satisfies the coefficients; the
            // value is passed on as given.
            global::Net.EllipsIges.NStruct.EllipsIgesSetY1(this.NPtr, prm);
        }

        /// <summary>
        /// Get X2 - Поле 11 параметрической записи сегмента
        /// </summary>
        public double GetX2()
        {
            // End point X, read through its own export.
            var __ret = global::Net.EllipsIges.NStruct.EllipsIgesGetX2(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Set X2 - Поле 11 параметрической записи сегмента
        /// </summary>
        public void SetX2(double prm)
        {
            // Start and end points are separate settings; changing one leaves the other as it was.
            global::Net.EllipsIges.NStruct.EllipsIgesSetX2(this.NPtr, prm);
        }

        /// <summary>
        /// Get Y2 - Поле 12 параметрической записи сегмента
        /// </summary>
        public double GetY2()
        {
            // Last of the planar point getters; no Z per point exists in this wrapper.
            var __ret = global::Net.EllipsIges.NStruct.EllipsIgesGetY2(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Set Y2 - Поле 12 параметрической записи сегмента
        /// </summary>
        public void SetY2(double prm)
        {
            // Forwarded unchanged; there is no check that the end differs from the start.
            global::Net.EllipsIges.NStruct.EllipsIgesSetY2(this.NPtr, prm);
        }

        /// <summary>
        /// Get ZT - Поле РАРАМЕТРИЧЕСКОЙ записи XIGES.  !H13, !H14
        /// </summary>
        public double GetZt()
        {
            // Zt is the only value besides the planar fields, read with the same one-call pattern.
            var __ret = global::Net.EllipsIges.NStruct.EllipsIgesGetZt(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Set ZT - Поле РАРАМЕТРИЧЕСКОЙ записи XIGES.  !H13, !H14
        /// </summary>
        public void SetZt(double prm)
        {
            // Goes to native code without range checking, as with every other setter here.
            global::Net.EllipsIges.NStruct.EllipsIgesSetZt(this.NPtr, prm);
        }

        /// <summary>
        /// Конструктор
        /// </summary>
        public EllipsIges()
            : base(global::Net.EllipsIges.NStruct.EllipsIgesCreate(), null, true)
        {
        }

        /// <summary>
        /// Private container for the extern declarations, never instantiated and used only through
        /// static calls. The public constructor calls EllipsIgesCreate inside its base initializer,
        /// so the native object exists before the constructor body runs and starts with whatever
        /// values native code assigns.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity removes the per-call security stack walk on .NET
            /// Framework; Cdecl has to match the exporting library. A missing capi library or
            /// export throws DllNotFoundException or EntryPointNotFoundException at the first call
            /// into it, not at type load.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ellips_iges__destroy")]
            internal static extern void EllipsIgesDestroy(global::System.IntPtr self);

            /// <summary>
            /// The two sub-object exports start with a double underscore, unlike the field
            /// accessors, so their names don't follow from the C# method names by the same rule.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__ellips_iges__get_basic_curve_iges")]
            internal static extern global::System.IntPtr EllipsIgesGetBasicCurveIges(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__ellips_iges__get_basic_iges")]
            internal static extern global::System.IntPtr EllipsIgesGetBasicIges(global::System.IntPtr self);

            /// <summary>
            /// Doubles are blittable, so getters and setters cross the boundary without conversion;
            /// only the EntryPoint string ties each declaration to its export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ellips_iges__get_a")]
            internal static extern double EllipsIgesGetA(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ellips_iges__set_a")]
            internal static extern void EllipsIgesSetA(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ellips_iges__get_b")]
            internal static extern double EllipsIgesGetB(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ellips_iges__set_b")]
            internal static extern void EllipsIgesSetB(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ellips_iges__get_c")]
            internal static extern double EllipsIgesGetC(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ellips_iges__set_c")]
            internal static extern void EllipsIgesSetC(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ellips_iges__get_d")]
            internal static extern double EllipsIgesGetD(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ellips_iges__set_d")]
            internal static extern void EllipsIgesSetD(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ellips_iges__get_e")]
            internal static extern double EllipsIgesGetE(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ellips_iges__set_e")]
            internal static extern void EllipsIgesSetE(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ellips_iges__get_f")]
            internal static extern double EllipsIgesGetF(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ellips_iges__set_f")]
            internal static extern void EllipsIgesSetF(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ellips_iges__get_x1")]
            internal static extern double EllipsIgesGetX1(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ellips_iges__set_x1")]
            internal static extern void EllipsIgesSetX1(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ellips_iges__get_y1")]
            internal static extern double EllipsIgesGetY1(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ellips_iges__set_y1")]
            internal static extern void EllipsIgesSetY1(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ellips_iges__get_x2")]
            internal static extern double EllipsIgesGetX2(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ellips_iges__set_x2")]
            internal static extern void EllipsIgesSetX2(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ellips_iges__get_y2")]
            internal static extern double EllipsIgesGetY2(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ellips_iges__set_y2")]
            internal static extern void EllipsIgesSetY2(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ellips_iges__get_zt")]
            internal static extern double EllipsIgesGetZt(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ellips_iges__set_zt")]
            internal static extern void EllipsIgesSetZt(global::System.IntPtr self, double prm);

            /// <summary>
            /// Parameterless, so a new ellipse's initial coefficients, points and Zt come entirely
            /// from native code.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ellips_iges__create")]
            internal static extern global::System.IntPtr EllipsIgesCreate();
        }
    }
}
