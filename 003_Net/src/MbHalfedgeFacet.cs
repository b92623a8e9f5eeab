using System;
using System.Security;

namespace Net
{
    // <summary>
    // <para>Structure implements half-edge element on cube.</para>
    // <para>Half-edge is limited by vertices on cube</para>
    // <para>that determine an edge and a tile.</para>
    // <para>See also:  MbHalfedge->class</para>
    // <para>See also:  MbCubeVertex->structure</para>
    // <para>See also:  MbHalfedgeVertex->class</para>
    // <para>See also:  MbHalfedgeEdge->class</para>
    // </summary>
    // <remarks>
    // <para>Структура, реализующая элемент полуребро куба.</para>
    // <para>Полуребро ограничено вершинами куба, которые определяют ребро и грань.</para>
    // <para>См. также:  MbHalfedge</para>
    // <para>См. также:  MbCubeVertex</para>
    // <para>См. также:  MbHalfedgeVertex</para>
    // <para>См. также:  MbHalfedgeEdge</para>
    // </remarks>
    public partial class MbHalfedgeFacet : NetBase
    {
        /// <summary>
        /// The link keeps the parent wrapper reachable; the owner flag controls whether the native
        /// facet is freed.
        /// </summary>
        private MbHalfedgeFacet(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// <para>Internal usage only</para>
        /// </summary>
        public static MbHalfedgeFacet CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbHalfedgeFacet(native, _link, owner);
        }
        
        /// <summary>
        /// <para>Internal usage only</para>
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            // Called only for owning wrappers, so borrowed facets are never freed from here.
            NStruct.MbHalfedgeFacetDestroy(n);
        }
        
        /// <summary>
        /// <para>Internal usage only</para>
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }
        
        /// <summary>
        /// Borrowed view with owner false; it stays valid only while this facet's native object
        /// exists.
        /// </summary>
        public MbHalfedgeElement GetMbHalfedgeElement() {
            var __ret = NStruct.MbHalfedgeFacetGetMbHalfedgeElement(NPtr);
            var __result0 = MbHalfedgeElement.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        public static explicit operator MbHalfedgeElement(MbHalfedgeFacet arg) {
            var __ret = NStruct.MbHalfedgeFacetGetMbHalfedgeElement(arg.NPtr);
            var __result0 = MbHalfedgeElement.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        // <summary>
        // Constructor with standard checking for completeness of initialization
        // </summary>
        // <remarks>Default constructor produces unitialized object</remarks>
        public MbHalfedgeFacet() 
            :  base(NStruct.MbHalfedgeFacetCreate(), null, true)
        {
        }

        /// <summary>
        /// The native copy is made first and then attached to the base. A null source is passed on
        /// as a zero pointer.
        /// </summary>
        public MbHalfedgeFacet(MbHalfedgeFacet that) 
            :  base(IntPtr.Zero, null, true)
        {
            var ____that_marshal = that == null ? IntPtr.Zero : (IntPtr) (NetBase) that;
            var __ret = NStruct.MbHalfedgeFacetCreatePrmsMbHalfedgeFacet(____that_marshal);
            SetNative((IntPtr) __ret);
            // Keeps the source facet alive until the native copy has been made.
            GC.KeepAlive((NetBase)that);
        }

        /// <summary>
        /// <para>Zeroing links to other elements.</para>
        /// </summary>
        /// <remarks>
        /// <para>Обнулить ссылки на другие элементы.</para>
        /// </remarks>
        public void Clear() {
            NStruct.MbHalfedgeFacetClear((IntPtr) NPtr);
        }

        /// <summary>
        /// <para>One of tile edges.</para>
        /// <para>Return index of edge t.</para>
        /// </summary>
        /// <remarks>
        /// <para>Одно из полуребер грани.</para>
        /// <para>Вернуть индекс полуребра t.</para>
        /// </remarks>
        public ulong Edge() {
            // Returns 0 when no edge has been assigned; use IsEdgeDefined to tell that case apart.
            var __ret = NStruct.MbHalfedgeFacetEdge((IntPtr) NPtr);
            return __ret;
        }
        /// <summary>
        /// Sets the starting edge for walking the tile. The edge's own Facet link is not updated by
        /// this call.
        /// </summary>
        public void SetEdge(ulong ed) {
            NStruct.MbHalfedgeFacetSetEdge((IntPtr) NPtr, ed);
        }

        /// <summary>
        /// <para>Если Edge() не 0.</para>
        /// <para>Определено ли полуребро грани.</para>
        /// <para>If Edge() is not 0.</para>
        /// <para>Is tile half-edge defined?</para>
        /// </summary>
        /// <remarks>
        /// <para>Если Edge() не 0.</para>
        /// <para>Определено ли полуребро грани.</para>
        /// <para>If Edge() is not 0.</para>
        /// <para>Is tile half-edge defined?</para>
        /// </remarks>
        public bool IsEdgeDefined() {
            // True exactly when Edge() is not 0.
            var __ret = NStruct.MbHalfedgeFacetIsEdgeDefined((IntPtr) NPtr);
            return __ret;
        }
    }
}
