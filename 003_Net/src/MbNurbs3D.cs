/*
 * Exposes a native three-dimensional NURBS curve to .NET by keeping its native pointer in a
 * NetBase-derived wrapper and forwarding each call to a cdecl export of the "capi" library through
 * the nested NStruct. Wrapper arguments are turned into raw pointers, with null becoming
 * IntPtr.Zero, and GC.KeepAlive holds them until the native call returns. Any pointer the native
 * side returns is wrapped again with an owner flag and a link. Factory results own their pointer
 * and have no link. Base-type views are non-owning and linked to this curve. Curves derived from
 * this one own their pointer and are linked to it. Reference counting goes through the MbRefItem
 * view.
 */
using System;

namespace Net
{
    using System.Runtime.InteropServices;

    #region Classes
    /// <summary>
    /// The class is unsafe because of the double* returned by SetKnot and the address-of step in
    /// GetPlaneCurve. IRefItem is met by RefCount, RefInc and RefDec, and all three act on a fresh
    /// MbRefItem wrapper for this same native object.
    /// </summary>
    public unsafe class MbNurbs3D : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so CreateByNative is the only way to build a wrapper from outside. In this
        /// file, owner is true where the native call produced a new object: the factories,
        /// Duplicate, Trimm, Break, NurbsCurve and the like. It is false for the Get* base-type
        /// views. _link is passed straight to NetBase unchanged.
        /// </summary>
        private MbNurbs3D(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// No check is made on native. A zero pointer from a failed native call is wrapped as is,
        /// so a caller that needs to detect failure has to look at the wrapper's NPtr itself.
        /// </summary>
        static public MbNurbs3D CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbNurbs3D(native, _link, owner);
        }

