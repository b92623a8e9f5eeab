/*
 * Wraps a native record in the capi library that names a 2D curve by integer id and limits it to
 * the span between a start and an end parameter. The public constructor asks the native side for a
 * new record and owns it, while CreateByNative wraps a handle obtained elsewhere. Each get or set
 * passes NPtr, plus the value for setters, to a matching Cdecl entry point in NStruct, so the id
 * and both parameters are stored only natively. RemoveNativePtr frees the record through the
 * native destroy call.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// <para>The 2D Conversion curve.</para>
    /// </summary>
    public unsafe class C3DConvUserObTrimmedCurve2D : NetBase
    {
        /// <summary>
        /// Private, so instances arise only from CreateByNative or the parameterless constructor;
        /// all three arguments go straight to NetBase.
        /// </summary>
        private C3DConvUserObTrimmedCurve2D(IntPtr native, NetBase _link, bool owner) : base (native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps an existing handle without creating a record; owner and _link are handed on as
        /// given.
        /// </summary>
        public static C3DConvUserObTrimmedCurve2D CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new C3DConvUserObTrimmedCurve2D(native, _link, owner);
        }
        
        /// <summary>
        /// Called with the stored handle; passes it to the native destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.C3DConvUserObTrimmedCurve2DDestroy(n);
        }
        
        /// <summary>
        /// Returns true for every instance, in line with the destroy override above.
        /// </summary>
        public override bool HasDestroyImpl {
            get {
                return true;
            }
        }
        
        /// <summary/>
        public C3DConvUserObTrimmedCurve2D() : 
                this(NStruct.C3DConvUserObTrimmedCurve2DCreateImplicit(), null, true)
        {
        }
        
        /// <summary>
        /// <para>The id of the curve to use</para>
        /// </summary>
        public int GetCurveid()
        {
            // The id is read from the native record each time; no managed copy exists.
            int __ret = NStruct.C3DConvUserObTrimmedCurve2DGetCurveid(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>The id of the curve to use</para>
        /// </summary>
        public void SetCurveid(int prm)
        {
            // The id is stored as given; this method does not check that a curve with that id
            // exists.
            NStruct.C3DConvUserObTrimmedCurve2DSetCurveid(NPtr, prm);
        }
        
        /// <summary>
        /// <para>The start parameter of the curve</para>
        /// </summary>
        public double GetParamstart()
        {
            double __ret = NStruct.C3DConvUserObTrimmedCurve2DGetParamstart(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>The start parameter of the curve</para>
        /// </summary>
        public void SetParamstart(double prm)
        {
            // Start and end are set by separate calls and nothing here compares them, so a start
            // of 2.0 with an end of 1.0 is passed through unchanged.
            NStruct.C3DConvUserObTrimmedCurve2DSetParamstart(NPtr, prm);
        }
        
        /// <summary>
        /// <para>The end parameter of the curve</para>
        /// </summary>
        public double GetParamend()
        {
            double __ret = NStruct.C3DConvUserObTrimmedCurve2DGetParamend(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>The end parameter of the curve</para>
        /// </summary>
        public void SetParamend(double prm)
        {
            // Sets the end parameter independently of the start one, as SetParamstart does.
            NStruct.C3DConvUserObTrimmedCurve2DSetParamend(NPtr, prm);
        }
        
        /// <summary>
        /// Holder for the P/Invoke declarations; each EntryPoint string must equal an export of the
        /// capi library, and all of them use Cdecl.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Returns the handle of a new native record, which the public constructor takes as
            /// owned.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_trimmed_curve_2d__create_implicit")]
            internal static extern global::System.IntPtr C3DConvUserObTrimmedCurve2DCreateImplicit();
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_trimmed_curve_2d__destroy")]
            internal static extern void C3DConvUserObTrimmedCurve2DDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// Every getter and setter takes the record handle as its first argument.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_trimmed_curve_2d__get_curveid")]
            internal static extern int C3DConvUserObTrimmedCurve2DGetCurveid(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_trimmed_curve_2d__set_curveid")]
            internal static extern void C3DConvUserObTrimmedCurve2DSetCurveid(global::System.IntPtr self, int prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_trimmed_curve_2d__get_paramstart")]
            internal static extern double C3DConvUserObTrimmedCurve2DGetParamstart(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_trimmed_curve_2d__set_paramstart")]
            internal static extern void C3DConvUserObTrimmedCurve2DSetParamstart(global::System.IntPtr self, double prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_trimmed_curve_2d__get_paramend")]
            internal static extern double C3DConvUserObTrimmedCurve2DGetParamend(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_trimmed_curve_2d__set_paramend")]
            internal static extern void C3DConvUserObTrimmedCurve2DSetParamend(global::System.IntPtr self, double prm);
        }
    }
}
