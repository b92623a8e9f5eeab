namespace Net
{
    using System;
    using System.Security;

    #region Dependencies

    using RPArrayBnd = C3D.RPArray<C3D.MbBoundPoint>;

    #endregion

    public unsafe partial class MpLoop
    {
        /// <summary>
        /// Creates an instance with a new native object and a provided owner.
        /// </summary>
        /// <param name="native">A native pointer.</param>
        /// <param name="_link">An C# wrapper owned by the native object of the pointer.</param>
        /// <param name="owner">Specifies whether C# wrapper owns the native object of the pointer.</param>
        public static MpLoop CreateByNative(nint native, NetBase _link, bool owner)
        {
            // Wraps an existing native loop without copying it. owner decides whether disposal
            // destroys it.
            return new MpLoop(native, _link, owner);
        }

        /// <summary>
        /// Initializes an instance with a new native object and a provided owner.
        /// </summary>
        /// <param name="native">A native pointer.</param>
        /// <param name="_link">An C# wrapper owned by the native object of the pointer.</param>
        /// <param name="owner">Specifies whether C# wrapper owns the native object of the pointer.</param>
        private MpLoop(nint native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Releases an owned native loop through mp_loop__destroy.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.MpLoopDestroy(n);
        }
        /// <summary>
        /// Reports a native destroy routine, so owned pointers are freed.
        /// </summary>
        public override bool HasDestroyImpl 
        {
            get { return true; }
        }
        /// <summary>
        /// Gets pointer to MultiPass debug data.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            // Non-owning view into this loop, linked to it.
            return TapeBase.CreateByNative(NStruct.MpLoopGetTapeBase(NPtr), this, false);
        }

        public static explicit operator TapeBase(MpLoop arg)
        {
            return TapeBase.CreateByNative(NStruct.MpLoopGetTapeBase(arg.NPtr), arg, false);
        }

        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MpLoopGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MpLoop arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MpLoopGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Initializes a new instance of MpLoop.
        /// </summary>
        public MpLoop(MpEdge initEdge, int m) : base(System.IntPtr.Zero, null, true)
        {
            // A null edge becomes a zero pointer. m sets the initial loop mode.
            nint ret = NStruct.MpLoopCreatePrmsMpEdgeInt((NetBase)initEdge == null ? IntPtr.Zero : (NetBase)initEdge, m);
            SetNative(ret);
            // The loop holds the initial edge natively, so linking it keeps that wrapper alive.
            this.AddLink(initEdge);
            GC.KeepAlive(initEdge);
        }
        /// <summary>
        /// Initializes a copy of a MpLoop object.
        /// </summary>
        /// <param name="prm_0">Input loop.</param>
        public MpLoop(MpLoop prm_0) : base(System.IntPtr.Zero, null, true)
        {
            // Native copy without a link, so the source can be collected independently.
            nint ret = NStruct.MpLoopCreatePrmsMpLoop((NetBase)prm_0 == null ? IntPtr.Zero : (NetBase)prm_0);
            SetNative(ret);
            GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Gets a number of loop edges.
        /// </summary>
        /// <returns>Return edges_.size().</returns>
        public long GetEdgesCount()
        {
            long __ret = NStruct.MpLoopGetEdgesCount(NPtr);
            return __ret;
        }
        /// <summary>
        /// Gets edge.
        /// </summary>
        /// <param name="index">Input index of edge.</param>
        /// <returns>Output edge.</returns>
        public MpEdge GetEdge(long index)
        {
            // Each call makes a new wrapper that is linked to the loop and marked as owned. The
            // index is not checked here.
            return MpEdge.CreateByNative(NStruct.MpLoopGetEdgePrmsPtrdiffTConst(NPtr, index), this, true);
        }
        /// <summary>
        /// Gets loop's last edge.
        /// </summary>
        /// <returns>Output edge.</returns>
        public MpEdge GetEdge() 
        {
            // Returns the last edge. The empty loop case is left to the native side.
            return MpEdge.CreateByNative(NStruct.MpLoopGetEdgeConst(NPtr), this, true);
        }
        /// <summary>
        /// Gets loop orientation.
        /// </summary>
        /// <returns>Return orientation_.</returns>
        public bool GetOrientation()
        {
            bool __ret = NStruct.MpLoopGetOrientation(NPtr);
            return __ret;
        }
        /// <summary>
        /// Gets loop mode: its internal or external.
        /// </summary>
        /// <returns>Return mode_.</returns>
        public int GetMode()
        {
            int __ret = NStruct.MpLoopGetMode(NPtr);
            return __ret;
        }
        /// <summary>
        /// Sets a curves array to edges of a loop.
        /// </summary>
        /// <param name="curves">Input curves array.</param>
        public void SetCurvesArray(RparrayMbCurve curves)
        {
            // The array is only kept alive for the duration of the call and is not linked
            // afterwards.
            nint __arg0 = (NetBase)curves == null ? IntPtr.Zero : (NetBase)curves;
            NStruct.MpLoopSetCurvesArray(NPtr, __arg0);
            GC.KeepAlive(curves);
        }
        /// <summary>
        /// Adds edge.
        /// </summary>
        /// <param name="edge">Input edge.</param>
        public void AddEdge(MpEdge edge)
        {
            // No link is added, so the caller must keep the edge wrapper alive while the loop uses
            // it natively.
            nint __arg0 = (NetBase)edge == null ? IntPtr.Zero : (NetBase)edge;
            NStruct.MpLoopAddEdge(NPtr, __arg0);
            GC.KeepAlive(edge);
        }
        /// <summary>
        /// Deletes loop last edge.
        /// </summary>
        public void DeleteEdge()
        {
            NStruct.MpLoopDeleteEdge(NPtr);
        }
        /// <summary>
        /// Deletes loop edge with input index.
        /// </summary>
        /// <param name="index">Input index of edge.</param>
        public void DeleteEdge(long index)
        {
            // The index is forwarded without a range check.
            NStruct.MpLoopDeleteEdgePrmsPtrdiffT(NPtr, index);
        }
        /// <summary>
        /// Sets a new orientation to loop.
        /// </summary>
        /// <param name="s">Input orientation of loop</param>
        public void SetOrientation(bool s)
        {
            NStruct.MpLoopSetOrientation(NPtr, s);
        }
        /// <summary>
        /// Sets a new mode to loop.
        /// </summary>
        /// <param name="m">Input mode of loop.</param>
        public void SetMode(int m)
        {
            NStruct.MpLoopSetMode(NPtr, m);
        }
        /// <summary>
        /// Reverses a loop.
        /// </summary>
        public void Reverse()
        {
            NStruct.MpLoopReverse(NPtr);
        }
        /// <summary>
        /// Creates vertices.
        /// </summary>
        public void CreateVertices()
        {
            // Builds vertices natively, which the edges of the loop can then report.
            NStruct.MpLoopCreateVertices(NPtr);
        }
        /// <summary>
        /// Creates a contour of the loop.
        /// </summary>
        /// <param name="epsilon">Input distance accuracy.</param>
        /// <returns>Output contour.</returns>
        public MbContour MakeContour(double epsilon)
        {
            // The contour is a new object, linked to this loop and wrapped as owned. A larger
            // epsilon tolerates wider gaps between edges.
            return MbContour.CreateByNative(NStruct.MpLoopMakeContour(NPtr, epsilon), this, true);
        }
        /// <summary>
        /// Transforms the loop.
        /// </summary>
        /// <param name="matr">Input transformation matrix.</param>
        public void Transform(MbMatrix matr)
        {
            nint __arg0 = (NetBase)matr == null ? IntPtr.Zero : (NetBase)matr;
            NStruct.MpLoopTransform(NPtr, __arg0);
            GC.KeepAlive(matr);
        }
        /// <summary>
        /// Moves the loop.
        /// </summary>
        /// <param name="to">Input movement vector.</param>
        public void Move(MbVector to)
        {
            nint __arg0 = (NetBase)to == null ? IntPtr.Zero : (NetBase)to;
            NStruct.MpLoopMove(NPtr, __arg0);
            GC.KeepAlive(to);
        }
        /// <summary>
        /// Rotates the loop.
        /// </summary>
        /// <param name="pnt">Input basis point of rotation.</param>
        /// <param name="angle">Input rotation angle.</param>
        public void Rotate(MbCartPoint pnt, MbDirection angle)
        {
            nint __arg0 = (NetBase)pnt == null ? IntPtr.Zero : (NetBase)pnt;
            // Converted before the call, and both arguments are kept alive until it returns.
            nint __arg1 = angle == null ? IntPtr.Zero : (NetBase)angle;
            NStruct.MpLoopRotate(NPtr, __arg0, __arg1);
            GC.KeepAlive(angle);
            GC.KeepAlive(pnt);
        }
    }
}
