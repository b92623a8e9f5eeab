namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Rib_Values. Custom operation object for operation Rib.
    /// </summary>

    public unsafe class RibValues : NetBase
    {
        /// <summary>
        /// Private so that wrapping goes through CreateByNative with an explicit ownership flag.
        /// </summary>
        private RibValues(global::System.IntPtr native, NetBase _link,
            bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The owner flag decides whether this wrapper frees the pointer. The link keeps the parent
        /// wrapper reachable for borrowed pointers.
        /// </summary>
        public static RibValues CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new RibValues(native, _link, owner);
        }

        /// <summary>
        /// Destroys the native object through the destroy function of this type. It must only
        /// receive pointers that came from this type's create calls.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.RibValuesDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// The values are fixed at 0 to 3 and typed as uint so that they match the native
        /// enumeration layout. Renumbering them breaks the interop.
        /// </summary>
        public enum ExtrudeSide : uint
        {
            EsLeft = 0,
            EsRight = 1,
            EsUp = 2,
            EsDown = 3
        }

        /// <summary>
        /// Borrowed view of the swept-values part. Ownership is set to false so that it is never
        /// freed separately, and this object is the link that keeps it valid.
        /// </summary>
        public SweptValues GetSweptValues()
        {
            var __ret = NStruct.RibValuesGetSweptValues(NPtr);
            return Net.SweptValues.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Same borrowed view as GetSweptValues. A null argument throws before any native call.
        /// </summary>
        public static explicit operator SweptValues(RibValues arg)
        {
            var __ret = NStruct.RibValuesGetSweptValues(arg.NPtr);
            return Net.SweptValues.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Returns the raw native pointer for the requested type without wrapping it. The caller
        /// chooses the wrapper and its ownership.
        /// </summary>
        public IntPtr Downcast(CstTypes downcast_type)
        {
            var __ret = NStruct.RibValuesDowncast(NPtr, downcast_type);
            return __ret;
        }

        /// <summary>
        /// <para>The inclination angle for the concave wall of the rib of main local system.</para>
        /// <para>Угол наклона для вогнутой стенки ребра в основной локальной системе.</para>
        /// </summary>
        public double GetAngle1()
        {
            var __ret = NStruct.RibValuesGetAngle1(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>The inclination angle for the concave wall of the rib of the main local system.</para>
        /// <para>Угол наклона для вогнутой стенки ребра в основной локальной системе.</para>
        /// </summary>
        public void SetAngle1(double prm)
        {
            NStruct.RibValuesSetAngle1(NPtr, prm);
        }

        /// <summary>
        /// <para>The inclination angle for the convex wall of the rib of the main local system.</para>
        /// <para>Угол наклона для выпуклой стенки ребра в основной локальной системе.</para>
        /// </summary>
        public double GetAngle2()
        {
            var __ret = NStruct.RibValuesGetAngle2(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>The inclination angle for the convex wall of the rib of the main local system.</para>
        /// <para>Угол наклона для выпуклой стенки ребра в основной локальной системе.</para>
        /// </summary>
        public void SetAngle2(double prm)
        {
            NStruct.RibValuesSetAngle2(NPtr, prm);
        }

        /// <summary>
        /// <para>Standard constructor.</para>
        /// <para>Стандартный конструктор.</para>
        /// </summary>
        public RibValues() : base(NStruct.RibValuesCreate(), null, true)
        {
        }

        /// <summary>
        /// <para>Constructor.</para>
        /// <para>Конструктор.</para>
        /// </summary>
        /// <param name="t1">
        /// <para>Thickness of the soul rib at the base.</para>
        /// <para>Толщина души ребра у основания.</para>
        /// </param>
        /// <param name="t2">
        /// <para>Thickness of the soul rib of the main local system at the moving plane.</para>
        /// <para>Толщина души ребра в плоскости перемещения.</para>
        /// </param>
        /// <param name="a1">
        /// <para>Inclination angle of the concave wall of the rib of the main local system.</para>
        /// <para>Угол наклона для вогнутой стенки ребра в основной локальной системе.</para>
        /// </param>
        /// <param name="a2">
        /// <para>Inclination angle of the convex wall of the rib of the main local system.</para>
        /// <para>Угол наклона для выпуклой стенки ребра в основной локальной системе.</para>
        /// </param>
        /// <param name="s">
        /// <para>Midplane sketch orientation flag.</para>
        /// <para>Признак ориентации эскиза срединной плоскости.</para>
        /// </param>
        public RibValues(double t1, double t2, double a1, double a2, int s) : base(
            NStruct.RibValuesCreatePrmsDoubleDoubleDoubleDoubleInt(t1, t2, a1, a2, s), null, true)
        {
        }

        /// <summary>
        /// <para>Copy-constructor.</para>
        /// <para>Конструктор копирования.</para>
        /// </summary>
        /// <param name="other">
        /// <para>Copied object.</para>
        /// <para>Копируемый объект.</para>
        /// </param>
        public RibValues(Net.RibValues other) : base(IntPtr.Zero, null, true)
        {
            // The base is built with a zero pointer first, and the native copy is installed
            // afterwards. A null source is passed as IntPtr.Zero.
            var __ret = NStruct.RibValuesCreatePrmsRibValues(other is null ? IntPtr.Zero : ((global::Net.NetBase) other).NPtr);
            SetNative(__ret);
            // Keeps the source alive until the native copy has finished reading it.
            GC.KeepAlive(other);
        }

        /// <summary>
        /// <para>To identify the object.</para>
        /// <para>Для идентификации объекта.</para>
        /// </summary>
        public bool IsRibValues()
        {
            var __ret = NStruct.RibValuesIsRibValues(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Same parameters.</para>
        /// <para>Совпадение параметров.</para>
        /// </summary>
        /// <param name="other">
        /// <para>The object to be compared with.</para>
        /// <para>Сравниваемый объект.</para>
        /// </param>
        /// <param name="accuracy">
        /// <para>A value of linear accuracy.</para>
        /// <para>Значение линейной точности.</para>
        /// </param>
        public bool IsSame(Net.SweptValues other, double accuracy)
        {
            // Accepts any swept-values wrapper. Null is passed as IntPtr.Zero.
            var __arg0 = other is null ? IntPtr.Zero : ((global::Net.NetBase) other).NPtr;
            var __ret = NStruct.RibValuesIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// <para>Initialize by native object.</para>
        /// <para>Инициализировать по объекту.</para>
        /// </summary>
        /// <param name="other">
        /// <para>Parameters of rib.</para>
        /// <para>Параметры ребра.</para>
        /// </param>
        public void Init(Net.RibValues other)
        {
            // Overwrites this object's values in place from the other object. No new native object
            // is created, and ownership is unchanged.
            var __arg0 = other is null ? IntPtr.Zero : ((global::Net.NetBase) other).NPtr;
            NStruct.RibValuesInit(NPtr, __arg0);
            // Keeps the source alive through the native copy of its values.
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Native entry points for rib values. The names must match the capi exports exactly.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "rib_values__destroy")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void RibValuesDestroy(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "__rib_values__get_swept_values")]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr RibValuesGetSweptValues(global::System.IntPtr self);

            /// <summary>
            /// The type code is marshalled by value as the CstTypes enum, so its numbering must
            /// match the native side.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "__rib_values__downcast")]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr RibValuesDowncast(global::System.IntPtr self, CstTypes downcast_type);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "rib_values__get_angle1")]
            [SuppressUnmanagedCodeSecurity]
            public static extern double RibValuesGetAngle1(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "rib_values__set_angle1")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void RibValuesSetAngle1(global::System.IntPtr self, double prm);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "rib_values__get_angle2")]
            [SuppressUnmanagedCodeSecurity]
            public static extern double RibValuesGetAngle2(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "rib_values__set_angle2")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void RibValuesSetAngle2(global::System.IntPtr self, double prm);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "rib_values__create")]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr RibValuesCreate();

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "rib_values__create_prms_double_double_double_double_int")]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr RibValuesCreatePrmsDoubleDoubleDoubleDoubleInt(double t1, double t2, double a1,
                double a2, int s);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "rib_values__create_prms_rib_values")]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr RibValuesCreatePrmsRibValues(IntPtr other);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "rib_values_is_rib_values")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            public static extern bool RibValuesIsRibValues(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "rib_values_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            public static extern bool RibValuesIsSame(global::System.IntPtr self, IntPtr other, double accuracy);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "rib_values_init")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void RibValuesInit(global::System.IntPtr self, IntPtr other);
        }
    }
}
