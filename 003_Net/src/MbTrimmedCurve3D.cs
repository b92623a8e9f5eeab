namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Managed wrapper over a native trimmed curve: a segment of a basis curve between two
    /// parameters, with an orientation. Every member forwards to the native library through
    /// NStruct.
    /// </summary>
    public unsafe class MbTrimmedCurve3D : NetBase, IRefItem
    {
        #region Constructors
        /// <summary>
        /// Only CreateByNative calls this. The owner flag decides whether this wrapper destroys the
        /// native object; _link is kept so that the object it names stays reachable while this
        /// wrapper lives.
        /// </summary>
        private MbTrimmedCurve3D(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps an existing native pointer without creating a new native object. Pass owner as
        /// true only when this wrapper is responsible for destroying it.
        /// </summary>
        public static MbTrimmedCurve3D CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbTrimmedCurve3D(native, _link, owner);
        }
        #endregion
        
        #region Dispose methods
        /// <summary>
        /// Called by the base class to release the native object. It is only meaningful for owning
        /// wrappers, because HasDestroyImpl returns true.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbTrimmedCurve3DDestroy(n);
        }
        
        /// <summary>
        /// Do native object has destroy implementation or it was generated as subject of using.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                // True tells the base class that RemoveNativePtr can destroy the native object.
                return true;
            }
        }
        #endregion
        
        #region C# Wrapper methods for inherited members
        /// <summary>
        /// Returns a non-owning view of the same native object as its base type. It is linked to
        /// this wrapper, so this wrapper stays alive while the view is in use, and disposing the
        /// view never destroys the curve.
        /// </summary>
        public MbCurve3D GetMbCurve3D()
        {
            return MbCurve3D.CreateByNative(NStruct.MbTrimmedCurve3DGetMbCurve3D(this.NPtr), this, false);
        }
        
        /// <summary>
        /// The explicit casts create the same non-owning, linked view as the matching Get methods;
        /// each cast allocates a new wrapper.
        /// </summary>
        public static explicit operator MbCurve3D(MbTrimmedCurve3D arg)
        {
            return MbCurve3D.CreateByNative(NStruct.MbTrimmedCurve3DGetMbCurve3D(arg.NPtr), arg, false);
        }
        
        public MbSpaceItem GetMbSpaceItem()
        {
            return MbSpaceItem.CreateByNative(NStruct.MbTrimmedCurve3DGetMbSpaceItem(this.NPtr), this, false);
        }
        
        public static explicit operator MbSpaceItem(MbTrimmedCurve3D arg)
        {
            return MbSpaceItem.CreateByNative(NStruct.MbTrimmedCurve3DGetMbSpaceItem(arg.NPtr), arg, false);
        }
        
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbTrimmedCurve3DGetTapeBase(this.NPtr), this, false);
        }
        
        public static explicit operator TapeBase(MbTrimmedCurve3D arg)
        {
            return TapeBase.CreateByNative(NStruct.MbTrimmedCurve3DGetTapeBase(arg.NPtr), arg, false);
        }
        
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbTrimmedCurve3DGetC3DMemoryLeaksVerifiable(this.NPtr), this, false);
        }
        
        public static explicit operator C3DMemoryLeaksVerifiable(MbTrimmedCurve3D arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbTrimmedCurve3DGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbTrimmedCurve3DGetMbRefItem(this.NPtr), this, false);
        }
        
        public static explicit operator MbRefItem(MbTrimmedCurve3D arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbTrimmedCurve3DGetMbRefItem(arg.NPtr), arg, false);
        }
        
        public MbNestSyncItem GetMbNestSyncItem()
        {
            return MbNestSyncItem.CreateByNative(NStruct.MbTrimmedCurve3DGetMbNestSyncItem(this.NPtr), this, false);
        }
        
        public static explicit operator MbNestSyncItem(MbTrimmedCurve3D arg)
        {
            return MbNestSyncItem.CreateByNative(NStruct.MbTrimmedCurve3DGetMbNestSyncItem(arg.NPtr), arg, false);
        }
        #endregion
        
        #region C# Wrapper methods
        /// <summary>
        /// Constructs a trimmed curve.
        /// </summary>
        /// <param name="initCurve">
        /// Basis curve.
        /// </param>
        /// <param name="t1">
        /// Initial value of parameter of basis.
        /// </param>
        /// <param name="t2">
        /// Final value of parameter of basis.
        /// </param>
        /// <param name="initSense">
        /// Orientation of parameterization of new curve:<para/>
        /// false - negative;<para/>
        /// true - positive.
        /// </param>
        /// <param name="xyzEps">
        /// Absolute computational accuracy is used for trimming of extended curves<para/>
        /// (see details explanation by MbCurve3D::StrictlyTrimmed, MbCurve3D::Trimmed).<para/>
        /// If xyzEps = NULL, absolute computational accuracy is defined by MbDimAccuracy::CalculateLinear.<para/>
        /// If the pointer is not NULL, absolute computational accuracy is defined by the class object.
        /// </param>
        public MbTrimmedCurve3D(MbCurve3D initCurve, double t1, double t2, int initSense, bool same, MbDimAccuracy xyzEps) : 
                base(System.IntPtr.Zero, null, true)
        {
            // A null curve is passed to the native constructor as a zero pointer; the implicit
            // conversion to IntPtr is used only for a non-null wrapper.
            System.IntPtr cInitCurve = (initCurve == null) ? System.IntPtr.Zero : initCurve;
            System.IntPtr cXyzEps = (xyzEps == null) ? System.IntPtr.Zero : xyzEps;
            System.IntPtr __ret = NStruct.MbTrimmedCurve3DCreatePrmsMbCurve3DDoubleDoubleIntBoolMbDimAccuracy(cInitCurve, t1, t2, initSense, same, cXyzEps);
            // SetNative must run before AddLink so that the native handle exists before other
            // wrappers are tied to this object.
            SetNative(__ret);
            // AddLink ties the lifetime of the accuracy wrapper to this curve, so it stays
            // reachable while this curve lives.
            AddLink(xyzEps);
            // KeepAlive keeps the wrapper from being collected or finalized before the native call
            // has finished using its pointer.
            GC.KeepAlive(xyzEps);
            // The basis curve is linked so that its managed wrapper outlives this trimmed curve
            // built on it.
            AddLink(initCurve);
            GC.KeepAlive(initCurve);
        }
        
        public MbTrimmedCurve3D(MbCurve3D initCurve, MbCartPoint3D p0, MbCartPoint3D p1) : 
                base(System.IntPtr.Zero, null, true)
        {
            System.IntPtr cInitCurve = (initCurve == null) ? System.IntPtr.Zero : initCurve;
            // The cast to object makes this a plain reference comparison and bypasses any ==
            // overload on the point type; other point and vector arguments in this class use the
            // same pattern.
            System.IntPtr cP0 = ((object)p0 == null) ? System.IntPtr.Zero : p0;
            System.IntPtr cP1 = ((object)p1 == null) ? System.IntPtr.Zero : p1;
            System.IntPtr __ret = NStruct.MbTrimmedCurve3DCreatePrmsMbCurve3DMbCartPoint3DMbCartPoint3D(cInitCurve, cP0, cP1);
            // The two end points and the basis curve are linked in reverse order of their use;
            // each one is kept alive until after the native constructor returns.
            SetNative(__ret);
            AddLink(p1);
            GC.KeepAlive(p1);
            AddLink(p0);
            GC.KeepAlive(p0);
            AddLink(initCurve);
            GC.KeepAlive(initCurve);
        }
        
        
        /// <summary>
        /// To work with space iterators.
        /// </summary>
        public void Accept(Visitor visitor)
        {
            System.IntPtr cVisitor = (visitor == null) ? System.IntPtr.Zero : visitor;
            NStruct.MbTrimmedCurve3DAccept(this.NPtr, cVisitor);
            GC.KeepAlive(visitor);
        }
        
        /// <summary>
        /// Returns current type.
        /// </summary>
        public MbeSpaceType IsA()
        {
            MbeSpaceType __ret = NStruct.MbTrimmedCurve3DIsA(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Returns duplicate of self.
        /// </summary>
        public MbSpaceItem Duplicate(MbRegDuplicate prm_0)
        {
            // The temporary copy of the argument only serves the null test; the original argument
            // is what is kept alive.
            System.IntPtr cPrm_0;
            MbRegDuplicate tprm_0 = prm_0;
            cPrm_0 = (tprm_0 == null) ? System.IntPtr.Zero : tprm_0;
            // The duplicate is a new native object, so its wrapper is created as owner; it is also
            // linked to this curve.
            MbSpaceItem __ret = MbSpaceItem.CreateByNative(NStruct.MbTrimmedCurve3DDuplicate(this.NPtr, cPrm_0), this, true);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// The coincidence of self items to the given.
        /// </summary>
        /// <param name="other">
        /// Spatial unit
        /// </param>
        /// <returns>
        /// Statement of existence
        /// </returns>
        public bool IsSame(MbSpaceItem other, double accuracy)
        {
            System.IntPtr cOther = (other == null) ? System.IntPtr.Zero : other;
            bool __ret = NStruct.MbTrimmedCurve3DIsSame(this.NPtr, cOther, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }
        
        /// <summary>
        /// Initialization by equal object. Performs the coincidence setting along the given object.
        /// </summary>
        public bool SetEqual(MbSpaceItem prm_0)
        {
            System.IntPtr cPrm_0 = (prm_0 == null) ? System.IntPtr.Zero : prm_0;
            bool __ret = NStruct.MbTrimmedCurve3DSetEqual(this.NPtr, cPrm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Check for domain parameter values and self unit extent.
        /// </summary>
        public bool IsSimilar(MbSpaceItem prm_0)
        {
            System.IntPtr cPrm_0 = (prm_0 == null) ? System.IntPtr.Zero : prm_0;
            bool __ret = NStruct.MbTrimmedCurve3DIsSimilar(this.NPtr, cPrm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// General transformation (scaling, rotation, translation, mirroring by point or line).
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            System.IntPtr cPrm_0 = ((object)prm_0 == null) ? System.IntPtr.Zero : prm_0;
            System.IntPtr cPrm_1;
            MbRegTransform tprm_1 = prm_1;
            cPrm_1 = (tprm_1 == null) ? System.IntPtr.Zero : tprm_1;
            NStruct.MbTrimmedCurve3DTransform(this.NPtr, cPrm_0, cPrm_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Parallel shift.
        /// </summary>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            System.IntPtr cPrm_0 = ((object)prm_0 == null) ? System.IntPtr.Zero : prm_0;
            System.IntPtr cPrm_1;
            MbRegTransform tprm_1 = prm_1;
            cPrm_1 = (tprm_1 == null) ? System.IntPtr.Zero : tprm_1;
            NStruct.MbTrimmedCurve3DMove(this.NPtr, cPrm_0, cPrm_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Rotation about axis. The axis is a rotation center and direction cosines of the rotation axis.
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            System.IntPtr cPrm_0 = (prm_0 == null) ? System.IntPtr.Zero : prm_0;
            System.IntPtr cPrm_2;
            MbRegTransform tprm_2 = prm_2;
            cPrm_2 = (tprm_2 == null) ? System.IntPtr.Zero : tprm_2;
            NStruct.MbTrimmedCurve3DRotate(this.NPtr, cPrm_0, angle, cPrm_2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// To return to the non-prepared state.
        /// </summary>
        public void Refresh()
        {
            NStruct.MbTrimmedCurve3DRefresh(this.NPtr);
        }
        
        /// <summary>
        /// Preparation for support of position on the curve by arc length.
        /// </summary>
        /// <param name="forced">
        /// The necessity of preparation
        /// </param>
        public void PrepareIntegralData(bool forced)
        {
            NStruct.MbTrimmedCurve3DPrepareIntegralData(this.NPtr, forced);
        }
        
        public void GetProperties(MbProperties prm_0)
        {
            System.IntPtr cPrm_0 = (prm_0 == null) ? System.IntPtr.Zero : prm_0;
            NStruct.MbTrimmedCurve3DGetProperties(this.NPtr, cPrm_0);
            GC.KeepAlive(prm_0);
        }
        
        public void SetProperties(MbProperties prm_0)
        {
            System.IntPtr cPrm_0 = (prm_0 == null) ? System.IntPtr.Zero : prm_0;
            NStruct.MbTrimmedCurve3DSetProperties(this.NPtr, cPrm_0);
            GC.KeepAlive(prm_0);
        }
        
        public void GetBasisItems(RparrayMbSpaceItem prm_0)
        {
            System.IntPtr cPrm_0 = (prm_0 == null) ? System.IntPtr.Zero : prm_0;
            NStruct.MbTrimmedCurve3DGetBasisItems(this.NPtr, cPrm_0);
            GC.KeepAlive(prm_0);
        }
        
        public void GetBasisPoints(MbControlData3D prm_0)
        {
            System.IntPtr cPrm_0 = (prm_0 == null) ? System.IntPtr.Zero : prm_0;
            NStruct.MbTrimmedCurve3DGetBasisPoints(this.NPtr, cPrm_0);
            GC.KeepAlive(prm_0);
        }
        
        public void SetBasisPoints(MbControlData3D prm_0)
        {
            System.IntPtr cPrm_0 = (prm_0 == null) ? System.IntPtr.Zero : prm_0;
            NStruct.MbTrimmedCurve3DSetBasisPoints(this.NPtr, cPrm_0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Get left parameter bound (or conditional left parameter bound) on the curve.
        /// </summary>
        public double GetTMin()
        {
            double __ret = NStruct.MbTrimmedCurve3DGetTmin(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Get right parameter bound (or conditional right parameter bound) on the curve.
        /// </summary>
        public double GetTMax()
        {
            double __ret = NStruct.MbTrimmedCurve3DGetTmax(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Check for curve closedness.<para/>
        /// Closed is not considered curves passing its parameter
        /// </summary>
        public bool IsClosed()
        {
            bool __ret = NStruct.MbTrimmedCurve3DIsClosed(this.NPtr);
            return __ret;
        }
        
        /// <returns>
        /// Curve periodicity (zero for non-periodic curves)
        /// </returns>
        public double GetPeriod()
        {
            double __ret = NStruct.MbTrimmedCurve3DGetPeriod(this.NPtr);
            return __ret;
        }
        
        public void _PointOn(double t, MbCartPoint3D prm_1)
        {
            System.IntPtr cPrm_1 = ((object)prm_1 == null) ? System.IntPtr.Zero : prm_1;
            NStruct.MbTrimmedCurve3DPointOn_1(this.NPtr, t, cPrm_1);
            GC.KeepAlive(prm_1);
        }
        
        public void _FirstDer(double t, MbVector3D prm_1)
        {
            System.IntPtr cPrm_1 = ((object)prm_1 == null) ? System.IntPtr.Zero : prm_1;
            NStruct.MbTrimmedCurve3DFirstDer_1(this.NPtr, t, cPrm_1);
            GC.KeepAlive(prm_1);
        }
        
        public void _SecondDer(double t, MbVector3D prm_1)
        {
            System.IntPtr cPrm_1 = ((object)prm_1 == null) ? System.IntPtr.Zero : prm_1;
            NStruct.MbTrimmedCurve3DSecondDer_1(this.NPtr, t, cPrm_1);
            GC.KeepAlive(prm_1);
        }
        
        public void _ThirdDer(double t, MbVector3D prm_1)
        {
            System.IntPtr cPrm_1 = ((object)prm_1 == null) ? System.IntPtr.Zero : prm_1;
            NStruct.MbTrimmedCurve3DThirdDer_1(this.NPtr, t, cPrm_1);
            GC.KeepAlive(prm_1);
        }
        
        public void _Normal(double t, MbVector3D prm_1)
        {
            System.IntPtr cPrm_1 = ((object)prm_1 == null) ? System.IntPtr.Zero : prm_1;
            NStruct.MbTrimmedCurve3DNormal_1(this.NPtr, t, cPrm_1);
            GC.KeepAlive(prm_1);
        }
        
        public MbNurbs3D NurbsCurve(MbCurveIntoNurbsInfo prm_0)
        {
            System.IntPtr cPrm_0 = (prm_0 == null) ? System.IntPtr.Zero : prm_0;
            // Both NurbsCurve overloads return a new native curve wrapped as owner and linked to
            // this curve.
            MbNurbs3D __ret = MbNurbs3D.CreateByNative(NStruct.MbTrimmedCurve3DNurbsCurvePrmsMbCurveIntoNurbsInfoConst(this.NPtr, cPrm_0), this, true);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        public MbCurve3D NurbsCurve(MbNurbsParameters prm_0)
        {
            System.IntPtr cPrm_0 = (prm_0 == null) ? System.IntPtr.Zero : prm_0;
            MbCurve3D __ret = MbCurve3D.CreateByNative(NStruct.MbTrimmedCurve3DNurbsCurvePrmsMbNurbsParametersConst(this.NPtr, cPrm_0), this, true);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        public MbCurve3D GetBasisCurve()
        {
            // The returned wrapper is created as owner and linked to this curve.
            MbCurve3D __ret = MbCurve3D.CreateByNative(NStruct.MbTrimmedCurve3DGetBasisCurve(this.NPtr), this, true);
            return __ret;
        }
        
        public MbCurve3D SetBasisCurve()
        {
            // The returned wrapper is created as owner and linked to this curve.
            MbCurve3D __ret = MbCurve3D.CreateByNative(NStruct.MbTrimmedCurve3DSetBasisCurve(this.NPtr), this, true);
            return __ret;
        }
        
        /// <summary>
        /// Construct a trimmed observation of self.
        /// </summary>
        /// <param name="t1">
        /// - parameter limiter on base.
        /// </param>
        /// <param name="t2">
        /// - parameter limiter on base.
        /// </param>
        /// <param name="sense">
        /// - resulting curve orientation relative to the source curve:
        ///   -1 opposite,
        ///   +1 same
        /// </param>
        /// <param name="xyzEps">
        /// - accuracy, which is used when base extends trimmed.
        ///   If NULL - accuracy is determined by MbDimAccuracy::CalculateLinear.
        ///   If the pointer is not NULL - accuracy is from the object itself.
        /// </param>
        /// <param name="saveParamLenAndLaw">
        /// do not process parameterization functions: preserve
        /// arc length and reparameterization law of the curve regardless of the
        /// parameters in the given segment (makes sense only for analytical curves with
        /// non-uniform parameterization law).
        /// </param>
        /// <param name="prm_5">
        /// Options for creating copies.
        /// </param>
        /// <returns>
        /// new trimmed curve or NULL, if it can not be build
        /// </returns>
        public MbCurve3D Trimmed(double t1, double t2, int sense, MbDimAccuracy xyzEps, bool saveParamLenAndLaw, MbRegDuplicate prm_5)
        {
            System.IntPtr cXyzEps = (xyzEps == null) ? System.IntPtr.Zero : xyzEps;
            System.IntPtr cPrm_5;
            MbRegDuplicate tprm_5 = prm_5;
            cPrm_5 = (tprm_5 == null) ? System.IntPtr.Zero : tprm_5;
            // The result may be null when the segment cannot be built. Check it before use; the
            // wrapper is created as owner and linked to this curve.
            MbCurve3D __ret = MbCurve3D.CreateByNative(NStruct.MbTrimmedCurve3DTrimmed(this.NPtr, t1, t2, sense, cXyzEps, saveParamLenAndLaw, cPrm_5), this, true);
            // Both optional arguments are kept alive until the native call has returned.
            GC.KeepAlive(prm_5);
            GC.KeepAlive(xyzEps);
            return __ret;
        }
        
        /// <summary>
        /// Inverse the parameterization of self.
        /// </summary>
        /// <param name="iReg">
        /// - changes for new object.
        /// </param>
        public void Inverse(MbRegTransform iReg)
        {
            System.IntPtr cIReg;
            MbRegTransform tiReg = iReg;
            cIReg = (tiReg == null) ? System.IntPtr.Zero : tiReg;
            NStruct.MbTrimmedCurve3DInverse(this.NPtr, cIReg);
            GC.KeepAlive(iReg);
        }
        
        /// <summary>
        /// The curvature of self at a point given by parameter.
        /// Using (as much as possible) the second derivative of parameterization function.
        /// </summary>
        /// <returns>
        /// Curvature
        /// </returns>
        public double Curvature(double prm_0)
        {
            double __ret = NStruct.MbTrimmedCurve3DCurvature(this.NPtr, prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Increment by a curve with the guaranteed distance of a chord from a tangent, but no more than 2 * PI.
        /// </summary>
        /// <param name="t">
        /// - parameter position.
        /// </param>
        /// <param name="sag">
        /// - sag.
        /// </param>
        /// <returns>
        /// requested increment
        /// </returns>
        public double Step(double t, double sag)
        {
            double __ret = NStruct.MbTrimmedCurve3DStep(this.NPtr, t, sag);
            return __ret;
        }
        
        /// <summary>
        /// Increment by a curve with the guaranteed angle between chord and tangent.
        /// </summary>
        /// <param name="t">
        /// - parameter position.
        /// </param>
        /// <param name="angle">
        /// - deviation angle.
        /// </param>
        /// <returns>
        /// requested increment
        /// </returns>
        public double DeviationStep(double t, double angle)
        {
            double __ret = NStruct.MbTrimmedCurve3DDeviationStep(this.NPtr, t, angle);
            return __ret;
        }
        
        /// <summary>
        /// Increment by a curve with guaranteed arc length.
        /// </summary>
        /// <param name="t">
        /// - parameter position.
        /// </param>
        /// <param name="length">
        /// - length.
        /// </param>
        /// <returns>
        /// parameter value shift
        /// </returns>
        public double MetricStep(double t, double length)
        {
            double __ret = NStruct.MbTrimmedCurve3DMetricStep(this.NPtr, t, length);
            return __ret;
        }
        
        /// <summary>
        /// Check for degeneracy of the curve, i.e. whether the curve is like a point or zero chord.
        /// </summary>
        /// <param name="eps">
        /// - optimal precision for comparison.
        /// </param>
        public bool IsDegenerate(double eps)
        {
            bool __ret = NStruct.MbTrimmedCurve3DIsDegenerate(this.NPtr, eps);
            return __ret;
        }
        
        /// <summary>
        /// Find internal maps projected into the area. The map is stored as an array of countries of
        /// domain of parameter of curve.
        /// </summary>
        /// <param name="prm_0">
        /// - list of maps (return parameter)
        /// </param>
        /// <param name="pRgn">
        /// - plane area.
        /// </param>
        /// <param name="version">
        /// - params possible versions 1 (legacy) - coarse version 2 - fine version.
        /// </param>
        /// <param name="coincParams">
        /// - filtration option of coincident maps (return parameter)
        /// </param>
        public void GetMap(MbMapArray prm_0, MbPlaneRgn pRgn, uint version, ref bool coincParams)
        {
            System.IntPtr cPrm_0 = (prm_0 == null) ? System.IntPtr.Zero : prm_0;
            System.IntPtr cPRgn = (pRgn == null) ? System.IntPtr.Zero : pRgn;
            // Pins coincParams so the native side can write the filtration flag straight into the
            // caller's variable.
            fixed (bool* cCoincParams = &coincParams)
            {
                NStruct.MbTrimmedCurve3DGetMap(this.NPtr, cPrm_0, cPRgn, version, cCoincParams);
                // The keep-alive calls sit inside the fixed block, after the native call, which is
                // enough to cover it.
                GC.KeepAlive(prm_0);
                GC.KeepAlive(pRgn);
            }
        }
        
        /// <summary>
        /// Provides the count of curves in a unit.<para/>
        /// Only for curves and surfaces.
        /// </summary>
        /// <returns>
        /// count
        /// </returns>
        public ulong GetCount()
        {
            ulong __ret = NStruct.MbTrimmedCurve3DGetCount(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Substitute the basis with recalculation of control values.
        /// </summary>
        public void ChangeCarrier(MbSpaceItem item, MbSpaceItem init)
        {
            System.IntPtr cItem = (item == null) ? System.IntPtr.Zero : item;
            System.IntPtr cInit = (init == null) ? System.IntPtr.Zero : init;
            NStruct.MbTrimmedCurve3DChangeCarrier(this.NPtr, cItem, cInit);
            GC.KeepAlive(init);
            GC.KeepAlive(item);
        }
        
        /// <summary>
        /// Define the location of the object in a given plane.<para/>
        /// For functionality details see MbTrimmedCurve3D::IsPlanar() virtual method.
        /// </summary>
        /// <param name="accuracy">
        /// <para>
        /// Absolute computational accuracy.
        /// </para>
        /// </param>
        public bool IsPlanar(double accuracy)
        {
            bool __ret = NStruct.MbTrimmedCurve3DIsPlanar(this.NPtr, accuracy);
            return __ret;
        }
        
        /// <summary>
        /// To determine coincident lines.
        /// </summary>
        /// <param name="ignoreParams">
        /// Ignore probable parameter overlaps
        /// </param>
        /// <returns>
        /// Are segment a line
        /// </returns>
        public bool IsStraight(bool ignoreParams)
        {
            bool __ret = NStruct.MbTrimmedCurve3DIsStraight(this.NPtr, ignoreParams);
            return __ret;
        }
        
        /// <summary>
        /// Find the radius of a curve.
        /// </summary>
        /// <param name="accuracy">
        /// Accuracy.
        /// </param>
        /// <returns>
        /// radius
        /// </returns>
        public double GetRadius(double accuracy)
        {
            double __ret = NStruct.MbTrimmedCurve3DGetRadius(this.NPtr, accuracy);
            return __ret;
        }
        
        /// <summary>
        /// A trim circle axis.<para/>
        /// axis if it succeeds and false on failure.
        /// </summary>
        /// <param name="prm_0">
        /// Axis - return parameter (not NULL).
        /// </param>
        /// <returns>
        /// is there a predefined trim circle axis
        /// </returns>
        public bool GetCircleAxis(MbAxis3D prm_0)
        {
            System.IntPtr cPrm_0 = (prm_0 == null) ? System.IntPtr.Zero : prm_0;
            bool __ret = NStruct.MbTrimmedCurve3DGetCircleAxis(this.NPtr, cPrm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Compute center of a curve. (Return parameter)
        /// </summary>
        /// <param name="wc">
        /// Location
        /// </param>
        public void GetCentre(MbCartPoint3D wc)
        {
            System.IntPtr cWc = ((object)wc == null) ? System.IntPtr.Zero : wc;
            NStruct.MbTrimmedCurve3DGetCentre(this.NPtr, cWc);
            GC.KeepAlive(wc);
        }
        
        /// <returns>
        /// Initially calculated length estimation.
        /// </returns>
        public double GetLengthEvaluation()
        {
            double __ret = NStruct.MbTrimmedCurve3DGetLengthEvaluation(this.NPtr);
            return __ret;
        }
        
        /// <returns>
        /// Metric length which is calculated according to parameterization  if correct, or geometrical.
        /// </returns>
        public double GetMetricLength()
        {
            double __ret = NStruct.MbTrimmedCurve3DGetMetricLength(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Bind to a different base curve with the same domain.
        /// </summary>
        public void SetBasisCurve(MbCurve3D prm_0)
        {
            System.IntPtr cPrm_0 = (prm_0 == null) ? System.IntPtr.Zero : prm_0;
            NStruct.MbTrimmedCurve3DSetBasisCurvePrmsMbCurve3D(this.NPtr, cPrm_0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Initialize domain parameter. Assign values to the domain.
        /// </summary>
        /// <param name="t1">
        /// - initial parameter value.
        /// </param>
        /// <param name="t2">
        /// - final parameter value.
        /// </param>
        /// <param name="initSense">
        /// - Orientation, have the parameterization of the new curve: false - negative, true - positive.
        /// </param>
        /// <param name="xyzEps">
        /// - Absolute computational accuracy (used for parametric curve trimming) If NULL - accuracy is determined by MbDimAccuracy::CalculateLinear;
        ///   if pointer is non-null - accuracy is from the object.
        /// </param>
        public void InitParam(double t1, double t2, int initSense, MbDimAccuracy xyzEps)
        {
            System.IntPtr cXyzEps = (xyzEps == null) ? System.IntPtr.Zero : xyzEps;
            NStruct.MbTrimmedCurve3DInitParam(this.NPtr, t1, t2, initSense, cXyzEps);
            GC.KeepAlive(xyzEps);
        }
        
        /// <summary>
        /// Return the trimmed parameter interval.
        /// </summary>
        public double GetTrim1()
        {
            double __ret = NStruct.MbTrimmedCurve3DGetTrim1(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Return the trimmed parameter interval.
        /// </summary>
        public double GetTrim2()
        {
            double __ret = NStruct.MbTrimmedCurve3DGetTrim2(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Return parameterization direction.
        /// </summary>
        public int GetSense()
        {
            int __ret = NStruct.MbTrimmedCurve3DGetSense(this.NPtr);
            return __ret;
        }
        
        /// <param name="t">
        /// Parameter
        /// </param>
        public void ParameterInto(ref double t)
        {
            // Pins t for the call; the native side converts the value in place, and the caller
            // sees the new value.
            fixed (double* cT = &t)
            {
                NStruct.MbTrimmedCurve3DParameterInto(this.NPtr, cT);
            }
        }
        
        /// <summary>
        /// Convert from parameterization of the basis.
        /// </summary>
        /// <param name="t">
        /// parameter.
        /// </param>
        public void ParameterFrom(ref double t)
        {
            // The native side converts t in place, from the basis parameterization to this curve's
            // parameterization.
            fixed (double* cT = &t)
            {
                NStruct.MbTrimmedCurve3DParameterFrom(this.NPtr, cT);
            }
        }
        
        /// <summary>
        /// The parameter on base curve corresponding the parameter on trimmed curve.
        /// </summary>
        /// <param name="t">
        /// parameter.
        /// </param>
        /// <returns>
        /// parameter of base.
        /// </returns>
        public double GetBasisParameter(ref double t)
        {
            // Pins t for the call and returns the basis parameter. Any change the native side
            // makes to t is visible to the caller.
            fixed (double* cT = &t)
            {
                double __ret = NStruct.MbTrimmedCurve3DGetBasisParameter(this.NPtr, cT);
                return __ret;
            }
        }
        
        /// <summary>
        /// Check the point of self coinciding with the point of the basis.
        /// </summary>
        public bool IsBaseParamOn(double t)
        {
            bool __ret = NStruct.MbTrimmedCurve3DIsBaseParamOn(this.NPtr, t);
            return __ret;
        }
        
        /// <summary>
        /// Projection of points onto a curve. First of all it is the projection of the end points.
        /// </summary>
        public bool NearPointProjection(MbCartPoint3D prm_0, ref double t, bool ext, MbRange tRange)
        {
            System.IntPtr cPrm_0 = (prm_0 == null) ? System.IntPtr.Zero : prm_0;
            System.IntPtr cTRange = (tRange == null) ? System.IntPtr.Zero : tRange;
            // t is pinned for the projection and receives the found parameter; its incoming value
            // goes to the native side as well.
            fixed (double* cT = &t)
            {
                bool __ret = NStruct.MbTrimmedCurve3DNearPointProjection(this.NPtr, cPrm_0, cT, ext, cTRange);
                GC.KeepAlive(prm_0);
                GC.KeepAlive(tRange);
                return __ret;
            }
        }
        
        /// <summary>
        /// Adds characteristic parameter values in order to obtain a sufficiently fine partition of the curve (curvepoints).
        /// </summary>
        /// <param name="points">
        /// Characteristic parameter values
        /// </param>
        /// <param name="energy">
        /// The approximation stiffness.
        /// </param>
        public void GetCurvatureSpecialPoints(SarrayDouble points, ref double energy)
        {
            System.IntPtr cPoints = (points == null) ? System.IntPtr.Zero : points;
            // energy is pinned and may be updated by the native call.
            fixed (double* cEnergy = &energy)
            {
                NStruct.MbTrimmedCurve3DGetCurvatureSpecialPoints(this.NPtr, cPoints, cEnergy);
                GC.KeepAlive(points);
            }
        }
        
        /// <summary>
        /// Get bounds of analytical functions.
        /// </summary>
        /// <param name="params">
        /// [Return] Bounds for analytical functions.
        /// </param>
        public void GetAnalyticalFunctionsBounds(StdVectorDouble @params)
        {
            System.IntPtr cParams = (@params == null) ? System.IntPtr.Zero : @params;
            NStruct.MbTrimmedCurve3DGetAnalyticalFunctionsBounds(this.NPtr, cParams);
            GC.KeepAlive(@params);
        }
        
        /// <summary>
        /// The larger core of values is got.
        /// </summary>
        /// <returns>
        /// the right curve of core of values.
        /// </returns>
        public MbCurve3D GetSubstrate()
        {
            MbCurve3D __ret = MbCurve3D.CreateByNative(NStruct.MbTrimmedCurve3DGetSubstrate(this.NPtr), this, true);
            return __ret;
        }
        
        /// <summary>
        /// Change the range of values.
        /// </summary>
        /// <returns>
        /// any curve.
        /// </returns>
        public MbCurve3D SetSubstrate()
        {
            MbCurve3D __ret = MbCurve3D.CreateByNative(NStruct.MbTrimmedCurve3DSetSubstrate(this.NPtr), this, true);
            return __ret;
        }
        
        /// <summary>
        /// The correspondence of direction of parameterization of the curve/range and the core of value is got.
        /// </summary>
        /// <returns>
        /// Matches or not.
        /// </returns>
        public int SubstrateCurveDirection()
        {
            int __ret = NStruct.MbTrimmedCurve3DSubstrateCurveDirection(this.NPtr);
            return __ret;
        }
        
        public void SubstrateToCurve(ref double prm_0)
        {
            // Both substrate conversions change the caller's parameter in place through the pinned
            // pointer.
            fixed (double* cPrm_0 = &prm_0)
            {
                NStruct.MbTrimmedCurve3DSubstrateToCurve(this.NPtr, cPrm_0);
            }
        }
        
        public void CurveToSubstrate(ref double prm_0)
        {
            fixed (double* cPrm_0 = &prm_0)
            {
                NStruct.MbTrimmedCurve3DCurveToSubstrate(this.NPtr, cPrm_0);
            }
        }
        
        /// <summary>
        /// Curve check for planarity with location obtaining.
        /// </summary>
        /// <param name="place">
        /// The position of the curve (return parameter).
        /// If NULL, no position calculated (it is faster).
        /// </param>
        /// <param name="params">
        /// Input parameters (taking care of object and source parameters) for IsPlanar() method.
        /// </param>
        public bool GetPlacement(MbPlacement3D place, PlanarCheckParams @params)
        {
            System.IntPtr cPlace = (place == null) ? System.IntPtr.Zero : place;
            System.IntPtr cParams = (@params == null) ? System.IntPtr.Zero : @params;
            bool __ret = NStruct.MbTrimmedCurve3DGetPlacement(this.NPtr, cPlace, cParams);
            GC.KeepAlive(@params);
            GC.KeepAlive(place);
            return __ret;
        }
        
        /// <summary>
        /// Get the planar curve of a curve.
        /// </summary>
        /// <param name="curve2d">
        /// A curve in the plane XY of the placement (return parameter if TRUE).<para/>
        /// When operand was not changed, curve2d points to the same object (basis).<para/>
        /// Otherwise, a new object is created.
        /// </param>
        /// <param name="place">
        /// Location curve.
        /// </param>
        /// <param name="saveParams">
        /// Whether to preserve the parameterization curve (for a deviation of the order 1/100000).<para/>
        /// If true, then no action is taken when it is impossible to keep<para/>
        /// the parameters (return FALSE without building).
        /// </param>
        /// <param name="params">
        /// Parameters, ensure the required accuracy (EPS and SQR_EPS) during the conversion<para/>
        /// and shouldering, which checks the planarity.
        /// </param>
        public bool GetPlaneCurve(ref MbCurve curve2d, MbPlacement3D place, bool saveParams, PlanarCheckParams @params)
        {
            // The out pointer starts at zero, and the native side fills it only on success.
            System.IntPtr c_curve2d = System.IntPtr.Zero;
            System.IntPtr cPlace = (place == null) ? System.IntPtr.Zero : place;
            System.IntPtr cParams = (@params == null) ? System.IntPtr.Zero : @params;
            bool __ret = NStruct.MbTrimmedCurve3DGetPlaneCurve(this.NPtr, &c_curve2d, cPlace, saveParams, cParams);
            GC.KeepAlive(@params);
            GC.KeepAlive(place);
            // curve2d is replaced only when the call succeeds; on false, the caller's variable
            // keeps its previous value. The new wrapper owns the curve and has no link, so its
            // lifetime is independent of this curve.
            if (__ret)
            {
                curve2d = MbCurve.CreateByNative(c_curve2d, null, true);
            }
            return __ret;
        }
        
        /// <summary>
        /// Find the curve for surface with the version control.
        /// </summary>
        /// <param name="curve2d">
        /// The curve's response
        /// </param>
        /// <param name="version">
        /// version 1 (legacy) - rough, version 2 - soft
        /// </param>
        public bool GetSurfaceCurve(ref MbCurve curve2d, ref MbSurface surface, uint version)
        {
            // Both out pointers start at zero and are wrapped only when the call returns true.
            System.IntPtr c_curve2d = System.IntPtr.Zero;
            System.IntPtr c_surface = System.IntPtr.Zero;
            bool __ret = NStruct.MbTrimmedCurve3DGetSurfaceCurve(this.NPtr, &c_curve2d, &c_surface, version);
            if (__ret)
            {
                // On success, the surface and the curve are each wrapped as independent owners
                // with no link; on failure, neither ref argument is changed.
                surface = MbSurface.CreateByNative(c_surface, null, true);
            }
            if (__ret)
            {
                curve2d = MbCurve.CreateByNative(c_curve2d, null, true);
            }
            return __ret;
        }
        
        /// <summary>
        /// Check if two are matched.
        /// </summary>
        /// <returns>
        /// If objects coincide, they can be offset.
        /// </returns>
        public bool IsShift(MbSpaceItem prm_0, MbVector3D prm_1, ref bool isSame, double accuracy)
        {
            System.IntPtr cPrm_0 = (prm_0 == null) ? System.IntPtr.Zero : prm_0;
            System.IntPtr cPrm_1 = ((object)prm_1 == null) ? System.IntPtr.Zero : prm_1;
            // isSame is pinned so the native call can report it back to the caller.
            fixed (bool* cIsSame = &isSame)
            {
                bool __ret = NStruct.MbTrimmedCurve3DIsShift(this.NPtr, cPrm_0, cPrm_1, cIsSame, accuracy);
                GC.KeepAlive(prm_0);
                GC.KeepAlive(prm_1);
                return __ret;
            }
        }
        
        /// <summary>
        /// The fact of geometrical mapping onto the curve
        /// </summary>
        public bool IsSimilarToCurve(MbCurve3D curve, double precision)
        {
            System.IntPtr cCurve = (curve == null) ? System.IntPtr.Zero : curve;
            bool __ret = NStruct.MbTrimmedCurve3DIsSimilarToCurve(this.NPtr, cCurve, precision);
            GC.KeepAlive(curve);
            return __ret;
        }
        
        /// <summary>
        /// Extend curve.
        /// </summary>
        /// <param name="parameters">
        /// Parameters for curve extension.
        /// </param>
        /// <param name="resCurve">
        /// Extended curve - result (return).
        /// </param>
        /// <returns>
        /// Kind of information due to extending.
        /// </returns>
        public MbResultType Extend(MbCurveExtensionParameters3D parameters, SptrMbCurve3D resCurve)
        {
            System.IntPtr cParameters = (parameters == null) ? System.IntPtr.Zero : parameters;
            System.IntPtr cResCurve = (resCurve == null) ? System.IntPtr.Zero : resCurve;
            // The extended curve is written into resCurve; the return value reports how the
            // extension went.
            MbResultType __ret = NStruct.MbTrimmedCurve3DExtend(this.NPtr, cParameters, cResCurve);
            GC.KeepAlive(resCurve);
            GC.KeepAlive(parameters);
            return __ret;
        }
        #endregion
        
        #region IRefItem
        /// <summary>
        /// The reference count lives on the native ref-item part. Each access creates a temporary
        /// view wrapper to read it.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }
        
        /// <summary>
        /// Each RefInc should be matched by one RefDec; the count is kept on the native object, not
        /// on this wrapper.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }
        
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
        #endregion
        
        #region Native Calls
        /// <summary>
        /// Native entry points of the "capi" library, all called with the Cdecl convention; the
        /// entry point names must match the exported symbols exactly.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk on these
            /// imports.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DDestroy(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_trimmed_curve_3d__get_mb_curve_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern System.IntPtr MbTrimmedCurve3DGetMbCurve3D(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_trimmed_curve_3d__get_mb_space_item")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern System.IntPtr MbTrimmedCurve3DGetMbSpaceItem(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_trimmed_curve_3d__get_tape_base")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern System.IntPtr MbTrimmedCurve3DGetTapeBase(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_trimmed_curve_3d__get_c_3d_memory_leaks_verifiable")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern System.IntPtr MbTrimmedCurve3DGetC3DMemoryLeaksVerifiable(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_trimmed_curve_3d__get_mb_ref_item")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern System.IntPtr MbTrimmedCurve3DGetMbRefItem(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_trimmed_curve_3d__get_mb_nest_sync_item")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern System.IntPtr MbTrimmedCurve3DGetMbNestSyncItem(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d__create_prms_mb_curve_3d_double_double_int_bool_mb_dim_accuracy")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern System.IntPtr MbTrimmedCurve3DCreatePrmsMbCurve3DDoubleDoubleIntBoolMbDimAccuracy(System.IntPtr initCurve, double t1, double t2, int initSense, bool same, System.IntPtr xyzEps);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d__create_prms_mb_curve_3d_mb_cart_point_3d_mb_cart_point_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern System.IntPtr MbTrimmedCurve3DCreatePrmsMbCurve3DMbCartPoint3DMbCartPoint3D(System.IntPtr initCurve, System.IntPtr p0, System.IntPtr p1);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_accept")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DAccept(System.IntPtr self, System.IntPtr visitor);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_is_a")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern MbeSpaceType MbTrimmedCurve3DIsA(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_duplicate")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern System.IntPtr MbTrimmedCurve3DDuplicate(System.IntPtr self, System.IntPtr prm_0);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_is_same")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTrimmedCurve3DIsSame(System.IntPtr self, System.IntPtr other, double accuracy);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_set_equal")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTrimmedCurve3DSetEqual(System.IntPtr self, System.IntPtr prm_0);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_is_similar")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTrimmedCurve3DIsSimilar(System.IntPtr self, System.IntPtr prm_0);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_transform")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DTransform(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_move")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DMove(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_rotate")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DRotate(System.IntPtr self, System.IntPtr prm_0, double angle, System.IntPtr prm_2);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_refresh")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DRefresh(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_prepare_integral_data")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DPrepareIntegralData(System.IntPtr self, bool forced);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_get_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DGetProperties(System.IntPtr self, System.IntPtr prm_0);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_set_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DSetProperties(System.IntPtr self, System.IntPtr prm_0);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_get_basis_items")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DGetBasisItems(System.IntPtr self, System.IntPtr prm_0);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_get_basis_points")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DGetBasisPoints(System.IntPtr self, System.IntPtr prm_0);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_set_basis_points")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DSetBasisPoints(System.IntPtr self, System.IntPtr prm_0);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_get_tmin")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern double MbTrimmedCurve3DGetTmin(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_get_tmax")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern double MbTrimmedCurve3DGetTmax(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_is_closed")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTrimmedCurve3DIsClosed(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_get_period")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern double MbTrimmedCurve3DGetPeriod(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_point_on")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DPointOn(System.IntPtr self, double* t, System.IntPtr prm_1);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_first_der")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DFirstDer(System.IntPtr self, double* t, System.IntPtr prm_1);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_second_der")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DSecondDer(System.IntPtr self, double* t, System.IntPtr prm_1);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_third_der")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DThirdDer(System.IntPtr self, double* t, System.IntPtr prm_1);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_normal")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DNormal(System.IntPtr self, double* t, System.IntPtr prm_1);
            
            /// <summary>
            /// These are the by-value overloads used by _PointOn, _FirstDer, _SecondDer, _ThirdDer
            /// and _Normal; the overloads above take t by pointer instead.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d__point_on")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DPointOn_1(System.IntPtr self, double t, System.IntPtr prm_1);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d__first_der")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DFirstDer_1(System.IntPtr self, double t, System.IntPtr prm_1);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d__second_der")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DSecondDer_1(System.IntPtr self, double t, System.IntPtr prm_1);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d__third_der")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DThirdDer_1(System.IntPtr self, double t, System.IntPtr prm_1);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d__normal")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DNormal_1(System.IntPtr self, double t, System.IntPtr prm_1);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_explore")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DExplore(System.IntPtr self, double* t, bool ext, System.IntPtr pnt, System.IntPtr fir, System.IntPtr sec, System.IntPtr thir);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_nurbs_curve_prms_mb_curve_into_nurbs_info_const")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern System.IntPtr MbTrimmedCurve3DNurbsCurvePrmsMbCurveIntoNurbsInfoConst(System.IntPtr self, System.IntPtr prm_0);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_nurbs_curve_prms_mb_nurbs_parameters_const")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern System.IntPtr MbTrimmedCurve3DNurbsCurvePrmsMbNurbsParametersConst(System.IntPtr self, System.IntPtr prm_0);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_get_basis_curve")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern System.IntPtr MbTrimmedCurve3DGetBasisCurve(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_set_basis_curve")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern System.IntPtr MbTrimmedCurve3DSetBasisCurve(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_trimmed")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern System.IntPtr MbTrimmedCurve3DTrimmed(System.IntPtr self, double t1, double t2, int sense, System.IntPtr xyzEps, bool saveParamLenAndLaw, System.IntPtr prm_5);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_inverse")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DInverse(System.IntPtr self, System.IntPtr iReg);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_curvature")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern double MbTrimmedCurve3DCurvature(System.IntPtr self, double prm_0);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_step")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern double MbTrimmedCurve3DStep(System.IntPtr self, double t, double sag);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_deviation_step")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern double MbTrimmedCurve3DDeviationStep(System.IntPtr self, double t, double angle);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_metric_step")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern double MbTrimmedCurve3DMetricStep(System.IntPtr self, double t, double length);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_is_degenerate")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTrimmedCurve3DIsDegenerate(System.IntPtr self, double eps);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_get_map")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern System.IntPtr MbTrimmedCurve3DGetMap(System.IntPtr self, System.IntPtr prm_0, System.IntPtr pRgn, uint version, bool* coincParams);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_get_count")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern ulong MbTrimmedCurve3DGetCount(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_change_carrier")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DChangeCarrier(System.IntPtr self, System.IntPtr item, System.IntPtr init);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_is_planar")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTrimmedCurve3DIsPlanar(System.IntPtr self, double accuracy);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_is_straight")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTrimmedCurve3DIsStraight(System.IntPtr self, bool ignoreParams);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_get_radius")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern double MbTrimmedCurve3DGetRadius(System.IntPtr self, double accuracy);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_get_circle_axis")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTrimmedCurve3DGetCircleAxis(System.IntPtr self, System.IntPtr prm_0);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_get_centre")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DGetCentre(System.IntPtr self, System.IntPtr wc);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_get_length_evaluation")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern double MbTrimmedCurve3DGetLengthEvaluation(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_get_metric_length")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern double MbTrimmedCurve3DGetMetricLength(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_set_basis_curve_prms_mb_curve_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DSetBasisCurvePrmsMbCurve3D(System.IntPtr self, System.IntPtr prm_0);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_init_param")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DInitParam(System.IntPtr self, double t1, double t2, int initSense, System.IntPtr xyzEps);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_get_trim_1")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern double MbTrimmedCurve3DGetTrim1(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_get_trim_2")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern double MbTrimmedCurve3DGetTrim2(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_get_sense")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern int MbTrimmedCurve3DGetSense(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_parameter_into")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DParameterInto(System.IntPtr self, double* t);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_parameter_from")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DParameterFrom(System.IntPtr self, double* t);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_get_basis_parameter")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern double MbTrimmedCurve3DGetBasisParameter(System.IntPtr self, double* t);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_is_base_param_on")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTrimmedCurve3DIsBaseParamOn(System.IntPtr self, double t);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_near_point_projection")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTrimmedCurve3DNearPointProjection(System.IntPtr self, System.IntPtr prm_0, double* t, bool ext, System.IntPtr tRange);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_get_curvature_special_points")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DGetCurvatureSpecialPoints(System.IntPtr self, System.IntPtr points, double* energy);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_get_analytical_functions_bounds")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DGetAnalyticalFunctionsBounds(System.IntPtr self, System.IntPtr @params);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_get_substrate")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern System.IntPtr MbTrimmedCurve3DGetSubstrate(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_set_substrate")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern System.IntPtr MbTrimmedCurve3DSetSubstrate(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_substrate_curve_direction")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern int MbTrimmedCurve3DSubstrateCurveDirection(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_substrate_to_curve")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DSubstrateToCurve(System.IntPtr self, double* prm_0);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_curve_to_substrate")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbTrimmedCurve3DCurveToSubstrate(System.IntPtr self, double* prm_0);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_get_placement")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTrimmedCurve3DGetPlacement(System.IntPtr self, System.IntPtr place, System.IntPtr @params);
            
            /// <summary>
            /// curve2d is a pointer to a pointer that the native side sets to a newly created
            /// curve.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_get_plane_curve")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTrimmedCurve3DGetPlaneCurve(System.IntPtr self, System.IntPtr* curve2d, System.IntPtr place, bool saveParams, System.IntPtr @params);
            
            /// <summary>
            /// Both curve2d and surface are out pointers that the native side sets on success.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_get_surface_curve")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTrimmedCurve3DGetSurfaceCurve(System.IntPtr self, System.IntPtr* curve2d, System.IntPtr* surface, uint version);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_is_shift")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTrimmedCurve3DIsShift(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1, bool* isSame, double accuracy);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_is_similar_to_curve")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTrimmedCurve3DIsSimilarToCurve(System.IntPtr self, System.IntPtr curve, double precision);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve_3d_extend")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern MbResultType MbTrimmedCurve3DExtend(System.IntPtr self, System.IntPtr parameters, System.IntPtr resCurve);
        }
        #endregion
    }
}
