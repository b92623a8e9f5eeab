/*
 * Wraps a native object from the "capi" library in a NetBase handle whose default value is a uint.
 * An instance comes from an MbHalfedge, from a TapeInit value, or from an existing pointer adopted
 * through CreateByNative. The instance methods DefaultValue and GetClassDescriptor call NStruct
 * entry points with NPtr. RemoveNativePtr frees the pointer it is given with the matching destroy
 * routine. Read and Write are static, pass a reader or writer together with the object, and keep
 * both alive until the native call returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe class MbHalfedgeAttrUintEdge : NetBase
    {
        private MbHalfedgeAttrUintEdge(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Calls no native routine; native, _link and owner reach the base constructor unchanged,
        /// so the caller decides ownership and link.
        /// </summary>
        public static MbHalfedgeAttrUintEdge CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbHalfedgeAttrUintEdge(native, _link, owner);
        }

        /// <summary>
        /// Destroys the pointer n handed in rather than NPtr, using this class's own entry point.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbHalfedgeAttrUintEdgeDestroy((IntPtr) (n));
        }

        /// <summary>
        /// Always true, telling the base class that a native destroy routine backs RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// The base first gets a zero handle with owner true; SetNative stores the real pointer
        /// after the native create call.
        /// </summary>
        public MbHalfedgeAttrUintEdge(MbHalfedge topo) : base(IntPtr.Zero, null, true)
        {
            // A null topo is passed on as a zero pointer, not rejected here.
            IntPtr __ret = NStruct.MbHalfedgeAttrUintEdgeCreatePrmsMbHalfedge(topo == null ? IntPtr.Zero : (IntPtr) topo);
            SetNative(__ret);
            // Runs once SetNative has stored the pointer; a null topo reaches AddLink as null.
            AddLink(topo);
            // Stops topo from being collected before the native create call is done with its
            // pointer.
            GC.KeepAlive(topo);
        }

        /// <summary>
        /// Static and instance-free; the value from the native call is returned unchanged.
        /// </summary>
        public static MbeTypeAttr IsA()
        {
            var __ret = NStruct.MbHalfedgeAttrUintEdgeIsA();
            return __ret;
        }

        /// <summary>
        /// Returns the native uint pointer unread and uncopied; dereferencing it requires unsafe
        /// code.
        /// </summary>
        public uint* DefaultValue()
        {
            var __ret = NStruct.MbHalfedgeAttrUintEdgeDefaultValue(NPtr);
            return __ret;
        }

        /// <summary>
        /// Converts each argument to a raw pointer, null becoming zero, then calls the native read.
        /// </summary>
        public static void Read(ReaderC @in, MbHalfedgeAttrUintEdge obj)
        {
            var __arg0 = @in == null ? IntPtr.Zero : (IntPtr) @in;
            var __arg1 = obj == null ? IntPtr.Zero : (IntPtr) obj;
            NStruct.MbHalfedgeAttrUintEdgeRead(__arg0, __arg1);
            // After the native call, so obj and @in stay reachable for all of it.
            GC.KeepAlive(obj);
            GC.KeepAlive(@in);
        }

        /// <summary>
        /// Same sequence as Read but with a WriterC: convert arguments, call native write, keep
        /// both alive.
        /// </summary>
        public static void Write(WriterC @out, MbHalfedgeAttrUintEdge obj)
        {
            var __arg0 = @out == null ? IntPtr.Zero : (IntPtr) @out;
            var __arg1 = obj == null ? IntPtr.Zero : (IntPtr) obj;
            NStruct.MbHalfedgeAttrUintEdgeWrite(__arg0, __arg1);
            GC.KeepAlive(obj);
            GC.KeepAlive(@out);
        }

        /// <summary>
        /// Gives the TapeInit create result directly to the base as an owned pointer; no link is
        /// added, unlike with the MbHalfedge constructor.
        /// </summary>
        public MbHalfedgeAttrUintEdge(TapeInit prm_0) : base(NStruct.MbHalfedgeAttrUintEdgeCreatePrmsTapeInit(prm_0), null, true)
        {
        }

        public ClassDescriptor GetClassDescriptor(VersionContainer prm_0)
        {
            var __arg0 = prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            // Wraps the returned pointer as an owning ClassDescriptor linked to this; prm_0 is
            // sent as zero when null and kept alive past the call.
            var __ret = ClassDescriptor.CreateByNative(NStruct.MbHalfedgeAttrUintEdgeGetClassDescriptor(NPtr, __arg0), this, true);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// All entry points come from "capi" with Cdecl, and SuppressUnmanagedCodeSecurity skips
        /// the security stack walk on each call.
        /// </summary>
        private unsafe struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_uint_edge__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrUintEdgeDestroy(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_uint_edge__create_prms_mb_halfedge")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbHalfedgeAttrUintEdgeCreatePrmsMbHalfedge(IntPtr topo);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_uint_edge_is_a")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeTypeAttr MbHalfedgeAttrUintEdgeIsA();

            /// <summary>
            /// A uint* return lets the raw pointer pass to DefaultValue without marshalling.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_uint_edge_default_value")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern uint* MbHalfedgeAttrUintEdgeDefaultValue(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_uint_edge_read")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrUintEdgeRead(IntPtr @in, IntPtr obj);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_uint_edge_write")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrUintEdgeWrite(IntPtr @out, IntPtr obj);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_uint_edge__create_prms_tape_init")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbHalfedgeAttrUintEdgeCreatePrmsTapeInit(TapeInit prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_uint_edge_get_class_descriptor")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbHalfedgeAttrUintEdgeGetClassDescriptor(IntPtr self, IntPtr prm_0);
        }
    }
}
