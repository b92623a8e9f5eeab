/*
 * Manages a native vertex handle from the capi library on behalf of managed callers, covering
 * creation, copying, reassignment, reset, detach, null checks and destruction. Each operation maps
 * to one extern in the nested NStruct and passes the handle held by NetBase as NPtr. When a method
 * returns an element, MbVertex.CreateByNative wraps it with this instance as its link. The get
 * method passes owner false and both detach methods pass owner true. Argument constructors create
 * their native handle first and store it with SetNative. RemoveNativePtr lets the base call the
 * native destroy function when the handle is released.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    public class SptrMbVertex : NetBase
    {
        /// <summary>
        /// Private, keeping CreateByNative as the only way to wrap an existing pointer from
        /// outside.
        /// </summary>
        private SptrMbVertex(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        public static new SptrMbVertex CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new SptrMbVertex(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Called with the native pointer supplied by the base; it passes that pointer straight
            // to sptr_mb_vertex__destroy.
            NStruct.SptrMbVertexDestroy(n);
        }

        /// <summary>
        /// Reports that this class implements native destruction, which the RemoveNativePtr
        /// override provides.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        #region Constructors

        /// <summary>
        /// No link is recorded, since no managed element is involved in this creation.
        /// </summary>
        public SptrMbVertex() : base(NStruct.SptrMbVertexCreate(), null, true)
        {
        }

        public SptrMbVertex(global::Net.MbVertex elem) : base(IntPtr.Zero, null, true)
        {
            // Null maps to IntPtr.Zero; any other MbVertex goes through its explicit conversion to
            // IntPtr.
            global::System.IntPtr arg0 = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
            var ret = NStruct.SptrMbVertexCreateMbVertex(arg0);
            // The base starts with IntPtr.Zero, so SetNative is what installs the newly created
            // handle.
            SetNative(ret);
            // Records elem as a link of the new handle; this happens only in this constructor.
            AddLink((NetBase) elem);
            GC.KeepAlive(elem);
        }

        public SptrMbVertex(global::Net.SptrMbVertex ptr) : base(IntPtr.Zero, null, true)
        {
            global::System.IntPtr arg0 = ptr == null ? global::System.IntPtr.Zero : (global::System.IntPtr) ptr;
            // Creates a distinct native handle from ptr's, so the two wrappers each own and
            // destroy their own handle.
            var ret = NStruct.SptrMbVertexCreateSptrMbVertex(arg0);
            SetNative(ret);
            GC.KeepAlive(ptr);
        }

        #endregion

        #region Methods

        public void assign(global::Net.MbVertex elem)
        {
            // Reassigns the current handle in place; NPtr keeps its value and no link is added.
            global::System.IntPtr arg0 = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
            NStruct.SptrMbVertexAssignMbVertex(this.NPtr, arg0);
            GC.KeepAlive(elem);
        }

        public void assign(global::Net.SptrMbVertex elem)
        {
            global::System.IntPtr arg0 = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
            // Another vertex handle is accepted here; its pointer, or zero when null, is passed as
            // the source.
            NStruct.SptrMbVertexAssignSptrMbVertex(this.NPtr, arg0);
            GC.KeepAlive(elem);
        }

        public void reset()
        {
            // The native object changes but the managed wrapper keeps its NPtr and links.
            NStruct.SptrMbVertexReset(this.NPtr);
        }

        public global::Net.MbVertex get()
        {
            var __ret = NStruct.SptrMbVertexGet(this.NPtr);
            // owner false marks the returned MbVertex as not the owner, with this handle object as
            // link.
            var __result0 = global::Net.MbVertex.CreateByNative(__ret, this, false);
            return __result0;
        }

        public global::Net.MbVertex detach()
        {
            var __ret = NStruct.SptrMbVertexDetach(this.NPtr);
            // The result is wrapped with owner true, in contrast to get.
            var __result0 = global::Net.MbVertex.CreateByNative(__ret, this, true);
            return __result0;
        }

        public global::Net.MbVertex detach_no_ref_dec()
        {
            var __ret = NStruct.SptrMbVertexDetachNoDecRef(this.NPtr);
            // Calls a different entry point from detach but wraps the result the same way, with
            // owner true.
            var __result0 = global::Net.MbVertex.CreateByNative(__ret, this, true);
            return __result0;
        }

        public bool is_null()
        {
            // The bool comes from the I1-marshalled native call declared below.
            var __ret = NStruct.SptrMbVertexIsNull(this.NPtr);
            return __ret;
        }

        #endregion

        /// <summary>
        /// Every declaration targets capi with Cdecl; SuppressUnmanagedCodeSecurity avoids a
        /// security stack walk on each call under .NET Framework code access security.
        /// </summary>
        private struct NStruct
        {
            
            [DllImport("capi", EntryPoint = "sptr_mb_vertex__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbVertexCreate();

            [DllImport("capi", EntryPoint = "sptr_mb_vertex__create_mb_vertex", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbVertexCreateMbVertex(global::System.IntPtr elem);

            [DllImport("capi", EntryPoint = "sptr_mb_vertex__create_sptr_mb_vertex", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbVertexCreateSptrMbVertex(global::System.IntPtr ptr);

            [DllImport("capi", EntryPoint = "sptr_mb_vertex_assign_mb_vertex", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbVertexAssignMbVertex(global::System.IntPtr self, global::System.IntPtr elem);

            [DllImport("capi", EntryPoint = "sptr_mb_vertex_assign_sptr_mb_vertex", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbVertexAssignSptrMbVertex(global::System.IntPtr self, global::System.IntPtr elem);

            [DllImport("capi", EntryPoint = "sptr_mb_vertex_reset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbVertexReset(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "sptr_mb_vertex_get", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbVertexGet(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "sptr_mb_vertex_detach", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbVertexDetach(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "sptr_mb_vertex_detach_no_dec_ref", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbVertexDetachNoDecRef(global::System.IntPtr self);

            /// <summary>
            /// Reads one byte from the native return rather than the four-byte default for bool.
            /// </summary>
            [DllImport("capi", EntryPoint = "sptr_mb_vertex_is_null", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return:  MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SptrMbVertexIsNull(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "sptr_mb_vertex__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbVertexDestroy(global::System.IntPtr self);
        }
    }
}
