/*
 * Wraps a native object from the "capi" library in a NetBase handle whose default value is a uint.
 * A new instance is built from an MbHalfedge or a TapeInit value, and CreateByNative adopts a
 * pointer that already exists. DefaultValue and GetClassDescriptor work on NPtr through NStruct
 * entry points. RemoveNativePtr releases a pointer with the class's destroy routine. The static
 * Read and Write methods send a reader or writer plus the object to native code and keep both
 * alive across the call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe class MbHalfedgeAttrUintFacet : NetBase
    {
        private MbHalfedgeAttrUintFacet(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Makes no native call; native, _link and owner go to the base constructor unchanged,
        /// leaving ownership and link to the caller.
        /// </summary>
        public static MbHalfedgeAttrUintFacet CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbHalfedgeAttrUintFacet(native, _link, owner);
        }

        /// <summary>
        /// Frees the pointer passed in, which need not be NPtr, with this class's destroy entry
        /// point.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbHalfedgeAttrUintFacetDestroy((IntPtr) (n));
        }

        /// <summary>
        /// Always true, so the base class sees a native destroy routine behind RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Starts the base with a zero handle and owner true, and fills in the pointer after the
        /// native create call returns.
        /// </summary>
        public MbHalfedgeAttrUintFacet(MbHalfedge topo) : base(IntPtr.Zero, null, true)
        {
            // Sends a zero pointer when topo is null rather than throwing.
            IntPtr __ret = NStruct.MbHalfedgeAttrUintFacetCreatePrmsMbHalfedge(topo == null ? IntPtr.Zero : (IntPtr) topo);
            SetNative(__ret);
            // Comes after SetNative, so the pointer is already stored when topo is passed to
            // AddLink.
            AddLink(topo);
            // Keeps topo alive until the native create call has finished with its pointer.
            GC.KeepAlive(topo);
        }

        /// <summary>
        /// Static; the native result is returned unchanged without any instance.
        /// </summary>
        public static MbeTypeAttr IsA()
        {
            var __ret = NStruct.MbHalfedgeAttrUintFacetIsA();
            return __ret;
        }

        /// <summary>
        /// Returns the uint pointer exactly as native code gave it, reading nothing through it; use
        /// requires unsafe code.
        /// </summary>
        public uint* DefaultValue()
        {
            var __ret = NStruct.MbHalfedgeAttrUintFacetDefaultValue(NPtr);
            return __ret;
        }

        /// <summary>
        /// Null for either argument becomes a zero pointer before the native read runs.
        /// </summary>
        public static void Read(ReaderC @in, MbHalfedgeAttrUintFacet obj)
        {
            var __arg0 = @in == null ? IntPtr.Zero : (IntPtr) @in;
            var __arg1 = obj == null ? IntPtr.Zero : (IntPtr) obj;
            NStruct.MbHalfedgeAttrUintFacetRead(__arg0, __arg1);
            // Placed after the native call so neither obj nor @in can be collected while it runs.
            GC.KeepAlive(obj);
            GC.KeepAlive(@in);
        }

        /// <summary>
        /// Follows Read step for step with a WriterC: null-to-zero conversion, native write, then
        /// KeepAlive on both.
        /// </summary>
        public static void Write(WriterC @out, MbHalfedgeAttrUintFacet obj)
        {
            var __arg0 = @out == null ? IntPtr.Zero : (IntPtr) @out;
            var __arg1 = obj == null ? IntPtr.Zero : (IntPtr) obj;
            NStruct.MbHalfedgeAttrUintFacetWrite(__arg0, __arg1);
            GC.KeepAlive(obj);
            GC.KeepAlive(@out);
        }

        /// <summary>
        /// Passes the TapeInit create result straight to the base as an owned pointer, with no link
        /// recorded, unlike the MbHalfedge constructor.
        /// </summary>
        public MbHalfedgeAttrUintFacet(TapeInit prm_0) : base(NStruct.MbHalfedgeAttrUintFacetCreatePrmsTapeInit(prm_0), null, true)
        {
        }

        public ClassDescriptor GetClassDescriptor(VersionContainer prm_0)
        {
            var __arg0 = prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            // The ClassDescriptor owns the returned pointer and is linked to this; a null prm_0
            // goes out as zero and prm_0 is held alive past the call.
            var __ret = ClassDescriptor.CreateByNative(NStruct.MbHalfedgeAttrUintFacetGetClassDescriptor(NPtr, __arg0), this, true);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Declares Cdecl entry points in "capi"; SuppressUnmanagedCodeSecurity removes the
        /// security stack walk from each call.
        /// </summary>
        private unsafe struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_uint_facet__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrUintFacetDestroy(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_uint_facet__create_prms_mb_halfedge")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbHalfedgeAttrUintFacetCreatePrmsMbHalfedge(IntPtr topo);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_uint_facet_is_a")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeTypeAttr MbHalfedgeAttrUintFacetIsA();

            /// <summary>
            /// Declared as uint* so DefaultValue gets the pointer without marshalling.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_uint_facet_default_value")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern uint* MbHalfedgeAttrUintFacetDefaultValue(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_uint_facet_read")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrUintFacetRead(IntPtr @in, IntPtr obj);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_uint_facet_write")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrUintFacetWrite(IntPtr @out, IntPtr obj);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_uint_facet__create_prms_tape_init")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbHalfedgeAttrUintFacetCreatePrmsTapeInit(TapeInit prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_uint_facet_get_class_descriptor")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbHalfedgeAttrUintFacetGetClassDescriptor(IntPtr self, IntPtr prm_0);
        }
    }
}
