/*
 * Exposes a native planar curve, held through the handle NPtr, to managed code by forwarding every
 * member to an exported function of the native library capi with NPtr as the first argument.
 * Wrappers come from CreateByNative: the static Create overloads mark the new object as owning
 * with no link, while the methods named Get plus a type name, and the explicit casts, return
 * non-owning views of the same native object linked back to this wrapper. Curves, contours and
 * parts produced by copying or cutting come back as owning wrappers. Every method that takes
 * wrapper arguments holds them with GC.KeepAlive until the native call returns. Native destruction
 * runs through RemoveNativePtr, and reference counting goes through the MbRefItem view.
 */
namespace Net
{
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary> Interpolation curve defined by points and derivatives in them. </summary>
    unsafe public class MbHermit : NetBase, IRefItem
    {
        /// <summary>
        /// The constructor is private, so every wrapper of this type is built through the public
        /// CreateByNative, including the ones made by Create and CurvesCombine; native, _link and
        /// owner go to NetBase unchanged.
        /// </summary>
        private MbHermit(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer that already exists, with no native call. In this class owner is true
        /// for objects a native create, copy or cut has just produced, and false for views into an
        /// object another wrapper holds; _link names the wrapper a view or copy is tied to, or is
        /// null. native is not checked, so a zero pointer yields a wrapper around zero.
        /// </summary>
        public static MbHermit CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbHermit(native, _link, owner);
        }

        /// <summary>
        /// Overrides the NetBase hook that receives a native pointer to remove; for this type,
        /// removal means passing n to mb_hermit__destroy, the native destructor export declared in
        /// NStruct.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            MbHermit.NStruct.MbHermitDestroy(n);
        }

        /// <summary>
        /// Returns true, matching the RemoveNativePtr override above, which supplies the destructor
        /// call for this type.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        #region Methods
        /// <summary>
        /// Native code turns the handle into its MbPolyCurve pointer, and the wrapper is built with
        /// owner false and this as its link, so it is a view of the same curve rather than a copy.
        /// Each call makes one native call and allocates a new wrapper, so two calls give two
        /// distinct wrapper objects over one native object.
        /// </summary>
        public MbPolyCurve GetMbPolyCurve()
        {
            return MbPolyCurve.CreateByNative(MbHermit.NStruct.MbHermitGetMbPolyCurve(NPtr), this, false);
        }

