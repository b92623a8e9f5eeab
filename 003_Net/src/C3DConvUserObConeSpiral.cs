/*
 * Wraps a native cone spiral record held by the capi library and exposes its location, two radii,
 * height and step through paired get and set methods. Every accessor passes the handle NPtr, plus
 * the value for setters, to a Cdecl entry point declared in the nested NStruct, so the values live
 * only on the native side. Instances come from the public constructor, which asks the native side
 * for a new record and marks the wrapper as owner, or from CreateByNative, which wraps an existing
 * handle. The RemoveNativePtr override frees the record through the native destroy call.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// <para>A 3D Conversion cone spiral representation.</para>
    /// </summary>
    public unsafe class C3DConvUserObConeSpiral : NetBase
    {
        /// <summary>
        /// Private, so wrappers are built only through CreateByNative or the public constructor;
        /// the handle, _link and owner go unchanged to NetBase.
        /// </summary>
        private C3DConvUserObConeSpiral(IntPtr native, NetBase _link, bool owner) : base (native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps a handle obtained elsewhere without creating a new record; owner and _link are
        /// handed to the base exactly as given.
        /// </summary>
        public static C3DConvUserObConeSpiral CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new C3DConvUserObConeSpiral(native, _link, owner);
        }
        
        /// <summary>
        /// Override called with the stored handle n; it hands n to the native destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.C3DConvUserObConeSpiralDestroy(n);
        }
        
        /// <summary>
        /// Reports true for every instance, matching the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl {
            get {
                return true;
            }
        }
        
        /// <summary/>
        public C3DConvUserObConeSpiral() : 
                this(NStruct.C3DConvUserObConeSpiralCreateImplicit(), null, true)
        {
        }
        
        /// <summary>
        /// <para>The location of the cone spiral.</para>
        /// </summary>
        public C3DConvUserObLocation3D GetLocation()
        {
            // Each call builds a new wrapper around the pointer the native getter returns, with
            // this spiral as its link and owner set to true, so two calls give two distinct
            // managed objects.
            C3DConvUserObLocation3D __ret = C3DConvUserObLocation3D.CreateByNative(NStruct.C3DConvUserObConeSpiralGetLocation(NPtr), this, true);
            return __ret;
        }
        
        /// <summary>
        /// <para>The location of the cone spiral.</para>
        /// </summary>
        public void SetLocation(C3DConvUserObLocation3D prm)
        {
            // A null argument is sent as IntPtr.Zero; otherwise the wrapper's explicit conversion
            // to IntPtr supplies its native handle.
            IntPtr __arg0 = ReferenceEquals((prm), null)? IntPtr.Zero : (IntPtr)(prm);
            NStruct.C3DConvUserObConeSpiralSetLocation(NPtr, __arg0);
            // Keeps prm reachable until the native call has returned, so the garbage collector
            // cannot reclaim it while the native side still uses its handle.
            GC.KeepAlive(prm);
        }
        
        /// <summary>
        /// <para>The radius of the first circle in the cone spiral set.</para>
        /// </summary>
        public double GetRadius1()
        {
            // Reads the value from the native record on every call; nothing is stored on the
            // managed side.
            double __ret = NStruct.C3DConvUserObConeSpiralGetRadius1(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>The radius of the first circle in the cone spiral set.</para>
        /// </summary>
        public void SetRadius1(double prm)
        {
            // The double goes to the native setter unchanged; this method does no range check.
            NStruct.C3DConvUserObConeSpiralSetRadius1(NPtr, prm);
        }
        
        /// <summary>
        /// <para>The radius of the second circle in the cone spiral set.</para>
        /// </summary>
        public double GetRadius2()
        {
            double __ret = NStruct.C3DConvUserObConeSpiralGetRadius2(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>The radius of the second circle in the cone spiral set.</para>
        /// </summary>
        public void SetRadius2(double prm)
        {
            // Passed through unchanged, like SetRadius1.
            NStruct.C3DConvUserObConeSpiralSetRadius2(NPtr, prm);
        }
        
        /// <summary>
        /// <para>The height of the cone spiral set.</para>
        /// </summary>
        public double GetHeight()
        {
            double __ret = NStruct.C3DConvUserObConeSpiralGetHeight(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>The height of the cone spiral set.</para>
        /// </summary>
        public void SetHeight(double prm)
        {
            // Passed through unchanged, with no check in this method.
            NStruct.C3DConvUserObConeSpiralSetHeight(NPtr, prm);
        }
        
        /// <summary>
        /// <para>The step of the cone spiral set.</para>
        /// </summary>
        public double GetStep()
        {
            double __ret = NStruct.C3DConvUserObConeSpiralGetStep(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>The step of the cone spiral set.</para>
        /// </summary>
        public void SetStep(double prm)
        {
            // Passed through unchanged, with no check in this method.
            NStruct.C3DConvUserObConeSpiralSetStep(NPtr, prm);
        }
        
        /// <summary>
        /// Private struct that only holds the P/Invoke declarations; every entry point is in the
        /// library named capi and uses Cdecl, so each EntryPoint string must match an exported
        /// symbol exactly.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each native
            /// call; the returned IntPtr is the new record's handle, which the public constructor
            /// takes as owned.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_cone_spiral__create_implicit")]
            internal static extern global::System.IntPtr C3DConvUserObConeSpiralCreateImplicit();
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_cone_spiral__destroy")]
            internal static extern void C3DConvUserObConeSpiralDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// Returns a pointer to the location record, which GetLocation wraps as owned by the
            /// new wrapper.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_cone_spiral__get_location")]
            internal static extern global::System.IntPtr C3DConvUserObConeSpiralGetLocation(global::System.IntPtr self);

            /// <summary>
            /// prm is IntPtr.Zero when SetLocation receives null.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_cone_spiral__set_location")]
            internal static extern void C3DConvUserObConeSpiralSetLocation(global::System.IntPtr self, global::System.IntPtr prm);

            /// <summary>
            /// Getters take only the handle and return the value as a double.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_cone_spiral__get_radius1")]
            internal static extern double C3DConvUserObConeSpiralGetRadius1(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_cone_spiral__set_radius1")]
            internal static extern void C3DConvUserObConeSpiralSetRadius1(global::System.IntPtr self, double prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_cone_spiral__get_radius2")]
            internal static extern double C3DConvUserObConeSpiralGetRadius2(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_cone_spiral__set_radius2")]
            internal static extern void C3DConvUserObConeSpiralSetRadius2(global::System.IntPtr self, double prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_cone_spiral__get_height")]
            internal static extern double C3DConvUserObConeSpiralGetHeight(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_cone_spiral__set_height")]
            internal static extern void C3DConvUserObConeSpiralSetHeight(global::System.IntPtr self, double prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_cone_spiral__get_step")]
            internal static extern double C3DConvUserObConeSpiralGetStep(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_cone_spiral__set_step")]
            internal static extern void C3DConvUserObConeSpiralSetStep(global::System.IntPtr self, double prm);
        }
    }
}
