/*
 * Wraps a native 4×4 matrix object from the "capi" library as a managed class, and every member
 * forwards to a P/Invoke entry point declared in the nested NStruct, using the native pointer that
 * NetBase holds as NPtr. The constructors and CreateByNative obtain or adopt that pointer, and
 * RemoveNativePtr hands it back to mb_matrix_3d__destroy when NetBase releases it. Wrapper
 * arguments are turned into their native pointers (IntPtr.Zero for null) and kept reachable with
 * GC.KeepAlive until the native call returns. Equality, hashing, the bounds-checked indexer and
 * the arithmetic operators are built in managed code on top of El, reading or writing the sixteen
 * elements one at a time.
 */
using System;
using System.Runtime.InteropServices;
namespace Net
{
    /// <summary>
    /// Declared unsafe because GetEl, SetEl and the NStruct declarations pass raw double pointers.
    /// IEquatable is implemented with a fixed per-element tolerance, while ==, != and GetHashCode
    /// are defined to go with it.
    /// </summary>
    public unsafe class MbMatrix3D : NetBase, IEquatable<MbMatrix3D>
    {
        /// <summary>
        /// Bound used by the managed loops in Equals and the operators and by the indexer's range
        /// check, so rows and columns are taken as 0 through 3. It is static readonly rather than
        /// const, so it is read at run time and cannot be used where a constant is required.
        /// </summary>
        public static readonly ulong MATRIX_DIM_3D = 4;

        /// <summary>
        /// The only constructor that hands a native pointer straight to the base call:
        /// mb_matrix_3d__create produces it, no link is recorded, and the owner flag is true. The +
        /// and - operators start from this and then overwrite all sixteen elements, so its initial
        /// contents do not affect their results.
        /// </summary>
        public MbMatrix3D()
          : base(NStruct.MbMatrix3DCreate(), null, true)
        {
        }

        /// <summary>
        /// The base is first given IntPtr.Zero with owner true, and SetNative installs the real
        /// pointer only after the native copy call returns. Until then the object holds no native
        /// matrix.
        /// </summary>
        public MbMatrix3D(MbMatrix3D init)
          : base(IntPtr.Zero, null, true)
        {
            // The explicit conversion on NetBase yields the argument's native pointer; a null
            // argument is passed on as IntPtr.Zero rather than rejected here, so what happens then
            // is decided by the native entry point.
            IntPtr native = NStruct.MbMatrix3DCreatePrmsMbMatrix3D(init == null ? IntPtr.Zero : (IntPtr)(NetBase)init);
            this.SetNative(native);
            // Without this, init could become unreachable once its pointer has been read, and the
            // runtime could collect it while the native call still uses that pointer. The same
            // pattern follows every call that passes a wrapper argument.
            GC.KeepAlive(init);
        }

        /// <summary>
        /// Same two-step pattern as the copy constructor, but the placement wrapper is also
        /// registered on the new matrix with AddLink.
        /// </summary>
        public MbMatrix3D(MbPlacement3D place)
          : base(IntPtr.Zero, null, true)
        {
            IntPtr native = NStruct.MbMatrix3DCreatePrmsMbPlacement3D(place == null ? IntPtr.Zero : (IntPtr)(NetBase)place);
            this.SetNative(native);
            // AddLink appears only in this constructor and the MbMatrix one; the copy and
            // two-matrix constructors record no link to their arguments.
            this.AddLink((NetBase)place);
            GC.KeepAlive(place);
        }

        /// <summary>
        /// Builds the matrix from an MbMatrix wrapper and, like the placement overload, links that
        /// argument to the new object.
        /// </summary>
        public MbMatrix3D(MbMatrix m)
          : base(IntPtr.Zero, null, true)
        {
            IntPtr native = NStruct.MbMatrix3DCreatePrmsMbMatrix(m == null ? IntPtr.Zero : (IntPtr)(NetBase)m);
            this.SetNative(native);
            this.AddLink((NetBase)m);
            GC.KeepAlive(m);
        }

        /// <summary>
        /// A and B are passed to the native create call in that order. The binary * operator calls
        /// this constructor with its operands swapped, so changing the parameter order here also
        /// changes what a * b produces.
        /// </summary>
        public MbMatrix3D(MbMatrix3D A, MbMatrix3D B)
          : base(IntPtr.Zero, null, true)
        {
            IntPtr native = NStruct.MbMatrix3DCreatePrmsMbMatrix3DMbMatrix3D(A == null ? IntPtr.Zero : (IntPtr)(NetBase)A, B == null ? IntPtr.Zero : (IntPtr)(NetBase)B);
            this.SetNative(native);
            // Both operands are kept alive past the native call; the order of the two KeepAlive
            // calls does not matter, only that both come after it.
            GC.KeepAlive(B);
            GC.KeepAlive(A);
        }

        /// <summary>
        /// NetBase calls this to free a native pointer it owns; the pointer goes to
        /// mb_matrix_3d__destroy and must not be used by any wrapper afterwards.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbMatrix3DDestroy(n);
        }

