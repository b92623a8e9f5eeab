/*
 * Wraps a native traits object for a double attribute and forwards every operation through the
 * P/Invoke declarations in NStruct to the "capi" library. A wrapper comes from one of two places.
 * A public constructor creates a fresh native object from an MbHalfedge or a TapeInit, and
 * CreateByNative adopts a pointer that was made elsewhere. Wrapper arguments are turned into
 * pointers, with null becoming IntPtr.Zero, and each one is passed to GC.KeepAlive after its
 * native call. RemoveNativePtr destroys the native object.
 */
namespace Net
{
    /// <summary>
    /// Traits for attribute 'faces' of type double with element 1.
    /// </summary>
    public class MbHalfedgeAttrDoubleFacet : NetBase
    {
        /// <summary>
        /// Adopts an existing native pointer without making any native call, and passes _link and
        /// owner to NetBase unchanged.
        /// </summary>
        private MbHalfedgeAttrDoubleFacet(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        static public MbHalfedgeAttrDoubleFacet CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbHalfedgeAttrDoubleFacet(native, _link, owner);
        }

        /// <summary>
        /// Frees the native object at n through the destroy entry point, which is called nowhere
        /// else in this class.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbHalfedgeAttrDoubleFacetDestroy(n);
        }

        /// <summary>
        /// Returns true because RemoveNativePtr above supplies a real destroy call.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Holds only extern declarations. Each one uses the Cdecl convention, and
        /// SuppressUnmanagedCodeSecurity skips the security stack walk on every call.
        /// </summary>
        struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_double_facet__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrDoubleFacetDestroy(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_double_facet__create_prms_mb_halfedge")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAttrDoubleFacetCreatePrmsMbHalfedge(global::System.IntPtr topo);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_double_facet_is_a")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeTypeAttr MbHalfedgeAttrDoubleFacetIsA();

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_double_facet_default_value")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal unsafe static extern double * MbHalfedgeAttrDoubleFacetDefaultValue(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_double_facet_read")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrDoubleFacetRead(global::System.IntPtr @in, global::System.IntPtr obj);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_double_facet_write")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrDoubleFacetWrite(global::System.IntPtr @out, global::System.IntPtr obj);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_double_facet__create_prms_tape_init")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAttrDoubleFacetCreatePrmsTapeInit(global::Net.TapeInit prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_double_facet_get_class_descriptor")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAttrDoubleFacetGetClassDescriptor(global::System.IntPtr self, global::System.IntPtr prm_0);
        }

        /// <summary>
        /// The base starts with a zero pointer and no link, and the native object is made in the
        /// body, so NPtr is set only once SetNative has run.
        /// </summary>
        public MbHalfedgeAttrDoubleFacet(MbHalfedge topo) : base(global::System.IntPtr.Zero, null, true)
        {
            var ret = NStruct.MbHalfedgeAttrDoubleFacetCreatePrmsMbHalfedge((topo == null) ? global::System.IntPtr.Zero : topo);
            SetNative(ret);
            // topo can still be null here, because the check above only chooses which pointer goes
            // to native code.
            AddLink(topo);
            // Keeps topo reachable until the native create call and AddLink are done, so it cannot
            // be collected while its pointer is in use.
            global::System.GC.KeepAlive(topo);
        }

        new public static global::Net.MbeTypeAttr IsA()
        {
            var __ret = NStruct.MbHalfedgeAttrDoubleFacetIsA();
            return __ret;
        }

        /// <summary>
        /// Hands back the native pointer unchanged without copying the double behind it, so reading
        /// the value needs an unsafe context.
        /// </summary>
        unsafe new public double * DefaultValue()
        {
            var __ret = NStruct.MbHalfedgeAttrDoubleFacetDefaultValue(NPtr);
            return __ret;
        }

        /// <summary>
        /// Static, so the target wrapper is passed in as obj, and a null reader or a null obj
        /// reaches native code as IntPtr.Zero.
        /// </summary>
        new public static void Read(global::Net.ReaderC @in, global::Net.MbHalfedgeAttrDoubleFacet obj)
        {
            var native_in = (@in == null) ? global::System.IntPtr.Zero : @in;
            var native_obj = (obj == null) ? global::System.IntPtr.Zero : obj;
            NStruct.MbHalfedgeAttrDoubleFacetRead(native_in, native_obj);
            global::System.GC.KeepAlive(obj);
            global::System.GC.KeepAlive(@in);
        }

        /// <summary>
        /// Mirrors Read: both wrappers become pointers, null becomes IntPtr.Zero, and both are kept
        /// alive until the native call returns.
        /// </summary>
        new public static void Write(global::Net.WriterC @out, global::Net.MbHalfedgeAttrDoubleFacet obj)
        {
            var native_out = (@out == null) ? global::System.IntPtr.Zero : @out;
            var native_obj = (obj == null) ? global::System.IntPtr.Zero : obj;
            NStruct.MbHalfedgeAttrDoubleFacetWrite(native_out, native_obj);
            global::System.GC.KeepAlive(obj);
            global::System.GC.KeepAlive(@out);
        }
        /// <summary>
        /// The native object is created while the base-constructor arguments are evaluated, before
        /// NetBase's constructor runs. No link is recorded and the owner flag is true.
        /// </summary>
        public MbHalfedgeAttrDoubleFacet(global::Net.TapeInit prm_0) : base(NStruct.MbHalfedgeAttrDoubleFacetCreatePrmsTapeInit(prm_0), null, true)
        {
        }

        new public global::Net.ClassDescriptor GetClassDescriptor(global::Net.VersionContainer prm_0)
        {
            var pPrm_0 = (prm_0 == null) ? global::System.IntPtr.Zero : prm_0;
            // The descriptor wrapper gets this object as its link and true as its owner flag, and
            // a null prm_0 was sent as IntPtr.Zero.
            var __ret = ClassDescriptor.CreateByNative(NStruct.MbHalfedgeAttrDoubleFacetGetClassDescriptor(NPtr, pPrm_0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
    }
}
