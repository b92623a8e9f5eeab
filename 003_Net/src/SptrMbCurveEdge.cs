/*
 * Wraps a native object from the capi library that holds an MbCurveEdge, and gives managed code
 * its create, assign, reset, get, detach and null-test calls. The public instance methods pass the
 * handle NPtr to a Cdecl export declared in the nested NStruct. The RemoveNativePtr override hands
 * a handle to the destroy export. Element wrappers returned by get and by both detach methods are
 * built by MbCurveEdge.CreateByNative with this wrapper as their link.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe class SptrMbCurveEdge : NetBase
    {
        private SptrMbCurveEdge(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a handle that already exists instead of calling a create export; owner and _link
        /// go to NetBase unchanged.
        /// </summary>
        public static SptrMbCurveEdge CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new SptrMbCurveEdge(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.SptrMbCurveEdgeDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        public SptrMbCurveEdge() : base(NStruct.SptrMbCurveEdgeCreate(), null, true)
        {
        }

        /// <summary>
        /// The base starts with a zero handle, and SetNative installs the real one after the native
        /// create call returns.
        /// </summary>
        public SptrMbCurveEdge(MbCurveEdge elem) : base(System.IntPtr.Zero, null, true)
        {
            // A null element is passed as IntPtr.Zero instead of throwing, which leaves the native
            // export to deal with it.
            var native = NStruct.SptrMbCurveEdgeCreateMbCurveEdge(elem == null ? System.IntPtr.Zero : (System.IntPtr)elem);
            SetNative(native);
            // Ties elem to this wrapper through NetBase's AddLink; the copy constructor and the
            // assign methods add no such link.
            AddLink(elem);
            // Keeps elem reachable until the native call and SetNative are done, so the collector
            // cannot finalize it while its handle is in use.
            GC.KeepAlive(elem);
        }

        public SptrMbCurveEdge(SptrMbCurveEdge ptr) : base(System.IntPtr.Zero, null, true)
        {
            // Builds a new native instance from the other wrapper's handle, with IntPtr.Zero for a
            // null ptr.
            var native = NStruct.SptrMbCurveEdgeCreateSptrMbCurveEdge(ptr == null ? System.IntPtr.Zero : (System.IntPtr)ptr);
            SetNative(native);
            GC.KeepAlive(ptr);
        }

        public void assign(MbCurveEdge elem)
        {
            var elemPtr = elem == null ? System.IntPtr.Zero : (System.IntPtr)elem;
            NStruct.SptrMbCurveEdgeAssignMbCurveEdge(NPtr, elemPtr);
            GC.KeepAlive(elem);
        }

        public void assign(SptrMbCurveEdge elem)
        {
            var elemPtr = elem == null ? System.IntPtr.Zero : (System.IntPtr)elem;
            NStruct.SptrMbCurveEdgeAssignSptrMbCurveEdge(NPtr, elemPtr);
            GC.KeepAlive(elem);
        }

        /// <summary>
        /// Only the native instance changes; this wrapper keeps its handle and link.
        /// </summary>
        public void reset()
        {
            NStruct.SptrMbCurveEdgeReset(NPtr);
        }

        /// <summary>
        /// The returned wrapper gets owner false and this as its link, unlike detach, which passes
        /// owner true.
        /// </summary>
        public MbCurveEdge get()
        {
            return MbCurveEdge.CreateByNative(NStruct.SptrMbCurveEdgeGet(NPtr), this, false);
        }

        public MbCurveEdge detach()
        {
            return MbCurveEdge.CreateByNative(NStruct.SptrMbCurveEdgeDetach(NPtr), this, true);
        }

        /// <summary>
        /// Same managed handling as detach, with owner true and this as link; only the native
        /// export that produces the handle differs.
        /// </summary>
        public MbCurveEdge detach_no_ref_dec()
        {
            return MbCurveEdge.CreateByNative(NStruct.SptrMbCurveEdgeDetachNoDecRef(NPtr), this, true);
        }

        /// <summary>
        /// No managed check runs first, so the call is forwarded even when NPtr is zero.
        /// </summary>
        public bool is_null()
        {
            return NStruct.SptrMbCurveEdgeIsNull(NPtr);
        }
        
        /// <summary>
        /// Holds only the P/Invoke declarations; all but the three create exports take self, the
        /// wrapper's native handle, as their first parameter.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Cdecl must match the calling convention of the capi exports, and
            /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk on .NET
            /// Framework.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_curve_edge__create")]
            internal static extern System.IntPtr SptrMbCurveEdgeCreate();
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_curve_edge__create_mb_curve_edge")]
            internal static extern System.IntPtr SptrMbCurveEdgeCreateMbCurveEdge(System.IntPtr elem);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_curve_edge__create_sptr_mb_curve_edge")]
            internal static extern System.IntPtr SptrMbCurveEdgeCreateSptrMbCurveEdge(System.IntPtr ptr);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_curve_edge_assign_mb_curve_edge")]
            internal static extern void SptrMbCurveEdgeAssignMbCurveEdge(System.IntPtr self, System.IntPtr elem);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_curve_edge_assign_sptr_mb_curve_edge")]
            internal static extern void SptrMbCurveEdgeAssignSptrMbCurveEdge(System.IntPtr self, System.IntPtr elem);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_curve_edge_reset")]
            internal static extern void SptrMbCurveEdgeReset(System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_curve_edge_get")]
            internal static extern System.IntPtr SptrMbCurveEdgeGet(System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_curve_edge_detach")]
            internal static extern System.IntPtr SptrMbCurveEdgeDetach(System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_curve_edge_detach_no_dec_ref")]
            internal static extern System.IntPtr SptrMbCurveEdgeDetachNoDecRef(System.IntPtr self);
            
            /// <summary>
            /// The return is marshaled as one byte because default bool marshaling reads a
            /// four-byte value.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_curve_edge_is_null")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SptrMbCurveEdgeIsNull(System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_curve_edge__destroy")]
            internal static extern void SptrMbCurveEdgeDestroy(System.IntPtr self);
        }
    }
}
