namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    // <summary>
    // <para>Треугольный простой конечный элемент.
    // Содержит описание топологии треугольника,
    // параметры конечного элемента-треугольника неизвестны и подлежат определению.
    // Треугольник образован тремя ребрами и имеет три вершины.
    // Для каждого ребра определено направление,
    // вершины заданы индексами в порядке положительного обхода треугольника.
    // Нормаль к плоскости треугольника определяется согласно правилу правой руки.
    // Каждое ребро может иметь до двух элементов-треугольников.</para>
    // </summary>
    public unsafe class MbTriangle : NetBase
    {
        #region Internal PInvoke declarations
        private unsafe struct NStruct
        {
            #if NETFRAMEWORK || NET
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_triangle__destroy")]
            internal static extern void MbTriangleDestroy(IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_triangle__create")]
            internal static extern IntPtr MbTriangleCreate();
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_triangle__create_prms_uint_uint_uint_bool")]
            internal static extern IntPtr MbTriangleCreatePrmsUintUintUintBool(uint j0, uint j1, uint j2, bool orientation);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_triangle__create_prms_mb_triangle")]
            internal static extern IntPtr MbTriangleCreatePrmsMbTriangle(IntPtr init);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_triangle_init")]
            internal static extern void MbTriangleInit(IntPtr self, uint j0, uint j1, uint j2, bool orientation);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_triangle_get_triangle")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbTriangleGetTriangle(IntPtr self, uint* i0, uint* i1, uint* i2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_triangle_get_index")]
            internal static extern uint MbTriangleGetIndex(IntPtr self, ulong n);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_triangle_reverse")]
            internal static extern void MbTriangleReverse(IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_triangle_flip_by_edge")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbTriangleFlipByEdge(IntPtr self, ulong edgeIndex);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_triangle_is_triangle_edge")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbTriangleIsTriangleEdge(IntPtr self, uint k0, uint k1, ulong* eInd);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_triangle_get_properties")]
            internal static extern void MbTriangleGetProperties(IntPtr self, IntPtr properties);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_triangle_set_properties")]
            internal static extern void MbTriangleSetProperties(IntPtr self, IntPtr properties);
            #elif NETSTANDARD
            #endif
        }
        #endregion

        private MbTriangle(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static MbTriangle CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbTriangle(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbTriangleDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        // <summary>
        // <para>Конструктор по умолчанию.</para>
        // </summary>
        public MbTriangle()
            : base(NStruct.MbTriangleCreate(), null, true)
        {
        }

        // <summary>
        // <para>Конструктор треугольника, заданного номерами трех точек.</para>
        // </summary>
        // <param name="j0"></param>
        // <param name="j1"></param>
        // <param name="j2"></param>
        // <param name="orientation"></param>
        public MbTriangle(uint j0, uint j1, uint j2, bool orientation)
            : base(NStruct.MbTriangleCreatePrmsUintUintUintBool(j0, j1, j2, orientation), null, true)
        {
        }

        // <summary>
        // <para>Конструктор треугольника, заданного другим</para>
        // </summary>
        // <param name="init"></param>
        public MbTriangle(Net.MbTriangle init) : base(IntPtr.Zero, null, true)
        {
            var __native = NStruct.MbTriangleCreatePrmsMbTriangle(ReferenceEquals(init, null) ? IntPtr.Zero : (IntPtr) init);
            SetNative(__native);
            GC.KeepAlive(init);
        }

        // <summary>
        // <para>Инициализация треугольника.</para>
        // </summary>
        // <param name="j0"></param>
        // <param name="j1"></param>
        // <param name="j2"></param>
        // <param name="orientation"></param>
        public void Init(uint j0, uint j1, uint j2, bool orientation)
        {
            NStruct.MbTriangleInit((NPtr), j0, j1, j2, orientation);
        }

        // <summary>
        // <para>Выдать номер заданного узла.
        // @param[in] n 0-й, 1-й или 2-й.</para>
        // </summary>
        public uint GetIndex(ulong n)
        {
            var __ret = NStruct.MbTriangleGetIndex((NPtr), n);
            return __ret;
        }

        // <summary>
        // <para>Обращение порядка обхода треугольника (изменение ориентации).</para>
        // </summary>
        public void Reverse()
        {
            NStruct.MbTriangleReverse((NPtr));
        }

        // <summary>
        // <para>Изменить конфигурацию двух смежных треугольников.
        // Треугольники должны быть смежны по указанному ребру.
        // Операция не имеет смылса, если какая-то из вершин треугольников лежит на этом ребре или
        // противоположная вершина лежит слева от него.
        // @param[in] edgeIndex Индекс ребра.
        // @return true - если перестройка ребра произведена.
        // @sa ТriangleSouppOperations.IsFlippable().</para>
        // </summary>
        public bool FlipByEdge(ulong edgeIndex)
        {
            var __ret = NStruct.MbTriangleFlipByEdge((NPtr), edgeIndex);
            return __ret;
        }

        // <summary>
        // <para>Получить внешние данные треугольника (свойства).
        // @param[out] properties Свойства.</para>
        // </summary>
        public void GetProperties(Net.MbProperties properties)
        {
            global::System.IntPtr arg0 = ReferenceEquals(properties, null) ? global::System.IntPtr.Zero : (IntPtr) properties;
            NStruct.MbTriangleGetProperties((NPtr), arg0);
            GC.KeepAlive(properties);
        }

        // <summary>
        // <para>Присвоить внешние данные (свойства) треугольнику.
        // @param[in] properties Свойства.</para>
        // </summary>
        public void SetProperties(Net.MbProperties properties)
        {
            global::System.IntPtr arg0 = ReferenceEquals(properties, null) ? global::System.IntPtr.Zero : (IntPtr) properties;
            NStruct.MbTriangleSetProperties((NPtr), arg0);
            GC.KeepAlive(properties);
        }
    }
}
