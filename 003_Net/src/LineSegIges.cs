/*
 * Wraps a native two-point line segment from the capi library. Its state is a start point X1/Y1/Z1
 * and an end point X2/Y2/Z2, each coordinate read and written through its own extern pair in the
 * nested NStruct. Nothing is stored in managed memory, so each getter reaches native code and each
 * setter forwards its double unchanged. Three public constructors create a new native object
 * (empty, 3D or 2D), each giving the base a null link with owner true, while CreateByNative wraps
 * an existing pointer. The sub-object accessors and their casts return wrappers linked to this
 * instance with owner false.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Класс описывает сущность заданную ломаной из двух точек
    /// (примитив формируется только в сторону увеличения номера узла)
    /// форма IGES - 3d:110
    /// </summary>
    public unsafe class LineSegIges : global::Net.NetBase
    {
        /// <summary>
        /// Used only by CreateByNative; the three public constructors call the base directly with a
        /// pointer from one of the create exports.
        /// </summary>
        private LineSegIges(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static LineSegIges CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            // Builds a managed wrapper over a pointer that already exists, without creating a
            // native segment. The caller chooses link and owner, and IntPtr.Zero is not rejected
            // here.
            return new global::Net.LineSegIges(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Destroys the handle the base supplies rather than reading NPtr, so the pointer
            // released is the one passed in.
            global::Net.LineSegIges.NStruct.LineSegIgesDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                // Constant true, matching RemoveNativePtr above, which calls the native destroy
                // export.
                return true;
            }
        }

        /// <summary>
        /// Запрос объекта класса Описание сущности
        /// </summary>
        public global::Net.BasicCurveIges GetBasicCurveIges()
        {
            // Gets the curve-description part of the native segment; the returned pointer is used
            // without a zero check.
            var __ret = global::Net.LineSegIges.NStruct.LineSegIgesGetBasicCurveIges(this.NPtr);
            // This becomes the link and owner is false, the reverse of what the public
            // constructors pass, so the result is tied to this segment and not flagged as owner.
            var __result0 = global::Net.BasicCurveIges.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Запрос объекта класса Описание сущности
        /// </summary>
        public static explicit operator global::Net.BasicCurveIges(global::Net.LineSegIges arg)
        {
            // Cast form of GetBasicCurveIges: a null arg throws NullReferenceException at arg.NPtr
            // before native code runs, and each cast repeats the native call and wrapper creation.
            var __ret = global::Net.LineSegIges.NStruct.LineSegIgesGetBasicCurveIges(arg.NPtr);
            var __result0 = global::Net.BasicCurveIges.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Запрос объекта класса Секция сущностей
        /// </summary>
        public global::Net.BasicIges GetBasicIges()
        {
            // Same two-step pattern through the entity-section export.
            var __ret = global::Net.LineSegIges.NStruct.LineSegIgesGetBasicIges(this.NPtr);
            var __result0 = global::Net.BasicIges.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Запрос объекта класса Секция сущностей
        /// </summary>
        public static explicit operator global::Net.BasicIges(global::Net.LineSegIges arg)
        {
            // Cast form of GetBasicIges, with arg passed on as the link.
            var __ret = global::Net.LineSegIges.NStruct.LineSegIgesGetBasicIges(arg.NPtr);
            var __result0 = global::Net.BasicIges.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Получить координату X1 начала сегмента
        /// </summary>
        public double GetX1()
        {
            // Each coordinate is a separate native call, so reading a whole point takes three
            // calls and is not atomic.
            var __ret = global::Net.LineSegIges.NStruct.LineSegIgesGetX1(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Установить координату X1 начала сегмента
        /// </summary>
        public void SetX1(double prm)
        {
            // Coordinates are written one at a time. Moving the start from (0,0,0) to (1,1,1)
            // passes through (1,0,0) and (1,1,0) between calls.
            global::Net.LineSegIges.NStruct.LineSegIgesSetX1(this.NPtr, prm);
        }

        /// <summary>
        /// Получить координату Y1 начала сегмента
        /// </summary>
        public double GetY1()
        {
            var __ret = global::Net.LineSegIges.NStruct.LineSegIgesGetY1(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Установить координату Y1 начала сегмента
        /// </summary>
        public void SetY1(double prm)
        {
            // Forwarded unchanged; NaN or infinities are not filtered on the managed side.
            global::Net.LineSegIges.NStruct.LineSegIgesSetY1(this.NPtr, prm);
        }

        /// <summary>
        /// Получить координату Z1 начала сегмента
        /// </summary>
        public double GetZ1()
        {
            // Z1 is read from native state even for a segment made with the 2D constructor, which
            // supplies no Z values of its own.
            var __ret = global::Net.LineSegIges.NStruct.LineSegIgesGetZ1(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Установить координату Z1 начала сегмента
        /// </summary>
        public void SetZ1(double prm)
        {
            // Setting Z1 on a segment created in 2D is allowed; the managed side does not track
            // which constructor was used.
            global::Net.LineSegIges.NStruct.LineSegIgesSetZ1(this.NPtr, prm);
        }

        /// <summary>
        /// Получить координату X2 конца сегмента
        /// </summary>
        public double GetX2()
        {
            var __ret = global::Net.LineSegIges.NStruct.LineSegIgesGetX2(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Установить координату X2 конца сегмента
        /// </summary>
        public void SetX2(double prm)
        {
            // The end point is set independently of the start; nothing here prevents a zero-length
            // segment where both points coincide.
            global::Net.LineSegIges.NStruct.LineSegIgesSetX2(this.NPtr, prm);
        }

        /// <summary>
        /// Получить координату Y2 конца сегмента
        /// </summary>
        public double GetY2()
        {
            var __ret = global::Net.LineSegIges.NStruct.LineSegIgesGetY2(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Установить координату Y2 конца сегмента
        /// </summary>
        public void SetY2(double prm)
        {
            global::Net.LineSegIges.NStruct.LineSegIgesSetY2(this.NPtr, prm);
        }

        /// <summary>
        /// Получить координату Z2 конца сегмента
        /// </summary>
        public double GetZ2()
        {
            // Last coordinate getter, with the same one-call read as the others.
            var __ret = global::Net.LineSegIges.NStruct.LineSegIgesGetZ2(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Установить координату Z2 конца сегмента
        /// </summary>
        public void SetZ2(double prm)
        {
            // Like the other setters, this passes the value through with no check.
            global::Net.LineSegIges.NStruct.LineSegIgesSetZ2(this.NPtr, prm);
        }

        /// <summary>
        /// Конструктор
        /// </summary>
        public LineSegIges()
            : base(global::Net.LineSegIges.NStruct.LineSegIgesCreate(), null, true)
        {
        }

        /// <summary>
        /// Конструктор 3D
        /// </summary>
        public LineSegIges(double x1, double y1, double z1, double x2, double y2, double z2)
            : base(global::Net.LineSegIges.NStruct.LineSegIgesCreatePrmsDoubleDoubleDoubleDoubleDoubleDouble(x1, y1, z1, x2, y2, z2), null, true)
        {
        }

        /// <summary>
        /// Конструктор 2D
        /// </summary>
        public LineSegIges(double x1, double y1, double x2, double y2)
            : base(global::Net.LineSegIges.NStruct.LineSegIgesCreatePrmsDoubleDoubleDoubleDouble(x1, y1, x2, y2), null, true)
        {
        }

        /// <summary>
        /// Private holder for the extern declarations, called statically and never instantiated.
        /// Overload resolution decides which create export runs. For example, new LineSegIges(0, 0,
        /// 5, 5) picks the 2D form, giving start (0,0) and end (5,5), while new LineSegIges(0, 0,
        /// 5, 5, 0, 0) picks the 3D form, giving start (0,0,5) and end (5,0,0), because the 3D
        /// argument order is x1, y1, z1, x2, y2, z2.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity drops the per-call security stack walk on .NET
            /// Framework, and Cdecl has to match the export. A missing library or entry point
            /// throws DllNotFoundException or EntryPointNotFoundException on first use, not at type
            /// load.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="line_seg_iges__destroy")]
            internal static extern void LineSegIgesDestroy(global::System.IntPtr self);

            /// <summary>
            /// The two sub-object exports begin with a double underscore, unlike the coordinate
            /// accessors, so their EntryPoint strings don't follow from the method names by the
            /// same rule.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__line_seg_iges__get_basic_curve_iges")]
            internal static extern global::System.IntPtr LineSegIgesGetBasicCurveIges(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__line_seg_iges__get_basic_iges")]
            internal static extern global::System.IntPtr LineSegIgesGetBasicIges(global::System.IntPtr self);

            /// <summary>
            /// Doubles are blittable, so values cross without conversion; the EntryPoint string
            /// alone links each declaration to its export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="line_seg_iges__get_x1")]
            internal static extern double LineSegIgesGetX1(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="line_seg_iges__set_x1")]
            internal static extern void LineSegIgesSetX1(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="line_seg_iges__get_y1")]
            internal static extern double LineSegIgesGetY1(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="line_seg_iges__set_y1")]
            internal static extern void LineSegIgesSetY1(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="line_seg_iges__get_z1")]
            internal static extern double LineSegIgesGetZ1(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="line_seg_iges__set_z1")]
            internal static extern void LineSegIgesSetZ1(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="line_seg_iges__get_x2")]
            internal static extern double LineSegIgesGetX2(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="line_seg_iges__set_x2")]
            internal static extern void LineSegIgesSetX2(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="line_seg_iges__get_y2")]
            internal static extern double LineSegIgesGetY2(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="line_seg_iges__set_y2")]
            internal static extern void LineSegIgesSetY2(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="line_seg_iges__get_z2")]
            internal static extern double LineSegIgesGetZ2(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="line_seg_iges__set_z2")]
            internal static extern void LineSegIgesSetZ2(global::System.IntPtr self, double prm);

            /// <summary>
            /// Parameterless creation leaves all six coordinates to native defaults; the managed
            /// constructor sets none afterwards.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="line_seg_iges__create")]
            internal static extern global::System.IntPtr LineSegIgesCreate();

            /// <summary>
            /// The arguments are passed in the same order the 3D constructor receives them, start
            /// point first, then end point.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="line_seg_iges__create_prms_double_double_double_double_double_double")]
            internal static extern global::System.IntPtr LineSegIgesCreatePrmsDoubleDoubleDoubleDoubleDoubleDouble(double x1, double y1, double z1, double x2, double y2, double z2);

            /// <summary>
            /// Takes only four values, so native code decides what Z1 and Z2 become for a segment
            /// built this way.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="line_seg_iges__create_prms_double_double_double_double")]
            internal static extern global::System.IntPtr LineSegIgesCreatePrmsDoubleDoubleDoubleDouble(double x1, double y1, double x2, double y2);
        }
    }
}
