namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    // <summary>
    // <para>Четырехугольный конечный элемент.
    // Содержит описание топологии четырехугольника.
    // Четырехугольник образован четырьмя ребрами и имеет четыре вершины,
    // заданные индексами в порядке положительного обхода.</para>
    // </summary>
    public unsafe class MbQuadrangle : NetBase
    {
        #region Internal PInvoke declarations
        private unsafe struct NStruct
        {
            #if NETFRAMEWORK || NET
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_quadrangle__destroy")]
            internal static extern void MbQuadrangleDestroy(IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_quadrangle__create")]
            internal static extern IntPtr MbQuadrangleCreate();
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_quadrangle__create_prms_uint_uint_uint_uint_bool")]
            internal static extern IntPtr MbQuadrangleCreatePrmsUintUintUintUintBool(uint j0, uint j1, uint j2, uint j3, bool orientation);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_quadrangle__create_prms_mb_quadrangle")]
            internal static extern IntPtr MbQuadrangleCreatePrmsMbQuadrangle(IntPtr init);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_quadrangle_init")]
            internal static extern void MbQuadrangleInit(IntPtr self, uint j0, uint j1, uint j2, uint j3, bool orientation);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_quadrangle_get_quadrangle")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbQuadrangleGetQuadrangle(IntPtr self, uint* i0, uint* i1, uint* i2, uint* i3);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_quadrangle_get_triangles")]
            internal static extern void MbQuadrangleGetTriangles(IntPtr self, IntPtr prm_0, IntPtr prm_1);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_quadrangle_get_index")]
            internal static extern uint MbQuadrangleGetIndex(IntPtr self, ulong n);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_quadrangle_reverse")]
            internal static extern void MbQuadrangleReverse(IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_quadrangle_get_properties")]
            internal static extern void MbQuadrangleGetProperties(IntPtr self, IntPtr properties);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_quadrangle_set_properties")]
            internal static extern void MbQuadrangleSetProperties(IntPtr self, IntPtr properties);
            #elif NETSTANDARD
            #endif
        }
        #endregion

        private MbQuadrangle(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static MbQuadrangle CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbQuadrangle(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbQuadrangleDestroy(n);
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
        public MbQuadrangle()
            : base(NStruct.MbQuadrangleCreate(), null, true)
        {
        }

        // <summary>
        // <para>Конструктор четырехугольника, заданного номерами 4х точек.</para>
        // </summary>
        // <param name="j0"></param>
        // <param name="j1"></param>
        // <param name="j2"></param>
        // <param name="j3"></param>
        // <param name="orientation"></param>
        public MbQuadrangle(uint j0, uint j1, uint j2, uint j3, bool orientation)
            : base(NStruct.MbQuadrangleCreatePrmsUintUintUintUintBool(j0, j1, j2, j3, orientation), null, true)
        {
        }

        // <summary>
        // <para>Конструктор четырехугольника, заданного другим.</para>
        // </summary>
        // <param name="init"></param>
        public MbQuadrangle(Net.MbQuadrangle init) : base(IntPtr.Zero, null, true)
        {
            var __native = NStruct.MbQuadrangleCreatePrmsMbQuadrangle(ReferenceEquals(init, null) ? IntPtr.Zero : (IntPtr) init);
            SetNative(__native);
            GC.KeepAlive(init);
        }

        // <summary>
        // <para>Инициализация четырехугольника.</para>
        // </summary>
        // <param name="j0"></param>
        // <param name="j1"></param>
        // <param name="j2"></param>
        // <param name="j3"></param>
        // <param name="orientation"></param>
        public void Init(uint j0, uint j1, uint j2, uint j3, bool orientation)
        {
            NStruct.MbQuadrangleInit((NPtr), j0, j1, j2, j3, orientation);
        }

        // <summary>
        // <para>Разбить четырехугольник на 2 треугольника.</para>
        // </summary>
        // <param name="prm_0"></param>
        // <param name="prm_1"></param>
        public void GetTriangles(Net.MbTriangle prm_0, Net.MbTriangle prm_1)
        {
            global::System.IntPtr arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (IntPtr) prm_0;
            global::System.IntPtr arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (IntPtr) prm_1;
            NStruct.MbQuadrangleGetTriangles((NPtr), arg0, arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        // <summary>
        // <para>Выдать номер заданного узла.
        // @param[in] n 0-й, 1-й, 2-й или 3-й.</para>
        // </summary>
        public uint GetIndex(ulong n)
        {
            var __ret = NStruct.MbQuadrangleGetIndex((NPtr), n);
            return __ret;
        }

        // <summary>
        // <para>Обращение порядка обхода четырехугольника (изменение ориентации).</para>
        // </summary>
        public void Reverse()
        {
            NStruct.MbQuadrangleReverse((NPtr));
        }

        // <summary>
        // <para>Получить внешние данные четырехугольника (свойства).
        // @param[out] properties Свойства.</para>
        // </summary>
        public void GetProperties(Net.MbProperties properties)
        {
            global::System.IntPtr arg0 = ReferenceEquals(properties, null) ? global::System.IntPtr.Zero : (IntPtr) properties;
            NStruct.MbQuadrangleGetProperties((NPtr), arg0);
            GC.KeepAlive(properties);
        }

        // <summary>
        // <para>Присвоить внешние данные (свойства) четырехугольнику.
        // @param[in] properties Свойства.</para>
        // </summary>
        public void SetProperties(Net.MbProperties properties)
        {
            global::System.IntPtr arg0 = ReferenceEquals(properties, null) ? global::System.IntPtr.Zero : (IntPtr) properties;
            NStruct.MbQuadrangleSetProperties((NPtr), arg0);
            GC.KeepAlive(properties);
        }
    }
}
