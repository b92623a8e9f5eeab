/*
 * Exposes a native 2D arc record from the capi library to managed code, with each accessor passing
 * this wrapper's native pointer to a matching Cdecl entry point declared in the nested NStruct.
 * The two axis lengths cross the boundary as plain doubles. The location and the domain cross as
 * pointers to other wrapped native objects. Object getters build a fresh managed wrapper around
 * the returned pointer, linked back to this arc, and object setters turn a wrapper into its
 * pointer, sending IntPtr.Zero for null. A new arc gets its native object from the create entry
 * point, and RemoveNativePtr hands a pointer to the destroy entry point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Arc 2D object.
    /// </summary>
    public unsafe class C3DConvUserObArc2D : NetBase
    {
    
        /// <summary>
        /// Private, so an existing pointer can only be wrapped through CreateByNative; all three
        /// arguments reach NetBase unchanged.
        /// </summary>
        private C3DConvUserObArc2D(System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Marked new because it hides an inherited CreateByNative; the getters of other wrappers
        /// use such factories to turn a raw pointer into a typed object. Each call allocates a
        /// separate managed wrapper, so the same pointer wrapped twice gives two distinct objects.
        /// </summary>
        public static new Net.C3DConvUserObArc2D CreateByNative(System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new Net.C3DConvUserObArc2D(native, _link, owner);
        }
        
        /// <summary>
        /// Releases the given pointer through the arc destroy entry point, so the pointer must
        /// refer to a native arc rather than some other object type.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.C3DConvUserObArc2DDestroy(n);
        }
        
        /// <summary>
        /// Always true here, matching the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// The native arc is created before the constructor body runs and is passed on with no link
        /// and with owner set to true.
        /// </summary>
        public C3DConvUserObArc2D() : 
                base(NStruct.C3DConvUserObArc2DCreateImplicit(), null, true)
        {
        }
        
        public Net.C3DConvUserObLocation2D GetLocation()
        {
            // Every call wraps the returned pointer in a new managed object, so two results
            // compared by reference are never equal.
            var __ret = NStruct.C3DConvUserObArc2DGetLocation(this.NPtr);
            return C3DConvUserObLocation2D.CreateByNative(__ret, this, true);
        }
        
        public void SetLocation(Net.C3DConvUserObLocation2D prm)
        {
            // A null location becomes IntPtr.Zero; otherwise NetBase's explicit conversion yields
            // the pointer held by the wrapper.
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm;
            NStruct.C3DConvUserObArc2DSetLocation(this.NPtr, __arg0);
            // Keeps prm reachable until the native call has returned, so the collector cannot
            // reclaim it, and run any cleanup it has, while its pointer is in use.
            GC.KeepAlive(prm);
        }
        
        public double GetMajoraxis()
        {
            var __ret = NStruct.C3DConvUserObArc2DGetMajoraxis(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// The value goes to the native side unchecked, so a negative, zero or NaN length reaches
        /// the library as given; the same holds for SetMinoraxis.
        /// </summary>
        public void SetMajoraxis(double prm)
        {
            var __arg0 = prm;
            NStruct.C3DConvUserObArc2DSetMajoraxis(this.NPtr, __arg0);
        }
        
        public double GetMinoraxis()
        {
            var __ret = NStruct.C3DConvUserObArc2DGetMinoraxis(this.NPtr);
            return __ret;
        }
        
        public void SetMinoraxis(double prm)
        {
            var __arg0 = prm;
            NStruct.C3DConvUserObArc2DSetMinoraxis(this.NPtr, __arg0);
        }
        
        public Net.C3DConvUserObRange1D GetDomain()
        {
            var __ret = NStruct.C3DConvUserObArc2DGetDomain(this.NPtr);
            return C3DConvUserObRange1D.CreateByNative(__ret, this, true);
        }
        
        public void SetDomain(Net.C3DConvUserObRange1D prm)
        {
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm;
            NStruct.C3DConvUserObArc2DSetDomain(this.NPtr, __arg0);
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// A zero-size sequential struct that holds no data and only groups the imports; each
        /// import is bound by EntryPoint to a capi export using the Cdecl convention.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 0)]
        private unsafe struct NStruct
        {
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_arc_2d__create_implicit")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConvUserObArc2DCreateImplicit();
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_arc_2d__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObArc2DDestroy(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_arc_2d__get_location")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConvUserObArc2DGetLocation(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_arc_2d__set_location")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObArc2DSetLocation(global::System.IntPtr self, global::System.IntPtr prm);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_arc_2d__get_majoraxis")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double C3DConvUserObArc2DGetMajoraxis(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_arc_2d__set_majoraxis")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObArc2DSetMajoraxis(global::System.IntPtr self, double prm);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_arc_2d__get_minoraxis")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double C3DConvUserObArc2DGetMinoraxis(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_arc_2d__set_minoraxis")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObArc2DSetMinoraxis(global::System.IntPtr self, double prm);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_arc_2d__get_domain")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConvUserObArc2DGetDomain(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_arc_2d__set_domain")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObArc2DSetDomain(global::System.IntPtr self, global::System.IntPtr prm);
        }
    }
}