        /// <summary>
        /// Does the same conversion as GetMbPolyCurve, written as a cast. arg.NPtr is read without
        /// a null check, so casting a null MbHermit throws NullReferenceException before any native
        /// call; every explicit operator below has the same behaviour.
        /// </summary>
        public static explicit operator MbPolyCurve(MbHermit arg)
        {
            return MbPolyCurve.CreateByNative(MbHermit.NStruct.MbHermitGetMbPolyCurve(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Base-curve view with owner false and a link to this. The GetMbPlaneItem, GetTapeBase,
        /// GetC3DMemoryLeaksVerifiable, GetMbRefItem and GetMbNestSyncItem methods and their casts
        /// follow the same pattern, each with its own __mb_hermit__get_ export.
        /// </summary>
        public MbCurve GetMbCurve()
        {
            return MbCurve.CreateByNative(MbHermit.NStruct.MbHermitGetMbCurve(NPtr), this, false);
        }

        public static explicit operator MbCurve(MbHermit arg)
        {
            return MbCurve.CreateByNative(MbHermit.NStruct.MbHermitGetMbCurve(arg.NPtr), arg, false);
        }

        public MbPlaneItem GetMbPlaneItem()
        {
            return MbPlaneItem.CreateByNative(MbHermit.NStruct.MbHermitGetMbPlaneItem(NPtr), this, false);
        }

        public static explicit operator MbPlaneItem(MbHermit arg)
        {
            return MbPlaneItem.CreateByNative(MbHermit.NStruct.MbHermitGetMbPlaneItem(arg.NPtr), arg, false);
        }

        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(MbHermit.NStruct.MbHermitGetTapeBase(NPtr), this, false);
        }

        public static explicit operator TapeBase(MbHermit arg)
        {
            return TapeBase.CreateByNative(MbHermit.NStruct.MbHermitGetTapeBase(arg.NPtr), arg, false);
        }

        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(MbHermit.NStruct.MbHermitGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbHermit arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(MbHermit.NStruct.MbHermitGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// RefCount, RefInc and RefDec at the end of the class all go through this view, so every
        /// reference-count operation costs one extra native call and one short-lived wrapper.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(MbHermit.NStruct.MbHermitGetMbRefItem(NPtr), this, false);
        }

        public static explicit operator MbRefItem(MbHermit arg)
        {
            return MbRefItem.CreateByNative(MbHermit.NStruct.MbHermitGetMbRefItem(arg.NPtr), arg, false);
        }

        public MbNestSyncItem GetMbNestSyncItem()
        {
            return MbNestSyncItem.CreateByNative(MbHermit.NStruct.MbHermitGetMbNestSyncItem(NPtr), this, false);
        }

        public static explicit operator MbNestSyncItem(MbHermit arg)
        {
            return MbNestSyncItem.CreateByNative(MbHermit.NStruct.MbHermitGetMbNestSyncItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Copies an existing curve in native code and returns an owning wrapper with a null link,
        /// so the copy's wrapper does not keep prm_0 reachable afterwards. A null prm_0 is passed
        /// as IntPtr.Zero, with no managed check.
        /// </summary>
        public static MbHermit Create(MbHermit prm_0)
        {
            // Null maps to IntPtr.Zero instead of being rejected; every wrapper argument in the
            // class uses this mapping, so argument validation happens only in native code.
            var nativePrm0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            var __ret = CreateByNative(MbHermit.NStruct.MbHermitCreatePrmsMbHermit(nativePrm0), null, true);
            // Only the raw pointer reaches native code, so after the cast the collector could
            // treat prm_0 as unreachable while the native constructor still reads from it;
            // KeepAlive keeps the wrapper reachable until this point, after the native call has
            // returned.
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Builds a curve through the points of initList, with cls forwarded as a plain bool; no
        /// parameter array is passed in this overload.
        /// </summary>
        public static MbHermit Create(SarrayMbCartPoint initList, bool cls)
        {
            var nativeInitList = initList == null ? System.IntPtr.Zero : (System.IntPtr)initList;
            var __ret = CreateByNative(MbHermit.NStruct.MbHermitCreatePrmsSarrayMbCartPointBool(nativeInitList, cls), null, true);
            System.GC.KeepAlive(initList);
            return __ret;
        }

        /// <summary>
        /// Passes parameter values and points as two separate native arrays. No managed code
        /// compares their lengths, so any rule pairing a parameter with a point is enforced only by
        /// the native constructor.
        /// </summary>
        public static MbHermit Create(SarrayDouble initParams, SarrayMbCartPoint initPoints, bool cls)
        {
            var nativeInitParams = initParams == null ? System.IntPtr.Zero : (System.IntPtr)initParams;
            var nativeInitPoints = initPoints == null ? System.IntPtr.Zero : (System.IntPtr)initPoints;
            var __ret = CreateByNative(MbHermit.NStruct.MbHermitCreatePrmsSarrayDoubleSarrayMbCartPointBool(nativeInitParams, nativeInitPoints, cls), null, true);
            // Both arrays stay reachable until the native call has returned; the order of the two
            // KeepAlive calls has no effect, since both run after the call.
            System.GC.KeepAlive(initPoints);
            System.GC.KeepAlive(initParams);
            return __ret;
        }

        /// <summary>
        /// Adds an array of vectors to the parameters and points; all three arrays and the flag go
        /// to one native constructor, and all three wrappers are kept alive after it.
        /// </summary>
        public static MbHermit Create(SarrayDouble initParams, SarrayMbCartPoint initPoints, SarrayMbVector initVectors, bool cls)
        {
            var nativeInitParams = initParams == null ? System.IntPtr.Zero : (System.IntPtr)initParams;
            var nativeInitPoints = initPoints == null ? System.IntPtr.Zero : (System.IntPtr)initPoints;
            var nativeInitVectors = initVectors == null ? System.IntPtr.Zero : (System.IntPtr)initVectors;
            var __ret = CreateByNative(MbHermit.NStruct.MbHermitCreatePrmsSarrayDoubleSarrayMbCartPointSarrayMbVectorBool(nativeInitParams, nativeInitPoints, nativeInitVectors, cls), null, true);
            System.GC.KeepAlive(initVectors);
            System.GC.KeepAlive(initPoints);
            System.GC.KeepAlive(initParams);
            return __ret;
        }

        /// <summary>
        /// Passes an SarrayPtrdiffT named vLabels in place of the vector array; as with the other
        /// overloads, the arrays are only forwarded and nothing in them is read or copied in
        /// managed code.
        /// </summary>
        public static MbHermit Create(SarrayDouble initParams, SarrayMbCartPoint initPoints, SarrayPtrdiffT vLabels, bool cls)
        {
            var nativeInitParams = initParams == null ? System.IntPtr.Zero : (System.IntPtr)initParams;
            var nativeInitPoints = initPoints == null ? System.IntPtr.Zero : (System.IntPtr)initPoints;
            var nativeVLabels = vLabels == null ? System.IntPtr.Zero : (System.IntPtr)vLabels;
            var __ret = CreateByNative(MbHermit.NStruct.MbHermitCreatePrmsSarrayDoubleSarrayMbCartPointSarrayPtrdiffTBool(nativeInitParams, nativeInitPoints, nativeVLabels, cls), null, true);
            System.GC.KeepAlive(vLabels);
            System.GC.KeepAlive(initPoints);
            System.GC.KeepAlive(initParams);
            return __ret;
        }

        /// <summary>
        /// Builds a curve from two points. The point tests use the is null pattern, which checks
        /// the reference itself even when MbCartPoint defines its own == operator; the array
        /// wrappers above are tested with == null instead.
        /// </summary>
        public static MbHermit Create(MbCartPoint p1, MbCartPoint p2)
        {
            var nativeP1 = p1 is null ? System.IntPtr.Zero : (System.IntPtr)p1;
            var nativeP2 = p2 is null ? System.IntPtr.Zero : (System.IntPtr)p2;
            var __ret = CreateByNative(MbHermit.NStruct.MbHermitCreatePrmsMbCartPointMbCartPoint(nativeP1, nativeP2), null, true);
            System.GC.KeepAlive(p2);
            System.GC.KeepAlive(p1);
            return __ret;
        }

        /// <summary>
        /// Each of the two points comes with its own parameter value and vector: t1, p1 and v1 form
        /// the first group, t2, p2 and v2 the second, and they reach the native constructor in
        /// exactly that interleaved order.
        /// </summary>
        public static MbHermit Create(double t1, MbCartPoint p1, MbVector v1, double t2, MbCartPoint p2, MbVector v2)
        {
            var nativeP1 = p1 is null ? System.IntPtr.Zero : (System.IntPtr)p1;
            var nativeV1 = v1 is null ? System.IntPtr.Zero : (System.IntPtr)v1;
            var nativeP2 = p2 is null ? System.IntPtr.Zero : (System.IntPtr)p2;
            var nativeV2 = v2 is null ? System.IntPtr.Zero : (System.IntPtr)v2;
            // The parameters are plain doubles and need no KeepAlive; only the four wrappers do.
            var __ret = CreateByNative(MbHermit.NStruct.MbHermitCreatePrmsDoubleMbCartPointMbVectorDoubleMbCartPointMbVector(t1, nativeP1, nativeV1, t2, nativeP2, nativeV2), null, true);
            System.GC.KeepAlive(v2);
            System.GC.KeepAlive(p2);
            System.GC.KeepAlive(v1);
            System.GC.KeepAlive(p1);
            return __ret;
        }

        /// <summary>
        /// Passes the visitor's pointer to native code, which makes the calls on it; nothing is
        /// returned, and visitor stays reachable until the call ends.
        /// </summary>
        public void Accept(Visitor visitor)
        {
            var nativeVisitor = visitor == null ? System.IntPtr.Zero : (System.IntPtr)visitor;
            MbHermit.NStruct.MbHermitAccept(NPtr, nativeVisitor);
            System.GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Re-initialises this existing curve in place and returns the native success flag. Unlike
        /// Create, no wrapper is allocated and NPtr is not reassigned, so views taken earlier with
        /// the Get methods still refer to the same native object.
        /// </summary>
        public bool Init(SarrayMbCartPoint initPoints, bool cls)
        {
            var nativeInitPoints = initPoints == null ? System.IntPtr.Zero : (System.IntPtr)initPoints;
            var __ret = MbHermit.NStruct.MbHermitInitPrmsSarrayMbCartPointBool(NPtr, nativeInitPoints, cls);
            System.GC.KeepAlive(initPoints);
            return __ret;
        }

        /// <summary>
        /// Same arguments as the matching Create overload, applied to this curve instead of a new
        /// one; a false result is the only failure signal, as nothing is thrown.
        /// </summary>
        public bool Init(SarrayDouble initParams, SarrayMbCartPoint initPoints, bool cls)
        {
            var nativeInitParams = initParams == null ? System.IntPtr.Zero : (System.IntPtr)initParams;
            var nativeInitPoints = initPoints == null ? System.IntPtr.Zero : (System.IntPtr)initPoints;
            var __ret = MbHermit.NStruct.MbHermitInitPrmsSarrayDoubleSarrayMbCartPointBool(NPtr, nativeInitParams, nativeInitPoints, cls);
            System.GC.KeepAlive(initPoints);
            System.GC.KeepAlive(initParams);
            return __ret;
        }

        /// <summary>
        /// Re-initialises from parameters, points and vectors; the three arrays are kept alive
        /// until the native call returns.
        /// </summary>
        public bool Init(SarrayDouble initParams, SarrayMbCartPoint initPoints, SarrayMbVector initVectors, bool cls)
        {
            var nativeInitParams = initParams == null ? System.IntPtr.Zero : (System.IntPtr)initParams;
            var nativeInitPoints = initPoints == null ? System.IntPtr.Zero : (System.IntPtr)initPoints;
            var nativeInitVectors = initVectors == null ? System.IntPtr.Zero : (System.IntPtr)initVectors;
            var __ret = MbHermit.NStruct.MbHermitInitPrmsSarrayDoubleSarrayMbCartPointSarrayMbVectorBool(NPtr, nativeInitParams, nativeInitPoints, nativeInitVectors, cls);
            System.GC.KeepAlive(initVectors);
            System.GC.KeepAlive(initPoints);
            System.GC.KeepAlive(initParams);
            return __ret;
        }

        /// <summary>
        /// Re-initialises from parameters, points and the vLabels array, mirroring the fourth
        /// Create overload.
        /// </summary>
        public bool Init(SarrayDouble initParams, SarrayMbCartPoint initPoints, SarrayPtrdiffT vLabels, bool cls)
        {
            var nativeInitParams = initParams == null ? System.IntPtr.Zero : (System.IntPtr)initParams;
            var nativeInitPoints = initPoints == null ? System.IntPtr.Zero : (System.IntPtr)initPoints;
            var nativeVLabels = vLabels == null ? System.IntPtr.Zero : (System.IntPtr)vLabels;
            var __ret = MbHermit.NStruct.MbHermitInitPrmsSarrayDoubleSarrayMbCartPointSarrayPtrdiffTBool(NPtr, nativeInitParams, nativeInitPoints, nativeVLabels, cls);
            System.GC.KeepAlive(vLabels);
            System.GC.KeepAlive(initPoints);
            System.GC.KeepAlive(initParams);
            return __ret;
        }

        /// <summary>
        /// Re-initialises from another curve; unlike the array-based overloads it returns nothing,
        /// so the result can only be checked through the curve itself. Passing this curve as init
        /// sends the same pointer as both self and init.
        /// </summary>
        public void Init(MbHermit init)
        {
            var nativeInit = init == null ? System.IntPtr.Zero : (System.IntPtr)init;
            MbHermit.NStruct.MbHermitInitPrmsMbHermit(NPtr, nativeInit);
            System.GC.KeepAlive(init);
        }

        /// <summary>
        /// Same interleaved argument order as the six-argument Create overload; nothing is
        /// returned.
        /// </summary>
        public void Init(double t1, MbCartPoint p1, MbVector v1, double t2, MbCartPoint p2, MbVector v2)
        {
            var nativeP1 = p1 is null ? System.IntPtr.Zero : (System.IntPtr)p1;
            var nativeV1 = v1 is null ? System.IntPtr.Zero : (System.IntPtr)v1;
            var nativeP2 = p2 is null ? System.IntPtr.Zero : (System.IntPtr)p2;
            var nativeV2 = v2 is null ? System.IntPtr.Zero : (System.IntPtr)v2;
            MbHermit.NStruct.MbHermitInitPrmsDoubleMbCartPointMbVectorDoubleMbCartPointMbVector(NPtr, t1, nativeP1, nativeV1, t2, nativeP2, nativeV2);
            System.GC.KeepAlive(v2);
            System.GC.KeepAlive(p2);
            System.GC.KeepAlive(v1);
            System.GC.KeepAlive(p1);
        }

        /// <summary>
        /// Takes only two parameter values and no geometry, so no wrappers need keeping alive; the
        /// bool result comes straight from native code.
        /// </summary>
        public bool Init(double t1, double t2)
        {
            return MbHermit.NStruct.MbHermitInitPrmsDoubleDouble(NPtr, t1, t2);
        }

        /// <summary>
        /// Returns the native type code as MbePlaneType with no managed mapping, so the enum's
        /// values must match the native ones.
        /// </summary>
        public MbePlaneType IsA()
        {
            return MbHermit.NStruct.MbHermitIsA(NPtr);
        }

        /// <summary>
        /// prm_0 is typed as the general MbPlaneItem, so any plane item wrapper compiles here; the
        /// returned flag is whatever native code reports for that item.
        /// </summary>
        public bool SetEqual(MbPlaneItem prm_0)
        {
            var nativePrm0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            var __ret = MbHermit.NStruct.MbHermitSetEqual(NPtr, nativePrm0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Applies matr to this curve with no return value. matr is tested with is null, while ireg
        /// and newSurface use == null; any of the three becomes IntPtr.Zero when null.
        /// </summary>
        public void Transform(MbMatrix matr, MbRegTransform ireg, MbSurface newSurface)
        {
            var nativeMatr = matr is null ? System.IntPtr.Zero : (System.IntPtr)matr;
            var nativeIreg = ireg == null ? System.IntPtr.Zero : (System.IntPtr)ireg;
            var nativeNewSurface = newSurface == null ? System.IntPtr.Zero : (System.IntPtr)newSurface;
            MbHermit.NStruct.MbHermitTransform(NPtr, nativeMatr, nativeIreg, nativeNewSurface);
            System.GC.KeepAlive(newSurface);
            System.GC.KeepAlive(ireg);
            System.GC.KeepAlive(matr);
        }

        /// <summary>
        /// Takes a translation vector plus the same two trailing arguments as Transform, each
        /// nullable and passed as IntPtr.Zero when null.
        /// </summary>
        public void Move(MbVector to, MbRegTransform prm_1, MbSurface newSurface)
        {
            var nativeTo = to is null ? System.IntPtr.Zero : (System.IntPtr)to;
            var nativePrm1 = prm_1 == null ? System.IntPtr.Zero : (System.IntPtr)prm_1;
            var nativeNewSurface = newSurface == null ? System.IntPtr.Zero : (System.IntPtr)newSurface;
            MbHermit.NStruct.MbHermitMove(NPtr, nativeTo, nativePrm1, nativeNewSurface);
            System.GC.KeepAlive(newSurface);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(to);
        }

        /// <summary>
        /// Takes a point and an MbDirection named angle, then the same two trailing arguments as
        /// Transform and Move; all four wrappers are kept alive until the call ends.
        /// </summary>
        public void Rotate(MbCartPoint pnt, MbDirection angle, MbRegTransform prm_2, MbSurface newSurface)
        {
            var nativePnt = pnt is null ? System.IntPtr.Zero : (System.IntPtr)pnt;
            var nativeAngle = angle == null ? System.IntPtr.Zero : (System.IntPtr)angle;
            var nativePrm2 = prm_2 == null ? System.IntPtr.Zero : (System.IntPtr)prm_2;
            var nativeNewSurface = newSurface == null ? System.IntPtr.Zero : (System.IntPtr)newSurface;
            MbHermit.NStruct.MbHermitRotate(NPtr, nativePnt, nativeAngle, nativePrm2, nativeNewSurface);
            System.GC.KeepAlive(newSurface);
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(angle);
            System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Compares with other using the tolerance accuracy, which is passed unchanged; the bool
        /// comes from native code.
        /// </summary>
        public bool IsSame(MbPlaneItem other, double accuracy)
        {
            var nativeOther = other == null ? System.IntPtr.Zero : (System.IntPtr)other;
            var __ret = MbHermit.NStruct.MbHermitIsSame(NPtr, nativeOther, accuracy);
            System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// The copy is wrapped with owner true and this as its link. It owns a separate native
        /// object, yet the link keeps this wrapper reachable for as long as the copy's wrapper is.
        /// </summary>
        public MbPlaneItem Duplicate(MbRegDuplicate prm_0)
        {
            var nativePrm0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            var __ret = MbPlaneItem.CreateByNative(MbHermit.NStruct.MbHermitDuplicate(NPtr, nativePrm0), this, true);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// The incoming value of part2 is never read. nativePart2 starts at IntPtr.Zero, native
        /// code writes a pointer through its address, and part2 is then replaced with a new owning,
        /// unlinked wrapper around that pointer, including when it is still zero. The wrapper part2
        /// held before the call is dropped from the variable and is not disposed here.
        /// </summary>
        public MbeState DeletePart(double t1, double t2, ref MbCurve part2)
        {
            System.IntPtr nativePart2 = System.IntPtr.Zero;
            // &nativePart2 takes the address of a local of an unmanaged type, which the class's
            // unsafe modifier allows; a local never moves, so no fixed block is needed.
            var __ret = MbHermit.NStruct.MbHermitDeletePart(NPtr, t1, t2, &nativePart2);
            // The result has a null link, so it does not keep this curve's wrapper reachable; this
            // differs from Trimmed and Duplicate, which link their results to this.
            part2 = MbCurve.CreateByNative(nativePart2, null, true);
            return __ret;
        }

        /// <summary>
        /// Uses the same out-pointer protocol as DeletePart with its own native export: part2 is
        /// overwritten on every call, and its previous wrapper is dropped from the variable.
        /// </summary>
        public MbeState TrimmPart(double t1, double t2, ref MbCurve part2)
        {
            System.IntPtr nativePart2 = System.IntPtr.Zero;
            var __ret = MbHermit.NStruct.MbHermitTrimmPart(NPtr, t1, t2, &nativePart2);
            part2 = MbCurve.CreateByNative(nativePart2, null, true);
            return __ret;
        }

        /// <summary>
        /// Returns a new curve for t1 to t2, wrapped as owning and linked to this. sense is an int
        /// forwarded unchanged, and xyEps and prm_5 become IntPtr.Zero when null.
        /// </summary>
        public MbCurve Trimmed(double t1, double t2, int sense, MbDimAccuracy xyEps, bool saveParamLenAndLaw, MbRegDuplicate prm_5)
        {
            var nativeXyEps = xyEps == null ? System.IntPtr.Zero : (System.IntPtr)xyEps;
            var nativePrm5 = prm_5 == null ? System.IntPtr.Zero : (System.IntPtr)prm_5;
            var __ret = MbCurve.CreateByNative(MbHermit.NStruct.MbHermitTrimmed(NPtr, t1, t2, sense, nativeXyEps, saveParamLenAndLaw, nativePrm5), this, true);
            System.GC.KeepAlive(prm_5);
            System.GC.KeepAlive(xyEps);
            return __ret;
        }

        /// <summary>
        /// The two NurbsCurve overloads call different exports and return different wrapper types:
        /// this one, taking MbCurveIntoNurbsInfo, returns MbNurbs, while the MbNurbsParameters one
        /// returns the general MbCurve. Both build owning wrappers linked to this, and which one
        /// runs depends only on the static type of the argument.
        /// </summary>
        public MbNurbs NurbsCurve(MbCurveIntoNurbsInfo prm_0)
        {
            var nativePrm0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            var __ret = MbNurbs.CreateByNative(MbHermit.NStruct.MbHermitNurbsCurvePrmsMbCurveIntoNurbsInfoConst(NPtr, nativePrm0), this, true);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// A null MbNurbsParameters argument would make a call ambiguous between the two overloads
        /// at compile time unless it is cast, because both parameter types accept null.
        /// </summary>
        public MbCurve NurbsCurve(MbNurbsParameters prm_0)
        {
            var nativePrm0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            var __ret = MbCurve.CreateByNative(MbHermit.NStruct.MbHermitNurbsCurvePrmsMbNurbsParametersConst(NPtr, nativePrm0), this, true);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Takes no arguments and returns an owning MbContour linked to this.
        /// </summary>
        public MbContour NurbsContour()
        {
            return MbContour.CreateByNative(MbHermit.NStruct.MbHermitNurbsContour(NPtr), this, true);
        }

        /// <summary>
        /// GetTMin and GetTMax read the range from native code on every call, and the wrapper
        /// caches nothing, so the values reflect the native object as it is when called.
        /// </summary>
        public double GetTMin()
        {
            return MbHermit.NStruct.MbHermitGetTmin(NPtr);
        }

        public double GetTMax()
        {
            return MbHermit.NStruct.MbHermitGetTmax(NPtr);
        }

        /// <summary>
        /// The point is returned through p, which the caller supplies, not through a return value.
        /// This binds to MbHermitPointOn_1, whose export takes t by value, rather than to the
        /// export declared with a double pointer.
        /// </summary>
        public void _PointOn(double t, MbCartPoint p)
        {
            var nativeP = p is null ? System.IntPtr.Zero : (System.IntPtr)p;
            MbHermit.NStruct.MbHermitPointOn_1(NPtr, t, nativeP);
            System.GC.KeepAlive(p);
        }

        /// <summary>
        /// Forwards iReg, which becomes IntPtr.Zero when null, and returns nothing.
        /// </summary>
        public void Inverse(MbRegTransform iReg)
        {
            var nativeIReg = iReg == null ? System.IntPtr.Zero : (System.IntPtr)iReg;
            MbHermit.NStruct.MbHermitInverse(NPtr, nativeIReg);
            System.GC.KeepAlive(iReg);
        }

        /// <summary>
        /// Step and DeviationStep each take a parameter t and one tolerance value, sag or angle,
        /// and return a double computed by native code; no managed state is involved.
        /// </summary>
        public double Step(double t, double sag)
        {
            return MbHermit.NStruct.MbHermitStep(NPtr, t, sag);
        }

        public double DeviationStep(double t, double angle)
        {
            return MbHermit.NStruct.MbHermitDeviationStep(NPtr, t, angle);
        }

        /// <summary>
        /// Results come back only by native code filling prm_1, an array the caller creates;
        /// nothing is returned. IntersectVertical below does the same for a given x.
        /// </summary>
        public void IntersectHorizontal(double y, SarrayDouble prm_1)
        {
            var nativePrm1 = prm_1 == null ? System.IntPtr.Zero : (System.IntPtr)prm_1;
            MbHermit.NStruct.MbHermitIntersectHorizontal(NPtr, y, nativePrm1);
            System.GC.KeepAlive(prm_1);
        }

        public void IntersectVertical(double x, SarrayDouble prm_1)
        {
            var nativePrm1 = prm_1 == null ? System.IntPtr.Zero : (System.IntPtr)prm_1;
            MbHermit.NStruct.MbHermitIntersectVertical(NPtr, x, nativePrm1);
            System.GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// Returns a single double from native code; pnt is only passed by pointer and kept alive.
        /// </summary>
        public double PointProjection(MbCartPoint pnt)
        {
            var nativePnt = pnt is null ? System.IntPtr.Zero : (System.IntPtr)pnt;
            var __ret = MbHermit.NStruct.MbHermitPointProjection(NPtr, nativePnt);
            System.GC.KeepAlive(pnt);
            return __ret;
        }

        /// <summary>
        /// Computed by native code on every call; the wrapper keeps no cached length.
        /// </summary>
        public double CalculateMetricLength()
        {
            return MbHermit.NStruct.MbHermitCalculateMetricLength(NPtr);
        }

        /// <summary>
        /// wc receives the result, and the bool reports whether native code produced one; a caller
        /// should not rely on wc when it is false.
        /// </summary>
        public bool GetWeightCentre(MbCartPoint wc)
        {
            var nativeWc = wc is null ? System.IntPtr.Zero : (System.IntPtr)wc;
            var __ret = MbHermit.NStruct.MbHermitGetWeightCentre(NPtr, nativeWc);
            System.GC.KeepAlive(wc);
            return __ret;
        }

        /// <summary>
        /// Fills the caller's MbRect; MbRect is tested with == null, unlike the is null used for
        /// points and vectors.
        /// </summary>
        public void CalculateGabarit(MbRect r)
        {
            var nativeR = r == null ? System.IntPtr.Zero : (System.IntPtr)r;
            MbHermit.NStruct.MbHermitCalculateGabarit(NPtr, nativeR);
            System.GC.KeepAlive(r);
        }

        public void GetAnalyticalFunctionsBounds(StdVectorDouble @params)
        {
            var nativeParams = @params == null ? System.IntPtr.Zero : (System.IntPtr)@params;
            MbHermit.NStruct.MbHermitGetAnalyticalFunctionsBounds(NPtr, nativeParams);
            System.GC.KeepAlive(@params);
        }

        /// <summary>
        /// Forwards ignoreParams and returns the native flag.
        /// </summary>
        public bool IsStraight(bool ignoreParams)
        {
            return MbHermit.NStruct.MbHermitIsStraight(NPtr, ignoreParams);
        }

        /// <summary>
        /// The count is an unsigned 64-bit ulong. Subtracting from a zero count wraps: 0UL - 1
        /// gives 18446744073709551615, not -1, so any last-index arithmetic needs a guard or a cast
        /// to long first.
        /// </summary>
        public ulong GetCount()
        {
            return MbHermit.NStruct.MbHermitGetCount(NPtr);
        }

        /// <summary>
        /// Returns a signed long, the same type as the index arguments of InsertPoint, ChangePoint,
        /// RemovePoint, GetVector, SetPoint and SetVector. The count methods return ulong, so
        /// mixing them needs an explicit cast, for example (long)GetPointsCount().
        /// </summary>
        public long GetNearPointIndex(MbCartPoint pnt)
        {
            var nativePnt = pnt is null ? System.IntPtr.Zero : (System.IntPtr)pnt;
            var __ret = MbHermit.NStruct.MbHermitGetNearPointIndex(NPtr, nativePnt);
            System.GC.KeepAlive(pnt);
            return __ret;
        }

        /// <summary>
        /// Takes no arguments and returns nothing; all work happens in native code.
        /// </summary>
        public void Rebuild()
        {
            MbHermit.NStruct.MbHermitRebuild(NPtr);
        }

        /// <summary>
        /// Forwards cls as a plain bool and returns nothing.
        /// </summary>
        public void SetClosed(bool cls)
        {
            MbHermit.NStruct.MbHermitSetClosed(NPtr, cls);
        }

        /// <summary>
        /// Only the point's pointer is passed; the point wrapper stays reachable until the call
        /// ends.
        /// </summary>
        public void AddPoint(MbCartPoint pnt)
        {
            var nativePnt = pnt is null ? System.IntPtr.Zero : (System.IntPtr)pnt;
            MbHermit.NStruct.MbHermitAddPoint(NPtr, nativePnt);
            System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// The index goes to native code unchecked, as a 64-bit signed value.
        /// </summary>
        public void InsertPoint(long index, MbCartPoint pnt)
        {
            var nativePnt = pnt is null ? System.IntPtr.Zero : (System.IntPtr)pnt;
            MbHermit.NStruct.MbHermitInsertPointPrmsPtrdiffTMbCartPoint(NPtr, index, nativePnt);
            System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Inserts by parameter value t rather than by index, with two tolerances, xEps and yEps,
        /// passed unchanged.
        /// </summary>
        public void InsertPoint(double t, MbCartPoint pnt, double xEps, double yEps)
        {
            var nativePnt = pnt is null ? System.IntPtr.Zero : (System.IntPtr)pnt;
            MbHermit.NStruct.MbHermitInsertPointPrmsDoubleMbCartPointDoubleDouble(NPtr, t, nativePnt, xEps, yEps);
            System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Same as the previous overload with a vector v added between the point and the
        /// tolerances; both wrappers are kept alive.
        /// </summary>
        public void InsertPoint(double t, MbCartPoint pnt, MbVector v, double xEps, double yEps)
        {
            var nativePnt = pnt is null ? System.IntPtr.Zero : (System.IntPtr)pnt;
            var nativeV = v is null ? System.IntPtr.Zero : (System.IntPtr)v;
            MbHermit.NStruct.MbHermitInsertPointPrmsDoubleMbCartPointMbVectorDoubleDouble(NPtr, t, nativePnt, nativeV, xEps, yEps);
            System.GC.KeepAlive(v);
            System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Six arguments reach native code in this order: t, pnt, tDelta, v, xEps, yEps. Both
        /// wrappers are kept alive, and neither is checked in managed code beyond the null mapping.
        /// </summary>
        public void SetCurveValue(double t, MbCartPoint pnt, double tDelta, MbVector v, double xEps, double yEps)
        {
            var nativePnt = pnt is null ? System.IntPtr.Zero : (System.IntPtr)pnt;
            var nativeV = v is null ? System.IntPtr.Zero : (System.IntPtr)v;
            MbHermit.NStruct.MbHermitSetCurveValue(NPtr, t, nativePnt, tDelta, nativeV, xEps, yEps);
            System.GC.KeepAlive(v);
            System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Replaces data at index with pnt; the index is not range-checked in managed code.
        /// </summary>
        public void ChangePoint(long index, MbCartPoint pnt)
        {
            var nativePnt = pnt is null ? System.IntPtr.Zero : (System.IntPtr)pnt;
            MbHermit.NStruct.MbHermitChangePoint(NPtr, index, nativePnt);
            System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Takes no wrapper arguments, so no KeepAlive is needed.
        /// </summary>
        public void RemovePoint(long index)
        {
            MbHermit.NStruct.MbHermitRemovePoint(NPtr, index);
        }

        /// <summary>
        /// Fills the caller's vec and returns nothing, unlike SetVector below, which returns a
        /// wrapper around a pointer that native code returns.
        /// </summary>
        public void GetVector(long index, MbVector vec)
        {
            var nativeVec = vec is null ? System.IntPtr.Zero : (System.IntPtr)vec;
            MbHermit.NStruct.MbHermitGetVector(NPtr, index, nativeVec);
            System.GC.KeepAlive(vec);
        }

        /// <summary>
        /// Returns a wrapper over a native point at index, with the ownership flag false and a link
        /// to this curve. Because of the link, this curve stays reachable while the returned
        /// wrapper is in use.
        /// </summary>
        public MbCartPoint SetPoint(long index)
        {
            return MbCartPoint.CreateByNative(MbHermit.NStruct.MbHermitSetPoint(NPtr, index), this, false);
        }

        /// <summary>
        /// Same pattern as SetPoint: owner false and a link to this, so the view keeps this curve's
        /// wrapper reachable.
        /// </summary>
        public MbVector SetVector(long index)
        {
            return MbVector.CreateByNative(MbHermit.NStruct.MbHermitSetVector(NPtr, index), this, false);
        }

        /// <summary>
        /// The whole tauVectors array is handed over in one call; the bool is the native success
        /// flag.
        /// </summary>
        public bool SetTangentVectors(SarrayMbVector tauVectors)
        {
            var nativeTauVectors = tauVectors == null ? System.IntPtr.Zero : (System.IntPtr)tauVectors;
            var __ret = MbHermit.NStruct.MbHermitSetTangentVectors(NPtr, nativeTauVectors);
            System.GC.KeepAlive(tauVectors);
            return __ret;
        }

        /// <summary>
        /// GetPointsCount and GetParamsCount are separate native calls and can return different
        /// ulong values; nothing in managed code ties them together.
        /// </summary>
        public ulong GetPointsCount()
        {
            return MbHermit.NStruct.MbHermitGetPointsCount(NPtr);
        }

        public ulong GetParamsCount()
        {
            return MbHermit.NStruct.MbHermitGetParamsCount(NPtr);
        }

        /// <summary>
        /// Reads one value by signed index; no range check in managed code.
        /// </summary>
        public double GetParam(long index)
        {
            return MbHermit.NStruct.MbHermitGetParam(NPtr, index);
        }

        /// <summary>
        /// Returns an owning MbCurve linked to this, built from t1 and t2 in native code.
        /// </summary>
        public MbCurve CicleCopy(double t1, double t2)
        {
            return MbCurve.CreateByNative(MbHermit.NStruct.MbHermitCicleCopy(NPtr, t1, t2), this, true);
        }

        // Make derivatives at the beginning and at the end equal
        // Сделать производные в начале и в конце равными
        public void SetBegEndDerivesEqual()
        {
            MbHermit.NStruct.MbHermitSetBegEndDerivesEqual(NPtr);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; all work happens in native code.
        /// </summary>
        public void ClosedBreak()
        {
            MbHermit.NStruct.MbHermitClosedBreak(NPtr);
        }

        // Change bounding parameters - they may be limited
        // Изменить границы параметров
        public bool SetLimitParam(double newTMin, double newTMax)
        {
            // The bool result is the only sign of whether native code accepted newTMin and
            // newTMax.
            return MbHermit.NStruct.MbHermitSetLimitParam(NPtr, newTMin, newTMax);
        }

        // Calculate first derivatives from point coordinates
        // Вычислить первые производные по координатам точек
        public void CalculateDerivatives()
        {
            MbHermit.NStruct.MbHermitCalculateDerivatives(NPtr);
        }

        // Change derivative on limit
        // Изменить производную на границе
        public void SetLimitVector(int n, MbVector v)
        {
            // n is an int that selects which end receives v; the accepted values are checked only
            // in native code.
            var nativeV = v is null ? System.IntPtr.Zero : (System.IntPtr)v;
            MbHermit.NStruct.MbHermitSetLimitVector(NPtr, n, nativeV);
            System.GC.KeepAlive(v);
        }

        // Combine two curves: (t0, w0) * Curve0 + (t1, w1) * Curve1
        // Комбинация двух кривых: (t0, w0) * Кривая0 + (t1, w1) * Кривая1
        public MbHermit CurvesCombine(double t0, double w0, bool add, MbHermit init, double t1, double w1, double koef, bool checkClosed)
        {
            // init is the second curve of the combination and is kept alive past the call; the
            // result is a new MbHermit wrapped as owning and linked to this, so neither input is
            // replaced.
            var nativeInit = init == null ? System.IntPtr.Zero : (System.IntPtr)init;
            // @add escapes the name add, which is a contextual keyword in C#; the @ does not
            // change the value passed.
            var __ret = MbHermit.CreateByNative(MbHermit.NStruct.MbHermitCurvesCombine(NPtr, t0, w0, @add, nativeInit, t1, w1, koef, checkClosed), this, true);
            System.GC.KeepAlive(init);
            return __ret;
        }

        // Return size of the vector list
        // Вернуть размер списка векторов
        public unsafe ulong GetVectorListCount()
        {
            // Returns a ulong, the same type as the index taken by _GetVectorList and
            // _SetVectorList, so a loop over this count needs no casts.
            var __ret = MbHermit.NStruct.MbHermitGetVectorListCount(NPtr);
            return __ret;
        }

        // Return access to the list element - for NET
        // Доступ к элементу списка - для NET
        public MbVector _GetVectorList(ulong i)
        {
            // Builds a non-owning view linked to this, using the mb_hermit__get_vector_list
            // export; _SetVectorList below uses a separate export but wraps its result the same
            // way.
            var __ret = MbVector.CreateByNative(MbHermit.NStruct.MbHermitGetVectorList(NPtr, i), this, false);
            return __ret;
        }

        // Return list access vectors - for NET
        // Доступ к элементу списка векторов - для NET
        public MbVector _SetVectorList(ulong i)
        {
            var __ret = MbVector.CreateByNative(MbHermit.NStruct.MbHermitSetVectorList(NPtr, i), this, false);
            return __ret;
        }

        // Return size of the parameter list
        // Вернуть размер списка параметров
        public unsafe ulong GetTListCount()
        {
            // Returns a ulong that pairs with the ulong index of _GetTList.
            var __ret = MbHermit.NStruct.MbHermitGetTlistCount(NPtr);
            return __ret;
        }

        // Get values of t - for NET
        // Извлечь список параметров t - для NET
        public void GetTList(Net.SarrayDouble @params)
        {
            var nativeParams = @params == null ? System.IntPtr.Zero : (System.IntPtr)@params;
            // Calls the MbHermitGetTlist declaration whose second parameter is an IntPtr, bound to
            // mb_hermit_get_tlist, which fills the caller's array.
            MbHermit.NStruct.MbHermitGetTlist(NPtr, nativeParams);
            System.GC.KeepAlive(@params);
        }

        // Get element param - for NET
        // Извлечь элемент списка t - для NET
        public unsafe double _GetTList(ulong i)
        {
            // Passing a ulong selects the other MbHermitGetTlist declaration, bound to
            // mb_hermit__get_tlist, which returns one double. For example, _GetTList(2) calls
            // MbHermitGetTlist(NPtr, 2UL) and so reaches mb_hermit__get_tlist; only the static
            // type of the second argument decides which export is reached.
            var __ret = MbHermit.NStruct.MbHermitGetTlist(NPtr, i);
            return __ret;
        }

        // Add sequence of parameters and points - for NET
        // Добавить последовательность параметров и точек - для NET
        public bool AddPoints(Net.SarrayDouble @params, Net.SarrayMbCartPoint points)
        {
            // Passes parameters and points as two arrays in one call; the bool is the native
            // result, and no managed code compares the array lengths.
            var nativeParams = @params == null ? System.IntPtr.Zero : (System.IntPtr)@params;
            var nativePoints = points == null ? System.IntPtr.Zero : (System.IntPtr)points;
            var __ret = MbHermit.NStruct.MbHermitAddPoints(NPtr, nativeParams, nativePoints);
            System.GC.KeepAlive(points);
            System.GC.KeepAlive(@params);
            return __ret;
        }

        // Insert sequence of parameters and points - for NET
        // Вставить последовательность параметров и точек - для NET
        public bool InsertPoints(Net.SarrayDouble @params, Net.SarrayMbCartPoint points)
        {
            // Same arguments as AddPoints but a different export; both arrays are kept alive until
            // the call returns.
            var nativeParams = @params == null ? System.IntPtr.Zero : (System.IntPtr)@params;
            var nativePoints = points == null ? System.IntPtr.Zero : (System.IntPtr)points;
            var __ret = MbHermit.NStruct.MbHermitInsertPoints(NPtr, nativeParams, nativePoints);
            System.GC.KeepAlive(points);
            System.GC.KeepAlive(@params);
            return __ret;
        }

        // Correction of derivative values of the curve
        // Коррекция производных кривой
        public unsafe bool DerivativesCorrection(double accuracy)
        {
            // Forwards accuracy and returns the native flag.
            var __ret = MbHermit.NStruct.MbHermitDerivativesCorrection(NPtr, accuracy);
            return __ret;
        }

        // Determine the point number on the parameter
        // Определить номер точки по параметру
        public unsafe long GetIndex(double t)
        {
            // Returns a signed long index for the parameter t, the same type the index-taking
            // methods accept.
            var __ret = MbHermit.NStruct.MbHermitGetIndex(NPtr, t);
            return __ret;
        }

        // Get the curve properties
        // Получить свойства кривой
        public void GetProperties(MbProperties properties)
        {
            var nativeProperties = properties == null ? System.IntPtr.Zero : (System.IntPtr)properties;
            // Fills the caller's MbProperties; SetProperties below passes the same kind of object
            // the other way.
            MbHermit.NStruct.MbHermitGetProperties(NPtr, nativeProperties);
            System.GC.KeepAlive(properties);
        }

        // Set curve properties
        // Установить свойства кривой
        public void SetProperties(MbProperties properties)
        {
            var nativeProperties = properties == null ? System.IntPtr.Zero : (System.IntPtr)properties;
            // properties becomes IntPtr.Zero when null, with no managed check.
            MbHermit.NStruct.MbHermitSetProperties(NPtr, nativeProperties);
            System.GC.KeepAlive(properties);
        }
        #endregion

        /// <summary>
        /// Each read calls GetMbRefItem, which makes a native call and builds a new wrapper, and
        /// then asks that wrapper for its use count.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Goes through a fresh MbRefItem view each time; RefInc and RefDec act on the same native
        /// counter that RefCount reads, so they stay consistent only when calls are paired.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements through another fresh view; whatever happens when the count falls to zero is
        /// handled by MbRefItem and the native object.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// A private nested struct used only as a container for the extern declarations; only its
        /// static members are used, and no instance is created.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Every declaration here targets the library capi with the Cdecl convention, which
            /// must match how the exports were built. EntryPoint gives the exact export name, so
            /// the C# names can differ from it, and SuppressUnmanagedCodeSecurity skips the
            /// per-call security stack walk done under code access security.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_hermit__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHermitDestroy(System.IntPtr self);

            /// <summary>
            /// The __mb_hermit__get_ exports take this curve's pointer and return a pointer to the
            /// same object seen as another type; the wrappers built from them are the non-owning
            /// views above.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_hermit__get_mb_poly_curve", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHermitGetMbPolyCurve(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_hermit__get_mb_curve", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHermitGetMbCurve(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_hermit__get_mb_plane_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHermitGetMbPlaneItem(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_hermit__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHermitGetTapeBase(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_hermit__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHermitGetC3DMemoryLeaksVerifiable(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_hermit__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHermitGetMbRefItem(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_hermit__get_mb_nest_sync_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHermitGetMbNestSyncItem(System.IntPtr self);

            /// <summary>
            /// The create exports return a pointer to a new native object, which the Create
            /// overloads wrap with owner true.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_hermit_create_prms_mb_hermit", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHermitCreatePrmsMbHermit(System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_hermit_create_prms_sarray_mb_cart_point_bool", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHermitCreatePrmsSarrayMbCartPointBool(System.IntPtr initList, bool cls);

            [DllImport("capi", EntryPoint = "mb_hermit_create_prms_sarray_double_sarray_mb_cart_point_bool", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHermitCreatePrmsSarrayDoubleSarrayMbCartPointBool(System.IntPtr initParams, System.IntPtr initPoints, bool cls);

            [DllImport("capi", EntryPoint = "mb_hermit_create_prms_sarray_double_sarray_mb_cart_point_sarray_mb_vector_bool", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHermitCreatePrmsSarrayDoubleSarrayMbCartPointSarrayMbVectorBool(System.IntPtr initParams, System.IntPtr initPoints, System.IntPtr initVectors, bool cls);

            [DllImport("capi", EntryPoint = "mb_hermit_create_prms_sarray_double_sarray_mb_cart_point_sarray_ptrdiff_t_bool", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHermitCreatePrmsSarrayDoubleSarrayMbCartPointSarrayPtrdiffTBool(System.IntPtr initParams, System.IntPtr initPoints, System.IntPtr vLabels, bool cls);

            [DllImport("capi", EntryPoint = "mb_hermit_create_prms_mb_cart_point_mb_cart_point", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHermitCreatePrmsMbCartPointMbCartPoint(System.IntPtr p1, System.IntPtr p2);

            [DllImport("capi", EntryPoint = "mb_hermit_create_prms_double_mb_cart_point_mb_vector_double_mb_cart_point_mb_vector", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHermitCreatePrmsDoubleMbCartPointMbVectorDoubleMbCartPointMbVector(double t1, System.IntPtr p1, System.IntPtr v1, double t2, System.IntPtr p2, System.IntPtr v2);

            [DllImport("capi", EntryPoint = "mb_hermit_accept", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHermitAccept(System.IntPtr self, System.IntPtr visitor);

            /// <summary>
            /// The native function returns a one-byte bool, and UnmanagedType.I1 reads exactly one
            /// byte; the default bool marshalling reads a four-byte value, which would pick up
            /// unrelated bytes.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_hermit_init_prms_sarray_mb_cart_point_bool", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbHermitInitPrmsSarrayMbCartPointBool(System.IntPtr self, System.IntPtr initPoints, bool cls);

            [DllImport("capi", EntryPoint = "mb_hermit_init_prms_sarray_double_sarray_mb_cart_point_bool", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbHermitInitPrmsSarrayDoubleSarrayMbCartPointBool(System.IntPtr self, System.IntPtr initParams, System.IntPtr initPoints, bool cls);

            [DllImport("capi", EntryPoint = "mb_hermit_init_prms_sarray_double_sarray_mb_cart_point_sarray_mb_vector_bool", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbHermitInitPrmsSarrayDoubleSarrayMbCartPointSarrayMbVectorBool(System.IntPtr self, System.IntPtr initParams, System.IntPtr initPoints, System.IntPtr initVectors, bool cls);

            [DllImport("capi", EntryPoint = "mb_hermit_init_prms_sarray_double_sarray_mb_cart_point_sarray_ptrdiff_t_bool", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbHermitInitPrmsSarrayDoubleSarrayMbCartPointSarrayPtrdiffTBool(System.IntPtr self, System.IntPtr initParams, System.IntPtr initPoints, System.IntPtr vLabels, bool cls);

            [DllImport("capi", EntryPoint = "mb_hermit_init_prms_mb_hermit", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHermitInitPrmsMbHermit(System.IntPtr self, System.IntPtr init);

            [DllImport("capi", EntryPoint = "mb_hermit_init_prms_double_mb_cart_point_mb_vector_double_mb_cart_point_mb_vector", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHermitInitPrmsDoubleMbCartPointMbVectorDoubleMbCartPointMbVector(System.IntPtr self, double t1, System.IntPtr p1, System.IntPtr v1, double t2, System.IntPtr p2, System.IntPtr v2);

            [DllImport("capi", EntryPoint = "mb_hermit_init_prms_double_double", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbHermitInitPrmsDoubleDouble(System.IntPtr self, double t1, double t2);

            /// <summary>
            /// The enum is returned by value, so its underlying size must match the native return
            /// type.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_hermit_is_a", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbePlaneType MbHermitIsA(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_hermit_set_equal", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbHermitSetEqual(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_hermit_transform", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHermitTransform(System.IntPtr self, System.IntPtr matr, System.IntPtr ireg, System.IntPtr newSurface);

            [DllImport("capi", EntryPoint = "mb_hermit_move", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHermitMove(System.IntPtr self, System.IntPtr to, System.IntPtr prm_1, System.IntPtr newSurface);

            [DllImport("capi", EntryPoint = "mb_hermit_rotate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHermitRotate(System.IntPtr self, System.IntPtr pnt, System.IntPtr angle, System.IntPtr prm_2, System.IntPtr newSurface);

            [DllImport("capi", EntryPoint = "mb_hermit_is_same", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbHermitIsSame(System.IntPtr self, System.IntPtr other, double accuracy);

            [DllImport("capi", EntryPoint = "mb_hermit_duplicate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHermitDuplicate(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// part2 is an IntPtr pointer: native code writes the address of the produced curve
            /// into the caller's local, which DeletePart then wraps.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_hermit_delete_part", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe MbeState MbHermitDeletePart(System.IntPtr self, double t1, double t2, System.IntPtr* part2);

            [DllImport("capi", EntryPoint = "mb_hermit_trimm_part", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe MbeState MbHermitTrimmPart(System.IntPtr self, double t1, double t2, System.IntPtr* part2);

            [DllImport("capi", EntryPoint = "mb_hermit_trimmed", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHermitTrimmed(System.IntPtr self, double t1, double t2, int sense, System.IntPtr xyEps, bool saveParamLenAndLaw, System.IntPtr prm_5);

            [DllImport("capi", EntryPoint = "mb_hermit_nurbs_curve_prms_mb_curve_into_nurbs_info_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHermitNurbsCurvePrmsMbCurveIntoNurbsInfoConst(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_hermit_nurbs_curve_prms_mb_nurbs_parameters_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHermitNurbsCurvePrmsMbNurbsParametersConst(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_hermit_nurbs_contour", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHermitNurbsContour(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_hermit_get_tmin", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbHermitGetTmin(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_hermit_get_tmax", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbHermitGetTmax(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_hermit_point_on", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbHermitPointOn(System.IntPtr self, double* t, System.IntPtr p);

            [DllImport("capi", EntryPoint = "mb_hermit_first_der", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbHermitFirstDer(System.IntPtr self, double* t, System.IntPtr fd);

            [DllImport("capi", EntryPoint = "mb_hermit_second_der", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbHermitSecondDer(System.IntPtr self, double* t, System.IntPtr sd);

            [DllImport("capi", EntryPoint = "mb_hermit_third_der", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbHermitThirdDer(System.IntPtr self, double* t, System.IntPtr td);

            /// <summary>
            /// This export takes t by value and is the one _PointOn binds to; the C# name carries
            /// _1 because MbHermitPointOn is already declared with a double pointer for t.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_hermit__point_on", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHermitPointOn_1(System.IntPtr self, double t, System.IntPtr p);

            [DllImport("capi", EntryPoint = "mb_hermit_explore", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbHermitExplore(System.IntPtr self, double* t, bool ext, System.IntPtr pnt, System.IntPtr fir, System.IntPtr sec, System.IntPtr thir);

            [DllImport("capi", EntryPoint = "mb_hermit_inverse", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHermitInverse(System.IntPtr self, System.IntPtr iReg);

            [DllImport("capi", EntryPoint = "mb_hermit_step", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbHermitStep(System.IntPtr self, double t, double sag);

            [DllImport("capi", EntryPoint = "mb_hermit_deviation_step", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbHermitDeviationStep(System.IntPtr self, double t, double angle);

            [DllImport("capi", EntryPoint = "mb_hermit_intersect_horizontal", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHermitIntersectHorizontal(System.IntPtr self, double y, System.IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_hermit_intersect_vertical", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHermitIntersectVertical(System.IntPtr self, double x, System.IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_hermit_point_projection", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbHermitPointProjection(System.IntPtr self, System.IntPtr pnt);

            [DllImport("capi", EntryPoint = "mb_hermit_near_point_projection", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern unsafe bool MbHermitNearPointProjection(System.IntPtr self, System.IntPtr pnt, double xEpsilon, double yEpsilon, double* t, bool ext, System.IntPtr tRange);

            [DllImport("capi", EntryPoint = "mb_hermit_calculate_metric_length", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbHermitCalculateMetricLength(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_hermit_get_weight_centre", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbHermitGetWeightCentre(System.IntPtr self, System.IntPtr wc);

            [DllImport("capi", EntryPoint = "mb_hermit_calculate_gabarit", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHermitCalculateGabarit(System.IntPtr self, System.IntPtr r);

            [DllImport("capi", EntryPoint = "mb_hermit_distance_along", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern unsafe bool MbHermitDistanceAlong(System.IntPtr self, double* t, double len, int curveDir, double eps, uint version);

            [DllImport("capi", EntryPoint = "mb_hermit_get_analytical_functions_bounds", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHermitGetAnalyticalFunctionsBounds(System.IntPtr self, System.IntPtr @params);

            [DllImport("capi", EntryPoint = "mb_hermit_is_straight", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbHermitIsStraight(System.IntPtr self, bool ignoreParams);

            [DllImport("capi", EntryPoint = "mb_hermit_get_count", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbHermitGetCount(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_hermit_get_near_point_index", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern long MbHermitGetNearPointIndex(System.IntPtr self, System.IntPtr pnt);

            [DllImport("capi", EntryPoint = "mb_hermit_rebuild", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHermitRebuild(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_hermit_set_closed", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHermitSetClosed(System.IntPtr self, bool cls);

            [DllImport("capi", EntryPoint = "mb_hermit_add_point", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHermitAddPoint(System.IntPtr self, System.IntPtr pnt);

            [DllImport("capi", EntryPoint = "mb_hermit_insert_point_prms_ptrdiff_t_mb_cart_point", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHermitInsertPointPrmsPtrdiffTMbCartPoint(System.IntPtr self, long index, System.IntPtr pnt);

            [DllImport("capi", EntryPoint = "mb_hermit_insert_point_prms_double_mb_cart_point_double_double", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHermitInsertPointPrmsDoubleMbCartPointDoubleDouble(System.IntPtr self, double t, System.IntPtr pnt, double xEps, double yEps);

            [DllImport("capi", EntryPoint = "mb_hermit_insert_point_prms_double_mb_cart_point_mb_vector_double_double", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHermitInsertPointPrmsDoubleMbCartPointMbVectorDoubleDouble(System.IntPtr self, double t, System.IntPtr pnt, System.IntPtr v, double xEps, double yEps);

            [DllImport("capi", EntryPoint = "mb_hermit_set_curve_value", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHermitSetCurveValue(System.IntPtr self, double t, System.IntPtr pnt, double tDelta, System.IntPtr v, double xEps, double yEps);

            [DllImport("capi", EntryPoint = "mb_hermit_change_point", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHermitChangePoint(System.IntPtr self, long index, System.IntPtr pnt);

            [DllImport("capi", EntryPoint = "mb_hermit_remove_point", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHermitRemovePoint(System.IntPtr self, long index);

            [DllImport("capi", EntryPoint = "mb_hermit_get_vector", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHermitGetVector(System.IntPtr self, long index, System.IntPtr vec);

            /// <summary>
            /// Returns a raw pointer that SetPoint wraps with owner false and a link to this; there
            /// is no separate destroy call for it.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_hermit_set_point", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHermitSetPoint(System.IntPtr self, long index);

            [DllImport("capi", EntryPoint = "mb_hermit_set_vector", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHermitSetVector(System.IntPtr self, long index);

            [DllImport("capi", EntryPoint = "mb_hermit_set_tangent_vectors", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbHermitSetTangentVectors(System.IntPtr self, System.IntPtr tauVectors);

            [DllImport("capi", EntryPoint = "mb_hermit_get_points_count", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbHermitGetPointsCount(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_hermit_get_params_count", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbHermitGetParamsCount(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_hermit_check_param", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern unsafe bool MbHermitCheckParam(System.IntPtr self, double* t, long* i0, long* i1, double* t0, double* t1);

            [DllImport("capi", EntryPoint = "mb_hermit_get_param", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbHermitGetParam(System.IntPtr self, long index);

            [DllImport("capi", EntryPoint = "mb_hermit_cicle_copy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHermitCicleCopy(System.IntPtr self, double t1, double t2);

            [DllImport("capi", EntryPoint = "mb_hermit_get_rule_interval", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbHermitGetRuleInterval(System.IntPtr self, long index, double* t1, double* t2);

            [DllImport("capi", EntryPoint = "mb_hermit_set_beg_end_derives_equal", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHermitSetBegEndDerivesEqual(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_hermit_closed_break", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHermitClosedBreak(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_hermit_set_limit_param", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbHermitSetLimitParam(System.IntPtr self, double newTMin, double newTMax);

            [DllImport("capi", EntryPoint = "mb_hermit_calculate_derivatives", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHermitCalculateDerivatives(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_hermit_set_limit_vector", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHermitSetLimitVector(System.IntPtr self, int n, System.IntPtr v);

            [DllImport("capi", EntryPoint = "mb_hermit_curves_combine", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHermitCurvesCombine(System.IntPtr self, double t0, double w0, bool @add, System.IntPtr init, double t1, double w1, double koef, bool checkClosed);

            [DllImport("capi", EntryPoint = "mb_hermit_get_vector_list_count", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbHermitGetVectorListCount(System.IntPtr self);

            /// <summary>
            /// Get and set access to the vector list use two exports that differ in name only, both
            /// taking a ulong index and returning a pointer.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_hermit__get_vector_list", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHermitGetVectorList(System.IntPtr self, ulong i);

            [DllImport("capi", EntryPoint = "mb_hermit__set_vector_list", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHermitSetVectorList(System.IntPtr self, ulong i);

            [DllImport("capi", EntryPoint = "mb_hermit_get_tlist_count", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbHermitGetTlistCount(System.IntPtr self);

            /// <summary>
            /// Shares its C# name with the next declaration; the two differ in the type of the
            /// second parameter, IntPtr or ulong, and in their exports.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_hermit_get_tlist", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHermitGetTlist(System.IntPtr self, System.IntPtr @params);

            /// <summary>
            /// Chosen when the second argument is a ulong, as in _GetTList; it returns a single
            /// double instead of filling an array.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_hermit__get_tlist", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbHermitGetTlist(System.IntPtr self, ulong i);

            /// <summary>
            /// AddPoints, InsertPoints and DerivativesCorrection all return one-byte bools read
            /// with UnmanagedType.I1, like the other bool-returning exports.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_hermit_add_points", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbHermitAddPoints(System.IntPtr self, System.IntPtr @params, System.IntPtr points);

            [DllImport("capi", EntryPoint = "mb_hermit_insert_points", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbHermitInsertPoints(System.IntPtr self, System.IntPtr @params, System.IntPtr points);

            [DllImport("capi", EntryPoint = "mb_hermit_derivatives_correction", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbHermitDerivativesCorrection(System.IntPtr self, double accuracy);

            /// <summary>
            /// Returns a signed 64-bit value, matching the long that GetIndex passes back
            /// unchanged.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_hermit_get_index", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern long MbHermitGetIndex(System.IntPtr self, double t);

            [DllImport("capi", EntryPoint = "mb_hermit_get_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHermitGetProperties(System.IntPtr self, System.IntPtr properties);

            [DllImport("capi", EntryPoint = "mb_hermit_set_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHermitSetProperties(System.IntPtr self, System.IntPtr properties);

            [DllImport("capi", EntryPoint = "mb_hermit_local_coordinate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbHermitLocalCoordinate(System.IntPtr self, double* t, long* index1, long* index2, double* param1, double* param2, double* paramD, double* paramW, double* quota1, double* quota2);
        }
    }
}
