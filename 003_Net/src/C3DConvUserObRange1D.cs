/*
 * Exposes a native one-dimensional range from the capi library as a start double and an end
 * double. It serves as the domain object that the arc, Nurbscurve2D and segment wrappers return
 * and accept. Both values cross the boundary by value through Cdecl entry points in the nested
 * NStruct, and the public constructor creates a fresh native range.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Range 1D object.
    /// </summary>
    public unsafe class C3DConvUserObRange1D : NetBase
    {
    
        /// <summary>
        /// Private; the domain getters of other wrappers reach it through CreateByNative.
        /// </summary>
        private C3DConvUserObRange1D(System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        public static new Net.C3DConvUserObRange1D CreateByNative(System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new Net.C3DConvUserObRange1D(native, _link, owner);
        }
        
        /// <summary>
        /// Destroys through the range destroy export, so n must point to a native range.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.C3DConvUserObRange1DDestroy(n);
        }
        
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Creates the native range first and registers it with no link and owner true; start and
        /// end begin at whatever the native create routine sets.
        /// </summary>
        public C3DConvUserObRange1D() : 
                base(NStruct.C3DConvUserObRange1DCreateImplicit(), null, true)
        {
        }
        
        /// <summary>
        /// Reads the stored start directly from the native range on each call; nothing is cached in
        /// the wrapper.
        /// </summary>
        public double GetStart()
        {
            var __ret = NStruct.C3DConvUserObRange1DGetStart(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Start and end are set independently with no ordering check, so SetStart(5.0) followed by
        /// SetEnd(2.0) leaves a range whose start exceeds its end, and the wrapper does not change
        /// that.
        /// </summary>
        public void SetStart(double prm)
        {
            var __arg0 = prm;
            NStruct.C3DConvUserObRange1DSetStart(this.NPtr, __arg0);
        }
        
        public double GetEnd()
        {
            var __ret = NStruct.C3DConvUserObRange1DGetEnd(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Like SetStart, this accepts NaN or infinity and passes it on as given.
        /// </summary>
        public void SetEnd(double prm)
        {
            var __arg0 = prm;
            NStruct.C3DConvUserObRange1DSetEnd(this.NPtr, __arg0);
        }

        /// <summary>
        /// A data-free struct that only groups the six range imports from capi.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 0)]
        private unsafe struct NStruct
        {
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_range_1d__create_implicit")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConvUserObRange1DCreateImplicit();
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_range_1d__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObRange1DDestroy(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_range_1d__get_start")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double C3DConvUserObRange1DGetStart(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_range_1d__set_start")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObRange1DSetStart(global::System.IntPtr self, double prm);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_range_1d__get_end")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double C3DConvUserObRange1DGetEnd(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_range_1d__set_end")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObRange1DSetEnd(global::System.IntPtr self, double prm);
        }
    }
}
