/*
 * Supplies the lifetime and conversion code for the MbIntCurveLimitPointsValues wrapper.
 * CreateByNative wraps an existing native pointer through the private constructor, and
 * RemoveNativePtr releases a pointer through the native destroy entry point. GetMbIntCurveValues
 * and the explicit cast return an MbIntCurveValues wrapper over a pointer obtained from the native
 * side.
 */
namespace Net {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public partial class MbIntCurveLimitPointsValues : NetBase
    {
        private MbIntCurveLimitPointsValues(IntPtr native, NetBase _link, bool owner = false)
            : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps the pointer without creating a native object. owner defaults to false, so a caller
        /// that does not pass true gets a wrapper that is not marked as owner.
        /// </summary>
        public static MbIntCurveLimitPointsValues CreateByNative(IntPtr native, NetBase _link, bool owner = false)
        {
            return new MbIntCurveLimitPointsValues(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbIntCurveLimitPointsValuesDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        [StructLayout(LayoutKind.Sequential)]
        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_int_curve_limit_points_values__destroy", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbIntCurveLimitPointsValuesDestroy(IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__mb_int_curve_limit_points_values__get_mb_int_curve_values", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbIntCurveLimitPointsValuesGetMbIntCurveValues(IntPtr self);
        }
        
        public MbIntCurveValues GetMbIntCurveValues()
        {
            var __ret = NStruct.MbIntCurveLimitPointsValuesGetMbIntCurveValues(NPtr);
            // Created with owner false, unlike the getters in the accessor file, and with this
            // object as the link.
            var __result0 = MbIntCurveValues.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// A null argument throws NullReferenceException, because the cast calls an instance method
        /// on it.
        /// </summary>
        public static explicit operator MbIntCurveValues(MbIntCurveLimitPointsValues arg) {
            return arg.GetMbIntCurveValues();
        }
    }
}
