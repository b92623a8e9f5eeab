/*
 * Holds a native object from the capi library that can be set from an MbMesh or from another
 * SptrMbMesh and read back as an MbMesh. Each managed member forwards to one Cdecl entry point in
 * the private NStruct, with NPtr from the NetBase base as self. The public constructors pass the
 * base an owner flag of true; CreateByNative wraps an existing pointer with whatever link and
 * ownership its caller supplies. Meshes read back have this as their link, with owner false from
 * get and owner true from detach and detach_no_ref_dec.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe class SptrMbMesh : Net.NetBase
    {
        /// <summary>
        /// Kept private; CreateByNative is the route for wrapping a pointer that already exists.
        /// </summary>
        private SptrMbMesh(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner) {}

        public static SptrMbMesh CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new SptrMbMesh(native, _link, owner);
        }

        /// <summary>
        /// Destroys the pointer passed in as n through the native destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.SptrMbMeshDestroy(n);
        }

        /// <summary>
        /// Reports true, in step with the RemoveNativePtr override that calls the native destroy.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }
        
        /// <summary>
        /// The native create runs inside the base constructor call, so NPtr is set before the body
        /// runs; no link is given.
        /// </summary>
        public SptrMbMesh() : base(NStruct.SptrMbMeshCreate(), null, true)
        {
        }
        
        
        /// <summary>
        /// Unlike the default constructor, the native call runs in the body after the base was
        /// given IntPtr.Zero, and SetNative then stores its result.
        /// </summary>
        public SptrMbMesh(Net.MbMesh elem) : base(global::System.IntPtr.Zero, null, true)
        {
            // Mapping null to IntPtr.Zero first keeps the explicit conversion through NetBase from
            // being applied to null.
            var ret = NStruct.SptrMbMeshCreateMbMesh(elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) elem);
            SetNative(ret);
            AddLink(elem);
            // Holds elem reachable until after the native create and AddLink, so it cannot be
            // collected while its pointer is in use.
            global::System.GC.KeepAlive(elem);
        }
        
        
        
        /// <summary>
        /// Copy constructor: the native copy receives ptr's pointer, or zero when ptr is null, and
        /// ptr stays reachable until that call returns.
        /// </summary>
        public SptrMbMesh(Net.SptrMbMesh ptr) : base(global::System.IntPtr.Zero, null, true)
        {
            var ret = NStruct.SptrMbMeshCreateSptrMbMesh(ptr == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) ptr);
            SetNative(ret);
            global::System.GC.KeepAlive(ptr);
        }
        
        /// <summary>
        /// A null elem passes a zero pointer, which leaves this handle empty; as in the
        /// constructor, elem is linked to this wrapper.
        /// </summary>
        public void assign(Net.MbMesh elem)
        {
            var __arg0 = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) elem;
            NStruct.SptrMbMeshAssignMbMesh(NPtr, __arg0);
            AddLink(elem);
            // Keeps elem reachable past both the native assign and AddLink.
            global::System.GC.KeepAlive(elem);
        }
        
        /// <summary>
        /// Assigns from another handle's native pointer; elem is kept reachable for the duration of
        /// the call.
        /// </summary>
        public void assign(Net.SptrMbMesh elem)
        {
            var __arg0 = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) elem;
            NStruct.SptrMbMeshAssignSptrMbMesh(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }
        
        public void reset()
        {
            NStruct.SptrMbMeshReset(NPtr);
        }
        
        /// <summary>
        /// The MbMesh returned is created with owner false and this as its link, so it is not
        /// marked as owning the pointer.
        /// </summary>
        public Net.MbMesh get()
        {
            var __ret = NStruct.SptrMbMeshGet(NPtr);
            var __result0 = Net.MbMesh.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Wraps the pointer from the native detach with owner true and this as link.
        /// </summary>
        public Net.MbMesh detach()
        {
            var __ret = NStruct.SptrMbMeshDetach(NPtr);
            var __result0 = Net.MbMesh.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// Built exactly like detach, with owner true and this as link; only the native entry point
        /// differs.
        /// </summary>
        public Net.MbMesh detach_no_ref_dec()
        {
            var __ret = NStruct.SptrMbMeshDetachNoDecRef(NPtr);
            var __result0 = Net.MbMesh.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// The native result arrives as one byte, as set by the MarshalAs attribute on
        /// SptrMbMeshIsNull.
        /// </summary>
        public bool is_null()
        {
            var __ret = NStruct.SptrMbMeshIsNull(NPtr);
            return __ret;
        }
        
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            
            /// <summary>
            /// DllImport resolves capi using the platform's library naming, and each EntryPoint
            /// names the exported symbol bound to the C# method below it.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_mesh__create")]
            internal static extern global::System.IntPtr SptrMbMeshCreate();
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_mesh__create_mb_mesh")]
            internal static extern global::System.IntPtr SptrMbMeshCreateMbMesh(global::System.IntPtr elem);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_mesh__create_sptr_mb_mesh")]
            internal static extern global::System.IntPtr SptrMbMeshCreateSptrMbMesh(global::System.IntPtr ptr);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_mesh_assign_mb_mesh")]
            internal static extern void SptrMbMeshAssignMbMesh(global::System.IntPtr self, global::System.IntPtr elem);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_mesh_assign_sptr_mb_mesh")]
            internal static extern void SptrMbMeshAssignSptrMbMesh(global::System.IntPtr self, global::System.IntPtr elem);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_mesh_reset")]
            internal static extern void SptrMbMeshReset(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_mesh_get")]
            internal static extern global::System.IntPtr SptrMbMeshGet(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_mesh_detach")]
            internal static extern global::System.IntPtr SptrMbMeshDetach(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_mesh_detach_no_dec_ref")]
            internal static extern global::System.IntPtr SptrMbMeshDetachNoDecRef(global::System.IntPtr self);
            
            /// <summary>
            /// I1 makes the marshaler read a one-byte return instead of the four-byte default for
            /// bool.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_mesh_is_null")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SptrMbMeshIsNull(global::System.IntPtr self);
            
            /// <summary>
            /// Reached only through RemoveNativePtr in this class.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_mesh__destroy")]
            internal static extern void SptrMbMeshDestroy(global::System.IntPtr self);
        }
    }
}
