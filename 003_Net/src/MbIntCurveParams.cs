/*
 * Completes the MbIntCurveParams wrapper with its lifetime hooks, access to the native precision
 * part, and the two flags that can be changed after construction. CreateByNative wraps an existing
 * pointer, and RemoveNativePtr hands a pointer to the native destroy entry point. The merge and
 * cut getters and setters read and write those flags on the native object on each call.
 * GetMbPrecision and the explicit cast to MbPrecision return a wrapper created with owner false
 * and this object as link.
 */
namespace Net {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// <para>Параметры построения линии пересечения.</para>
    /// </summary>
    public partial class MbIntCurveParams : NetBase
    {
        /// <summary>
        /// Called by CreateByNative. Unlike the public constructors, it does not create a native
        /// object; it takes over the given pointer.
        /// </summary>
        private MbIntCurveParams(IntPtr native, NetBase _link, bool owner = false)
            : base(native, _link, owner)
        {
        }
        
        public static MbIntCurveParams CreateByNative(IntPtr native, NetBase _link, bool owner = false)
        {
            return new MbIntCurveParams(native, _link, owner);
        }

        /// <summary>
        /// Passes the pointer it is given to the native destroy entry point, not NPtr, so it
        /// releases whichever pointer the caller supplies.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbIntCurveParamsDestroy(n);
        }

        /// <summary>
        /// Reports true, matching the RemoveNativePtr override above, which has a destroy call to
        /// make.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        [StructLayout(LayoutKind.Sequential)]
        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_int_curve_params__destroy", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbIntCurveParamsDestroy(IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__mb_int_curve_params__get_mb_precision", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbIntCurveParamsGetMbPrecision(IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_int_curve_params__get_mergecurves", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbIntCurveParamsGetMergecurves(IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_int_curve_params__set_mergecurves", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbIntCurveParamsSetMergecurves(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool prm);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_int_curve_params__get_cutcurves", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbIntCurveParamsGetCutcurves(IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_int_curve_params__set_cutcurves", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbIntCurveParamsSetCutcurves(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool prm);
        }
        
        public MbPrecision GetMbPrecision()
        {
            var __ret = NStruct.MbIntCurveParamsGetMbPrecision(NPtr);
            // owner is false here, while the accessor getters pass true.
            var __result0 = MbPrecision.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// <para>;</para>
        /// <para>Объединять кривые.</para>
        /// <para>;</para>
        /// <returns><para>bool</para></returns>
        /// </summary>
        public bool GetMergecurves()
        {
            var __ret = NStruct.MbIntCurveParamsGetMergecurves(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>;</para>
        /// <para>Объединять кривые.</para>
        /// <para>;</para>
        /// </summary>
        public void SetMergecurves(bool prm)
        {
            // No managed copy of the flag is kept, so GetMergecurves always asks the native
            // object.
            NStruct.MbIntCurveParamsSetMergecurves(NPtr, prm);
        }
        
        /// <summary>
        /// <para>;</para>
        /// <para>Обрезать кривые по границе объектов.</para>
        /// <para>;</para>
        /// <returns><para>bool</para></returns>
        /// </summary>
        public bool GetCutcurves()
        {
            var __ret = NStruct.MbIntCurveParamsGetCutcurves(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>;</para>
        /// <para>Обрезать кривые по границе объектов.</para>
        /// <para>;</para>
        /// </summary>
        public void SetCutcurves(bool prm)
        {
            // Writes the cut flag to the native object. Like the merge setter, it returns nothing
            // and reports no failure.
            NStruct.MbIntCurveParamsSetCutcurves(NPtr, prm);
        }
        
        /// <summary>
        /// A null argument throws NullReferenceException, because the cast calls GetMbPrecision on
        /// it.
        /// </summary>
        public static explicit operator MbPrecision(MbIntCurveParams arg) {
            return arg.GetMbPrecision();
        }
    }
}
