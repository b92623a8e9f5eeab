/*
 * Reads the stored parts of a native MbIntCurveParams object: the values object, the build type
 * and the name maker. Pointer results are wrapped through CreateByNative with this object as link
 * and true as owner. The build type comes back from the extern as an MbeIntCurveBuildType value,
 * with no wrapper or conversion.
 */
namespace Net {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public partial class MbIntCurveParams : NetBase
    {
        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_int_curve_params_get_values", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbIntCurveParamsGetValues(IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_int_curve_params_get_type", CallingConvention = CallingConvention.Cdecl)]
            internal static extern MbeIntCurveBuildType MbIntCurveParamsGetType(IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_int_curve_params_get_name_maker", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbIntCurveParamsGetNameMaker(IntPtr self);
        }

        public MbIntCurveValues GetValues()
        {
            var __ret = NStruct.MbIntCurveParamsGetValues(NPtr);
            var __result0 = MbIntCurveValues.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// This name keeps the method apart from Object.GetType, which every .NET object already
        /// has.
        /// </summary>
        public MbeIntCurveBuildType NGetType()
        {
            var __ret = NStruct.MbIntCurveParamsGetType(NPtr);
            return __ret;
        }

        /// <summary>
        /// Each call returns a new wrapper around the pointer the native side gives.
        /// </summary>
        public MbSnameMaker GetNameMaker()
        {
            var __ret = NStruct.MbIntCurveParamsGetNameMaker(NPtr);
            var __result0 = MbSnameMaker.CreateByNative(__ret, this, true);
            return __result0;
        }
    }
}
