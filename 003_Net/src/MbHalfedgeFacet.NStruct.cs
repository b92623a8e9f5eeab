/*
 * Declares the Cdecl entry points in the "capi" library behind the MbHalfedgeFacet wrapper. Each
 * call takes the wrapper's native handle, and create and copy-create return handles the wrapper
 * owns until destroy runs from RemoveNativePtr. A facet keeps a single link, the index of one of
 * its half-edges, with a getter, a setter and an is-defined query.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class MbHalfedgeFacet : NetBase
    {
        #region DLL Imports

        /// <summary>
        /// Private container of static externs; it is never instantiated and serves only the
        /// MbHalfedgeFacet partial class.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Releases the native facet; the wrapper reaches it only through RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_facet__destroy")]
            internal static extern void MbHalfedgeFacetDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns the MbHalfedgeElement part of self, which the wrapper wraps as non-owning
            /// and linked to the facet.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_halfedge_facet__get_mb_halfedge_element")]
            internal static extern global::System.IntPtr MbHalfedgeFacetGetMbHalfedgeElement(global::System.IntPtr self);

            /// <summary>
            /// Allocates a new native facet for the parameterless constructor, which owns the
            /// handle.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_facet__create")]
            internal static extern global::System.IntPtr MbHalfedgeFacetCreate();

            /// <summary>
            /// Copies another native facet; a null source arrives as IntPtr.Zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_facet__create_prms_mb_halfedge_facet")]
            internal static extern global::System.IntPtr MbHalfedgeFacetCreatePrmsMbHalfedgeFacet(global::System.IntPtr that);

            /// <summary>
            /// Zeroes the facet's link to its half-edge.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_facet_clear")]
            internal static extern void MbHalfedgeFacetClear(IntPtr self);

            /// <summary>
            /// Returns the index of one of the facet's half-edges; 0 means none is set.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_facet_edge")]
            internal static extern ulong MbHalfedgeFacetEdge(global::System.IntPtr self);

            /// <summary>
            /// Stores ed as the facet's half-edge index.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_facet_set_edge")]
            internal static extern void MbHalfedgeFacetSetEdge(IntPtr self, ulong ed);

            /// <summary>
            /// One-byte bool result; true when Edge() is non-zero, per the wrapper's documentation.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_facet_is_edge_defined")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHalfedgeFacetIsEdgeDefined(global::System.IntPtr self);
        }

        #endregion
    }
}
