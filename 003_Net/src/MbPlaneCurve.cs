/*
 * Wraps a native planar curve, a 2D curve placed on a 3D placement, so managed code can build,
 * query and edit it. Each method turns its wrapper arguments into raw pointers, with null becoming
 * IntPtr.Zero, and passes this object's NPtr as the native self to a Cdecl export declared in the
 * nested NStruct. After the call, GC.KeepAlive holds the arguments reachable. Returned pointers
 * are wrapped with CreateByNative: the cast helpers use owner false, while copies, trimmed pieces,
 * NURBS forms and several getters use owner true. An instance needs a native pointer first, either
 * from the public constructor, which creates one and calls SetNative, or from CreateByNative.
 */
namespace Net
{
  /// <summary>
  /// A planar curve in three-dimensional space: a two-dimensional curve on a placement.
  /// </summary>
  public unsafe class MbPlaneCurve : NetBase, IRefItem
  {
    /// <summary>
    /// Only CreateByNative calls this private constructor. It hands the raw pointer, the link
    /// object and the ownership flag straight to NetBase and makes no native call, so wrapping an
    /// existing pointer never creates a new native curve.
    /// </summary>
    private MbPlaneCurve(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner) {}
    /// <summary>
    /// Wraps an existing native pointer in a new managed object on every call, so two calls with
    /// the same pointer give two distinct wrappers. It is declared new so that it hides any
    /// inherited CreateByNative of the same shape; callers must name MbPlaneCurve to get this typed
    /// result.
    /// </summary>
    public static new global::Net.MbPlaneCurve CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner) => new global::Net.MbPlaneCurve(native, _link, owner);
    /// <summary>
    /// Overrides the base release step so that the pointer handed in is freed by the
    /// mb_plane_curve__destroy export. Only pointers created as plane curves should reach it.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n) => NStruct.MbPlaneCurveDestroy(n);
    /// <summary>
    /// Tells NetBase that this type supplies its own release routine through RemoveNativePtr above.
    /// </summary>
    public override bool HasDestroyImpl => true;
    #region Cast
    /// <summary>
    /// Each Get helper in this region asks the native side for the pointer used for one base type.
    /// It wraps that pointer with owner: false and this as its link. Every call builds a new view
    /// object, so calling GetMbCurve3D twice gives two separate wrappers.
    /// </summary>
    public global::Net.MbCurve3D GetMbCurve3D() => global::Net.MbCurve3D.CreateByNative(NStruct.MbPlaneCurveGetMbCurve3D(NPtr), this, owner: false);
    /// <summary>
    /// The explicit operators do the same work as the Get helpers, but they read arg.NPtr directly.
    /// Casting a null reference therefore throws NullReferenceException instead of passing
    /// IntPtr.Zero to native code.
    /// </summary>
    public static explicit operator global::Net.MbCurve3D(global::Net.MbPlaneCurve arg) => global::Net.MbCurve3D.CreateByNative(NStruct.MbPlaneCurveGetMbCurve3D(arg.NPtr), arg, owner: false);
    public global::Net.MbSpaceItem GetMbSpaceItem() => global::Net.MbSpaceItem.CreateByNative(NStruct.MbPlaneCurveGetMbSpaceItem(NPtr), this, owner: false);
    public static explicit operator global::Net.MbSpaceItem(global::Net.MbPlaneCurve arg) => global::Net.MbSpaceItem.CreateByNative(NStruct.MbPlaneCurveGetMbSpaceItem(arg.NPtr), arg, owner: false);
    public global::Net.TapeBase GetTapeBase() => global::Net.TapeBase.CreateByNative(NStruct.MbPlaneCurveGetTapeBase(NPtr), this, owner: false);
    public static explicit operator global::Net.TapeBase(global::Net.MbPlaneCurve arg) => global::Net.TapeBase.CreateByNative(NStruct.MbPlaneCurveGetTapeBase(arg.NPtr), arg, owner: false);
    public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() => global::Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbPlaneCurveGetC3DMemoryLeaksVerifiable(NPtr), this, owner: false);
    public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbPlaneCurve arg) => global::Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbPlaneCurveGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, owner: false);
    /// <summary>
    /// RefCount, RefInc and RefDec at the end of the class all go through this MbRefItem view. Each
    /// of them first builds a fresh view with this helper.
    /// </summary>
    public global::Net.MbRefItem GetMbRefItem() => global::Net.MbRefItem.CreateByNative(NStruct.MbPlaneCurveGetMbRefItem(NPtr), this, owner: false);
    public static explicit operator global::Net.MbRefItem(global::Net.MbPlaneCurve arg) => global::Net.MbRefItem.CreateByNative(NStruct.MbPlaneCurveGetMbRefItem(arg.NPtr), arg, owner: false);
    public global::Net.MbNestSyncItem GetMbNestSyncItem() => global::Net.MbNestSyncItem.CreateByNative(NStruct.MbPlaneCurveGetMbNestSyncItem(NPtr), this, owner: false);
    public static explicit operator global::Net.MbNestSyncItem(global::Net.MbPlaneCurve arg) => global::Net.MbNestSyncItem.CreateByNative(NStruct.MbPlaneCurveGetMbNestSyncItem(arg.NPtr), arg, owner: false);
    #endregion
    #region Methods
    /// <summary>
    /// Construct a line from the given one.
    /// </summary>
    public MbPlaneCurve(global::Net.MbPlacement3D prm_0, global::Net.MbCurve init, bool same) : base(global::System.IntPtr.Zero, null, true)
    {
      // A null placement or curve becomes IntPtr.Zero. Otherwise the explicit IntPtr conversion
      // defined on each wrapper type supplies its native pointer.
      global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
      global::System.IntPtr __arg1 = init is null ? global::System.IntPtr.Zero : (global::System.IntPtr) init;
      // Creates the native plane curve from the placement, the 2D curve and the same flag, and
      // returns the new object's pointer. The flag is passed through unchanged; the native
      // constructor decides what it selects.
      var __ret = NStruct.MbPlaneCurveCreatePrmsMbPlacement3DMbCurveBool(__arg0, __arg1, same);
      // The base constructor ran with IntPtr.Zero, so this wrapper has no native object until
      // SetNative stores the new pointer. Any member used before this line would pass a zero self
      // pointer.
      SetNative(__ret);
      // Once the native object exists, the 2D curve and then the placement are registered with
      // this wrapper through AddLink. A KeepAlive follows each one, so each argument stays
      // reachable at least until that point.
      AddLink(init);
      global::System.GC.KeepAlive(init);
      AddLink(prm_0);
      global::System.GC.KeepAlive(prm_0);
    }
    /// <summary>
    /// Processing by Visitor.
    /// </summary>
    public void Accept(global::Net.Visitor visitor)
    {
      // A null visitor is passed on as IntPtr.Zero. The native accept call receives this curve's
      // pointer together with the visitor's.
      global::System.IntPtr __arg0 = visitor is null ? global::System.IntPtr.Zero : (global::System.IntPtr) visitor;
      NStruct.MbPlaneCurveAccept(NPtr, __arg0);
      // KeepAlive comes after the native call so that the visitor counts as reachable up to here.
      // The garbage collector then cannot reclaim it while native code is still using the pointer
      // taken from it. Every forwarding method below ends with the same pattern for its reference
      // arguments.
      global::System.GC.KeepAlive(visitor);
    }
    /// <summary>
    /// Initialize from another one.
    /// </summary>
    public void Init(global::Net.MbPlaneCurve init)
    {
      // Copies the state of another plane curve into this one in place, keeping the same native
      // pointer. Unlike the constructor, no AddLink is made for init, so only the KeepAlive below
      // holds it, and only for the length of the call.
      global::System.IntPtr __arg0 = init is null ? global::System.IntPtr.Zero : (global::System.IntPtr) init;
      NStruct.MbPlaneCurveInitPrmsMbPlaneCurve(NPtr, __arg0);
      global::System.GC.KeepAlive(init);
    }
    /// <summary>
    /// Initialize via another 2D object.
    /// </summary>
    public void Init(global::Net.MbPlacement3D pl, global::Net.MbCurve initCurve)
    {
      global::System.IntPtr __arg0 = pl is null ? global::System.IntPtr.Zero : (global::System.IntPtr) pl;
      global::System.IntPtr __arg1 = initCurve is null ? global::System.IntPtr.Zero : (global::System.IntPtr) initCurve;
      // Re-initialises this curve from a placement and a 2D curve, passed in the order pl then
      // initCurve that the export expects. The reversed order of the two KeepAlive calls below
      // does not matter, since both run after the native call has returned.
      NStruct.MbPlaneCurveInitPrmsMbPlacement3DMbCurve(NPtr, __arg0, __arg1);
      global::System.GC.KeepAlive(initCurve);
      global::System.GC.KeepAlive(pl);
    }
    /// <summary>
    /// Get type (lower level).
    /// </summary>
    public global::Net.MbeSpaceType IsA()
    {
      // The enum comes back by value straight from native code, so MbeSpaceType needs the same
      // underlying size as the native enum for the return to marshal correctly.
      global::Net.MbeSpaceType __ret = NStruct.MbPlaneCurveIsA(NPtr);
      return __ret;
    }
    /// <summary>
    /// Create a copy.
    /// </summary>
    public global::Net.MbSpaceItem Duplicate(global::Net.MbRegDuplicate prm_0)
    {
      // The registration argument goes through a local copy before conversion. A null registration
      // becomes IntPtr.Zero, exactly as the one-line conversions elsewhere do.
      global::System.IntPtr __arg0;
      var __ptr = prm_0;
      __arg0 = __ptr is null ? global::System.IntPtr.Zero : (global::System.IntPtr) __ptr;
      // The copy is wrapped as MbSpaceItem with owner: true and this as its link, unlike the
      // owner: false views made by the cast helpers. To reach plane-curve members, a caller needs
      // a wrapper of that type.
      var __ret = global::Net.MbSpaceItem.CreateByNative(NStruct.MbPlaneCurveDuplicate(NPtr, __arg0), this, owner: true);
      global::System.GC.KeepAlive(prm_0);
      return __ret;
    }
    /// <summary>
    /// Whether other is identical to this with the accuracy of accuracy.
    /// </summary>
    public bool IsSame(global::Net.MbSpaceItem other, double accuracy)
    {
      global::System.IntPtr __arg0 = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr) other;
      // Compares this curve with other within accuracy and returns the native one-byte result. A
      // null other is sent as IntPtr.Zero, and the native side decides the answer in that case.
      var __ret = NStruct.MbPlaneCurveIsSame(NPtr, __arg0, accuracy);
      global::System.GC.KeepAlive(other);
      return __ret;
    }
    /// <summary>
    /// Set like the given one.
    /// </summary>
    public bool SetEqual(global::Net.MbSpaceItem prm_0)
    {
      global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
      // Changes this curve in place to match prm_0 and returns the native success flag. The
      // caller's object is only read, and its wrapper is kept alive for the length of the call.
      var __ret = NStruct.MbPlaneCurveSetEqual(NPtr, __arg0);
      global::System.GC.KeepAlive(prm_0);
      return __ret;
    }
    /// <summary>
    /// Whether the object is similar to obj.<br />
    /// For example, if the lines differ only by the starting point, they are similar.
    /// </summary>
    public bool IsSimilar(global::Net.MbSpaceItem prm_0)
    {
      global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
      // Asks whether prm_0 is similar in the native sense. As the summary notes, lines that differ
      // only by their starting point count as similar, so this test is looser than IsSame.
      var __ret = NStruct.MbPlaneCurveIsSimilar(NPtr, __arg0);
      global::System.GC.KeepAlive(prm_0);
      return __ret;
    }
    /// <summary>
    /// Apply transformation.
    /// </summary>
    public void Transform(global::Net.MbMatrix3D prm_0, global::Net.MbRegTransform prm_1)
    {
      // Applies a matrix transform in place. The registration argument may be null, in which case
      // IntPtr.Zero is passed. Move and Rotate below use the same layout: geometry first, then an
      // optional registration.
      global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
      global::System.IntPtr __arg1;
      var __ptr = prm_1;
      __arg1 = __ptr is null ? global::System.IntPtr.Zero : (global::System.IntPtr) __ptr;
      NStruct.MbPlaneCurveTransform(NPtr, __arg0, __arg1);
      global::System.GC.KeepAlive(prm_1);
      global::System.GC.KeepAlive(prm_0);
    }
    /// <summary>
    /// Move.
    /// </summary>
    public void Move(global::Net.MbVector3D prm_0, global::Net.MbRegTransform prm_1)
    {
      global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
      global::System.IntPtr __arg1;
      var __ptr = prm_1;
      __arg1 = __ptr is null ? global::System.IntPtr.Zero : (global::System.IntPtr) __ptr;
      // Shifts the curve by the vector in place, with the same optional registration handling as
      // Transform.
      NStruct.MbPlaneCurveMove(NPtr, __arg0, __arg1);
      global::System.GC.KeepAlive(prm_1);
      global::System.GC.KeepAlive(prm_0);
    }
    /// <summary>
    /// Rotate around the axis for the angle.
    /// </summary>
    public void Rotate(global::Net.MbAxis3D prm_0, double angle, global::Net.MbRegTransform prm_2)
    {
      global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
      global::System.IntPtr __arg2;
      var __ptr = prm_2;
      __arg2 = __ptr is null ? global::System.IntPtr.Zero : (global::System.IntPtr) __ptr;
      // Rotates the curve in place about the axis by angle, which is passed through unchanged as a
      // double.
      NStruct.MbPlaneCurveRotate(NPtr, __arg0, angle, __arg2);
      global::System.GC.KeepAlive(prm_2);
      global::System.GC.KeepAlive(prm_0);
    }
    /// <summary>
    /// Find the smallest distance from the point to the curve.
    /// </summary>
    public double DistanceToPoint(global::Net.MbCartPoint3D prm_0)
    {
      global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
      // Returns the smallest distance, computed natively, from the given point to this curve.
      var __ret = NStruct.MbPlaneCurveDistanceToPoint(NPtr, __arg0);
      global::System.GC.KeepAlive(prm_0);
      return __ret;
    }
    /// <summary>
    /// Prepare data on the possibility of further integration of the curve.<br />
    /// For splines, calculate the coefficients of the approximating polynomials.
    /// </summary>
    public void PrepareIntegralData(bool forced)
    {
      // Takes only a flag and no reference arguments, so nothing needs KeepAlive. The native side
      // prepares its integration data for this curve.
      NStruct.MbPlaneCurvePrepareIntegralData(NPtr, forced);
    }
    /// <summary>
    /// Whether the object item is spatially identical.
    /// </summary>
    public bool IsSpaceSame(global::Net.MbSpaceItem item, double eps)
    {
      global::System.IntPtr __arg0 = item is null ? global::System.IntPtr.Zero : (global::System.IntPtr) item;
      // Compares spatial identity with item within eps, as a separate native test from IsSame,
      // which uses its own accuracy parameter.
      var __ret = NStruct.MbPlaneCurveIsSpaceSame(NPtr, __arg0, eps);
      global::System.GC.KeepAlive(item);
      return __ret;
    }
    public void GetProperties(global::Net.MbProperties prm_0)
    {
      global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
      // Passes the caller's MbProperties object to native code. No new wrapper is created, so
      // anything the native side writes ends up in that same object.
      NStruct.MbPlaneCurveGetProperties(NPtr, __arg0);
      global::System.GC.KeepAlive(prm_0);
    }
    public void SetProperties(global::Net.MbProperties prm_0)
    {
      global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
      // The counterpart of GetProperties: the native side reads the supplied MbProperties object
      // and applies it to this curve.
      NStruct.MbPlaneCurveSetProperties(NPtr, __arg0);
      global::System.GC.KeepAlive(prm_0);
    }
    public void GetBasisItems(global::Net.RparrayMbSpaceItem prm_0)
    {
      global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
      // Hands the caller's RparrayMbSpaceItem container to native code to receive the basis items.
      // The caller keeps its container wrapper, and no result is returned.
      NStruct.MbPlaneCurveGetBasisItems(NPtr, __arg0);
      global::System.GC.KeepAlive(prm_0);
    }
    /// <summary>
    /// Get control points.
    /// </summary>
    public void GetBasisPoints(global::Net.MbControlData3D prm_0)
    {
      global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
      // Fills the caller-supplied MbControlData3D with this curve's control points. Passing the
      // same object back to SetBasisPoints is the round trip for editing them.
      NStruct.MbPlaneCurveGetBasisPoints(NPtr, __arg0);
      global::System.GC.KeepAlive(prm_0);
    }
    /// <summary>
    /// Set control points.
    /// </summary>
    public void SetBasisPoints(global::Net.MbControlData3D prm_0)
    {
      global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
      // Reads the control points from prm_0 and applies them to this curve in place.
      NStruct.MbPlaneCurveSetBasisPoints(NPtr, __arg0);
      global::System.GC.KeepAlive(prm_0);
    }
    public double GetTMax()
    {
      // Upper end of the parameter range. Together with GetTMin it bounds the valid t for _PointOn
      // and the derivative methods. For example, with tmin 0 and tmax 1, both values 0 and 1 are
      // valid, and 0.5 lies inside the range.
      var __ret = NStruct.MbPlaneCurveGetTmax(NPtr);
      return __ret;
    }
    /// <summary>
    /// Get the minimum parameter (initial boundary).<br />
    /// The method returns the initial boundary of the parametric space of the curve.<br />
    /// The boundaries are defined by the following relationship: tmin&lt;=t&lt;=tmax.
    /// </summary>
    public double GetTMin()
    {
      // Read fresh from native code on every call. After SetLimitParam succeeds, this value and
      // GetTMax reflect the new bounds.
      var __ret = NStruct.MbPlaneCurveGetTmin(NPtr);
      return __ret;
    }
    public bool IsClosed()
    {
      // Returns the native closedness flag, which is marshalled as one byte.
      var __ret = NStruct.MbPlaneCurveIsClosed(NPtr);
      return __ret;
    }
    public double GetPeriod()
    {
      // Returns the period as reported by native code, with no managed processing.
      var __ret = NStruct.MbPlaneCurveGetPeriod(NPtr);
      return __ret;
    }
    /// <summary>
    /// Determine the value of the vector-function at the parameter point.<br />
    /// The method fills the input point prm_1 with the point of the curve at the given parameter.<br />
    /// @param[in] t Parameter value.<br />
    /// @param[out] prm_1 Vector function.
    /// </summary>
    public void _PointOn(double t, global::Net.MbCartPoint3D prm_1)
    {
      global::System.IntPtr __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
      // Output-parameter pattern: the caller creates the MbCartPoint3D and the native side
      // overwrites it with the point at t. The underscore methods call the _1 exports, which take
      // t by value.
      NStruct.MbPlaneCurvePointOn_1(NPtr, t, __arg1);
      global::System.GC.KeepAlive(prm_1);
    }
    /// <summary>
    /// Determine the value of the first derivative of the vector-function at the parameter point.<br />
    /// The method fills the input vector prm_1 with the value of the tangent vector at a given point on the curve.<br />
    /// @param[in] t Parameter value.<br />
    /// @param[out] prm_1 Vector function.
    /// </summary>
    public void _FirstDer(double t, global::Net.MbVector3D prm_1)
    {
      global::System.IntPtr __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
      // Fills the caller's vector with the first derivative at t. A fresh vector is not allocated,
      // so reusing one object across calls overwrites its previous value.
      NStruct.MbPlaneCurveFirstDer_1(NPtr, t, __arg1);
      global::System.GC.KeepAlive(prm_1);
    }
    /// <summary>
    /// Determine the value of the second derivative of the vector-function at the parameter point.<br />
    /// @param[in] t Parameter value.<br />
    /// @param[out] prm_1 Vector function.
    /// </summary>
    public void _SecondDer(double t, global::Net.MbVector3D prm_1)
    {
      global::System.IntPtr __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
      // Second derivative at t, written into the caller's vector through the same _1 by-value
      // export pattern.
      NStruct.MbPlaneCurveSecondDer_1(NPtr, t, __arg1);
      global::System.GC.KeepAlive(prm_1);
    }
    /// <summary>
    /// Determine the value of the third derivative of the vector-function at the parameter point.<br />
    /// @param[in] t Parameter value.<br />
    /// @param[out] prm_1 Vector function.
    /// </summary>
    public void _ThirdDer(double t, global::Net.MbVector3D prm_1)
    {
      global::System.IntPtr __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
      // Third derivative at t, written into the caller's vector.
      NStruct.MbPlaneCurveThirdDer_1(NPtr, t, __arg1);
      global::System.GC.KeepAlive(prm_1);
    }
    /// <summary>
    /// Definition of normal.
    /// </summary>
    public void _Normal(double t, global::Net.MbVector3D prm_1)
    {
      global::System.IntPtr __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
      // Writes the normal at t into the caller's vector.
      NStruct.MbPlaneCurveNormal_1(NPtr, t, __arg1);
      global::System.GC.KeepAlive(prm_1);
    }
    /// <summary>
    /// Generate NURBS presentation of the curve.
    /// </summary>
    public global::Net.MbNurbs3D NurbsCurve(global::Net.MbCurveIntoNurbsInfo prm_0)
    {
      global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
      // Builds a NURBS form from the MbCurveIntoNurbsInfo settings and wraps it as MbNurbs3D with
      // owner: true and this as its link.
      var __ret = global::Net.MbNurbs3D.CreateByNative(NStruct.MbPlaneCurveNurbsCurvePrmsMbCurveIntoNurbsInfoConst(NPtr, __arg0), this, owner: true);
      global::System.GC.KeepAlive(prm_0);
      return __ret;
    }
    /// <summary>
    /// Get the Nurbs representation.<br />
    /// @param[in]  prm_0 Approximation parameters.<br />
    /// @return The 3D object the implementation of the method should create and return in the child classes. NULL if the object is incompatible with the Nurbs representation.
    /// </summary>
    public global::Net.MbCurve3D NurbsCurve(global::Net.MbNurbsParameters prm_0)
    {
      global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
      // This overload takes MbNurbsParameters and returns the broader MbCurve3D wrapper. It calls
      // a different export, and its name carries the parameter type because C exports cannot be
      // overloaded.
      var __ret = global::Net.MbCurve3D.CreateByNative(NStruct.MbPlaneCurveNurbsCurvePrmsMbNurbsParametersConst(NPtr, __arg0), this, owner: true);
      global::System.GC.KeepAlive(prm_0);
      return __ret;
    }
    /// <summary>
    /// Get part of the curve.
    /// </summary>
    public global::Net.MbCurve3D Trimmed(double t1, double t2, int sense, global::Net.MbDimAccuracy xyzEps, bool saveParamLenAndLaw, global::Net.MbRegDuplicate prm_5)
    {
      // A null accuracy object becomes IntPtr.Zero. t1, t2, sense and saveParamLenAndLaw go to
      // native code unchanged, in the order the export declares.
      global::System.IntPtr __arg3 = xyzEps is null ? global::System.IntPtr.Zero : (global::System.IntPtr) xyzEps;
      global::System.IntPtr __arg5;
      var __ptr = prm_5;
      __arg5 = __ptr is null ? global::System.IntPtr.Zero : (global::System.IntPtr) __ptr;
      // The trimmed piece is a new curve wrapped with owner: true and this as its link. Both
      // reference arguments are kept alive until after the wrap.
      var __ret = global::Net.MbCurve3D.CreateByNative(NStruct.MbPlaneCurveTrimmed(NPtr, t1, t2, sense, __arg3, saveParamLenAndLaw, __arg5), this, owner: true);
      global::System.GC.KeepAlive(prm_5);
      global::System.GC.KeepAlive(xyzEps);
      return __ret;
    }
    /// <summary>
    /// Change the direction of the curve.
    /// </summary>
    public void Inverse(global::Net.MbRegTransform iReg)
    {
      global::System.IntPtr __arg0;
      var __ptr = iReg;
      __arg0 = __ptr is null ? global::System.IntPtr.Zero : (global::System.IntPtr) __ptr;
      // Reverses the curve direction in place. The registration argument is optional and becomes
      // IntPtr.Zero when null.
      NStruct.MbPlaneCurveInverse(NPtr, __arg0);
      global::System.GC.KeepAlive(iReg);
    }
    /// <summary>
    /// Curvature calculation.
    /// </summary>
    public double Curvature(double prm_0)
    {
      // prm_0 is a curve parameter and is forwarded unchanged. The curvature at that parameter is
      // computed natively.
      var __ret = NStruct.MbPlaneCurveCurvature(NPtr, prm_0);
      return __ret;
    }
    /// <summary>
    /// Calculation of the step for representing the curve with a polyline.
    /// </summary>
    public double Step(double t, double sag)
    {
      // Returns the parameter step for polyline approximation from t under the given sag.
      // DeviationStep and MetricStep below take an angle and a length instead.
      var __ret = NStruct.MbPlaneCurveStep(NPtr, t, sag);
      return __ret;
    }
    public double DeviationStep(double t, double angle)
    {
      // Step from t chosen by angular deviation rather than by sag.
      var __ret = NStruct.MbPlaneCurveDeviationStep(NPtr, t, angle);
      return __ret;
    }
    public double MetricStep(double t, double length)
    {
      // Step from t chosen by a target length.
      var __ret = NStruct.MbPlaneCurveMetricStep(NPtr, t, length);
      return __ret;
    }
    public double GetMetricLength()
    {
      // GetMetricLength, GetLengthEvaluation and CalculateMetricLength each call a separate
      // export, so their results can differ. None of them caches anything on the managed side.
      var __ret = NStruct.MbPlaneCurveGetMetricLength(NPtr);
      return __ret;
    }
    public double GetLengthEvaluation()
    {
      var __ret = NStruct.MbPlaneCurveGetLengthEvaluation(NPtr);
      return __ret;
    }
    /// <summary>
    /// Calculation of the curve's metric length.<br />
    /// @return The length of the curve.
    /// </summary>
    public double CalculateMetricLength()
    {
      // The summary states that this returns the length of the whole curve.
      var __ret = NStruct.MbPlaneCurveCalculateMetricLength(NPtr);
      return __ret;
    }
    /// <summary>
    /// Calculation of the curve's length.<br />
    /// @param[in]  t1 Lower bound of the parametric range for length calculation (starting point).<br />
    /// @param[in]  t2 Upper bound of the parametric range for length calculation (ending point).<br />
    /// @return The length of the curve.
    /// </summary>
    public double CalculateLength(double t1, double t2)
    {
      // Measures the length between two parameters. For example, CalculateLength(GetTMin(),
      // GetTMax()) covers the whole parametric range.
      var __ret = NStruct.MbPlaneCurveCalculateLength(NPtr, t1, t2);
      return __ret;
    }
    /// <summary>
    /// Return the limitation on the domain of standard functions.
    /// </summary>
    public void GetAnalyticalFunctionsBounds(global::Net.StdVectorDouble @params)
    {
      // @params is written as a verbatim identifier because params is a C# keyword. The native
      // side fills the caller's StdVectorDouble.
      global::System.IntPtr __arg0 = @params is null ? global::System.IntPtr.Zero : (global::System.IntPtr) @params;
      NStruct.MbPlaneCurveGetAnalyticalFunctionsBounds(NPtr, __arg0);
      global::System.GC.KeepAlive(@params);
    }
    /// <summary>
    /// Is the curve planar with error accuracy.
    /// </summary>
    public bool IsPlanar(double accuracy)
    {
      // Planarity test within the given accuracy, returned as a one-byte bool.
      var __ret = NStruct.MbPlaneCurveIsPlanar(NPtr, accuracy);
      return __ret;
    }
    /// <summary>
    /// Is the curve smooth.
    /// </summary>
    public bool IsSmoothConnected(double angleEps, bool ignoreLimits)
    {
      // Smoothness test using an angular tolerance. ignoreLimits is passed straight through.
      var __ret = NStruct.MbPlaneCurveIsSmoothConnected(NPtr, angleEps, ignoreLimits);
      return __ret;
    }
    /// <summary>
    /// Construct the perspective projection of the curve.
    /// </summary>
    public global::Net.MbCurve GetMapPsp(global::Net.MbMatrix3D prm_0, double zNear, global::Net.MbRect1D pRgn)
    {
      // The projection matrix is required, while pRgn may be null and then passes IntPtr.Zero.
      // zNear is forwarded as a plain double.
      global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
      global::System.IntPtr __arg2;
      var __ptr = pRgn;
      __arg2 = __ptr is null ? global::System.IntPtr.Zero : (global::System.IntPtr) __ptr;
      // The projected 2D curve is wrapped as MbCurve with owner: true and this as its link.
      var __ret = global::Net.MbCurve.CreateByNative(NStruct.MbPlaneCurveGetMapPsp(NPtr, __arg0, zNear, __arg2), this, owner: true);
      global::System.GC.KeepAlive(pRgn);
      global::System.GC.KeepAlive(prm_0);
      return __ret;
    }
    public double GetRadius(double accuracy)
    {
      // Returns the radius computed natively within the given accuracy.
      var __ret = NStruct.MbPlaneCurveGetRadius(NPtr, accuracy);
      return __ret;
    }
    public bool GetCircleAxis(global::Net.MbAxis3D prm_0)
    {
      global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
      // Writes an axis into the caller's MbAxis3D and returns the native flag. Callers should read
      // the axis only after checking that flag.
      var __ret = NStruct.MbPlaneCurveGetCircleAxis(NPtr, __arg0);
      global::System.GC.KeepAlive(prm_0);
      return __ret;
    }
    public void GetCentre(global::Net.MbCartPoint3D wc)
    {
      global::System.IntPtr __arg0 = wc is null ? global::System.IntPtr.Zero : (global::System.IntPtr) wc;
      // Writes the centre point into the caller's MbCartPoint3D.
      NStruct.MbPlaneCurveGetCentre(NPtr, __arg0);
      global::System.GC.KeepAlive(wc);
    }
    public void GetWeightCentre(global::Net.MbCartPoint3D wc)
    {
      global::System.IntPtr __arg0 = wc is null ? global::System.IntPtr.Zero : (global::System.IntPtr) wc;
      // Writes the weight centre into wc, using a separate export from GetCentre.
      NStruct.MbPlaneCurveGetWeightCentre(NPtr, __arg0);
      global::System.GC.KeepAlive(wc);
    }
    /// <summary>
    /// Whether the curve is a straight-line segment.<br />
    /// @param[in]   ignoreParams  When the need to ignore the parameterization of the curve.
    /// </summary>
    public bool IsStraight(bool ignoreParams)
    {
      // Straight-segment test. When ignoreParams is set, the parameterization is ignored, as the
      // summary explains.
      var __ret = NStruct.MbPlaneCurveIsStraight(NPtr, ignoreParams);
      return __ret;
    }
    public ulong GetCount()
    {
      // The native count comes back as ulong, with no conversion on the managed side.
      var __ret = NStruct.MbPlaneCurveGetCount(NPtr);
      return __ret;
    }
    /// <summary>
    /// Get the set of points evenly distributed by lengths along the curve (with the given step).<br />
    /// @param[in] n The number of points.<br />
    /// @param[out] pnts The set of points.
    /// </summary>
    public void GetPointsByEvenLengthDelta(ulong n, global::Net.StdVectorMbCartPoint3D pnts)
    {
      global::System.IntPtr __arg1 = pnts is null ? global::System.IntPtr.Zero : (global::System.IntPtr) pnts;
      // n is the requested number of points and goes through as ulong. The points are written into
      // the caller's StdVectorMbCartPoint3D container.
      NStruct.MbPlaneCurveGetPointsByEvenLengthDelta(NPtr, n, __arg1);
      global::System.GC.KeepAlive(pnts);
    }
    /// <summary>
    /// Expand the gabarit box using these vertices.
    /// </summary>
    public void AddYourGabaritTo(global::Net.MbCube prm_0)
    {
      global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
      // Enlarges the caller's MbCube rather than replacing it. Calling this for several items on
      // one cube gathers a box around all of them.
      NStruct.MbPlaneCurveAddYourGabaritTo(NPtr, __arg0);
      global::System.GC.KeepAlive(prm_0);
    }
    /// <summary>
    /// Find the gabarit.
    /// </summary>
    public void CalculateGabarit(global::Net.MbCube prm_0)
    {
      global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
      // Computes the box into the caller's cube through its own export, separate from the
      // accumulating AddYourGabaritTo above.
      NStruct.MbPlaneCurveCalculateGabarit(NPtr, __arg0);
      global::System.GC.KeepAlive(prm_0);
    }
    /// <summary>
    /// Find the gabarit by local points.
    /// </summary>
    public void CalculateLocalGabarit(global::Net.MbMatrix3D prm_0, global::Net.MbCube prm_1)
    {
      global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
      global::System.IntPtr __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
      // Computes the box of the points after mapping them through the matrix prm_0, and writes it
      // into prm_1.
      NStruct.MbPlaneCurveCalculateLocalGabarit(NPtr, __arg0, __arg1);
      global::System.GC.KeepAlive(prm_1);
      global::System.GC.KeepAlive(prm_0);
    }
    /// <summary>
    /// Get the MbCurve presentation of the planar curve.
    /// </summary>
    public bool GetPlaneCurve(ref global::Net.MbCurve curve2d, global::Net.MbPlacement3D place, bool saveParams, global::Net.PlanarCheckParams @params)
    {
      // The native side writes the curve pointer into this zeroed slot through its address. The
      // address-of operator is why the class is declared unsafe. Whatever curve2d held on entry is
      // never sent to native code.
      var __local_0 = global::System.IntPtr.Zero;
      // A null place or params becomes IntPtr.Zero. Both are passed as inputs, and only curve2d
      // receives a result.
      global::System.IntPtr __local2 = place is null ? global::System.IntPtr.Zero : (global::System.IntPtr) place;
      global::System.IntPtr __local3 = @params is null ? global::System.IntPtr.Zero : (global::System.IntPtr) @params;
      var __ret = NStruct.MbPlaneCurveGetPlaneCurve(NPtr, &__local_0, __local2, saveParams, __local3);
      global::System.GC.KeepAlive(@params);
      global::System.GC.KeepAlive(place);
      // curve2d is replaced only when the native call returns true, so on false the caller's
      // variable keeps its old value. The new MbCurve gets owner: true but a null link, unlike the
      // results above that link to this.
      if (__ret)
        curve2d = global::Net.MbCurve.CreateByNative(__local_0, null, owner: true);
      return __ret;
    }
    /// <summary>
    /// Find planar curve on the specified surface.
    /// </summary>
    public bool GetSurfaceCurve(ref global::Net.MbCurve curve2d, ref global::Net.MbSurface surface, uint version)
    {
      // Two zeroed out-slots receive the curve and surface pointers. As in GetPlaneCurve, the
      // incoming values of the ref arguments are ignored.
      var __local_0 = global::System.IntPtr.Zero;
      var __local_1 = global::System.IntPtr.Zero;
      var __ret = NStruct.MbPlaneCurveGetSurfaceCurve(NPtr, &__local_0, &__local_1, version);
      // Both ref arguments are assigned only on success, the surface first and then the curve.
      // Each new wrapper has owner: true and a null link. On false both variables keep their
      // previous values.
      if (__ret)
        surface = global::Net.MbSurface.CreateByNative(__local_1, null, owner: true);
      if (__ret)
        curve2d = global::Net.MbCurve.CreateByNative(__local_0, null, owner: true);
      return __ret;
    }
    /// <summary>
    /// Get the placement of a planar curve.<br />
    /// @param[out]  place   A placement of planar curve.<br />
    /// @param[in]   params  Additional parameters for verification.<br />
    /// @return  true if the curve is planar.
    /// </summary>
    public bool GetPlacement(global::Net.MbPlacement3D place, global::Net.PlanarCheckParams @params)
    {
      global::System.IntPtr __arg0 = place is null ? global::System.IntPtr.Zero : (global::System.IntPtr) place;
      global::System.IntPtr __arg1 = @params is null ? global::System.IntPtr.Zero : (global::System.IntPtr) @params;
      // Fills the caller's placement and returns whether the curve is planar under the given check
      // parameters.
      var __ret = NStruct.MbPlaneCurveGetPlacementPrmsMbPlacement3DPlanarCheckParamsConst(NPtr, __arg0, __arg1);
      global::System.GC.KeepAlive(@params);
      global::System.GC.KeepAlive(place);
      return __ret;
    }
    /// <summary>
    /// Construct a planar curve from the given one using a given placement.
    /// </summary>
    public global::Net.MbCurve GetCurve(global::Net.MbPlacement3D prm_0, global::Net.MbMatrix prm_1)
    {
      global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
      global::System.IntPtr __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
      // Builds a 2D curve for the given placement and matrix, and wraps it with owner: true and
      // this as its link.
      var __ret = global::Net.MbCurve.CreateByNative(NStruct.MbPlaneCurveGetCurvePrmsMbPlacement3DMbMatrixConst(NPtr, __arg0, __arg1), this, owner: true);
      global::System.GC.KeepAlive(prm_1);
      global::System.GC.KeepAlive(prm_0);
      return __ret;
    }
    /// <summary>
    /// Create a planar curve using its 3D presentation.
    /// </summary>
    public global::Net.MbCurve MakeCurve(global::Net.MbPlacement3D prm_0)
    {
      global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
      // Makes a 2D curve on the given placement from this curve's 3D form, as a new MbCurve with
      // owner: true.
      var __ret = global::Net.MbCurve.CreateByNative(NStruct.MbPlaneCurveMakeCurvePrmsMbPlacement3DConst(NPtr, __arg0), this, owner: true);
      global::System.GC.KeepAlive(prm_0);
      return __ret;
    }
    /// <summary>
    /// Create a planar curve.
    /// </summary>
    public global::Net.MbCurve3D MakeCurve()
    {
      // The argument-free overload returns a 3D curve wrapper, also created with owner: true and
      // this as its link.
      var __ret = global::Net.MbCurve3D.CreateByNative(NStruct.MbPlaneCurveMakeCurveConst(NPtr), this, owner: true);
      return __ret;
    }
    public void SetCurve(global::Net.MbCurve prm_0)
    {
      // Replaces this curve's 2D curve in place with prm_0. No AddLink is made, so prm_0 is held
      // only for the length of the call.
      global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
      NStruct.MbPlaneCurveSetCurvePrmsMbCurve(NPtr, __arg0);
      global::System.GC.KeepAlive(prm_0);
    }
    /// <summary>
    /// Change and set new boundaries of curve parameters.<br />
    /// @param[in] newTMin New parameter range minimum.<br />
    /// @param[in] newTMax New parameter range maximum.
    /// </summary>
    public bool SetLimitParam(double newTMin, double newTMax)
    {
      // Asks native code to change the parameter bounds and returns whether it did. On success,
      // GetTMin and GetTMax report the new range.
      var __ret = NStruct.MbPlaneCurveSetLimitParam(NPtr, newTMin, newTMax);
      return __ret;
    }
    public void SetOrigin(global::Net.MbCartPoint3D org)
    {
      global::System.IntPtr __arg0 = org is null ? global::System.IntPtr.Zero : (global::System.IntPtr) org;
      // Moves this curve's origin in place to the given point.
      NStruct.MbPlaneCurveSetOrigin(NPtr, __arg0);
      global::System.GC.KeepAlive(org);
    }
    public global::Net.MbPlacement3D GetPlacement()
    {
      // Returns this curve's placement as a new wrapper created with owner: true and this as its
      // link.
      var __ret = global::Net.MbPlacement3D.CreateByNative(NStruct.MbPlaneCurveGetPlacementConst(NPtr), this, owner: true);
      return __ret;
    }
    public global::Net.MbCurve GetCurve()
    {
      // This method and the argument-free SetCurve below both wrap the returned pointer with
      // owner: true. They differ only in the export they call: the const getter or the non-const
      // one.
      var __ret = global::Net.MbCurve.CreateByNative(NStruct.MbPlaneCurveGetCurveConst(NPtr), this, owner: true);
      return __ret;
    }
    public global::Net.MbCurve SetCurve()
    {
      // Calls the non-const mb_plane_curve_set_curve export and wraps its pointer as MbCurve.
      var __ret = global::Net.MbCurve.CreateByNative(NStruct.MbPlaneCurveSetCurve(NPtr), this, owner: true);
      return __ret;
    }
    public bool IsSimilarToCurve(global::Net.MbCurve3D curve, double precision)
    {
      global::System.IntPtr __arg0 = curve is null ? global::System.IntPtr.Zero : (global::System.IntPtr) curve;
      // Similarity test against a 3D curve within precision, returned as a one-byte bool.
      var __ret = NStruct.MbPlaneCurveIsSimilarToCurve(NPtr, __arg0, precision);
      global::System.GC.KeepAlive(curve);
      return __ret;
    }
    public bool SetContinuousDerivativeLength(uint version, double epsilon)
    {
      // version and epsilon go to native code unchanged. The bool reports the native outcome.
      var __ret = NStruct.MbPlaneCurveSetContinuousDerivativeLength(NPtr, version, epsilon);
      return __ret;
    }
    public void BreakPoints(global::Net.StdVectorDouble vBreaks, double precision)
    {
      global::System.IntPtr __arg0 = vBreaks is null ? global::System.IntPtr.Zero : (global::System.IntPtr) vBreaks;
      // The break parameters are written into the caller's StdVectorDouble, with precision passed
      // through unchanged.
      NStruct.MbPlaneCurveBreakPoints(NPtr, __arg0, precision);
      global::System.GC.KeepAlive(vBreaks);
    }
    public global::Net.MbResultType Extend(global::Net.MbCurveExtensionParameters3D parameters, global::Net.SptrMbCurve3D resCurve)
    {
      global::System.IntPtr __arg0 = parameters is null ? global::System.IntPtr.Zero : (global::System.IntPtr) parameters;
      global::System.IntPtr __arg1 = resCurve is null ? global::System.IntPtr.Zero : (global::System.IntPtr) resCurve;
      // The extended curve goes into the caller's SptrMbCurve3D holder, and the outcome comes back
      // as an MbResultType value rather than a bool.
      var __ret = NStruct.MbPlaneCurveExtend(NPtr, __arg0, __arg1);
      global::System.GC.KeepAlive(resCurve);
      global::System.GC.KeepAlive(parameters);
      return __ret;
    }
    #endregion
    #region Properties
    /// <summary>
    /// Reads the native use count through a new MbRefItem view each time the property is evaluated.
    /// </summary>
    public long RefCount => GetMbRefItem().GetUseCount();
    /// <summary>
    /// RefInc and RefDec change the native use count that RefCount reads. Each call builds its own
    /// temporary MbRefItem view.
    /// </summary>
    public void RefInc() => GetMbRefItem().AddRef();
    public void RefDec() => GetMbRefItem().DecRef();
    #endregion
    #region Nested Types
    /// <summary>
    /// Private container for the native entry points, so only this class can call them. The
    /// pointer-typed parameters compile because the enclosing class is unsafe.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private struct NStruct
    {
      /// <summary>
      /// Every import targets the native library capi with the Cdecl calling convention, which must
      /// match how the exports were built. SuppressUnmanagedCodeSecurity skips the per-call
      /// security stack walk on .NET Framework.
      /// </summary>
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve__destroy")]
      internal static extern void MbPlaneCurveDestroy(global::System.IntPtr self);
      /// <summary>
      /// Each base-type getter takes only the self pointer and returns the pointer that the
      /// matching Get helper wraps with owner: false.
      /// </summary>
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="__mb_plane_curve__get_mb_curve_3d")]
      internal static extern global::System.IntPtr MbPlaneCurveGetMbCurve3D(global::System.IntPtr self);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="__mb_plane_curve__get_mb_space_item")]
      internal static extern global::System.IntPtr MbPlaneCurveGetMbSpaceItem(global::System.IntPtr self);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="__mb_plane_curve__get_tape_base")]
      internal static extern global::System.IntPtr MbPlaneCurveGetTapeBase(global::System.IntPtr self);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="__mb_plane_curve__get_c_3d_memory_leaks_verifiable")]
      internal static extern global::System.IntPtr MbPlaneCurveGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="__mb_plane_curve__get_mb_ref_item")]
      internal static extern global::System.IntPtr MbPlaneCurveGetMbRefItem(global::System.IntPtr self);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="__mb_plane_curve__get_mb_nest_sync_item")]
      internal static extern global::System.IntPtr MbPlaneCurveGetMbNestSyncItem(global::System.IntPtr self);
      /// <summary>
      /// Takes the placement, the 2D curve and the flag, and returns the pointer of the newly
      /// created object, which the public constructor passes to SetNative.
      /// </summary>
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve__create_prms_mb_placement_3d_mb_curve_bool")]
      internal static extern global::System.IntPtr MbPlaneCurveCreatePrmsMbPlacement3DMbCurveBool(global::System.IntPtr prm_0, global::System.IntPtr init, bool same);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_accept")]
      internal static extern void MbPlaneCurveAccept(global::System.IntPtr self, global::System.IntPtr visitor);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_init_prms_mb_plane_curve")]
      internal static extern void MbPlaneCurveInitPrmsMbPlaneCurve(global::System.IntPtr self, global::System.IntPtr init);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_init_prms_mb_placement_3d_mb_curve")]
      internal static extern void MbPlaneCurveInitPrmsMbPlacement3DMbCurve(global::System.IntPtr self, global::System.IntPtr pl, global::System.IntPtr initCurve);
      /// <summary>
      /// Returns the native type enum by value, with no extra marshalling attributes.
      /// </summary>
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_is_a")]
      internal static extern global::Net.MbeSpaceType MbPlaneCurveIsA(global::System.IntPtr self);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_duplicate")]
      internal static extern global::System.IntPtr MbPlaneCurveDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);
      /// <summary>
      /// MarshalAs I1 makes the runtime read a single byte for the native bool result. Default bool
      /// marshalling reads a four-byte value, so stray upper bytes could turn into true. Every
      /// bool-returning import here carries the same attribute.
      /// </summary>
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_is_same")]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbPlaneCurveIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_set_equal")]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbPlaneCurveSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_is_similar")]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbPlaneCurveIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_transform")]
      internal static extern void MbPlaneCurveTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_move")]
      internal static extern void MbPlaneCurveMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_rotate")]
      internal static extern void MbPlaneCurveRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_distance_to_point")]
      internal static extern double MbPlaneCurveDistanceToPoint(global::System.IntPtr self, global::System.IntPtr prm_0);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_prepare_integral_data")]
      internal static extern void MbPlaneCurvePrepareIntegralData(global::System.IntPtr self, bool forced);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_is_space_same")]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbPlaneCurveIsSpaceSame(global::System.IntPtr self, global::System.IntPtr item, double eps);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_get_properties")]
      internal static extern void MbPlaneCurveGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_set_properties")]
      internal static extern void MbPlaneCurveSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_get_basis_items")]
      internal static extern void MbPlaneCurveGetBasisItems(global::System.IntPtr self, global::System.IntPtr prm_0);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_get_basis_points")]
      internal static extern void MbPlaneCurveGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_set_basis_points")]
      internal static extern void MbPlaneCurveSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
      /// <summary>
      /// tmax and tmin come back as plain doubles. The GetTMax and GetTMin wrappers return them
      /// unchanged.
      /// </summary>
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_get_tmax")]
      internal static extern double MbPlaneCurveGetTmax(global::System.IntPtr self);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_get_tmin")]
      internal static extern double MbPlaneCurveGetTmin(global::System.IntPtr self);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_is_closed")]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbPlaneCurveIsClosed(global::System.IntPtr self);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_get_period")]
      internal static extern double MbPlaneCurveGetPeriod(global::System.IntPtr self);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_point_on")]
      internal static extern void MbPlaneCurvePointOn(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_first_der")]
      internal static extern void MbPlaneCurveFirstDer(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_second_der")]
      internal static extern void MbPlaneCurveSecondDer(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_third_der")]
      internal static extern void MbPlaneCurveThirdDer(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_normal")]
      internal static extern void MbPlaneCurveNormal(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);
      /// <summary>
      /// These _1 exports take t by value and fill the output object given by prm_1. The underscore
      /// methods _PointOn, _FirstDer, _SecondDer, _ThirdDer and _Normal call them.
      /// </summary>
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve__point_on")]
      internal static extern void MbPlaneCurvePointOn_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve__first_der")]
      internal static extern void MbPlaneCurveFirstDer_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve__second_der")]
      internal static extern void MbPlaneCurveSecondDer_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve__third_der")]
      internal static extern void MbPlaneCurveThirdDer_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve__normal")]
      internal static extern void MbPlaneCurveNormal_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_explore")]
      internal static extern void MbPlaneCurveExplore(global::System.IntPtr self, double* t, bool ext, global::System.IntPtr pnt, global::System.IntPtr fir, global::System.IntPtr sec, global::System.IntPtr thir);
      /// <summary>
      /// The two NURBS exports carry their parameter types in their names because C exports cannot
      /// be overloaded. Each of the managed NurbsCurve overloads calls the matching one.
      /// </summary>
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_nurbs_curve_prms_mb_curve_into_nurbs_info_const")]
      internal static extern global::System.IntPtr MbPlaneCurveNurbsCurvePrmsMbCurveIntoNurbsInfoConst(global::System.IntPtr self, global::System.IntPtr prm_0);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_nurbs_curve_prms_mb_nurbs_parameters_const")]
      internal static extern global::System.IntPtr MbPlaneCurveNurbsCurvePrmsMbNurbsParametersConst(global::System.IntPtr self, global::System.IntPtr prm_0);
      /// <summary>
      /// The argument order of the trimmed export is t1, t2, sense, xyzEps, saveParamLenAndLaw,
      /// then the registration, and the Trimmed wrapper follows it exactly.
      /// </summary>
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_trimmed")]
      internal static extern global::System.IntPtr MbPlaneCurveTrimmed(global::System.IntPtr self, double t1, double t2, int sense, global::System.IntPtr xyzEps, bool saveParamLenAndLaw, global::System.IntPtr prm_5);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_inverse")]
      internal static extern void MbPlaneCurveInverse(global::System.IntPtr self, global::System.IntPtr iReg);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_near_point_projection")]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbPlaneCurveNearPointProjection(global::System.IntPtr self, global::System.IntPtr prm_0, double* t, bool ext, global::System.IntPtr tRange);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_curvature")]
      internal static extern double MbPlaneCurveCurvature(global::System.IntPtr self, double prm_0);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_step")]
      internal static extern double MbPlaneCurveStep(global::System.IntPtr self, double t, double sag);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_deviation_step")]
      internal static extern double MbPlaneCurveDeviationStep(global::System.IntPtr self, double t, double angle);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_metric_step")]
      internal static extern double MbPlaneCurveMetricStep(global::System.IntPtr self, double t, double length);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_get_metric_length")]
      internal static extern double MbPlaneCurveGetMetricLength(global::System.IntPtr self);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_get_length_evaluation")]
      internal static extern double MbPlaneCurveGetLengthEvaluation(global::System.IntPtr self);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_calculate_metric_length")]
      internal static extern double MbPlaneCurveCalculateMetricLength(global::System.IntPtr self);
      /// <summary>
      /// Takes the two parameter bounds by value and returns the length between them as a double.
      /// </summary>
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_calculate_length")]
      internal static extern double MbPlaneCurveCalculateLength(global::System.IntPtr self, double t1, double t2);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_distance_along")]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbPlaneCurveDistanceAlong(global::System.IntPtr self, double* t, double len, int curveDir, double eps, uint version);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_get_analytical_functions_bounds")]
      internal static extern void MbPlaneCurveGetAnalyticalFunctionsBounds(global::System.IntPtr self, global::System.IntPtr @params);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_is_planar")]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbPlaneCurveIsPlanar(global::System.IntPtr self, double accuracy);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_is_smooth_connected")]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbPlaneCurveIsSmoothConnected(global::System.IntPtr self, double angleEps, bool ignoreLimits);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_distance_to_place")]
      internal static extern double MbPlaneCurveDistanceToPlace(global::System.IntPtr self, global::System.IntPtr place, double* t0, double* angle);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_get_map")]
      internal static extern global::System.IntPtr MbPlaneCurveGetMap(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr pRgn, uint version, bool* coincParams);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_get_map_psp")]
      internal static extern global::System.IntPtr MbPlaneCurveGetMapPsp(global::System.IntPtr self, global::System.IntPtr prm_0, double zNear, global::System.IntPtr pRgn);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_get_radius")]
      internal static extern double MbPlaneCurveGetRadius(global::System.IntPtr self, double accuracy);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_get_circle_axis")]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbPlaneCurveGetCircleAxis(global::System.IntPtr self, global::System.IntPtr prm_0);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_get_centre")]
      internal static extern void MbPlaneCurveGetCentre(global::System.IntPtr self, global::System.IntPtr wc);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_get_weight_centre")]
      internal static extern void MbPlaneCurveGetWeightCentre(global::System.IntPtr self, global::System.IntPtr wc);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_is_straight")]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbPlaneCurveIsStraight(global::System.IntPtr self, bool ignoreParams);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_get_count")]
      internal static extern ulong MbPlaneCurveGetCount(global::System.IntPtr self);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_get_points_by_even_length_delta")]
      internal static extern void MbPlaneCurveGetPointsByEvenLengthDelta(global::System.IntPtr self, ulong n, global::System.IntPtr pnts);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_add_your_gabarit_to")]
      internal static extern void MbPlaneCurveAddYourGabaritTo(global::System.IntPtr self, global::System.IntPtr prm_0);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_calculate_gabarit")]
      internal static extern void MbPlaneCurveCalculateGabarit(global::System.IntPtr self, global::System.IntPtr prm_0);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_calculate_local_gabarit")]
      internal static extern void MbPlaneCurveCalculateLocalGabarit(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
      /// <summary>
      /// The second argument is the address of the managed local that receives the 2D curve
      /// pointer. The native side must write into it before returning true.
      /// </summary>
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_get_plane_curve")]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbPlaneCurveGetPlaneCurve(global::System.IntPtr self, global::System.IntPtr* curve2d, global::System.IntPtr place, bool saveParams, global::System.IntPtr @params);
      /// <summary>
      /// Takes two out-slots, one for the curve and one for the surface, plus a version number.
      /// GetSurfaceCurve reads the slots only when this returns true.
      /// </summary>
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_get_surface_curve")]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbPlaneCurveGetSurfaceCurve(global::System.IntPtr self, global::System.IntPtr* curve2d, global::System.IntPtr* surface, uint version);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_get_placement_prms_mb_placement_3d_planar_check_params_const")]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbPlaneCurveGetPlacementPrmsMbPlacement3DPlanarCheckParamsConst(global::System.IntPtr self, global::System.IntPtr place, global::System.IntPtr @params);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_get_curve_prms_mb_placement_3d_mb_matrix_const")]
      internal static extern global::System.IntPtr MbPlaneCurveGetCurvePrmsMbPlacement3DMbMatrixConst(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_make_curve_prms_mb_placement_3d_const")]
      internal static extern global::System.IntPtr MbPlaneCurveMakeCurvePrmsMbPlacement3DConst(global::System.IntPtr self, global::System.IntPtr prm_0);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_make_curve_const")]
      internal static extern global::System.IntPtr MbPlaneCurveMakeCurveConst(global::System.IntPtr self);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_set_curve_prms_mb_curve")]
      internal static extern void MbPlaneCurveSetCurvePrmsMbCurve(global::System.IntPtr self, global::System.IntPtr prm_0);
      /// <summary>
      /// Reports with a one-byte bool whether the new bounds were accepted.
      /// </summary>
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_set_limit_param")]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbPlaneCurveSetLimitParam(global::System.IntPtr self, double newTMin, double newTMax);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_set_origin")]
      internal static extern void MbPlaneCurveSetOrigin(global::System.IntPtr self, global::System.IntPtr org);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_get_placement_const")]
      internal static extern global::System.IntPtr MbPlaneCurveGetPlacementConst(global::System.IntPtr self);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_get_curve_const")]
      internal static extern global::System.IntPtr MbPlaneCurveGetCurveConst(global::System.IntPtr self);
      /// <summary>
      /// The non-const curve export returns a pointer that the argument-free SetCurve wrapper turns
      /// into an owning MbCurve.
      /// </summary>
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_set_curve")]
      internal static extern global::System.IntPtr MbPlaneCurveSetCurve(global::System.IntPtr self);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_is_shift")]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbPlaneCurveIsShift(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, bool* isSame, double accuracy);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_is_similar_to_curve")]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbPlaneCurveIsSimilarToCurve(global::System.IntPtr self, global::System.IntPtr curve, double precision);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_is_continuous_derivative")]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbPlaneCurveIsContinuousDerivative(global::System.IntPtr self, bool* contLength, bool* contDirect, global::System.IntPtr @params, double epsilon);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_set_continuous_derivative_length")]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbPlaneCurveSetContinuousDerivativeLength(global::System.IntPtr self, uint version, double epsilon);
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_break_points")]
      internal static extern void MbPlaneCurveBreakPoints(global::System.IntPtr self, global::System.IntPtr vBreaks, double precision);
      /// <summary>
      /// Returns MbResultType by value, so the managed enum's underlying size must match the native
      /// return type.
      /// </summary>
      [global::System.Security.SuppressUnmanagedCodeSecurity]
      [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_plane_curve_extend")]
      internal static extern global::Net.MbResultType MbPlaneCurveExtend(global::System.IntPtr self, global::System.IntPtr parameters, global::System.IntPtr resCurve);
    }
    #endregion
  }
}
