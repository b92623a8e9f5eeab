/*
 * Exposes a native 2D location record from the capi library, made of an origin and two axes that
 * are each held as a Primitive2D object; this is the type that the arc wrapper returns from
 * GetLocation. Each getter wraps the pointer handed back by the native side in a new Primitive2D
 * wrapper linked to this location. Each setter passes the argument's pointer, or IntPtr.Zero for
 * null, to the matching entry point. Instances come either from the public constructor, which
 * creates a fresh native location, or from CreateByNative around a pointer obtained elsewhere.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Location 2D object.
    /// </summary>
    public unsafe class C3DConvUserObLocation2D : NetBase
    {
    
        /// <summary>
        /// Only reachable through CreateByNative, which is how the arc's GetLocation turns its
        /// returned pointer into this type.
        /// </summary>
        private C3DConvUserObLocation2D(System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        public static new Net.C3DConvUserObLocation2D CreateByNative(System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new Net.C3DConvUserObLocation2D(native, _link, owner);
        }
        
        /// <summary>
        /// Uses the location destroy entry point, so the pointer given must be a native location.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.C3DConvUserObLocation2DDestroy(n);
        }
        
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Creates the native location first, then registers it with NetBase with no link object
        /// and owner true.
        /// </summary>
        public C3DConvUserObLocation2D() : 
                base(NStruct.C3DConvUserObLocation2DCreateImplicit(), null, true)
        {
        }
        
        public Net.C3DConvUserObPrimitive2D GetOrigin()
        {
            var __ret = NStruct.C3DConvUserObLocation2DGetOrigin(this.NPtr);
            // The result is linked to this location through the _link argument and built with
            // owner true; the same holds for GetAxisx and GetAxisy.
            return C3DConvUserObPrimitive2D.CreateByNative(__ret, this, true);
        }
        
        public void SetOrigin(Net.C3DConvUserObPrimitive2D prm)
        {
            // Null maps to IntPtr.Zero and is sent on without any check here; a non-null wrapper
            // is converted to its pointer through NetBase's explicit operator.
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm;
            NStruct.C3DConvUserObLocation2DSetOrigin(this.NPtr, __arg0);
            // Without this call prm could become unreachable right after its pointer is read, and
            // be collected while the native setter still uses that pointer.
            GC.KeepAlive(prm);
        }
        
        /// <summary>
        /// Each axis getter allocates a new wrapper per call, so keeping the result of an earlier
        /// call does not mean later calls reuse that managed object.
        /// </summary>
        public Net.C3DConvUserObPrimitive2D GetAxisx()
        {
            var __ret = NStruct.C3DConvUserObLocation2DGetAxisx(this.NPtr);
            return C3DConvUserObPrimitive2D.CreateByNative(__ret, this, true);
        }
        
        public void SetAxisx(Net.C3DConvUserObPrimitive2D prm)
        {
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm;
            NStruct.C3DConvUserObLocation2DSetAxisx(this.NPtr, __arg0);
            GC.KeepAlive(prm);
        }
        
        public Net.C3DConvUserObPrimitive2D GetAxisy()
        {
            var __ret = NStruct.C3DConvUserObLocation2DGetAxisy(this.NPtr);
            return C3DConvUserObPrimitive2D.CreateByNative(__ret, this, true);
        }
        
        public void SetAxisy(Net.C3DConvUserObPrimitive2D prm)
        {
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm;
            NStruct.C3DConvUserObLocation2DSetAxisy(this.NPtr, __arg0);
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Carries no fields; it exists only to keep the capi imports for locations in one private
        /// scope, out of reach of other classes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 0)]
        private unsafe struct NStruct
        {
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_location_2d__create_implicit")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConvUserObLocation2DCreateImplicit();
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_location_2d__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObLocation2DDestroy(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_location_2d__get_origin")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConvUserObLocation2DGetOrigin(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_location_2d__set_origin")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObLocation2DSetOrigin(global::System.IntPtr self, global::System.IntPtr prm);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_location_2d__get_axisx")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConvUserObLocation2DGetAxisx(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_location_2d__set_axisx")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObLocation2DSetAxisx(global::System.IntPtr self, global::System.IntPtr prm);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_location_2d__get_axisy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConvUserObLocation2DGetAxisy(global::System.IntPtr self);
            
            /// <summary>
            /// SuppressUnmanagedCodeSecurity on these imports removes the security permission stack
            /// walk that the runtime would otherwise make before each native call.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_location_2d__set_axisy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObLocation2DSetAxisy(global::System.IntPtr self, global::System.IntPtr prm);
        }
    }
}
