using System;
using System.Security;

namespace Net
{
    // <summary>
    // <para>Structure implements half-edge element on cube.</para>
    // <para>Half-egde is limited by vertices on cube</para>
    // <para>that determine an edge and a tile.</para>
    // <para>See also:  MbHalfedge->class</para>
    // <para>See also:  MbCubeVertex->structure</para>
    // <para>See also:  MbHalfedgeVertex->class</para>
    // <para>See also:  MbHalfedgeFacet->class</para>
    // </summary>
    // <remarks>
    // <para>Структура, реализующая элемент полуребро куба.</para>
    // <para>Полуребро ограничено вершинами куба, которые определяют ребро и грань.</para>
    // <para>См. также:  MbHalfedge</para>
    // <para>См. также:  MbCubeVertex</para>
    // <para>См. также:  MbHalfedgeVertex</para>
    // <para>См. также:  MbHalfedgeFacet</para>
    // </remarks>
    public partial class MbHalfedgeEdge : NetBase
    {
        /// <summary>
        /// The link argument keeps the parent wrapper alive while this one is in use. The owner
        /// flag decides whether RemoveNativePtr frees the native object.
        /// </summary>
        private MbHalfedgeEdge(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// <para>Internal usage only</para>
        /// </summary>
        public static MbHalfedgeEdge CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            // Used to wrap pointers that come back from native calls. Passing owner as true for a
            // pointer that the mesh still holds would free it twice.
            return new MbHalfedgeEdge(native, _link, owner);
        }
        
        /// <summary>
        /// <para>Internal usage only</para>
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            // Runs only when this wrapper owns the pointer; borrowed views never reach this call.
            NStruct.MbHalfedgeEdgeDestroy(n);
        }
        
