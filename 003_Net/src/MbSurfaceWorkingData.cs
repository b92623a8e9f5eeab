/*
 * Wraps a native surface working-data object from the capi library. Each public method forwards to
 * one P/Invoke entry point in the nested NStruct, with the wrapper's own pointer first. Wrapper
 * arguments become raw pointers, null becomes IntPtr.Zero, and GC.KeepAlive holds them reachable
 * until the native call returns. SetPoint and SetDerivative take the auxiliary pair u0, v0 with
 * the ext flag and the main pair u, v in one call. The underscore-prefixed methods instead pass
 * those groups, a derivative or a normal separately.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <remarks>
    /// Рабочие данные о поверхности.
    /// </remarks>
    public unsafe  class MbSurfaceWorkingData : global::Net.NetBase
    {
        /// <summary>
        /// Private; outside code wraps an existing pointer through CreateByNative, which passes the
        /// same three values on.
        /// </summary>
        private MbSurfaceWorkingData(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static global::Net.MbSurfaceWorkingData CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new global::Net.MbSurfaceWorkingData(native, _link, owner);
        }

        /// <summary>
        /// Hands the pointer to the native destroy entry point; HasDestroyImpl returning true goes
        /// with this override.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbSurfaceWorkingDataDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get {return true;}
        }


        /// <remarks>
        /// Конструктор по умолчанию.      
        /// </remarks>
        public MbSurfaceWorkingData() : base(NStruct.MbSurfaceWorkingDataCreate(), null, true)
        {
        }

        /// <summary>
        /// Copy constructor: the base starts with IntPtr.Zero and SetNative attaches the copy made
        /// from prm_0; a null prm_0 is passed as IntPtr.Zero.
        /// </summary>
        public MbSurfaceWorkingData(global::Net.MbSurfaceWorkingData prm_0) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr __prm00 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            global::System.IntPtr __ret = NStruct.MbSurfaceWorkingDataCreatePrmsMbSurfaceWorkingData(__prm00);
            SetNative(__ret);
            // Keeps prm_0 from being collected until the native copy has been made from its
            // pointer.
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Инициализировать данные.
        /// </summary>
        public void Init()
        {
            // The parameterless overload maps to mb_surface_working_data_init; the overload below,
            // taking another object, maps to a different entry point.
            NStruct.MbSurfaceWorkingDataInit(NPtr);
        }

        /// <summary>
        /// Инициализировать данные другими данными.
        /// </summary>
        public void Init(global::Net.MbSurfaceWorkingData prm_0)
        {
            global::System.IntPtr __prm00 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            // Reinitialises this existing native object from prm_0's pointer, unlike the copy
            // constructor, which creates a new native object.
            NStruct.MbSurfaceWorkingDataInitPrmsMbSurfaceWorkingData(NPtr, __prm00);
            global::System.GC.KeepAlive(prm_0);
        }

        public void Move(global::Net.MbVector3D prm_0)
        {
            // ReferenceEquals tests null by reference alone, bypassing any == operator the vector
            // type may define.
            global::System.IntPtr __prm00 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            NStruct.MbSurfaceWorkingDataMove(NPtr, __prm00);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Задать точку.
        /// </summary>
        /// <param name="u0">Первый из двух вспомогательных параметров.</param>
        /// <param name="v0">Второй из двух вспомогательных параметров.</param>
        /// <param name="ext">Учесть ли растяжение параметров u0 v0 для точек вне заданного прямоугольника U V.</param>
        /// <param name="u">Основной параметр.</param>
        /// <param name="v">Основной параметр.</param>
        /// <param name="pnt">Точка поверхности в точке с параметрами u v.</param>
        public void SetPoint(double u0, double v0, bool ext, double u, double v, global::Net.MbCartPoint3D pnt)
        {
            // Same null test for the point; u0, v0, ext, u and v go through unchanged in that
            // order, so the two pairs of doubles must not be swapped.
            global::System.IntPtr __pnt5 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) pnt;
            NStruct.MbSurfaceWorkingDataSetPoint(NPtr, u0, v0, ext, u, v, __pnt5);
            global::System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Задать производную.
        /// 
        /// prm u0 v0 - Первый и второй из двух вспомогательных параметров
        /// prm ext   - Учесть ли растяжение параметров u0 v0 для точек вне заданного прямоугольника U V
        /// prm u v   - Основные параметры
        /// prm k     - Порядок производной по основному параметру U
        /// prm der   - K-ая производная поверхности в точке с основными параметрами u v
        /// </summary>
        public bool SetDerivative(double u0, double v0, bool ext, double u, double v, ulong k, global::Net.MbVector3D der)
        {
            // k, the derivative order, is passed as ulong; this call resolves to the
            // eight-argument import bound to mb_surface_working_data_set_derivative.
            global::System.IntPtr __der6 = ReferenceEquals(der, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) der;
            bool __ret = NStruct.MbSurfaceWorkingDataSetDerivative(NPtr, u0, v0, ext, u, v, k, __der6);
            global::System.GC.KeepAlive(der);
            return __ret;
        }

        public void _SetParams0(double u0, double v0, bool ext0)
        {
            // Takes the same three leading values that SetPoint and SetDerivative receive, but
            // sends them on their own through the __set_params_0 entry point.
            NStruct.MbSurfaceWorkingDataSetParams0(NPtr, u0, v0, ext0);
        }

        public void _SetParams(double u, double v)
        {
            // Forwards only the main pair u, v, matching the fourth and fifth arguments of
            // SetPoint.
            NStruct.MbSurfaceWorkingDataSetParams(NPtr, u, v);
        }

        public bool _SetDerivative(ulong k, global::Net.MbVector3D der)
        {
            global::System.IntPtr __der1 = ReferenceEquals(der, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) der;
            // Uses the same C# name as the import called by SetDerivative, but overload resolution
            // on this three-argument list selects the import bound to
            // mb_surface_working_data__set_derivative.
            bool __ret = NStruct.MbSurfaceWorkingDataSetDerivative(NPtr, k, __der1);
            global::System.GC.KeepAlive(der);
            return __ret;
        }

        public void _SetNormal(global::Net.MbVector3D n)
        {
            global::System.IntPtr __n0 = ReferenceEquals(n, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) n;
            // The normal's pointer goes to the __set_normal entry point; null becomes IntPtr.Zero.
            NStruct.MbSurfaceWorkingDataSetNormal(NPtr, __n0);
            global::System.GC.KeepAlive(n);
        }

        /// <summary>
        /// Declares the imports, each bound to capi with Cdecl and an explicit EntryPoint; the
        /// struct is unsafe because some imports take double* parameters.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity removes the per-call security stack walk for these
            /// imports.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_working_data__destroy")]
            internal static extern void MbSurfaceWorkingDataDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_working_data__create")]
            internal static extern global::System.IntPtr MbSurfaceWorkingDataCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_working_data__create_prms_mb_surface_working_data")]
            internal static extern global::System.IntPtr MbSurfaceWorkingDataCreatePrmsMbSurfaceWorkingData(global::System.IntPtr prm0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_working_data_init")]
            internal static extern void MbSurfaceWorkingDataInit(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_working_data_init_prms_mb_surface_working_data")]
            internal static extern void MbSurfaceWorkingDataInitPrmsMbSurfaceWorkingData(global::System.IntPtr self, global::System.IntPtr prm0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_working_data_move")]
            internal static extern void MbSurfaceWorkingDataMove(global::System.IntPtr self, global::System.IntPtr prm0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_working_data_set_point")]
            internal static extern void MbSurfaceWorkingDataSetPoint(global::System.IntPtr self, double u0, double v0, bool ext, double u, double v, global::System.IntPtr pnt);

            /// <summary>
            /// u and v are double* here, so native code can write parameter values back through
            /// them, while u0, v0 and ext go in by value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_working_data_get_point")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSurfaceWorkingDataGetPoint(global::System.IntPtr self, double u0, double v0, bool ext, double* u, double* v, global::System.IntPtr pnt);

            /// <summary>
            /// Two imports share the name MbSurfaceWorkingDataSetDerivative; the C# compiler tells
            /// them apart by parameter list, and each EntryPoint names a different native symbol.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_working_data_set_derivative")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSurfaceWorkingDataSetDerivative(global::System.IntPtr self, double u0, double v0, bool ext, double u, double v, ulong k, global::System.IntPtr der);

            /// <summary>
            /// Like get_point, u and v are passed by pointer; k gives the derivative order.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_working_data_get_derivative")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSurfaceWorkingDataGetDerivative(global::System.IntPtr self, double u0, double v0, bool ext, double* u, double* v, ulong k, global::System.IntPtr der);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_working_data__set_params_0")]
            internal static extern void MbSurfaceWorkingDataSetParams0(global::System.IntPtr self, double u0, double v0, bool ext0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_working_data__set_params")]
            internal static extern void MbSurfaceWorkingDataSetParams(global::System.IntPtr self, double u, double v);

            /// <summary>
            /// The three-argument overload; its EntryPoint, with the double underscore, names a
            /// different symbol from the set_derivative import above.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_working_data__set_derivative")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSurfaceWorkingDataSetDerivative(global::System.IntPtr self, ulong k, global::System.IntPtr der);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_working_data__set_normal")]
            internal static extern void MbSurfaceWorkingDataSetNormal(global::System.IntPtr self, global::System.IntPtr n);

            /// <summary>
            /// Takes the same leading arguments as get_point, then seven pointers named for the
            /// point, the first and second derivatives and the normal, all passed as IntPtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_working_data_explore")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSurfaceWorkingDataExplore(global::System.IntPtr self, double u0, double v0, bool ext, double* u, double* v, global::System.IntPtr pnt, global::System.IntPtr uDer, global::System.IntPtr vDer, global::System.IntPtr uuDer, global::System.IntPtr vvDer, global::System.IntPtr uvDer, global::System.IntPtr nor);
        }

    }
}
