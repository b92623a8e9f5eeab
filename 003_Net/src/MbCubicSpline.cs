namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    #region Dependencies

    #pragma warning disable CA1049, CA1401, CS0108, CS0114, CS0162, CS0219, CS0618, CS0649, CS1591, CS1573, CA1707, CA1711, CA1716, CA1720

    #endregion

    /// <summary>
    /// MbCubicSpline - the class of cubic spline drawn through set of points P.
    /// Interpolable definitions are:
    /// - set of points points P = {P0, P1, P2, ... , Pn} ("directive points");
    /// - set of tangent vectors Seconds = {S0, S1, S2, ... , Sn} ("directive vectors").
    /// The priority have "directive vectors".
    /// Number of tangent vectors must be equal  to  number of directive points. Used to set local control over the curve.
    /// StepS, StepT, PointOn are overlapped methods.
    /// Parameter t changed in range local [0 <= t <= Params.Length-1]
    /// and global [Lpr[0] <= t <= Lpr[Lpr.Length-1]]
    /// </summary>
    public class MbCubicSpline : NetBase, IRefItem
    {
        /// <summary>
        /// The only constructor is private, so every wrapper comes from CreateByNative. 'owner'
        /// decides whether this wrapper releases the native object, and '_link' is the wrapper it
        /// depends on.
        /// </summary>
        private MbCubicSpline(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner){}

        /// <param name='native'>Native pointer</param>
        /// <param name='_link'>Native pointer owner</param>
        /// <param name='owner'>Pointer ownership flag</param>
        public static MbCubicSpline CreateByNative(global::System.IntPtr native, NetBase _link, bool owner) => new MbCubicSpline(native, _link, owner);

        /// <summary>
        /// This is the release hook for an owning wrapper. It passes the pointer to the native
        /// destroy entry point, so it must only run for a pointer this wrapper owns.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) => NStruct.MbCubicSplineDestroy(n);

        /// <summary>
        /// This reports that this class supplies its own destroy implementation, which is
        /// RemoveNativePtr above.
        /// </summary>
        public override bool HasDestroyImpl { get => true; }

        /// <summary>
        /// This is a base-class view of the same native object, not a copy. Owner is false, so the
        /// view never frees it, and the link to this spline keeps the spline alive while the view
        /// is used.
        /// </summary>
        public MbPolyCurve GetMbPolyCurve() => MbPolyCurve.CreateByNative(NStruct.MbCubicSplineGetMbPolyCurve(NPtr), this, false);
        /// <summary>
        /// The explicit cast behaves like GetMbPolyCurve. Each cast creates a new non-owning
        /// wrapper linked to 'arg'.
        /// </summary>
        public static explicit operator MbPolyCurve(MbCubicSpline arg) => MbPolyCurve.CreateByNative(NStruct.MbCubicSplineGetMbPolyCurve(arg.NPtr), arg, false);
        /// <summary>
        /// This is a non-owning MbCurve view linked to this spline. Freeing happens only through
        /// the spline's own wrapper.
        /// </summary>
        public MbCurve GetMbCurve() => MbCurve.CreateByNative(NStruct.MbCubicSplineGetMbCurve(NPtr), this, false);
        public static explicit operator MbCurve(MbCubicSpline arg) => MbCurve.CreateByNative(NStruct.MbCubicSplineGetMbCurve(arg.NPtr), arg, false);
        /// <summary>
        /// This is a non-owning MbPlaneItem view. Calls that take an MbPlaneItem, such as SetEqual
        /// or IsSame, can receive it.
        /// </summary>
        public MbPlaneItem GetMbPlaneItem() => MbPlaneItem.CreateByNative(NStruct.MbCubicSplineGetMbPlaneItem(NPtr), this, false);
        public static explicit operator MbPlaneItem(MbCubicSpline arg) => MbPlaneItem.CreateByNative(NStruct.MbCubicSplineGetMbPlaneItem(arg.NPtr), arg, false);
        /// <summary>
        /// This is a non-owning TapeBase view of the same native object.
        /// </summary>
        public TapeBase GetTapeBase() => TapeBase.CreateByNative(NStruct.MbCubicSplineGetTapeBase(NPtr), this, false);
        public static explicit operator TapeBase(MbCubicSpline arg) => TapeBase.CreateByNative(NStruct.MbCubicSplineGetTapeBase(arg.NPtr), arg, false);
        /// <summary>
        /// This is a non-owning C3DMemoryLeaksVerifiable view of the same native object.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() => C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbCubicSplineGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        public static explicit operator C3DMemoryLeaksVerifiable(MbCubicSpline arg) => C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbCubicSplineGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        /// <summary>
        /// The reference-counting members at the end of the class go through this MbRefItem view.
        /// </summary>
        public MbRefItem GetMbRefItem() => MbRefItem.CreateByNative(NStruct.MbCubicSplineGetMbRefItem(NPtr), this, false);
        public static explicit operator MbRefItem(MbCubicSpline arg) => MbRefItem.CreateByNative(NStruct.MbCubicSplineGetMbRefItem(arg.NPtr), arg, false);
        /// <summary>
        /// This is a non-owning MbNestSyncItem view of the same native object.
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem() => MbNestSyncItem.CreateByNative(NStruct.MbCubicSplineGetMbNestSyncItem(NPtr), this, false);
        public static explicit operator MbNestSyncItem(MbCubicSpline arg) => MbNestSyncItem.CreateByNative(NStruct.MbCubicSplineGetMbNestSyncItem(arg.NPtr), arg, false);

        #region Constructors

        /// <summary>
        /// Construct equal by other.
        /// </summary>
        public static MbCubicSpline Create(Net.MbCubicSpline other)
        {
            // A null argument goes to native code as IntPtr.Zero, and no managed check is made.
            // The result is owned (owner true) and has no link, so it lives independently of
            // 'other'.
            var __ret = CreateByNative(NStruct.MbCubicSplineCreatePrmsMbCubicSpline(other == null ? global::System.IntPtr.Zero : (global::System.IntPtr) other), null, true);
            // This keeps 'other' reachable until the native call has returned. Without it, the GC
            // could finalize 'other' and free its native object while native code still reads it.
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Construct by polycurve.
        /// </summary>
        public static MbCubicSpline Create(Net.MbCurve curve, uint version)
        {
            // 'version' is passed through to native code unchanged. The null curve maps to
            // IntPtr.Zero, and the new spline is owned with no link.
            var __ret = CreateByNative(NStruct.MbCubicSplineCreatePrmsMbCurveVERSION(curve == null ? global::System.IntPtr.Zero : (global::System.IntPtr) curve, version), null, true);
            global::System.GC.KeepAlive(curve);
            return __ret;
        }

        /// <summary>
        /// Construct by set of points and set of clasp flag.
        /// </summary>
        public static MbCubicSpline Create(Net.SarrayMbCartPoint points, bool cls)
        {
            // 'cls' sets whether the spline is built closed. Native code receives the points array
            // by pointer, so 'points' must stay alive for the call, which is what the next line
            // ensures.
            var __ret = CreateByNative(NStruct.MbCubicSplineCreatePrmsSarrayMbCartPointBool(points == null ? global::System.IntPtr.Zero : (global::System.IntPtr) points, cls), null, true);
            global::System.GC.KeepAlive(points);
            return __ret;
        }

        /// <summary>
        /// Construct by set of points, set of tangent vectors and set of clasp flag.
        /// </summary>
        public static MbCubicSpline Create(Net.SarrayMbCartPoint points, Net.SarrayMbVector seconds, bool cls)
        {
            // Both handles are taken before the call so that a single native call receives them.
            // The KeepAlive calls after it cover both arguments until the call returns.
            var arg0 = points == null ? global::System.IntPtr.Zero : (global::System.IntPtr) points;
            var arg1 = seconds == null ? global::System.IntPtr.Zero : (global::System.IntPtr) seconds;
            // Per the class summary, the tangent array must have the same length as the points
            // array. No managed check is made here, so any mismatch is left to native code.
            var ret = CreateByNative(NStruct.MbCubicSplineCreatePrmsSarrayMbCartPointSarrayMbVectorBool(arg0, arg1, cls), null, true);
            // The release order of the KeepAlive calls does not matter. All that matters is that
            // they come after the native call.
            global::System.GC.KeepAlive(seconds);
            global::System.GC.KeepAlive(points);
            return ret;
        }

        /// <summary>
        /// Construct by points, params and flag cls.
        /// </summary>
        public static MbCubicSpline Create(Net.SarrayMbCartPoint points, Net.SarrayDouble @params, bool cls)
        {
            // '@params' holds one parameter per point, and the class summary notes that Params[0]
            // is 0 by default.
            var arg0 = points == null ? global::System.IntPtr.Zero : (global::System.IntPtr) points;
            var arg1 = @params == null ? global::System.IntPtr.Zero : (global::System.IntPtr) @params;
            // The result is owned by the caller and has no link to the input arrays, so the arrays
            // may be disposed after this returns.
            var ret = CreateByNative(NStruct.MbCubicSplineCreatePrmsSarrayMbCartPointSarrayDoubleBool(arg0, arg1, cls), null, true);
            global::System.GC.KeepAlive(@params);
            global::System.GC.KeepAlive(points);
            return ret;
        }

        /// <summary>
        /// Construct the spline by set of points, by set of tangent vectors, by set of parameters and by union flag.
        /// </summary>
        public static MbCubicSpline Create(Net.SarrayMbCartPoint points, Net.SarrayMbVector seconds, Net.SarrayDouble @params, bool cls)
        {
            // Points, tangents and parameters are all passed by pointer. Per GetParam's summary,
            // all three sets must have equal length.
            var arg0 = points == null ? global::System.IntPtr.Zero : (global::System.IntPtr) points;
            var arg1 = seconds == null ? global::System.IntPtr.Zero : (global::System.IntPtr) seconds;
            var arg2 = @params == null ? global::System.IntPtr.Zero : (global::System.IntPtr) @params;
            // The new spline is owned by the returned wrapper, and nothing links it to the three
            // input arrays.
            var ret = CreateByNative(NStruct.MbCubicSplineCreatePrmsSarrayMbCartPointSarrayMbVectorSarrayDoubleBool(arg0, arg1, arg2, cls), null, true);
            global::System.GC.KeepAlive(@params);
            global::System.GC.KeepAlive(seconds);
            global::System.GC.KeepAlive(points);
            return ret;
        }

        #endregion

        #region Methods

        /// <summary>I/O operations. Handling. Writing object to a stream or reading from a stream.</summary>
        public void Accept(Net.Visitor visitor)
        {
            // A null visitor is passed on as IntPtr.Zero, and what native code does with it is not
            // checked here.
            var arg0 = visitor == null ? global::System.IntPtr.Zero : (global::System.IntPtr) visitor;
            NStruct.MbCubicSplineAccept(NPtr, arg0);
            global::System.GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Construct by polycurve.
        /// </summary>
        public bool Init(Net.MbCurve prm_0, uint version)
        {
            // Unlike Create, Init rebuilds this existing native object in place and reports
            // success as a bool. The wrapper and its ownership stay the same.
            var arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            // The bool comes back marshalled as a single byte, matching the I1 attribute on the
            // import.
            var __ret = NStruct.MbCubicSplineInitPrmsMbCurveVERSION(NPtr, arg0, version);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Construct by set of points prm_0 and set of clasp flag prm_1.
        /// </summary>
        public bool Init(Net.SarrayMbCartPoint prm_0, bool prm_1)
        {
            // This re-initializes from points and a closed flag. Any earlier content of this
            // spline is replaced by native code.
            var arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = NStruct.MbCubicSplineInitPrmsSarrayMbCartPointBool(NPtr, arg0, prm_1);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Construct by set of points prm_0, set of tangent vectors prm_1 and set of clasp flag prm_2.
        /// </summary>
        public bool Init(Net.SarrayMbCartPoint prm_0, Net.SarrayMbVector prm_1, bool prm_2)
        {
            // The tangent array prm_1 must match prm_0 in length, as the class summary requires.
            var arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var arg1 = prm_1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            var __ret = NStruct.MbCubicSplineInitPrmsSarrayMbCartPointSarrayMbVectorBool(NPtr, arg0, arg1, prm_2);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Construct by set of points prm_0, set of local parameters prm_1 and set of clasp flag prm_2.
        /// </summary>
        public bool Init(Net.SarrayMbCartPoint prm_0, Net.SarrayDouble prm_1, bool prm_2)
        {
            // prm_1 holds local parameters, one per point.
            var arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var arg1 = prm_1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            var __ret = NStruct.MbCubicSplineInitPrmsSarrayMbCartPointSarrayDoubleBool(NPtr, arg0, arg1, prm_2);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Construct by set of points prm_0, set of tangent vectors prm_1, set of local parameters prm_2 and set of clasp flag prm_3 
        /// </summary>
        public bool Init(Net.SarrayMbCartPoint prm_0, Net.SarrayMbVector prm_1, Net.SarrayDouble prm_2, bool prm_3)
        {
            // All three arrays must have equal length.
            var arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var arg1 = prm_1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            var arg2 = prm_2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_2;
            var __ret = NStruct.MbCubicSplineInitPrmsSarrayMbCartPointSarrayMbVectorSarrayDoubleBool(NPtr, arg0, arg1, arg2, prm_3);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// This passes another spline to the native init_c entry point, which updates this object
        /// in place.
        /// </summary>
        public void InitC(Net.MbCubicSpline prm_0)
        {
            // A null prm_0 is passed on as IntPtr.Zero without a managed check.
            var arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            NStruct.MbCubicSplineInitC(NPtr, arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// 'new' hides the base IsA, so which one runs depends on the static type of the reference.
        /// Through a base-typed reference, the base method runs instead.
        /// </summary>
        public new Net.MbePlaneType IsA() => NStruct.MbCubicSplineIsA(NPtr);

        /// <summary>Sets equal to 'prm_0'.</summary>
        public bool SetEqual(Net.MbPlaneItem prm_0)
        {
            // The argument is taken as the general MbPlaneItem, and the bool result reports
            // whether native code accepted it.
            var arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var ret = NStruct.MbCubicSplineSetEqual(NPtr, arg0);
            global::System.GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>Whether 'prm_0' equal to this within the limits of accuracy.</summary>
        /// <param name='prm_0'>Компонента сравнения.</param>
        /// <param name='accuracy'>Accuracy of comparison for two lines.</param>
        public bool IsSame(Net.MbPlaneItem prm_0, double accuracy)
        {
            // 'accuracy' is passed through unchanged, and a null item becomes IntPtr.Zero.
            var arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var ret = NStruct.MbCubicSplineIsSame(NPtr, arg0, accuracy);
            global::System.GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// Transform.
        /// Перенос и/или поворот компонента: Transform(this) = matr * this.
        /// </summary>
        public void Transform(Net.MbMatrix prm_0, Net.MbRegTransform ireg, Net.MbSurface newSurface)
        {
            // The cast to object makes this a reference comparison, skipping any == operator the
            // type may overload.
            var arg0 = (object) prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            // 'ireg' and 'newSurface' are optional. A null for either is sent as IntPtr.Zero.
            var arg1 = ireg != null ? (global::System.IntPtr) ireg : global::System.IntPtr.Zero;
            var arg2 = newSurface != null ? (global::System.IntPtr) newSurface : global::System.IntPtr.Zero;
            // The spline is transformed in place, so no new object is created.
            NStruct.MbCubicSplineTransform(NPtr, arg0, arg1, arg2);
            global::System.GC.KeepAlive(newSurface);
            global::System.GC.KeepAlive(ireg);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>Parallel shift vector.</summary>
        public void Move(Net.MbVector prm_0, Net.MbRegTransform prm_1, Net.MbSurface newSurface)
        {
            // The (object) cast again forces a plain reference null check on the vector.
            var arg0 = (object) prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var arg1 = prm_1 != null ? (global::System.IntPtr) prm_1 : global::System.IntPtr.Zero;
            var arg2 = newSurface != null ? (global::System.IntPtr) newSurface : global::System.IntPtr.Zero;
            // This shifts the curve in place, with the same optional 'ireg' and 'newSurface' as
            // Transform.
            NStruct.MbCubicSplineMove(NPtr, arg0, arg1, arg2);
            global::System.GC.KeepAlive(newSurface);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>Turn on the angle, counted counterclockwise ax-ray 'prm_1'.</summary>
        public void Rotate(Net.MbCartPoint prm_0, Net.MbDirection prm_1, Net.MbRegTransform prm_2, Net.MbSurface newSurface)
        {
            // The centre point gets the object-cast null check, while the direction gets an
            // ordinary one.
            var arg0 = (object) prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var arg1 = prm_1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            var arg2 = prm_2 != null ? (global::System.IntPtr) prm_2 : global::System.IntPtr.Zero;
            var arg3 = newSurface != null ? (global::System.IntPtr) newSurface : global::System.IntPtr.Zero;
            // The rotation is applied in place to this spline.
            NStruct.MbCubicSplineRotate(NPtr, arg0, arg1, arg2, arg3);
            global::System.GC.KeepAlive(newSurface);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>Create a copy of 'this' transformed.</summary>
        public Net.MbPlaneItem Duplicate(Net.MbRegDuplicate prm_0)
        {
            // A null registrator is passed as IntPtr.Zero.
            var arg0 = prm_0 != null ? (global::System.IntPtr) prm_0 : global::System.IntPtr.Zero;
            // The duplicate is owned by the returned wrapper, which is also linked to this spline.
            // Owner true means disposing the wrapper frees the copy.
            var __ret = MbPlaneItem.CreateByNative(NStruct.MbCubicSplineDuplicate(NPtr, arg0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>Minimum value of parameter.Минимальное значение параметра.</summary>
        public new double GetTMin() => NStruct.MbCubicSplineGetTmin(NPtr);

        /// <summary>Maximum value of parameter.</summary>
        public new double GetTMax() => NStruct.MbCubicSplineGetTmax(NPtr);

        /// <summary>
        /// Calculation of a parameter step with timing the sag of the part.
        /// In case of 'cubic spline' the calculation of the step is based on sag, deviation or chord height,
        /// depending on their proximity.
        /// </summary>
        /// <param name='t'>Точка на кривой.</param>
        /// <param name='sag'>Точность.</param>
        /// <returns>Значение шага производных.</returns>
        public double Step(double t, double sag) => NStruct.MbCubicSplineStep(NPtr, t, sag);

        /// <summary>Construct a parameter step by the angle between the vector tangent to the line at a given point.</summary>
        /// <param name='t'>Точка на кривой.</param>
        /// <param name='angle'>Точность.</param>
        /// <returns>Значение шага производных.</returns>
        public double DeviationStep(double t, double angle) => NStruct.MbCubicSplineDeviationStep(NPtr, t, angle);

        /// <summary>
        /// Rebuild the spline.
        /// Rebuilding the curve does not affect the shape of the curve,
        /// but it optimizes its parameterization and returns the tangent vectors and overall structure to regular ones.
        /// Parameter range remains unchanged.
        /// </summary>
        public void Rebuild() => NStruct.MbCubicSplineRebuild(NPtr);

        /// <summary>Open/close.</summary>
        public void SetClosed(bool cls) => NStruct.MbCubicSplineSetClosed(NPtr, cls);

        /// <summary>Flip the curve.Развернуть кривую.</summary>
        public void Inverse(Net.MbRegTransform iReg)
        {
            // A null iReg is allowed and passed as IntPtr.Zero. The direction is reversed in
            // place.
            var arg0 = iReg != null ? (global::System.IntPtr) iReg : global::System.IntPtr.Zero;
            NStruct.MbCubicSplineInverse(NPtr, arg0);
            global::System.GC.KeepAlive(iReg);
        }

        /// <summary>
        /// Construct the cut-off part of the curve using the specified range of parameter.
        /// The part is drawn on the curve in the specified direction.
        /// If the difference t1-t2 is an integer, the start and end of the new curve will lie in the points corresponding to the parameters t1 and t2.
        /// If no integer, the start and end will lie on the boundaries of the parameterization.
        /// If the specified parameter is outside its domain of definition, the treatment will depend on the difference in the range of the resulting
        ///  curve. If it is an integer, it will return a multiple of the curve.
        /// Otherwise, it will return empty.
        /// If part of the curve in the specified range contains discontinuities, they will be stored in the derived curve.
        /// </summary> 
        /// <param name='t1'>Initial range of the parameter.</param>
        /// <param name='t2'>The final range of the parameter.</param>
        /// <param name='sense'>ts direction.</param>
        /// <param name='xyEps'>A matrix of accuracy characteristics.</param>
        /// <param name='saveParamLenAndLaw'>Save the original transfer from the parameter t to the length l and back into a copy.</param>
        /// <param name='prm_5'>Параметры копирования.</param>
        /// <returns>The curve-a copy.</returns>
        public Net.MbCurve Trimmed(double t1, double t2, int sense, Net.MbDimAccuracy xyEps, bool saveParamLenAndLaw, Net.MbRegDuplicate prm_5)
        {
            // Only xyEps and prm_5 are handles. t1, t2 and 'sense' are passed by value.
            var arg3 = xyEps == null ? global::System.IntPtr.Zero : (global::System.IntPtr) xyEps;
            var arg5 = prm_5 != null ? (global::System.IntPtr) prm_5 : global::System.IntPtr.Zero;
            // The trimmed curve is owned by the returned wrapper and linked to this spline. Per
            // the summary, it may be empty when the range lies outside the domain and its size is
            // not an integer.
            var __ret = MbCurve.CreateByNative(NStruct.MbCubicSplineTrimmed(NPtr, t1, t2, sense, arg3, saveParamLenAndLaw, arg5), this, true);
            global::System.GC.KeepAlive(prm_5);
            global::System.GC.KeepAlive(xyEps);
            return __ret;
        }

        /// <summary>Construct a part of the curve using the specified range of parameter. Curve part is formed with the given direction.
        /// In ranging the condition section is performed in the left interval obtained curve.</summary> 
        /// <param name='t1'>The initial range of the parameter.</param>
        /// <param name='t2'>The final range of the parameter.</param>
        public Net.MbCurve TrimmedBreak(double t1, double t2, int sense, Net.MbDimAccuracy xyEps)
        {
            // Same ownership as Trimmed: owned, and linked to this spline.
            var arg3 = xyEps == null ? global::System.IntPtr.Zero : (global::System.IntPtr) xyEps;
            var __ret = MbCurve.CreateByNative(NStruct.MbCubicSplineTrimmedBreak(NPtr, t1, t2, sense, arg3), this, true);
            global::System.GC.KeepAlive(xyEps);
            return __ret;
        }

        /// <summary>Construct an equivalent nurbs-curve. Построить эквивалентную nurbs-кривую.</summary>
        public Net.MbNurbs NurbsCurve(Net.MbCurveIntoNurbsInfo prm_0)
        {
            // The NURBS result is owned by the returned wrapper and linked to this spline.
            var arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = MbNurbs.CreateByNative(NStruct.MbCubicSplineNurbsCurvePrmsMbCurveIntoNurbsInfoConst(NPtr, arg0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>Construct a curve-approximation. Построить кривую-аппроксимацию.</summary>
        /// <param name='prm_0'>Параметры построения аппроксимации.</param>
        /// <returns>Кривую-аппроксимацию. Например, сплайн по точкам.</returns>
        public Net.MbCurve NurbsCurve(Net.MbNurbsParameters prm_0)
        {
            // This overload returns the general MbCurve type rather than MbNurbs, and the result
            // is owned.
            var arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = MbCurve.CreateByNative(NStruct.MbCubicSplineNurbsCurvePrmsMbNurbsParametersConst(NPtr, arg0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>Remove part of a curve. In case of node within the specified ranges removes nonexistent part of a curve.</summary> 
        /// <param name='prm_0'>Varioable of parameter.</param>
        /// <param name='prm_1'>Varioable of parameter.</param>
        /// <param name='prm_2'>Result curve.</param>
        /// <returns>State of a ccurve. Successful or not.</returns>
        public unsafe Net.MbeState DeletePart(double prm_0, double prm_1, ref Net.MbCurve prm_2)
        {
            // The out slot starts as IntPtr.Zero, so if native code writes nothing, the wrapper
            // wraps a zero pointer. The returned state tells whether a curve was produced.
            global::System.IntPtr out_prm_2 = global::System.IntPtr.Zero;
            // Taking the address of the local is allowed without 'fixed' because it lives on the
            // stack. Native code writes the new curve's pointer there.
            var __ret = NStruct.MbCubicSplineDeletePart(NPtr, prm_0, prm_1, &out_prm_2);
            // The result curve is owned and has no link, so it is independent of this spline. The
            // ref argument's earlier value is overwritten without being released here.
            prm_2 = MbCurve.CreateByNative(out_prm_2, null, true);
            return __ret;
        }

        /// <summary>Trim part of a curve.Обрезка части кривой.</summary>
        /// <param name='prm_0'>Varioable of parameter.</param>
        /// <param name='prm_1'>Varioable of parameter.</param>
        /// <param name='prm_2'>Result curve.</param>
        /// <returns>State of a curve. Successful or not.</returns>
        public unsafe Net.MbeState TrimmPart(double prm_0, double prm_1, ref Net.MbCurve prm_2)
        {
            // This follows the same out-pointer pattern as DeletePart. The slot is
            // zero-initialized and native code fills it.
            global::System.IntPtr out_prm_2 = global::System.IntPtr.Zero;
            var __ret = NStruct.MbCubicSplineTrimmPart(NPtr, prm_0, prm_1, &out_prm_2);
            // The caller owns the returned piece, which has no link to this spline.
            prm_2 = MbCurve.CreateByNative(out_prm_2, null, true);
            return __ret;
        }

        /// <summary>
        /// 'eps' is the size tolerance passed straight to native code.
        /// </summary>
        public bool IsDegenerate(double eps) => NStruct.MbCubicSplineIsDegenerate(NPtr, eps);

        /// <summary>
        /// Native code fills the caller's properties object. A null argument is passed as
        /// IntPtr.Zero.
        /// </summary>
        public void GetProperties(Net.MbProperties properties)
        {
            var arg0 = properties == null ? global::System.IntPtr.Zero : (global::System.IntPtr) properties;
            NStruct.MbCubicSplineGetProperties(NPtr, arg0);
            global::System.GC.KeepAlive(properties);
        }

        /// <summary>
        /// This applies the values from 'properties' to this spline in place.
        /// </summary>
        public void SetProperties(Net.MbProperties properties)
        {
            var arg0 = properties == null ? global::System.IntPtr.Zero : (global::System.IntPtr) properties;
            NStruct.MbCubicSplineSetProperties(NPtr, arg0);
            global::System.GC.KeepAlive(properties);
        }

        /// <summary>
        /// Calculate metric length of a curve.
        /// </summary>
        public double CalculateMetricLength() => NStruct.MbCubicSplineCalculateMetricLength(NPtr);
        /// <summary>
        /// Native code fills the caller's vector with parameter values, so the caller keeps
        /// ownership of it.
        /// </summary>
        public void GetAnalyticalFunctionsBounds(Net.StdVectorDouble @params)
        {
            var arg0 = @params == null ? global::System.IntPtr.Zero : (global::System.IntPtr) @params;
            NStruct.MbCubicSplineGetAnalyticalFunctionsBounds(NPtr, arg0);
            global::System.GC.KeepAlive(@params);
        }

        /// <summary>
        /// The contents of a set of the specified element 'index' with the point 'prm_1'. 
        /// </summary>
        public void InsertPoint(long index, Net.MbCartPoint prm_1)
        {
            // A C# long carries the native ptrdiff_t index, so it is 64-bit on 64-bit platforms.
            // Range checking, if any, is done by native code.
            var arg1 = (object) prm_1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            NStruct.MbCubicSplineInsertPointPrmsPtrdiffTMbCartPoint(NPtr, index, arg1);
            global::System.GC.KeepAlive(prm_1);
        }

        /// <summary>Insert point.</summary>
        public void InsertPoint(double t, Net.MbCartPoint prm_1, double xEps, double yEps)
        {
            // xEps and yEps are per-axis tolerances used by native code when it places the point
            // at 't'.
            var arg1 = (object) prm_1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            NStruct.MbCubicSplineInsertPointPrmsDoubleMbCartPointDoubleDouble(NPtr, t, arg1, xEps, yEps);
            global::System.GC.KeepAlive(prm_1);
        }

        /// <summary>Change point.</summary>
        public void ChangePoint(long index, Net.MbCartPoint prm_1)
        {
            // 'index' selects an existing point, and native code bounds-checks it, if at all.
            var arg1 = (object) prm_1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            NStruct.MbCubicSplineChangePoint(NPtr, index, arg1);
            global::System.GC.KeepAlive(prm_1);
        }

        /// <summary>Remove points.</summary>
        public void RemovePoints() => NStruct.MbCubicSplineRemovePoints(NPtr);

        /// <summary>
        /// Define parameter of a nearest point were the curve crosses the perpendicular toward the normal vector.
        /// To narrow the search, the nearest ends of the curve are defined. The resulting parameter value is
        /// between minimum and maximum values of a curve.
        /// </summary>
        public double PointProjection(Net.MbCartPoint to)
        {
            // The object cast performs a reference null check. Per the summary, the returned
            // parameter lies between the curve's minimum and maximum parameters.
            var arg0 = (object) to == null ? global::System.IntPtr.Zero : (global::System.IntPtr) to;
            var ret = NStruct.MbCubicSplinePointProjection(NPtr, arg0);
            global::System.GC.KeepAlive(to);
            return ret;
        }

        /// <summary>Варианты пересечения кривой с горизонталью со сторковой координатой 'y'.</summary>
        /// <param name='y'>Вариант пересечения.</param>
        /// <param name='prm_1'>Массив варирантов пересечения.</param>
        public void IntersectHorizontal(double y, Net.SarrayDouble prm_1)
        {
            // Native code fills 'prm_1' with the intersection parameters. The caller supplies the
            // array and keeps owning it.
            var arg1 = prm_1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            NStruct.MbCubicSplineIntersectHorizontal(NPtr, y, arg1);
            global::System.GC.KeepAlive(prm_1);
        }

        /// <summary>Варианты пересечения кривой с вертикальным отрезком со стартовой координатой x.</summary>
        /// <param name='x'>Вариант пересечения.</param>
        /// <param name='prm_1'>Массив вариантов пересечения.</param>
        public void IntersectVertical(double x, Net.SarrayDouble prm_1)
        {
            // Native code fills 'prm_1' with the parameters where the curve crosses the vertical
            // at 'x'.
            var arg1 = prm_1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            NStruct.MbCubicSplineIntersectVertical(NPtr, x, arg1);
            global::System.GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// Parameter 'i' is variable on a global parameterization.
        /// By default Params[0] = 0.;
        /// Length of the set of parameters must be equal to the length of the set of directive points and set of tangent vectors.
        /// Интерполяция является базовой для MbCubicSpline, и определяться могут все параметры на основе точек и векторов касания.
        /// </summary>
        public double GetParam(long i) => NStruct.MbCubicSplineGetParam(NPtr, i);

        /// <summary>Return a number of parameters.</summary>
        public ulong GetParamsCount() => NStruct.MbCubicSplineGetParamsCount(NPtr);

        /// <summary>
        /// Split off a copy of a curve. 
        /// </summary>
        public Net.MbCurve CicleCopy(double t1, double t2) => MbCurve.CreateByNative(NStruct.MbCubicSplineCicleCopy(NPtr, t1, t2), this, true);

        /// <summary>
        /// Construct the cubic curve by calculating internal control points.
        /// The special situations of the definitions of start and end sections of a curve are possible, defined by control vectors using Hermite polynomial.
        /// When 'black = true', the unique matching on intermediate points will be defined, if not, so last section of a curve will not
        ///  be tested on complying with directive vector.
        /// </summary>
        public void Create(Net.MbVector prm_0, Net.MbVector prm_1, bool black)
        {
            // Both end vectors get a reference null check. With 'black' false, per the summary,
            // the last section is not checked against its directive vector.
            var arg0 = (object) prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var arg1 = (object) prm_1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            NStruct.MbCubicSplineCreatePrmsMbVectorMbVectorBool(NPtr, arg0, arg1, black);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Построить кубический сплайн с разделёнными граничными условиями Безье и с вычислением внутренних контрольных точек.
        /// ES = {E0, S0, S1, E1} -- где Ei - контрольные точки для Безье, а (к примеру) E0 влияет только на конечный сегмент сплайна,
        /// построенный по точкам [P0 E0 S0 S1].
        /// </summary>
        public void CreateEndS(Net.MbVector prm_0, Net.MbVector prm_1)
        {
            // Per the summary, each vector sets an end Bezier control point, and each one affects
            // only its own end segment.
            var arg0 = (object) prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var arg1 = (object) prm_1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            NStruct.MbCubicSplineCreateEndS(NPtr, arg0, arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Build the cubic curve.
        /// Calculate spline by end conditions 'CrvEnd' and status flag 'closed'.
        /// </summary>
        public void Create() => NStruct.MbCubicSplineCreate(NPtr);

        /// <summary>
        /// Free memory.
        /// </summary>
        public void Delete() => NStruct.MbCubicSplineDelete(NPtr);

        /// <summary>Change scale of the parameter by multiplying it by a constant.</summary>
        public bool SetLimitParam(double newTMin, double newTMax) => NStruct.MbCubicSplineSetLimitParam(NPtr, newTMin, newTMax);

        /// <summary>
        /// Convert to a closed curve with the closing segment defined by extending 'approximation' points from Begin to End.
        /// </summary>
        public bool ConvertToClosed() => NStruct.MbCubicSplineConvertToClosed(NPtr);

        /// <summary>Handle closed curve makeing first and last derivetives equal.</summary>
        public void SetBegEndDerivesEqual() => NStruct.MbCubicSplineSetBegEndDerivesEqual(NPtr);

        /// <summary>Break a closed curve to make it open.</summary>
        public void ClosedBreak() => NStruct.MbCubicSplineClosedBreak(NPtr);

        /// <summary>Return a number of tangents. In classical cubic spline number of points. In bezier curve number of  copunts*3 minus 2.</summary>
        public long GetVectorListCount() => NStruct.MbCubicSplineGetVectorListCount(NPtr);

        /// <summary>Return a vactors of tangents. In classical cubic spline number of points. In bezier curve number of  copunts*3 minus 2.</summary>
        public void GetVectorList(Net.SarrayMbVector vectors)
        {
            // Native code fills the caller's array with the tangent list.
            var arg0 = vectors == null ? global::System.IntPtr.Zero : (global::System.IntPtr) vectors;
            NStruct.MbCubicSplineGetVectorListPrmsSarrayMbVectorConst(NPtr, arg0);
            global::System.GC.KeepAlive(vectors);
        }

        /// <summary>Return the array of the tangents. In classical cubic spline number of the points.
        /// In bezier curves the number is equal to number of tangent points*3-2.</summary>
        public Net.MbVector GetVectorList(ulong i) => MbVector.CreateByNative(NStruct.MbCubicSplineGetVectorListPrmsSizeTConst(NPtr, i), this, false);

        /// <summary>Return the array of the tangents. In classical cubic spline number of the points.
        /// In bezier curves the number is equal to number of tangent points*3-2.</summary>
        public Net.MbVector SetVectorList(ulong i) => MbVector.CreateByNative(NStruct.MbCubicSplineSetVectorList(NPtr, i), this, false);

        /// <summary>
        /// The number of parameters in Params array.
        /// </summary>
        public long GetTListCount() => NStruct.MbCubicSplineGetTlistCount(NPtr);

        /// <summary>
        /// The array of parameters of the points.
        /// </summary>
        public void GetTList(Net.SarrayDouble @params)
        {
            var arg0 = @params == null ? global::System.IntPtr.Zero : (global::System.IntPtr) @params;
            NStruct.MbCubicSplineGetTlistPrmsSarrayDoubleConst(NPtr, arg0);
            global::System.GC.KeepAlive(@params);
        }

        /// <summary>The parameter of a point in the array.Параметр i точки массива.</summary>
        public unsafe double* GetTList(ulong i) => NStruct.MbCubicSplineGetTlistPrmsSizeTConst(NPtr, i);

        /// <summary>
        /// Return number of a segment ( number of points - 1).
        /// </summary>
        public long GetUppParam() => NStruct.MbCubicSplineGetUppParam(NPtr);

        /// <summary>Find segment by parameter 't'.</summary>
        public long GetIndex(double t) => NStruct.MbCubicSplineGetIndex(NPtr, t);

        #endregion

        /// <summary>
        /// Each access builds a fresh non-owning MbRefItem view, so the count always reflects the
        /// native object.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        /// <summary>
        /// This increments the native reference count through a temporary view. Each RefInc needs a
        /// matching RefDec.
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();
        /// <summary>
        /// This decrements the native count. Whether that destroys the object is up to native code,
        /// so the wrapper must not be used afterwards unless other references remain.
        /// </summary>
        public void RefDec() => GetMbRefItem().DecRef();

        /// <summary>
        /// This private struct holds the P/Invoke declarations into the "capi" library, all using
        /// the Cdecl calling convention.
        /// </summary>
        private struct NStruct
        {
            /// <summary>Free memory.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicSplineDestroy(global::System.IntPtr self);

            /// <summary>Make a copy of a polycurve.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_cubic_spline__get_mb_poly_curve")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCubicSplineGetMbPolyCurve(global::System.IntPtr self);

            /// <summary>
            /// The entry points with a leading double underscore return a base-class view pointer
            /// into the same native object.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_cubic_spline__get_mb_curve")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCubicSplineGetMbCurve(global::System.IntPtr self);

            /// <summary>
            /// This returns the MbPlaneItem view pointer of the same native object.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_cubic_spline__get_mb_plane_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCubicSplineGetMbPlaneItem(global::System.IntPtr self);

            /// <summary>
            /// This returns the TapeBase view pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_cubic_spline__get_tape_base")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCubicSplineGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// This returns the C3DMemoryLeaksVerifiable view pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_cubic_spline__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCubicSplineGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            /// <summary>
            /// This returns the MbRefItem view pointer that the reference-counting members use.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_cubic_spline__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCubicSplineGetMbRefItem(global::System.IntPtr self);

            /// <summary>
            /// This returns the MbNestSyncItem view pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_cubic_spline__get_mb_nest_sync_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCubicSplineGetMbNestSyncItem(global::System.IntPtr self);

            /// <summary>Construct equal by other.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_create_prms_mb_cubic_spline")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCubicSplineCreatePrmsMbCubicSpline(global::System.IntPtr other);

            /// <summary>Construct by polycurve.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_create_prms_mb_curve_VERSION")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCubicSplineCreatePrmsMbCurveVERSION(global::System.IntPtr curve, uint version);

            /// <summary>Construct by set of points and set of clasp flag.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_create_prms_sarray_mb_cart_point_bool")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCubicSplineCreatePrmsSarrayMbCartPointBool(global::System.IntPtr points, bool cls);

            /// <summary>Construct by set of points, set of tangent vectors and set of clasp flag.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_create_prms_sarray_mb_cart_point_sarray_mb_vector_bool")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCubicSplineCreatePrmsSarrayMbCartPointSarrayMbVectorBool(global::System.IntPtr points, global::System.IntPtr seconds, bool cls);

            /// <summary>Construct by points, params and flag cls.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_create_prms_sarray_mb_cart_point_sarray_double_bool")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCubicSplineCreatePrmsSarrayMbCartPointSarrayDoubleBool(global::System.IntPtr points, global::System.IntPtr @params, bool cls);

            /// <summary>
            /// Construct the spline by set of points, by set of tangent vectors, by set of parameters and by union flag.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_create_prms_sarray_mb_cart_point_sarray_mb_vector_sarray_double_bool")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCubicSplineCreatePrmsSarrayMbCartPointSarrayMbVectorSarrayDoubleBool(global::System.IntPtr points, global::System.IntPtr seconds, global::System.IntPtr @params, bool cls);

            /// <summary>I/O operations. Handling. Writing object to a stream or reading from a stream.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_accept")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicSplineAccept(global::System.IntPtr self, global::System.IntPtr visitor);

            /// <summary>Construct by polycurve.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_init_prms_mb_curve_VERSION")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubicSplineInitPrmsMbCurveVERSION(global::System.IntPtr self, global::System.IntPtr prm_0, uint version);

            /// <summary>Construct by set of points prm_0 and set of clasp flag prm_1.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_init_prms_sarray_mb_cart_point_bool")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubicSplineInitPrmsSarrayMbCartPointBool(global::System.IntPtr self, global::System.IntPtr prm_0, bool prm_1);

            /// <summary>Construct by set of points prm_0, set of tangent vectors prm_1 and set of clasp flag prm_2.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_init_prms_sarray_mb_cart_point_sarray_mb_vector_bool")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubicSplineInitPrmsSarrayMbCartPointSarrayMbVectorBool(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, bool prm_2);

            /// <summary>Construct by set of points prm_0, set of local parameters prm_1 and set of clasp flag prm_2.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_init_prms_sarray_mb_cart_point_sarray_double_bool")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubicSplineInitPrmsSarrayMbCartPointSarrayDoubleBool(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, bool prm_2);

            /// <summary>Construct by set of points prm_0, set of tangent vectors prm_1, set of local parameters prm_2 and set of clasp flag prm_3</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_init_prms_sarray_mb_cart_point_sarray_mb_vector_sarray_double_bool")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubicSplineInitPrmsSarrayMbCartPointSarrayMbVectorSarrayDoubleBool(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, global::System.IntPtr prm_2, bool prm_3);

            /// <summary>
            /// The bool parameters on these imports carry no MarshalAs attribute, so they use the
            /// default 4-byte marshalling. Only the returns marked I1 are single bytes.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_init_c")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicSplineInitC(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>Identifier for tape.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_is_a")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbePlaneType MbCubicSplineIsA(global::System.IntPtr self);

            /// <summary>Sets equal to 'prm_0'.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_set_equal")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubicSplineSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>Whether 'prm_0' equal to this within the limits of accuracy.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_is_same")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubicSplineIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            /// <summary>Transform.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_transform")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicSplineTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr ireg, global::System.IntPtr newSurface);

            /// <summary>Parallel shift vector.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_move")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicSplineMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, global::System.IntPtr newSurface);

            /// <summary>Turn on the angle, counted counterclockwise ax-ray 'prm_1'.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_rotate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicSplineRotate(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, global::System.IntPtr prm_2, global::System.IntPtr newSurface);

            /// <summary>Create a copy of 'this' transformed.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_duplicate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCubicSplineDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>Minimum value of parameter.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_get_tmin")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubicSplineGetTmin(global::System.IntPtr self);

            /// <summary>Maximum value of parameter.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_get_tmax")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubicSplineGetTmax(global::System.IntPtr self);

            /// <summary>Point on curve.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_point_on")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbCubicSplinePointOn(global::System.IntPtr self, double* prm_0, global::System.IntPtr prm_1);

            /// <summary>First derivative.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_first_der")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbCubicSplineFirstDer(global::System.IntPtr self, double* prm_0, global::System.IntPtr prm_1);

            /// <summary>Second derivative.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_second_der")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbCubicSplineSecondDer(global::System.IntPtr self, double* prm_0, global::System.IntPtr prm_1);

            /// <summary>Third derivative.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_third_der")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbCubicSplineThirdDer(global::System.IntPtr self, double* prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// 't' is passed by pointer, so native code can read it and may write it back. pnt,
            /// fir, sec and thir are output handles for the point and its derivatives.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_explore")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbCubicSplineExplore(global::System.IntPtr self, double* t, bool ext, global::System.IntPtr pnt, global::System.IntPtr fir, global::System.IntPtr sec, global::System.IntPtr thir);

            /// <summary>Fourth derivative.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_four_der")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbCubicSplineFourDer(global::System.IntPtr self, double* prm_0, global::System.IntPtr prm_1);

            /// <summary>Point on curve over line.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_point_on_line")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbCubicSplinePointOnLine(global::System.IntPtr self, double* prm_0, global::System.IntPtr prm_1);

            /// <summary>Calculation of a parameter step with timing the sag of the part.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_step")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubicSplineStep(global::System.IntPtr self, double t, double sag);

            /// <summary>Construct a parameter step by the angle between the vector tangent to the line at a given point.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_deviation_step")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubicSplineDeviationStep(global::System.IntPtr self, double t, double angle);

            /// <summary>Rebuild the spline.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_rebuild")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicSplineRebuild(global::System.IntPtr self);

            /// <summary>Open/close.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_set_closed")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicSplineSetClosed(global::System.IntPtr self, bool cls);

            /// <summary>Flip the curve.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_inverse")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicSplineInverse(global::System.IntPtr self, global::System.IntPtr iReg);

            /// <summary>Construct the cut-off part of the curve using the specified range of parameter.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_trimmed")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCubicSplineTrimmed(global::System.IntPtr self, double t1, double t2, int sense, global::System.IntPtr xyEps, bool saveParamLenAndLaw, global::System.IntPtr prm_5);

            /// <summary>Construct a part of the curve using the specified range of parameter.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_trimmed_break")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCubicSplineTrimmedBreak(global::System.IntPtr self, double t1, double t2, int sense, global::System.IntPtr xyEps);

            /// <summary>Construct an equivalent nurbs-curve.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_nurbs_curve_prms_mb_curve_into_nurbs_info_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCubicSplineNurbsCurvePrmsMbCurveIntoNurbsInfoConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>Construct a curve-approximation.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_nurbs_curve_prms_mb_nurbs_parameters_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCubicSplineNurbsCurvePrmsMbNurbsParametersConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>Remove part of a curve. In case of node within the specified ranges removes nonexistent part of a curve.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_delete_part")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe global::Net.MbeState MbCubicSplineDeletePart(global::System.IntPtr self, double prm_0, double prm_1, global::System.IntPtr* prm_2);

            /// <summary>Trim part of a curve.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_trimm_part")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe global::Net.MbeState MbCubicSplineTrimmPart(global::System.IntPtr self, double prm_0, double prm_1, global::System.IntPtr* prm_2);

            /// <summary>
            /// The return is marked I1 so that the native one-byte bool is read correctly. Without
            /// the attribute, the default 4-byte marshalling would read extra bytes.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_is_degenerate")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubicSplineIsDegenerate(global::System.IntPtr self, double eps);

            /// <summary>
            /// This takes the self pointer and the properties handle as its two parameters.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_get_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicSplineGetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            /// <summary>
            /// This has the same signature as the getter.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_set_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicSplineSetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            /// <summary>Calculate metric length of a curve.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_calculate_metric_length")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubicSplineCalculateMetricLength(global::System.IntPtr self);

            /// <summary>
            /// 't' is passed by pointer, so native code can update it in place. The bool return is
            /// marshalled as one byte.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_distance_along")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern unsafe bool MbCubicSplineDistanceAlong(global::System.IntPtr self, double* t, double len, int curveDir, double eps, uint version);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_get_analytical_functions_bounds")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicSplineGetAnalyticalFunctionsBounds(global::System.IntPtr self, global::System.IntPtr @params);

            /// <summary>
            /// 'long' maps to ptrdiff_t, which assumes a 64-bit process.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_insert_point_prms_ptrdiff_t_mb_cart_point")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicSplineInsertPointPrmsPtrdiffTMbCartPoint(global::System.IntPtr self, long index, global::System.IntPtr prm_1);

            /// <summary>Insert point.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_insert_point_prms_double_mb_cart_point_double_double")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicSplineInsertPointPrmsDoubleMbCartPointDoubleDouble(global::System.IntPtr self, double t, global::System.IntPtr prm_1, double xEps, double yEps);

            /// <summary>Change point.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_change_point")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicSplineChangePoint(global::System.IntPtr self, long index, global::System.IntPtr prm_1);

            /// <summary>Remove points.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_remove_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicSplineRemovePoints(global::System.IntPtr self);

            /// <summary>
            /// t1 and t2 are output pointers that native code writes the interval into.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_get_rule_interval")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbCubicSplineGetRuleInterval(global::System.IntPtr self, long index, double* t1, double* t2);

            /// <summary>Define parameter of a nearest point were the curve crosses the perpendicular toward the normal vector.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_point_projection")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubicSplinePointProjection(global::System.IntPtr self, global::System.IntPtr to);

            /// <summary>Точки пересечения кривой с горизонталью со стартовой координатой 'y'.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_intersect_horizontal")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicSplineIntersectHorizontal(global::System.IntPtr self, double y, global::System.IntPtr prm_1);

            /// <summary>Точки пересечения кривой с вертикальной прямой со стартовой координатой 'x'.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_intersect_vertical")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicSplineIntersectVertical(global::System.IntPtr self, double x, global::System.IntPtr prm_1);

            /// <summary>
            /// All five pointer parameters can be written by native code. The bool return is one
            /// byte.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_check_param")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern unsafe bool MbCubicSplineCheckParam(global::System.IntPtr self, double* t, long* i0, long* i1, double* t0, double* t1);

            /// <summary>Parameter 'i' is variable on a global parameterization.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_get_param")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubicSplineGetParam(global::System.IntPtr self, long i);

            /// <summary>Return a number of parameters.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_get_params_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbCubicSplineGetParamsCount(global::System.IntPtr self);

            /// <summary>Split off a copy of a curve.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_cicle_copy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCubicSplineCicleCopy(global::System.IntPtr self, double t1, double t2);

            /// <summary>Computes the derivatives at control points.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_init_create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbCubicSplineInitCreate(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, global::System.IntPtr prm_2, double* prm_3, double* prm_4, double* prm_5, double* prm_6, bool black);

            /// <summary>Construct the cubic curve by calculating internal control points.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_create_prms_mb_vector_mb_vector_bool")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicSplineCreatePrmsMbVectorMbVectorBool(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, bool black);

            /// <summary>Построить кубический сплайн с разделёнными граничными условиями Безье и с вычислением внутренних контрольных точек.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_create_end_s")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicSplineCreateEndS(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            /// <summary>Build the cubic curve.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicSplineCreate(global::System.IntPtr self);

            /// <summary>Free memory.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_delete")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicSplineDelete(global::System.IntPtr self);

            /// <summary>Change scale of the parameter by multiplying it by a constant.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_set_limit_param")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubicSplineSetLimitParam(global::System.IntPtr self, double newTMin, double newTMax);

            /// <summary>Convert to a closed curve with the closing segment defined by extending 'approximation' points from Begin to End.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_convert_to_closed")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubicSplineConvertToClosed(global::System.IntPtr self);

            /// <summary>Handle closed curve makeing first and last derivetives equal.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_set_beg_end_derives_equal")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicSplineSetBegEndDerivesEqual(global::System.IntPtr self);

            /// <summary>Break a closed curve to make it open.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_closed_break")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicSplineClosedBreak(global::System.IntPtr self);

            /// <summary>Calculation of a global parameter step .</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_step_d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe double MbCubicSplineStepD(global::System.IntPtr self, double* t, double sag, bool bfirst, double ang);

            /// <summary>
            /// The tangent count comes back as a signed 64-bit value.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_get_vector_list_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern long MbCubicSplineGetVectorListCount(global::System.IntPtr self);

            /// <summary>Return a vactors of tangents.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_get_vector_list_prms_sarray_mb_vector_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicSplineGetVectorListPrmsSarrayMbVectorConst(global::System.IntPtr self, global::System.IntPtr vectors);

            /// <summary>Return the array of the tangents. In classical cubic spline number of the points.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_get_vector_list_prms_size_t_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCubicSplineGetVectorListPrmsSizeTConst(global::System.IntPtr self, ulong i);

            /// <summary>Return the array of the tangents. In classical cubic spline number of the points.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_set_vector_list")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCubicSplineSetVectorList(global::System.IntPtr self, ulong i);

            /// <summary>The number of parameters in Params array.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_get_tlist_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern long MbCubicSplineGetTlistCount(global::System.IntPtr self);

            /// <summary>The array of parameters of the points.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_get_tlist_prms_sarray_double_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicSplineGetTlistPrmsSarrayDoubleConst(global::System.IntPtr self, global::System.IntPtr @params);

            /// <summary>The parameter of a point in the array.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_get_tlist_prms_size_t_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe double* MbCubicSplineGetTlistPrmsSizeTConst(global::System.IntPtr self, ulong i);

            /// <summary>Return number of a segment ( number of points - 1).</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_get_upp_param")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern long MbCubicSplineGetUppParam(global::System.IntPtr self);

            /// <summary>Find segment by parameter 't'.</summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cubic_spline_get_index")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern long MbCubicSplineGetIndex(global::System.IntPtr self, double t);
        }
    }
}
