/*
 * Wraps a native halfedge attribute object from the "capi" library and routes every call through
 * the private NStruct table of Cdecl imports. An instance gets its handle in one of three ways:
 * from an existing pointer via CreateByNative, or from a native create call taking either an
 * MbHalfedge or a TapeInit. DefaultValue and GetClassDescriptor then pass NPtr as self. Read and
 * Write are static and take the wrapper as an argument. Releasing the native object goes to the
 * destroy import through the RemoveNativePtr override.
 */
namespace Net
{
    public class MbHalfedgeAttrComplFacet : NetBase
    {
        private MbHalfedgeAttrComplFacet(nint native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer that already exists and calls no native create function; link and owner
        /// reach NetBase unchanged.
        /// </summary>
        public static MbHalfedgeAttrComplFacet CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new MbHalfedgeAttrComplFacet(native, _link, owner);
        }

        /// <summary>
        /// Hands n to the native destroy export, which is why HasDestroyImpl below returns true.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.MbHalfedgeAttrComplFacetDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// NetBase starts with a zero handle and owner set; the body creates the native object,
        /// stores its handle with SetNative, and only then registers topo through AddLink.
        /// </summary>
        public MbHalfedgeAttrComplFacet(MbHalfedge topo) : base(System.IntPtr.Zero, null, true)
        {
            // A null topo is sent as a zero pointer instead of throwing; any other wrapper is cast
            // to IntPtr.
            var ret = NStruct.MbHalfedgeAttrComplFacetCreatePrmsMbHalfedge(topo == null ? System.IntPtr.Zero : (System.IntPtr) topo);
            SetNative(ret);
            AddLink(topo);
            // Keeps topo reachable until the native create call has returned, so the collector
            // can't reclaim it while native code still uses its pointer.
            System.GC.KeepAlive(topo);
        }

        public static Net.MbeTypeAttr IsA()
        {
            return NStruct.MbHalfedgeAttrComplFacetIsA();
        }

        /// <summary>
        /// Returns the uint pointer from native code as is; the value behind it is not copied here,
        /// and reading it needs unsafe code.
        /// </summary>
        public unsafe uint* DefaultValue()
        {
            return NStruct.MbHalfedgeAttrComplFacetDefaultValue(this.NPtr);
        }

        public static void Read(Net.ReaderC @in, Net.MbHalfedgeAttrComplFacet obj)
        {
            var __in0 = @in == null ? System.IntPtr.Zero : (System.IntPtr) @in;
            var __obj1 = obj == null ? System.IntPtr.Zero : (System.IntPtr) obj;
            NStruct.MbHalfedgeAttrComplFacetRead(__in0, __obj1);
            System.GC.KeepAlive(obj);
            System.GC.KeepAlive(@in);
        }

        public static void Write(Net.WriterC @out, Net.MbHalfedgeAttrComplFacet obj)
        {
            var __out0 = @out == null ? System.IntPtr.Zero : (System.IntPtr) @out;
            var __obj1 = obj == null ? System.IntPtr.Zero : (System.IntPtr) obj;
            NStruct.MbHalfedgeAttrComplFacetWrite(__out0, __obj1);
            System.GC.KeepAlive(obj);
            System.GC.KeepAlive(@out);
        }

        /// <summary>
        /// The create call runs in the base initializer, so its result is the handle NetBase
        /// receives, with owner true and no link.
        /// </summary>
        public MbHalfedgeAttrComplFacet(Net.TapeInit prm_0) : base(NStruct.MbHalfedgeAttrComplFacetCreatePrmsTapeInit(prm_0)
                , null, true)
        {
        }

        /// <summary>
        /// A null prm_0 becomes a zero pointer; the returned pointer is wrapped as a
        /// ClassDescriptor with owner true and linked to this instance.
        /// </summary>
        public ClassDescriptor GetClassDescriptor(Net.VersionContainer prm_0)
        {
            var __ptr = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            var __ret = NStruct.MbHalfedgeAttrComplFacetGetClassDescriptor(this.NPtr, __ptr);
            var __result0 = ClassDescriptor.CreateByNative(__ret, this, true);
            System.GC.KeepAlive(prm_0);
            return __result0;
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe class NStruct
        {
            /// <summary>
            /// Each import binds by EntryPoint to an export of "capi" using Cdecl; a name that
            /// matches no export fails with EntryPointNotFoundException on first call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_compl_facet__destroy")]
            internal static extern void MbHalfedgeAttrComplFacetDestroy(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_compl_facet__create_prms_mb_halfedge")]
            internal static extern System.IntPtr MbHalfedgeAttrComplFacetCreatePrmsMbHalfedge(System.IntPtr topo);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_compl_facet_is_a")]
            internal static extern Net.MbeTypeAttr MbHalfedgeAttrComplFacetIsA();

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_compl_facet_default_value")]
            internal static extern uint* MbHalfedgeAttrComplFacetDefaultValue(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_compl_facet_read")]
            internal static extern void MbHalfedgeAttrComplFacetRead(System.IntPtr @in, System.IntPtr obj);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_compl_facet_write")]
            internal static extern void MbHalfedgeAttrComplFacetWrite(System.IntPtr @out, System.IntPtr obj);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_compl_facet__create_prms_tape_init")]
            internal static extern System.IntPtr MbHalfedgeAttrComplFacetCreatePrmsTapeInit(Net.TapeInit prm0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_compl_facet_get_class_descriptor")]
            internal static extern System.IntPtr MbHalfedgeAttrComplFacetGetClassDescriptor(System.IntPtr self, System.IntPtr prm_0);

        }
    }
}
