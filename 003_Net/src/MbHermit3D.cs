/*
 * Exposes a native curve object, built from 3D points, vectors and parameter values, to managed
 * code through the MbHermit3D wrapper class. Each public method turns its wrapper arguments into
 * raw pointers, with null becoming IntPtr.Zero. It then calls one Cdecl entry point declared in
 * the nested NStruct and keeps those arguments reachable until the call returns. Any returned
 * native pointer is wrapped through a CreateByNative factory that takes an owner flag and a link.
 * Create overloads return wrappers that own their native curve and release it through
 * RemoveNativePtr. Casts, vector-list accessors and the reference-count members return non-owning
 * views linked to this wrapper, while Duplicate, NurbsCurve and Trimmed return owning results that
 * are still linked to it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
/// <summary>
/// Managed handle for one native curve. It derives from NetBase, which holds the native pointer as
/// NPtr, and implements IRefItem by delegating to the native reference-counted base view. It has no
/// managed fields of its own, so all curve state lives on the native side and every query goes
/// through NStruct.
/// </summary>
public class MbHermit3D : NetBase , IRefItem
{
    /// <summary>
    /// Private so that every instance is made either by CreateByNative or by one of the Create
    /// overloads. native is the raw pointer, _link is another wrapper this one is tied to (null
    /// when standalone), and owner tells the base whether this wrapper is responsible for the
    /// native object.
    /// </summary>
    private MbHermit3D(nint native, NetBase _link, bool owner) : base(native, _link, owner)
    {
    }

    /// <summary>
    /// Single factory used both inside this class and by other wrappers that receive a pointer to
    /// this type from native code. It neither checks native against IntPtr.Zero nor queries
    /// anything, so a zero pointer yields a wrapper whose later calls pass zero to native code.
    /// </summary>
    public static MbHermit3D CreateByNative(nint native, NetBase _link, bool owner)
    {
        return new MbHermit3D(native, _link, owner);
    }

    /// <summary>
    /// Override of the base release hook: it passes the given pointer n, rather than NPtr, to the
    /// native destroy entry point. It is marked unsafe although its body uses no pointer syntax.
    /// </summary>
    protected unsafe override void RemoveNativePtr(nint n)
    {
        NStruct.MbHermit3DDestroy(n);
    }

    /// <summary>
    /// Returns true alongside the RemoveNativePtr override above, reporting to the base that this
    /// type supplies its own native destroy routine.
    /// </summary>
    public override bool HasDestroyImpl => true;

    #region Casts
    /// <summary>
    /// Asks native code for the poly-curve base view of this curve and wraps it with owner false
    /// and linked to this wrapper, so the view never destroys the native object and is meant to be
    /// used only while this curve is alive. Each call makes a new wrapper.
    /// </summary>
    public MbPolyCurve3D GetMbPolyCurve3D()
    {
        return MbPolyCurve3D.CreateByNative(NStruct.MbHermit3DGetMbPolyCurve3D(NPtr), this, false) ;
    }

    /// <summary>
    /// Same conversion as GetMbPolyCurve3D, written as an explicit cast. It reads arg.NPtr
    /// directly, so casting a null reference throws NullReferenceException instead of passing a
    /// zero pointer.
    /// </summary>
    public static explicit operator MbPolyCurve3D(MbHermit3D arg)
    {
        return MbPolyCurve3D.CreateByNative(NStruct.MbHermit3DGetMbPolyCurve3D(arg.NPtr), arg, false) ;
    }

    /// <summary>
    /// Returns the general 3D curve view as a non-owning wrapper linked to this one. Methods
    /// defined only on MbCurve3D are reached through this view.
    /// </summary>
    public MbCurve3D GetMbCurve3D()
    {
        return MbCurve3D.CreateByNative(NStruct.MbHermit3DGetMbCurve3D(NPtr), this, false) ;
    }

    /// <summary>
    /// Explicit-cast form of GetMbCurve3D; the result borrows the native object and is linked to
    /// arg, and a null arg throws on the NPtr access.
    /// </summary>
    public static explicit operator MbCurve3D(MbHermit3D arg)
    {
        return MbCurve3D.CreateByNative(NStruct.MbHermit3DGetMbCurve3D(arg.NPtr), arg, false) ;
    }

    /// <summary>
    /// Returns the space-item base view, wrapped with owner false. Duplicate, IsSame and SetEqual
    /// take or return this type.
    /// </summary>
    public MbSpaceItem GetMbSpaceItem()
    {
        return MbSpaceItem.CreateByNative(NStruct.MbHermit3DGetMbSpaceItem(NPtr), this, false) ;
    }

    /// <summary>
    /// Explicit-cast form of GetMbSpaceItem, with the same non-owning link to arg and the same
    /// NullReferenceException on a null arg.
    /// </summary>
    public static explicit operator MbSpaceItem(MbHermit3D arg)
    {
        return MbSpaceItem.CreateByNative(NStruct.MbHermit3DGetMbSpaceItem(arg.NPtr), arg, false) ;
    }

    /// <summary>
    /// Returns the TapeBase view as a borrowed wrapper linked to this curve; disposing the view
    /// does not release the curve.
    /// </summary>
    public TapeBase GetTapeBase()
    {
        return TapeBase.CreateByNative(NStruct.MbHermit3DGetTapeBase(NPtr), this, false) ;
    }

    /// <summary>
    /// Explicit-cast form of GetTapeBase; it builds a fresh non-owning wrapper on every cast.
    /// </summary>
    public static explicit operator TapeBase(MbHermit3D arg)
    {
        return TapeBase.CreateByNative(NStruct.MbHermit3DGetTapeBase(arg.NPtr), arg, false) ;
    }

    /// <summary>
    /// Returns the C3DMemoryLeaksVerifiable view, wrapped with owner false and linked to this
    /// wrapper.
    /// </summary>
    public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
    {
        return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbHermit3DGetC3DMemoryLeaksVerifiable(NPtr), this, false) ;
    }

    /// <summary>
    /// Explicit-cast form of GetC3DMemoryLeaksVerifiable; a null arg throws on the NPtr access.
    /// </summary>
    public static explicit operator C3DMemoryLeaksVerifiable(MbHermit3D arg)
    {
        return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbHermit3DGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false) ;
    }

    /// <summary>
    /// Returns the reference-counted base view. RefCount, RefInc and RefDec below all go through
    /// this method, so each of them creates one short-lived borrowed wrapper per call.
    /// </summary>
    public MbRefItem GetMbRefItem()
    {
        return MbRefItem.CreateByNative(NStruct.MbHermit3DGetMbRefItem(NPtr), this, false) ;
    }

    /// <summary>
    /// Explicit-cast form of GetMbRefItem, linked to arg and not owning the native object.
    /// </summary>
    public static explicit operator MbRefItem(MbHermit3D arg)
    {
        return MbRefItem.CreateByNative(NStruct.MbHermit3DGetMbRefItem(arg.NPtr), arg, false) ;
    }

    /// <summary>
    /// Returns the MbNestSyncItem view as a non-owning wrapper linked to this curve.
    /// </summary>
    public MbNestSyncItem GetMbNestSyncItem()
    {
        return MbNestSyncItem.CreateByNative(NStruct.MbHermit3DGetMbNestSyncItem(NPtr), this, false) ;
    }

    /// <summary>
    /// Explicit-cast form of GetMbNestSyncItem; like all the casts in this region, it allocates a
    /// new wrapper each time.
    /// </summary>
    public static explicit operator MbNestSyncItem(MbHermit3D arg)
    {
        return MbNestSyncItem.CreateByNative(NStruct.MbHermit3DGetMbNestSyncItem(arg.NPtr), arg, false) ;
    }
    #endregion

    #region Constructors
    /// <summary>
    /// Builds a new native curve from an existing one by calling the create entry point that takes
    /// an MbHermit3D. The result has no link and owner true, so it stands alone and its native
    /// object is released through RemoveNativePtr.
    /// </summary>
    public static MbHermit3D Create(MbHermit3D prm_0)
    {
        // The cast to NetBase selects its conversion to a native pointer, so the ternary has
        // pointer type; a null prm_0 sends IntPtr.Zero, and whether native code accepts that is up
        // to the entry point.
        var __ret = MbHermit3D.CreateByNative(NStruct.MbHermit3DCreatePrmsMbHermit3D((prm_0) == null ? IntPtr.Zero : ((global::Net.NetBase) prm_0)), null, true);
        // Keeps prm_0 reachable until after the native call. Otherwise the collector could treat
        // it as dead once its pointer was read, and its cleanup could release the native source
        // mid-call.
        GC.KeepAlive(prm_0);
        return __ret;
    }

    /// <summary>
    /// Creates an owning curve from a point array and the cls flag. initList is only read through
    /// its pointer during the call; the new curve has no link to it.
    /// </summary>
    public static MbHermit3D Create(SarrayMbCartPoint3D initList, bool cls)
    {
        var __ret = MbHermit3D.CreateByNative(NStruct.MbHermit3DCreatePrmsSarrayMbCartPoint3DBool((initList) == null ? IntPtr.Zero : ((global::Net.NetBase) initList), cls), null, true);
        GC.KeepAlive(initList);
        return __ret;
    }

    /// <summary>
    /// Creates an owning curve from a parameter array and a point array plus cls. Both pointers are
    /// taken before the call, and both arguments are kept alive after it.
    /// </summary>
    public static MbHermit3D Create(SarrayDouble initParams, SarrayMbCartPoint3D initPoints, bool cls)
    {
        var __arg0 = (initParams) == null ? IntPtr.Zero : ((global::Net.NetBase) initParams);
        var __arg1 = (initPoints) == null ? IntPtr.Zero : ((global::Net.NetBase) initPoints);
        var __ret = MbHermit3D.CreateByNative(NStruct.MbHermit3DCreatePrmsSarrayDoubleSarrayMbCartPoint3DBool(__arg0, __arg1, cls), null, true);
        GC.KeepAlive(initPoints);
        GC.KeepAlive(initParams);
        return __ret;
    }

    /// <summary>
    /// Creates an owning curve from an MbHermit and an MbPlacement3D. As with the other Create
    /// overloads, null for either argument is sent as IntPtr.Zero.
    /// </summary>
    public static MbHermit3D Create(MbHermit init, MbPlacement3D plane)
    {
        var __arg0 = (init) == null ? IntPtr.Zero : ((global::Net.NetBase) init);
        var __arg1 = (plane) == null ? IntPtr.Zero : ((global::Net.NetBase) plane);
        var __ret = MbHermit3D.CreateByNative(NStruct.MbHermit3DCreatePrmsMbHermitMbPlacement3D(__arg0, __arg1), null, true);
        GC.KeepAlive(plane);
        GC.KeepAlive(init);
        return __ret;
    }

    /// <summary>
    /// Creates an owning curve from two points. p1 and p2 are converted to pointers separately, so
    /// either one, or both, may be null and reach native code as zero.
    /// </summary>
    public static MbHermit3D Create(MbCartPoint3D p1, MbCartPoint3D p2)
    {
        var __arg0 = (p1) == null ? IntPtr.Zero : ((global::Net.NetBase) p1);
        var __arg1 = (p2) == null ? IntPtr.Zero : ((global::Net.NetBase) p2);
        var __ret = MbHermit3D.CreateByNative(NStruct.MbHermit3DCreatePrmsMbCartPoint3DMbCartPoint3D(__arg0, __arg1), null, true);
        GC.KeepAlive(p2);
        GC.KeepAlive(p1);
        return __ret;
    }

    /// <summary>
    /// Creates an owning curve from two end records, each made of a parameter, a point and a
    /// vector. The doubles t1 and t2 are passed by value, and only the four wrapper arguments go
    /// through the null-to-zero mapping; the __arg names skip 0 and 3 because those positions are
    /// the doubles.
    /// </summary>
    public static MbHermit3D Create(double t1, MbCartPoint3D p1, MbVector3D v1, double t2, MbCartPoint3D p2, MbVector3D v2)
    {
        var __arg1 = (p1) == null ? IntPtr.Zero : ((global::Net.NetBase) p1);
        var __arg2 = (v1) == null ? IntPtr.Zero : ((global::Net.NetBase) v1);
        var __arg4 = (p2) == null ? IntPtr.Zero : ((global::Net.NetBase) p2);
        var __arg5 = (v2) == null ? IntPtr.Zero : ((global::Net.NetBase) v2);
        var __ret = MbHermit3D.CreateByNative(NStruct.MbHermit3DCreatePrmsDoubleMbCartPoint3DMbVector3DDoubleMbCartPoint3DMbVector3D(t1, __arg1, __arg2, t2, __arg4, __arg5), null, true);
        GC.KeepAlive(v2);
        GC.KeepAlive(p2);
        GC.KeepAlive(v1);
        GC.KeepAlive(p1);
        return __ret;
    }
    #endregion

    #region Methods
    /// <summary>
    /// Hands the visitor's native pointer to the native accept entry point, which decides what is
    /// called back on the visitor.
    /// </summary>
    public void Accept(Visitor visitor)
    {
        var __arg0 = (visitor) == null ? IntPtr.Zero : ((global::Net.NetBase) visitor);
        NStruct.MbHermit3DAccept(NPtr, __arg0);
        GC.KeepAlive(visitor);
    }

    /// <summary>
    /// Re-initialises this curve in place from a point array and cls, returning the native success
    /// flag. The native return is read as a single byte because of the I1 marshalling on its
    /// declaration.
    /// </summary>
    public bool Init(SarrayMbCartPoint3D initPoints, bool cls)
    {
        var __arg0 = (initPoints) == null ? IntPtr.Zero : ((global::Net.NetBase) initPoints);
        var __ret = NStruct.MbHermit3DInitPrmsSarrayMbCartPoint3DBool(NPtr, __arg0, cls);
        GC.KeepAlive(initPoints);
        return __ret;
    }

    /// <summary>
    /// Re-initialises this curve from parameters, points and cls; returns the native success flag
    /// unchanged.
    /// </summary>
    public bool Init(SarrayDouble initParams, SarrayMbCartPoint3D initPoints, bool cls)
    {
        var __arg0 = (initParams) == null ? IntPtr.Zero : ((global::Net.NetBase) initParams);
        var __arg1 = (initPoints) == null ? IntPtr.Zero : ((global::Net.NetBase) initPoints);
        var __ret = NStruct.MbHermit3DInitPrmsSarrayDoubleSarrayMbCartPoint3DBool(NPtr, __arg0, __arg1, cls);
        GC.KeepAlive(initPoints);
        GC.KeepAlive(initParams);
        return __ret;
    }

    /// <summary>
    /// Re-initialises this curve from another MbHermit3D. Unlike the array overloads, native code
    /// returns nothing here, so there is no success flag to check.
    /// </summary>
    public void Init(MbHermit3D prm_0)
    {
        var __arg0 = (prm_0) == null ? IntPtr.Zero : ((global::Net.NetBase) prm_0);
        NStruct.MbHermit3DInitPrmsMbHermit3D(NPtr, __arg0);
        GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Re-initialises this curve from an MbHermit and a placement, with no success result.
    /// </summary>
    public void Init(MbHermit prm_0, MbPlacement3D prm_1)
    {
        var __arg0 = (prm_0) == null ? IntPtr.Zero : ((global::Net.NetBase) prm_0);
        var __arg1 = (prm_1) == null ? IntPtr.Zero : ((global::Net.NetBase) prm_1);
        NStruct.MbHermit3DInitPrmsMbHermitMbPlacement3D(NPtr, __arg0, __arg1);
        GC.KeepAlive(prm_1);
        GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Re-initialises this curve from two parameter, point and vector records, the in-place
    /// counterpart of the six-argument Create overload.
    /// </summary>
    public void Init(double t1, MbCartPoint3D p1, MbVector3D v1, double t2, MbCartPoint3D p2, MbVector3D v2)
    {
        var __arg1 = (p1) == null ? IntPtr.Zero : ((global::Net.NetBase) p1);
        var __arg2 = (v1) == null ? IntPtr.Zero : ((global::Net.NetBase) v1);
        var __arg4 = (p2) == null ? IntPtr.Zero : ((global::Net.NetBase) p2);
        var __arg5 = (v2) == null ? IntPtr.Zero : ((global::Net.NetBase) v2);
        NStruct.MbHermit3DInitPrmsDoubleMbCartPoint3DMbVector3DDoubleMbCartPoint3DMbVector3D(NPtr, t1, __arg1, __arg2, t2, __arg4, __arg5);
        GC.KeepAlive(v2);
        GC.KeepAlive(p2);
        GC.KeepAlive(v1);
        GC.KeepAlive(p1);
    }

    /// <summary>
    /// Returns the native type tag as an MbeSpaceType value; the enum is returned by value straight
    /// from the entry point with no extra conversion.
    /// </summary>
    public MbeSpaceType IsA()
    {
        return NStruct.MbHermit3DIsA(NPtr);
    }

    /// <summary>
    /// Copies this curve in native code. The result is wrapped with owner true and linked to this
    /// wrapper, so it is released through its own wrapper even though it keeps a link back to this
    /// one. prm_0 is optional and a null value is sent as IntPtr.Zero.
    /// </summary>
    public MbSpaceItem Duplicate(MbRegDuplicate prm_0)
    {
        var __tmp0 = prm_0;
        // Same null-to-zero mapping as the other methods, written through a temporary; the
        // conversion goes through the NetBase pointer conversion.
        var __prm_0 = __tmp0 != null ? ((global::Net.NetBase) __tmp0) : IntPtr.Zero;
        var __ret = MbSpaceItem.CreateByNative(NStruct.MbHermit3DDuplicate(NPtr, __prm_0), this, true);
        GC.KeepAlive(prm_0);
        return __ret;
    }

    /// <summary>
    /// Compares this curve with other within accuracy in native code and returns its answer; a null
    /// other is passed as zero.
    /// </summary>
    public bool IsSame(MbSpaceItem other, double accuracy)
    {
        var __arg0 = (other) == null ? IntPtr.Zero : ((global::Net.NetBase) other);
        var __ret = NStruct.MbHermit3DIsSame(NPtr, __arg0, accuracy);
        GC.KeepAlive(other);
        return __ret;
    }

    /// <summary>
    /// Asks native code to make this curve equal to prm_0 and returns whether it did so.
    /// </summary>
    public bool SetEqual(MbSpaceItem prm_0)
    {
        var __arg0 = (prm_0) == null ? IntPtr.Zero : ((global::Net.NetBase) prm_0);
        var __ret = NStruct.MbHermit3DSetEqual(NPtr, __arg0);
        GC.KeepAlive(prm_0);
        return __ret;
    }

    /// <summary>
    /// Applies the matrix to this curve in place. The optional MbRegTransform is mapped to
    /// IntPtr.Zero when null, the same way as in Duplicate.
    /// </summary>
    public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
    {
        var __arg0 = (prm_0) == null ? IntPtr.Zero : ((global::Net.NetBase) prm_0);
        var __tmp1 = prm_1;
        var __prm_1 = __tmp1 != null ? ((global::Net.NetBase) __tmp1) : IntPtr.Zero;
        NStruct.MbHermit3DTransform(NPtr, __arg0, __prm_1);
        GC.KeepAlive(prm_1);
        GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Moves this curve in place by the given vector; the optional register argument follows the
    /// same null handling as Transform.
    /// </summary>
    public void Move(MbVector3D prm_0, MbRegTransform prm_1)
    {
        var __arg0 = (prm_0) == null ? IntPtr.Zero : ((global::Net.NetBase) prm_0);
        var __tmp1 = prm_1;
        var __prm_1 = __tmp1 != null ? ((global::Net.NetBase) __tmp1) : IntPtr.Zero;
        NStruct.MbHermit3DMove(NPtr, __arg0, __prm_1);
        GC.KeepAlive(prm_1);
        GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Rotates this curve in place about the axis by angle. angle is passed through unchanged, with
    /// no unit conversion.
    /// </summary>
    public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
    {
        var __arg0 = (prm_0) == null ? IntPtr.Zero : ((global::Net.NetBase) prm_0);
        var __tmp2 = prm_2;
        var __prm_2 = __tmp2 != null ? ((global::Net.NetBase) __tmp2) : IntPtr.Zero;
        NStruct.MbHermit3DRotate(NPtr, __arg0, angle, __prm_2);
        GC.KeepAlive(prm_2);
        GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Fills the caller's MbProperties object from this curve; the argument is an out buffer, read
    /// back through its own wrapper.
    /// </summary>
    public void GetProperties(MbProperties prm_0)
    {
        var __arg0 = (prm_0) == null ? IntPtr.Zero : ((global::Net.NetBase) prm_0);
        NStruct.MbHermit3DGetProperties(NPtr, __arg0);
        GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Writes values from prm_0 back into this curve, the reverse of GetProperties.
    /// </summary>
    public void SetProperties(MbProperties prm_0)
    {
        var __arg0 = (prm_0) == null ? IntPtr.Zero : ((global::Net.NetBase) prm_0);
        NStruct.MbHermit3DSetProperties(NPtr, __arg0);
        GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Returns the upper end of the parameter range as reported by native code.
    /// </summary>
    public double GetTMax()
    {
        return NStruct.MbHermit3DGetTmax(NPtr);
    }

    /// <summary>
    /// Returns the lower end of the parameter range. Together with GetTMax it bounds the t values
    /// that callers pass to _PointOn, Step and Trimmed.
    /// </summary>
    public double GetTMin()
    {
        return NStruct.MbHermit3DGetTmin(NPtr);
    }

    /// <summary>
    /// Writes the point at parameter t into the caller's p. The value is passed by value through
    /// the separate point-on entry point, so this method does not change t.
    /// </summary>
    public void _PointOn(double t, MbCartPoint3D p)
    {
        var __arg1 = (p) == null ? IntPtr.Zero : ((global::Net.NetBase) p);
        NStruct.MbHermit3DPointOn_1(NPtr, t, __arg1);
        GC.KeepAlive(p);
    }

    /// <summary>
    /// Reverses this curve in place; iReg is optional and is sent as zero when null.
    /// </summary>
    public void Inverse(MbRegTransform iReg)
    {
        var __tmp0 = iReg;
        var __iReg = __tmp0 != null ? ((global::Net.NetBase) __tmp0) : IntPtr.Zero;
        NStruct.MbHermit3DInverse(NPtr, __iReg);
        GC.KeepAlive(iReg);
    }

    /// <summary>
    /// Returns a parameter step from t computed by native code for the given sag.
    /// </summary>
    public double Step(double t, double sag)
    {
        return NStruct.MbHermit3DStep(NPtr, t, sag);
    }

    /// <summary>
    /// Returns a parameter step from t computed by native code for the given angle.
    /// </summary>
    public double DeviationStep(double t, double angle)
    {
        return NStruct.MbHermit3DDeviationStep(NPtr, t, angle);
    }

    /// <summary>
    /// Builds a NURBS copy using MbCurveIntoNurbsInfo settings. The result owns its native object
    /// and is linked to this wrapper. The entry point name marks the argument as const.
    /// </summary>
    public MbNurbs3D NurbsCurve(MbCurveIntoNurbsInfo prm_0)
    {
        var __arg0 = (prm_0) == null ? IntPtr.Zero : ((global::Net.NetBase) prm_0);
        var __ret = MbNurbs3D.CreateByNative(NStruct.MbHermit3DNurbsCurvePrmsMbCurveIntoNurbsInfoConst(NPtr, __arg0), this, true);
        GC.KeepAlive(prm_0);
        return __ret;
    }

    /// <summary>
    /// Overload taking MbNurbsParameters; it returns an owning MbCurve3D rather than an MbNurbs3D,
    /// and is also linked to this wrapper.
    /// </summary>
    public MbCurve3D NurbsCurve(MbNurbsParameters prm_0)
    {
        var __arg0 = (prm_0) == null ? IntPtr.Zero : ((global::Net.NetBase) prm_0);
        var __ret = MbCurve3D.CreateByNative(NStruct.MbHermit3DNurbsCurvePrmsMbNurbsParametersConst(NPtr, __arg0), this, true);
        GC.KeepAlive(prm_0);
        return __ret;
    }

    /// <summary>
    /// Returns a new owning curve cut between t1 and t2. sense, xyzEps and saveParamLenAndLaw are
    /// forwarded unchanged, and the optional prm_5 goes through the same null-to-zero mapping as
    /// the other register arguments.
    /// </summary>
    public MbCurve3D Trimmed(double t1, double t2, int sense, MbDimAccuracy xyzEps, bool saveParamLenAndLaw, MbRegDuplicate prm_5)
    {
        var __arg3 = (xyzEps) == null ? IntPtr.Zero : ((global::Net.NetBase) xyzEps);
        var __tmp5 = prm_5;
        var __prm_5 = __tmp5 != null ? ((global::Net.NetBase) __tmp5) : IntPtr.Zero;
        var __ret = MbCurve3D.CreateByNative(NStruct.MbHermit3DTrimmed(NPtr, t1, t2, sense, __arg3, saveParamLenAndLaw, __prm_5), this, true);
        GC.KeepAlive(prm_5);
        GC.KeepAlive(xyzEps);
        return __ret;
    }

    /// <summary>
    /// Returns native code's answer to whether the curve lies in a plane within accuracy.
    /// </summary>
    public bool IsPlanar(double accuracy)
    {
        return NStruct.MbHermit3DIsPlanar(NPtr, accuracy);
    }

    /// <summary>
    /// Returns native code's straightness check; ignoreParams is forwarded unchanged.
    /// </summary>
    public bool IsStraight(bool ignoreParams)
    {
        return NStruct.MbHermit3DIsStraight(NPtr, ignoreParams);
    }

    public bool GetPlacement(MbPlacement3D place, PlanarCheckParams @params)
    {
        var __arg0 = (place) == null ? IntPtr.Zero : ((global::Net.NetBase) place);
        var __arg1 = (@params) == null ? IntPtr.Zero : ((global::Net.NetBase) @params);
        var __ret = NStruct.MbHermit3DGetPlacement(NPtr, __arg0, __arg1);
        GC.KeepAlive(@params);
        GC.KeepAlive(place);
        return __ret;
    }

    /// <summary>
    /// Returns a 2D curve through the ref argument. The native call writes a new pointer into a
    /// local, and only on success is that pointer wrapped as an owning, unlinked MbCurve. On false,
    /// curve2d keeps whatever value the caller passed in.
    /// </summary>
    public unsafe bool GetPlaneCurve(ref MbCurve curve2d, MbPlacement3D place, bool saveParams, PlanarCheckParams @params)
    {
        // Starts as zero so that a failed call that writes nothing leaves a known value in the
        // local.
        var __curve2d = IntPtr.Zero;
        var __arg1 = (place) == null ? IntPtr.Zero : ((global::Net.NetBase) place);
        var __arg3 = (@params) == null ? IntPtr.Zero : ((global::Net.NetBase) @params);
        // Passes the address of the local; because the local is on the stack, taking its address
        // needs no pinning.
        var __ret = NStruct.MbHermit3DGetPlaneCurve(NPtr, &__curve2d, __arg1, saveParams, __arg3);
        GC.KeepAlive(@params);
        GC.KeepAlive(place);
        // The wrapper has owner true and no link, so the 2D curve is released through its own
        // wrapper and is independent of this curve's lifetime.
        if (__ret) curve2d = MbCurve.CreateByNative(__curve2d, null, true);
        return __ret;
    }

    /// <summary>
    /// Fills the caller's vector of doubles with values computed by native code; the list is an out
    /// buffer.
    /// </summary>
    public void GetAnalyticalFunctionsBounds(StdVectorDouble @params)
    {
        var __arg0 = (@params) == null ? IntPtr.Zero : ((global::Net.NetBase) @params);
        NStruct.MbHermit3DGetAnalyticalFunctionsBounds(NPtr, __arg0);
        GC.KeepAlive(@params);
    }

    /// <summary>
    /// Asks native code to recompute the curve from its current data; it takes no arguments and
    /// returns nothing.
    /// </summary>
    public void Rebuild()
    {
        NStruct.MbHermit3DRebuild(NPtr);
    }

    /// <summary>
    /// Sets the closed flag on this curve in native code; the cls value is forwarded unchanged.
    /// </summary>
    public void SetClosed(bool cls)
    {
        NStruct.MbHermit3DSetClosed(NPtr, cls);
    }

    /// <summary>
    /// Appends pnt to this curve's points in native code.
    /// </summary>
    public void AddPoint(MbCartPoint3D pnt)
    {
        var __arg0 = (pnt) == null ? IntPtr.Zero : ((global::Net.NetBase) pnt);
        NStruct.MbHermit3DAddPoint(NPtr, __arg0);
        GC.KeepAlive(pnt);
    }

    /// <summary>
    /// Inserts pnt at the given signed index.
    /// </summary>
    public void InsertPoint(long index, MbCartPoint3D pnt)
    {
        var __arg1 = (pnt) == null ? IntPtr.Zero : ((global::Net.NetBase) pnt);
        NStruct.MbHermit3DInsertPointPrmsPtrdiffTMbCartPoint3D(NPtr, index, __arg1);
        GC.KeepAlive(pnt);
    }

    /// <summary>
    /// Inserts pnt at parameter t, using metrEps as the metric tolerance. This overload and the
    /// index overload call different entry points and are told apart only by the type of their
    /// first argument.
    /// </summary>
    public void InsertPoint(double t, MbCartPoint3D pnt, double metrEps)
    {
        var __arg1 = (pnt) == null ? IntPtr.Zero : ((global::Net.NetBase) pnt);
        NStruct.MbHermit3DInsertPointPrmsDoubleMbCartPoint3DDouble(NPtr, t, __arg1, metrEps);
        GC.KeepAlive(pnt);
    }

    /// <summary>
    /// Inserts pnt with the vector der at parameter t; der may be null, in which case IntPtr.Zero
    /// is sent.
    /// </summary>
    public void InsertPoint(double t, MbCartPoint3D pnt, MbVector3D der, double metrEps)
    {
        var __arg1 = (pnt) == null ? IntPtr.Zero : ((global::Net.NetBase) pnt);
        var __arg2 = (der) == null ? IntPtr.Zero : ((global::Net.NetBase) der);
        NStruct.MbHermit3DInsertPointPrmsDoubleMbCartPoint3DMbVector3DDouble(NPtr, t, __arg1, __arg2, metrEps);
        GC.KeepAlive(der);
        GC.KeepAlive(pnt);
    }

    /// <summary>
    /// Sets the curve value at t to pnt, with tDelta and der forwarded to native code; both wrapper
    /// arguments are kept alive until the call returns.
    /// </summary>
    public void SetCurveValue(double t, MbCartPoint3D pnt, double tDelta, MbVector3D der, double metrEps)
    {
        var __arg1 = (pnt) == null ? IntPtr.Zero : ((global::Net.NetBase) pnt);
        var __arg3 = (der) == null ? IntPtr.Zero : ((global::Net.NetBase) der);
        NStruct.MbHermit3DSetCurveValue(NPtr, t, __arg1, tDelta, __arg3, metrEps);
        GC.KeepAlive(der);
        GC.KeepAlive(pnt);
    }

    /// <summary>
    /// Removes the point at index in native code; no bounds check is made here.
    /// </summary>
    public void RemovePoint(long index)
    {
        NStruct.MbHermit3DRemovePoint(NPtr, index);
    }

    /// <summary>
    /// Replaces the point at index with pnt and returns the native success flag.
    /// </summary>
    public bool ChangePoint(long index, MbCartPoint3D pnt)
    {
        var __arg1 = (pnt) == null ? IntPtr.Zero : ((global::Net.NetBase) pnt);
        var __ret = NStruct.MbHermit3DChangePoint(NPtr, index, __arg1);
        GC.KeepAlive(pnt);
        return __ret;
    }

    /// <summary>
    /// Writes the vector stored at index into the caller's vec.
    /// </summary>
    public void GetVector(long index, MbVector3D vec)
    {
        var __arg1 = (vec) == null ? IntPtr.Zero : ((global::Net.NetBase) vec);
        NStruct.MbHermit3DGetVector(NPtr, index, __arg1);
        GC.KeepAlive(vec);
    }

    /// <summary>
    /// Returns the point count as an unsigned 64-bit value; a loop that compares it with a signed
    /// long index needs a cast.
    /// </summary>
    public ulong GetPointsCount()
    {
        return NStruct.MbHermit3DGetPointsCount(NPtr);
    }

    /// <summary>
    /// Returns the signed index of the stored point nearest to pnt, as chosen by native code.
    /// </summary>
    public long GetNearPointIndex(MbCartPoint3D pnt)
    {
        var __arg0 = (pnt) == null ? IntPtr.Zero : ((global::Net.NetBase) pnt);
        var __ret = NStruct.MbHermit3DGetNearPointIndex(NPtr, __arg0);
        GC.KeepAlive(pnt);
        return __ret;
    }

    /// <summary>
    /// Returns the parameter value stored for index i.
    /// </summary>
    public double GetParam(long i)
    {
        return NStruct.MbHermit3DGetParam(NPtr, i);
    }

    /// <summary>
    /// Returns the curve length computed by native code.
    /// </summary>
    public double CalculateMetricLength()
    {
        return NStruct.MbHermit3DCalculateMetricLength(NPtr);
    }

    /// <summary>
    /// Writes the centre point computed by native code into the caller's wc.
    /// </summary>
    public void GetWeightCentre(MbCartPoint3D wc)
    {
        var __arg0 = (wc) == null ? IntPtr.Zero : ((global::Net.NetBase) wc);
        NStruct.MbHermit3DGetWeightCentre(NPtr, __arg0);
        GC.KeepAlive(wc);
    }

    /// <summary>
    /// Writes the native gabarit result into the caller's MbCube, which is an out buffer like wc
    /// above.
    /// </summary>
    public void CalculateGabarit(MbCube gab)
    {
        var __arg0 = (gab) == null ? IntPtr.Zero : ((global::Net.NetBase) gab);
        NStruct.MbHermit3DCalculateGabarit(NPtr, __arg0);
        GC.KeepAlive(gab);
    }

    /// <summary>
    /// Returns a count from its own entry point, separate from GetPointsCount and
    /// GetVectorListCount.
    /// </summary>
    public ulong GetCount()
    {
        return NStruct.MbHermit3DGetCount(NPtr);
    }

    /// <summary>
    /// Sets new parameter limits and returns the native success flag.
    /// </summary>
    public bool SetLimitParam(double newTMin, double newTMax)
    {
        return NStruct.MbHermit3DSetLimitParam(NPtr, newTMin, newTMax);
    }

    /// <summary>
    /// Recomputes derivatives in native code; it takes no arguments and returns nothing.
    /// </summary>
    public void CalculateDerivatives()
    {
        NStruct.MbHermit3DCalculateDerivatives(NPtr);
    }

    /// <summary>
    /// Sets the vector for the given end n to v.
    /// </summary>
    public void SetLimitVector(long n, MbVector3D v)
    {
        var __arg1 = (v) == null ? IntPtr.Zero : ((global::Net.NetBase) v);
        NStruct.MbHermit3DSetLimitVector(NPtr, n, __arg1);
        GC.KeepAlive(v);
    }

    /// <summary>
    /// Returns the vector-list length; use it as the upper bound for the index given to
    /// _GetVectorList and _SetVectorList.
    /// </summary>
    public ulong GetVectorListCount()
    {
        return NStruct.MbHermit3DGetVectorListCount(NPtr);
    }

    /// <summary>
    /// Borrowed read view of one vector-list element.
    /// </summary>
    public MbVector3D _GetVectorList(ulong i)
    {
        // Each call creates a new borrowed wrapper around the returned native pointer; the curve
        // keeps ownership of the element, and the view is valid only while the curve lives.
        return MbVector3D.CreateByNative(NStruct.MbHermit3DGetVectorList(NPtr, i), this, false);
    }

    /// <summary>
    /// Borrowed view of one vector-list element from the native set accessor; changes made through
    /// it act on data owned by this curve.
    /// </summary>
    public MbVector3D _SetVectorList(ulong i)
    {
        // Like _GetVectorList, the result is wrapped with owner false and linked to this curve, and
        // a fresh wrapper is made on every call.
        return MbVector3D.CreateByNative(NStruct.MbHermit3DSetVectorList(NPtr, i), this, false);
    }

    /// <summary>
    /// Returns the parameter-list length, the bound for the index given to _GetTList.
    /// </summary>
    public ulong GetTListCount()
    {
        return NStruct.MbHermit3DGetTlistCount(NPtr);
    }

    /// <summary>
    /// Copies the whole parameter list into the caller's SarrayDouble.
    /// </summary>
    public void GetTList(SarrayDouble @params)
    {
        var __arg0 = (@params) == null ? IntPtr.Zero : ((global::Net.NetBase) @params);
        NStruct.MbHermit3DGetTlist(NPtr, __arg0);
        GC.KeepAlive(@params);
    }

    /// <summary>
    /// Returns one parameter-list element; C# picks the ulong overload of MbHermit3DGetTlist, whose
    /// entry point differs from the array overload used by GetTList.
    /// </summary>
    public double _GetTList(ulong i)
    {
        return NStruct.MbHermit3DGetTlist(NPtr, i);
    }

    /// <summary>
    /// Returns the signed index that native code associates with parameter t.
    /// </summary>
    public long GetIndex(double t)
    {
        return NStruct.MbHermit3DGetIndex(NPtr, t);
    }

    /// <summary>
    /// Runs native derivative correction within accuracy and returns its success flag.
    /// </summary>
    public bool DerivativesCorrection(double accuracy)
    {
        return NStruct.MbHermit3DDerivativesCorrection(NPtr, accuracy);
    }
    #endregion

    #region IRefItem implementation
    /// <summary>
    /// Each read builds a temporary MbRefItem view and asks it for the use count, so the value is a
    /// snapshot at that moment.
    /// </summary>
    public long RefCount => GetMbRefItem().GetUseCount();
    /// <summary>
    /// Increments the native reference count through a fresh borrowed MbRefItem view.
    /// </summary>
    public void RefInc() => GetMbRefItem().AddRef();
    /// <summary>
    /// Decrements the native reference count through a fresh view; this wrapper's own owner flag is
    /// separate from that count.
    /// </summary>
    public void RefDec() => GetMbRefItem().DecRef();
    #endregion

    #region Interop
    /// <summary>
    /// Nested holder for every native declaration this class uses. All of them target the capi
    /// library with the Cdecl convention, take the curve pointer first as self where there is one,
    /// and skip the runtime's unmanaged-code permission stack walk through
    /// SuppressUnmanagedCodeSecurity.
    /// </summary>
    private struct NStruct
    {
        /// <summary>
        /// Destroy entry point called only from RemoveNativePtr.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d__destroy")]
        internal static extern void MbHermit3DDestroy(global::System.IntPtr self);

        /// <summary>
        /// View accessor behind GetMbPolyCurve3D and its cast; it returns a raw pointer that the
        /// caller wraps without ownership.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_hermit_3d__get_mb_poly_curve_3d")]
        internal static extern global::System.IntPtr MbHermit3DGetMbPolyCurve3D(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_hermit_3d__get_mb_curve_3d")]
        internal static extern global::System.IntPtr MbHermit3DGetMbCurve3D(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_hermit_3d__get_mb_space_item")]
        internal static extern global::System.IntPtr MbHermit3DGetMbSpaceItem(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_hermit_3d__get_tape_base")]
        internal static extern global::System.IntPtr MbHermit3DGetTapeBase(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_hermit_3d__get_c_3d_memory_leaks_verifiable")]
        internal static extern global::System.IntPtr MbHermit3DGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_hermit_3d__get_mb_ref_item")]
        internal static extern global::System.IntPtr MbHermit3DGetMbRefItem(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_hermit_3d__get_mb_nest_sync_item")]
        internal static extern global::System.IntPtr MbHermit3DGetMbNestSyncItem(global::System.IntPtr self);

        /// <summary>
        /// Copy-create entry point; every create declaration in this group returns a new native
        /// pointer that the managed side wraps as an owner.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_create_prms_mb_hermit_3d")]
        internal static extern global::System.IntPtr MbHermit3DCreatePrmsMbHermit3D(global::System.IntPtr prm_0);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_create_prms_sarray_mb_cart_point_3d_bool")]
        internal static extern global::System.IntPtr MbHermit3DCreatePrmsSarrayMbCartPoint3DBool(global::System.IntPtr initList, bool cls);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_create_prms_sarray_double_sarray_mb_cart_point_3d_bool")]
        internal static extern global::System.IntPtr MbHermit3DCreatePrmsSarrayDoubleSarrayMbCartPoint3DBool(global::System.IntPtr initParams, global::System.IntPtr initPoints, bool cls);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_create_prms_mb_hermit_mb_placement_3d")]
        internal static extern global::System.IntPtr MbHermit3DCreatePrmsMbHermitMbPlacement3D(global::System.IntPtr init, global::System.IntPtr plane);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_create_prms_mb_cart_point_3d_mb_cart_point_3d")]
        internal static extern global::System.IntPtr MbHermit3DCreatePrmsMbCartPoint3DMbCartPoint3D(global::System.IntPtr p1, global::System.IntPtr p2);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_create_prms_double_mb_cart_point_3d_mb_vector_3d_double_mb_cart_point_3d_mb_vector_3d")]
        internal static extern global::System.IntPtr MbHermit3DCreatePrmsDoubleMbCartPoint3DMbVector3DDoubleMbCartPoint3DMbVector3D(double t1, global::System.IntPtr p1, global::System.IntPtr v1, double t2, global::System.IntPtr p2, global::System.IntPtr v2);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_accept")]
        internal static extern void MbHermit3DAccept(global::System.IntPtr self, global::System.IntPtr visitor);

        /// <summary>
        /// The I1 return marshalling reads the native result as one byte, so any nonzero byte
        /// becomes true.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_init_prms_sarray_mb_cart_point_3d_bool")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbHermit3DInitPrmsSarrayMbCartPoint3DBool(global::System.IntPtr self, global::System.IntPtr initPoints, bool cls);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_init_prms_sarray_double_sarray_mb_cart_point_3d_bool")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbHermit3DInitPrmsSarrayDoubleSarrayMbCartPoint3DBool(global::System.IntPtr self, global::System.IntPtr initParams, global::System.IntPtr initPoints, bool cls);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_init_prms_mb_hermit_3d")]
        internal static extern void MbHermit3DInitPrmsMbHermit3D(global::System.IntPtr self, global::System.IntPtr prm_0);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_init_prms_mb_hermit_mb_placement_3d")]
        internal static extern void MbHermit3DInitPrmsMbHermitMbPlacement3D(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_init_prms_double_mb_cart_point_3d_mb_vector_3d_double_mb_cart_point_3d_mb_vector_3d")]
        internal static extern void MbHermit3DInitPrmsDoubleMbCartPoint3DMbVector3DDoubleMbCartPoint3DMbVector3D(global::System.IntPtr self, double t1, global::System.IntPtr p1, global::System.IntPtr v1, double t2, global::System.IntPtr p2, global::System.IntPtr v2);

        /// <summary>
        /// The return type is declared as the managed enum, so the native integer arrives directly
        /// as an MbeSpaceType value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_is_a")]
        internal static extern global::Net.MbeSpaceType MbHermit3DIsA(global::System.IntPtr self);

        /// <summary>
        /// Returns a new native pointer for the copy; Duplicate wraps it as an owner.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_duplicate")]
        internal static extern global::System.IntPtr MbHermit3DDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_is_same")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbHermit3DIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_set_equal")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbHermit3DSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_transform")]
        internal static extern void MbHermit3DTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_move")]
        internal static extern void MbHermit3DMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_rotate")]
        internal static extern void MbHermit3DRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_get_properties")]
        internal static extern void MbHermit3DGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_set_properties")]
        internal static extern void MbHermit3DSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_get_tmax")]
        internal static extern double MbHermit3DGetTmax(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_get_tmin")]
        internal static extern double MbHermit3DGetTmin(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_point_on")]
        internal static extern unsafe void MbHermit3DPointOn(global::System.IntPtr self, double *t, global::System.IntPtr prm_1);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_first_der")]
        internal static extern unsafe void MbHermit3DFirstDer(global::System.IntPtr self, double *t, global::System.IntPtr prm_1);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_second_der")]
        internal static extern unsafe void MbHermit3DSecondDer(global::System.IntPtr self, double *t, global::System.IntPtr prm_1);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_third_der")]
        internal static extern unsafe void MbHermit3DThirdDer(global::System.IntPtr self, double *t, global::System.IntPtr prm_1);

        /// <summary>
        /// By-value form used by _PointOn; its entry point name differs from the pointer-taking
        /// point-on declaration above it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d__point_on")]
        internal static extern void MbHermit3DPointOn_1(global::System.IntPtr self, double t, global::System.IntPtr p);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_explore")]
        internal static extern unsafe void MbHermit3DExplore(global::System.IntPtr self, double *t, bool ext, global::System.IntPtr pnt, global::System.IntPtr fir, global::System.IntPtr sec, global::System.IntPtr thir);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_inverse")]
        internal static extern void MbHermit3DInverse(global::System.IntPtr self, global::System.IntPtr iReg);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_step")]
        internal static extern double MbHermit3DStep(global::System.IntPtr self, double t, double sag);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_deviation_step")]
        internal static extern double MbHermit3DDeviationStep(global::System.IntPtr self, double t, double angle);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_nurbs_curve_prms_mb_curve_into_nurbs_info_const")]
        internal static extern global::System.IntPtr MbHermit3DNurbsCurvePrmsMbCurveIntoNurbsInfoConst(global::System.IntPtr self, global::System.IntPtr prm_0);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_nurbs_curve_prms_mb_nurbs_parameters_const")]
        internal static extern global::System.IntPtr MbHermit3DNurbsCurvePrmsMbNurbsParametersConst(global::System.IntPtr self, global::System.IntPtr prm_0);

        /// <summary>
        /// Trimmed forwards all seven values in this order; sense is a 32-bit int.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_trimmed")]
        internal static extern global::System.IntPtr MbHermit3DTrimmed(global::System.IntPtr self, double t1, double t2, int sense, global::System.IntPtr xyzEps, bool saveParamLenAndLaw, global::System.IntPtr prm_5);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_is_planar")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbHermit3DIsPlanar(global::System.IntPtr self, double accuracy);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_is_straight")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbHermit3DIsStraight(global::System.IntPtr self, bool ignoreParams);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_get_placement")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbHermit3DGetPlacement(global::System.IntPtr self, global::System.IntPtr place, global::System.IntPtr @params);

        /// <summary>
        /// curve2d is a pointer to a pointer: native code writes the new 2D curve address through
        /// it, which is why GetPlaneCurve passes the address of a local.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_get_plane_curve")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern unsafe bool MbHermit3DGetPlaneCurve(global::System.IntPtr self, global::System.IntPtr *curve2d, global::System.IntPtr place, bool saveParams, global::System.IntPtr @params);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_get_analytical_functions_bounds")]
        internal static extern void MbHermit3DGetAnalyticalFunctionsBounds(global::System.IntPtr self, global::System.IntPtr @params);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_rebuild")]
        internal static extern void MbHermit3DRebuild(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_set_closed")]
        internal static extern void MbHermit3DSetClosed(global::System.IntPtr self, bool cls);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_add_point")]
        internal static extern void MbHermit3DAddPoint(global::System.IntPtr self, global::System.IntPtr pnt);

        /// <summary>
        /// The index is declared as a 64-bit long here and in the other index-taking declarations.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_insert_point_prms_ptrdiff_t_mb_cart_point_3d")]
        internal static extern void MbHermit3DInsertPointPrmsPtrdiffTMbCartPoint3D(global::System.IntPtr self, long index, global::System.IntPtr pnt);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_insert_point_prms_double_mb_cart_point_3d_double")]
        internal static extern void MbHermit3DInsertPointPrmsDoubleMbCartPoint3DDouble(global::System.IntPtr self, double t, global::System.IntPtr pnt, double metrEps);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_insert_point_prms_double_mb_cart_point_3d_mb_vector_3d_double")]
        internal static extern void MbHermit3DInsertPointPrmsDoubleMbCartPoint3DMbVector3DDouble(global::System.IntPtr self, double t, global::System.IntPtr pnt, global::System.IntPtr der, double metrEps);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_set_curve_value")]
        internal static extern void MbHermit3DSetCurveValue(global::System.IntPtr self, double t, global::System.IntPtr pnt, double tDelta, global::System.IntPtr der, double metrEps);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_remove_point")]
        internal static extern void MbHermit3DRemovePoint(global::System.IntPtr self, long index);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_change_point")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbHermit3DChangePoint(global::System.IntPtr self, long index, global::System.IntPtr pnt);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_get_vector")]
        internal static extern void MbHermit3DGetVector(global::System.IntPtr self, long index, global::System.IntPtr vec);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_get_points_count")]
        internal static extern ulong MbHermit3DGetPointsCount(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_get_rule_interval")]
        internal static extern unsafe void MbHermit3DGetRuleInterval(global::System.IntPtr self, long index, double *t1, double *t2);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_get_near_point_index")]
        internal static extern long MbHermit3DGetNearPointIndex(global::System.IntPtr self, global::System.IntPtr pnt);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_check_param")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern unsafe bool MbHermit3DCheckParam(global::System.IntPtr self, double *t, long *i0, long *i1, double *t0, double *t1);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_get_param")]
        internal static extern double MbHermit3DGetParam(global::System.IntPtr self, long i);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_near_point_projection")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern unsafe bool MbHermit3DNearPointProjection(global::System.IntPtr self, global::System.IntPtr prm_0, double *t, bool ext, global::System.IntPtr tRange);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_calculate_metric_length")]
        internal static extern double MbHermit3DCalculateMetricLength(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_get_weight_centre")]
        internal static extern void MbHermit3DGetWeightCentre(global::System.IntPtr self, global::System.IntPtr wc);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_calculate_gabarit")]
        internal static extern void MbHermit3DCalculateGabarit(global::System.IntPtr self, global::System.IntPtr gab);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_distance_along")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern unsafe bool MbHermit3DDistanceAlong(global::System.IntPtr self, double *t, double len, int curveDir, double eps, uint version);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_get_map")]
        internal static extern unsafe global::System.IntPtr MbHermit3DGetMap(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr pRgn, uint version, bool *coincParams);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_get_count")]
        internal static extern ulong MbHermit3DGetCount(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_set_limit_param")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbHermit3DSetLimitParam(global::System.IntPtr self, double newTMin, double newTMax);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_calculate_derivatives")]
        internal static extern void MbHermit3DCalculateDerivatives(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_set_limit_vector")]
        internal static extern void MbHermit3DSetLimitVector(global::System.IntPtr self, long n, global::System.IntPtr v);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_get_vector_list_count")]
        internal static extern ulong MbHermit3DGetVectorListCount(global::System.IntPtr self);

        /// <summary>
        /// Returns a pointer to an element owned by the curve; _GetVectorList wraps it without
        /// ownership.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d__get_vector_list")]
        internal static extern global::System.IntPtr MbHermit3DGetVectorList(global::System.IntPtr self, ulong i);

        /// <summary>
        /// Also returns a pointer into the curve's own data, wrapped without ownership by
        /// _SetVectorList.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d__set_vector_list")]
        internal static extern global::System.IntPtr MbHermit3DSetVectorList(global::System.IntPtr self, ulong i);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_get_tlist_count")]
        internal static extern ulong MbHermit3DGetTlistCount(global::System.IntPtr self);

        /// <summary>
        /// Array form of the parameter-list accessor; it shares its C# name with the next
        /// declaration and differs only in its second argument type and entry point.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_get_tlist")]
        internal static extern void MbHermit3DGetTlist(global::System.IntPtr self, global::System.IntPtr @params);

        /// <summary>
        /// Element form returning one double by index; the leading double underscore in the entry
        /// point separates it from the array form.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d__get_tlist")]
        internal static extern double MbHermit3DGetTlist(global::System.IntPtr self, ulong i);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_local_coordinate")]
        internal static extern unsafe void MbHermit3DLocalCoordinate(global::System.IntPtr self, double *t, long *index1, long *index2, double *param1, double *param2, double *paramD, double *paramW, double *quota1, double *quota2);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_get_index")]
        internal static extern long MbHermit3DGetIndex(global::System.IntPtr self, double t);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_hermit_3d_derivatives_correction")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbHermit3DDerivativesCorrection(global::System.IntPtr self, double accuracy);
    }
    #endregion
}
}
