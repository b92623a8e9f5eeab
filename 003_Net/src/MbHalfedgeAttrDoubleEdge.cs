/*
 * Wraps one native half-edge attribute object whose default value is a double, and gives managed
 * code its creation, destruction, stream read and write, type tag and class descriptor through the
 * "capi" library. Each public method turns its wrapper arguments into raw pointers, with null
 * becoming IntPtr.Zero. It then calls a single P/Invoke entry point declared in the nested
 * NStruct, and keeps the managed arguments reachable with GC.KeepAlive until that call returns. A
 * native handle reaches the wrapper either from a public constructor or from CreateByNative, which
 * wraps a pointer obtained elsewhere.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    public unsafe class MbHalfedgeAttrDoubleEdge : Net.NetBase
    {
        /// <summary>
        /// Private, so outside code can wrap an existing pointer only through CreateByNative; the
        /// three values are handed to NetBase unchanged.
        /// </summary>
        private MbHalfedgeAttrDoubleEdge(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Performs no native call and no null check, so passing IntPtr.Zero yields a wrapper
        /// around a zero handle.
        /// </summary>
        public static MbHalfedgeAttrDoubleEdge CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new MbHalfedgeAttrDoubleEdge(native, _link, owner);
        }
        /// <summary>
        /// Destroy hook for this type: the pointer it receives goes unchanged to the
        /// mb_halfedge_attr_double_edge__destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            MbHalfedgeAttrDoubleEdge.NStruct.MbHalfedgeAttrDoubleEdgeDestroy((global::System.IntPtr)(n));
        }
        /// <summary>
        /// Reports true, which matches the RemoveNativePtr override above that supplies the native
        /// destroy step.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Starts the base with a zero handle and no link, then creates the native object for topo
        /// and installs the result with SetNative; a null topo is sent as IntPtr.Zero, and the
        /// native library decides what that means.
        /// </summary>
        public MbHalfedgeAttrDoubleEdge(Net.MbHalfedge topo) : base(global::System.IntPtr.Zero, null, true)
        {
            var __ret = MbHalfedgeAttrDoubleEdge.NStruct.MbHalfedgeAttrDoubleEdgeCreatePrmsMbHalfedge((global::System.IntPtr)(topo == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)topo));
            SetNative(__ret);
            // AddLink runs after SetNative, so topo is recorded as a link on a wrapper that
            // already holds its native handle.
            AddLink(topo);
            // Keeps topo reachable up to this point, so a finalizer cannot release it while the
            // native create call still uses its pointer.
            global::System.GC.KeepAlive(topo);
        }
        
        /// <summary>
        /// Static, and no instance pointer is passed, so the returned type tag depends on the
        /// native class alone.
        /// </summary>
        public static Net.MbeTypeAttr IsA()
        {
            return MbHalfedgeAttrDoubleEdge.NStruct.MbHalfedgeAttrDoubleEdgeIsA();
        }
        
        /// <summary>
        /// Returns the pointer exactly as the native call gives it: this wrapper neither copies the
        /// double nor checks for null, and reading through it needs an unsafe context.
        /// </summary>
        public double* DefaultValue()
        {
            return MbHalfedgeAttrDoubleEdge.NStruct.MbHalfedgeAttrDoubleEdgeDefaultValue((global::System.IntPtr)(this.NPtr));
        }
        
        /// <summary>
        /// Static read entry: both wrappers become pointers, null as IntPtr.Zero, and both stay
        /// alive until the native read returns.
        /// </summary>
        public static void Read(Net.ReaderC @in, Net.MbHalfedgeAttrDoubleEdge obj)
        {
            MbHalfedgeAttrDoubleEdge.NStruct.MbHalfedgeAttrDoubleEdgeRead((global::System.IntPtr)(@in == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)@in), (global::System.IntPtr)(obj == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)obj));
            global::System.GC.KeepAlive(obj);
            global::System.GC.KeepAlive(@in);
        }
        
        /// <summary>
        /// Mirror of Read for the writer side, with the same pointer conversion and KeepAlive
        /// order.
        /// </summary>
        public static void Write(Net.WriterC @out, Net.MbHalfedgeAttrDoubleEdge obj)
        {
            MbHalfedgeAttrDoubleEdge.NStruct.MbHalfedgeAttrDoubleEdgeWrite((global::System.IntPtr)(@out == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)@out), (global::System.IntPtr)(obj == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)obj));
            global::System.GC.KeepAlive(obj);
            global::System.GC.KeepAlive(@out);
        }
        
        /// <summary>
        /// The TapeInit value goes straight to the native create call inside the base initializer,
        /// so no SetNative or AddLink step follows and the base gets a null link.
        /// </summary>
        public MbHalfedgeAttrDoubleEdge(Net.TapeInit prm_0) : base(MbHalfedgeAttrDoubleEdge.NStruct.MbHalfedgeAttrDoubleEdgeCreatePrmsTapeInit((Net.TapeInit)(prm_0)), null, true)
        {
        }
        
        /// <summary>
        /// Wraps the returned descriptor with this as its link and with owner set to true; prm_0 is
        /// kept alive only until the native call has finished.
        /// </summary>
        public Net.ClassDescriptor GetClassDescriptor(Net.VersionContainer prm_0)
        {
            var __ret = Net.ClassDescriptor.CreateByNative((global::System.IntPtr)MbHalfedgeAttrDoubleEdge.NStruct.MbHalfedgeAttrDoubleEdgeGetClassDescriptor((global::System.IntPtr)(this.NPtr), (global::System.IntPtr)(prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0)), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// Holds only the P/Invoke declarations, all bound to "capi" with the Cdecl convention;
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission check on
        /// each call.
        /// </summary>
        private struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_double_edge__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrDoubleEdgeDestroy(global::System.IntPtr self);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_double_edge__create_prms_mb_halfedge")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAttrDoubleEdgeCreatePrmsMbHalfedge(global::System.IntPtr topo);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_double_edge_is_a")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeTypeAttr MbHalfedgeAttrDoubleEdgeIsA();
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_double_edge_default_value")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double* MbHalfedgeAttrDoubleEdgeDefaultValue(global::System.IntPtr self);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_double_edge_read")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrDoubleEdgeRead(global::System.IntPtr @in, global::System.IntPtr obj);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_double_edge_write")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrDoubleEdgeWrite(global::System.IntPtr @out, global::System.IntPtr obj);
            /// <summary>
            /// Declares TapeInit by value, which matches the constructor above passing prm_0
            /// without converting it to a pointer.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_double_edge__create_prms_tape_init")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAttrDoubleEdgeCreatePrmsTapeInit(Net.TapeInit prm_0);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_double_edge_get_class_descriptor")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAttrDoubleEdgeGetClassDescriptor(global::System.IntPtr self, global::System.IntPtr prm_0);
        }
    }
}
