/*
 * Exposes a native traits object for a double attribute to managed code, with NStruct declaring
 * each "capi" entry point it calls. Building one from an MbHalfedge or a TapeInit creates a new
 * native object, while CreateByNative wraps a pointer that already exists. Instance members pass
 * NPtr. The static Read and Write take wrappers, map null to IntPtr.Zero and keep each argument
 * alive with GC.KeepAlive until the call returns. The destroy entry point is called from
 * RemoveNativePtr.
 */
namespace Net
{
    /// <summary>
    /// Traits for attribute 'vertices' of type double with element 1.
    /// </summary>
    public class MbHalfedgeAttrDoubleVertex : NetBase
    {
        private MbHalfedgeAttrDoubleVertex(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        /// <summary>
        /// Wraps a pointer obtained elsewhere without creating anything native, and takes the link
        /// and owner flag from the caller.
        /// </summary>
        static public MbHalfedgeAttrDoubleVertex CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbHalfedgeAttrDoubleVertex(native, _link, owner);
        }

        /// <summary>
        /// Sends n to the native library's destroy entry point, and HasDestroyImpl below reports
        /// that this override exists.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbHalfedgeAttrDoubleVertexDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Private container for the extern bindings. Every entry point is loaded from "capi" with
        /// Cdecl, and SuppressUnmanagedCodeSecurity removes the per-call security check.
        /// </summary>
        struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_double_vertex__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrDoubleVertexDestroy(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_double_vertex__create_prms_mb_halfedge")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAttrDoubleVertexCreatePrmsMbHalfedge(global::System.IntPtr topo);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_double_vertex_is_a")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeTypeAttr MbHalfedgeAttrDoubleVertexIsA();

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_double_vertex_default_value")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal unsafe static extern double * MbHalfedgeAttrDoubleVertexDefaultValue(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_double_vertex_read")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrDoubleVertexRead(global::System.IntPtr @in, global::System.IntPtr obj);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_double_vertex_write")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrDoubleVertexWrite(global::System.IntPtr @out, global::System.IntPtr obj);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_double_vertex__create_prms_tape_init")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAttrDoubleVertexCreatePrmsTapeInit(global::Net.TapeInit prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_double_vertex_get_class_descriptor")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAttrDoubleVertexGetClassDescriptor(global::System.IntPtr self, global::System.IntPtr prm_0);
        }

        /// <summary>
        /// Order matters here: the base first gets IntPtr.Zero, then the native create call runs,
        /// SetNative installs its result and AddLink receives topo.
        /// </summary>
        public MbHalfedgeAttrDoubleVertex(MbHalfedge topo) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null topo goes to native code as IntPtr.Zero, and a non-null one goes through its
            // implicit conversion to IntPtr.
            var ret = NStruct.MbHalfedgeAttrDoubleVertexCreatePrmsMbHalfedge((topo == null) ? global::System.IntPtr.Zero : topo);
            SetNative(ret);
            AddLink(topo);
            // Holds topo reachable until after the native create call and AddLink, even though
            // only its pointer was passed on.
            global::System.GC.KeepAlive(topo);
        }

        /// <summary>
        /// Static query answered entirely by native code, needing no instance; new hides a base
        /// member of the same name.
        /// </summary>
        new public static global::Net.MbeTypeAttr IsA()
        {
            var __ret = NStruct.MbHalfedgeAttrDoubleVertexIsA();
            return __ret;
        }

        /// <summary>
        /// Returns the native double pointer unchanged, and no value is copied into managed memory.
        /// </summary>
        unsafe new public double * DefaultValue()
        {
            var __ret = NStruct.MbHalfedgeAttrDoubleVertexDefaultValue(NPtr);
            return __ret;
        }

        /// <summary>
        /// Passes pointers for a reader and a wrapper to the native read call. Either one may be
        /// null, and it then arrives as IntPtr.Zero.
        /// </summary>
        new public static void Read(global::Net.ReaderC @in, global::Net.MbHalfedgeAttrDoubleVertex obj)
        {
            var native_in = (@in == null) ? global::System.IntPtr.Zero : @in;
            var native_obj = (obj == null) ? global::System.IntPtr.Zero : obj;
            NStruct.MbHalfedgeAttrDoubleVertexRead(native_in, native_obj);
            global::System.GC.KeepAlive(obj);
            global::System.GC.KeepAlive(@in);
        }

        new public static void Write(global::Net.WriterC @out, global::Net.MbHalfedgeAttrDoubleVertex obj)
        {
            var native_out = (@out == null) ? global::System.IntPtr.Zero : @out;
            var native_obj = (obj == null) ? global::System.IntPtr.Zero : obj;
            NStruct.MbHalfedgeAttrDoubleVertexWrite(native_out, native_obj);
            global::System.GC.KeepAlive(obj);
            global::System.GC.KeepAlive(@out);
        }
        /// <summary>
        /// Creates the native object from prm_0 inside the base-constructor call, so the wrapper
        /// starts with a pointer, no link and the owner flag set to true.
        /// </summary>
        public MbHalfedgeAttrDoubleVertex(global::Net.TapeInit prm_0) : base(NStruct.MbHalfedgeAttrDoubleVertexCreatePrmsTapeInit(prm_0), null, true)
        {
        }

        /// <summary>
        /// Builds a ClassDescriptor wrapper over the returned pointer, linked to this and with the
        /// owner flag true. prm_0 is kept alive until the native call is done.
        /// </summary>
        new public global::Net.ClassDescriptor GetClassDescriptor(global::Net.VersionContainer prm_0)
        {
            var pPrm_0 = (prm_0 == null) ? global::System.IntPtr.Zero : prm_0;
            var __ret = ClassDescriptor.CreateByNative(NStruct.MbHalfedgeAttrDoubleVertexGetClassDescriptor(NPtr, pPrm_0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
    }
}
