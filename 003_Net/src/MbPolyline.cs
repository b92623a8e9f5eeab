/*
 * Wraps one native polyline object in a managed MbPolyline derived from NetBase. The constructors
 * and the static Create obtain a native pointer through NStruct and hold it with owner true, while
 * CreateByNative wraps a pointer made elsewhere with whatever link and ownership its caller
 * states. Every method follows one pattern: map each wrapper argument to its native pointer (null
 * becomes IntPtr.Zero), call the matching NStruct entry with this.NPtr first, keep the arguments
 * reachable with GC.KeepAlive until the call returns, and wrap any object pointer that comes back.
 * View getters and conversions hand out non-owning wrappers linked to this polyline, and newly
 * created results are wrapped as owning. IRefItem reference counting goes through the MbRefItem
 * view.
 */
namespace Net
{
    using System;
    using System.Security;

    public unsafe partial class MbPolyline : global::Net.NetBase, global::Net.IRefItem
    {
        /// <summary>
        /// Reached only through CreateByNative. It passes the pointer, link and ownership flag
        /// straight to NetBase without any native call.
        /// </summary>
        private MbPolyline(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native pointer without checking it, so a zero pointer still produces a
        /// wrapper. The class itself passes owner true for pointers from creation or copy entries
        /// and false for views, with this polyline as _link for views.
        /// </summary>
        public static MbPolyline CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new MbPolyline(native, _link, owner);
        }

        /// <summary>
        /// Releases the pointer it is handed through the C destroy entry. It uses the argument, not
        /// NPtr, so it acts on whatever pointer NetBase supplies.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            Net.MbPolyline.NStruct.MbPolylineDestroy(n);
        }

        /// <summary>
        /// Returns true to match the RemoveNativePtr override above, which has a real native
        /// destroy call for this type.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Each call builds a new wrapper over the poly-curve view, so two calls give two distinct
        /// wrappers over the native result. owner is false and this polyline is the link.
        /// </summary>
        public Net.MbPolyCurve GetMbPolyCurve()
        {
            return Net.MbPolyCurve.CreateByNative(Net.MbPolyline.NStruct.MbPolylineGetMbPolyCurve(this.NPtr), this, false);
        }

