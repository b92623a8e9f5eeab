/*
 * Declares the native entry points in the "capi" library that the MbHalfedgeEdge wrapper uses for
 * every operation, all with the Cdecl calling convention. Each call takes the native handle the
 * wrapper keeps in NPtr. Create functions return a new handle that the wrapper owns, and destroy
 * releases it when the wrapper's RemoveNativePtr runs. The half-edge's links to its previous, next
 * and twin half-edges, its vertex and its facet cross the boundary as ulong indices, and each link
 * has a getter, an is-defined query and a setter.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class MbHalfedgeEdge : NetBase
    {
        #region DLL Imports

        /// <summary>
        /// Holds only static extern declarations and is never instantiated; being private, it can
        /// be called only from inside the MbHalfedgeEdge partial class.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Releases the native object behind self; the wrapper calls it only from
            /// RemoveNativePtr. SuppressUnmanagedCodeSecurity on each import skips the runtime's
            /// per-call security stack walk for unmanaged code.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_edge__destroy")]
            internal static extern void MbHalfedgeEdgeDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns a pointer to the MbHalfedgeElement part of self; the wrapper wraps it with
            /// owner false and links it to the edge object, so it is not destroyed on its own.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_halfedge_edge__get_mb_halfedge_element")]
            internal static extern global::System.IntPtr MbHalfedgeEdgeGetMbHalfedgeElement(global::System.IntPtr self);

            /// <summary>
            /// Allocates a new native half-edge, which the wrapper's comment calls uninitialized;
            /// the parameterless constructor passes the handle to the base with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_edge__create")]
            internal static extern global::System.IntPtr MbHalfedgeEdgeCreate();

            /// <summary>
            /// Creates a copy of another native half-edge; the copy constructor passes IntPtr.Zero
            /// for a null source, stores the result with SetNative and keeps the source alive with
            /// GC.KeepAlive until this call has returned.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_edge__create_prms_mb_halfedge_edge")]
            internal static extern global::System.IntPtr MbHalfedgeEdgeCreatePrmsMbHalfedgeEdge(global::System.IntPtr that);

            /// <summary>
            /// Zeroes the links of self; the is-defined queries are documented as testing for
            /// non-zero indices, so they read those links as unset afterwards.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_edge_clear")]
            internal static extern void MbHalfedgeEdgeClear(IntPtr self);

            /// <summary>
            /// Returns the previous (left) half-edge index; like the other getters it returns the
            /// raw ulong, and 0 is the value the is-defined queries treat as unset.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_edge_prev")]
            internal static extern ulong MbHalfedgeEdgePrev(global::System.IntPtr self);

            /// <summary>
            /// Returns the next half-edge index; the wrapper documents next as going clockwise, the
            /// right half-edge.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_edge_next")]
            internal static extern ulong MbHalfedgeEdgeNext(global::System.IntPtr self);

            /// <summary>
            /// Returns the index of the twin half-edge, the reverse half-edge of the same edge.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_edge_twin")]
            internal static extern ulong MbHalfedgeEdgeTwin(global::System.IntPtr self);

            /// <summary>
            /// Returns the index of the vertex stored in self.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_edge_vertex")]
            internal static extern ulong MbHalfedgeEdgeVertex(global::System.IntPtr self);

            /// <summary>
            /// Returns the index of the facet (tile) this half-edge belongs to.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_edge_facet")]
            internal static extern ulong MbHalfedgeEdgeFacet(global::System.IntPtr self);

            /// <summary>
            /// The I1 return marshaling reads the result as a one-byte C bool; default bool
            /// marshaling reads a four-byte BOOL, where stray upper bytes could turn false into
            /// true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_edge_is_prev_defined")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHalfedgeEdgeIsPrevDefined(global::System.IntPtr self);

            /// <summary>
            /// Tells whether the next link is non-zero, per the wrapper's documentation.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_edge_is_next_defined")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHalfedgeEdgeIsNextDefined(global::System.IntPtr self);

            /// <summary>
            /// Tells whether the twin link is non-zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_edge_is_twin_defined")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHalfedgeEdgeIsTwinDefined(global::System.IntPtr self);

            /// <summary>
            /// Tells whether the vertex index is non-zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_edge_is_vertex_defined")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHalfedgeEdgeIsVertexDefined(global::System.IntPtr self);

            /// <summary>
            /// Tells whether the facet index is non-zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_edge_is_facet_defined")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHalfedgeEdgeIsFacetDefined(global::System.IntPtr self);

            /// <summary>
            /// Stores ed as the previous half-edge index; storing 0 makes IsPrevDefined report the
            /// link as unset.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_edge_set_prev")]
            internal static extern void MbHalfedgeEdgeSetPrev(IntPtr self, ulong ed);

            /// <summary>
            /// Stores ed as the next (clockwise) half-edge index.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_edge_set_next")]
            internal static extern void MbHalfedgeEdgeSetNext(IntPtr self, ulong ed);

            /// <summary>
            /// Stores ed as the twin half-edge index.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_edge_set_twin")]
            internal static extern void MbHalfedgeEdgeSetTwin(IntPtr self, ulong ed);

            /// <summary>
            /// Stores vx as the vertex index.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_edge_set_vertex")]
            internal static extern void MbHalfedgeEdgeSetVertex(IntPtr self, ulong vx);

            /// <summary>
            /// Stores f as the facet index.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_edge_set_facet")]
            internal static extern void MbHalfedgeEdgeSetFacet(IntPtr self, ulong f);

            /// <summary>
            /// Zeroes only the twin link, as opposed to Clear, which is documented as zeroing all
            /// links.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_edge_clear_twin")]
            internal static extern void MbHalfedgeEdgeClearTwin(IntPtr self);
        }

        #endregion
    }
}
