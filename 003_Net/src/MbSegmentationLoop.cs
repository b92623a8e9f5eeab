using System;
using System.Security;

namespace Net
{
    // <summary>
    // <para>Структура, реализующая элемент полуребро триангуляции.</para>
    // </summary>
    // <remarks>
    // <para>Каждая грань на каждом уровне имеет столько полурeбер,</para>
    // <para>сколько ребер имеет соответствующий региона сетки.</para>
    // <para>Регион задан вершинами с индексами в узлах сетки i1 и i2.</para>
    // <para>Полуребро идет из region.i1 в region.i2.</para>
    // <para>В node.edges->jt записываются индексы полурeбер,</para>
    // <para>ограничивающих текущий регион.</para>
    // <para>Следует иметь в виду, что потомки федранего ребра</para>
    // <para>могут определяться полурeбрами обратного региона.</para>
    // <para>См. также: MbSegmentationNode</para>
    // </remarks>
    public partial class MbSegmentationLoop : NetBase
    {
        /// <summary>
        /// The owner flag decides whether RemoveNativePtr frees the native loop; the link keeps the
        /// parent wrapper alive.
        /// </summary>
        private MbSegmentationLoop(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// <para>Internal usage only</para>
        /// </summary>
        public static MbSegmentationLoop CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbSegmentationLoop(native, _link, owner);
        }
        
        /// <summary>
        /// <para>Internal usage only</para>
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            // Runs only when this wrapper owns the native loop.
            NStruct.MbSegmentationLoopDestroy(n);
        }
        
        /// <summary>
        /// <para>Internal usage only</para>
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }
        
        /// <summary>
        /// Borrowed view into this loop's native memory; it must not outlive this loop.
        /// </summary>
        public MbHalfedgeElement GetMbHalfedgeElement() {
            var __ret = NStruct.MbSegmentationLoopGetMbHalfedgeElement(NPtr);
            var __result0 = MbHalfedgeElement.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        public static explicit operator MbHalfedgeElement(MbSegmentationLoop arg) {
            var __ret = NStruct.MbSegmentationLoopGetMbHalfedgeElement(arg.NPtr);
            var __result0 = MbHalfedgeElement.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        // <summary>
        // Constructor with standard checking for completeness of initialization
        // </summary>
        // <remarks>Default constructor produces unitialized object</remarks>
        public MbSegmentationLoop() 
            :  base(NStruct.MbSegmentationLoopCreate(), null, true)
        {
        }

        /// <summary>
        /// Creates the native copy first and then hands it to the base. A null source becomes a
        /// zero pointer.
        /// </summary>
        public MbSegmentationLoop(MbSegmentationLoop that) 
            :  base(IntPtr.Zero, null, true)
        {
            var ____that_marshal = that == null ? IntPtr.Zero : (IntPtr) (NetBase) that;
            var __ret = NStruct.MbSegmentationLoopCreatePrmsMbSegmentationLoop(____that_marshal);
            SetNative((IntPtr) __ret);
            // Keeps the source loop alive until the native copy has been made.
            GC.KeepAlive((NetBase)that);
        }

        /// <summary>
        /// <para>Обнуляет все ссылки.</para>
        /// </summary>
        /// <remarks>
        /// <para>Does not nullify indexes.</para>
        /// </remarks>
        public void Clear() {
            // The remarks say that indexes are not reset, so a value such as SubRegion may survive
            // this call.
            NStruct.MbSegmentationLoopClear((IntPtr) NPtr);
        }

        /// <summary>
        /// <para>Индекс предыдущего полурeбра (слева).</para>
        /// </summary>
        public ulong Prev() {
            var __ret = NStruct.MbSegmentationLoopPrev((IntPtr) NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Индекс следующего полурeбра (справа).</para>
        /// </summary>
        public ulong Next() {
            var __ret = NStruct.MbSegmentationLoopNext((IntPtr) NPtr);
            return __ret;
        }

        /// <summary>
        /// Index of the half-edge this loop refers to. As with the other links, 0 is the unset
        /// value.
        /// </summary>
        public ulong Edge() {
            var __ret = NStruct.MbSegmentationLoopEdge((IntPtr) NPtr);
            return __ret;
        }
        public ulong SubRegion() {
            var __ret = NStruct.MbSegmentationLoopSubRegion((IntPtr) NPtr);
            return __ret;
        }
        /// <summary>
        /// Reads the flag set by SetInnerEdges; it is stored apart from the index links.
        /// </summary>
        public bool HasInnerEdges() {
            var __ret = NStruct.MbSegmentationLoopHasInnerEdges((IntPtr) NPtr);
            return __ret;
        }
        /// <summary>
        /// There is no defined-check for Edge or SubRegion, only for the prev and next links.
        /// </summary>
        public bool IsPrevDefined() {
            var __ret = NStruct.MbSegmentationLoopIsPrevDefined((IntPtr) NPtr);
            return __ret;
        }
        public bool IsNextDefined() {
            var __ret = NStruct.MbSegmentationLoopIsNextDefined((IntPtr) NPtr);
            return __ret;
        }
        /// <summary>
        /// Changes only this loop's link; the neighbouring loop's Next must be set separately.
        /// </summary>
        public void SetPrev(ulong ed) {
            NStruct.MbSegmentationLoopSetPrev((IntPtr) NPtr, ed);
        }
        public void SetNext(ulong ed) {
            NStruct.MbSegmentationLoopSetNext((IntPtr) NPtr, ed);
        }
        public void SetEdge(ulong ed) {
            NStruct.MbSegmentationLoopSetEdge((IntPtr) NPtr, ed);
        }
        public void SetSubRegion(ulong iReg) {
            NStruct.MbSegmentationLoopSetSubRegion((IntPtr) NPtr, iReg);
        }
        public void SetInnerEdges(bool bVal) {
            NStruct.MbSegmentationLoopSetInnerEdges((IntPtr) NPtr, bVal);
        }
    }
}
