/*
 * Wraps a native contour-on-plane curve in a managed class and forwards each operation to an entry
 * point in the capi library, declared in the nested NStruct. Instances come from the public
 * constructors or from CreateByNative. The constructors start the base with a zero handle and the
 * owner flag set, then install the handle returned by a native create call through SetNative;
 * CreateByNative wraps a handle that already exists. Managed arguments become native handles, with
 * null mapped to IntPtr.Zero, and GC.KeepAlive keeps each argument reachable until its native call
 * returns. Views of this object are wrapped as non-owning and linked to it, while new results such
 * as duplicates, trimmed curves, the 2D curve and the map are wrapped as owning.
 */
namespace Net
{
    /// <summary>
    /// Derives from NetBase and meets IRefItem through RefCount, RefInc and RefDec near the end of
    /// the class. The unsafe modifier is needed for the raw pointer parameters used by
    /// GetPlaneCurve, GetMap and several NStruct declarations.
    /// </summary>
    public unsafe class MbContourOnPlane : NetBase, IRefItem
    {
        /// <summary>
        /// Wraps a handle that already exists and makes no native create call. The link and owner
        /// arguments go to NetBase unchanged, so what happens to the handle when the wrapper goes
        /// away is decided by the base class and by the owner value given here.
        /// </summary>
        private MbContourOnPlane(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Public route to the private constructor. The getters in this file use the same factory
        /// pattern on other wrapper types to wrap handles that come back from native calls. Passing
        /// owner true gives the new wrapper responsibility for the handle, and passing a _link
        /// object relates the new wrapper to it.
        /// </summary>
        public static MbContourOnPlane CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbContourOnPlane(native, _link, owner);
        }

        /// <summary>
        /// Frees the given handle through the native destroy entry point for this type. No type
        /// check is made here, so the handle must refer to a contour-on-plane object and not to one
        /// of its base-class views.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbContourOnPlaneDestroy(n);
        }

        /// <summary>
        /// Returns true, which tells the base class that RemoveNativePtr above performs a real
        /// destroy call for this type.
        /// </summary>
        public override bool HasDestroyImpl { get => true; }

