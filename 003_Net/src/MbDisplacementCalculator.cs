namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Wrapper for the native bend displacement calculator, built from thickness, radius, angle and
    /// a coefficient.
    /// </summary>
    public unsafe class MbDisplacementCalculator : NetBase
    {
        /// <summary>
        /// The type of displacement.
        /// </summary>
        public enum MbeDisplacementType : uint
        {
            /// <summary>
            /// Inside to inside displacement.
            /// </summary>
            DtInIn = 0,

            /// <summary>
            /// Outside to inside displacement.
            /// </summary>
            DtOutIn = 1,

            /// <summary>
            /// Inside to outside displacement.
            /// </summary>
            DtInOut = 2,

            /// <summary>
            /// Outside to outside displacement.
            /// </summary>
            DtOutOut = 3,

            /// <summary>
            /// This value and the one after it have no description; their meaning lies in the
            /// native enum, which must keep the same numeric order.
            /// </summary>
            DtOutProj = 4,

            DtInProj = 5,

            /// <summary>
            /// From radius to center.
            /// </summary>
            DtCenter = 6,

        } // enum MbeDisplacementType

        private unsafe new struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_displacement_calculator__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbDisplacementCalculatorDestroy(global::System.IntPtr self);
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_displacement_calculator__create_prms_double_double_double_double", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbDisplacementCalculatorCreatePrmsDoubleDoubleDoubleDouble(double thick, double rad, double ang, double coef);
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_displacement_calculator__create_prms_mb_displacement_calculator", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbDisplacementCalculatorCreatePrmsMbDisplacementCalculator(global::System.IntPtr init);
            /// <summary>
            /// The enum is passed by value as uint, so the numbers in MbeDisplacementType must stay
            /// in step with the native enum.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_displacement_calculator_calc_displacement", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double MbDisplacementCalculatorCalcDisplacement(global::System.IntPtr self, Net.MbDisplacementCalculator.MbeDisplacementType type);
            /// <summary>
            /// Inverse of CalcDisplacement: for the same type it gives the radius that would
            /// produce the given displacement.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_displacement_calculator_calc_radius_by_displacement", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double MbDisplacementCalculatorCalcRadiusByDisplacement(global::System.IntPtr self, Net.MbDisplacementCalculator.MbeDisplacementType type, double displacement);
        } // NStruct

        private MbDisplacementCalculator(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base( native, _link, owner)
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
        public static global::Net.MbDisplacementCalculator CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            // The owner flag decides whether disposing the wrapper destroys the native calculator.
            return new global::Net.MbDisplacementCalculator( native, _link, owner);
        }
        /// <summary>
        /// Frees an owned native pointer through the destroy export of this class.
        /// </summary>
        protected override void RemoveNativePtr( global::System.IntPtr n)
        {
            global::Net.MbDisplacementCalculator.NStruct.MbDisplacementCalculatorDestroy( n);
        }
        public override  bool HasDestroyImpl {
            get {
                return true;
            }
        }

        /// <summary>
        /// The parameters acquisition constructor.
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
        /// <param name='coef'>
        /// Double
        /// </param>
        public MbDisplacementCalculator(double thick, double rad, double ang, double coef) : base( NStruct.MbDisplacementCalculatorCreatePrmsDoubleDoubleDoubleDouble(thick, rad, ang, coef), null, true)
        {
        }

        /// <summary>
        /// The copy constructor.
        /// </summary>
        /// <param name='init'>
        /// MbDisplacementCalculator
        /// </param>
        public MbDisplacementCalculator(global::Net.MbDisplacementCalculator init) : this ( global::System.IntPtr.Zero, null, true)
        {
            // Makes an independent native copy of init, so the new object owns its pointer and
            // holds no link to init.
            var arg_init = init == null ? global::System.IntPtr.Zero : (global::System.IntPtr)init;
            var ret = NStruct.MbDisplacementCalculatorCreatePrmsMbDisplacementCalculator(arg_init);
            SetNative(ret);
            GC.KeepAlive(init);
        }

        /// <summary>
        /// Calculates metal removal from an onset of bend at the caller of the function to the bend apex  along total of the bend.
        ///
        /// Use this method on bend calculation.
        /// @param type [in] Type of the displacement.
        /// @return Distance between the vertex bend and sharp corner of the detail.
        /// </summary>
        /// <param name='type'>
        /// MbeDisplacementType
        /// </param>
        public double CalcDisplacement(global::Net.MbDisplacementCalculator.MbeDisplacementType type)
        {
            // The result depends on the type: inside, outside, projection and centre references
            // give different distances for the same bend.
            var ret = NStruct.MbDisplacementCalculatorCalcDisplacement(NPtr, type);
            return ret;
        }

        /// <summary>
        /// Calculates bend radius from theDisplacement and thickness.
        /// </summary>
        /// <param name='type'>
        /// MbeDisplacementType
        /// </param>
        /// <param name='displacement'>
        /// Double
        /// </param>
        public double CalcRadiusByDisplacement(global::Net.MbDisplacementCalculator.MbeDisplacementType type, double displacement)
        {
            // The displacement must be measured with the same type that is passed here, or the
            // radius that comes back will not match.
            var ret = NStruct.MbDisplacementCalculatorCalcRadiusByDisplacement(NPtr, type, displacement);
            return ret;
        }
    } // MbDisplacementCalculator
} // Net
