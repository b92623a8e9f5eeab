/*
 * Wraps a native object from the "capi" library that holds an integer base-curve value and a
 * location object. The constructor creates and owns a new native object, while CreateByNative
 * adopts an existing pointer; both routes feed NetBase, whose NPtr is then passed to each extern
 * in NStruct. The location moves as a separate wrapped native object. The getter wraps the
 * returned pointer in a new C3DConvUserObLocation3D linked to this instance, and the setter turns
 * a wrapper back into its pointer.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    public unsafe class C3DConvUserObReplicaCurve3D : global::Net.NetBase
    {
        private C3DConvUserObReplicaCurve3D(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        public static global::Net.C3DConvUserObReplicaCurve3D CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.C3DConvUserObReplicaCurve3D(native, _link, owner);
        }
        
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.C3DConvUserObReplicaCurve3DDestroy(n);
        }
        
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Builds a new native object through create_implicit with no link and owner true, so this
        /// wrapper is responsible for it.
        /// </summary>
        public C3DConvUserObReplicaCurve3D() : 
                base(NStruct.C3DConvUserObReplicaCurve3DCreateImplicit(), default, true)
        {
        }
        
        public int GetBasecurve()
        {
            var __ret = NStruct.C3DConvUserObReplicaCurve3DGetBasecurve(NPtr);
            return __ret;
        }
        
        public void SetBasecurve(int prm)
        {
            NStruct.C3DConvUserObReplicaCurve3DSetBasecurve(NPtr, prm);
        }
        
        /// <summary>
        /// Each call builds a new wrapper around the returned pointer, with this instance as its
        /// link and owner set to true; two calls therefore give two distinct managed objects.
        /// </summary>
        public C3DConvUserObLocation3D GetLocation()
        {
            var __ret = NStruct.C3DConvUserObReplicaCurve3DGetLocation(NPtr);
            var __result0 = C3DConvUserObLocation3D.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        public void SetLocation(C3DConvUserObLocation3D prm)
        {
            // A null argument becomes IntPtr.Zero and is forwarded as a zero pointer; otherwise
            // the cast through NetBase converts the wrapper to its native pointer.
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm;
            NStruct.C3DConvUserObReplicaCurve3DSetLocation(NPtr, __arg0);
            // Keeps prm reachable until the native call has returned, so the wrapper cannot be
            // garbage-collected while its raw pointer is still in use.
            global::System.GC.KeepAlive(prm);
        }
        
        [StructLayout(LayoutKind.Sequential)]
        private unsafe struct NStruct
        {
            [DllImport("capi", EntryPoint="c_3d__conv__user_ob_replica_curve_3d__create_implicit", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr C3DConvUserObReplicaCurve3DCreateImplicit();
            
            [DllImport("capi", EntryPoint="c_3d__conv__user_ob_replica_curve_3d__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void C3DConvUserObReplicaCurve3DDestroy(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint="c_3d__conv__user_ob_replica_curve_3d__get_basecurve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern int C3DConvUserObReplicaCurve3DGetBasecurve(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint="c_3d__conv__user_ob_replica_curve_3d__set_basecurve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void C3DConvUserObReplicaCurve3DSetBasecurve(global::System.IntPtr self, int prm);
            
            /// <summary>
            /// Returns a raw pointer to the location object, which GetLocation wraps with owner set
            /// to true.
            /// </summary>
            [DllImport("capi", EntryPoint="c_3d__conv__user_ob_replica_curve_3d__get_location", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr C3DConvUserObReplicaCurve3DGetLocation(global::System.IntPtr self);
            
            /// <summary>
            /// Receives IntPtr.Zero when SetLocation is given null.
            /// </summary>
            [DllImport("capi", EntryPoint="c_3d__conv__user_ob_replica_curve_3d__set_location", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void C3DConvUserObReplicaCurve3DSetLocation(global::System.IntPtr self, global::System.IntPtr prm);
        }
    }
}
