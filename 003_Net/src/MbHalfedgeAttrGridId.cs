/*
 * Wraps one native half-edge attribute object whose default value is an unsigned 32-bit integer.
 * It exposes creation, destruction, stream read and write, a type tag and a class descriptor
 * through the "capi" library. Every public method converts wrapper arguments to pointers, sending
 * null as IntPtr.Zero. It then calls the matching entry point in NStruct and holds the managed
 * arguments with GC.KeepAlive until that call completes.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    public unsafe class MbHalfedgeAttrGridId : Net.NetBase
    {
        /// <summary>
        /// Only reachable through CreateByNative; it passes the handle, link and owner flag to
        /// NetBase without change.
        /// </summary>
        private MbHalfedgeAttrGridId(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Wraps a pointer obtained elsewhere, with no native call and no validation, so a zero
        /// pointer yields a wrapper around a zero handle.
        /// </summary>
        public static MbHalfedgeAttrGridId CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new MbHalfedgeAttrGridId(native, _link, owner);
        }
        /// <summary>
        /// Given a native pointer, passes it unchanged to mb_halfedge_attr_grid_id__destroy.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            MbHalfedgeAttrGridId.NStruct.MbHalfedgeAttrGridIdDestroy((global::System.IntPtr)(n));
        }
        /// <summary>
        /// Always true, which pairs with the RemoveNativePtr override that performs the native
        /// destroy.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Two-step construction: the base first gets a zero handle and a null link, then the
        /// native create result is stored with SetNative and topo is added as a link; a null topo
        /// reaches native code as IntPtr.Zero.
        /// </summary>
        public MbHalfedgeAttrGridId(Net.MbHalfedge topo) : base(global::System.IntPtr.Zero, null, true)
        {
            var __ret = MbHalfedgeAttrGridId.NStruct.MbHalfedgeAttrGridIdCreatePrmsMbHalfedge((global::System.IntPtr)(topo == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)topo));
            SetNative(__ret);
            AddLink(topo);
            // Stops the collector from finalizing topo before the native create call and AddLink
            // are done with it.
            global::System.GC.KeepAlive(topo);
        }
        
        /// <summary>
        /// Needs no instance: the native type tag is fetched without any object pointer.
        /// </summary>
        public static Net.MbeTypeAttr IsA()
        {
            return MbHalfedgeAttrGridId.NStruct.MbHalfedgeAttrGridIdIsA();
        }
        
        /// <summary>
        /// Hands back the native uint pointer unchanged; the wrapper makes no copy and no null
        /// check, so dereferencing it requires unsafe code.
        /// </summary>
        public uint* DefaultValue()
        {
            return MbHalfedgeAttrGridId.NStruct.MbHalfedgeAttrGridIdDefaultValue((global::System.IntPtr)(this.NPtr));
        }
        
        /// <summary>
        /// Static: the reader and the target object are both converted to pointers, null as
        /// IntPtr.Zero, and kept alive until the native read ends.
        /// </summary>
        public static void Read(Net.ReaderC @in, Net.MbHalfedgeAttrGridId obj)
        {
            MbHalfedgeAttrGridId.NStruct.MbHalfedgeAttrGridIdRead((global::System.IntPtr)(@in == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)@in), (global::System.IntPtr)(obj == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)obj));
            global::System.GC.KeepAlive(obj);
            global::System.GC.KeepAlive(@in);
        }
        
        /// <summary>
        /// Same pattern as Read, with a writer as the first argument.
        /// </summary>
        public static void Write(Net.WriterC @out, Net.MbHalfedgeAttrGridId obj)
        {
            MbHalfedgeAttrGridId.NStruct.MbHalfedgeAttrGridIdWrite((global::System.IntPtr)(@out == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)@out), (global::System.IntPtr)(obj == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)obj));
            global::System.GC.KeepAlive(obj);
            global::System.GC.KeepAlive(@out);
        }
        
        /// <summary>
        /// Creates the native object inside the base initializer from the TapeInit value, so the
        /// base keeps no link and no separate SetNative call is needed.
        /// </summary>
        public MbHalfedgeAttrGridId(Net.TapeInit prm_0) : base(MbHalfedgeAttrGridId.NStruct.MbHalfedgeAttrGridIdCreatePrmsTapeInit((Net.TapeInit)(prm_0)), null, true)
        {
        }
        
        /// <summary>
        /// The descriptor wrapper is created with this as its link and owner true; prm_0 only has
        /// to survive the native call itself.
        /// </summary>
        public Net.ClassDescriptor GetClassDescriptor(Net.VersionContainer prm_0)
        {
            var __ret = Net.ClassDescriptor.CreateByNative((global::System.IntPtr)MbHalfedgeAttrGridId.NStruct.MbHalfedgeAttrGridIdGetClassDescriptor((global::System.IntPtr)(this.NPtr), (global::System.IntPtr)(prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0)), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// Contains only extern declarations to "capi" using Cdecl; SuppressUnmanagedCodeSecurity
        /// removes the per-call unmanaged-code permission check.
        /// </summary>
        private struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_grid_id__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrGridIdDestroy(global::System.IntPtr self);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_grid_id__create_prms_mb_halfedge")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAttrGridIdCreatePrmsMbHalfedge(global::System.IntPtr topo);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_grid_id_is_a")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeTypeAttr MbHalfedgeAttrGridIdIsA();
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_grid_id_default_value")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern uint* MbHalfedgeAttrGridIdDefaultValue(global::System.IntPtr self);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_grid_id_read")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrGridIdRead(global::System.IntPtr @in, global::System.IntPtr obj);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_grid_id_write")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrGridIdWrite(global::System.IntPtr @out, global::System.IntPtr obj);
            /// <summary>
            /// TapeInit is marshalled by value here, matching the constructor that passes prm_0
            /// directly.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_grid_id__create_prms_tape_init")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAttrGridIdCreatePrmsTapeInit(Net.TapeInit prm_0);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_grid_id_get_class_descriptor")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAttrGridIdGetClassDescriptor(global::System.IntPtr self, global::System.IntPtr prm_0);
        }
    }
}
