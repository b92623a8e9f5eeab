/*
 * Wraps native half-edge mesh objects in managed classes: the mesh itself, a boundary criterion, a
 * base element with an id and an active flag, and a vertex that stores an edge index. Every class
 * here has a private constructor taking a native pointer, a link object and an owner flag, which a
 * static CreateByNative exposes. Most public methods pass NPtr and their arguments to a P/Invoke
 * entry in the nested NStruct, and most pointer results are wrapped in a new wrapper. Objects the
 * mesh hands out get the mesh as their link, and RemoveNativePtr sends disposal to the class's
 * native destroy entry.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The mesh wrapper. It offers counts and indexed access to edges, vertices, facets and
    /// attributes, begin/end range objects for iteration, fan-edge navigation, and output-parameter
    /// methods that fill caller-supplied vectors or pairs.
    /// </summary>
    public class MbHalfedge : NetBase
    {
        /// <summary>
        /// Passes the pointer, link and owner flag unchanged to NetBase. It runs only through
        /// CreateByNative or the public parameterless constructor.
        /// </summary>
        private MbHalfedge(global::System.IntPtr native, NetBase _link, global::System.Boolean owner)
            : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Wraps a pointer that already exists instead of creating a native mesh. The caller
        /// chooses the owner flag and link, and every call returns a new wrapper, even for a
        /// pointer that is already wrapped.
        /// </summary>
        public static MbHalfedge CreateByNative(global::System.IntPtr native, NetBase _link, global::System.Boolean owner)
        {
            return new MbHalfedge(native, _link, owner);
        }

        /// <summary>
        /// Gets the pointer to release as a parameter and passes it straight to the native destroy
        /// entry. It neither reads nor clears NPtr itself.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbHalfedgeDestroy(n);
        }

        /// <summary>
        /// Overrides the NetBase flag to report that RemoveNativePtr has a real native destroy
        /// behind it.
        /// </summary>
        public override global::System.Boolean HasDestroyImpl => true;

        private partial struct NStruct
        {
            /// <summary>
            /// Every entry binds to the capi library with the cdecl convention. The library and
            /// each symbol are resolved at the first call, so a missing export appears as an
            /// exception at that call and not when the class loads.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeDestroy(global::System.IntPtr self);
            /// <summary>
            /// Returns a fresh native mesh pointer. Only the public parameterless constructor calls
            /// it.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeCreate();
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_edge_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbHalfedgeEdgeCount(global::System.IntPtr self);
            /// <summary>
            /// Each accessor exists as a plain entry and a _const entry that take the same
            /// arguments and return a pointer. On the managed side both entries of each pair are
            /// wrapped with the same owner flag.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_edge_prms_size_t")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeEdgePrmsSizeT(global::System.IntPtr self, ulong iEd);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_edge_prms_size_t_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeEdgePrmsSizeTConst(global::System.IntPtr self, ulong iEd);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_vertex_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbHalfedgeVertexCount(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_vertex_prms_size_t")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeVertexPrmsSizeT(global::System.IntPtr self, ulong iVx);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_vertex_prms_size_t_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeVertexPrmsSizeTConst(global::System.IntPtr self, ulong iVx);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_facet_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbHalfedgeFacetCount(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_facet_prms_size_t")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeFacetPrmsSizeT(global::System.IntPtr self, ulong iF);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_facet_prms_size_t_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeFacetPrmsSizeTConst(global::System.IntPtr self, ulong iF);
            /// <summary>
            /// These entries return a pointer to a native begin/end pair object, which the managed
            /// methods wrap instead of copying.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_all_active_edges")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAllActiveEdges(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_all_active_vertices")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAllActiveVertices(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_all_active_facets")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAllActiveFacets(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_all_edges_around_facet")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAllEdgesAroundFacet(global::System.IntPtr self, ulong iF);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_all_vertices_around_facet")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAllVerticesAroundFacet(global::System.IntPtr self, ulong iF);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_all_edges_around_vertex")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAllEdgesAroundVertex(global::System.IntPtr self, ulong iV);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_all_vertices_around_vertex")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAllVerticesAroundVertex(global::System.IntPtr self, ulong iV);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_all_facets_around_vertex")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAllFacetsAroundVertex(global::System.IntPtr self, ulong iV);
            /// <summary>
            /// Returns an edge index computed on the native side from the start edge and the
            /// direction flag. The Pair variant below writes its result through a pointer instead
            /// of returning it.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_next_fan_edge")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbHalfedgeNextFanEdge(global::System.IntPtr self, ulong iEd, bool bClockwise);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_next_fan_edge_pair")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeNextFanEdgePair(global::System.IntPtr self, ulong iEd, bool bClockwise, global::System.IntPtr pair);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_find_most_clockwise_fan_edge")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbHalfedgeFindMostClockwiseFanEdge(global::System.IntPtr self, ulong iEd);
            /// <summary>
            /// Both facet entries fill a caller-owned native vector given by pointer and return
            /// nothing.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_get_facet_edges")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeGetFacetEdges(global::System.IntPtr self, ulong iF, global::System.IntPtr edges);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_get_facet_vertices")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeGetFacetVertices(global::System.IntPtr self, ulong f, global::System.IntPtr vertices);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbHalfedgeAttrCount(global::System.IntPtr self);
            /// <summary>
            /// Attributes are looked up by a position index from 0 up to whatever the native side
            /// accepts. AttrCount gives the count the managed side can query.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_get_halfedge_attribute_by_index_prms_size_t")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeGetHalfedgeAttributeByIndexPrmsSizeT(global::System.IntPtr self, ulong ind);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_get_halfedge_attribute_by_index_prms_size_t_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeGetHalfedgeAttributeByIndexPrmsSizeTConst(global::System.IntPtr self, ulong ind);
            /// <summary>
            /// Two native delete entries exist: one takes the attribute object's pointer and one
            /// takes an index. The managed overloads map onto them one to one.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_delete_halfedge_attribute_prms_mb_halfedge_attr_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeDeleteHalfedgeAttributePrmsMbHalfedgeAttrBase(global::System.IntPtr self, global::System.IntPtr pAttr);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_delete_halfedge_attribute_prms_size_t")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeDeleteHalfedgeAttributePrmsSizeT(global::System.IntPtr self, ulong ind);
        }

        /// <summary>
        /// Creates a new native mesh and wraps it with no link and owner true.
        /// </summary>
        public MbHalfedge() : this(NStruct.MbHalfedgeCreate(), null, true)
        {
        }

        /// <summary>
        /// Returns the native edge count as a 64-bit ulong without changing it.
        /// </summary>
        public ulong EdgeCount()
        {
            var __ret = NStruct.MbHalfedgeEdgeCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// The index goes to native code as is, with no range check on the managed side.
        /// </summary>
        public Net.MbHalfedgeEdge Edge(ulong iEd)
        {
            var __ret = NStruct.MbHalfedgeEdgePrmsSizeT(NPtr, iEd);
            // The result is wrapped with owner false and this mesh as link. Every call makes a new
            // wrapper around the returned pointer.
            var _r0 = Net.MbHalfedgeEdge.CreateByNative(__ret, this, false);
            return _r0;
        }

        /// <summary>
        /// This calls the const native entry point with the same index argument as Edge, and also
        /// wraps the result with owner false.
        /// </summary>
        public Net.MbHalfedgeEdge Edge1(ulong iEd)
        {
            var __ret = NStruct.MbHalfedgeEdgePrmsSizeTConst(NPtr, iEd);
            // Same wrapping as Edge: owner false and this mesh as link.
            var _r0 = Net.MbHalfedgeEdge.CreateByNative(__ret, this, false);
            return _r0;
        }

        /// <summary>
        /// Returns the native vertex count with no conversion.
        /// </summary>
        public ulong VertexCount()
        {
            var __ret = NStruct.MbHalfedgeVertexCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Unlike Edge, this wraps the vertex pointer with owner true and this mesh as link. Each
        /// call makes a new wrapper around the returned pointer.
        /// </summary>
        public Net.MbHalfedgeVertex Vertex(ulong iVx)
        {
            var __ret = NStruct.MbHalfedgeVertexPrmsSizeT(NPtr, iVx);
            var _r0 = Net.MbHalfedgeVertex.CreateByNative(__ret, this, true);
            return _r0;
        }

        /// <summary>
        /// Same as Vertex but through the _const entry, with the same owner true and mesh link.
        /// </summary>
        public Net.MbHalfedgeVertex Vertex2(ulong iVx)
        {
            var __ret = NStruct.MbHalfedgeVertexPrmsSizeTConst(NPtr, iVx);
            var _r0 = Net.MbHalfedgeVertex.CreateByNative(__ret, this, true);
            return _r0;
        }

        /// <summary>
        /// Returns the native facet count with no conversion.
        /// </summary>
        public ulong FacetCount()
        {
            var __ret = NStruct.MbHalfedgeFacetCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Wraps the facet pointer with owner true and this mesh as link. A new wrapper is made on
        /// every call, so two calls with the same index give two distinct managed objects.
        /// </summary>
        public Net.MbHalfedgeFacet Facet(ulong iF)
        {
            var __ret = NStruct.MbHalfedgeFacetPrmsSizeT(NPtr, iF);
            var _r0 = Net.MbHalfedgeFacet.CreateByNative(__ret, this, true);
            return _r0;
        }

        /// <summary>
        /// Same wrapping as Facet, reached through the _const entry.
        /// </summary>
        public Net.MbHalfedgeFacet Facet3(ulong iF)
        {
            var __ret = NStruct.MbHalfedgeFacetPrmsSizeTConst(NPtr, iF);
            var _r0 = Net.MbHalfedgeFacet.CreateByNative(__ret, this, true);
            return _r0;
        }

        /// <summary>
        /// Asks the native mesh for a new range object on each call and wraps it with owner true,
        /// linked to this mesh. The range is used through its own wrapper type.
        /// </summary>
        public Net.ActiveEdgesBegEndPair AllActiveEdges()
        {
            var __ret = NStruct.MbHalfedgeAllActiveEdges(NPtr);
            var _r0 = Net.ActiveEdgesBegEndPair.CreateByNative(__ret, this, true);
            return _r0;
        }

        /// <summary>
        /// Same pattern as AllActiveEdges, for active vertices.
        /// </summary>
        public Net.ActiveVerticesBegEndPair AllActiveVertices()
        {
            var __ret = NStruct.MbHalfedgeAllActiveVertices(NPtr);
            var _r0 = Net.ActiveVerticesBegEndPair.CreateByNative(__ret, this, true);
            return _r0;
        }

        /// <summary>
        /// Same pattern as AllActiveEdges, for active facets.
        /// </summary>
        public Net.ActiveFacetsBegEndPair AllActiveFacets()
        {
            var __ret = NStruct.MbHalfedgeAllActiveFacets(NPtr);
            var _r0 = Net.ActiveFacetsBegEndPair.CreateByNative(__ret, this, true);
            return _r0;
        }

        /// <summary>
        /// Returns a range keyed by facet index iF, wrapped with owner true and this mesh as link.
        /// The index is passed unchecked.
        /// </summary>
        public Net.EdgesAroundFacetBegEndPair AllEdgesAroundFacet(ulong iF)
        {
            var __ret = NStruct.MbHalfedgeAllEdgesAroundFacet(NPtr, iF);
            var _r0 = Net.EdgesAroundFacetBegEndPair.CreateByNative(__ret, this, true);
            return _r0;
        }

        /// <summary>
        /// Like AllEdgesAroundFacet, but the native range is over the facet's vertices.
        /// </summary>
        public Net.VerticesAroundFacetBegEndPair AllVerticesAroundFacet(ulong iF)
        {
            var __ret = NStruct.MbHalfedgeAllVerticesAroundFacet(NPtr, iF);
            var _r0 = Net.VerticesAroundFacetBegEndPair.CreateByNative(__ret, this, true);
            return _r0;
        }

        /// <summary>
        /// Returns a range keyed by vertex index iV, wrapped with owner true and linked to this
        /// mesh.
        /// </summary>
        public Net.EdgesAroundVertexBegEndPair AllEdgesAroundVertex(ulong iV)
        {
            var __ret = NStruct.MbHalfedgeAllEdgesAroundVertex(NPtr, iV);
            var _r0 = Net.EdgesAroundVertexBegEndPair.CreateByNative(__ret, this, true);
            return _r0;
        }

        /// <summary>
        /// Like AllEdgesAroundVertex, but the range is over neighbouring vertices.
        /// </summary>
        public Net.VerticesAroundVertexBegEndPair AllVerticesAroundVertex(ulong iV)
        {
            var __ret = NStruct.MbHalfedgeAllVerticesAroundVertex(NPtr, iV);
            var _r0 = Net.VerticesAroundVertexBegEndPair.CreateByNative(__ret, this, true);
            return _r0;
        }

        /// <summary>
        /// Like AllEdgesAroundVertex, but the range is over the facets at vertex iV.
        /// </summary>
        public Net.FacetsAroundVertexBegEndPair AllFacetsAroundVertex(ulong iV)
        {
            var __ret = NStruct.MbHalfedgeAllFacetsAroundVertex(NPtr, iV);
            var _r0 = Net.FacetsAroundVertexBegEndPair.CreateByNative(__ret, this, true);
            return _r0;
        }

        /// <summary>
        /// Returns the edge index computed on the native side as the result. Both arguments pass
        /// through unchanged.
        /// </summary>
        public ulong NextFanEdge(ulong iEd, bool bClockwise)
        {
            var __ret = NStruct.MbHalfedgeNextFanEdge(NPtr, iEd, bClockwise);
            return __ret;
        }

        /// <summary>
        /// The result goes into pair and not into a return value, so the caller must create pair
        /// beforehand. A null pair is passed as a zero pointer.
        /// </summary>
        public void NextFanEdgePair(ulong iEd, bool bClockwise, Net.StdPairSizeTSizeT pair)
        {
            // The wrapper is turned into its native pointer through NetBase's explicit IntPtr
            // conversion.
            var __arg = pair == null ? new global::System.IntPtr(0) : (global::System.IntPtr)(NetBase) pair;
            NStruct.MbHalfedgeNextFanEdgePair(NPtr, iEd, bClockwise, __arg);
            // Keeps pair reachable until the native call has returned, so the garbage collector
            // cannot collect it, and run any cleanup that frees its pointer, while native code is
            // still writing to it.
            global::System.GC.KeepAlive(pair);
        }

        /// <summary>
        /// Returns the native result for start edge iEd as an edge index, with no managed
        /// processing.
        /// </summary>
        public ulong FindMostClockwiseFanEdge(ulong iEd)
        {
            var __ret = NStruct.MbHalfedgeFindMostClockwiseFanEdge(NPtr, iEd);
            return __ret;
        }

        /// <summary>
        /// Fills edges in place for facet iF. A null vector becomes a zero pointer, and the
        /// KeepAlive keeps the vector's native storage alive until the write has finished.
        /// </summary>
        public void GetFacetEdges(ulong iF, Net.StdVectorSizeT edges)
        {
            var __arg = edges == null ? new global::System.IntPtr(0) : (global::System.IntPtr)(NetBase) edges;
            NStruct.MbHalfedgeGetFacetEdges(NPtr, iF, __arg);
            global::System.GC.KeepAlive(edges);
        }

        /// <summary>
        /// Same output-parameter pattern as GetFacetEdges, filling vertices for facet f.
        /// </summary>
        public void GetFacetVertices(ulong f, Net.StdVectorSizeT vertices)
        {
            var __arg = vertices == null ? new global::System.IntPtr(0) : (global::System.IntPtr)(NetBase) vertices;
            NStruct.MbHalfedgeGetFacetVertices(NPtr, f, __arg);
            global::System.GC.KeepAlive(vertices);
        }

        /// <summary>
        /// Returns the native attribute count. The indexed attribute methods below take a position
        /// index as their argument.
        /// </summary>
        public ulong AttrCount()
        {
            var __ret = NStruct.MbHalfedgeAttrCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Each call makes a new non-owning wrapper. The index goes through unchecked.
        /// </summary>
        public Net.MbHalfedgeAttrBase GetHalfedgeAttributeByIndex(ulong ind)
        {
            var __ret = NStruct.MbHalfedgeGetHalfedgeAttributeByIndexPrmsSizeT(NPtr, ind);
            // The attribute wrapper is created with owner false and this mesh as link.
            var _r0 = Net.MbHalfedgeAttrBase.CreateByNative(__ret, this, false);
            return _r0;
        }

        /// <summary>
        /// This uses the const native accessor for attributes and wraps the result with owner false
        /// and this mesh as link.
        /// </summary>
        public Net.MbHalfedgeAttrBase GetHalfedgeAttributeByIndex4(ulong ind)
        {
            var __ret = NStruct.MbHalfedgeGetHalfedgeAttributeByIndexPrmsSizeTConst(NPtr, ind);
            var _r0 = Net.MbHalfedgeAttrBase.CreateByNative(__ret, this, false);
            return _r0;
        }

        /// <summary>
        /// Passes the attribute's native pointer, or zero for null, to the pointer-based delete
        /// entry. The pAttr wrapper is not changed here.
        /// </summary>
        public void DeleteHalfedgeAttribute(Net.MbHalfedgeAttrBase pAttr)
        {
            var __arg = pAttr == null ? new global::System.IntPtr(0) : (global::System.IntPtr)(NetBase) pAttr;
            NStruct.MbHalfedgeDeleteHalfedgeAttributePrmsMbHalfedgeAttrBase(NPtr, __arg);
            // Keeps pAttr reachable until the native delete has returned.
            global::System.GC.KeepAlive(pAttr);
        }

        /// <summary>
        /// Deletes by position index through the size_t entry. No managed wrapper is involved.
        /// </summary>
        public void DeleteHalfedgeAttribute(ulong ind)
        {
            NStruct.MbHalfedgeDeleteHalfedgeAttributePrmsSizeT(NPtr, ind);
        }
    }

    /// <summary>
    /// Wraps a native boundary criterion. It has no public constructor and no create entry, so
    /// instances come only from CreateByNative with a pointer obtained elsewhere.
    /// </summary>
    public class MbHalfedgeBoundaryCriterionBase : NetBase
    {
        private MbHalfedgeBoundaryCriterionBase(global::System.IntPtr native, NetBase _link, global::System.Boolean owner)
            : base(native, _link, owner)
        {
        }
        public static MbHalfedgeBoundaryCriterionBase CreateByNative(global::System.IntPtr native, NetBase _link, global::System.Boolean owner)
        {
            return new MbHalfedgeBoundaryCriterionBase(native, _link, owner);
        }

        /// <summary>
        /// Passes the pointer it is given to the criterion's native destroy entry.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbHalfedgeBoundaryCriterionBaseDestroy(n);
        }

        public override global::System.Boolean HasDestroyImpl => true;

        private partial struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_boundary_criterion_base__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeBoundaryCriterionBaseDestroy(global::System.IntPtr self);
            /// <summary>
            /// The return is marshalled as a one-byte bool. Without I1 the default bool marshalling
            /// would read a four-byte value.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_boundary_criterion_base_is_boundary_edge")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbHalfedgeBoundaryCriterionBaseIsBoundaryEdge(global::System.IntPtr self, ulong e);
        }

        /// <summary>
        /// Asks the native criterion whether edge index e counts as a boundary edge and returns the
        /// answer unchanged.
        /// </summary>
        public bool IsBoundaryEdge(ulong e)
        {
            var __ret = NStruct.MbHalfedgeBoundaryCriterionBaseIsBoundaryEdge(NPtr, e);
            return __ret;
        }
    }

    /// <summary>
    /// Wraps the native element base, which holds an id and an active flag. MbHalfedgeVertex
    /// exposes its element part as an instance of this class.
    /// </summary>
    public class MbHalfedgeElement : NetBase
    {
        private MbHalfedgeElement(global::System.IntPtr native, NetBase _link, global::System.Boolean owner)
            : base(native, _link, owner)
        {
        }
        public static MbHalfedgeElement CreateByNative(global::System.IntPtr native, NetBase _link, global::System.Boolean owner)
        {
            return new MbHalfedgeElement(native, _link, owner);
        }

        /// <summary>
        /// Passes the given pointer to the element's native destroy entry.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbHalfedgeElementDestroy(n);
        }

        public override global::System.Boolean HasDestroyImpl => true;

        /// <summary>
        /// Returns the raw native pointer that the downcast entry produces for the requested
        /// CstTypes value. The result is not wrapped, so turning it into a managed object is left
        /// to the caller.
        /// </summary>
        public nint Downcast(CstTypes downcast_type)
        {
            return NStruct.MbHalfedgeElementDowncast(NPtr, downcast_type);
        }

        private partial struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_element__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeElementDestroy(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_halfedge_element__downcast")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeElementDowncast(global::System.IntPtr self, CstTypes downcast_type);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_element__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeElementCreate();
            /// <summary>
            /// Copy-creates a native element from another element's pointer. The copy constructor
            /// below uses it.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_element__create_prms_mb_halfedge_element")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeElementCreatePrmsMbHalfedgeElement(global::System.IntPtr that);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_element_id")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbHalfedgeElementId(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_element_set_id")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeElementSetId(global::System.IntPtr self, ulong id);
            /// <summary>
            /// Marshalled as a one-byte bool, like IsBoundaryEdge.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_element_is_active")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbHalfedgeElementIsActive(global::System.IntPtr self);
        }

        /// <summary>
        /// Creates a native element and wraps it with owner true and no link.
        /// </summary>
        public MbHalfedgeElement() : this(NStruct.MbHalfedgeElementCreate(), null, true)
        {
        }

        /// <summary>
        /// Starts with a zero pointer and owner true, then replaces the pointer with a native copy
        /// of that. Between the chained constructor and SetNative, NPtr is zero.
        /// </summary>
        public MbHalfedgeElement(Net.MbHalfedgeElement that) : this(IntPtr.Zero, null, true)
        {
            // A null source is passed as a zero pointer. Other sources go through the explicit
            // IntPtr conversion.
            var __ptr = NStruct.MbHalfedgeElementCreatePrmsMbHalfedgeElement(that == null ? new global::System.IntPtr(0) : (global::System.IntPtr) that);
            // Installs the new copy as this wrapper's native pointer. A zero pointer returned here
            // would be stored as it is.
            SetNative(__ptr);
            // Keeps the source wrapper alive until the native copy has been made from its pointer.
            global::System.GC.KeepAlive(that);
        }

        /// <summary>
        /// Returns the element's native id with no conversion.
        /// </summary>
        public ulong Id()
        {
            var __ret = NStruct.MbHalfedgeElementId(NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes id into the native element. Whether the value is unique is not checked here.
        /// </summary>
        public void SetId(ulong id)
        {
            NStruct.MbHalfedgeElementSetId(NPtr, id);
        }

        /// <summary>
        /// Reads the native active flag through the one-byte bool entry.
        /// </summary>
        public bool IsActive()
        {
            var __ret = NStruct.MbHalfedgeElementIsActive(NPtr);
            return __ret;
        }
    }

    /// <summary>
    /// Wraps a native vertex. In C# it derives only from NetBase, not from MbHalfedgeElement, so id
    /// and active state are reached through GetMbHalfedgeElement or the explicit cast. Its NStruct
    /// is split into two partial parts that the compiler merges into one nested type.
    /// </summary>
    public class MbHalfedgeVertex : NetBase
    {
        private MbHalfedgeVertex(global::System.IntPtr native, NetBase _link, global::System.Boolean owner)
            : base(native, _link, owner)
        {
        }
        public static MbHalfedgeVertex CreateByNative(global::System.IntPtr native, NetBase _link, global::System.Boolean owner)
        {
            return new MbHalfedgeVertex(native, _link, owner);
        }

        /// <summary>
        /// Passes the given pointer to the vertex's native destroy entry.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbHalfedgeVertexDestroy(n);
        }

        public override global::System.Boolean HasDestroyImpl => true;

        private partial struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_vertex__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeVertexDestroy(global::System.IntPtr self);
            /// <summary>
            /// Returns a pointer to the vertex's element part. The managed method wraps it without
            /// taking ownership.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_halfedge_vertex__get_mb_halfedge_element")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeVertexGetMbHalfedgeElement(global::System.IntPtr self);
        }
        /// <summary>
        /// Wraps the element pointer with owner false and this vertex as link, and makes a new
        /// wrapper on every call.
        /// </summary>
        public Net.MbHalfedgeElement GetMbHalfedgeElement()
        {
            var __ret = NStruct.MbHalfedgeVertexGetMbHalfedgeElement(NPtr);
            var _r0 = Net.MbHalfedgeElement.CreateByNative(__ret, this, false);
            return _r0;
        }

        /// <summary>
        /// The cast just calls GetMbHalfedgeElement, so casting a null vertex throws
        /// NullReferenceException.
        /// </summary>
        public static explicit operator Net.MbHalfedgeElement(MbHalfedgeVertex arg) { return arg.GetMbHalfedgeElement(); }

        private partial struct NStruct
        {
            /// <summary>
            /// A second part of the same nested NStruct. The methods declared above it call entries
            /// from this part and the first part alike.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_vertex__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeVertexCreate();
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_vertex__create_prms_mb_halfedge_vertex")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeVertexCreatePrmsMbHalfedgeVertex(global::System.IntPtr that);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_vertex_clear")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeVertexClear(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_vertex_edge")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbHalfedgeVertexEdge(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_vertex_set_edge")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeVertexSetEdge(global::System.IntPtr self, ulong ed);
            /// <summary>
            /// Marshalled as a one-byte bool, like the other bool returns here.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_vertex_is_edge_defined")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbHalfedgeVertexIsEdgeDefined(global::System.IntPtr self);
        }
        /// <summary>
        /// Creates a native vertex and wraps it with owner true and no link.
        /// </summary>
        public MbHalfedgeVertex() : this(NStruct.MbHalfedgeVertexCreate(), null, true)
        {
        }

        /// <summary>
        /// Same two-step copy as the element copy constructor: it starts with a zero pointer, a
        /// native copy of that (or zero for null) is stored by SetNative, and KeepAlive holds that
        /// alive until the copy is made.
        /// </summary>
        public MbHalfedgeVertex(Net.MbHalfedgeVertex that) : this(IntPtr.Zero, null, true)
        {
            var __ptr = NStruct.MbHalfedgeVertexCreatePrmsMbHalfedgeVertex(that == null ? new global::System.IntPtr(0) : (global::System.IntPtr) that);
            SetNative(__ptr);
            global::System.GC.KeepAlive(that);
        }

        /// <summary>
        /// Calls the native clear entry on this vertex. No managed state changes.
        /// </summary>
        public void Clear()
        {
            NStruct.MbHalfedgeVertexClear(NPtr);
        }

        /// <summary>
        /// Returns the edge index stored in the vertex, unchanged. Use IsEdgeDefined to check
        /// whether one is set.
        /// </summary>
        public ulong Edge()
        {
            var __ret = NStruct.MbHalfedgeVertexEdge(NPtr);
            return __ret;
        }

        /// <summary>
        /// Stores edge index ed in the native vertex. The index is not checked against any mesh.
        /// </summary>
        public void SetEdge(ulong ed)
        {
            NStruct.MbHalfedgeVertexSetEdge(NPtr, ed);
        }

        /// <summary>
        /// Reports whether the native vertex has an edge defined. It is read as a one-byte bool.
        /// </summary>
        public bool IsEdgeDefined()
        {
            var __ret = NStruct.MbHalfedgeVertexIsEdgeDefined(NPtr);
            return __ret;
        }
    }
}
