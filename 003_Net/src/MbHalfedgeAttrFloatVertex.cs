/*
 * Provides a managed wrapper for a native traits object whose default value is a float, with each
 * method calling a "capi" function declared in NStruct. A new native object is created by the
 * constructor taking an MbHalfedge or the one taking a TapeInit, while CreateByNative adopts an
 * existing pointer. Wrapper arguments are turned into pointers, null as IntPtr.Zero, and
 * GC.KeepAlive follows each native call that received one. RemoveNativePtr passes the pointer to
 * the destroy entry point.
 */
namespace Net
{
    /// <summary>
    /// Traits for attribute 'vertices' of type float with element 1.
    /// </summary>
    public class MbHalfedgeAttrFloatVertex : NetBase
    {
        /// <summary>
        /// Plain pass-through to NetBase that makes no native call and is reachable from outside
        /// only via CreateByNative.
        /// </summary>
        private MbHalfedgeAttrFloatVertex(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        /// <summary>
        /// Turns an existing native pointer into a typed wrapper, with the caller deciding the link
        /// and the owner flag.
        /// </summary>
        static public MbHalfedgeAttrFloatVertex CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbHalfedgeAttrFloatVertex(native, _link, owner);
        }

        /// <summary>
        /// Releases n through the destroy entry point, and no other member here calls it.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbHalfedgeAttrFloatVertexDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Private holder for the extern functions. Every one is taken from "capi" with the Cdecl
        /// convention and marked to skip the unmanaged-code security check.
        /// </summary>
        struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_float_vertex__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrFloatVertexDestroy(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_float_vertex__create_prms_mb_halfedge")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAttrFloatVertexCreatePrmsMbHalfedge(global::System.IntPtr topo);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_float_vertex_is_a")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeTypeAttr MbHalfedgeAttrFloatVertexIsA();

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_float_vertex_default_value")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal unsafe static extern float * MbHalfedgeAttrFloatVertexDefaultValue(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_float_vertex_read")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrFloatVertexRead(global::System.IntPtr @in, global::System.IntPtr obj);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_float_vertex_write")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrFloatVertexWrite(global::System.IntPtr @out, global::System.IntPtr obj);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_float_vertex__create_prms_tape_init")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAttrFloatVertexCreatePrmsTapeInit(global::Net.TapeInit prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_float_vertex_get_class_descriptor")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAttrFloatVertexGetClassDescriptor(global::System.IntPtr self, global::System.IntPtr prm_0);
        }

        /// <summary>
        /// The base is given a zero pointer so the body can create the native object. NPtr is valid
        /// only once SetNative has run, and AddLink is called last.
        /// </summary>
        public MbHalfedgeAttrFloatVertex(MbHalfedge topo) : base(global::System.IntPtr.Zero, null, true)
        {
            // Null topo is sent as IntPtr.Zero, and any other value is converted to IntPtr
            // implicitly.
            var ret = NStruct.MbHalfedgeAttrFloatVertexCreatePrmsMbHalfedge((topo == null) ? global::System.IntPtr.Zero : topo);
            SetNative(ret);
            AddLink(topo);
            // Keeps topo reachable through the native create call and AddLink.
            global::System.GC.KeepAlive(topo);
        }

        /// <summary>
        /// Static pass-through to a native function with no parameters, and new hides the base
        /// member of the same name.
        /// </summary>
        new public static global::Net.MbeTypeAttr IsA()
        {
            var __ret = NStruct.MbHalfedgeAttrFloatVertexIsA();
            return __ret;
        }

        /// <summary>
        /// Gives back the float pointer native code returns, without copying the value or wrapping
        /// it.
        /// </summary>
        unsafe new public float * DefaultValue()
        {
            var __ret = NStruct.MbHalfedgeAttrFloatVertexDefaultValue(NPtr);
            return __ret;
        }

        new public static void Read(global::Net.ReaderC @in, global::Net.MbHalfedgeAttrFloatVertex obj)
        {
            var native_in = (@in == null) ? global::System.IntPtr.Zero : @in;
            var native_obj = (obj == null) ? global::System.IntPtr.Zero : obj;
            NStruct.MbHalfedgeAttrFloatVertexRead(native_in, native_obj);
            global::System.GC.KeepAlive(obj);
            global::System.GC.KeepAlive(@in);
        }

        /// <summary>
        /// Same steps as Read but calls the native write with a WriterC.
        /// </summary>
        new public static void Write(global::Net.WriterC @out, global::Net.MbHalfedgeAttrFloatVertex obj)
        {
            var native_out = (@out == null) ? global::System.IntPtr.Zero : @out;
            var native_obj = (obj == null) ? global::System.IntPtr.Zero : obj;
            NStruct.MbHalfedgeAttrFloatVertexWrite(native_out, native_obj);
            global::System.GC.KeepAlive(obj);
            global::System.GC.KeepAlive(@out);
        }
        /// <summary>
        /// prm_0 goes directly to the native create call inside the base-constructor arguments, so
        /// the wrapper starts with a pointer, no link and the owner flag true.
        /// </summary>
        public MbHalfedgeAttrFloatVertex(global::Net.TapeInit prm_0) : base(NStruct.MbHalfedgeAttrFloatVertexCreatePrmsTapeInit(prm_0), null, true)
        {
        }

        /// <summary>
        /// The returned descriptor pointer is wrapped with this as its link and the owner flag
        /// true, and a null prm_0 is sent as IntPtr.Zero.
        /// </summary>
        new public global::Net.ClassDescriptor GetClassDescriptor(global::Net.VersionContainer prm_0)
        {
            var pPrm_0 = (prm_0 == null) ? global::System.IntPtr.Zero : prm_0;
            var __ret = ClassDescriptor.CreateByNative(NStruct.MbHalfedgeAttrFloatVertexGetClassDescriptor(NPtr, pPrm_0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
    }
}
