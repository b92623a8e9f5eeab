using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Managed wrapper over a native 3x3 matrix for 2D transforms. Elements are reached by row and
    /// column indices from 0 to 2. All state lives on the native side and every member forwards to
    /// the "capi" library.
    /// </summary>
    public unsafe class MbMatrix : NetBase, global::System.IEquatable<MbMatrix>
    {
        /// <summary>
        /// Wraps an existing native pointer without allocating. The owner flag decides whether
        /// RemoveNativePtr destroys the pointer when this wrapper is released.
        /// </summary>
        private MbMatrix(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory used when a native call hands back a matrix pointer. Pass owner true only if
        /// this wrapper must free the pointer, or the native matrix is either leaked or destroyed
        /// twice.
        /// </summary>
        public static new Net.MbMatrix CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new Net.MbMatrix(native, _link, owner);
        }

        /// <summary>
        /// Frees the native matrix through the library's own destroy entry point, because the
        /// memory was allocated by that library and not by the managed runtime.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            Net.MbMatrix.NStruct.MbMatrixDestroy(n);
        }

        /// <summary>
        /// Tells the base class that this type supplies its own native destroy routine in
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Allocates a fresh native matrix owned by this wrapper. The result starts in whatever
        /// state the native default constructor gives it.
        /// </summary>
        public MbMatrix()
            : base(Net.MbMatrix.NStruct.MbMatrixCreate(), null, true)
        {
        }

        /// <summary>
        /// Copy constructor. The base is first built with a zero pointer and the real pointer is
        /// attached by SetNative after the native copy exists. A null argument is passed to the
        /// native side as a zero pointer.
        /// </summary>
        public MbMatrix(Net.MbMatrix init)
            : base(global::System.IntPtr.Zero, null, true)
        {
            // Reads the source pointer here. The source must stay reachable until the native call
            // returns.
            var ret = Net.MbMatrix.NStruct.MbMatrixCreatePrmsMbMatrix(init == null ? global::System.IntPtr.Zero : ((Net.NetBase) init).NPtr);
            SetNative(ret);
            
            // Keeps the managed source alive until after the native copy. Without this the
            // collector could finalize it mid-call and free the memory being read.
            global::System.GC.KeepAlive(init);
        }

        /// <summary>
        /// Builds the matrix from a placement. A null placement reaches the native side as a zero
        /// pointer.
        /// </summary>
        public MbMatrix(Net.MbPlacement place)
            : base(global::System.IntPtr.Zero, null, true)
        {
            var ret = Net.MbMatrix.NStruct.MbMatrixCreatePrmsMbPlacement(place == null ? global::System.IntPtr.Zero : ((Net.NetBase) place).NPtr);
            SetNative(ret);
            // Registers the placement with this wrapper through AddLink. This happens after
            // SetNative, so the link attaches to the live native object.
            AddLink(place);
            // Prevents the placement from being collected before the native constructor has
            // finished reading it.
            global::System.GC.KeepAlive(place);
        }

        /// <summary>
        /// Builds a local frame from an origin point and a direction. Both pointers are read before
        /// the native call, so both objects are held alive after it.
        /// </summary>
        public MbMatrix(Net.MbCartPoint pnt, Net.MbDirection dir)
            : base(global::System.IntPtr.Zero, null, true)
        {
            var __arg0 = pnt == null ? global::System.IntPtr.Zero : ((Net.NetBase) pnt).NPtr;
            var __arg1 = dir == null ? global::System.IntPtr.Zero : ((Net.NetBase) dir).NPtr;
            var ret = Net.MbMatrix.NStruct.MbMatrixCreatePrmsMbCartPointMbDirection(__arg0, __arg1);
            SetNative(ret);
            // Both arguments are linked and kept alive. The order of the two pairs is not
            // significant because the native call has already returned.
            AddLink(dir);
            global::System.GC.KeepAlive(dir);
            AddLink(pnt);
            global::System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Builds the matrix from a centre point and separate X and Y scale factors. A null point
        /// is passed as a zero pointer.
        /// </summary>
        public MbMatrix(Net.MbCartPoint pc, double sx, double sy)
            : base(global::System.IntPtr.Zero, null, true)
        {
            var ret = Net.MbMatrix.NStruct.MbMatrixCreatePrmsMbCartPointDoubleDouble(pc == null ? global::System.IntPtr.Zero : ((Net.NetBase) pc).NPtr, sx, sy);
            SetNative(ret);
            AddLink(pc);
            global::System.GC.KeepAlive(pc);
        }

        /// <summary>
        /// Builds a rotation about the given point. The angle is in radians, matching
        /// Init(MbCartPoint, double).
        /// </summary>
        public MbMatrix(Net.MbCartPoint pc, double angle)
            : base(global::System.IntPtr.Zero, null, true)
        {
            var ret = Net.MbMatrix.NStruct.MbMatrixCreatePrmsMbCartPointDouble(pc == null ? global::System.IntPtr.Zero : ((Net.NetBase) pc).NPtr, angle);
            SetNative(ret);
            AddLink(pc);
            global::System.GC.KeepAlive(pc);
        }

        /// <summary>
        /// Initializing default as identity.
        /// </summary>
        public void Init()
        {
            // Resets this existing native matrix in place; no new object is allocated. Any vectors
            // or points already obtained from this matrix are separate wrappers and are not
            // updated.
            Net.MbMatrix.NStruct.MbMatrixInit(NPtr);
        }

        /// <summary>
        /// Creates a matrix for a point of origin and direction.
        /// Defines a local point of origin(transforms (0,0) -> (xOri, yOri)) and axes.
        /// Where directions are defined as ((cosA, sinA), (sinA, -cosA)).
        /// </summary>
        /// <param name="pnt">Origin in wich to place new Cartesion system.</param>
        /// <param name="dir">Direction of new Cartesion system.</param>
        public void Init(Net.MbCartPoint pnt, Net.MbDirection dir)
        {
            var __arg0 = pnt == null ? global::System.IntPtr.Zero : ((Net.NetBase) pnt).NPtr;
            var __arg1 = dir == null ? global::System.IntPtr.Zero : ((Net.NetBase) dir).NPtr;
            // Overwrites this matrix in place. Unlike the matching constructor, no link to the
            // arguments is recorded; they are only kept alive for the duration of the call.
            Net.MbMatrix.NStruct.MbMatrixInitPrmsMbCartPointMbDirection(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(dir);
            global::System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Creates a matrix for a point of origin.
        /// Defines a local point of origin(transforms (0,0) -> (xOri, yOri)).
        /// </summary>
        /// <param name="pc">Origin <see cref="MbCartPoint"/>.</param>
        /// <param name="sx"> Scale coefficient for X axis.</param>
        /// <param name="sy"> Scale coefficient for Y axis.</param>
        public void Init(Net.MbCartPoint pc, double sx, double sy)
        {
            var __arg0 = pc == null ? global::System.IntPtr.Zero : ((Net.NetBase) pc).NPtr;
            // Overwrites this matrix with origin and per-axis scale. The point is held alive only
            // until the native call returns.
            Net.MbMatrix.NStruct.MbMatrixInitPrmsMbCartPointDoubleDouble(NPtr, __arg0, sx, sy);
            global::System.GC.KeepAlive(pc);
        }

        /// <summary>
        /// Creates a matrix for an rotation around a point.
        /// </summary>
        /// <param name="pc">Origin <see cref="MbCartPoint"/>.</param>
        /// <param name="angle"> Angle of rotation in radians.</param>
        public void Init(Net.MbCartPoint pc, double angle)
        {
            var __arg0 = pc == null ? global::System.IntPtr.Zero : ((Net.NetBase) pc).NPtr;
            // Overwrites this matrix with a rotation of the given angle, in radians, about the
            // point.
            Net.MbMatrix.NStruct.MbMatrixInitPrmsMbCartPointDouble(NPtr, __arg0, angle);
            global::System.GC.KeepAlive(pc);
        }

        /// <summary>
        /// Replaces the contents from a placement. A null placement is passed through as a zero
        /// pointer.
        /// </summary>
        public void Set(Net.MbPlacement place)
        {
            var __arg0 = place == null ? global::System.IntPtr.Zero : ((Net.NetBase) place).NPtr;
            Net.MbMatrix.NStruct.MbMatrixSet(NPtr, __arg0);
            global::System.GC.KeepAlive(place);
        }

        /// <summary>
        /// Sets the native matrix to its zero state. After this, determinant-based checks such as
        /// IsSingle see a degenerate matrix.
        /// </summary>
        public void SetZero()
        {
            Net.MbMatrix.NStruct.MbMatrixSetZero(NPtr);
        }

        /// <summary>
        /// Checks wether a matrix is invertible.
        /// </summary>
        /// <returns>if computed matrix determinant is not equal to zero (< c>true</c>), otherwise (<c> false</c>).</returns>
        public bool IsInvert()
        {
            // The determinant test without a tolerance is done natively. Use IsInvertEps when
            // near-singular matrices must count as non-invertible.
            var __ret = Net.MbMatrix.NStruct.MbMatrixIsInvert(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns <see child="true"/> if matrix can be inverted, otherwise returns <see child="false"/>.
        /// </summary>
        /// <param name="eps"> Comarison isotropiism.</param>
        /// <returns>if computed matrix determinant is not equal to zero (< c>true</c>), otherwise (<c> false</c>).</returns>
        public bool IsInvertEps(double eps)
        {
            // Same test with a caller-supplied tolerance. Larger eps values reject more
            // near-singular matrices.
            var __ret = Net.MbMatrix.NStruct.MbMatrixIsInvertEps(NPtr, eps);
            return __ret;
        }

        /// <summary>
        /// Checks if matrix is degenerate.
        /// </summary>
        /// <returns>if computed matrix determinant is exactly zero (<c>true</c>), otherwise (<c> false</c>).</returns>
        public bool IsSingle()
        {
            // Exact-zero determinant check. Tiny nonzero determinants from rounding will report
            // false here.
            var __ret = Net.MbMatrix.NStruct.MbMatrixIsSingle(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns true if matrix is degenerate, otherwise returns false.
        /// </summary>
        /// <param name="eps">Comparison epsilon.</param>
        /// <returns>if computed matrix determinant is exactly zero (<c>true</c>), otherwise (<c> false</c>).</returns>
        public bool IsSingleEps(double eps)
        {
            // Tolerance-based degeneracy check, the counterpart of IsInvertEps.
            var __ret = Net.MbMatrix.NStruct.MbMatrixIsSingleEps(NPtr, eps);
            return __ret;
        }

        /// <summary>
        /// Retruns true if matrix perfoms only shift transformation; otherwise returns false.
        /// </summary>
        /// <returns>true if matrix perfoms only shift transformation; otherwise returns false.</returns>
        public bool IsTranslation()
        {
            var __ret = Net.MbMatrix.NStruct.MbMatrixIsTranslation(NPtr);
            return __ret;
        }

        /// <summary>
        /// Retruns true if matrix perfoms only rotation transformation; otherwise returns false.
        /// </summary>
        /// <returns>true if matrix perfoms only rotation transformation; otherwise returns false.</returns>
        public bool IsRotation()
        {
            var __ret = Net.MbMatrix.NStruct.MbMatrixIsRotation(NPtr);
            return __ret;
        }

        /// <summary>
        /// Checks if direction of positive turn stays the same.
        /// </summary>
        /// <returns>true if matrix preserves direction of positive turn; otherwise returns false.</returns>
        public bool IsLeft()
        {
            var __ret = Net.MbMatrix.NStruct.MbMatrixIsLeft(NPtr);
            return __ret;
        }

        /// <summary>
        /// Checks wether a matrix is orthogonal - if cosine between <c>columns and rows</c> of matrix is exactly zero.
        /// </summary>
        /// <returns>true if cosine between columns and rows of matrix is exactly zero; otherwise - returns false.</returns>
        public bool IsOrt()
        {
            var __ret = Net.MbMatrix.NStruct.MbMatrixIsOrt(NPtr);
            return __ret;
        }

        /// <summary>
        /// Checks wether a matrix is orthogonal - if cosine between <c>columns and rows</c> of matrix is exactly zero.
        /// </summary>
        /// <returns>true if cosine between columns and rows of matrix is exactly zero; otherwise - returns false.</returns>
        public bool IsOrthogonal()
        {
            var __ret = Net.MbMatrix.NStruct.MbMatrixIsOrthogonal(NPtr);
            return __ret;
        }

        /// <summary>
        /// Checks if bottom line of matrix is equal to identity.
        /// </summary>
        /// <returns>true if bottom line of matrix is equal identity, otherwise returns false.</returns>
        public bool IsAffine()
        {
            var __ret = Net.MbMatrix.NStruct.MbMatrixIsAffine(NPtr);
            return __ret;
        }

        /// <summary>
        /// Checks wether matrix contains scale transformation.
        /// </summary>
        /// <returns>true if matrix if scale transformation is defende along only one axis; otherwise returns false.</returns>
        public bool IsScaling()
        {
            var __ret = Net.MbMatrix.NStruct.MbMatrixIsScaling(NPtr);
            return __ret;
        }

        /// <summary>
        /// Checks wether matrix is homogeneous.
        /// </summary>
        /// <returns>true if matrix is perspective; otherwise returns false.</returns>
        public bool IsPerspective()
        {
            var __ret = Net.MbMatrix.NStruct.MbMatrixIsPerspective(NPtr);
            return __ret;
        }

        /// <summary>
        /// Checks if any element on place [0, 0] is equal to zero.
        /// </summary>
        public bool IsUnSet()
        {
            // Reports the native "unset" state. The rule for that state is decided in the native
            // library.
            var __ret = Net.MbMatrix.NStruct.MbMatrixIsUnSet(NPtr);
            return __ret;
        }

        /// <summary>
        /// Checks wether matrixes are same up to precision.
        /// </summary>
        /// <param name="prm_0">A matrix that will be compare to current.</param>
        /// <param name="accuracy">Precision of comparison.</param>
        /// <returns>true if matrises are same with a given precision; otherwise <c> false.</c></returns>
        public bool IsSame(Net.MbMatrix prm_0, double accuracy)
        {
            // A null comparison matrix is forwarded as a zero pointer. The argument is held alive
            // until the native comparison returns.
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : ((Net.NetBase) prm_0).NPtr;
            var __ret = Net.MbMatrix.NStruct.MbMatrixIsSame(NPtr, __arg0, accuracy);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Checks wether matrix defines only shift transformation.
        /// </summary>
        /// <returns><c> true </c> if matrix defines only shift transformation; otherwise <c> false. </c></returns>
        public bool IsTranslationOnly()
        {
            var __ret = Net.MbMatrix.NStruct.MbMatrixIsTranslationOnly(NPtr);
            return __ret;
        }
        /// <summary>
        /// Checks wether matrix contains only translation and reflection about origin.
        /// </summary>
        /// <param name="epsilon">determines precision of verification.</param>
        /// <returns><c> true </c> if matrix defines only shift transformation; otherwise <c> false. </c></returns>
        public bool IsSubstitutionOnly(double epsilon)
        {
            // epsilon is passed straight through to the native check.
            var __ret = Net.MbMatrix.NStruct.MbMatrixIsSubstitutionOnly(NPtr, epsilon);
            return __ret;
        }

        /// <summary>
        /// Checks wether matrix can transform gabarit.
        /// </summary>
        /// <returns>true if matrix can transform gabarit, otherwise returns false.</returns>
        public bool CanTransformGabarit()
        {
            var __ret = Net.MbMatrix.NStruct.MbMatrixCanTransformGabarit(NPtr);
            return __ret;
        }

        /// <summary>
        /// Reads one element by row i and column j with no bounds check on this path. The indexer
        /// below is the checked route, allowing 0 to 2 for each index.
        /// </summary>
        public double El(ulong i, ulong j)
        {
            var __ret = Net.MbMatrix.NStruct.MbMatrixElPrmsSizeTSizeTConst(NPtr, i, j);
            return __ret;
        }

        /// <summary>
        /// Returns a raw pointer obtained from the native matrix. The wrapper does not track it, so
        /// this matrix must stay reachable and unmodified while the pointer is dereferenced.
        /// </summary>
        public double* GetEl()
        {
            var __ret = Net.MbMatrix.NStruct.MbMatrixGetEl(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns the unit <see cref="MbVector" /> of axes OX.
        /// </summary>
        public Net.MbVector GetAxisX()
        {
            // The returned vector wrapper owns its native object and records this matrix as its
            // link. It does not change when this matrix is later modified.
            var __ret = Net.MbMatrix.NStruct.MbMatrixGetAxisX(NPtr);
            var __result0 = Net.MbVector.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Returns the unit <see cref="MbVector" /> of axes OY.
        /// </summary>
        public Net.MbVector GetAxisY()
        {
            // Same ownership rule as GetAxisX: a new owned wrapper linked to this matrix.
            var __ret = Net.MbMatrix.NStruct.MbMatrixGetAxisY(NPtr);
            var __result0 = Net.MbVector.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Gets <see cref="MbCartPoint"/> that defines local system coordinates.
        /// </summary>
        public Net.MbCartPoint GetOrigin()
        {
            // Returns a new owned point wrapper linked to this matrix.
            var __ret = Net.MbMatrix.NStruct.MbMatrixGetOrigin(NPtr);
            var __result0 = Net.MbCartPoint.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Extracts <see cref="MbVector"/> column by given index. 
        /// Returns only first two columns without bottom line.
        /// </summary>
        /// <param name="i">Index of column from 0 to 2.</param>
        /// <returns><see cref="MbVector"/>, where <c>X =</c> <see cref="El"/>(0, <i>i</i>) and Y =<see cref="El"/>(1, <i>i</i>).</returns>
        public Net.MbVector GetColumn(ulong i)
        {
            // Column index i runs from 0 to 2. The result is a new owned vector wrapper linked to
            // this matrix.
            var __ret = Net.MbMatrix.NStruct.MbMatrixGetColumn(NPtr, i);
            var __result0 = Net.MbVector.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Extracts <see cref="MbVector"/> row by given index. 
        /// Returns only first two rows without bottom line.
        /// </summary>
        /// <param name="i">Index of row from 0 to 1.</param>
        /// <returns><see cref="MbVector"/>, where <c>X = </c><see cref="El"/>(0, <i>i</i>) and Y = <see cref="El"/>(1, <i>i</i>).</returns>
        public Net.MbVector GetRow(ulong i)
        {
            // Row index i runs from 0 to 1 for this two-component form. The result is a new owned
            // vector wrapper.
            var __ret = Net.MbMatrix.NStruct.MbMatrixGetRow(NPtr, i);
            var __result0 = Net.MbVector.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Extracts <see cref="MbHomogeneous" /> column by given index.
        /// </summary>
        /// <param name="i">Index of column from 0 to 2.</param>
        /// <returns><see cref="MbHomogeneous"/>, where <c>X = </c> <see cref="El"/>(0, <i>i</i>) and Y = <see cref="El"/>(1, <i>i</i>) (row 2).</returns>
        public Net.MbHomogeneous GetFullColumn(ulong i)
        {
            // Returns all three rows of the column as a homogeneous value in a new owned wrapper.
            var __ret = Net.MbMatrix.NStruct.MbMatrixGetFullColumn(NPtr, i);
            var __result0 = Net.MbHomogeneous.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Extracts <see cref="MbHomogeneous" /> row by given index.
        /// </summary>
        /// <param name="i">Index of row from 0 to 1.</param>
        /// <returns><see cref="MbHomogeneous"/>, where <c>X = </c><see cref="El"/>(0, <i>i</i>) and Y = <see cref="El"/>(1, <i>i</i>) (row 2).</returns>
        public Net.MbHomogeneous GetFullRow(ulong i)
        {
            // Returns the full row as a homogeneous value in a new owned wrapper.
            var __ret = Net.MbMatrix.NStruct.MbMatrixGetFullRow(NPtr, i);
            var __result0 = Net.MbHomogeneous.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Writes one element with no bounds check on this path. The operator * and the indexer
        /// setter both go through here.
        /// </summary>
        public void El(ulong i, ulong j, double e)
        {
            Net.MbMatrix.NStruct.MbMatrixElPrmsSizeTSizeTDouble(NPtr, i, j, e);
        }

        /// <summary>
        /// Adds e to the element at (i, j). For example, adding 2.5 to an element holding 1.0
        /// leaves 3.5.
        /// </summary>
        public void AddEl(ulong i, ulong j, double e)
        {
            Net.MbMatrix.NStruct.MbMatrixAddEl(NPtr, i, j, e);
        }

        /// <summary>
        /// Multiplies the element at (i, j) by e. For example, multiplying an element holding 4.0
        /// by 0.5 leaves 2.0.
        /// </summary>
        public void MulEl(ulong i, ulong j, double e)
        {
            Net.MbMatrix.NStruct.MbMatrixMulEl(NPtr, i, j, e);
        }

        /// <summary>
        /// Sets <see cref="MbCartPoint"/> to column by given index.
        /// </summary>
        /// <param name="icol">Index of column from 0 to 2.</param>
        /// <param name="column"> <see cref="MbCartPoint"/>  to be set.</param>
        public void SetColumn(ulong icol, Net.MbCartPoint column)
        {
            // Column setters pass null as a zero pointer and hold the argument only until the
            // native call returns.
            var __arg1 = column == null ? global::System.IntPtr.Zero : ((Net.NetBase) column).NPtr;
            Net.MbMatrix.NStruct.MbMatrixSetColumnPrmsSizeTMbCartPoint(NPtr, icol, __arg1);
            global::System.GC.KeepAlive(column);
        }

        /// <summary>
        /// Sets <see cref="MbVector"/> to column by given index.
        /// </summary>
        /// <param name="icol">Index of column from 0 to 2.</param>
        /// <param name="column"> <see cref="MbVector"/> to be set.</param>
        public void SetColumn(ulong icol, Net.MbVector column)
        {
            var __arg1 = column == null ? global::System.IntPtr.Zero : ((Net.NetBase) column).NPtr;
            Net.MbMatrix.NStruct.MbMatrixSetColumnPrmsSizeTMbVector(NPtr, icol, __arg1);
            global::System.GC.KeepAlive(column);
        }

        /// <summary>
        /// Sets <see cref="MbVector"/> to row by given index.
        /// </summary>
        /// <param name="icol">Index of column from 0 to 2.</param>
        /// <param name="column"> <see cref="MbHomogeneous"/> to be set.</param>
        public void SetColumn(ulong icol, Net.MbHomogeneous column)
        {
            var __arg1 = column == null ? global::System.IntPtr.Zero : ((Net.NetBase) column).NPtr;
            Net.MbMatrix.NStruct.MbMatrixSetColumnPrmsSizeTMbHomogeneous(NPtr, icol, __arg1);
            global::System.GC.KeepAlive(column);
        }

        /// <summary>
        /// Sets <see cref="MbVector"/> column by given index.
        /// </summary>
        /// <param name="irow">Index of row from 0 to 1.</param>
        /// <param name="row"> <see cref="MbVector"/> to be set.</param>
        public void SetRow(ulong irow, Net.MbVector row)
        {
            // Row index irow runs from 0 to 1. The vector supplies the two leading components of
            // that row.
            var __arg1 = row == null ? global::System.IntPtr.Zero : ((Net.NetBase) row).NPtr;
            Net.MbMatrix.NStruct.MbMatrixSetRowPrmsSizeTMbVector(NPtr, irow, __arg1);
            global::System.GC.KeepAlive(row);
        }

        /// <summary>
        /// Sets <see cref="MbCartPoint"/> to row by given index.
        /// </summary>
        /// <param name="irow">Index of row from 0 to 1.</param>
        /// <param name="row"> <see cref="MbCartPoint"/> to be set.</param> 
        public void SetRow(ulong irow, Net.MbCartPoint row)
        {
            var __arg1 = row == null ? global::System.IntPtr.Zero : ((Net.NetBase) row).NPtr;
            Net.MbMatrix.NStruct.MbMatrixSetRowPrmsSizeTMbCartPoint(NPtr, irow, __arg1);
            global::System.GC.KeepAlive(row);
        }

        /// <summary>
        /// Sets <see cref="MbHomogeneous"/> to row by given index.
        /// </summary>
        /// <param name="irow">Index of row from 0 to 1.</param>
        /// <param name="row"> <see cref="MbHomogeneous"/> to be set.</param>
        public void SetRow(ulong irow, Net.MbHomogeneous row)
        {
            var __arg1 = row == null ? global::System.IntPtr.Zero : ((Net.NetBase) row).NPtr;
            Net.MbMatrix.NStruct.MbMatrixSetRowPrmsSizeTMbHomogeneous(NPtr, irow, __arg1);
            global::System.GC.KeepAlive(row);
        }

        /// <summary>
        /// Sets position of local system.
        /// </summary>
        /// <param name="p">New position as <see cref="MbCartPoint" />.</param>
        public void SetOrigin(Net.MbCartPoint p)
        {
            // Replaces only the origin part. The axes already in the matrix are left as they were.
            var __arg0 = p == null ? global::System.IntPtr.Zero : ((Net.NetBase) p).NPtr;
            Net.MbMatrix.NStruct.MbMatrixSetOrigin(NPtr, __arg0);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// Combines this matrix with prm_0 in place, with prm_0 applied on the left. Order matters
        /// because matrix products do not commute.
        /// </summary>
        public void PreMultiply(Net.MbMatrix prm_0)
        {
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : ((Net.NetBase) prm_0).NPtr;
            Net.MbMatrix.NStruct.MbMatrixPreMultiply(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Combines this matrix with prm_0 in place, with prm_0 applied on the right. Swapping
        /// PreMultiply and PostMultiply gives a different transform in general.
        /// </summary>
        public void PostMultiply(Net.MbMatrix prm_0)
        {
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : ((Net.NetBase) prm_0).NPtr;
            Net.MbMatrix.NStruct.MbMatrixPostMultiply(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Adds the Scale transformation.
        /// </summary>
        /// <param name="s">- scale coefficient to change the scale of coordinate system by.</param>
        public void Scale(double s)
        {
            // Applies one factor to both axes. A factor of 1 leaves the matrix unchanged.
            Net.MbMatrix.NStruct.MbMatrixScale(NPtr, s);
        }

        /// <summary>
        /// Add the Scale transformation along the axis X.
        /// </summary>
        /// <param name="s">- scale coefficient to change the scale of coordinate system by.</param>
        public void ScaleX(double s)
        {
            Net.MbMatrix.NStruct.MbMatrixScaleX(NPtr, s);
        }

        /// <summary>
        /// Adds the Scale transformation along the axis Y.
        /// </summary>
        /// <param name="s">- scale coefficient to change the scale of coordinate system by.</param>
        public void ScaleY(double s)
        {
            Net.MbMatrix.NStruct.MbMatrixScaleY(NPtr, s);
        }

        public double GetScaleX()
        {
            var __ret = Net.MbMatrix.NStruct.MbMatrixGetScaleX(NPtr);
            return __ret;
        }

        public double GetScaleY()
        {
            var __ret = Net.MbMatrix.NStruct.MbMatrixGetScaleY(NPtr);
            return __ret;
        }

        /// <summary>
        /// Checks wether matrix defines scale transformation.
        /// </summary>
        /// <returns> <c> true </c> if matrix scale in different directions; otherwise <c> false. </c></returns>
        public bool IsDifferentScale()
        {
            var __ret = Net.MbMatrix.NStruct.MbMatrixIsDifferentScale(NPtr);
            return __ret;
        }

        /// <summary>
        /// Adds shift along all the axes X and Y.
        /// </summary>
        /// <param name="shift">- value to shift.</param>
        public void Shift(double shift)
        {
            // Shifts along X and Y by the same amount, so shift 2 equals Move(2, 2).
            Net.MbMatrix.NStruct.MbMatrixShift(NPtr, shift);
        }

        /// <summary>
        /// Adds shift along the axis X.
        /// </summary>
        /// <param name="shift">- value to shift.</param>
        public void ShiftX(double shift)
        {
            Net.MbMatrix.NStruct.MbMatrixShiftX(NPtr, shift);
        }

        /// <summary>
        /// Adds shift along the axis Y.
        /// </summary>
        /// <param name="shift">- value to shift.</param>
        public void ShiftY(double shift)
        {
            Net.MbMatrix.NStruct.MbMatrixShiftY(NPtr, shift);
        }

        /// <summary>
        /// Adds shift transformation.
        /// </summary>
        /// <param name="v"><see cref="MbVector" /> of shift.</param>
        public void Move(Net.MbVector v)
        {
            var __arg0 = v == null ? global::System.IntPtr.Zero : ((Net.NetBase) v).NPtr;
            Net.MbMatrix.NStruct.MbMatrixMovePrmsMbVector(NPtr, __arg0);
            global::System.GC.KeepAlive(v);
        }

        /// <summary>
        /// Adds shift transformation.
        /// </summary>
        /// <param name="dx">- value to shift along the axis X.</param>
        /// <param name="dy">- value to shift along the axis Y.</param>
        public void Move(double dx, double dy)
        {
            // Adds a translation of dx along X and dy along Y to the existing transform.
            Net.MbMatrix.NStruct.MbMatrixMovePrmsDoubleDouble(NPtr, dx, dy);
        }

        /// <summary>
        /// Applies transformation to rotate the placement matrix of coordinate system around zero by angle in radians along the counter clockwise. 
        /// </summary>
        /// <param name="angle">- angle of rotation around origin in radians.</param>
        public void Rotate(double angle)
        {
            // The angle is in radians, counter-clockwise. For example, Math.PI / 2 turns the X
            // axis onto the Y axis.
            Net.MbMatrix.NStruct.MbMatrixRotatePrmsDouble(NPtr, angle);
        }

        /// <summary>
        /// Applies transformation to rotate the placement matrix of coordinate system around zero by angle given by <see cref="MbDirection" /> along the counter clockwise.
        /// </summary>
        /// <param name="prm_0">- angle given by direction.</param>
        public void Rotate(Net.MbDirection prm_0)
        {
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : ((Net.NetBase) prm_0).NPtr;
            Net.MbMatrix.NStruct.MbMatrixRotatePrmsMbDirection(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Applies transformation to rotate the placement matrix of coordinate system around given position by angle defined by <see cref="MbDirection" /> along the counter clockwise.
        /// </summary>
        /// <param name="prm_0">- center of rotation as <see cref="MbCartPoint" />.</param>
        /// <param name="angle">- angle of rotation around origin given by direction.</param>
        public void Rotate(Net.MbCartPoint prm_0, Net.MbDirection angle)
        {
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : ((Net.NetBase) prm_0).NPtr;
            var __arg1 = angle == null ? global::System.IntPtr.Zero : ((Net.NetBase) angle).NPtr;
            // Both pointers are read inside the native call, so both wrappers are held alive after
            // it.
            Net.MbMatrix.NStruct.MbMatrixRotatePrmsMbCartPointMbDirection(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(angle);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Sets transformation as symmetry against the line defined by origin and normal.
        /// </summary>
        /// <param name="origin">- a point through which the flipping line goes.</param>
        /// <param name="normal">- defines the normal of flipping line in any scale.</param>
        public void Symmetry(Net.MbCartPoint origin, Net.MbVector normal)
        {
            var __arg0 = origin == null ? global::System.IntPtr.Zero : ((Net.NetBase) origin).NPtr;
            var __arg1 = normal == null ? global::System.IntPtr.Zero : ((Net.NetBase) normal).NPtr;
            // Replaces the transform with a mirror across the line through origin. The normal may
            // have any length.
            Net.MbMatrix.NStruct.MbMatrixSymmetryPrmsMbCartPointMbVector(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(normal);
            global::System.GC.KeepAlive(origin);
        }

        /// <summary>
        /// Sets transformation as symmetry against the line defined by origin and angle.
        /// </summary>
        /// <param name="origin">- a point through which the flipping line goes.</param>
        /// <param name="direction">- defines the angle by direction of flipping line.</param>
        public void Symmetry(Net.MbCartPoint origin, Net.MbDirection direction)
        {
            var __arg0 = origin == null ? global::System.IntPtr.Zero : ((Net.NetBase) origin).NPtr;
            var __arg1 = direction == null ? global::System.IntPtr.Zero : ((Net.NetBase) direction).NPtr;
            Net.MbMatrix.NStruct.MbMatrixSymmetryPrmsMbCartPointMbDirection(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(direction);
            global::System.GC.KeepAlive(origin);
        }

        /// <summary>
        /// Calculates adjoint matrix.
        /// </summary>
        public void Adj()
        {
            // Replaces this matrix with its adjoint in place. The previous contents are not kept.
            Net.MbMatrix.NStruct.MbMatrixAdj(NPtr);
        }

        /// <summary>
        /// Computes the algebraic complement of the specified element the matrix.
        /// </summary>
        /// <param name="line">- line to computes the algebraic complement of the element in.</param>
        /// <param name="column">- column to computes the algebraic complement of the element in.</param>
        /// <param name="dim">- size of matrix.</param>
        /// <returns>algebraic complement of the specified element.</returns>
        public double Delta(ulong line, ulong column, ulong dim)
        {
            // dim selects the size of the leading block used for the minor. MATRIX_DIM_2D covers
            // the whole matrix.
            var __ret = Net.MbMatrix.NStruct.MbMatrixDelta(NPtr, line, column, dim);
            return __ret;
        }

        /// <summary>
        /// Calculates determinant of matrix.
        /// </summary>
        /// <param name="dim">- the size.</param>
        /// <returns>matrix determinant.</returns>
        public double Det(ulong dim)
        {
            // Pass MATRIX_DIM_2D (3) for the determinant of the full matrix. For example, the
            // identity gives 1.
            var __ret = Net.MbMatrix.NStruct.MbMatrixDet(NPtr, dim);
            return __ret;
        }

        /// <summary>
        /// Divides current matrix by another matrix.
        /// </summary>
        /// <param name="prm_0">- which matrix to divide by.</param>
        /// <param name="eps">- precision.</param>
        public void Div(Net.MbMatrix prm_0, double eps)
        {
            // Modifies this matrix in place using prm_0. eps is forwarded to the native routine as
            // its tolerance.
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : ((Net.NetBase) prm_0).NPtr;
            Net.MbMatrix.NStruct.MbMatrixDiv(NPtr, __arg0, eps);
            global::System.GC.KeepAlive(prm_0);
        }

        public double NormMax()
        {
            var __ret = Net.MbMatrix.NStruct.MbMatrixNormMax(NPtr);
            return __ret;
        }

        /// <summary>
        /// Fills the caller's properties object from this matrix. A null argument becomes a zero
        /// pointer.
        /// </summary>
        public void GetProperties(Net.MbProperties properties)
        {
            var __arg0 = properties == null ? global::System.IntPtr.Zero : ((Net.NetBase) properties).NPtr;
            Net.MbMatrix.NStruct.MbMatrixGetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(properties);
        }

        /// <summary>
        /// Loads this matrix from a properties object in place.
        /// </summary>
        public void SetProperties(Net.MbProperties properties)
        {
            var __arg0 = properties == null ? global::System.IntPtr.Zero : ((Net.NetBase) properties).NPtr;
            Net.MbMatrix.NStruct.MbMatrixSetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(properties);
        }
        
        /// <summary>
        /// Element-wise equality with an absolute tolerance of 1e-10 per element over all nine
        /// elements. For example, 1.0 and 1.00000000005 compare equal, while 1.0 and 1.000000001 do
        /// not.
        /// </summary>
        public bool Equals(MbMatrix? other)
        {
            if (other is null)
            {
                return false;
            }
            
            // Same instance short-circuits before nine native reads per side.
            if (ReferenceEquals(this, other))
            {
                return true;
            }
            
            var result = true;

            // Checks one row per pass. The loop stops at the first row that differs beyond the
            // tolerance.
            for (var i = 0UL; i < MATRIX_DIM_2D && result; ++i)
            {
                result = System.Math.Abs(this.El(i, 0) - other.El(i, 0)) <= 1e-10
                      && System.Math.Abs(this.El(i, 1) - other.El(i, 1)) <= 1e-10
                      && System.Math.Abs(this.El(i, 2) - other.El(i, 2)) <= 1e-10;
            }

            return result;
        }
        
        
        /// <summary>
        /// Non-matrix objects become null through the as cast, and Equals then returns false.
        /// </summary>
        public override bool Equals(object? obj) => this.Equals(obj as MbMatrix);
        
        /// <summary>
        /// Returns the same hash for every matrix, because Equals uses a tolerance and matrices it
        /// reports equal may hold slightly different elements.
        /// </summary>
        public override int GetHashCode()
        {
            return 0;
        }

        /// <summary>
        /// Plain 3x3 product matrix1 · matrix2, computed element by element into a new owned
        /// matrix. Neither operand is modified. Each result element is row i of matrix1 dotted with
        /// column j of matrix2. For example, a move by (2, 0) times a move by (0, 3) gives a move
        /// by (2, 3).
        /// </summary>
        public static MbMatrix operator *(MbMatrix matrix1, MbMatrix matrix2)
        {
            // Every one of the nine elements is written below, so the starting state of the new
            // matrix does not affect the result.
            var newMatrix = new MbMatrix();
            newMatrix.El(0, 0, matrix1.El(0, 0) * matrix2.El(0, 0) + matrix1.El(0, 1) * matrix2.El(1, 0) + matrix1.El(0, 2) * matrix2.El(2, 0));
            newMatrix.El(0, 1, matrix1.El(0, 0) * matrix2.El(0, 1) + matrix1.El(0, 1) * matrix2.El(1, 1) + matrix1.El(0, 2) * matrix2.El(2, 1));
            newMatrix.El(0, 2, matrix1.El(0, 0) * matrix2.El(0, 2) + matrix1.El(0, 1) * matrix2.El(1, 2) + matrix1.El(0, 2) * matrix2.El(2, 2));

            newMatrix.El(1, 0, matrix1.El(1, 0) * matrix2.El(0, 0) + matrix1.El(1, 1) * matrix2.El(1, 0) + matrix1.El(1, 2) * matrix2.El(2, 0));
            newMatrix.El(1, 1, matrix1.El(1, 0) * matrix2.El(0, 1) + matrix1.El(1, 1) * matrix2.El(1, 1) + matrix1.El(1, 2) * matrix2.El(2, 1));
            newMatrix.El(1, 2, matrix1.El(1, 0) * matrix2.El(0, 2) + matrix1.El(1, 1) * matrix2.El(1, 2) + matrix1.El(1, 2) * matrix2.El(2, 2));
            
            newMatrix.El(2, 0, matrix1.El(2, 0) * matrix2.El(0, 0) + matrix1.El(2, 1) * matrix2.El(1, 0) + matrix1.El(2, 2) * matrix2.El(2, 0));
            newMatrix.El(2, 1, matrix1.El(2, 0) * matrix2.El(0, 1) + matrix1.El(2, 1) * matrix2.El(1, 1) + matrix1.El(2, 2) * matrix2.El(2, 1));
            newMatrix.El(2, 2, matrix1.El(2, 0) * matrix2.El(0, 2) + matrix1.El(2, 1) * matrix2.El(1, 2) + matrix1.El(2, 2) * matrix2.El(2, 2));

            return newMatrix;
        }

        /// <summary>
        /// Two nulls are equal and one null is unequal. A null right-hand side is handled by
        /// Equals.
        /// </summary>
        public static bool operator ==(MbMatrix? left, MbMatrix? right)
        {
            if (left is null)
            {
                return right is null;
            }

            return left.Equals(right);
        }

        public static bool operator !=(MbMatrix? left, MbMatrix? right) => !(left == right);

        /// <summary>
        /// Indexer for <see cref="MbMatrix"/>.
        /// Call of this method is equal to call <see cref="MbMatrix.El(ulong, ulong)"/>.
        /// </summary>
        /// <param name="i">Row index.</param>
        /// <param name="j">Column index.</param>
        /// <returns>Element of matrix at <paramref name="i"/> and <paramref name="j"/>.</returns>
        public double this[ulong i, ulong j]
        {
            // Bounds are checked against 3 before reaching the unchecked El. Valid indices are 0,
            // 1 and 2.
            get => i >= MATRIX_DIM_2D
                   || j >= MATRIX_DIM_2D ? throw new IndexOutOfRangeException("Index out of range.")
                                   : this.El(i, j);
            set
            {
                // Same 0 to 2 range rule as the getter, enforced before the native write.
                if (i >= MATRIX_DIM_2D || j >= MATRIX_DIM_2D)
                {
                    throw new IndexOutOfRangeException("Index out of range.");
                }

                this.El(i, j, value);
            }
        }

        /// <summary>
        /// Size of the homogeneous 2D matrix: 3 rows by 3 columns. It is used as the index bound
        /// and the loop limit above.
        /// </summary>
        public static readonly ulong MATRIX_DIM_2D = 3UL;

        /// <summary>
        /// P/Invoke declarations for the native library. Every entry uses the Cdecl convention, and
        /// the first argument is the native matrix itself.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_matrix__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixDestroy(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_matrix__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbMatrixCreate();

            [DllImport("capi", EntryPoint = "mb_matrix__create_prms_mb_matrix", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbMatrixCreatePrmsMbMatrix(global::System.IntPtr init);

            [DllImport("capi", EntryPoint = "mb_matrix__create_prms_mb_placement", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbMatrixCreatePrmsMbPlacement(global::System.IntPtr place);

            [DllImport("capi", EntryPoint = "mb_matrix__create_prms_mb_cart_point_mb_direction", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbMatrixCreatePrmsMbCartPointMbDirection(global::System.IntPtr pnt, global::System.IntPtr dir);

            [DllImport("capi", EntryPoint = "mb_matrix__create_prms_mb_cart_point_double_double", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbMatrixCreatePrmsMbCartPointDoubleDouble(global::System.IntPtr pc, double sx, double sy);

            [DllImport("capi", EntryPoint = "mb_matrix__create_prms_mb_cart_point_double", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbMatrixCreatePrmsMbCartPointDouble(global::System.IntPtr pc, double angle);

            [DllImport("capi", EntryPoint = "mb_matrix_init", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixInit(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_matrix_init_prms_mb_cart_point_mb_direction", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixInitPrmsMbCartPointMbDirection(global::System.IntPtr self, global::System.IntPtr pnt, global::System.IntPtr dir);

            [DllImport("capi", EntryPoint = "mb_matrix_init_prms_mb_cart_point_double_double", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixInitPrmsMbCartPointDoubleDouble(global::System.IntPtr self, global::System.IntPtr pc, double sx, double sy);

            [DllImport("capi", EntryPoint = "mb_matrix_init_prms_mb_cart_point_double", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixInitPrmsMbCartPointDouble(global::System.IntPtr self, global::System.IntPtr pc, double angle);

            [DllImport("capi", EntryPoint = "mb_matrix_set", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixSet(global::System.IntPtr self, global::System.IntPtr place);

            [DllImport("capi", EntryPoint = "mb_matrix_set_zero", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixSetZero(global::System.IntPtr self);

            /// <summary>
            /// Native bool results are marshalled as one byte (I1), so the declaration must match
            /// the C side's single-byte bool.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_matrix_is_invert", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbMatrixIsInvert(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_matrix_is_invert_eps", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbMatrixIsInvertEps(global::System.IntPtr self, double eps);

            [DllImport("capi", EntryPoint = "mb_matrix_is_single", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbMatrixIsSingle(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_matrix_is_single_eps", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbMatrixIsSingleEps(global::System.IntPtr self, double eps);

            [DllImport("capi", EntryPoint = "mb_matrix_is_translation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbMatrixIsTranslation(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_matrix_is_rotation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbMatrixIsRotation(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_matrix_is_left", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbMatrixIsLeft(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_matrix_is_ort", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbMatrixIsOrt(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_matrix_is_orthogonal", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbMatrixIsOrthogonal(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_matrix_is_affine", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbMatrixIsAffine(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_matrix_is_scaling", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbMatrixIsScaling(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_matrix_is_perspective", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbMatrixIsPerspective(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_matrix_is_un_set", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbMatrixIsUnSet(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_matrix_is_same", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbMatrixIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [DllImport("capi", EntryPoint = "mb_matrix_is_translation_only", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbMatrixIsTranslationOnly(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_matrix_is_substitution_only", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbMatrixIsSubstitutionOnly(global::System.IntPtr self, double epsilon);

            [DllImport("capi", EntryPoint = "mb_matrix_is_isotropic", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbMatrixIsIsotropic(global::System.IntPtr self, double* l);

            [DllImport("capi", EntryPoint = "mb_matrix_can_transform_gabarit", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbMatrixCanTransformGabarit(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_matrix_el_prms_size_t_size_t_const", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbMatrixElPrmsSizeTSizeTConst(global::System.IntPtr self, ulong i, ulong j);

            [DllImport("capi", EntryPoint = "mb_matrix_get_el", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double* MbMatrixGetEl(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_matrix_get_axis_x", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbMatrixGetAxisX(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_matrix_get_axis_y", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbMatrixGetAxisY(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_matrix_get_origin", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbMatrixGetOrigin(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_matrix_get_column", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbMatrixGetColumn(global::System.IntPtr self, ulong i);

            [DllImport("capi", EntryPoint = "mb_matrix_get_row", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbMatrixGetRow(global::System.IntPtr self, ulong i);

            [DllImport("capi", EntryPoint = "mb_matrix_get_full_column", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbMatrixGetFullColumn(global::System.IntPtr self, ulong i);

            [DllImport("capi", EntryPoint = "mb_matrix_get_full_row", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbMatrixGetFullRow(global::System.IntPtr self, ulong i);

            [DllImport("capi", EntryPoint = "mb_matrix_el_prms_size_t_size_t_double", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixElPrmsSizeTSizeTDouble(global::System.IntPtr self, ulong i, ulong j, double e);

            [DllImport("capi", EntryPoint = "mb_matrix_add_el", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixAddEl(global::System.IntPtr self, ulong i, ulong j, double e);

            [DllImport("capi", EntryPoint = "mb_matrix_mul_el", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixMulEl(global::System.IntPtr self, ulong i, ulong j, double e);

            [DllImport("capi", EntryPoint = "mb_matrix_set_column_prms_size_t_mb_cart_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixSetColumnPrmsSizeTMbCartPoint(global::System.IntPtr self, ulong icol, global::System.IntPtr column);

            [DllImport("capi", EntryPoint = "mb_matrix_set_column_prms_size_t_mb_vector", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixSetColumnPrmsSizeTMbVector(global::System.IntPtr self, ulong icol, global::System.IntPtr column);

            [DllImport("capi", EntryPoint = "mb_matrix_set_column_prms_size_t_mb_homogeneous", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixSetColumnPrmsSizeTMbHomogeneous(global::System.IntPtr self, ulong icol, global::System.IntPtr column);

            [DllImport("capi", EntryPoint = "mb_matrix_set_row_prms_size_t_mb_vector", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixSetRowPrmsSizeTMbVector(global::System.IntPtr self, ulong irow, global::System.IntPtr row);

            [DllImport("capi", EntryPoint = "mb_matrix_set_row_prms_size_t_mb_cart_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixSetRowPrmsSizeTMbCartPoint(global::System.IntPtr self, ulong irow, global::System.IntPtr row);

            [DllImport("capi", EntryPoint = "mb_matrix_set_row_prms_size_t_mb_homogeneous", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixSetRowPrmsSizeTMbHomogeneous(global::System.IntPtr self, ulong irow, global::System.IntPtr row);

            [DllImport("capi", EntryPoint = "mb_matrix_set_origin", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixSetOrigin(global::System.IntPtr self, global::System.IntPtr p);

            [DllImport("capi", EntryPoint = "mb_matrix_pre_multiply", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixPreMultiply(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_matrix_post_multiply", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixPostMultiply(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_matrix_scale", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixScale(global::System.IntPtr self, double s);

            [DllImport("capi", EntryPoint = "mb_matrix_scale_x", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixScaleX(global::System.IntPtr self, double s);

            [DllImport("capi", EntryPoint = "mb_matrix_scale_y", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixScaleY(global::System.IntPtr self, double s);

            [DllImport("capi", EntryPoint = "mb_matrix_get_scale_x", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbMatrixGetScaleX(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_matrix_get_scale_y", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbMatrixGetScaleY(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_matrix_is_different_scale", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbMatrixIsDifferentScale(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_matrix_shift", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixShift(global::System.IntPtr self, double shift);

            [DllImport("capi", EntryPoint = "mb_matrix_shift_x", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixShiftX(global::System.IntPtr self, double shift);

            [DllImport("capi", EntryPoint = "mb_matrix_shift_y", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixShiftY(global::System.IntPtr self, double shift);

            [DllImport("capi", EntryPoint = "mb_matrix_move_prms_mb_vector", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixMovePrmsMbVector(global::System.IntPtr self, global::System.IntPtr v);

            [DllImport("capi", EntryPoint = "mb_matrix_move_prms_double_double", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixMovePrmsDoubleDouble(global::System.IntPtr self, double dx, double dy);

            [DllImport("capi", EntryPoint = "mb_matrix_rotate_prms_double", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixRotatePrmsDouble(global::System.IntPtr self, double angle);

            [DllImport("capi", EntryPoint = "mb_matrix_rotate_prms_mb_direction", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixRotatePrmsMbDirection(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_matrix_rotate_prms_mb_cart_point_mb_direction", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixRotatePrmsMbCartPointMbDirection(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr angle);

            [DllImport("capi", EntryPoint = "mb_matrix_transform_coord", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixTransformCoord(global::System.IntPtr self, double x, double y, double* xn, double* yn);

            [DllImport("capi", EntryPoint = "mb_matrix_transform_scalar_x", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixTransformScalarX(global::System.IntPtr self, double* len);

            [DllImport("capi", EntryPoint = "mb_matrix_symmetry_prms_mb_cart_point_mb_vector", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixSymmetryPrmsMbCartPointMbVector(global::System.IntPtr self, global::System.IntPtr origin, global::System.IntPtr normal);

            [DllImport("capi", EntryPoint = "mb_matrix_symmetry_prms_mb_cart_point_mb_direction", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixSymmetryPrmsMbCartPointMbDirection(global::System.IntPtr self, global::System.IntPtr origin, global::System.IntPtr direction);

            [DllImport("capi", EntryPoint = "mb_matrix_adj", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixAdj(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_matrix_delta", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbMatrixDelta(global::System.IntPtr self, ulong line, ulong column, ulong dim);

            [DllImport("capi", EntryPoint = "mb_matrix_det", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbMatrixDet(global::System.IntPtr self, ulong dim);

            [DllImport("capi", EntryPoint = "mb_matrix_div", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixDiv(global::System.IntPtr self, global::System.IntPtr prm_0, double eps);

            [DllImport("capi", EntryPoint = "mb_matrix_norm_max", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbMatrixNormMax(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_matrix_get_properties", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixGetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [DllImport("capi", EntryPoint = "mb_matrix_set_properties", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixSetProperties(global::System.IntPtr self, global::System.IntPtr properties);
        }
    }
}
