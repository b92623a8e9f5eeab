/*
 * Wraps a native 3D line segment from the capi library in a managed class. Each public member
 * turns its wrapper arguments into raw pointers, with null becoming IntPtr.Zero, calls the
 * matching entry point declared in the nested NStruct, and wraps any returned pointer in a new
 * managed object. The public constructors create the native segment and pass owner true, and
 * RemoveNativePtr releases it through the destroy entry point. CreateByNative instead wraps a
 * pointer that already exists. Except in GetSurfaceCurve, every returned wrapper gets this segment
 * as its link, and constructor arguments are linked to the new segment through AddLink. Calls that
 * pass an argument's pointer then call GC.KeepAlive on that argument, so the wrapper cannot be
 * finalized while native code still uses its pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net {

/// <summary>
/// Derives from NetBase, which stores the native pointer, link and owner flag handed to its
/// constructor. RefCount, RefInc and RefDec near the end of the class route reference counting
/// through the MbRefItem view.
/// </summary>
public class MbLineSegment3D : NetBase, IRefItem {
    // Constructor for unmanaged instantiation
    private MbLineSegment3D(IntPtr native, NetBase _link = null, bool owner = false) : base(native, _link, owner) {}

    /// <summary>
    /// This is the only way outside the class to reach the private pointer constructor. owner
    /// defaults to false here, unlike the public constructors, which always pass true, and _link is
    /// forwarded to NetBase unchanged.
    /// </summary>
    public static MbLineSegment3D CreateByNative(IntPtr native, NetBase _link = null, bool owner = false) {
        return new(native, _link, owner);
    }

    // Destructor for unmanaged objects
    protected override void RemoveNativePtr(IntPtr n) {
        // Releases the native segment through its destroy entry point. It receives the pointer as
        // an argument instead of reading NPtr.
        NStruct.MbLineSegment3DDestroy(n);
    }

    /// <summary>
    /// Always true for this type, matching the destroy call in RemoveNativePtr above.
    /// </summary>
    public override bool HasDestroyImpl {
        get { return true; }
    }


    /// <summary>
    /// Wraps the MbCurve3D pointer returned by the native getter and passes this segment as the
    /// link. No owner flag is given, so the wrapper gets whatever CreateByNative uses by default.
    /// </summary>
    public MbCurve3D GetMbCurve3D() { return MbCurve3D.CreateByNative(NStruct.MbLineSegment3DGetMbCurve3D(NPtr), this); }

    /// <summary>
    /// Does the same work as GetMbCurve3D, but on arg. Nothing checks for null first, so a null arg
    /// throws NullReferenceException when arg.NPtr is read.
    /// </summary>
    public static explicit operator MbCurve3D(MbLineSegment3D arg) {return MbCurve3D.CreateByNative(NStruct.MbLineSegment3DGetMbCurve3D(arg.NPtr), arg); }


    /// <summary>
    /// Follows the same getter-and-cast pattern for the MbSpaceItem view. MbSpaceItem is also the
    /// parameter type of IsSame and SetEqual and the result type of Duplicate.
    /// </summary>
    public MbSpaceItem GetMbSpaceItem() { return MbSpaceItem.CreateByNative(NStruct.MbLineSegment3DGetMbSpaceItem(NPtr), this); }

    public static explicit operator MbSpaceItem(MbLineSegment3D arg) {return MbSpaceItem.CreateByNative(NStruct.MbLineSegment3DGetMbSpaceItem(arg.NPtr), arg); }


    /// <summary>
    /// Follows the same pattern for the TapeBase view: the segment is the link and no owner flag is
    /// passed.
    /// </summary>
    public TapeBase GetTapeBase() { return TapeBase.CreateByNative(NStruct.MbLineSegment3DGetTapeBase(NPtr), this); }

    public static explicit operator TapeBase(MbLineSegment3D arg) {return TapeBase.CreateByNative(NStruct.MbLineSegment3DGetTapeBase(arg.NPtr), arg); }


    /// <summary>
    /// Follows the same pattern for the C3DMemoryLeaksVerifiable view.
    /// </summary>
    public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() { return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbLineSegment3DGetC3DMemoryLeaksVerifiable(NPtr), this); }

    public static explicit operator C3DMemoryLeaksVerifiable(MbLineSegment3D arg) {return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbLineSegment3DGetC3DMemoryLeaksVerifiable(arg.NPtr), arg); }


    /// <summary>
    /// RefCount, RefInc and RefDec call this accessor. Each call builds a fresh wrapper around the
    /// pointer that the native getter returns.
    /// </summary>
    public MbRefItem GetMbRefItem() { return MbRefItem.CreateByNative(NStruct.MbLineSegment3DGetMbRefItem(NPtr), this); }

    public static explicit operator MbRefItem(MbLineSegment3D arg) {return MbRefItem.CreateByNative(NStruct.MbLineSegment3DGetMbRefItem(arg.NPtr), arg); }


    /// <summary>
    /// Follows the same pattern for the MbNestSyncItem view, the last of the six view accessors.
    /// </summary>
    public MbNestSyncItem GetMbNestSyncItem() { return MbNestSyncItem.CreateByNative(NStruct.MbLineSegment3DGetMbNestSyncItem(NPtr), this); }

    public static explicit operator MbNestSyncItem(MbLineSegment3D arg) {return MbNestSyncItem.CreateByNative(NStruct.MbLineSegment3DGetMbNestSyncItem(arg.NPtr), arg); }



    /// <summary>
    /// The native creator runs inside the base call itself, because it takes no arguments that need
    /// converting, linking or keeping alive.
    /// </summary>
    public MbLineSegment3D() : base(NStruct.MbLineSegment3DCreate(), null, true) {}



    /// <summary>
    /// The base starts with a zero pointer, and SetNative installs the created one in the body. The
    /// (object) casts make the null test a plain reference comparison even if the point type
    /// overloads ==, and a null point is sent to native code as IntPtr.Zero. Afterwards each point
    /// is linked to the new segment, p2 before p1, and kept alive until the native call has
    /// returned.
    /// </summary>
    public MbLineSegment3D(MbCartPoint3D p1, MbCartPoint3D p2) : base(IntPtr.Zero, null, true) { SetNative(NStruct.MbLineSegment3DCreatePrmsMbCartPoint3DMbCartPoint3D((object)p1 == null ? IntPtr.Zero : (IntPtr)p1, (object)p2 == null ? IntPtr.Zero : (IntPtr)p2)); AddLink(p2); GC.KeepAlive(p2); AddLink(p1); GC.KeepAlive(p1);}


    /// <summary>
    /// Point-and-vector form. It uses the same null mapping as the two-point constructor, then
    /// links and keeps alive v before p.
    /// </summary>
    public MbLineSegment3D(MbCartPoint3D p, MbVector3D v) : base(IntPtr.Zero, null, true) { SetNative(NStruct.MbLineSegment3DCreatePrmsMbCartPoint3DMbVector3D((object)p == null ? IntPtr.Zero : (IntPtr)p, (object)v == null ? IntPtr.Zero : (IntPtr)v)); AddLink(v); GC.KeepAlive(v); AddLink(p); GC.KeepAlive(p);}


    /// <summary>
    /// Same as the point-and-vector constructor, except that t is also forwarded to the native
    /// creator as a plain double.
    /// </summary>
    public MbLineSegment3D(MbCartPoint3D p, MbVector3D v, double t) : base(IntPtr.Zero, null, true) { SetNative(NStruct.MbLineSegment3DCreatePrmsMbCartPoint3DMbVector3DDouble((object)p == null ? IntPtr.Zero : (IntPtr)p, (object)v == null ? IntPtr.Zero : (IntPtr)v, t)); AddLink(v); GC.KeepAlive(v); AddLink(p); GC.KeepAlive(p);}


    /// <summary>
    /// initLine's pointer comes from converting it as a NetBase, and its null test uses the
    /// ordinary ==. The two doubles t1 and t2 are passed through unchanged.
    /// </summary>
    public MbLineSegment3D(MbLine3D initLine, double t1, double t2) : base(IntPtr.Zero, null, true) { SetNative(NStruct.MbLineSegment3DCreatePrmsMbLine3DDoubleDouble(initLine == null ? IntPtr.Zero : (IntPtr)(NetBase)initLine, t1, t2)); AddLink(initLine); GC.KeepAlive(initLine);}


    /// <summary>
    /// Builds the segment from an MbLineSegment and an MbPlacement3D. As in the other constructors,
    /// the last argument is linked first: plane, then prm_0.
    /// </summary>
    public MbLineSegment3D(MbLineSegment prm_0, MbPlacement3D plane) : base(IntPtr.Zero, null, true) { SetNative(NStruct.MbLineSegment3DCreatePrmsMbLineSegmentMbPlacement3D(prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0, plane == null ? IntPtr.Zero : (IntPtr)plane)); AddLink(plane); GC.KeepAlive(plane); AddLink(prm_0); GC.KeepAlive(prm_0);}



    /// <summary>
    /// Passes the visitor's pointer to the native accept entry and keeps the visitor alive until
    /// that call returns.
    /// </summary>
    public void Accept(Visitor visitor) { NStruct.MbLineSegment3DAccept(NPtr, visitor == null ? IntPtr.Zero : (IntPtr)visitor); GC.KeepAlive(visitor); }


    /// <summary>
    /// Re-initialises the existing native segment in place from another segment. Unlike the
    /// constructors, none of the Init overloads calls AddLink; they only keep their arguments alive
    /// for the duration of the call.
    /// </summary>
    public void Init(MbLineSegment3D prm_0) { NStruct.MbLineSegment3DInitPrmsMbLineSegment3D(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0); GC.KeepAlive(prm_0); }


    /// <summary>
    /// Re-initialises from two points. The (object) casts give a reference null check, as in the
    /// constructors.
    /// </summary>
    public void Init(MbCartPoint3D p1, MbCartPoint3D p2) { NStruct.MbLineSegment3DInitPrmsMbCartPoint3DMbCartPoint3D(NPtr, (object)p1 == null ? IntPtr.Zero : (IntPtr)p1, (object)p2 == null ? IntPtr.Zero : (IntPtr)p2); GC.KeepAlive(p2); GC.KeepAlive(p1); }


    /// <summary>
    /// Re-initialises from a point and a vector, then keeps v0 and p0 alive after the call.
    /// </summary>
    public void Init(MbCartPoint3D p0, MbVector3D v0) { NStruct.MbLineSegment3DInitPrmsMbCartPoint3DMbVector3D(NPtr, (object)p0 == null ? IntPtr.Zero : (IntPtr)p0, (object)v0 == null ? IntPtr.Zero : (IntPtr)v0); GC.KeepAlive(v0); GC.KeepAlive(p0); }


    /// <summary>
    /// Takes the placement first and the MbLineSegment second, the reverse of the matching
    /// constructor's order.
    /// </summary>
    public void Init(MbPlacement3D prm_0, MbLineSegment prm_1) { NStruct.MbLineSegment3DInitPrmsMbPlacement3DMbLineSegment(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0, prm_1 == null ? IntPtr.Zero : (IntPtr)prm_1); GC.KeepAlive(prm_1); GC.KeepAlive(prm_0); }


    /// <summary>
    /// Only doubles cross the boundary here, so no GC.KeepAlive is needed.
    /// </summary>
    public void Init(double t1, double t2) { NStruct.MbLineSegment3DInitPrmsDoubleDouble(NPtr, t1, t2); }


    /// <summary>
    /// new hides the inherited IsA, so only calls made through this static type reach this entry
    /// point. A call through a base-class reference still binds to the base member, and the same
    /// applies to every member below that is marked new.
    /// </summary>
    new public MbeSpaceType IsA() { return NStruct.MbLineSegment3DIsA(NPtr); }


    /// <summary>
    /// The copy is wrapped with owner true and linked to this segment. That differs from the view
    /// accessors above, which pass no owner flag.
    /// </summary>
    public MbSpaceItem Duplicate(MbRegDuplicate prm_0) { var __ret = MbSpaceItem.CreateByNative(NStruct.MbLineSegment3DDuplicate(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0), this, true); GC.KeepAlive(prm_0); return __ret; }


    /// <summary>
    /// Returns the native comparison result using the given accuracy. The import marshals the bool
    /// return as one byte.
    /// </summary>
    public bool IsSame(MbSpaceItem other, double accuracy) { var __ret = NStruct.MbLineSegment3DIsSame(NPtr, other == null ? IntPtr.Zero : (IntPtr)other, accuracy); GC.KeepAlive(other); return __ret; }


    /// <summary>
    /// Returns the native success flag. The argument is kept alive until the call has returned.
    /// </summary>
    new public bool SetEqual(MbSpaceItem prm_0) { var __ret = NStruct.MbLineSegment3DSetEqual(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0); GC.KeepAlive(prm_0); return __ret; }


    /// <summary>
    /// The matrix is null-checked by reference through (object). prm_1 may be null and is then
    /// passed as IntPtr.Zero.
    /// </summary>
    new public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1) { NStruct.MbLineSegment3DTransform(NPtr, (object)prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0, prm_1 == null ? IntPtr.Zero : (IntPtr)prm_1); GC.KeepAlive(prm_1); GC.KeepAlive(prm_0); }


    /// <summary>
    /// Same argument handling as Transform, but with a vector instead of a matrix.
    /// </summary>
    new public void Move(MbVector3D prm_0, MbRegTransform prm_1) { NStruct.MbLineSegment3DMove(NPtr, (object)prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0, prm_1 == null ? IntPtr.Zero : (IntPtr)prm_1); GC.KeepAlive(prm_1); GC.KeepAlive(prm_0); }


    /// <summary>
    /// angle is passed as a plain double between the axis pointer and prm_2.
    /// </summary>
    new public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2) { NStruct.MbLineSegment3DRotate(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0, angle, prm_2 == null ? IntPtr.Zero : (IntPtr)prm_2); GC.KeepAlive(prm_2); GC.KeepAlive(prm_0); }


    /// <summary>
    /// Passes the caller's MbProperties to the native getter. The method itself returns nothing.
    /// </summary>
    new public void GetProperties(MbProperties prm_0) { NStruct.MbLineSegment3DGetProperties(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0); GC.KeepAlive(prm_0); }


    /// <summary>
    /// Mirror of GetProperties: the native setter receives the caller's MbProperties.
    /// </summary>
    new public void SetProperties(MbProperties prm_0) { NStruct.MbLineSegment3DSetProperties(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0); GC.KeepAlive(prm_0); }


    /// <summary>
    /// The caller supplies the RparrayMbSpaceItem, and the native call receives only its pointer.
    /// </summary>
    public void GetBasisItems(RparrayMbSpaceItem prm_0) { NStruct.MbLineSegment3DGetBasisItems(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0); GC.KeepAlive(prm_0); }


    /// <summary>
    /// GetBasisPoints and SetBasisPoints both exchange data through a caller-owned MbControlData3D.
    /// </summary>
    public void GetBasisPoints(MbControlData3D prm_0) { NStruct.MbLineSegment3DGetBasisPoints(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0); GC.KeepAlive(prm_0); }


    public void SetBasisPoints(MbControlData3D prm_0) { NStruct.MbLineSegment3DSetBasisPoints(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0); GC.KeepAlive(prm_0); }


    /// <summary>
    /// The managed name GetTMin maps to the native get_tmin entry, declared as
    /// MbLineSegment3DGetTmin.
    /// </summary>
    public double GetTMin() { return NStruct.MbLineSegment3DGetTmin(NPtr); }


    /// <summary>
    /// Counterpart of GetTMin, mapped to the native get_tmax entry.
    /// </summary>
    public double GetTMax() { return NStruct.MbLineSegment3DGetTmax(NPtr); }


    /// <summary>
    /// The bool arrives through the import's one-byte return marshaling.
    /// </summary>
    public bool IsClosed() { return NStruct.MbLineSegment3DIsClosed(NPtr); }


    /// <summary>
    /// Calls the native _point_on variant, declared in NStruct with suffix _1, which takes t by
    /// value. So unlike the pointer-based PointOn import, this call cannot change the caller's t.
    /// </summary>
    public void _PointOn(double t, MbCartPoint3D prm_1) { NStruct.MbLineSegment3DPointOn_1(NPtr, t, (object)prm_1 == null ? IntPtr.Zero : (IntPtr)prm_1); GC.KeepAlive(prm_1); }

    /// <summary>
    /// First derivative through the by-value _1 variant. The vector prm_1 is passed to receive the
    /// result.
    /// </summary>
    public void _FirstDer(double t, MbVector3D prm_1) { NStruct.MbLineSegment3DFirstDer_1(NPtr, t, (object)prm_1 == null ? IntPtr.Zero : (IntPtr)prm_1); GC.KeepAlive(prm_1); }

    /// <summary>
    /// Second derivative, following the same by-value pattern as _FirstDer.
    /// </summary>
    public void _SecondDer(double t, MbVector3D prm_1) { NStruct.MbLineSegment3DSecondDer_1(NPtr, t, (object)prm_1 == null ? IntPtr.Zero : (IntPtr)prm_1); GC.KeepAlive(prm_1); }

    /// <summary>
    /// Third derivative, following the same by-value pattern as _FirstDer.
    /// </summary>
    public void _ThirdDer(double t, MbVector3D prm_1) { NStruct.MbLineSegment3DThirdDer_1(NPtr, t, (object)prm_1 == null ? IntPtr.Zero : (IntPtr)prm_1); GC.KeepAlive(prm_1); }


    /// <summary>
    /// The returned MbNurbs3D is wrapped with owner true and linked to this segment.
    /// </summary>
    public MbNurbs3D NurbsCurve(MbCurveIntoNurbsInfo prm_0) { var __ret = MbNurbs3D.CreateByNative(NStruct.MbLineSegment3DNurbsCurvePrmsMbCurveIntoNurbsInfoConst(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0), this, true); GC.KeepAlive(prm_0); return __ret; }

    /// <summary>
    /// This overload takes MbNurbsParameters and returns the general MbCurve3D type rather than
    /// MbNurbs3D, again wrapped with owner true.
    /// </summary>
    public MbCurve3D NurbsCurve(MbNurbsParameters prm_0) { var __ret = MbCurve3D.CreateByNative(NStruct.MbLineSegment3DNurbsCurvePrmsMbNurbsParametersConst(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0), this, true); GC.KeepAlive(prm_0); return __ret; }


    /// <summary>
    /// t1, t2, sense and saveParamLenAndLaw are forwarded as given, and a null xyzEps or prm_5
    /// becomes IntPtr.Zero. The trimmed curve is wrapped with owner true and linked to this
    /// segment.
    /// </summary>
    public MbCurve3D Trimmed(double t1, double t2, int sense, MbDimAccuracy xyzEps, bool saveParamLenAndLaw, MbRegDuplicate prm_5) { var __ret = MbCurve3D.CreateByNative(NStruct.MbLineSegment3DTrimmed(NPtr, t1, t2, sense, xyzEps == null ? IntPtr.Zero : (IntPtr)xyzEps, saveParamLenAndLaw, prm_5 == null ? IntPtr.Zero : (IntPtr)prm_5), this, true); GC.KeepAlive(prm_5); GC.KeepAlive(xyzEps); return __ret; }


    /// <summary>
    /// Hides the inherited Inverse. iReg may be null.
    /// </summary>
    new public void Inverse(MbRegTransform iReg) { NStruct.MbLineSegment3DInverse(NPtr, iReg == null ? IntPtr.Zero : (IntPtr)iReg); GC.KeepAlive(iReg); }


    /// <summary>
    /// These length queries all return the native double directly, with no wrapper objects
    /// involved.
    /// </summary>
    new public double CalculateMetricLength() { return NStruct.MbLineSegment3DCalculateMetricLength(NPtr); }


    public double GetLengthEvaluation() { return NStruct.MbLineSegment3DGetLengthEvaluation(NPtr); }


    /// <summary>
    /// t1 and t2 are forwarded unchanged. Any ordering or range rule on them is applied natively.
    /// </summary>
    public double CalculateLength(double t1, double t2) { return NStruct.MbLineSegment3DCalculateLength(NPtr, t1, t2); }


    /// <summary>
    /// Passes the caller's MbCube to the native call. The method returns nothing.
    /// </summary>
    public void CalculateGabarit(MbCube prm_0) { NStruct.MbLineSegment3DCalculateGabarit(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0); GC.KeepAlive(prm_0); }


    /// <summary>
    /// The matrix uses the (object) reference null check. Both the matrix and the cube are kept
    /// alive after the call.
    /// </summary>
    public void CalculateLocalGabarit(MbMatrix3D prm_0, MbCube prm_1) { NStruct.MbLineSegment3DCalculateLocalGabarit(NPtr, (object)prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0, prm_1 == null ? IntPtr.Zero : (IntPtr)prm_1); GC.KeepAlive(prm_1); GC.KeepAlive(prm_0); }


    /// <summary>
    /// GetCentre and GetWeightCentre call separate native entries, each passing the caller's point
    /// wc.
    /// </summary>
    public void GetCentre(MbCartPoint3D wc) { NStruct.MbLineSegment3DGetCentre(NPtr, (object)wc == null ? IntPtr.Zero : (IntPtr)wc); GC.KeepAlive(wc); }


    public void GetWeightCentre(MbCartPoint3D wc) { NStruct.MbLineSegment3DGetWeightCentre(NPtr, (object)wc == null ? IntPtr.Zero : (IntPtr)wc); GC.KeepAlive(wc); }


    /// <summary>
    /// Returns the native curvature at t.
    /// </summary>
    public double Curvature(double t) { return NStruct.MbLineSegment3DCurvature(NPtr, t); }


    /// <summary>
    /// Step, DeviationStep and MetricStep each forward t plus one double limit (sag, angle or
    /// length) and return the native result.
    /// </summary>
    public double Step(double t, double sag) { return NStruct.MbLineSegment3DStep(NPtr, t, sag); }


    public double DeviationStep(double t, double angle) { return NStruct.MbLineSegment3DDeviationStep(NPtr, t, angle); }


    public double MetricStep(double t, double length) { return NStruct.MbLineSegment3DMetricStep(NPtr, t, length); }


    /// <summary>
    /// The resulting MbCurve is wrapped with owner true and linked to this segment. pRgn may be
    /// null, and zNear is passed as a plain double.
    /// </summary>
    public MbCurve GetMapPsp(MbMatrix3D prm_0, double zNear, MbRect1D pRgn) { var __ret = MbCurve.CreateByNative(NStruct.MbLineSegment3DGetMapPsp(NPtr, (object)prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0, zNear, pRgn == null ? IntPtr.Zero : (IntPtr)pRgn), this, true); GC.KeepAlive(pRgn); GC.KeepAlive(prm_0); return __ret; }


    /// <summary>
    /// ignoreParams goes to native code as a bool parameter; the result comes back as a one-byte
    /// bool.
    /// </summary>
    public bool IsStraight(bool ignoreParams) { return NStruct.MbLineSegment3DIsStraight(NPtr, ignoreParams); }


    /// <summary>
    /// Returns a UInt64 straight from native code.
    /// </summary>
    public UInt64 GetCount() { return NStruct.MbLineSegment3DGetCount(NPtr); }


    /// <summary>
    /// Hides the inherited IsPlanar and forwards accuracy unchanged.
    /// </summary>
    new public bool IsPlanar(double accuracy) { return NStruct.MbLineSegment3DIsPlanar(NPtr, accuracy); }


    /// <summary>
    /// Both stepData and polygon are supplied by the caller, and both are kept alive until the call
    /// returns.
    /// </summary>
    public void CalculatePolygon(MbStepData stepData, MbPolygon3D polygon) { NStruct.MbLineSegment3DCalculatePolygon(NPtr, stepData == null ? IntPtr.Zero : (IntPtr)stepData, polygon == null ? IntPtr.Zero : (IntPtr)polygon); GC.KeepAlive(polygon); GC.KeepAlive(stepData); }


    /// <summary>
    /// n crosses as UInt64, so a negative count cannot be expressed. The points go into the
    /// caller's pnts.
    /// </summary>
    public void GetPointsByEvenLengthDelta(UInt64 n, StdVectorMbCartPoint3D pnts) { NStruct.MbLineSegment3DGetPointsByEvenLengthDelta(NPtr, n, pnts == null ? IntPtr.Zero : (IntPtr)pnts); GC.KeepAlive(pnts); }


    /// <summary>
    /// curve is kept alive after the comparison, and the result uses one-byte bool marshaling.
    /// </summary>
    public bool IsSimilarToCurve(MbCurve3D curve, double precision) { var __ret = NStruct.MbLineSegment3DIsSimilarToCurve(NPtr, curve == null ? IntPtr.Zero : (IntPtr)curve, precision); GC.KeepAlive(curve); return __ret; }


    /// <summary>
    /// Native code writes two pointers through the addresses of local variables. Only when it
    /// returns true are the ref arguments replaced, each with a new owning wrapper that has no
    /// link. On false, curve and surface keep whatever the caller passed in.
    /// </summary>
    public unsafe bool GetSurfaceCurve(ref MbCurve curve, ref MbSurface surface, UInt32 version)
    {
        // Both locals start at zero, so they hold a defined value before their addresses are
        // passed.
        var __intPtrcurve = IntPtr.Zero;
        var __intPtrsurface = IntPtr.Zero;
        // Taking the address of a stack local needs no fixed block, because the garbage collector
        // does not move locals.
        var __ret = NStruct.MbLineSegment3DGetSurfaceCurve(NPtr, &__intPtrcurve, &__intPtrsurface, version);
        // Unlike the other returned wrappers in this class, these get a null link and owner true.
        // surface is assigned before curve.
        if (__ret) surface = MbSurface.CreateByNative(__intPtrsurface, null, true);
        if (__ret) curve = MbCurve.CreateByNative(__intPtrcurve, null, true);
        return __ret;
    }

    /// <summary>
    /// The point wrapper is created without ownership and linked to this segment, so the segment outlives
    /// the returned point even if the caller drops every other reference to it.
    /// </summary>
    public MbCartPoint3D GetPoint1() { return MbCartPoint3D.CreateByNative(NStruct.MbLineSegment3DGetPoint1Const(NPtr), this, false); }

    /// <summary>
    /// Same as GetPoint1, but for the native get_point_2_const entry.
    /// </summary>
    public MbCartPoint3D GetPoint2() { return MbCartPoint3D.CreateByNative(NStruct.MbLineSegment3DGetPoint2Const(NPtr), this, false); }

    /// <summary>
    /// The parameterless form wraps the pointer returned by the native set_point_1 entry. The
    /// wrapper is linked to this segment and has owner false, as with GetPoint1.
    /// </summary>
    public MbCartPoint3D SetPoint1() { return MbCartPoint3D.CreateByNative(NStruct.MbLineSegment3DSetPoint1(NPtr), this, false); }

    /// <summary>
    /// Counterpart of SetPoint1() for the second point, with the same link and owner settings.
    /// </summary>
    public MbCartPoint3D SetPoint2() { return MbCartPoint3D.CreateByNative(NStruct.MbLineSegment3DSetPoint2(NPtr), this, false); }

    /// <summary>
    /// This overload passes the caller's point to the native getter instead of returning a new
    /// wrapper.
    /// </summary>
    public void GetPoint1(MbCartPoint3D p) { NStruct.MbLineSegment3DGetPoint1PrmsMbCartPoint3DConst(NPtr, (object)p == null ? IntPtr.Zero : (IntPtr)p); GC.KeepAlive(p); }

    /// <summary>
    /// Second-point version of the overload above. The caller's point is kept alive after the call.
    /// </summary>
    public void GetPoint2(MbCartPoint3D p) { NStruct.MbLineSegment3DGetPoint2PrmsMbCartPoint3DConst(NPtr, (object)p == null ? IntPtr.Zero : (IntPtr)p); GC.KeepAlive(p); }

    /// <summary>
    /// This overload passes the caller's point to the native setter, and returns nothing.
    /// </summary>
    public void SetPoint1(MbCartPoint3D p) { NStruct.MbLineSegment3DSetPoint1PrmsMbCartPoint3D(NPtr, (object)p == null ? IntPtr.Zero : (IntPtr)p); GC.KeepAlive(p); }

    /// <summary>
    /// Second-point version of the setter overload above.
    /// </summary>
    public void SetPoint2(MbCartPoint3D p) { NStruct.MbLineSegment3DSetPoint2PrmsMbCartPoint3D(NPtr, (object)p == null ? IntPtr.Zero : (IntPtr)p); GC.KeepAlive(p); }


    /// <summary>
    /// number crosses as a signed Int64. Which values it accepts is decided natively.
    /// </summary>
    public void SetLimitPoint(Int64 number, MbCartPoint3D pnt) { NStruct.MbLineSegment3DSetLimitPoint(NPtr, number, (object)pnt == null ? IntPtr.Zero : (IntPtr)pnt); GC.KeepAlive(pnt); }


    /// <summary>
    /// Returns the native MbResultType code. resCurve, if not null, is passed by pointer and kept
    /// alive together with parameters.
    /// </summary>
    public MbResultType Extend(MbCurveExtensionParameters3D parameters, SptrMbCurve3D resCurve) { var __ret = NStruct.MbLineSegment3DExtend(NPtr, parameters == null ? IntPtr.Zero : (IntPtr)parameters, resCurve == null ? IntPtr.Zero : (IntPtr)resCurve); GC.KeepAlive(resCurve); GC.KeepAlive(parameters); return __ret; }


    /// <summary>
    /// Each read builds a new MbRefItem wrapper through GetMbRefItem and returns its GetUseCount
    /// value.
    /// </summary>
    public long RefCount { get { return GetMbRefItem().GetUseCount(); } }

    /// <summary>
    /// RefInc and RefDec also go through a fresh MbRefItem wrapper on every call, calling AddRef
    /// and DecRef on it.
    /// </summary>
    public void RefInc() { GetMbRefItem().AddRef(); }

    public void RefDec() { GetMbRefItem().DecRef(); }

    /// <summary>
    /// Private holder for the P/Invoke declarations. Each one targets the capi library with the
    /// Cdecl calling convention and SuppressUnmanagedCodeSecurity, and each bool return is
    /// marshaled as one byte (I1).
    /// </summary>
    private struct NStruct
    {
        /// <summary>
        /// Entry point used by RemoveNativePtr. It receives only the segment pointer.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d__destroy")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbLineSegment3DDestroy(IntPtr self);


        /// <summary>
        /// Getters for the six views used by the Get methods and the explicit casts. Each takes the
        /// segment pointer and returns another raw pointer.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_line_segment_3d__get_mb_curve_3d")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbLineSegment3DGetMbCurve3D(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_line_segment_3d__get_mb_space_item")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbLineSegment3DGetMbSpaceItem(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_line_segment_3d__get_tape_base")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbLineSegment3DGetTapeBase(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_line_segment_3d__get_c_3d_memory_leaks_verifiable")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbLineSegment3DGetC3DMemoryLeaksVerifiable(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_line_segment_3d__get_mb_ref_item")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbLineSegment3DGetMbRefItem(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_line_segment_3d__get_mb_nest_sync_item")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbLineSegment3DGetMbNestSyncItem(IntPtr self);


        /// <summary>
        /// Parameterless creator used by the default constructor. It returns the new native
        /// pointer.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d__create")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbLineSegment3DCreate();

        /// <summary>
        /// Creator entries for the argument-taking constructors. Object arguments cross as IntPtr,
        /// and a null argument arrives as IntPtr.Zero.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d__create_prms_mb_cart_point_3d_mb_cart_point_3d")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbLineSegment3DCreatePrmsMbCartPoint3DMbCartPoint3D(IntPtr p1, IntPtr p2);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d__create_prms_mb_cart_point_3d_mb_vector_3d")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbLineSegment3DCreatePrmsMbCartPoint3DMbVector3D(IntPtr p, IntPtr v);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d__create_prms_mb_cart_point_3d_mb_vector_3d_double")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbLineSegment3DCreatePrmsMbCartPoint3DMbVector3DDouble(IntPtr p, IntPtr v, double t);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d__create_prms_mb_line_3d_double_double")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbLineSegment3DCreatePrmsMbLine3DDoubleDouble(IntPtr initLine, double t1, double t2);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d__create_prms_mb_line_segment_mb_placement_3d")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbLineSegment3DCreatePrmsMbLineSegmentMbPlacement3D(IntPtr prm_0, IntPtr plane);


        /// <summary>
        /// Instance entries from here on take the segment pointer as their first parameter, self.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_accept")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbLineSegment3DAccept(IntPtr self, IntPtr visitor);

        /// <summary>
        /// Init entries mirror the Init overloads one for one, including the
        /// placement-before-segment order.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_init_prms_mb_line_segment_3d")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbLineSegment3DInitPrmsMbLineSegment3D(IntPtr self, IntPtr prm_0);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_init_prms_mb_cart_point_3d_mb_cart_point_3d")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbLineSegment3DInitPrmsMbCartPoint3DMbCartPoint3D(IntPtr self, IntPtr p1, IntPtr p2);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_init_prms_mb_cart_point_3d_mb_vector_3d")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbLineSegment3DInitPrmsMbCartPoint3DMbVector3D(IntPtr self, IntPtr p0, IntPtr v0);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_init_prms_mb_placement_3d_mb_line_segment")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbLineSegment3DInitPrmsMbPlacement3DMbLineSegment(IntPtr self, IntPtr prm_0, IntPtr prm_1);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_init_prms_double_double")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbLineSegment3DInitPrmsDoubleDouble(IntPtr self, double t1, double t2);

        /// <summary>
        /// Returns the MbeSpaceType enum directly, marshaled as its underlying integer type.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_is_a")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern MbeSpaceType MbLineSegment3DIsA(IntPtr self);

        /// <summary>
        /// Returns a new native pointer, which Duplicate wraps with owner true.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_duplicate")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbLineSegment3DDuplicate(IntPtr self, IntPtr prm_0);

        /// <summary>
        /// IsSame and SetEqual both declare their bool result as one byte.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_is_same")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbLineSegment3DIsSame(IntPtr self, IntPtr other, double accuracy);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_set_equal")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbLineSegment3DSetEqual(IntPtr self, IntPtr prm_0);

        /// <summary>
        /// Transform, Move and Rotate take self, one geometry pointer and an MbRegTransform
        /// pointer; Rotate also passes an angle in between.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_transform")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbLineSegment3DTransform(IntPtr self, IntPtr prm_0, IntPtr prm_1);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_move")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbLineSegment3DMove(IntPtr self, IntPtr prm_0, IntPtr prm_1);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_rotate")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbLineSegment3DRotate(IntPtr self, IntPtr prm_0, double angle, IntPtr prm_2);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_get_properties")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbLineSegment3DGetProperties(IntPtr self, IntPtr prm_0);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_set_properties")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbLineSegment3DSetProperties(IntPtr self, IntPtr prm_0);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_get_basis_items")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbLineSegment3DGetBasisItems(IntPtr self, IntPtr prm_0);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_get_basis_points")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbLineSegment3DGetBasisPoints(IntPtr self, IntPtr prm_0);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_set_basis_points")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbLineSegment3DSetBasisPoints(IntPtr self, IntPtr prm_0);

        /// <summary>
        /// Tmin and Tmax return plain doubles with no pointer arguments.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_get_tmin")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbLineSegment3DGetTmin(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_get_tmax")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbLineSegment3DGetTmax(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_is_closed")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbLineSegment3DIsClosed(IntPtr self);

        /// <summary>
        /// These pointer-based variants take t by address, so native code works on the caller's
        /// double. The managed methods above call the _1 variants instead.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_point_on")]
        [SuppressUnmanagedCodeSecurity]
        internal static unsafe extern void MbLineSegment3DPointOn(IntPtr self, double* t, IntPtr prm_1);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_first_der")]
        [SuppressUnmanagedCodeSecurity]
        internal static unsafe extern void MbLineSegment3DFirstDer(IntPtr self, double* t, IntPtr prm_1);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_second_der")]
        [SuppressUnmanagedCodeSecurity]
        internal static unsafe extern void MbLineSegment3DSecondDer(IntPtr self, double* t, IntPtr prm_1);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_third_der")]
        [SuppressUnmanagedCodeSecurity]
        internal static unsafe extern void MbLineSegment3DThirdDer(IntPtr self, double* t, IntPtr prm_1);

        /// <summary>
        /// By-value _1 variants called by _PointOn, _FirstDer, _SecondDer and _ThirdDer.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d__point_on")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbLineSegment3DPointOn_1(IntPtr self, double t, IntPtr prm_1);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d__first_der")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbLineSegment3DFirstDer_1(IntPtr self, double t, IntPtr prm_1);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d__second_der")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbLineSegment3DSecondDer_1(IntPtr self, double t, IntPtr prm_1);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d__third_der")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbLineSegment3DThirdDer_1(IntPtr self, double t, IntPtr prm_1);

        /// <summary>
        /// Takes t by address plus four IntPtr outputs, named pnt, fir, sec and thir.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_explore")]
        [SuppressUnmanagedCodeSecurity]
        internal static unsafe extern void MbLineSegment3DExplore(IntPtr self, double* t, bool ext, IntPtr pnt, IntPtr fir, IntPtr sec, IntPtr thir);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_nurbs_curve_prms_mb_curve_into_nurbs_info_const")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbLineSegment3DNurbsCurvePrmsMbCurveIntoNurbsInfoConst(IntPtr self, IntPtr prm_0);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_nurbs_curve_prms_mb_nurbs_parameters_const")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbLineSegment3DNurbsCurvePrmsMbNurbsParametersConst(IntPtr self, IntPtr prm_0);

        /// <summary>
        /// Trimmed's entry point. It returns the raw pointer that the managed method wraps with
        /// owner true.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_trimmed")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbLineSegment3DTrimmed(IntPtr self, double t1, double t2, int sense, IntPtr xyzEps, bool saveParamLenAndLaw, IntPtr prm_5);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_inverse")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbLineSegment3DInverse(IntPtr self, IntPtr iReg);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_calculate_metric_length")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbLineSegment3DCalculateMetricLength(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_get_length_evaluation")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbLineSegment3DGetLengthEvaluation(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_calculate_length")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbLineSegment3DCalculateLength(IntPtr self, double t1, double t2);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_calculate_gabarit")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbLineSegment3DCalculateGabarit(IntPtr self, IntPtr prm_0);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_calculate_local_gabarit")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbLineSegment3DCalculateLocalGabarit(IntPtr self, IntPtr prm_0, IntPtr prm_1);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_get_centre")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbLineSegment3DGetCentre(IntPtr self, IntPtr wc);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_get_weight_centre")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbLineSegment3DGetWeightCentre(IntPtr self, IntPtr wc);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_curvature")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbLineSegment3DCurvature(IntPtr self, double t);

        /// <summary>
        /// Takes t by address together with a tRange pointer, and returns a one-byte bool.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_near_point_projection")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static unsafe extern bool MbLineSegment3DNearPointProjection(IntPtr self, IntPtr prm_0, double* t, bool ext, IntPtr tRange);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_step")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbLineSegment3DStep(IntPtr self, double t, double sag);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_deviation_step")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbLineSegment3DDeviationStep(IntPtr self, double t, double angle);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_metric_step")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbLineSegment3DMetricStep(IntPtr self, double t, double length);

        /// <summary>
        /// coincParams is a bool pointer, so native code receives the address of the caller's
        /// one-byte value.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_get_map")]
        [SuppressUnmanagedCodeSecurity]
        internal static unsafe extern IntPtr MbLineSegment3DGetMap(IntPtr self, IntPtr prm_0, IntPtr pRgn, UInt32 version, bool* coincParams);

        /// <summary>
        /// Returns the raw MbCurve pointer that GetMapPsp wraps with owner true.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_get_map_psp")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbLineSegment3DGetMapPsp(IntPtr self, IntPtr prm_0, double zNear, IntPtr pRgn);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_is_straight")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbLineSegment3DIsStraight(IntPtr self, bool ignoreParams);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_get_count")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern UInt64 MbLineSegment3DGetCount(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_is_planar")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbLineSegment3DIsPlanar(IntPtr self, double accuracy);

        /// <summary>
        /// Takes t by address, alongside len, curveDir, eps and version passed by value.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_distance_along")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static unsafe extern bool MbLineSegment3DDistanceAlong(IntPtr self, double* t, double len, int curveDir, double eps, UInt32 version);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_calculate_polygon")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbLineSegment3DCalculatePolygon(IntPtr self, IntPtr stepData, IntPtr polygon);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_get_points_by_even_length_delta")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbLineSegment3DGetPointsByEvenLengthDelta(IntPtr self, UInt64 n, IntPtr pnts);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_is_similar_to_curve")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbLineSegment3DIsSimilarToCurve(IntPtr self, IntPtr curve, double precision);

        /// <summary>
        /// The two IntPtr* parameters receive the addresses of the locals in GetSurfaceCurve above.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_get_surface_curve")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static unsafe extern bool MbLineSegment3DGetSurfaceCurve(IntPtr self, IntPtr* curve, IntPtr* surface, UInt32 version);

        /// <summary>
        /// The point-1 and point-2 const getters return pointers that GetPoint1 and GetPoint2 wrap
        /// without ownership.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_get_point_1_const")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbLineSegment3DGetPoint1Const(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_get_point_2_const")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbLineSegment3DGetPoint2Const(IntPtr self);

        /// <summary>
        /// SetPoint1 and SetPoint2 without arguments also return a raw point pointer.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_set_point_1")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbLineSegment3DSetPoint1(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_set_point_2")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbLineSegment3DSetPoint2(IntPtr self);

        /// <summary>
        /// The overloads that take a point pass the caller's point pointer and return nothing.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_get_point_1_prms_mb_cart_point_3d_const")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbLineSegment3DGetPoint1PrmsMbCartPoint3DConst(IntPtr self, IntPtr p);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_get_point_2_prms_mb_cart_point_3d_const")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbLineSegment3DGetPoint2PrmsMbCartPoint3DConst(IntPtr self, IntPtr p);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_set_point_1_prms_mb_cart_point_3d")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbLineSegment3DSetPoint1PrmsMbCartPoint3D(IntPtr self, IntPtr p);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_set_point_2_prms_mb_cart_point_3d")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbLineSegment3DSetPoint2PrmsMbCartPoint3D(IntPtr self, IntPtr p);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_set_limit_point")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbLineSegment3DSetLimitPoint(IntPtr self, Int64 number, IntPtr pnt);

        /// <summary>
        /// Returns the MbResultType enum directly, with no marshaling attribute.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_extend")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern MbResultType MbLineSegment3DExtend(IntPtr self, IntPtr parameters, IntPtr resCurve);

        /// <summary>
        /// Takes isSame by address, together with two pointers and an accuracy, and returns a
        /// one-byte bool.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_line_segment_3d_is_shift")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static unsafe extern bool MbLineSegment3DIsShift(IntPtr self, IntPtr prm_0, IntPtr prm_1, bool* isSame, double accuracy);
    }
}
}
