/*
 * Wraps a native arc object from the "capi" library so that managed code can build, query, edit
 * and transform it. Nearly every member follows one path: each wrapper argument becomes a native
 * pointer through NetBase's explicit conversion, with null mapped to IntPtr.Zero; one NStruct
 * extern is called; GC.KeepAlive holds the arguments until the call is done; any pointer that
 * comes back is wrapped with CreateByNative. The owner flag passed there differs by member and is
 * worth checking before a call is changed. Constructors first call the base with IntPtr.Zero, then
 * hand the created pointer to SetNative. RemoveNativePtr gives the base class its destroy call.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Circle arc.</para>
    /// </summary>
    public class MbArc3D : NetBase, IRefItem
    {
        /// <summary>
        /// Private so that outside code wraps an existing native pointer only through
        /// CreateByNative; it forwards the pointer, the link object and the owner flag to NetBase
        /// unchanged.
        /// </summary>
        private MbArc3D(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory used by this class and by other wrappers to wrap a pointer returned from native
        /// code. No check is made here, so a call that returns IntPtr.Zero still yields a wrapper
        /// object around a zero pointer.
        /// </summary>
        public static MbArc3D CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbArc3D(native, _link, owner);
        }

        /// <summary>
        /// Gives the base class the native destroy call for this type. It receives the pointer as
        /// an argument rather than reading NPtr, so the base decides which pointer is released and
        /// when.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbArc3DDestroy(n);
        }

        /// <summary>
        /// Reports that RemoveNativePtr has a real destroy body for this type, paired with the
        /// override above; if one is changed, the other must be changed to match.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Returns the curve base view of the same native object. The wrapper is built with owner
        /// false and this arc as its link, so it is a non-owning view tied to the arc rather than a
        /// separate copy.
        /// </summary>
        public MbCurve3D GetMbCurve3D()
        {
            return MbCurve3D.CreateByNative(NStruct.MbArc3DGetMbCurve3D(NPtr), this, false);
        }

        /// <summary>
        /// Does the same as GetMbCurve3D and builds a new wrapper on each cast. Because arg.NPtr is
        /// read with no check, casting a null reference throws NullReferenceException instead of
        /// yielding null.
        /// </summary>
        public static explicit operator MbCurve3D(MbArc3D arg)
        {
            return MbCurve3D.CreateByNative(NStruct.MbArc3DGetMbCurve3D(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Space item view of the same native object, built in the same non-owning, linked way as
        /// GetMbCurve3D.
        /// </summary>
        public MbSpaceItem GetMbSpaceItem()
        {
            return MbSpaceItem.CreateByNative(NStruct.MbArc3DGetMbSpaceItem(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetMbSpaceItem; a null argument throws NullReferenceException at arg.NPtr.
        /// </summary>
        public static explicit operator MbSpaceItem(MbArc3D arg)
        {
            return MbSpaceItem.CreateByNative(NStruct.MbArc3DGetMbSpaceItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Tape base view, obtained through its own native getter and wrapped as non-owning with
        /// this arc as link.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbArc3DGetTapeBase(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetTapeBase; each cast creates a fresh wrapper around the pointer the
        /// getter returns.
        /// </summary>
        public static explicit operator TapeBase(MbArc3D arg)
        {
            return TapeBase.CreateByNative(NStruct.MbArc3DGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Memory-leak-verifiable view of the native object, non-owning and linked to this arc like
        /// the other view getters.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbArc3DGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbArc3D arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbArc3DGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Reference-item view; RefCount, RefInc and RefDec below all go through this getter, so
        /// each of those calls allocates a new wrapper.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbArc3DGetMbRefItem(NPtr), this, false);
        }

        public static explicit operator MbRefItem(MbArc3D arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbArc3DGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Nest-sync-item view, wrapped as non-owning with this arc as link.
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem()
        {
            return MbNestSyncItem.CreateByNative(NStruct.MbArc3DGetMbNestSyncItem(NPtr), this, false);
        }

        public static explicit operator MbNestSyncItem(MbArc3D arg)
        {
            return MbNestSyncItem.CreateByNative(NStruct.MbArc3DGetMbNestSyncItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Builds a new native arc from a placement and the numbers aa, bb and angle, which are
        /// forwarded unchanged. The base is started with a zero pointer and owner true, and the
        /// real pointer is set once the native create call returns.
        /// </summary>
        public MbArc3D(MbPlacement3D place, double aa, double bb, double angle) : base(IntPtr.Zero, null, true)
        {
            // A null placement is not rejected here; it reaches the native create call as
            // IntPtr.Zero, and what happens then is decided on the native side.
            IntPtr placePtr = place is null ? IntPtr.Zero : (IntPtr)(NetBase)place;
            // SetNative must run before AddLink and before any other member that reads NPtr,
            // because until this line the wrapper still holds the zero pointer given to the base
            // constructor.
            SetNative(NStruct.MbArc3DCreatePrmsMbPlacement3DDoubleDoubleDouble(placePtr, aa, bb, angle));
            // The placement wrapper is registered with AddLink after creation, so it stays tied to
            // the new arc and not only to this constructor call.
            AddLink(place);
            // Keeps place reachable through this point, so the garbage collector cannot finalize
            // it and release its native memory while the create call is still reading placePtr.
            GC.KeepAlive(place);
        }

        /// <summary>
        /// Builds an arc from another arc, a parameter range t1 to t2, the initSense integer and an
        /// accuracy object; the numbers pass to native code unchanged.
        /// </summary>
        public MbArc3D(MbArc3D init, double t1, double t2, int initSense, MbDimAccuracy xyzEps) : base(IntPtr.Zero, null, true)
        {
            IntPtr initPtr = init is null ? IntPtr.Zero : (IntPtr)(NetBase)init;
            IntPtr epsPtr = xyzEps is null ? IntPtr.Zero : (IntPtr)(NetBase)xyzEps;
            SetNative(NStruct.MbArc3DCreatePrmsMbArc3DDoubleDoubleIntMbDimAccuracy(initPtr, t1, t2, initSense, epsPtr));
            // Only xyzEps is registered through AddLink; init is held by GC.KeepAlive alone, to
            // the end of this constructor.
            AddLink(xyzEps);
            GC.KeepAlive(xyzEps);
            GC.KeepAlive(init);
        }

        /// <summary>
        /// Builds an arc from an existing arc and two points plus initSense; all three wrappers may
        /// be null and then reach native code as IntPtr.Zero.
        /// </summary>
        public MbArc3D(MbArc3D init, MbCartPoint3D p1, MbCartPoint3D p2, int initSense) : base(IntPtr.Zero, null, true)
        {
            IntPtr initPtr = init is null ? IntPtr.Zero : (IntPtr)(NetBase)init;
            IntPtr p1Ptr = p1 is null ? IntPtr.Zero : (IntPtr)(NetBase)p1;
            IntPtr p2Ptr = p2 is null ? IntPtr.Zero : (IntPtr)(NetBase)p2;
            SetNative(NStruct.MbArc3DCreatePrmsMbArc3DMbCartPoint3DMbCartPoint3DInt(initPtr, p1Ptr, p2Ptr, initSense));
            // p2 and p1 are registered through AddLink, each followed by its KeepAlive; init gets
            // only a KeepAlive after the last link is added.
            AddLink(p2);
            GC.KeepAlive(p2);
            AddLink(p1);
            GC.KeepAlive(p1);
            GC.KeepAlive(init);
        }

        /// <summary>
        /// Builds a spatial arc from an MbArc and a placement; both arguments are registered with
        /// AddLink and kept alive past the create call.
        /// </summary>
        public MbArc3D(MbArc ellipse, MbPlacement3D place) : base(IntPtr.Zero, null, true)
        {
            IntPtr ellipsePtr = ellipse is null ? IntPtr.Zero : (IntPtr)(NetBase)ellipse;
            IntPtr placePtr = place is null ? IntPtr.Zero : (IntPtr)(NetBase)place;
            SetNative(NStruct.MbArc3DCreatePrmsMbArcMbPlacement3D(ellipsePtr, placePtr));
            AddLink(place);
            GC.KeepAlive(place);
            AddLink(ellipse);
            GC.KeepAlive(ellipse);
        }

        /// <summary>
        /// Copy-style constructor: the native side builds a new arc from init, and only a KeepAlive
        /// ties init to this call, with no AddLink.
        /// </summary>
        public MbArc3D(MbArc3D init) : base(IntPtr.Zero, null, true)
        {
            IntPtr initPtr = init is null ? IntPtr.Zero : (IntPtr)(NetBase)init;
            SetNative(NStruct.MbArc3DCreatePrmsMbArc3D(initPtr));
            GC.KeepAlive(init);
        }

        /// <summary>
        /// Static factory from a point, two further points and initSense. Unlike the constructors,
        /// it wraps the result through CreateByNative and calls AddLink on none of the arguments.
        /// </summary>
        public static MbArc3D Create(MbCartPoint3D pc, MbCartPoint3D p1, MbCartPoint3D p2, int initSense)
        {
            IntPtr pcPtr = pc is null ? IntPtr.Zero : (IntPtr)(NetBase)pc;
            IntPtr p1Ptr = p1 is null ? IntPtr.Zero : (IntPtr)(NetBase)p1;
            IntPtr p2Ptr = p2 is null ? IntPtr.Zero : (IntPtr)(NetBase)p2;
            // The new arc is wrapped with no link and owner true; the KeepAlive calls that follow
            // keep the three point wrappers reachable until the native call has returned.
            MbArc3D result = CreateByNative(NStruct.MbArc3DCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DInt(pcPtr, p1Ptr, p2Ptr, initSense), null, true);
            GC.KeepAlive(p2);
            GC.KeepAlive(p1);
            GC.KeepAlive(pc);
            return result;
        }

        /// <summary>
        /// Factory from three points, the integer n and the closed flag, all forwarded unchanged;
        /// the result is wrapped as an owned object with no link.
        /// </summary>
        public static MbArc3D Create(MbCartPoint3D p0, MbCartPoint3D p1, MbCartPoint3D p2, int n, bool closed)
        {
            IntPtr p0Ptr = p0 is null ? IntPtr.Zero : (IntPtr)(NetBase)p0;
            IntPtr p1Ptr = p1 is null ? IntPtr.Zero : (IntPtr)(NetBase)p1;
            IntPtr p2Ptr = p2 is null ? IntPtr.Zero : (IntPtr)(NetBase)p2;
            MbArc3D result = CreateByNative(NStruct.MbArc3DCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DIntBool(p0Ptr, p1Ptr, p2Ptr, n, closed), null, true);
            GC.KeepAlive(p2);
            GC.KeepAlive(p1);
            GC.KeepAlive(p0);
            return result;
        }

        /// <summary>
        /// Same pattern as the first Create, with an extra vector aZ sent as the fourth native
        /// argument, before initSense.
        /// </summary>
        public static MbArc3D Create(MbCartPoint3D pc, MbCartPoint3D p1, MbCartPoint3D p2, MbVector3D aZ, int initSense)
        {
            IntPtr pcPtr = pc is null ? IntPtr.Zero : (IntPtr)(NetBase)pc;
            IntPtr p1Ptr = p1 is null ? IntPtr.Zero : (IntPtr)(NetBase)p1;
            IntPtr p2Ptr = p2 is null ? IntPtr.Zero : (IntPtr)(NetBase)p2;
            IntPtr axisPtr = aZ is null ? IntPtr.Zero : (IntPtr)(NetBase)aZ;
            MbArc3D result = CreateByNative(NStruct.MbArc3DCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DMbVector3DInt(pcPtr, p1Ptr, p2Ptr, axisPtr, initSense), null, true);
            GC.KeepAlive(aZ);
            GC.KeepAlive(p2);
            GC.KeepAlive(p1);
            GC.KeepAlive(pc);
            return result;
        }

        /// <summary>
        /// Factory from a point, two vectors and the numbers aa, bb and angle; null wrappers become
        /// IntPtr.Zero, and the result is owned and unlinked.
        /// </summary>
        public static MbArc3D Create(MbCartPoint3D p0, MbVector3D vZ, MbVector3D vX, double aa, double bb, double angle)
        {
            IntPtr p0Ptr = p0 is null ? IntPtr.Zero : (IntPtr)(NetBase)p0;
            IntPtr vzPtr = vZ is null ? IntPtr.Zero : (IntPtr)(NetBase)vZ;
            IntPtr vxPtr = vX is null ? IntPtr.Zero : (IntPtr)(NetBase)vX;
            MbArc3D result = CreateByNative(NStruct.MbArc3DCreatePrmsMbCartPoint3DMbVector3DMbVector3DDoubleDoubleDouble(p0Ptr, vzPtr, vxPtr, aa, bb, angle), null, true);
            GC.KeepAlive(vX);
            GC.KeepAlive(vZ);
            GC.KeepAlive(p0);
            return result;
        }

        /// <summary>
        /// Factory from two points, the number a_4 and the vector vZ; the argument order here
        /// differs from the Init overload that takes a_2 first.
        /// </summary>
        public static MbArc3D Create(MbCartPoint3D p1, MbCartPoint3D p2, double a_4, MbVector3D vZ)
        {
            IntPtr p1Ptr = p1 is null ? IntPtr.Zero : (IntPtr)(NetBase)p1;
            IntPtr p2Ptr = p2 is null ? IntPtr.Zero : (IntPtr)(NetBase)p2;
            IntPtr vzPtr = vZ is null ? IntPtr.Zero : (IntPtr)(NetBase)vZ;
            MbArc3D result = CreateByNative(NStruct.MbArc3DCreatePrmsMbCartPoint3DMbCartPoint3DDoubleMbVector3D(p1Ptr, p2Ptr, a_4, vzPtr), null, true);
            GC.KeepAlive(vZ);
            GC.KeepAlive(p2);
            GC.KeepAlive(p1);
            return result;
        }

        /// <summary>
        /// Factory from two points, a direction vector and the insecond flag; the flag is passed to
        /// the extern as a plain bool.
        /// </summary>
        public static MbArc3D Create(MbCartPoint3D p1, MbCartPoint3D p2, MbVector3D dirInPoint, bool insecond)
        {
            IntPtr p1Ptr = p1 is null ? IntPtr.Zero : (IntPtr)(NetBase)p1;
            IntPtr p2Ptr = p2 is null ? IntPtr.Zero : (IntPtr)(NetBase)p2;
            IntPtr dirPtr = dirInPoint is null ? IntPtr.Zero : (IntPtr)(NetBase)dirInPoint;
            MbArc3D result = CreateByNative(NStruct.MbArc3DCreatePrmsMbCartPoint3DMbCartPoint3DMbVector3DBool(p1Ptr, p2Ptr, dirPtr, insecond), null, true);
            GC.KeepAlive(dirInPoint);
            GC.KeepAlive(p2);
            GC.KeepAlive(p1);
            return result;
        }

        /// <summary>
        /// Hands the visitor's native pointer to the native accept call; a null visitor is passed
        /// as IntPtr.Zero and not checked here.
        /// </summary>
        public void Accept(Visitor visitor)
        {
            IntPtr visitorPtr = visitor is null ? IntPtr.Zero : (IntPtr)(NetBase)visitor;
            NStruct.MbArc3DAccept(NPtr, visitorPtr);
            GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Re-initializes this existing native arc from another arc in place; no new native object
        /// is created and NPtr does not change.
        /// </summary>
        public void Init(MbArc3D prm_0)
        {
            IntPtr otherPtr = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbArc3DInitPrmsMbArc3D(NPtr, otherPtr);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// In-place counterpart of the placement constructor; unlike that constructor, it calls no
        /// AddLink on the placement.
        /// </summary>
        public void Init(MbPlacement3D prm_0, double aa, double bb, double angle)
        {
            IntPtr placePtr = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbArc3DInitPrmsMbPlacement3DDoubleDoubleDouble(NPtr, placePtr, aa, bb, angle);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// In-place counterpart of the trimmed-copy constructor, forwarding t1, t2 and initSense
        /// unchanged; neither argument is registered with AddLink.
        /// </summary>
        public void Init(MbArc3D init, double t1, double t2, int initSense, MbDimAccuracy xyzEps)
        {
            IntPtr initPtr = init is null ? IntPtr.Zero : (IntPtr)(NetBase)init;
            IntPtr epsPtr = xyzEps is null ? IntPtr.Zero : (IntPtr)(NetBase)xyzEps;
            NStruct.MbArc3DInitPrmsMbArc3DDoubleDoubleIntMbDimAccuracy(NPtr, initPtr, t1, t2, initSense, epsPtr);
            GC.KeepAlive(xyzEps);
            GC.KeepAlive(init);
        }

        /// <summary>
        /// Returns the native bool result, which is the only signal of whether the
        /// re-initialization from three points succeeded; the caller must check it.
        /// </summary>
        public bool Init(MbCartPoint3D p0, MbCartPoint3D p1, MbCartPoint3D p2, int n, bool closed)
        {
            IntPtr p0Ptr = p0 is null ? IntPtr.Zero : (IntPtr)(NetBase)p0;
            IntPtr p1Ptr = p1 is null ? IntPtr.Zero : (IntPtr)(NetBase)p1;
            IntPtr p2Ptr = p2 is null ? IntPtr.Zero : (IntPtr)(NetBase)p2;
            bool result = NStruct.MbArc3DInitPrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DIntBool(NPtr, p0Ptr, p1Ptr, p2Ptr, n, closed);
            GC.KeepAlive(p2);
            GC.KeepAlive(p1);
            GC.KeepAlive(p0);
            return result;
        }

        /// <summary>
        /// Takes the number first and the points after, the reverse of the matching Create; the
        /// native entry point follows the same order.
        /// </summary>
        public bool Init(double a_2, MbCartPoint3D p1, MbCartPoint3D p2, MbVector3D vZ)
        {
            IntPtr p1Ptr = p1 is null ? IntPtr.Zero : (IntPtr)(NetBase)p1;
            IntPtr p2Ptr = p2 is null ? IntPtr.Zero : (IntPtr)(NetBase)p2;
            IntPtr vzPtr = vZ is null ? IntPtr.Zero : (IntPtr)(NetBase)vZ;
            bool result = NStruct.MbArc3DInitPrmsDoubleMbCartPoint3DMbCartPoint3DMbVector3D(NPtr, a_2, p1Ptr, p2Ptr, vzPtr);
            GC.KeepAlive(vZ);
            GC.KeepAlive(p2);
            GC.KeepAlive(p1);
            return result;
        }

        /// <summary>
        /// Re-initializes from an MbArc and a placement in place, with KeepAlive on both and no
        /// AddLink.
        /// </summary>
        public void Init(MbArc ellipse, MbPlacement3D pos)
        {
            IntPtr ellipsePtr = ellipse is null ? IntPtr.Zero : (IntPtr)(NetBase)ellipse;
            IntPtr posPtr = pos is null ? IntPtr.Zero : (IntPtr)(NetBase)pos;
            NStruct.MbArc3DInitPrmsMbArcMbPlacement3D(NPtr, ellipsePtr, posPtr);
            GC.KeepAlive(pos);
            GC.KeepAlive(ellipse);
        }

        /// <summary>
        /// Returns the native success flag for building from two points and a direction; the
        /// insecond flag is forwarded unchanged.
        /// </summary>
        public bool Init(MbCartPoint3D p1, MbCartPoint3D p2, MbVector3D dirInPoint, bool insecond)
        {
            IntPtr p1Ptr = p1 is null ? IntPtr.Zero : (IntPtr)(NetBase)p1;
            IntPtr p2Ptr = p2 is null ? IntPtr.Zero : (IntPtr)(NetBase)p2;
            IntPtr dirPtr = dirInPoint is null ? IntPtr.Zero : (IntPtr)(NetBase)dirInPoint;
            bool result = NStruct.MbArc3DInitPrmsMbCartPoint3DMbCartPoint3DMbVector3DBool(NPtr, p1Ptr, p2Ptr, dirPtr, insecond);
            GC.KeepAlive(dirInPoint);
            GC.KeepAlive(p2);
            GC.KeepAlive(p1);
            return result;
        }

        /// <summary>
        /// Returns the type tag from native code as MbeSpaceType; the enum value is marshalled
        /// directly as the extern's return type.
        /// </summary>
        public MbeSpaceType IsA()
        {
            return NStruct.MbArc3DIsA(NPtr);
        }

        /// <summary>
        /// Returns a duplicate as a space item; a null registry is passed as IntPtr.Zero.
        /// </summary>
        public MbSpaceItem Duplicate(MbRegDuplicate prm_0)
        {
            IntPtr regPtr = prm_0 != null ? (IntPtr)(NetBase)prm_0 : IntPtr.Zero;
            // Unlike the view getters, the duplicate is wrapped with owner true while still
            // carrying this arc as its link.
            MbSpaceItem result = MbSpaceItem.CreateByNative(NStruct.MbArc3DDuplicate(NPtr, regPtr), this, true);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Applies the matrix to this arc in place; the optional registry is passed as IntPtr.Zero
        /// when null.
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            IntPtr matrixPtr = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            IntPtr regPtr = prm_1 != null ? (IntPtr)(NetBase)prm_1 : IntPtr.Zero;
            NStruct.MbArc3DTransform(NPtr, matrixPtr, regPtr);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Moves this arc by the vector in place; same null handling for the registry as Transform.
        /// </summary>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            IntPtr vectorPtr = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            IntPtr regPtr = prm_1 != null ? (IntPtr)(NetBase)prm_1 : IntPtr.Zero;
            NStruct.MbArc3DMove(NPtr, vectorPtr, regPtr);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Rotates in place about the axis by the given angle, which is forwarded as is; the
        /// registry is optional as in Transform.
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            IntPtr axisPtr = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            IntPtr regPtr = prm_2 != null ? (IntPtr)(NetBase)prm_2 : IntPtr.Zero;
            NStruct.MbArc3DRotate(NPtr, axisPtr, angle, regPtr);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Compares with another space item within accuracy on the native side; a null other is
        /// passed as IntPtr.Zero.
        /// </summary>
        public bool IsSame(MbSpaceItem other, double accuracy)
        {
            IntPtr otherPtr = other is null ? IntPtr.Zero : (IntPtr)(NetBase)other;
            bool result = NStruct.MbArc3DIsSame(NPtr, otherPtr, accuracy);
            GC.KeepAlive(other);
            return result;
        }

        /// <summary>
        /// Copies data from the given item into this arc and returns whether the native side
        /// accepted it.
        /// </summary>
        public bool SetEqual(MbSpaceItem prm_0)
        {
            IntPtr itemPtr = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            bool result = NStruct.MbArc3DSetEqual(NPtr, itemPtr);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Returns the native distance from the point to this arc; the point wrapper is only read,
        /// and KeepAlive holds it during the call.
        /// </summary>
        public double DistanceToPoint(MbCartPoint3D prm_0)
        {
            IntPtr pointPtr = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            double result = NStruct.MbArc3DDistanceToPoint(NPtr, pointPtr);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Returns the native result of comparing this arc with item, using eps as the tolerance.
        /// </summary>
        public bool IsSpaceSame(MbSpaceItem item, double eps)
        {
            IntPtr itemPtr = item is null ? IntPtr.Zero : (IntPtr)(NetBase)item;
            bool result = NStruct.MbArc3DIsSpaceSame(NPtr, itemPtr, eps);
            GC.KeepAlive(item);
            return result;
        }

        /// <summary>
        /// The properties object is passed to native code to be filled; the method itself returns
        /// nothing.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            IntPtr propertiesPtr = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbArc3DGetProperties(NPtr, propertiesPtr);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Counterpart of GetProperties that sends the properties object to native code to apply to
        /// this arc.
        /// </summary>
        public void SetProperties(MbProperties prm_0)
        {
            IntPtr propertiesPtr = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbArc3DSetProperties(NPtr, propertiesPtr);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Passes the control data object to native code; since nothing is returned, any basis
        /// points come back only through prm_0.
        /// </summary>
        public void GetBasisPoints(MbControlData3D prm_0)
        {
            IntPtr dataPtr = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbArc3DGetBasisPoints(NPtr, dataPtr);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Sends control data back to native code; together with GetBasisPoints this forms a read
        /// and write pair over the same object type.
        /// </summary>
        public void SetBasisPoints(MbControlData3D prm_0)
        {
            IntPtr dataPtr = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbArc3DSetBasisPoints(NPtr, dataPtr);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Upper end of the parameter range, read on each call with no caching here.
        /// </summary>
        public double GetTMax()
        {
            return NStruct.MbArc3DGetTmax(NPtr);
        }

        /// <summary>
        /// Lower end of the parameter range, read from native code on each call.
        /// </summary>
        public double GetTMin()
        {
            return NStruct.MbArc3DGetTmin(NPtr);
        }

        /// <summary>
        /// Returns the native closed flag, marshalled as a one-byte bool.
        /// </summary>
        public bool IsClosed()
        {
            return NStruct.MbArc3DIsClosed(NPtr);
        }

        /// <summary>
        /// Returns the period as a number straight from native code.
        /// </summary>
        public double GetPeriod()
        {
            return NStruct.MbArc3DGetPeriod(NPtr);
        }

        /// <summary>
        /// Evaluates the arc at parameter t; t is passed by value, so it cannot change on return,
        /// and the result arrives only through prm_1.
        /// </summary>
        public void _PointOn(double t, MbCartPoint3D prm_1)
        {
            IntPtr pointPtr = prm_1 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_1;
            // Calls the _1 extern, which takes t as a plain double; the pointer-based extern
            // MbArc3DPointOn is a different entry point.
            NStruct.MbArc3DPointOn_1(NPtr, t, pointPtr);
            GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// First derivative at t, written into the vector passed in; same by-value binding as
        /// _PointOn.
        /// </summary>
        public void _FirstDer(double t, MbVector3D prm_1)
        {
            IntPtr vectorPtr = prm_1 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_1;
            NStruct.MbArc3DFirstDer_1(NPtr, t, vectorPtr);
            GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// Second derivative at t, returned through prm_1.
        /// </summary>
        public void _SecondDer(double t, MbVector3D prm_1)
        {
            IntPtr vectorPtr = prm_1 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_1;
            NStruct.MbArc3DSecondDer_1(NPtr, t, vectorPtr);
            GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// Third derivative at t, returned through prm_1.
        /// </summary>
        public void _ThirdDer(double t, MbVector3D prm_1)
        {
            IntPtr vectorPtr = prm_1 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_1;
            NStruct.MbArc3DThirdDer_1(NPtr, t, vectorPtr);
            GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// Normal at t, written into the vector passed in.
        /// </summary>
        public void _Normal(double t, MbVector3D prm_1)
        {
            IntPtr vectorPtr = prm_1 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_1;
            NStruct.MbArc3DNormal_1(NPtr, t, vectorPtr);
            GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// Reverses this arc in place; the registry is optional and is passed as IntPtr.Zero when
        /// null.
        /// </summary>
        public void Inverse(MbRegTransform iReg)
        {
            IntPtr regPtr = iReg != null ? (IntPtr)(NetBase)iReg : IntPtr.Zero;
            NStruct.MbArc3DInverse(NPtr, regPtr);
            GC.KeepAlive(iReg);
        }

        /// <summary>
        /// Returns a parameter step computed on the native side from t and sag; nothing is changed
        /// in the arc.
        /// </summary>
        public double Step(double t, double sag)
        {
            return NStruct.MbArc3DStep(NPtr, t, sag);
        }

        /// <summary>
        /// Same kind of step query as Step, but driven by an angle instead of sag.
        /// </summary>
        public double DeviationStep(double t, double angle)
        {
            return NStruct.MbArc3DDeviationStep(NPtr, t, angle);
        }

        /// <summary>
        /// Step query driven by a length value instead of sag or angle.
        /// </summary>
        public double MetricStep(double t, double length)
        {
            return NStruct.MbArc3DMetricStep(NPtr, t, length);
        }

        /// <summary>
        /// Returns a NURBS form of this arc; the info object may be null and then reaches native
        /// code as IntPtr.Zero.
        /// </summary>
        public MbNurbs3D NurbsCurve(MbCurveIntoNurbsInfo prm_0)
        {
            IntPtr infoPtr = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            // The result is wrapped as owned and linked to this arc, like Duplicate and unlike the
            // view getters.
            MbNurbs3D result = MbNurbs3D.CreateByNative(NStruct.MbArc3DNurbsCurvePrmsMbCurveIntoNurbsInfoConst(NPtr, infoPtr), this, true);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Overload taking NURBS parameters; it returns the result as a general curve, also owned
        /// and linked to this arc.
        /// </summary>
        public MbCurve3D NurbsCurve(MbNurbsParameters prm_0)
        {
            IntPtr parametersPtr = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            MbCurve3D result = MbCurve3D.CreateByNative(NStruct.MbArc3DNurbsCurvePrmsMbNurbsParametersConst(NPtr, parametersPtr), this, true);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Returns a new curve for the range t1 to t2 with the given sense and flag; the registry
        /// is optional, and the result is owned and linked to this arc.
        /// </summary>
        public MbCurve3D Trimmed(double t1, double t2, int sense, MbDimAccuracy xyzEps, bool saveParamLenAndLaw, MbRegDuplicate prm_5)
        {
            IntPtr epsPtr = xyzEps is null ? IntPtr.Zero : (IntPtr)(NetBase)xyzEps;
            IntPtr regPtr = prm_5 != null ? (IntPtr)(NetBase)prm_5 : IntPtr.Zero;
            MbCurve3D result = MbCurve3D.CreateByNative(NStruct.MbArc3DTrimmed(NPtr, t1, t2, sense, epsPtr, saveParamLenAndLaw, regPtr), this, true);
            GC.KeepAlive(prm_5);
            GC.KeepAlive(xyzEps);
            return result;
        }

        /// <summary>
        /// Returns the metric length computed on each call.
        /// </summary>
        public double CalculateMetricLength()
        {
            return NStruct.MbArc3DCalculateMetricLength(NPtr);
        }

        /// <summary>
        /// Returns the native length evaluation, a separate entry point from CalculateMetricLength.
        /// </summary>
        public double GetLengthEvaluation()
        {
            return NStruct.MbArc3DGetLengthEvaluation(NPtr);
        }

        /// <summary>
        /// Curvature at parameter t, straight from native code.
        /// </summary>
        public double Curvature(double t)
        {
            return NStruct.MbArc3DCurvature(NPtr, t);
        }

        /// <summary>
        /// The native count is returned as ulong and is not converted here.
        /// </summary>
        public ulong GetCount()
        {
            return NStruct.MbArc3DGetCount(NPtr);
        }

        /// <summary>
        /// Fills the given point vector from native code using n; with a null vector, IntPtr.Zero
        /// is passed on.
        /// </summary>
        public void GetPointsByEvenLengthDelta(ulong n, StdVectorMbCartPoint3D pnts)
        {
            IntPtr pointsPtr = pnts is null ? IntPtr.Zero : (IntPtr)(NetBase)pnts;
            NStruct.MbArc3DGetPointsByEvenLengthDelta(NPtr, n, pointsPtr);
            GC.KeepAlive(pnts);
        }

        /// <summary>
        /// Returns a 2D curve from the matrix, zNear and an optional region; a null region is
        /// passed as IntPtr.Zero, and the result is owned and linked to this arc.
        /// </summary>
        public MbCurve GetMapPsp(MbMatrix3D prm_0, double zNear, MbRect1D pRgn)
        {
            IntPtr matrixPtr = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            IntPtr regionPtr = pRgn != null ? (IntPtr)(NetBase)pRgn : IntPtr.Zero;
            MbCurve result = MbCurve.CreateByNative(NStruct.MbArc3DGetMapPsp(NPtr, matrixPtr, zNear, regionPtr), this, true);
            GC.KeepAlive(pRgn);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Returns the radius reported by native code for the given accuracy.
        /// </summary>
        public double GetRadius(double accuracy)
        {
            return NStruct.MbArc3DGetRadius(NPtr, accuracy);
        }

        /// <summary>
        /// Writes the axis into prm_0 and returns the native success flag; the caller should only
        /// read the axis when this is true.
        /// </summary>
        public bool GetCircleAxis(MbAxis3D prm_0)
        {
            IntPtr axisPtr = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            bool result = NStruct.MbArc3DGetCircleAxis(NPtr, axisPtr);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Out-style query: the native call writes a new curve pointer into curvePtr and reports
        /// success.
        /// </summary>
        public unsafe bool GetPlaneCurve(ref MbCurve curve2d, MbPlacement3D place, bool saveParams, PlanarCheckParams @params)
        {
            // Starts at IntPtr.Zero so the native side receives a valid address to write into; the
            // method is unsafe because it takes that address.
            IntPtr curvePtr = IntPtr.Zero;
            IntPtr placePtr = place is null ? IntPtr.Zero : (IntPtr)(NetBase)place;
            IntPtr paramsPtr = @params is null ? IntPtr.Zero : (IntPtr)(NetBase)@params;
            // Passing &curvePtr gives the native code an IntPtr* to fill; place and @params are
            // kept alive right after the call.
            bool result = NStruct.MbArc3DGetPlaneCurve(NPtr, &curvePtr, placePtr, saveParams, paramsPtr);
            GC.KeepAlive(@params);
            GC.KeepAlive(place);
            // Only on success is curve2d replaced; on false the caller's existing curve2d is left
            // as it was, for example a null stays null.
            if (result)
            {
                // The returned curve is wrapped with no link and owner true, so it is not tied to
                // this arc the way the Trimmed result is.
                curve2d = MbCurve.CreateByNative(curvePtr, null, true);
            }
            return result;
        }

        /// <summary>
        /// Passes the cube to native code so that this arc's bounds can be added to it; a null cube
        /// is forwarded as IntPtr.Zero.
        /// </summary>
        public void AddYourGabaritTo(MbCube prm_0)
        {
            IntPtr cubePtr = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbArc3DAddYourGabaritTo(NPtr, cubePtr);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Passes the cube to native code to receive this arc's bounds.
        /// </summary>
        public void CalculateGabarit(MbCube prm_0)
        {
            IntPtr cubePtr = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbArc3DCalculateGabarit(NPtr, cubePtr);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same as CalculateGabarit but with a matrix as well; the matrix comes first in the native
        /// call and the cube second.
        /// </summary>
        public void CalculateLocalGabarit(MbMatrix3D prm_0, MbCube prm_1)
        {
            IntPtr matrixPtr = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            IntPtr cubePtr = prm_1 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_1;
            NStruct.MbArc3DCalculateLocalGabarit(NPtr, matrixPtr, cubePtr);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns the native result of comparing this arc with curve within precision.
        /// </summary>
        public bool IsSimilarToCurve(MbCurve3D curve, double precision)
        {
            IntPtr curvePtr = curve is null ? IntPtr.Zero : (IntPtr)(NetBase)curve;
            bool result = NStruct.MbArc3DIsSimilarToCurve(NPtr, curvePtr, precision);
            GC.KeepAlive(curve);
            return result;
        }

        /// <summary>
        /// Sets the value named radius A directly in native code; no range check is made here.
        /// </summary>
        public void SetRadiusA(double aa)
        {
            NStruct.MbArc3DSetRadiusA(NPtr, aa);
        }

        /// <summary>
        /// Sets the value named radius B with the same direct forwarding.
        /// </summary>
        public void SetRadiusB(double bb)
        {
            NStruct.MbArc3DSetRadiusB(NPtr, bb);
        }

        /// <summary>
        /// Sets one radius value r; how it relates to radii A and B is decided in native code.
        /// </summary>
        public void SetRadius(double r)
        {
            NStruct.MbArc3DSetRadius(NPtr, r);
        }

        /// <summary>
        /// Reads radius A back from native code.
        /// </summary>
        public double GetRadiusA()
        {
            return NStruct.MbArc3DGetRadiusA(NPtr);
        }

        public double GetRadiusB()
        {
            return NStruct.MbArc3DGetRadiusB(NPtr);
        }

        /// <summary>
        /// The index is passed as a 64-bit long, together with the point to apply at that index.
        /// </summary>
        public void SetLimitPoint(long number, MbCartPoint3D prm_1)
        {
            IntPtr pointPtr = prm_1 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_1;
            NStruct.MbArc3DSetLimitPoint(NPtr, number, pointPtr);
            GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// Reads the angle from native code.
        /// </summary>
        public double GetAngle()
        {
            return NStruct.MbArc3DGetAngle(NPtr);
        }

        /// <summary>
        /// Writes the angle in place with no range check here.
        /// </summary>
        public void SetAngle(double ang)
        {
            NStruct.MbArc3DSetAngle(NPtr, ang);
        }

        /// <summary>
        /// Returns the native circle test for tolerance eps.
        /// </summary>
        public bool IsCircle(double eps)
        {
            return NStruct.MbArc3DIsCircle(NPtr, eps);
        }

        /// <summary>
        /// First trim parameter, read from native code.
        /// </summary>
        public double GetTrim1()
        {
            return NStruct.MbArc3DGetTrim1(NPtr);
        }

        /// <summary>
        /// Second trim parameter, read from native code.
        /// </summary>
        public double GetTrim2()
        {
            return NStruct.MbArc3DGetTrim2(NPtr);
        }

        /// <summary>
        /// Trims this arc in place to t1 and t2 and returns the native success flag.
        /// </summary>
        public bool MakeTrimmed(double t1, double t2)
        {
            return NStruct.MbArc3DMakeTrimmed(NPtr, t1, t2);
        }

        /// <summary>
        /// Calls the native x-axis alignment on this arc in place.
        /// </summary>
        public void AlignXAxis()
        {
            NStruct.MbArc3DAlignXaxis(NPtr);
        }

        /// <summary>
        /// Returns the native planarity test for the given accuracy.
        /// </summary>
        public bool IsPlanar(double accuracy)
        {
            return NStruct.MbArc3DIsPlanar(NPtr, accuracy);
        }

        /// <summary>
        /// Writes into the given placement and returns whether native code could supply one; both
        /// arguments are kept alive after the call.
        /// </summary>
        public bool GetPlacement(MbPlacement3D place, PlanarCheckParams @params)
        {
            IntPtr placePtr = place is null ? IntPtr.Zero : (IntPtr)(NetBase)place;
            IntPtr paramsPtr = @params is null ? IntPtr.Zero : (IntPtr)(NetBase)@params;
            bool result = NStruct.MbArc3DGetPlacementPrmsMbPlacement3DPlanarCheckParamsConst(NPtr, placePtr, paramsPtr);
            GC.KeepAlive(@params);
            GC.KeepAlive(place);
            return result;
        }

        /// <summary>
        /// Wraps the placement returned by the kernel without ownership and with a link to this arc.
        /// </summary>
        public MbPlacement3D GetPlacement()
        {
            return MbPlacement3D.CreateByNative(NStruct.MbArc3DGetPlacementConst(NPtr), this, false);
        }

        /// <summary>
        /// Wraps the placement pointer returned by the native setter, not owned by the wrapper and
        /// linked to this arc. Edits made through it act on that native placement.
        /// </summary>
        public MbPlacement3D SetPlacement()
        {
            return MbPlacement3D.CreateByNative(NStruct.MbArc3DSetPlacement(NPtr), this, false);
        }

        /// <summary>
        /// Replaces this arc's placement from pl; no AddLink is made, so pl is tied to this call
        /// only by KeepAlive.
        /// </summary>
        public void SetPlacement(MbPlacement3D pl)
        {
            IntPtr placePtr = pl is null ? IntPtr.Zero : (IntPtr)(NetBase)pl;
            NStruct.MbArc3DSetPlacementPrmsMbPlacement3D(NPtr, placePtr);
            GC.KeepAlive(pl);
        }

        /// <summary>
        /// Void overload that writes the centre into prm_0, unlike GetCentre(), which returns a new
        /// wrapper.
        /// </summary>
        public void GetCentre(MbCartPoint3D prm_0)
        {
            IntPtr pointPtr = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbArc3DGetCentrePrmsMbCartPoint3DConst(NPtr, pointPtr);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Writes the weight centre into the point passed in.
        /// </summary>
        public void GetWeightCentre(MbCartPoint3D prm_0)
        {
            IntPtr pointPtr = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbArc3DGetWeightCentre(NPtr, pointPtr);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns a native result code; the extended curve comes back through resCurve, which is
        /// passed as a pointer and kept alive until the call returns.
        /// </summary>
        public MbResultType Extend(MbCurveExtensionParameters3D parameters, SptrMbCurve3D resCurve)
        {
            IntPtr parametersPtr = parameters is null ? IntPtr.Zero : (IntPtr)(NetBase)parameters;
            IntPtr resultCurvePtr = resCurve is null ? IntPtr.Zero : (IntPtr)(NetBase)resCurve;
            MbResultType result = NStruct.MbArc3DExtend(NPtr, parametersPtr, resultCurvePtr);
            GC.KeepAlive(resCurve);
            GC.KeepAlive(parameters);
            return result;
        }

        /// <summary>
        /// In-place normalization that returns the native success flag.
        /// </summary>
        public bool Normalize()
        {
            return NStruct.MbArc3DNormalize(NPtr);
        }

        /// <summary>
        /// Returns a native position flag straight from the extern, with no state changed here.
        /// </summary>
        public bool IsPositionNormal()
        {
            return NStruct.MbArc3DIsPositionNormal(NPtr);
        }

        public bool IsPositionCircular()
        {
            return NStruct.MbArc3DIsPositionCircular(NPtr);
        }

        public bool IsPositionIsotropic()
        {
            return NStruct.MbArc3DIsPositionIsotropic(NPtr);
        }

        /// <summary>
        /// Unlike the view getters, the returned centre is wrapped with owner true, while still
        /// linked to this arc.
        /// </summary>
        public MbCartPoint3D GetCentre()
        {
            return MbCartPoint3D.CreateByNative(NStruct.MbArc3DGetCentreConst(NPtr), this, true);
        }

        /// <summary>
        /// Each read builds a fresh MbRefItem view and asks it for the use count, so the value is
        /// read live and not cached.
        /// </summary>
        public long RefCount
        {
            get { return GetMbRefItem().GetUseCount(); }
        }

        /// <summary>
        /// Forwards to AddRef on a new MbRefItem view of the same native object.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Counterpart of RefInc; both act on the native object, so the counts move together no
        /// matter how many view wrappers exist.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Private holder of the P/Invoke declarations; the layout attribute has no effect on the
        /// static extern methods, which all bind to "capi" with the Cdecl convention.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        private struct NStruct
        {
            /// <summary>
            /// Cdecl must match how the native export is declared, since the caller clears the
            /// stack; a mismatch would corrupt the stack on return.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_arc_3d__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbArc3DDestroy(global::System.IntPtr self);

            /// <summary>
            /// The upcast getters use entry points with a leading double underscore and each return
            /// a pointer to another view of the same object.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_arc_3d__get_mb_curve_3d", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr
                MbArc3DGetMbCurve3D(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_arc_3d__get_mb_space_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr
                MbArc3DGetMbSpaceItem(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_arc_3d__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr
                MbArc3DGetTapeBase(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_arc_3d__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr
                MbArc3DGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_arc_3d__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr
                MbArc3DGetMbRefItem(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_arc_3d__get_mb_nest_sync_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr
                MbArc3DGetMbNestSyncItem(global::System.IntPtr self);

            /// <summary>
            /// Create externs return the new native pointer, which the caller then gives to
            /// SetNative or CreateByNative.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_arc_3d__create_prms_mb_placement_3d_double_double_double", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr
                MbArc3DCreatePrmsMbPlacement3DDoubleDoubleDouble(global::System.IntPtr place, double aa, double bb, double angle);

            [DllImport("capi", EntryPoint = "mb_arc_3d__create_prms_mb_arc_3d_double_double_int_mb_dim_accuracy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr
                MbArc3DCreatePrmsMbArc3DDoubleDoubleIntMbDimAccuracy(global::System.IntPtr init, double t1, double t2, int initSense, global::System.IntPtr xyzEps);

            [DllImport("capi", EntryPoint = "mb_arc_3d__create_prms_mb_arc_3d_mb_cart_point_3d_mb_cart_point_3d_int", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr
                MbArc3DCreatePrmsMbArc3DMbCartPoint3DMbCartPoint3DInt(global::System.IntPtr init, global::System.IntPtr p1, global::System.IntPtr p2, int initSense);

            [DllImport("capi", EntryPoint = "mb_arc_3d__create_prms_mb_arc_mb_placement_3d", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr
                MbArc3DCreatePrmsMbArcMbPlacement3D(global::System.IntPtr ellipse, global::System.IntPtr place);

            [DllImport("capi", EntryPoint = "mb_arc_3d__create_prms_mb_arc_3d", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr
                MbArc3DCreatePrmsMbArc3D(global::System.IntPtr init);

            /// <summary>
            /// The static factory externs use "mb_arc_3d_create" with a single underscore, unlike
            /// the constructor externs above with "mb_arc_3d__create".
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_arc_3d_create_prms_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d_int", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr
                MbArc3DCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DInt(global::System.IntPtr pc, global::System.IntPtr p1, global::System.IntPtr p2, int initSense);

            [DllImport("capi", EntryPoint = "mb_arc_3d_create_prms_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d_int_bool", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr
                MbArc3DCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DIntBool(global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2, int n, bool closed);

            [DllImport("capi", EntryPoint = "mb_arc_3d_create_prms_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d_mb_vector_3d_int", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr
                MbArc3DCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DMbVector3DInt(global::System.IntPtr pc, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr aZ, int initSense);

            [DllImport("capi", EntryPoint = "mb_arc_3d_create_prms_mb_cart_point_3d_mb_vector_3d_mb_vector_3d_double_double_double", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr
                MbArc3DCreatePrmsMbCartPoint3DMbVector3DMbVector3DDoubleDoubleDouble(global::System.IntPtr p0, global::System.IntPtr vZ, global::System.IntPtr vX, double aa, double bb, double angle);

            [DllImport("capi", EntryPoint = "mb_arc_3d_create_prms_mb_cart_point_3d_mb_cart_point_3d_double_mb_vector_3d", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr
                MbArc3DCreatePrmsMbCartPoint3DMbCartPoint3DDoubleMbVector3D(global::System.IntPtr p1, global::System.IntPtr p2, double a_4, global::System.IntPtr vZ);

            [DllImport("capi", EntryPoint = "mb_arc_3d_create_prms_mb_cart_point_3d_mb_cart_point_3d_mb_vector_3d_bool", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr
                MbArc3DCreatePrmsMbCartPoint3DMbCartPoint3DMbVector3DBool(global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr dirInPoint, bool insecond);

            /// <summary>
            /// The visitor is passed as a plain pointer; no ownership is transferred by this
            /// signature.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_arc_3d_accept", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void
                MbArc3DAccept(global::System.IntPtr self, global::System.IntPtr visitor);

            [DllImport("capi", EntryPoint = "mb_arc_3d_init_prms_mb_arc_3d", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void
                MbArc3DInitPrmsMbArc3D(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_arc_3d_init_prms_mb_placement_3d_double_double_double", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void
                MbArc3DInitPrmsMbPlacement3DDoubleDoubleDouble(global::System.IntPtr self, global::System.IntPtr prm_0, double aa, double bb, double angle);

            [DllImport("capi", EntryPoint = "mb_arc_3d_init_prms_mb_arc_3d_double_double_int_mb_dim_accuracy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void
                MbArc3DInitPrmsMbArc3DDoubleDoubleIntMbDimAccuracy(global::System.IntPtr self, global::System.IntPtr init, double t1, double t2, int initSense, global::System.IntPtr xyzEps);

            /// <summary>
            /// MarshalAs I1 makes the bool return read as one byte instead of the four-byte default
            /// used for P/Invoke bool.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_arc_3d_init_prms_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d_int_bool", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool
                MbArc3DInitPrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DIntBool(global::System.IntPtr self, global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2, int n, bool closed);

            [DllImport("capi", EntryPoint = "mb_arc_3d_init_prms_double_mb_cart_point_3d_mb_cart_point_3d_mb_vector_3d", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool
                MbArc3DInitPrmsDoubleMbCartPoint3DMbCartPoint3DMbVector3D(global::System.IntPtr self, double a_2, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr vZ);

            [DllImport("capi", EntryPoint = "mb_arc_3d_init_prms_mb_arc_mb_placement_3d", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void
                MbArc3DInitPrmsMbArcMbPlacement3D(global::System.IntPtr self, global::System.IntPtr ellipse, global::System.IntPtr pos);

            [DllImport("capi", EntryPoint = "mb_arc_3d_init_prms_mb_cart_point_3d_mb_cart_point_3d_mb_vector_3d_bool", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool
                MbArc3DInitPrmsMbCartPoint3DMbCartPoint3DMbVector3DBool(global::System.IntPtr self, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr dirInPoint, bool insecond);

            /// <summary>
            /// The enum is returned by value from native code with no extra marshalling attribute.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_arc_3d_is_a", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeSpaceType
                MbArc3DIsA(global::System.IntPtr self);

            /// <summary>
            /// Returns a new native pointer, which Duplicate wraps with owner true.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_arc_3d_duplicate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr
                MbArc3DDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_arc_3d_transform", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void
                MbArc3DTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_arc_3d_move", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void
                MbArc3DMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_arc_3d_rotate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void
                MbArc3DRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_arc_3d_is_same", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool
                MbArc3DIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            [DllImport("capi", EntryPoint = "mb_arc_3d_set_equal", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool
                MbArc3DSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_arc_3d_distance_to_point", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double
                MbArc3DDistanceToPoint(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_arc_3d_is_space_same", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool
                MbArc3DIsSpaceSame(global::System.IntPtr self, global::System.IntPtr item, double eps);

            [DllImport("capi", EntryPoint = "mb_arc_3d_get_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void
                MbArc3DGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_arc_3d_set_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void
                MbArc3DSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_arc_3d_get_basis_points", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void
                MbArc3DGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_arc_3d_set_basis_points", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void
                MbArc3DSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_arc_3d_get_tmax", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double
                MbArc3DGetTmax(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_arc_3d_get_tmin", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double
                MbArc3DGetTmin(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_arc_3d_is_closed", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool
                MbArc3DIsClosed(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_arc_3d_get_period", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double
                MbArc3DGetPeriod(global::System.IntPtr self);

            /// <summary>
            /// These externs take t as double*, so the native side gets the address and can change
            /// the value; the public _PointOn family binds to the _1 versions instead.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_arc_3d_point_on", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static unsafe extern void
                MbArc3DPointOn(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_arc_3d_first_der", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static unsafe extern void
                MbArc3DFirstDer(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_arc_3d_second_der", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static unsafe extern void
                MbArc3DSecondDer(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_arc_3d_third_der", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static unsafe extern void
                MbArc3DThirdDer(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_arc_3d_normal", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static unsafe extern void
                MbArc3DNormal(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);

            /// <summary>
            /// The _1 externs bind to entry points with a double underscore and take t by value;
            /// the public evaluation methods call these.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_arc_3d__point_on", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void
                MbArc3DPointOn_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_arc_3d__first_der", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void
                MbArc3DFirstDer_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_arc_3d__second_der", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void
                MbArc3DSecondDer_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_arc_3d__third_der", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void
                MbArc3DThirdDer_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_arc_3d__normal", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void
                MbArc3DNormal_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);

            /// <summary>
            /// Takes t by pointer along with the ext flag and four output pointers for the point
            /// and its derivatives.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_arc_3d_explore", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void
                MbArc3DExplore(global::System.IntPtr self, double* t, bool ext, global::System.IntPtr pnt, global::System.IntPtr fir, global::System.IntPtr sec, global::System.IntPtr thir);

            [DllImport("capi", EntryPoint = "mb_arc_3d_inverse", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void
                MbArc3DInverse(global::System.IntPtr self, global::System.IntPtr iReg);

            [DllImport("capi", EntryPoint = "mb_arc_3d_step", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double
                MbArc3DStep(global::System.IntPtr self, double t, double sag);

            [DllImport("capi", EntryPoint = "mb_arc_3d_deviation_step", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double
                MbArc3DDeviationStep(global::System.IntPtr self, double t, double angle);

            [DllImport("capi", EntryPoint = "mb_arc_3d_metric_step", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double
                MbArc3DMetricStep(global::System.IntPtr self, double t, double length);

            /// <summary>
            /// Returns a one-byte bool and takes t by pointer plus an optional range pointer,
            /// tRange.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_arc_3d_near_point_projection", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern unsafe bool
                MbArc3DNearPointProjection(global::System.IntPtr self, global::System.IntPtr prm_0, double* t, bool ext, global::System.IntPtr tRange);

            [DllImport("capi", EntryPoint = "mb_arc_3d_nurbs_curve_prms_mb_curve_into_nurbs_info_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr
                MbArc3DNurbsCurvePrmsMbCurveIntoNurbsInfoConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_arc_3d_nurbs_curve_prms_mb_nurbs_parameters_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr
                MbArc3DNurbsCurvePrmsMbNurbsParametersConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_arc_3d_trimmed", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr
                MbArc3DTrimmed(global::System.IntPtr self, double t1, double t2, int sense, global::System.IntPtr xyzEps, bool saveParamLenAndLaw, global::System.IntPtr prm_5);

            [DllImport("capi", EntryPoint = "mb_arc_3d_calculate_metric_length", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double
                MbArc3DCalculateMetricLength(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_arc_3d_get_length_evaluation", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double
                MbArc3DGetLengthEvaluation(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_arc_3d_curvature", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double
                MbArc3DCurvature(global::System.IntPtr self, double t);

            /// <summary>
            /// Returns a one-byte bool, takes t by pointer and a uint version value, and receives
            /// the direction as an int.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_arc_3d_distance_along", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern unsafe bool
                MbArc3DDistanceAlong(global::System.IntPtr self, double* t, double len, int curveDir, double eps, uint version);

            [DllImport("capi", EntryPoint = "mb_arc_3d_get_count", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong
                MbArc3DGetCount(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_arc_3d_get_points_by_even_length_delta", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void
                MbArc3DGetPointsByEvenLengthDelta(global::System.IntPtr self, ulong n, global::System.IntPtr pnts);

            /// <summary>
            /// Returns a curve pointer and reports coincParams through a bool pointer.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_arc_3d_get_map", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe global::System.IntPtr
                MbArc3DGetMap(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr pRgn, uint version, bool* coincParams);

            [DllImport("capi", EntryPoint = "mb_arc_3d_get_map_psp", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr
                MbArc3DGetMapPsp(global::System.IntPtr self, global::System.IntPtr prm_0, double zNear, global::System.IntPtr pRgn);

            [DllImport("capi", EntryPoint = "mb_arc_3d_get_radius", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double
                MbArc3DGetRadius(global::System.IntPtr self, double accuracy);

            [DllImport("capi", EntryPoint = "mb_arc_3d_get_circle_axis", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool
                MbArc3DGetCircleAxis(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The curve is returned through IntPtr*, which is why GetPlaneCurve passes
            /// &amp;curvePtr and not a wrapper.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_arc_3d_get_plane_curve", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern unsafe bool
                MbArc3DGetPlaneCurve(global::System.IntPtr self, global::System.IntPtr* curve2d, global::System.IntPtr place, bool saveParams, global::System.IntPtr @params);

            [DllImport("capi", EntryPoint = "mb_arc_3d_add_your_gabarit_to", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void
                MbArc3DAddYourGabaritTo(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_arc_3d_calculate_gabarit", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void
                MbArc3DCalculateGabarit(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_arc_3d_calculate_local_gabarit", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void
                MbArc3DCalculateLocalGabarit(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// Reports isSame through a bool pointer besides its one-byte bool return.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_arc_3d_is_shift", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern unsafe bool
                MbArc3DIsShift(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, bool* isSame, double accuracy);

            [DllImport("capi", EntryPoint = "mb_arc_3d_is_similar_to_curve", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool
                MbArc3DIsSimilarToCurve(global::System.IntPtr self, global::System.IntPtr curve, double precision);

            [DllImport("capi", EntryPoint = "mb_arc_3d_set_radius_a", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void
                MbArc3DSetRadiusA(global::System.IntPtr self, double aa);

            [DllImport("capi", EntryPoint = "mb_arc_3d_set_radius_b", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void
                MbArc3DSetRadiusB(global::System.IntPtr self, double bb);

            [DllImport("capi", EntryPoint = "mb_arc_3d_set_radius", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void
                MbArc3DSetRadius(global::System.IntPtr self, double r);

            [DllImport("capi", EntryPoint = "mb_arc_3d_get_radius_a", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double
                MbArc3DGetRadiusA(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_arc_3d_get_radius_b", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double
                MbArc3DGetRadiusB(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_arc_3d_set_limit_point", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void
                MbArc3DSetLimitPoint(global::System.IntPtr self, long number, global::System.IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_arc_3d_get_angle", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double
                MbArc3DGetAngle(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_arc_3d_set_angle", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void
                MbArc3DSetAngle(global::System.IntPtr self, double ang);

            [DllImport("capi", EntryPoint = "mb_arc_3d_is_circle", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool
                MbArc3DIsCircle(global::System.IntPtr self, double eps);

            /// <summary>
            /// Takes t by pointer and also returns a double.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_arc_3d_check_param", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe double
                MbArc3DCheckParam(global::System.IntPtr self, double* t);

            /// <summary>
            /// Both conversion externs take t by pointer and return nothing, so any result must
            /// come back through t.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_arc_3d_param_to_angle", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void
                MbArc3DParamToAngle(global::System.IntPtr self, double* t);

            [DllImport("capi", EntryPoint = "mb_arc_3d_angle_to_param", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void
                MbArc3DAngleToParam(global::System.IntPtr self, double* t);

            [DllImport("capi", EntryPoint = "mb_arc_3d_get_trim_1", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double
                MbArc3DGetTrim1(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_arc_3d_get_trim_2", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double
                MbArc3DGetTrim2(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_arc_3d_make_trimmed", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool
                MbArc3DMakeTrimmed(global::System.IntPtr self, double t1, double t2);

            [DllImport("capi", EntryPoint = "mb_arc_3d_align_xaxis", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void
                MbArc3DAlignXaxis(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_arc_3d_is_planar", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool
                MbArc3DIsPlanar(global::System.IntPtr self, double accuracy);

            /// <summary>
            /// Writes into the given placement pointer and returns a one-byte success flag.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_arc_3d_get_placement_prms_mb_placement_3d_planar_check_params_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool
                MbArc3DGetPlacementPrmsMbPlacement3DPlanarCheckParamsConst(global::System.IntPtr self, global::System.IntPtr place, global::System.IntPtr @params);

            /// <summary>
            /// Returns a pointer to the placement for GetPlacement to wrap without ownership.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_arc_3d_get_placement_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr
                MbArc3DGetPlacementConst(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_arc_3d_set_placement", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr
                MbArc3DSetPlacement(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_arc_3d_set_placement_prms_mb_placement_3d", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void
                MbArc3DSetPlacementPrmsMbPlacement3D(global::System.IntPtr self, global::System.IntPtr pl);

            [DllImport("capi", EntryPoint = "mb_arc_3d_get_centre_prms_mb_cart_point_3d_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void
                MbArc3DGetCentrePrmsMbCartPoint3DConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_arc_3d_get_weight_centre", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void
                MbArc3DGetWeightCentre(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The result code is returned as an enum by value; the curve output travels through
            /// the resCurve pointer.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_arc_3d_extend", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType
                MbArc3DExtend(global::System.IntPtr self, global::System.IntPtr parameters, global::System.IntPtr resCurve);

            [DllImport("capi", EntryPoint = "mb_arc_3d_normalize", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool
                MbArc3DNormalize(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_arc_3d_is_position_normal", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool
                MbArc3DIsPositionNormal(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_arc_3d_is_position_circular", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool
                MbArc3DIsPositionCircular(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_arc_3d_is_position_isotropic", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool
                MbArc3DIsPositionIsotropic(global::System.IntPtr self);

            /// <summary>
            /// Returns the centre pointer that GetCentre wraps with owner true.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_arc_3d_get_centre_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr
                MbArc3DGetCentreConst(global::System.IntPtr self);
        }
    }
}
