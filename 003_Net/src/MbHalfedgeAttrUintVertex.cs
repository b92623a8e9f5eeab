/*
 * Wraps a native object from the "capi" library in a NetBase handle whose default value is a uint.
 * Instances are created from an MbHalfedge or a TapeInit value, or adopt an existing pointer
 * through CreateByNative. The instance calls DefaultValue and GetClassDescriptor route NPtr to
 * NStruct entry points. RemoveNativePtr frees the pointer it is handed through the matching
 * destroy routine. Read and Write are static: they pass a reader or writer and the object to
 * native code and keep both alive until the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe class MbHalfedgeAttrUintVertex : NetBase
    {
        private MbHalfedgeAttrUintVertex(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Runs no native create routine; native, _link and owner pass to the base constructor as
        /// given.
        /// </summary>
        public static MbHalfedgeAttrUintVertex CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbHalfedgeAttrUintVertex(native, _link, owner);
        }

        /// <summary>
        /// Frees the pointer n supplied by the caller, not necessarily NPtr, through this class's
        /// destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbHalfedgeAttrUintVertexDestroy((IntPtr) (n));
        }

        /// <summary>
        /// Always true, signalling to the base class that RemoveNativePtr has a native destroy
        /// routine behind it.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Begins with a zero handle in the base and stores the real pointer once the native create
        /// call is done.
        /// </summary>
        public MbHalfedgeAttrUintVertex(MbHalfedge topo) : base(IntPtr.Zero, null, true)
        {
            // A null topo is turned into a zero pointer instead of causing an exception here.
            IntPtr __ret = NStruct.MbHalfedgeAttrUintVertexCreatePrmsMbHalfedge(topo == null ? IntPtr.Zero : (IntPtr) topo);
            SetNative(__ret);
            // Runs after SetNative, so the wrapper holds its pointer by the time topo is passed to
            // AddLink; a null topo reaches AddLink as null.
            AddLink(topo);
            // Keeps topo reachable through the native create call so its pointer is not released
            // mid-call.
            GC.KeepAlive(topo);
        }

        /// <summary>
        /// Requires no instance; it returns the native call's value unchanged.
        /// </summary>
        public static MbeTypeAttr IsA()
        {
            var __ret = NStruct.MbHalfedgeAttrUintVertexIsA();
            return __ret;
        }

        /// <summary>
        /// Gives back the uint pointer as received, without reading or copying its target; callers
        /// need unsafe code to use it.
        /// </summary>
        public uint* DefaultValue()
        {
            var __ret = NStruct.MbHalfedgeAttrUintVertexDefaultValue(NPtr);
            return __ret;
        }

        /// <summary>
        /// Each argument becomes a raw pointer, and null becomes zero, before the native read is
        /// called.
        /// </summary>
        public static void Read(ReaderC @in, MbHalfedgeAttrUintVertex obj)
        {
            var __arg0 = @in == null ? IntPtr.Zero : (IntPtr) @in;
            var __arg1 = obj == null ? IntPtr.Zero : (IntPtr) obj;
            NStruct.MbHalfedgeAttrUintVertexRead(__arg0, __arg1);
            // After the native call, so both obj and @in stay alive for as long as it runs.
            GC.KeepAlive(obj);
            GC.KeepAlive(@in);
        }

        /// <summary>
        /// Mirrors Read with a WriterC: the same conversion, the native write, then KeepAlive on
        /// both arguments.
        /// </summary>
        public static void Write(WriterC @out, MbHalfedgeAttrUintVertex obj)
        {
            var __arg0 = @out == null ? IntPtr.Zero : (IntPtr) @out;
            var __arg1 = obj == null ? IntPtr.Zero : (IntPtr) obj;
            NStruct.MbHalfedgeAttrUintVertexWrite(__arg0, __arg1);
            GC.KeepAlive(obj);
            GC.KeepAlive(@out);
        }

        /// <summary>
        /// Hands the TapeInit create result straight to the base as owned, recording no link, in
        /// contrast to the MbHalfedge constructor.
        /// </summary>
        public MbHalfedgeAttrUintVertex(TapeInit prm_0) : base(NStruct.MbHalfedgeAttrUintVertexCreatePrmsTapeInit(prm_0), null, true)
        {
        }

        public ClassDescriptor GetClassDescriptor(VersionContainer prm_0)
        {
            var __arg0 = prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            // Wraps the result as an owning ClassDescriptor linked to this; prm_0 is sent as zero
            // when null and kept alive until the call returns.
            var __ret = ClassDescriptor.CreateByNative(NStruct.MbHalfedgeAttrUintVertexGetClassDescriptor(NPtr, __arg0), this, true);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Binds Cdecl entry points in "capi"; SuppressUnmanagedCodeSecurity skips the code-access
        /// security stack walk on each call.
        /// </summary>
        private unsafe struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_uint_vertex__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrUintVertexDestroy(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_uint_vertex__create_prms_mb_halfedge")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbHalfedgeAttrUintVertexCreatePrmsMbHalfedge(IntPtr topo);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_uint_vertex_is_a")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeTypeAttr MbHalfedgeAttrUintVertexIsA();

            /// <summary>
            /// The uint* return type passes the raw pointer to DefaultValue with no marshalling.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_uint_vertex_default_value")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern uint* MbHalfedgeAttrUintVertexDefaultValue(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_uint_vertex_read")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrUintVertexRead(IntPtr @in, IntPtr obj);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_uint_vertex_write")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrUintVertexWrite(IntPtr @out, IntPtr obj);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_uint_vertex__create_prms_tape_init")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbHalfedgeAttrUintVertexCreatePrmsTapeInit(TapeInit prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_uint_vertex_get_class_descriptor")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbHalfedgeAttrUintVertexGetClassDescriptor(IntPtr self, IntPtr prm_0);
        }
    }
}
