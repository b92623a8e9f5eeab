namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Wrapper for the native bead parameter calculator; the useful call is static, so an instance
    /// is needed only to hold native state.
    /// </summary>
    public unsafe class MbBeadParamCalculator : NetBase
    {
        private unsafe new struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_bead_param_calculator__create_implicit", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbBeadParamCalculatorCreateImplicit();
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_bead_param_calculator__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbBeadParamCalculatorDestroy(global::System.IntPtr self);
            /// <summary>
            /// The parameters object is filled by the native side through its pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_bead_param_calculator_calculate_bead_param", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBeadParamCalculatorCalculateBeadParam(double baseWidth, global::System.IntPtr parameters);
        } // NStruct

        private MbBeadParamCalculator(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base( native, _link, owner)
        {
        }

        /// <summary>
        /// Helper for Plugin developper
        /// @param native - 作成するオブジェクトを表すネイティブC++インスタンスへのポインタ
        /// @param _link  - リンクオブジェクト
        /// @param owner  -  nativeの所有権に関する属性
        /// @return       - 作成されたオブジェクトへの参照
        /// </summary>
        /// <param name='native'>
        /// Native.
        /// </param>
        /// <param name='_link'>
        /// Link.
        /// </param>
        /// <param name='owner'>
        /// Owner.
        /// </param>
        public static global::Net.MbBeadParamCalculator CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            // The owner flag decides whether disposing the wrapper destroys the native calculator.
            return new global::Net.MbBeadParamCalculator( native, _link, owner);
        }
        /// <summary>
        /// Frees an owned native pointer through the destroy export of this class.
        /// </summary>
        protected override void RemoveNativePtr( global::System.IntPtr n)
        {
            global::Net.MbBeadParamCalculator.NStruct.MbBeadParamCalculatorDestroy( n);
        }
        public override  bool HasDestroyImpl {
            get {
                return true;
            }
        }

        /// <summary>
        /// Constructor of bead parameters calculator.
        /// </summary>
        public MbBeadParamCalculator() : base( NStruct.MbBeadParamCalculatorCreateImplicit(), null, true)
        {
        }

        /// <summary>
        /// Calculates all other bead parameters on based width specified.
        /// @param baseWidth [in] Base width.
        /// @param parameters [out] Calculated bead parameters.
        /// </summary>
        /// <param name='baseWidth'>
        /// Double
        /// </param>
        /// <param name='parameters'>
        /// MbBeadValues
        /// </param>
        public static bool CalculateBeadParam(double baseWidth, global::Net.MbBeadValues parameters)
        {
            // Static method with no instance pointer. A null parameters object is passed as a null
            // pointer, and the outcome is left to the native side.
            var arg_parameters = parameters == null ? global::System.IntPtr.Zero : (global::System.IntPtr)parameters;
            // The result is false when the parameters could not be derived from baseWidth;
            // parameters is only meaningful when it is true.
            var __ret = NStruct.MbBeadParamCalculatorCalculateBeadParam(baseWidth, arg_parameters);
            GC.KeepAlive(parameters);
            return __ret;
        }
    } // MbBeadParamCalculator
} // Net