        /// <summary>
        /// This is the release hook NetBase calls with the pointer to free. It passes the pointer
        /// to the library's destroy export, so the native curve is destroyed rather than just
        /// dropped.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            MbNurbs3D.NStruct.MbNurbs3DDestroy(n);
        }

        /// <summary>
        /// Reports to NetBase that this type has its own native destroy routine, namely
        /// RemoveNativePtr above, so the base can route release through it.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Asks the native side for this curve seen as an MbPolyCurve3D. The result is a non-owning
        /// wrapper (owner false) with this as its link. Each call builds a new managed object, so
        /// reference comparison between two results is false even though they come from the same
        /// native curve.
        /// </summary>
        public MbPolyCurve3D GetMbPolyCurve3D()
        {
            var r = MbNurbs3D.NStruct.MbNurbs3DGetMbPolyCurve3D(this.NPtr);
            return MbPolyCurve3D.CreateByNative(r, this, false);
        }

        /// <summary>
        /// Same native call as GetMbPolyCurve3D. arg is read without a null check, so casting a
        /// null MbNurbs3D throws NullReferenceException at arg.NPtr instead of giving null.
        /// </summary>
        static public explicit operator MbPolyCurve3D(MbNurbs3D arg)
        {
            var r = MbNurbs3D.NStruct.MbNurbs3DGetMbPolyCurve3D(arg.NPtr);
            return MbPolyCurve3D.CreateByNative(r, arg, false);
        }

        /// <summary>
        /// Base-curve view of this object: non-owning and linked to this. Code written against
        /// MbCurve3D uses this rather than the concrete NURBS type.
        /// </summary>
        public MbCurve3D GetMbCurve3D()
        {
            var r = MbNurbs3D.NStruct.MbNurbs3DGetMbCurve3D(this.NPtr);
            return MbCurve3D.CreateByNative(r, this, false);
        }

        /// <summary>
        /// Cast form of GetMbCurve3D. A null operand throws at arg.NPtr, and the view is linked to
        /// arg, not to any other wrapper.
        /// </summary>
        static public explicit operator MbCurve3D(MbNurbs3D arg)
        {
            var r = MbNurbs3D.NStruct.MbNurbs3DGetMbCurve3D(arg.NPtr);
            return MbCurve3D.CreateByNative(r, arg, false);
        }

        /// <summary>
        /// Space-item view of this object, returned non-owning with this as link. Duplicate and
        /// IsSame below take or return this same type.
        /// </summary>
        public MbSpaceItem GetMbSpaceItem()
        {
            var r = MbNurbs3D.NStruct.MbNurbs3DGetMbSpaceItem(this.NPtr);
            return MbSpaceItem.CreateByNative(r, this, false);
        }

        /// <summary>
        /// Explicit rather than implicit, so each conversion is visible in calling code. Like the
        /// other casts it calls the native accessor each time and allocates a new wrapper.
        /// </summary>
        static public explicit operator MbSpaceItem(MbNurbs3D arg)
        {
            var r = MbNurbs3D.NStruct.MbNurbs3DGetMbSpaceItem(arg.NPtr);
            return MbSpaceItem.CreateByNative(r, arg, false);
        }

        /// <summary>
        /// Gives the TapeBase view of the same native object as a non-owning wrapper linked to
        /// this.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var r = MbNurbs3D.NStruct.MbNurbs3DGetTapeBase(this.NPtr);
            return TapeBase.CreateByNative(r, this, false);
        }

        /// <summary>
        /// Cast form of GetTapeBase. It has the same native call and the same ownership, and throws
        /// on a null operand.
        /// </summary>
        static public explicit operator TapeBase(MbNurbs3D arg)
        {
            var r = MbNurbs3D.NStruct.MbNurbs3DGetTapeBase(arg.NPtr);
            return TapeBase.CreateByNative(r, arg, false);
        }

        /// <summary>
        /// Returns the C3DMemoryLeaksVerifiable view of this native object, with owner false and
        /// this as link.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var r = MbNurbs3D.NStruct.MbNurbs3DGetC3DMemoryLeaksVerifiable(this.NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(r, this, false);
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable. A null arg throws before any native call is
        /// made.
        /// </summary>
        static public explicit operator C3DMemoryLeaksVerifiable(MbNurbs3D arg)
        {
            var r = MbNurbs3D.NStruct.MbNurbs3DGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(r, arg, false);
        }

        /// <summary>
        /// Reference-count view used by RefCount, RefInc and RefDec. It is non-owning, so letting
        /// the returned wrapper go does not destroy the curve.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var r = MbNurbs3D.NStruct.MbNurbs3DGetMbRefItem(this.NPtr);
            return MbRefItem.CreateByNative(r, this, false);
        }

        /// <summary>
        /// Cast form of GetMbRefItem, built by the same native accessor with owner false.
        /// </summary>
        static public explicit operator MbRefItem(MbNurbs3D arg)
        {
            var r = MbNurbs3D.NStruct.MbNurbs3DGetMbRefItem(arg.NPtr);
            return MbRefItem.CreateByNative(r, arg, false);
        }

        /// <summary>
        /// Returns the MbNestSyncItem view of this object as a non-owning wrapper linked to this.
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem()
        {
            var r = MbNurbs3D.NStruct.MbNurbs3DGetMbNestSyncItem(this.NPtr);
            return MbNestSyncItem.CreateByNative(r, this, false);
        }

        /// <summary>
        /// Cast form of GetMbNestSyncItem, with the same behaviour and a NullReferenceException on
        /// a null operand.
        /// </summary>
        static public explicit operator MbNestSyncItem(MbNurbs3D arg)
        {
            var r = MbNurbs3D.NStruct.MbNurbs3DGetMbNestSyncItem(arg.NPtr);
            return MbNestSyncItem.CreateByNative(r, arg, false);
        }

        /// <summary>
        /// Hands this curve to a visitor on the native side. A null visitor is sent as IntPtr.Zero
        /// rather than rejected here. KeepAlive stops the visitor wrapper from being collected, and
        /// its native object released, while the native call is still using it.
        /// </summary>
        public void Accept(Net.Visitor visitor)
        {
            System.IntPtr __arg0 = visitor == null ? System.IntPtr.Zero : visitor.NPtr;
            MbNurbs3D.NStruct.MbNurbs3DAccept(this.NPtr, __arg0);
            GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Copy factory: a new native curve is built from prm_0, and the result owns it with no
        /// link. The copy's managed lifetime therefore does not depend on prm_0, which only has to
        /// survive until the native call returns.
        /// </summary>
        static public Net.MbNurbs3D Create(MbNurbs3D prm_0)
        {
            System.IntPtr __arg0 = prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr;
            var __ret = MbNurbs3D.NStruct.MbNurbs3DCreatePrmsMbNurbs3D(__arg0);
            var ret = Net.MbNurbs3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// Builds a new owning curve from a NURBS object and a placement. Both inputs are kept
        /// alive only for the duration of the call, and neither is linked to the result.
        /// </summary>
        static public Net.MbNurbs3D Create(MbNurbs nurbs, MbPlacement3D place)
        {
            System.IntPtr __arg0 = nurbs == null ? System.IntPtr.Zero : nurbs.NPtr;
            System.IntPtr __arg1 = place == null ? System.IntPtr.Zero : place.NPtr;
            var __ret = MbNurbs3D.NStruct.MbNurbs3DCreatePrmsMbNurbsMbPlacement3D(__arg0, __arg1);
            var ret = Net.MbNurbs3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(place);
            GC.KeepAlive(nurbs);
            return ret;
        }

        /// <summary>
        /// Degree is marshalled as ulong because the export name marks it as size_t. This overload
        /// and the next differ only in argument order and in the last array. Here it is points then
        /// closed, and the last array is weights. Create(3, pts, false, w) lands here, while
        /// Create(3, false, pts, k) picks the knots overload below.
        /// </summary>
        static public Net.MbNurbs3D Create(ulong degree, SarrayMbCartPoint3D points, bool closed, SarrayDouble weights)
        {
            System.IntPtr __arg1 = points == null ? System.IntPtr.Zero : points.NPtr;
            System.IntPtr __arg3 = weights == null ? System.IntPtr.Zero : weights.NPtr;
            var __ret = MbNurbs3D.NStruct.MbNurbs3DCreatePrmsSizeTSarrayMbCartPoint3DBoolSarrayDouble(degree, __arg1, closed, __arg3);
            var ret = Net.MbNurbs3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(weights);
            GC.KeepAlive(points);
            return ret;
        }

        /// <summary>
        /// Knot-vector variant of the constructor above: closed comes before points and the last
        /// array is read as knots. The result owns a new native curve and has no link.
        /// </summary>
        static public Net.MbNurbs3D Create(ulong degree, bool closed, SarrayMbCartPoint3D points, SarrayDouble knots)
        {
            System.IntPtr __arg2 = points == null ? System.IntPtr.Zero : points.NPtr;
            System.IntPtr __arg3 = knots == null ? System.IntPtr.Zero : knots.NPtr;
            var __ret = MbNurbs3D.NStruct.MbNurbs3DCreatePrmsSizeTBoolSarrayMbCartPoint3DSarrayDouble(degree, closed, __arg2, __arg3);
            var ret = Net.MbNurbs3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(knots);
            GC.KeepAlive(points);
            return ret;
        }

        static public Net.MbNurbs3D CreateThrough(ulong degree, bool cls, SarrayMbCartPoint3D points, SarrayDouble @params, SarrayDouble aKnots)
        {
            System.IntPtr __arg2 = points == null ? System.IntPtr.Zero : points.NPtr;
            System.IntPtr __arg3 = @params == null ? System.IntPtr.Zero : @params.NPtr;
            System.IntPtr __arg4 = aKnots == null ? System.IntPtr.Zero : aKnots.NPtr;
            var __ret = MbNurbs3D.NStruct.MbNurbs3DCreateThroughPrmsSizeTBoolSarrayMbCartPoint3DSarrayDoubleSarrayDouble(degree, cls, __arg2, __arg3, __arg4);
            var ret = Net.MbNurbs3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(aKnots);
            GC.KeepAlive(@params);
            GC.KeepAlive(points);
            return ret;
        }

        /// <summary>
        /// Same through-points factory as above but for StdVector containers. It calls a different
        /// export, so callers choose the overload by the container type they already hold.
        /// </summary>
        static public Net.MbNurbs3D CreateThrough(ulong degree, bool cls, StdVectorMbCartPoint3D points, StdVectorDouble @params, StdVectorDouble aKnots)
        {
            System.IntPtr __arg2 = points == null ? System.IntPtr.Zero : points.NPtr;
            System.IntPtr __arg3 = @params == null ? System.IntPtr.Zero : @params.NPtr;
            System.IntPtr __arg4 = aKnots == null ? System.IntPtr.Zero : aKnots.NPtr;
            var __ret = MbNurbs3D.NStruct.MbNurbs3DCreateThroughPrmsSizeTBoolStdVectorMbCartPoint3DStdVectorDoubleStdVectorDouble(degree, cls, __arg2, __arg3, __arg4);
            var ret = Net.MbNurbs3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(aKnots);
            GC.KeepAlive(@params);
            GC.KeepAlive(points);
            return ret;
        }

        /// <summary>
        /// Re-initialises this existing native curve from prm_0 in place instead of building a new
        /// object. The void return means no status comes back, and wrappers already handed out for
        /// this curve keep pointing at the same native object.
        /// </summary>
        public void Init(MbNurbs3D prm_0)
        {
            System.IntPtr __arg0 = prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr;
            MbNurbs3D.NStruct.MbNurbs3DInitPrmsMbNurbs3D(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// In-place counterpart of the NURBS-plus-placement factory. Both arguments are kept alive
        /// until the native call returns, and nothing is returned.
        /// </summary>
        public void Init(MbNurbs prm_0, MbPlacement3D prm_1)
        {
            System.IntPtr __arg0 = prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr;
            System.IntPtr __arg1 = prm_1 == null ? System.IntPtr.Zero : prm_1.NPtr;
            MbNurbs3D.NStruct.MbNurbs3DInitPrmsMbNurbsMbPlacement3D(this.NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// In-place form of the weights overload of Create. The native success flag is returned as
        /// is. It is marshalled as a one-byte bool to match the import.
        /// </summary>
        public bool Init(ulong degree, SarrayMbCartPoint3D points, bool closed, SarrayDouble weights)
        {
            System.IntPtr __arg1 = points == null ? System.IntPtr.Zero : points.NPtr;
            System.IntPtr __arg3 = weights == null ? System.IntPtr.Zero : weights.NPtr;
            var __ret = MbNurbs3D.NStruct.MbNurbs3DInitPrmsSizeTSarrayMbCartPoint3DBoolSarrayDouble(this.NPtr, degree, __arg1, closed, __arg3);
            GC.KeepAlive(weights);
            GC.KeepAlive(points);
            return __ret;
        }

        /// <summary>
        /// In-place form of the knots overload. The parameter order matches Create, so swapping
        /// closed and points changes which overload is chosen.
        /// </summary>
        public bool Init(ulong degree, bool closed, SarrayMbCartPoint3D points, SarrayDouble knots)
        {
            System.IntPtr __arg2 = points == null ? System.IntPtr.Zero : points.NPtr;
            System.IntPtr __arg3 = knots == null ? System.IntPtr.Zero : knots.NPtr;
            var __ret = MbNurbs3D.NStruct.MbNurbs3DInitPrmsSizeTBoolSarrayMbCartPoint3DSarrayDouble(this.NPtr, degree, closed, __arg2, __arg3);
            GC.KeepAlive(knots);
            GC.KeepAlive(points);
            return __ret;
        }

        /// <summary>
        /// In-place through-points initialisation from Sarray containers, returning the native
        /// success flag. All three arrays are kept alive until the native call ends.
        /// </summary>
        public bool InitThrough(ulong degree, bool cls, SarrayMbCartPoint3D points, SarrayDouble @params, SarrayDouble aKnots)
        {
            System.IntPtr __arg2 = points == null ? System.IntPtr.Zero : points.NPtr;
            System.IntPtr __arg3 = @params == null ? System.IntPtr.Zero : @params.NPtr;
            System.IntPtr __arg4 = aKnots == null ? System.IntPtr.Zero : aKnots.NPtr;
            var __ret = MbNurbs3D.NStruct.MbNurbs3DInitThroughPrmsSizeTBoolSarrayMbCartPoint3DSarrayDoubleSarrayDouble(this.NPtr, degree, cls, __arg2, __arg3, __arg4);
            GC.KeepAlive(aKnots);
            GC.KeepAlive(@params);
            GC.KeepAlive(points);
            return __ret;
        }

        /// <summary>
        /// StdVector counterpart of the InitThrough above. It has the same argument meaning and the
        /// same bool result, but goes to a separate export.
        /// </summary>
        public bool InitThrough(ulong degree, bool cls, StdVectorMbCartPoint3D points, StdVectorDouble @params, StdVectorDouble aKnots)
        {
            System.IntPtr __arg2 = points == null ? System.IntPtr.Zero : points.NPtr;
            System.IntPtr __arg3 = @params == null ? System.IntPtr.Zero : @params.NPtr;
            System.IntPtr __arg4 = aKnots == null ? System.IntPtr.Zero : aKnots.NPtr;
            var __ret = MbNurbs3D.NStruct.MbNurbs3DInitThroughPrmsSizeTBoolStdVectorMbCartPoint3DStdVectorDoubleStdVectorDouble(this.NPtr, degree, cls, __arg2, __arg3, __arg4);
            GC.KeepAlive(aKnots);
            GC.KeepAlive(@params);
            GC.KeepAlive(points);
            return __ret;
        }

        /// <summary>
        /// Passes the enum to native by value. GetFormType reads it back.
        /// </summary>
        public void SetFormType(Net.MbeNurbsCurveForm f)
        {
            MbNurbs3D.NStruct.MbNurbs3DSetFormType(this.NPtr, f);
        }

        /// <summary>
        /// Returns the native space-type code as a Net.MbeSpaceType value, with no conversion on
        /// the managed side.
        /// </summary>
        public Net.MbeSpaceType IsA()
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DIsA(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Makes a native duplicate, optionally registered through prm_0, which may be null. The
        /// result is typed as MbSpaceItem rather than MbNurbs3D. It is marked as owner and linked
        /// to this, so it keeps a reference back to the source wrapper.
        /// </summary>
        public Net.MbSpaceItem Duplicate(MbRegDuplicate prm_0)
        {
            System.IntPtr __arg0 = prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr;
            var __ret = MbNurbs3D.NStruct.MbNurbs3DDuplicate(this.NPtr, __arg0);
            var ret = Net.MbSpaceItem.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// Compares this curve with other within accuracy on the native side. A null other is
        /// passed as IntPtr.Zero.
        /// </summary>
        public bool IsSame(MbSpaceItem other, double accuracy)
        {
            System.IntPtr __arg0 = other == null ? System.IntPtr.Zero : other.NPtr;
            var __ret = MbNurbs3D.NStruct.MbNurbs3DIsSame(this.NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Copies the state of prm_0 into this native curve. The bool is the native result, and the
        /// argument is kept alive until the copy finishes.
        /// </summary>
        public bool SetEqual(MbSpaceItem prm_0)
        {
            System.IntPtr __arg0 = prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr;
            var __ret = MbNurbs3D.NStruct.MbNurbs3DSetEqual(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// The cast to object makes the null test a reference comparison that ignores any ==
        /// operator MbMatrix3D may define. prm_1 may be null and is then sent as a zero pointer.
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            System.IntPtr __arg0 = (object) prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr;
            System.IntPtr __arg1 = prm_1 == null ? System.IntPtr.Zero : prm_1.NPtr;
            MbNurbs3D.NStruct.MbNurbs3DTransform(this.NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Shifts the curve by a vector. Like Transform, it uses an object cast for the null test
        /// and passes an optional registry object.
        /// </summary>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            System.IntPtr __arg0 = (object) prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr;
            System.IntPtr __arg1 = prm_1 == null ? System.IntPtr.Zero : prm_1.NPtr;
            MbNurbs3D.NStruct.MbNurbs3DMove(this.NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Rotates about the given axis by angle, which is forwarded as is. The registry argument
        /// is optional, and null becomes IntPtr.Zero.
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            System.IntPtr __arg0 = prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr;
            System.IntPtr __arg2 = prm_2 == null ? System.IntPtr.Zero : prm_2.NPtr;
            MbNurbs3D.NStruct.MbNurbs3DRotate(this.NPtr, __arg0, angle, __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// prm_0 is filled by the native side. Nothing is returned, so the result is read from the
        /// properties object after the call.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            System.IntPtr __arg0 = prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr;
            MbNurbs3D.NStruct.MbNurbs3DGetProperties(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Applies values from prm_0 back to the curve. It is the writing half of GetProperties.
        /// </summary>
        public void SetProperties(MbProperties prm_0)
        {
            System.IntPtr __arg0 = prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr;
            MbNurbs3D.NStruct.MbNurbs3DSetProperties(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The caller-supplied MbControlData3D receives the curve's basis points, since the method
        /// returns nothing itself.
        /// </summary>
        public void GetBasisPoints(MbControlData3D prm_0)
        {
            System.IntPtr __arg0 = prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr;
            MbNurbs3D.NStruct.MbNurbs3DGetBasisPoints(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Writes basis points from prm_0 back into the curve. SetBasisPoints is the counterpart of
        /// GetBasisPoints and uses the same container type.
        /// </summary>
        public void SetBasisPoints(MbControlData3D prm_0)
        {
            System.IntPtr __arg0 = prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr;
            MbNurbs3D.NStruct.MbNurbs3DSetBasisPoints(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The caller-supplied array receives the result. Passing null sends a zero pointer to the
        /// native side.
        /// </summary>
        public void GetControlPoints(SarrayMbCartPoint3D prm_0)
        {
            System.IntPtr __arg0 = prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr;
            MbNurbs3D.NStruct.MbNurbs3DGetControlPoints(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Lower end of the curve's parameter range, as computed natively. GetTMax gives the upper
        /// end.
        /// </summary>
        public double GetTMin()
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DGetTmin(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Upper end of the parameter range. Together with GetTMin it bounds the t values that
        /// CalculateLength, Trimm and Break take.
        /// </summary>
        public double GetTMax()
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DGetTmax(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Native closed flag. It can be changed with SetClosed below.
        /// </summary>
        public bool IsClosed()
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DIsClosed(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Native periodic flag, read separately from IsClosed.
        /// </summary>
        public bool IsPeriodic()
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DIsPeriodic(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// ignoreParams is forwarded unchanged to the native straightness test, and the bool result
        /// comes back as is.
        /// </summary>
        public bool IsStraight(bool ignoreParams)
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DIsStraight(this.NPtr, ignoreParams);
            return __ret;
        }

        /// <summary>
        /// Returns the native parameter step from t for the given sag. DeviationStep below does the
        /// same for an angle.
        /// </summary>
        public double Step(double t, double sag)
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DStep(this.NPtr, t, sag);
            return __ret;
        }

        /// <summary>
        /// Parameter step from t bounded by an angular deviation rather than by sag.
        /// </summary>
        public double DeviationStep(double t, double angle)
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DDeviationStep(this.NPtr, t, angle);
            return __ret;
        }

        /// <summary>
        /// Returns a new owning NURBS curve linked to this. This overload and the next differ by
        /// argument type, and this one is typed MbNurbs3D.
        /// </summary>
        public Net.MbNurbs3D NurbsCurve(MbCurveIntoNurbsInfo prm_0)
        {
            System.IntPtr __arg0 = prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr;
            var __ret = MbNurbs3D.NStruct.MbNurbs3DNurbsCurvePrmsMbCurveIntoNurbsInfoConst(this.NPtr, __arg0);
            var ret = Net.MbNurbs3D.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// Same conversion driven by MbNurbsParameters. It returns the more general MbCurve3D,
        /// again owning and linked to this.
        /// </summary>
        public Net.MbCurve3D NurbsCurve(MbNurbsParameters prm_0)
        {
            System.IntPtr __arg0 = prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr;
            var __ret = MbNurbs3D.NStruct.MbNurbs3DNurbsCurvePrmsMbNurbsParametersConst(this.NPtr, __arg0);
            var ret = Net.MbCurve3D.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// Produces a new curve between t1 and t2 in direction sense. xyzEps and prm_5 may be null.
        /// The result owns its native object and is linked to this.
        /// </summary>
        public Net.MbCurve3D Trimmed(double t1, double t2, int sense, MbDimAccuracy xyzEps, bool saveParamLenAndLaw, MbRegDuplicate prm_5)
        {
            System.IntPtr __arg3 = xyzEps == null ? System.IntPtr.Zero : xyzEps.NPtr;
            System.IntPtr __arg5 = prm_5 == null ? System.IntPtr.Zero : prm_5.NPtr;
            var __ret = MbNurbs3D.NStruct.MbNurbs3DTrimmed(this.NPtr, t1, t2, sense, __arg3, saveParamLenAndLaw, __arg5);
            var ret = Net.MbCurve3D.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_5);
            GC.KeepAlive(xyzEps);
            return ret;
        }

        /// <summary>
        /// Native radius estimate within accuracy, returned as a plain double.
        /// </summary>
        public double GetRadius(double accuracy)
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DGetRadius(this.NPtr, accuracy);
            return __ret;
        }

        /// <summary>
        /// prm_0 receives the axis. The bool says whether the native side found one, and prm_0 is
        /// worth reading only when it is true.
        /// </summary>
        public bool GetCircleAxis(MbAxis3D prm_0)
        {
            System.IntPtr __arg0 = prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr;
            var __ret = MbNurbs3D.NStruct.MbNurbs3DGetCircleAxis(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Projects into a planar 2D curve. On success the native side writes a new curve pointer,
        /// which is wrapped as an owning MbCurve with no link. On false, curve2d keeps whatever the
        /// caller had in it.
        /// </summary>
        public bool GetPlaneCurve(ref Net.MbCurve curve2d, MbPlacement3D place, bool saveParams, PlanarCheckParams @params)
        {
            // Starts at zero so the native side has a defined slot to write into. Taking its
            // address needs no pinning because it is a stack local.
            System.IntPtr __arg0 = System.IntPtr.Zero;
            System.IntPtr __arg1 = place == null ? System.IntPtr.Zero : place.NPtr;
            System.IntPtr __arg4 = @params == null ? System.IntPtr.Zero : @params.NPtr;
            var __ret = MbNurbs3D.NStruct.MbNurbs3DGetPlaneCurve(this.NPtr, &__arg0, __arg1, saveParams, __arg4);
            GC.KeepAlive(@params);
            GC.KeepAlive(place);
            // Wraps the pointer only when the native call succeeded, so a failed call never yields
            // a wrapper around an unwritten or zero pointer.
            if (__ret) curve2d = Net.MbCurve.CreateByNative(__arg0, null, true);
            return __ret;
        }

        /// <summary>
        /// Parameterless native refresh of the curve's internal state.
        /// </summary>
        public void Refresh()
        {
            MbNurbs3D.NStruct.MbNurbs3DRefresh(this.NPtr);
        }

        /// <summary>
        /// Reverses the curve in place. iReg may be null, and null is sent as a zero pointer.
        /// </summary>
        public void Inverse(MbRegTransform iReg)
        {
            System.IntPtr __arg0 = iReg == null ? System.IntPtr.Zero : iReg.NPtr;
            MbNurbs3D.NStruct.MbNurbs3DInverse(this.NPtr, __arg0);
            GC.KeepAlive(iReg);
        }

        /// <summary>
        /// Degeneracy test against eps, returning the native answer.
        /// </summary>
        public bool IsDegenerate(double eps)
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DIsDegenerate(this.NPtr, eps);
            return __ret;
        }

        /// <summary>
        /// Sets the native curve's degenerate state in place, with no arguments and no status.
        /// </summary>
        public void SetDegenerate()
        {
            MbNurbs3D.NStruct.MbNurbs3DSetDegenerate(this.NPtr);
        }

        /// <summary>
        /// Shorter trim than Trimmed, with no accuracy or registry arguments. The result is typed
        /// MbNurbs3D, owns its native object and is linked to this.
        /// </summary>
        public Net.MbNurbs3D Trimm(double t1, double t2, int sense)
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DTrimm(this.NPtr, t1, t2, sense);
            var ret = Net.MbNurbs3D.CreateByNative(__ret, this, true);
            return ret;
        }

        /// <summary>
        /// The caller-supplied cube receives the bounding box, since nothing is returned.
        /// </summary>
        public void CalculateGabarit(MbCube cube)
        {
            System.IntPtr __arg0 = cube == null ? System.IntPtr.Zero : cube.NPtr;
            MbNurbs3D.NStruct.MbNurbs3DCalculateGabarit(this.NPtr, __arg0);
            GC.KeepAlive(cube);
        }

        /// <summary>
        /// Whole-curve metric length from native code. CalculateLength below measures a sub-range
        /// instead.
        /// </summary>
        public double CalculateMetricLength()
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DCalculateMetricLength(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Length between parameters t1 and t2, computed natively. For the full curve, pass
        /// GetTMin() and GetTMax().
        /// </summary>
        public double CalculateLength(double t1, double t2)
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DCalculateLength(this.NPtr, t1, t2);
            return __ret;
        }

        /// <summary>
        /// The caller's vector receives parameter values. Its earlier contents are whatever the
        /// native side leaves of them.
        /// </summary>
        public void GetAnalyticalFunctionsBounds(StdVectorDouble @params)
        {
            System.IntPtr __arg0 = @params == null ? System.IntPtr.Zero : @params.NPtr;
            MbNurbs3D.NStruct.MbNurbs3DGetAnalyticalFunctionsBounds(this.NPtr, __arg0);
            GC.KeepAlive(@params);
        }

        /// <summary>
        /// Native rebuild of the curve with no arguments and no result.
        /// </summary>
        public void Rebuild()
        {
            MbNurbs3D.NStruct.MbNurbs3DRebuild(this.NPtr);
        }

        /// <summary>
        /// Sets the closed flag that IsClosed reports.
        /// </summary>
        public void SetClosed(bool cls)
        {
            MbNurbs3D.NStruct.MbNurbs3DSetClosed(this.NPtr, cls);
        }

        /// <summary>
        /// Appends a point. The object cast gives a reference null test, so a null point is sent as
        /// IntPtr.Zero.
        /// </summary>
        public void AddPoint(MbCartPoint3D prm_0)
        {
            System.IntPtr __arg0 = (object) prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr;
            MbNurbs3D.NStruct.MbNurbs3DAddPointPrmsMbCartPoint3D(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Index-based insertion, with index marshalled as long for ptrdiff_t. It is distinct from
        /// the overload below by arity: two arguments select this one, three select the
        /// parameter-based one.
        /// </summary>
        public void InsertPoint(long index, MbCartPoint3D p)
        {
            System.IntPtr __arg1 = (object) p == null ? System.IntPtr.Zero : p.NPtr;
            MbNurbs3D.NStruct.MbNurbs3DInsertPointPrmsPtrdiffTMbCartPoint3D(this.NPtr, index, __arg1);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Inserts at curve parameter t with tolerance eps instead of at an index.
        /// </summary>
        public void InsertPoint(double t, MbCartPoint3D p, double eps)
        {
            System.IntPtr __arg1 = (object) p == null ? System.IntPtr.Zero : p.NPtr;
            MbNurbs3D.NStruct.MbNurbs3DInsertPointPrmsDoubleMbCartPoint3DDouble(this.NPtr, t, __arg1, eps);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Removes the point at index. The index is forwarded as a signed long, with no range check
        /// on this side.
        /// </summary>
        public void RemovePoint(long index)
        {
            MbNurbs3D.NStruct.MbNurbs3DRemovePoint(this.NPtr, index);
        }

        /// <summary>
        /// Removes all points in one native call.
        /// </summary>
        public void RemovePoints()
        {
            MbNurbs3D.NStruct.MbNurbs3DRemovePoints(this.NPtr);
        }

        /// <summary>
        /// Returns the native parameter value for index i.
        /// </summary>
        public double GetParam(long i)
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DGetParam(this.NPtr, i);
            return __ret;
        }

        /// <summary>
        /// Resets a natively held calculation state. Nothing is passed or returned.
        /// </summary>
        public void ResetTCalc()
        {
            MbNurbs3D.NStruct.MbNurbs3DResetTcalc(this.NPtr);
        }

        /// <summary>
        /// Native call taking a version and an epsilon. The bool is its success flag.
        /// </summary>
        public bool SetContinuousDerivativeLength(uint version, double epsilon)
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DSetContinuousDerivativeLength(this.NPtr, version, epsilon);
            return __ret;
        }

        /// <summary>
        /// Returns a new owning MbNurbs3D linked to this for the range t1 to t2, and this curve is
        /// passed to the native call unchanged.
        /// </summary>
        public Net.MbNurbs3D Break(double t1, double t2)
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DBreak(this.NPtr, t1, t2);
            var ret = Net.MbNurbs3D.CreateByNative(__ret, this, true);
            return ret;
        }

        /// <summary>
        /// pointNumber is signed (long), while GetWeight takes an unsigned ulong index. Index
        /// values must be converted when moving between the two.
        /// </summary>
        public void SetWeight(long pointNumber, double newWeight)
        {
            MbNurbs3D.NStruct.MbNurbs3DSetWeight(this.NPtr, pointNumber, newWeight);
        }

        /// <summary>
        /// Three-argument AddPoint, inserting at an index with a weight. It differs from the
        /// one-argument overload by arity.
        /// </summary>
        public void AddPoint(long index, MbCartPoint3D pnt, double weight)
        {
            System.IntPtr __arg1 = (object) pnt == null ? System.IntPtr.Zero : pnt.NPtr;
            MbNurbs3D.NStruct.MbNurbs3DAddPointPrmsPtrdiffTMbCartPoint3DDouble(this.NPtr, index, __arg1, weight);
            GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Forwards idBegin to the native knot-insertion routine. No result comes back.
        /// </summary>
        public void InsertKnotsInRegion(long idBegin)
        {
            MbNurbs3D.NStruct.MbNurbs3DInsertKnotsInRegion(this.NPtr, idBegin);
        }

        /// <summary>
        /// Returns the native long result unchanged. relEps and absEps are both passed, so the
        /// native side can use either tolerance.
        /// </summary>
        public long RemoveKnot(long id, long num, double relEps, double absEps)
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DRemoveKnot(this.NPtr, id, num, relEps, absEps);
            return __ret;
        }

        /// <summary>
        /// Forwards id to the native removal and returns its success flag.
        /// </summary>
        public bool RemoveKnotAlways(long id)
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DRemoveKnotAlways(this.NPtr, id);
            return __ret;
        }

        /// <summary>
        /// Runs the native knot removal over the whole curve with the given tolerances. No count or
        /// status is returned here.
        /// </summary>
        public void RemoveAllKnots(double relEps, double absEps)
        {
            MbNurbs3D.NStruct.MbNurbs3DRemoveAllKnots(this.NPtr, relEps, absEps);
        }

        /// <summary>
        /// In-place native decomposition. The bool is the only sign of success.
        /// </summary>
        public bool DecomposeCurve()
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DDecomposeCurve(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// newDegree is sent as ulong (size_t), and relEps is the tolerance. The native success
        /// flag is returned.
        /// </summary>
        public bool RaiseDegree(ulong newDegree, double relEps)
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DRaiseDegree(this.NPtr, newDegree, relEps);
            return __ret;
        }

        /// <summary>
        /// Takes only a tolerance. The bool reports whether the native reduction succeeded.
        /// </summary>
        public bool ReductionDegree(double relEps)
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DReductionDegree(this.NPtr, relEps);
            return __ret;
        }

        /// <summary>
        /// Multiplicity of the knot at knotIndex. Both the index and the result are unsigned.
        /// </summary>
        public ulong KnotMultiplicity(ulong knotIndex)
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DKnotMultiplicity(this.NPtr, knotIndex);
            return __ret;
        }

        /// <summary>
        /// Rebuilds the knot vector natively, with no arguments or result.
        /// </summary>
        public void DefineKnotsVector()
        {
            MbNurbs3D.NStruct.MbNurbs3DDefineKnotsVector(this.NPtr);
        }

        /// <summary>
        /// Opens the knot vector in place and returns the native success flag. CloseKnotsVector is
        /// the reverse call.
        /// </summary>
        public bool OpenKnotsVector()
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DOpenKnotsVector(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Closes the knot vector in place, returning the native success flag.
        /// </summary>
        public bool CloseKnotsVector()
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DCloseKnotsVector(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Sets the curve's parameter limits to pmin and pmax. The native bool says whether they
        /// were accepted. GetTMin and GetTMax read the range back.
        /// </summary>
        public bool SetLimitParam(double pmin, double pmax)
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DSetLimitParam(this.NPtr, pmin, pmax);
            return __ret;
        }

        /// <summary>
        /// Appends prm_0 to this curve. bmerge is forwarded unchanged, and prm_0 is kept alive
        /// until the native call returns.
        /// </summary>
        public void AddCurve(MbNurbs3D prm_0, bool bmerge)
        {
            System.IntPtr __arg0 = prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr;
            MbNurbs3D.NStruct.MbNurbs3DAddCurve(this.NPtr, __arg0, bmerge);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// In-place native reparameterisation, returning its success flag.
        /// </summary>
        public bool ReparamCurveInBezierForm()
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DReparamCurveInBezierForm(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Counterpart of SetFormType, returning the stored form as the Net enum.
        /// </summary>
        public Net.MbeNurbsCurveForm GetFormType()
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DGetFormType(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Degree as an unsigned value, matching the ulong degree that Create and Init take.
        /// </summary>
        public ulong GetDegree()
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DGetDegree(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Native rational flag. GetWeight and GetWeights give the weights themselves.
        /// </summary>
        public bool IsRational()
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DIsRational(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Number of weights stored natively, as an unsigned count.
        /// </summary>
        public ulong GetWeightsCount()
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DGetWeightsCount(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Wraps the returned weight vector as owner and links it to this. A new wrapper is made on
        /// every call.
        /// </summary>
        public Net.MbWeightVector GetWeights()
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DGetWeights(this.NPtr);
            var ret = Net.MbWeightVector.CreateByNative(__ret, this, true);
            return ret;
        }

        /// <summary>
        /// Wrapped exactly like GetWeights (owner true, link this) but through a different export.
        /// Its use for changing weights is decided natively.
        /// </summary>
        public Net.MbWeightVector SetWeights()
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DSetWeights(this.NPtr);
            var ret = Net.MbWeightVector.CreateByNative(__ret, this, true);
            return ret;
        }

        /// <summary>
        /// Reads one weight at an unsigned index. Compare SetWeight, which takes a signed one.
        /// </summary>
        public double GetWeight(ulong ind)
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DGetWeight(this.NPtr, ind);
            return __ret;
        }

        /// <summary>
        /// Unsigned knot count. Valid indices for GetKnot and SetKnot lie in the range [0, count).
        /// </summary>
        public ulong GetKnotsCount()
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DGetKnotsCount(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns the knot value at ind, with no bounds check on this side.
        /// </summary>
        public double GetKnot(ulong ind)
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DGetKnot(this.NPtr, ind);
            return __ret;
        }

        /// <summary>
        /// Returns the native double* as is, with no wrapper, so nothing ties its lifetime to this
        /// object. It has to be used while the native curve is alive and before any call that
        /// rebuilds the knot vector.
        /// </summary>
        public double* SetKnot(ulong ind)
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DSetKnot(this.NPtr, ind);
            return __ret;
        }

        /// <summary>
        /// Native upper knot index as a signed long, in contrast to the unsigned GetKnotsCount.
        /// </summary>
        public long GetUppKnotsIndex()
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DGetUppKnotsIndex(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Unsigned count from the native object.
        /// </summary>
        public ulong GetCount()
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DGetCount(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Static factory from a point array with parameter-type and creation-type enums. The
        /// result owns a new curve and has no link. The four CreateNURBS4 overloads are told apart
        /// by their parameter types.
        /// </summary>
        static public Net.MbNurbs3D CreateNURBS4(SarrayMbCartPoint3D prm_0, bool cls, Net.MbeSplineParamType spType, Net.MbeSplineCreateType useInitThrough)
        {
            System.IntPtr __arg0 = prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr;
            var __ret = MbNurbs3D.NStruct.MbNurbs3DCreateNurbs4PrmsSarrayMbCartPoint3DBoolMbeSplineParamTypeMbeSplineCreateType(__arg0, cls, spType, useInitThrough);
            var ret = Net.MbNurbs3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// CreateNURBS4 with explicit parameter values in place of a parameter-type enum. Points
        /// come first, then params.
        /// </summary>
        static public Net.MbNurbs3D CreateNURBS4(SarrayMbCartPoint3D points, SarrayDouble @params, bool cls, Net.MbeSplineCreateType useInitThrough)
        {
            System.IntPtr __arg0 = points == null ? System.IntPtr.Zero : points.NPtr;
            System.IntPtr __arg1 = @params == null ? System.IntPtr.Zero : @params.NPtr;
            var __ret = MbNurbs3D.NStruct.MbNurbs3DCreateNurbs4PrmsSarrayMbCartPoint3DSarrayDoubleBoolMbeSplineCreateType(__arg0, __arg1, cls, useInitThrough);
            var ret = Net.MbNurbs3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(@params);
            GC.KeepAlive(points);
            return ret;
        }

        /// <summary>
        /// CreateNURBS4 that takes weights first, then points, then params. Putting the double
        /// array first is what picks this overload over the one above.
        /// </summary>
        static public Net.MbNurbs3D CreateNURBS4(SarrayDouble weights, SarrayMbCartPoint3D points, SarrayDouble @params, bool cls)
        {
            System.IntPtr __arg0 = weights == null ? System.IntPtr.Zero : weights.NPtr;
            System.IntPtr __arg1 = points == null ? System.IntPtr.Zero : points.NPtr;
            System.IntPtr __arg2 = @params == null ? System.IntPtr.Zero : @params.NPtr;
            var __ret = MbNurbs3D.NStruct.MbNurbs3DCreateNurbs4PrmsSarrayDoubleSarrayMbCartPoint3DSarrayDoubleBool(__arg0, __arg1, __arg2, cls);
            var ret = Net.MbNurbs3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(@params);
            GC.KeepAlive(points);
            GC.KeepAlive(weights);
            return ret;
        }

        /// <summary>
        /// The two vector arguments use object-cast null tests, so either may be null and is then
        /// sent as a zero pointer. The three bools are forwarded unchanged, and the result owns a
        /// new curve.
        /// </summary>
        static public Net.MbNurbs3D CreateNURBS4(SarrayMbCartPoint3D prm_0, SarrayDouble prm_1, MbVector3D prm_2, MbVector3D prm_3, bool cls, bool bfstS, bool bfstN)
        {
            System.IntPtr __arg0 = prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr;
            System.IntPtr __arg1 = prm_1 == null ? System.IntPtr.Zero : prm_1.NPtr;
            System.IntPtr __arg2 = (object) prm_2 == null ? System.IntPtr.Zero : prm_2.NPtr;
            System.IntPtr __arg3 = (object) prm_3 == null ? System.IntPtr.Zero : prm_3.NPtr;
            var __ret = MbNurbs3D.NStruct.MbNurbs3DCreateNurbs4PrmsSarrayMbCartPoint3DSarrayDoubleMbVector3DMbVector3DBoolBoolBool(__arg0, __arg1, __arg2, __arg3, cls, bfstS, bfstN);
            var ret = Net.MbNurbs3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(prm_3);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// Builds an owning, unlinked NURBS curve from a Bezier curve. The Bezier wrapper only has
        /// to live until the native call returns.
        /// </summary>
        static public Net.MbNurbs3D CreateNURBS4(MbBezier3D prm_0)
        {
            System.IntPtr __arg0 = prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr;
            var __ret = MbNurbs3D.NStruct.MbNurbs3DCreateNurbs4PrmsMbBezier3D(__arg0);
            var ret = Net.MbNurbs3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// The caller's array receives the pieces. The bool is the native success flag, and bline
        /// is forwarded unchanged.
        /// </summary>
        public bool BreakC0NURBS4(RparrayMbCurve3D prm_0, bool bline)
        {
            System.IntPtr __arg0 = prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr;
            var __ret = MbNurbs3D.NStruct.MbNurbs3DBreakC0nurbs4(this.NPtr, __arg0, bline);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Extends this curve in place using the two doubles and bmerge. The native bool is the
        /// only result.
        /// </summary>
        public bool ExtendNurbs(double prm_0, double prm_1, bool bmerge)
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DExtendNurbs(this.NPtr, prm_0, prm_1, bmerge);
            return __ret;
        }

        /// <summary>
        /// resCurve is a caller-supplied smart-pointer holder that receives the result, and the
        /// enum reports the outcome. parameters and resCurve are both kept alive through the call.
        /// </summary>
        public Net.MbResultType Extend(MbCurveExtensionParameters3D parameters, SptrMbCurve3D resCurve)
        {
            System.IntPtr __arg0 = parameters == null ? System.IntPtr.Zero : parameters.NPtr;
            System.IntPtr __arg1 = resCurve == null ? System.IntPtr.Zero : resCurve.NPtr;
            var __ret = MbNurbs3D.NStruct.MbNurbs3DExtend(this.NPtr, __arg0, __arg1);
            GC.KeepAlive(resCurve);
            GC.KeepAlive(parameters);
            return __ret;
        }

        /// <summary>
        /// In-place native change driven by two flags, returning the success flag.
        /// </summary>
        public bool UnClamped(bool clm, bool savePointsCount)
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DUnClamped(this.NPtr, clm, savePointsCount);
            return __ret;
        }

        /// <summary>
        /// Returns a new owning curve linked to this. A zero pointer from native would still be
        /// wrapped, since CreateByNative does not check.
        /// </summary>
        public Net.MbCurve3D ConvertToConic()
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DConvertToConic(this.NPtr);
            var ret = Net.MbCurve3D.CreateByNative(__ret, this, true);
            return ret;
        }

        /// <summary>
        /// The caller's vector receives the resulting curves. metricAcc and version are forwarded,
        /// and the bool reports success.
        /// </summary>
        public bool BreakC0(StdVectorSptrMbCurve3D prm_0, double metricAcc, uint version)
        {
            System.IntPtr __arg0 = prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr;
            var __ret = MbNurbs3D.NStruct.MbNurbs3DBreakC0(this.NPtr, __arg0, metricAcc, version);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Native in-place adjustment using tolerance eps. It has no result.
        /// </summary>
        public void FixClosedNurbs(double eps)
        {
            MbNurbs3D.NStruct.MbNurbs3DFixClosedNurbs(this.NPtr, eps);
        }

        /// <summary>
        /// Parameter value for index num, returned as a double.
        /// </summary>
        public double GetBSplineParameter(ulong num)
        {
            var __ret = MbNurbs3D.NStruct.MbNurbs3DGetBsplineParameter(this.NPtr, num);
            return __ret;
        }

        #region Properties
        /// <summary>
        /// Each read builds a new MbRefItem wrapper and asks it for the native use count. Reading
        /// is cheap but not free.
        /// </summary>
        public unsafe long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// RefInc and RefDec go through a fresh MbRefItem view on each call. A RefDec not matched
        /// by an earlier RefInc changes the native count all the same.
        /// </summary>
        public void RefInc() { GetMbRefItem().AddRef(); }
        public void RefDec() { GetMbRefItem().DecRef(); }
        #endregion
        #region Nested Types
        /// <summary>
        /// Holds the P/Invoke declarations only. Every entry uses the cdecl convention of the
        /// "capi" library, and SuppressUnmanagedCodeSecurity skips the per-call security stack
        /// walk.
        /// </summary>
        private unsafe struct NStruct
        {
            #region DLL imports
            /// <summary>
            /// Export used by RemoveNativePtr to destroy the native curve.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_nurbs_3d__destroy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DDestroy(System.IntPtr self);

            /// <summary>
            /// The base-view accessors take the curve pointer and return the pointer to use for
            /// that base type. The C# side wraps that pointer without freeing it.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_nurbs_3d__get_mb_poly_curve_3d", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbNurbs3DGetMbPolyCurve3D(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_nurbs_3d__get_mb_curve_3d", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbNurbs3DGetMbCurve3D(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_nurbs_3d__get_mb_space_item", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbNurbs3DGetMbSpaceItem(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_nurbs_3d__get_tape_base", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbNurbs3DGetTapeBase(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_nurbs_3d__get_c_3d_memory_leaks_verifiable", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbNurbs3DGetC3DMemoryLeaksVerifiable(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_nurbs_3d__get_mb_ref_item", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbNurbs3DGetMbRefItem(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_nurbs_3d__get_mb_nest_sync_item", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbNurbs3DGetMbNestSyncItem(System.IntPtr self);

            /// <summary>
            /// Both the curve and the visitor cross as raw pointers. Null checks happen in the
            /// wrapper, not here.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_nurbs_3d_accept", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DAccept(System.IntPtr self, System.IntPtr visitor);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_create_prms_mb_nurbs_3d", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbNurbs3DCreatePrmsMbNurbs3D(System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_create_prms_mb_nurbs_mb_placement_3d", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbNurbs3DCreatePrmsMbNurbsMbPlacement3D(System.IntPtr nurbs, System.IntPtr place);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_create_prms_size_t_sarray_mb_cart_point_3d_bool_sarray_double", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbNurbs3DCreatePrmsSizeTSarrayMbCartPoint3DBoolSarrayDouble(ulong degree, System.IntPtr points, bool closed, System.IntPtr weights);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_create_prms_size_t_bool_sarray_mb_cart_point_3d_sarray_double", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbNurbs3DCreatePrmsSizeTBoolSarrayMbCartPoint3DSarrayDouble(ulong degree, bool closed, System.IntPtr points, System.IntPtr knots);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_create_through_prms_size_t_bool_sarray_mb_cart_point_3d_sarray_double_sarray_double", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbNurbs3DCreateThroughPrmsSizeTBoolSarrayMbCartPoint3DSarrayDoubleSarrayDouble(ulong degree, bool cls, System.IntPtr points, System.IntPtr @params, System.IntPtr aKnots);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_create_through_prms_size_t_bool_std_vector_mb_cart_point_3d_std_vector_double_std_vector_double", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbNurbs3DCreateThroughPrmsSizeTBoolStdVectorMbCartPoint3DStdVectorDoubleStdVectorDouble(ulong degree, bool cls, System.IntPtr points, System.IntPtr @params, System.IntPtr aKnots);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_init_prms_mb_nurbs_3d", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DInitPrmsMbNurbs3D(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_init_prms_mb_nurbs_mb_placement_3d", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DInitPrmsMbNurbsMbPlacement3D(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);

            /// <summary>
            /// Bool returns are marshalled as one byte (I1), so the native single-byte bool is read
            /// as it is instead of as a four-byte Win32 BOOL.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_nurbs_3d_init_prms_size_t_sarray_mb_cart_point_3d_bool_sarray_double", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool MbNurbs3DInitPrmsSizeTSarrayMbCartPoint3DBoolSarrayDouble(System.IntPtr self, ulong degree, System.IntPtr points, bool closed, System.IntPtr weights);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_init_prms_size_t_bool_sarray_mb_cart_point_3d_sarray_double", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool MbNurbs3DInitPrmsSizeTBoolSarrayMbCartPoint3DSarrayDouble(System.IntPtr self, ulong degree, bool closed, System.IntPtr points, System.IntPtr knots);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_init_through_prms_size_t_bool_sarray_mb_cart_point_3d_sarray_double_sarray_double", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool MbNurbs3DInitThroughPrmsSizeTBoolSarrayMbCartPoint3DSarrayDoubleSarrayDouble(System.IntPtr self, ulong degree, bool cls, System.IntPtr points, System.IntPtr @params, System.IntPtr aKnots);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_init_through_prms_size_t_bool_std_vector_mb_cart_point_3d_std_vector_double_std_vector_double", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool MbNurbs3DInitThroughPrmsSizeTBoolStdVectorMbCartPoint3DStdVectorDoubleStdVectorDouble(System.IntPtr self, ulong degree, bool cls, System.IntPtr points, System.IntPtr @params, System.IntPtr aKnots);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_set_form_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DSetFormType(System.IntPtr self, Net.MbeNurbsCurveForm f);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_is_a", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern Net.MbeSpaceType MbNurbs3DIsA(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_duplicate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbNurbs3DDuplicate(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_is_same", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool MbNurbs3DIsSame(System.IntPtr self, System.IntPtr other, double accuracy);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_set_equal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool MbNurbs3DSetEqual(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_transform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DTransform(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_move", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DMove(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_rotate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DRotate(System.IntPtr self, System.IntPtr prm_0, double angle, System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_get_properties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DGetProperties(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_set_properties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DSetProperties(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_get_basis_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DGetBasisPoints(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_set_basis_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DSetBasisPoints(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_get_control_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DGetControlPoints(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_get_tmin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern double MbNurbs3DGetTmin(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_get_tmax", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern double MbNurbs3DGetTmax(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_is_closed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool MbNurbs3DIsClosed(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_is_periodic", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool MbNurbs3DIsPeriodic(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_is_straight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool MbNurbs3DIsStraight(System.IntPtr self, bool ignoreParams);

            /// <summary>
            /// Here t is taken by address, so a caller must pass a pointer to a double that stays
            /// fixed in place for the call.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_nurbs_3d_point_on", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DPointOn(System.IntPtr self, double* t, System.IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_first_der", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DFirstDer(System.IntPtr self, double* t, System.IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_second_der", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DSecondDer(System.IntPtr self, double* t, System.IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_third_der", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DThirdDer(System.IntPtr self, double* t, System.IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_explore", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DExplore(System.IntPtr self, double* t, bool ext, System.IntPtr pnt, System.IntPtr fir, System.IntPtr sec, System.IntPtr thir);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_derivatives", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DDerivatives(System.IntPtr self, double* t, bool ext, System.IntPtr fir, System.IntPtr sec, System.IntPtr thi);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_step", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern double MbNurbs3DStep(System.IntPtr self, double t, double sag);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_deviation_step", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern double MbNurbs3DDeviationStep(System.IntPtr self, double t, double angle);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_nurbs_curve_prms_mb_curve_into_nurbs_info_const", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbNurbs3DNurbsCurvePrmsMbCurveIntoNurbsInfoConst(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_nurbs_curve_prms_mb_nurbs_parameters_const", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbNurbs3DNurbsCurvePrmsMbNurbsParametersConst(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_trimmed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbNurbs3DTrimmed(System.IntPtr self, double t1, double t2, int sense, System.IntPtr xyzEps, bool saveParamLenAndLaw, System.IntPtr prm_5);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_get_radius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern double MbNurbs3DGetRadius(System.IntPtr self, double accuracy);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_get_circle_axis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool MbNurbs3DGetCircleAxis(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// curve2d is a pointer to a pointer slot. GetPlaneCurve passes the address of a stack
            /// local, which the native side fills on success.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_nurbs_3d_get_plane_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool MbNurbs3DGetPlaneCurve(System.IntPtr self, System.IntPtr* curve2d, System.IntPtr place, bool saveParams, System.IntPtr @params);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_near_point_projection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool MbNurbs3DNearPointProjection(System.IntPtr self, System.IntPtr prm_0, double* t, bool ext, System.IntPtr tRange);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_refresh", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DRefresh(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_inverse", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DInverse(System.IntPtr self, System.IntPtr iReg);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_is_reparam_same", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool MbNurbs3DIsReparamSame(System.IntPtr self, System.IntPtr curve, double* factor);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_is_degenerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool MbNurbs3DIsDegenerate(System.IntPtr self, double eps);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_set_degenerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DSetDegenerate(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_trimm", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbNurbs3DTrimm(System.IntPtr self, double t1, double t2, int sense);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_calculate_gabarit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DCalculateGabarit(System.IntPtr self, System.IntPtr cube);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_calculate_metric_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern double MbNurbs3DCalculateMetricLength(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_distance_along", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool MbNurbs3DDistanceAlong(System.IntPtr self, double* t, double len, int curveDir, double eps, uint version);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_calculate_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern double MbNurbs3DCalculateLength(System.IntPtr self, double t1, double t2);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_get_analytical_functions_bounds", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DGetAnalyticalFunctionsBounds(System.IntPtr self, System.IntPtr @params);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_get_rule_interval", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DGetRuleInterval(System.IntPtr self, long index, double* t1, double* t2);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_rebuild", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DRebuild(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_set_closed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DSetClosed(System.IntPtr self, bool cls);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_add_point_prms_mb_cart_point_3d", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DAddPointPrmsMbCartPoint3D(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_insert_point_prms_ptrdiff_t_mb_cart_point_3d", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DInsertPointPrmsPtrdiffTMbCartPoint3D(System.IntPtr self, long index, System.IntPtr p);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_insert_point_prms_double_mb_cart_point_3d_double", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DInsertPointPrmsDoubleMbCartPoint3DDouble(System.IntPtr self, double t, System.IntPtr p, double eps);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_remove_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DRemovePoint(System.IntPtr self, long index);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_remove_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DRemovePoints(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_check_param", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool MbNurbs3DCheckParam(System.IntPtr self, double* t, long* i0, long* i1, double* t0, double* t1);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_get_param", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern double MbNurbs3DGetParam(System.IntPtr self, long i);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_reset_tcalc", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DResetTcalc(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_is_continuous_derivative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool MbNurbs3DIsContinuousDerivative(System.IntPtr self, bool* contLength, bool* contDirect, System.IntPtr @params, double epsilon);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_set_continuous_derivative_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool MbNurbs3DSetContinuousDerivativeLength(System.IntPtr self, uint version, double epsilon);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_break", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbNurbs3DBreak(System.IntPtr self, double t1, double t2);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_set_weight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DSetWeight(System.IntPtr self, long pointNumber, double newWeight);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_add_point_prms_ptrdiff_t_mb_cart_point_3d_double", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DAddPointPrmsPtrdiffTMbCartPoint3DDouble(System.IntPtr self, long index, System.IntPtr pnt, double weight);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_insert_knots", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DInsertKnots(System.IntPtr self, double* newKnot, ulong multiplicity, double relEps);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_insert_knots_in_region", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DInsertKnotsInRegion(System.IntPtr self, long idBegin);

            /// <summary>
            /// The result is a native signed long, passed back through RemoveKnot unchanged.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_nurbs_3d_remove_knot", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern long MbNurbs3DRemoveKnot(System.IntPtr self, long id, long num, double relEps, double absEps);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_remove_knot_always", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool MbNurbs3DRemoveKnotAlways(System.IntPtr self, long id);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_remove_all_knots", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DRemoveAllKnots(System.IntPtr self, double relEps, double absEps);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_decompose_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool MbNurbs3DDecomposeCurve(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_raise_degree", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool MbNurbs3DRaiseDegree(System.IntPtr self, ulong newDegree, double relEps);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_reduction_degree", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool MbNurbs3DReductionDegree(System.IntPtr self, double relEps);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_knot_multiplicity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern ulong MbNurbs3DKnotMultiplicity(System.IntPtr self, ulong knotIndex);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_define_knots_vector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DDefineKnotsVector(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_open_knots_vector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool MbNurbs3DOpenKnotsVector(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_close_knots_vector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool MbNurbs3DCloseKnotsVector(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_set_limit_param", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool MbNurbs3DSetLimitParam(System.IntPtr self, double pmin, double pmax);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_add_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DAddCurve(System.IntPtr self, System.IntPtr prm_0, bool bmerge);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_reparam_curve_in_bezier_form", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool MbNurbs3DReparamCurveInBezierForm(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_get_form_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern Net.MbeNurbsCurveForm MbNurbs3DGetFormType(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_get_degree", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern ulong MbNurbs3DGetDegree(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_is_rational", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool MbNurbs3DIsRational(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_get_weights_count", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern ulong MbNurbs3DGetWeightsCount(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_get_weights", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbNurbs3DGetWeights(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_set_weights", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbNurbs3DSetWeights(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_get_weight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern double MbNurbs3DGetWeight(System.IntPtr self, ulong ind);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_get_knots_count", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern ulong MbNurbs3DGetKnotsCount(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_get_knot", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern double MbNurbs3DGetKnot(System.IntPtr self, ulong ind);

            /// <summary>
            /// Returns a raw double*, which the wrapper hands to callers directly.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_nurbs_3d_set_knot", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern double* MbNurbs3DSetKnot(System.IntPtr self, ulong ind);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_get_upp_knots_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern long MbNurbs3DGetUppKnotsIndex(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_get_map", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbNurbs3DGetMap(System.IntPtr self, System.IntPtr prm_0, System.IntPtr pRgn, uint version, bool* coincParams);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_get_count", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern ulong MbNurbs3DGetCount(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_create_nurbs4_prms_sarray_mb_cart_point_3d_bool_mbe_spline_param_type_mbe_spline_create_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbNurbs3DCreateNurbs4PrmsSarrayMbCartPoint3DBoolMbeSplineParamTypeMbeSplineCreateType(System.IntPtr prm_0, bool cls, Net.MbeSplineParamType spType, Net.MbeSplineCreateType useInitThrough);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_create_nurbs4_prms_sarray_mb_cart_point_3d_sarray_double_bool_mbe_spline_create_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbNurbs3DCreateNurbs4PrmsSarrayMbCartPoint3DSarrayDoubleBoolMbeSplineCreateType(System.IntPtr points, System.IntPtr @params, bool cls, Net.MbeSplineCreateType useInitThrough);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_create_nurbs4_prms_sarray_double_sarray_mb_cart_point_3d_sarray_double_bool", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbNurbs3DCreateNurbs4PrmsSarrayDoubleSarrayMbCartPoint3DSarrayDoubleBool(System.IntPtr weights, System.IntPtr points, System.IntPtr @params, bool cls);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_create_nurbs4_prms_sarray_mb_cart_point_3d_sarray_double_mb_vector_3d_mb_vector_3d_bool_bool_bool", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbNurbs3DCreateNurbs4PrmsSarrayMbCartPoint3DSarrayDoubleMbVector3DMbVector3DBoolBoolBool(System.IntPtr prm_0, System.IntPtr prm_1, System.IntPtr prm_2, System.IntPtr prm_3, bool cls, bool bfstS, bool bfstN);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_create_nurbs4_prms_mb_bezier_3d", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbNurbs3DCreateNurbs4PrmsMbBezier3D(System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_break_c0nurbs4", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool MbNurbs3DBreakC0nurbs4(System.IntPtr self, System.IntPtr prm_0, bool bline);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_extend_nurbs", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool MbNurbs3DExtendNurbs(System.IntPtr self, double prm_0, double prm_1, bool bmerge);

            /// <summary>
            /// The native result code is returned as the Net.MbResultType enum.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_nurbs_3d_extend", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern Net.MbResultType MbNurbs3DExtend(System.IntPtr self, System.IntPtr parameters, System.IntPtr resCurve);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_un_clamped", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool MbNurbs3DUnClamped(System.IntPtr self, bool clm, bool savePointsCount);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_convert_to_conic", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbNurbs3DConvertToConic(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_break_c0", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool MbNurbs3DBreakC0(System.IntPtr self, System.IntPtr prm_0, double metricAcc, uint version);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_fix_closed_nurbs", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DFixClosedNurbs(System.IntPtr self, double eps);

            [DllImport("capi", EntryPoint = "mb_nurbs_3d_get_bspline_parameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern double MbNurbs3DGetBsplineParameter(System.IntPtr self, ulong num);

            #endregion
        }
        #endregion
    }
    #endregion
}
