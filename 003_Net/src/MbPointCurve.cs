/*
 * Wraps a native point-curve object behind a managed class, so that each public method forwards to
 * one native entry point declared in the nested NStruct class. Every call passes the object's
 * native handle, NPtr, together with the handles of its wrapper arguments, and a null argument
 * becomes IntPtr.Zero. Native results come back as plain values, as enums, or as raw pointers that
 * CreateByNative wraps; the owner flag decides whether the new wrapper releases that pointer. The
 * Get* methods and explicit operators return non-owning views of the same object as related native
 * types, and these views keep this wrapper as their link. Reference counting is forwarded through
 * the MbRefItem view.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    #nullable enable

    #pragma warning disable CS1591

    public unsafe partial class MbPointCurve : NetBase, IRefItem
    {
        #region Constructor

        /// <summary>
        /// Create a new instance based on a pointer to the native object.
        /// </summary>
        /// <param name="native">pointer to native object to be wrapped.</param>
        /// <param name="_link">related object aka link holder (to main the reference).</param>
        /// <param name="owner">indicates whether the wrapper owns the native object.</param>
        public static new MbPointCurve CreateByNative(System.IntPtr native, NetBase? _link,  bool owner)
        { 
            // The public factory for wrapping an existing native pointer. It only forwards to the
            // private constructor, so the link and owner arguments reach the base class unchanged.
            return new MbPointCurve(native, _link, owner);
        }

        /// <summary>
        ///  Create an instance from native object pointer
        /// </summary>
        /// <param name="native">pointer to native object used 
        /// to copy structure or reference object.</param>
        private MbPointCurve(System.IntPtr native, NetBase? _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Called by the base class with the raw handle when it releases the native object. It is
        /// paired with HasDestroyImpl returning true.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            // Hands the pointer to the native destroy entry. Whatever the handle refers to is
            // released there, so the handle must not be used after this call.
            NStruct.MbPointCurveDestroy(n);
        }

        /// <summary>
        /// Returns true so that the base class knows a destroy routine exists, namely the
        /// RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }
        #endregion

        #region Public methods
        /// <summary>
        /// Get castable instance
        /// </summary>
        public MbCurve GetMbCurve()
        {
            // Asks the native side for the same object seen as a curve, and wraps the pointer with
            // owner false and this as link. The view therefore does not destroy the object and
            // refers back to this wrapper.
            return MbCurve.CreateByNative(NStruct.MbPointCurveGetMbCurve(NPtr), this, false);
        }
        /// <summary>
        /// Conversion to MbCurve
        /// </summary>
        public static explicit operator MbCurve(MbPointCurve arg)
        {
            // Same native call as GetMbCurve, but written as a cast: the argument's handle is read
            // and the argument becomes the link of the returned non-owning view.
            return MbCurve.CreateByNative(NStruct.MbPointCurveGetMbCurve(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Get castable instance
        /// </summary>
        public MbPlaneItem GetMbPlaneItem()
        {
            // Returns a non-owning plane-item view of this object, linked to this wrapper. It uses
            // the same pattern as every other Get* method here.
            return MbPlaneItem.CreateByNative(NStruct.MbPointCurveGetMbPlaneItem(NPtr), this, false);
        }
        /// <summary>
        /// Conversion to MbPlaneItem
        /// </summary>
        public static explicit operator MbPlaneItem(MbPointCurve arg)
        {
            // The cast form of GetMbPlaneItem. Each cast builds a new wrapper object, so two casts
            // of one curve give two distinct managed instances over one native object.
            return MbPlaneItem.CreateByNative(NStruct.MbPointCurveGetMbPlaneItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Get castable instance
        /// </summary>
        public TapeBase GetTapeBase()
        {
            // Non-owning TapeBase view. Owner false means that dropping the view never destroys
            // the curve.
            return TapeBase.CreateByNative(NStruct.MbPointCurveGetTapeBase(NPtr), this, false);
        }
        /// <summary>
        /// Conversion to TapeBase
        /// </summary>
        public static explicit operator TapeBase(MbPointCurve arg)
        {
            // Cast form of GetTapeBase. It reads arg.NPtr directly, so casting a null reference
            // throws before the native call is made.
            return TapeBase.CreateByNative(NStruct.MbPointCurveGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Get castable instance
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Non-owning C3DMemoryLeaksVerifiable view, linked to this wrapper.
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbPointCurveGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }
        /// <summary>
        /// Conversion to C3DMemoryLeaksVerifiable
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbPointCurve arg)
        {
            // Cast form of GetC3DMemoryLeaksVerifiable, with arg as the link of the view.
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbPointCurveGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Get castable instance
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            // Non-owning MbRefItem view. RefCount, RefInc and RefDec below go through this method
            // on each use.
            return MbRefItem.CreateByNative(NStruct.MbPointCurveGetMbRefItem(NPtr), this, false);
        }
        /// <summary>
        /// Conversion to MbRefItem
        /// </summary>
        public static explicit operator MbRefItem(MbPointCurve arg)
        {
            // Cast form of GetMbRefItem. Like the other operators it is explicit, so a conversion
            // only happens where the caller writes the cast.
            return MbRefItem.CreateByNative(NStruct.MbPointCurveGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Get castable instance
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem()
        {
            // Non-owning MbNestSyncItem view, linked to this wrapper.
            return MbNestSyncItem.CreateByNative(NStruct.MbPointCurveGetMbNestSyncItem(NPtr), this, false);
        }
        /// <summary>
        /// Conversion to MbNestSyncItem
        /// </summary>
        public static explicit operator MbNestSyncItem(MbPointCurve arg)
        {
            // Cast form of GetMbNestSyncItem, with arg as the link of the view.
            return MbNestSyncItem.CreateByNative(NStruct.MbPointCurveGetMbNestSyncItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Builds a new native curve from a point, two parameter values and a closed flag. The base
        /// is first set up with a zero handle, no link and owner true, because constructor chaining
        /// must finish before the body can compute the argument handle.
        /// </summary>
        public MbPointCurve(MbCartPoint p, double t1, double t2, bool cl)
        : this(System.IntPtr.Zero, null, true)
        {
            // A null p is passed as IntPtr.Zero. Otherwise the conversion from MbCartPoint to
            // IntPtr supplies the point's handle.
            var ret = NStruct.MbPointCurveCreatePrmsMbCartPointDoubleDoubleBool(p is null ? IntPtr.Zero : p, t1, t2, cl);
            // Installs the freshly created native pointer into the wrapper that was built with a
            // zero handle. Until this step NPtr is not a usable object.
            SetNative(ret);
            // Registers p with AddLink after the native object exists, so that the link is
            // recorded on a fully set-up wrapper.
            AddLink(p);
            // Keeps p reachable until here, so that the collector cannot reclaim the point wrapper
            // while the native create call still uses its raw handle.
            System.GC.KeepAlive(p);
        }
        
        /// <summary>
        /// Same construction order as the constructor above, but without the t1 and t2 arguments.
        /// Only the point and the closed flag reach the native side.
        /// </summary>
        public MbPointCurve(MbCartPoint p, bool cl)
        : this(System.IntPtr.Zero, null, true)
        {
            // A null point is sent as IntPtr.Zero, just as in the three-argument constructor.
            var ret = NStruct.MbPointCurveCreatePrmsMbCartPointBool(p is null ? IntPtr.Zero : p, cl);
            SetNative(ret);
            AddLink(p);
            System.GC.KeepAlive(p);
        }
        
        /// <summary>
        /// No managed object has to be converted or kept alive here, so the native create call runs
        /// directly in the constructor chain and its pointer goes straight to the base with owner
        /// true.
        /// </summary>
        public MbPointCurve(bool cl)
        : this(NStruct.MbPointCurveCreatePrmsBool(cl), null, true)
        {
        }
        
        /// <summary>
        /// Passes the visitor's handle to the native accept entry. A non-null visitor has to be a
        /// NetBase, because its handle is read through that type.
        /// </summary>
        public void Accept(Visitor visitor)
        {
            // A null visitor becomes IntPtr.Zero. The as NetBase cast is needed because Visitor
            // itself exposes no NPtr here.
            var __visitor = visitor is null ? IntPtr.Zero : (visitor as NetBase).NPtr;
            NStruct.MbPointCurveAccept(NPtr, __visitor);
            // Holds the visitor alive until the native call has returned.
            System.GC.KeepAlive(visitor);
        }
        
        /// <summary>
        /// Reinitialises the existing native object in place, without creating a new wrapper. It
        /// takes the point, both parameter values and the closed flag.
        /// </summary>
        public void Init(MbCartPoint p, double t1, double t2, bool cl)
        {
            // Converts the point to a handle, or to IntPtr.Zero when it is null. Unlike the
            // constructors, this method calls no AddLink.
            var __p = p is null ? IntPtr.Zero : p;
            NStruct.MbPointCurveInitPrmsMbCartPointDoubleDoubleBool(NPtr, __p, t1, t2, cl);
            System.GC.KeepAlive(p);
        }
        
        /// <summary>
        /// Reinitialises only the parameter range and the closed flag; the point is left to the
        /// native side.
        /// </summary>
        public void Init(double t1, double t2, bool cl)
        {
            NStruct.MbPointCurveInitPrmsDoubleDoubleBool(NPtr, t1, t2, cl);
        }
        
        /// <summary>
        /// Reinitialises only the point. It is kept alive across the call in the same way as in the
        /// other methods.
        /// </summary>
        public void Init(MbCartPoint p)
        {
            var __p = p is null ? IntPtr.Zero : p;
            NStruct.MbPointCurveInitPrmsMbCartPoint(NPtr, __p);
            System.GC.KeepAlive(p);
        }
        
        /// <summary>
        /// Forwards t to the native setter for the lower parameter bound. No check against the
        /// current upper bound is made on the managed side.
        /// </summary>
        public void SetTMin(double t)
        {
            NStruct.MbPointCurveSetTmin(NPtr, t);
        }
        
        /// <summary>
        /// Forwards t to the native setter for the upper parameter bound. It is not compared with
        /// the lower bound here either.
        /// </summary>
        public void SetTMax(double t)
        {
            NStruct.MbPointCurveSetTmax(NPtr, t);
        }
        
        /// <summary>
        /// Forwards the closed flag to the native object unchanged.
        /// </summary>
        public void SetClosed(bool cl)
        {
            NStruct.MbPointCurveSetClosed(NPtr, cl);
        }

        /// <summary>
        /// Returns the native type code as an MbePlaneType, which the import declares as its return
        /// type.
        /// </summary>
        public MbePlaneType IsA()
        {
            return NStruct.MbPointCurveIsA(NPtr);
        }
        
        /// <summary>
        /// Passes the other item's handle to the native set-equal entry and returns its boolean
        /// result, which is marshalled from a single byte.
        /// </summary>
        public bool SetEqual(MbPlaneItem prm_0)
        {
            // A null prm_0 is sent as IntPtr.Zero. The conversion from MbPlaneItem to IntPtr
            // supplies the handle otherwise.
            var __ret = NStruct.MbPointCurveSetEqual(NPtr, prm_0 is null ? IntPtr.Zero : prm_0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Creates a native copy and wraps it with owner true. The copy is released by its own
        /// wrapper, and it also keeps this object as its link.
        /// </summary>
        public MbPlaneItem Duplicate(MbRegDuplicate prm_0)
        {
            IntPtr __currentPrm_0;
            var __ptrprm_0 = prm_0;
            // The registration object is read through NetBase to get its handle. A null one
            // becomes IntPtr.Zero.
            __currentPrm_0 = __ptrprm_0 is null ? IntPtr.Zero : (__ptrprm_0 as NetBase).NPtr;
            // Owner true here, unlike the Get* views, because the native duplicate call returns a
            // new object rather than a view of this one.
            var __ret = MbPlaneItem.CreateByNative(NStruct.MbPointCurveDuplicate(NPtr, __currentPrm_0), this, true);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Shifts the curve by a vector. The registration and surface handles are passed through
        /// unchanged, and either may be null.
        /// </summary>
        public void Move(MbVector prm_0, MbRegTransform prm_1, MbSurface newSurface)
        {
            var __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0;
            IntPtr __currentPrm_1;
            var __ptrprm_1 = prm_1;
            // prm_1 is read through NetBase, while newSurface below is read through its own NPtr.
            // A null value in either case becomes IntPtr.Zero.
            __currentPrm_1 = __ptrprm_1 is null ? IntPtr.Zero : (__ptrprm_1 as NetBase).NPtr;
            IntPtr __currentnewSurface;
            var __ptrnewSurface = newSurface;
            __currentnewSurface = __ptrnewSurface is null ? IntPtr.Zero : __ptrnewSurface.NPtr;
            // The argument order is self, vector, registration, surface, and it must match the
            // import signature exactly.
            NStruct.MbPointCurveMove(NPtr, __prm_0, __currentPrm_1, __currentnewSurface);
            // All three argument wrappers are kept alive until the native move has returned. The
            // order of the KeepAlive calls does not matter.
            System.GC.KeepAlive(newSurface);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Rotates about pnt. angle is an MbDirection, and its handle is converted like the
        /// point's; the registration and surface follow the same null-to-zero rule as in Move.
        /// </summary>
        public void Rotate(MbCartPoint pnt, MbDirection angle, MbRegTransform prm_2, MbSurface newSurface)
        {
            var __pnt = pnt is null ? IntPtr.Zero : pnt;
            var __angle = angle is null ? IntPtr.Zero : angle;
            IntPtr __currentPrm_2;
            var __ptrprm_2 = prm_2;
            __currentPrm_2 = __ptrprm_2 is null ? IntPtr.Zero : (__ptrprm_2 as NetBase).NPtr;
            IntPtr __currentnewSurface;
            var __ptrnewSurface = newSurface;
            __currentnewSurface = __ptrnewSurface is null ? IntPtr.Zero : __ptrnewSurface.NPtr;
            // Five handles are passed in the order of the import: self, point, direction,
            // registration, surface.
            NStruct.MbPointCurveRotate(NPtr, __pnt, __angle, __currentPrm_2, __currentnewSurface);
            System.GC.KeepAlive(newSurface);
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(angle);
            System.GC.KeepAlive(pnt);
        }
        
        /// <summary>
        /// Applies a matrix to the curve. The registration and surface handles are prepared in the
        /// same way as in Move and Rotate.
        /// </summary>
        public void Transform(MbMatrix prm_0, MbRegTransform ireg, MbSurface newSurface)
        {
            var __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0;
            IntPtr __currentireg;
            var __ptrireg = ireg;
            __currentireg = __ptrireg is null ? IntPtr.Zero : (__ptrireg as NetBase).NPtr;
            IntPtr __currentnewSurface;
            var __ptrnewSurface = newSurface;
            __currentnewSurface = __ptrnewSurface is null ? IntPtr.Zero : __ptrnewSurface.NPtr;
            // Native transform call. The three wrappers are kept alive below in reverse order of
            // their use.
            NStruct.MbPointCurveTransform(NPtr, __prm_0, __currentireg, __currentnewSurface);
            System.GC.KeepAlive(newSurface);
            System.GC.KeepAlive(ireg);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Hands a rectangle to the native side, which is expected to grow it by this curve's
        /// extent. The rectangle is an in-out argument, so its prior contents matter.
        /// </summary>
        public void AddYourGabaritTo(MbRect prm_0)
        {
            var __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0;
            NStruct.MbPointCurveAddYourGabaritTo(NPtr, __prm_0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Passes a matrix and a rectangle to the native local-extent routine. Both are converted
        /// to handles, or to IntPtr.Zero when null.
        /// </summary>
        public void CalculateLocalGabarit(MbMatrix into, MbRect local)
        {
            var __into = into is null ? IntPtr.Zero : into;
            var __local = local is null ? IntPtr.Zero : local;
            NStruct.MbPointCurveCalculateLocalGabarit(NPtr, __into, __local);
            System.GC.KeepAlive(local);
            System.GC.KeepAlive(into);
        }
        
        /// <summary>
        /// Returns the native distance from this curve to the given point as a double.
        /// </summary>
        public double DistanceToPoint(MbCartPoint to)
        {
            var __to = to is null ? IntPtr.Zero : to;
            var __ret = NStruct.MbPointCurveDistanceToPoint(NPtr, __to);
            System.GC.KeepAlive(to);
            return __ret;
        }
        
        /// <summary>
        /// Compares this curve with another plane item within the given accuracy. The native result
        /// is read as a one-byte bool.
        /// </summary>
        public bool IsSame(MbPlaneItem other, double accuracy)
        {
            var __other = other is null ? IntPtr.Zero : other;
            var __ret = NStruct.MbPointCurveIsSame(NPtr, __other, accuracy);
            System.GC.KeepAlive(other);
            return __ret;
        }
        
        /// <summary>
        /// Tests visibility against a rectangle; the exact flag is forwarded unchanged.
        /// </summary>
        public bool IsVisibleInRect(MbRect r, bool exact)
        {
            var __r = r is null ? IntPtr.Zero : r;
            var __ret = NStruct.MbPointCurveIsVisibleInRect(NPtr, __r, exact);
            System.GC.KeepAlive(r);
            return __ret;
        }
        
        /// <summary>
        /// Reads the lower parameter bound stored in the native object.
        /// </summary>
        public double GetTMin()
        {
            return NStruct.MbPointCurveGetTmin(NPtr);
        }
        
        /// <summary>
        /// Reads the upper parameter bound stored in the native object.
        /// </summary>
        public double GetTMax()
        {
            return NStruct.MbPointCurveGetTmax(NPtr);
        }
        
        /// <summary>
        /// Reads the closed flag from the native object as a one-byte bool.
        /// </summary>
        public bool IsClosed()
        {
            return NStruct.MbPointCurveIsClosed(NPtr);
        }
        
        /// <summary>
        /// Writes the point at parameter t into p. It calls the import that takes t by value, not
        /// the one that takes a pointer to t.
        /// </summary>
        public void _PointOn(double t, MbCartPoint p)
        {
            var __p = p is null ? IntPtr.Zero : p;
            NStruct.MbPointCurvePointOn_1(NPtr, t, __p);
            System.GC.KeepAlive(p);
        }
        
        /// <summary>
        /// Writes the first derivative at t into v, using the by-value variant of the import.
        /// </summary>
        public void _FirstDer(double t, MbVector v)
        {
            var __v = v is null ? IntPtr.Zero : v;
            NStruct.MbPointCurveFirstDer_1(NPtr, t, __v);
            System.GC.KeepAlive(v);
        }
        
        /// <summary>
        /// Writes the second derivative at t into v, using the by-value variant of the import.
        /// </summary>
        public void _SecondDer(double t, MbVector v)
        {
            var __v = v is null ? IntPtr.Zero : v;
            NStruct.MbPointCurveSecondDer_1(NPtr, t, __v);
            System.GC.KeepAlive(v);
        }
        
        /// <summary>
        /// Writes the third derivative at t into v, using the by-value variant of the import.
        /// </summary>
        public void _ThirdDer(double t, MbVector v)
        {
            var __v = v is null ? IntPtr.Zero : v;
            NStruct.MbPointCurveThirdDer_1(NPtr, t, __v);
            System.GC.KeepAlive(v);
        }
        
        /// <summary>
        /// Returns the native parameter step at t for the given sag.
        /// </summary>
        public double Step(double t, double sag)
        {
            return NStruct.MbPointCurveStep(NPtr, t, sag);
        }
        
        /// <summary>
        /// Returns the native parameter step at t for the given angular deviation.
        /// </summary>
        public double DeviationStep(double t, double angle)
        {
            return NStruct.MbPointCurveDeviationStep(NPtr, t, angle);
        }
        
        /// <summary>
        /// Returns the native curvature value at parameter t.
        /// </summary>
        public double Curvature(double t)
        {
            return NStruct.MbPointCurveCurvature(NPtr, t);
        }
        
        /// <summary>
        /// Reverses the curve in place. The registration object's handle, or IntPtr.Zero, is passed
        /// with it.
        /// </summary>
        public void Inverse(MbRegTransform iReg)
        {
            IntPtr __currentiReg;
            var __ptriReg = iReg;
            __currentiReg = __ptriReg is null ? IntPtr.Zero : (__ptriReg as NetBase).NPtr;
            NStruct.MbPointCurveInverse(NPtr, __currentiReg);
            System.GC.KeepAlive(iReg);
        }
        
        /// <summary>
        /// Asks the native side whether the curve counts as degenerate under the tolerance eps.
        /// </summary>
        public bool IsDegenerate(double eps)
        {
            return NStruct.MbPointCurveIsDegenerate(NPtr, eps);
        }
        
        /// <summary>
        /// Wraps the native offset result with owner true. The result type is nullable, to allow
        /// for a zero pointer from the native side.
        /// </summary>
        public MbCurve? Offset(double rad)
        {
            return MbCurve.CreateByNative(NStruct.MbPointCurveOffset(NPtr, rad), this, true);
        }
        
        /// <summary>
        /// Builds a trimmed copy between t1 and t2. sense is passed as an int, and the accuracy and
        /// the optional registration object are passed as handles.
        /// </summary>
        public MbCurve? Trimmed(double t1, double t2, int sense, MbDimAccuracy xyEps, bool saveParamLenAndLaw, MbRegDuplicate? prm_5)
        {
            var __xyEps = xyEps is null ? IntPtr.Zero : xyEps;
            IntPtr __currentprm_5;
            var __ptrprm_5 = prm_5;
            __currentprm_5 = __ptrprm_5 is null ? IntPtr.Zero : (__ptrprm_5 as NetBase).NPtr;
            // The new curve is owned by its wrapper and linked to this one. xyEps and prm_5 are
            // kept alive only after this call returns.
            var __ret = MbCurve.CreateByNative(NStruct.MbPointCurveTrimmed(NPtr, t1, t2, sense, __xyEps, saveParamLenAndLaw, __currentprm_5), this, true);
            System.GC.KeepAlive(prm_5);
            System.GC.KeepAlive(xyEps);
            return __ret;
        }
        
        /// <summary>
        /// Native NURBS conversion driven by an MbCurveIntoNurbsInfo; the result is wrapped as an
        /// owned MbNurbs.
        /// </summary>
        public MbNurbs? NurbsCurve(MbCurveIntoNurbsInfo prm_0)
        {
            var __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0;
            var __ret = MbNurbs.CreateByNative(NStruct.MbPointCurveNurbsCurvePrmsMbCurveIntoNurbsInfoConst(NPtr, __prm_0), this, true);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Overload that takes MbNurbsParameters and wraps the result as an owned MbCurve rather
        /// than as an MbNurbs.
        /// </summary>
        public MbCurve? NurbsCurve(MbNurbsParameters prm_0)
        {
            var __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0;
            var __ret = MbCurve.CreateByNative(NStruct.MbPointCurveNurbsCurvePrmsMbNurbsParametersConst(NPtr, __prm_0), this, true);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Deletes the span from t1 to t2 and returns the native state. Any second piece comes back
        /// through part2, replacing whatever the caller passed in.
        /// </summary>
        public MbeState DeletePart(double t1, double t2, ref MbCurve? part2)
        {
            // Starts at zero, so that part2 is built from IntPtr.Zero if the native side writes
            // nothing.
            var __part2 = System.IntPtr.Zero;
            // The address of the local is passed so that the native code can store an output
            // pointer in it. The local lives on the stack, so it needs no pinning.
            var __ret = NStruct.MbPointCurveDeletePart(NPtr, t1, t2, &__part2);
            // The piece gets owner true and no link, so its lifetime does not depend on this
            // wrapper.
            part2 = MbCurve.CreateByNative(__part2, null, true);
            return __ret;
        }
        
        /// <summary>
        /// Same output protocol as DeletePart: a zero-initialised local receives the second piece,
        /// which is then wrapped as owned with no link.
        /// </summary>
        public MbeState TrimmPart(double t1, double t2, ref MbCurve? part2)
        {
            var __part2 = System.IntPtr.Zero;
            var __ret = NStruct.MbPointCurveTrimmPart(NPtr, t1, t2, &__part2);
            part2 = MbCurve.CreateByNative(__part2, null, true);
            return __ret;
        }
        
        /// <summary>
        /// Forwards ignoreParams and returns the native straightness test as a one-byte bool.
        /// </summary>
        public bool IsStraight(bool ignoreParams)
        {
            return NStruct.MbPointCurveIsStraight(NPtr, ignoreParams);
        }
        
        /// <summary>
        /// Classifies the point against the curve within eps and returns the native MbeItemLocation
        /// value.
        /// </summary>
        public MbeItemLocation PointRelative(MbCartPoint pnt, double eps)
        {
            var __pnt = pnt is null ? IntPtr.Zero : pnt;
            var __ret = NStruct.MbPointCurvePointRelative(NPtr, __pnt, eps);
            System.GC.KeepAlive(pnt);
            return __ret;
        }
        
        /// <summary>
        /// Returns the native parameter value of the given point's projection onto the curve.
        /// </summary>
        public double PointProjection(MbCartPoint pnt)
        {
            var __pnt = pnt is null ? IntPtr.Zero : pnt;
            var __ret = NStruct.MbPointCurvePointProjection(NPtr, __pnt);
            System.GC.KeepAlive(pnt);
            return __ret;
        }

        /// <summary>
        /// Asks the native side for crossings with the line at height y. They are written into the
        /// caller's SarrayDouble, so the caller creates the array beforehand.
        /// </summary>
        public void IntersectHorizontal(double y, SarrayDouble cross) {
            var __cross = cross is null ? IntPtr.Zero : cross;
            NStruct.MbPointCurveIntersectHorizontal(NPtr, y, __cross);
            System.GC.KeepAlive(cross);
        }

        /// <summary>
        /// Vertical counterpart of IntersectHorizontal, taking x instead of y and using the same
        /// output array protocol.
        /// </summary>
        public void IntersectVertical(double x, SarrayDouble cross) {
            var __cross = cross is null ? IntPtr.Zero : cross;
            NStruct.MbPointCurveIntersectVertical(NPtr, x, __cross);
            System.GC.KeepAlive(cross);
        }

        /// <summary>
        /// Returns the native metric length.
        /// </summary>
        public double GetMetricLength()
        {
            return NStruct.MbPointCurveGetMetricLength(NPtr);
        }
        
        /// <summary>
        /// Writes the middle point into prm_0 and returns the native success flag, so the point's
        /// contents should only be used when the flag is true.
        /// </summary>
        public bool GetMiddlePoint(MbCartPoint prm_0)
        {
            var __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0;
            var __ret = NStruct.MbPointCurveGetMiddlePoint(NPtr, __prm_0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Writes the centre into prm_0 and returns a success flag, following the same pattern as
        /// GetMiddlePoint.
        /// </summary>
        public bool GetCentre(MbCartPoint prm_0)
        {
            var __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0;
            var __ret = NStruct.MbPointCurveGetCentre(NPtr, __prm_0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Writes the weight centre into prm_0 and returns a success flag.
        /// </summary>
        public bool GetWeightCentre(MbCartPoint prm_0)
        {
            var __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0;
            var __ret = NStruct.MbPointCurveGetWeightCentre(NPtr, __prm_0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Returns the native count as an unsigned 64-bit value, matching the import's ulong.
        /// </summary>
        public ulong GetCount()
        {
            return NStruct.MbPointCurveGetCount(NPtr);
        }
        
        /// <summary>
        /// Fills the caller's MbProperties object from the native curve.
        /// </summary>
        public void GetProperties(MbProperties properties)
        {
            var __properties = properties is null ? IntPtr.Zero : properties;
            NStruct.MbPointCurveGetProperties(NPtr, __properties);
            System.GC.KeepAlive(properties);
        }
        
        /// <summary>
        /// Applies the caller's MbProperties object to the native curve.
        /// </summary>
        public void SetProperties(MbProperties properties)
        {
            var __properties = properties is null ? IntPtr.Zero : properties;
            NStruct.MbPointCurveSetProperties(NPtr, __properties);
            System.GC.KeepAlive(properties);
        }
        
        /// <summary>
        /// Fills the caller's MbControlData with the curve's basis points.
        /// </summary>
        public void GetBasisPoints(MbControlData prm_0)
        {
            var __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0;
            NStruct.MbPointCurveGetBasisPoints(NPtr, __prm_0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Sends the caller's MbControlData back to the native curve's basis points.
        /// </summary>
        public void SetBasisPoints(MbControlData prm_0)
        {
            var __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0;
            NStruct.MbPointCurveSetBasisPoints(NPtr, __prm_0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Access to the point
        /// </summary>
        public MbCartPoint GetPoint()
        {
            // Wraps the native point pointer with owner true and this as link, so the returned
            // wrapper takes on releasing that pointer.
            return MbCartPoint.CreateByNative(NStruct.MbPointCurveGetPoint(NPtr), this, true);
        }
        
        /// <summary>
        /// Access to the point
        /// </summary>
        public MbCartPoint SetPoint()
        {
            // Same wrapping as GetPoint, but it calls the native set-point entry. It takes no
            // argument and returns a point wrapper.
            return MbCartPoint.CreateByNative(NStruct.MbPointCurveSetPoint(NPtr), this, true);
        }
        #endregion

        #region Base implementation

        /// <summary>
        /// Use count
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        /// <summary>
        /// Addref
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();
        /// <summary>
        /// Decref
        /// </summary>
        public void RefDec() => GetMbRefItem().DecRef();
        #endregion

        #region ValueTypes implementation
        #endregion

        #region Interop
        // Export from capi
        static class NStruct
        {
            #region DLL imports
            // Export from capi.dll
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbPointCurveDestroy(System.IntPtr self);
            
            // Export from capi.dll
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__mb_point_curve__get_mb_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbPointCurveGetMbCurve(System.IntPtr self);

            /// <summary>
            /// The conversion entries all take only the curve's handle and return a pointer to the
            /// same object seen as another type, which the Get* methods wrap without ownership.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__mb_point_curve__get_mb_plane_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbPointCurveGetMbPlaneItem(System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__mb_point_curve__get_tape_base", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbPointCurveGetTapeBase(System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__mb_point_curve__get_c_3d_memory_leaks_verifiable", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbPointCurveGetC3DMemoryLeaksVerifiable(System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__mb_point_curve__get_mb_ref_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbPointCurveGetMbRefItem(System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__mb_point_curve__get_mb_nest_sync_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbPointCurveGetMbNestSyncItem(System.IntPtr self);

            /// <summary>
            /// The create entries return a new native object pointer, which the constructors
            /// install with owner true.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve__create_prms_mb_cart_point_double_double_bool", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbPointCurveCreatePrmsMbCartPointDoubleDoubleBool(System.IntPtr p, double t1, double t2, bool cl);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve__create_prms_mb_cart_point_bool", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbPointCurveCreatePrmsMbCartPointBool(System.IntPtr p, bool cl);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve__create_prms_bool", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbPointCurveCreatePrmsBool(bool cl);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_accept", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbPointCurveAccept(System.IntPtr self, System.IntPtr visitor);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_init_prms_mb_cart_point_double_double_bool", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbPointCurveInitPrmsMbCartPointDoubleDoubleBool(System.IntPtr self, System.IntPtr p, double t1, double t2, bool cl);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_init_prms_double_double_bool", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbPointCurveInitPrmsDoubleDoubleBool(System.IntPtr self, double t1, double t2, bool cl);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_init_prms_mb_cart_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbPointCurveInitPrmsMbCartPoint(System.IntPtr self, System.IntPtr p);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_set_tmin", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbPointCurveSetTmin(System.IntPtr self, double t);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_set_tmax", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbPointCurveSetTmax(System.IntPtr self, double t);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_set_closed", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbPointCurveSetClosed(System.IntPtr self, bool cl);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_is_a", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern MbePlaneType MbPointCurveIsA(System.IntPtr self);
            
            /// <summary>
            /// Native bool results are marshalled as one byte through MarshalAs I1, instead of the
            /// four-byte default that the runtime uses for bool returns.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_set_equal", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPointCurveSetEqual(System.IntPtr self, System.IntPtr prm_0);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_duplicate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbPointCurveDuplicate(System.IntPtr self, System.IntPtr prm_0);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_move", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbPointCurveMove(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1, System.IntPtr newSurface);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_rotate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbPointCurveRotate(System.IntPtr self, System.IntPtr pnt, System.IntPtr angle, System.IntPtr prm_2, System.IntPtr newSurface);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_transform", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbPointCurveTransform(System.IntPtr self, System.IntPtr prm_0, System.IntPtr ireg, System.IntPtr newSurface);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_add_your_gabarit_to", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbPointCurveAddYourGabaritTo(System.IntPtr self, System.IntPtr prm_0);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_calculate_local_gabarit", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbPointCurveCalculateLocalGabarit(System.IntPtr self, System.IntPtr into, System.IntPtr local);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_distance_to_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbPointCurveDistanceToPoint(System.IntPtr self, System.IntPtr to);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_is_same", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPointCurveIsSame(System.IntPtr self, System.IntPtr other, double accuracy);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_is_visible_in_rect", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPointCurveIsVisibleInRect(System.IntPtr self, System.IntPtr r, bool exact);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_get_tmin", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbPointCurveGetTmin(System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_get_tmax", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbPointCurveGetTmax(System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_is_closed", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPointCurveIsClosed(System.IntPtr self);
            
            /// <summary>
            /// This variant takes t by address, so a caller must pass a pointer to a double that
            /// stays fixed during the call, such as a stack local.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_point_on", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe void MbPointCurvePointOn(System.IntPtr self, double * t, System.IntPtr p);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_first_der", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe void MbPointCurveFirstDer(System.IntPtr self, double * t, System.IntPtr v);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_second_der", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe void MbPointCurveSecondDer(System.IntPtr self, double * t, System.IntPtr v);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_third_der", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe void MbPointCurveThirdDer(System.IntPtr self, double * t, System.IntPtr v);
            
            /// <summary>
            /// The by-value form of the point-on entry that _PointOn calls. The derivative entries
            /// below follow the same pattern.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve__point_on", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbPointCurvePointOn_1(System.IntPtr self, double t, System.IntPtr p);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve__first_der", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbPointCurveFirstDer_1(System.IntPtr self, double t, System.IntPtr v);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve__second_der", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbPointCurveSecondDer_1(System.IntPtr self, double t, System.IntPtr v);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve__third_der", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbPointCurveThirdDer_1(System.IntPtr self, double t, System.IntPtr v);
            
            /// <summary>
            /// Takes t by address, an ext flag and four output handles pnt, fir, sec and thir in a
            /// single call.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_explore", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe void MbPointCurveExplore(System.IntPtr self, double * t, bool ext, System.IntPtr pnt, System.IntPtr fir, System.IntPtr sec, System.IntPtr thir);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_step", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbPointCurveStep(System.IntPtr self, double t, double sag);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_deviation_step", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbPointCurveDeviationStep(System.IntPtr self, double t, double angle);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_curvature", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbPointCurveCurvature(System.IntPtr self, double t);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_inverse", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbPointCurveInverse(System.IntPtr self, System.IntPtr iReg);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_is_degenerate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPointCurveIsDegenerate(System.IntPtr self, double eps);
            
            /// <summary>
            /// Returns a bool and writes a length through the double pointer, which must point at
            /// writable memory.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_has_length", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe  bool MbPointCurveHasLength(System.IntPtr self, double * length);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_offset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbPointCurveOffset(System.IntPtr self, double rad);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_trimmed", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbPointCurveTrimmed(System.IntPtr self, double t1, double t2, int sense, System.IntPtr xyEps, bool saveParamLenAndLaw, System.IntPtr prm_5);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_nurbs_curve_prms_mb_curve_into_nurbs_info_const", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbPointCurveNurbsCurvePrmsMbCurveIntoNurbsInfoConst(System.IntPtr self, System.IntPtr prm_0);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_nurbs_curve_prms_mb_nurbs_parameters_const", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbPointCurveNurbsCurvePrmsMbNurbsParametersConst(System.IntPtr self, System.IntPtr prm_0);
            
            /// <summary>
            /// The part2 argument is a pointer to a pointer, which lets the native side return a
            /// second object alongside the state value.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_delete_part", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe MbeState MbPointCurveDeletePart(System.IntPtr self, double t1, double t2, System.IntPtr * part2);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_trimm_part", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe MbeState MbPointCurveTrimmPart(System.IntPtr self, double t1, double t2, System.IntPtr * part2);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_is_straight", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPointCurveIsStraight(System.IntPtr self, bool ignoreParams);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_point_relative", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern MbeItemLocation MbPointCurvePointRelative(System.IntPtr self, System.IntPtr pnt, double eps);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_point_projection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbPointCurvePointProjection(System.IntPtr self, System.IntPtr pnt);
            
            /// <summary>
            /// Takes separate x and y tolerances, writes t through a pointer, and receives a range
            /// handle that may be zero.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_near_point_projection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe  bool MbPointCurveNearPointProjection(System.IntPtr self, System.IntPtr pnt, double xEpsilon, double yEpsilon, double * t, bool ext, System.IntPtr tRange);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_intersect_horizontal", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbPointCurveIntersectHorizontal(System.IntPtr self, double y, System.IntPtr cross);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_intersect_vertical", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbPointCurveIntersectVertical(System.IntPtr self, double x, System.IntPtr cross);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_get_metric_length", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbPointCurveGetMetricLength(System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_get_middle_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPointCurveGetMiddlePoint(System.IntPtr self, System.IntPtr prm_0);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_get_centre", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPointCurveGetCentre(System.IntPtr self, System.IntPtr prm_0);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_get_weight_centre", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPointCurveGetWeightCentre(System.IntPtr self, System.IntPtr prm_0);
            
            /// <summary>
            /// Declared as ulong to match the unsigned 64-bit count that GetCount returns.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_get_count", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern ulong MbPointCurveGetCount(System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_get_properties", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbPointCurveGetProperties(System.IntPtr self, System.IntPtr properties);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_set_properties", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbPointCurveSetProperties(System.IntPtr self, System.IntPtr properties);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_get_basis_points", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbPointCurveGetBasisPoints(System.IntPtr self, System.IntPtr prm_0);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_set_basis_points", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbPointCurveSetBasisPoints(System.IntPtr self, System.IntPtr prm_0);
            
            /// <summary>
            /// Both point entries return a pointer that GetPoint and SetPoint wrap as owned.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_get_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbPointCurveGetPoint(System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_point_curve_set_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbPointCurveSetPoint(System.IntPtr self);
            #endregion
        }
        #endregion
    }
}
#pragma warning restore CS1591
