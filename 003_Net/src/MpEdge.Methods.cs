namespace Net
{
    using System;
    using System.Security;

    #region Dependencies

    using RPArrayBnd = C3D.RPArray<C3D.MbBoundPoint>;

    #endregion

    public unsafe partial class MpEdge
    {
        /// <summary>
        /// Creates an instance with a new native object and a provided owner.
        /// </summary>
        /// <param name="native">A native pointer.</param>
        /// <param name="_link">An C# wrapper owned by the native object of the pointer.</param>
        /// <param name="owner">Specifies whether C# wrapper owns the native object of the pointer.</param>
        public static MpEdge CreateByNative(nint native, NetBase _link, bool owner)
        {
            // Wraps an existing native pointer without copying it. owner decides whether disposal
            // calls mp_edge__destroy.
            return new MpEdge(native, _link, owner);
        }

        /// <summary>
        /// Initializes an instance with a new native object and a provided owner.
        /// </summary>
        /// <param name="native">A native pointer.</param>
        /// <param name="_link">An C# wrapper owned by the native object of the pointer.</param>
        /// <param name="owner">Specifies whether C# wrapper owns the native object of the pointer.</param>
        private MpEdge(nint native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Called by the base class to release a native edge that this wrapper owns.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.MpEdgeDestroy(n);
        }
        /// <summary>
        /// Tells the base class that a native destroy routine exists, so owned pointers are freed
        /// instead of leaked.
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
            // The wrapper does not own the result because it points into this edge. Linking it to
            // this edge keeps the edge alive while the result is in use.
            return TapeBase.CreateByNative(NStruct.MpEdgeGetTapeBase(NPtr), this, false);
        }

        /// <summary>
        /// Same non-owning view as GetTapeBase. A null arg throws here when NPtr is read.
        /// </summary>
        public static explicit operator TapeBase(MpEdge arg)
        {
            return TapeBase.CreateByNative(NStruct.MpEdgeGetTapeBase(arg.NPtr), arg, false);
        }

        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // The view is non-owning and tied to the lifetime of this edge.
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MpEdgeGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MpEdge arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MpEdgeGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Initializes a new instance of MpEdge.
        /// </summary>
        /// <param name="c">Input curve.</param>
        /// <param name="t1">Left limit of a curve parameter.</param>
        /// <param name="t2">Right limit of a curve parameter.</param>
        /// <param name="s">Sense of a curve.</param>
        public MpEdge(MbCurve c, double t1, double t2, bool s) : base(System.IntPtr.Zero, null, true)
        {
            // A null curve becomes a zero pointer. The native parameter range t1..t2 and the sense
            // flag are forwarded unchanged.
            nint ret = NStruct.MpEdgeCreatePrmsMbCurveDoubleDoubleBool((NetBase)c == null ? IntPtr.Zero : (NetBase)c, t1, t2, s);
            // The base was built with a zero pointer, so the native result has to be attached
            // before any other member runs.
            SetNative(ret);
            // Linking the curve keeps its managed wrapper alive as long as this edge exists, since
            // the native edge refers to it.
            this.AddLink(c);
            // Keeps c reachable until the native call has returned. Without this the GC could
            // finalize it while its address is still in use.
            GC.KeepAlive(c);
        }
        /// <summary>
        /// Initializes a new instance of MpEdge.
        /// </summary>
        /// <param name="c">Input curve.</param>
        /// <param name="s">Sense of the curve.</param>
        public MpEdge(MbCurve c, bool s) : base(System.IntPtr.Zero, null, true)
        {
            // Same as the ranged constructor, but the native side chooses the parameter range.
            nint ret = NStruct.MpEdgeCreatePrmsMbCurveBool((NetBase)c == null ? IntPtr.Zero : (NetBase)c, s);
            SetNative(ret);
            // The edge keeps a reference to the curve, so the link keeps the curve wrapper alive.
            this.AddLink(c);
            GC.KeepAlive(c);
        }
        /// <summary>
        /// Initializes a copy of an MpEdge object.
        /// </summary>
        /// <param name="prm_0">Input edge.</param>
        public MpEdge(MpEdge prm_0) : base(System.IntPtr.Zero, null, true)
        {
            // A copy made natively. No link is added, so the new edge does not hold the source
            // alive.
            nint ret = NStruct.MpEdgeCreatePrmsMpEdge((NetBase)prm_0 == null ? IntPtr.Zero : (NetBase)prm_0);
            SetNative(ret);
            GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// The native object is created inside the base constructor call, so there is no SetNative
        /// step. The meaning of t is decided natively.
        /// </summary>
        public MpEdge(double t1, double t2, bool s, long n, uint t) : base(NStruct.MpEdgeCreatePrmsDoubleDoubleBoolPtrdiffTUint(t1, t2, s, n, t), null, true)
        {
        }
        /// <summary>
        /// Gets an edge curve.
        /// </summary>
        /// <returns>Output edge curve.</returns>
        public MbCurve GetCurve()
        {
            // The result is wrapped as owned and linked to this edge. Whether the native getter
            // hands over ownership is not visible on this side.
            return MbCurve.CreateByNative(NStruct.MpEdgeGetCurve(NPtr), this, true);
        }
        /// <summary>
        /// Gets edge name.
        /// </summary>
        /// <returns>Output edge name.</returns>
        public long GetName()
        {
            return NStruct.MpEdgeGetName(NPtr);
        }
        /// <summary>
        /// Gets edge sense.
        /// </summary>
        /// <returns>Output edge sense.</returns>
        public bool GetSense()
        {
            bool __ret = NStruct.MpEdgeGetSense(NPtr);
            return __ret;
        }
        /// <summary>
        ///  Gets start vertex of edge.
        /// </summary>
        /// <returns>Output start vertex.</returns>
        public MpVertex GetBegVertex()
        {
            // The vertex is linked to this edge and wrapped as owned.
            return MpVertex.CreateByNative(NStruct.MpEdgeGetBegVertex(NPtr), this, true);
        }
        /// <summary>
        /// Gets finish vertex of edge.
        /// </summary>
        /// <returns>Output finish vertex.</returns>
        public MpVertex GetEndVertex()
        {
            return MpVertex.CreateByNative(NStruct.MpEdgeGetEndVertex(NPtr), this, true);
        }
        /// <summary>
        /// Gets a value of start parameter of curve.
        /// </summary>
        /// <returns>Return cur_tbeg_>.</returns>
        public double GetTBeg()
        {
            double __ret = NStruct.MpEdgeGetTbeg(NPtr);
            return __ret;
        }
        /// <summary>
        /// Gets a value of finish parameter of curve.
        /// </summary>
        /// <returns>Return cur_tend_>.</returns>
        public double GetTEnd()
        {
            double __ret = NStruct.MpEdgeGetTend(NPtr);
            return __ret;
        }

        /// <summary>
        /// Named NGetType so it does not hide object.GetType.
        /// </summary>
        public uint NGetType()
        {
            return NStruct.MpEdgeGetType(NPtr);
        }

        /// <summary>
        /// Gets a start point of edge.
        /// </summary>
        /// <param name="cp">Output start point of edge.</param>
        public void GetBegPoint(MbCartPoint cp)
        {
            // cp is an out-parameter that gets filled natively. Passing null sends a zero pointer.
            nint __arg0 = (NetBase)cp == null ? IntPtr.Zero : (NetBase)cp;
            NStruct.MpEdgeGetBegPoint(NPtr, __arg0);
            GC.KeepAlive(cp);
        }
        /// <summary>
        /// Gets a finish point of edge.
        /// </summary>
        /// <param name="cp">Output finish point of edge.</param>
        public void GetEndPoint(MbCartPoint cp)
        {
            nint __arg0 = (NetBase)cp == null ? IntPtr.Zero : (NetBase)cp;
            NStruct.MpEdgeGetEndPoint(NPtr, __arg0);
            GC.KeepAlive(cp);
        }
        /// <summary>
        /// Gets a tangent vector in the start point of edge.
        /// </summary>
        /// <param name="tan">Output start tangent vector of edge.</param>
        public void GetBegTangent(MbDirection tan)
        {
            // Casting to NetBase only in the non-null branch gives the same result as the other
            // null checks.
            nint __arg0 = tan == null ? IntPtr.Zero : (NetBase)tan;
            NStruct.MpEdgeGetBegTangent(NPtr, __arg0);
            GC.KeepAlive(tan);
        }
        /// <summary>
        /// Gets a tangent vector in the finish point of edge.
        /// </summary>
        /// <param name="tan">Output finish tangent vector of edge.</param>
        public void GetEndTangent(MbDirection tan)
        {
            nint __arg0 = tan == null ? IntPtr.Zero : (NetBase)tan;
            NStruct.MpEdgeGetEndTangent(NPtr, __arg0);
            GC.KeepAlive(tan);
        }
        /// <summary>
        /// Curvature in the start point.
        /// </summary>
        /// <returns>Return curvature.</returns>
        public double GetBegCurvature()
        {
            double __ret = NStruct.MpEdgeGetBegCurvature(NPtr);
            return __ret;
        }
        /// <summary>
        /// Curvature in the finish point.
        /// </summary>
        /// <returns>Return curvature.</returns>
        public double GetEndCurvature()
        {
            double __ret = NStruct.MpEdgeGetEndCurvature(NPtr);
            return __ret;
        }
        /// <summary>
        /// Sets a new curve to the edge.
        /// </summary>
        /// <param name="newCurve">Input curve.</param>
        public void SetCurve(MbCurve newCurve)
        {
            // Only a KeepAlive is done, with no AddLink. Unlike the constructors, the edge does
            // not keep the new curve wrapper alive afterwards.
            nint __arg0 = (NetBase)newCurve == null ? IntPtr.Zero : (NetBase)newCurve;
            NStruct.MpEdgeSetCurve(NPtr, __arg0);
            GC.KeepAlive(newCurve);
        }
        /// <summary>
        /// Sets a new name to the edge.
        /// </summary>
        /// <param name="n">Input name.</param>
        public void SetName(long n)
        {
            NStruct.MpEdgeSetName(NPtr, n);
        }
        /// <summary>
        /// Sets new sense to the edge.
        /// </summary>
        /// <param name="s">Input sense of edge.</param>
        public void SetSense(bool s)
        {
            NStruct.MpEdgeSetSense(NPtr, s);
        }
        /// <summary>
        /// Sets new start vertex to the edge.
        /// </summary>
        /// <param name="vert">Input start vertex.</param>
        public void SetBegVertex(MpVertex vert)
        {
            nint __arg0 = (NetBase)vert == null ? IntPtr.Zero : (NetBase)vert;
            NStruct.MpEdgeSetBegVertex(NPtr, __arg0);
            GC.KeepAlive(vert);
        }
        /// <summary>
        /// Sets new finish vertex to the edge.
        /// </summary>
        /// <param name="vert">Input finish vertex.</param>
        public void SetEndVertex(MpVertex vert)
        {
            nint __arg0 = (NetBase)vert == null ? IntPtr.Zero : (NetBase)vert;
            NStruct.MpEdgeSetEndVertex(NPtr, __arg0);
            GC.KeepAlive(vert);
        }
        /// <summary>
        /// Sets a new value of start parameter of curve.
        /// </summary>
        /// <param name="t">Input new value of parameter.</param>
        public void SetTBeg(double t)
        {
            NStruct.MpEdgeSetTbeg(NPtr, t);
        }
        /// <summary>
        /// Sets a new value of finish parameter of curve.
        /// </summary>
        /// <param name="t">Input new value of parameter.</param>
        public void SetTEnd(double t)
        {
            NStruct.MpEdgeSetTend(NPtr, t);
        }
        /// <summary>
        /// Reverses a direction of edge.
        /// </summary>
        public void Reverse()
        {
            NStruct.MpEdgeReverse(NPtr);
        }
        /// <summary>
        /// Creates a copy of edge curve.
        /// </summary>
        /// <returns>Output curve.</returns>
        public MbCurve MakeCurve()
        {
            // A new curve is returned and wrapped as owned, so disposing it frees the copy.
            return MbCurve.CreateByNative(NStruct.MpEdgeMakeCurve(NPtr), this, true);
        }
        /// <summary>
        /// Transforms the edge.
        /// </summary>
        /// <param name="matr">Input transformation matrix.</param>
        public void Transform(MbMatrix matr)
        {
            nint __arg0 = (NetBase)matr == null ? IntPtr.Zero : (NetBase)matr;
            NStruct.MpEdgeTransform(NPtr, __arg0);
            GC.KeepAlive(matr);
        }
        /// <summary>
        /// Moves the edge.
        /// </summary>
        /// <param name="to">Input movement vector.</param>
        public void Move(MbVector to)
        {
            nint __arg0 = (NetBase)to == null ? IntPtr.Zero : (NetBase)to;
            NStruct.MpEdgeMove(NPtr, __arg0);
            GC.KeepAlive(to);
        }
        /// <summary>
        /// Rotates the edge.
        /// </summary>
        /// <param name="pnt">Input basis point of rotation.</param>
        /// <param name="angle">Input rotation angle.</param>
        public void Rotate(MbCartPoint pnt, MbDirection angle)
        {
            // Both arguments are converted before the call, and both stay alive until it returns.
            nint __arg0 = (NetBase)pnt == null ? IntPtr.Zero : (NetBase)pnt;
            nint __arg1 = angle == null ? IntPtr.Zero : (NetBase)angle;
            NStruct.MpEdgeRotate(NPtr, __arg0, __arg1);
            GC.KeepAlive(angle);
            GC.KeepAlive(pnt);
        }
    }
}
