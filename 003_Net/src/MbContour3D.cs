/*
 * Wraps a native three-dimensional contour, reached through the pointer NPtr inherited from
 * NetBase, and exposes its operations as managed methods. Each method turns wrapper arguments into
 * raw pointers (null becomes IntPtr.Zero) and calls a matching Cdecl export of the native library
 * "capi", declared in the private nested NStruct. It then keeps those arguments reachable until
 * the call returns and wraps any returned pointer through that type's CreateByNative. Base-type
 * views are wrapped with owner false and this as link, while newly produced curves and items get
 * owner true. A native pointer must be in place, from the public constructor or from
 * CreateByNative, before any method runs.
 */
namespace Net {
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// Managed proxy for one native contour object. It declares no fields of its own, so every
    /// query is answered by the native side at the moment of the call. It is marked unsafe because
    /// GetPlaneCurve and GetSurfaceCurve take the address of local IntPtr variables, and NStruct
    /// declares pointer-typed parameters. The IRefItem members RefCount, RefInc and RefDec at the
    /// end go through the MbRefItem view rather than through NStruct directly.
    /// </summary>
    public unsafe class MbContour3D : global::Net.NetBase, global::Net.IRefItem {
        
        /// <summary>
        /// <para>Constructor of the NetBase descendant from given memory block.</para>
        /// </summary>
        private MbContour3D(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner) {
        }
        
        /// <summary>
        /// Since the constructor that takes a pointer is private, this factory is the public way to
        /// wrap an existing native contour pointer. The three arguments reach the NetBase
        /// constructor unchanged. native is not compared with IntPtr.Zero here, so a zero pointer
        /// yields a wrapper whose later calls all pass zero to the native library.
        /// </summary>
        public static global::Net.MbContour3D CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner) {
            return new global::Net.MbContour3D(native, _link, owner);
        }
        
