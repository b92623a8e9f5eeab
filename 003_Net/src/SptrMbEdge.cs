/*
 * Exposes a native capi object that holds an MbEdge to managed code through a handle kept by
 * NetBase. The public instance methods pass that handle, NPtr, to the matching Cdecl export in
 * NStruct, while RemoveNativePtr routes a handle to the destroy export. Element results from get
 * and the detach methods are wrapped by MbEdge.CreateByNative and linked to this wrapper.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe class SptrMbEdge : NetBase
    {
        private SptrMbEdge(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a handle produced elsewhere; the caller decides ownership through owner and the
        /// link through _link.
        /// </summary>
        public static SptrMbEdge CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new SptrMbEdge(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            // The only call of the destroy export in this class.
            NStruct.SptrMbEdgeDestroy(n);
        }

        /// <summary>
        /// Reported as true, in line with the RemoveNativePtr override calling a real destroy
        /// export.
        /// </summary>
        public override bool HasDestroyImpl => true;

        public SptrMbEdge() : base(NStruct.SptrMbEdgeCreate(), null, true)
        {
        }

        /// <summary>
        /// NetBase first receives IntPtr.Zero, and SetNative stores the created handle once the
        /// export returns.
        /// </summary>
        public SptrMbEdge(MbEdge elem) : base(System.IntPtr.Zero, null, true)
        {
            // A null elem is mapped to IntPtr.Zero, so no exception is raised here for it.
            var native = NStruct.SptrMbEdgeCreateMbEdge(elem == null ? System.IntPtr.Zero : (System.IntPtr)elem);
            SetNative(native);
            // Links elem to this wrapper; the copy constructor and both assign overloads skip this
            // step.
            AddLink(elem);
            // Holds elem reachable until the native call and SetNative complete, so the collector
            // cannot finalize it during the call.
            GC.KeepAlive(elem);
        }

        /// <summary>
        /// Builds a separate native object from another wrapper's handle; ptr is kept alive for the
        /// call but not linked.
        /// </summary>
        public SptrMbEdge(SptrMbEdge ptr) : base(System.IntPtr.Zero, null, true)
        {
            var native = NStruct.SptrMbEdgeCreateSptrMbEdge(ptr == null ? System.IntPtr.Zero : (System.IntPtr)ptr);
            SetNative(native);
            GC.KeepAlive(ptr);
        }

        public void assign(MbEdge elem)
        {
            // Null becomes IntPtr.Zero and is passed on to the assign export.
            var elemPtr = elem == null ? System.IntPtr.Zero : (System.IntPtr)elem;
            NStruct.SptrMbEdgeAssignMbEdge(NPtr, elemPtr);
            GC.KeepAlive(elem);
        }

        public void assign(SptrMbEdge elem)
        {
            var elemPtr = elem == null ? System.IntPtr.Zero : (System.IntPtr)elem;
            NStruct.SptrMbEdgeAssignSptrMbEdge(NPtr, elemPtr);
            // Keeps the source wrapper reachable until the assign export has read its handle.
            GC.KeepAlive(elem);
        }

        public void reset()
        {
            // Affects the native object only; NPtr and the links of this wrapper are unchanged.
            NStruct.SptrMbEdgeReset(NPtr);
        }

        public MbEdge get()
        {
            // Uses owner false and this as link; detach and detach_no_ref_dec pass owner true
            // instead.
            return MbEdge.CreateByNative(NStruct.SptrMbEdgeGet(NPtr), this, false);
        }

        public MbEdge detach()
        {
            return MbEdge.CreateByNative(NStruct.SptrMbEdgeDetach(NPtr), this, true);
        }

        public MbEdge detach_no_ref_dec()
        {
            // Handled on the managed side exactly like detach; the native export is the only
            // difference.
            return MbEdge.CreateByNative(NStruct.SptrMbEdgeDetachNoDecRef(NPtr), this, true);
        }

        public bool is_null()
        {
            // No managed check of NPtr happens before the call.
            return NStruct.SptrMbEdgeIsNull(NPtr);
        }
        
        /// <summary>
        /// P/Invoke declarations only; all but the three create exports take self, the wrapper's
        /// native handle, as their first parameter.
        /// </summary>
        private struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_edge__create")]
            internal static extern System.IntPtr SptrMbEdgeCreate();
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_edge__create_mb_edge")]
            internal static extern System.IntPtr SptrMbEdgeCreateMbEdge(System.IntPtr elem);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_edge__create_sptr_mb_edge")]
            internal static extern System.IntPtr SptrMbEdgeCreateSptrMbEdge(System.IntPtr ptr);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_edge_assign_mb_edge")]
            internal static extern void SptrMbEdgeAssignMbEdge(System.IntPtr self, System.IntPtr elem);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_edge_assign_sptr_mb_edge")]
            internal static extern void SptrMbEdgeAssignSptrMbEdge(System.IntPtr self, System.IntPtr elem);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_edge_reset")]
            internal static extern void SptrMbEdgeReset(System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_edge_get")]
            internal static extern System.IntPtr SptrMbEdgeGet(System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_edge_detach")]
            internal static extern System.IntPtr SptrMbEdgeDetach(System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_edge_detach_no_dec_ref")]
            internal static extern System.IntPtr SptrMbEdgeDetachNoDecRef(System.IntPtr self);
            
            /// <summary>
            /// The one-byte return marshaling is needed because default bool marshaling reads four
            /// bytes.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_edge_is_null")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SptrMbEdgeIsNull(System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_edge__destroy")]
            internal static extern void SptrMbEdgeDestroy(System.IntPtr self);
        }
    }
}