        /// <summary>
        /// Always true, telling NetBase that this class supplies its own destroy routine through
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Wraps a pointer that already exists instead of creating one. The accessor methods below
        /// use it for returned sub-objects, passing this matrix as the link and true as the owner
        /// flag; callers choose both values themselves.
        /// </summary>
        public static MbMatrix3D CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbMatrix3D(native, _link, owner);
        }

        /// <summary>
        /// Private so that adopting a raw pointer goes through CreateByNative; it only forwards the
        /// three values to NetBase.
        /// </summary>
        private MbMatrix3D(IntPtr native, NetBase _link, bool owner)
          : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Re-initialises the existing native matrix in place; no new pointer is created and the
        /// managed wrapper is unchanged.
        /// </summary>
        public void Init()
        {
            NStruct.MbMatrix3DInit(this.NPtr);
        }

        /// <summary>
        /// Overwrites this matrix from another one through the native init call. A null argument
        /// becomes IntPtr.Zero, and no link is added to prm_0, unlike the placement and MbMatrix
        /// constructors.
        /// </summary>
        public void Init(MbMatrix3D prm_0)
        {
            IntPtr zero = IntPtr.Zero;
            if (prm_0 != null)
              zero = (IntPtr)(NetBase)prm_0;
            NStruct.MbMatrix3DInitPrmsMbMatrix3D(this.NPtr, zero);
            GC.KeepAlive((object)prm_0);
        }

        /// <summary>
        /// Same in-place re-initialisation from an MbMatrix wrapper; the argument is only kept
        /// alive for the call, not linked.
        /// </summary>
        public void Init(MbMatrix prm_0)
        {
            IntPtr zero = IntPtr.Zero;
            if (prm_0 != null)
              zero = (IntPtr)(NetBase)prm_0;
            NStruct.MbMatrix3DInitPrmsMbMatrix(this.NPtr, zero);
            GC.KeepAlive((object)prm_0);
        }

        /// <summary>
        /// In-place re-initialisation from a placement; unlike the matching constructor, it records
        /// no link to prm_0.
        /// </summary>
        public void Init(MbPlacement3D prm_0)
        {
            IntPtr zero = IntPtr.Zero;
            if (prm_0 != null)
              zero = (IntPtr)(NetBase)prm_0;
            NStruct.MbMatrix3DInitPrmsMbPlacement3D(this.NPtr, zero);
            GC.KeepAlive((object)prm_0);
        }

        /// <summary>
        /// Passes a and b to the native call in that order, matching the order of the two-matrix
        /// constructor; null operands become IntPtr.Zero.
        /// </summary>
        public void Init(MbMatrix3D a, MbMatrix3D b)
        {
            IntPtr zero1 = IntPtr.Zero;
            if (a != null)
              zero1 = (IntPtr)(NetBase)a;
            IntPtr zero2 = IntPtr.Zero;
            if (b != null)
              zero2 = (IntPtr)(NetBase)b;
            NStruct.MbMatrix3DInitPrmsMbMatrix3DMbMatrix3D(this.NPtr, zero1, zero2);
            GC.KeepAlive((object)b);
            GC.KeepAlive((object)a);
        }

        /// <summary>
        /// Like every Is query that follows, this asks the native matrix on each call, and nothing
        /// is cached on the managed side, so the answer tracks any edit made through El, SetEl or
        /// the transform methods.
        /// </summary>
        public bool IsInvert()
        {
            return NStruct.MbMatrix3DIsInvert(this.NPtr);
        }

        public bool IsSingle()
        {
            return NStruct.MbMatrix3DIsSingle(this.NPtr);
        }

        /// <summary>
        /// The tolerance eps goes unchanged to the native test; no range check is made here, so a
        /// zero or negative eps is passed along as it is.
        /// </summary>
        public bool IsSingleEps(double eps)
        {
            return NStruct.MbMatrix3DIsSingleEps(this.NPtr, eps);
        }

        public bool IsTranslation()
        {
            return NStruct.MbMatrix3DIsTranslation(this.NPtr);
        }

        public bool IsRotation()
        {
            return NStruct.MbMatrix3DIsRotation(this.NPtr);
        }

        public bool IsReflection()
        {
            return NStruct.MbMatrix3DIsReflection(this.NPtr);
        }

        public bool IsLeft()
        {
            return NStruct.MbMatrix3DIsLeft(this.NPtr);
        }

        public bool IsOrt()
        {
            return NStruct.MbMatrix3DIsOrt(this.NPtr);
        }

        public bool IsOrthogonal()
        {
            return NStruct.MbMatrix3DIsOrthogonal(this.NPtr);
        }

        public bool IsAffine()
        {
            return NStruct.MbMatrix3DIsAffine(this.NPtr);
        }

        public bool IsScaling()
        {
            return NStruct.MbMatrix3DIsScaling(this.NPtr);
        }

        public bool IsPerspective()
        {
            return NStruct.MbMatrix3DIsPerspective(this.NPtr);
        }

        public bool IsUnSet()
        {
            return NStruct.MbMatrix3DIsUnSet(this.NPtr);
        }

        /// <summary>
        /// Compares using the caller's accuracy inside the native code, whereas Equals uses a fixed
        /// managed tolerance of 1E-10 per element. The two can therefore disagree for the same pair
        /// of matrices.
        /// </summary>
        public bool IsSame(MbMatrix3D prm_0, double accuracy)
        {
            IntPtr zero = IntPtr.Zero;
            if (prm_0 != null)
              zero = (IntPtr)(NetBase)prm_0;
            bool result = NStruct.MbMatrix3DIsSame(this.NPtr, zero, accuracy);
            GC.KeepAlive((object)prm_0);
            return result;
        }

        /// <summary>
        /// Comparison against m is done natively without a tolerance argument; a null m is passed
        /// as IntPtr.Zero.
        /// </summary>
        public bool IsAbsIdentical(MbMatrix3D m)
        {
            IntPtr zero = IntPtr.Zero;
            if (m != null)
              zero = (IntPtr)(NetBase)m;
            bool result = NStruct.MbMatrix3DIsAbsIdentical(this.NPtr, zero);
            GC.KeepAlive((object)m);
            return result;
        }

        public bool IsTranslationOnly()
        {
            return NStruct.MbMatrix3DIsTranslationOnly(this.NPtr);
        }

        /// <summary>
        /// Forwards epsilon unchanged to the native query; the managed side adds no checks of its
        /// own.
        /// </summary>
        public bool IsSubstitutionOnly(double epsilon)
        {
            return NStruct.MbMatrix3DIsSubstitutionOnly(this.NPtr, epsilon);
        }

        /// <summary>
        /// Reads a single element by row i and column j with no managed range check; the indexer
        /// adds the check against MATRIX_DIM_3D. Equals, GetHashCode and the operators read every
        /// element through this overload.
        /// </summary>
        public double El(ulong i, ulong j)
        {
            return NStruct.MbMatrix3DElUint64CUint64CInternal(this.NPtr, i, j);
        }

        /// <summary>
        /// Returns a raw pointer from the native side. Nothing here pins or copies the data and the
        /// wrapper does not keep itself alive for the caller, so a caller reading through it should
        /// keep this object reachable, for example with GC.KeepAlive, until done.
        /// </summary>
        public double* GetEl()
        {
            return NStruct.MbMatrix3DGetElInternal(this.NPtr);
        }

        /// <summary>
        /// Each call builds a new MbVector3D wrapper around the returned pointer, with this matrix
        /// as its link and the owner flag true. Two calls therefore give two distinct managed
        /// objects.
        /// </summary>
        public MbVector3D GetAxisX()
        {
            return MbVector3D.CreateByNative(NStruct.MbMatrix3DGetAxisXInternal(this.NPtr), (NetBase)this, true);
        }

        public MbVector3D GetAxisY()
        {
            return MbVector3D.CreateByNative(NStruct.MbMatrix3DGetAxisYInternal(this.NPtr), (NetBase)this, true);
        }

        public MbVector3D GetAxisZ()
        {
            return MbVector3D.CreateByNative(NStruct.MbMatrix3DGetAxisZInternal(this.NPtr), (NetBase)this, true);
        }

        public MbCartPoint3D GetOrigin()
        {
            return MbCartPoint3D.CreateByNative(NStruct.MbMatrix3DGetOriginInternal(this.NPtr), (NetBase)this, true);
        }

        /// <summary>
        /// Index i goes straight to the native call with no check against MATRIX_DIM_3D; the result
        /// is wrapped with this matrix as link, as with the axis getters.
        /// </summary>
        public MbVector3D GetColumn(ulong i)
        {
            return MbVector3D.CreateByNative(NStruct.MbMatrix3DGetColumnInternal(this.NPtr, i), (NetBase)this, true);
        }

        public MbVector3D GetRow(ulong i)
        {
            return MbVector3D.CreateByNative(NStruct.MbMatrix3DGetRowInternal(this.NPtr, i), (NetBase)this, true);
        }

        /// <summary>
        /// The full row and column getters return MbHomogeneous3D wrappers instead of vectors,
        /// built in the same way with this matrix as link and owner true.
        /// </summary>
        public MbHomogeneous3D GetFullColumn(ulong i)
        {
            return MbHomogeneous3D.CreateByNative(NStruct.MbMatrix3DGetFullColumnInternal(this.NPtr, i), (NetBase)this, true);
        }

        public MbHomogeneous3D GetFullRow(ulong i)
        {
            return MbHomogeneous3D.CreateByNative(NStruct.MbMatrix3DGetFullRowInternal(this.NPtr, i), (NetBase)this, true);
        }

        /// <summary>
        /// Returns nothing itself: p is handed to the native entry as a pointer argument, and a
        /// null p is passed as IntPtr.Zero.
        /// </summary>
        public void GetOffset(MbCartPoint3D p)
        {
            IntPtr zero = IntPtr.Zero;
            if (p != null)
              zero = (IntPtr)(NetBase)p;
            NStruct.MbMatrix3DGetOffsetMbCartPoint3DRInternal(this.NPtr, zero);
            GC.KeepAlive((object)p);
        }

        /// <summary>
        /// Like GetEl, this yields a raw double pointer from the native side that the wrapper
        /// neither pins nor guards; the same reachability care applies to anyone writing through
        /// it.
        /// </summary>
        public double* SetEl()
        {
            return NStruct.MbMatrix3DSetElInternal(this.NPtr);
        }

        /// <summary>
        /// Setter overload of El; it differs from the getter only by the extra value, so overload
        /// resolution picks it whenever three arguments are given. Like the getter, it has no
        /// managed bounds check.
        /// </summary>
        public void El(ulong i, ulong j, double e)
        {
            NStruct.MbMatrix3DElUint64Uint64DoubleInternal(this.NPtr, i, j, e);
        }

        /// <summary>
        /// AddEl and MulEl forward i, j and e unchanged, with no range check on the indices.
        /// </summary>
        public void AddEl(ulong i, ulong j, double e)
        {
            NStruct.MbMatrix3DAddElInternal(this.NPtr, i, j, e);
        }

        public void MulEl(ulong i, ulong j, double e)
        {
            NStruct.MbMatrix3DMulElInternal(this.NPtr, i, j, e);
        }

        /// <summary>
        /// Returns a new vector wrapper around the pointer the native set_axis_x entry gives back,
        /// linked to this matrix; the getter of the same axis uses a different entry point.
        /// </summary>
        public MbVector3D SetAxisX()
        {
            return MbVector3D.CreateByNative(NStruct.MbMatrix3DSetAxisXInternal(this.NPtr), (NetBase)this, true);
        }

        public MbVector3D SetAxisY()
        {
            return MbVector3D.CreateByNative(NStruct.MbMatrix3DSetAxisYInternal(this.NPtr), (NetBase)this, true);
        }

        public MbVector3D SetAxisZ()
        {
            return MbVector3D.CreateByNative(NStruct.MbMatrix3DSetAxisZInternal(this.NPtr), (NetBase)this, true);
        }

        public MbCartPoint3D SetOrigin()
        {
            return MbCartPoint3D.CreateByNative(NStruct.MbMatrix3DSetOriginInternal(this.NPtr), (NetBase)this, true);
        }

        /// <summary>
        /// Sets one value through its own entry point instead of going through SetOrigin.
        /// </summary>
        public void SetOriginZ(double or_z)
        {
            NStruct.MbMatrix3DSetOriginZDoubleInternal(this.NPtr, or_z);
        }

        /// <summary>
        /// The three SetColumn overloads differ only in the wrapper type of the source (point,
        /// vector or homogeneous), and each has its own native entry point. Index i is not
        /// range-checked here.
        /// </summary>
        public void SetColumn(ulong i, MbCartPoint3D prm_1)
        {
            IntPtr zero = IntPtr.Zero;
            if (prm_1 != null)
              zero = (IntPtr)(NetBase)prm_1;
            NStruct.MbMatrix3DSetColumnUint64MbCartPoint3DCInternal(this.NPtr, i, zero);
            GC.KeepAlive((object)prm_1);
        }

        public void SetColumn(ulong i, MbVector3D prm_1)
        {
            IntPtr zero = IntPtr.Zero;
            if (prm_1 != null)
              zero = (IntPtr)(NetBase)prm_1;
            NStruct.MbMatrix3DSetColumnUint64MbVector3DCInternal(this.NPtr, i, zero);
            GC.KeepAlive((object)prm_1);
        }

        public void SetColumn(ulong i, MbHomogeneous3D prm_1)
        {
            IntPtr zero = IntPtr.Zero;
            if (prm_1 != null)
              zero = (IntPtr)(NetBase)prm_1;
            NStruct.MbMatrix3DSetColumnUint64MbHomogeneous3DCInternal(this.NPtr, i, zero);
            GC.KeepAlive((object)prm_1);
        }

        /// <summary>
        /// The row setters mirror the column setters: same null-to-zero conversion, same KeepAlive,
        /// one entry point per source type.
        /// </summary>
        public void SetRow(ulong i, MbCartPoint3D prm_1)
        {
            IntPtr zero = IntPtr.Zero;
            if (prm_1 != null)
              zero = (IntPtr)(NetBase)prm_1;
            NStruct.MbMatrix3DSetRowUint64MbCartPoint3DCInternal(this.NPtr, i, zero);
            GC.KeepAlive((object)prm_1);
        }

        public void SetRow(ulong i, MbVector3D prm_1)
        {
            IntPtr zero = IntPtr.Zero;
            if (prm_1 != null)
              zero = (IntPtr)(NetBase)prm_1;
            NStruct.MbMatrix3DSetRowUint64MbVector3DCInternal(this.NPtr, i, zero);
            GC.KeepAlive((object)prm_1);
        }

        public void SetRow(ulong i, MbHomogeneous3D prm_1)
        {
            IntPtr zero = IntPtr.Zero;
            if (prm_1 != null)
              zero = (IntPtr)(NetBase)prm_1;
            NStruct.MbMatrix3DSetRowUint64MbHomogeneous3DCInternal(this.NPtr, i, zero);
            GC.KeepAlive((object)prm_1);
        }

        /// <summary>
        /// A null p is sent as IntPtr.Zero; the point is kept alive only for the duration of the
        /// call and is not linked.
        /// </summary>
        public void SetOffset(MbCartPoint3D p)
        {
            IntPtr zero = IntPtr.Zero;
            if (p != null)
              zero = (IntPtr)(NetBase)p;
            NStruct.MbMatrix3DSetOffsetMbCartPoint3DCInternal(this.NPtr, zero);
            GC.KeepAlive((object)p);
        }

        /// <summary>
        /// The three flags are passed straight through; the managed side does not check them
        /// against the element values.
        /// </summary>
        public void SetFlag(bool bReflection, bool bAffine, bool bOrt)
        {
            NStruct.MbMatrix3DSetFlagBoolBoolBoolInternal(this.NPtr, bReflection, bAffine, bOrt);
        }

        /// <summary>
        /// The one-argument form passes this matrix and b; the two-argument form below uses a
        /// separate entry point that also receives this matrix as its first pointer.
        /// </summary>
        public void Multiply(MbMatrix3D b)
        {
            IntPtr zero = IntPtr.Zero;
            if (b != null)
              zero = (IntPtr)(NetBase)b;
            NStruct.MbMatrix3DMultiplyMbMatrix3DCInternal(this.NPtr, zero);
            GC.KeepAlive((object)b);
        }

        /// <summary>
        /// Operands go to the native call as a then b, each replaced by IntPtr.Zero when null; both
        /// are kept alive until it returns.
        /// </summary>
        public void Multiply(MbMatrix3D a, MbMatrix3D b)
        {
            IntPtr zero1 = IntPtr.Zero;
            if (a != null)
              zero1 = (IntPtr)(NetBase)a;
            IntPtr zero2 = IntPtr.Zero;
            if (b != null)
              zero2 = (IntPtr)(NetBase)b;
            NStruct.MbMatrix3DMultiplyMbMatrix3DCInternal0(this.NPtr, zero1, zero2);
            GC.KeepAlive((object)b);
            GC.KeepAlive((object)a);
        }

        /// <summary>
        /// The per-axis factors and the single factor use separate entry points; no managed check
        /// is made for zero, negative or non-finite values.
        /// </summary>
        public void Scale(double sx, double sy, double sz)
        {
            NStruct.MbMatrix3DScaleDoubleCDoubleCInternal(this.NPtr, sx, sy, sz);
        }

        public void Scale(double s)
        {
            NStruct.MbMatrix3DScaleDoubleCInternal(this.NPtr, s);
        }

        /// <summary>
        /// ScaleX, ScaleY, ScaleZ and ScaleAxes each forward one double to their own entry point
        /// unchanged.
        /// </summary>
        public void ScaleX(double s)
        {
            NStruct.MbMatrix3DScaleXDoubleInternal(this.NPtr, s);
        }

        public void ScaleY(double s)
        {
            NStruct.MbMatrix3DScaleYDoubleInternal(this.NPtr, s);
        }

        public void ScaleZ(double s)
        {
            NStruct.MbMatrix3DScaleZDoubleInternal(this.NPtr, s);
        }

        public void ScaleAxes(double s)
        {
            NStruct.MbMatrix3DScaleAxesDoubleInternal(this.NPtr, s);
        }

        /// <summary>
        /// The GetScale queries return whatever double the native side computes; no value is
        /// cached.
        /// </summary>
        public double GetScaleX()
        {
            return NStruct.MbMatrix3DGetScaleXInternal(this.NPtr);
        }

        public double GetScaleY()
        {
            return NStruct.MbMatrix3DGetScaleYInternal(this.NPtr);
        }

        public double GetScaleZ()
        {
            return NStruct.MbMatrix3DGetScaleZInternal(this.NPtr);
        }

        /// <summary>
        /// The vector overload and the three-double overload reach different entry points; a null
        /// vector is passed as IntPtr.Zero.
        /// </summary>
        public void Move(MbVector3D to)
        {
            IntPtr zero = IntPtr.Zero;
            if (to != null)
              zero = (IntPtr)(NetBase)to;
            NStruct.MbMatrix3DMoveMbVector3DCInternal(this.NPtr, zero);
            GC.KeepAlive((object)to);
        }

        public void Move(double dx, double dy, double dz)
        {
            NStruct.MbMatrix3DMoveDoubleCDoubleCInternal(this.NPtr, dx, dy, dz);
        }

        /// <summary>
        /// Forwards with no arguments besides the matrix pointer.
        /// </summary>
        public void MoveZero()
        {
            NStruct.MbMatrix3DMoveZeroInternal(this.NPtr);
        }

        /// <summary>
        /// The angle is passed as given; the managed side performs no unit conversion or
        /// normalisation.
        /// </summary>
        public void RotateAbout(MbVector3D axisDir, double angle)
        {
            IntPtr zero = IntPtr.Zero;
            if (axisDir != null)
              zero = (IntPtr)(NetBase)axisDir;
            NStruct.MbMatrix3DRotateAboutMbVector3DCDoubleInternal(this.NPtr, zero, angle);
            GC.KeepAlive((object)axisDir);
        }

        /// <summary>
        /// Uses the MbAxis3D wrapper's native pointer; the axis is kept alive only until the call
        /// returns.
        /// </summary>
        public void Rotate(MbAxis3D axis, double angle)
        {
            IntPtr zero = IntPtr.Zero;
            if (axis != null)
              zero = (IntPtr)(NetBase)axis;
            NStruct.MbMatrix3DRotateMbAxis3DCDoubleCInternal(this.NPtr, zero, angle);
            GC.KeepAlive((object)axis);
        }

        /// <summary>
        /// The int axis value is passed unchecked to the entry named for an int and a double, so
        /// any int, including values outside the expected set, reaches native code.
        /// </summary>
        public void Rotate(int axis, double angle)
        {
            NStruct.MbMatrix3DRotateRotateTypeDoubleInternal(this.NPtr, axis, angle);
        }

        /// <summary>
        /// The fixed statement pins the caller's variable so the native code gets a stable address
        /// for len; whatever is written through that pointer lands directly in the caller's ref
        /// argument. The axis int is passed unchecked.
        /// </summary>
        public void TransformLength(ref double len, int axis)
        {
            fixed (double* len1 = &len)
                NStruct.MbMatrix3DTransformLengthDoubleRAxisCInternal(this.NPtr, len1, axis);
        }

        /// <summary>
        /// Both ref arguments are pinned at once so the native call can read and write x and y
        /// through pointers; the updated values are visible to the caller as soon as it returns.
        /// </summary>
        public void TransformCoord2D(ref double x, ref double y)
        {
            fixed (double* x1 = &x)
                fixed (double* y1 = &y)
                    NStruct.MbMatrix3DTransformCoord2DDoubleRDoubleRInternal(this.NPtr, x1, y1);
        }

        /// <summary>
        /// A null matr is passed as IntPtr.Zero; matr itself is not modified by anything on the
        /// managed side.
        /// </summary>
        public void Transform(MbMatrix3D matr)
        {
            IntPtr zero = IntPtr.Zero;
            if (matr != null)
              zero = (IntPtr)(NetBase)matr;
            NStruct.MbMatrix3DTransformMbMatrix3DCInternal(this.NPtr, zero);
            GC.KeepAlive((object)matr);
        }

        /// <summary>
        /// The size n goes through unchecked; the managed side does not compare it with
        /// MATRIX_DIM_3D.
        /// </summary>
        public void Invert(ulong n)
        {
            NStruct.MbMatrix3DInvertInternal(this.NPtr, n);
        }

        /// <summary>
        /// The origin and normal are passed as native pointers in that order and kept alive until
        /// the call finishes.
        /// </summary>
        public void Symmetry(MbCartPoint3D origin, MbVector3D normal)
        {
            IntPtr zero1 = IntPtr.Zero;
            if (origin != null)
              zero1 = (IntPtr)(NetBase)origin;
            IntPtr zero2 = IntPtr.Zero;
            if (normal != null)
              zero2 = (IntPtr)(NetBase)normal;
            NStruct.MbMatrix3DSymmetryMbCartPoint3DCMbVector3DCInternal(this.NPtr, zero1, zero2);
            GC.KeepAlive((object)normal);
            GC.KeepAlive((object)origin);
        }

        /// <summary>
        /// The three-argument overload reaches a separate entry point, passing origin, vx and vy in
        /// that order; each null argument becomes IntPtr.Zero.
        /// </summary>
        public void Symmetry(MbCartPoint3D origin, MbVector3D vx, MbVector3D vy)
        {
            IntPtr zero1 = IntPtr.Zero;
            if (origin != null)
              zero1 = (IntPtr)(NetBase)origin;
            IntPtr zero2 = IntPtr.Zero;
            if (vx != null)
              zero2 = (IntPtr)(NetBase)vx;
            IntPtr zero3 = IntPtr.Zero;
            if (vy != null)
              zero3 = (IntPtr)(NetBase)vy;
            NStruct.MbMatrix3DSymmetryMbCartPoint3DCMbVector3DCMbVector3DCInternal(this.NPtr, zero1, zero2, zero3);
            GC.KeepAlive((object)vy);
            GC.KeepAlive((object)vx);
            GC.KeepAlive((object)origin);
        }

        /// <summary>
        /// Forwards with only the matrix pointer and returns nothing, so any effect is on this
        /// native matrix.
        /// </summary>
        public void Adj()
        {
            NStruct.MbMatrix3DAdjInternal(this.NPtr);
        }

        /// <summary>
        /// Line, column and dim are forwarded as 64-bit values without checks; the double result is
        /// whatever the native side returns.
        /// </summary>
        public double Delta(ulong line, ulong column, ulong dim)
        {
            return NStruct.MbMatrix3DDeltaUint64Uint64Uint64Internal(this.NPtr, line, column, dim);
        }

        /// <summary>
        /// Only dim is passed; no managed validation against MATRIX_DIM_3D is made.
        /// </summary>
        public double Det(ulong dim)
        {
            return NStruct.MbMatrix3DDetUint64Internal(this.NPtr, dim);
        }

        /// <summary>
        /// Named Div, this is not reached by the / operator, which divides by a scalar in managed
        /// code; here the argument is another matrix and the work is native.
        /// </summary>
        public void Div(MbMatrix3D prm_0)
        {
            IntPtr zero = IntPtr.Zero;
            if (prm_0 != null)
              zero = (IntPtr)(NetBase)prm_0;
            NStruct.MbMatrix3DDivMbMatrix3DCInternal(this.NPtr, zero);
            GC.KeepAlive((object)prm_0);
        }

        /// <summary>
        /// The fixed point and the three deltas go to a single native call; no managed checks are
        /// made on the deltas.
        /// </summary>
        public void MouldCavityScale(MbCartPoint3D fixedPoint, double deltaX, double deltaY, double deltaZ)
        {
            IntPtr zero = IntPtr.Zero;
            if (fixedPoint != null)
              zero = (IntPtr)(NetBase)fixedPoint;
            NStruct.MbMatrix3DMouldCavityScaleMbCartPoint3DCDoubleCDoubleCDoubleCInternal(this.NPtr, zero, deltaX, deltaY, deltaZ);
            GC.KeepAlive((object)fixedPoint);
        }

        /// <summary>
        /// Returns the native bool result unchanged; total and eps are passed as given.
        /// </summary>
        public bool SetRoundedValue(bool total, double eps)
        {
            return NStruct.MbMatrix3DSetRoundedValueBoolDoubleCInternal(this.NPtr, total, eps);
        }

        public void Normalize()
        {
            NStruct.MbMatrix3DNormalizeInternal(this.NPtr);
        }

        /// <summary>
        /// The bool result comes from the native call; fixedPoint is passed as a pointer argument,
        /// and a null fixedPoint is sent as IntPtr.Zero.
        /// </summary>
        public bool CalculateFixedPoint(MbCartPoint3D fixedPoint)
        {
            IntPtr zero = IntPtr.Zero;
            if (fixedPoint != null)
              zero = (IntPtr)(NetBase)fixedPoint;
            bool result = NStruct.MbMatrix3DCalculateFixedPointMbCartPoint3DRInternal(this.NPtr, zero);
            GC.KeepAlive((object)fixedPoint);
            return result;
        }

        /// <summary>
        /// GetProperties and SetProperties only pass the properties wrapper's pointer across; what
        /// is read or written is up to the native side.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            IntPtr zero = IntPtr.Zero;
            if (prm_0 != null)
              zero = (IntPtr)(NetBase)prm_0;
            NStruct.MbMatrix3DGetPropertiesMbPropertiesRInternal(this.NPtr, zero);
            GC.KeepAlive((object)prm_0);
        }

        public void SetProperties(MbProperties prm_0)
        {
            IntPtr zero = IntPtr.Zero;
            if (prm_0 != null)
              zero = (IntPtr)(NetBase)prm_0;
            NStruct.MbMatrix3DSetPropertiesMbPropertiesCInternal(this.NPtr, zero);
            GC.KeepAlive((object)prm_0);
        }

        /// <summary>
        /// Compares all sixteen elements with an absolute tolerance of 1E-10 each, so 1.0 and
        /// 1.00000000005 (difference 5E-11) count as equal, while 1.0 and 1.0000000002 do not. The
        /// comparison is not transitive: a can equal b and b equal c without a equalling c.
        /// </summary>
        public bool Equals(MbMatrix3D other)
        {
            // Using "is null" avoids the overloaded == operator, which itself calls Equals.
            if (other is null)
              return false;
            // Same reference means the same native object, so the sixteen native reads are
            // skipped.
            if (ReferenceEquals(this, other))
              return true;
            bool flag = true;
            // Each iteration checks one full row. The non-short-circuit & still stops the loop,
            // because once a row fails flag is false and the condition fails on the next test.
            // Example: a mismatch in row 1 ends the loop after two rows without reading rows 2 and
            // 3.
            for (ulong index = 0; index < MbMatrix3D.MATRIX_DIM_3D & flag; ++index)
              flag = System.Math.Abs(this.El(index, 0UL) - other.El(index, 0UL)) <= 1E-10 && System.Math.Abs(this.El(index, 1UL) - other.El(index, 1UL)) <= 1E-10 && System.Math.Abs(this.El(index, 2UL) - other.El(index, 2UL)) <= 1E-10 && System.Math.Abs(this.El(index, 3UL) - other.El(index, 3UL)) <= 1E-10;
            return flag;
        }

        /// <summary>
        /// Any object that is not an MbMatrix3D, including null, becomes null through "as", and
        /// Equals(MbMatrix3D) then returns false.
        /// </summary>
        public override bool Equals(object? obj)
        {
            return this.Equals(obj as MbMatrix3D);
        }

        /// <summary>
        /// Combines each row's four exact doubles into one int, then combines the four row hashes.
        /// It reads the current elements, so the hash changes whenever the matrix is edited.
        /// HashCode.Combine is seeded per process, so values differ between runs and should not be
        /// stored.
        /// </summary>
        public override int GetHashCode()
        {
            return HashCode.Combine<int, int, int, int>(HashCode.Combine<double, double, double, double>(this.El(0UL, 0UL), this.El(0UL, 1UL), this.El(0UL, 2UL), this.El(0UL, 3UL)), HashCode.Combine<double, double, double, double>(this.El(1UL, 0UL), this.El(1UL, 1UL), this.El(1UL, 2UL), this.El(1UL, 3UL)), HashCode.Combine<double, double, double, double>(this.El(2UL, 0UL), this.El(2UL, 1UL), this.El(2UL, 2UL), this.El(2UL, 3UL)), HashCode.Combine<double, double, double, double>(this.El(3UL, 0UL), this.El(3UL, 1UL), this.El(3UL, 2UL), this.El(3UL, 3UL)));
        }

        /// <summary>
        /// The operands are passed in reverse order, so matrix1 * matrix2 becomes new
        /// MbMatrix3D(matrix2, matrix1), with matrix2 as A and matrix1 as B. The result is a new
        /// owned native matrix, and neither operand is modified.
        /// </summary>
        public static MbMatrix3D operator *(MbMatrix3D matrix1, MbMatrix3D matrix2)
        {
            return new MbMatrix3D(matrix2, matrix1);
        }

        /// <summary>
        /// Element-wise sum into a fresh matrix. Every element is assigned, so the default
        /// constructor's initial values never leak into the result. A null operand throws
        /// NullReferenceException at its first El call.
        /// </summary>
        public static MbMatrix3D operator +(MbMatrix3D matrix1, MbMatrix3D matrix2)
        {
            // Created first so each sum can be written through the El setter; the operands are
            // only read.
            MbMatrix3D matrix3d = new MbMatrix3D();
            for (uint index = 0; index < MbMatrix3D.MATRIX_DIM_3D; ++index)
            {
                matrix3d.El((ulong)index, 0UL, matrix1.El((ulong)index, 0UL) + matrix2.El((ulong)index, 0UL));
                matrix3d.El((ulong)index, 1UL, matrix1.El((ulong)index, 1UL) + matrix2.El((ulong)index, 1UL));
                matrix3d.El((ulong)index, 2UL, matrix1.El((ulong)index, 2UL) + matrix2.El((ulong)index, 2UL));
                matrix3d.El((ulong)index, 3UL, matrix1.El((ulong)index, 3UL) + matrix2.El((ulong)index, 3UL));
            }
            return matrix3d;
        }

        /// <summary>
        /// Element-wise difference, built like the + operator: for example, if matrix1[0,3] is 5
        /// and matrix2[0,3] is 2, the result's [0,3] is 3.
        /// </summary>
        public static MbMatrix3D operator -(MbMatrix3D matrix1, MbMatrix3D matrix2)
        {
            MbMatrix3D matrix3d = new MbMatrix3D();
            for (uint index = 0; index < MbMatrix3D.MATRIX_DIM_3D; ++index)
            {
                matrix3d.El((ulong)index, 0UL, matrix1.El((ulong)index, 0UL) - matrix2.El((ulong)index, 0UL));
                matrix3d.El((ulong)index, 1UL, matrix1.El((ulong)index, 1UL) - matrix2.El((ulong)index, 1UL));
                matrix3d.El((ulong)index, 2UL, matrix1.El((ulong)index, 2UL) - matrix2.El((ulong)index, 2UL));
                matrix3d.El((ulong)index, 3UL, matrix1.El((ulong)index, 3UL) - matrix2.El((ulong)index, 3UL));
            }
            return matrix3d;
        }

        /// <summary>
        /// Copies the matrix with the copy constructor, then scales all sixteen elements, including
        /// the last row and column. For example, factor 2 turns an element of 0.5 into 1.0.
        /// </summary>
        public static MbMatrix3D operator *(MbMatrix3D matrix, double factor)
        {
            MbMatrix3D matrix3d = new MbMatrix3D(matrix);
            // Factors within 1E-12 of 1 skip the loop and return the untouched copy:
            // 1.0000000000001 differs by 1E-13, so the copy comes back unchanged, while 1.00001
            // scales every element.
            if (System.Math.Abs(factor - 1.0) >= 1E-12)
            {
                for (uint index = 0; index < MbMatrix3D.MATRIX_DIM_3D; ++index)
                {
                    matrix3d.El((ulong)index, 0UL, matrix3d.El((ulong)index, 0UL) * factor);
                    matrix3d.El((ulong)index, 1UL, matrix3d.El((ulong)index, 1UL) * factor);
                    matrix3d.El((ulong)index, 2UL, matrix3d.El((ulong)index, 2UL) * factor);
                    matrix3d.El((ulong)index, 3UL, matrix3d.El((ulong)index, 3UL) * factor);
                }
            }
            return matrix3d;
        }

        /// <summary>
        /// Division by a scalar in managed code, done as multiplication by its reciprocal. It
        /// always returns a new matrix and never modifies the argument.
        /// </summary>
        public static MbMatrix3D operator /(MbMatrix3D matrix, double factor)
        {
            MbMatrix3D matrix3d = new MbMatrix3D(matrix);
            // Factors with magnitude at or below 1E-171, including zero, leave the copy unchanged
            // instead of dividing. For factor 4, the copy goes through * 0.25, which makes a
            // second copy assigned back to matrix3d, so the first copy is left for collection.
            if (System.Math.Abs(factor) > 1E-171)
                matrix3d *= 1.0 / factor;
            return matrix3d;
        }

        /// <summary>
        /// Two nulls are equal, and a null against a non-null is not. "is null" avoids calling this
        /// operator on itself, which would recurse without end; a null right with a non-null left
        /// reaches Equals, which returns false.
        /// </summary>
        public static bool operator ==(MbMatrix3D left, MbMatrix3D right)
        {
            if (left is null)
                return right is null;
            return left.Equals(right);
        }

        /// <summary>
        /// Defined as the negation of ==, so it shares the same null handling and the 1E-10
        /// tolerance.
        /// </summary>
        public static bool operator !=(MbMatrix3D left, MbMatrix3D right)
        {
            return !(left == right);
        }

        /// <summary>
        /// Bounds-checked access over El: Max(i, j) must be below MATRIX_DIM_3D. For example, [3,
        /// 3] passes because Max is 3, but [4, 0] throws because Max is 4 and 4 &gt;= 4.
        /// </summary>
        public double this[ulong i, ulong j]
        {
            get
            {
                // Because the indices are unsigned, a single comparison of the larger index covers
                // both; negative values cannot occur.
                if (System.Math.Max(i, j) >= MbMatrix3D.MATRIX_DIM_3D)
                    throw new IndexOutOfRangeException("Index out of range.");
                return this.El(i, j);
            }
            set
            {
                // The setter uses the same check, so an out-of-range write throws before anything
                // reaches the native side.
                if (System.Math.Max(i, j) >= MbMatrix3D.MATRIX_DIM_3D)
                    throw new IndexOutOfRangeException("Index out of range.");
                this.El(i, j, value);
            }
        }

        /// <summary>
        /// Holds the P/Invoke declarations for the "capi" library, all using the Cdecl calling
        /// convention and marked with SuppressUnmanagedCodeSecurity. Each wrapper method above
        /// calls exactly one of these; the native pointer of this matrix is always the first
        /// argument except in the create calls.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Used only by RemoveNativePtr; after it runs, the pointer passed in must not be used
            /// again.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns a new native matrix pointer that the default constructor gives to NetBase
            /// with owner true.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d__create")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbMatrix3DCreate();

            /// <summary>
            /// Each create entry that takes arguments receives native pointers only; the managed
            /// callers supply IntPtr.Zero in place of null wrappers.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d__create_prms_mb_matrix_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbMatrix3DCreatePrmsMbMatrix3D(global::System.IntPtr init);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d__create_prms_mb_placement_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbMatrix3DCreatePrmsMbPlacement3D(global::System.IntPtr place);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d__create_prms_mb_matrix")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbMatrix3DCreatePrmsMbMatrix(global::System.IntPtr m);

            /// <summary>
            /// The argument order here is the order A, B of the two-matrix constructor, which the *
            /// operator fills in reverse.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d__create_prms_mb_matrix_3d_mb_matrix_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbMatrix3DCreatePrmsMbMatrix3DMbMatrix3D(global::System.IntPtr A, global::System.IntPtr B);

            /// <summary>
            /// The init entries take the existing matrix pointer first and modify that object; none
            /// of them returns a new pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_init")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DInit(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_init_prms_mb_matrix_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DInitPrmsMbMatrix3D(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_init_prms_mb_matrix")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DInitPrmsMbMatrix(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_init_prms_mb_placement_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DInitPrmsMbPlacement3D(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_init_prms_mb_matrix_3d_mb_matrix_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DInitPrmsMbMatrix3DMbMatrix3D(global::System.IntPtr self, global::System.IntPtr a, global::System.IntPtr b);

            /// <summary>
            /// The bool results are marshalled as one-byte values with UnmanagedType.I1; without
            /// that attribute the marshaller would read a four-byte BOOL.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_is_invert")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMatrix3DIsInvert(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_is_single")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMatrix3DIsSingle(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_is_single_eps")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMatrix3DIsSingleEps(global::System.IntPtr self, double eps);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_is_translation")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMatrix3DIsTranslation(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_is_rotation")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMatrix3DIsRotation(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_is_reflection")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMatrix3DIsReflection(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_is_left")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMatrix3DIsLeft(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_is_ort")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMatrix3DIsOrt(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_is_orthogonal")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMatrix3DIsOrthogonal(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_is_affine")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMatrix3DIsAffine(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_is_scaling")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMatrix3DIsScaling(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_is_perspective")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMatrix3DIsPerspective(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_is_un_set")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMatrix3DIsUnSet(global::System.IntPtr self);

            /// <summary>
            /// The accuracy double follows the two pointers, matching the parameter order of
            /// IsSame.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_is_same")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMatrix3DIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_is_abs_identical")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMatrix3DIsAbsIdentical(global::System.IntPtr self, global::System.IntPtr m);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_is_translation_only")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMatrix3DIsTranslationOnly(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_is_substitution_only")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMatrix3DIsSubstitutionOnly(global::System.IntPtr self, double epsilon);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_is_isotropic")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMatrix3DIsIsotropic(global::System.IntPtr self, double *l);

            /// <summary>
            /// Index parameters that the entry point names size_t are declared as 64-bit ulong, and
            /// the element value comes back as a plain double return.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_el_prms_size_t_size_t_const")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbMatrix3DElUint64CUint64CInternal(global::System.IntPtr self, ulong i, ulong j);

            /// <summary>
            /// Returns a native double pointer directly; the wrapper exposes it unchanged through
            /// GetEl.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_get_el")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double *MbMatrix3DGetElInternal(global::System.IntPtr self);

            /// <summary>
            /// The accessor entries return native pointers that the wrapper methods wrap with
            /// CreateByNative.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_get_axis_x")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbMatrix3DGetAxisXInternal(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_get_axis_y")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbMatrix3DGetAxisYInternal(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_get_axis_z")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbMatrix3DGetAxisZInternal(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_get_origin")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbMatrix3DGetOriginInternal(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_get_column")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbMatrix3DGetColumnInternal(global::System.IntPtr self, ulong i);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_get_row")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbMatrix3DGetRowInternal(global::System.IntPtr self, ulong i);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_get_full_column")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbMatrix3DGetFullColumnInternal(global::System.IntPtr self, ulong i);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_get_full_row")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbMatrix3DGetFullRowInternal(global::System.IntPtr self, ulong i);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_get_offset")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DGetOffsetMbCartPoint3DRInternal(global::System.IntPtr self, global::System.IntPtr p);

            /// <summary>
            /// Takes a double pointer argument, unlike the set_el entry below, which returns one.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_set_el_prms_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DSetElDoubleRInternal(global::System.IntPtr self, double *_el);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_set_el")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double *MbMatrix3DSetElInternal(global::System.IntPtr self);

            /// <summary>
            /// The setter form of El uses this separate entry point, distinct from the getter's.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_el_prms_size_t_size_t_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DElUint64Uint64DoubleInternal(global::System.IntPtr self, ulong i, ulong j, double e);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_add_el")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DAddElInternal(global::System.IntPtr self, ulong i, ulong j, double e);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_mul_el")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DMulElInternal(global::System.IntPtr self, ulong i, ulong j, double e);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_set_axis_x")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbMatrix3DSetAxisXInternal(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_set_axis_y")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbMatrix3DSetAxisYInternal(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_set_axis_z")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbMatrix3DSetAxisZInternal(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_set_origin")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbMatrix3DSetOriginInternal(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_set_origin_z")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DSetOriginZDoubleInternal(global::System.IntPtr self, double or_z);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_set_column_prms_size_t_mb_cart_point_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DSetColumnUint64MbCartPoint3DCInternal(global::System.IntPtr self, ulong i, global::System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_set_column_prms_size_t_mb_vector_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DSetColumnUint64MbVector3DCInternal(global::System.IntPtr self, ulong i, global::System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_set_column_prms_size_t_mb_homogeneous_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DSetColumnUint64MbHomogeneous3DCInternal(global::System.IntPtr self, ulong i, global::System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_set_row_prms_size_t_mb_cart_point_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DSetRowUint64MbCartPoint3DCInternal(global::System.IntPtr self, ulong i, global::System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_set_row_prms_size_t_mb_vector_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DSetRowUint64MbVector3DCInternal(global::System.IntPtr self, ulong i, global::System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_set_row_prms_size_t_mb_homogeneous_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DSetRowUint64MbHomogeneous3DCInternal(global::System.IntPtr self, ulong i, global::System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_set_offset")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DSetOffsetMbCartPoint3DCInternal(global::System.IntPtr self, global::System.IntPtr p);

            /// <summary>
            /// The three bool arguments carry no MarshalAs attribute, so they use the marshaller's
            /// default bool conversion.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_set_flag")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DSetFlagBoolBoolBoolInternal(global::System.IntPtr self, bool bReflection, bool bAffine, bool bOrt);

            /// <summary>
            /// The one-operand and two-operand multiply entries are told apart by the trailing 0 on
            /// the managed name, since their C# parameter lists differ only in count.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_multiply_prms_mb_matrix_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DMultiplyMbMatrix3DCInternal(global::System.IntPtr self, global::System.IntPtr b);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_multiply_prms_mb_matrix_3d_mb_matrix_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DMultiplyMbMatrix3DCInternal0(global::System.IntPtr self, global::System.IntPtr a, global::System.IntPtr b);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_scale_prms_double_double_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DScaleDoubleCDoubleCInternal(global::System.IntPtr self, double sx, double sy, double sz);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_scale_prms_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DScaleDoubleCInternal(global::System.IntPtr self, double s);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_scale_x")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DScaleXDoubleInternal(global::System.IntPtr self, double s);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_scale_y")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DScaleYDoubleInternal(global::System.IntPtr self, double s);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_scale_z")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DScaleZDoubleInternal(global::System.IntPtr self, double s);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_scale_axes")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DScaleAxesDoubleInternal(global::System.IntPtr self, double s);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_get_scale_x")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbMatrix3DGetScaleXInternal(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_get_scale_y")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbMatrix3DGetScaleYInternal(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_get_scale_z")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbMatrix3DGetScaleZInternal(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_move_prms_mb_vector_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DMoveMbVector3DCInternal(global::System.IntPtr self, global::System.IntPtr to);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_move_prms_double_double_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DMoveDoubleCDoubleCInternal(global::System.IntPtr self, double dx, double dy, double dz);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_move_zero")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DMoveZeroInternal(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_rotate_about")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DRotateAboutMbVector3DCDoubleInternal(global::System.IntPtr self, global::System.IntPtr axisDir, double angle);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_rotate_prms_mb_axis_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DRotateMbAxis3DCDoubleCInternal(global::System.IntPtr self, global::System.IntPtr axis, double angle);

            /// <summary>
            /// The int axis is passed by value exactly as the Rotate(int, double) overload receives
            /// it.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_rotate_prms_int_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DRotateRotateTypeDoubleInternal(global::System.IntPtr self, int axis, double angle);

            /// <summary>
            /// The length travels as a double pointer, which TransformLength obtains by pinning the
            /// caller's ref argument.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_transform_length")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DTransformLengthDoubleRAxisCInternal(global::System.IntPtr self, double *len, int axis);

            /// <summary>
            /// Both coordinates travel as pointers obtained from the nested fixed statements in
            /// TransformCoord2D.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_transform_coord_2d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DTransformCoord2DDoubleRDoubleRInternal(global::System.IntPtr self, double *x, double *y);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_transform")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DTransformMbMatrix3DCInternal(global::System.IntPtr self, global::System.IntPtr matr);

            /// <summary>
            /// The dimension argument is a 64-bit value passed as given from Invert.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_invert")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DInvertInternal(global::System.IntPtr self, ulong n);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_symmetry_prms_mb_cart_point_3d_mb_vector_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DSymmetryMbCartPoint3DCMbVector3DCInternal(global::System.IntPtr self, global::System.IntPtr origin, global::System.IntPtr normal);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_symmetry_prms_mb_cart_point_3d_mb_vector_3d_mb_vector_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DSymmetryMbCartPoint3DCMbVector3DCMbVector3DCInternal(global::System.IntPtr self, global::System.IntPtr origin, global::System.IntPtr vx, global::System.IntPtr vy);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_adj")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DAdjInternal(global::System.IntPtr self);

            /// <summary>
            /// Delta and Det both return a double result directly, with all index and size
            /// arguments declared as ulong.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_delta")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbMatrix3DDeltaUint64Uint64Uint64Internal(global::System.IntPtr self, ulong line, ulong column, ulong dim);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_det")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbMatrix3DDetUint64Internal(global::System.IntPtr self, ulong dim);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_div")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DDivMbMatrix3DCInternal(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_mould_cavity_scale")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DMouldCavityScaleMbCartPoint3DCDoubleCDoubleCDoubleCInternal(global::System.IntPtr self, global::System.IntPtr fixedPoint, double deltaX, double deltaY, double deltaZ);

            /// <summary>
            /// Only the return value is marshalled as a one-byte bool; the total parameter uses the
            /// default bool conversion.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_set_rounded_value")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMatrix3DSetRoundedValueBoolDoubleCInternal(global::System.IntPtr self, bool total, double eps);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_normalize")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DNormalizeInternal(global::System.IntPtr self);

            /// <summary>
            /// The bool result uses I1 marshalling, like the other query entries.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_calculate_fixed_point")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMatrix3DCalculateFixedPointMbCartPoint3DRInternal(global::System.IntPtr self, global::System.IntPtr fixedPoint);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_get_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DGetPropertiesMbPropertiesRInternal(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The last of the declarations; SetProperties passes the properties pointer as its
            /// second argument.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_matrix_3d_set_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DSetPropertiesMbPropertiesCInternal(global::System.IntPtr self, global::System.IntPtr prm_0);
        }
    }
}