        /// <summary>
        /// Destruction hook: the pointer it receives goes straight to the export
        /// mb_contour_3d__destroy, IntPtr.Zero included, and no managed state is touched here. When
        /// it runs is decided by NetBase.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbContour3DDestroy(n);
        }
        
        /// <summary>
        /// Returns true unconditionally, reporting that this type supplies its own destroy routine,
        /// the RemoveNativePtr override above. Keep the two in step when changing either.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Fetches the pointer the native getter returns for the MbCurve3D base of this contour and
        /// wraps it with owner false and this as link. Each call allocates a fresh wrapper, so two
        /// calls return distinct managed objects for the same native pointer, and reference
        /// equality between them tells nothing.
        /// </summary>
        public global::Net.MbCurve3D GetMbCurve3D() {
            global::Net.MbCurve3D __ret = global::Net.MbCurve3D.CreateByNative(global::Net.MbContour3D.NStruct.MbContour3DGetMbCurve3D(this.NPtr), this, false);
            return __ret;
        }
        
        /// <summary>
        /// Explicit cast that repeats GetMbCurve3D for arg: the same native getter and the same
        /// owner false flag, with arg as link. A null arg fails with NullReferenceException on
        /// arg.NPtr before anything reaches native code. Every cast yields a new wrapper.
        /// </summary>
        public static explicit operator global::Net.MbCurve3D(global::Net.MbContour3D arg) {
            return global::Net.MbCurve3D.CreateByNative(global::Net.MbContour3D.NStruct.MbContour3DGetMbCurve3D(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Same scheme as GetMbCurve3D, for the MbSpaceItem base. MbSpaceItem is the type Duplicate
        /// returns and the type that IsSame, SetEqual, IsSimilar and IsSpaceSame accept. The
        /// pointer this view carries is whatever the getter export returns, which need not equal
        /// NPtr.
        /// </summary>
        public global::Net.MbSpaceItem GetMbSpaceItem() {
            global::Net.MbSpaceItem __ret = global::Net.MbSpaceItem.CreateByNative(global::Net.MbContour3D.NStruct.MbContour3DGetMbSpaceItem(this.NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Cast form of GetMbSpaceItem. A null arg throws NullReferenceException, and the result is
        /// created with owner false.
        /// </summary>
        public static explicit operator global::Net.MbSpaceItem(global::Net.MbContour3D arg) {
            return global::Net.MbSpaceItem.CreateByNative(global::Net.MbContour3D.NStruct.MbContour3DGetMbSpaceItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Non-owning wrapper for the TapeBase base, fetched through its own export. Like the other
        /// base getters, it passes nothing but NPtr and allocates a new wrapper on every call.
        /// </summary>
        public global::Net.TapeBase GetTapeBase() {
            global::Net.TapeBase __ret = global::Net.TapeBase.CreateByNative(global::Net.MbContour3D.NStruct.MbContour3DGetTapeBase(this.NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Cast form of GetTapeBase, with arg as link and owner false.
        /// </summary>
        public static explicit operator global::Net.TapeBase(global::Net.MbContour3D arg) {
            return global::Net.TapeBase.CreateByNative(global::Net.MbContour3D.NStruct.MbContour3DGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Non-owning wrapper for the C3DMemoryLeaksVerifiable base, built exactly like the other
        /// base-view getters.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() {
            global::Net.C3DMemoryLeaksVerifiable __ret = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(global::Net.MbContour3D.NStruct.MbContour3DGetC3DMemoryLeaksVerifiable(this.NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable. A null arg throws NullReferenceException
        /// before the native call.
        /// </summary>
        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbContour3D arg) {
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(global::Net.MbContour3D.NStruct.MbContour3DGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Non-owning MbRefItem view. RefCount, RefInc and RefDec at the end of the class call this
        /// method each time, so every reference-count operation allocates one short-lived wrapper.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem() {
            global::Net.MbRefItem __ret = global::Net.MbRefItem.CreateByNative(global::Net.MbContour3D.NStruct.MbContour3DGetMbRefItem(this.NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Cast form of GetMbRefItem, with arg as link.
        /// </summary>
        public static explicit operator global::Net.MbRefItem(global::Net.MbContour3D arg) {
            return global::Net.MbRefItem.CreateByNative(global::Net.MbContour3D.NStruct.MbContour3DGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// MbNestSyncItem view, built with owner false and this as link like the other base
        /// getters.
        /// </summary>
        public global::Net.MbNestSyncItem GetMbNestSyncItem() {
            global::Net.MbNestSyncItem __ret = global::Net.MbNestSyncItem.CreateByNative(global::Net.MbContour3D.NStruct.MbContour3DGetMbNestSyncItem(this.NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Cast form of GetMbNestSyncItem. It shares its native getter with the method above.
        /// </summary>
        public static explicit operator global::Net.MbNestSyncItem(global::Net.MbContour3D arg) {
            return global::Net.MbNestSyncItem.CreateByNative(global::Net.MbContour3D.NStruct.MbContour3DGetMbNestSyncItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// <para>Creates an instance of MbContour3D.</para>
        /// </summary>
        public MbContour3D() : base(NStruct.MbContour3DCreate(), null, true) {
        }

        /// <summary>
        /// Hands the visitor to the native accept export for this contour. A null visitor is not
        /// rejected on the managed side; it becomes IntPtr.Zero, and the native side receives that
        /// value.
        /// </summary>
        public void Accept(global::Net.Visitor visitor) {
            System.IntPtr __arg0;
            // The null test comes first so the explicit IntPtr conversion defined for Visitor is
            // applied only to a real object. The same guard precedes every wrapper-to-pointer
            // conversion in this class.
            __arg0 = visitor == null ? System.IntPtr.Zero : (System.IntPtr) visitor;
            global::Net.MbContour3D.NStruct.MbContour3DAccept(this.NPtr, __arg0);
            // Keeps visitor reachable until the native call has returned, so the garbage collector
            // cannot reclaim the wrapper while native code still uses the pointer taken from it.
            // Moving this line above the call would remove that guarantee, and the same reasoning
            // applies to every KeepAlive below.
            System.GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Returns the MbeSpaceType value the native is_a export reports, marshalled by value as
        /// the enum. Nothing is converted or validated on the managed side.
        /// </summary>
        public global::Net.MbeSpaceType IsA() {
            global::Net.MbeSpaceType __ret = global::Net.MbContour3D.NStruct.MbContour3DIsA(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Same shape as IsA but bound to the separate type export. The managed code neither
        /// compares the two results nor assumes they agree.
        /// </summary>
        public global::Net.MbeSpaceType Type() {
            global::Net.MbeSpaceType __ret = global::Net.MbContour3D.NStruct.MbContour3DType(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Has the native duplicate export produce a new item and wraps it as MbSpaceItem with
        /// owner true, in contrast to the owner false base-view getters. A null prm_0 is passed as
        /// IntPtr.Zero. The wrapper's static type is MbSpaceItem, whatever the native object is.
        /// </summary>
        public global::Net.MbSpaceItem Duplicate(global::Net.MbRegDuplicate prm_0) {
            global::System.IntPtr __arg0;
            global::Net.MbRegDuplicate __tmp_arg0 = prm_0;
            __arg0 = __tmp_arg0 == null ? System.IntPtr.Zero : (System.IntPtr) __tmp_arg0;
            global::Net.MbSpaceItem __ret = global::Net.MbSpaceItem.CreateByNative(global::Net.MbContour3D.NStruct.MbContour3DDuplicate(this.NPtr, __arg0), this, true);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Compares with other using accuracy, which is passed on unchanged; a null other arrives
        /// as IntPtr.Zero. The bool result is read as a single byte, as the MarshalAs I1 attribute
        /// on the import requires.
        /// </summary>
        public bool IsSame(global::Net.MbSpaceItem other, double accuracy) {
            global::System.IntPtr __arg0;
            __arg0 = other == null ? System.IntPtr.Zero : (System.IntPtr) other;
            bool __ret = global::Net.MbContour3D.NStruct.MbContour3DIsSame(this.NPtr, __arg0, accuracy);
            System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Passes prm_0 to the set_equal export and returns its one-byte bool. NPtr is not
        /// replaced, so whatever the export does, it does to the existing native object.
        /// </summary>
        public bool SetEqual(global::Net.MbSpaceItem prm_0) {
            global::System.IntPtr __arg0;
            __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            bool __ret = global::Net.MbContour3D.NStruct.MbContour3DSetEqual(this.NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// One-argument comparison through the is_similar export. Unlike IsSame, it takes no
        /// tolerance from the caller.
        /// </summary>
        public bool IsSimilar(global::Net.MbSpaceItem prm_0) {
            global::System.IntPtr __arg0;
            __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            bool __ret = global::Net.MbContour3D.NStruct.MbContour3DIsSimilar(this.NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Passes a matrix and an optional MbRegTransform to the native transform export. Either
        /// argument may be null and then becomes IntPtr.Zero. The method returns nothing, so any
        /// effect shows up only in the native contour or in the objects passed.
        /// </summary>
        public void Transform(global::Net.MbMatrix3D prm_0, global::Net.MbRegTransform prm_1) {
            global::System.IntPtr __arg0;
            __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            global::System.IntPtr __arg1;
            global::Net.MbRegTransform __tmp_arg1 = prm_1;
            __arg1 = __tmp_arg1 == null ? System.IntPtr.Zero : (System.IntPtr) __tmp_arg1;
            global::Net.MbContour3D.NStruct.MbContour3DTransform(this.NPtr, __arg0, __arg1);
            // Both arguments stay alive until after the call. The order of the two KeepAlive calls
            // does not matter; what matters is that both follow the native call.
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Same shape as Transform, with a vector in place of the matrix: void result, two nullable
        /// wrapper arguments, both kept alive past the call.
        /// </summary>
        public void Move(global::Net.MbVector3D prm_0, global::Net.MbRegTransform prm_1) {
            global::System.IntPtr __arg0;
            __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            global::System.IntPtr __arg1;
            global::Net.MbRegTransform __tmp_arg1 = prm_1;
            __arg1 = __tmp_arg1 == null ? System.IntPtr.Zero : (System.IntPtr) __tmp_arg1;
            global::Net.MbContour3D.NStruct.MbContour3DMove(this.NPtr, __arg0, __arg1);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// angle is passed through unconverted, between the axis pointer and the MbRegTransform
        /// pointer. The caller must supply it in whatever unit the rotate export expects.
        /// </summary>
        public void Rotate(global::Net.MbAxis3D prm_0, double angle, global::Net.MbRegTransform prm_2) {
            global::System.IntPtr __arg0;
            __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            global::System.IntPtr __arg2;
            global::Net.MbRegTransform __tmp_arg2 = prm_2;
            __arg2 = __tmp_arg2 == null ? System.IntPtr.Zero : (System.IntPtr) __tmp_arg2;
            global::Net.MbContour3D.NStruct.MbContour3DRotate(this.NPtr, __arg0, angle, __arg2);
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Returns the double computed by the distance_to_point export unchanged. The managed side
        /// adds no clamping, even when a null prm_0 has been turned into IntPtr.Zero.
        /// </summary>
        public double DistanceToPoint(global::Net.MbCartPoint3D prm_0) {
            global::System.IntPtr __arg0;
            __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            double __ret = global::Net.MbContour3D.NStruct.MbContour3DDistanceToPoint(this.NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Forwards forced to the prepare_integral_data export. Nothing is returned, so any effect
        /// is visible only through later calls on this contour.
        /// </summary>
        public void PrepareIntegralData(bool forced) {
            global::Net.MbContour3D.NStruct.MbContour3DPrepareIntegralData(this.NPtr, forced);
        }
        
        /// <summary>
        /// Tolerance-based comparison bound to the is_space_same export, separate from IsSame. A
        /// null item becomes IntPtr.Zero.
        /// </summary>
        public bool IsSpaceSame(global::Net.MbSpaceItem item, double eps) {
            global::System.IntPtr __arg0;
            __arg0 = item == null ? System.IntPtr.Zero : (System.IntPtr) item;
            bool __ret = global::Net.MbContour3D.NStruct.MbContour3DIsSpaceSame(this.NPtr, __arg0, eps);
            System.GC.KeepAlive(item);
            return __ret;
        }
        
        /// <summary>
        /// Lower parameter value from the get_tmin export. Read it together with GetTMax when
        /// choosing t for _PointOn, the derivative methods, Step and Curvature, since none of those
        /// range-check t on the managed side.
        /// </summary>
        public double GetTMin() {
            double __ret = global::Net.MbContour3D.NStruct.MbContour3DGetTmin(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Upper value from the get_tmax export, fetched in a native call separate from GetTMin.
        /// </summary>
        public double GetTMax() {
            double __ret = global::Net.MbContour3D.NStruct.MbContour3DGetTmax(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Reads the closed flag from the native is_closed export. CheckClosed further below is a
        /// different export that takes a tolerance and returns nothing.
        /// </summary>
        public bool IsClosed() {
            bool __ret = global::Net.MbContour3D.NStruct.MbContour3DIsClosed(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Returns the one-byte bool from is_smooth_connected. angleEps and ignoreLimits are passed
        /// through unchanged.
        /// </summary>
        public bool IsSmoothConnected(double angleEps, bool ignoreLimits) {
            bool __ret = global::Net.MbContour3D.NStruct.MbContour3DIsSmoothConnected(this.NPtr, angleEps, ignoreLimits);
            return __ret;
        }
        
        /// <summary>
        /// Returns the is_straight result for the given ignoreParams flag.
        /// </summary>
        public bool IsStraight(bool ignoreParams) {
            bool __ret = global::Net.MbContour3D.NStruct.MbContour3DIsStraight(this.NPtr, ignoreParams);
            return __ret;
        }
        
        /// <summary>
        /// Evaluates at t through the by-value export mb_contour_3d__point_on, so the caller's t is
        /// never adjusted. The method returns void, so the point object prm_1 is the only output
        /// path; a null prm_1 becomes IntPtr.Zero and leaves nothing for the caller to read.
        /// </summary>
        public void _PointOn(double t, global::Net.MbCartPoint3D prm_1) {
            global::System.IntPtr __arg1;
            __arg1 = prm_1 == null ? System.IntPtr.Zero : (System.IntPtr) prm_1;
            global::Net.MbContour3D.NStruct.MbContour3DPointOn_1(this.NPtr, t, __arg1);
            System.GC.KeepAlive(prm_1);
        }
        
        /// <summary>
        /// First-derivative counterpart of _PointOn: t passes by value, output comes only through
        /// the prm_1 vector, and prm_1 is kept alive until the call returns.
        /// </summary>
        public void _FirstDer(double t, global::Net.MbVector3D prm_1) {
            global::System.IntPtr __arg1;
            __arg1 = prm_1 == null ? System.IntPtr.Zero : (System.IntPtr) prm_1;
            global::Net.MbContour3D.NStruct.MbContour3DFirstDer_1(this.NPtr, t, __arg1);
            System.GC.KeepAlive(prm_1);
        }
        
        /// <summary>
        /// Second-derivative counterpart, with the same contract as _FirstDer.
        /// </summary>
        public void _SecondDer(double t, global::Net.MbVector3D prm_1) {
            global::System.IntPtr __arg1;
            __arg1 = prm_1 == null ? System.IntPtr.Zero : (System.IntPtr) prm_1;
            global::Net.MbContour3D.NStruct.MbContour3DSecondDer_1(this.NPtr, t, __arg1);
            System.GC.KeepAlive(prm_1);
        }
        
        /// <summary>
        /// Third-derivative counterpart, with the same contract as _FirstDer.
        /// </summary>
        public void _ThirdDer(double t, global::Net.MbVector3D prm_1) {
            global::System.IntPtr __arg1;
            __arg1 = prm_1 == null ? System.IntPtr.Zero : (System.IntPtr) prm_1;
            global::Net.MbContour3D.NStruct.MbContour3DThirdDer_1(this.NPtr, t, __arg1);
            System.GC.KeepAlive(prm_1);
        }
        
        /// <summary>
        /// Normal at t, with the same contract. No null check or normalisation happens on the
        /// managed side.
        /// </summary>
        public void _Normal(double t, global::Net.MbVector3D prm_1) {
            global::System.IntPtr __arg1;
            __arg1 = prm_1 == null ? System.IntPtr.Zero : (System.IntPtr) prm_1;
            global::Net.MbContour3D.NStruct.MbContour3DNormal_1(this.NPtr, t, __arg1);
            System.GC.KeepAlive(prm_1);
        }
        
        /// <summary>
        /// Returns the value the native step export derives from t and sag, unchanged. There is no
        /// managed check for a zero or negative result, so a loop that advances t by it needs its
        /// own guard.
        /// </summary>
        public double Step(double t, double sag) {
            double __ret = global::Net.MbContour3D.NStruct.MbContour3DStep(this.NPtr, t, sag);
            return __ret;
        }
        
        /// <summary>
        /// Same form as Step, with an angle in place of sag, bound to deviation_step.
        /// </summary>
        public double DeviationStep(double t, double angle) {
            double __ret = global::Net.MbContour3D.NStruct.MbContour3DDeviationStep(this.NPtr, t, angle);
            return __ret;
        }
        
        /// <summary>
        /// Same form as Step, with a length, bound to metric_step.
        /// </summary>
        public double MetricStep(double t, double length) {
            double __ret = global::Net.MbContour3D.NStruct.MbContour3DMetricStep(this.NPtr, t, length);
            return __ret;
        }
        
        /// <summary>
        /// Curvature at t as returned by the native export, with t passed by value.
        /// </summary>
        public double Curvature(double t) {
            double __ret = global::Net.MbContour3D.NStruct.MbContour3DCurvature(this.NPtr, t);
            return __ret;
        }
        
        /// <summary>
        /// Converts through the nurbs_curve export using prm_0, which becomes IntPtr.Zero when
        /// null, and wraps the result with owner true and this as link. No managed check for a zero
        /// pointer runs before CreateByNative.
        /// </summary>
        public global::Net.MbNurbs3D NurbsCurve(global::Net.MbCurveIntoNurbsInfo prm_0) {
            global::System.IntPtr __arg0;
            __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            global::Net.MbNurbs3D __ret = global::Net.MbNurbs3D.CreateByNative(global::Net.MbContour3D.NStruct.MbContour3DNurbsCurve(this.NPtr, __arg0), this, true);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Forwards t1, t2, sense and saveParamLenAndLaw unchanged, plus the pointers for xyzEps
        /// and prm_5 (each IntPtr.Zero when null), in the order the trimmed import declares. The
        /// new curve is wrapped with owner true. t1 and t2 are not reordered here, so how a
        /// reversed pair is handled is up to the export.
        /// </summary>
        public global::Net.MbCurve3D Trimmed(double t1, double t2, int sense, global::Net.MbDimAccuracy xyzEps, bool saveParamLenAndLaw, global::Net.MbRegDuplicate prm_5) {
            global::System.IntPtr __arg4;
            __arg4 = xyzEps == null ? System.IntPtr.Zero : (System.IntPtr) xyzEps;
            global::System.IntPtr __arg6;
            global::Net.MbRegDuplicate __tmp_arg6 = prm_5;
            __arg6 = __tmp_arg6 == null ? System.IntPtr.Zero : (System.IntPtr) __tmp_arg6;
            global::Net.MbCurve3D __ret = global::Net.MbCurve3D.CreateByNative(global::Net.MbContour3D.NStruct.MbContour3DTrimmed(this.NPtr, t1, t2, sense, __arg4, saveParamLenAndLaw, __arg6), this, true);
            System.GC.KeepAlive(prm_5);
            System.GC.KeepAlive(xyzEps);
            return __ret;
        }

        /// <summary>
        /// Returns the native MbResultType as the only status. Any resulting curve can reach the
        /// caller only through the resCurve object, since no new managed wrapper is created here.
        /// </summary>
        public global::Net.MbResultType Extend(global::Net.MbCurveExtensionParameters3D parameters, global::Net.SptrMbCurve3D resCurve) {
            global::System.IntPtr __arg0;
            __arg0 = parameters == null ? System.IntPtr.Zero : (System.IntPtr) parameters;
            global::System.IntPtr __arg1;
            __arg1 = resCurve == null ? System.IntPtr.Zero : (System.IntPtr) resCurve;
            global::Net.MbResultType __ret = global::Net.MbContour3D.NStruct.MbContour3DExtend(this.NPtr, __arg0, __arg1);
            System.GC.KeepAlive(resCurve);
            System.GC.KeepAlive(parameters);
            return __ret;
        }

        /// <summary>
        /// Calls the inverse export with an optional MbRegTransform and returns nothing.
        /// </summary>
        public void Inverse(global::Net.MbRegTransform iReg) {
            global::System.IntPtr __arg0;
            global::Net.MbRegTransform __tmp_arg0 = iReg;
            __arg0 = __tmp_arg0 == null ? System.IntPtr.Zero : (System.IntPtr) __tmp_arg0;
            global::Net.MbContour3D.NStruct.MbContour3DInverse(this.NPtr, __arg0);
            System.GC.KeepAlive(iReg);
        }

        /// <summary>
        /// Returns the one-byte bool from normalize_reparametrization. This wrapper's own state
        /// does not change.
        /// </summary>
        public bool NormalizeReparametrization() {
            bool __ret = global::Net.MbContour3D.NStruct.MbContour3DNormalizeReparametrization(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Compares against any MbCurve3D, not just contours, with the given precision passed
        /// unchanged.
        /// </summary>
        public bool IsSimilarToCurve(global::Net.MbCurve3D other, double precision) {
            global::System.IntPtr __arg0;
            __arg0 = other == null ? System.IntPtr.Zero : (System.IntPtr) other;
            bool __ret = global::Net.MbContour3D.NStruct.MbContour3DIsSimilarToCurve(this.NPtr, __arg0, precision);
            System.GC.KeepAlive(other);
            return __ret;
        }
        
        /// <summary>
        /// Reads the metric length from native code on every call; nothing is cached on the managed
        /// side.
        /// </summary>
        public double CalculateMetricLength() {
            double __ret = global::Net.MbContour3D.NStruct.MbContour3DCalculateMetricLength(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Length between t1 and t2 as computed natively. The arguments are neither ordered nor
        /// clamped here, so for t2 less than t1 the result is whatever the export returns for that
        /// order.
        /// </summary>
        public double CalculateLength(double t1, double t2) {
            double __ret = global::Net.MbContour3D.NStruct.MbContour3DCalculateLength(this.NPtr, t1, t2);
            return __ret;
        }
        
        /// <summary>
        /// Uses the matrix prm_0 and writes only through the MbCube prm_1, so prm_1 must be a real
        /// object for the caller to see any result.
        /// </summary>
        public void CalculateLocalGabarit(global::Net.MbMatrix3D prm_0, global::Net.MbCube prm_1) {
            global::System.IntPtr __arg0;
            __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            global::System.IntPtr __arg1;
            __arg1 = prm_1 == null ? System.IntPtr.Zero : (System.IntPtr) prm_1;
            global::Net.MbContour3D.NStruct.MbContour3DCalculateLocalGabarit(this.NPtr, __arg0, __arg1);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Like CalculateLocalGabarit but without a matrix; the cube prm_0 is the only output
        /// channel.
        /// </summary>
        public void CalculateGabarit(global::Net.MbCube prm_0) {
            global::System.IntPtr __arg0;
            __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            global::Net.MbContour3D.NStruct.MbContour3DCalculateGabarit(this.NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Projection onto place, with version passed through as uint. The two-dimensional MbCurve
        /// that comes back is wrapped with owner true and this as link.
        /// </summary>
        public global::Net.MbCurve GetProjection(global::Net.MbPlacement3D place, uint version) {
            global::System.IntPtr __arg0;
            __arg0 = place == null ? System.IntPtr.Zero : (System.IntPtr) place;
            global::Net.MbCurve __ret = global::Net.MbCurve.CreateByNative(global::Net.MbContour3D.NStruct.MbContour3DGetProjection(this.NPtr, __arg0, version), this, true);
            System.GC.KeepAlive(place);
            return __ret;
        }

        /// <summary>
        /// Count from get_count as ulong. GetSegmentsCount below reads a different export, and the
        /// managed code assumes no relation between the two.
        /// </summary>
        public ulong GetCount() {
            ulong __ret = global::Net.MbContour3D.NStruct.MbContour3DGetCount(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Passes item and init to change_carrier. Either may be null and is then sent as
        /// IntPtr.Zero.
        /// </summary>
        public void ChangeCarrier(global::Net.MbSpaceItem item, global::Net.MbSpaceItem init) {
            global::System.IntPtr __arg0;
            __arg0 = item == null ? System.IntPtr.Zero : (System.IntPtr) item;
            global::System.IntPtr __arg1;
            __arg1 = init == null ? System.IntPtr.Zero : (System.IntPtr) init;
            global::Net.MbContour3D.NStruct.MbContour3DChangeCarrier(this.NPtr, __arg0, __arg1);
            System.GC.KeepAlive(init);
            System.GC.KeepAlive(item);
        }

        /// <summary>
        /// Radius from get_radius under the given accuracy, returned as a raw double.
        /// </summary>
        public double GetRadius(double accuracy) {
            double __ret = global::Net.MbContour3D.NStruct.MbContour3DGetRadius(this.NPtr, accuracy);
            return __ret;
        }
        
        /// <summary>
        /// Returns get_circle_axis's bool. Apart from that flag, the axis object prm_0 is the only
        /// output channel.
        /// </summary>
        public bool GetCircleAxis(global::Net.MbAxis3D prm_0) {
            global::System.IntPtr __arg0;
            __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            bool __ret = global::Net.MbContour3D.NStruct.MbContour3DGetCircleAxis(this.NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Writes into the point prm_0 through get_centre and returns nothing.
        /// </summary>
        public void GetCentre(global::Net.MbCartPoint3D prm_0) {
            global::System.IntPtr __arg0;
            __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            global::Net.MbContour3D.NStruct.MbContour3DGetCentre(this.NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Same shape as GetCentre, bound to the separate get_weight_centre export.
        /// </summary>
        public void GetWeightCentre(global::Net.MbCartPoint3D prm_0) {
            global::System.IntPtr __arg0;
            __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            global::Net.MbContour3D.NStruct.MbContour3DGetWeightCentre(this.NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Planarity check with the accuracy passed through unchanged.
        /// </summary>
        public bool IsPlanar(double accuracy) {
            bool __ret = global::Net.MbContour3D.NStruct.MbContour3DIsPlanar(this.NPtr, accuracy);
            return __ret;
        }
        
        /// <summary>
        /// Passes place for output and an optional PlanarCheckParams, then returns the one-byte
        /// bool status.
        /// </summary>
        public bool GetPlacement(global::Net.MbPlacement3D place, global::Net.PlanarCheckParams @params) {
            global::System.IntPtr __arg0;
            __arg0 = place == null ? System.IntPtr.Zero : (System.IntPtr) place;
            global::System.IntPtr __arg1;
            __arg1 = @params == null ? System.IntPtr.Zero : (System.IntPtr) @params;
            bool __ret = global::Net.MbContour3D.NStruct.MbContour3DGetPlacement(this.NPtr, __arg0, __arg1);
            System.GC.KeepAlive(@params);
            System.GC.KeepAlive(place);
            return __ret;
        }

        /// <summary>
        /// Requests a planar two-dimensional curve for place and params. The curve comes back
        /// through an out pointer and replaces curve2d only when the call succeeds.
        /// </summary>
        public bool GetPlaneCurve(ref global::Net.MbCurve curve2d, global::Net.MbPlacement3D place, bool saveParams, global::Net.PlanarCheckParams @params) {
            // Starts as IntPtr.Zero so the local has a defined value even if the export leaves it
            // untouched.
            global::System.IntPtr __ptr_curve2d = global::System.IntPtr.Zero;
            global::System.IntPtr __arg1;
            __arg1 = place == null ? System.IntPtr.Zero : (System.IntPtr) place;
            global::System.IntPtr __arg3;
            __arg3 = @params == null ? System.IntPtr.Zero : (System.IntPtr) @params;
            // Taking the address of __ptr_curve2d needs no fixed statement because it is a stack
            // local, which the garbage collector never moves.
            bool __ret = global::Net.MbContour3D.NStruct.MbContour3DGetPlaneCurve(this.NPtr, &__ptr_curve2d, __arg1, saveParams, __arg3);
            System.GC.KeepAlive(@params);
            System.GC.KeepAlive(place);
            // On false, the ref argument keeps whatever the caller passed in. On true, it is
            // replaced by a new wrapper with null link and owner true, built without any link to
            // this contour's wrapper.
            if (__ret)
            {
                curve2d = global::Net.MbCurve.CreateByNative(__ptr_curve2d, null, true);
            }
            return __ret;
        }

        /// <summary>
        /// Like GetPlaneCurve but with two out pointers, a two-dimensional curve and a surface, and
        /// with version as the only input.
        /// </summary>
        public bool GetSurfaceCurve(ref global::Net.MbCurve curve2d, ref global::Net.MbSurface surface, uint version)
        {
            // Both locals start at IntPtr.Zero and are passed by address, for the reason given in
            // GetPlaneCurve.
            global::System.IntPtr __ptr_curve2d = global::System.IntPtr.Zero;
            global::System.IntPtr __ptr_surface = global::System.IntPtr.Zero;
            bool __ret = global::Net.MbContour3D.NStruct.MbContour3DGetSurfaceCurve(this.NPtr, &__ptr_curve2d, &__ptr_surface, version);
            // Both results hinge on the same __ret. On false, neither ref argument changes. On
            // true, surface is wrapped first and curve2d second, each with null link and owner
            // true, so if wrapping surface throws, curve2d is left as the caller passed it.
            if (__ret)
            {
                surface = global::Net.MbSurface.CreateByNative(__ptr_surface, null, true);
            }
            if (__ret)
            {
                curve2d = global::Net.MbCurve.CreateByNative(__ptr_curve2d, null, true);
            }
            return __ret;
        }

        /// <summary>
        /// Sends stepData and note as inputs and mesh as the object that receives output. Each
        /// becomes IntPtr.Zero when null, and all three stay alive until the call returns.
        /// </summary>
        public void CalculateMesh(global::Net.MbStepData stepData, global::Net.MbFormNote note, global::Net.MbMesh mesh) {
            global::System.IntPtr __arg0;
            __arg0 = stepData == null ? System.IntPtr.Zero : (System.IntPtr) stepData;
            global::System.IntPtr __arg1;
            __arg1 = note == null ? System.IntPtr.Zero : (System.IntPtr) note;
            global::System.IntPtr __arg2;
            __arg2 = mesh == null ? System.IntPtr.Zero : (System.IntPtr) mesh;
            global::Net.MbContour3D.NStruct.MbContour3DCalculateMesh(this.NPtr, __arg0, __arg1, __arg2);
            System.GC.KeepAlive(mesh);
            System.GC.KeepAlive(note);
            System.GC.KeepAlive(stepData);
        }

        /// <summary>
        /// Calls the refresh export with no arguments and no result.
        /// </summary>
        public void Refresh() {
            global::Net.MbContour3D.NStruct.MbContour3DRefresh(this.NPtr);
        }
        
        /// <summary>
        /// Fills the MbProperties object prm_0 through get_properties.
        /// </summary>
        public void GetProperties(global::Net.MbProperties prm_0) {
            global::System.IntPtr __arg0;
            __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            global::Net.MbContour3D.NStruct.MbContour3DGetProperties(this.NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Hands prm_0 to set_properties, the counterpart of GetProperties.
        /// </summary>
        public void SetProperties(global::Net.MbProperties prm_0) {
            global::System.IntPtr __arg0;
            __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            global::Net.MbContour3D.NStruct.MbContour3DSetProperties(this.NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Collects into the RparrayMbSpaceItem container that the caller supplies.
        /// </summary>
        public void GetBasisItems(global::Net.RparrayMbSpaceItem prm_0) {
            global::System.IntPtr __arg0;
            __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            global::Net.MbContour3D.NStruct.MbContour3DGetBasisItems(this.NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Writes into the MbControlData3D object prm_0 through get_basis_points.
        /// </summary>
        public void GetBasisPoints(global::Net.MbControlData3D prm_0) {
            global::System.IntPtr __arg0;
            __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            global::Net.MbContour3D.NStruct.MbContour3DGetBasisPoints(this.NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Sends the MbControlData3D back through set_basis_points, the counterpart of
        /// GetBasisPoints.
        /// </summary>
        public void SetBasisPoints(global::Net.MbControlData3D prm_0) {
            global::System.IntPtr __arg0;
            __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            global::Net.MbContour3D.NStruct.MbContour3DSetBasisPoints(this.NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Passes version and epsilon unchanged and returns the one-byte bool.
        /// </summary>
        public bool SetContinuousDerivativeLength(uint version, double epsilon) {
            bool __ret = global::Net.MbContour3D.NStruct.MbContour3DSetContinuousDerivativeLength(this.NPtr, version, epsilon);
            return __ret;
        }
        
        /// <summary>
        /// Fills the caller's StdVectorDouble through get_analytical_functions_bounds. A null
        /// vector becomes IntPtr.Zero.
        /// </summary>
        public void GetAnalyticalFunctionsBounds(global::Net.StdVectorDouble @params) {
            global::System.IntPtr __arg0;
            __arg0 = @params == null ? System.IntPtr.Zero : (System.IntPtr) @params;
            global::Net.MbContour3D.NStruct.MbContour3DGetAnalyticalFunctionsBounds(this.NPtr, __arg0);
            System.GC.KeepAlive(@params);
        }

        /// <summary>
        /// Fills vBreaks through break_points, with precision passed unchanged.
        /// </summary>
        public void BreakPoints(global::Net.StdVectorDouble vBreaks, double precision) {
            global::System.IntPtr __arg0;
            __arg0 = vBreaks == null ? System.IntPtr.Zero : (System.IntPtr) vBreaks;
            global::Net.MbContour3D.NStruct.MbContour3DBreakPoints(this.NPtr, __arg0, precision);
            System.GC.KeepAlive(vBreaks);
        }

        /// <summary>
        /// Turns the segment index iSeg and the value tSeg into the double returned by
        /// find_parameter. iSeg is not checked against GetSegmentsCount here.
        /// </summary>
        public double FindParameter(ulong iSeg, double tSeg) {
            double __ret = global::Net.MbContour3D.NStruct.MbContour3DFindParameter(this.NPtr, iSeg, tSeg);
            return __ret;
        }
        
        /// <summary>
        /// Segment count as ulong. Use it to bound the ind argument of GetSegment, DeleteSegment,
        /// DetachSegment, SetSegment, AddAtSegment and AddAfterSegment, none of which checks the
        /// index on the managed side.
        /// </summary>
        public ulong GetSegmentsCount() {
            ulong __ret = global::Net.MbContour3D.NStruct.MbContour3DGetSegmentsCount(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Calls detach_segments. The class keeps no managed list of segment wrappers, so any
        /// wrapper obtained earlier through GetSegment is not updated.
        /// </summary>
        public void DetachSegments() {
            global::Net.MbContour3D.NStruct.MbContour3DDetachSegments(this.NPtr);
        }
        
        /// <summary>
        /// Calls delete_segments, a separate export from detach_segments. It likewise updates no
        /// earlier segment wrapper.
        /// </summary>
        public void DeleteSegments() {
            global::Net.MbContour3D.NStruct.MbContour3DDeleteSegments(this.NPtr);
        }
        
        /// <summary>
        /// Removes by index through delete_segment. A wrapper previously returned for that segment
        /// still holds its old pointer.
        /// </summary>
        public void DeleteSegment(ulong ind) {
            global::Net.MbContour3D.NStruct.MbContour3DDeleteSegment(this.NPtr, ind);
        }
        
        /// <summary>
        /// Returns the detached segment wrapped with owner true and this as link.
        /// </summary>
        public global::Net.MbCurve3D DetachSegment(ulong ind) {
            global::Net.MbCurve3D __ret = global::Net.MbCurve3D.CreateByNative(global::Net.MbContour3D.NStruct.MbContour3DDetachSegment(this.NPtr, ind), this, true);
            return __ret;
        }
        
        /// <summary>
        /// Wraps the segment at ind with owner true and this as link, the same flags DetachSegment
        /// uses. Every call allocates a new wrapper.
        /// </summary>
        public global::Net.MbCurve3D GetSegment(ulong ind) {
            global::Net.MbCurve3D __ret = global::Net.MbCurve3D.CreateByNative(global::Net.MbContour3D.NStruct.MbContour3DGetSegment(this.NPtr, ind), this, true);
            return __ret;
        }
        
        /// <summary>
        /// This SetSegment overload takes only an index and returns a curve. It binds to
        /// set_segment_prms_size_t, and the returned pointer is wrapped with owner true and this as
        /// link.
        /// </summary>
        public global::Net.MbCurve3D SetSegment(ulong ind) {
            global::Net.MbCurve3D __ret = global::Net.MbCurve3D.CreateByNative(global::Net.MbContour3D.NStruct.MbContour3DSetSegmentPrmsSizeT(this.NPtr, ind), this, true);
            return __ret;
        }
        
        /// <summary>
        /// Second SetSegment overload: sends newSegment, ind and same to
        /// set_segment_prms_mb_curve_3d_size_t_bool and returns nothing.
        /// </summary>
        public void SetSegment(global::Net.MbCurve3D newSegment, ulong ind, bool same) {
            global::System.IntPtr __arg0;
            __arg0 = newSegment == null ? System.IntPtr.Zero : (System.IntPtr) newSegment;
            global::Net.MbContour3D.NStruct.MbContour3DSetSegmentPrmsMbCurve3DSizeTBool(this.NPtr, __arg0, ind, same);
            System.GC.KeepAlive(newSegment);
        }
        
        /// <summary>
        /// Appends newSegment with the same flag and version through the add_segment..._VERSION
        /// export. It is distinct from the AddSegment overload further down that returns a curve.
        /// </summary>
        public void AddSegment(global::Net.MbCurve3D newSegment, bool same, uint version) {
            global::System.IntPtr __arg0;
            __arg0 = newSegment == null ? System.IntPtr.Zero : (System.IntPtr) newSegment;
            global::Net.MbContour3D.NStruct.MbContour3DAddSegmentPrmsMbCurve3DBoolVERSION(this.NPtr, __arg0, same, version);
            System.GC.KeepAlive(newSegment);
        }
        
        /// <summary>
        /// Inserts newSegment relative to index ind through add_at_segment. ind is not
        /// range-checked here.
        /// </summary>
        public void AddAtSegment(global::Net.MbCurve3D newSegment, ulong ind, bool same) {
            global::System.IntPtr __arg0;
            __arg0 = newSegment == null ? System.IntPtr.Zero : (System.IntPtr) newSegment;
            global::Net.MbContour3D.NStruct.MbContour3DAddAtSegment(this.NPtr, __arg0, ind, same);
            System.GC.KeepAlive(newSegment);
        }
        
        /// <summary>
        /// Same shape as AddAtSegment, bound to add_after_segment.
        /// </summary>
        public void AddAfterSegment(global::Net.MbCurve3D newSegment, ulong ind, bool same) {
            global::System.IntPtr __arg0;
            __arg0 = newSegment == null ? System.IntPtr.Zero : (System.IntPtr) newSegment;
            global::Net.MbContour3D.NStruct.MbContour3DAddAfterSegment(this.NPtr, __arg0, ind, same);
            System.GC.KeepAlive(newSegment);
        }
        
        /// <summary>
        /// Sends pBasis with t1, t2 and sense to the double_double_int variant and wraps the
        /// returned pointer with owner true and this as link.
        /// </summary>
        public global::Net.MbCurve3D AddSegment(global::Net.MbCurve3D pBasis, double t1, double t2, int sense) {
            global::System.IntPtr __arg0;
            __arg0 = pBasis == null ? System.IntPtr.Zero : (System.IntPtr) pBasis;
            global::Net.MbCurve3D __ret = global::Net.MbCurve3D.CreateByNative(global::Net.MbContour3D.NStruct.MbContour3DAddSegmentPrmsMbCurve3DDoubleDoubleInt(this.NPtr, __arg0, t1, t2, sense), this, true);
            System.GC.KeepAlive(pBasis);
            return __ret;
        }
        
        /// <summary>
        /// Passes newSegment and the calculateParamLength flag to segments_add.
        /// CalculateParamLength below is a separate export that can be called on its own.
        /// </summary>
        public void SegmentsAdd(global::Net.MbCurve3D newSegment, bool calculateParamLength) {
            global::System.IntPtr __arg0;
            __arg0 = newSegment == null ? System.IntPtr.Zero : (System.IntPtr) newSegment;
            global::Net.MbContour3D.NStruct.MbContour3DSegmentsAdd(this.NPtr, __arg0, calculateParamLength);
            System.GC.KeepAlive(newSegment);
        }
        
        /// <summary>
        /// Calls the clear export and returns nothing.
        /// </summary>
        public void Clear() {
            global::Net.MbContour3D.NStruct.MbContour3DClear(this.NPtr);
        }
        
        /// <summary>
        /// Returns the one-byte bool from is_simple.
        /// </summary>
        public bool IsSimple() {
            bool __ret = global::Net.MbContour3D.NStruct.MbContour3DIsSimple(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Passes additionalSpace as ulong to segments_reserve and returns nothing.
        /// </summary>
        public void SegmentsReserve(ulong additionalSpace) {
            global::Net.MbContour3D.NStruct.MbContour3DSegmentsReserve(this.NPtr, additionalSpace);
        }
        
        /// <summary>
        /// Calls segments_adjust with no arguments.
        /// </summary>
        public void SegmentsAdjust() {
            global::Net.MbContour3D.NStruct.MbContour3DSegmentsAdjust(this.NPtr);
        }
        
        /// <summary>
        /// Passes curve, absEps, toEndOnly, checkSame and version in import order and returns the
        /// one-byte bool outcome.
        /// </summary>
        public bool AddCurveWithRuledCheck(global::Net.MbCurve3D curve, double absEps, bool toEndOnly, bool checkSame, uint version) {
            global::System.IntPtr __arg0;
            __arg0 = curve == null ? System.IntPtr.Zero : (System.IntPtr) curve;
            bool __ret = global::Net.MbContour3D.NStruct.MbContour3DAddCurveWithRuledCheck(this.NPtr, __arg0, absEps, toEndOnly, checkSame, version);
            System.GC.KeepAlive(curve);
            return __ret;
        }
        
        /// <summary>
        /// Returns check_connection's bool for the tolerance eps.
        /// </summary>
        public bool CheckConnection(double eps) {
            bool __ret = global::Net.MbContour3D.NStruct.MbContour3DCheckConnection(this.NPtr, eps);
            return __ret;
        }
        
        /// <summary>
        /// Calls calculate_param_length with no arguments and no result.
        /// </summary>
        public void CalculateParamLength() {
            global::Net.MbContour3D.NStruct.MbContour3DCalculateParamLength(this.NPtr);
        }
        
        /// <summary>
        /// Passes closedEps to check_closed. It returns nothing, so any outcome must be read
        /// through other methods.
        /// </summary>
        public void CheckClosed(double closedEps) {
            global::Net.MbContour3D.NStruct.MbContour3DCheckClosed(this.NPtr, closedEps);
        }
        
        /// <summary>
        /// Compares segments with another MbContour3D, passed as a pointer with IntPtr.Zero for
        /// null, using accuracy unchanged.
        /// </summary>
        public bool IsSameSegments(global::Net.MbContour3D prm_0, double accuracy) {
            global::System.IntPtr __arg0;
            __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            bool __ret = global::Net.MbContour3D.NStruct.MbContour3DIsSameSegments(this.NPtr, __arg0, accuracy);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Writes into the point prm_1 for the given index; the index is unchecked here.
        /// </summary>
        public void FindCorner(ulong index, global::Net.MbCartPoint3D prm_1) {
            global::System.IntPtr __arg1;
            __arg1 = prm_1 == null ? System.IntPtr.Zero : (System.IntPtr) prm_1;
            global::Net.MbContour3D.NStruct.MbContour3DFindCorner(this.NPtr, index, __arg1);
            System.GC.KeepAlive(prm_1);
        }
        
        /// <summary>
        /// Sends t to set_beg_end_point and returns its one-byte bool.
        /// </summary>
        public bool SetBegEndPoint(double t) {
            bool __ret = global::Net.MbContour3D.NStruct.MbContour3DSetBegEndPoint(this.NPtr, t);
            return __ret;
        }
        
        /// <summary>
        /// Fills the SimpleNameArray names through get_segments_names.
        /// </summary>
        public void GetSegmentsNames(global::Net.SimpleNameArray names) {
            global::System.IntPtr __arg0;
            __arg0 = names == null ? System.IntPtr.Zero : (System.IntPtr) names;
            global::Net.MbContour3D.NStruct.MbContour3DGetSegmentsNames(this.NPtr, __arg0);
            System.GC.KeepAlive(names);
        }
        
        /// <summary>
        /// Sends names to set_segments_names, the counterpart of GetSegmentsNames.
        /// </summary>
        public void SetSegmentsNames(global::Net.SimpleNameArray names) {
            global::System.IntPtr __arg0;
            __arg0 = names == null ? System.IntPtr.Zero : (System.IntPtr) names;
            global::Net.MbContour3D.NStruct.MbContour3DSetSegmentsNames(this.NPtr, __arg0);
            System.GC.KeepAlive(names);
        }
        
        /// <summary>
        /// Every read builds a new MbRefItem wrapper through GetMbRefItem and returns its
        /// GetUseCount as a long, fetched at the moment of the read.
        /// </summary>
        public long RefCount {
            get {
                return this.GetMbRefItem().GetUseCount();
            }
        }
        
        /// <summary>
        /// Forwards to AddRef on a freshly fetched MbRefItem view.
        /// </summary>
        public void RefInc() {
            this.GetMbRefItem().AddRef();
        }
        
        /// <summary>
        /// Forwards to DecRef on a freshly fetched MbRefItem view, mirroring RefInc.
        /// </summary>
        public void RefDec() {
            this.GetMbRefItem().DecRef();
        }
        
        /// <summary>
        /// Holds only static extern declarations and is never instantiated. Being private, its
        /// bindings are reachable only through this class's methods. Every import names the library
        /// "capi", uses Cdecl and gives an explicit EntryPoint, so renaming a C# method here leaves
        /// the bound native function unchanged, while editing an EntryPoint string changes it.
        /// </summary>
        private unsafe struct NStruct {
            /// <summary>
            /// Destroy import used by RemoveNativePtr. On the .NET Framework,
            /// SuppressUnmanagedCodeSecurity, present on every import here, skips the per-call
            /// stack walk for unmanaged code permission.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// The base-view imports that follow share one shape: self goes in and a pointer to the
            /// base part comes out. They back the Get methods and explicit casts at the top of the
            /// class.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_contour_3d__get_mb_curve_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbContour3DGetMbCurve3D(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_contour_3d__get_mb_space_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbContour3DGetMbSpaceItem(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_contour_3d__get_tape_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbContour3DGetTapeBase(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_contour_3d__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbContour3DGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_contour_3d__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbContour3DGetMbRefItem(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_contour_3d__get_mb_nest_sync_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbContour3DGetMbNestSyncItem(global::System.IntPtr self);

            /// <summary>
            /// Takes no arguments and returns the pointer the public constructor hands to NetBase
            /// with a null link and owner true.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbContour3DCreate();

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_accept")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DAccept(global::System.IntPtr self, global::System.IntPtr visitor);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_is_a")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::Net.MbeSpaceType MbContour3DIsA(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_type")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::Net.MbeSpaceType MbContour3DType(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbContour3DDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// MarshalAs I1 on the return, used by this and the other bool-returning imports, makes
            /// the marshaller read a one-byte bool instead of the default four-byte one.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbContour3DIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_set_equal")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbContour3DSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_is_similar")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbContour3DIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_distance_to_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double MbContour3DDistanceToPoint(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_prepare_integral_data")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DPrepareIntegralData(global::System.IntPtr self, bool forced);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_is_space_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbContour3DIsSpaceSame(global::System.IntPtr self, global::System.IntPtr item, double eps);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_get_tmin")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double MbContour3DGetTmin(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_get_tmax")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double MbContour3DGetTmax(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_is_closed")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbContour3DIsClosed(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_is_smooth_connected")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbContour3DIsSmoothConnected(global::System.IntPtr self, double angleEps, bool ignoreLimits);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_is_straight")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbContour3DIsStraight(global::System.IntPtr self, bool ignoreParams);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_point_on")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DPointOn(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_first_der")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DFirstDer(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_second_der")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DSecondDer(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_third_der")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DThirdDer(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_normal")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DNormal(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);

            /// <summary>
            /// By-value-t import used by _PointOn. _FirstDer, _SecondDer, _ThirdDer and _Normal use
            /// the matching imports below, whose export names all start with mb_contour_3d__.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d__point_on")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DPointOn_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d__first_der")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DFirstDer_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d__second_der")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DSecondDer_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d__third_der")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DThirdDer_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d__normal")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DNormal_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_explore")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DExplore(global::System.IntPtr self, double* t, bool ext, global::System.IntPtr pnt, global::System.IntPtr fir, global::System.IntPtr sec, global::System.IntPtr thir);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_step")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double MbContour3DStep(global::System.IntPtr self, double t, double sag);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_deviation_step")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double MbContour3DDeviationStep(global::System.IntPtr self, double t, double angle);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_metric_step")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double MbContour3DMetricStep(global::System.IntPtr self, double t, double length);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_curvature")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double MbContour3DCurvature(global::System.IntPtr self, double t);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_nurbs_curve")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbContour3DNurbsCurve(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_trimmed")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbContour3DTrimmed(global::System.IntPtr self, double t1, double t2, int sense, global::System.IntPtr xyzEps, bool saveParamLenAndLaw, global::System.IntPtr prm_5);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_extend")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::Net.MbResultType MbContour3DExtend(global::System.IntPtr self, global::System.IntPtr parameters, global::System.IntPtr resCurve);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_inverse")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DInverse(global::System.IntPtr self, global::System.IntPtr iReg);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_normalize_reparametrization")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbContour3DNormalizeReparametrization(global::System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_is_similar_to_curve")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbContour3DIsSimilarToCurve(global::System.IntPtr self, global::System.IntPtr other, double precision);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_near_point_projection")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbContour3DNearPointProjection(global::System.IntPtr self, global::System.IntPtr prm_0, double* t, bool ext, global::System.IntPtr tRange);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_calculate_metric_length")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double MbContour3DCalculateMetricLength(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_calculate_length")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double MbContour3DCalculateLength(global::System.IntPtr self, double t1, double t2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_distance_along")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbContour3DDistanceAlong(global::System.IntPtr self, double* t, double len, int curveDir, double eps, uint version);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_calculate_local_gabarit")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DCalculateLocalGabarit(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_calculate_gabarit")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DCalculateGabarit(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_get_map")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbContour3DGetMap(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr pRgn, uint version, bool* coincParams);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_get_projection")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbContour3DGetProjection(global::System.IntPtr self, global::System.IntPtr place, uint version);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_get_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern ulong MbContour3DGetCount(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_change_carrier")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DChangeCarrier(global::System.IntPtr self, global::System.IntPtr item, global::System.IntPtr init);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_get_radius")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double MbContour3DGetRadius(global::System.IntPtr self, double accuracy);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_get_circle_axis")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbContour3DGetCircleAxis(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_get_centre")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DGetCentre(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_get_weight_centre")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DGetWeightCentre(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_is_planar")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbContour3DIsPlanar(global::System.IntPtr self, double accuracy);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_get_placement")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbContour3DGetPlacement(global::System.IntPtr self, global::System.IntPtr place, global::System.IntPtr @params);

            /// <summary>
            /// curve2d is declared IntPtr*, so the export writes the new curve's pointer into the
            /// caller's variable; GetPlaneCurve supplies the address of a local.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_get_plane_curve")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbContour3DGetPlaneCurve(global::System.IntPtr self, global::System.IntPtr* curve2d, global::System.IntPtr place, bool saveParams, global::System.IntPtr @params);

            /// <summary>
            /// Two IntPtr* out parameters, filled as described for GetSurfaceCurve.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_get_surface_curve")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbContour3DGetSurfaceCurve(global::System.IntPtr self, global::System.IntPtr* curve2d, global::System.IntPtr* surface, uint version);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_calculate_mesh")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DCalculateMesh(global::System.IntPtr self, global::System.IntPtr stepData, global::System.IntPtr note, global::System.IntPtr mesh);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_refresh")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DRefresh(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_set_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_get_basis_items")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DGetBasisItems(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_get_basis_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_set_basis_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_is_continuous_derivative")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbContour3DIsContinuousDerivative(global::System.IntPtr self, bool* contLength, bool* contDirect, global::System.IntPtr @params, double epsilon);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_set_continuous_derivative_length")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbContour3DSetContinuousDerivativeLength(global::System.IntPtr self, uint version, double epsilon);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_get_analytical_functions_bounds")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DGetAnalyticalFunctionsBounds(global::System.IntPtr self, global::System.IntPtr @params);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_get_curvature_special_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DGetCurvatureSpecialPoints(global::System.IntPtr self, global::System.IntPtr points, double* energy);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_break_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DBreakPoints(global::System.IntPtr self, global::System.IntPtr vBreaks, double precision);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_find_segment")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern long MbContour3DFindSegment(global::System.IntPtr self, double* t, double* tSeg);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_find_parameter")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double MbContour3DFindParameter(global::System.IntPtr self, ulong iSeg, double tSeg);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_get_segments_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern ulong MbContour3DGetSegmentsCount(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_detach_segments")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DDetachSegments(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_delete_segments")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DDeleteSegments(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_delete_segment")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DDeleteSegment(global::System.IntPtr self, ulong ind);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_detach_segment")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbContour3DDetachSegment(global::System.IntPtr self, ulong ind);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_get_segment")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbContour3DGetSegment(global::System.IntPtr self, ulong ind);

            /// <summary>
            /// C exports cannot be overloaded, so the two SetSegment overloads bind to separate
            /// entry points whose names carry parameter-type suffixes. This one takes only the
            /// index.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_set_segment_prms_size_t")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbContour3DSetSegmentPrmsSizeT(global::System.IntPtr self, ulong ind);

            /// <summary>
            /// Entry point for the SetSegment overload that takes a curve, an index and a flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_set_segment_prms_mb_curve_3d_size_t_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DSetSegmentPrmsMbCurve3DSizeTBool(global::System.IntPtr self, global::System.IntPtr newSegment, ulong ind, bool same);
            
            /// <summary>
            /// Entry point for the AddSegment overload taking a curve, a flag and a version,
            /// distinguished by its suffix.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_add_segment_prms_mb_curve_3d_bool_VERSION")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DAddSegmentPrmsMbCurve3DBoolVERSION(global::System.IntPtr self, global::System.IntPtr newSegment, bool same, uint version);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_add_at_segment")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DAddAtSegment(global::System.IntPtr self, global::System.IntPtr newSegment, ulong ind, bool same);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_add_after_segment")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DAddAfterSegment(global::System.IntPtr self, global::System.IntPtr newSegment, ulong ind, bool same);

            /// <summary>
            /// Entry point for the AddSegment overload taking a basis curve, two doubles and an
            /// int, which returns a curve pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_add_segment_prms_mb_curve_3d_double_double_int")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbContour3DAddSegmentPrmsMbCurve3DDoubleDoubleInt(global::System.IntPtr self, global::System.IntPtr pBasis, double t1, double t2, int sense);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_segments_add")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DSegmentsAdd(global::System.IntPtr self, global::System.IntPtr newSegment, bool calculateParamLength);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_get_corner_angle")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbContour3DGetCornerAngle(global::System.IntPtr self, ulong index, global::System.IntPtr origin, global::System.IntPtr axis, global::System.IntPtr tau, double* angle, double angleEps);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_clear")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DClear(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_is_simple")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbContour3DIsSimple(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_segments_reserve")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DSegmentsReserve(global::System.IntPtr self, ulong additionalSpace);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_segments_adjust")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DSegmentsAdjust(global::System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_add_curve_with_ruled_check")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbContour3DAddCurveWithRuledCheck(global::System.IntPtr self, global::System.IntPtr curve, double absEps, bool toEndOnly, bool checkSame, uint version);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_check_connection")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbContour3DCheckConnection(global::System.IntPtr self, double eps);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_calculate_param_length")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DCalculateParamLength(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_check_closed")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DCheckClosed(global::System.IntPtr self, double closedEps);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_is_same_segments")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbContour3DIsSameSegments(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_find_corner")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DFindCorner(global::System.IntPtr self, ulong index, global::System.IntPtr prm_1);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_set_beg_end_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbContour3DSetBegEndPoint(global::System.IntPtr self, double t);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_get_segments_names")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DGetSegmentsNames(global::System.IntPtr self, global::System.IntPtr names);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_3d_set_segments_names")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbContour3DSetSegmentsNames(global::System.IntPtr self, global::System.IntPtr names);
        }
    }
}
