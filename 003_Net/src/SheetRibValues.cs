namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Rib_Sheet_Values. Сustom operation object for operation Sheet Rib
    /// </summary>
    public unsafe class SheetRibValues : NetBase
    {
        /// <summary>
        /// Private so that wrapping goes through CreateByNative with an explicit ownership flag.
        /// </summary>
        private SheetRibValues(global::System.IntPtr native, NetBase _link,
            bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The owner flag decides whether this wrapper frees the pointer. The link keeps the parent
        /// reachable for borrowed pointers.
        /// </summary>
        public static SheetRibValues CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new SheetRibValues(native, _link, owner);
        }

        /// <summary>
        /// Frees the native object through this type's destroy function only.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.SheetRibValuesDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Borrowed view of the rib-values part. Ownership is set to false, so releasing the view
        /// never destroys data inside this object.
        /// </summary>
        public RibValues GetRibValues()
        {
            var __ret = NStruct.SheetRibValuesGetRibValues(NPtr);
            return Net.RibValues.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Same borrowed rib view, with the argument as the link that keeps it valid.
        /// </summary>
        public static explicit operator RibValues(SheetRibValues arg)
        {
            var __ret = NStruct.SheetRibValuesGetRibValues(arg.NPtr);
            return Net.RibValues.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Borrowed view of the swept-values part, with this object as the link.
        /// </summary>
        public SweptValues GetSweptValues()
        {
            var __ret = NStruct.SheetRibValuesGetSweptValues(NPtr);
            return Net.SweptValues.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Same borrowed swept view as GetSweptValues. A null argument throws before any native
        /// call.
        /// </summary>
        public static explicit operator SweptValues(SheetRibValues arg)
        {
            var __ret = NStruct.SheetRibValuesGetSweptValues(arg.NPtr);
            return Net.SweptValues.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// <para>Convex radius.</para>
        /// <para>Радиус скругления выпуклости.</para>
        /// </summary>
        public double GetRadribconvex()
        {
            var __ret = NStruct.SheetRibValuesGetRadribconvex(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Convex radius.</para>
        /// <para>Радиус скругления выпуклости.</para>
        /// </summary>
        public void SetRadribconvex(double prm)
        {
            NStruct.SheetRibValuesSetRadribconvex(NPtr, prm);
        }

        /// <summary>
        /// <para>Concave radius.</para>
        /// <para>Радиус скругления вогнутости.</para>
        /// </summary>
        public double GetRadsideconcave()
        {
            var __ret = NStruct.SheetRibValuesGetRadsideconcave(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Concave radius.</para>
        /// <para>Радиус скругления вогнутости.</para>
        /// </summary>
        public void SetRadsideconcave(double prm)
        {
            NStruct.SheetRibValuesSetRadsideconcave(NPtr, prm);
        }

        /// <summary>
        /// <para>Standard constructor.</para>
        /// <para>Стандартный конструктор.</para>
        /// </summary>
        public SheetRibValues() : base(NStruct.SheetRibValuesCreate(), null, true)
        {
        }

        /// <summary>
        /// <para>Constructor by parameters.</para>
        /// <para>Конструктор по параметрам.</para>
        /// </summary>
        /// <param name="t1">
        /// <para>Rib thickness at the base.</para>
        /// <para>Толщина ребра у основания.</para>
        /// </param>
        /// <param name="t2">
        /// <para>Rib thickness in the move plane.</para>
        /// <para>Толщина ребра в плоскости перемещения.</para>
        /// </param>
        /// <param name="a1">
        /// <para>Inclination angle of the concave wall of the main local system.</para>
        /// <para>Угол наклона для вогнутой стенки в основной локальной системе.</para>
        /// </param>
        /// <param name="a2">
        /// <para>Inclination angle of the convex wall of the main local system.</para>
        /// <para>Угол наклона для выпуклой стенки в основной локальной системе.</para>
        /// </param>
        /// <param name="s">
        /// <para>Midplane sketch orientation flag.</para>
        /// <para>Признак ориентации эскиза срединной плоскости.</para>
        /// </param>
        /// <param name="rFilletRib">
        /// <para>Radius of rib convex.</para>
        /// <para>Радиус скругления выпуклости профиля ребра.</para>
        /// </param>
        /// <param name="rFilletSide">
        /// <para>Radius of concave profile rib.</para>
        /// <para>Радиус скругления вогнутости профиля ребра.</para>
        /// </param>
        public SheetRibValues(double t1, double t2, double a1, double a2, int s, double rFilletRib, double rFilletSide)
            : base(NStruct.SheetRibValuesCreatePrmsDoubleDoubleDoubleDoubleIntDoubleDouble(t1, t2, a1, a2, s,
                rFilletRib, rFilletSide), null, true)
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
        public SheetRibValues(Net.SheetRibValues other) : base(IntPtr.Zero, null, true)
        {
            // The base is constructed with a zero pointer first, and the copy is installed after
            // the native call. A null source becomes IntPtr.Zero.
            var __ret = NStruct.SheetRibValuesCreatePrmsSheetRibValues(other is null
                ? IntPtr.Zero
                : ((global::Net.NetBase) other).NPtr);
            SetNative(__ret);
            // Keeps the source alive until the native copy has read it.
            GC.KeepAlive(other);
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
            // Any swept-values wrapper may be passed. Null is passed as IntPtr.Zero.
            var __arg0 = other is null ? IntPtr.Zero : ((global::Net.NetBase) other).NPtr;
            var __ret = NStruct.SheetRibValuesIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// <para>Initialization by a sample.</para>
        /// <para>Инициализация образцом.</para>
        /// </summary>
        /// <param name="other">
        /// <para>Parameters of rib.</para>
        /// <para>Параметры ребра.</para>
        /// </param>
        public void Init(Net.SheetRibValues other)
        {
            // Copies the values of the other object into this native object in place. Ownership is
            // unchanged.
            var __arg0 = other is null ? IntPtr.Zero : ((global::Net.NetBase) other).NPtr;
            NStruct.SheetRibValuesInit(NPtr, __arg0);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// <para>Transformation by a matrix.</para>
        /// <para>Преобразование матрицей.</para>
        /// </summary>
        /// <param name="matr">
        /// <para>Affine transformation matrix.</para>
        /// <para>Матрица аффинного преобразования.</para>
        /// </param>
        public void Transform(MbMatrix3D matr)
        {
            // A null matrix becomes IntPtr.Zero. The matrix is kept alive through the native call.
            var __arg0 = matr is null ? IntPtr.Zero : ((global::Net.NetBase) matr).NPtr;
            NStruct.SheetRibValuesTransform(NPtr, __arg0);
            GC.KeepAlive(matr);
        }

        /// <summary>
        /// Native entry points for sheet rib values. The names and the Cdecl convention must match
        /// the capi exports.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "sheet_rib_values__destroy")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void SheetRibValuesDestroy(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "__sheet_rib_values__get_rib_values")]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr SheetRibValuesGetRibValues(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "__sheet_rib_values__get_swept_values")]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr SheetRibValuesGetSweptValues(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "sheet_rib_values__get_radribconvex")]
            [SuppressUnmanagedCodeSecurity]
            public static extern double SheetRibValuesGetRadribconvex(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "sheet_rib_values__set_radribconvex")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void SheetRibValuesSetRadribconvex(global::System.IntPtr self, double prm);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "sheet_rib_values__get_radsideconcave")]
            [SuppressUnmanagedCodeSecurity]
            public static extern double SheetRibValuesGetRadsideconcave(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "sheet_rib_values__set_radsideconcave")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void SheetRibValuesSetRadsideconcave(global::System.IntPtr self, double prm);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "sheet_rib_values__create")]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr SheetRibValuesCreate();

            /// <summary>
            /// The last parameter is declared as a double passed by value. The managed constructor
            /// passes the value to match this declaration.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "sheet_rib_values__create_prms_double_double_double_double_int_double_double")]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr SheetRibValuesCreatePrmsDoubleDoubleDoubleDoubleIntDoubleDouble(double t1,
                double t2, double a1, double a2, int s, double rFilletRib,
                double rFilletSide);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "sheet_rib_values__create_prms_sheet_rib_values")]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr SheetRibValuesCreatePrmsSheetRibValues(IntPtr other);

            /// <summary>
            /// The one-byte boolean result is marshalled as I1 to match the native return size.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "sheet_rib_values_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            public static extern bool SheetRibValuesIsSame(global::System.IntPtr self, IntPtr other, double accuracy);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "sheet_rib_values_init")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void SheetRibValuesInit(global::System.IntPtr self, IntPtr other);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "sheet_rib_values_transform")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void SheetRibValuesTransform(global::System.IntPtr self, IntPtr matr);
        }
    }
}