        /// <summary>
        /// Same as GetMbPolyCurve, but arg is dereferenced through arg.NPtr. Converting a null
        /// MbPolyline therefore throws NullReferenceException rather than yielding null.
        /// </summary>
        public static explicit operator Net.MbPolyCurve(Net.MbPolyline arg)
        {
            return Net.MbPolyCurve.CreateByNative(Net.MbPolyline.NStruct.MbPolylineGetMbPolyCurve(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Non-owning MbCurve view with this polyline as link; a fresh wrapper is built on every
        /// call.
        /// </summary>
        public Net.MbCurve GetMbCurve()
        {
            return Net.MbCurve.CreateByNative(Net.MbPolyline.NStruct.MbPolylineGetMbCurve(this.NPtr), this, false);
        }

        /// <summary>
        /// Static twin of GetMbCurve; a null arg throws at arg.NPtr.
        /// </summary>
        public static explicit operator Net.MbCurve(Net.MbPolyline arg)
        {
            return Net.MbCurve.CreateByNative(Net.MbPolyline.NStruct.MbPolylineGetMbCurve(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Non-owning MbPlaneItem view. The explicit conversion below builds the same thing from
        /// its argument.
        /// </summary>
        public Net.MbPlaneItem GetMbPlaneItem()
        {
            return Net.MbPlaneItem.CreateByNative(Net.MbPolyline.NStruct.MbPolylineGetMbPlaneItem(this.NPtr), this, false);
        }

        public static explicit operator Net.MbPlaneItem(Net.MbPolyline arg)
        {
            return Net.MbPlaneItem.CreateByNative(Net.MbPolyline.NStruct.MbPolylineGetMbPlaneItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Non-owning TapeBase view with this polyline as link.
        /// </summary>
        public Net.TapeBase GetTapeBase()
        {
            return Net.TapeBase.CreateByNative(Net.MbPolyline.NStruct.MbPolylineGetTapeBase(this.NPtr), this, false);
        }

        public static explicit operator Net.TapeBase(Net.MbPolyline arg)
        {
            return Net.TapeBase.CreateByNative(Net.MbPolyline.NStruct.MbPolylineGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Non-owning view wrapper, built fresh on each call like the others.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(Net.MbPolyline.NStruct.MbPolylineGetC3DMemoryLeaksVerifiable(this.NPtr), this, false);
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbPolyline arg)
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(Net.MbPolyline.NStruct.MbPolylineGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Non-owning MbRefItem view. RefCount, RefInc and RefDec each call this, so each of them
        /// creates a new wrapper.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            return Net.MbRefItem.CreateByNative(Net.MbPolyline.NStruct.MbPolylineGetMbRefItem(this.NPtr), this, false);
        }

        public static explicit operator Net.MbRefItem(Net.MbPolyline arg)
        {
            return Net.MbRefItem.CreateByNative(Net.MbPolyline.NStruct.MbPolylineGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Last view getter; the explicit conversion below mirrors it for a given polyline.
        /// </summary>
        public Net.MbNestSyncItem GetMbNestSyncItem()
        {
            return Net.MbNestSyncItem.CreateByNative(Net.MbPolyline.NStruct.MbPolylineGetMbNestSyncItem(this.NPtr), this, false);
        }

        public static explicit operator Net.MbNestSyncItem(Net.MbPolyline arg)
        {
            return Net.MbNestSyncItem.CreateByNative(Net.MbPolyline.NStruct.MbPolylineGetMbNestSyncItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Starts NetBase with a zero pointer and owner true, then asks the native side for a new
        /// object and installs it with SetNative. A null point crosses as IntPtr.Zero.
        /// </summary>
        public MbPolyline(Net.MbCartPoint p1, Net.MbCartPoint p2)
            : base(IntPtr.Zero, null, true)
        {
            var __p1 = p1 is null ? global::System.IntPtr.Zero : p1.NativePtr;
            var __p2 = p2 is null ? global::System.IntPtr.Zero : p2.NativePtr;
            var __ret = Net.MbPolyline.NStruct.MbPolylineCreatePrmsMbCartPointMbCartPoint(__p1, __p2);
            this.SetNative(__ret);
            // Links are recorded only after the native object exists. Each KeepAlive holds its
            // point reachable up to that line, so the point cannot be collected while the native
            // constructor may still read its pointer.
            AddLink(p2);
            System.GC.KeepAlive(p2);
            AddLink(p1);
            System.GC.KeepAlive(p1);
        }

        /// <summary>
        /// Same construct-then-SetNative order as the two-point constructor. The rect is linked and
        /// kept alive after the call.
        /// </summary>
        public MbPolyline(Net.MbRect prm_0)
            : base(IntPtr.Zero, null, true)
        {
            var __ret = Net.MbPolyline.NStruct.MbPolylineCreatePrmsMbRect(prm_0 is null ? global::System.IntPtr.Zero : prm_0.NativePtr);
            this.SetNative(__ret);
            AddLink(prm_0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// height and weight go through as doubles in that order. angle and p1 are linked after
        /// SetNative, in reverse order of their use.
        /// </summary>
        public MbPolyline(Net.MbCartPoint p1, double height, double weight, Net.MbDirection angle)
            : base(IntPtr.Zero, null, true)
        {
            var __p1 = p1 is null ? global::System.IntPtr.Zero : p1.NativePtr;
            var __angle = angle is null ? global::System.IntPtr.Zero : angle.NativePtr;
            var __ret = Net.MbPolyline.NStruct.MbPolylineCreatePrmsMbCartPointDoubleDoubleMbDirection(__p1, height, weight, __angle);
            this.SetNative(__ret);
            AddLink(angle);
            System.GC.KeepAlive(angle);
            AddLink(p1);
            System.GC.KeepAlive(p1);
        }

        /// <summary>
        /// Builds a new native object from prm_0's pointer. Unlike the other constructors it calls
        /// no AddLink, so the new polyline records no link to its source, only a KeepAlive for the
        /// duration of the call.
        /// </summary>
        public MbPolyline(Net.MbPolyline prm_0)
            : base(IntPtr.Zero, null, true)
        {
            var __ret = Net.MbPolyline.NStruct.MbPolylineCreatePrmsMbPolyline(prm_0 is null ? global::System.IntPtr.Zero : prm_0.NativePtr);
            this.SetNative(__ret);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Static factory. The native result is wrapped by CreateByNative with no link and owner
        /// true. The wrapper is built before the KeepAlive calls, so pc and on stay reachable
        /// through the whole native call. nVertex is forwarded with no range check on this side.
        /// </summary>
        public static MbPolyline Create(long nVertex, Net.MbCartPoint pc, double rad, Net.MbCartPoint on,
            bool describe)
        {
            var __p1 = pc is null ? global::System.IntPtr.Zero : pc.NativePtr;
            var __p3 = on is null ? global::System.IntPtr.Zero : on.NativePtr;
            var __ret = Net.MbPolyline.NStruct.MbPolylineCreate(nVertex, __p1, rad, __p3, describe);
            var __result0 = Net.MbPolyline.CreateByNative(__ret, null, true);
            System.GC.KeepAlive(on);
            System.GC.KeepAlive(pc);
            return __result0;
        }

        /// <summary>
        /// A null visitor is passed as IntPtr.Zero; the visitor is kept alive until the native call
        /// returns.
        /// </summary>
        public void Accept(Net.Visitor visitor)
        {
            var __p0 = visitor is null ? global::System.IntPtr.Zero : visitor.NativePtr;
            Net.MbPolyline.NStruct.MbPolylineAccept(this.NPtr, __p0);
            System.GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Returns the native enum value as received.
        /// </summary>
        public Net.MbePlaneType IsA()
        {
            var __ret = Net.MbPolyline.NStruct.MbPolylineIsA(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// prm_0's pointer crosses with null mapped to zero, and the bool result is returned after
        /// prm_0 is kept alive.
        /// </summary>
        public bool SetEqual(Net.MbPlaneItem prm_0)
        {
            var __p0 = prm_0 is null ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __ret = Net.MbPolyline.NStruct.MbPolylineSetEqual(this.NPtr, __p0);
            var __result0 = __ret;
            System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// accuracy goes through by value; the result is held in a local until KeepAlive has run.
        /// </summary>
        public bool IsSame(Net.MbPlaneItem prm_0, double accuracy)
        {
            var __p0 = prm_0 is null ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __ret = Net.MbPolyline.NStruct.MbPolylineIsSame(this.NPtr, __p0, accuracy);
            var __result0 = __ret;
            System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// prm_0 uses an is-null test while prm_1 and newSurface use ReferenceEquals. Both forms
        /// test the reference itself and bypass any overloaded equality operator, so a null of any
        /// of the three becomes IntPtr.Zero.
        /// </summary>
        public void Transform(Net.MbMatrix prm_0, Net.MbRegTransform prm_1, Net.MbSurface newSurface)
        {
            var __p0 = prm_0 is null ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __p1 = ReferenceEquals(prm_1, null) ? IntPtr.Zero : prm_1.NativePtr;
            var __newSurface = ReferenceEquals(newSurface, null) ? IntPtr.Zero : newSurface.NativePtr;
            Net.MbPolyline.NStruct.MbPolylineTransform(this.NPtr, __p0, __p1, __newSurface);
            System.GC.KeepAlive(newSurface);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same null mapping and KeepAlive pattern as Transform, with a vector in place of the
        /// matrix.
        /// </summary>
        public void Move(Net.MbVector prm_0, Net.MbRegTransform prm_1, Net.MbSurface newSurface)
        {
            var __p0 = prm_0 is null ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __p1 = ReferenceEquals(prm_1, null) ? IntPtr.Zero : prm_1.NativePtr;
            var __newSurface = ReferenceEquals(newSurface, null) ? IntPtr.Zero : newSurface.NativePtr;
            Net.MbPolyline.NStruct.MbPolylineMove(this.NPtr, __p0, __p1, __newSurface);
            System.GC.KeepAlive(newSurface);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Four arguments are mapped the same way; KeepAlive runs in reverse order of the
        /// parameters.
        /// </summary>
        public void Rotate(Net.MbCartPoint prm_0, Net.MbDirection angle, Net.MbRegTransform prm_2,
            Net.MbSurface newSurface)
        {
            var __p0 = prm_0 is null ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __angle = angle is null ? global::System.IntPtr.Zero : angle.NativePtr;
            var __p2 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : prm_2.NativePtr;
            var __newSurface = ReferenceEquals(newSurface, null) ? IntPtr.Zero : newSurface.NativePtr;
            Net.MbPolyline.NStruct.MbPolylineRotate(this.NPtr, __p0, __angle, __p2, __newSurface);
            System.GC.KeepAlive(newSurface);
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(angle);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The copy is wrapped as an owning MbPlaneItem linked to this polyline; a null registry
        /// crosses as zero.
        /// </summary>
        public Net.MbPlaneItem Duplicate(Net.MbRegDuplicate prm_0)
        {
            var __p0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePtr;
            var __ret = Net.MbPolyline.NStruct.MbPolylineDuplicate(this.NPtr, __p0);
            var __result0 = Net.MbPlaneItem.CreateByNative(__ret, this, true);
            System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Forwards straight to the native object with no arguments.
        /// </summary>
        public void Refresh()
        {
            Net.MbPolyline.NStruct.MbPolylineRefresh(this.NPtr);
        }

        /// <summary>
        /// Returns the native lower bound unchanged; GetTMax mirrors it.
        /// </summary>
        public double GetTMin()
        {
            var __ret = Net.MbPolyline.NStruct.MbPolylineGetTmin(this.NPtr);
            return __ret;
        }

        public double GetTMax()
        {
            var __ret = Net.MbPolyline.NStruct.MbPolylineGetTmax(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Binds to the by-value entry MbPolylineSecondDer_1, so the caller's t is never changed.
        /// The result is written into v's native object, and a null v crosses as zero.
        /// </summary>
        public void _SecondDer(double t, Net.MbVector v)
        {
            var __v = v is null ? global::System.IntPtr.Zero : v.NativePtr;
            Net.MbPolyline.NStruct.MbPolylineSecondDer_1(this.NPtr, t, __v);
            System.GC.KeepAlive(v);
        }

        /// <summary>
        /// By-value twin for the third derivative, with the same handling of v.
        /// </summary>
        public void _ThirdDer(double t, Net.MbVector v)
        {
            var __v = v is null ? global::System.IntPtr.Zero : v.NativePtr;
            Net.MbPolyline.NStruct.MbPolylineThirdDer_1(this.NPtr, t, __v);
            System.GC.KeepAlive(v);
        }

        /// <summary>
        /// Re-initialises the existing native object in place, so NPtr and this wrapper stay the
        /// same. Unlike the constructors, none of the Init overloads add links to their arguments.
        /// </summary>
        public void Init(Net.MbPolyline prm_0)
        {
            var __p0 = prm_0 is null ? global::System.IntPtr.Zero : prm_0.NativePtr;
            Net.MbPolyline.NStruct.MbPolylineInitPrmsMbPolyline(this.NPtr, __p0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Two-point in-place overload; both points are kept alive until the native call returns.
        /// </summary>
        public void Init(Net.MbCartPoint p1, Net.MbCartPoint p2)
        {
            var __p1 = p1 is null ? global::System.IntPtr.Zero : p1.NativePtr;
            var __p2 = p2 is null ? global::System.IntPtr.Zero : p2.NativePtr;
            Net.MbPolyline.NStruct.MbPolylineInitPrmsMbCartPointMbCartPoint(this.NPtr, __p1, __p2);
            System.GC.KeepAlive(p2);
            System.GC.KeepAlive(p1);
        }

        /// <summary>
        /// Same argument list as Create, applied to this object rather than a new one.
        /// </summary>
        public void Init(long nVertex, Net.MbCartPoint pc, double rad, Net.MbCartPoint on, bool describe)
        {
            var __p1 = pc is null ? global::System.IntPtr.Zero : pc.NativePtr;
            var __p3 = on is null ? global::System.IntPtr.Zero : on.NativePtr;
            Net.MbPolyline.NStruct.MbPolylineInitPrmsPtrdiffTMbCartPointDoubleMbCartPointBool(this.NPtr, nVertex, __p1,
                rad, __p3, describe);
            System.GC.KeepAlive(on);
            System.GC.KeepAlive(pc);
        }

        /// <summary>
        /// In-place counterpart of the point/height/weight/direction constructor.
        /// </summary>
        public void Init(Net.MbCartPoint p1, double height, double weight, Net.MbDirection angle)
        {
            var __p1 = p1 is null ? global::System.IntPtr.Zero : p1.NativePtr;
            var __angle = angle is null ? global::System.IntPtr.Zero : angle.NativePtr;
            Net.MbPolyline.NStruct.MbPolylineInitPrmsMbCartPointDoubleDoubleMbDirection(this.NPtr, __p1, height, weight,
                __angle);
            System.GC.KeepAlive(angle);
            System.GC.KeepAlive(p1);
        }

        /// <summary>
        /// The new curve is wrapped as owning with this polyline as link. No KeepAlive is needed
        /// because rad is a plain double.
        /// </summary>
        public Net.MbCurve Offset(double rad)
        {
            var __ret = Net.MbPolyline.NStruct.MbPolylineOffset(this.NPtr, rad);
            var __result0 = Net.MbCurve.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Result wrapped as an owning MbNurbs. The other NurbsCurve overload returns an owning
        /// MbCurve instead.
        /// </summary>
        public Net.MbNurbs NurbsCurve(Net.MbCurveIntoNurbsInfo prm_0)
        {
            var __p0 = prm_0 is null ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __ret = Net.MbPolyline.NStruct.MbPolylineNurbsCurvePrmsMbCurveIntoNurbsInfoConst(this.NPtr, __p0);
            var __result0 = Net.MbNurbs.CreateByNative(__ret, this, true);
            System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Parameters-based overload; the owning MbCurve result is linked to this polyline.
        /// </summary>
        public Net.MbCurve NurbsCurve(Net.MbNurbsParameters prm_0)
        {
            var __p0 = prm_0 is null ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __ret = Net.MbPolyline.NStruct.MbPolylineNurbsCurvePrmsMbNurbsParametersConst(this.NPtr, __p0);
            var __result0 = Net.MbCurve.CreateByNative(__ret, this, true);
            System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Owning MbContour result linked to this polyline.
        /// </summary>
        public Net.MbContour NurbsContour()
        {
            var __ret = Net.MbPolyline.NStruct.MbPolylineNurbsContour(this.NPtr);
            var __result0 = Net.MbContour.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Both handles map null to zero. The owning MbCurve result is created before the
        /// arguments' KeepAlive calls.
        /// </summary>
        public Net.MbCurve Trimmed(double t1, double t2, int sense, Net.MbDimAccuracy xyEps,
            bool saveParamLenAndLaw, Net.MbRegDuplicate prm_5)
        {
            var __xyEps = xyEps is null ? global::System.IntPtr.Zero : xyEps.NativePtr;
            var __p5 = ReferenceEquals(prm_5, null) ? IntPtr.Zero : prm_5.NativePtr;
            var __ret = Net.MbPolyline.NStruct.MbPolylineTrimmed(this.NPtr, t1, t2, sense, __xyEps, saveParamLenAndLaw, __p5);
            var __result0 = Net.MbCurve.CreateByNative(__ret, this, true);
            System.GC.KeepAlive(prm_5);
            System.GC.KeepAlive(xyEps);
            return __result0;
        }

        /// <summary>
        /// Two-double overload. The ThreeStates overload of Step binds a different native symbol.
        /// </summary>
        public double Step(double t, double sag)
        {
            var __ret = Net.MbPolyline.NStruct.MbPolylineStepPrmsDoubleDoubleConst(this.NPtr, t, sag);
            return __ret;
        }

        public double DeviationStep(double t, double angle)
        {
            var __ret = Net.MbPolyline.NStruct.MbPolylineDeviationStepPrmsDoubleDoubleConst(this.NPtr, t, angle);
            return __ret;
        }

        /// <summary>
        /// ignoreParams is passed straight through to the native call.
        /// </summary>
        public bool IsStraight(bool ignoreParams)
        {
            var __ret = Net.MbPolyline.NStruct.MbPolylineIsStraight(this.NPtr, ignoreParams);
            return __ret;
        }

        /// <summary>
        /// A null registry crosses as IntPtr.Zero.
        /// </summary>
        public void Inverse(Net.MbRegTransform iReg)
        {
            var __p0 = ReferenceEquals(iReg, null) ? IntPtr.Zero : iReg.NativePtr;
            Net.MbPolyline.NStruct.MbPolylineInverse(this.NPtr, __p0);
            System.GC.KeepAlive(iReg);
        }

        /// <summary>
        /// Plain double read from the native object; the next two members follow the same pattern.
        /// </summary>
        public double CalculateMetricLength()
        {
            var __ret = Net.MbPolyline.NStruct.MbPolylineCalculateMetricLength(this.NPtr);
            return __ret;
        }

        public double GetLengthEvaluation()
        {
            var __ret = Net.MbPolyline.NStruct.MbPolylineGetLengthEvaluation(this.NPtr);
            return __ret;
        }

        public double CalculateLength(double t1, double t2)
        {
            var __ret = Net.MbPolyline.NStruct.MbPolylineCalculateLength(this.NPtr, t1, t2);
            return __ret;
        }

        /// <summary>
        /// The raw MbeItemLocation is returned after pnt has been kept alive.
        /// </summary>
        public Net.MbeItemLocation PointRelative(Net.MbCartPoint pnt, double eps)
        {
            var __pnt = pnt is null ? global::System.IntPtr.Zero : pnt.NativePtr;
            var __ret = Net.MbPolyline.NStruct.MbPolylinePointRelativePrmsMbCartPointDoubleConst(this.NPtr, __pnt, eps);
            System.GC.KeepAlive(pnt);
            return __ret;
        }

        /// <summary>
        /// Point in, double out, with the usual null mapping.
        /// </summary>
        public double PointProjection(Net.MbCartPoint prm_0)
        {
            var __p0 = prm_0 is null ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __ret = Net.MbPolyline.NStruct.MbPolylinePointProjection(this.NPtr, __p0);
            var __result0 = __ret;
            System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Both handles map null to zero and are kept alive until the call returns.
        /// </summary>
        public void CalculateLocalGabarit(Net.MbMatrix into, Net.MbRect local)
        {
            var __into = into is null ? global::System.IntPtr.Zero : into.NativePtr;
            var __local = local is null ? global::System.IntPtr.Zero : local.NativePtr;
            Net.MbPolyline.NStruct.MbPolylineCalculateLocalGabarit(this.NPtr, __into, __local);
            System.GC.KeepAlive(local);
            System.GC.KeepAlive(into);
        }

        public void CalculateGabarit(Net.MbRect prm_0)
        {
            var __p0 = prm_0 is null ? global::System.IntPtr.Zero : prm_0.NativePtr;
            Net.MbPolyline.NStruct.MbPolylineCalculateGabarit(this.NPtr, __p0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// to is mapped and kept alive; the double is returned unchanged.
        /// </summary>
        public double DistanceToPoint(Net.MbCartPoint to)
        {
            var __to = to is null ? global::System.IntPtr.Zero : to.NativePtr;
            var __ret = Net.MbPolyline.NStruct.MbPolylineDistanceToPoint(this.NPtr, __to);
            System.GC.KeepAlive(to);
            return __ret;
        }

        /// <summary>
        /// The caller supplies the midPoint object and reads it after a true result.
        /// </summary>
        public bool GetMiddlePoint(Net.MbCartPoint midPoint)
        {
            var __midPoint = midPoint is null ? global::System.IntPtr.Zero : midPoint.NativePtr;
            var __ret = Net.MbPolyline.NStruct.MbPolylineGetMiddlePoint(this.NPtr, __midPoint);
            System.GC.KeepAlive(midPoint);
            return __ret;
        }

        /// <summary>
        /// This bool overload and the long overload below bind different native symbols.
        /// </summary>
        public bool GoThroughPoint(Net.MbCartPoint prm_0)
        {
            var __p0 = prm_0 is null ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __ret = Net.MbPolyline.NStruct.MbPolylineGoThroughPointPrmsMbCartPoint(this.NPtr, __p0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        public long GoThroughPoint(double t, Net.MbCartPoint p, double eps)
        {
            var __p = p is null ? global::System.IntPtr.Zero : p.NativePtr;
            var __ret = Net.MbPolyline.NStruct.MbPolylineGoThroughPointPrmsDoubleMbCartPointDouble(this.NPtr, t, __p, eps);
            System.GC.KeepAlive(p);
            return __ret;
        }

        /// <summary>
        /// Forwards to the native object with no arguments.
        /// </summary>
        public void Rebuild()
        {
            Net.MbPolyline.NStruct.MbPolylineRebuild(this.NPtr);
        }

        /// <summary>
        /// The incoming value of part2 is never read. __part2 starts at IntPtr.Zero, the native
        /// call may store a second curve's pointer through its address, and part2 is always
        /// replaced by an owning wrapper with no link, even when the slot is still zero.
        /// </summary>
        public Net.MbeState DeletePart(double t1, double t2, ref Net.MbCurve part2)
        {
            var __part2 = new IntPtr();
            var __ret = Net.MbPolyline.NStruct.MbPolylineDeletePart(this.NPtr, t1, t2, &__part2);
            part2 = Net.MbCurve.CreateByNative(__part2, null, true);
            return __ret;
        }

        /// <summary>
        /// Same out-slot handling as DeletePart, bound to the trim entry.
        /// </summary>
        public Net.MbeState TrimmPart(double t1, double t2, ref Net.MbCurve part2)
        {
            var __part2 = new IntPtr();
            var __ret = Net.MbPolyline.NStruct.MbPolylineTrimmPart(this.NPtr, t1, t2, &__part2);
            part2 = Net.MbCurve.CreateByNative(__part2, null, true);
            return __ret;
        }

        /// <summary>
        /// The caller's array object is passed by handle and kept alive through the call.
        /// </summary>
        public void IntersectHorizontal(double y, Net.SarrayDouble prm_1)
        {
            var __p1 = prm_1 is null ? global::System.IntPtr.Zero : prm_1.NativePtr;
            Net.MbPolyline.NStruct.MbPolylineIntersectHorizontal(this.NPtr, y, __p1);
            System.GC.KeepAlive(prm_1);
        }

        public void IntersectVertical(double x, Net.SarrayDouble prm_1)
        {
            var __p1 = prm_1 is null ? global::System.IntPtr.Zero : prm_1.NativePtr;
            Net.MbPolyline.NStruct.MbPolylineIntersectVertical(this.NPtr, x, __p1);
            System.GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// Cross-point array handle plus metricEps; a null array crosses as zero.
        /// </summary>
        public void SelfIntersect(Net.SarrayMbCrossPoint prm_0, double metricEps)
        {
            var __p0 = prm_0 is null ? global::System.IntPtr.Zero : prm_0.NativePtr;
            Net.MbPolyline.NStruct.MbPolylineSelfIntersect(this.NPtr, __p0, metricEps);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Both handles map null to zero and are kept alive until the native call returns.
        /// </summary>
        public void Isoclinal(Net.MbVector angle, Net.SarrayDouble tFind)
        {
            var __angle = angle is null ? global::System.IntPtr.Zero : angle.NativePtr;
            var __tFind = tFind is null ? global::System.IntPtr.Zero : tFind.NativePtr;
            Net.MbPolyline.NStruct.MbPolylineIsoclinal(this.NPtr, __angle, __tFind);
            System.GC.KeepAlive(tFind);
            System.GC.KeepAlive(angle);
        }

        /// <summary>
        /// The bool result is held in a local until prm_0 has been kept alive.
        /// </summary>
        public bool GetCentre(Net.MbCartPoint prm_0)
        {
            var __p0 = prm_0 is null ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __ret = Net.MbPolyline.NStruct.MbPolylineGetCentre(this.NPtr, __p0);
            var __result0 = __ret;
            System.GC.KeepAlive(prm_0);
            return __result0;
        }

        public bool GetWeightCentre(Net.MbCartPoint prm_0)
        {
            var __p0 = prm_0 is null ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __ret = Net.MbPolyline.NStruct.MbPolylineGetWeightCentre(this.NPtr, __p0);
            var __result0 = __ret;
            System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Returns the unsigned native count unchanged.
        /// </summary>
        public ulong GetCount()
        {
            var __ret = Net.MbPolyline.NStruct.MbPolylineGetCount(this.NPtr);
            return __ret;
        }

        public long ChangeThroughPoint(Net.MbCartPoint prm_0)
        {
            var __p0 = prm_0 is null ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __ret = Net.MbPolyline.NStruct.MbPolylineChangeThroughPoint(this.NPtr, __p0);
            var __result0 = __ret;
            System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Index-based insert. The other overload takes a curve parameter t and two extra doubles.
        /// </summary>
        public void InsertPoint(long index, Net.MbCartPoint pnt)
        {
            var __pnt = pnt is null ? global::System.IntPtr.Zero : pnt.NativePtr;
            Net.MbPolyline.NStruct.MbPolylineInsertPointPrmsPtrdiffTMbCartPoint(this.NPtr, index, __pnt);
            System.GC.KeepAlive(pnt);
        }

        public void InsertPoint(double t, Net.MbCartPoint pnt, double prm_2, double prm_3)
        {
            var __pnt = pnt is null ? global::System.IntPtr.Zero : pnt.NativePtr;
            Net.MbPolyline.NStruct.MbPolylineInsertPointPrmsDoubleMbCartPointDoubleDouble(this.NPtr, t, __pnt, prm_2, prm_3);
            System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// GetParam takes a signed long, while GetParamsCount returns a ulong. A loop such as for
        /// (long i = 0; i &lt; (long)count; i++) needs that cast.
        /// </summary>
        public double GetParam(long i)
        {
            var __ret = Net.MbPolyline.NStruct.MbPolylineGetParam(this.NPtr, i);
            return __ret;
        }

        public ulong GetParamsCount()
        {
            var __ret = Net.MbPolyline.NStruct.MbPolylineGetParamsCount(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Plain double from the native object; Orientation below returns an int the same way.
        /// </summary>
        public double Area()
        {
            var __ret = Net.MbPolyline.NStruct.MbPolylineArea(this.NPtr);
            return __ret;
        }

        public int Orientation()
        {
            var __ret = Net.MbPolyline.NStruct.MbPolylineOrientation(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// eps is forwarded unchanged and the bool result is returned as is.
        /// </summary>
        public bool IsDegenerate(double eps)
        {
            var __ret = Net.MbPolyline.NStruct.MbPolylineIsDegenerate(this.NPtr, eps);
            return __ret;
        }

        public bool IsSmoothConnected(double angleEps, bool ignoreLimits)
        {
            var __ret = Net.MbPolyline.NStruct.MbPolylineIsSmoothConnected(this.NPtr, angleEps, ignoreLimits);
            return __ret;
        }

        /// <summary>
        /// version is a uint and epsilon a double, both by value.
        /// </summary>
        public bool SetContinuousDerivativeLength(uint version, double epsilon)
        {
            var __ret = Net.MbPolyline.NStruct.MbPolylineSetContinuousDerivativeLength(this.NPtr, version, epsilon);
            return __ret;
        }

        /// <summary>
        /// The properties object is passed by handle; the getter and setter share this shape.
        /// </summary>
        public void GetProperties(Net.MbProperties prm_0)
        {
            var __p0 = prm_0 is null ? global::System.IntPtr.Zero : prm_0.NativePtr;
            Net.MbPolyline.NStruct.MbPolylineGetProperties(this.NPtr, __p0);
            System.GC.KeepAlive(prm_0);
        }

        public void SetProperties(Net.MbProperties prm_0)
        {
            var __p0 = prm_0 is null ? global::System.IntPtr.Zero : prm_0.NativePtr;
            Net.MbPolyline.NStruct.MbPolylineSetProperties(this.NPtr, __p0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Point array handle plus three doubles; a null array crosses as zero.
        /// </summary>
        public void Trimm(Net.SarrayMbCartPoint point, double t1, double t2, double eps)
        {
            var __point = point is null ? global::System.IntPtr.Zero : point.NativePtr;
            Net.MbPolyline.NStruct.MbPolylineTrimm(this.NPtr, __point, t1, t2, eps);
            System.GC.KeepAlive(point);
        }

        /// <summary>
        /// from and midPoint are both mapped and kept alive in reverse order.
        /// </summary>
        public bool GetSegmentMiddlePoint(Net.MbCartPoint from, Net.MbCartPoint midPoint)
        {
            var __from = from is null ? global::System.IntPtr.Zero : from.NativePtr;
            var __midPoint = midPoint is null ? global::System.IntPtr.Zero : midPoint.NativePtr;
            var __ret = Net.MbPolyline.NStruct.MbPolylineGetSegmentMiddlePoint(this.NPtr, __from, __midPoint);
            System.GC.KeepAlive(midPoint);
            System.GC.KeepAlive(from);
            return __ret;
        }

        /// <summary>
        /// Three point handles; all three are kept alive until the call returns.
        /// </summary>
        public bool GetLinearSegment(Net.MbCartPoint from, Net.MbCartPoint p1, Net.MbCartPoint p2)
        {
            var __from = from is null ? global::System.IntPtr.Zero : from.NativePtr;
            var __p1 = p1 is null ? global::System.IntPtr.Zero : p1.NativePtr;
            var __p2 = p2 is null ? global::System.IntPtr.Zero : p2.NativePtr;
            var __ret = Net.MbPolyline.NStruct.MbPolylineGetLinearSegment(this.NPtr, __from, __p1, __p2);
            System.GC.KeepAlive(p2);
            System.GC.KeepAlive(p1);
            System.GC.KeepAlive(from);
            return __ret;
        }

        /// <summary>
        /// Returns the signed index from the native call.
        /// </summary>
        public long FindNearestSegment(Net.MbCartPoint from)
        {
            var __from = from is null ? global::System.IntPtr.Zero : from.NativePtr;
            var __ret = Net.MbPolyline.NStruct.MbPolylineFindNearestSegment(this.NPtr, __from);
            System.GC.KeepAlive(from);
            return __ret;
        }

        /// <summary>
        /// The owning MbContour result is linked to this polyline.
        /// </summary>
        public Net.MbContour CreateContour()
        {
            var __ret = Net.MbPolyline.NStruct.MbPolylineCreateContour(this.NPtr);
            var __result0 = Net.MbContour.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// All three arguments are by value, so no KeepAlive is needed.
        /// </summary>
        public bool Chamfer(double len, double angle, bool type)
        {
            var __ret = Net.MbPolyline.NStruct.MbPolylineChamfer(this.NPtr, len, angle, type);
            return __ret;
        }

        /// <summary>
        /// Returns the raw MbeState after pnt has been kept alive.
        /// </summary>
        public Net.MbeState RemoveChamfer(Net.MbCartPoint pnt)
        {
            var __pnt = pnt is null ? global::System.IntPtr.Zero : pnt.NativePtr;
            var __ret = Net.MbPolyline.NStruct.MbPolylineRemoveChamfer(this.NPtr, __pnt);
            System.GC.KeepAlive(pnt);
            return __ret;
        }

        /// <summary>
        /// Both array handles map null to zero.
        /// </summary>
        public bool GetSplinePoints(Net.SarrayMbCartPoint points, Net.SarrayDouble arParams)
        {
            var __points = points is null ? global::System.IntPtr.Zero : points.NativePtr;
            var __arParams = arParams is null ? global::System.IntPtr.Zero : arParams.NativePtr;
            var __ret = Net.MbPolyline.NStruct.MbPolylineGetSplinePoints(this.NPtr, __points, __arParams);
            System.GC.KeepAlive(arParams);
            System.GC.KeepAlive(points);
            return __ret;
        }

        /// <summary>
        /// Owning MbCubicSpline result linked to this polyline.
        /// </summary>
        public Net.MbCubicSpline CubicSpline()
        {
            var __ret = Net.MbPolyline.NStruct.MbPolylineCubicSpline(this.NPtr);
            var __result0 = Net.MbCubicSpline.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Signed count, unlike the unsigned GetCount.
        /// </summary>
        public long GetSegmentsCount()
        {
            var __ret = Net.MbPolyline.NStruct.MbPolylineGetSegmentsCount(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// The ThreeStates value crosses as its underlying integer.
        /// </summary>
        public double Step(double t, double sag, Net.ThreeStates dir)
        {
            var __ret = Net.MbPolyline.NStruct.MbPolylineStepPrmsDoubleDoubleThreeStatesConst(this.NPtr, t, sag, dir);
            return __ret;
        }

        public double DeviationStep(double t, double angle, Net.ThreeStates dir)
        {
            var __ret = Net.MbPolyline.NStruct.MbPolylineDeviationStepPrmsDoubleDoubleThreeStatesConst(this.NPtr, t,
                angle, dir);
            return __ret;
        }

        /// <summary>
        /// The pair object is passed by handle and kept alive through the call.
        /// </summary>
        public bool FindSegmentPair(double t, Net.StdPairSizeTSizeT prm_1)
        {
            var __p1 = prm_1 is null ? global::System.IntPtr.Zero : prm_1.NativePtr;
            var __ret = Net.MbPolyline.NStruct.MbPolylineFindSegmentPair(this.NPtr, t, __p1);
            var __result0 = __ret;
            System.GC.KeepAlive(prm_1);
            return __result0;
        }

        /// <summary>
        /// The ulong segment argument is forwarded as is.
        /// </summary>
        public double DistanceToPolylineSegment(ulong prm_0, Net.MbCartPoint prm_1)
        {
            var __p1 = prm_1 is null ? global::System.IntPtr.Zero : prm_1.NativePtr;
            var __ret = Net.MbPolyline.NStruct.MbPolylineDistanceToPolylineSegment(this.NPtr, prm_0, __p1);
            var __result0 = __ret;
            System.GC.KeepAlive(prm_1);
            return __result0;
        }

        /// <summary>
        /// metricEps is forwarded unchanged.
        /// </summary>
        public bool IsSelfIntersecting(double metricEps)
        {
            var __ret = Net.MbPolyline.NStruct.MbPolylineIsSelfIntersecting(this.NPtr, metricEps);
            return __ret;
        }

        /// <summary>
        /// Each read creates a fresh non-owning MbRefItem wrapper and asks it for the use count.
        /// The value is taken at that moment and not cached in this wrapper.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Forwards to AddRef on a new MbRefItem view. The count is kept behind that view, not in
        /// this wrapper.
        /// </summary>
        public unsafe void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Forwards to DecRef on a new MbRefItem view, mirroring RefInc.
        /// </summary>
        public unsafe void RefDec()
        {
            GetMbRefItem().DecRef();
        }

    }
}
