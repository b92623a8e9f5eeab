/*
 * Wraps a native three-component vector of doubles that lives in the "capi" library. Each
 * MbVector3D instance carries a handle to a native object, and every getter, setter and geometric
 * routine passes that handle and its arguments to a P/Invoke declaration in the nested NStruct.
 * Wrapper arguments are turned into handles, with null becoming a zero handle, and GC.KeepAlive
 * keeps them reachable until the native call returns. The arithmetic operators, equality, hashing
 * and the indexer run in managed code on values read through GetX, GetY and GetZ, and each of
 * those reads is a separate native call. Every operator that yields a vector or matrix allocates a
 * fresh native object.
 */
namespace Net
{
    /// <summary>
    /// Derives from NetBase, which stores the handle, and implements IEquatable&lt;MbVector3D&gt;
    /// with a fixed-tolerance comparison. No coordinates are kept in managed fields, so every read
    /// and write goes to native memory.
    /// </summary>
    public class MbVector3D : NetBase, System.IEquatable<MbVector3D>
    {
        /// <summary>
        /// Wraps a handle that already exists and creates nothing. Within this class only
        /// CreateByNative calls it, and it passes link and owner straight to NetBase.
        /// </summary>
        private MbVector3D(System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The new modifier hides the inherited factory, so calls through MbVector3D get a typed
        /// MbVector3D back. GetNormalized, TangentComponent and NormalComponent call it with owner
        /// set to true and this as the link.
        /// </summary>
        public static new MbVector3D CreateByNative(System.IntPtr native, NetBase _link, bool owner) => new MbVector3D(native, _link, owner);

        /// <summary>
        /// Passes the handle it is given, not NPtr, to the mb_vector_3d__destroy entry point. This
        /// is the class's own release routine for native vectors.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n) => NStruct.MbVector3DDestroy(n);

        /// <summary>
        /// Overrides the base flag with true, in step with the RemoveNativePtr override above,
        /// which supplies a destroy routine.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Reads the component from native memory on every call, with nothing cached. A value read
        /// earlier can be stale after any native call that changes this vector.
        /// </summary>
        public double GetX()
        {
            return NStruct.MbVector3DGetX(NPtr);
        }

        /// <summary>
        /// Writes straight into the native object. The wrapper does no range check, so NaN or
        /// infinity is passed on as given.
        /// </summary>
        public void SetX(double prm)
        {
            NStruct.MbVector3DSetX(NPtr, prm);
        }

        /// <summary>
        /// Same pattern as GetX for the second component. Indexer reads with index 1 come here.
        /// </summary>
        public double GetY()
        {
            return NStruct.MbVector3DGetY(NPtr);
        }

        /// <summary>
        /// Indexer writes with index 1 land here.
        /// </summary>
        public void SetY(double prm)
        {
            NStruct.MbVector3DSetY(NPtr, prm);
        }

        /// <summary>
        /// The indexer's fallback for reads: any index other than 0 or 1 reads this component.
        /// </summary>
        public double GetZ()
        {
            return NStruct.MbVector3DGetZ(NPtr);
        }

        /// <summary>
        /// Also the indexer's fallback for writes, so index 2 and every larger index end here.
        /// </summary>
        public void SetZ(double prm)
        {
            NStruct.MbVector3DSetZ(NPtr, prm);
        }

        /// <summary>
        /// Default construction. The native create function supplies the starting component values,
        /// and the wrapper is built with no link and as owner of the new handle.
        /// </summary>
        public MbVector3D() : base(NStruct.MbVector3DCreate(), null, true)
        {
        }

        /// <summary>
        /// Creates the native vector directly from a, b and c, in X, Y, Z order. The component-wise
        /// operators below build their results through this constructor, so each operator result
        /// costs one native allocation.
        /// </summary>
        public unsafe MbVector3D(double a, double b, double c) : base(NStruct.MbVector3DCreatePrmsDoubleDoubleDouble(a, b, c), null, true)
        {
        }

        /// <summary>
        /// Copy constructor, also used by operator * with a matrix. The base starts with a zero
        /// handle, and SetNative installs the one created in the body. That lets the body make the
        /// native create call and then keep v alive afterwards, which a base initializer expression
        /// cannot do. A null v is sent as a zero handle, and the outcome is left to the native
        /// function.
        /// </summary>
        public unsafe MbVector3D(MbVector3D v) : base(System.IntPtr.Zero, null, true)
        {
            // Both branches of the conditional must be System.IntPtr, so the non-null branch
            // relies on a conversion from the wrapper to its native handle.
            System.IntPtr native = NStruct.MbVector3DCreatePrmsMbVector3D(v is null ? System.IntPtr.Zero : v);
            // Must follow the create call. Until it runs, this object still holds the zero handle
            // given to the base constructor, so any member that calls through NPtr before then
            // would pass a zero handle.
            SetNative(native);
            // Keeps v reachable until the native copy exists, so it cannot be collected while
            // native code still reads its handle.
            System.GC.KeepAlive(v);
        }

        /// <summary>
        /// Conversion from the float vector type, and the target of the implicit MbFloatVector3D
        /// conversion further down. After creation the source is also registered through AddLink.
        /// </summary>
        public unsafe MbVector3D(MbFloatVector3D prm_0) : base(System.IntPtr.Zero, null, true)
        {
            // The float vector's handle is the only input. Its type is fixed by the native entry
            // point, not by any managed conversion.
            System.IntPtr native = NStruct.MbVector3DCreatePrmsMbFloatVector3D(prm_0 is null ? System.IntPtr.Zero : prm_0);
            SetNative(native);
            AddLink(prm_0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Builds a vector from a point. The implicit conversion from MbCartPoint3D calls this
        /// constructor, so passing a point where an MbVector3D is expected allocates a new native
        /// vector without any visible call.
        /// </summary>
        public unsafe MbVector3D(MbCartPoint3D p) : base(System.IntPtr.Zero, null, true)
        {
            System.IntPtr native = NStruct.MbVector3DCreatePrmsMbCartPoint3D(p is null ? System.IntPtr.Zero : p);
            SetNative(native);
            AddLink(p);
            System.GC.KeepAlive(p);
        }

        /// <summary>
        /// Two-point form. Both handles are taken before the single native create call, and both
        /// points are passed to AddLink and kept alive afterwards. p1 and p2 reach the native
        /// function in that order, so swapping them at the call site swaps what the native side
        /// receives.
        /// </summary>
        public unsafe MbVector3D(MbCartPoint3D p1, MbCartPoint3D p2) : base(System.IntPtr.Zero, null, true)
        {
            // A null point becomes a zero handle here, before the call, and each argument is
            // checked on its own.
            var arg0 = p1 is null ? System.IntPtr.Zero : p1;
            var arg1 = p2 is null ? System.IntPtr.Zero : p2;
            System.IntPtr native = NStruct.MbVector3DCreatePrmsMbCartPoint3DMbCartPoint3D(arg0, arg1);
            SetNative(native);
            AddLink(p2);
            System.GC.KeepAlive(p2);
            AddLink(p1);
            System.GC.KeepAlive(p1);
        }

        /// <summary>
        /// Combines a planar vector and a placement in one native create call. Both objects are
        /// linked and kept alive after SetNative has installed the handle.
        /// </summary>
        public unsafe MbVector3D(MbVector v2d, MbPlacement3D place) : base(System.IntPtr.Zero, null, true)
        {
            var arg0 = v2d is null ? System.IntPtr.Zero : v2d;
            var arg1 = place is null ? System.IntPtr.Zero : place;
            System.IntPtr native = NStruct.MbVector3DCreatePrmsMbVectorMbPlacement3D(arg0, arg1);
            SetNative(native);
            AddLink(place);
            System.GC.KeepAlive(place);
            AddLink(v2d);
            System.GC.KeepAlive(v2d);
        }

        /// <summary>
        /// Single-argument planar form. The MbVector handle is the only input to the native create
        /// call, and the source is linked afterwards.
        /// </summary>
        public unsafe MbVector3D(MbVector v2d) : base(System.IntPtr.Zero, null, true)
        {
            System.IntPtr native = NStruct.MbVector3DCreatePrmsMbVector(v2d is null ? System.IntPtr.Zero : v2d);
            SetNative(native);
            AddLink(v2d);
            System.GC.KeepAlive(v2d);
        }

        /// <summary>
        /// Works on the existing handle NPtr and creates no new native object. The arguments are
        /// only kept alive for the duration of the call, and no AddLink call is made.
        /// </summary>
        public unsafe void Init(MbVector prm_0, MbPlacement3D prm_1)
        {
            var arg0 = prm_0 is null ? System.IntPtr.Zero : prm_0;
            var arg1 = prm_1 is null ? System.IntPtr.Zero : prm_1;
            NStruct.MbVector3DInitPrmsMbVectorMbPlacement3D(NPtr, arg0, arg1);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Unlike the Init overloads, this goes to the mb_vector_3d_init_xy entry point with a
        /// single planar-vector handle.
        /// </summary>
        public unsafe void InitXY(MbVector prm_0)
        {
            var arg0 = prm_0 is null ? System.IntPtr.Zero : prm_0;
            NStruct.MbVector3DInitXy(NPtr, arg0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Writes a, b and c into the existing native object. The wrapper allocates nothing, so
        /// this is the way to reuse one vector across repeated updates.
        /// </summary>
        public unsafe void Init(double a, double b, double c)
        {
            NStruct.MbVector3DInitPrmsDoubleDoubleDouble(NPtr, a, b, c);
        }

        /// <summary>
        /// Re-initializes the existing handle from two points, passing p1 and p2 in that order. A
        /// null point is sent as a zero handle.
        /// </summary>
        public unsafe void Init(MbCartPoint3D p1, MbCartPoint3D p2)
        {
            var arg0 = p1 is null ? System.IntPtr.Zero : p1;
            var arg1 = p2 is null ? System.IntPtr.Zero : p2;
            NStruct.MbVector3DInitPrmsMbCartPoint3DMbCartPoint3D(NPtr, arg0, arg1);
            System.GC.KeepAlive(p2);
            System.GC.KeepAlive(p1);
        }

        /// <summary>
        /// The three scalars go to the native routine together with this vector's handle. Nothing
        /// is returned, so any change happens in native memory.
        /// </summary>
        public unsafe void Add(double a, double b, double c)
        {
            NStruct.MbVector3DAddPrmsDoubleDoubleDouble(NPtr, a, b, c);
        }

        /// <summary>
        /// Passing this vector as its own argument hands the same handle to the native side twice.
        /// </summary>
        public unsafe void Add(MbVector3D v)
        {
            var arg0 = v is null ? System.IntPtr.Zero : v;
            NStruct.MbVector3DAddPrmsMbVector3D(NPtr, arg0);
            System.GC.KeepAlive(v);
        }

        /// <summary>
        /// One native call on the existing handle, with no arguments and no result.
        /// </summary>
        public void SetZero()
        {
            NStruct.MbVector3DSetZero(NPtr);
        }

        /// <summary>
        /// eps is passed on unchanged. The bool result comes back as a single byte, as set by the
        /// I1 marshaling on its declaration.
        /// </summary>
        public unsafe bool IsZero(double eps)
        {
            return NStruct.MbVector3DIsZero(NPtr, eps);
        }

        /// <summary>
        /// Applies the matrix handle to this vector in native memory. operator * with a matrix
        /// calls this on a copy, so that operator leaves its left operand unchanged.
        /// </summary>
        public unsafe void Transform(MbMatrix3D matr)
        {
            var arg0 = matr is null ? System.IntPtr.Zero : matr;
            NStruct.MbVector3DTransform(NPtr, arg0);
            System.GC.KeepAlive(matr);
        }

        /// <summary>
        /// The two Rotate overloads differ only in the axis type. angle is passed on without
        /// conversion, so its unit is whatever the native routine expects.
        /// </summary>
        public unsafe void Rotate(MbVector3D axis, double angle)
        {
            var arg0 = axis is null ? System.IntPtr.Zero : axis;
            NStruct.MbVector3DRotatePrmsMbVector3DDouble(NPtr, arg0, angle);
            System.GC.KeepAlive(axis);
        }

        /// <summary>
        /// Same forwarding as the overload above, but the axis is an MbAxis3D handle and goes to a
        /// separate entry point.
        /// </summary>
        public unsafe void Rotate(MbAxis3D axis, double angle)
        {
            var arg0 = axis is null ? System.IntPtr.Zero : axis;
            NStruct.MbVector3DRotatePrmsMbAxis3DDouble(NPtr, arg0, angle);
            System.GC.KeepAlive(axis);
        }

        /// <summary>
        /// number and angle pass straight through, and the wrapper does not check the range of
        /// number.
        /// </summary>
        public void RotateXYZ(int number, double angle)
        {
            NStruct.MbVector3DRotateXyz(NPtr, number, angle);
        }

        /// <summary>
        /// comEps is passed on as given, and the one-byte bool result is returned directly.
        /// </summary>
        public unsafe bool IsDegenerate(double comEps)
        {
            return NStruct.MbVector3DIsDegenerate(NPtr, comEps);
        }

        /// <summary>
        /// Tolerance check done entirely on the native side. eps is not validated here.
        /// </summary>
        public unsafe bool IsNormalized(double eps)
        {
            return NStruct.MbVector3DIsNormalized(NPtr, eps);
        }

        /// <summary>
        /// Unlike the plain tests above, this method takes a second vector and so must keep it
        /// alive around the native call.
        /// </summary>
        public unsafe bool RoundColinear(MbVector3D with, double eps)
        {
            var arg0 = with is null ? System.IntPtr.Zero : with;
            // The result is held in __ret so that GC.KeepAlive(with) can run after the native call
            // and before the method returns. Returning the call expression directly would leave no
            // place for that step.
            var __ret = NStruct.MbVector3DRoundColinear(NPtr, arg0, eps);
            System.GC.KeepAlive(with);
            return __ret;
        }

        /// <summary>
        /// Same shape as RoundColinear, with a separate native entry point and the same one-byte
        /// bool return.
        /// </summary>
        public unsafe bool Colinear(MbVector3D with, double eps)
        {
            var arg0 = with is null ? System.IntPtr.Zero : with;
            var __ret = NStruct.MbVector3DColinear(NPtr, arg0, eps);
            System.GC.KeepAlive(with);
            return __ret;
        }

        /// <summary>
        /// Same shape again. A null with is sent as a zero handle, and the result for that case is
        /// left to the native routine.
        /// </summary>
        public unsafe bool Orthogonal(MbVector3D with, double eps)
        {
            var arg0 = with is null ? System.IntPtr.Zero : with;
            var __ret = NStruct.MbVector3DOrthogonal(NPtr, arg0, eps);
            System.GC.KeepAlive(with);
            return __ret;
        }

        /// <summary>
        /// A single native read with no arguments. Length2 below is a separate call to its own
        /// entry point.
        /// </summary>
        public double Length()
        {
            return NStruct.MbVector3DLength(NPtr);
        }

        public double Length2()
        {
            return NStruct.MbVector3DLength2(NPtr);
        }

        /// <summary>
        /// Returns the native result as a double. with is kept alive until after the call.
        /// </summary>
        public unsafe double Angle(MbVector3D with)
        {
            var arg0 = with is null ? System.IntPtr.Zero : with;
            var __ret = NStruct.MbVector3DAngle(NPtr, arg0);
            System.GC.KeepAlive(with);
            return __ret;
        }

        /// <summary>
        /// Changes this vector in place and returns the native bool. GetNormalized below instead
        /// returns a new wrapper.
        /// </summary>
        public bool Normalize()
        {
            return NStruct.MbVector3DNormalize(NPtr);
        }

        /// <summary>
        /// Wraps the returned handle in a new MbVector3D that is marked as owner and linked to
        /// this. The wrapper itself does nothing to the receiver.
        /// </summary>
        public MbVector3D GetNormalized()
        {
            var __ret = NStruct.MbVector3DGetNormalized(NPtr);
            var __result0 = MbVector3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// In-place native operation with no arguments and no result.
        /// </summary>
        public void Invert()
        {
            NStruct.MbVector3DInvert(NPtr);
        }

        /// <summary>
        /// Returns a new owning wrapper around the native result. KeepAlive for v comes after
        /// CreateByNative, so both the call and the wrapping happen while v is still reachable.
        /// </summary>
        public unsafe MbVector3D TangentComponent(MbVector3D v)
        {
            // The explicit (System.IntPtr) cast on the non-null branch gives the conditional its
            // IntPtr type directly.
            var arg0 = v is null ? System.IntPtr.Zero : (System.IntPtr) v;
            var __ret = NStruct.MbVector3DTangentComponent(NPtr, arg0);
            var __result0 = MbVector3D.CreateByNative(__ret, this, true);
            System.GC.KeepAlive(v);
            return __result0;
        }

        /// <summary>
        /// Same wrapping pattern as TangentComponent: a new owning wrapper, with this as the link.
        /// </summary>
        public unsafe MbVector3D NormalComponent(MbVector3D v)
        {
            var arg0 = v is null ? System.IntPtr.Zero : (System.IntPtr) v;
            var __ret = NStruct.MbVector3DNormalComponent(NPtr, arg0);
            var __result0 = MbVector3D.CreateByNative(__ret, this, true);
            System.GC.KeepAlive(v);
            return __result0;
        }

        /// <summary>
        /// prm_0 and the point handle are passed in that order. The method returns nothing, so any
        /// result lands in this vector's native memory.
        /// </summary>
        public unsafe void PspDerivative(double prm_0, MbCartPoint3D prm_1)
        {
            var arg1 = prm_1 is null ? System.IntPtr.Zero : (System.IntPtr) prm_1;
            NStruct.MbVector3DPspDerivative(NPtr, prm_0, arg1);
            System.GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// Passes a scalar, a point and a vector. Each null reference becomes a zero handle before
        /// the call, and the point and vector are kept alive after it.
        /// </summary>
        public unsafe void PspDerivative2(double prm_0, MbCartPoint3D prm_1, MbVector3D prm_2)
        {
            var arg1 = prm_1 is null ? System.IntPtr.Zero : (System.IntPtr) prm_1;
            var arg2 = prm_2 is null ? System.IntPtr.Zero : prm_2;
            NStruct.MbVector3DPspDerivative2(NPtr, prm_0, arg1, arg2);
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// Four arguments go in the same order as the parameters. The three object handles are kept
        /// alive until the native call returns.
        /// </summary>
        public unsafe void PspDerivative2Mix(double prm_0, MbCartPoint3D prm_1, MbVector3D prm_2, MbVector3D prm_3)
        {
            var arg1 = prm_1 is null ? System.IntPtr.Zero : (System.IntPtr) prm_1;
            var arg2 = prm_2 is null ? System.IntPtr.Zero : prm_2;
            var arg3 = prm_3 is null ? System.IntPtr.Zero : prm_3;
            NStruct.MbVector3DPspDerivative2mix(NPtr, prm_0, arg1, arg2, arg3);
            System.GC.KeepAlive(prm_3);
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// Same argument shape as PspDerivative2Mix but a separate entry point, so the two cannot
        /// be swapped.
        /// </summary>
        public unsafe void PspDerivative3(double prm_0, MbCartPoint3D prm_1, MbVector3D prm_2, MbVector3D prm_3)
        {
            var arg1 = prm_1 is null ? System.IntPtr.Zero : (System.IntPtr) prm_1;
            var arg2 = prm_2 is null ? System.IntPtr.Zero : prm_2;
            var arg3 = prm_3 is null ? System.IntPtr.Zero : prm_3;
            NStruct.MbVector3DPspDerivative3(NPtr, prm_0, arg1, arg2, arg3);
            System.GC.KeepAlive(prm_3);
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// The widest call in the class: one scalar, one point handle and four vector handles. A
        /// null in any slot becomes a zero handle independently of the others.
        /// </summary>
        public unsafe void PspDerivative3Mix(double prm_0, MbCartPoint3D prm_1, MbVector3D prm_2, MbVector3D prm_3, MbVector3D prm_4, MbVector3D prm_5)
        {
            var arg1 = prm_1 is null ? System.IntPtr.Zero : (System.IntPtr) prm_1;
            var arg2 = prm_2 is null ? System.IntPtr.Zero : prm_2;
            var arg3 = prm_3 is null ? System.IntPtr.Zero : prm_3;
            var arg4 = prm_4 is null ? System.IntPtr.Zero : prm_4;
            var arg5 = prm_5 is null ? System.IntPtr.Zero : prm_5;
            NStruct.MbVector3DPspDerivative3mix(NPtr, prm_0, arg1, arg2, arg3, arg4, arg5);
            System.GC.KeepAlive(prm_5);
            System.GC.KeepAlive(prm_4);
            System.GC.KeepAlive(prm_3);
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// Two-argument form like PspDerivative, with its own entry point. The point handle is kept
        /// alive after the call.
        /// </summary>
        public unsafe void PspNormal(double prm_0, MbCartPoint3D prm_1)
        {
            var arg1 = prm_1 is null ? System.IntPtr.Zero : (System.IntPtr) prm_1;
            NStruct.MbVector3DPspNormal(NPtr, prm_0, arg1);
            System.GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// Takes one scalar and three handles. All three objects stay reachable until the native
        /// routine returns.
        /// </summary>
        public unsafe void PspNormalDerivative(double prm_0, MbCartPoint3D prm_1, MbVector3D prm_2, MbVector3D prm_3)
        {
            var arg1 = prm_1 is null ? System.IntPtr.Zero : (System.IntPtr) prm_1;
            var arg2 = prm_2 is null ? System.IntPtr.Zero : prm_2;
            var arg3 = prm_3 is null ? System.IntPtr.Zero : prm_3;
            NStruct.MbVector3DPspNormalDerivative(NPtr, prm_0, arg1, arg2, arg3);
            System.GC.KeepAlive(prm_3);
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// Static, so it needs no instance or handle. The native count is returned as a ulong
        /// without change.
        /// </summary>
        public static ulong GetDimension()
        {
            var __ret = NStruct.MbVector3DGetDimension();
            return __ret;
        }

        /// <summary>
        /// Each Set overload passes its vector handles paired with their scalar weights in the same
        /// positions. The locals arg0, arg2, arg4 and arg6 are named after the native parameter
        /// slots, where the doubles take the odd slots.
        /// </summary>
        public unsafe void Set(MbVector3D v1, double t1)
        {
            var arg0 = v1 is null ? System.IntPtr.Zero : v1;
            NStruct.MbVector3DSetPrmsMbVector3DDouble(NPtr, arg0, t1);
            System.GC.KeepAlive(v1);
        }

        /// <summary>
        /// Two pairs in order: v1 with t1, then v2 with t2. Swapping the pairs at the call site
        /// changes the arguments the native side sees.
        /// </summary>
        public unsafe void Set(MbVector3D v1, double t1, MbVector3D v2, double t2)
        {
            var arg0 = v1 is null ? System.IntPtr.Zero : v1;
            var arg2 = v2 is null ? System.IntPtr.Zero : v2;
            NStruct.MbVector3DSetPrmsMbVector3DDoubleMbVector3DDouble(NPtr, arg0, t1, arg2, t2);
            System.GC.KeepAlive(v2);
            System.GC.KeepAlive(v1);
        }

        /// <summary>
        /// Three pairs. Every vector is kept alive after the call, and the KeepAlive order makes no
        /// difference.
        /// </summary>
        public unsafe void Set(MbVector3D v1, double t1, MbVector3D v2, double t2, MbVector3D v3, double t3)
        {
            var arg0 = v1 is null ? System.IntPtr.Zero : v1;
            var arg2 = v2 is null ? System.IntPtr.Zero : v2;
            var arg4 = v3 is null ? System.IntPtr.Zero : v3;
            NStruct.MbVector3DSetPrmsMbVector3DDoubleMbVector3DDoubleMbVector3DDouble(NPtr, arg0, t1, arg2, t2, arg4, t3);
            System.GC.KeepAlive(v3);
            System.GC.KeepAlive(v2);
            System.GC.KeepAlive(v1);
        }

        /// <summary>
        /// Four pairs, the largest Set overload for vectors.
        /// </summary>
        public unsafe void Set(MbVector3D v1, double t1, MbVector3D v2, double t2, MbVector3D v3, double t3, MbVector3D v4, double t4)
        {
            var arg0 = v1 is null ? System.IntPtr.Zero : v1;
            var arg2 = v2 is null ? System.IntPtr.Zero : v2;
            var arg4 = v3 is null ? System.IntPtr.Zero : v3;
            var arg6 = v4 is null ? System.IntPtr.Zero : v4;
            NStruct.MbVector3DSetPrmsMbVector3DDoubleMbVector3DDoubleMbVector3DDoubleMbVector3DDouble(NPtr, arg0, t1, arg2, t2, arg4, t3, arg6, t4);
            System.GC.KeepAlive(v4);
            System.GC.KeepAlive(v3);
            System.GC.KeepAlive(v2);
            System.GC.KeepAlive(v1);
        }

        /// <summary>
        /// Point versions of Set go to separate native entry points. A point here is not turned
        /// into a vector by the implicit conversion.
        /// </summary>
        public unsafe void Set(MbCartPoint3D v1, double t1)
        {
            var arg0 = v1 is null ? System.IntPtr.Zero : v1;
            NStruct.MbVector3DSetPrmsMbCartPoint3DDouble(NPtr, arg0, t1);
            System.GC.KeepAlive(v1);
        }

        /// <summary>
        /// Two point/weight pairs, passed in order.
        /// </summary>
        public unsafe void Set(MbCartPoint3D v1, double t1, MbCartPoint3D v2, double t2)
        {
            var arg0 = v1 is null ? System.IntPtr.Zero : v1;
            var arg2 = v2 is null ? System.IntPtr.Zero : v2;
            NStruct.MbVector3DSetPrmsMbCartPoint3DDoubleMbCartPoint3DDouble(NPtr, arg0, t1, arg2, t2);
            System.GC.KeepAlive(v2);
            System.GC.KeepAlive(v1);
        }

        /// <summary>
        /// Three point/weight pairs. Each null point becomes a zero handle independently.
        /// </summary>
        public unsafe void Set(MbCartPoint3D v1, double t1, MbCartPoint3D v2, double t2, MbCartPoint3D v3, double t3)
        {
            var arg0 = v1 is null ? System.IntPtr.Zero : v1;
            var arg2 = v2 is null ? System.IntPtr.Zero : v2;
            var arg4 = v3 is null ? System.IntPtr.Zero : v3;
            NStruct.MbVector3DSetPrmsMbCartPoint3DDoubleMbCartPoint3DDoubleMbCartPoint3DDouble(NPtr, arg0, t1, arg2, t2, arg4, t3);
            System.GC.KeepAlive(v3);
            System.GC.KeepAlive(v2);
            System.GC.KeepAlive(v1);
        }

        /// <summary>
        /// Four point/weight pairs, the largest Set overload for points.
        /// </summary>
        public unsafe void Set(MbCartPoint3D v1, double t1, MbCartPoint3D v2, double t2, MbCartPoint3D v3, double t3, MbCartPoint3D v4, double t4)
        {
            var arg0 = v1 is null ? System.IntPtr.Zero : v1;
            var arg2 = v2 is null ? System.IntPtr.Zero : v2;
            var arg4 = v3 is null ? System.IntPtr.Zero : v3;
            var arg6 = v4 is null ? System.IntPtr.Zero : v4;
            NStruct.MbVector3DSetPrmsMbCartPoint3DDoubleMbCartPoint3DDoubleMbCartPoint3DDoubleMbCartPoint3DDouble(NPtr, arg0, t1, arg2, t2, arg4, t3, arg6, t4);
            System.GC.KeepAlive(v4);
            System.GC.KeepAlive(v3);
            System.GC.KeepAlive(v2);
            System.GC.KeepAlive(v1);
        }

        /// <summary>
        /// The Add overloads with weights mirror the Set overloads argument for argument but use
        /// their own add entry points.
        /// </summary>
        public unsafe void Add(MbVector3D v1, double t1)
        {
            var arg0 = v1 is null ? System.IntPtr.Zero : v1;
            NStruct.MbVector3DAddPrmsMbVector3DDouble(NPtr, arg0, t1);
            System.GC.KeepAlive(v1);
        }

        /// <summary>
        /// Two vector/weight pairs passed in order to the add routine.
        /// </summary>
        public unsafe void Add(MbVector3D v1, double t1, MbVector3D v2, double t2)
        {
            var arg0 = v1 is null ? System.IntPtr.Zero : v1;
            var arg2 = v2 is null ? System.IntPtr.Zero : v2;
            NStruct.MbVector3DAddPrmsMbVector3DDoubleMbVector3DDouble(NPtr, arg0, t1, arg2, t2);
            System.GC.KeepAlive(v2);
            System.GC.KeepAlive(v1);
        }

        /// <summary>
        /// Three vector/weight pairs. All handles are taken before the call.
        /// </summary>
        public unsafe void Add(MbVector3D v1, double t1, MbVector3D v2, double t2, MbVector3D v3, double t3)
        {
            var arg0 = v1 is null ? System.IntPtr.Zero : v1;
            var arg2 = v2 is null ? System.IntPtr.Zero : v2;
            var arg4 = v3 is null ? System.IntPtr.Zero : v3;
            NStruct.MbVector3DAddPrmsMbVector3DDoubleMbVector3DDoubleMbVector3DDouble(NPtr, arg0, t1, arg2, t2, arg4, t3);
            System.GC.KeepAlive(v3);
            System.GC.KeepAlive(v2);
            System.GC.KeepAlive(v1);
        }

        /// <summary>
        /// Four vector/weight pairs, with the same slot naming as the Set overloads.
        /// </summary>
        public unsafe void Add(MbVector3D v1, double t1, MbVector3D v2, double t2, MbVector3D v3, double t3, MbVector3D v4, double t4)
        {
            var arg0 = v1 is null ? System.IntPtr.Zero : v1;
            var arg2 = v2 is null ? System.IntPtr.Zero : v2;
            var arg4 = v3 is null ? System.IntPtr.Zero : v3;
            var arg6 = v4 is null ? System.IntPtr.Zero : v4;
            NStruct.MbVector3DAddPrmsMbVector3DDoubleMbVector3DDoubleMbVector3DDoubleMbVector3DDouble(NPtr, arg0, t1, arg2, t2, arg4, t3, arg6, t4);
            System.GC.KeepAlive(v4);
            System.GC.KeepAlive(v3);
            System.GC.KeepAlive(v2);
            System.GC.KeepAlive(v1);
        }

        /// <summary>
        /// Point form of the weighted Add, with its own entry point, separate from the vector form.
        /// </summary>
        public unsafe void Add(MbCartPoint3D v1, double t1)
        {
            var arg0 = v1 is null ? System.IntPtr.Zero : v1;
            NStruct.MbVector3DAddPrmsMbCartPoint3DDouble(NPtr, arg0, t1);
            System.GC.KeepAlive(v1);
        }

        /// <summary>
        /// Two point/weight pairs.
        /// </summary>
        public unsafe void Add(MbCartPoint3D v1, double t1, MbCartPoint3D v2, double t2)
        {
            var arg0 = v1 is null ? System.IntPtr.Zero : v1;
            var arg2 = v2 is null ? System.IntPtr.Zero : v2;
            NStruct.MbVector3DAddPrmsMbCartPoint3DDoubleMbCartPoint3DDouble(NPtr, arg0, t1, arg2, t2);
            System.GC.KeepAlive(v2);
            System.GC.KeepAlive(v1);
        }

        /// <summary>
        /// Three point/weight pairs.
        /// </summary>
        public unsafe void Add(MbCartPoint3D v1, double t1, MbCartPoint3D v2, double t2, MbCartPoint3D v3, double t3)
        {
            var arg0 = v1 is null ? System.IntPtr.Zero : v1;
            var arg2 = v2 is null ? System.IntPtr.Zero : v2;
            var arg4 = v3 is null ? System.IntPtr.Zero : v3;
            NStruct.MbVector3DAddPrmsMbCartPoint3DDoubleMbCartPoint3DDoubleMbCartPoint3DDouble(NPtr, arg0, t1, arg2, t2, arg4, t3);
            System.GC.KeepAlive(v3);
            System.GC.KeepAlive(v2);
            System.GC.KeepAlive(v1);
        }

        /// <summary>
        /// Four point/weight pairs, the last of the weighted Add overloads.
        /// </summary>
        public unsafe void Add(MbCartPoint3D v1, double t1, MbCartPoint3D v2, double t2, MbCartPoint3D v3, double t3, MbCartPoint3D v4, double t4)
        {
            var arg0 = v1 is null ? System.IntPtr.Zero : v1;
            var arg2 = v2 is null ? System.IntPtr.Zero : v2;
            var arg4 = v3 is null ? System.IntPtr.Zero : v3;
            var arg6 = v4 is null ? System.IntPtr.Zero : v4;
            NStruct.MbVector3DAddPrmsMbCartPoint3DDoubleMbCartPoint3DDoubleMbCartPoint3DDoubleMbCartPoint3DDouble(NPtr, arg0, t1, arg2, t2, arg4, t3, arg6, t4);
            System.GC.KeepAlive(v4);
            System.GC.KeepAlive(v3);
            System.GC.KeepAlive(v2);
            System.GC.KeepAlive(v1);
        }

        /// <summary>
        /// vF and vS go to the native routine in that order, together with this vector's handle.
        /// </summary>
        public unsafe void SetVecM(MbVector3D vF, MbVector3D vS)
        {
            var arg0 = vF is null ? System.IntPtr.Zero : vF;
            var arg1 = vS is null ? System.IntPtr.Zero : vS;
            NStruct.MbVector3DSetVecMPrmsMbVector3DMbVector3D(NPtr, arg0, arg1);
            System.GC.KeepAlive(vS);
            System.GC.KeepAlive(vF);
        }

        /// <summary>
        /// The same as the overload above plus mulKoef, which goes to its own entry point as a
        /// plain double.
        /// </summary>
        public unsafe void SetVecM(MbVector3D vF, MbVector3D vS, double mulKoef)
        {
            var arg0 = vF is null ? System.IntPtr.Zero : vF;
            var arg1 = vS is null ? System.IntPtr.Zero : vS;
            NStruct.MbVector3DSetVecMPrmsMbVector3DMbVector3DDouble(NPtr, arg0, arg1, mulKoef);
            System.GC.KeepAlive(vS);
            System.GC.KeepAlive(vF);
        }

        /// <summary>
        /// Add counterpart of SetVecM, with the same argument order.
        /// </summary>
        public unsafe void AddVecM(MbVector3D vF, MbVector3D vS)
        {
            var arg0 = vF is null ? System.IntPtr.Zero : vF;
            var arg1 = vS is null ? System.IntPtr.Zero : vS;
            NStruct.MbVector3DAddVecMPrmsMbVector3DMbVector3D(NPtr, arg0, arg1);
            System.GC.KeepAlive(vS);
            System.GC.KeepAlive(vF);
        }

        /// <summary>
        /// The same as the overload above with the extra mulKoef factor.
        /// </summary>
        public unsafe void AddVecM(MbVector3D vF, MbVector3D vS, double mulKoef)
        {
            var arg0 = vF is null ? System.IntPtr.Zero : vF;
            var arg1 = vS is null ? System.IntPtr.Zero : vS;
            NStruct.MbVector3DAddVecMPrmsMbVector3DMbVector3DDouble(NPtr, arg0, arg1, mulKoef);
            System.GC.KeepAlive(vS);
            System.GC.KeepAlive(vF);
        }

        /// <summary>
        /// A single native read returning a double.
        /// </summary>
        public double MaxFactor()
        {
            var __ret = NStruct.MbVector3DMaxFactor(NPtr);
            return __ret;
        }

        /// <summary>
        /// Three independent factors in X, Y, Z order. The wrapper does not check them.
        /// </summary>
        public void Scale(double sx, double sy, double sz)
        {
            NStruct.MbVector3DScalePrmsDoubleDoubleDouble(NPtr, sx, sy, sz);
        }

        /// <summary>
        /// Uniform form with one factor, on a separate entry point.
        /// </summary>
        public void Scale(double s)
        {
            NStruct.MbVector3DScalePrmsDouble(NPtr, s);
        }

        /// <summary>
        /// The return value is marshaled as one byte. The total parameter has no MarshalAs
        /// attribute, so it uses the runtime's default bool marshaling.
        /// </summary>
        public unsafe bool SetRoundedValue(bool total, double eps)
        {
            return NStruct.MbVector3DSetRoundedValue(NPtr, total, eps);
        }

        /// <summary>
        /// Passes this vector's handle and the properties object's handle. The properties object is
        /// kept alive until the native call returns.
        /// </summary>
        public unsafe void GetProperties(MbProperties prm_0)
        {
            var arg0 = prm_0 is null ? System.IntPtr.Zero : prm_0;
            NStruct.MbVector3DGetProperties(NPtr, arg0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The reverse direction of GetProperties, with the same handle passing.
        /// </summary>
        public unsafe void SetProperties(MbProperties prm_0)
        {
            var arg0 = prm_0 is null ? System.IntPtr.Zero : prm_0;
            NStruct.MbVector3DSetProperties(NPtr, arg0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The tolerance comes from the caller and the test runs natively. Equals uses a fixed
        /// 1e-07 per-component check in managed code, so the two can disagree for the same pair of
        /// vectors.
        /// </summary>
        public unsafe bool IsSame(MbVector3D other, double accuracy)
        {
            var arg0 = other is null ? System.IntPtr.Zero : other;
            var __ret = NStruct.MbVector3DIsSame(NPtr, arg0, accuracy);
            System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Null returns false, and the same instance returns true without any native read.
        /// Otherwise the components are compared pairwise.
        /// </summary>
        public bool Equals(MbVector3D other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // Each component must differ by strictly less than 1e-07. For example, X values 1.0
            // and 1.00000005 differ by 5e-08 and pass, while 1.0 and 1.0000002 differ by 2e-07 and
            // fail. The && chain stops at the first failing component, which skips the remaining
            // native reads.
            return System.Math.Abs(GetX() - other.GetX()) < 1e-07 &&
                System.Math.Abs(GetY() - other.GetY()) < 1e-07 &&
                System.Math.Abs(GetZ() - other.GetZ()) < 1e-07;
        }

        /// <summary>
        /// Any object that is not an MbVector3D becomes null through as, and Equals(null) returns
        /// false.
        /// </summary>
        public override bool Equals(object obj) => Equals(obj as MbVector3D);
        /// <summary>
        /// The hash is built from the exact component values read natively. Changing the vector
        /// after it is stored in a hash-based collection changes its hash.
        /// </summary>
        public override int GetHashCode() => System.HashCode.Combine(GetX(), GetY(), GetZ());
        /// <summary>
        /// Null-aware: a null left side is equal only to a null right side. Otherwise the
        /// tolerance-based Equals decides, and that returns false for a null right side.
        /// </summary>
        public static bool operator ==(MbVector3D left, MbVector3D right)
        {
            if (left is null)
                return right is null;

            return left.Equals(right);
        }

        /// <summary>
        /// Defined as the negation of ==, so it carries the same 1e-07 tolerance.
        /// </summary>
        public static bool operator !=(MbVector3D left, MbVector3D right) => !(left == right);
        /// <summary>
        /// Component-wise sum computed in managed code, which changes neither operand. Operands are
        /// not null-checked, so a null operand throws NullReferenceException at its first getter
        /// call.
        /// </summary>
        public static MbVector3D operator +(MbVector3D vec1, MbVector3D vec2) => new(vec1.GetX() + vec2.GetX(), vec1.GetY() + vec2.GetY(), vec1.GetZ() + vec2.GetZ());
        public static MbVector3D operator -(MbVector3D vec1, MbVector3D vec2) => new(vec1.GetX() - vec2.GetX(), vec1.GetY() - vec2.GetY(), vec1.GetZ() - vec2.GetZ());
        /// <summary>
        /// An exact overload for a point operand, chosen over the implicit point-to-vector
        /// conversion, so no temporary native vector is created for pnt.
        /// </summary>
        public static MbVector3D operator +(MbVector3D vec, MbCartPoint3D pnt) => new(vec.GetX() + pnt.GetX(), vec.GetY() + pnt.GetY(), vec.GetZ() + pnt.GetZ());
        public static MbVector3D operator -(MbVector3D vec, MbCartPoint3D pnt) => new(vec.GetX() - pnt.GetX(), vec.GetY() - pnt.GetY(), vec.GetZ() - pnt.GetZ());
        /// <summary>
        /// Negation builds a new vector, while Invert works in place on the existing one.
        /// </summary>
        public static MbVector3D operator -(MbVector3D vec) => new(-vec.GetX(), -vec.GetY(), -vec.GetZ());
        /// <summary>
        /// Example: (1, 2, 3) * 2 gives (2, 4, 6). Only the vector-on-the-left order is declared in
        /// this class, so factor * vec has no matching operator.
        /// </summary>
        public static MbVector3D operator *(MbVector3D vec, double factor) => new(vec.GetX() * factor, vec.GetY() * factor, vec.GetZ() * factor);
        public static MbVector3D operator /(MbVector3D vec, double factor)
        {
            // Multiplies by the reciprocal instead of dividing each component, so v / 4 uses 0.25.
            // A factor of 0 gives an infinite reciprocal, which turns nonzero components into
            // infinities and zero components into NaN.
            double mult = 1.0 / factor;
            return new MbVector3D(vec.GetX() * mult, vec.GetY() * mult, vec.GetZ() * mult);
        }
        /// <summary>
        /// Returns a double, not a vector. For example, (1, 2, 3) * (4, 5, 6) = 4 + 10 + 18 = 32.
        /// </summary>
        public static double operator *(MbVector3D vec1, MbVector3D vec2) => (vec1.GetX() * vec2.GetX() + vec1.GetY() * vec2.GetY() + vec1.GetZ() * vec2.GetZ());
        /// <summary>
        /// Example: (1, 0, 0) | (0, 1, 0) gives (0, 0, 1). In C#, | binds more loosely than + and
        /// *, so expressions mixing them need parentheses around each cross product.
        /// </summary>
        public static MbVector3D operator |(MbVector3D vec1, MbVector3D vec2) => new(vec1.GetY() * vec2.GetZ() - vec1.GetZ() * vec2.GetY(),
                                                                   vec1.GetZ() * vec2.GetX() - vec1.GetX() * vec2.GetZ(),
                                                                   vec1.GetX() * vec2.GetY() - vec1.GetY() * vec2.GetX());
        /// <summary>
        /// Builds a new MbMatrix3D with its default constructor and fills only the 3×3 block. Any
        /// other elements stay as that constructor left them.
        /// </summary>
        public static MbMatrix3D operator &(MbVector3D vec1, MbVector3D vec2)
        {
            MbMatrix3D matr = new();
            // Position (i, j) receives component i of vec1 times component j of vec2, with X, Y, Z
            // as 0, 1, 2. For (1, 2, 3) and (4, 5, 6), position (1, 2) gets 2 * 6 = 12.
            matr.El(0, 0, vec1.GetX() * vec2.GetX());
            matr.El(0, 1, vec1.GetX() * vec2.GetY());
            matr.El(0, 2, vec1.GetX() * vec2.GetZ());
            matr.El(1, 0, vec1.GetY() * vec2.GetX());
            matr.El(1, 1, vec1.GetY() * vec2.GetY());
            matr.El(1, 2, vec1.GetY() * vec2.GetZ());
            matr.El(2, 0, vec1.GetZ() * vec2.GetX());
            matr.El(2, 1, vec1.GetZ() * vec2.GetY());
            matr.El(2, 2, vec1.GetZ() * vec2.GetZ());
            return matr;
        }
        /// <summary>
        /// Copies the left operand through the copy constructor and transforms the copy, so vec1
        /// keeps its values and the result is a new native vector.
        /// </summary>
        public static MbVector3D operator *(MbVector3D vec1, MbMatrix3D matr)
        {
            MbVector3D vec = new(vec1);
            vec.Transform(matr);
            return vec;
        }
        /// <summary>
        /// Goes through the point constructor, so each conversion creates a native vector linked to
        /// the point.
        /// </summary>
        public static implicit operator MbVector3D(MbCartPoint3D pnt) => new(pnt);
        /// <summary>
        /// Copies GetX, GetY and GetZ of the source as read. A null source throws
        /// NullReferenceException because the getters are called without a check.
        /// </summary>
        public static implicit operator MbVector3D(MbHomogeneous3D pnt) => new(pnt.GetX(), pnt.GetY(), pnt.GetZ());
        /// <summary>
        /// Goes through the MbFloatVector3D constructor, so the result is linked to the source.
        /// </summary>
        public static implicit operator MbVector3D(MbFloatVector3D pnt) => new(pnt);

        /// <summary>
        /// The index is unsigned, so negative values cannot be passed. 0 selects X, 1 selects Y,
        /// and every other value selects Z.
        /// </summary>
        public double this[ulong index]
        {
            get
            {
                // Any index other than 0 or 1 reads Z, so v[2], v[3] and v[100] all return the Z
                // component and no exception is raised.
                return index switch
                {
                    0 => GetX(),
                    1 => GetY(),
                    _ => GetZ()
                };
            }
            set
            {
                // Writes follow the same mapping as reads, so v[5] = 1.0 overwrites Z.
                switch (index)
                {
                    case 0:
                        SetX(value);
                        break;
                    case 1:
                        SetY(value);
                        break;
                    default:
                        SetZ(value);
                        break;
                }
            }
        }

        /// <summary>
        /// Holds only the extern P/Invoke declarations. Being private, it is reachable only through
        /// the wrapper methods above. Every entry binds to the "capi" library with the C calling
        /// convention, and each EntryPoint string must match the exported symbol exactly, while the
        /// C# method names may differ.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity asks the runtime to skip the code-access security
            /// check on each call. On runtimes without code access security it has no effect.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DDestroy(System.IntPtr self);

            /// <summary>
            /// Getters take only the native handle and return the double by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d__get_x")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbVector3DGetX(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d__set_x")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DSetX(System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d__get_y")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbVector3DGetY(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d__set_y")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DSetY(System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d__get_z")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbVector3DGetZ(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d__set_z")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DSetZ(System.IntPtr self, double prm);

            /// <summary>
            /// The create and destroy routines and the X/Y/Z accessors use a double underscore
            /// after the type prefix, while the other entry points use a single underscore. Each
            /// string has to be copied exactly when a declaration is added or renamed.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d__create")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbVector3DCreate();

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d__create_prms_double_double_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbVector3DCreatePrmsDoubleDoubleDouble(double a, double b, double c);

            /// <summary>
            /// Object arguments cross the boundary as raw System.IntPtr handles, and the wrapper
            /// does the conversion before the call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d__create_prms_mb_vector_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbVector3DCreatePrmsMbVector3D(System.IntPtr v);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d__create_prms_mb_float_vector_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbVector3DCreatePrmsMbFloatVector3D(System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d__create_prms_mb_cart_point_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbVector3DCreatePrmsMbCartPoint3D(System.IntPtr p);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d__create_prms_mb_cart_point_3d_mb_cart_point_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbVector3DCreatePrmsMbCartPoint3DMbCartPoint3D(System.IntPtr p1, System.IntPtr p2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d__create_prms_mb_vector_mb_placement_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbVector3DCreatePrmsMbVectorMbPlacement3D(System.IntPtr v2d, System.IntPtr place);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d__create_prms_mb_vector")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbVector3DCreatePrmsMbVector(System.IntPtr v2d);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_init_prms_mb_vector_mb_placement_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DInitPrmsMbVectorMbPlacement3D(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_init_xy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DInitXy(System.IntPtr self, System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_init_prms_double_double_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DInitPrmsDoubleDoubleDouble(System.IntPtr self, double a, double b, double c);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_init_prms_mb_cart_point_3d_mb_cart_point_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DInitPrmsMbCartPoint3DMbCartPoint3D(System.IntPtr self, System.IntPtr p1, System.IntPtr p2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_add_prms_double_double_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DAddPrmsDoubleDoubleDouble(System.IntPtr self, double a, double b, double c);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_add_prms_mb_vector_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DAddPrmsMbVector3D(System.IntPtr self, System.IntPtr v);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_set_zero")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DSetZero(System.IntPtr self);

            /// <summary>
            /// The I1 return marshaling reads the native result as a one-byte bool. The default for
            /// bool is a four-byte value, which would read bytes the native function did not set.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_is_zero")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbVector3DIsZero(System.IntPtr self, double eps);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_transform")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DTransform(System.IntPtr self, System.IntPtr matr);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_rotate_prms_mb_vector_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DRotatePrmsMbVector3DDouble(System.IntPtr self, System.IntPtr axis, double angle);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_rotate_prms_mb_axis_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DRotatePrmsMbAxis3DDouble(System.IntPtr self, System.IntPtr axis, double angle);

            /// <summary>
            /// number is marshaled as a 32-bit int, matching the C# parameter type.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_rotate_xyz")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DRotateXyz(System.IntPtr self, int number, double angle);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_is_degenerate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbVector3DIsDegenerate(System.IntPtr self, double comEps);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_is_normalized")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbVector3DIsNormalized(System.IntPtr self, double eps);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_round_colinear")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbVector3DRoundColinear(System.IntPtr self, System.IntPtr with, double eps);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_colinear")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbVector3DColinear(System.IntPtr self, System.IntPtr with, double eps);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_orthogonal")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbVector3DOrthogonal(System.IntPtr self, System.IntPtr with, double eps);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_length")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbVector3DLength(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_length_2")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbVector3DLength2(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_angle")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbVector3DAngle(System.IntPtr self, System.IntPtr with);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_normalize")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbVector3DNormalize(System.IntPtr self);

            /// <summary>
            /// Returns a raw handle that GetNormalized wraps as an owning MbVector3D.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_get_normalized")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbVector3DGetNormalized(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_invert")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DInvert(System.IntPtr self);

            /// <summary>
            /// The returned handle is wrapped by TangentComponent. The NormalComponent declaration
            /// below follows the same pattern.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_tangent_component")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbVector3DTangentComponent(System.IntPtr self, System.IntPtr v);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_normal_component")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbVector3DNormalComponent(System.IntPtr self, System.IntPtr v);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_psp_derivative")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DPspDerivative(System.IntPtr self, double prm_0, System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_psp_derivative_2")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DPspDerivative2(System.IntPtr self, double prm_0, System.IntPtr prm_1, System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_psp_derivative_2mix")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DPspDerivative2mix(System.IntPtr self, double prm_0, System.IntPtr prm_1, System.IntPtr prm_2, System.IntPtr prm_3);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_psp_derivative_3")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DPspDerivative3(System.IntPtr self, double prm_0, System.IntPtr prm_1, System.IntPtr prm_2, System.IntPtr prm_3);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_psp_derivative_3mix")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DPspDerivative3mix(System.IntPtr self, double prm_0, System.IntPtr prm_1, System.IntPtr prm_2, System.IntPtr prm_3, System.IntPtr prm_4, System.IntPtr prm_5);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_psp_normal")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DPspNormal(System.IntPtr self, double prm_0, System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_psp_normal_derivative")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DPspNormalDerivative(System.IntPtr self, double prm_0, System.IntPtr prm_1, System.IntPtr prm_2, System.IntPtr prm_3);

            /// <summary>
            /// The only entry point without a self handle, matching the static GetDimension
            /// wrapper.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_get_dimension")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbVector3DGetDimension();

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_set_prms_mb_vector_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DSetPrmsMbVector3DDouble(System.IntPtr self, System.IntPtr v1, double t1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_set_prms_mb_vector_3d_double_mb_vector_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DSetPrmsMbVector3DDoubleMbVector3DDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_set_prms_mb_vector_3d_double_mb_vector_3d_double_mb_vector_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DSetPrmsMbVector3DDoubleMbVector3DDoubleMbVector3DDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2, System.IntPtr v3, double t3);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_set_prms_mb_vector_3d_double_mb_vector_3d_double_mb_vector_3d_double_mb_vector_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DSetPrmsMbVector3DDoubleMbVector3DDoubleMbVector3DDoubleMbVector3DDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2, System.IntPtr v3, double t3, System.IntPtr v4, double t4);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_set_prms_mb_cart_point_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DSetPrmsMbCartPoint3DDouble(System.IntPtr self, System.IntPtr v1, double t1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_set_prms_mb_cart_point_3d_double_mb_cart_point_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DSetPrmsMbCartPoint3DDoubleMbCartPoint3DDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_set_prms_mb_cart_point_3d_double_mb_cart_point_3d_double_mb_cart_point_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DSetPrmsMbCartPoint3DDoubleMbCartPoint3DDoubleMbCartPoint3DDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2, System.IntPtr v3, double t3);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_set_prms_mb_cart_point_3d_double_mb_cart_point_3d_double_mb_cart_point_3d_double_mb_cart_point_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DSetPrmsMbCartPoint3DDoubleMbCartPoint3DDoubleMbCartPoint3DDoubleMbCartPoint3DDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2, System.IntPtr v3, double t3, System.IntPtr v4, double t4);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_add_prms_mb_vector_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DAddPrmsMbVector3DDouble(System.IntPtr self, System.IntPtr v1, double t1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_add_prms_mb_vector_3d_double_mb_vector_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DAddPrmsMbVector3DDoubleMbVector3DDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_add_prms_mb_vector_3d_double_mb_vector_3d_double_mb_vector_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DAddPrmsMbVector3DDoubleMbVector3DDoubleMbVector3DDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2, System.IntPtr v3, double t3);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_add_prms_mb_vector_3d_double_mb_vector_3d_double_mb_vector_3d_double_mb_vector_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DAddPrmsMbVector3DDoubleMbVector3DDoubleMbVector3DDoubleMbVector3DDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2, System.IntPtr v3, double t3, System.IntPtr v4, double t4);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_add_prms_mb_cart_point_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DAddPrmsMbCartPoint3DDouble(System.IntPtr self, System.IntPtr v1, double t1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_add_prms_mb_cart_point_3d_double_mb_cart_point_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DAddPrmsMbCartPoint3DDoubleMbCartPoint3DDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_add_prms_mb_cart_point_3d_double_mb_cart_point_3d_double_mb_cart_point_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DAddPrmsMbCartPoint3DDoubleMbCartPoint3DDoubleMbCartPoint3DDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2, System.IntPtr v3, double t3);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_add_prms_mb_cart_point_3d_double_mb_cart_point_3d_double_mb_cart_point_3d_double_mb_cart_point_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DAddPrmsMbCartPoint3DDoubleMbCartPoint3DDoubleMbCartPoint3DDoubleMbCartPoint3DDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2, System.IntPtr v3, double t3, System.IntPtr v4, double t4);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_set_vec_m_prms_mb_vector_3d_mb_vector_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DSetVecMPrmsMbVector3DMbVector3D(System.IntPtr self, System.IntPtr vF, System.IntPtr vS);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_set_vec_m_prms_mb_vector_3d_mb_vector_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DSetVecMPrmsMbVector3DMbVector3DDouble(System.IntPtr self, System.IntPtr vF, System.IntPtr vS, double mulKoef);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_add_vec_m_prms_mb_vector_3d_mb_vector_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DAddVecMPrmsMbVector3DMbVector3D(System.IntPtr self, System.IntPtr vF, System.IntPtr vS);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_add_vec_m_prms_mb_vector_3d_mb_vector_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DAddVecMPrmsMbVector3DMbVector3DDouble(System.IntPtr self, System.IntPtr vF, System.IntPtr vS, double mulKoef);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_max_factor")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbVector3DMaxFactor(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_scale_prms_double_double_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DScalePrmsDoubleDoubleDouble(System.IntPtr self, double sx, double sy, double sz);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_scale_prms_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DScalePrmsDouble(System.IntPtr self, double s);

            /// <summary>
            /// The bool parameter has no MarshalAs attribute, unlike the return value, which is
            /// fixed to one byte.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_set_rounded_value")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbVector3DSetRoundedValue(System.IntPtr self, bool total, double eps);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_get_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DGetProperties(System.IntPtr self, System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_set_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbVector3DSetProperties(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// Takes the caller's accuracy as a double and returns a one-byte bool, which IsSame
            /// returns unchanged.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_3d_is_same")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbVector3DIsSame(System.IntPtr self, System.IntPtr other, double accuracy);
        }
    }
}
