/*
 * Wraps a native object from the "capi" library in a NetBase handle whose default value is an int.
 * An instance is made from an MbHalfedge, from a TapeInit value, or by adopting an existing
 * pointer through CreateByNative. DefaultValue and GetClassDescriptor send NPtr to NStruct entry
 * points. RemoveNativePtr frees a given pointer through the class's own destroy routine. The
 * static Read and Write methods pass a reader or writer and the object to the native side, keeping
 * both alive until the call ends.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe class MbHalfedgeAttrIntVertex : NetBase
    {
        private MbHalfedgeAttrIntVertex(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Adopts an existing native pointer with no native call, passing native, _link and owner
        /// to the base exactly as given.
        /// </summary>
        public static MbHalfedgeAttrIntVertex CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbHalfedgeAttrIntVertex(native, _link, owner);
        }

        /// <summary>
        /// Frees the pointer it receives with this class's destroy entry point; n may differ from
        /// NPtr.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbHalfedgeAttrIntVertexDestroy((IntPtr) (n));
        }

        /// <summary>
        /// Always true, so the base class knows RemoveNativePtr is backed by a native destroy
        /// routine.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Begins with a zero handle in the base and sets the real pointer only once the native
        /// create call has returned.
        /// </summary>
        public MbHalfedgeAttrIntVertex(MbHalfedge topo) : base(IntPtr.Zero, null, true)
        {
            // A null topo turns into a zero pointer here instead of raising an exception.
            IntPtr __ret = NStruct.MbHalfedgeAttrIntVertexCreatePrmsMbHalfedge(topo == null ? IntPtr.Zero : (IntPtr) topo);
            SetNative(__ret);
            // Runs after SetNative, so the wrapper already holds its native pointer when topo is
            // passed to AddLink.
            AddLink(topo);
            // Holds topo reachable through the native create call, so the collector cannot reclaim
            // it while its pointer is in use.
            GC.KeepAlive(topo);
        }

        /// <summary>
        /// Needs no instance; the value from the native call is returned unchanged.
        /// </summary>
        public static MbeTypeAttr IsA()
        {
            var __ret = NStruct.MbHalfedgeAttrIntVertexIsA();
            return __ret;
        }

        /// <summary>
        /// Hands back the native int pointer untouched and reads nothing through it; callers must
        /// dereference it in unsafe code.
        /// </summary>
        public int* DefaultValue()
        {
            var __ret = NStruct.MbHalfedgeAttrIntVertexDefaultValue(NPtr);
            return __ret;
        }

        /// <summary>
        /// Null arguments go to native code as zero pointers; nothing is returned to the caller.
        /// </summary>
        public static void Read(ReaderC @in, MbHalfedgeAttrIntVertex obj)
        {
            var __arg0 = @in == null ? IntPtr.Zero : (IntPtr) @in;
            var __arg1 = obj == null ? IntPtr.Zero : (IntPtr) obj;
            NStruct.MbHalfedgeAttrIntVertexRead(__arg0, __arg1);
            // Placed after the native call so that obj and @in cannot be collected while it runs.
            GC.KeepAlive(obj);
            GC.KeepAlive(@in);
        }

        /// <summary>
        /// Same steps as Read but with a WriterC: null-to-zero conversion, the native call, then
        /// KeepAlive on both arguments.
        /// </summary>
        public static void Write(WriterC @out, MbHalfedgeAttrIntVertex obj)
        {
            var __arg0 = @out == null ? IntPtr.Zero : (IntPtr) @out;
            var __arg1 = obj == null ? IntPtr.Zero : (IntPtr) obj;
            NStruct.MbHalfedgeAttrIntVertexWrite(__arg0, __arg1);
            GC.KeepAlive(obj);
            GC.KeepAlive(@out);
        }

        /// <summary>
        /// Passes the pointer from the TapeInit create call straight to the base with owner true,
        /// and records no link, unlike the MbHalfedge constructor.
        /// </summary>
        public MbHalfedgeAttrIntVertex(TapeInit prm_0) : base(NStruct.MbHalfedgeAttrIntVertexCreatePrmsTapeInit(prm_0), null, true)
        {
        }

        public ClassDescriptor GetClassDescriptor(VersionContainer prm_0)
        {
            var __arg0 = prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            // The new ClassDescriptor owns its pointer and is linked to this; a null prm_0 is sent
            // as zero.
            var __ret = ClassDescriptor.CreateByNative(NStruct.MbHalfedgeAttrIntVertexGetClassDescriptor(NPtr, __arg0), this, true);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Each declaration binds a Cdecl entry point in "capi", and SuppressUnmanagedCodeSecurity
        /// drops the per-call security stack walk.
        /// </summary>
        private unsafe struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_int_vertex__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrIntVertexDestroy(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_int_vertex__create_prms_mb_halfedge")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbHalfedgeAttrIntVertexCreatePrmsMbHalfedge(IntPtr topo);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_int_vertex_is_a")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeTypeAttr MbHalfedgeAttrIntVertexIsA();

            /// <summary>
            /// Returns int* so the pointer reaches DefaultValue without marshalling.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_int_vertex_default_value")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int* MbHalfedgeAttrIntVertexDefaultValue(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_int_vertex_read")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrIntVertexRead(IntPtr @in, IntPtr obj);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_int_vertex_write")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrIntVertexWrite(IntPtr @out, IntPtr obj);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_int_vertex__create_prms_tape_init")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbHalfedgeAttrIntVertexCreatePrmsTapeInit(TapeInit prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_int_vertex_get_class_descriptor")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbHalfedgeAttrIntVertexGetClassDescriptor(IntPtr self, IntPtr prm_0);
        }
    }
}
