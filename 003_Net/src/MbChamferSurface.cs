namespace Net
{
    using CppSharp.Runtime;

    #region Dependencies

    using System;
    using Runtime = global::CppSharp.Runtime;

    #endregion

    /// <summary>
    /// Smooth surface between two two-parameter surfaces.<br/>A logical description is as follows:<br/> For any coordinate point of the first boundary curve there is
    /// a corresponding arc of the second boundary curve, and the surface being created is a surface with
    /// fixed distance along such arc.
    /// </summary>
    /// <remarks>
    /// In the parametric description, the boundary curves of surfaces can be any spline curves
    /// with parametric derivatives specified inside the entire segment of parametrization, i.e. they can be defined using
    /// simple nonperiodic and periodic four-dimensional NURBS curves (MbNurbs4D), reduced nonperiodic curves
    /// (MbReduceNurbs4D) and other 4D curves.<br/>To get more information about parametric description of the curve,
    /// see class MbCurve4D and curve "What is Parametric Description" (What is Parametric Description) in "Interaction Diagrams".<br/>Relevant
    /// parameters d1 and d2 specify the law of variation in the sweep distance along the boundary curves.<br/>Parameter
    /// fm specifies how the tangent planes of the surfaces being created match along the boundaries of their
    /// contact. When fm = csROUND_SHAPE, the surfaces are matched by the rounded shape (the tangent
    /// planes at the junctions coincide). When fm = csEQUAL_SHAPE, the surfaces are linked by the shape of
    /// the specified section (the normals are collinear).<br/>Creation of a MbChamferSurface instance:<br/> &#160;&#160;&#160;&#160;MbSurface *surf1,
    /// *surf2; // instances of class MbSurface &#160;&#160;&#160;&#160; // or inherited from it&#160;&#160;&#160;&#160;MbCurve *curv1, *curv2; //
    /// instances of class MbCurve &#160;&#160;&#160;&#160; // or inherited from it&#160;&#160;&#160;&#160;double d1, d2; --> MbSurface_CreateChamfer --> &#160;&#160;&#160;&#160;RPArray&lt;MbSurface&gt; surfs; &#160;&#160;&#160;&#160; // array of
    /// surfaces&#160;&#160;&#160;&#160;RPArray&lt;MbCurve&gt; curves; // array of curves&#160;&#160;&#160;&#160;surf1-&gt;CreateChamfer( surf2, d1, d2, csROUND_SHAPE, curves, surfs );&#160;&#160;&#160;&#160;MbChamferSurface *
    /// chamfer_surface  = new MbChamferSurface( surf1, curv1, surf2, curv2, d1, d2, csEQUAL_SHAPE );<br/><h3>Main methods</h3><ul><li>Derivation of points on the
    /// surfaces: PointOn, DeriveU, DeriveV</li><li>First and second derivatives computation: Derive2U, Derive2V, DeriveUV</li><li>Specifying of normal at the point of surface:
    /// </li></ul>
    /// </remarks>
    /// <group>Surfaces</group>
    public unsafe class MbChamferSurface : NetBase, IRefItem
    {
        #region Constructors

        /// <summary>
        /// Only reached through CreateByNative. The owner flag decides whether RemoveNativePtr may
        /// free the native object when this wrapper is released.
        /// </summary>
        private MbChamferSurface(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native pointer. Owner defaults to false, so a wrapper built here never
        /// destroys the native object unless the caller passes true. _link is kept so that the
        /// object it names stays reachable while this wrapper is alive.
        /// </summary>
        public static MbChamferSurface CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner = false)
        {
            return new MbChamferSurface(native, _link, owner);
        }

        /// <summary>
        /// Frees the native chamfer surface. HasDestroyImpl returns true so that the base class
        /// calls this for wrappers that own their pointer.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbChamferSurfaceDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get { return true; }
        }
        #endregion

        #region Getters

        public MbSmoothSurface GetMbSmoothSurface()
        {
            // Returns a non-owning view of the same native object as its smooth-surface base. This
            // wrapper is passed as the link so that it stays reachable while the view is in use.
            // Disposing the view does not free the surface.
            return MbSmoothSurface.CreateByNative((NStruct.MbChamferSurfaceGetMbSmoothSurface(NPtr)), this);
        }

        /// <summary>
        /// Gives the same non-owning view as GetMbSmoothSurface. The argument is linked so that it
        /// outlives the returned view.
        /// </summary>
        public static explicit operator MbSmoothSurface(MbChamferSurface arg)
        {
            return MbSmoothSurface.CreateByNative((NStruct.MbChamferSurfaceGetMbSmoothSurface(arg.NPtr)), arg);
        }

        public MbSurface GetMbSurface()
        {
            // Returns a non-owning view as MbSurface, linked to this wrapper. Each call creates a
            // new managed wrapper over the same native pointer.
            return MbSurface.CreateByNative((NStruct.MbChamferSurfaceGetMbSurface(NPtr)), this);
        }

        public static explicit operator MbSurface(MbChamferSurface arg)
        {
            return MbSurface.CreateByNative((NStruct.MbChamferSurfaceGetMbSurface(arg.NPtr)), arg);
        }

        public MbSpaceItem GetMbSpaceItem()
        {
            return MbSpaceItem.CreateByNative((NStruct.MbChamferSurfaceGetMbSpaceItem(NPtr)), this);
        }

        public static explicit operator MbSpaceItem(MbChamferSurface arg)
        {
            return MbSpaceItem.CreateByNative((NStruct.MbChamferSurfaceGetMbSpaceItem(arg.NPtr)), arg);
        }

        public Net.TapeBase GetTapeBase()
        {
            // Returns a non-owning view as the tape base, linked to this wrapper so that the
            // native object is not freed under the view.
            return TapeBase.CreateByNative((NStruct.MbChamferSurfaceGetTapeBase(NPtr)), this);
        }

        public static explicit operator Net.TapeBase(MbChamferSurface arg)
        {
            return TapeBase.CreateByNative((NStruct.MbChamferSurfaceGetTapeBase(arg.NPtr)), arg);
        }

        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative((NStruct.MbChamferSurfaceGetC3DMemoryLeaksVerifiable(NPtr)), this);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbChamferSurface arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative((NStruct.MbChamferSurfaceGetC3DMemoryLeaksVerifiable(arg.NPtr)), arg);
        }

        public MbRefItem GetMbRefItem()
        {
            // Returns a non-owning reference-count view. RefCount, RefInc and RefDec go through
            // this view, so each of them creates a fresh wrapper on every call.
            return MbRefItem.CreateByNative((NStruct.MbChamferSurfaceGetMbRefItem(NPtr)), this);
        }

        public static explicit operator MbRefItem(MbChamferSurface arg)
        {
            return MbRefItem.CreateByNative((NStruct.MbChamferSurfaceGetMbRefItem(arg.NPtr)), arg);
        }

        public MbNestSyncItem GetMbNestSyncItem()
        {
            return MbNestSyncItem.CreateByNative((NStruct.MbChamferSurfaceGetMbNestSyncItem(NPtr)), this);
        }

        public static explicit operator MbNestSyncItem(MbChamferSurface arg)
        {
            return MbNestSyncItem.CreateByNative((NStruct.MbChamferSurfaceGetMbNestSyncItem(arg.NPtr)), arg);
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Constructor by boundary spatial curves of the given surface, table of distances and rounding type.
        /// In the parametric description, the boundary curves of surfaces can be any spline curves
        /// with parametric derivatives specified inside the entire segment of parametrization, i.e. they can be defined using
        /// simple nonperiodic and periodic four-dimensional NURBS curves (MbNurbs4D), reduced nonperiodic curves
        /// (MbReduceNurbs4D) and other 4D curves.<br/>To get more information about the parametric description of a curve,
        /// see the class MbCurve4D and the curve "What is Parametric Description" (What is Parametric Description) in "Interaction Diagrams".<br/>It is
        /// important that the parametric description of both boundary curves (including the position of their
        /// starting points) specifies one direction of round surface generation (i.e., if the boundary curves
        /// are lines, the second vector of their direction should not be negated). If this requirement is not
        /// met, the geometric construction will fail and the result of the function will be FALSE.
        /// </summary>
        /// <param name="fm">Type of rounding (@ref MbeSmoothForm).</param>
        /// <param name="curv1"> First boundary curve (4D). Copy of a source 4D curve is stored inside the
        /// constructed object. The source itself is not changed or deleted during program execution.</param>
        /// <param name="curv2"> Second boundary curve 4D. Copy of a source 4D curve is stored inside the
        /// constructed object. The source itself is not changed or deleted during program execution.</param>
        /// <param name="d1"> Smoothing distance on the first boundary. </param>
        /// <param name="d2"> Smoothing distance on the second boundary. </param>
        public MbChamferSurface(Net.MbSurfaceCurve curv1, Net.MbSurfaceCurve curv2, double d1, double d2, Net.MbeSmoothForm fm)
            : base(global::System.IntPtr.Zero, null, true)
        {
            // A null curve becomes a zero pointer and is passed straight to native code. No
            // managed check is made, so the native side decides what happens with a null curve.
            global::System.IntPtr __arg0 = ReferenceEquals(curv1, null) ? global::System.IntPtr.Zero : curv1.NativePtr;
            var __arg1 = curv2 != null ? curv2.NativePtr : global::System.IntPtr.Zero;
            // The curve order here must match the native signature. Swapping curv1 and curv2 swaps
            // the sides that d1 and d2 apply to.
            var __ret = NStruct.MbChamferSurfaceCreatePrmsMbSurfaceCurveMbSurfaceCurveDoubleDoubleMbeSmoothForm(__arg0, __arg1, d1, d2, fm);
            // The native pointer is stored before any links are added. This wrapper owns it,
            // because the base constructor was called with owner true.
            SetNative((global::System.IntPtr) __ret);
            // Each curve is linked to this surface so that the curve wrapper stays reachable for
            // as long as the surface wrapper does. KeepAlive also guarantees that the curve is not
            // collected before the native create call has returned.
            AddLink((global::Net.NetBase) curv2);
            GC.KeepAlive((global::Net.NetBase) curv2);
            AddLink((global::Net.NetBase) curv1);
            GC.KeepAlive((global::Net.NetBase) curv1);
        }

        /// <summary>
        /// Constructor with two base surfaces, 3D boundaries of surfaces lying on base surfaces, table of distances
        /// and rounding type. Values of tangent angle must not exceed π/2!
        /// </summary>
        /// <param name="surf1">First base 3D surface.</param>
        /// <param name="curv1">Boundary curve of the first base surface.</param>
        /// <param name="surf2">Second base 3D surface.</param>
        /// <param name="curv2">Boundary curve of the second base surface.</param>
        /// <param name="d1">Smoothing distance between surfaces on the first boundary.</param>
        /// <param name="d2">Smoothing distance between surfaces on the second boundary.</param>
        /// <param name="fm">Type of rounding (@ref MbeSmoothForm).</param>
        public MbChamferSurface(Net.MbSurface surf1, Net.MbCurve curv1, Net.MbSurface surf2, Net.MbCurve curv2, double d1, double d2, Net.MbeSmoothForm fm)
            : base(global::System.IntPtr.Zero, null, true)
        {
            // Null arguments become zero pointers with no managed validation. The four pointers
            // are passed in the order surf1, curv1, surf2, curv2, which pairs each boundary curve
            // with its own base surface.
            global::System.IntPtr __arg0 = ReferenceEquals(surf1, null) ? global::System.IntPtr.Zero : surf1.NativePtr;
            var __arg1 = curv1 != null ? curv1.NativePtr : global::System.IntPtr.Zero;
            var __arg2 = surf2 != null ? surf2.NativePtr : global::System.IntPtr.Zero;
            var __arg3 = curv2 != null ? curv2.NativePtr : global::System.IntPtr.Zero;
            var __ret = NStruct.MbChamferSurfaceCreatePrmsMbSurfaceMbCurveMbSurfaceMbCurveDoubleDoubleMbeSmoothForm(__arg0, __arg1, __arg2, __arg3, d1, d2, fm);
            // This wrapper owns the new native surface. It is freed through RemoveNativePtr.
            SetNative((global::System.IntPtr) __ret);
            // All four inputs are linked so that their managed wrappers, and any native objects
            // those wrappers free, stay reachable for the lifetime of this surface. KeepAlive
            // covers the span of the create call itself.
            AddLink((global::Net.NetBase) curv2);
            GC.KeepAlive((global::Net.NetBase) curv2);
            AddLink((global::Net.NetBase) surf2);
            GC.KeepAlive((global::Net.NetBase) surf2);
            AddLink((global::Net.NetBase) curv1);
            GC.KeepAlive((global::Net.NetBase) curv1);
            AddLink((global::Net.NetBase) surf1);
            GC.KeepAlive((global::Net.NetBase) surf1);
        }
        #endregion

        #region Methods

        /// <summary>
        /// Accept the visitor which is passing along the hierarchy.
        /// </summary>
        /// <param name="visitor">Reference to the visiting structure.</param>
        public void Accept(Net.Visitor visitor)
        {
            // A null visitor becomes a zero pointer. KeepAlive stops the visitor's wrapper from
            // being collected while native code is still using it.
            var __arg0 = visitor != null ? visitor.NativePtr : global::System.IntPtr.Zero;
            NStruct.MbChamferSurfaceAccept(NPtr, __arg0);
            GC.KeepAlive((global::Net.Visitor) visitor);
        }

        /// <summary>
        /// Initialize the surface.
        /// </summary>
        /// <param name="wmin">Minimum value V.</param>
        /// <param name="wmax">Maximum value V.</param>
        /// <param name="insertPoints">Join points of control grid.</param>
        public void Init0(double wmin, double wmax, bool insertPoints)
        {
            // Forwards the V range and the insertPoints flag to native code. The values are passed
            // as given, with no range check here, so wmin and wmax are not reordered.
            NStruct.MbChamferSurfaceInit0(NPtr, wmin, wmax, insertPoints);
        }

        /// <summary>
        /// Get the type of the object.
        /// </summary>
        /// <returns>One of the inherited types @ref MbeSpaceType.</returns>
        public Net.MbeSpaceType IsA()
        {
            return NStruct.MbChamferSurfaceIsA(NPtr);
        }

        /// <summary>
        /// Create a copy. Links to the inner parts of the original are duplicated.
        /// </summary>
        /// <param name="prm_0">Registrator of duplicating entities.</param>
        /// <returns>New spatial object.</returns>
        public Net.MbSpaceItem Duplicate(Net.MbRegDuplicate prm_0)
        {
            // A null registrator becomes a zero pointer.
            global::System.IntPtr __arg0;
            var __ret = prm_0 != null ? (prm_0.NativePtr) : global::System.IntPtr.Zero;
            __arg0 = __ret;
            // The copy is returned with owner true, so the caller's wrapper frees it. This surface
            // is linked to the copy, which keeps this surface reachable while the copy wrapper is
            // alive.
            var __result0 = MbSpaceItem.CreateByNative((NStruct.MbChamferSurfaceDuplicate(NPtr, __arg0)), this, true);
            GC.KeepAlive((global::Net.MbRegDuplicate) prm_0);
            return __result0;
        }

        /// <summary>
        /// Equality test (geometrical and topological) for the case of coinciding directions.
        /// The orientations (normals) of the surfaces compared should coincide.
        /// </summary>
        /// <param name="other">Object for comparison.</param>
        /// <param name="accuracy">The accuracy of real comparison.</param>
        public bool IsSame(Net.MbSpaceItem other, double accuracy)
        {
            // A null other becomes a zero pointer. The boolean result comes back as a one-byte
            // value, as declared on the import.
            global::System.IntPtr __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : other.NativePtr;
            var __ret = NStruct.MbChamferSurfaceIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive((global::Net.MbSpaceItem) other);
            return __ret;
        }

        /// <summary>
        /// Make an equal object. May produce inaccurate copy.
        /// </summary>
        /// <param name="prm_0">Source object.</param>
        public bool SetEqual(Net.MbSpaceItem prm_0)
        {
            // Copies state from prm_0 into this native object. The result reports whether the copy
            // succeeded, and prm_0 is kept alive until the call returns.
            global::System.IntPtr __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __ret = NStruct.MbChamferSurfaceSetEqual(NPtr, __arg0);
            GC.KeepAlive((global::Net.MbSpaceItem) prm_0);
            return __ret;
        }

        /// <summary>
        /// Similarity test (geometrical and topological).
        /// Similarity of normals of the surfaces compared is not required.
        /// </summary>
        /// <param name="prm_0">Object for comparison.</param>
        public bool IsSimilar(Net.MbSpaceItem prm_0)
        {
            global::System.IntPtr __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __ret = NStruct.MbChamferSurfaceIsSimilar(NPtr, __arg0);
            GC.KeepAlive((global::Net.MbSpaceItem) prm_0);
            return __ret;
        }

        /// <summary>
        /// Transform by the matrix. Copy is created and transformed if necessary.
        /// </summary>
        /// <param name="prm_0">Transformation matrix.</param>
        /// <param name="prm_1">Registrator of linking of initial and resulting objects.</param>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            // Both the matrix and the registrator may be null. Each becomes a zero pointer, and
            // both wrappers are kept alive until the native transform returns.
            var __arg0 = prm_0 != null ? prm_0.NativePtr : global::System.IntPtr.Zero;
            global::System.IntPtr __arg1;
            var __ret = prm_1 != null ? (prm_1.NativePtr) : global::System.IntPtr.Zero;
            __arg1 = __ret;
            NStruct.MbChamferSurfaceTransform(NPtr, __arg0, __arg1);
            GC.KeepAlive((global::Net.MbRegTransform) prm_1);
            GC.KeepAlive((global::Net.MbMatrix3D) prm_0);
        }

        /// <summary>
        /// Displace by the vector. Copy is created and displaced if necessary.
        /// </summary>
        /// <param name="prm_0">Displacement vector.</param>
        /// <param name="prm_1">Registrator of linking of initial and resulting objects.</param>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            // The displacement vector and the registrator are passed by pointer. A null for either
            // becomes a zero pointer.
            var __arg0 = prm_0 != null ? prm_0.NativePtr : global::System.IntPtr.Zero;
            global::System.IntPtr __arg1;
            var __ret = prm_1 != null ? (prm_1.NativePtr) : global::System.IntPtr.Zero;
            __arg1 = __ret;
            NStruct.MbChamferSurfaceMove(NPtr, __arg0, __arg1);
            GC.KeepAlive((global::Net.MbRegTransform) prm_1);
            GC.KeepAlive((global::Net.MbVector3D) prm_0);
        }

        /// <summary>
        /// Rotate around the axis by an angle. Copy is created and rotated if necessary.
        /// </summary>
        /// <param name="prm_0">Rotation axis.</param>
        /// <param name="angle">Rotation angle in radians.</param>
        /// <param name="prm_2">Registrator of linking of initial and resulting objects.</param>
        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            // The rotation axis is passed by pointer and the angle by value, in radians. A null
            // axis or registrator becomes a zero pointer.
            global::System.IntPtr __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            global::System.IntPtr __arg2;
            var __ret = prm_2 != null ? (prm_2.NativePtr) : global::System.IntPtr.Zero;
            __arg2 = __ret;
            NStruct.MbChamferSurfaceRotate(NPtr, __arg0, angle, __arg2);
            GC.KeepAlive((global::Net.MbRegTransform) prm_2);
            GC.KeepAlive((global::Net.MbAxis3D) prm_0);
        }

        /// <summary>
        /// Get the property data.
        /// </summary>
        public void GetProperties(Net.MbProperties properties)
        {
            // Native code fills the given properties object in place. This wrapper reads nothing
            // back.
            var __arg0 = properties != null ? properties.NativePtr : global::System.IntPtr.Zero;
            NStruct.MbChamferSurfaceGetProperties(NPtr, __arg0);
            GC.KeepAlive((global::Net.MbProperties) properties);
        }

        /// <summary>
        /// Set property data (group in which the object belongs, color, density etc.)
        /// </summary>
        /// <param name="properties">Group properties of objects (color, layer and etc.).</param>
        public void SetProperties(Net.MbProperties properties)
        {
            var __arg0 = properties != null ? properties.NativePtr : global::System.IntPtr.Zero;
            NStruct.MbChamferSurfaceSetProperties(NPtr, __arg0);
            GC.KeepAlive((global::Net.MbProperties) properties);
        }

        /// <summary>
        /// Get internal spatial objects.
        /// </summary>
        /// <param name="s">Container of internal spatial objects.</param>
        public void GetBasisItems(Net.RparrayMbSpaceItem s)
        {
            // Native code appends to or fills the given container. The container wrapper is kept
            // alive until the call returns.
            var __arg0 = s != null ? s.NativePtr : global::System.IntPtr.Zero;
            NStruct.MbChamferSurfaceGetBasisItems(NPtr, __arg0);
            GC.KeepAlive((global::Net.RparrayMbSpaceItem) s);
        }

        /// <summary>
        /// Calculate the tap coordinates by the parameters.
        /// </summary>
        /// <param name="u">Parameter value U.</param>
        /// <param name="v">Parameter value V.</param>
        /// <param name="prm_2">The tap point (3D)</param>
        public void _PointOn(double u, double v, Net.MbCartPoint3D prm_2)
        {
            // The point is written into prm_2 in place. This wrapper returns nothing, so the
            // caller must supply the object that receives the result.
            var __arg0 = prm_2 != null ? prm_2.NativePtr : global::System.IntPtr.Zero;
            NStruct.MbChamferSurfacePointOn_1(NPtr, u, v, __arg0);
            GC.KeepAlive((global::Net.MbCartPoint3D) prm_2);
        }

        /// <summary>
        /// Calculate the coordinates of the derivative with respect to U.
        /// </summary>
        /// <param name="u">Parameter value U.</param>
        /// <param name="v">Parameter value V.</param>
        /// <param name="prm_2">The derivative value of the vector, ‘tangent vector’.</param>
        public void _DeriveU(double u, double v, Net.MbVector3D prm_2)
        {
            // The derivative is written into prm_2 in place. The same output-parameter pattern
            // applies to every derivative and normal method below.
            var __arg0 = prm_2 != null ? prm_2.NativePtr : global::System.IntPtr.Zero;
            NStruct.MbChamferSurfaceDeriveU_1(NPtr, u, v, __arg0);
            GC.KeepAlive((global::Net.MbVector3D) prm_2);
        }

        /// <summary>
        /// Calculate the coordinates of the derivative with respect to V.
        /// </summary>
        /// <param name="u">Parameter value U.</param>
        /// <param name="v">Parameter value V.</param>
        /// <param name="prm_2">The derivative value of the vector, ‘tangent vector’.</param>
        public void _DeriveV(double u, double v, Net.MbVector3D prm_2)
        {
            var __arg0 = prm_2 != null ? prm_2.NativePtr : global::System.IntPtr.Zero;
            NStruct.MbChamferSurfaceDeriveV_1(NPtr, u, v, __arg0);
            GC.KeepAlive((global::Net.MbVector3D) prm_2);
        }

        /// <summary>
        /// Part of UU.
        /// </summary>
        /// <param name="u">Parameter value U.</param>
        /// <param name="v">Parameter value V.</param>
        /// <param name="prm_2">The 2nd derivative value with respect to U.</param>
        public void _DeriveUU(double u, double v, Net.MbVector3D prm_2)
        {
            // Writes the second derivative with respect to U into prm_2.
            var __arg0 = prm_2 != null ? prm_2.NativePtr : global::System.IntPtr.Zero;
            NStruct.MbChamferSurfaceDeriveUu_1(NPtr, u, v, __arg0);
            GC.KeepAlive((global::Net.MbVector3D) prm_2);
        }

        /// <summary>
        /// Part of VV.
        /// </summary>
        /// <param name="u">Parameter value U.</param>
        /// <param name="v">Parameter value V.</param>
        /// <param name="prm_2">The 2nd derivative value with respect to V.</param>
        public void _DeriveVV(double u, double v, Net.MbVector3D prm_2)
        {
            var __arg0 = prm_2 != null ? prm_2.NativePtr : global::System.IntPtr.Zero;
            NStruct.MbChamferSurfaceDeriveVv_1(NPtr, u, v, __arg0);
            GC.KeepAlive((global::Net.MbVector3D) prm_2);
        }

        /// <summary>
        /// Part of UV.
        /// </summary>
        /// <param name="u">Parameter value U.</param>
        /// <param name="v">Parameter value V.</param>
        /// <param name="prm_2">The 2nd derivative value with respect to V at the final point U.</param>
        public void _DeriveUV(double u, double v, Net.MbVector3D prm_2)
        {
            // Writes the mixed UV derivative into prm_2.
            var __arg0 = prm_2 != null ? prm_2.NativePtr : global::System.IntPtr.Zero;
            NStruct.MbChamferSurfaceDeriveUv_1(NPtr, u, v, __arg0);
            GC.KeepAlive((global::Net.MbVector3D) prm_2);
        }

        /// <summary>
        /// Part of UUU (mixed derivative).
        /// </summary>
        /// <param name="u">Parameter value U.</param>
        /// <param name="v">Parameter value V.</param>
        /// <param name="prm_2">The 3rd derivative value with respect to U.</param>
        public void _DeriveUUU(double u, double v, Net.MbVector3D prm_2)
        {
            // Writes the third derivative with respect to U into prm_2.
            var __arg0 = prm_2 != null ? prm_2.NativePtr : global::System.IntPtr.Zero;
            NStruct.MbChamferSurfaceDeriveUuu_1(NPtr, u, v, __arg0);
            GC.KeepAlive((global::Net.MbVector3D) prm_2);
        }

        /// <summary>
        /// Part of UUV (mixed derivative).
        /// </summary>
        /// <param name="u">Parameter value U.</param>
        /// <param name="v">Parameter value V.</param>
        /// <param name="prm_2">The 3rd derivative value with respect to U and once with respect to V.</param>
        public void _DeriveUUV(double u, double v, Net.MbVector3D prm_2)
        {
            var __arg0 = prm_2 != null ? prm_2.NativePtr : global::System.IntPtr.Zero;
            NStruct.MbChamferSurfaceDeriveUuv_1(NPtr, u, v, __arg0);
            GC.KeepAlive((global::Net.MbVector3D) prm_2);
        }

        /// <summary>
        /// Part of UVV (mixed derivative).
        /// </summary>
        /// <param name="u">Parameter value U.</param>
        /// <param name="v">Parameter value V.</param>
        /// <param name="prm_2">The 3rd derivative value once with respect to U and with respect to V.</param>
        public void _DeriveUVV(double u, double v, Net.MbVector3D prm_2)
        {
            var __arg0 = prm_2 != null ? prm_2.NativePtr : global::System.IntPtr.Zero;
            NStruct.MbChamferSurfaceDeriveUvv_1(NPtr, u, v, __arg0);
            GC.KeepAlive((global::Net.MbVector3D) prm_2);
        }

        /// <summary>
        /// Part of VVV.
        /// </summary>
        /// <param name="u">Parameter value U.</param>
        /// <param name="v">Parameter value V.</param>
        /// <param name="prm_2">The 3rd derivative value with respect to V.</param>
        public void _DeriveVVV(double u, double v, Net.MbVector3D prm_2)
        {
            var __arg0 = prm_2 != null ? prm_2.NativePtr : global::System.IntPtr.Zero;
            NStruct.MbChamferSurfaceDeriveVvv_1(NPtr, u, v, __arg0);
            GC.KeepAlive((global::Net.MbVector3D) prm_2);
        }

        /// <summary>
        /// Calculate the normal to surface at the point.
        /// </summary>
        /// <remarks>
        /// In case of degeneration, the ZERO vector is returned.
        /// Attention! Unlike earlier deprecated 'normal', vector will have a direction corresponding to vector product of U and V directions
        /// and won't be normalized to 1.
        /// </remarks>
        /// <param name="u">Parameter value U.</param>
        /// <param name="v">Parameter value V.</param>
        /// <param name="prm_2">The normal to surface.</param>
        public void _Normal(double u, double v, Net.MbVector3D prm_2)
        {
            // The normal is written into prm_2 in place. The existing remark says it is not unit
            // length, so callers that need a unit normal must normalise it themselves.
            var __arg0 = prm_2 != null ? prm_2.NativePtr : global::System.IntPtr.Zero;
            NStruct.MbChamferSurfaceNormal_1(NPtr, u, v, __arg0);
            GC.KeepAlive((global::Net.MbVector3D) prm_2);
        }

        /// <summary>
        /// Calculate the normal to surface at the final point of V direction. The direction of normal is not changed.
        /// The length of the resulting normal vector is not normalized. If the normal can't be calculated, the zero vector is returned.
        /// The method MbVector3D::Normalize() must not be used before this recalculation!
        /// </summary>
        /// <param name="u">Parameter value U.</param>
        /// <param name="v">Parameter value V.</param>
        /// <param name="prm_2">The normal to surface.</param>
        public void _NormalV(double u, double v, Net.MbVector3D prm_2)
        {
            // Writes the V-direction normal into prm_2 in place.
            var __arg0 = prm_2 != null ? prm_2.NativePtr : global::System.IntPtr.Zero;
            NStruct.MbChamferSurfaceNormalV_1(NPtr, u, v, __arg0);
            GC.KeepAlive((global::Net.MbVector3D) prm_2);
        }

        /// <summary>
        /// Calculation of step of parametric description of surface with respect to U at which the chordal tolerance
        /// will be not greater than specified (sag).
        /// </summary>
        /// <param name="u">The value of parameter U at which the step U is calculated.</param>
        /// <param name="v">The value of parameter V at which the step U is calculated.</param>
        /// <param name="sag">Chordal tolerance.</param>
        public double StepU(double u, double v, double sag)
        {
            // Returns a parameter step for the given chordal tolerance at the point (u, v). The
            // sag value is passed unchanged.
            return NStruct.MbChamferSurfaceStepU(NPtr, u, v, sag);
        }

        /// <summary>
        /// Calculation of step of parametric description of surface with respect to V at which the chordal tolerance
        /// will be not greater than specified (sag).
        /// </summary>
        /// <param name="u">The value of parameter U at which the step V is calculated.</param>
        /// <param name="v">The value of parameter V at which the step V is calculated.</param>
        /// <param name="sag">Chordal tolerance.</param>
        public double StepV(double u, double v, double sag)
        {
            return NStruct.MbChamferSurfaceStepV(NPtr, u, v, sag);
        }

        /// <summary>
        /// Returns a U step bounded by the given angular deviation at the point (u, v), computed by
        /// native code.
        /// </summary>
        public double DeviationStepU(double u, double v, double angle)
        {
            return NStruct.MbChamferSurfaceDeviationStepU(NPtr, u, v, angle);
        }

        /// <summary>
        /// Returns a V step bounded by the given angular deviation at the point (u, v).
        /// </summary>
        public double DeviationStepV(double u, double v, double angle)
        {
            return NStruct.MbChamferSurfaceDeviationStepV(NPtr, u, v, angle);
        }

        /// <summary>
        /// Returns a V step for the given metric length at the point (u, v).
        /// </summary>
        public double MetricStepV(double u, double v, double length)
        {
            return NStruct.MbChamferSurfaceMetricStepV(NPtr, u, v, length);
        }

        /// <summary>
        /// Calculation of the value of main curvature of a curve on the surface.
        /// </summary>
        /// <param name="u">The value of parameter U of a point.</param>
        /// <param name="v">The value of parameter V of a point.</param>
        public double CurvatureV(double u, double v)
        {
            return NStruct.MbChamferSurfaceCurvatureV(NPtr, u, v);
        }

        /// <summary>
        /// Calculate the enclosing box surface (in global coordinate system).
        /// </summary>
        /// <param name="prm_0">Enclosing box (cube).</param>
        public void CalculateGabarit(Net.MbCube prm_0)
        {
            // The bounding box is written into prm_0 in place.
            var __arg0 = prm_0 != null ? prm_0.NativePtr : global::System.IntPtr.Zero;
            NStruct.MbChamferSurfaceCalculateGabarit(NPtr, __arg0);
            GC.KeepAlive((global::Net.MbCube) prm_0);
        }

        /// <summary>
        /// Calculate the enclosing box surface in given local coordinate system.
        /// </summary>
        /// <param name="prm_0">Local coordinate system.</param>
        /// <param name="prm_1">Enclosing box (cube), calculated in local coordinate system.</param>
        public void CalculateLocalGabarit(Net.MbMatrix3D prm_0, Net.MbCube prm_1)
        {
            // The box in prm_1 is computed in the coordinate system that prm_0 gives. Both objects
            // are kept alive until the call returns.
            var __arg0 = prm_0 != null ? prm_0.NativePtr : global::System.IntPtr.Zero;
            var __arg1 = prm_1 != null ? prm_1.NativePtr : global::System.IntPtr.Zero;
            NStruct.MbChamferSurfaceCalculateLocalGabarit(NPtr, __arg0, __arg1);
            GC.KeepAlive((global::Net.MbCube) prm_1);
            GC.KeepAlive((global::Net.MbMatrix3D) prm_0);
        }

        /// <summary>
        /// Create surface parallel to given one. Surface 'outward' normal is shifted through distance 'value' ('value' is defined  by direction ('&gt;0' or '&lt;0')
        /// and distance). Change topology if needed.
        /// </summary>
        /// <param name="d">Parallel surface shift value.</param>
        /// <param name="same">Create surface with same or the opposite orientation.</param>
        /// <returns>Parallel surface.</returns>
        public Net.MbSurface Offset(double d, bool same)
        {
            // Returns a new surface that the caller's wrapper owns, because owner is true. It is
            // linked to this surface.
            return MbSurface.CreateByNative((NStruct.MbChamferSurfaceOffset(NPtr, d, same)), this, true);
        }

        public Net.MbSplineSurface NurbsSurface(double prm_0, double prm_1, double prm_2, double prm_3, bool bmatch)
        {
            // Returns a new spline surface that the caller's wrapper owns. The four parameters are
            // passed to native code in the order given.
            return MbSplineSurface.CreateByNative((NStruct.MbChamferSurfaceNurbsSurface(NPtr, prm_0, prm_1, prm_2, prm_3, bmatch)), this, true);
        }

        /// <summary>
        /// Create curve.
        /// </summary>
        /// <param name="u">Number of parameter U of curve.</param>
        /// <param name="pRrn">Domain of surface.</param>
        /// <param name="bApprox">Create (TRUE) an approximating curve or a NURBS curve.</param>
        public Net.MbCurve3D CurveV(double u, Net.MbRect1D pRrn, bool bApprox)
        {
            // A null domain becomes a zero pointer. The returned curve is owned by the caller's
            // wrapper.
            var __arg1 = pRrn != null ? pRrn.NativePtr : global::System.IntPtr.Zero;
            var __ret = MbCurve3D.CreateByNative((NStruct.MbChamferSurfaceCurveV(NPtr, u, __arg1, bApprox)), this, true);
            GC.KeepAlive((global::Net.MbRect1D) pRrn);
            return __ret;
        }

        /// <summary>
        /// Determine whether surface is cylindric (axial) one (see description "Derive" in definitions of surface classes).
        /// </summary>
        /// <param name="axis">Found axis if not null.</param>
        /// <returns>If the surface is cylindrical one (axial) TRUE is returned, otherwise - FALSE.</returns>
        public bool GetCylinderAxis(Net.MbAxis3D axis)
        {
            // A null axis becomes a zero pointer. The existing comment says the axis is filled
            // only when it is supplied.
            global::System.IntPtr __arg0 = ReferenceEquals(axis, null) ? global::System.IntPtr.Zero : axis.NativePtr;
            var __ret = NStruct.MbChamferSurfaceGetCylinderAxis(NPtr, __arg0);
            GC.KeepAlive((global::Net.MbAxis3D) axis);
            return __ret;
        }

        /// <summary>
        /// Replace base spatial object.
        /// Use this method only if you are sure that new base surface is approximately equal to the old one.
        /// In general, this method wasn't designed to replace base surfaces, so use this method at your own risk.
        /// May be the next version of this method should be created for new surfaces.
        /// </summary>
        /// <param name="item">Source spatial object.</param>
        /// <param name="init">Initialized item (optional).</param>
        public void ChangeCarrier(Net.MbSpaceItem item, Net.MbSpaceItem init)
        {
            // Both objects may be null, and each becomes a zero pointer. Nothing is linked, so
            // this surface does not keep item or init reachable after the call.
            var __arg0 = item != null ? item.NativePtr : global::System.IntPtr.Zero;
            var __arg1 = init != null ? init.NativePtr : global::System.IntPtr.Zero;
            NStruct.MbChamferSurfaceChangeCarrier(NPtr, __arg0, __arg1);
            GC.KeepAlive((global::Net.MbSpaceItem) init);
            GC.KeepAlive((global::Net.MbSpaceItem) item);
        }

        /// <summary>
        /// Replaces the carrier surface, using the matrix given. The result reports success. None
        /// of the arguments is linked beyond the call.
        /// </summary>
        public bool ChangeCarrierBorne(Net.MbSurface item, Net.MbSurface init, Net.MbMatrix matr)
        {
            var __arg0 = item != null ? item.NativePtr : global::System.IntPtr.Zero;
            var __arg1 = init != null ? init.NativePtr : global::System.IntPtr.Zero;
            var __arg2 = matr != null ? matr.NativePtr : global::System.IntPtr.Zero;
            var __ret = NStruct.MbChamferSurfaceChangeCarrierBorne(NPtr, __arg0, __arg1, __arg2);
            GC.KeepAlive((global::Net.MbMatrix) matr);
            GC.KeepAlive((global::Net.MbSurface) init);
            GC.KeepAlive((global::Net.MbSurface) item);
            return __ret;
        }

        /// <summary>
        /// Retrieve the initial specification value of rounding radius. If the value doesn't exist, returns -1.
        /// </summary>
        public double GetSmoothRadius()
        {
            // Returns -1 when no radius was specified. Callers must check for that value before
            // using the result as a radius.
            return NStruct.MbChamferSurfaceGetSmoothRadius(NPtr);
        }

        /// <summary>
        /// Retrieve the smoothing distance on the given side.
        /// </summary>
        /// <param name="s">Curve side flag [false, true] - [left, right].</param>
        public double GetDistance(bool s)
        {
            return NStruct.MbChamferSurfaceGetDistance(NPtr, s);
        }

        /// <summary>
        /// Test the planarity of the surface.
        /// </summary>
        /// <param name="accuracy">Planarity accuracy.</param>
        /// <returns>True if surface is really planar and false if it's not.</returns>
        public bool IsPlanar(double accuracy)
        {
            return NStruct.MbChamferSurfaceIsPlanar(NPtr, accuracy);
        }

        /// <summary>
        /// Surface similarity check.
        /// The check is based on the results of own Init(version, precision) method processed on the provided surface.
        /// The check takes into account if version between two data files for creation of surfaces has been changed.
        /// In addition,check takes into account if quality of rounding has been changed.
        /// Usually,two different surfaces of the same type are not similar (unlikely same ones),
        /// because as a rule, they have different number and location of control point (they correspond to different spline spaces).
        /// In this way,check declares if the result of this method is the same surface do originally.
        /// </summary>
        /// <param name="surf">Surface for comparison.</param>
        /// <param name="version">Version of the file which is decisive for calculation of similarity threshold.</param>
        /// <param name="precision">Precision to which the surfaces are compared.</param>
        public bool IsSimilarToSurface(Net.MbSurface surf, uint version, double precision)
        {
            // Passes the version and precision unchanged to native code. A null surface becomes a
            // zero pointer.
            var __arg0 = surf != null ? surf.NativePtr : global::System.IntPtr.Zero;
            var __ret = NStruct.MbChamferSurfaceIsSimilarToSurface(NPtr, __arg0, version, precision);
            GC.KeepAlive((global::Net.MbSurface) surf);
            return __ret;
        }

        /// <summary>
        /// Get modification matrix.
        /// Find such matrix matr, that: this = surf * matr.<br/>
        /// Usually within Init function (init from surface) parameters of surfaces are chosen locally (for better shape of an angle and reducing complexity),
        /// consider this situation: surface A is completely located at XY-plane, you have reassign its position to YZ-plane; parameters of assigned surface
        /// will not change and hence the parameters of created surfaces too; but when you «place» assigned surface to the new position, now and
        /// parameters and bearing surface are used globally.<br/>
        /// That is: calculations of surface parameters are built in local coordinate system, and when assigning a position they use global one.<br/>
        /// This function calculates matrix of setting one surface in to another regarding local coordinate systems of these surfaces,
        /// test if chamfer-surfaces are similar (using provided version number and precision) and if so, returns a true value.
        /// </summary>
        /// <param name="surf">Source surface for comparison.</param>
        /// <param name="matr">Result matrix.</param>
        /// <param name="version">Version of data file.</param>
        /// <param name="precision">Accuracy of view of surfaces.</param>
        public bool GetMatrixToSurface(Net.MbSurface surf, Net.MbMatrix matr, uint version, double precision)
        {
            // The matrix is written into matr in place. It is meaningful only when the call
            // returns true.
            var __arg0 = surf != null ? surf.NativePtr : global::System.IntPtr.Zero;
            var __arg1 = matr != null ? matr.NativePtr : global::System.IntPtr.Zero;
            var __ret = NStruct.MbChamferSurfaceGetMatrixToSurface(NPtr, __arg0, __arg1, version, precision);
            GC.KeepAlive((global::Net.MbMatrix) matr);
            GC.KeepAlive((global::Net.MbSurface) surf);
            return __ret;
        }

        /// <summary>
        /// Get U direction 2D net lines count.
        /// </summary>
        public ulong GetUMeshCount()
        {
            // Returns an unsigned 64-bit count, so no negative value can come back.
            return NStruct.MbChamferSurfaceGetUmeshCount(NPtr);
        }

        /// <summary>
        /// Get V direction 2D net lines count.
        /// </summary>
        public ulong GetVMeshCount()
        {
            return NStruct.MbChamferSurfaceGetVmeshCount(NPtr);
        }

        /// <summary>
        /// Determine whether the surface is a surface consisting off lines, parallel to U.<br/>
        /// If it is, line parameters (Win.Min() and Direction) are calculated.
        /// </summary>
        public bool IsLineV()
        {
            return NStruct.MbChamferSurfaceIsLineV(NPtr);
        }

        /// <summary>
        /// Create copy of surface curves.
        /// </summary>
        public Net.MbSmoothSurface CurvesDuplicate()
        {
            // Returns a new smooth surface that the caller's wrapper owns.
            return MbSmoothSurface.CreateByNative((NStruct.MbChamferSurfaceCurvesDuplicate(NPtr)), this, true);
        }

        /// <summary>
        /// Add surface to the surface defined by edges and seams. Check of edges and seams parameters correctness is performed before addition is executed.
        /// </summary>
        /// <param name="edge">Edge.</param>
        /// <param name="init">Curve into which the add result is placed. If it is NULL new object is created.</param>
        /// <param name="add">Addition direction: surfaces are added or subtracting, and surface matters, TRUE means that surfaces summed due to their materials only.</param>
        /// <param name="inv">Orientation, BOTH means surfaces can test for invariance, TRUE/FALSE - inverted/onward orientation.</param>
        /// <param name="matr">Matrix of transformation of argument surface in the coordinate system of this surface.</param>
        /// <param name="seam">Seam.</param>
        /// <param name="vers">Number of file version, closest by time.</param>
        public bool SurfacesCombine(Net.MbSurfaceIntersectionCurve edge, Net.MbSurface init, bool add, bool inv, Net.MbMatrix matr, Net.MbSurfaceIntersectionCurve seam, uint vers)
        {
            // The edge, init, matr and seam arguments may each be null and become zero pointers.
            // add, inv and vers are passed by value, in the order the native signature expects.
            var __arg0 = edge != null ? edge.NativePtr : global::System.IntPtr.Zero;
            var __arg1 = init != null ? init.NativePtr : global::System.IntPtr.Zero;
            var __arg4 = matr != null ? matr.NativePtr : global::System.IntPtr.Zero;
            var __arg6 = seam != null ? seam.NativePtr : global::System.IntPtr.Zero;
            var __ret = NStruct.MbChamferSurfaceSurfacesCombine(NPtr, __arg0, __arg1, add, inv, __arg4, __arg6, vers);
            GC.KeepAlive((global::Net.MbSurfaceIntersectionCurve) seam);
            GC.KeepAlive((global::Net.MbMatrix) matr);
            GC.KeepAlive((global::Net.MbSurface) init);
            GC.KeepAlive((global::Net.MbSurfaceIntersectionCurve) edge);
            return __ret;
        }

        /// <summary>
        /// Reads the native use count through a fresh MbRefItem view on each access.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Each RefInc must be matched by a RefDec. An unbalanced count keeps the native object
        /// alive, or lets it be released early.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
        #endregion

        /// <summary>
        /// Holds the Cdecl entry points of the native library. Boolean results marked I1 are read
        /// as one byte. Argument order in each declaration must match the native export exactly.
        /// </summary>
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_chamfer_surface__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceDestroy(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                            ExactSpelling = true, EntryPoint="__mb_chamfer_surface__get_mb_smooth_surface")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbChamferSurfaceGetMbSmoothSurface(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                            ExactSpelling = true, EntryPoint="__mb_chamfer_surface__get_mb_surface")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbChamferSurfaceGetMbSurface(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                            ExactSpelling = true, EntryPoint="__mb_chamfer_surface__get_mb_space_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbChamferSurfaceGetMbSpaceItem(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                            ExactSpelling = true, EntryPoint="__mb_chamfer_surface__get_tape_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbChamferSurfaceGetTapeBase(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                            ExactSpelling = true, EntryPoint="__mb_chamfer_surface__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbChamferSurfaceGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                            ExactSpelling = true, EntryPoint="__mb_chamfer_surface__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbChamferSurfaceGetMbRefItem(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                            ExactSpelling = true, EntryPoint="__mb_chamfer_surface__get_mb_nest_sync_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbChamferSurfaceGetMbNestSyncItem(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_chamfer_surface__create_prms_mb_surface_curve_mb_surface_curve_double_double_mbe_smooth_form")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbChamferSurfaceCreatePrmsMbSurfaceCurveMbSurfaceCurveDoubleDoubleMbeSmoothForm(global::System.IntPtr curv1, global::System.IntPtr curv2, double d1, double d2, Net.MbeSmoothForm fm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_chamfer_surface__create_prms_mb_surface_mb_curve_mb_surface_mb_curve_double_double_mbe_smooth_form")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbChamferSurfaceCreatePrmsMbSurfaceMbCurveMbSurfaceMbCurveDoubleDoubleMbeSmoothForm(global::System.IntPtr surf1, global::System.IntPtr curv1, global::System.IntPtr surf2, global::System.IntPtr curv2, double d1, double d2, Net.MbeSmoothForm fm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_accept")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceAccept(global::System.IntPtr self, global::System.IntPtr visitor);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                EntryPoint="mb_chamfer_surface_init_0")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceInit0(global::System.IntPtr self, double wmin, double wmax, bool insertPoints);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_is_a")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeSpaceType MbChamferSurfaceIsA(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbChamferSurfaceDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbChamferSurfaceIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_set_equal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbChamferSurfaceSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_is_similar")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbChamferSurfaceIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceGetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_set_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceSetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_get_basis_items")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceGetBasisItems(global::System.IntPtr self, global::System.IntPtr s);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_point_on")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfacePointOn(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_derive_u")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceDeriveU(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_derive_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceDeriveV(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_derive_uu")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceDeriveUu(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_derive_vv")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceDeriveVv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_derive_uv")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceDeriveUv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_derive_uuu")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceDeriveUuu(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_derive_uuv")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceDeriveUuv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_derive_uvv")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceDeriveUvv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_derive_vvv")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceDeriveVvv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_normal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceNormal(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_normal_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceNormalV(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_chamfer_surface__point_on")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfacePointOn_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_chamfer_surface__derive_u")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceDeriveU_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_chamfer_surface__derive_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceDeriveV_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_chamfer_surface__derive_uu")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceDeriveUu_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_chamfer_surface__derive_vv")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceDeriveVv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_chamfer_surface__derive_uv")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceDeriveUv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_chamfer_surface__derive_uuu")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceDeriveUuu_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_chamfer_surface__derive_uuv")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceDeriveUuv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_chamfer_surface__derive_uvv")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceDeriveUvv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_chamfer_surface__derive_vvv")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceDeriveVvv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_chamfer_surface__normal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceNormal_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_chamfer_surface__normal_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceNormalV_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_explore")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceExplore(global::System.IntPtr self, double* u, double* v, bool ext, global::System.IntPtr pnt, global::System.IntPtr uDer, global::System.IntPtr vDer, global::System.IntPtr uuDer, global::System.IntPtr vvDer, global::System.IntPtr uvDer, global::System.IntPtr nor);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_step_u")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbChamferSurfaceStepU(global::System.IntPtr self, double u, double v, double sag);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_step_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbChamferSurfaceStepV(global::System.IntPtr self, double u, double v, double sag);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_deviation_step_u")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbChamferSurfaceDeviationStepU(global::System.IntPtr self, double u, double v, double angle);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_deviation_step_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbChamferSurfaceDeviationStepV(global::System.IntPtr self, double u, double v, double angle);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_metric_step_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbChamferSurfaceMetricStepV(global::System.IntPtr self, double u, double v, double length);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_curvature_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbChamferSurfaceCurvatureV(global::System.IntPtr self, double u, double v);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_calculate_gabarit")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceCalculateGabarit(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_calculate_local_gabarit")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceCalculateLocalGabarit(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_offset")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbChamferSurfaceOffset(global::System.IntPtr self, double d, bool same);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_nurbs_surface")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbChamferSurfaceNurbsSurface(global::System.IntPtr self, double prm_0, double prm_1, double prm_2, double prm_3, bool bmatch);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_curve_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbChamferSurfaceCurveV(global::System.IntPtr self, double u, global::System.IntPtr pRrn, bool bApprox);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_get_cylinder_axis")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbChamferSurfaceGetCylinderAxis(global::System.IntPtr self, global::System.IntPtr axis);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_change_carrier")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceChangeCarrier(global::System.IntPtr self, global::System.IntPtr item, global::System.IntPtr init);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_change_carrier_borne")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbChamferSurfaceChangeCarrierBorne(global::System.IntPtr self, global::System.IntPtr item, global::System.IntPtr init, global::System.IntPtr matr);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_get_smooth_radius")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbChamferSurfaceGetSmoothRadius(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_get_distances")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChamferSurfaceGetDistances(global::System.IntPtr self, double u, double* d1, double* d2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_get_distance")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbChamferSurfaceGetDistance(global::System.IntPtr self, bool s);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_is_planar")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbChamferSurfaceIsPlanar(global::System.IntPtr self, double accuracy);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_is_similar_to_surface")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbChamferSurfaceIsSimilarToSurface(global::System.IntPtr self, global::System.IntPtr surf, uint version, double precision);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_get_matrix_to_surface")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbChamferSurfaceGetMatrixToSurface(global::System.IntPtr self, global::System.IntPtr surf, global::System.IntPtr matr, uint version, double precision);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_get_umesh_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbChamferSurfaceGetUmeshCount(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_get_vmesh_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbChamferSurfaceGetVmeshCount(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_is_line_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbChamferSurfaceIsLineV(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_curves_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbChamferSurfaceCurvesDuplicate(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                ExactSpelling = true, EntryPoint="mb_chamfer_surface_surfaces_combine")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbChamferSurfaceSurfacesCombine(global::System.IntPtr self, global::System.IntPtr edge, global::System.IntPtr init, bool add, bool inv, global::System.IntPtr matr, global::System.IntPtr seam, uint vers);
        }
    }
}
