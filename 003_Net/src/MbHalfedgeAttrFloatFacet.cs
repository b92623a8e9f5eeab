/*
 * Binds a native traits object for a float attribute to managed code through the "capi" entry
 * points declared in NStruct. Two constructors create new native objects, one from an MbHalfedge
 * and one from a TapeInit, and CreateByNative wraps a pointer produced elsewhere. Each wrapper
 * argument is turned into a pointer, with null becoming IntPtr.Zero, and is then passed to
 * GC.KeepAlive after the native call. Native destruction goes through RemoveNativePtr.
 */
namespace Net
{
    /// <summary>
    /// Traits for attribute 'faces' of type float with element 1.
    /// </summary>
    public class MbHalfedgeAttrFloatFacet : NetBase
    {
        /// <summary>
        /// Forwards the pointer, link and owner flag to NetBase and does nothing else.
        /// </summary>
        private MbHalfedgeAttrFloatFacet(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        static public MbHalfedgeAttrFloatFacet CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbHalfedgeAttrFloatFacet(native, _link, owner);
        }

        /// <summary>
        /// Destroys the native object at n via the library's destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbHalfedgeAttrFloatFacetDestroy(n);
        }

        /// <summary>
        /// Reports a destroy implementation, which is the RemoveNativePtr override just above.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Nested type used only to group the extern methods. Each one is bound to "capi" with
        /// Cdecl, and SuppressUnmanagedCodeSecurity skips the security stack walk.
        /// </summary>
        struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_float_facet__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrFloatFacetDestroy(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_float_facet__create_prms_mb_halfedge")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAttrFloatFacetCreatePrmsMbHalfedge(global::System.IntPtr topo);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_float_facet_is_a")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeTypeAttr MbHalfedgeAttrFloatFacetIsA();

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_float_facet_default_value")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal unsafe static extern float * MbHalfedgeAttrFloatFacetDefaultValue(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_float_facet_read")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrFloatFacetRead(global::System.IntPtr @in, global::System.IntPtr obj);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_float_facet_write")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrFloatFacetWrite(global::System.IntPtr @out, global::System.IntPtr obj);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_float_facet__create_prms_tape_init")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAttrFloatFacetCreatePrmsTapeInit(global::Net.TapeInit prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_float_facet_get_class_descriptor")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAttrFloatFacetGetClassDescriptor(global::System.IntPtr self, global::System.IntPtr prm_0);
        }

        /// <summary>
        /// Creates the base empty, with a zero pointer and no link, and then fills it. The native
        /// create call comes first, SetNative stores the result, and AddLink takes topo.
        /// </summary>
        public MbHalfedgeAttrFloatFacet(MbHalfedge topo) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null topo reaches native code as IntPtr.Zero. Otherwise the pointer comes from
            // topo's implicit IntPtr conversion.
            var ret = NStruct.MbHalfedgeAttrFloatFacetCreatePrmsMbHalfedge((topo == null) ? global::System.IntPtr.Zero : topo);
            SetNative(ret);
            AddLink(topo);
            // Keeps topo from being collected while native code and AddLink are still using it.
            global::System.GC.KeepAlive(topo);
        }

        /// <summary>
        /// Needs no instance because the native function takes no arguments, and new hides the
        /// inherited member.
        /// </summary>
        new public static global::Net.MbeTypeAttr IsA()
        {
            var __ret = NStruct.MbHalfedgeAttrFloatFacetIsA();
            return __ret;
        }

        /// <summary>
        /// Passes NPtr and returns the float pointer exactly as native code gives it, with no
        /// managed copy made.
        /// </summary>
        unsafe new public float * DefaultValue()
        {
            var __ret = NStruct.MbHalfedgeAttrFloatFacetDefaultValue(NPtr);
            return __ret;
        }

        new public static void Read(global::Net.ReaderC @in, global::Net.MbHalfedgeAttrFloatFacet obj)
        {
            var native_in = (@in == null) ? global::System.IntPtr.Zero : @in;
            var native_obj = (obj == null) ? global::System.IntPtr.Zero : obj;
            NStruct.MbHalfedgeAttrFloatFacetRead(native_in, native_obj);
            global::System.GC.KeepAlive(obj);
            global::System.GC.KeepAlive(@in);
        }

        /// <summary>
        /// Counterpart of Read that takes a WriterC, with identical null handling and KeepAlive
        /// calls.
        /// </summary>
        new public static void Write(global::Net.WriterC @out, global::Net.MbHalfedgeAttrFloatFacet obj)
        {
            var native_out = (@out == null) ? global::System.IntPtr.Zero : @out;
            var native_obj = (obj == null) ? global::System.IntPtr.Zero : obj;
            NStruct.MbHalfedgeAttrFloatFacetWrite(native_out, native_obj);
            global::System.GC.KeepAlive(obj);
            global::System.GC.KeepAlive(@out);
        }
        /// <summary>
        /// The native object is made during base-constructor argument evaluation, so there is no
        /// body work. The link is null and the owner flag is true.
        /// </summary>
        public MbHalfedgeAttrFloatFacet(global::Net.TapeInit prm_0) : base(NStruct.MbHalfedgeAttrFloatFacetCreatePrmsTapeInit(prm_0), null, true)
        {
        }

        /// <summary>
        /// Wraps the native result in a ClassDescriptor that links back to this with the owner flag
        /// true, and keeps prm_0 alive past the call.
        /// </summary>
        new public global::Net.ClassDescriptor GetClassDescriptor(global::Net.VersionContainer prm_0)
        {
            var pPrm_0 = (prm_0 == null) ? global::System.IntPtr.Zero : prm_0;
            var __ret = ClassDescriptor.CreateByNative(NStruct.MbHalfedgeAttrFloatFacetGetClassDescriptor(NPtr, pPrm_0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
    }
}
