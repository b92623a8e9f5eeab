/*
 * Wraps a native record in the capi library that picks a 3D curve by integer id and restricts it
 * to the span between a start and an end parameter. A new record comes from the public
 * constructor, which owns it; CreateByNative instead wraps a handle supplied by other code. All
 * accessors forward NPtr, plus the new value for setters, to the matching Cdecl entry point in
 * NStruct, so the wrapper keeps no copy of the id or parameters. The RemoveNativePtr override
 * releases the record through the native destroy call.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// <para>The 3D Conversion curve.</para>
    /// </summary>
    public unsafe class C3DConvUserObTrimmedCurve3D : NetBase
    {
        /// <summary>
        /// Private, so only CreateByNative and the public constructor create instances; the
        /// arguments pass unchanged to NetBase.
        /// </summary>
        private C3DConvUserObTrimmedCurve3D(IntPtr native, NetBase _link, bool owner) : base (native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps a handle produced elsewhere; no native record is created here, and owner and _link
        /// go to the base as given.
        /// </summary>
        public static C3DConvUserObTrimmedCurve3D CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new C3DConvUserObTrimmedCurve3D(native, _link, owner);
        }
        
        /// <summary>
        /// Receives the stored handle and hands it to the native destroy entry point for 3D trimmed
        /// curves.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.C3DConvUserObTrimmedCurve3DDestroy(n);
        }
        
        /// <summary>
        /// Always true, consistent with the destroy override above.
        /// </summary>
        public override bool HasDestroyImpl {
            get {
                return true;
            }
        }
        
        /// <summary/>
        public C3DConvUserObTrimmedCurve3D() : 
                this(NStruct.C3DConvUserObTrimmedCurve3DCreateImplicit(), null, true)
        {
        }
        
        /// <summary>
        /// <para>The id of the curve to use</para>
        /// </summary>
        public int GetCurveid()
        {
            // Fetched from the native record on every call.
            int __ret = NStruct.C3DConvUserObTrimmedCurve3DGetCurveid(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>The id of the curve to use</para>
        /// </summary>
        public void SetCurveid(int prm)
        {
            // Stored as given; nothing here checks that the id refers to an existing curve.
            NStruct.C3DConvUserObTrimmedCurve3DSetCurveid(NPtr, prm);
        }
        
        /// <summary>
        /// <para>The start parameter of the curve</para>
        /// </summary>
        public double GetParamstart()
        {
            double __ret = NStruct.C3DConvUserObTrimmedCurve3DGetParamstart(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>The start parameter of the curve</para>
        /// </summary>
        public void SetParamstart(double prm)
        {
            // Nothing here compares start with end; for example, a start of 5.0 and an end of 3.0
            // both reach the native side unchanged.
            NStruct.C3DConvUserObTrimmedCurve3DSetParamstart(NPtr, prm);
        }
        
        /// <summary>
        /// <para>The end parameter of the curve</para>
        /// </summary>
        public double GetParamend()
        {
            double __ret = NStruct.C3DConvUserObTrimmedCurve3DGetParamend(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>The end parameter of the curve</para>
        /// </summary>
        public void SetParamend(double prm)
        {
            // Independent of SetParamstart; the two values may be set in either order.
            NStruct.C3DConvUserObTrimmedCurve3DSetParamend(NPtr, prm);
        }
        
        /// <summary>
        /// Holds the P/Invoke declarations only; each EntryPoint string must match an export of the
        /// capi library exactly, and all of them use Cdecl.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// The returned IntPtr is the new record's handle, which the public constructor takes
            /// as owned.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_trimmed_curve_3d__create_implicit")]
            internal static extern global::System.IntPtr C3DConvUserObTrimmedCurve3DCreateImplicit();
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_trimmed_curve_3d__destroy")]
            internal static extern void C3DConvUserObTrimmedCurve3DDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// Each accessor receives the record handle as its first argument.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_trimmed_curve_3d__get_curveid")]
            internal static extern int C3DConvUserObTrimmedCurve3DGetCurveid(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_trimmed_curve_3d__set_curveid")]
            internal static extern void C3DConvUserObTrimmedCurve3DSetCurveid(global::System.IntPtr self, int prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_trimmed_curve_3d__get_paramstart")]
            internal static extern double C3DConvUserObTrimmedCurve3DGetParamstart(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_trimmed_curve_3d__set_paramstart")]
            internal static extern void C3DConvUserObTrimmedCurve3DSetParamstart(global::System.IntPtr self, double prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_trimmed_curve_3d__get_paramend")]
            internal static extern double C3DConvUserObTrimmedCurve3DGetParamend(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_trimmed_curve_3d__set_paramend")]
            internal static extern void C3DConvUserObTrimmedCurve3DSetParamend(global::System.IntPtr self, double prm);
        }
    }
}