        /// <summary>
        /// Gets the contour-on-surface view of the same native object through a native upcast entry
        /// point. The result is non-owning and linked to this instance, and each call builds a new
        /// wrapper, so two calls return two distinct managed objects for the one native view.
        /// </summary>
        public MbContourOnSurface GetMbContourOnSurface()
        {
            return MbContourOnSurface.CreateByNative(NStruct.MbContourOnPlaneGetMbContourOnSurface(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetMbContourOnSurface with the same result. It reads arg.NPtr directly, so
        /// casting a null reference throws NullReferenceException instead of producing null.
        /// </summary>
        public static explicit operator MbContourOnSurface(MbContourOnPlane arg)
        {
            return MbContourOnSurface.CreateByNative(NStruct.MbContourOnPlaneGetMbContourOnSurface(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Returns the general 3D curve view, so this object can be passed where an MbCurve3D is
        /// expected. The wrapper is non-owning and linked to this instance.
        /// </summary>
        public MbCurve3D GetMbCurve3D()
        {
            return MbCurve3D.CreateByNative(NStruct.MbContourOnPlaneGetMbCurve3D(NPtr), this, false);
        }

        /// <summary>
        /// Cast equivalent of GetMbCurve3D. As with the other operators here, a null arg throws
        /// because NPtr is read without a check.
        /// </summary>
        public static explicit operator MbCurve3D(MbContourOnPlane arg)
        {
            return MbCurve3D.CreateByNative(NStruct.MbContourOnPlaneGetMbCurve3D(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Returns the spatial-item view through its own native upcast entry point. Here too the
        /// wrapper does not own the handle and is tied to this curve.
        /// </summary>
        public MbSpaceItem GetMbSpaceItem()
        {
            return MbSpaceItem.CreateByNative(NStruct.MbContourOnPlaneGetMbSpaceItem(NPtr), this, false);
        }

        /// <summary>
        /// Cast equivalent of GetMbSpaceItem, building a fresh non-owning wrapper on each
        /// conversion.
        /// </summary>
        public static explicit operator MbSpaceItem(MbContourOnPlane arg)
        {
            return MbSpaceItem.CreateByNative(NStruct.MbContourOnPlaneGetMbSpaceItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Returns the TapeBase view of the native object, wrapped as non-owning with this instance
        /// as its link.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbContourOnPlaneGetTapeBase(NPtr), this, false);
        }

        /// <summary>
        /// Cast equivalent of GetTapeBase. Null input is not handled and throws on arg.NPtr.
        /// </summary>
        public static explicit operator TapeBase(MbContourOnPlane arg)
        {
            return TapeBase.CreateByNative(NStruct.MbContourOnPlaneGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Returns the C3DMemoryLeaksVerifiable view through a dedicated upcast entry point,
        /// without transferring ownership.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbContourOnPlaneGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        /// <summary>
        /// Cast equivalent of GetC3DMemoryLeaksVerifiable with the same non-owning, linked wrapper.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbContourOnPlane arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbContourOnPlaneGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Returns the MbRefItem view. RefCount, RefInc and RefDec below all reach the native
        /// reference count through this method.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbContourOnPlaneGetMbRefItem(NPtr), this, false);
        }

        /// <summary>
        /// Cast equivalent of GetMbRefItem. Every conversion creates a separate managed wrapper for
        /// the same native view.
        /// </summary>
        public static explicit operator MbRefItem(MbContourOnPlane arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbContourOnPlaneGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Returns the MbNestSyncItem view of the native object as a non-owning wrapper linked to
        /// this curve.
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem()
        {
            return MbNestSyncItem.CreateByNative(NStruct.MbContourOnPlaneGetMbNestSyncItem(NPtr), this, false);
        }

        /// <summary>
        /// Cast equivalent of GetMbNestSyncItem. It throws on a null arg because the handle is read
        /// unconditionally.
        /// </summary>
        public static explicit operator MbNestSyncItem(MbContourOnPlane arg)
        {
            return MbNestSyncItem.CreateByNative(NStruct.MbContourOnPlaneGetMbNestSyncItem(arg.NPtr), arg, false);
        }

        /// <summary>cnstr - Build curve located on plane by flat contour and plane.
        /// <para><paramref name="prm_0"/> - Plane.</para>
        /// <para><paramref name="prm_1"/> - Contour.</para>
        /// </summary>
        public MbContourOnPlane(MbPlane prm_0, MbContour prm_1, bool same) : base(System.IntPtr.Zero, null, true)
        {
            // A null argument becomes IntPtr.Zero. A non-null argument goes through NetBase's
            // conversion to IntPtr, which is what lets this conditional mix the two operand types.
            var nprm_0 = prm_0 == null ? System.IntPtr.Zero : ((NetBase) prm_0);
            var nprm_1 = prm_1 == null ? System.IntPtr.Zero : ((NetBase) prm_1);
            // The native create call receives both handles and the same flag. SetNative then
            // installs its result as this wrapper's handle, in place of the zero handle given to
            // the base constructor.
            var ret = NStruct.MbContourOnPlaneCreatePrmsMbPlaneMbContourBool(nprm_0, nprm_1, same);
            SetNative(ret);
            // Both arguments are registered with AddLink, contour first and then plane. Each
            // KeepAlive keeps its wrapper reachable up to that point, so neither wrapper can be
            // collected, and its handle released, while the native create call still uses it.
            AddLink(prm_1);
            System.GC.KeepAlive(prm_1);
            AddLink(prm_0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>cnstr - Build curve located on plane by flat contour with its placement.
        /// <para><paramref name="prm_0"/> - Placement.</para>
        /// <para><paramref name="prm_1"/> - Contour.</para>
        /// </summary>
        public MbContourOnPlane(MbPlacement3D prm_0, MbContour prm_1, bool same) : base(System.IntPtr.Zero, null, true)
        {
            // Follows the same steps as the plane-based constructor above. The first handle is a
            // placement instead of a plane, and a different native create entry point is called.
            var nprm_0 = prm_0 == null ? System.IntPtr.Zero : ((NetBase) prm_0);
            var nprm_1 = prm_1 == null ? System.IntPtr.Zero : ((NetBase) prm_1);
            // The same flag goes to native code unchanged. No check is made here that the contour
            // or placement are non-null before the call.
            var ret = NStruct.MbContourOnPlaneCreatePrmsMbPlacement3DMbContourBool(nprm_0, nprm_1, same);
            SetNative(ret);
            // Links and keep-alives run in the same order as in the plane overload, contour before
            // placement.
            AddLink(prm_1);
            System.GC.KeepAlive(prm_1);
            AddLink(prm_0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>cnstr - Build curve located on plane.
        /// <para><paramref name="prm_0"/> - Plane.</para>
        /// </summary>
        public MbContourOnPlane(MbPlane prm_0, int sense) : base(System.IntPtr.Zero, null, true)
        {
            // The plane handle is computed inline. The int sense is passed through without any
            // range check in this wrapper.
            var ret = NStruct.MbContourOnPlaneCreatePrmsMbPlaneInt(prm_0 == null ? System.IntPtr.Zero : ((NetBase) prm_0), sense);
            SetNative(ret);
            // The plane is linked to the new curve and then kept reachable until the native create
            // call has returned its handle.
            AddLink(prm_0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>It creates a curve that lies in a plane.
        /// <para><paramref name="prm_0"/> - Plane.</para>
        /// </summary>
        public MbContourOnPlane(MbPlane prm_0) : base(System.IntPtr.Zero, null, true)
        {
            // Single-argument form with no contour and no sense value. Only the plane handle, or
            // IntPtr.Zero for null, reaches the native create call.
            var ret = NStruct.MbContourOnPlaneCreatePrmsMbPlane(prm_0 == null ? System.IntPtr.Zero : ((NetBase) prm_0));
            SetNative(ret);
            AddLink(prm_0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>acceptVisitor
        /// <para><paramref name="visitor"/> - Visitor.</para>
        /// </summary>
        /// <pdmref name="::MbContourOnPlane::Accept"/>
        public void Accept(Visitor visitor)
        {
            // Only the visitor's handle crosses into native code. The KeepAlive after the call
            // stops the visitor wrapper from being collected while native dispatch is still
            // running.
            var nvisitor = visitor == null ? System.IntPtr.Zero : ((NetBase) visitor);
            NStruct.MbContourOnPlaneAccept(NPtr, nvisitor);
            System.GC.KeepAlive(visitor);
        }

        /// <summary>Determine item type.
        /// <para>Only for internal purposes. Use "Is" functions for this.</para>
        /// </summary>
        public MbeSpaceType IsA()
        {
            // The native call returns the type tag directly as the MbeSpaceType enum, with no
            // conversion in this wrapper.
            return NStruct.MbContourOnPlaneIsA(NPtr);
        }

        /// <summary>Duplicate this item.
        /// <para><paramref name="prm_0"/> - Register duplicate.</para>
        /// </summary>
        public MbSpaceItem Duplicate(MbRegDuplicate prm_0)
        {
            // A null registrar leaves the handle at zero. Otherwise the implicit conversion of the
            // registrar to IntPtr supplies its handle, which gives the same result as the
            // conditional form used elsewhere.
            var nprm_0 = (System.IntPtr) 0;
            if (prm_0 is not null)
            {
                nprm_0 = prm_0;
            }

            // The copy is wrapped with owner true, unlike the view getters, and is still linked to
            // this curve. The caller's wrapper therefore takes responsibility for the new native
            // object.
            var __ret = MbSpaceItem.CreateByNative(NStruct.MbContourOnPlaneDuplicate(NPtr, nprm_0), this, true);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>Duplicate curves.</summary>
        public MbContourOnSurface CurvesDuplicate()
        {
            // Wraps the native copy as an owning MbContourOnSurface linked to this instance. The
            // static return type is the surface-contour type, not this class.
            return MbContourOnSurface.CreateByNative(NStruct.MbContourOnPlaneCurvesDuplicate(NPtr), this, true);
        }

        /// <summary>Compare with another item.
        /// <para><paramref name="prm_0"/> - Comparable spatial object.</para>
        /// <para><paramref name="accuracy"/> - Accuracy.</para>
        /// </summary>
        public bool IsSame(MbSpaceItem prm_0, double accuracy)
        {
            // Compares against the other item's handle within the given accuracy. The other item
            // is kept alive until the comparison returns, and the bool result is read back as a
            // one-byte value.
            var nprm_0 = prm_0 == null ? System.IntPtr.Zero : ((NetBase) prm_0);
            var __ret = NStruct.MbContourOnPlaneIsSame(NPtr, nprm_0, accuracy);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>Get item properties.
        /// <para><paramref name="prm_0"/> - Properties persistence.</para>
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            // Native code fills the supplied properties object. The caller must pass an existing
            // MbProperties, because nothing is allocated here.
            var nprm_0 = prm_0 == null ? System.IntPtr.Zero : ((NetBase) prm_0);
            NStruct.MbContourOnPlaneGetProperties(NPtr, nprm_0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>Set item Properties.
        /// <para><paramref name="prm_0"/> - Properties persistence.</para>
        /// </summary>
        public void SetProperties(MbProperties prm_0)
        {
            // Reads values from the supplied properties object into the native curve. It is the
            // counterpart of GetProperties and uses the same handle conversion.
            var nprm_0 = prm_0 == null ? System.IntPtr.Zero : ((NetBase) prm_0);
            NStruct.MbContourOnPlaneSetProperties(NPtr, nprm_0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>point calculation
        /// <para><paramref name="t"/> - parameter value</para>
        /// <para><paramref name="prm_1"/> - calculated 3D point</para>
        /// </summary>
        /// <pdmref name="::MbCurve3D::PointOn"/>
        public void _PointOn(double t, MbCartPoint3D prm_1)
        {
            // The point is written into the caller's object instead of being returned, so prm_1
            // must already exist. This wrapper calls the declaration that takes t by value,
            // MbContourOnPlanePointOn_1.
            var nprm_1 = prm_1 == null ? System.IntPtr.Zero : ((NetBase) prm_1);
            NStruct.MbContourOnPlanePointOn_1(NPtr, t, nprm_1);
            System.GC.KeepAlive(prm_1);
        }

        /// <summary>evaluation of first derivatives vector
        /// <para><paramref name="t"/> - parameter value</para>
        /// <para><paramref name="prm_1"/> - vector of 1-st derivatives</para>
        /// </summary>
        /// <pdmref name="::MbCurve3D::FirstDer"/>
        public void _FirstDer(double t, MbVector3D prm_1)
        {
            // The first derivative at t is written into the supplied vector through the by-value
            // entry point. The vector stays reachable until the native write has finished.
            var nprm_1 = prm_1 == null ? System.IntPtr.Zero : ((NetBase) prm_1);
            NStruct.MbContourOnPlaneFirstDer_1(NPtr, t, nprm_1);
            System.GC.KeepAlive(prm_1);
        }

        /// <summary>evaluation of second derivatives vector
        /// <para><paramref name="t"/> - parameter value</para>
        /// <para><paramref name="prm_1"/> - vector of 2-nd derivatives</para>
        /// </summary>
        /// <pdmref name="::MbCurve3D::SecondDer"/>
        public void _SecondDer(double t, MbVector3D prm_1)
        {
            // Same output-parameter pattern as _FirstDer: the caller supplies the vector and
            // native code overwrites it with the second derivative at t.
            var nprm_1 = prm_1 == null ? System.IntPtr.Zero : ((NetBase) prm_1);
            NStruct.MbContourOnPlaneSecondDer_1(NPtr, t, nprm_1);
            System.GC.KeepAlive(prm_1);
        }

        /// <summary>evaluation of third derivatives vector
        /// <para><paramref name="t"/> - parameter value</para>
        /// <para><paramref name="prm_1"/> - vector of 3-rd derivatives</para>
        /// </summary>
        /// <pdmref name="::MbCurve3D::ThirdDer"/>
        public void _ThirdDer(double t, MbVector3D prm_1)
        {
            // The third derivative goes into the caller's vector. As with the other evaluators, no
            // result is returned and t is passed by value.
            var nprm_1 = prm_1 == null ? System.IntPtr.Zero : ((NetBase) prm_1);
            NStruct.MbContourOnPlaneThirdDer_1(NPtr, t, nprm_1);
            System.GC.KeepAlive(prm_1);
        }

        /// <summary>Curvature calculation.</summary>
        public double Curvature(double t)
        {
            // Returns the native curvature at parameter t as a double, with no range check on t in
            // this wrapper.
            return NStruct.MbContourOnPlaneCurvature(NPtr, t);
        }

        /// <summary>Get curve divisions.
        /// <para><paramref name="t"/> - parameter</para>
        /// <para><paramref name="sag"/> - deviation</para>
        /// </summary>
        /// <pdmref name="::MbContourOnPlane::Step"/>
        public double Step(double t, double sag)
        {
            // Passes t and the allowed sag to native code and returns its step value unchanged.
            return NStruct.MbContourOnPlaneStep(NPtr, t, sag);
        }

        /// <pdmref name="Net::MbContourOnPlane::DeviationStep"/>
        public double DeviationStep(double t, double sag)
        {
            // Separate native entry point from Step with the same argument shape. This wrapper
            // adds nothing between the caller and the native result.
            return NStruct.MbContourOnPlaneDeviationStep(NPtr, t, sag);
        }

        /// <summary>Create a curve which is a portion of the given curve.
        /// <para><paramref name="t1"/> - parameter value of the first point</para>
        /// <para><paramref name="t2"/> - parameter value of the second point</para>
        /// <para><paramref name="sense"/> - the direction of the newly created curve, TRUE or FALSE</para>
        /// <para><paramref name="xyzEps"/> - precision in space</para>
        /// <para><paramref name="saveParamLenAndLaw"/> - save parameterlenghts and Deviationlaw</para>
        /// <para><paramref name="prm_5"/> - register duplicator</para>
        /// </summary>
        public MbCurve3D Trimmed(double t1, double t2, int sense, MbDimAccuracy xyzEps, bool saveParamLenAndLaw, MbRegDuplicate prm_5)
        {
            // The accuracy object becomes a handle in the usual way. The registrar uses the
            // nullable conversion pattern seen in Duplicate.
            var nxyzEps = xyzEps == null ? System.IntPtr.Zero : ((NetBase) xyzEps);
            var nprm_5 = (System.IntPtr) 0;
            if (prm_5 is not null)
            {
                nprm_5 = prm_5;
            }

            // The trimmed curve is a new native object and is wrapped with owner true and linked
            // to this curve. t1, t2, sense and the flag are passed on without validation.
            var __ret = MbCurve3D.CreateByNative(NStruct.MbContourOnPlaneTrimmed(NPtr, t1, t2, sense, nxyzEps, saveParamLenAndLaw, nprm_5), this, true);
            // The registrar and the accuracy object are kept alive until after the native trim has
            // returned.
            System.GC.KeepAlive(prm_5);
            System.GC.KeepAlive(xyzEps);
            return __ret;
        }

        /// <summary>Metric length calculation.</summary>
        public double GetMetricLength()
        {
            // Returns the native metric length directly. Any caching, if there is any, happens on
            // the native side and not in this wrapper.
            return NStruct.MbContourOnPlaneGetMetricLength(NPtr);
        }

        public double GetLengthEvaluation()
        {
            // Returns the native length estimate through its own entry point, with no managed
            // processing.
            return NStruct.MbContourOnPlaneGetLengthEvaluation(NPtr);
        }

        /// <summary>Metric length calculation.</summary>
        public double CalculateMetricLength()
        {
            // Calls a separate native entry point from GetMetricLength. Callers choosing between
            // them should rely on the native behavior, since this wrapper treats both the same
            // way.
            return NStruct.MbContourOnPlaneCalculateMetricLength(NPtr);
        }

        /// <summary>Change surface.
        /// <para><paramref name="newsurf"/> - new surface</para>
        /// </summary>
        /// <pdmref name="::MbContourOnPlane::ChangeSurface"/>
        public bool ChangeSurface(MbSurface newsurf)
        {
            // Passes the new surface's handle and returns the native success flag. The surface
            // wrapper is kept alive until the call completes.
            var nnewsurf = newsurf == null ? System.IntPtr.Zero : ((NetBase) newsurf);
            var __ret = NStruct.MbContourOnPlaneChangeSurface(NPtr, nnewsurf);
            System.GC.KeepAlive(newsurf);
            return __ret;
        }

        /// <summary>Change carrier.
        /// <para><paramref name="item"/> - New carrier</para>
        /// <para><paramref name="init"/> - Carrier being replaced</para>
        /// </summary>
        /// <pdmref name="::MbContourOnPlane::ChangeCarrier"/>
        public void ChangeCarrier(MbSpaceItem item, MbSpaceItem init)
        {
            // The new carrier and the carrier being replaced are both converted to handles. Both
            // are kept alive until the native replacement has returned, and nothing is returned to
            // the caller.
            var nitem = item == null ? System.IntPtr.Zero : ((NetBase) item);
            var ninit = init == null ? System.IntPtr.Zero : ((NetBase) init);
            NStruct.MbContourOnPlaneChangeCarrier(NPtr, nitem, ninit);
            System.GC.KeepAlive(init);
            System.GC.KeepAlive(item);
        }

        /// <summary>CheckForPlanarity
        /// <para><paramref name="accuracy"/> - Required accuracy.</para>
        /// </summary>
        public bool IsPlanar(double accuracy)
        {
            // Returns the native planarity answer for the given accuracy, read back as a one-byte
            // bool.
            return NStruct.MbContourOnPlaneIsPlanar(NPtr, accuracy);
        }

        /// <summary>Get 2d-curve and placement.
        /// <para><paramref name="curve2d"/> - out:2d-курва</para>
        /// <para><paramref name="place3d"/> - out:Placement</para>
        /// <para><paramref name="saveParams"/> - in:To save parametrization or not.</para>
        /// <para><paramref name="params"/> - in:Planarity check parameters.</para>
        /// </summary>
        /// <pdmref name="::MbContourOnPlane::GetPlaneCurve"/>
        public unsafe bool GetPlaneCurve(ref MbCurve curve2d, MbPlacement3D place3d, bool saveParams, PlanarCheckParams @params)
        {
            // The local starts at zero and its address is passed so native code can store a new 2D
            // curve handle in it. Because the local lives on the stack, taking its address needs
            // no pinning.
            var ncurve2d = System.IntPtr.Zero;
            var nplace3d = place3d == null ? System.IntPtr.Zero : ((NetBase) place3d);
            var nparams = @params == null ? System.IntPtr.Zero : ((NetBase) @params);
            // The placement object is passed as an output that native code fills. The check
            // parameters are passed as an input handle.
            var __ret = NStruct.MbContourOnPlaneGetPlaneCurve(NPtr, &ncurve2d, nplace3d, saveParams, nparams);
            System.GC.KeepAlive(@params);
            System.GC.KeepAlive(place3d);
            // curve2d is replaced only on success, with an owning wrapper that has no link to this
            // curve. For example, a caller passing curve2d as null still holds null after a false
            // result.
            if (__ret)
            {
                curve2d = MbCurve.CreateByNative(ncurve2d, null, true);
            }

            return __ret;
        }

        /// <summary>Get placement if curve is planar.
        /// <para><paramref name="place"/> - Placement.</para>
        /// <para><paramref name="params"/> - Planarity check parameters.</para>
        /// </summary>
        /// <pdmref name="::MbContourOnPlane::GetPlacement"/>
        public bool GetPlacement(MbPlacement3D place, PlanarCheckParams @params)
        {
            // Fills the caller's placement and returns whether native code reported success. It is
            // the overload that takes planarity check parameters.
            var nplace = place == null ? System.IntPtr.Zero : ((NetBase) place);
            var nparams = @params == null ? System.IntPtr.Zero : ((NetBase) @params);
            var __ret = NStruct.MbContourOnPlaneGetPlacementPrmsMbPlacement3DPlanarCheckParamsConst(NPtr, nplace, nparams);
            System.GC.KeepAlive(@params);
            System.GC.KeepAlive(place);
            return __ret;
        }

        /// <pdmref name="::MbContourOnPlane::GetRadius"/>
        /// <param name="accuracy">Not used but saved for compability.</param>
        public double GetRadius(double accuracy)
        {
            // Forwards the accuracy value to native code and returns the radius it computes.
            return NStruct.MbContourOnPlaneGetRadius(NPtr, accuracy);
        }

        /// <summary>Get local axle system for circle-type curves.
        /// <para>Accuracy is set by computing setup MbControlData::precision.</para>
        /// <para><paramref name="prm_0"/> - Axial coordinate system.</para>
        /// </summary>
        /// <pdmref name="::MbContourOnPlane::GetCircleAxis"/>
        public bool GetCircleAxis(MbAxis3D prm_0)
        {
            // Fills the supplied axis object and returns the native success flag. The caller
            // should check that flag before using the axis.
            var nprm_0 = prm_0 == null ? System.IntPtr.Zero : ((NetBase) prm_0);
            var __ret = NStruct.MbContourOnPlaneGetCircleAxis(NPtr, nprm_0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>Get curve center.
        /// <para><paramref name="prm_0"/> - Item center.</para>
        /// </summary>
        /// <pdmref name="::MbContourOnPlane::GetCentre"/>
        public void GetCentre(MbCartPoint3D prm_0)
        {
            // Native code writes the centre into the caller's point. The point wrapper stays alive
            // until the write has finished.
            var nprm_0 = prm_0 == null ? System.IntPtr.Zero : ((NetBase) prm_0);
            NStruct.MbContourOnPlaneGetCentre(NPtr, nprm_0);
            System.GC.KeepAlive(prm_0);
        }

        /// <pdmref name="::MbContourOnPlane::GetWeightCentre"/>
        public void GetWeightCentre(MbCartPoint3D prm_0)
        {
            // Same output pattern as GetCentre, but through the weight-centre entry point.
            var nprm_0 = prm_0 == null ? System.IntPtr.Zero : ((NetBase) prm_0);
            NStruct.MbContourOnPlaneGetWeightCentre(NPtr, nprm_0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>Get bounding box.
        /// <para><paramref name="prm_0"/> - Bounding box.</para>
        /// </summary>
        /// <pdmref name="::MbContourOnPlane::CalculateGabarit"/>
        public void CalculateGabarit(MbCube prm_0)
        {
            // Native code writes the bounding box into the supplied cube. The caller provides the
            // cube and reads it after the call.
            var nprm_0 = prm_0 == null ? System.IntPtr.Zero : ((NetBase) prm_0);
            NStruct.MbContourOnPlaneCalculateGabarit(NPtr, nprm_0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>Whether the curve is straight.
        /// <para><paramref name="ignoreParams"/> - Ignore curve parameters.</para>
        /// </summary>
        /// <pdmref name="::MbContourOnPlane::IsStraight"/>
        public bool IsStraight(bool ignoreParams)
        {
            // Passes the flag through and returns the native straightness result as a one-byte
            // bool.
            return NStruct.MbContourOnPlaneIsStraight(NPtr, ignoreParams);
        }

        /// <summary>Calc map
        /// <para><paramref name="version"/> - version</para>
        /// </summary>
        /// <pdmref name="::MbContourOnPlane::GetMap"/>
        public unsafe SptrVectorMapSegment GetMap(MbSpaceItem prm_0, MbRect1D pRgn, uint version, bool* coincParams)
        {
            // Both managed arguments are converted to handles. coincParams is a raw pointer passed
            // through unchanged, so the caller must provide storage that stays fixed for the
            // duration of the call.
            var nprm_0 = prm_0 == null ? System.IntPtr.Zero : ((NetBase) prm_0);
            var npRgn = pRgn == null ? System.IntPtr.Zero : ((NetBase) pRgn);
            // The returned map holder is wrapped as owning with no link, so its lifetime does not
            // depend on this curve's wrapper.
            var __ret = SptrVectorMapSegment.CreateByNative(NStruct.MbContourOnPlaneGetMap(NPtr, nprm_0, npRgn, version, coincParams), null, true);
            System.GC.KeepAlive(prm_0);
            System.GC.KeepAlive(pRgn);
            return __ret;
        }

        /// <summary>Returns array of n+1 points with equal length delta.
        /// <para><paramref name="n"/> - Delta number.</para>
        /// <para><paramref name="pnts"/> - [out] Array of points.</para>
        /// </summary>
        /// <pdmref name="::MbCurve::GetPointsByEvenLengthDelta"/>
        public void GetPointsByEvenLengthDelta(ulong n, StdVectorMbCartPoint3D pnts)
        {
            // pnts is an output container that native code fills. n is passed as an unsigned
            // 64-bit count without any check in this wrapper.
            var npnts = pnts == null ? System.IntPtr.Zero : ((NetBase) pnts);
            NStruct.MbContourOnPlaneGetPointsByEvenLengthDelta(NPtr, n, npnts);
            System.GC.KeepAlive(pnts);
        }

        /// <summary>Return placement.</summary>
        public MbPlacement3D GetPlacement()
        {
            // The returned placement is wrapped as non-owning and linked to this curve, so the curve
            // stays alive while the placement wrapper exists.
            return MbPlacement3D.CreateByNative(NStruct.MbContourOnPlaneGetPlacementConst(NPtr), this, false);
        }

        /// <summary>Get plane.
        /// <para>Carrier.</para>
        /// </summary>
        public MbPlane GetPlane()
        {
            // The plane wrapper is marked as non-owning and linked to this curve, which keeps the curve
            // alive as long as the plane wrapper is reachable.
            return MbPlane.CreateByNative(NStruct.MbContourOnPlaneGetPlane(NPtr), this, false);
        }

        /// <summary>Transform to right-handed placement.</summary>
        public void SetRightPlacement()
        {
            // Changes the native placement in place. It takes no arguments and returns nothing, so
            // any effect is seen only through later queries.
            NStruct.MbContourOnPlaneSetRightPlacement(NPtr);
        }

        /// <summary>Make coincident with another placement.
        /// <para><paramref name="prm_0"/> - Placement.</para>
        /// </summary>
        /// <pdmref name="::MbContourOnPlane::AdaptToPlace"/>
        public void AdaptToPlace(MbPlacement3D prm_0)
        {
            // Passes the target placement's handle to native code, which adjusts this curve. The
            // placement wrapper is kept alive until the call returns.
            var nprm_0 = prm_0 == null ? System.IntPtr.Zero : ((NetBase) prm_0);
            NStruct.MbContourOnPlaneAdaptToPlace(NPtr, nprm_0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>Set placement.
        /// <para><paramref name="prm_0"/> - Placement.</para>
        /// </summary>
        /// <pdmref name="::MbContourOnPlane::SetPlacement"/>
        public void SetPlacement(MbPlacement3D prm_0)
        {
            var nprm_0 = prm_0 == null ? System.IntPtr.Zero : ((NetBase) prm_0);
            // Replaces this curve's placement with the one given, in native code. The placement
            // wrapper must stay valid until the call finishes, which the KeepAlive ensures.
            NStruct.MbContourOnPlaneSetPlacement(NPtr, nprm_0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>Change direction of normal.
        /// <para><paramref name="prm_0"/> - Register item transformer.</para>
        /// </summary>
        /// <pdmref name="::MbContourOnPlane::InvertNormal"/>
        public void InvertNormal(MbRegTransform prm_0)
        {
            // A null transform registrar leaves the handle at zero. Otherwise the implicit
            // conversion to IntPtr supplies it, as in Duplicate and Trimmed.
            var nprm_0 = (System.IntPtr) 0;
            if (prm_0 is not null)
            {
                nprm_0 = prm_0;
            }

            NStruct.MbContourOnPlaneInvertNormal(NPtr, nprm_0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>Extension of contour
        /// <para><paramref name="parameters"/> - Extension parameters.</para>
        /// <para><paramref name="resCurve"/> - Extended contour.</para>
        /// </summary>
        /// <pdmref name="::MbContourOnPlane::Extend"/>
        public MbResultType Extend(MbCurveExtensionParameters3D parameters, SptrMbCurve3D resCurve)
        {
            // resCurve is a holder that native code fills with the extended curve. The outcome
            // comes back as MbResultType rather than bool, and the holder is kept alive until the
            // native call returns.
            var nparameters = parameters == null ? System.IntPtr.Zero : ((NetBase) parameters);
            var nresCurve = resCurve == null ? System.IntPtr.Zero : ((NetBase) resCurve);
            var __ret = NStruct.MbContourOnPlaneExtend(NPtr, nparameters, nresCurve);
            System.GC.KeepAlive(resCurve);
            System.GC.KeepAlive(parameters);
            return __ret;
        }

        /// <summary>
        /// Each read builds a new MbRefItem view wrapper and asks it for the native use count.
        /// Nothing is cached in this class.
        /// </summary>
        public long RefCount
        {
            get => GetMbRefItem().GetUseCount();
        }

        /// <summary>
        /// Increments the native reference count through a temporary MbRefItem view. Each increment
        /// should be matched by a later RefDec.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements the native reference count through a fresh MbRefItem view. Calling it more
        /// often than RefInc disturbs the native count.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Holds every native declaration used above. Each import targets the capi library with the
        /// cdecl calling convention, and the struct is private so only this class calls these entry
        /// points.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// Native destructor for this type, reached only through RemoveNativePtr.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbContourOnPlaneDestroy(System.IntPtr self);

            /// <summary>
            /// This and the following upcast entry points take this object's handle and return a
            /// handle to one of its base views. The getters and explicit operators above wrap those
            /// handles as non-owning.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_contour_on_plane__get_mb_contour_on_surface")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbContourOnPlaneGetMbContourOnSurface(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_contour_on_plane__get_mb_curve_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbContourOnPlaneGetMbCurve3D(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_contour_on_plane__get_mb_space_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbContourOnPlaneGetMbSpaceItem(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_contour_on_plane__get_tape_base")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbContourOnPlaneGetTapeBase(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_contour_on_plane__get_c_3d_memory_leaks_verifiable")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbContourOnPlaneGetC3DMemoryLeaksVerifiable(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_contour_on_plane__get_mb_ref_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbContourOnPlaneGetMbRefItem(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_contour_on_plane__get_mb_nest_sync_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbContourOnPlaneGetMbNestSyncItem(System.IntPtr self);

            /// <summary>
            /// This and the next three entry points create new native curves. Their returned
            /// handles become wrapper handles through SetNative in the public constructors.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane__create_prms_mb_plane_mb_contour_bool")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbContourOnPlaneCreatePrmsMbPlaneMbContourBool(System.IntPtr prm_0, System.IntPtr prm_1, bool same);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane__create_prms_mb_placement_3d_mb_contour_bool")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbContourOnPlaneCreatePrmsMbPlacement3DMbContourBool(System.IntPtr prm_0, System.IntPtr prm_1, bool same);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane__create_prms_mb_plane_int")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbContourOnPlaneCreatePrmsMbPlaneInt(System.IntPtr prm_0, int sense);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane__create_prms_mb_plane")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbContourOnPlaneCreatePrmsMbPlane(System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_accept")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbContourOnPlaneAccept(System.IntPtr self, System.IntPtr visitor);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_is_a")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbeSpaceType MbContourOnPlaneIsA(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_duplicate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbContourOnPlaneDuplicate(System.IntPtr self, System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_curves_duplicate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbContourOnPlaneCurvesDuplicate(System.IntPtr self);

            /// <summary>
            /// The MarshalAs I1 attribute reads the native bool return as a single byte, which is
            /// the reason every bool-returning import in this struct carries it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_is_same")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbContourOnPlaneIsSame(System.IntPtr self, System.IntPtr prm_0, double accuracy);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_get_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbContourOnPlaneGetProperties(System.IntPtr self, System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_set_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbContourOnPlaneSetProperties(System.IntPtr self, System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_point_on")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbContourOnPlanePointOn(System.IntPtr self, double* t, System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_first_der")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbContourOnPlaneFirstDer(System.IntPtr self, double* t, System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_second_der")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbContourOnPlaneSecondDer(System.IntPtr self, double* t, System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_third_der")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbContourOnPlaneThirdDer(System.IntPtr self, double* t, System.IntPtr prm_1);

            /// <summary>
            /// This and the next three entry points take t by value and receive the caller's output
            /// object handle. The _PointOn and derivative wrappers call them.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane__point_on")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbContourOnPlanePointOn_1(System.IntPtr self, double t, System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane__first_der")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbContourOnPlaneFirstDer_1(System.IntPtr self, double t, System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane__second_der")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbContourOnPlaneSecondDer_1(System.IntPtr self, double t, System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane__third_der")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbContourOnPlaneThirdDer_1(System.IntPtr self, double t, System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_explore")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbContourOnPlaneExplore(System.IntPtr self, double* t, bool ext, System.IntPtr pnt, System.IntPtr fir, System.IntPtr sec, System.IntPtr thir);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_curvature")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbContourOnPlaneCurvature(System.IntPtr self, double t);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_step")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbContourOnPlaneStep(System.IntPtr self, double t, double sag);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_deviation_step")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbContourOnPlaneDeviationStep(System.IntPtr self, double t, double sag);

            /// <summary>
            /// Returns a handle to a new trimmed curve, which Trimmed wraps as owning. The
            /// registrar handle may be zero when the caller passes null.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_trimmed")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbContourOnPlaneTrimmed(System.IntPtr self, double t1, double t2, int sense, System.IntPtr xyzEps, bool saveParamLenAndLaw, System.IntPtr prm_5);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_get_metric_length")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbContourOnPlaneGetMetricLength(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_get_length_evaluation")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbContourOnPlaneGetLengthEvaluation(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_calculate_metric_length")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbContourOnPlaneCalculateMetricLength(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_change_surface")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbContourOnPlaneChangeSurface(System.IntPtr self, System.IntPtr newsurf);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_change_carrier")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbContourOnPlaneChangeCarrier(System.IntPtr self, System.IntPtr item, System.IntPtr init);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_is_planar")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbContourOnPlaneIsPlanar(System.IntPtr self, double accuracy);

            /// <summary>
            /// The IntPtr* parameter is the out-slot through which native code returns the new 2D
            /// curve handle to GetPlaneCurve.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_get_plane_curve")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbContourOnPlaneGetPlaneCurve(System.IntPtr self, System.IntPtr* curve2d, System.IntPtr place3d, bool saveParams, System.IntPtr @params);

            /// <summary>
            /// Placement query that also takes planarity check parameters. It returns its success
            /// flag as a one-byte bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_get_placement_prms_mb_placement_3d_planar_check_params_const")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbContourOnPlaneGetPlacementPrmsMbPlacement3DPlanarCheckParamsConst(System.IntPtr self, System.IntPtr place, System.IntPtr @params);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_get_radius")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbContourOnPlaneGetRadius(System.IntPtr self, double accuracy);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_get_circle_axis")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbContourOnPlaneGetCircleAxis(System.IntPtr self, System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_get_centre")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbContourOnPlaneGetCentre(System.IntPtr self, System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_get_weight_centre")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbContourOnPlaneGetWeightCentre(System.IntPtr self, System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_calculate_gabarit")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbContourOnPlaneCalculateGabarit(System.IntPtr self, System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_is_straight")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbContourOnPlaneIsStraight(System.IntPtr self, bool ignoreParams);

            /// <summary>
            /// Receives the bool pointer exactly as the caller of GetMap supplied it. Its returned
            /// handle is wrapped as an owning map holder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_get_map")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbContourOnPlaneGetMap(System.IntPtr self, System.IntPtr prm_0, System.IntPtr pRgn, uint version, bool* coincParams);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_get_points_by_even_length_delta")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbContourOnPlaneGetPointsByEvenLengthDelta(System.IntPtr self, ulong n, System.IntPtr pnts);

            /// <summary>
            /// Returns a handle to this curve's placement, which GetPlacement wraps without taking
            /// ownership.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_get_placement_const")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbContourOnPlaneGetPlacementConst(System.IntPtr self);

            /// <summary>
            /// Returns a handle to the carrier plane, which GetPlane wraps as non-owning and linked
            /// to this curve.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_get_plane")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbContourOnPlaneGetPlane(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_set_right_placement")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbContourOnPlaneSetRightPlacement(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_adapt_to_place")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbContourOnPlaneAdaptToPlace(System.IntPtr self, System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_set_placement")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbContourOnPlaneSetPlacement(System.IntPtr self, System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_invert_normal")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbContourOnPlaneInvertNormal(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// The extension status is returned directly as the MbResultType enum. The extended
            /// curve itself is delivered through the resCurve holder handle.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_contour_on_plane_extend")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType MbContourOnPlaneExtend(System.IntPtr self, System.IntPtr parameters, System.IntPtr resCurve);
        }
    }
}
