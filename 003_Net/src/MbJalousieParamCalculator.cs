/*
 * Wraps a native jalousie parameter calculator from the "capi" library. The public constructor
 * hands material parameters and sheet thickness to native code and attaches the returned pointer.
 * Init re-supplies those inputs to the existing native object, and CanCreateJalousieWithAngle asks
 * that object whether an angle is feasible. NetBase manages the native pointer's lifetime, and
 * RemoveNativePtr releases it through the native destroy entry point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class MbJalousieParamCalculator : NetBase
    {
        /// <summary>
        /// The new modifier hides the inherited NStruct of NetBase; every import here binds to
        /// "capi" with the Cdecl calling convention.
        /// </summary>
        private unsafe new struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_jalousie_param_calculator__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbJalousieParamCalculatorDestroy(global::System.IntPtr self);
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_jalousie_param_calculator__create_prms_mb_jalousie_values_double", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbJalousieParamCalculatorCreatePrmsMbJalousieValuesDouble(global::System.IntPtr @params, double thick);
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_jalousie_param_calculator_init", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbJalousieParamCalculatorInit(global::System.IntPtr self, global::System.IntPtr @params, double thick);
            /// <summary>
            /// The bool result is marshaled as a single byte (I1), and the height is written
            /// through the pointer argument instead of being returned.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_jalousie_param_calculator_calculate_height", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbJalousieParamCalculatorCalculateHeight(global::System.IntPtr self, double gapHeight, double* height);
            /// <summary>
            /// Same pattern as the height import: a one-byte bool status, with the angle written
            /// through the pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_jalousie_param_calculator_calculate_angle_prms_double_const", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbJalousieParamCalculatorCalculateAnglePrmsDoubleConst(global::System.IntPtr self, double* angle);
            /// <summary>
            /// The angle travels by value, and only a one-byte bool comes back.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_jalousie_param_calculator_can_create_jalousie_with_angle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbJalousieParamCalculatorCanCreateJalousieWithAngle(global::System.IntPtr self, double angle);
        } // NStruct

        /// <summary>
        /// Shared by CreateByNative and the public constructor; the public constructor passes
        /// IntPtr.Zero here and attaches the real pointer later with SetNative.
        /// </summary>
        private MbJalousieParamCalculator(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base( native, _link, owner)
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
        public static global::Net.MbJalousieParamCalculator CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            // Makes no native call and creates no native object; the existing pointer, the link
            // object and the owner flag all go to NetBase unchanged.
            return new global::Net.MbJalousieParamCalculator( native, _link, owner);
        }
        protected override void RemoveNativePtr( global::System.IntPtr n)
        {
            // Receives the pointer that NetBase holds and frees it with the matching native
            // destroy function.
            global::Net.MbJalousieParamCalculator.NStruct.MbJalousieParamCalculatorDestroy( n);
        }
        public override  bool HasDestroyImpl {
            get {
                // Returns true because RemoveNativePtr above supplies a real destroy call for this
                // type.
                return true;
            }
        }

        /// <summary>
        /// Constructor.
        /// @param params [in] Material parameters.
        /// @param thick [in] Sheet thickness.
        /// </summary>
        /// <param name='params'>
        /// MbJalousieValues
        /// </param>
        /// <param name='thick'>
        /// Double
        /// </param>
        public MbJalousieParamCalculator(global::Net.MbJalousieValues @params, double thick) : this ( global::System.IntPtr.Zero, null, true)
        {
            // A null params becomes IntPtr.Zero, and native code receives that zero pointer as it
            // is.
            var arg_params = @params == null ? global::System.IntPtr.Zero : (global::System.IntPtr)@params;
            // Runs after the chained constructor has finished, so the new native object is
            // attached by SetNative rather than through the base constructor.
            var ret = NStruct.MbJalousieParamCalculatorCreatePrmsMbJalousieValuesDouble(arg_params, thick);
            SetNative(ret);
            // Links params to this wrapper through AddLink; Init, by contrast, only keeps its
            // params alive for the duration of its call.
            AddLink( @params);
            // Keeps params reachable until the native call has returned, so the garbage collector
            // cannot reclaim it while its pointer is still in use.
            GC.KeepAlive(@params);
        }

        /// <summary>
        /// Initializes parameters.
        /// @param params [in] Material parameters.
        /// @param thick [in] Sheet thickness.
        /// </summary>
        /// <param name='params'>
        /// MbJalousieValues
        /// </param>
        /// <param name='thick'>
        /// Double
        /// </param>
        public void Init(global::Net.MbJalousieValues @params, double thick)
        {
            var arg_params = @params == null ? global::System.IntPtr.Zero : (global::System.IntPtr)@params;
            // Updates the native object already held in NPtr; no new native object is created and
            // nothing is linked.
            NStruct.MbJalousieParamCalculatorInit(NPtr, arg_params, thick);
            GC.KeepAlive(@params);
        }

        /// <summary>
        /// Determines if the jalousie can be created with the given angle.
        /// @param angle [in] Angle between face and components (degrees).
        /// </summary>
        public bool CanCreateJalousieWithAngle(double angle)
        {
            // The angle is passed unchanged and is read as degrees, according to the summary
            // above.
            var ret = NStruct.MbJalousieParamCalculatorCanCreateJalousieWithAngle(NPtr, angle);
            return ret;
        }
    } // MbJalousieParamCalculator
} // Net
