/*
 * Exposes a native halfedge attribute of the "capi" library as a NetBase object; its default value
 * comes back as an int pointer. Construction either adopts a pointer through CreateByNative or
 * asks native code to make one from an MbHalfedge or a TapeInit, and every later instance call
 * sends NPtr. Serialization is done by the static Read and Write pair. The native object is
 * destroyed through RemoveNativePtr, which calls the destroy export declared in NStruct.
 */
namespace Net
{
    public class MbHalfedgeAttrLocationFacet : NetBase
    {
        private MbHalfedgeAttrLocationFacet(nint native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// No native object is created here; native, link and owner go to the private constructor
        /// as given.
        /// </summary>
        public static MbHalfedgeAttrLocationFacet CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new MbHalfedgeAttrLocationFacet(native, _link, owner);
        }

        /// <summary>
        /// NetBase override that passes handle n to the native destroy export for this type.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.MbHalfedgeAttrLocationFacetDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// The handle is zero while the base constructor runs and is set only after the native
        /// create call returns.
        /// </summary>
        public MbHalfedgeAttrLocationFacet(MbHalfedge topo) : base(System.IntPtr.Zero, null, true)
        {
            var ret = NStruct.MbHalfedgeAttrLocationFacetCreatePrmsMbHalfedge(topo == null ? System.IntPtr.Zero : (System.IntPtr) topo);
            SetNative(ret);
            // topo is linked only after the native object exists, and the KeepAlive below holds it
            // reachable through the create call.
            AddLink(topo);
            System.GC.KeepAlive(topo);
        }

        public static Net.MbeTypeAttr IsA()
        {
            return NStruct.MbHalfedgeAttrLocationFacetIsA();
        }

        /// <summary>
        /// Passes NPtr as self and returns the native int pointer without copying what it points
        /// to.
        /// </summary>
        public unsafe int* DefaultValue()
        {
            return NStruct.MbHalfedgeAttrLocationFacetDefaultValue(this.NPtr);
        }

        public static void Read(Net.ReaderC @in, Net.MbHalfedgeAttrLocationFacet obj)
        {
            var __in0 = @in == null ? System.IntPtr.Zero : (System.IntPtr) @in;
            var __obj1 = obj == null ? System.IntPtr.Zero : (System.IntPtr) obj;
            NStruct.MbHalfedgeAttrLocationFacetRead(__in0, __obj1);
            System.GC.KeepAlive(obj);
            System.GC.KeepAlive(@in);
        }

        /// <summary>
        /// A null writer or object is sent as a zero pointer; nothing here rejects null.
        /// </summary>
        public static void Write(Net.WriterC @out, Net.MbHalfedgeAttrLocationFacet obj)
        {
            var __out0 = @out == null ? System.IntPtr.Zero : (System.IntPtr) @out;
            var __obj1 = obj == null ? System.IntPtr.Zero : (System.IntPtr) obj;
            NStruct.MbHalfedgeAttrLocationFacetWrite(__out0, __obj1);
            // Keeping both wrappers alive past the native write stops the collector from
            // reclaiming them mid-call.
            System.GC.KeepAlive(obj);
            System.GC.KeepAlive(@out);
        }

        /// <summary>
        /// The native create result becomes the base handle directly, with owner true and no link.
        /// </summary>
        public MbHalfedgeAttrLocationFacet(Net.TapeInit prm_0) : base(NStruct.MbHalfedgeAttrLocationFacetCreatePrmsTapeInit(prm_0)
                , null, true)
        {
        }

        /// <summary>
        /// Sends this object's NPtr and prm_0, or zero if null, and wraps the result as a
        /// ClassDescriptor with owner true that links back to this instance.
        /// </summary>
        public ClassDescriptor GetClassDescriptor(Net.VersionContainer prm_0)
        {
            var __ptr = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            var __ret = NStruct.MbHalfedgeAttrLocationFacetGetClassDescriptor(this.NPtr, __ptr);
            var __result0 = ClassDescriptor.CreateByNative(__ret, this, true);
            System.GC.KeepAlive(prm_0);
            return __result0;
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe class NStruct
        {
            /// <summary>
            /// All imports use the "capi" library and Cdecl; each EntryPoint string must match a
            /// native export or the first call throws EntryPointNotFoundException.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_location_facet__destroy")]
            internal static extern void MbHalfedgeAttrLocationFacetDestroy(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_location_facet__create_prms_mb_halfedge")]
            internal static extern System.IntPtr MbHalfedgeAttrLocationFacetCreatePrmsMbHalfedge(System.IntPtr topo);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_location_facet_is_a")]
            internal static extern Net.MbeTypeAttr MbHalfedgeAttrLocationFacetIsA();

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_location_facet_default_value")]
            internal static extern int* MbHalfedgeAttrLocationFacetDefaultValue(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_location_facet_read")]
            internal static extern void MbHalfedgeAttrLocationFacetRead(System.IntPtr @in, System.IntPtr obj);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_location_facet_write")]
            internal static extern void MbHalfedgeAttrLocationFacetWrite(System.IntPtr @out, System.IntPtr obj);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_location_facet__create_prms_tape_init")]
            internal static extern System.IntPtr MbHalfedgeAttrLocationFacetCreatePrmsTapeInit(Net.TapeInit prm0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_location_facet_get_class_descriptor")]
            internal static extern System.IntPtr MbHalfedgeAttrLocationFacetGetClassDescriptor(System.IntPtr self, System.IntPtr prm_0);

        }
    }
}
