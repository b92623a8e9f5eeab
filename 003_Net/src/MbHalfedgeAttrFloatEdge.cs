/*
 * Wraps a native traits object whose default value is a float, and routes each operation to a
 * "capi" entry point declared in NStruct. An instance either holds a native object it created from
 * an MbHalfedge or a TapeInit, with the owner flag true, or adopts an existing pointer through
 * CreateByNative. Managed wrapper arguments become pointers, with null as IntPtr.Zero, and
 * GC.KeepAlive keeps them reachable until the native call completes. RemoveNativePtr hands the
 * pointer to the destroy entry point.
 */
namespace Net
{
    /// <summary>
    /// Traits for attribute 'edges' of type float with element 1.
    /// </summary>
    public class MbHalfedgeAttrFloatEdge : NetBase
    {
        /// <summary>
        /// Private so that outside code reaches it only through CreateByNative, and it performs no
        /// native call of its own.
        /// </summary>
        private MbHalfedgeAttrFloatEdge(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        /// <summary>
        /// Lets callers that already hold a native pointer get a typed wrapper without allocating a
        /// new native object.
        /// </summary>
        static public MbHalfedgeAttrFloatEdge CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbHalfedgeAttrFloatEdge(native, _link, owner);
        }

        /// <summary>
        /// Calls the destroy entry point for n, and is the class's only route to that entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbHalfedgeAttrFloatEdgeDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Holds just the P/Invoke signatures. All of them use "capi" and Cdecl, and
        /// SuppressUnmanagedCodeSecurity drops the security demand on each call.
        /// </summary>
        struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_float_edge__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrFloatEdgeDestroy(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_float_edge__create_prms_mb_halfedge")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAttrFloatEdgeCreatePrmsMbHalfedge(global::System.IntPtr topo);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_float_edge_is_a")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeTypeAttr MbHalfedgeAttrFloatEdgeIsA();

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_float_edge_default_value")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal unsafe static extern float * MbHalfedgeAttrFloatEdgeDefaultValue(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_float_edge_read")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrFloatEdgeRead(global::System.IntPtr @in, global::System.IntPtr obj);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_float_edge_write")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrFloatEdgeWrite(global::System.IntPtr @out, global::System.IntPtr obj);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_float_edge__create_prms_tape_init")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAttrFloatEdgeCreatePrmsTapeInit(global::Net.TapeInit prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_float_edge_get_class_descriptor")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAttrFloatEdgeGetClassDescriptor(global::System.IntPtr self, global::System.IntPtr prm_0);
        }

        /// <summary>
        /// Passes IntPtr.Zero to the base so the native object can be created in the body, and NPtr
        /// holds the real pointer only after SetNative.
        /// </summary>
        public MbHalfedgeAttrFloatEdge(MbHalfedge topo) : base(global::System.IntPtr.Zero, null, true)
        {
            // The null check decides only the pointer that is sent. A null topo becomes
            // IntPtr.Zero, and anything else is converted implicitly to IntPtr.
            var ret = NStruct.MbHalfedgeAttrFloatEdgeCreatePrmsMbHalfedge((topo == null) ? global::System.IntPtr.Zero : topo);
            SetNative(ret);
            AddLink(topo);
            // Ensures topo is not collected before the native create call and AddLink have
            // finished with it.
            global::System.GC.KeepAlive(topo);
        }

        /// <summary>
        /// Static and hidden with new, and returns whatever native code reports without touching
        /// any instance.
        /// </summary>
        new public static global::Net.MbeTypeAttr IsA()
        {
            var __ret = NStruct.MbHalfedgeAttrFloatEdgeIsA();
            return __ret;
        }

        /// <summary>
        /// Returns a raw float pointer straight from native code with no copy, so callers need an
        /// unsafe context to read through it.
        /// </summary>
        unsafe new public float * DefaultValue()
        {
            var __ret = NStruct.MbHalfedgeAttrFloatEdgeDefaultValue(NPtr);
            return __ret;
        }

        new public static void Read(global::Net.ReaderC @in, global::Net.MbHalfedgeAttrFloatEdge obj)
        {
            var native_in = (@in == null) ? global::System.IntPtr.Zero : @in;
            var native_obj = (obj == null) ? global::System.IntPtr.Zero : obj;
            NStruct.MbHalfedgeAttrFloatEdgeRead(native_in, native_obj);
            global::System.GC.KeepAlive(obj);
            global::System.GC.KeepAlive(@in);
        }

        /// <summary>
        /// Writes through the native entry point using the same null mapping and KeepAlive pattern
        /// as Read.
        /// </summary>
        new public static void Write(global::Net.WriterC @out, global::Net.MbHalfedgeAttrFloatEdge obj)
        {
            var native_out = (@out == null) ? global::System.IntPtr.Zero : @out;
            var native_obj = (obj == null) ? global::System.IntPtr.Zero : obj;
            NStruct.MbHalfedgeAttrFloatEdgeWrite(native_out, native_obj);
            global::System.GC.KeepAlive(obj);
            global::System.GC.KeepAlive(@out);
        }
        /// <summary>
        /// Evaluates the native create call as a base-constructor argument, so NetBase receives a
        /// live pointer, no link and the owner flag true.
        /// </summary>
        public MbHalfedgeAttrFloatEdge(global::Net.TapeInit prm_0) : base(NStruct.MbHalfedgeAttrFloatEdgeCreatePrmsTapeInit(prm_0), null, true)
        {
        }

        /// <summary>
        /// The returned pointer is wrapped with this as its link and the owner flag set, and prm_0
        /// is kept alive until the native call ends.
        /// </summary>
        new public global::Net.ClassDescriptor GetClassDescriptor(global::Net.VersionContainer prm_0)
        {
            var pPrm_0 = (prm_0 == null) ? global::System.IntPtr.Zero : prm_0;
            var __ret = ClassDescriptor.CreateByNative(NStruct.MbHalfedgeAttrFloatEdgeGetClassDescriptor(NPtr, pPrm_0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
    }
}
