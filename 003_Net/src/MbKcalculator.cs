namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Wrapper for the native K-factor calculator, built from thickness, radius and angle.
    /// </summary>
    public unsafe class MbKcalculator : NetBase
    {
        private unsafe new struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_kcalculator__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbKcalculatorDestroy(global::System.IntPtr self);
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_kcalculator__create_prms_double_double_double", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbKcalculatorCreatePrmsDoubleDoubleDouble(double thick, double rad, double ang);
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_kcalculator__create_prms_mb_kcalculator", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbKcalculatorCreatePrmsMbKcalculator(global::System.IntPtr init);
            /// <summary>
            /// This overload reports a result code and writes K through a pointer; no managed
            /// method here calls it.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_kcalculator_calc_k_prms_double_mbe_bend_width_type_double_const", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern Net.MbResultType MbKcalculatorCalcKPrmsDoubleMbeBendWidthTypeDoubleConst(global::System.IntPtr self, double l, Net.MbeBendWidthType type, double* k);
            /// <summary>
            /// Overload that returns K directly and gives no error status.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_kcalculator_calc_k_prms_double_mbe_bend_width_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double MbKcalculatorCalcKPrmsDoubleMbeBendWidthType(global::System.IntPtr self, double l, Net.MbeBendWidthType type);
        } // NStruct

        private MbKcalculator(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base( native, _link, owner)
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
        public static global::Net.MbKcalculator CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            // The owner flag decides whether disposing the wrapper destroys the native calculator.
            return new global::Net.MbKcalculator( native, _link, owner);
        }
        /// <summary>
        /// Frees an owned native pointer through the destroy export of this class.
        /// </summary>
        protected override void RemoveNativePtr( global::System.IntPtr n)
        {
            global::Net.MbKcalculator.NStruct.MbKcalculatorDestroy( n);
        }
        public override  bool HasDestroyImpl {
            get {
                return true;
            }
        }

        /// <summary>
        /// K coefficient of bend calculator constructor
        /// </summary>
        /// <param name='thick'>
        /// Double
        /// </param>
        /// <param name='rad'>
        /// Double
        /// </param>
        /// <param name='ang'>
        /// Double
        /// </param>
        public MbKcalculator(double thick, double rad, double ang) : base( NStruct.MbKcalculatorCreatePrmsDoubleDoubleDouble(thick, rad, ang), null, true)
        {
        }

        /// <summary>
        /// K coefficient of bend calculator copy constructor
        /// </summary>
        /// <param name='init'>
        /// MbKcalculator
        /// </param>
        public MbKcalculator(global::Net.MbKcalculator init) : this ( global::System.IntPtr.Zero, null, true)
        {
            // Copies the native state of init into a new native object, so the copy owns its own
            // pointer and needs no link to init.
            var arg_init = init == null ? global::System.IntPtr.Zero : (global::System.IntPtr)init;
            var ret = NStruct.MbKcalculatorCreatePrmsMbKcalculator(arg_init);
            SetNative(ret);
            // KeepAlive alone is enough here because the source is needed only during the native
            // copy.
            GC.KeepAlive(init);
        }

        /// <summary>
        /// Calculates K-factor @param l [in] Projection length of bend, ignored if length type is \ref BwtTotal @param type [in] Bend length type @return Calculated K-factor
        /// </summary>
        /// <param name='l'>
        /// Double
        /// </param>
        /// <param name='type'>
        /// MbeBendWidthType
        /// </param>
        public double CalcK(double l, global::Net.MbeBendWidthType type)
        {
            // According to the summary, l is ignored when type is BwtTotal; the native side
            // decides which inputs are used.
            var ret = NStruct.MbKcalculatorCalcKPrmsDoubleMbeBendWidthType(NPtr, l, type);
            return ret;
        }
    } // MbKcalculator
} // Net
