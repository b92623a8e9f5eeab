/*
 * Wraps a native object from the capi library that can be filled from an MbNurbs3D or from another
 * SptrMbNurbs3D and read back as an MbNurbs3D. Each method is a thin forward to one Cdecl entry
 * point in the private NStruct, always passing NPtr from the NetBase base as self. The public
 * constructors create the native object and mark this wrapper with owner true, while
 * CreateByNative adopts an existing pointer on the caller's terms. get wraps its result with owner
 * false, the two detach methods wrap theirs with owner true, and all three pass this as link.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe class SptrMbNurbs3D : Net.NetBase
    {
        /// <summary>
        /// Private, leaving CreateByNative as the way to wrap an existing pointer.
        /// </summary>
        private SptrMbNurbs3D(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner) {}

        /// <summary>
        /// No native call is made; the pointer, link and owner flag are handed to the base as
        /// given.
        /// </summary>
        public static SptrMbNurbs3D CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new SptrMbNurbs3D(native, _link, owner);
        }

        /// <summary>
        /// Destroys n, the pointer handed in, through the native destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.SptrMbNurbs3DDestroy(n);
        }

        /// <summary>
        /// Returns true, matching the RemoveNativePtr override that supplies the destroy call.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }
        
        /// <summary>
        /// The native create runs inside the base call, so the pointer is in place before the body;
        /// the link is null.
        /// </summary>
        public SptrMbNurbs3D() : base(NStruct.SptrMbNurbs3DCreate(), null, true)
        {
        }
        
        
        /// <summary>
        /// The base is given IntPtr.Zero first; the body creates the native object from elem and
        /// stores it through SetNative.
        /// </summary>
        public SptrMbNurbs3D(Net.MbNurbs3D elem) : base(global::System.IntPtr.Zero, null, true)
        {
            // Null elem is sent as IntPtr.Zero, so the conversion through NetBase sees only a
            // non-null object.
            var ret = NStruct.SptrMbNurbs3DCreateMbNurbs3D(elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) elem);
            SetNative(ret);
            AddLink(elem);
            // Keeps elem reachable until after the native create and AddLink, so it is not
            // collected while its pointer is in use.
            global::System.GC.KeepAlive(elem);
        }
        
        
        
        /// <summary>
        /// Copy constructor that sends ptr's native pointer, zero for null, and keeps ptr reachable
        /// until the native copy returns.
        /// </summary>
        public SptrMbNurbs3D(Net.SptrMbNurbs3D ptr) : base(global::System.IntPtr.Zero, null, true)
        {
            var ret = NStruct.SptrMbNurbs3DCreateSptrMbNurbs3D(ptr == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) ptr);
            SetNative(ret);
            global::System.GC.KeepAlive(ptr);
        }
        
        /// <summary>
        /// Passes elem's pointer, zero for a null elem, to the native assign; elem is kept
        /// reachable until the call returns.
        /// </summary>
        public void assign(Net.MbNurbs3D elem)
        {
            var __arg0 = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) elem;
            NStruct.SptrMbNurbs3DAssignMbNurbs3D(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }
        
        /// <summary>
        /// Same pattern, but the source is another handle's native pointer.
        /// </summary>
        public void assign(Net.SptrMbNurbs3D elem)
        {
            var __arg0 = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) elem;
            NStruct.SptrMbNurbs3DAssignSptrMbNurbs3D(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }
        
        /// <summary>
        /// Forwards straight to the native reset with NPtr.
        /// </summary>
        public void reset()
        {
            NStruct.SptrMbNurbs3DReset(NPtr);
        }
        
        /// <summary>
        /// The MbNurbs3D comes back with owner false and this as link, so it is not marked as
        /// owning the pointer.
        /// </summary>
        public Net.MbNurbs3D get()
        {
            var __ret = NStruct.SptrMbNurbs3DGet(NPtr);
            var __result0 = Net.MbNurbs3D.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Wraps the detached pointer with owner true, so the returned MbNurbs3D is marked as its
        /// owner; this is still the link.
        /// </summary>
        public Net.MbNurbs3D detach()
        {
            var __ret = NStruct.SptrMbNurbs3DDetach(NPtr);
            var __result0 = Net.MbNurbs3D.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// Wrapped the same way as detach; only the native entry point called differs.
        /// </summary>
        public Net.MbNurbs3D detach_no_ref_dec()
        {
            var __ret = NStruct.SptrMbNurbs3DDetachNoDecRef(NPtr);
            var __result0 = Net.MbNurbs3D.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// Returns the one-byte native answer as a bool.
        /// </summary>
        public bool is_null()
        {
            var __ret = NStruct.SptrMbNurbs3DIsNull(NPtr);
            return __ret;
        }
        
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            
            /// <summary>
            /// In the .NET Framework, SuppressUnmanagedCodeSecurity skips the unmanaged-code
            /// permission stack walk on each call; every declaration in NStruct carries it.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_nurbs_3d__create")]
            internal static extern global::System.IntPtr SptrMbNurbs3DCreate();
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_nurbs_3d__create_mb_nurbs_3d")]
            internal static extern global::System.IntPtr SptrMbNurbs3DCreateMbNurbs3D(global::System.IntPtr elem);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_nurbs_3d__create_sptr_mb_nurbs_3d")]
            internal static extern global::System.IntPtr SptrMbNurbs3DCreateSptrMbNurbs3D(global::System.IntPtr ptr);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_nurbs_3d_assign_mb_nurbs_3d")]
            internal static extern void SptrMbNurbs3DAssignMbNurbs3D(global::System.IntPtr self, global::System.IntPtr elem);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_nurbs_3d_assign_sptr_mb_nurbs_3d")]
            internal static extern void SptrMbNurbs3DAssignSptrMbNurbs3D(global::System.IntPtr self, global::System.IntPtr elem);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_nurbs_3d_reset")]
            internal static extern void SptrMbNurbs3DReset(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_nurbs_3d_get")]
            internal static extern global::System.IntPtr SptrMbNurbs3DGet(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_nurbs_3d_detach")]
            internal static extern global::System.IntPtr SptrMbNurbs3DDetach(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_nurbs_3d_detach_no_dec_ref")]
            internal static extern global::System.IntPtr SptrMbNurbs3DDetachNoDecRef(global::System.IntPtr self);
            
            /// <summary>
            /// I1 reads the return as a single byte instead of the four-byte default used for bool.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_nurbs_3d_is_null")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SptrMbNurbs3DIsNull(global::System.IntPtr self);
            
            /// <summary>
            /// Reached only through RemoveNativePtr in this class.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_nurbs_3d__destroy")]
            internal static extern void SptrMbNurbs3DDestroy(global::System.IntPtr self);
        }
    }
}
