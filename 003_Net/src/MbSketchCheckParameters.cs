/*
 * Wraps a native settings object for sketch checks, made through capi. It records which
 * MbResultType error kinds are to be checked, plus a metric tolerance and an angle tolerance. Each
 * setter and getter forwards straight to one native entry point in the nested NStruct. No value is
 * checked or cached on the managed side, so every read comes from the native object.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe class MbSketchCheckParameters : Net.NetBase
    {
        /// <summary>
        /// Private, so outside code gets existing native objects only through CreateByNative.
        /// </summary>
        private MbSketchCheckParameters(System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static MbSketchCheckParameters CreateByNative(System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new MbSketchCheckParameters(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            Net.MbSketchCheckParameters.NStruct.MbSketchCheckParametersDestroy(n);
        }

        public override bool HasDestroyImpl {get {return true;}}

        /// <summary>
        /// Makes a new native object and wraps it with no link and owner true.
        /// </summary>
        public MbSketchCheckParameters() : this(Net.MbSketchCheckParameters.NStruct.MbSketchCheckParametersCreate(), null, true)
        {
        }

        /// <summary>
        /// Asks native code whether errorType may be added; AddCheckType does not consult this
        /// answer itself, so a caller that cares should query first.
        /// </summary>
        public bool CanSetThisCheckType(Net.MbResultType errorType)
        {
            var __ret = Net.MbSketchCheckParameters.NStruct.MbSketchCheckParametersCanSetThisCheckType(NPtr, errorType);
            return __ret;
        }

        /// <summary>
        /// Returns nothing, so whether errorType was taken can be read back with
        /// IsErrorTypeSetToCheck.
        /// </summary>
        public void AddCheckType(Net.MbResultType errorType)
        {
            Net.MbSketchCheckParameters.NStruct.MbSketchCheckParametersAddCheckType(NPtr, errorType);
        }

        /// <summary>
        /// Passed through without any range check on this side; GetMetricEpsilon returns whatever
        /// the native object holds.
        /// </summary>
        public void SetMetricEpsilon(double mEpsilon)
        {
            Net.MbSketchCheckParameters.NStruct.MbSketchCheckParametersSetMetricEpsilon(NPtr, mEpsilon);
        }

        /// <summary>
        /// Same as SetMetricEpsilon, for the angle tolerance read back by GetAngleEpsilon.
        /// </summary>
        public void SetAngleEpsilon(double aEpsilon)
        {
            Net.MbSketchCheckParameters.NStruct.MbSketchCheckParametersSetAngleEpsilon(NPtr, aEpsilon);
        }

        public bool IsErrorTypeSetToCheck(Net.MbResultType errorType)
        {
            var __ret = Net.MbSketchCheckParameters.NStruct.MbSketchCheckParametersIsErrorTypeSetToCheck(NPtr, errorType);
            return __ret;
        }

        public double GetMetricEpsilon()
        {
            var __ret = Net.MbSketchCheckParameters.NStruct.MbSketchCheckParametersGetMetricEpsilon(NPtr);
            return __ret;
        }

        public double GetAngleEpsilon()
        {
            var __ret = Net.MbSketchCheckParameters.NStruct.MbSketchCheckParametersGetAngleEpsilon(NPtr);
            return __ret;
        }

        /// <summary>
        /// Binds the create, destroy, setter and getter entry points in capi with the Cdecl calling
        /// convention.
        /// </summary>
        private unsafe struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sketch_check_parameters__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSketchCheckParametersDestroy(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sketch_check_parameters__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSketchCheckParametersCreate();

            /// <summary>
            /// One-byte bool return, as on the other bool query below.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sketch_check_parameters_can_set_this_check_type")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbSketchCheckParametersCanSetThisCheckType(global::System.IntPtr self, Net.MbResultType errorType);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sketch_check_parameters_add_check_type")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSketchCheckParametersAddCheckType(global::System.IntPtr self, Net.MbResultType errorType);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sketch_check_parameters_set_metric_epsilon")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSketchCheckParametersSetMetricEpsilon(global::System.IntPtr self, double mEpsilon);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sketch_check_parameters_set_angle_epsilon")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSketchCheckParametersSetAngleEpsilon(global::System.IntPtr self, double aEpsilon);

            [return: MarshalAs(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sketch_check_parameters_is_error_type_set_to_check")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbSketchCheckParametersIsErrorTypeSetToCheck(global::System.IntPtr self, Net.MbResultType errorType);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sketch_check_parameters_get_metric_epsilon")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSketchCheckParametersGetMetricEpsilon(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sketch_check_parameters_get_angle_epsilon")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSketchCheckParametersGetAngleEpsilon(global::System.IntPtr self);
        }
    }
}
