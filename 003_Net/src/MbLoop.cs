/*
 * Wraps a native loop object from the "capi" library in a managed class. Each public member turns
 * its wrapper arguments into raw pointers, calls one P/Invoke entry point declared in the nested
 * NStruct, and wraps any returned pointer in a new managed object. The native pointer lives in
 * NPtr, inherited from NetBase. The public constructor creates the native object and marks the
 * wrapper as owner, and RemoveNativePtr passes a pointer to the native destroy function.
 * Base-interface views come back as non-owning wrappers linked to this loop, while edges,
 * vertices, contours and rectangles are wrapped with owner set to true.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// <para>Loop. </para>
    /// <para>Цикл.</para>
    /// </summary>
    public unsafe class MbLoop : NetBase, IRefItem
    {
        /// <summary>
        /// Reachable only through CreateByNative and the public constructor. The pointer, link and
        /// ownership flag all go to NetBase unchanged, and this class keeps no state of its own.
        /// </summary>
        private MbLoop(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps a pointer obtained elsewhere without calling the native create function. No check
        /// is made on native, so IntPtr.Zero is wrapped as given, and the caller's owner flag is
        /// forwarded as it stands.
        /// </summary>
        public static MbLoop CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbLoop(native, _link, owner);
        }
        
        /// <summary>
        /// Passes the pointer it receives, n rather than NPtr, to mb_loop__destroy and does nothing
        /// more. Views and edge wrappers made from this loop get no separate cleanup here.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbLoopDestroy(n);
        }
        
        /// <summary>
        /// Returns a constant true, matching the RemoveNativePtr override above, which calls the
        /// native destroy entry point.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Asks the native side for this loop seen as its top-item base. The result is wrapped with
        /// owner false and this loop as the link, so the view is marked as non-owning.
        /// </summary>
        public MbTopItem GetMbTopItem()
        {
            return MbTopItem.CreateByNative(MbLoop.NStruct.MbLoopGetMbTopItem(this.NPtr), this, false);
        }
        
        /// <summary>
        /// Same conversion as GetMbTopItem, usable as an explicit cast. arg must be non-null
        /// because arg.NPtr is read before any native call. The view is linked to arg itself.
        /// </summary>
        public static explicit operator MbTopItem(MbLoop arg)
        {
            return MbTopItem.CreateByNative(MbLoop.NStruct.MbLoopGetMbTopItem(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Non-owning view used by RefCount, RefInc and RefDec below. Each call builds a new
        /// wrapper object around whatever pointer the native getter returns, so two calls give two
        /// distinct managed objects.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(MbLoop.NStruct.MbLoopGetMbRefItem(this.NPtr), this, false);
        }
        
        /// <summary>
        /// Cast form of GetMbRefItem. Like the other conversion operators, it calls the same entry
        /// point as its Get method and also passes false for owner.
        /// </summary>
        public static explicit operator MbRefItem(MbLoop arg)
        {
            return MbRefItem.CreateByNative(MbLoop.NStruct.MbLoopGetMbRefItem(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Non-owning view onto the C3DMemoryLeaksVerifiable base. It is built the same way as the
        /// other views: a native getter, then CreateByNative with this loop as the link.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(MbLoop.NStruct.MbLoopGetC3DMemoryLeaksVerifiable(this.NPtr), this, false);
        }
        
        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable. A null arg cannot be converted, since arg.NPtr
        /// is dereferenced first.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbLoop arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(MbLoop.NStruct.MbLoopGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Returns a non-owning TapeBase view. As with every base view, the loop passes itself as
        /// the link argument.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(MbLoop.NStruct.MbLoopGetTapeBase(this.NPtr), this, false);
        }
        
        /// <summary>
        /// Cast form of GetTapeBase with the same entry point, link and ownership flag.
        /// </summary>
        public static explicit operator TapeBase(MbLoop arg)
        {
            return TapeBase.CreateByNative(MbLoop.NStruct.MbLoopGetTapeBase(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Non-owning MbSyncItem view, built through the same getter-then-wrap sequence as the
        /// other four views.
        /// </summary>
        public MbSyncItem GetMbSyncItem()
        {
            return MbSyncItem.CreateByNative(MbLoop.NStruct.MbLoopGetMbSyncItem(this.NPtr), this, false);
        }
        
        /// <summary>
        /// Cast form of GetMbSyncItem. arg must be non-null, as in the other conversion operators.
        /// </summary>
        public static explicit operator MbSyncItem(MbLoop arg)
        {
            return MbSyncItem.CreateByNative(MbLoop.NStruct.MbLoopGetMbSyncItem(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// <para> Loop. </para>
        /// <para> Цикл.</para>
        /// </summary>
        public MbLoop() : 
                this(NStruct.MbLoopCreate(), null, true)
        {
        }
        
        /// <summary>
        /// Hands a visitor to the native loop. A null visitor is sent as IntPtr.Zero rather than
        /// raising an exception here, and the native side decides what that means.
        /// </summary>
        public void Accept(Visitor visitor)
        {
            IntPtr visitorPtr;
            // A null wrapper becomes IntPtr.Zero. A non-null one goes through NetBase, whose
            // conversion to IntPtr supplies the pointer passed below. The same pattern is repeated
            // for every wrapper argument in this class.
            if (visitor == null) {
                visitorPtr = System.IntPtr.Zero;
            }
            else {
                visitorPtr = ((NetBase)visitor);
            }
            MbLoop.NStruct.MbLoopAccept(this.NPtr, visitorPtr);
            // Keeps the visitor wrapper reachable until the native call has returned. This stops
            // the garbage collector from reclaiming it, and running any cleanup it has, while
            // native code may still use the pointer taken from it.
            GC.KeepAlive(visitor);
        }
        
        /// <summary>
        /// <para> Getting topologic element type </para>
        /// <para> Тип топологического элемента </para>
        /// </summary>
        public MbeTopologyType IsA()
        {
            // The result comes back directly as the MbeTopologyType enum, marshaled by value, so
            // no wrapper or lifetime handling is involved.
            return MbLoop.NStruct.MbLoopIsA(this.NPtr);
        }
        
        public void CheckVertices()
        {
            // Takes no arguments and returns nothing. Any effect is inside the native object, and
            // nothing on the managed side is refreshed afterwards.
            MbLoop.NStruct.MbLoopCheckVertices(this.NPtr);
        }
        
        /// <summary>
        /// <para>Get the number of segments of a coil. </para>
        /// <para>Получить количество сегментов контура.</para>
        /// </summary>
        public ulong GetEdgesCount()
        {
            // The count is a 64-bit unsigned value. None of the index-taking methods below check
            // their index against it on the managed side, so any range check has to happen before
            // calling them.
            return MbLoop.NStruct.MbLoopGetEdgesCount(this.NPtr);
        }
        
        /// <summary>
        /// key is an opaque IntPtr passed through untouched here and in every label method below.
        /// There is no KeepAlive for it, so the caller keeps whatever it points at alive.
        /// </summary>
        public MbeLabelState GetLabel(IntPtr key)
        {
            return MbLoop.NStruct.MbLoopGetLabel(this.NPtr, key);
        }
        
        /// <summary>
        /// l and key are forwarded in the same order after the loop pointer. Nothing is returned,
        /// so the label can be read back only through GetLabel.
        /// </summary>
        public void SetOwnLabel(MbeLabelState l, IntPtr key)
        {
            MbLoop.NStruct.MbLoopSetOwnLabel(this.NPtr, l, key);
        }
        
        /// <summary>
        /// This two-argument overload binds to its own native entry point instead of forwarding to
        /// the three-argument one with a fixed setLock value.
        /// </summary>
        public void SetLabelThrough(MbeLabelState l, IntPtr key)
        {
            MbLoop.NStruct.MbLoopSetLabelThroughPrmsMbeLabelStateVoidConst(this.NPtr, l, key);
        }
        
        /// <summary>
        /// setLock is passed straight through as a bool parameter next to the label state and key.
        /// </summary>
        public void SetLabelThrough(MbeLabelState l, IntPtr key, bool setLock)
        {
            MbLoop.NStruct.MbLoopSetLabelThroughPrmsMbeLabelStateVoidBoolConst(this.NPtr, l, key, setLock);
        }
        
        /// <summary>
        /// <para>Delete private label from entire hierarchy starting from this element. </para>
        /// <para> Удалить частный ярлык из всей иерархии, начиная с этого элемента.</para>
        /// </summary>
        public void RemovePrivateLabelThrough(IntPtr key)
        {
            // RemovePrivateLabel below takes the same key but calls a different entry point,
            // mb_loop_remove_private_label.
            MbLoop.NStruct.MbLoopRemovePrivateLabelThrough(this.NPtr, key);
        }
        
        /// <summary>
        /// prm_0 is the label state and key the opaque pointer, in the order the native entry point
        /// expects after self.
        /// </summary>
        public void SetCurveEdgesLabel(MbeLabelState prm_0, IntPtr key)
        {
            MbLoop.NStruct.MbLoopSetCurveEdgesLabel(this.NPtr, prm_0, key);
        }
        
        /// <summary>
        /// Only the key is passed. The method returns nothing, so any outcome shows up only through
        /// later label reads.
        /// </summary>
        public void CheckEdgesLabel(IntPtr key)
        {
            MbLoop.NStruct.MbLoopCheckEdgesLabel(this.NPtr, key);
        }
        
        /// <summary>
        /// Counterpart of RemovePrivateLabelThrough, bound to the non-through entry point with the
        /// same single key argument.
        /// </summary>
        public void RemovePrivateLabel(IntPtr key)
        {
            MbLoop.NStruct.MbLoopRemovePrivateLabel(this.NPtr, key);
        }
        
        /// <summary>
        /// edgeIndex is not checked against GetEdgesCount here. A null initEdge is sent as
        /// IntPtr.Zero, both flags go through as plain bools, and initEdge is kept alive until the
        /// native call returns.
        /// </summary>
        public void InitOrientedEdge(ulong edgeIndex, MbCurveEdge initEdge, bool initOrientation, bool replaceVertices)
        {
            IntPtr initEdgePtr;
            if (initEdge == null) {
                initEdgePtr = System.IntPtr.Zero;
            }
            else {
                initEdgePtr = ((NetBase)initEdge);
            }
            MbLoop.NStruct.MbLoopInitOrientedEdge(this.NPtr, edgeIndex, initEdgePtr, initOrientation, replaceVertices);
            GC.KeepAlive(initEdge);
        }
        
        /// <summary>
        /// Wraps the returned pointer with owner true and this loop as the link, unlike the
        /// base-interface views, which pass false. No IntPtr.Zero check is made before wrapping.
        /// </summary>
        public MbOrientedEdge GetOrientedEdge(ulong index)
        {
            return MbOrientedEdge.CreateByNative(MbLoop.NStruct.MbLoopGetOrientedEdge(this.NPtr, index), this, true);
        }
        
        /// <summary>
        /// Takes only an index and returns a wrapper, built the same way as GetOrientedEdge's but
        /// from the mb_loop_set_oriented_edge entry point.
        /// </summary>
        public MbOrientedEdge SetOrientedEdge(ulong index)
        {
            return MbOrientedEdge.CreateByNative(MbLoop.NStruct.MbLoopSetOrientedEdge(this.NPtr, index), this, true);
        }
        
        /// <summary>
        /// Maps to mb_loop__get_oriented_edge, with a double underscore, which is a different entry
        /// point from GetOrientedEdge's. The wrapping, with owner true and this loop as the link,
        /// is the same.
        /// </summary>
        public MbOrientedEdge _GetOrientedEdge(ulong index)
        {
            return MbOrientedEdge.CreateByNative(MbLoop.NStruct.mb_loop__get_oriented_edge(this.NPtr, index), this, true);
        }
        
        /// <summary>
        /// Maps to mb_loop__set_oriented_edge. It differs from SetOrientedEdge only in which native
        /// function is bound.
        /// </summary>
        public MbOrientedEdge _SetOrientedEdge(ulong index)
        {
            return MbOrientedEdge.CreateByNative(MbLoop.NStruct.mb_loop__set_oriented_edge(this.NPtr, index), this, true);
        }
        
        /// <summary>
        /// Calls mb_loop__add_edge, while the plain AddEdge below calls mb_loop_add_edge. In both,
        /// a null edge is sent as IntPtr.Zero. The wrapper is held alive only until the call
        /// returns, so keeping the added edge reachable after that depends on the native side and
        /// the caller.
        /// </summary>
        public void _AddEdge(MbOrientedEdge prm_0)
        {
            IntPtr prm_0Ptr;
            if (prm_0 == null) {
                prm_0Ptr = System.IntPtr.Zero;
            }
            else {
                prm_0Ptr = ((NetBase)prm_0);
            }
            MbLoop.NStruct.MbLoopAddEdge(this.NPtr, prm_0Ptr);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// k comes first and the edge second, the reverse of _AddEdgeAfter below. Swapping them
        /// fails to compile only because ulong and MbOrientedEdge are different types.
        /// </summary>
        public void _InsertEdge(ulong k, MbOrientedEdge prm_1)
        {
            IntPtr prm_1Ptr;
            if (prm_1 == null) {
                prm_1Ptr = System.IntPtr.Zero;
            }
            else {
                prm_1Ptr = ((NetBase)prm_1);
            }
            MbLoop.NStruct.MbLoopInsertEdge(this.NPtr, k, prm_1Ptr);
            GC.KeepAlive(prm_1);
        }
        
        /// <summary>
        /// The edge comes first, then k. This maps to mb_loop__add_edge_after with the same
        /// null-to-zero and KeepAlive handling as _AddEdge.
        /// </summary>
        public void _AddEdgeAfter(MbOrientedEdge prm_0, ulong k)
        {
            IntPtr prm_0Ptr;
            if (prm_0 == null) {
                prm_0Ptr = System.IntPtr.Zero;
            }
            else {
                prm_0Ptr = ((NetBase)prm_0);
            }
            MbLoop.NStruct.MbLoopAddEdgeAfter(this.NPtr, prm_0Ptr, k);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Same marshaling as _AddEdge, through the other entry point, mb_loop_add_edge. NStruct
        /// declares that binding under its raw native name.
        /// </summary>
        public void AddEdge(MbOrientedEdge prm_0)
        {
            IntPtr prm_0Ptr;
            if (prm_0 == null) {
                prm_0Ptr = System.IntPtr.Zero;
            }
            else {
                prm_0Ptr = ((NetBase)prm_0);
            }
            MbLoop.NStruct.mb_loop_add_edge(this.NPtr, prm_0Ptr);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Calls mb_loop_insert_edge through MbLoopInsertEdge_1, since MbLoopInsertEdge already
        /// names the binding for mb_loop__insert_edge. The arguments are in the same k-then-edge
        /// order.
        /// </summary>
        public void InsertEdge(ulong k, MbOrientedEdge prm_1)
        {
            IntPtr prm_1Ptr;
            if (prm_1 == null) {
                prm_1Ptr = System.IntPtr.Zero;
            }
            else {
                prm_1Ptr = ((NetBase)prm_1);
            }
            MbLoop.NStruct.MbLoopInsertEdge_1(this.NPtr, k, prm_1Ptr);
            GC.KeepAlive(prm_1);
        }
        
        /// <summary>
        /// Calls mb_loop_add_edge_after through MbLoopAddEdgeAfter_1, keeping the edge-then-k order
        /// of _AddEdgeAfter.
        /// </summary>
        public void AddEdgeAfter(MbOrientedEdge prm_0, ulong k)
        {
            IntPtr prm_0Ptr;
            if (prm_0 == null) {
                prm_0Ptr = System.IntPtr.Zero;
            }
            else {
                prm_0Ptr = ((NetBase)prm_0);
            }
            MbLoop.NStruct.MbLoopAddEdgeAfter_1(this.NPtr, prm_0Ptr, k);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Returns the edge at index wrapped with owner true, the same flag GetOrientedEdge uses.
        /// The index is not range-checked on this side.
        /// </summary>
        public MbOrientedEdge DetachEdge(ulong index)
        {
            return MbOrientedEdge.CreateByNative(MbLoop.NStruct.MbLoopDetachEdge(this.NPtr, index), this, true);
        }
        
        /// <summary>
        /// Unlike DetachEdge, nothing is returned, so no managed wrapper is created for the removed
        /// edge.
        /// </summary>
        public void DeleteEdge(ulong index)
        {
            MbLoop.NStruct.MbLoopDeleteEdge(this.NPtr, index);
        }
        
        /// <summary>
        /// setNullToFace goes through as a plain bool. DeleteEdges below takes the same flag, and
        /// neither returns the edges.
        /// </summary>
        public void DetachEdges(bool setNullToFace)
        {
            MbLoop.NStruct.MbLoopDetachEdges(this.NPtr, setNullToFace);
        }
        
        /// <summary>
        /// Same single-flag call as DetachEdges, bound to mb_loop_delete_edges. No wrappers are
        /// produced.
        /// </summary>
        public void DeleteEdges(bool setNullToFace)
        {
            MbLoop.NStruct.MbLoopDeleteEdges(this.NPtr, setNullToFace);
        }
        
        /// <summary>
        /// A null edge is sent as IntPtr.Zero. The ulong result is stored first, then KeepAlive
        /// runs, then the value is returned unchanged, including whatever value the native side
        /// uses when no edge matches.
        /// </summary>
        public ulong GetEdgeIndex(MbCurveEdge edge, bool orient)
        {
            IntPtr edgePtr;
            if (edge == null) {
                edgePtr = System.IntPtr.Zero;
            }
            else {
                edgePtr = ((NetBase)edge);
            }
            // The result is captured before KeepAlive so that the edge wrapper stays reachable for
            // the whole native call.
            ulong tmpRet = MbLoop.NStruct.MbLoopGetEdgeIndex(this.NPtr, edgePtr, orient);
            GC.KeepAlive(edge);
            return tmpRet;
        }
        
        /// <summary>
        /// Takes no arguments and acts on the native object in place. Wrappers from earlier
        /// GetOrientedEdge calls are not rebuilt here.
        /// </summary>
        public void PartialReverse()
        {
            MbLoop.NStruct.MbLoopPartialReverse(this.NPtr);
        }
        
        /// <summary>
        /// Like PartialReverse, this has no arguments and no result, and is bound to
        /// mb_loop_inverse.
        /// </summary>
        public void Inverse()
        {
            MbLoop.NStruct.MbLoopInverse(this.NPtr);
        }
        
        /// <summary>
        /// Converts the two surfaces independently, so either may be null and becomes IntPtr.Zero
        /// on its own. orient is passed as a plain bool.
        /// </summary>
        public void ChangeSurface(MbSurface oldSurf, MbSurface newSurf, bool orient)
        {
            IntPtr oldSurfPtr;
            if (oldSurf == null) {
                oldSurfPtr = System.IntPtr.Zero;
            }
            else {
                oldSurfPtr = ((NetBase)oldSurf);
            }
            IntPtr newSurfPtr;
            if (newSurf == null) {
                newSurfPtr = System.IntPtr.Zero;
            }
            else {
                newSurfPtr = ((NetBase)newSurf);
            }
            MbLoop.NStruct.MbLoopChangeSurface(this.NPtr, oldSurfPtr, newSurfPtr, orient);
            // KeepAlive runs for newSurf, then oldSurf. Only the fact that both come after the
            // native call matters, not their order.
            GC.KeepAlive(newSurf);
            GC.KeepAlive(oldSurf);
        }
        
        /// <summary>
        /// Whatever pointer the search returns is wrapped with owner true and this loop as the
        /// link. No IntPtr.Zero check is made before CreateByNative.
        /// </summary>
        public MbVertex FindVertexByName(MbName prm_0)
        {
            IntPtr prm_0Ptr;
            if (prm_0 == null) {
                prm_0Ptr = System.IntPtr.Zero;
            }
            else {
                prm_0Ptr = ((NetBase)prm_0);
            }
            // The result is wrapped before KeepAlive, so prm_0 stays reachable through the native
            // search and the wrapping.
            MbVertex tmpRet = MbVertex.CreateByNative(MbLoop.NStruct.MbLoopFindVertexByName(this.NPtr, prm_0Ptr), this, true);
            GC.KeepAlive(prm_0);
            return tmpRet;
        }
        
        /// <summary>
        /// Same shape as FindVertexByName, but yields an MbCurveEdge wrapper with owner true.
        /// </summary>
        public MbCurveEdge FindEdgeByName(MbName prm_0)
        {
            IntPtr prm_0Ptr;
            if (prm_0 == null) {
                prm_0Ptr = System.IntPtr.Zero;
            }
            else {
                prm_0Ptr = ((NetBase)prm_0);
            }
            MbCurveEdge tmpRet = MbCurveEdge.CreateByNative(MbLoop.NStruct.MbLoopFindEdgeByName(this.NPtr, prm_0Ptr), this, true);
            GC.KeepAlive(prm_0);
            return tmpRet;
        }
        
        /// <summary>
        /// h is passed as a 32-bit unsigned value and has no wrapper, so no KeepAlive call is
        /// needed.
        /// </summary>
        public MbVertex FindVertexByHash(uint h)
        {
            return MbVertex.CreateByNative(MbLoop.NStruct.MbLoopFindVertexByHash(this.NPtr, h), this, true);
        }
        
        /// <summary>
        /// Hash lookup for edges. The result is wrapped with owner true and this loop as the link,
        /// like the name-based lookup.
        /// </summary>
        public MbCurveEdge FindEdgeByHash(uint h)
        {
            return MbCurveEdge.CreateByNative(MbLoop.NStruct.MbLoopFindEdgeByHash(this.NPtr, h), this, true);
        }
        
        /// <summary>
        /// Five-argument overload. Both surf and iReg may be null and are sent as IntPtr.Zero. The
        /// new contour is wrapped with owner true before either wrapper is released from KeepAlive.
        /// </summary>
        public MbContour MakeContour(MbSurface surf, bool faceSense, bool doExact, MbRegDuplicate iReg, bool calculateMetricLength)
        {
            IntPtr surfPtr;
            if (surf == null) {
                surfPtr = System.IntPtr.Zero;
            }
            else {
                surfPtr = ((NetBase)surf);
            }
            IntPtr iRegPtr;
            if (iReg == null) {
                iRegPtr = System.IntPtr.Zero;
            }
            else {
                iRegPtr = ((NetBase)iReg);
            }
            MbContour tmpRet = MbContour.CreateByNative(MbLoop.NStruct.MbLoopMakeContourPrmsMbSurfaceBoolBoolMbRegDuplicateBoolConst(this.NPtr, surfPtr, faceSense, doExact, iRegPtr, calculateMetricLength), this, true);
            GC.KeepAlive(iReg);
            GC.KeepAlive(surf);
            return tmpRet;
        }
        
        /// <summary>
        /// This shorter overload has no doExact or iReg. It binds to its own entry point instead of
        /// forwarding to the longer one with fixed values.
        /// </summary>
        public MbContour MakeContour(MbSurface surf, bool faceSense, bool calculateMetricLength)
        {
            IntPtr surfPtr;
            if (surf == null) {
                surfPtr = System.IntPtr.Zero;
            }
            else {
                surfPtr = ((NetBase)surf);
            }
            MbContour tmpRet = MbContour.CreateByNative(MbLoop.NStruct.MbLoopMakeContourPrmsMbSurfaceBoolBoolConst(this.NPtr, surfPtr, faceSense, calculateMetricLength), this, true);
            GC.KeepAlive(surf);
            return tmpRet;
        }
        
        /// <summary>
        /// Same surface marshaling as MakeContour. The result is an MbContourOnSurface wrapped with
        /// owner true and this loop as the link.
        /// </summary>
        public MbContourOnSurface MakeContourOnSurface(MbSurface surf, bool faceSense, bool doExact)
        {
            IntPtr surfPtr;
            if (surf == null) {
                surfPtr = System.IntPtr.Zero;
            }
            else {
                surfPtr = ((NetBase)surf);
            }
            MbContourOnSurface tmpRet = MbContourOnSurface.CreateByNative(MbLoop.NStruct.MbLoopMakeContourOnSurface(this.NPtr, surfPtr, faceSense, doExact), this, true);
            GC.KeepAlive(surf);
            return tmpRet;
        }
        
        /// <summary>
        /// <para>Building a 3D contour//3D Построение контура</para>
        /// </summary>
        public MbContour3D MakeContour3D(bool doExact)
        {
            // Takes no surface, only doExact, so there is no wrapper to keep alive. The contour is
            // wrapped with owner true.
            return MbContour3D.CreateByNative(MbLoop.NStruct.MbLoopMakeContour3D(this.NPtr, doExact), this, true);
        }
        
        /// <summary>
        /// The bool result comes back as a one-byte value, per the I1 marshaling on the NStruct
        /// declaration. A null prm_0 is sent as IntPtr.Zero.
        /// </summary>
        public bool CalculateGabarit(MbSurface prm_0, bool faceSense)
        {
            IntPtr prm_0Ptr;
            if (prm_0 == null) {
                prm_0Ptr = System.IntPtr.Zero;
            }
            else {
                prm_0Ptr = ((NetBase)prm_0);
            }
            bool tmpRet = MbLoop.NStruct.MbLoopCalculateGabarit(this.NPtr, prm_0Ptr, faceSense);
            GC.KeepAlive(prm_0);
            return tmpRet;
        }
        
        /// <summary>
        /// Passes r's pointer as an extra argument and returns the native bool. With r null,
        /// IntPtr.Zero is sent in its place. Both wrappers stay alive until the result is in hand.
        /// </summary>
        public bool GetGabarit(MbSurface prm_0, bool faceSense, MbRect r)
        {
            IntPtr prm_0Ptr;
            if (prm_0 == null) {
                prm_0Ptr = System.IntPtr.Zero;
            }
            else {
                prm_0Ptr = ((NetBase)prm_0);
            }
            IntPtr rPtr;
            if (r == null) {
                rPtr = System.IntPtr.Zero;
            }
            else {
                rPtr = ((NetBase)r);
            }
            bool tmpRet = MbLoop.NStruct.MbLoopGetGabaritPrmsMbSurfaceBoolMbRectConst(this.NPtr, prm_0Ptr, faceSense, rPtr);
            GC.KeepAlive(r);
            GC.KeepAlive(prm_0);
            return tmpRet;
        }
        
        /// <summary>
        /// Returns a new MbRect wrapper with owner true instead of using a rectangle supplied by
        /// the caller as the overload above does.
        /// </summary>
        public MbRect GetGabarit(MbSurface surf, bool faceSense)
        {
            IntPtr surfPtr;
            if (surf == null) {
                surfPtr = System.IntPtr.Zero;
            }
            else {
                surfPtr = ((NetBase)surf);
            }
            MbRect tmpRet = MbRect.CreateByNative(MbLoop.NStruct.MbLoopGetGabaritPrmsMbSurfaceBoolConst(this.NPtr, surfPtr, faceSense), this, true);
            GC.KeepAlive(surf);
            return tmpRet;
        }
        
        /// <summary>
        /// <para>Get UV-envelope, without driving recalculation./Получить UV-конверте, без вождения пересчета.</para>
        /// </summary>
        public MbRect GetGabarit()
        {
            // Sends neither surface nor flag. The rectangle is wrapped with owner true, like the
            // two-argument overload.
            return MbRect.CreateByNative(MbLoop.NStruct.MbLoopGetGabaritConst(this.NPtr), this, true);
        }
        
        /// <summary>
        /// The overload is chosen by the static type of c. MbContour goes to
        /// mb_loop_copy_gabarit_prms_mb_contour, and MbLoop to the const loop variant below.
        /// </summary>
        public void CopyGabarit(MbContour c)
        {
            IntPtr cPtr;
            if (c == null) {
                cPtr = System.IntPtr.Zero;
            }
            else {
                cPtr = ((NetBase)c);
            }
            MbLoop.NStruct.MbLoopCopyGabaritPrmsMbContour(this.NPtr, cPtr);
            GC.KeepAlive(c);
        }
        
        /// <summary>
        /// c may be null and is then sent as IntPtr.Zero. It is kept alive until the native copy
        /// returns.
        /// </summary>
        public void CopyGabarit(MbLoop c)
        {
            IntPtr cPtr;
            if (c == null) {
                cPtr = System.IntPtr.Zero;
            }
            else {
                cPtr = ((NetBase)c);
            }
            MbLoop.NStruct.MbLoopCopyGabaritPrmsMbLoopConst(this.NPtr, cPtr);
            GC.KeepAlive(c);
        }
        
        public void SetEmptyGabarit()
        {
            MbLoop.NStruct.MbLoopSetEmptyGabarit(this.NPtr);
        }
        
        /// <summary>
        /// prm_0 is a caller-supplied MbProperties whose native pointer is handed over. Nothing is
        /// returned, so any result is visible only through that object.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            IntPtr prm_0Ptr;
            if (prm_0 == null) {
                prm_0Ptr = System.IntPtr.Zero;
            }
            else {
                prm_0Ptr = ((NetBase)prm_0);
            }
            MbLoop.NStruct.MbLoopGetProperties(this.NPtr, prm_0Ptr);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Same shape as GetProperties, bound to mb_loop_set_properties. prm_0 may be null and is
        /// then sent as IntPtr.Zero.
        /// </summary>
        public void SetProperties(MbProperties prm_0)
        {
            IntPtr prm_0Ptr;
            if (prm_0 == null) {
                prm_0Ptr = System.IntPtr.Zero;
            }
            else {
                prm_0Ptr = ((NetBase)prm_0);
            }
            MbLoop.NStruct.MbLoopSetProperties(this.NPtr, prm_0Ptr);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// prm_1 is checked through a local copy with the test written the other way round from
        /// prm_0, but the outcome is the same: null becomes IntPtr.Zero, and otherwise the NetBase
        /// conversion supplies the pointer.
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            IntPtr prm_0Ptr;
            if (prm_0 == null) {
                prm_0Ptr = System.IntPtr.Zero;
            }
            else {
                prm_0Ptr = ((NetBase)prm_0);
            }
            IntPtr prm_1Ptr;
            // prm_1Ref only holds the same reference. KeepAlive below still targets prm_1 itself.
            MbRegTransform prm_1Ref = prm_1;
            if ((prm_1Ref != null)) {
                prm_1Ptr = ((NetBase)prm_1Ref);
            }
            else {
                prm_1Ptr = System.IntPtr.Zero;
            }
            MbLoop.NStruct.MbLoopTransform(this.NPtr, prm_0Ptr, prm_1Ptr);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Binds to the entry point whose name spells out the MbVector3D and MbRegTransform
        /// signature. That keeps it apart from the surface Move overload further down.
        /// </summary>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            IntPtr prm_0Ptr;
            if (prm_0 == null) {
                prm_0Ptr = System.IntPtr.Zero;
            }
            else {
                prm_0Ptr = ((NetBase)prm_0);
            }
            IntPtr prm_1Ptr;
            MbRegTransform prm_1Ref = prm_1;
            if ((prm_1Ref != null)) {
                prm_1Ptr = ((NetBase)prm_1Ref);
            }
            else {
                prm_1Ptr = System.IntPtr.Zero;
            }
            MbLoop.NStruct.MbLoopMovePrmsMbVector3DMbRegTransform(this.NPtr, prm_0Ptr, prm_1Ptr);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// angle is passed as a double with no conversion. The axis and the optional transform
        /// wrapper are handled as in Transform, with a null transform sent as IntPtr.Zero.
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            IntPtr prm_0Ptr;
            if (prm_0 == null) {
                prm_0Ptr = System.IntPtr.Zero;
            }
            else {
                prm_0Ptr = ((NetBase)prm_0);
            }
            IntPtr prm_2Ptr;
            MbRegTransform prm_2Ref = prm_2;
            if ((prm_2Ref != null)) {
                prm_2Ptr = ((NetBase)prm_2Ref);
            }
            else {
                prm_2Ptr = System.IntPtr.Zero;
            }
            MbLoop.NStruct.MbLoopRotate(this.NPtr, prm_0Ptr, angle, prm_2Ptr);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// The static type, MbVector or MbVector3D, picks between the two Move methods. Here both
        /// wrappers may be null, and prm_2 goes through as a bool.
        /// </summary>
        public void Move(MbVector prm_0, MbSurface prm_1, bool prm_2)
        {
            IntPtr prm_0Ptr;
            if (prm_0 == null) {
                prm_0Ptr = System.IntPtr.Zero;
            }
            else {
                prm_0Ptr = ((NetBase)prm_0);
            }
            IntPtr prm_1Ptr;
            if (prm_1 == null) {
                prm_1Ptr = System.IntPtr.Zero;
            }
            else {
                prm_1Ptr = ((NetBase)prm_1);
            }
            MbLoop.NStruct.MbLoopMovePrmsMbVectorMbSurfaceBool(this.NPtr, prm_0Ptr, prm_1Ptr, prm_2);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// mEps is forwarded as given with no range check on the managed side. The bool result is
        /// marshaled as one byte.
        /// </summary>
        public bool IsBoundaryFace(double mEps)
        {
            return MbLoop.NStruct.MbLoopIsBoundaryFace(this.NPtr, mEps);
        }
        
        /// <summary>
        /// additionalSpace is a ulong count passed through unchanged, and nothing is returned.
        /// </summary>
        public void EdgesReserve(ulong additionalSpace)
        {
            MbLoop.NStruct.MbLoopEdgesReserve(this.NPtr, additionalSpace);
        }
        
        public void EdgesAdjust()
        {
            MbLoop.NStruct.MbLoopEdgesAdjust(this.NPtr);
        }
        
        /// <summary>
        /// Each read builds a new MbRefItem view through GetMbRefItem and asks it for the use
        /// count. The long from GetUseCount is returned unchanged.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }
        
        /// <summary>
        /// Goes through a fresh non-owning MbRefItem view on each call. The caller must pair RefInc
        /// with RefDec, since nothing here tracks how many increments were made.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }
        
        /// <summary>
        /// Decrements through a new MbRefItem view, mirroring RefInc.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
        
        /// <summary>
        /// Private struct that only holds the P/Invoke declarations. Each entry point is loaded
        /// from "capi" with the Cdecl convention and SuppressUnmanagedCodeSecurity, and all except
        /// MbLoopCreate take the loop pointer first as self.
        /// </summary>
        private struct NStruct
        {
            // Wrappers
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop__destroy")]
            internal static extern void MbLoopDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// The base-view getters bind to entry points with a leading double underscore. Each
            /// returns a pointer that the class wraps without ownership.
            /// </summary>
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_loop__get_mb_top_item")]
            internal static extern global::System.IntPtr MbLoopGetMbTopItem(global::System.IntPtr self);
            
            /// <summary>
            /// The IntPtr returned here backs every MbRefItem view, including those used for
            /// RefCount, RefInc and RefDec.
            /// </summary>
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_loop__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbLoopGetMbRefItem(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_loop__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbLoopGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_loop__get_tape_base")]
            internal static extern global::System.IntPtr MbLoopGetTapeBase(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_loop__get_mb_sync_item")]
            internal static extern global::System.IntPtr MbLoopGetMbSyncItem(global::System.IntPtr self);
            
            /// <summary>
            /// The only entry point without a self argument. The public constructor calls it and
            /// marks the resulting wrapper as owner.
            /// </summary>
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop__create")]
            internal static extern global::System.IntPtr MbLoopCreate();
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_accept")]
            internal static extern void MbLoopAccept(global::System.IntPtr self, global::System.IntPtr visitor);
            
            /// <summary>
            /// The return type is the MbeTopologyType enum, marshaled by its underlying integer
            /// value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_is_a")]
            internal static extern Net.MbeTopologyType MbLoopIsA(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_check_vertices")]
            internal static extern void MbLoopCheckVertices(global::System.IntPtr self);
            
            /// <summary>
            /// The ulong return receives the native edge count directly.
            /// </summary>
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_get_edges_count")]
            internal static extern ulong MbLoopGetEdgesCount(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_get_label")]
            internal static extern Net.MbeLabelState MbLoopGetLabel(global::System.IntPtr self, global::System.IntPtr key);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_set_own_label")]
            internal static extern void MbLoopSetOwnLabel(global::System.IntPtr self, Net.MbeLabelState l, global::System.IntPtr key);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_set_label_through_prms_mbe_label_state_void_const")]
            internal static extern void MbLoopSetLabelThroughPrmsMbeLabelStateVoidConst(global::System.IntPtr self, Net.MbeLabelState l, global::System.IntPtr key);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_set_label_through_prms_mbe_label_state_void_bool_const")]
            internal static extern void MbLoopSetLabelThroughPrmsMbeLabelStateVoidBoolConst(global::System.IntPtr self, Net.MbeLabelState l, global::System.IntPtr key, bool setLock);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_remove_private_label_through")]
            internal static extern void MbLoopRemovePrivateLabelThrough(global::System.IntPtr self, global::System.IntPtr key);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_set_curve_edges_label")]
            internal static extern void MbLoopSetCurveEdgesLabel(global::System.IntPtr self, Net.MbeLabelState prm_0, global::System.IntPtr key);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_check_edges_label")]
            internal static extern void MbLoopCheckEdgesLabel(global::System.IntPtr self, global::System.IntPtr key);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_remove_private_label")]
            internal static extern void MbLoopRemovePrivateLabel(global::System.IntPtr self, global::System.IntPtr key);
            
            /// <summary>
            /// The parameter order matches the managed wrapper: index, edge pointer, then the two
            /// flags.
            /// </summary>
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_init_oriented_edge")]
            internal static extern void MbLoopInitOrientedEdge(global::System.IntPtr self, ulong edgeIndex, global::System.IntPtr initEdge, bool initOrientation, bool replaceVertices);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_get_oriented_edge")]
            internal static extern global::System.IntPtr MbLoopGetOrientedEdge(global::System.IntPtr self, ulong index);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_set_oriented_edge")]
            internal static extern global::System.IntPtr MbLoopSetOrientedEdge(global::System.IntPtr self, ulong index);
            
            /// <summary>
            /// Keeps the raw native name as its managed name. EntryPoint is what binds it, so
            /// renaming the method would not change which function is called.
            /// </summary>
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop__get_oriented_edge")]
            internal static extern global::System.IntPtr mb_loop__get_oriented_edge(global::System.IntPtr self, ulong index);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop__set_oriented_edge")]
            internal static extern global::System.IntPtr mb_loop__set_oriented_edge(global::System.IntPtr self, ulong index);
            
            /// <summary>
            /// Managed name MbLoopAddEdge binds to the double-underscore mb_loop__add_edge, while
            /// mb_loop_add_edge is declared below under its raw name. The managed names alone do
            /// not show which is which.
            /// </summary>
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop__add_edge")]
            internal static extern void MbLoopAddEdge(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop__insert_edge")]
            internal static extern void MbLoopInsertEdge(global::System.IntPtr self, ulong k, global::System.IntPtr prm_1);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop__add_edge_after")]
            internal static extern void MbLoopAddEdgeAfter(global::System.IntPtr self, global::System.IntPtr prm_0, ulong k);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_add_edge")]
            internal static extern void mb_loop_add_edge(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// The _1 suffix separates this binding for mb_loop_insert_edge from MbLoopInsertEdge,
            /// which binds mb_loop__insert_edge.
            /// </summary>
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_insert_edge")]
            internal static extern void MbLoopInsertEdge_1(global::System.IntPtr self, ulong k, global::System.IntPtr prm_1);
            
            /// <summary>
            /// The same suffix scheme applies: mb_loop_add_edge_after here, mb_loop__add_edge_after
            /// above.
            /// </summary>
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_add_edge_after")]
            internal static extern void MbLoopAddEdgeAfter_1(global::System.IntPtr self, global::System.IntPtr prm_0, ulong k);
            
            /// <summary>
            /// Returns the detached edge as a raw pointer, which DetachEdge wraps with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_detach_edge")]
            internal static extern global::System.IntPtr MbLoopDetachEdge(global::System.IntPtr self, ulong index);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_delete_edge")]
            internal static extern void MbLoopDeleteEdge(global::System.IntPtr self, ulong index);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_detach_edges")]
            internal static extern void MbLoopDetachEdges(global::System.IntPtr self, bool setNullToFace);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_delete_edges")]
            internal static extern void MbLoopDeleteEdges(global::System.IntPtr self, bool setNullToFace);
            
            /// <summary>
            /// The edge is passed as a raw pointer and the result as ulong, with orient as a plain
            /// bool parameter.
            /// </summary>
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_get_edge_index")]
            internal static extern ulong MbLoopGetEdgeIndex(global::System.IntPtr self, global::System.IntPtr edge, bool orient);
            
            /// <summary>
            /// Takes pointers to an IntPtr and a bool for its outputs. That pointer-typed signature
            /// needs the unsafe context the class declares, and the bool return is marshaled as one
            /// byte.
            /// </summary>
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_find_neighbour_edge")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLoopFindNeighbourEdge(global::System.IntPtr self, global::System.IntPtr edge, bool orient, bool next, global::System.IntPtr* findEdge, bool* findOrient);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_partial_reverse")]
            internal static extern void MbLoopPartialReverse(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_inverse")]
            internal static extern void MbLoopInverse(global::System.IntPtr self);
            
            /// <summary>
            /// index is a pointer to a ulong the native side receives. Like
            /// MbLoopFindNeighbourEdge, the signature relies on the class being unsafe.
            /// </summary>
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_is_vertex_on")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLoopIsVertexOn(global::System.IntPtr self, global::System.IntPtr vertex, ulong* index);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_change_surface")]
            internal static extern void MbLoopChangeSurface(global::System.IntPtr self, global::System.IntPtr oldSurf, global::System.IntPtr newSurf, bool orient);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_find_vertex_by_name")]
            internal static extern global::System.IntPtr MbLoopFindVertexByName(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_find_edge_by_name")]
            internal static extern global::System.IntPtr MbLoopFindEdgeByName(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_find_vertex_by_hash")]
            internal static extern global::System.IntPtr MbLoopFindVertexByHash(global::System.IntPtr self, uint h);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_find_edge_by_hash")]
            internal static extern global::System.IntPtr MbLoopFindEdgeByHash(global::System.IntPtr self, uint h);
            
            /// <summary>
            /// The entry point name spells out the parameter types, which gives each MakeContour
            /// overload a separate native symbol.
            /// </summary>
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_make_contour_prms_mb_surface_bool_bool_mb_reg_duplicate_bool_const")]
            internal static extern global::System.IntPtr MbLoopMakeContourPrmsMbSurfaceBoolBoolMbRegDuplicateBoolConst(global::System.IntPtr self, global::System.IntPtr surf, bool faceSense, bool doExact, global::System.IntPtr iReg, bool calculateMetricLength);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_make_contour_prms_mb_surface_bool_bool_const")]
            internal static extern global::System.IntPtr MbLoopMakeContourPrmsMbSurfaceBoolBoolConst(global::System.IntPtr self, global::System.IntPtr surf, bool faceSense, bool calculateMetricLength);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_make_contour_on_surface")]
            internal static extern global::System.IntPtr MbLoopMakeContourOnSurface(global::System.IntPtr self, global::System.IntPtr surf, bool faceSense, bool doExact);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_make_contour_3d")]
            internal static extern global::System.IntPtr MbLoopMakeContour3D(global::System.IntPtr self, bool doExact);
            
            /// <summary>
            /// The I1 return marshaling reads the native bool as a single byte.
            /// </summary>
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_calculate_gabarit")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLoopCalculateGabarit(global::System.IntPtr self, global::System.IntPtr prm_0, bool faceSense);
            
            /// <summary>
            /// r is one extra raw pointer after faceSense, and the bool result is again marshaled
            /// as one byte.
            /// </summary>
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_get_gabarit_prms_mb_surface_bool_mb_rect_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLoopGetGabaritPrmsMbSurfaceBoolMbRectConst(global::System.IntPtr self, global::System.IntPtr prm_0, bool faceSense, global::System.IntPtr r);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_get_gabarit_prms_mb_surface_bool_const")]
            internal static extern global::System.IntPtr MbLoopGetGabaritPrmsMbSurfaceBoolConst(global::System.IntPtr self, global::System.IntPtr surf, bool faceSense);
            
            /// <summary>
            /// Takes only self. The returned pointer is wrapped by the parameterless GetGabarit.
            /// </summary>
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_get_gabarit_const")]
            internal static extern global::System.IntPtr MbLoopGetGabaritConst(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_copy_gabarit_prms_mb_contour")]
            internal static extern void MbLoopCopyGabaritPrmsMbContour(global::System.IntPtr self, global::System.IntPtr c);
            
            /// <summary>
            /// The loop variant of CopyGabarit; the contour variant above takes the same pair of
            /// pointers.
            /// </summary>
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_copy_gabarit_prms_mb_loop_const")]
            internal static extern void MbLoopCopyGabaritPrmsMbLoopConst(global::System.IntPtr self, global::System.IntPtr c);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_set_empty_gabarit")]
            internal static extern void MbLoopSetEmptyGabarit(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_get_properties")]
            internal static extern void MbLoopGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_set_properties")]
            internal static extern void MbLoopSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// prm_1 may be IntPtr.Zero when the managed caller passes no MbRegTransform.
            /// </summary>
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_transform")]
            internal static extern void MbLoopTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_move_prms_mb_vector_3d_mb_reg_transform")]
            internal static extern void MbLoopMovePrmsMbVector3DMbRegTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_rotate")]
            internal static extern void MbLoopRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_move_prms_mb_vector_mb_surface_bool")]
            internal static extern void MbLoopMovePrmsMbVectorMbSurfaceBool(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, bool prm_2);
            
            /// <summary>
            /// mEps is a double passed by value, and the result is marshaled as a one-byte bool.
            /// </summary>
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_is_boundary_face")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLoopIsBoundaryFace(global::System.IntPtr self, double mEps);
            
            /// <summary>
            /// additionalSpace is marshaled as a 64-bit unsigned value, matching the managed
            /// wrapper.
            /// </summary>
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_edges_reserve")]
            internal static extern void MbLoopEdgesReserve(global::System.IntPtr self, ulong additionalSpace);
            
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_loop_edges_adjust")]
            internal static extern void MbLoopEdgesAdjust(global::System.IntPtr self);
            
        }
    }
}