        /// <summary>
        /// <para>Internal usage only</para>
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }
        
        /// <summary>
        /// The returned view borrows the native memory of this edge: owner is false and this edge
        /// is kept as its link. It must not outlive this edge's native object.
        /// </summary>
        public MbHalfedgeElement GetMbHalfedgeElement() {
            var __ret = NStruct.MbHalfedgeEdgeGetMbHalfedgeElement(NPtr);
            var __result0 = MbHalfedgeElement.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Same borrowed view as GetMbHalfedgeElement. A null argument throws on the NPtr access
        /// before any native call is made.
        /// </summary>
        public static explicit operator MbHalfedgeElement(MbHalfedgeEdge arg) {
            var __ret = NStruct.MbHalfedgeEdgeGetMbHalfedgeElement(arg.NPtr);
            var __result0 = MbHalfedgeElement.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        // <summary>
        // Constructor with standard checking for completeness of initialization
        // </summary>
        // <remarks>Default constructor produces unitialized object</remarks>
        public MbHalfedgeEdge() 
            :  base(NStruct.MbHalfedgeEdgeCreate(), null, true)
        {
        }

        /// <summary>
        /// Starts with a zero pointer and attaches the copied native object afterwards, because the
        /// copy has to be created before the base can take ownership of it.
        /// </summary>
        public MbHalfedgeEdge(MbHalfedgeEdge that) 
            :  base(IntPtr.Zero, null, true)
        {
            // A null source becomes a zero pointer rather than throwing here.
            var ____that_marshal = that == null ? IntPtr.Zero : (IntPtr) (NetBase) that;
            var __ret = NStruct.MbHalfedgeEdgeCreatePrmsMbHalfedgeEdge(____that_marshal);
            SetNative((IntPtr) __ret);
            // Keeps the source alive until the native copy has finished reading it; otherwise the
            // finalizer could free the source during the call.
            GC.KeepAlive((NetBase)that);
        }

        /// <summary>
        /// <para>Zeroing links to other elements.</para>
        /// </summary>
        /// <remarks>
        /// <para>Обнулить ссылки на другие элементы.</para>
        /// </remarks>
        public void Clear() {
            // After this call every IsXxxDefined check returns false until the links are set
            // again.
            NStruct.MbHalfedgeEdgeClear((IntPtr) NPtr);
        }

        /// <summary>
        /// <para>Previous edge.</para>
        /// <para>Left half-edge.</para>
        /// <para>Return index of previous edge.</para>
        /// </summary>
        /// <remarks>
        /// <para>Предыдущее полуребро.</para>
        /// <para>Левое полуребро.</para>
        /// <para>Вернуть индекс предыдущего полуребра.</para>
        /// </remarks>
        public ulong Prev() {
            // Index 0 means there is no link, so check IsPrevDefined before treating the result as
            // a real edge.
            var __ret = NStruct.MbHalfedgeEdgePrev((IntPtr) NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Next edge. Clock-wise. Right half-edge.</para>
        /// <para>Return index of next edge.</para>
        /// </summary>
        /// <remarks>
        /// <para>Следующее полуребро. По часовой стрелке. Правое полуребро.</para>
        /// <para>Вернуть индекс следующего полуребра.</para>
        /// </remarks>
        public ulong Next() {
            var __ret = NStruct.MbHalfedgeEdgeNext((IntPtr) NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Twin-edge.</para>
        /// <para>Return index of twin-edge.</para>
        /// </summary>
        /// <remarks>
        /// <para>Обратное полуребро.</para>
        /// <para>Вернуть индекс обратного полуребра.</para>
        /// </remarks>
        public ulong Twin() {
            var __ret = NStruct.MbHalfedgeEdgeTwin((IntPtr) NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Vertex.</para>
        /// <para>Return index of vertex.</para>
        /// </summary>
        /// <remarks>
        /// <para>Вершина.</para>
        /// <para>Вернуть индекс вершины.</para>
        /// </remarks>
        public ulong Vertex() {
            var __ret = NStruct.MbHalfedgeEdgeVertex((IntPtr) NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Tile.</para>
        /// <para>Return index of tile.</para>
        /// </summary>
        /// <remarks>
        /// <para>Грань.</para>
        /// <para>Вернуть индекс грани.</para>
        /// </remarks>
        public ulong Facet() {
            var __ret = NStruct.MbHalfedgeEdgeFacet((IntPtr) NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>If Prev() is not 0.</para>
        /// <para>Is the edge defined?</para>
        /// </summary>
        /// <remarks>
        /// <para>Если Prev() не 0.</para>
        /// <para>Определено ли полуребро?</para>
        /// </remarks>
        public bool IsPrevDefined() {
            // True exactly when Prev() is not 0. Index 0 is therefore never a usable link target.
            var __ret = NStruct.MbHalfedgeEdgeIsPrevDefined((IntPtr) NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>If Next() is not 0.</para>
        /// <para>Is the next defined</para>
        /// </summary>
        /// <remarks>
        /// <para>Если Next() не 0.</para>
        /// <para>Определено ли следующее полуребро</para>
        /// </remarks>
        public bool IsNextDefined() {
            var __ret = NStruct.MbHalfedgeEdgeIsNextDefined((IntPtr) NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Если Twin() не 0.</para>
        /// <para>Определено ли обратное полуребро.</para>
        /// <para>if Twin() is not 0.</para>
        /// <para>Определено ли обратное полуребро.</para>
        /// </summary>
        /// <remarks>
        /// <para>Если Twin() не 0.</para>
        /// <para>Определено ли обратное полуребро.</para>
        /// <para>if Twin() is not 0.</para>
        /// <para>Определено ли обратное полуребро.</para>
        /// </remarks>
        public bool IsTwinDefined() {
            var __ret = NStruct.MbHalfedgeEdgeIsTwinDefined((IntPtr) NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>If Vertex() is not 0.</para>
        /// <para>Определено ли полуребро вершины.</para>
        /// <para>Если Vertex() не 0.</para>
        /// <para>Определено ли полуребро вершины.</para>
        /// </summary>
        /// <remarks>
        /// <para>Если Vertex() не 0.</para>
        /// <para>Определено ли полуребро вершины.</para>
        /// <para>Если Vertex() не 0.</para>
        /// <para>Определено ли полуребро вершины.</para>
        /// </remarks>
        public bool IsVertexDefined() {
            var __ret = NStruct.MbHalfedgeEdgeIsVertexDefined((IntPtr) NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>If Facet() is not 0.</para>
        /// <para>Is the facet of half-edge defined?</para>
        /// </summary>
        /// <remarks>
        /// <para>Если Facet() не 0.</para>
        /// <para>Определена ли грань полуребра?</para>
        /// </remarks>
        public bool IsFacetDefined() {
            var __ret = NStruct.MbHalfedgeEdgeIsFacetDefined((IntPtr) NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Set previous edge.</para>
        /// <para>Define left half-edge.</para>
        /// <para>Index of previous edge.</para>
        /// </summary>
        /// <remarks>
        /// <para>Установить предыдущее полуребро.</para>
        /// <para>Определить левое полуребро.</para>
        /// <para>Индекс предыдущего полуребра.</para>
        /// </remarks>
        public void SetPrev(ulong ed) {
            // Sets only this side of the link. The matching Next of the other edge is not updated
            // and has to be set separately to keep the loop consistent.
            NStruct.MbHalfedgeEdgeSetPrev((IntPtr) NPtr, ed);
        }

        /// <summary>
        /// <para>Set next edge. Clock-wise. Define right half-edge.</para>
        /// <para>Index of next edge.</para>
        /// </summary>
        /// <remarks>
        /// <para>Установить следующее полуребро. По часовой стрелке. Определить правое полуребро.</para>
        /// <para>Индекс следующего полуребра.</para>
        /// </remarks>
        public void SetNext(ulong ed) {
            NStruct.MbHalfedgeEdgeSetNext((IntPtr) NPtr, ed);
        }

        /// <summary>
        /// <para>Set twin-edge.</para>
        /// <para>Index of twin-edge.</para>
        /// </summary>
        /// <remarks>
        /// <para>Установить обратное полуребро.</para>
        /// <para>Индекс обратного полуребра.</para>
        /// </remarks>
        public void SetTwin(ulong ed) {
            // Only this edge changes; the twin edge has to be pointed back with its own SetTwin
            // call, or walking across the boundary goes only one way.
            NStruct.MbHalfedgeEdgeSetTwin((IntPtr) NPtr, ed);
        }

        /// <summary>
        /// <para>Set vertex.</para>
        /// <para>Index of vertex.</para>
        /// </summary>
        /// <remarks>
        /// <para>Установить вершину.</para>
        /// <para>Индекс вершины.</para>
        /// </remarks>
        public void SetVertex(ulong vx) {
            NStruct.MbHalfedgeEdgeSetVertex((IntPtr) NPtr, vx);
        }

        /// <summary>
        /// <para>Set tile.</para>
        /// <para>Index of tile.</para>
        /// </summary>
        /// <remarks>
        /// <para>Установить грань.</para>
        /// <para>Индекс грани.</para>
        /// </remarks>
        public void SetFacet(ulong f) {
            NStruct.MbHalfedgeEdgeSetFacet((IntPtr) NPtr, f);
        }

        /// <summary>
        /// <para>Clear link to twin-edge.</para>
        /// </summary>
        /// <remarks>
        /// <para>Обнулить ссылку на обратное полуребро.</para>
        /// </remarks>
        public void ClearTwin() {
            NStruct.MbHalfedgeEdgeClearTwin((IntPtr) NPtr);
        }
    }
}
