/*
 * Wraps a native offset-curve object from the capi library in a managed class whose members each
 * forward the wrapper's NPtr to one Cdecl entry point declared in the nested NStruct. The public
 * constructors call a native create function, attach the returned pointer through SetNative, and
 * register wrapped arguments with AddLink, while CreateByNative adopts a pointer that already
 * exists. Native objects returned by calls come back as new wrappers from CreateByNative, with a
 * link and an owner flag that vary by method. Managed arguments are held with GC.KeepAlive until
 * their native call returns, and reference counting goes through an MbRefItem view of this object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable CA1707, CA1711, CA1716, CA1720, CA1724, CA1710, CA1401, CA1060, IDE1006

namespace Net
{
    /// <summary>
    /// Implements IRefItem through RefCount, RefInc and RefDec near the end of the class, all of
    /// which go through GetMbRefItem. The unsafe modifier is needed for the pointer-typed members
    /// DeletePart, TrimmPart, GetDmin and GetDmax, and for the NStruct declarations that take or
    /// return pointers.
    /// </summary>
    public unsafe class MbOffsetCurve : NetBase, IRefItem
    {
        /// <summary>
        /// Passes the pointer, link and ownership flag straight to NetBase with no native call.
        /// Only CreateByNative reaches it, so wrapping an existing pointer never creates a second
        /// native object.
        /// </summary>
        private MbOffsetCurve(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory for a native pointer that already exists, such as one returned by another
        /// wrapper. Each call builds a new MbOffsetCurve wrapper, and the caller's owner flag and
        /// link are forwarded unchanged.
        /// </summary>
        public static MbOffsetCurve CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbOffsetCurve(native, _link, owner);
        }

        /// <summary>
        /// Maps a null wrapper to IntPtr.Zero so that optional arguments can be given to native
        /// calls as null. Any other value goes through NetBase's explicit conversion to IntPtr. For
        /// example, Transform(m, null, null) sends the matrix pointer followed by two zero
        /// pointers.
        /// </summary>
        private static IntPtr ToNative(NetBase item)
        {
            return item is null ? IntPtr.Zero : (IntPtr)item;
        }

        /// <summary>
        /// Override through which the native object is released: it hands n to the
        /// mb_offset_curve__destroy entry. No other member of this class calls it directly.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbOffsetCurveDestroy(n);
        }

        /// <summary>
        /// Reports true, which pairs with the RemoveNativePtr override above because that override
        /// has a real native destroy call behind it.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Asks native code for the MbCurve view of this object and wraps the returned pointer with
        /// this as link and owner false. It makes the same native call and uses the same flags as
        /// the explicit MbCurve operator below.
        /// </summary>
        public MbCurve GetMbCurve()
        {
            return MbCurve.CreateByNative(NStruct.MbOffsetCurveGetMbCurve(NPtr), this, false);
        }

        /// <summary>
        /// Same as GetMbCurve, written as a cast such as (MbCurve)offsetCurve. Because it reads
        /// arg.NPtr, casting a null reference throws NullReferenceException instead of giving a
        /// null result.
        /// </summary>
        public static explicit operator MbCurve(MbOffsetCurve arg)
        {
            return MbCurve.CreateByNative(NStruct.MbOffsetCurveGetMbCurve(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Returns the MbPlaneItem view through its own native accessor rather than through the
        /// MbCurve view, using the same link and non-owner flags.
        /// </summary>
        public MbPlaneItem GetMbPlaneItem()
        {
            return MbPlaneItem.CreateByNative(NStruct.MbOffsetCurveGetMbPlaneItem(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetMbPlaneItem. A null operand fails on arg.NPtr before any native call is
        /// made.
        /// </summary>
        public static explicit operator MbPlaneItem(MbOffsetCurve arg)
        {
            return MbPlaneItem.CreateByNative(NStruct.MbOffsetCurveGetMbPlaneItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// TapeBase view from the __mb_offset_curve__get_tape_base accessor, wrapped with owner
        /// false and this as link.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbOffsetCurveGetTapeBase(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetTapeBase. Like the other conversion operators it is explicit, so a view
        /// is produced only when the caller writes the cast.
        /// </summary>
        public static explicit operator TapeBase(MbOffsetCurve arg)
        {
            return TapeBase.CreateByNative(NStruct.MbOffsetCurveGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// View of this object as the C3DMemoryLeaksVerifiable type, built the same way as the
        /// other view accessors.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbOffsetCurveGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable, with the same native call and wrapper flags.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbOffsetCurve arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbOffsetCurveGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// MbRefItem view used by RefCount, RefInc and RefDec. Each of those calls this method
        /// again, so each one works through a view wrapper built for that call only.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbOffsetCurveGetMbRefItem(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetMbRefItem. The reference-count members call the method, not this
        /// operator.
        /// </summary>
        public static explicit operator MbRefItem(MbOffsetCurve arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbOffsetCurveGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// MbNestSyncItem view, wrapped with this as link and owner false like every other view
        /// accessor here.
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem()
        {
            return MbNestSyncItem.CreateByNative(NStruct.MbOffsetCurveGetMbNestSyncItem(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetMbNestSyncItem, with the same native accessor and flags.
        /// </summary>
        public static explicit operator MbNestSyncItem(MbOffsetCurve arg)
        {
            return MbNestSyncItem.CreateByNative(NStruct.MbOffsetCurveGetMbNestSyncItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// The base constructor runs first with a zero pointer and owner true, because the native
        /// object can only be created in the body, once the arguments are available. SetNative then
        /// attaches the new pointer. bc is the only wrapped argument, so it is the only one given
        /// to AddLink and GC.KeepAlive. A null bc reaches the create call as IntPtr.Zero through
        /// ToNative, and AddLink then receives null.
        /// </summary>
        public MbOffsetCurve(MbCurve bc, double dist, double t1, double t2, bool same) : base(IntPtr.Zero, null, true)
        {
            IntPtr native = NStruct.MbOffsetCurveCreatePrmsMbCurveDoubleDoubleDoubleBool(ToNative(bc), dist, t1, t2, same);
            SetNative(native);
            AddLink(bc);
            GC.KeepAlive(bc);
        }

        /// <summary>
        /// Follows the same steps as the constructor above, with matr added. Both wrapped arguments
        /// are linked and kept alive after the native object exists, matr first. For example, new
        /// MbOffsetCurve(c, 2.0, 0.0, 1.0, m, false) calls the create entry whose name ends in
        /// double_double_double_mb_matrix_bool.
        /// </summary>
        public MbOffsetCurve(MbCurve bc, double dist, double t1, double t2, MbMatrix matr, bool same) : base(IntPtr.Zero, null, true)
        {
            IntPtr native = NStruct.MbOffsetCurveCreatePrmsMbCurveDoubleDoubleDoubleMbMatrixBool(ToNative(bc), dist, t1, t2, ToNative(matr), same);
            SetNative(native);
            AddLink(matr);
            GC.KeepAlive(matr);
            AddLink(bc);
            GC.KeepAlive(bc);
        }

        /// <summary>
        /// Shortest form, taking only the curve, one distance and the flag. Overload resolution
        /// picks it for new MbOffsetCurve(c, 5.0, true), which calls the create entry ending in
        /// mb_curve_double_bool.
        /// </summary>
        public MbOffsetCurve(MbCurve bc, double dist, bool same) : base(IntPtr.Zero, null, true)
        {
            IntPtr native = NStruct.MbOffsetCurveCreatePrmsMbCurveDoubleBool(ToNative(bc), dist, same);
            SetNative(native);
            AddLink(bc);
            GC.KeepAlive(bc);
        }

        /// <summary>
        /// Takes a distance and a matrix but no t1 and t2 values. It links matr before bc, in the
        /// same order as the other constructors that take a matrix.
        /// </summary>
        public MbOffsetCurve(MbCurve bc, double dist, MbMatrix matr, bool same) : base(IntPtr.Zero, null, true)
        {
            IntPtr native = NStruct.MbOffsetCurveCreatePrmsMbCurveDoubleMbMatrixBool(ToNative(bc), dist, ToNative(matr), same);
            SetNative(native);
            AddLink(matr);
            GC.KeepAlive(matr);
            AddLink(bc);
            GC.KeepAlive(bc);
        }

        /// <summary>
        /// Most general constructor. It takes two distances d1 and d2, an MbeOffsetType and the t1,
        /// t2 pair, mirroring the five-value Init overload below, plus matr and the flag. The enum
        /// reaches native code as its underlying integer value.
        /// </summary>
        public MbOffsetCurve(MbCurve bc, double d1, double d2, MbeOffsetType t, double t1, double t2, MbMatrix matr, bool same) : base(IntPtr.Zero, null, true)
        {
            IntPtr native = NStruct.MbOffsetCurveCreatePrmsMbCurveDoubleDoubleMbeOffsetTypeDoubleDoubleMbMatrixBool(ToNative(bc), d1, d2, t, t1, t2, ToNative(matr), same);
            SetNative(native);
            AddLink(matr);
            GC.KeepAlive(matr);
            AddLink(bc);
            GC.KeepAlive(bc);
        }

        /// <summary>
        /// Passes the visitor's pointer to the native accept entry. Only the raw pointer crosses
        /// into native code, so visitor is kept alive until that call returns.
        /// </summary>
        public void Accept(Visitor visitor)
        {
            NStruct.MbOffsetCurveAccept(NPtr, ToNative(visitor));
            GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Returns the MbePlaneType value straight from native code, with no mapping on the managed
        /// side.
        /// </summary>
        public MbePlaneType IsA()
        {
            return NStruct.MbOffsetCurveIsA(NPtr);
        }

        /// <summary>
        /// Compares this curve with another plane item in native code and returns the one-byte
        /// result as bool. prm_0 may be null, in which case IntPtr.Zero is passed.
        /// </summary>
        public bool IsSimilar(MbPlaneItem prm_0)
        {
            bool result = NStruct.MbOffsetCurveIsSimilar(NPtr, ToNative(prm_0));
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Returns the native result as bool. The wrapper only converts the pointer and keeps prm_0
        /// alive.
        /// </summary>
        public bool SetEqual(MbPlaneItem prm_0)
        {
            bool result = NStruct.MbOffsetCurveSetEqual(NPtr, ToNative(prm_0));
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Unlike the view accessors, the duplicate comes back with owner true, though this is
        /// still passed as its link. prm_0 may be null and then reaches native code as IntPtr.Zero.
        /// </summary>
        public MbPlaneItem Duplicate(MbRegDuplicate prm_0)
        {
            MbPlaneItem result = MbPlaneItem.CreateByNative(NStruct.MbOffsetCurveDuplicate(NPtr, ToNative(prm_0)), this, true);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Any of the three wrapped arguments may be null. All three are kept alive after the call,
        /// so none can be collected while native code still uses the pointers taken from them.
        /// </summary>
        public void Transform(MbMatrix matr, MbRegTransform ireg, MbSurface newSurface)
        {
            NStruct.MbOffsetCurveTransform(NPtr, ToNative(matr), ToNative(ireg), ToNative(newSurface));
            GC.KeepAlive(newSurface);
            GC.KeepAlive(ireg);
            GC.KeepAlive(matr);
        }

        /// <summary>
        /// Same pattern as Transform, with a vector in place of the matrix.
        /// </summary>
        public void Move(MbVector to, MbRegTransform prm_1, MbSurface newSurface)
        {
            NStruct.MbOffsetCurveMove(NPtr, ToNative(to), ToNative(prm_1), ToNative(newSurface));
            GC.KeepAlive(newSurface);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(to);
        }

        /// <summary>
        /// Converts four wrapped arguments with ToNative and keeps each alive until the native
        /// rotate call returns.
        /// </summary>
        public void Rotate(MbCartPoint pnt, MbDirection angle, MbRegTransform prm_2, MbSurface newSurface)
        {
            NStruct.MbOffsetCurveRotate(NPtr, ToNative(pnt), ToNative(angle), ToNative(prm_2), ToNative(newSurface));
            GC.KeepAlive(newSurface);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(angle);
            GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Passes accuracy through unchanged as a double. The managed side applies no tolerance
        /// logic of its own.
        /// </summary>
        public bool IsSame(MbPlaneItem other, double accuracy)
        {
            bool result = NStruct.MbOffsetCurveIsSame(NPtr, ToNative(other), accuracy);
            GC.KeepAlive(other);
            return result;
        }

        /// <summary>
        /// The native call returns nothing, so any result reaches the caller only through prm_0.
        /// </summary>
        public void AddYourGabaritTo(MbRect prm_0)
        {
            NStruct.MbOffsetCurveAddYourGabaritTo(NPtr, ToNative(prm_0));
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Five-value Init matching the last constructor's d1, d2, t, t1 and t2, without a basis
        /// curve or matrix. It works on the existing native object instead of creating a new one.
        /// </summary>
        public void Init(double d1, double d2, MbeOffsetType t, double t1, double t2)
        {
            NStruct.MbOffsetCurveInitPrmsDoubleDoubleMbeOffsetTypeDoubleDouble(NPtr, d1, d2, t, t1, t2);
        }

        /// <summary>
        /// Overload taking one distance d and the t1, t2 pair, routed to its own native entry.
        /// </summary>
        public void Init(double d, double t1, double t2)
        {
            NStruct.MbOffsetCurveInitPrmsDoubleDoubleDouble(NPtr, d, t1, t2);
        }

        /// <summary>
        /// Overload with only t1 and t2. Init(0.0, 1.0) reaches
        /// mb_offset_curve_init_prms_double_double, while Init(0.5, 0.0, 1.0) reaches the
        /// three-double entry.
        /// </summary>
        public void Init(double t1, double t2)
        {
            NStruct.MbOffsetCurveInitPrmsDoubleDouble(NPtr, t1, t2);
        }

        /// <summary>
        /// GetTMax and GetTMin read their values from native code on every call. Nothing is cached
        /// in the wrapper.
        /// </summary>
        public double GetTMax()
        {
            return NStruct.MbOffsetCurveGetTmax(NPtr);
        }

        public double GetTMin()
        {
            return NStruct.MbOffsetCurveGetTmin(NPtr);
        }

        /// <summary>
        /// Returns the native one-byte bool, read through the I1 marshalling on its declaration.
        /// </summary>
        public bool IsClosed()
        {
            return NStruct.MbOffsetCurveIsClosed(NPtr);
        }

        /// <summary>
        /// Returns the period exactly as native code computes it.
        /// </summary>
        public double GetPeriod()
        {
            return NStruct.MbOffsetCurveGetPeriod(NPtr);
        }

        /// <summary>
        /// _PointOn and the three derivative methods below call the entries that take t by value,
        /// so the caller's t is never changed. The native call returns nothing, and the point
        /// reaches the caller through p.
        /// </summary>
        public void _PointOn(double t, MbCartPoint p)
        {
            NStruct.MbOffsetCurvePointOn_1(NPtr, t, ToNative(p));
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Takes t by value as _PointOn does. The first derivative is delivered through v.
        /// </summary>
        public void _FirstDer(double t, MbVector v)
        {
            NStruct.MbOffsetCurveFirstDer_1(NPtr, t, ToNative(v));
            GC.KeepAlive(v);
        }

        /// <summary>
        /// Second-derivative counterpart. v is kept alive until the call returns, and a null v
        /// becomes IntPtr.Zero.
        /// </summary>
        public void _SecondDer(double t, MbVector v)
        {
            NStruct.MbOffsetCurveSecondDer_1(NPtr, t, ToNative(v));
            GC.KeepAlive(v);
        }

        /// <summary>
        /// Third-derivative counterpart, passing its parameters the same way.
        /// </summary>
        public void _ThirdDer(double t, MbVector v)
        {
            NStruct.MbOffsetCurveThirdDer_1(NPtr, t, ToNative(v));
            GC.KeepAlive(v);
        }

        /// <summary>
        /// Step and DeviationStep pass t together with a sag or an angle value and return the
        /// native double unchanged.
        /// </summary>
        public double Step(double t, double sag)
        {
            return NStruct.MbOffsetCurveStep(NPtr, t, sag);
        }

        public double DeviationStep(double t, double angle)
        {
            return NStruct.MbOffsetCurveDeviationStep(NPtr, t, angle);
        }

        /// <summary>
        /// Forwards ignoreParams as given and returns the one-byte native answer as bool.
        /// </summary>
        public bool IsStraight(bool ignoreParams)
        {
            return NStruct.MbOffsetCurveIsStraight(NPtr, ignoreParams);
        }

        /// <summary>
        /// The offset result is wrapped with owner true and this as link, as in Duplicate.
        /// </summary>
        public MbCurve Offset(double rad)
        {
            return MbCurve.CreateByNative(NStruct.MbOffsetCurveOffset(NPtr, rad), this, true);
        }

        /// <summary>
        /// Passes iReg, which may be null, and keeps it alive across the native call.
        /// </summary>
        public void Inverse(MbRegTransform iReg)
        {
            NStruct.MbOffsetCurveInverse(NPtr, ToNative(iReg));
            GC.KeepAlive(iReg);
        }

        /// <summary>
        /// Refresh and PrepareIntegralData take no managed arguments, so they need no GC.KeepAlive.
        /// </summary>
        public void Refresh()
        {
            NStruct.MbOffsetCurveRefresh(NPtr);
        }

        public void PrepareIntegralData(bool forced)
        {
            NStruct.MbOffsetCurvePrepareIntegralData(NPtr, forced);
        }

        /// <summary>
        /// Returns the native MbeState value unchanged. Both the rectangle and the matrix are kept
        /// alive until the call ends.
        /// </summary>
        public MbeState Deformation(MbRect prm_0, MbMatrix prm_1)
        {
            MbeState state = NStruct.MbOffsetCurveDeformation(NPtr, ToNative(prm_0), ToNative(prm_1));
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
            return state;
        }

        /// <summary>
        /// partPtr starts as IntPtr.Zero, and its address goes to native code, which may store a
        /// curve pointer in it. Whatever part2 held on entry is ignored: it is always replaced by a
        /// new wrapper with owner true and no link. If native code leaves partPtr unchanged,
        /// CreateByNative receives IntPtr.Zero. Taking the address of a local needs no fixed
        /// statement, because the garbage collector never moves locals.
        /// </summary>
        public MbeState DeletePart(double t1, double t2, ref MbCurve part2)
        {
            IntPtr partPtr = IntPtr.Zero;
            MbeState state = NStruct.MbOffsetCurveDeletePart(NPtr, t1, t2, &partPtr);
            part2 = MbCurve.CreateByNative(partPtr, null, true);
            return state;
        }

        /// <summary>
        /// Handles the out-pointer the same way as DeletePart. part2 is overwritten with an owned,
        /// unlinked wrapper over whatever partPtr holds after the call, including zero.
        /// </summary>
        public MbeState TrimmPart(double t1, double t2, ref MbCurve part2)
        {
            IntPtr partPtr = IntPtr.Zero;
            MbeState state = NStruct.MbOffsetCurveTrimmPart(NPtr, t1, t2, &partPtr);
            part2 = MbCurve.CreateByNative(partPtr, null, true);
            return state;
        }

        /// <summary>
        /// sense is an int, and xyEps and prm_5 are wrapped objects that may be null. The trimmed
        /// curve comes back owned, with this as link.
        /// </summary>
        public MbCurve Trimmed(double t1, double t2, int sense, MbDimAccuracy xyEps, bool saveParamLenAndLaw, MbRegDuplicate prm_5)
        {
            MbCurve result = MbCurve.CreateByNative(NStruct.MbOffsetCurveTrimmed(NPtr, t1, t2, sense, ToNative(xyEps), saveParamLenAndLaw, ToNative(prm_5)), this, true);
            GC.KeepAlive(prm_5);
            GC.KeepAlive(xyEps);
            return result;
        }

        /// <summary>
        /// Wraps the NURBS conversion result as owned, with this as link. prm_0 is kept alive
        /// across the call.
        /// </summary>
        public MbNurbs NurbsCurve(MbCurveIntoNurbsInfo prm_0)
        {
            MbNurbs result = MbNurbs.CreateByNative(NStruct.MbOffsetCurveNurbsCurve(NPtr, ToNative(prm_0)), this, true);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// degree is a C# long, a 64-bit integer, and is passed to the native break entry as such.
        /// nurbs is kept alive for the call.
        /// </summary>
        public bool Break(MbNurbs nurbs, double t1, double t2, long degree)
        {
            bool result = NStruct.MbOffsetCurveBreak(NPtr, ToNative(nurbs), t1, t2, degree);
            GC.KeepAlive(nurbs);
            return result;
        }

        /// <summary>
        /// Returns the native one-byte bool as it is.
        /// </summary>
        public bool IsBounded()
        {
            return NStruct.MbOffsetCurveIsBounded(NPtr);
        }

        /// <summary>
        /// Forwards eps unchanged to the native test.
        /// </summary>
        public bool IsDegenerate(double eps)
        {
            return NStruct.MbOffsetCurveIsDegenerate(NPtr, eps);
        }

        /// <summary>
        /// GetMetricLength and GetLengthEvaluation each call their own native entry. Neither one
        /// stores a value in the wrapper.
        /// </summary>
        public double GetMetricLength()
        {
            return NStruct.MbOffsetCurveGetMetricLength(NPtr);
        }

        public double GetLengthEvaluation()
        {
            return NStruct.MbOffsetCurveGetLengthEvaluation(NPtr);
        }

        /// <summary>
        /// The returned wrapper is a non-owning view linked to this curve, so releasing it does not
        /// destroy the basis curve.
        /// </summary>
        public MbCurve GetBasisCurve()
        {
            return MbCurve.CreateByNative(NStruct.MbOffsetCurveGetBasisCurve(NPtr), this, false);
        }

        /// <summary>
        /// This parameterless overload returns a wrapper in the same way as GetBasisCurve, with
        /// owner false and link this.
        /// </summary>
        public MbCurve SetBasisCurve()
        {
            return MbCurve.CreateByNative(NStruct.MbOffsetCurveSetBasisCurve(NPtr), this, false);
        }

        /// <summary>
        /// The bool comes from native code, and p is the only other output channel.
        /// </summary>
        public bool GetAxisPoint(MbCartPoint p)
        {
            bool result = NStruct.MbOffsetCurveGetAxisPoint(NPtr, ToNative(p));
            GC.KeepAlive(p);
            return result;
        }

        /// <summary>
        /// Returns the count as a 64-bit unsigned value, the same ulong type used for the index in
        /// GetDistance and SetDistance.
        /// </summary>
        public ulong GetCount()
        {
            return NStruct.MbOffsetCurveGetCount(NPtr);
        }

        /// <summary>
        /// tCusps is a wrapped array of doubles, passed by pointer and kept alive, while dist goes
        /// by value.
        /// </summary>
        public void OffsetCuspPoint(SarrayDouble tCusps, double dist)
        {
            NStruct.MbOffsetCurveOffsetCuspPoint(NPtr, ToNative(tCusps), dist);
            GC.KeepAlive(tCusps);
        }

        /// <summary>
        /// Takes t by value and returns the native double directly.
        /// </summary>
        public double Curvature(double t)
        {
            return NStruct.MbOffsetCurveCurvature(NPtr, t);
        }

        /// <summary>
        /// Forwards precision unchanged and keeps curve alive until the comparison returns.
        /// </summary>
        public bool IsSimilarToCurve(MbCurve curve, double precision)
        {
            bool result = NStruct.MbOffsetCurveIsSimilarToCurve(NPtr, ToNative(curve), precision);
            GC.KeepAlive(curve);
            return result;
        }

        /// <summary>
        /// GetProperties and SetProperties use the same MbProperties wrapper type. Both only pass
        /// its pointer and keep it alive.
        /// </summary>
        public void GetProperties(MbProperties properties)
        {
            NStruct.MbOffsetCurveGetProperties(NPtr, ToNative(properties));
            GC.KeepAlive(properties);
        }

        public void SetProperties(MbProperties properties)
        {
            NStruct.MbOffsetCurveSetProperties(NPtr, ToNative(properties));
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// GetBasisPoints and SetBasisPoints both pass an MbControlData pointer. The native call
        /// returns nothing, so data moves only through that object.
        /// </summary>
        public void GetBasisPoints(MbControlData prm_0)
        {
            NStruct.MbOffsetCurveGetBasisPoints(NPtr, ToNative(prm_0));
            GC.KeepAlive(prm_0);
        }

        public void SetBasisPoints(MbControlData prm_0)
        {
            NStruct.MbOffsetCurveSetBasisPoints(NPtr, ToNative(prm_0));
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// version is an unsigned 32-bit value and epsilon is a double. The native answer comes
        /// back as a one-byte bool.
        /// </summary>
        public bool SetContinuousDerivativeLength(uint version, double epsilon)
        {
            return NStruct.MbOffsetCurveSetContinuousDerivativeLength(NPtr, version, epsilon);
        }

        /// <summary>
        /// This overload replaces the base curve and adds a managed link to prm_0, as the
        /// constructors do, so its wrapper stays reachable while this curve lives.
        /// </summary>
        public void SetBasisCurve(MbCurve prm_0)
        {
            NStruct.MbOffsetCurveSetBasisCurvePrmsMbCurve(NPtr, ToNative(prm_0));
            AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns the native integer as MbeOffsetType, with no validation on the managed side.
        /// </summary>
        public MbeOffsetType GetOffsetType()
        {
            return NStruct.MbOffsetCurveGetOffsetType(NPtr);
        }

        /// <summary>
        /// Returns the native one-byte bool as it is.
        /// </summary>
        public bool IsConstOffset()
        {
            return NStruct.MbOffsetCurveIsConstOffset(NPtr);
        }

        /// <summary>
        /// Index overload: GetDistance(1) calls the size_t entry with i = 1, while GetDistance()
        /// with no argument calls the separate const entry.
        /// </summary>
        public double GetDistance(ulong i)
        {
            return NStruct.MbOffsetCurveGetDistancePrmsSizeTConst(NPtr, i);
        }

        public double GetDistance()
        {
            return NStruct.MbOffsetCurveGetDistanceConst(NPtr);
        }

        /// <summary>
        /// SetDistance(d, i) and SetDistance(d) likewise split between an indexed and a non-indexed
        /// native entry. The managed side does no range check on i.
        /// </summary>
        public void SetDistance(double d, ulong i)
        {
            NStruct.MbOffsetCurveSetDistancePrmsDoubleSizeT(NPtr, d, i);
        }

        public void SetDistance(double d)
        {
            NStruct.MbOffsetCurveSetDistancePrmsDouble(NPtr, d);
        }

        /// <summary>
        /// Passes the caller's rectangle to native code and keeps it alive. Nothing is returned.
        /// </summary>
        public void CalculateGabarit(MbRect prm_0)
        {
            NStruct.MbOffsetCurveCalculateGabarit(NPtr, ToNative(prm_0));
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns the native double. The wrapper keeps no copy.
        /// </summary>
        public double CalculateMetricLength()
        {
            return NStruct.MbOffsetCurveCalculateMetricLength(NPtr);
        }

        /// <summary>
        /// Unlike CalculateGabarit, which takes a rectangle from the caller, this returns a new
        /// MbRect wrapper built with owner true and this as link.
        /// </summary>
        public MbRect GetGabarit()
        {
            return MbRect.CreateByNative(NStruct.MbOffsetCurveGetGabarit(NPtr), this, true);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. It only forwards to the native entry.
        /// </summary>
        public void SetDirtyGabarit()
        {
            NStruct.MbOffsetCurveSetDirtyGabarit(NPtr);
        }

        /// <summary>
        /// Returns the raw double* exactly as native code gives it. Reading the value means
        /// dereferencing it in an unsafe context.
        /// </summary>
        public double* GetDmin()
        {
            return NStruct.MbOffsetCurveGetDmin(NPtr);
        }

        /// <summary>
        /// Returns a raw pointer in the same way as GetDmin.
        /// </summary>
        public double* GetDmax()
        {
            return NStruct.MbOffsetCurveGetDmax(NPtr);
        }

        /// <summary>
        /// SetDmin and SetDmax pass a plain double by value to their native setters.
        /// </summary>
        public void SetDmin(double d)
        {
            NStruct.MbOffsetCurveSetDmin(NPtr, d);
        }

        public void SetDmax(double d)
        {
            NStruct.MbOffsetCurveSetDmax(NPtr, d);
        }

        /// <summary>
        /// GetBegExtend and GetEndExtend return native doubles directly.
        /// </summary>
        public double GetBegExtend()
        {
            return NStruct.MbOffsetCurveGetBegExtend(NPtr);
        }

        public double GetEndExtend()
        {
            return NStruct.MbOffsetCurveGetEndExtend(NPtr);
        }

        /// <summary>
        /// curves is a wrapped array of curve pointers. The call returns nothing, so any results
        /// reach the caller through it.
        /// </summary>
        public void GetCurves(RparrayMbCurve curves)
        {
            NStruct.MbOffsetCurveGetCurves(NPtr, ToNative(curves));
            GC.KeepAlive(curves);
        }

        /// <summary>
        /// Returns the native one-byte bool as it is.
        /// </summary>
        public bool IsMatrixSingle()
        {
            return NStruct.MbOffsetCurveIsMatrixSingle(NPtr);
        }

        /// <summary>
        /// Returns the matrix as an owned wrapper linked to this, as GetGabarit does.
        /// </summary>
        public MbMatrix GetMatrix()
        {
            return MbMatrix.CreateByNative(NStruct.MbOffsetCurveGetMatrix(NPtr), this, true);
        }

        /// <summary>
        /// Each read builds a new MbRefItem view through GetMbRefItem and asks it for the use
        /// count, returned as a long.
        /// </summary>
        public long RefCount
        {
            get { return GetMbRefItem().GetUseCount(); }
        }

        /// <summary>
        /// Increments through a newly built MbRefItem view, not through this wrapper directly.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements through its own MbRefItem view. Neither RefInc nor RefDec changes this
        /// wrapper's owner flag.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Holds every P/Invoke declaration for the class. It is private, so all native calls go
        /// through the wrapper methods above. Each entry names the capi library, the Cdecl calling
        /// convention, and an EntryPoint string that must match an exported symbol exactly.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission check on
            /// .NET Framework and has no effect on .NET Core and later. Cdecl means the caller
            /// clears the arguments from the stack.
            /// </summary>
            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve__destroy")]
            internal static extern void MbOffsetCurveDestroy(global::System.IntPtr self);

            /// <summary>
            /// Entry names starting with a double underscore return the pointers that the view
            /// methods above wrap without ownership.
            /// </summary>
            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_offset_curve__get_mb_curve")]
            internal static extern global::System.IntPtr MbOffsetCurveGetMbCurve(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_offset_curve__get_mb_plane_item")]
            internal static extern global::System.IntPtr MbOffsetCurveGetMbPlaneItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_offset_curve__get_tape_base")]
            internal static extern global::System.IntPtr MbOffsetCurveGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_offset_curve__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbOffsetCurveGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_offset_curve__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbOffsetCurveGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_offset_curve__get_mb_nest_sync_item")]
            internal static extern global::System.IntPtr MbOffsetCurveGetMbNestSyncItem(global::System.IntPtr self);

            /// <summary>
            /// Each create entry returns the pointer that the matching constructor passes to
            /// SetNative.
            /// </summary>
            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve__create_prms_mb_curve_double_double_double_bool")]
            internal static extern global::System.IntPtr MbOffsetCurveCreatePrmsMbCurveDoubleDoubleDoubleBool(global::System.IntPtr bc, double dist, double t1, double t2, bool same);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve__create_prms_mb_curve_double_double_double_mb_matrix_bool")]
            internal static extern global::System.IntPtr MbOffsetCurveCreatePrmsMbCurveDoubleDoubleDoubleMbMatrixBool(global::System.IntPtr bc, double dist, double t1, double t2, global::System.IntPtr matr, bool same);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve__create_prms_mb_curve_double_bool")]
            internal static extern global::System.IntPtr MbOffsetCurveCreatePrmsMbCurveDoubleBool(global::System.IntPtr bc, double dist, bool same);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve__create_prms_mb_curve_double_mb_matrix_bool")]
            internal static extern global::System.IntPtr MbOffsetCurveCreatePrmsMbCurveDoubleMbMatrixBool(global::System.IntPtr bc, double dist, global::System.IntPtr matr, bool same);

            /// <summary>
            /// MbeOffsetType is passed by value as its underlying integer, between d2 and t1 as in
            /// the constructor.
            /// </summary>
            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve__create_prms_mb_curve_double_double_mbe_offset_type_double_double_mb_matrix_bool")]
            internal static extern global::System.IntPtr MbOffsetCurveCreatePrmsMbCurveDoubleDoubleMbeOffsetTypeDoubleDoubleMbMatrixBool(global::System.IntPtr bc, double d1, double d2, MbeOffsetType t, double t1, double t2, global::System.IntPtr matr, bool same);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_accept")]
            internal static extern void MbOffsetCurveAccept(global::System.IntPtr self, global::System.IntPtr visitor);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_is_a")]
            internal static extern MbePlaneType MbOffsetCurveIsA(global::System.IntPtr self);

            /// <summary>
            /// [return: MarshalAs(UnmanagedType.I1)] reads the native result as a single byte, with
            /// nonzero meaning true. Without it, the default bool return marshalling reads four
            /// bytes.
            /// </summary>
            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_is_similar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetCurveIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetCurveSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Returns the pointer that Duplicate wraps as owned.
            /// </summary>
            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_duplicate")]
            internal static extern global::System.IntPtr MbOffsetCurveDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_transform")]
            internal static extern void MbOffsetCurveTransform(global::System.IntPtr self, global::System.IntPtr matr, global::System.IntPtr ireg, global::System.IntPtr newSurface);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_move")]
            internal static extern void MbOffsetCurveMove(global::System.IntPtr self, global::System.IntPtr to, global::System.IntPtr prm_1, global::System.IntPtr newSurface);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_rotate")]
            internal static extern void MbOffsetCurveRotate(global::System.IntPtr self, global::System.IntPtr pnt, global::System.IntPtr angle, global::System.IntPtr prm_2, global::System.IntPtr newSurface);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetCurveIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_add_your_gabarit_to")]
            internal static extern void MbOffsetCurveAddYourGabaritTo(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_init_prms_double_double_mbe_offset_type_double_double")]
            internal static extern void MbOffsetCurveInitPrmsDoubleDoubleMbeOffsetTypeDoubleDouble(global::System.IntPtr self, double d1, double d2, MbeOffsetType t, double t1, double t2);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_init_prms_double_double_double")]
            internal static extern void MbOffsetCurveInitPrmsDoubleDoubleDouble(global::System.IntPtr self, double d, double t1, double t2);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_init_prms_double_double")]
            internal static extern void MbOffsetCurveInitPrmsDoubleDouble(global::System.IntPtr self, double t1, double t2);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_get_tmax")]
            internal static extern double MbOffsetCurveGetTmax(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_get_tmin")]
            internal static extern double MbOffsetCurveGetTmin(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_is_closed")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetCurveIsClosed(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_get_period")]
            internal static extern double MbOffsetCurveGetPeriod(global::System.IntPtr self);

            /// <summary>
            /// Takes t through a double*, which lets native code read and update the value at that
            /// address. The by-value counterparts are declared further down.
            /// </summary>
            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_point_on")]
            internal static extern void MbOffsetCurvePointOn(global::System.IntPtr self, double* t, global::System.IntPtr pnt);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_first_der")]
            internal static extern void MbOffsetCurveFirstDer(global::System.IntPtr self, double* t, global::System.IntPtr fd);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_second_der")]
            internal static extern void MbOffsetCurveSecondDer(global::System.IntPtr self, double* t, global::System.IntPtr sd);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_third_der")]
            internal static extern void MbOffsetCurveThirdDer(global::System.IntPtr self, double* t, global::System.IntPtr td);

            /// <summary>
            /// By-value t, called by _PointOn.
            /// </summary>
            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve__point_on")]
            internal static extern void MbOffsetCurvePointOn_1(global::System.IntPtr self, double t, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve__first_der")]
            internal static extern void MbOffsetCurveFirstDer_1(global::System.IntPtr self, double t, global::System.IntPtr v);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve__second_der")]
            internal static extern void MbOffsetCurveSecondDer_1(global::System.IntPtr self, double t, global::System.IntPtr v);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve__third_der")]
            internal static extern void MbOffsetCurveThirdDer_1(global::System.IntPtr self, double t, global::System.IntPtr v);

            /// <summary>
            /// Takes t by address, an extension flag, and four wrapped pointers named pnt, fir, sec
            /// and thir.
            /// </summary>
            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_explore")]
            internal static extern void MbOffsetCurveExplore(global::System.IntPtr self, double* t, bool ext, global::System.IntPtr pnt, global::System.IntPtr fir, global::System.IntPtr sec, global::System.IntPtr thir);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_step")]
            internal static extern double MbOffsetCurveStep(global::System.IntPtr self, double t, double sag);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_deviation_step")]
            internal static extern double MbOffsetCurveDeviationStep(global::System.IntPtr self, double t, double angle);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_is_straight")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetCurveIsStraight(global::System.IntPtr self, bool ignoreParams);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_offset")]
            internal static extern global::System.IntPtr MbOffsetCurveOffset(global::System.IntPtr self, double rad);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_inverse")]
            internal static extern void MbOffsetCurveInverse(global::System.IntPtr self, global::System.IntPtr iReg);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_refresh")]
            internal static extern void MbOffsetCurveRefresh(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_prepare_integral_data")]
            internal static extern void MbOffsetCurvePrepareIntegralData(global::System.IntPtr self, bool forced);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_deformation")]
            internal static extern MbeState MbOffsetCurveDeformation(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// part2 is a pointer to an IntPtr, matching the &amp;partPtr that DeletePart passes.
            /// </summary>
            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_delete_part")]
            internal static extern MbeState MbOffsetCurveDeletePart(global::System.IntPtr self, double t1, double t2, global::System.IntPtr* part2);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_trimm_part")]
            internal static extern MbeState MbOffsetCurveTrimmPart(global::System.IntPtr self, double t1, double t2, global::System.IntPtr* part2);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_trimmed")]
            internal static extern global::System.IntPtr MbOffsetCurveTrimmed(global::System.IntPtr self, double t1, double t2, int sense, global::System.IntPtr xyEps, bool saveParamLenAndLaw, global::System.IntPtr prm_5);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_nurbs_curve")]
            internal static extern global::System.IntPtr MbOffsetCurveNurbsCurve(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// degree is declared long, so 64 bits cross the boundary.
            /// </summary>
            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_break")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetCurveBreak(global::System.IntPtr self, global::System.IntPtr nurbs, double t1, double t2, long degree);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_is_bounded")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetCurveIsBounded(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_is_degenerate")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetCurveIsDegenerate(global::System.IntPtr self, double eps);

            /// <summary>
            /// length is passed by address, so native code can store a value into it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_has_length")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetCurveHasLength(global::System.IntPtr self, double* length);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_get_metric_length")]
            internal static extern double MbOffsetCurveGetMetricLength(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_get_length_evaluation")]
            internal static extern double MbOffsetCurveGetLengthEvaluation(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_get_basis_curve")]
            internal static extern global::System.IntPtr MbOffsetCurveGetBasisCurve(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_set_basis_curve")]
            internal static extern global::System.IntPtr MbOffsetCurveSetBasisCurve(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_get_axis_point")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetCurveGetAxisPoint(global::System.IntPtr self, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_get_count")]
            internal static extern ulong MbOffsetCurveGetCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_offset_cusp_point")]
            internal static extern void MbOffsetCurveOffsetCuspPoint(global::System.IntPtr self, global::System.IntPtr tCusps, double dist);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_curvature")]
            internal static extern double MbOffsetCurveCurvature(global::System.IntPtr self, double t);

            /// <summary>
            /// t1 is passed by address, while ln, curveDir, eps and version go by value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_distance_along")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetCurveDistanceAlong(global::System.IntPtr self, double* t1, double ln, int curveDir, double eps, uint version);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_is_similar_to_curve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetCurveIsSimilarToCurve(global::System.IntPtr self, global::System.IntPtr curve, double precision);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_get_properties")]
            internal static extern void MbOffsetCurveGetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_set_properties")]
            internal static extern void MbOffsetCurveSetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_get_basis_points")]
            internal static extern void MbOffsetCurveGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_set_basis_points")]
            internal static extern void MbOffsetCurveSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_is_continuous_derivative")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetCurveIsContinuousDerivative(global::System.IntPtr self, bool* contLength, bool* contDirect, global::System.IntPtr @params, double epsilon);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_set_continuous_derivative_length")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetCurveSetContinuousDerivativeLength(global::System.IntPtr self, uint version, double epsilon);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_set_basis_curve_prms_mb_curve")]
            internal static extern void MbOffsetCurveSetBasisCurvePrmsMbCurve(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_get_offset_type")]
            internal static extern MbeOffsetType MbOffsetCurveGetOffsetType(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_is_const_offset")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetCurveIsConstOffset(global::System.IntPtr self);

            /// <summary>
            /// The EntryPoint names a size_t index, which is declared ulong here.
            /// </summary>
            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_get_distance_prms_size_t_const")]
            internal static extern double MbOffsetCurveGetDistancePrmsSizeTConst(global::System.IntPtr self, ulong i);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_get_distance_const")]
            internal static extern double MbOffsetCurveGetDistanceConst(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_set_distance_prms_double_size_t")]
            internal static extern void MbOffsetCurveSetDistancePrmsDoubleSizeT(global::System.IntPtr self, double d, ulong i);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_set_distance_prms_double")]
            internal static extern void MbOffsetCurveSetDistancePrmsDouble(global::System.IntPtr self, double d);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_calculate_gabarit")]
            internal static extern void MbOffsetCurveCalculateGabarit(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_calculate_metric_length")]
            internal static extern double MbOffsetCurveCalculateMetricLength(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_get_gabarit")]
            internal static extern global::System.IntPtr MbOffsetCurveGetGabarit(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_set_dirty_gabarit")]
            internal static extern void MbOffsetCurveSetDirtyGabarit(global::System.IntPtr self);

            /// <summary>
            /// Returns double* with no marshalling. GetDmin passes this pointer on unchanged.
            /// </summary>
            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_get_dmin")]
            internal static extern double* MbOffsetCurveGetDmin(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_get_dmax")]
            internal static extern double* MbOffsetCurveGetDmax(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_set_dmin")]
            internal static extern void MbOffsetCurveSetDmin(global::System.IntPtr self, double d);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_set_dmax")]
            internal static extern void MbOffsetCurveSetDmax(global::System.IntPtr self, double d);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_get_beg_extend")]
            internal static extern double MbOffsetCurveGetBegExtend(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_get_end_extend")]
            internal static extern double MbOffsetCurveGetEndExtend(global::System.IntPtr self);

            /// <summary>
            /// Returns an int and takes t by address.
            /// </summary>
            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_extended_param")]
            internal static extern int MbOffsetCurveExtendedParam(global::System.IntPtr self, double* t);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_get_curves")]
            internal static extern void MbOffsetCurveGetCurves(global::System.IntPtr self, global::System.IntPtr curves);

            /// <summary>
            /// Both t and delta go by address, and the result is a one-byte bool.
            /// </summary>
            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_substrate_param_on")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetCurveSubstrateParamOn(global::System.IntPtr self, double* t, double* delta);

            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_is_matrix_single")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetCurveIsMatrixSingle(global::System.IntPtr self);

            /// <summary>
            /// Returns the pointer that GetMatrix wraps as owned, with this as link.
            /// </summary>
            [SuppressUnmanagedCodeSecurity] [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_curve_get_matrix")]
            internal static extern global::System.IntPtr MbOffsetCurveGetMatrix(global::System.IntPtr self);
        }
    }
}
