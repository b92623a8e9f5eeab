/*
 * Wraps a native object from the "capi" library in a NetBase handle so managed code can create,
 * query, serialize and free it. An instance is made in one of three ways: from an MbHalfedge, from
 * a TapeInit value, or by adopting an existing pointer through CreateByNative. DefaultValue and
 * GetClassDescriptor pass NPtr to private NStruct entry points. RemoveNativePtr frees a native
 * object through the matching destroy routine. Read and Write are static and take the object they
 * act on as their second argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe class MbHalfedgeAttrDensityVertex : NetBase
    {
        private MbHalfedgeAttrDensityVertex(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Calls no native create routine; native, _link and owner go to the base constructor
        /// unchanged, so the ownership and link chosen by the caller are kept as given.
        /// </summary>
        public static MbHalfedgeAttrDensityVertex CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbHalfedgeAttrDensityVertex(native, _link, owner);
        }

        /// <summary>
        /// Works on the pointer n it is handed rather than on NPtr.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbHalfedgeAttrDensityVertexDestroy((IntPtr) (n));
        }

        /// <summary>
        /// Always true, telling the base class that RemoveNativePtr has a native destroy routine
        /// behind it.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// The base starts with a zero handle and owner set, and the real pointer is stored only
        /// after the native create call returns.
        /// </summary>
        public MbHalfedgeAttrDensityVertex(MbHalfedge topo) : base(IntPtr.Zero, null, true)
        {
            // A null topo is sent as a zero pointer instead of throwing here.
            IntPtr __ret = NStruct.MbHalfedgeAttrDensityVertexCreatePrmsMbHalfedge(topo == null ? IntPtr.Zero : (IntPtr) topo);
            SetNative(__ret);
            // Runs after SetNative, so the wrapper already holds its native pointer when topo is
            // passed to AddLink; a null topo reaches AddLink as null.
            AddLink(topo);
            // Keeps topo reachable until the native create call has finished with its pointer.
            GC.KeepAlive(topo);
        }

        /// <summary>
        /// Static, so it needs no instance or native pointer; the value from the native call is
        /// returned unchanged.
        /// </summary>
        public static MbeTypeAttr IsA()
        {
            var __ret = NStruct.MbHalfedgeAttrDensityVertexIsA();
            return __ret;
        }

        /// <summary>
        /// Returns the native pointer as received, without reading or copying the double it points
        /// at; using it needs unsafe code.
        /// </summary>
        public double* DefaultValue()
        {
            var __ret = NStruct.MbHalfedgeAttrDensityVertexDefaultValue(NPtr);
            return __ret;
        }

        /// <summary>
        /// Each argument becomes a raw pointer, with null turned into a zero pointer, before the
        /// native read runs.
        /// </summary>
        public static void Read(ReaderC @in, MbHalfedgeAttrDensityVertex obj)
        {
            var __arg0 = @in == null ? IntPtr.Zero : (IntPtr) @in;
            var __arg1 = obj == null ? IntPtr.Zero : (IntPtr) obj;
            NStruct.MbHalfedgeAttrDensityVertexRead(__arg0, __arg1);
            // Both KeepAlive calls come after the native call, so obj and @in stay alive for its
            // whole duration.
            GC.KeepAlive(obj);
            GC.KeepAlive(@in);
        }

        public static void Write(WriterC @out, MbHalfedgeAttrDensityVertex obj)
        {
            var __arg0 = @out == null ? IntPtr.Zero : (IntPtr) @out;
            var __arg1 = obj == null ? IntPtr.Zero : (IntPtr) obj;
            NStruct.MbHalfedgeAttrDensityVertexWrite(__arg0, __arg1);
            GC.KeepAlive(obj);
            GC.KeepAlive(@out);
        }

        /// <summary>
        /// Gives the pointer from the TapeInit create call straight to the base with owner true;
        /// unlike the MbHalfedge constructor, it records no link.
        /// </summary>
        public MbHalfedgeAttrDensityVertex(TapeInit prm_0) : base(NStruct.MbHalfedgeAttrDensityVertexCreatePrmsTapeInit(prm_0), null, true)
        {
        }

        public ClassDescriptor GetClassDescriptor(VersionContainer prm_0)
        {
            var __arg0 = prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            // The descriptor wrapper owns its pointer and gets this as its link; prm_0, which may
            // be null and is then sent as zero, is kept alive until the call returns.
            var __ret = ClassDescriptor.CreateByNative(NStruct.MbHalfedgeAttrDensityVertexGetClassDescriptor(NPtr, __arg0), this, true);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Every entry point here is in "capi", uses Cdecl and carries
        /// SuppressUnmanagedCodeSecurity, which skips the code-access security stack walk on each
        /// call.
        /// </summary>
        private unsafe struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_density_vertex__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrDensityVertexDestroy(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_density_vertex__create_prms_mb_halfedge")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbHalfedgeAttrDensityVertexCreatePrmsMbHalfedge(IntPtr topo);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_density_vertex_is_a")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeTypeAttr MbHalfedgeAttrDensityVertexIsA();

            /// <summary>
            /// Declared with a double* return, so the raw pointer reaches DefaultValue with no
            /// marshalling.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_density_vertex_default_value")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double* MbHalfedgeAttrDensityVertexDefaultValue(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_density_vertex_read")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrDensityVertexRead(IntPtr @in, IntPtr obj);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_density_vertex_write")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrDensityVertexWrite(IntPtr @out, IntPtr obj);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_density_vertex__create_prms_tape_init")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbHalfedgeAttrDensityVertexCreatePrmsTapeInit(TapeInit prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_density_vertex_get_class_descriptor")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbHalfedgeAttrDensityVertexGetClassDescriptor(IntPtr self, IntPtr prm_0);
        }
    }
}
