namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// <para>A 3D Conversion fifth degree 2D spline representation.</para>
    /// </summary>
    public unsafe class C3DConvUserObFifthDegreeSpline2D : NetBase
    {
        /// <summary>
        /// Private so that wrapping an existing native pointer always goes through CreateByNative,
        /// where the owner flag states whether this wrapper frees that pointer.
        /// </summary>
        private C3DConvUserObFifthDegreeSpline2D(IntPtr native, NetBase _link, bool owner) : base (native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps a pointer that already exists. Pass owner as true only when this wrapper is to
        /// destroy the native object; otherwise its lifetime stays with whoever made it.
        /// </summary>
        public static C3DConvUserObFifthDegreeSpline2D CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new C3DConvUserObFifthDegreeSpline2D(native, _link, owner);
        }
        
        /// <summary>
        /// Gets the native pointer when it is released and calls the spline's own destroy entry
        /// point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.C3DConvUserObFifthDegreeSpline2DDestroy(n);
        }
        
        public override bool HasDestroyImpl {
            get {
                // Always true, because the spline has its own native destroy entry point.
                return true;
            }
        }
        
        /// <summary/>
        public C3DConvUserObFifthDegreeSpline2D() : 
                this(NStruct.C3DConvUserObFifthDegreeSpline2DCreateImplicit(), null, true)
        {
        }
        
        /// <summary>
        /// <para>The id of the set of interpolation 2D points to use for calculating the curve.</para>
        /// </summary>
        public int GetPointsid()
        {
            int __ret = NStruct.C3DConvUserObFifthDegreeSpline2DGetPointsid(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>The id of the set of interpolation 2D points to use for calculating the curve.</para>
        /// </summary>
        public void SetPointsid(int prm)
        {
            // Only the id of the point set is stored; the points themselves are not copied or
            // checked here.
            NStruct.C3DConvUserObFifthDegreeSpline2DSetPointsid(NPtr, prm);
        }
        
        /// <summary>
        /// <para>The id of the set of interpolation 2D parameters to use for calculating the curve.</para>
        /// </summary>
        public int GetParamsid()
        {
            int __ret = NStruct.C3DConvUserObFifthDegreeSpline2DGetParamsid(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>The id of the set of interpolation 2D parameters to use for calculating the curve.</para>
        /// </summary>
        public void SetParamsid(int prm)
        {
            // Only the id of the parameter set is stored; nothing here checks that it matches the
            // point set in size.
            NStruct.C3DConvUserObFifthDegreeSpline2DSetParamsid(NPtr, prm);
        }
        
        /// <summary>
        /// <para>The id of the set of interpolation 2D first derivatives to use for</para>
        /// <para>calculating the curve.</para>
        /// </summary>
        public int GetFirstdersid()
        {
            int __ret = NStruct.C3DConvUserObFifthDegreeSpline2DGetFirstdersid(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>The id of the set of interpolation 2D first derivatives to use for</para>
        /// <para>calculating the curve.</para>
        /// </summary>
        public void SetFirstdersid(int prm)
        {
            // The id of the set of first derivatives. Like the other ids, it is passed through
            // without any check.
            NStruct.C3DConvUserObFifthDegreeSpline2DSetFirstdersid(NPtr, prm);
        }
        
        /// <summary>
        /// <para>The id of the set of interpolation 2D second derivatives to</para>
        /// <para>use for calculating the curve.</para>
        /// </summary>
        public int GetSeconddersid()
        {
            int __ret = NStruct.C3DConvUserObFifthDegreeSpline2DGetSeconddersid(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>The id of the set of interpolation 2D second derivatives to</para>
        /// <para>use for calculating the curve.</para>
        /// </summary>
        public void SetSeconddersid(int prm)
        {
            // The id of the set of second derivatives. Like the other ids, it is passed through
            // without any check.
            NStruct.C3DConvUserObFifthDegreeSpline2DSetSeconddersid(NPtr, prm);
        }
        
        /// <summary>
        /// <para>0 if the curve is open, 1 if it is closed.</para>
        /// </summary>
        public int GetClosed()
        {
            // Returned as a raw int, not a bool, so callers should test for 0 and 1 themselves.
            int __ret = NStruct.C3DConvUserObFifthDegreeSpline2DGetClosed(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>0 if the curve is open, 1 if it is closed.</para>
        /// </summary>
        public void SetClosed(int prm)
        {
            // Any int is passed through to native code. The documented values are only 0 for open
            // and 1 for closed; for example, 2 is not rejected here.
            NStruct.C3DConvUserObFifthDegreeSpline2DSetClosed(NPtr, prm);
        }
        
        /// <summary>
        /// Cdecl imports from "capi". Every id and the closed flag are marshalled as 32-bit int.
        /// </summary>
        private struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_fifth_degree_spline_2d__create_implicit")]
            internal static extern global::System.IntPtr C3DConvUserObFifthDegreeSpline2DCreateImplicit();
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_fifth_degree_spline_2d__destroy")]
            internal static extern void C3DConvUserObFifthDegreeSpline2DDestroy(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_fifth_degree_spline_2d__get_pointsid")]
            internal static extern int C3DConvUserObFifthDegreeSpline2DGetPointsid(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_fifth_degree_spline_2d__set_pointsid")]
            internal static extern void C3DConvUserObFifthDegreeSpline2DSetPointsid(global::System.IntPtr self, int prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_fifth_degree_spline_2d__get_paramsid")]
            internal static extern int C3DConvUserObFifthDegreeSpline2DGetParamsid(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_fifth_degree_spline_2d__set_paramsid")]
            internal static extern void C3DConvUserObFifthDegreeSpline2DSetParamsid(global::System.IntPtr self, int prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_fifth_degree_spline_2d__get_firstdersid")]
            internal static extern int C3DConvUserObFifthDegreeSpline2DGetFirstdersid(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_fifth_degree_spline_2d__set_firstdersid")]
            internal static extern void C3DConvUserObFifthDegreeSpline2DSetFirstdersid(global::System.IntPtr self, int prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_fifth_degree_spline_2d__get_seconddersid")]
            internal static extern int C3DConvUserObFifthDegreeSpline2DGetSeconddersid(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_fifth_degree_spline_2d__set_seconddersid")]
            internal static extern void C3DConvUserObFifthDegreeSpline2DSetSeconddersid(global::System.IntPtr self, int prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_fifth_degree_spline_2d__get_closed")]
            internal static extern int C3DConvUserObFifthDegreeSpline2DGetClosed(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_fifth_degree_spline_2d__set_closed")]
            internal static extern void C3DConvUserObFifthDegreeSpline2DSetClosed(global::System.IntPtr self, int prm);
        }
    }
}
