/*
 * Wraps a native two-dimensional line segment object from the "capi" library and exposes its
 * construction, geometry queries, edits and serialization as managed methods. Each public member
 * follows the same path. Managed wrapper arguments become native pointers, with a null reference
 * becoming IntPtr.Zero. One extern entry in the private NStruct is called. Any returned pointer is
 * wrapped through a CreateByNative factory, and GC.KeepAlive holds the arguments reachable until
 * the call returns. Constructors that take wrapper arguments start the base with IntPtr.Zero and
 * install the real pointer with SetNative, and RemoveNativePtr passes a pointer to the native
 * destroy entry. Results come back either as views linked to this segment with owner false, or as
 * wrappers created with owner true, while ref and out values travel through stack locals whose
 * addresses are passed and whose contents are copied back afterwards.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    #region Dependencies

    #pragma warning disable CS0105
    using Net;
    using System.Runtime.CompilerServices;
    using System.Security;
    using System.Linq.Expressions;
    #pragma warning restore CS0105

    #endregion

    /// <remarks>
    /// Class of segment straightaway.<br />
    /// Initial data must not be degenerated.<br />
    /// Class uses lengths of segments of projection.
    /// </remarks>
    public unsafe class MbLineSegment : NetBase, global::Net.IRefItem
    {
        /// <summary>
        /// Wraps a native pointer that already exists instead of asking the library to create one.
        /// All three values go to the base unchanged, so the caller decides the link object and the
        /// owner flag. The constructor is private, so code outside the class reaches it only
        /// through CreateByNative.
        /// </summary>
        private MbLineSegment(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Public factory over the private constructor, for code that already holds a native
        /// segment pointer. A caller that passes owner false together with a link object gets a
        /// view whose lifetime is tied to that link, which is how the upcast helpers below build
        /// their results for other wrapper types.
        /// </summary>
        public static MbLineSegment CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new MbLineSegment(native, _link, owner);
        }

        /// <summary>
        /// Receives the pointer to release as a parameter and forwards that same value to the
        /// destroy entry point, rather than reading NPtr. The pointer is handed over unchanged.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbLineSegment.NStruct.MbLineSegmentDestroy(n);
        }

        /// <summary>
        /// Returns the constant true. This matches the RemoveNativePtr override just above, which
        /// supplies a native destroy call for this type.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        #region Base prototypes of methods for inherited classes

        /// <summary>
        /// Upcast to MbCurve class.
        /// </summary>
        public global::Net.MbCurve GetMbCurve()
        {
            // Asks the native side for the MbCurve view of this same segment. No new geometry is
            // made: the returned pointer refers to the object this wrapper already holds, seen
            // through its curve base.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentGetMbCurve(NPtr);
            global::Net.MbCurve __result0;
            // The view is created with owner false and links back to this segment, which marks it
            // as a view and not a new object. The contrast is with results such as Duplicate and
            // Offset, which pass true.
            __result0 = global::Net.MbCurve.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Performs the same conversion as GetMbCurve, applied to the operand instead of this. A
        /// null operand throws NullReferenceException when arg.NPtr is read, before any native call
        /// happens. The resulting wrapper links to arg, not to any other instance.
        /// </summary>
        public static explicit operator MbCurve(MbLineSegment arg)
        {
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentGetMbCurve(arg.NPtr);
            global::Net.MbCurve __result0;
            __result0 = global::Net.MbCurve.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Upcast to MbPlaneItem class.
        /// </summary>
        public global::Net.MbPlaneItem GetMbPlaneItem()
        {
            // Same upcast pattern as GetMbCurve, here for the plane item base. Methods in this
            // class such as IsSame, SetEqual and Duplicate take or return MbPlaneItem, so this
            // view is the route for passing a segment where a plane item is expected.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentGetMbPlaneItem(NPtr);
            global::Net.MbPlaneItem __result0;
            __result0 = global::Net.MbPlaneItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Explicit operator form of GetMbPlaneItem. Because it is explicit, code must write a cast
        /// such as (MbPlaneItem)segment. Like the other operators, it dereferences arg without
        /// checking it for null.
        /// </summary>
        public static explicit operator MbPlaneItem(MbLineSegment arg)
        {
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentGetMbPlaneItem(arg.NPtr);
            global::Net.MbPlaneItem __result0;
            __result0 = global::Net.MbPlaneItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Upcast to TapeBase class.
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            // Returns a view of this segment as its TapeBase base. The pointer comes from a
            // dedicated native accessor, and the wrapper is created with owner false and linked to
            // this.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentGetTapeBase(NPtr);
            global::Net.TapeBase __result0;
            __result0 = global::Net.TapeBase.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetTapeBase. Each call runs the native accessor again and builds a new
        /// wrapper around the pointer that comes back.
        /// </summary>
        public static explicit operator TapeBase(MbLineSegment arg)
        {
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentGetTapeBase(arg.NPtr);
            global::Net.TapeBase __result0;
            __result0 = global::Net.TapeBase.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Upcast to C3DMemoryLeaksVerifiable class.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Returns a view of the C3DMemoryLeaksVerifiable base of this segment, using the same
            // non-owning, linked-to-this pattern as the other upcasts.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentGetC3DMemoryLeaksVerifiable(NPtr);
            global::Net.C3DMemoryLeaksVerifiable __result0;
            __result0 = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable. The operand must be non-null because its NPtr
        /// is read directly.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbLineSegment arg)
        {
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentGetC3DMemoryLeaksVerifiable(arg.NPtr);
            global::Net.C3DMemoryLeaksVerifiable __result0;
            __result0 = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Upcast to MbRefItem class.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            // Returns the MbRefItem base view. RefCount, RefInc and RefDec near the end of the
            // class all go through this method, so each of them pays for one native accessor call
            // and one new wrapper.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentGetMbRefItem(NPtr);
            global::Net.MbRefItem __result0;
            __result0 = global::Net.MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetMbRefItem. The result links to the operand, with owner false, like the
        /// method form.
        /// </summary>
        public static explicit operator MbRefItem(MbLineSegment arg)
        {
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentGetMbRefItem(arg.NPtr);
            global::Net.MbRefItem __result0;
            __result0 = global::Net.MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Upcast to MbNestSyncItem class.
        /// </summary>
        public global::Net.MbNestSyncItem GetMbNestSyncItem()
        {
            // Returns the MbNestSyncItem base view of this segment through a separate native
            // accessor, using the same owner-false wrapping as the other upcasts.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentGetMbNestSyncItem(NPtr);
            global::Net.MbNestSyncItem __result0;
            __result0 = global::Net.MbNestSyncItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetMbNestSyncItem, and the last of the paired method-and-operator upcasts
        /// in this region.
        /// </summary>
        public static explicit operator MbNestSyncItem(MbLineSegment arg)
        {
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentGetMbNestSyncItem(arg.NPtr);
            global::Net.MbNestSyncItem __result0;
            __result0 = global::Net.MbNestSyncItem.CreateByNative(__ret, arg, false);
            return __result0;
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Constructor by default.<br />
        /// <br />
        /// Returns: <br />
        /// Creates zero-length section along OX.
        /// </summary>
        public MbLineSegment()
            : base(global::Net.MbLineSegment.NStruct.MbLineSegmentCreate(), null, true)
        {
        }

        /// <summary>
        /// Builds a segment from four plain numbers handed straight to the native create entry.
        /// Only value types are involved, so the native pointer can be computed inside the base
        /// initializer, and no GC.KeepAlive or AddLink is needed.
        /// </summary>
        public MbLineSegment(double u1, double v1, double u2, double v2)
            : base(global::Net.MbLineSegment.NStruct.MbLineSegmentCreatePrmsDoubleDoubleDoubleDouble(u1, v1, u2, v2), null, true)
        {
        }

        /// <summary>
        /// Initializing constructor by two points.
        /// </summary>
        public MbLineSegment(global::Net.MbCartPoint p1, global::Net.MbCartPoint p2)
            : base(IntPtr.Zero, null, true)
        {
            // A null p1 or p2 is not rejected here. It becomes IntPtr.Zero, and the native create
            // function receives that zero pointer.
            var __arg0 = ReferenceEquals(p1, null) ? global::System.IntPtr.Zero : p1.NativePtr;
            var __arg1 = ReferenceEquals(p2, null) ? global::System.IntPtr.Zero : p2.NativePtr;
            // The base was started with IntPtr.Zero because the steps after this call (SetNative,
            // AddLink, KeepAlive) need statements, which a base initializer cannot hold. The real
            // pointer is only known from this point on.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentCreatePrmsMbCartPointMbCartPoint(__arg0, __arg1);
            // Installs the pointer returned by the create call in place of the IntPtr.Zero
            // placeholder. AddLink runs only after this, so both points are registered on a
            // wrapper that already holds its native object.
            SetNative(__ret);
            // Each point argument goes to AddLink, and each is then kept reachable by KeepAlive
            // until this line of the constructor has passed.
            AddLink(p2);
            global::System.GC.KeepAlive(p2);
            AddLink(p1);
            global::System.GC.KeepAlive(p1);
        }

        /// <summary>
        /// Builds a segment from a start point, a direction vector and the two parameter values t1
        /// and t2. Construction follows the same placeholder, SetNative, AddLink and KeepAlive
        /// order as the two-point constructor.
        /// </summary>
        public MbLineSegment(global::Net.MbCartPoint p, global::Net.MbVector dir, double t1, double t2)
            : base(IntPtr.Zero, null, true)
        {
            var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : p.NativePtr;
            var __arg1 = ReferenceEquals(dir, null) ? global::System.IntPtr.Zero : dir.NativePtr;
            // The two doubles are passed by value next to the two object pointers. A null p or dir
            // reaches the native side as IntPtr.Zero.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentCreatePrmsMbCartPointMbVectorDoubleDouble(__arg0, __arg1, t1, t2);
            SetNative(__ret);
            AddLink(dir);
            global::System.GC.KeepAlive(dir);
            AddLink(p);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// Defined constructor, general projection.<br />
        /// <br />
        /// Parameters:<br />
        /// <paramref name="initP" /> - [in]  Initial point.<br />
        /// <paramref name="x1" /> - [in]  Shift of segment along OX.<br />
        /// <paramref name="x2" /> - [in]  Shift of segment along OY.
        /// </summary>
        public MbLineSegment(global::Net.MbCartPoint initP, double x1, double x2)
            : base(IntPtr.Zero, null, true)
        {
            // The null-to-zero conversion is written inline in the call, but the result is the
            // same as with a separate local. initP becomes IntPtr.Zero when it is null.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentCreatePrmsMbCartPointDoubleDouble(ReferenceEquals(initP, null) ? global::System.IntPtr.Zero : initP.NativePtr, x1, x2);
            SetNative(__ret);
            // initP is the only wrapper argument, so it is the only one passed to AddLink and then
            // held by KeepAlive.
            AddLink(initP);
            global::System.GC.KeepAlive(initP);
        }

        /// <summary>
        /// Segment as part of the curve.<br />
        /// <br />
        /// The straight can be reversed depending on <paramref name="sense" />.<br />
        /// <br />
        /// The function creates a segment on a straight lines inside the specified range [<paramref name="t1" />, <paramref name="t2" />].
        /// </summary>
        public MbLineSegment(global::Net.MbLine line, double t1, double t2, int sense)
            : base(IntPtr.Zero, null, true)
        {
            // The line is read through a cast to NetBase before NativePtr is taken. The sense
            // integer and both parameter bounds go to the native create call as they are, without
            // checks on the managed side.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentCreatePrmsMbLineDoubleDoubleInt(ReferenceEquals(line, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase)line).NativePtr, t1, t2, sense);
            SetNative(__ret);
            // Only after SetNative has stored the new segment pointer is the source line passed to
            // AddLink.
            AddLink(line);
            global::System.GC.KeepAlive(line);
        }

        /// <summary>
        /// Segment as part of the segment.
        /// </summary>
        public MbLineSegment(global::Net.MbLineSegment lseg, double t1, double t2)
            : base(IntPtr.Zero, null, true)
        {
            // Creates a segment over the t1 to t2 range of lseg. Here lseg is only kept alive
            // through the call with KeepAlive, and no AddLink step follows SetNative.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentCreatePrmsMbLineSegmentDoubleDouble(ReferenceEquals(lseg, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase)lseg).NativePtr, t1, t2);
            SetNative(__ret);
            global::System.GC.KeepAlive(lseg);
        }

        /// <summary>
        /// Defined constructor, projection of a straight line onto one of the planes of a global coordinate system.<br />
        /// <br />
        /// Parameters:<br />
        /// <paramref name="t1" /> - [in]  Initial value of parameter.<br />
        /// <paramref name="t2" /> - [in]  Final value of parameter.<br />
        /// <paramref name="s" /> - [in]  Coordinate value before width of parallel projection.<br />
        /// <paramref name="bTIsX" /> - [in]  Projection of the straight-away to X = <paramref name="s" /> plane if the flag = true, and Y = <paramref name="s" /> if false.
        /// </summary>
        public MbLineSegment(double t1, double t2, double s, bool bTIsX)
            : base(global::Net.MbLineSegment.NStruct.MbLineSegmentCreatePrmsDoubleDoubleDoubleBool(t1, t2, s, bTIsX), null, true)
        {
        }

        /// <summary>
        /// Copy-style constructor: the native side receives the pointer of prm_0 and returns a
        /// separate segment pointer, which this wrapper stores through SetNative.
        /// </summary>
        public MbLineSegment(global::Net.MbLineSegment prm_0)
            : base(IntPtr.Zero, null, true)
        {
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentCreatePrmsMbLineSegment(ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm_0).NativePtr);
            SetNative(__ret);
            // prm_0 must stay reachable until the copy call has returned. KeepAlive after
            // SetNative guarantees that, even if the caller drops its last reference during
            // construction.
            global::System.GC.KeepAlive(prm_0);
        }
        #endregion

        /// <summary>
        /// To accept visitor.<br />
        /// <br />
        /// Parameters:<br />
        /// <paramref name="visitor" /> - [in]  To accept object.
        /// </summary>
        public void Accept(global::Net.Visitor visitor)
        {
            // A null visitor turns into IntPtr.Zero. What the native accept entry does with that
            // value is decided on the native side, not checked here.
            var __arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : visitor.NativePtr;
            global::Net.MbLineSegment.NStruct.MbLineSegmentAccept(NPtr, __arg0);
            global::System.GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Complete initialization of the segment.
        /// </summary>
        public void Init(global::Net.MbLineSegment prm_0)
        {
            // Reinitializes this existing native segment from another one, in place. This wrapper
            // keeps its current pointer, and the data behind it is replaced.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            global::Net.MbLineSegment.NStruct.MbLineSegmentInitPrmsMbLineSegment(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Defined constructor, segment from p1 to p2.<br />
        /// <br />
        /// Parameters:<br />
        /// <paramref name="p1" /> - [in]  Initial point.<br />
        /// <paramref name="p2" /> - [in]  Final point.
        /// </summary>
        public void Init(global::Net.MbCartPoint p1, global::Net.MbCartPoint p2)
        {
            // Sets this segment from two points in place, with the same null-to-zero rule as the
            // constructor. Unlike the constructor, Init does not call AddLink for either point.
            var __arg0 = ReferenceEquals(p1, null) ? global::System.IntPtr.Zero : p1.NativePtr;
            var __arg1 = ReferenceEquals(p2, null) ? global::System.IntPtr.Zero : p2.NativePtr;
            global::Net.MbLineSegment.NStruct.MbLineSegmentInitPrmsMbCartPointMbCartPoint(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(p2);
            global::System.GC.KeepAlive(p1);
        }

        /// <summary>
        /// Defined constructor, general projection.<br />
        /// <br />
        /// Parameters:<br />
        /// <paramref name="pnt" /> - [in]  Initial point.<br />
        /// <paramref name="x1" /> - [in]  Shift of segment along OX.<br />
        /// <paramref name="x2" /> - [in]  Shift of segment along OY.
        /// </summary>
        public void Init(global::Net.MbCartPoint pnt, double x1, double x2)
        {
            // In-place counterpart of the constructor taking a point and two shifts, applied to
            // the native object this wrapper already holds.
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : pnt.NativePtr;
            global::Net.MbLineSegment.NStruct.MbLineSegmentInitPrmsMbCartPointDoubleDouble(NPtr, __arg0, x1, x2);
            global::System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Resets the parameter range of the existing segment from two plain doubles. No wrapper
        /// arguments are involved, so no KeepAlive is needed.
        /// </summary>
        public void Init(double t1, double t2)
        {
            global::Net.MbLineSegment.NStruct.MbLineSegmentInitPrmsDoubleDouble(NPtr, t1, t2);
        }

        /// <summary>
        /// To get the piece type.
        /// </summary>
        public global::Net.MbePlaneType IsA()
        {
            // Returns the native enum value unchanged. MbePlaneType is marshalled directly as the
            // return type, with no conversion in managed code.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentIsA(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Compare this curve in 2D space with another one.
        /// </summary>
        public bool IsSame(global::Net.MbPlaneItem other, double accuracy)
        {
            // Compares against any plane item, not only segments. The accuracy value goes to the
            // native comparison as given, and the native bool comes back through one-byte
            // marshalling, declared in NStruct.
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : other.NativePtr;
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentIsSame(NPtr, __arg0, accuracy);
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Assignment operator.
        /// </summary>
        public bool SetEqual(global::Net.MbPlaneItem prm_0)
        {
            // Copies the state of prm_0 into this segment. The returned bool is the native result,
            // passed through unchanged.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentSetEqual(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Virtual constructor of copy.<br />
        /// New object is defined to accept it by caller. This method is main<br />
        /// for current objects.<br />
        /// <br />
        /// If <paramref name="iReg" /> is not empty, the method is called inside MbRegions::CopyReg(), and if NULL is defined,<br />
        /// else it enables a copy of the object and calls MbRegions::CopyReg() from Duplicate().
        /// </summary>
        public global::Net.MbPlaneItem Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            // prm_0 is optional in practice: the "is null" test maps a missing registrar to
            // IntPtr.Zero before the cast to NetBase reads NativePtr.
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((global::Net.NetBase)prm_0).NativePtr;
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentDuplicate(NPtr, __arg0);
            global::Net.MbPlaneItem __result0;
            // Unlike the upcasts, the copy is wrapped with owner true while still linked to this.
            // The caller receives a separate native object, not a view of this segment.
            __result0 = global::Net.MbPlaneItem.CreateByNative(__ret, this, true);
            global::System.GC.KeepAlive(prm_0);
            return __result0;
        }

        public void Transform(global::Net.MbMatrix prm_0, global::Net.MbRegTransform ireg, global::Net.MbSurface newSurface)
        {
            // The matrix is checked with ReferenceEquals, while ireg and newSurface use "is null"
            // with a cast to NetBase. Either way, a null argument becomes IntPtr.Zero, so ireg and
            // newSurface can be left null.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __arg1 = ireg is null ? IntPtr.Zero : ((global::Net.NetBase)ireg).NativePtr;
            var __arg2 = newSurface is null ? IntPtr.Zero : ((global::Net.NetBase)newSurface).NativePtr;
            // Applies the transformation to this segment in place. Nothing is returned, and the
            // wrapper keeps its existing pointer.
            global::Net.MbLineSegment.NStruct.MbLineSegmentTransform(NPtr, __arg0, __arg1, __arg2);
            global::System.GC.KeepAlive(newSurface);
            global::System.GC.KeepAlive(ireg);
            global::System.GC.KeepAlive(prm_0);
        }

        public void Move(global::Net.MbVector prm_0, global::Net.MbRegTransform prm_1, global::Net.MbSurface newSurface)
        {
            // Translates this segment in place by the given vector. The registrar and surface
            // slots may be null and then reach the native side as zero pointers.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __arg1 = prm_1 is null ? IntPtr.Zero : ((global::Net.NetBase)prm_1).NativePtr;
            var __arg2 = newSurface is null ? IntPtr.Zero : ((global::Net.NetBase)newSurface).NativePtr;
            global::Net.MbLineSegment.NStruct.MbLineSegmentMove(NPtr, __arg0, __arg1, __arg2);
            global::System.GC.KeepAlive(newSurface);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        public void Rotate(global::Net.MbCartPoint pnt, global::Net.MbDirection angle, global::Net.MbRegTransform prm_2, global::Net.MbSurface newSurface)
        {
            // Rotates in place about pnt. The angle is given as an MbDirection wrapper, not as a
            // number, so its native pointer is passed like the others.
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : pnt.NativePtr;
            var __arg1 = ReferenceEquals(angle, null) ? global::System.IntPtr.Zero : angle.NativePtr;
            var __arg2 = prm_2 is null ? IntPtr.Zero : ((global::Net.NetBase)prm_2).NativePtr;
            var __arg3 = newSurface is null ? IntPtr.Zero : ((global::Net.NetBase)newSurface).NativePtr;
            global::Net.MbLineSegment.NStruct.MbLineSegmentRotate(NPtr, __arg0, __arg1, __arg2, __arg3);
            // All four wrapper arguments stay reachable until the native rotate has returned. The
            // order of the KeepAlive calls has no effect, as each one only has to come after the
            // call.
            global::System.GC.KeepAlive(newSurface);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(angle);
            global::System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Add geometry extensions to <paramref name="prm_0" />.<br />
        /// <br />
        /// If the method is called for a part in the global coordinate system, the calculation <br />
        /// of the geometry is not accurate and sufficient for determination of screen<br />
        /// regions to be redrawn. This is the most time-efficient way to determine the geometry. <br />
        /// To obtain the precise geometry information for a part in a global coordinate system, the method <br />
        /// CalculateGabarit() should be called.<br />
        /// <br />
        /// Parameters:<br />
        /// <paramref name="prm_0" /> - In - Rectangle.
        /// </summary>
        public void AddYourGabaritTo(global::Net.MbRect prm_0)
        {
            // Passes the caller's rectangle to the native side, which adds this segment's extents
            // to it. The caller therefore keeps ownership of prm_0 and reads the result from it
            // after the call.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            global::Net.MbLineSegment.NStruct.MbLineSegmentAddYourGabaritTo(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        public void CalculateGabarit(global::Net.MbRect prm_0)
        {
            // Same shape as AddYourGabaritTo: the rectangle is supplied by the caller and filled
            // by the native call, and nothing is returned.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            global::Net.MbLineSegment.NStruct.MbLineSegmentCalculateGabarit(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Calculate the local bounding box of the object in the cs of the object into.<br />
        /// The box is calculated as a part of the curve bounded by the t1 and t2 parameters.  <br />
        /// <paramref name="local" /> [out, opt]  Calculated box.
        /// </summary>
        public void CalculateLocalGabarit(global::Net.MbMatrix into, global::Net.MbRect local)
        {
            // Both the matrix and the output rectangle pass through the null-to-zero rule. The
            // native side receives a zero pointer for whichever one is null.
            var __arg0 = ReferenceEquals(into, null) ? global::System.IntPtr.Zero : into.NativePtr;
            var __arg1 = ReferenceEquals(local, null) ? global::System.IntPtr.Zero : local.NativePtr;
            global::Net.MbLineSegment.NStruct.MbLineSegmentCalculateLocalGabarit(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(local);
            global::System.GC.KeepAlive(into);
        }

        public double DistanceToPoint(global::Net.MbCartPoint to)
        {
            // Returns the native distance value unchanged. A null target point is passed as
            // IntPtr.Zero.
            var __arg0 = ReferenceEquals(to, null) ? global::System.IntPtr.Zero : to.NativePtr;
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentDistanceToPoint(NPtr, __arg0);
            global::System.GC.KeepAlive(to);
            return __ret;
        }

        public bool IsVisibleInRect(global::Net.MbRect r, bool exact)
        {
            // The exact flag goes to the native check unchanged. The bool return uses the one-byte
            // marshalling declared on the extern.
            var __arg0 = ReferenceEquals(r, null) ? global::System.IntPtr.Zero : r.NativePtr;
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentIsVisibleInRect(NPtr, __arg0, exact);
            global::System.GC.KeepAlive(r);
            return __ret;
        }

        public bool IsCompleteInRect(global::Net.MbRect r)
        {
            // Asks whether the segment lies within r. It follows the same null handling and bool
            // marshalling as IsVisibleInRect, without the exact flag.
            var __arg0 = ReferenceEquals(r, null) ? global::System.IntPtr.Zero : r.NativePtr;
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentIsCompleteInRect(NPtr, __arg0);
            global::System.GC.KeepAlive(r);
            return __ret;
        }

        /// <summary>
        /// Lower bound of the parameter for the segment straightaway.
        /// </summary>
        public double GetTMin()
        {
            // Reads the lower parameter bound directly from the native object. Together with
            // GetTMax it gives the parameter range that the t arguments of other methods, such as
            // _PointOn, CalculateLength and Trimmed, refer to.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentGetTmin(NPtr);
            return __ret;
        }

        /// <summary>
        /// Upper bound of the parameter for the segment straightaway.
        /// </summary>
        public double GetTMax()
        {
            // Upper counterpart of GetTMin. Both read live native state, so the values follow any
            // in-place edit such as Init or Inverse.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentGetTmax(NPtr);
            return __ret;
        }

        public bool IsClosed()
        {
            // Returns the native closed flag through one-byte bool marshalling.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentIsClosed(NPtr);
            return __ret;
        }

        /// <summary>
        /// Whether the segment degenerates.
        /// </summary>
        public bool IsDegenerate(double eps)
        {
            // The tolerance eps goes to the native test as given. No range check on eps is done in
            // managed code.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentIsDegenerate(NPtr, eps);
            return __ret;
        }
        
        public void _PointOn(double t, global::Net.MbCartPoint p)
        {
            // p is an output buffer: the native call writes the point at parameter t into it. The
            // caller must therefore create p beforehand, and a null p is passed as a zero pointer.
            var __arg1 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : p.NativePtr;
            global::Net.MbLineSegment.NStruct.MbLineSegmentPointOn_1(NPtr, t, __arg1);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// First derivative for t-parameter of the nearest point.
        /// </summary>
        public void _FirstDer(double t, global::Net.MbVector v)
        {
            // Writes the first derivative at t into the caller's vector v, using the same
            // out-buffer style as _PointOn.
            var __arg1 = ReferenceEquals(v, null) ? global::System.IntPtr.Zero : v.NativePtr;
            global::Net.MbLineSegment.NStruct.MbLineSegmentFirstDer_1(NPtr, t, __arg1);
            global::System.GC.KeepAlive(v);
        }

        /// <summary>
        /// Second derivative for t-parameter of the nearest point.
        /// </summary>
        public void _SecondDer(double t, global::Net.MbVector v)
        {
            // Writes the second derivative at t into v, using the same out-buffer convention as
            // the first and third derivative methods.
            var __arg1 = ReferenceEquals(v, null) ? global::System.IntPtr.Zero : v.NativePtr;
            global::Net.MbLineSegment.NStruct.MbLineSegmentSecondDer_1(NPtr, t, __arg1);
            global::System.GC.KeepAlive(v);
        }

        /// <summary>
        /// Third derivative for t-parameter of the nearest point.
        /// </summary>
        public void _ThirdDer(double t, global::Net.MbVector v)
        {
            // Writes the third derivative at t into the caller-supplied v.
            var __arg1 = ReferenceEquals(v, null) ? global::System.IntPtr.Zero : v.NativePtr;
            global::Net.MbLineSegment.NStruct.MbLineSegmentThirdDer_1(NPtr, t, __arg1);
            global::System.GC.KeepAlive(v);
        }

        /// <summary>
        /// Returns the step (t-parameter) by parameter, satisfied by the accuracy (<paramref name="sag" />).
        /// </summary>
        public double Step(double t, double sag)
        {
            // Passes t and the sag tolerance by value and returns the native step size unchanged.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentStep(NPtr, t, sag);
            return __ret;
        }

        /// <summary>
        /// Returns the step (t-parameter) by parameter, satisfied by the accuracy (<paramref name="angle" />).
        /// </summary>
        public double DeviationStep(double t, double angle)
        {
            // Angular counterpart of Step: the angle tolerance replaces sag, and the native step
            // comes back unchanged.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentDeviationStep(NPtr, t, angle);
            return __ret;
        }

        /// <summary>
        /// Calculates the normal curvature of the curve at a given point.<br />
        /// If the curvature is not determined (if the first derivative is degenerate), then returns -DBL_MAX.
        /// </summary>
        public double Curvature(double t)
        {
            // Returns the native curvature value unchanged. Any special value for an undefined
            // curvature comes from the native side, not from this wrapper.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentCurvature(NPtr, t);
            return __ret;
        }

        /// <summary>
        /// Inversion of the curve.<br />
        /// <br />
        /// <paramref name="iReg" /> not empty - the method was called inside MbRegions::CopyReg(), and if NULL is defined, <br />
        /// else it enables the object and calls MbRegions::CopyReg() from IUpdateRegData().
        /// </summary>
        public void Inverse(global::Net.MbRegTransform iReg)
        {
            // Reverses this segment in place. iReg may be null and then reaches the native call as
            // IntPtr.Zero.
            var __arg0 = iReg is null ? IntPtr.Zero : ((global::Net.NetBase)iReg).NativePtr;
            global::Net.MbLineSegment.NStruct.MbLineSegmentInverse(NPtr, __arg0);
            global::System.GC.KeepAlive(iReg);
        }

        /// <summary>
        /// Offset copy of a bounded part of the curve.<br />
        /// <br />
        /// The purpose of the method is to build an offset copy of a part of a <br />
        /// curve, which is a transformation of the complete copy, not the part of a <br />
        /// shifted original as defined in the main body of the constructionality function.<br />
        /// <br />
        /// New <br />
        /// object is created on request from the side. This method is valid for <br />
        /// the current object and for its construction.<br />
        /// <br />
        /// Parameters:<br />
        /// <paramref name="rad" /> - In - Udalitel on the part of the original curve.
        /// </summary>
        public global::Net.MbCurve Offset(double rad)
        {
            // The offset distance rad goes to the native call, which returns a pointer to a new
            // curve.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentOffset(NPtr, rad);
            global::Net.MbCurve __result0;
            // The offset curve is wrapped with owner true and linked to this, the same as
            // Duplicate, so the caller receives an object of its own and not a view.
            __result0 = global::Net.MbCurve.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Special-class-object copy of the line connecting two points parameters of the curve.<br />
        /// <br />
        /// The purpose of the method is to build a copy of the curve defined between two points. <br />
        /// <paramref name="t1" /> and <paramref name="t2" /> can satisfy the condition <paramref name="t1" /> &lt; <paramref name="t2" /> or <paramref name="t1" /> &gt; <paramref name="t2" /> <br />
        /// to define the correct copying of the part of the curve. A new object is created <br />
        /// on request from the side. This method is valid for the current object and <br />
        /// for its construction.<br />
        /// <br />
        /// If the object is created on the basis of the MbCurve, and not on the basis of<br />
        /// MbCurve3D or MbCurvePart, then the method can be performed with the conditio and value, <br />
        /// the result of which is an error. For example, the calculation result, for which the actual<br />
        /// division of the inequality is &gt;= 1e200, or other reasons that are caused by a single representation<br />
        /// of the object, the method does not create an &lt; or &gt; error. In this case, according to <paramref name="saveParamLenAndLaw" />:<br />
        /// <br />
        /// If the individual wallpicking parameters are > Epsilon, the method creates a copy of the curve <br />
        /// with the individual parameters from converting the length of the original curve into a copy of the <br />
        /// curve. If the length of the curve is > Epsilon, the method creates the initial version of the <br />
        /// copy with the parameters of the copy and the initial length. Otherwise, the method creates <br />
        /// a copy of the curve with the real copy.
        /// </summary>
        public global::Net.MbCurve Trimmed(double t1, double t2, int sense, global::Net.MbDimAccuracy xyEps, bool saveParamLenAndLaw, global::Net.MbRegDuplicate prm_5)
        {
            var __arg3 = ReferenceEquals(xyEps, null) ? global::System.IntPtr.Zero : xyEps.NativePtr;
            var __arg5 = prm_5 is null ? IntPtr.Zero : ((global::Net.NetBase)prm_5).NativePtr;
            // All six arguments reach the native side in order. xyEps and prm_5 are converted to
            // pointers, and the two parameters, sense and the flag go by value.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentTrimmed(NPtr, t1, t2, sense, __arg3, saveParamLenAndLaw, __arg5);
            global::Net.MbCurve __result0;
            // The trimmed piece is a new curve, wrapped with owner true. The source segment is not
            // changed by this call.
            __result0 = global::Net.MbCurve.CreateByNative(__ret, this, true);
            global::System.GC.KeepAlive(prm_5);
            global::System.GC.KeepAlive(xyEps);
            return __result0;
        }

        /// <summary>
        /// Bless copying in the format NURBS on a given part.<br />
        /// <br />
        /// <paramref name="prm_0" /> can be NeedALL, NeedBASE, NeedPOINTS - limiting copying areas.<br />
        /// New object is created for the query side. This method is valid for <br />
        /// the current object and for its construction.
        /// </summary>
        public global::Net.MbNurbs NurbsCurve(global::Net.MbCurveIntoNurbsInfo prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            // This overload picks the native entry that takes MbCurveIntoNurbsInfo. The result is
            // typed as MbNurbs.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentNurbsCurvePrmsMbCurveIntoNurbsInfoConst(NPtr, __arg0);
            global::Net.MbNurbs __result0;
            // The NURBS result is wrapped with owner true and linked to this, like the other
            // copy-producing methods.
            __result0 = global::Net.MbNurbs.CreateByNative(__ret, this, true);
            global::System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// The conversion function of a polynomial to a spline with a specific parameters.<br />
        /// <br />
        /// New object is created for the query side. This method is valid for the current object and for its construction.
        /// </summary>
        public global::Net.MbCurve NurbsCurve(global::Net.MbNurbsParameters prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            // Second NurbsCurve overload: it takes MbNurbsParameters and is typed as a general
            // MbCurve, so callers needing MbNurbs members must rely on the other overload.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentNurbsCurvePrmsMbNurbsParametersConst(NPtr, __arg0);
            global::Net.MbCurve __result0;
            __result0 = global::Net.MbCurve.CreateByNative(__ret, this, true);
            global::System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Part of a curve from the current position.<br />
        /// <br />
        /// A new object is created for the query side. This method is valid for the current object and for its construction.
        /// </summary>
        public global::Net.MbeState DeletePart(double t1, double t2, ref global::Net.MbCurve part2)
        {
            // The incoming value of part2 is never read. The slot always starts at zero, and the
            // address of this local is what the native side receives.
            var __arg2 = global::System.IntPtr.Zero;
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentDeletePart(NPtr, t1, t2, &__arg2);
            // part2 is always overwritten on return. Its wrapper has a null link and owner true.
            // If the native call left the slot at zero, CreateByNative receives IntPtr.Zero.
            part2 = global::Net.MbCurve.CreateByNative(__arg2, null, true);
            return __ret;
        }

        /// <summary>
        /// Part of a curve from the current position.<br />
        /// <br />
        /// The method updates the current object and creates a new one, which belongs to the rest of the curve, <br />
        /// moved in the current object.<br />
        /// <br />
        /// The query object copies the startup settings, with the exception of the bezentity parameter.<br />
        /// <br />
        /// A new object is created for the query side. This method is valid for <br />
        /// the current object and for its construction.
        /// </summary>
        public global::Net.MbeState TrimmPart(double t1, double t2, ref global::Net.MbCurve part2)
        {
            // Works like DeletePart: a zeroed local receives any second piece, and the value of
            // part2 on entry is ignored.
            var __arg2 = global::System.IntPtr.Zero;
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentTrimmPart(NPtr, t1, t2, &__arg2);
            // Whatever part2 referred to before is replaced. The returned MbeState is the native
            // status, passed through without checks.
            part2 = global::Net.MbCurve.CreateByNative(__arg2, null, true);
            return __ret;
        }

        public bool GetSpecificPoint(global::Net.MbCartPoint from, ref double dmax, global::Net.MbCartPoint pnt)
        {
            var __arg0 = ReferenceEquals(from, null) ? global::System.IntPtr.Zero : from.NativePtr;
            var __arg2 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : pnt.NativePtr;
            // dmax is copied both ways. Its current value is read into the temporary before the
            // call and written back after, so the native side can both use and change it. For
            // example, a value of 5.0 on entry stays 5.0 unless the native call writes a new one.
            double _tmp_dmax = dmax;
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentGetSpecificPoint(NPtr, __arg0, &_tmp_dmax, __arg2);
            // The copy back happens before the KeepAlive calls and the return, so the caller's
            // dmax already reflects the native result when the method returns.
            dmax = _tmp_dmax;
            global::System.GC.KeepAlive(pnt);
            global::System.GC.KeepAlive(from);
            return __ret;
        }

        /// <summary>
        /// Deformation by matrix.
        /// </summary>
        public global::Net.MbeState Deformation(global::Net.MbRect prm_0, global::Net.MbMatrix prm_1)
        {
            // Both arguments are converted with ReferenceEquals. The native MbeState result is
            // returned as it is.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : prm_1.NativePtr;
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentDeformation(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        public bool IsInRectForDeform(global::Net.MbRect r)
        {
            var __arg0 = ReferenceEquals(r, null) ? global::System.IntPtr.Zero : r.NativePtr;
            // Rectangle test used with Deformation. It has the same null-to-zero and bool
            // marshalling rules as the other rectangle checks.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentIsInRectForDeform(NPtr, __arg0);
            global::System.GC.KeepAlive(r);
            return __ret;
        }

        /// <summary>
        /// Whether the curve is a part of a straight line.<br />
        /// <br />
        /// If the ignoreParams parameter is present, the distribution of curves along <br />
        /// the curve is also checked. Additionally, curves whose position<br />
        /// is not a straight line, but the start and end points<br />
        /// are moved to the same length along it.
        /// </summary>
        public bool IsStraight(bool ignoreParams)
        {
            // The ignoreParams flag goes to the native call as a plain bool argument, and the
            // result comes back through one-byte marshalling.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentIsStraight(NPtr, ignoreParams);
            return __ret;
        }

        /// <summary>
        /// Compare one curve with the reverse curve.
        /// </summary>
        public bool IsInverseSame(global::Net.MbCurve curve, double accuracy)
        {
            var __arg0 = ReferenceEquals(curve, null) ? global::System.IntPtr.Zero : curve.NativePtr;
            // Compares against another curve taken in reverse direction, with the accuracy value
            // passed as given.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentIsInverseSame(NPtr, __arg0, accuracy);
            global::System.GC.KeepAlive(curve);
            return __ret;
        }

        /// <summary>
        /// Determine the position of the point.
        /// </summary>
        public global::Net.MbeItemLocation PointRelative(global::Net.MbCartPoint pnt, double eps)
        {
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : pnt.NativePtr;
            // Returns the native location enum for pnt relative to this segment, using tolerance
            // eps.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentPointRelative(NPtr, __arg0, eps);
            global::System.GC.KeepAlive(pnt);
            return __ret;
        }

        public double PointProjection(global::Net.MbCartPoint pnt)
        {
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : pnt.NativePtr;
            // Returns the native parameter value for the projection of pnt. Whether it can fall
            // outside GetTMin to GetTMax is decided natively.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentPointProjection(NPtr, __arg0);
            global::System.GC.KeepAlive(pnt);
            return __ret;
        }

        /// <summary>
        /// The concept of a twisted projection of a point onto a curve. <br />
        /// <br />
        /// <paramref name="xEpsilon" /> and <paramref name="yEpsilon" /> specify the absolute (nepersegmental) accuracy of finding the projection of a point along the X and Y coordinates. Limits of curve parameters inside which <br />
        /// the projection must lie are defined by the <paramref name="tRange" /> argument. The nearest inverse <br />
        /// points satisfying the criterion of accuracy of the search of points of re.a along the X and Y <br />
        /// coordinates and located inside the boundaries specified by the <paramref name="tRange" /> argument, is chosen <br />
        /// as the projection of the point to the curve. Note that the found projection of the point <br />
        /// to the curve may not actually fall inside the specified boundaries of the parameter. If there <br />
        /// is no point of the curve within the limits specified by the <paramref name="tRange" /> parameter, which <br />
        /// satisfies the accuracy criterion, the function returns false. <br />
        /// If you don't set the input value of the include argument, the projection will be selected only if it lies <br />
        /// within the range of the curve parameter. The <paramref name="_ext" /> argument is obsolete.
        /// </summary>
        public bool NearPointProjection(global::Net.MbCartPoint pnt, double xEpsilon, double yEpsilon, out double t, bool _ext = false, global::Net.MbRect2D tRange = null)
        {
            // tRange defaults to null, so a call that leaves it out sends IntPtr.Zero. _ext
            // defaults to false.
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : pnt.NativePtr;
            var __arg6 = tRange is null ? IntPtr.Zero : ((global::Net.NetBase)tRange).NativePtr;
            // t is an out parameter, so the temporary starts at 0.0. If the native call does not
            // write through the pointer, the caller still receives t = 0.0, whatever the returned
            // bool says.
            double _tmp_t = default(double);
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentNearPointProjection(NPtr, __arg0, xEpsilon, yEpsilon, &_tmp_t, _ext, __arg6);
            t = _tmp_t;
            global::System.GC.KeepAlive(tRange);
            global::System.GC.KeepAlive(pnt);
            return __ret;
        }

        public void PerpendicularPoint(global::Net.MbCartPoint pnt, global::Net.SarrayDouble tFind)
        {
            // tFind is a caller-owned array wrapper that the native call fills. This method
            // returns nothing itself.
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : pnt.NativePtr;
            var __arg1 = ReferenceEquals(tFind, null) ? global::System.IntPtr.Zero : tFind.NativePtr;
            global::Net.MbLineSegment.NStruct.MbLineSegmentPerpendicularPoint(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(tFind);
            global::System.GC.KeepAlive(pnt);
        }

        public void IntersectHorizontal(double y, global::Net.SarrayDouble cross)
        {
            // Intersection parameters with the line at height y are written into cross, so the
            // caller creates and reads that array.
            var __arg1 = ReferenceEquals(cross, null) ? global::System.IntPtr.Zero : cross.NativePtr;
            global::Net.MbLineSegment.NStruct.MbLineSegmentIntersectHorizontal(NPtr, y, __arg1);
            global::System.GC.KeepAlive(cross);
        }

        public void IntersectVertical(double x, global::Net.SarrayDouble cross)
        {
            // Vertical counterpart of IntersectHorizontal: x is passed by value and the results go
            // into cross.
            var __arg1 = ReferenceEquals(cross, null) ? global::System.IntPtr.Zero : cross.NativePtr;
            global::Net.MbLineSegment.NStruct.MbLineSegmentIntersectVertical(NPtr, x, __arg1);
            global::System.GC.KeepAlive(cross);
        }

        public bool HasLength(out double length)
        {
            // length is an out parameter and starts as 0.0. If the native side leaves it
            // unchanged, the caller sees 0.0 next to whatever bool is returned.
            double _tmp_length = default(double);
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentHasLength(NPtr, &_tmp_length);
            length = _tmp_length;
            return __ret;
        }

        public double GetMetricLength()
        {
            // Returns the native metric length directly, with no local caching, so each call asks
            // the native object again.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentGetMetricLength(NPtr);
            return __ret;
        }

        /// <summary>
        /// Calculation method for the approximate curve length in case of unrecoverability.
        /// </summary>
        public double GetLengthEvaluation()
        {
            // Same pattern as GetMetricLength, served by a separate native entry.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentGetLengthEvaluation(NPtr);
            return __ret;
        }

        public double LengthBetween2Points(global::Net.MbCartPoint p1, global::Net.MbCartPoint p2, global::Net.MbCartPoint pc)
        {
            var __arg0 = ReferenceEquals(p1, null) ? global::System.IntPtr.Zero : p1.NativePtr;
            var __arg1 = ReferenceEquals(p2, null) ? global::System.IntPtr.Zero : p2.NativePtr;
            // pc is converted with a cast to NetBase and may be null, becoming IntPtr.Zero. p1 and
            // p2 use the ReferenceEquals form.
            var __arg2 = pc is null ? IntPtr.Zero : ((global::Net.NetBase)pc).NativePtr;
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentLengthBetween2points(NPtr, __arg0, __arg1, __arg2);
            global::System.GC.KeepAlive(pc);
            global::System.GC.KeepAlive(p2);
            global::System.GC.KeepAlive(p1);
            return __ret;
        }

        public bool DistanceAlong(ref double t, double len, int curveDir, double eps, uint version = 2)
        {
            // t is read on entry and written back after the call. For example, t = 0.25 goes into
            // the temporary; if the native call moves it to 0.75, the caller's t becomes 0.75 when
            // the method returns.
            double _tmp_t = t;
            // version defaults to 2 and is passed as a 32-bit unsigned value. curveDir and eps go
            // by value.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentDistanceAlong(NPtr, &_tmp_t, len, curveDir, eps, version);
            t = _tmp_t;
            return __ret;
        }

        public double CalculateLength(double t1, double t2)
        {
            // The parameter bounds go to the native call unchanged, and the length comes back as a
            // double.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentCalculateLength(NPtr, t1, t2);
            return __ret;
        }

        public bool GetMiddlePoint(global::Net.MbCartPoint prm_0)
        {
            // Writes the middle point into the caller's prm_0 and returns the native bool.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentGetMiddlePoint(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        public bool GetCentre(global::Net.MbCartPoint prm_0)
        {
            // Same out-buffer convention as GetMiddlePoint, through a separate native entry.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentGetCentre(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        public bool GetWeightCentre(global::Net.MbCartPoint prm_0)
        {
            // Writes a third centre variant into prm_0, with the same null-to-zero and bool rules
            // as the two methods above.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentGetWeightCentre(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Closeness of equal curves ± precision.
        /// </summary>
        public bool IsSimilarToCurve(global::Net.MbCurve curve, double precision)
        {
            // precision goes by value to the native comparison. A null curve is passed as a zero
            // pointer.
            var __arg0 = ReferenceEquals(curve, null) ? global::System.IntPtr.Zero : curve.NativePtr;
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentIsSimilarToCurve(NPtr, __arg0, precision);
            global::System.GC.KeepAlive(curve);
            return __ret;
        }

        /// <summary>
        /// Number of discretized points of MbLineSegment.
        /// </summary>
        public ulong GetCount()
        {
            // Returns the native count as a 64-bit unsigned value, with no narrowing in managed
            // code.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentGetCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Discretization points at equal "length deltas" along the curve.<br />
        /// 
        /// <paramref name="n" /> - [in]  The number of points minus start/end points.<br />
        /// <paramref name="pnts" /> - [in, out]  Calculated points will be added.
        /// </summary>
        public void GetPointsByEvenLengthDelta(ulong n, global::Net.StdVectorMbCartPoint pnts)
        {
            // n is 64-bit unsigned. The native call adds points into the caller's vector pnts, so
            // points already in it are passed to the native call along with the new ones.
            var __arg1 = ReferenceEquals(pnts, null) ? global::System.IntPtr.Zero : pnts.NativePtr;
            global::Net.MbLineSegment.NStruct.MbLineSegmentGetPointsByEvenLengthDelta(NPtr, n, __arg1);
            global::System.GC.KeepAlive(pnts);
        }

        /// <summary>
        /// Get the properties of the object.
        /// </summary>
        public void GetProperties(global::Net.MbProperties properties)
        {
            // properties is a caller-owned container. The native call fills it from this segment.
            var __arg0 = ReferenceEquals(properties, null) ? global::System.IntPtr.Zero : properties.NativePtr;
            global::Net.MbLineSegment.NStruct.MbLineSegmentGetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(properties);
        }

        /// <summary>
        /// Set the properties of the object.
        /// </summary>
        public void SetProperties(global::Net.MbProperties properties)
        {
            // Mirror of GetProperties: the native call reads from properties and updates this
            // segment.
            var __arg0 = ReferenceEquals(properties, null) ? global::System.IntPtr.Zero : properties.NativePtr;
            global::Net.MbLineSegment.NStruct.MbLineSegmentSetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(properties);
        }

        /// <summary>
        /// Get all the points of the object.
        /// </summary>
        public void GetBasisPoints(global::Net.MbControlData prm_0)
        {
            // Collects the segment's basis points into the caller's MbControlData.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            global::Net.MbLineSegment.NStruct.MbLineSegmentGetBasisPoints(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Set the points of object.
        /// </summary>
        public void SetBasisPoints(global::Net.MbControlData prm_0)
        {
            // Updates this segment from the points in prm_0. It is the write counterpart of
            // GetBasisPoints.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            global::Net.MbLineSegment.NStruct.MbLineSegmentSetBasisPoints(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Create a segment with a line passing through a point and parallel to the standing by the parameter t axis.
        /// </summary>
        public void ThroughPoint(double t, global::Net.MbCartPoint pnt)
        {
            // Changes this segment in place, using the parameter t and the point pnt, and returns
            // nothing.
            var __arg1 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : pnt.NativePtr;
            global::Net.MbLineSegment.NStruct.MbLineSegmentThroughPoint(NPtr, t, __arg1);
            global::System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Insert a point.
        /// </summary>
        public void InsertPoint(double t, global::Net.MbCartPoint pnt)
        {
            // Passes t and pnt to the native insert entry. This segment is modified in place.
            var __arg1 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : pnt.NativePtr;
            global::Net.MbLineSegment.NStruct.MbLineSegmentInsertPoint(NPtr, t, __arg1);
            global::System.GC.KeepAlive(pnt);
        }

        public double GetAngle()
        {
            // Returns the native angle value without any unit conversion in managed code.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentGetAngle(NPtr);
            return __ret;
        }

        public global::Net.MbDirection GetDirection()
        {
            // The native call returns a direction pointer that is wrapped with owner true, so the
            // caller gets an object of its own and not a view of the segment.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentGetDirection(NPtr);
            global::Net.MbDirection __result0;
            __result0 = global::Net.MbDirection.CreateByNative(__ret, this, true);
            return __result0;
        }

        public bool IsParallel(global::Net.MbLineSegment seg, double eps)
        {
            // Compares directions with tolerance eps against another segment. A null seg is passed
            // as IntPtr.Zero.
            var __arg0 = ReferenceEquals(seg, null) ? global::System.IntPtr.Zero : seg.NativePtr;
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentIsParallel(NPtr, __arg0, eps);
            global::System.GC.KeepAlive(seg);
            return __ret;
        }

        /// <remarks>
        /// Const and non const.
        /// </remarks>
        public global::Net.MbCartPoint GetPoint1()
        {
            // Unlike GetPoint1(MbCartPoint), this overload returns a wrapper over native memory
            // instead of copying into a caller's object, so the returned point reflects later
            // changes to the segment.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentGetPoint1Const(NPtr);
            global::Net.MbCartPoint __result0;
            // The wrapper is created with owner set to false, because the native call returns a
            // pointer to the segment's own point. The link to this segment keeps it alive while
            // the wrapper is in use.
            __result0 = global::Net.MbCartPoint.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Const getters and not const setters.
        /// </summary>
        public global::Net.MbCartPoint GetPoint2()
        {
            // Second end point, with the same non-owning, linked-to-this wrapping as GetPoint1.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentGetPoint2Const(NPtr);
            global::Net.MbCartPoint __result0;
            __result0 = global::Net.MbCartPoint.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Takes no argument and returns a point wrapper. It is a separate method from
        /// SetPoint1(MbCartPoint), which copies a caller's point into the segment.
        /// </summary>
        public global::Net.MbCartPoint SetPoint1()
        {
            // This is the mutable accessor. Changes made through the returned point act on the
            // segment only if the native side returns a reference into it. Ownership is set to
            // false here, the same as for the getters.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentSetPoint1(NPtr);
            global::Net.MbCartPoint __result0;
            __result0 = global::Net.MbCartPoint.CreateByNative(__ret, this, false);
            return __result0;
        }

        public global::Net.MbCartPoint SetPoint2()
        {
            // Second end point counterpart of the argument-less SetPoint1, using the same owner
            // false wrapping.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentSetPoint2(NPtr);
            global::Net.MbCartPoint __result0;
            __result0 = global::Net.MbCartPoint.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <remarks>
        /// Const getters return a reference to internal state, prefer getPoint1(MbCartPoint p).
        /// </remarks>
        public void GetPoint1(global::Net.MbCartPoint p)
        {
            // Copies the first end point into the caller's p, so the result does not depend on
            // this segment staying alive.
            var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : p.NativePtr;
            global::Net.MbLineSegment.NStruct.MbLineSegmentGetPoint1PrmsMbCartPointConst(NPtr, __arg0);
            global::System.GC.KeepAlive(p);
        }

        public void GetPoint2(global::Net.MbCartPoint p)
        {
            // Copying counterpart for the second end point, into the caller-supplied p.
            var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : p.NativePtr;
            global::Net.MbLineSegment.NStruct.MbLineSegmentGetPoint2PrmsMbCartPointConst(NPtr, __arg0);
            global::System.GC.KeepAlive(p);
        }

        public void SetPoint1(global::Net.MbCartPoint p)
        {
            // Writes p into the first end point of this segment. A null p is passed as
            // IntPtr.Zero.
            var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : p.NativePtr;
            global::Net.MbLineSegment.NStruct.MbLineSegmentSetPoint1PrmsMbCartPoint(NPtr, __arg0);
            global::System.GC.KeepAlive(p);
        }

        public void SetPoint2(global::Net.MbCartPoint p)
        {
            // Writes p into the second end point, following the same convention as
            // SetPoint1(MbCartPoint).
            var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : p.NativePtr;
            global::Net.MbLineSegment.NStruct.MbLineSegmentSetPoint2PrmsMbCartPoint(NPtr, __arg0);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// Sets segment point number (1 or 2).
        /// </summary>
        public void SetLimitPoint(long number, global::Net.MbCartPoint pnt)
        {
            // number is passed to the native call as a 64-bit signed value without a managed range
            // check, so values other than 1 or 2 are handled entirely on the native side.
            var __arg1 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : pnt.NativePtr;
            global::Net.MbLineSegment.NStruct.MbLineSegmentSetLimitPoint(NPtr, number, __arg1);
            global::System.GC.KeepAlive(pnt);
        }

        public void CheckParameter(ref double t)
        {
            // t is copied into a temporary, passed by address and copied back, so the native call
            // can replace it. For example, t = 3.0 stays 3.0 unless the native side writes a
            // different value.
            double _tmp_t = t;
            global::Net.MbLineSegment.NStruct.MbLineSegmentCheckParameter(NPtr, &_tmp_t);
            t = _tmp_t;
        }

        public global::Net.MbCartPoint Origin()
        {
            // Returns a new point wrapper with owner true, in contrast to GetPoint1, which uses
            // owner false.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentOrigin(NPtr);
            global::Net.MbCartPoint __result0;
            __result0 = global::Net.MbCartPoint.CreateByNative(__ret, this, true);
            return __result0;
        }

        public global::Net.MbVector Derive()
        {
            // The vector is wrapped with owner true and linked to this, following the same pattern
            // as Origin.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentDerive(NPtr);
            global::Net.MbVector __result0;
            __result0 = global::Net.MbVector.CreateByNative(__ret, this, true);
            return __result0;
        }

        public global::Net.MbDirection Direction()
        {
            // Owner-true direction, produced by a native entry separate from the one behind
            // GetDirection.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentDirection(NPtr);
            global::Net.MbDirection __result0;
            __result0 = global::Net.MbDirection.CreateByNative(__ret, this, true);
            return __result0;
        }

        public bool Extend(global::Net.MbCartPoint point)
        {
            // Single-point overload of Extend. It returns the native bool, while the other
            // overload returns an MbResultType.
            var __arg0 = ReferenceEquals(point, null) ? global::System.IntPtr.Zero : point.NativePtr;
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentExtendPrmsMbCartPoint(NPtr, __arg0);
            global::System.GC.KeepAlive(point);
            return __ret;
        }

        /// <remarks>
        /// To project a point on the base line defined by points
        /// start() and end().
        /// </remarks>
        public double PointProjectionOnBaseLine(global::Net.MbCartPoint pnt)
        {
            // Returns only the projection parameter on the line through the end points. The
            // two-argument overload also writes the projected point.
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : pnt.NativePtr;
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentPointProjectionOnBaseLinePrmsMbCartPointConst(NPtr, __arg0);
            global::System.GC.KeepAlive(pnt);
            return __ret;
        }

        public double PointProjectionOnBaseLine(global::Net.MbCartPoint pnt, global::Net.MbCartPoint proj)
        {
            // Same projection, but it also writes the projected point into proj, which the caller
            // provides.
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : pnt.NativePtr;
            var __arg1 = ReferenceEquals(proj, null) ? global::System.IntPtr.Zero : proj.NativePtr;
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentPointProjectionOnBaseLinePrmsMbCartPointMbCartPointConst(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(proj);
            global::System.GC.KeepAlive(pnt);
            return __ret;
        }

        public double DistanceToPointOnBaseLine(global::Net.MbCartPoint pnt)
        {
            // Distance measured against the base line through the end points, returned as the
            // native double.
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : pnt.NativePtr;
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentDistanceToPointOnBaseLine(NPtr, __arg0);
            global::System.GC.KeepAlive(pnt);
            return __ret;
        }

        public bool IsHorizontal(double eps)
        {
            // Horizontal test with tolerance eps, returned through one-byte bool marshalling.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentIsHorizontal(NPtr, eps);
            return __ret;
        }

        public bool IsVertical(double eps)
        {
            // Vertical counterpart of IsHorizontal, with the same tolerance handling.
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentIsVertical(NPtr, eps);
            return __ret;
        }

        public global::Net.MbResultType Extend(global::Net.MbCurveExtensionParameters parameters, global::Net.SptrMbCurve resCurve)
        {
            // The result curve comes back through the caller's resCurve holder. The return value
            // is only the native MbResultType.
            var __arg0 = ReferenceEquals(parameters, null) ? global::System.IntPtr.Zero : parameters.NativePtr;
            var __arg1 = ReferenceEquals(resCurve, null) ? global::System.IntPtr.Zero : resCurve.NativePtr;
            var __ret = global::Net.MbLineSegment.NStruct.MbLineSegmentExtendPrmsMbCurveExtensionParametersSptrMbCurveConst(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(resCurve);
            global::System.GC.KeepAlive(parameters);
            return __ret;
        }

        public void ReadAsLineSeg(global::Net.ReaderC @in)
        {
            // Reads segment data from the stream wrapper into this object. The argument is named
            // @in because in is a C# keyword.
            var __arg0 = ReferenceEquals(@in, null) ? global::System.IntPtr.Zero : @in.NativePtr;
            global::Net.MbLineSegment.NStruct.MbLineSegmentReadAsLineSeg(NPtr, __arg0);
            global::System.GC.KeepAlive(@in);
        }

        public void WriteAsLineSeg(global::Net.WriterC @out)
        {
            // Writes this segment to the stream wrapper, which is named @out for the same keyword
            // reason.
            var __arg0 = ReferenceEquals(@out, null) ? global::System.IntPtr.Zero : @out.NativePtr;
            global::Net.MbLineSegment.NStruct.MbLineSegmentWriteAsLineSeg(NPtr, __arg0);
            global::System.GC.KeepAlive(@out);
        }

        /// <summary>
        /// Each read calls GetMbRefItem, which makes a native upcast call and builds a new wrapper
        /// before GetUseCount runs, so reading the count is not free.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        public void RefInc()
        {
            // Forwards to AddRef on a freshly created MbRefItem view of this segment.
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            // Forwards to DecRef on a new MbRefItem view, with the same per-call cost as RefInc.
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// <i>This is an internal structure, you should not use it.</i>
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// "capi" names the native library without an extension, and the runtime adds the
            /// platform-specific name when loading it. Cdecl makes the caller clean the stack, as
            /// native C exports expect.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_segment__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentDestroy(global::System.IntPtr self);

            /// <summary>
            /// The destroy and upcast imports leave ExactSpelling at its default of false, while
            /// the later entries set it to true. Each names its native symbol through EntryPoint.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_line_segment__get_mb_curve")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineSegmentGetMbCurve(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_line_segment__get_mb_plane_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineSegmentGetMbPlaneItem(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_line_segment__get_tape_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineSegmentGetTapeBase(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_line_segment__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineSegmentGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_line_segment__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineSegmentGetMbRefItem(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_line_segment__get_mb_nest_sync_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineSegmentGetMbNestSyncItem(global::System.IntPtr self);

            /// <summary>
            /// ExactSpelling = true makes the runtime look up only the exact EntryPoint name. The
            /// extern takes no arguments and returns the new native pointer.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineSegmentCreate();

            /// <summary>
            /// The four doubles are passed by value in the order u1, v1, u2, v2, matching the
            /// managed constructor.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment__create_prms_double_double_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineSegmentCreatePrmsDoubleDoubleDoubleDouble(double u1, double v1, double u2, double v2);

            /// <summary>
            /// Both points travel as raw IntPtr values. The managed constructor makes sure a null
            /// point becomes IntPtr.Zero before this call.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment__create_prms_mb_cart_point_mb_cart_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineSegmentCreatePrmsMbCartPointMbCartPoint(global::System.IntPtr p1, global::System.IntPtr p2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment__create_prms_mb_cart_point_mb_vector_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineSegmentCreatePrmsMbCartPointMbVectorDoubleDouble(global::System.IntPtr p, global::System.IntPtr dir, double t1, double t2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment__create_prms_mb_cart_point_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineSegmentCreatePrmsMbCartPointDoubleDouble(global::System.IntPtr initP, double x1, double x2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment__create_prms_mb_line_double_double_int")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineSegmentCreatePrmsMbLineDoubleDoubleInt(global::System.IntPtr line, double t1, double t2, int sense);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment__create_prms_mb_line_segment_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineSegmentCreatePrmsMbLineSegmentDoubleDouble(global::System.IntPtr lseg, double t1, double t2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment__create_prms_double_double_double_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineSegmentCreatePrmsDoubleDoubleDoubleBool(double t1, double t2, double s, bool bTIsX);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment__create_prms_mb_line_segment")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineSegmentCreatePrmsMbLineSegment(global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_accept")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentAccept(global::System.IntPtr self, global::System.IntPtr visitor);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_init_prms_mb_line_segment")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentInitPrmsMbLineSegment(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_init_prms_mb_cart_point_mb_cart_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentInitPrmsMbCartPointMbCartPoint(global::System.IntPtr self, global::System.IntPtr p1, global::System.IntPtr p2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_init_prms_mb_cart_point_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentInitPrmsMbCartPointDoubleDouble(global::System.IntPtr self, global::System.IntPtr pnt, double x1, double x2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_init_prms_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentInitPrmsDoubleDouble(global::System.IntPtr self, double t1, double t2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_init_1")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentInit1(global::System.IntPtr self, global::System.IntPtr p1, global::System.IntPtr p2, double* len, double* angle);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_init_2")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentInit2(global::System.IntPtr self, global::System.IntPtr p1, global::System.IntPtr p2, double* len, double* angle);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_init_3")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentInit3(global::System.IntPtr self, global::System.IntPtr p1, global::System.IntPtr p2, double* len, double* angle, global::System.IntPtr diskrData);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_init_4")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentInit4(global::System.IntPtr self, global::System.IntPtr p1, global::System.IntPtr p2, double* len, double* angle);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_init_5")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentInit5(global::System.IntPtr self, global::System.IntPtr p1, global::System.IntPtr p2, double* len, double* angle, global::System.IntPtr diskrData);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_init_6")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentInit6(global::System.IntPtr self, global::System.IntPtr p1, global::System.IntPtr p2, double* len, double* angle);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_init_7")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentInit7(global::System.IntPtr self, global::System.IntPtr p1, global::System.IntPtr p2, double* len, double* angle);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_init_8")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentInit8(global::System.IntPtr self, global::System.IntPtr p1, global::System.IntPtr p2, double* len, double* angle, global::System.IntPtr diskrData, bool correctP1);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_init_9")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentInit9(global::System.IntPtr self, global::System.IntPtr p1, global::System.IntPtr p2, double* len, double* angle, global::System.IntPtr diskrData, bool keepX);

            /// <summary>
            /// Returns the MbePlaneType enum directly, so the native return value must fit that
            /// enum's underlying type.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_is_a")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbePlaneType MbLineSegmentIsA(global::System.IntPtr self);

            /// <summary>
            /// MarshalAs I1 reads the return as a single byte. Under the default four-byte bool
            /// marshalling, the runtime would read four bytes where the native side returns one.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbLineSegmentIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_set_equal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbLineSegmentSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Returns a raw pointer that Duplicate wraps with owner true.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineSegmentDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr ireg, global::System.IntPtr newSurface);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, global::System.IntPtr newSurface);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentRotate(global::System.IntPtr self, global::System.IntPtr pnt, global::System.IntPtr angle, global::System.IntPtr prm_2, global::System.IntPtr newSurface);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_add_your_gabarit_to")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentAddYourGabaritTo(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_calculate_gabarit")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentCalculateGabarit(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_calculate_local_gabarit")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentCalculateLocalGabarit(global::System.IntPtr self, global::System.IntPtr into, global::System.IntPtr local);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_distance_to_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineSegmentDistanceToPoint(global::System.IntPtr self, global::System.IntPtr to);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_is_visible_in_rect")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbLineSegmentIsVisibleInRect(global::System.IntPtr self, global::System.IntPtr r, bool exact);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_is_complete_in_rect")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbLineSegmentIsCompleteInRect(global::System.IntPtr self, global::System.IntPtr r);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_get_tmin")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineSegmentGetTmin(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_get_tmax")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineSegmentGetTmax(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_is_closed")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbLineSegmentIsClosed(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_is_degenerate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbLineSegmentIsDegenerate(global::System.IntPtr self, double eps);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_point_on")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentPointOn(global::System.IntPtr self, double* t, global::System.IntPtr p);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_first_der")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentFirstDer(global::System.IntPtr self, double* t, global::System.IntPtr fd);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_second_der")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentSecondDer(global::System.IntPtr self, double* t, global::System.IntPtr sd);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_third_der")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentThirdDer(global::System.IntPtr self, double* t, global::System.IntPtr td);

            /// <summary>
            /// This is the by-value-t entry that _PointOn uses. The name ends in _1 so it can sit
            /// next to the pointer-t declaration above.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment__point_on")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentPointOn_1(global::System.IntPtr self, double t, global::System.IntPtr p);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment__first_der")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentFirstDer_1(global::System.IntPtr self, double t, global::System.IntPtr v);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment__second_der")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentSecondDer_1(global::System.IntPtr self, double t, global::System.IntPtr v);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment__third_der")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentThirdDer_1(global::System.IntPtr self, double t, global::System.IntPtr v);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_explore")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentExplore(global::System.IntPtr self, double* t, bool ext, global::System.IntPtr pnt, global::System.IntPtr fir, global::System.IntPtr sec, global::System.IntPtr thir);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_step")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineSegmentStep(global::System.IntPtr self, double t, double sag);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_deviation_step")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineSegmentDeviationStep(global::System.IntPtr self, double t, double angle);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_curvature")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineSegmentCurvature(global::System.IntPtr self, double t);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_inverse")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentInverse(global::System.IntPtr self, global::System.IntPtr iReg);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_offset")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineSegmentOffset(global::System.IntPtr self, double rad);

            /// <summary>
            /// The argument order here fixes the order Trimmed must use: t1, t2, sense, xyEps, the
            /// flag, then prm_5.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_trimmed")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineSegmentTrimmed(global::System.IntPtr self, double t1, double t2, int sense, global::System.IntPtr xyEps, bool saveParamLenAndLaw, global::System.IntPtr prm_5);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_nurbs_curve_prms_mb_curve_into_nurbs_info_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineSegmentNurbsCurvePrmsMbCurveIntoNurbsInfoConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_nurbs_curve_prms_mb_nurbs_parameters_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineSegmentNurbsCurvePrmsMbNurbsParametersConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// part2 is declared as IntPtr*. DeletePart passes the address of a local initialised
            /// to IntPtr.Zero, so the native side writes the new piece's pointer there.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_delete_part")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeState MbLineSegmentDeletePart(global::System.IntPtr self, double t1, double t2, global::System.IntPtr* part2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_trimm_part")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeState MbLineSegmentTrimmPart(global::System.IntPtr self, double t1, double t2, global::System.IntPtr* part2);

            /// <summary>
            /// dmax is a double* so the value can pass both ways. GetSpecificPoint supplies the
            /// address of its temporary.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_get_specific_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbLineSegmentGetSpecificPoint(global::System.IntPtr self, global::System.IntPtr from, double* dmax, global::System.IntPtr pnt);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_deformation")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeState MbLineSegmentDeformation(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_is_in_rect_for_deform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbLineSegmentIsInRectForDeform(global::System.IntPtr self, global::System.IntPtr r);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_is_straight")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbLineSegmentIsStraight(global::System.IntPtr self, bool ignoreParams);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_is_inverse_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbLineSegmentIsInverseSame(global::System.IntPtr self, global::System.IntPtr curve, double accuracy);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_point_relative")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeItemLocation MbLineSegmentPointRelative(global::System.IntPtr self, global::System.IntPtr pnt, double eps);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_point_projection")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineSegmentPointProjection(global::System.IntPtr self, global::System.IntPtr pnt);

            /// <summary>
            /// The t result goes through a double*, and the bool return is one byte. tRange is a
            /// plain pointer that may be zero.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_near_point_projection")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbLineSegmentNearPointProjection(global::System.IntPtr self, global::System.IntPtr pnt, double xEpsilon, double yEpsilon, double* t, bool ext, global::System.IntPtr tRange);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_perpendicular_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentPerpendicularPoint(global::System.IntPtr self, global::System.IntPtr pnt, global::System.IntPtr tFind);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_intersect_horizontal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentIntersectHorizontal(global::System.IntPtr self, double y, global::System.IntPtr cross);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_intersect_vertical")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentIntersectVertical(global::System.IntPtr self, double x, global::System.IntPtr cross);

            /// <summary>
            /// length is a double* into the temporary in HasLength, which copies it back after the
            /// call.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_has_length")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbLineSegmentHasLength(global::System.IntPtr self, double* length);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_get_metric_length")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineSegmentGetMetricLength(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_get_length_evaluation")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineSegmentGetLengthEvaluation(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_length_between_2points")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineSegmentLengthBetween2points(global::System.IntPtr self, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr pc);

            /// <summary>
            /// t is passed by pointer so the native side can advance it. version is uint, matching
            /// the default of 2 in DistanceAlong.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_distance_along")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbLineSegmentDistanceAlong(global::System.IntPtr self, double* t, double len, int curveDir, double eps, uint version);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_calculate_length")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineSegmentCalculateLength(global::System.IntPtr self, double t1, double t2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_get_middle_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbLineSegmentGetMiddlePoint(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_get_centre")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbLineSegmentGetCentre(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_get_weight_centre")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbLineSegmentGetWeightCentre(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_is_similar_to_curve")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbLineSegmentIsSimilarToCurve(global::System.IntPtr self, global::System.IntPtr curve, double precision);

            /// <summary>
            /// Declared as ulong, so GetCount returns the full 64-bit value.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_get_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbLineSegmentGetCount(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_get_points_by_even_length_delta")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentGetPointsByEvenLengthDelta(global::System.IntPtr self, ulong n, global::System.IntPtr pnts);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentGetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_set_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentSetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_get_basis_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_set_basis_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_through_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentThroughPoint(global::System.IntPtr self, double t, global::System.IntPtr pnt);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_insert_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentInsertPoint(global::System.IntPtr self, double t, global::System.IntPtr pnt);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_get_angle")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineSegmentGetAngle(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_get_direction")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineSegmentGetDirection(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_is_parallel")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbLineSegmentIsParallel(global::System.IntPtr self, global::System.IntPtr seg, double eps);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_get_point_1_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineSegmentGetPoint1Const(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_get_point_2_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineSegmentGetPoint2Const(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_set_point_1")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineSegmentSetPoint1(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_set_point_2")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineSegmentSetPoint2(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_get_point_1_prms_mb_cart_point_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentGetPoint1PrmsMbCartPointConst(global::System.IntPtr self, global::System.IntPtr p);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_get_point_2_prms_mb_cart_point_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentGetPoint2PrmsMbCartPointConst(global::System.IntPtr self, global::System.IntPtr p);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_set_point_1_prms_mb_cart_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentSetPoint1PrmsMbCartPoint(global::System.IntPtr self, global::System.IntPtr p);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_set_point_2_prms_mb_cart_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentSetPoint2PrmsMbCartPoint(global::System.IntPtr self, global::System.IntPtr p);

            /// <summary>
            /// number is a 64-bit long here, the same type as the managed SetLimitPoint parameter.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_set_limit_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentSetLimitPoint(global::System.IntPtr self, long number, global::System.IntPtr pnt);

            /// <summary>
            /// t is passed by pointer, and CheckParameter copies the possibly changed value back to
            /// the caller.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_check_parameter")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentCheckParameter(global::System.IntPtr self, double* t);

            /// <summary>
            /// Returns a raw point pointer that Origin wraps with owner true.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_origin")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineSegmentOrigin(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_derive")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineSegmentDerive(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_direction")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineSegmentDirection(global::System.IntPtr self);

            /// <summary>
            /// Bool return with I1 marshalling, used by the single-point Extend overload.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_extend_prms_mb_cart_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbLineSegmentExtendPrmsMbCartPoint(global::System.IntPtr self, global::System.IntPtr point);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_point_projection_on_base_line_prms_mb_cart_point_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineSegmentPointProjectionOnBaseLinePrmsMbCartPointConst(global::System.IntPtr self, global::System.IntPtr pnt);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_point_projection_on_base_line_prms_mb_cart_point_mb_cart_point_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineSegmentPointProjectionOnBaseLinePrmsMbCartPointMbCartPointConst(global::System.IntPtr self, global::System.IntPtr pnt, global::System.IntPtr proj);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_distance_to_point_on_base_line")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineSegmentDistanceToPointOnBaseLine(global::System.IntPtr self, global::System.IntPtr pnt);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_is_horizontal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbLineSegmentIsHorizontal(global::System.IntPtr self, double eps);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_is_vertical")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbLineSegmentIsVertical(global::System.IntPtr self, double eps);

            /// <summary>
            /// Returns MbResultType as an enum. The result curve travels through the resCurve
            /// pointer.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_extend_prms_mb_curve_extension_parameters_sptr_mb_curve_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbResultType MbLineSegmentExtendPrmsMbCurveExtensionParametersSptrMbCurveConst(global::System.IntPtr self, global::System.IntPtr parameters, global::System.IntPtr resCurve);

            /// <summary>
            /// Takes the reader pointer as its only argument besides self, and returns nothing.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_read_as_line_seg")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentReadAsLineSeg(global::System.IntPtr self, global::System.IntPtr @in);

            /// <summary>
            /// Write counterpart of the read entry, taking the writer pointer.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint="mb_line_segment_write_as_line_seg")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSegmentWriteAsLineSeg(global::System.IntPtr self, global::System.IntPtr @out);
        }
    }
}
