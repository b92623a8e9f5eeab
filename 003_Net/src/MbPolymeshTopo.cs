/*
 * Wraps a native polygon-mesh topology object from the "capi" library in a managed class, and
 * passes its operations to the private P/Invoke declarations in NStruct, each of which takes the
 * object's native pointer NPtr first. New objects come from the static Create overloads, which own
 * the native object they get back, and every MbPolymeshTopo instance is built through
 * CreateByNative. Wrapper arguments become raw handles, with IntPtr.Zero for null, and
 * GC.KeepAlive holds each one reachable until its native call has returned. The operations cover
 * mesh editing by numeric vertex, edge and facet index, segmentation over regions, subregions,
 * loops and segmentation edges and vertices, attribute containers, and a substrate shell of faces
 * and edges. IRefItem reference counting goes through the MbRefItem view of the same native
 * object.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Net
{
    /// <summary>
    /// The class is marked unsafe because some declarations in NStruct take raw pointer parameters.
    /// Every instance wraps one native pointer held by NetBase as NPtr, and IRefItem is implemented
    /// at the end of the class by delegating to the MbRefItem view.
    /// </summary>
    public unsafe class MbPolymeshTopo : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so code outside the class cannot call new; CreateByNative is the only caller,
        /// and it passes the native pointer, the link object and the owner flag to NetBase
        /// unchanged.
        /// </summary>
        private MbPolymeshTopo(System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native pointer without checking it, so a zero pointer gives a wrapper
        /// around zero. The Create overloads pass a null link with owner true, and Clone passes
        /// this as the link with owner true; NetBase decides what the link and owner values mean.
        /// </summary>
        public static MbPolymeshTopo CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbPolymeshTopo(native, _link, owner);
        }

        /// <summary>
        /// Releases the native object behind n through the library's destroy entry point. NetBase
        /// decides when this runs and for which owner setting; this override only chooses the
        /// native function that does the destruction.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbPolymeshTopoDestroy(n);
        }

        /// <summary>
        /// Tells the base class that this type supplies its own destroy routine in RemoveNativePtr
        /// instead of relying on the base behaviour.
        /// </summary>
        public override bool HasDestroyImpl => true;

        #region NetC3D.NeProperty.ImplicitCast.GenerateGetByRef
        /// <summary>
        /// Asks the native side for the MbRefItem part of this object and wraps it with owner false
        /// and this as the link. The view therefore does not claim the native object, and each call
        /// builds a fresh wrapper instead of caching one.
        /// </summary>
        public MbRefItem GetMbRefItem() => MbRefItem.CreateByNative(NStruct.MbPolymeshTopoGetMbRefItem(NPtr), this, false);
        /// <summary>
        /// Same conversion as GetMbRefItem, exposed as an explicit cast, with arg as the link. A
        /// null arg throws NullReferenceException when arg.NPtr is read, before any native call
        /// takes place.
        /// </summary>
        public static explicit operator MbRefItem(MbPolymeshTopo arg) => MbRefItem.CreateByNative(NStruct.MbPolymeshTopoGetMbRefItem(arg.NPtr), arg, false);
        #endregion

        #region NetC3D.NeProperty.ImplicitCast.Inheritance
        /// <summary>
        /// Gives the C3DMemoryLeaksVerifiable view of the same native object the same way as
        /// GetMbRefItem: a new non-owning wrapper on each call, linked to this instance.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() => C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbPolymeshTopoGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable. As with the MbRefItem cast, a null argument
        /// fails on the NPtr access, not in native code.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbPolymeshTopo arg) => C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbPolymeshTopoGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        #endregion

        /// <summary>
        /// Creates an empty native object and wraps it with owner true and no link, so the returned
        /// instance is the only wrapper responsible for it.
        /// </summary>
        public static MbPolymeshTopo Create() => CreateByNative(NStruct.MbPolymeshTopoCreate(), null, true);
        /// <summary>
        /// Builds the topology from an existing MbMesh, and toleranceSew goes to native code
        /// unchanged, for example 0.001 arrives as 0.001. A null mesh becomes IntPtr.Zero, and
        /// GC.KeepAlive(mesh) runs after the native call so the mesh wrapper cannot be collected
        /// while its handle is in use.
        /// </summary>
        public static MbPolymeshTopo Create(MbMesh mesh, double toleranceSew) { var ret = CreateByNative(NStruct.MbPolymeshTopoCreatePrmsMbMeshDouble(mesh is null ? System.IntPtr.Zero : (System.IntPtr) mesh, toleranceSew), null, true); GC.KeepAlive(mesh); return ret; }
        /// <summary>
        /// Builds the topology from a provider and repair parameters. Both handles are taken before
        /// the call and both wrappers are kept alive until after it; the order of the two KeepAlive
        /// calls makes no difference because both follow the call.
        /// </summary>
        public static MbPolymeshTopo Create(ImeshProvider provider, MbRepairInconsistentMeshParams @params) 
        {
            var __arg0 = provider is null ? System.IntPtr.Zero : (System.IntPtr) provider;
            var __arg1 = @params is null ? System.IntPtr.Zero : (System.IntPtr) @params;
            // The new object is owned by the returned wrapper and has no link, the same as in the
            // other Create overloads.
            var ret = CreateByNative(NStruct.MbPolymeshTopoCreatePrmsImeshProviderMbRepairInconsistentMeshParams(__arg0, __arg1), null, true); 
            GC.KeepAlive(@params);
            GC.KeepAlive(provider);
            return ret;
        }

        /// <summary>
        /// The caller supplies the MbMesh object and the native call receives only its handle, so
        /// any result beyond the returned bool can only show up in that caller-owned mesh. A null
        /// mesh is passed as IntPtr.Zero, and native code decides what that means.
        /// </summary>
        public bool GetMesh(MbMesh mesh) { var __arg0 = mesh is null ? System.IntPtr.Zero : (System.IntPtr) mesh; var ret = NStruct.MbPolymeshTopoGetMesh(NPtr, __arg0); GC.KeepAlive(mesh); return ret; }
        /// <summary>
        /// Unlike Create, the clone's wrapper gets this as its link while still being marked as
        /// owner of the native copy it receives.
        /// </summary>
        public MbPolymeshTopo Clone() => CreateByNative(NStruct.MbPolymeshTopoClone(NPtr), this, true);
        /// <summary>
        /// Returns nothing, so any computed bounding data can only come back through the MbMatrix3D
        /// and MbCube objects passed in. Both are kept alive past the call, bb first and then
        /// matrInto, which has the same effect in either order.
        /// </summary>
        public void CalculateGabarit(MbMatrix3D matrInto, MbCube bb) { var __arg0 = matrInto is null ? System.IntPtr.Zero : (System.IntPtr) matrInto; var __arg1 = bb is null ? System.IntPtr.Zero : (System.IntPtr) bb; NStruct.MbPolymeshTopoCalculateGabarit(NPtr, __arg0, __arg1); GC.KeepAlive(bb); GC.KeepAlive(matrInto); }
        /// <summary>
        /// Wraps the half-edge structure returned by native code with owner true and this as the
        /// link. Each call makes a new wrapper around whatever pointer native code returns.
        /// </summary>
        public MbHalfedge GetMeshTopo() => MbHalfedge.CreateByNative(NStruct.MbPolymeshTopoGetMeshTopo(NPtr), this, true);
        /// <summary>
        /// The three counts go to native code unchanged, in vertex, edge, facet order. Swapping
        /// them compiles, because all three have the same type, but reserves the wrong amounts.
        /// </summary>
        public void Reserve(System.UInt64 nVx, System.UInt64 nEd, System.UInt64 nF) => NStruct.MbPolymeshTopoReserve(NPtr, nVx, nEd, nF);
        /// <summary>
        /// Returns the index native code assigns to the copied vertex; iVx is the index of the
        /// vertex being copied.
        /// </summary>
        public System.UInt64 CloneVertex(System.UInt64 iVx) => NStruct.MbPolymeshTopoCloneVertex(NPtr, iVx);
        /// <summary>
        /// Each of the Add methods returns the new element's index straight from native code; the
        /// wrapper keeps no count of its own, so indices are only as valid as native code keeps
        /// them.
        /// </summary>
        public System.UInt64 AddVertex() => NStruct.MbPolymeshTopoAddVertex(NPtr);
        public System.UInt64 AddEdge() => NStruct.MbPolymeshTopoAddEdge(NPtr);
        public System.UInt64 AddFacet() => NStruct.MbPolymeshTopoAddFacet(NPtr);
        /// <summary>
        /// The MakeXInactive methods pass a single index, and they share the index numbering
        /// returned by CloneVertex and the Add methods.
        /// </summary>
        public void MakeVertexInactive(System.UInt64 iVx) => NStruct.MbPolymeshTopoMakeVertexInactive(NPtr, iVx);
        public void MakeEdgeInactive(System.UInt64 iEd) => NStruct.MbPolymeshTopoMakeEdgeInactive(NPtr, iEd);
        public void MakeFacetInactive(System.UInt64 iF) => NStruct.MbPolymeshTopoMakeFacetInactive(NPtr, iF);
        /// <summary>
        /// Passes two edge indices in the order given; whether that order matters is decided by
        /// native code.
        /// </summary>
        public void SewEdges(System.UInt64 iEd0, System.UInt64 iEd1) => NStruct.MbPolymeshTopoSewEdges(NPtr, iEd0, iEd1);
        /// <summary>
        /// An overload of AddFacet that takes a vertex index list as a StdVectorSizeT handle and
        /// returns the new facet's index. The no-argument AddFacet above maps to a different native
        /// entry point.
        /// </summary>
        public System.UInt64 AddFacet(StdVectorSizeT vertices) { var __arg0 = vertices is null ? System.IntPtr.Zero : (System.IntPtr) vertices; var ret = NStruct.MbPolymeshTopoAddFacetPrmsStdVectorSizeT(NPtr, __arg0); GC.KeepAlive(vertices); return ret; }
        /// <summary>
        /// Takes no arguments and works on the whole native object, unlike SewEdges, which takes an
        /// explicit pair of edges.
        /// </summary>
        public void SewByVertices() => NStruct.MbPolymeshTopoSewByVertices(NPtr);
        public void DeleteInactive() => NStruct.MbPolymeshTopoDeleteInactive(NPtr);
        /// <summary>
        /// Invert, Transform, Move and Rotate each change the native object in place and return
        /// nothing.
        /// </summary>
        public void Invert() => NStruct.MbPolymeshTopoInvert(NPtr);
        /// <summary>
        /// Transform, Move and Rotate all take their geometry argument as a handle, with
        /// IntPtr.Zero for null, and keep it alive until the native call returns.
        /// </summary>
        public void Transform(MbMatrix3D matr) { var __arg0 = matr is null ? System.IntPtr.Zero : (System.IntPtr) matr; NStruct.MbPolymeshTopoTransform(NPtr, __arg0); GC.KeepAlive(matr); }
        public void Move(MbVector3D to) { var __arg0 = to is null ? System.IntPtr.Zero : (System.IntPtr) to; NStruct.MbPolymeshTopoMove(NPtr, __arg0); GC.KeepAlive(to); }
        /// <summary>
        /// The angle goes to native code unchanged, so its unit is whatever native code expects.
        /// </summary>
        public void Rotate(MbAxis3D axis, double angle) { var __arg0 = axis is null ? System.IntPtr.Zero : (System.IntPtr) axis; NStruct.MbPolymeshTopoRotate(NPtr, __arg0, angle); GC.KeepAlive(axis); }
        /// <summary>
        /// The facet index list is passed by handle, so native code reads the caller's
        /// StdVectorSizeT directly and nothing is copied on the managed side.
        /// </summary>
        public void DeleteFacets(StdVectorSizeT facets) { var __arg0 = facets is null ? System.IntPtr.Zero : (System.IntPtr) facets; NStruct.MbPolymeshTopoDeleteFacets(NPtr, __arg0); GC.KeepAlive(facets); }
        /// <summary>
        /// FlipEdge, JoinEdgeFacets, RemoveVertexValence2 and TriangulateFacet report the native
        /// bool result directly, through the one-byte return marshalling declared in NStruct.
        /// </summary>
        public bool FlipEdge(System.UInt64 iEd) => NStruct.MbPolymeshTopoFlipEdge(NPtr, iEd);
        /// <summary>
        /// Returns the index native code gives for the result of the split; prm goes through
        /// unchanged.
        /// </summary>
        public System.UInt64 SplitEdge(System.UInt64 iEd, double prm) => NStruct.MbPolymeshTopoSplitEdge(NPtr, iEd, prm);
        /// <summary>
        /// eNew is a caller-supplied pair object passed by handle; the method returns nothing, so
        /// any indices native code produces must be read back from that pair.
        /// </summary>
        public void SplitFacet(System.UInt64 eVx0, System.UInt64 eVx1, StdPairSizeTSizeT eNew) { var __arg0 = eNew is null ? System.IntPtr.Zero : (System.IntPtr) eNew; NStruct.MbPolymeshTopoSplitFacet(NPtr, eVx0, eVx1, __arg0); GC.KeepAlive(eNew); }
        public bool JoinEdgeFacets(System.UInt64 iEd) => NStruct.MbPolymeshTopoJoinEdgeFacets(NPtr, iEd);
        public bool RemoveVertexValence2(System.UInt64 iVx) => NStruct.MbPolymeshTopoRemoveVertexValence2(NPtr, iVx);
        /// <summary>
        /// iTr selects a facet by index, and u and v go to native code as given without range
        /// checking on the managed side.
        /// </summary>
        public System.UInt64 InsertVertexTriangle(System.UInt64 iTr, double u, double v) => NStruct.MbPolymeshTopoInsertVertexTriangle(NPtr, iTr, u, v);
        public bool TriangulateFacet(System.UInt64 iFacet) => NStruct.MbPolymeshTopoTriangulateFacet(NPtr, iFacet);
        /// <summary>
        /// part is a second MbPolymeshTopo wrapper passed as a handle, so native code works on an
        /// object the caller already owns instead of returning a new one.
        /// </summary>
        public void GetPart(StdVectorSizeT facets, MbPolymeshTopo part) { var __arg0 = facets is null ? System.IntPtr.Zero : (System.IntPtr) facets; var __arg1 = part is null ? System.IntPtr.Zero : (System.IntPtr) part; NStruct.MbPolymeshTopoGetPart(NPtr, __arg0, __arg1); GC.KeepAlive(part); GC.KeepAlive(facets); }
        /// <summary>
        /// Returns the native bool that reports the segmentation state; the segmentation queries
        /// below depend on that state being set up in native code.
        /// </summary>
        public bool IsSegmented() => NStruct.MbPolymeshTopoIsSegmented(NPtr);
        /// <summary>
        /// Two Initialize overloads map to two distinct native entry points: this one passes a
        /// boundary criterion by handle (IntPtr.Zero when null), and the one below takes no
        /// criterion.
        /// </summary>
        public void Initialize(MbHalfedgeBoundaryCriterionBase crit) { var __arg0 = crit is null ? System.IntPtr.Zero : (System.IntPtr) crit; NStruct.MbPolymeshTopoInitializePrmsMbHalfedgeBoundaryCriterionBase(NPtr, __arg0); GC.KeepAlive(crit); }
        public void Initialize() => NStruct.MbPolymeshTopoInitialize(NPtr);
        /// <summary>
        /// Like GetMeshTopo, this wraps a returned half-edge structure with owner true and this as
        /// the link, but it reads the segmentation structure instead of the mesh one.
        /// </summary>
        public MbHalfedge GetSegmTopo() => MbHalfedge.CreateByNative(NStruct.MbPolymeshTopoGetSegmTopo(NPtr), this, true);
        /// <summary>
        /// The count gives the range of iLoop for Loop, IsInnerLoop, GetLoopRegionId and
        /// GetLoopSubRegionId; no bounds check is done here, so out-of-range indices reach native
        /// code as they are.
        /// </summary>
        public System.UInt64 LoopsCount() => NStruct.MbPolymeshTopoLoopsCount(NPtr);
        /// <summary>
        /// Each call wraps the returned loop pointer in a new MbSegmentationLoop with owner true
        /// and this as the link.
        /// </summary>
        public MbSegmentationLoop Loop(System.UInt64 iLoop) => MbSegmentationLoop.CreateByNative(NStruct.MbPolymeshTopoLoop(NPtr, iLoop), this, true);
        public bool IsInnerLoop(System.UInt64 iLoop) => NStruct.MbPolymeshTopoIsInnerLoop(NPtr, iLoop);
        /// <summary>
        /// RegionCount gives the range used by the iRegion parameters below, including
        /// IsRegionActive, GetRegion and DeleteRegion.
        /// </summary>
        public System.UInt64 RegionCount() => NStruct.MbPolymeshTopoRegionCount(NPtr);
        public bool IsRegionActive(System.UInt64 iRegion) => NStruct.MbPolymeshTopoIsRegionActive(NPtr, iRegion);
        /// <summary>
        /// The two SubRegionsCount overloads go to separate native entry points: one without
        /// arguments and one limited to a single region index.
        /// </summary>
        public System.UInt64 SubRegionsCount() => NStruct.MbPolymeshTopoSubRegionsCountConst(NPtr);
        public System.UInt64 SubRegionsCount(System.UInt64 iRegion) => NStruct.MbPolymeshTopoSubRegionsCountPrmsSizeTConst(NPtr, iRegion);
        /// <summary>
        /// Wraps the returned subregion pointer like Loop does, as an owned wrapper linked to this.
        /// </summary>
        public MbSegmentationSubRegion SubRegion(System.UInt64 iSub) => MbSegmentationSubRegion.CreateByNative(NStruct.MbPolymeshTopoSubRegion(NPtr, iSub), this, true);
        /// <summary>
        /// EdgeSegmCount bounds the iEdSegm indices used by EdgeSegm, IsInnerEdge and the loop,
        /// region and attribute lookups that take a segmentation edge index.
        /// </summary>
        public System.UInt64 EdgeSegmCount() => NStruct.MbPolymeshTopoEdgeSegmCount(NPtr);
        public MbHalfedgeEdge EdgeSegm(System.UInt64 iEdSegm) => MbHalfedgeEdge.CreateByNative(NStruct.MbPolymeshTopoEdgeSegm(NPtr, iEdSegm), this, true);
        public bool IsInnerEdge(System.UInt64 iEdSegm) => NStruct.MbPolymeshTopoIsInnerEdge(NPtr, iEdSegm);
        /// <summary>
        /// Maps a mesh-topology edge index to a segmentation edge index; GetTopoVertex below does
        /// the reverse direction for vertices.
        /// </summary>
        public System.UInt64 GetSegmEdgeId(System.UInt64 iEdTopo) => NStruct.MbPolymeshTopoGetSegmEdgeId(NPtr, iEdTopo);
        /// <summary>
        /// VertexSegmCount bounds the iVxSegm indices used by VertexSegm, GetTopoVertex and the
        /// vertex attribute lookups.
        /// </summary>
        public System.UInt64 VertexSegmCount() => NStruct.MbPolymeshTopoVertexSegmCount(NPtr);
        public MbHalfedgeVertex VertexSegm(System.UInt64 iVxSegm) => MbHalfedgeVertex.CreateByNative(NStruct.MbPolymeshTopoVertexSegm(NPtr, iVxSegm), this, true);
        /// <summary>
        /// The facet list is a caller-supplied container filled or read by native code through its
        /// handle; nothing is returned to the managed side.
        /// </summary>
        public void GetRegion(System.UInt64 r, StdVectorSizeT facets) { var __arg0 = facets is null ? System.IntPtr.Zero : (System.IntPtr) facets; NStruct.MbPolymeshTopoGetRegion(NPtr, r, __arg0); GC.KeepAlive(facets); }
        /// <summary>
        /// bAdd goes to native code unchanged together with the caller's facet container.
        /// </summary>
        public void GetSubRegion(System.UInt64 iSub, StdVectorSizeT facets, bool bAdd) { var __arg0 = facets is null ? System.IntPtr.Zero : (System.IntPtr) facets; NStruct.MbPolymeshTopoGetSubRegion(NPtr, iSub, __arg0, bAdd); GC.KeepAlive(facets); }
        public void DeleteRegion(System.UInt64 iRegion) => NStruct.MbPolymeshTopoDeleteRegion(NPtr, iRegion);
        /// <summary>
        /// Splits using a caller-supplied edge index set, with an optional progress reporter.
        /// </summary>
        public void SplitByEdgesTopo(StdVectorSizeT splitSet, bool bKeepRegions, ProgressBarWrapper progress)
        { 
            var __arg0 = splitSet is null ? System.IntPtr.Zero : (System.IntPtr) splitSet; 
            // The if statement gives the same result as the ternary used elsewhere: a null
            // progress becomes IntPtr.Zero and is never converted.
            var __arg2 = System.IntPtr.Zero; if (progress is not null) __arg2 = (System.IntPtr) progress;
            // bKeepRegions goes to native code as given.
            NStruct.MbPolymeshTopoSplitByEdgesTopo(NPtr, __arg0, bKeepRegions, __arg2); 
            // Both wrappers stay reachable until after the native call, so neither can be
            // collected while native code may still hold its handle.
            GC.KeepAlive(progress);
            GC.KeepAlive(splitSet);
        }

        /// <summary>
        /// RemoveTopoEdgesFromSegm takes mesh-topology edge indices, while RemoveSegmEdges below
        /// takes segmentation edge indices and also returns the native bool result.
        /// </summary>
        public void RemoveTopoEdgesFromSegm(StdVectorSizeT edgesToDel) { var __arg0 = edgesToDel is null ? System.IntPtr.Zero : (System.IntPtr) edgesToDel; NStruct.MbPolymeshTopoRemoveTopoEdgesFromSegm(NPtr, __arg0); GC.KeepAlive(edgesToDel); }
        public bool RemoveSegmEdges(StdVectorSizeT edgesToDel) { var __arg0 = edgesToDel is null ? System.IntPtr.Zero : (System.IntPtr) edgesToDel; var ret = NStruct.MbPolymeshTopoRemoveSegmEdges(NPtr, __arg0); GC.KeepAlive(edgesToDel); return ret; }
        /// <summary>
        /// regions is a list of region indices passed by handle; bRemoveValence2 goes to native
        /// code as given.
        /// </summary>
        public void MergeRegions(StdVectorSizeT regions, bool bRemoveValence2) { var __arg0 = regions is null ? System.IntPtr.Zero : (System.IntPtr) regions; NStruct.MbPolymeshTopoMergeRegions(NPtr, __arg0, bRemoveValence2); GC.KeepAlive(regions); }
        /// <summary>
        /// The two Unsew methods differ only in which index space their list uses, segmentation
        /// edges or topology edges, and in the native entry point they call.
        /// </summary>
        public void UnsewSegmEdges(StdVectorSizeT edgesSegmToUnsew) { var __arg0 = edgesSegmToUnsew is null ? System.IntPtr.Zero : (System.IntPtr) edgesSegmToUnsew; NStruct.MbPolymeshTopoUnsewSegmEdges(NPtr, __arg0); GC.KeepAlive(edgesSegmToUnsew); }
        public void UnsewTopoEdges(StdVectorSizeT edgesTopoToUnsew) { var __arg0 = edgesTopoToUnsew is null ? System.IntPtr.Zero : (System.IntPtr) edgesTopoToUnsew; NStruct.MbPolymeshTopoUnsewTopoEdges(NPtr, __arg0); GC.KeepAlive(edgesTopoToUnsew); }
        /// <summary>
        /// Both flags go to native code unchanged, in the order bMakeOneRegion, bKeepRegions.
        /// </summary>
        public void SplitByFacetsTopo(StdVectorSizeT splitSet, bool bMakeOneRegion, bool bKeepRegions) { var __arg0 = splitSet is null ? System.IntPtr.Zero : (System.IntPtr) splitSet; NStruct.MbPolymeshTopoSplitByFacetsTopo(NPtr, __arg0, bMakeOneRegion, bKeepRegions); GC.KeepAlive(splitSet); }
        public void SplitRegionBySubregions(System.UInt64 iReg) => NStruct.MbPolymeshTopoSplitRegionBySubregions(NPtr, iReg);
        /// <summary>
        /// The returned StdPairSizeTSizeT wraps the pointer native code returns, with owner true
        /// and this as the link; the three indices go through unchanged.
        /// </summary>
        public StdPairSizeTSizeT SplitSegmentationEdge(System.UInt64 iEdSegm, System.UInt64 iEdTopo, System.UInt64 iVxSegmSplit) => StdPairSizeTSizeT.CreateByNative(NStruct.MbPolymeshTopoSplitSegmentationEdge(NPtr, iEdSegm, iEdTopo, iVxSegmSplit), this, true);
        /// <summary>
        /// Returns the native bool for turning the subregion iSub into a region.
        /// </summary>
        public bool ExtractSubRegionAsRegion(System.UInt64 iSub) => NStruct.MbPolymeshTopoExtractSubRegionAsRegion(NPtr, iSub);
        public void RemoveSegmVertexValence2(System.UInt64 iVx) => NStruct.MbPolymeshTopoRemoveSegmVertexValence2(NPtr, iVx);
        /// <summary>
        /// Converts a segmentation vertex index into a mesh-topology vertex index, the vertex
        /// counterpart of GetSegmEdgeId.
        /// </summary>
        public System.UInt64 GetTopoVertex(System.UInt64 iVxSegm) => NStruct.MbPolymeshTopoGetTopoVertex(NPtr, iVxSegm);
        /// <summary>
        /// NextLoopEdge and PrevLoopEdge step from one segmentation edge index to another; the flag
        /// goes through unchanged.
        /// </summary>
        public System.UInt64 NextLoopEdge(System.UInt64 iEdSegm, bool bExcudeInner) => NStruct.MbPolymeshTopoNextLoopEdge(NPtr, iEdSegm, bExcudeInner);
        public System.UInt64 PrevLoopEdge(System.UInt64 iEdSegm, bool bExcudeInner) => NStruct.MbPolymeshTopoPrevLoopEdge(NPtr, iEdSegm, bExcudeInner);
        /// <summary>
        /// The Get...RegionId and Get...SubRegionId methods each return a raw index from native
        /// code, for an edge, a loop or the neighbouring side of an edge.
        /// </summary>
        public System.UInt64 GetSegmEdgeRegionId(System.UInt64 iEdSegm) => NStruct.MbPolymeshTopoGetSegmEdgeRegionId(NPtr, iEdSegm);
        public System.UInt64 GetSegmEdgeSubRegionId(System.UInt64 iEdSegm) => NStruct.MbPolymeshTopoGetSegmEdgeSubRegionId(NPtr, iEdSegm);
        public System.UInt64 GetLoopRegionId(System.UInt64 iLoop) => NStruct.MbPolymeshTopoGetLoopRegionId(NPtr, iLoop);
        public System.UInt64 GetLoopSubRegionId(System.UInt64 iLoop) => NStruct.MbPolymeshTopoGetLoopSubRegionId(NPtr, iLoop);
        public System.UInt64 GetNeighborRegionId(System.UInt64 iEdSegm) => NStruct.MbPolymeshTopoGetNeighborRegionId(NPtr, iEdSegm);
        public System.UInt64 GetNeighborSubRegionId(System.UInt64 iEdSegm) => NStruct.MbPolymeshTopoGetNeighborSubRegionId(NPtr, iEdSegm);
        /// <summary>
        /// With bCreate, this overload maps to a different native entry point from the one-argument
        /// overload below, which uses a separate read-only native entry point. Both wrap the result
        /// as an owned MbAttributeContainer linked to this.
        /// </summary>
        public MbAttributeContainer GetSegmRegionModelAttributes(System.UInt64 iRegion, bool bCreate) => MbAttributeContainer.CreateByNative(NStruct.MbPolymeshTopoGetSegmRegionModelAttributesPrmsSizeTBool(NPtr, iRegion, bCreate), this, true);
        public MbAttributeContainer GetSegmRegionModelAttributes(System.UInt64 iRegion) => MbAttributeContainer.CreateByNative(NStruct.MbPolymeshTopoGetSegmRegionModelAttributesPrmsSizeTConst(NPtr, iRegion), this, true);
        /// <summary>
        /// Same two-overload pattern as the region attributes, keyed by segmentation edge index.
        /// </summary>
        public MbAttributeContainer GetSegmEdgeModelAttributes(System.UInt64 iEdSegm, bool bCreate) => MbAttributeContainer.CreateByNative(NStruct.MbPolymeshTopoGetSegmEdgeModelAttributesPrmsSizeTBool(NPtr, iEdSegm, bCreate), this, true);
        public MbAttributeContainer GetSegmEdgeModelAttributes(System.UInt64 iEdSegm) => MbAttributeContainer.CreateByNative(NStruct.MbPolymeshTopoGetSegmEdgeModelAttributesPrmsSizeTConst(NPtr, iEdSegm), this, true);
        /// <summary>
        /// Same two-overload pattern again, keyed by segmentation vertex index.
        /// </summary>
        public MbAttributeContainer GetSegmVertexModelAttributes(System.UInt64 iVxSegm, bool bCreate) => MbAttributeContainer.CreateByNative(NStruct.MbPolymeshTopoGetSegmVertexModelAttributesPrmsSizeTBool(NPtr, iVxSegm, bCreate), this, true);
        public MbAttributeContainer GetSegmVertexModelAttributes(System.UInt64 iVxSegm) => MbAttributeContainer.CreateByNative(NStruct.MbPolymeshTopoGetSegmVertexModelAttributesPrmsSizeTConst(NPtr, iVxSegm), this, true);
        /// <summary>
        /// These two counts give the index ranges for GetMeshHalfedgeAttributeByIndex and
        /// GetSegmHalfedgeAttributeByIndex respectively.
        /// </summary>
        public System.UInt64 MeshHalfedgeAttributeCount() => NStruct.MbPolymeshTopoMeshHalfedgeAttributeCount(NPtr);
        public System.UInt64 SegmHalfedgeAttributeCount() => NStruct.MbPolymeshTopoSegmHalfedgeAttributeCount(NPtr);
        /// <summary>
        /// This and the method named with suffix 1 take the same arguments but call different
        /// native entry points, one of them the read-only form. The numeric suffix keeps the two
        /// managed names apart, since C# cannot overload on identical parameters.
        /// </summary>
        public MbHalfedgeAttrBase GetMeshHalfedgeAttributeByIndex(System.UInt64 ind) => MbHalfedgeAttrBase.CreateByNative(NStruct.MbPolymeshTopoGetMeshHalfedgeAttributeByIndexPrmsSizeT(NPtr, ind), this, true);
        public MbHalfedgeAttrBase GetMeshHalfedgeAttributeByIndex1(System.UInt64 ind) => MbHalfedgeAttrBase.CreateByNative(NStruct.MbPolymeshTopoGetMeshHalfedgeAttributeByIndexPrmsSizeTConst(NPtr, ind), this, true);
        /// <summary>
        /// The segmentation counterpart of the pair above: the method named with suffix 2 calls the
        /// read-only native entry point.
        /// </summary>
        public MbHalfedgeAttrBase GetSegmHalfedgeAttributeByIndex(System.UInt64 ind) => MbHalfedgeAttrBase.CreateByNative(NStruct.MbPolymeshTopoGetSegmHalfedgeAttributeByIndexPrmsSizeT(NPtr, ind), this, true);
        public MbHalfedgeAttrBase GetSegmHalfedgeAttributeByIndex2(System.UInt64 ind) => MbHalfedgeAttrBase.CreateByNative(NStruct.MbPolymeshTopoGetSegmHalfedgeAttributeByIndexPrmsSizeTConst(NPtr, ind), this, true);
        /// <summary>
        /// pAttr is passed as a handle; afterwards the caller's MbHalfedgeAttrBase wrapper still
        /// exists on the managed side whatever native code did with the attribute.
        /// </summary>
        public void DeleteMeshHalfedgeAttribute(MbHalfedgeAttrBase pAttr) { var __arg0 = pAttr is null ? System.IntPtr.Zero : (System.IntPtr) pAttr; NStruct.MbPolymeshTopoDeleteMeshHalfedgeAttribute(NPtr, __arg0); GC.KeepAlive(pAttr); }
        public void DeleteSegmHalfedgeAttribute(MbHalfedgeAttrBase pAttr) { var __arg0 = pAttr is null ? System.IntPtr.Zero : (System.IntPtr) pAttr; NStruct.MbPolymeshTopoDeleteSegmHalfedgeAttribute(NPtr, __arg0); GC.KeepAlive(pAttr); }
        /// <summary>
        /// Wraps the returned shell as an owned MbFaceShell linked to this. DeleteSubstrateShell is
        /// a separate native call.
        /// </summary>
        public MbFaceShell GetSubstrateShell() => MbFaceShell.CreateByNative(NStruct.MbPolymeshTopoGetSubstrateShell(NPtr), this, true);
        public void DeleteSubstrateShell() => NStruct.MbPolymeshTopoDeleteSubstrateShell(NPtr);
        /// <summary>
        /// GetSubstrateShellFace is indexed by region and GetSubstrateShellEdge by segmentation
        /// edge; both return owned wrappers linked to this.
        /// </summary>
        public MbFace GetSubstrateShellFace(System.UInt64 iRegion) => MbFace.CreateByNative(NStruct.MbPolymeshTopoGetSubstrateShellFace(NPtr, iRegion), this, true);
        public MbCurveEdge GetSubstrateShellEdge(System.UInt64 iEdSegm) => MbCurveEdge.CreateByNative(NStruct.MbPolymeshTopoGetSubstrateShellEdge(NPtr, iEdSegm), this, true);
        /// <summary>
        /// Computes a point on region iReg from a parameter pair and reports success as a bool.
        /// </summary>
        public bool GetRegionPointByParameter(System.UInt64 iReg, MbCartPoint uv, bool bPercents, MbCartPoint3D point)
        { 
            // uv and point are both taken as handles before the call, and IntPtr.Zero stands for a
            // null value.
            var __arg1 = uv is null ? System.IntPtr.Zero : (System.IntPtr) uv; 
            var __arg3 = point is null ? System.IntPtr.Zero : (System.IntPtr) point; 
            // bPercents goes to native code unchanged; any point computed can only come back
            // through the caller's MbCartPoint3D, since the call returns only a bool.
            var ret = NStruct.MbPolymeshTopoGetRegionPointByParameter(NPtr, iReg, __arg1, bPercents, __arg3); 
            // Both wrappers are kept alive until after the native call.
            GC.KeepAlive(point);
            GC.KeepAlive(uv);
            return ret;
        }

        #region Interface IRefItem
        /// <summary>
        /// Each access builds a new MbRefItem view and reads its use count, so this value is read
        /// from native code on every access and is never cached.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        /// <summary>
        /// RefInc and RefDec forward to AddRef and DecRef on a freshly built non-owning MbRefItem
        /// view; the wrapper's own owner flag is not changed by either call.
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();
        public void RefDec() => GetMbRefItem().DecRef();
        #endregion

        /// <summary>
        /// A private struct with no instance members, used only as a container for the static
        /// extern declarations. Every entry uses the Cdecl calling convention against the "capi"
        /// library.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity, here and on every declaration below, skips the
            /// runtime's permission stack walk for unmanaged calls on runtimes that perform one.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_polymesh_topo__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshTopoDestroy(System.IntPtr self);

            /// <summary>
            /// This entry point and the next return the address of a view of self; the managed side
            /// wraps the result without ownership.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_polymesh_topo__get_mb_ref_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolymeshTopoGetMbRefItem(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_polymesh_topo__get_c_3d_memory_leaks_verifiable", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolymeshTopoGetC3DMemoryLeaksVerifiable(System.IntPtr self);

            /// <summary>
            /// The three create entry points each return a new native object that the Create
            /// overloads wrap with owner true.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_polymesh_topo_create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolymeshTopoCreate();

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_create_prms_mb_mesh_double", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolymeshTopoCreatePrmsMbMeshDouble(System.IntPtr mesh, double toleranceSew);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_create_prms_imesh_provider_mb_repair_inconsistent_mesh_params", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolymeshTopoCreatePrmsImeshProviderMbRepairInconsistentMeshParams(System.IntPtr provider, System.IntPtr @params);

            /// <summary>
            /// MarshalAs UnmanagedType.I1 reads the native return value as a one-byte boolean
            /// instead of the default four-byte form; the same attribute is on every bool-returning
            /// declaration below.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_polymesh_topo_get_mesh", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPolymeshTopoGetMesh(System.IntPtr self, System.IntPtr mesh);

            /// <summary>
            /// Returns a new native object, which Clone wraps as owned.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_polymesh_topo_clone", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolymeshTopoClone(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_calculate_gabarit", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshTopoCalculateGabarit(System.IntPtr self, System.IntPtr matrInto, System.IntPtr bb);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_get_mesh_topo", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolymeshTopoGetMeshTopo(System.IntPtr self);

            /// <summary>
            /// The counts are passed by value as 64-bit unsigned integers, as are all vertex, edge
            /// and facet indices in this struct.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_polymesh_topo_reserve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshTopoReserve(System.IntPtr self, System.UInt64 nVx, System.UInt64 nEd, System.UInt64 nF);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_clone_vertex", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 MbPolymeshTopoCloneVertex(System.IntPtr self, System.UInt64 iVx);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_add_vertex", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 MbPolymeshTopoAddVertex(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_add_edge", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 MbPolymeshTopoAddEdge(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_add_facet", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 MbPolymeshTopoAddFacet(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_make_vertex_inactive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshTopoMakeVertexInactive(System.IntPtr self, System.UInt64 iVx);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_make_edge_inactive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshTopoMakeEdgeInactive(System.IntPtr self, System.UInt64 iEd);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_make_facet_inactive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshTopoMakeFacetInactive(System.IntPtr self, System.UInt64 iF);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_sew_edges", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshTopoSewEdges(System.IntPtr self, System.UInt64 iEd0, System.UInt64 iEd1);

            /// <summary>
            /// This is the facet-from-vertex-list entry point behind the one-argument AddFacet; the
            /// no-argument AddFacet uses the separate entry point above.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_polymesh_topo_add_facet_prms_std_vector_size_t", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 MbPolymeshTopoAddFacetPrmsStdVectorSizeT(System.IntPtr self, System.IntPtr vertices);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_sew_by_vertices", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshTopoSewByVertices(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_delete_inactive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshTopoDeleteInactive(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_invert", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshTopoInvert(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_transform", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshTopoTransform(System.IntPtr self, System.IntPtr matr);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_move", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshTopoMove(System.IntPtr self, System.IntPtr to);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_rotate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshTopoRotate(System.IntPtr self, System.IntPtr axis, double angle);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_delete_facets", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshTopoDeleteFacets(System.IntPtr self, System.IntPtr facets);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_flip_edge", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPolymeshTopoFlipEdge(System.IntPtr self, System.UInt64 iEd);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_split_edge", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 MbPolymeshTopoSplitEdge(System.IntPtr self, System.UInt64 iEd, double prm);

            /// <summary>
            /// eNew is passed as a pointer to a caller-owned pair.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_polymesh_topo_split_facet", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshTopoSplitFacet(System.IntPtr self, System.UInt64 eVx0, System.UInt64 eVx1, System.IntPtr eNew);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_join_edge_facets", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPolymeshTopoJoinEdgeFacets(System.IntPtr self, System.UInt64 iEd);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_remove_vertex_valence_2", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPolymeshTopoRemoveVertexValence2(System.IntPtr self, System.UInt64 iVx);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_insert_vertex_triangle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 MbPolymeshTopoInsertVertexTriangle(System.IntPtr self, System.UInt64 iTr, double u, double v);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_find_nearest", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe double MbPolymeshTopoFindNearest(System.IntPtr self, System.IntPtr pnt, System.IntPtr pntProj, System.UInt64* iFacet);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_find_line_intersection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe bool MbPolymeshTopoFindLineIntersection(System.IntPtr self, System.IntPtr ray, System.IntPtr pntCross, double* tRes, System.UInt64* iFacet);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_triangulate_facet", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPolymeshTopoTriangulateFacet(System.IntPtr self, System.UInt64 iFacet);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_get_part", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshTopoGetPart(System.IntPtr self, System.IntPtr facets, System.IntPtr part);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_calculate_area", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe bool MbPolymeshTopoCalculateArea(System.IntPtr self, bool b3d, double* area, System.IntPtr facets);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_is_segmented", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPolymeshTopoIsSegmented(System.IntPtr self);

            /// <summary>
            /// This and the following declaration are the two Initialize entry points, with and
            /// without a boundary criterion.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_polymesh_topo_initialize_prms_mb_halfedge_boundary_criterion_base", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshTopoInitializePrmsMbHalfedgeBoundaryCriterionBase(System.IntPtr self, System.IntPtr crit);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_initialize", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshTopoInitialize(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_get_segm_topo", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolymeshTopoGetSegmTopo(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_loops_count", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 MbPolymeshTopoLoopsCount(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_loop", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolymeshTopoLoop(System.IntPtr self, System.UInt64 iLoop);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_is_inner_loop", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPolymeshTopoIsInnerLoop(System.IntPtr self, System.UInt64 iLoop);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_region_count", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 MbPolymeshTopoRegionCount(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_is_region_active", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPolymeshTopoIsRegionActive(System.IntPtr self, System.UInt64 iRegion);

            /// <summary>
            /// The two subregion count entry points differ only in whether a region index is
            /// passed.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_polymesh_topo_sub_regions_count_const", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 MbPolymeshTopoSubRegionsCountConst(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_sub_regions_count_prms_size_t_const", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 MbPolymeshTopoSubRegionsCountPrmsSizeTConst(System.IntPtr self, System.UInt64 iRegion);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_sub_region", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolymeshTopoSubRegion(System.IntPtr self, System.UInt64 iSub);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_edge_segm_count", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 MbPolymeshTopoEdgeSegmCount(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_edge_segm", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolymeshTopoEdgeSegm(System.IntPtr self, System.UInt64 iEdSegm);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_is_inner_edge", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPolymeshTopoIsInnerEdge(System.IntPtr self, System.UInt64 iEdSegm);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_get_segm_edge_id", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 MbPolymeshTopoGetSegmEdgeId(System.IntPtr self, System.UInt64 iEdTopo);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_get_facet_region_id", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbPolymeshTopoGetFacetRegionId(System.IntPtr self, System.UInt64 iFacet, System.UInt64* iRegion, System.UInt64* iSubRegion);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_vertex_segm_count", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 MbPolymeshTopoVertexSegmCount(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_vertex_segm", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolymeshTopoVertexSegm(System.IntPtr self, System.UInt64 iVxSegm);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_get_region", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshTopoGetRegion(System.IntPtr self, System.UInt64 r, System.IntPtr facets);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_get_sub_region", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshTopoGetSubRegion(System.IntPtr self, System.UInt64 iSub, System.IntPtr facets, bool bAdd);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_delete_region", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshTopoDeleteRegion(System.IntPtr self, System.UInt64 iRegion);

            /// <summary>
            /// progress arrives as a handle that may be zero when the managed caller passed null.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_polymesh_topo_split_by_edges_topo", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshTopoSplitByEdgesTopo(System.IntPtr self, System.IntPtr splitSet, bool bKeepRegions, System.IntPtr progress);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_remove_topo_edges_from_segm", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshTopoRemoveTopoEdgesFromSegm(System.IntPtr self, System.IntPtr edgesToDel);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_remove_segm_edges", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPolymeshTopoRemoveSegmEdges(System.IntPtr self, System.IntPtr edgesToDel);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_merge_regions", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshTopoMergeRegions(System.IntPtr self, System.IntPtr regions, bool bRemoveValence2);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_unsew_segm_edges", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshTopoUnsewSegmEdges(System.IntPtr self, System.IntPtr edgesSegmToUnsew);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_unsew_topo_edges", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshTopoUnsewTopoEdges(System.IntPtr self, System.IntPtr edgesTopoToUnsew);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_split_by_facets_topo", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshTopoSplitByFacetsTopo(System.IntPtr self, System.IntPtr splitSet, bool bMakeOneRegion, bool bKeepRegions);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_split_region_by_subregions", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshTopoSplitRegionBySubregions(System.IntPtr self, System.UInt64 iReg);

            /// <summary>
            /// Returns a pointer that SplitSegmentationEdge wraps as an owned pair.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_polymesh_topo_split_segmentation_edge", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolymeshTopoSplitSegmentationEdge(System.IntPtr self, System.UInt64 iEdSegm, System.UInt64 iEdTopo, System.UInt64 iVxSegmSplit);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_extract_sub_region_as_region", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPolymeshTopoExtractSubRegionAsRegion(System.IntPtr self, System.UInt64 iSub);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_remove_segm_vertex_valence_2", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshTopoRemoveSegmVertexValence2(System.IntPtr self, System.UInt64 iVx);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_get_topo_vertex", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 MbPolymeshTopoGetTopoVertex(System.IntPtr self, System.UInt64 iVxSegm);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_next_loop_edge", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 MbPolymeshTopoNextLoopEdge(System.IntPtr self, System.UInt64 iEdSegm, bool bExcudeInner);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_prev_loop_edge", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 MbPolymeshTopoPrevLoopEdge(System.IntPtr self, System.UInt64 iEdSegm, bool bExcudeInner);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_get_segm_edge_region_id", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 MbPolymeshTopoGetSegmEdgeRegionId(System.IntPtr self, System.UInt64 iEdSegm);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_get_segm_edge_sub_region_id", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 MbPolymeshTopoGetSegmEdgeSubRegionId(System.IntPtr self, System.UInt64 iEdSegm);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_get_loop_region_id", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 MbPolymeshTopoGetLoopRegionId(System.IntPtr self, System.UInt64 iLoop);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_get_loop_sub_region_id", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 MbPolymeshTopoGetLoopSubRegionId(System.IntPtr self, System.UInt64 iLoop);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_get_neighbor_region_id", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 MbPolymeshTopoGetNeighborRegionId(System.IntPtr self, System.UInt64 iEdSegm);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_get_neighbor_sub_region_id", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 MbPolymeshTopoGetNeighborSubRegionId(System.IntPtr self, System.UInt64 iEdSegm);

            /// <summary>
            /// Each attribute kind has two entry points: one with a bool bCreate argument and a
            /// read-only one without it.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_polymesh_topo_get_segm_region_model_attributes_prms_size_t_bool", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolymeshTopoGetSegmRegionModelAttributesPrmsSizeTBool(System.IntPtr self, System.UInt64 iRegion, bool bCreate);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_get_segm_region_model_attributes_prms_size_t_const", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolymeshTopoGetSegmRegionModelAttributesPrmsSizeTConst(System.IntPtr self, System.UInt64 iRegion);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_get_segm_edge_model_attributes_prms_size_t_bool", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolymeshTopoGetSegmEdgeModelAttributesPrmsSizeTBool(System.IntPtr self, System.UInt64 iEdSegm, bool bCreate);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_get_segm_edge_model_attributes_prms_size_t_const", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolymeshTopoGetSegmEdgeModelAttributesPrmsSizeTConst(System.IntPtr self, System.UInt64 iEdSegm);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_get_segm_vertex_model_attributes_prms_size_t_bool", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolymeshTopoGetSegmVertexModelAttributesPrmsSizeTBool(System.IntPtr self, System.UInt64 iVxSegm, bool bCreate);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_get_segm_vertex_model_attributes_prms_size_t_const", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolymeshTopoGetSegmVertexModelAttributesPrmsSizeTConst(System.IntPtr self, System.UInt64 iVxSegm);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_mesh_halfedge_attribute_count", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 MbPolymeshTopoMeshHalfedgeAttributeCount(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_segm_halfedge_attribute_count", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 MbPolymeshTopoSegmHalfedgeAttributeCount(System.IntPtr self);

            /// <summary>
            /// The four halfedge attribute lookups come as pairs: a plain entry point and a
            /// read-only one for the same index argument.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_polymesh_topo_get_mesh_halfedge_attribute_by_index_prms_size_t", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolymeshTopoGetMeshHalfedgeAttributeByIndexPrmsSizeT(System.IntPtr self, System.UInt64 ind);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_get_mesh_halfedge_attribute_by_index_prms_size_t_const", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolymeshTopoGetMeshHalfedgeAttributeByIndexPrmsSizeTConst(System.IntPtr self, System.UInt64 ind);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_get_segm_halfedge_attribute_by_index_prms_size_t", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolymeshTopoGetSegmHalfedgeAttributeByIndexPrmsSizeT(System.IntPtr self, System.UInt64 ind);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_get_segm_halfedge_attribute_by_index_prms_size_t_const", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolymeshTopoGetSegmHalfedgeAttributeByIndexPrmsSizeTConst(System.IntPtr self, System.UInt64 ind);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_delete_mesh_halfedge_attribute", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshTopoDeleteMeshHalfedgeAttribute(System.IntPtr self, System.IntPtr pAttr);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_delete_segm_halfedge_attribute", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshTopoDeleteSegmHalfedgeAttribute(System.IntPtr self, System.IntPtr pAttr);

            /// <summary>
            /// Returns the shell pointer that GetSubstrateShell wraps; the face and edge lookups
            /// below index into the same substrate shell data.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_polymesh_topo_get_substrate_shell", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolymeshTopoGetSubstrateShell(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_delete_substrate_shell", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshTopoDeleteSubstrateShell(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_get_substrate_shell_face", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolymeshTopoGetSubstrateShellFace(System.IntPtr self, System.UInt64 iRegion);

            [DllImport("capi", EntryPoint = "mb_polymesh_topo_get_substrate_shell_edge", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolymeshTopoGetSubstrateShellEdge(System.IntPtr self, System.UInt64 iEdSegm);

            /// <summary>
            /// Both uv and point are handles to caller-owned objects, and bPercents is passed by
            /// value between them.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_polymesh_topo_get_region_point_by_parameter", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPolymeshTopoGetRegionPointByParameter(System.IntPtr self, System.UInt64 iReg, System.IntPtr uv, bool bPercents, System.IntPtr point);
        }
    }
}
