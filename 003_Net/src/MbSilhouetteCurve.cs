/*
 * Exposes a native silhouette curve object from the "capi" library to .NET through a thin wrapper.
 * Most members follow one pattern. Managed arguments become raw pointers, with IntPtr.Zero for
 * null. A matching Cdecl entry point declared in the nested NStruct is called. Any returned
 * pointer is wrapped through the target type's CreateByNative. Whether a wrapper owns its pointer
 * decides who frees it: the base-type views (the Get... methods and explicit casts) are non-owning
 * and link back to this object, while Duplicate, Trimmed, GetEye, GetExactSpaceCurve and
 * GetApproxCurve return owning wrappers, and the two public constructors own the native object
 * they create. GC.KeepAlive after each call keeps argument wrappers reachable until the native
 * call has returned, and IRefItem counting goes through a fresh MbRefItem view.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Declared unsafe because GetPlaneCurve and GetSurfaceCurve pass addresses of local IntPtr
    /// variables to native code. IRefItem is implemented by forwarding to the MbRefItem view rather
    /// than to entry points of this class.
    /// </summary>
    public unsafe class MbSilhouetteCurve : NetBase, IRefItem
    {
        /// <summary>
        /// Hands the pointer, link and owner flag to the base unchanged. Outside code reaches this
        /// through CreateByNative, or creates a new native object with the public constructors.
        /// </summary>
        private MbSilhouetteCurve(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        { }

        /// <summary>
        /// Create instance connected to native object. 
        /// WARNING: For internal use by CLI/C++ marshaller only!
        /// </summary>
        /// <param name="native">Native pointer.</param>
        /// <param name="_link">Related instance of MbSilhouetteCurve, which 
        /// must be stored in this instance. Can be null.</param>
        /// <param name="owner">true - instance will delete native by dtor.</param>
        public static new MbSilhouetteCurve CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            // The new modifier hides an inherited static CreateByNative of the same signature, so
            // calling it on this type yields an MbSilhouetteCurve wrapper. No native call is made;
            // the pointer is only wrapped.
            return new MbSilhouetteCurve(native, _link, owner);
        }

        /// <inheritdoc/>
        protected override void RemoveNativePtr(IntPtr n)
        {
            // The base class supplies the pointer being released. It goes straight to the
            // mb_silhouette_curve__destroy entry point, which is the only place in this class that
            // frees a native silhouette curve.
            MbSilhouetteCurve.NStruct.MbSilhouetteCurveDestroy(n);
        }

        /// <inheritdoc/>
        public override bool HasDestroyImpl
        {
            // A constant true, with no native call, telling the base class that RemoveNativePtr
            // above has a real destroy implementation.
            get { return true; }
        }

        /// <summary>
        /// Asks the native getter for an MbSurfaceCurve pointer derived from this object's pointer.
        /// The wrapper is made with owner false, so per the CreateByNative summary it won't delete
        /// that pointer. This instance is its link.
        /// </summary>
        public MbSurfaceCurve GetMbSurfaceCurve( )
        {
            return MbSurfaceCurve.CreateByNative(MbSilhouetteCurve.NStruct.MbSilhouetteCurveGetMbSurfaceCurve(this.NPtr ), this, false);
        }
        /// <summary>
        /// Does the same as GetMbSurfaceCurve. Each cast builds a new wrapper, so two casts of one
        /// object give two distinct managed objects. A null arg throws when arg.NPtr is read,
        /// before any native call.
        /// </summary>
        public static explicit operator MbSurfaceCurve(MbSilhouetteCurve arg)
        {
            return MbSurfaceCurve.CreateByNative(MbSilhouetteCurve.NStruct.MbSilhouetteCurveGetMbSurfaceCurve(arg.NPtr ), arg, false);
        }
        /// <summary>
        /// Same non-owning, linked pattern as GetMbSurfaceCurve, through the MbCurve3D getter entry
        /// point.
        /// </summary>
        public MbCurve3D GetMbCurve3D( )
        {
            return MbCurve3D.CreateByNative(MbSilhouetteCurve.NStruct.MbSilhouetteCurveGetMbCurve3D(this.NPtr ), this, false);
        }
        /// <summary>
        /// Cast form of GetMbCurve3D; a null arg throws on arg.NPtr.
        /// </summary>
        public static explicit operator MbCurve3D(MbSilhouetteCurve arg)
        {
            return MbCurve3D.CreateByNative(MbSilhouetteCurve.NStruct.MbSilhouetteCurveGetMbCurve3D(arg.NPtr ), arg, false);
        }
        /// <summary>
        /// Non-owning MbSpaceItem view linked to this instance. Duplicate also returns an
        /// MbSpaceItem, but that one owns its pointer.
        /// </summary>
        public MbSpaceItem GetMbSpaceItem( )
        {
            return MbSpaceItem.CreateByNative(MbSilhouetteCurve.NStruct.MbSilhouetteCurveGetMbSpaceItem(this.NPtr ), this, false);
        }
        /// <summary>
        /// Cast form of GetMbSpaceItem, producing a new wrapper on every conversion.
        /// </summary>
        public static explicit operator MbSpaceItem(MbSilhouetteCurve arg)
        {
            return MbSpaceItem.CreateByNative(MbSilhouetteCurve.NStruct.MbSilhouetteCurveGetMbSpaceItem(arg.NPtr ), arg, false);
        }
        /// <summary>
        /// Non-owning TapeBase view, built from the native getter's pointer with this as its link.
        /// </summary>
        public TapeBase GetTapeBase( )
        {
            return TapeBase.CreateByNative(MbSilhouetteCurve.NStruct.MbSilhouetteCurveGetTapeBase(this.NPtr ), this, false);
        }
        /// <summary>
        /// Cast form of GetTapeBase; a null arg throws on arg.NPtr.
        /// </summary>
        public static explicit operator TapeBase(MbSilhouetteCurve arg)
        {
            return TapeBase.CreateByNative(MbSilhouetteCurve.NStruct.MbSilhouetteCurveGetTapeBase(arg.NPtr ), arg, false);
        }
        /// <summary>
        /// Non-owning C3DMemoryLeaksVerifiable view of this object, linked back to it.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable( )
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(MbSilhouetteCurve.NStruct.MbSilhouetteCurveGetC3DMemoryLeaksVerifiable(this.NPtr ), this, false);
        }
        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbSilhouetteCurve arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(MbSilhouetteCurve.NStruct.MbSilhouetteCurveGetC3DMemoryLeaksVerifiable(arg.NPtr ), arg, false);
        }
        /// <summary>
        /// Non-owning MbRefItem view. RefCount, RefInc and RefDec call this each time, so every
        /// counting operation allocates a short-lived wrapper.
        /// </summary>
        public MbRefItem GetMbRefItem( )
        {
            return MbRefItem.CreateByNative(MbSilhouetteCurve.NStruct.MbSilhouetteCurveGetMbRefItem(this.NPtr ), this, false);
        }
        /// <summary>
        /// Cast form of GetMbRefItem, equivalent to what the IRefItem members use.
        /// </summary>
        public static explicit operator MbRefItem(MbSilhouetteCurve arg)
        {
            return MbRefItem.CreateByNative(MbSilhouetteCurve.NStruct.MbSilhouetteCurveGetMbRefItem(arg.NPtr ), arg, false);
        }
        /// <summary>
        /// Non-owning MbNestSyncItem view linked to this instance.
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem( )
        {
            return MbNestSyncItem.CreateByNative(MbSilhouetteCurve.NStruct.MbSilhouetteCurveGetMbNestSyncItem(this.NPtr ), this, false);
        }
        /// <summary>
        /// Cast form of GetMbNestSyncItem; a null arg throws on arg.NPtr.
        /// </summary>
        public static explicit operator MbNestSyncItem(MbSilhouetteCurve arg)
        {
            return MbNestSyncItem.CreateByNative(MbSilhouetteCurve.NStruct.MbSilhouetteCurveGetMbNestSyncItem(arg.NPtr ), arg, false);
        }
        /// <summary>
        /// Starts the base with a zero pointer, no link and owner true. The native create call
        /// builds a new object from the surface, curve, build type, matrix and flag. SetNative
        /// installs it, so this instance owns and later destroys that object.
        /// </summary>
        public MbSilhouetteCurve(MbSurface surf, MbCurve crv, MbeCurveBuildType _species, MbMatrix3D m, bool p)
             : base(IntPtr.Zero, null, true)
        {
            // The (object) cast forces a plain reference null test that bypasses any user-defined
            // == on the wrapper types. A null surf, crv or m sends IntPtr.Zero to native code.
            IntPtr ptr_surf = ((object)surf != null) ? ((NetBase)surf).NPtr : IntPtr.Zero;
            IntPtr ptr_crv = ((object)crv != null) ? ((NetBase)crv).NPtr : IntPtr.Zero;
            IntPtr ptr_m = ((object)m != null) ? ((NetBase)m).NPtr : IntPtr.Zero;
            // The enum travels as its underlying integer value. The native function receives the
            // three raw pointers taken just above.
            IntPtr __ret = MbSilhouetteCurve.NStruct.MbSilhouetteCurveCreatePrmsMbSurfaceMbCurveMbeCurveBuildTypeMbMatrix3DBool(ptr_surf, ptr_crv, _species, ptr_m, p);
            // Until this line NPtr is the zero pointer passed to the base constructor, so no
            // member that forwards NPtr may run earlier.
            this.SetNative(__ret);
            // Each argument wrapper goes to AddLink on this instance. The GC.KeepAlive after it
            // keeps that wrapper reachable up to this point, so it cannot be collected while the
            // create call uses the raw pointer read from it.
            this.AddLink(m);
            GC.KeepAlive(m);
            this.AddLink(crv);
            GC.KeepAlive(crv);
            this.AddLink(surf);
            GC.KeepAlive(surf);
        }

        /// <summary>
        /// Second build path: a vector e and an axis replace the matrix. The ownership setup
        /// matches the first constructor: a zero base pointer, owner true, and SetNative with the
        /// created object.
        /// </summary>
        public MbSilhouetteCurve(MbSurface surf, MbCurve crv, MbeCurveBuildType _species, MbVector3D e, bool p, MbAxis3D axis)
             : base(IntPtr.Zero, null, true)
        {
            IntPtr ptr_surf = ((object)surf != null) ? ((NetBase)surf).NPtr : IntPtr.Zero;
            IntPtr ptr_crv = ((object)crv != null) ? ((NetBase)crv).NPtr : IntPtr.Zero;
            IntPtr ptr_e = ((object)e != null) ? ((NetBase)e).NPtr : IntPtr.Zero;
            // Unlike the other arguments, axis.NPtr is read without a cast to NetBase. A null axis
            // still maps to IntPtr.Zero.
            IntPtr ptr_axis = ((object)axis != null) ? axis.NPtr : IntPtr.Zero;
            IntPtr __ret = MbSilhouetteCurve.NStruct.MbSilhouetteCurveCreatePrmsMbSurfaceMbCurveMbeCurveBuildTypeMbVector3DBoolMbAxis3D(ptr_surf, ptr_crv, _species, ptr_e, p, ptr_axis);
            // As in the first constructor, NPtr stays zero until this SetNative.
            this.SetNative(__ret);
            // Each of the four argument wrappers goes to AddLink and is then kept alive past the
            // create call.
            this.AddLink(axis);
            GC.KeepAlive(axis);
            this.AddLink(e);
            GC.KeepAlive(e);
            this.AddLink(crv);
            GC.KeepAlive(crv);
            this.AddLink(surf);
            GC.KeepAlive(surf);
        }

        /// <summary>
        /// Passes the visitor's pointer, or zero for null, to the native accept entry. The visitor
        /// wrapper is kept alive until the call returns.
        /// </summary>
        public void Accept(Visitor visitor)
        {
            IntPtr ptr_visitor = ((object)visitor != null) ? ((NetBase)visitor).NPtr : IntPtr.Zero;
            MbSilhouetteCurve.NStruct.MbSilhouetteCurveAccept(this.NPtr, ptr_visitor);
            GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Returns the native type code as an MbeSpaceType with no conversion on the managed side.
        /// </summary>
        public MbeSpaceType IsA()
        {
            return MbSilhouetteCurve.NStruct.MbSilhouetteCurveIsA(this.NPtr);
        }

        /// <summary>
        /// Copies the registry into a local before reading its pointer. A null registry sends
        /// IntPtr.Zero. The wrapper of the duplicate is created with owner true and this as link,
        /// so that wrapper is responsible for freeing the copy.
        /// </summary>
        public MbSpaceItem Duplicate(MbRegDuplicate prm_0)
        {
            IntPtr ptr_0;
            MbRegDuplicate __my_prm_0 = prm_0;
            ptr_0 = ((object)__my_prm_0 != null) ? __my_prm_0.NPtr : IntPtr.Zero;
            // The KeepAlive for prm_0 comes after wrapping, so the registry stays reachable
            // through the whole native duplicate call.
            MbSpaceItem __ret = MbSpaceItem.CreateByNative(MbSilhouetteCurve.NStruct.MbSilhouetteCurveDuplicate(this.NPtr, ptr_0), this, true);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Compares against other within the given accuracy. The bool comes back as a single byte
        /// because of the I1 return marshaling in NStruct.
        /// </summary>
        public bool IsSame(MbSpaceItem other, double accuracy)
        {
            IntPtr ptr_other = ((object)other != null) ? ((NetBase)other).NPtr : IntPtr.Zero;
            bool __ret = MbSilhouetteCurve.NStruct.MbSilhouetteCurveIsSame(this.NPtr, ptr_other, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Passes the other item's pointer, or zero for null, to the native set-equal entry. The
        /// bool result is read as one byte.
        /// </summary>
        public bool SetEqual(MbSpaceItem prm_0)
        {
            IntPtr ptr_0 = ((object)prm_0 != null) ? ((NetBase)prm_0).NPtr : IntPtr.Zero;
            bool __ret = MbSilhouetteCurve.NStruct.MbSilhouetteCurveSetEqual(this.NPtr, ptr_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Same argument handling as SetEqual, against the native is-similar entry; there is no
        /// managed-side check.
        /// </summary>
        public bool IsSimilar(MbSpaceItem prm_0)
        {
            IntPtr ptr_0 = ((object)prm_0 != null) ? ((NetBase)prm_0).NPtr : IntPtr.Zero;
            bool __ret = MbSilhouetteCurve.NStruct.MbSilhouetteCurveIsSimilar(this.NPtr, ptr_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Both the matrix and the optional registry are reduced to pointers, with zero for null.
        /// Both wrappers are kept alive until the native transform returns.
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            IntPtr ptr_0 = ((object)prm_0 != null) ? ((NetBase)prm_0).NPtr : IntPtr.Zero;
            IntPtr ptr_1;
            MbRegTransform __my_prm_1 = prm_1;
            ptr_1 = ((object)__my_prm_1 != null) ? __my_prm_1.NPtr : IntPtr.Zero;
            MbSilhouetteCurve.NStruct.MbSilhouetteCurveTransform(this.NPtr, ptr_0, ptr_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same shape as Transform, with a vector in place of the matrix.
        /// </summary>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            IntPtr ptr_0 = ((object)prm_0 != null) ? ((NetBase)prm_0).NPtr : IntPtr.Zero;
            IntPtr ptr_1;
            MbRegTransform __my_prm_1 = prm_1;
            ptr_1 = ((object)__my_prm_1 != null) ? __my_prm_1.NPtr : IntPtr.Zero;
            MbSilhouetteCurve.NStruct.MbSilhouetteCurveMove(this.NPtr, ptr_0, ptr_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The angle goes to native code as a double exactly as given, between the axis pointer and
        /// the registry pointer.
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            IntPtr ptr_0 = ((object)prm_0 != null) ? ((NetBase)prm_0).NPtr : IntPtr.Zero;
            IntPtr ptr_2;
            MbRegTransform __my_prm_2 = prm_2;
            ptr_2 = ((object)__my_prm_2 != null) ? __my_prm_2.NPtr : IntPtr.Zero;
            MbSilhouetteCurve.NStruct.MbSilhouetteCurveRotate(this.NPtr, ptr_0, angle, ptr_2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Makes a native call on this object only; it takes no arguments and returns nothing to
        /// the managed side.
        /// </summary>
        public void Refresh()
        {
            MbSilhouetteCurve.NStruct.MbSilhouetteCurveRefresh(this.NPtr);
        }

        /// <summary>
        /// Hands the properties object's pointer to native code. With a void return, anything
        /// produced comes back through that object.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            IntPtr ptr_0 = ((object)prm_0 != null) ? ((NetBase)prm_0).NPtr : IntPtr.Zero;
            MbSilhouetteCurve.NStruct.MbSilhouetteCurveGetProperties(this.NPtr, ptr_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Mirror of GetProperties, calling the native set-properties entry with the same object
        /// pointer.
        /// </summary>
        public void SetProperties(MbProperties prm_0)
        {
            IntPtr ptr_0 = ((object)prm_0 != null) ? ((NetBase)prm_0).NPtr : IntPtr.Zero;
            MbSilhouetteCurve.NStruct.MbSilhouetteCurveSetProperties(this.NPtr, ptr_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Calls the _1 entry point, which takes t by value, so the caller's t is never changed.
        /// The void native call gets prm_1's pointer, so any point produced comes back through that
        /// object; a null prm_1 sends zero.
        /// </summary>
        public void _PointOn(double t, MbCartPoint3D prm_1)
        {
            IntPtr ptr_1 = ((object)prm_1 != null) ? ((NetBase)prm_1).NPtr : IntPtr.Zero;
            MbSilhouetteCurve.NStruct.MbSilhouetteCurvePointOn_1(this.NPtr, t, ptr_1);
            GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// Same calling scheme as _PointOn: t by value, with the first-derivative vector object's
        /// pointer as the only output channel.
        /// </summary>
        public void _FirstDer(double t, MbVector3D prm_1)
        {
            IntPtr ptr_1 = ((object)prm_1 != null) ? ((NetBase)prm_1).NPtr : IntPtr.Zero;
            MbSilhouetteCurve.NStruct.MbSilhouetteCurveFirstDer_1(this.NPtr, t, ptr_1);
            GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// Same calling scheme as _PointOn, for the second derivative into prm_1.
        /// </summary>
        public void _SecondDer(double t, MbVector3D prm_1)
        {
            IntPtr ptr_1 = ((object)prm_1 != null) ? ((NetBase)prm_1).NPtr : IntPtr.Zero;
            MbSilhouetteCurve.NStruct.MbSilhouetteCurveSecondDer_1(this.NPtr, t, ptr_1);
            GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// Same calling scheme as _PointOn, for the third derivative into prm_1.
        /// </summary>
        public void _ThirdDer(double t, MbVector3D prm_1)
        {
            IntPtr ptr_1 = ((object)prm_1 != null) ? ((NetBase)prm_1).NPtr : IntPtr.Zero;
            MbSilhouetteCurve.NStruct.MbSilhouetteCurveThirdDer_1(this.NPtr, t, ptr_1);
            GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// Both t and angle go to native code by value, and the double result is returned
        /// unchanged.
        /// </summary>
        public double DeviationStep(double t, double angle)
        {
            return MbSilhouetteCurve.NStruct.MbSilhouetteCurveDeviationStep(this.NPtr, t, angle);
        }

        /// <summary>
        /// The cube's pointer is the only output channel of this void call; a null cube sends
        /// IntPtr.Zero.
        /// </summary>
        public void CalculateGabarit(MbCube prm_0)
        {
            IntPtr ptr_0 = ((object)prm_0 != null) ? ((NetBase)prm_0).NPtr : IntPtr.Zero;
            MbSilhouetteCurve.NStruct.MbSilhouetteCurveCalculateGabarit(this.NPtr, ptr_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Forwards the accuracy by value and returns the native bool, read as one byte.
        /// </summary>
        public bool IsPlanar(double accuracy)
        {
            return MbSilhouetteCurve.NStruct.MbSilhouetteCurveIsPlanar(this.NPtr, accuracy);
        }

        /// <summary>
        /// Passes the placement object and optional check parameters as pointers. The bool result
        /// is returned after both wrappers have been kept alive past the call.
        /// </summary>
        public bool GetPlacement(MbPlacement3D place, PlanarCheckParams @params)
        {
            IntPtr ptr_place = ((object)place != null) ? ((NetBase)place).NPtr : IntPtr.Zero;
            IntPtr ptr_params = ((object)@params != null) ? ((NetBase)@params).NPtr : IntPtr.Zero;
            bool __ret = MbSilhouetteCurve.NStruct.MbSilhouetteCurveGetPlacement(this.NPtr, ptr_place, ptr_params);
            GC.KeepAlive(@params);
            GC.KeepAlive(place);
            return __ret;
        }

        /// <summary>
        /// Uses an out-pointer for the 2D curve. The native function writes a pointer into a local,
        /// and only a true result turns it into a managed MbCurve.
        /// </summary>
        public bool GetPlaneCurve(ref MbCurve curve2d, MbPlacement3D place3d, bool saveParams, PlanarCheckParams @params)
        {
            // Starts as zero, so the local holds a defined value whatever native code writes.
            IntPtr ptr_curve2d = IntPtr.Zero;
            IntPtr ptr_place3d = ((object)place3d != null) ? ((NetBase)place3d).NPtr : IntPtr.Zero;
            IntPtr ptr_params = ((object)@params != null) ? ((NetBase)@params).NPtr : IntPtr.Zero;
            // Taking the address of a local IntPtr needs no pinning, because locals in unsafe code
            // do not move. The native side can therefore store the result pointer there directly.
            bool __ret = MbSilhouetteCurve.NStruct.MbSilhouetteCurveGetPlaneCurve(this.NPtr, &ptr_curve2d, ptr_place3d, saveParams, ptr_params);
            GC.KeepAlive(@params);
            GC.KeepAlive(place3d);
            // On false, curve2d keeps whatever the caller passed in; a null stays null. On true,
            // the new wrapper owns the pointer and has no link, so it lives independently of this
            // curve.
            if (__ret)
            {
                curve2d = MbCurve.CreateByNative(ptr_curve2d, null, true);
            }
            return __ret;
        }

        /// <summary>
        /// Two out-pointers, for the 2D curve and its surface, come back through locals. The
        /// version number is forwarded unchanged.
        /// </summary>
        public bool GetSurfaceCurve(ref MbCurve curve2d, ref MbSurface surface, uint version)
        {
            IntPtr ptr_curve2d = IntPtr.Zero;
            IntPtr ptr_surface = IntPtr.Zero;
            // The addresses of both locals go to native code in the same call. Before it, both
            // hold IntPtr.Zero.
            bool __ret = MbSilhouetteCurve.NStruct.MbSilhouetteCurveGetSurfaceCurve(this.NPtr, &ptr_curve2d, &ptr_surface, version);
            // Both ref arguments are replaced only when the call returns true, each as an owning
            // wrapper with no link. On false, both keep the caller's values.
            if (__ret)
            {
                surface = MbSurface.CreateByNative(ptr_surface, null, true);
            }
            if (__ret)
            {
                curve2d = MbCurve.CreateByNative(ptr_curve2d, null, true);
            }
            return __ret;
        }

        /// <summary>
        /// The returned vector is wrapped with owner true and this as link, so the managed vector
        /// takes responsibility for deleting that native vector.
        /// </summary>
        public MbVector3D GetEye()
        {
            return MbVector3D.CreateByNative(MbSilhouetteCurve.NStruct.MbSilhouetteCurveGetEye(this.NPtr), this, true);
        }

        /// <summary>
        /// Returns the native flag, read as one byte.
        /// </summary>
        public bool IsPerspective()
        {
            return MbSilhouetteCurve.NStruct.MbSilhouetteCurveIsPerspective(this.NPtr);
        }

        /// <summary>
        /// Passes the parameter range t1 and t2, the int sense, the accuracy object and the
        /// optional registry. The resulting curve is wrapped as owning and linked to this instance.
        /// </summary>
        public MbCurve3D Trimmed(double t1, double t2, int sense, MbDimAccuracy xyzEps, bool saveParamLenAndLaw, MbRegDuplicate prm_5)
        {
            IntPtr ptr_xyzEps = ((object)xyzEps != null) ? ((NetBase)xyzEps).NPtr : IntPtr.Zero;
            IntPtr ptr_prm_5;
            MbRegDuplicate __my_prm_5 = prm_5;
            ptr_prm_5 = ((object)__my_prm_5 != null) ? __my_prm_5.NPtr : IntPtr.Zero;
            // Both prm_5 and xyzEps are kept alive until after this wrapping, which covers the
            // whole native trim call.
            MbCurve3D __ret = MbCurve3D.CreateByNative(MbSilhouetteCurve.NStruct.MbSilhouetteCurveTrimmed(this.NPtr, t1, t2, sense, ptr_xyzEps, saveParamLenAndLaw, ptr_prm_5), this, true);
            GC.KeepAlive(prm_5);
            GC.KeepAlive(xyzEps);
            return __ret;
        }

        /// <summary>
        /// Returns the native double unchanged.
        /// </summary>
        public double GetMetricLength()
        {
            return MbSilhouetteCurve.NStruct.MbSilhouetteCurveGetMetricLength(this.NPtr);
        }

        /// <summary>
        /// Another length query with no arguments, forwarded directly.
        /// </summary>
        public double GetLengthEvaluation()
        {
            return MbSilhouetteCurve.NStruct.MbSilhouetteCurveGetLengthEvaluation(this.NPtr);
        }

        /// <summary>
        /// This overload maps to the entry point without a parameter; the overload below adds t.
        /// </summary>
        public double GetParamToUnit()
        {
            return MbSilhouetteCurve.NStruct.MbSilhouetteCurveGetParamToUnitConst(this.NPtr);
        }

        /// <summary>
        /// Same query at parameter t, passed by value.
        /// </summary>
        public double GetParamToUnit(double t)
        {
            return MbSilhouetteCurve.NStruct.MbSilhouetteCurveGetParamToUnitPrmsDoubleConst(this.NPtr, t);
        }

        /// <summary>
        /// The registry is copied into a local and sent as a pointer, or zero for null. It is kept
        /// alive until the native inverse returns.
        /// </summary>
        public void Inverse(MbRegTransform iReg)
        {
            IntPtr ptr_iReg;
            MbRegTransform __my_iReg = iReg;
            ptr_iReg = ((object)__my_iReg != null) ? __my_iReg.NPtr : IntPtr.Zero;
            MbSilhouetteCurve.NStruct.MbSilhouetteCurveInverse(this.NPtr, ptr_iReg);
            GC.KeepAlive(iReg);
        }

        /// <summary>
        /// Reads back the build type, the same enum the constructors take and SetBuildType writes.
        /// </summary>
        public MbeCurveBuildType GetBuildType()
        {
            return MbSilhouetteCurve.NStruct.MbSilhouetteCurveGetBuildType(this.NPtr);
        }

        /// <summary>
        /// Compares with another 3D curve at the given precision. A null curve sends IntPtr.Zero.
        /// </summary>
        public bool IsSimilarToCurve(MbCurve3D curve, double precision)
        {
            IntPtr ptr_curve = ((object)curve != null) ? ((NetBase)curve).NPtr : IntPtr.Zero;
            bool __ret = MbSilhouetteCurve.NStruct.MbSilhouetteCurveIsSimilarToCurve(this.NPtr, ptr_curve, precision);
            GC.KeepAlive(curve);
            return __ret;
        }

        /// <summary>
        /// Returns the native flag as a one-byte bool.
        /// </summary>
        public bool IsExactSpaceCurve()
        {
            return MbSilhouetteCurve.NStruct.MbSilhouetteCurveIsExactSpaceCurve(this.NPtr);
        }

        /// <summary>
        /// Wraps the returned curve as owning, with this as link.
        /// </summary>
        public MbCurve3D GetExactSpaceCurve()
        {
            return MbCurve3D.CreateByNative(MbSilhouetteCurve.NStruct.MbSilhouetteCurveGetExactSpaceCurve(this.NPtr), this, true);
        }

        /// <summary>
        /// Same ownership as GetExactSpaceCurve: an owning wrapper linked to this object.
        /// </summary>
        public MbCurve3D GetApproxCurve()
        {
            return MbCurve3D.CreateByNative(MbSilhouetteCurve.NStruct.MbSilhouetteCurveGetApproxCurve(this.NPtr), this, true);
        }

        /// <summary>
        /// Writes the build type later reported by GetBuildType; the enum passes as its integer
        /// value.
        /// </summary>
        public void SetBuildType(MbeCurveBuildType spec)
        {
            MbSilhouetteCurve.NStruct.MbSilhouetteCurveSetBuildType(this.NPtr, spec);
        }

        /// <summary>
        /// Each read builds a new MbRefItem view and asks it for the use count, returned as a long
        /// for IRefItem.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Increments the native count through a new MbRefItem view; only the native count changes,
        /// not this wrapper.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements through a fresh MbRefItem view. What native code does when the count reaches
        /// zero is decided on the native side.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Holds only static extern declarations and is never instantiated here. Size = 1 gives the
        /// otherwise empty struct a one-byte layout.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's stack-walk permission check on
            /// each native call. Every entry uses the capi library with the Cdecl convention.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve__destroy")]
            internal static extern void MbSilhouetteCurveDestroy(global::System.IntPtr self);

            /// <summary>
            /// Each getter maps this object's pointer to the pointer for one base-type view. The
            /// managed methods above wrap these results as non-owning.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="__mb_silhouette_curve__get_mb_surface_curve")]
            internal static extern global::System.IntPtr MbSilhouetteCurveGetMbSurfaceCurve(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="__mb_silhouette_curve__get_mb_curve_3d")]
            internal static extern global::System.IntPtr MbSilhouetteCurveGetMbCurve3D(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="__mb_silhouette_curve__get_mb_space_item")]
            internal static extern global::System.IntPtr MbSilhouetteCurveGetMbSpaceItem(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="__mb_silhouette_curve__get_tape_base")]
            internal static extern global::System.IntPtr MbSilhouetteCurveGetTapeBase(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="__mb_silhouette_curve__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbSilhouetteCurveGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="__mb_silhouette_curve__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbSilhouetteCurveGetMbRefItem(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="__mb_silhouette_curve__get_mb_nest_sync_item")]
            internal static extern global::System.IntPtr MbSilhouetteCurveGetMbNestSyncItem(global::System.IntPtr self);

            /// <summary>
            /// Arguments arrive in the constructor's order, with the surface, curve and matrix
            /// already reduced to pointers.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve__create_prms_mb_surface_mb_curve_mbe_curve_build_type_mb_matrix_3d_bool")]
            internal static extern global::System.IntPtr MbSilhouetteCurveCreatePrmsMbSurfaceMbCurveMbeCurveBuildTypeMbMatrix3DBool(global::System.IntPtr surf, global::System.IntPtr crv, Net.MbeCurveBuildType _species, global::System.IntPtr m, bool p);
            /// <summary>
            /// The vector and axis variant of the create entry, used by the second constructor.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve__create_prms_mb_surface_mb_curve_mbe_curve_build_type_mb_vector_3d_bool_mb_axis_3d")]
            internal static extern global::System.IntPtr MbSilhouetteCurveCreatePrmsMbSurfaceMbCurveMbeCurveBuildTypeMbVector3DBoolMbAxis3D(global::System.IntPtr surf, global::System.IntPtr crv, Net.MbeCurveBuildType _species, global::System.IntPtr e, bool p, global::System.IntPtr axis);

            /// <summary>
            /// Takes the object and visitor pointers and returns nothing.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_accept")]
            internal static extern void MbSilhouetteCurveAccept(global::System.IntPtr self, global::System.IntPtr visitor);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_is_a")]
            internal static extern Net.MbeSpaceType MbSilhouetteCurveIsA(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_duplicate")]
            internal static extern global::System.IntPtr MbSilhouetteCurveDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// I1 makes the marshaller read the bool return as one byte instead of the default
            /// four-byte Windows BOOL. The other bool-returning entries below use the same
            /// attribute.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_is_same")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSilhouetteCurveIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_set_equal")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSilhouetteCurveSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_is_similar")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSilhouetteCurveIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_transform")]
            internal static extern void MbSilhouetteCurveTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_move")]
            internal static extern void MbSilhouetteCurveMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_rotate")]
            internal static extern void MbSilhouetteCurveRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_refresh")]
            internal static extern void MbSilhouetteCurveRefresh(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_get_properties")]
            internal static extern void MbSilhouetteCurveGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_set_properties")]
            internal static extern void MbSilhouetteCurveSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_point_on")]
            internal static extern unsafe void MbSilhouetteCurvePointOn(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_first_der")]
            internal static extern unsafe void MbSilhouetteCurveFirstDer(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_second_der")]
            internal static extern unsafe void MbSilhouetteCurveSecondDer(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_third_der")]
            internal static extern unsafe void MbSilhouetteCurveThirdDer(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);
            /// <summary>
            /// These _1 entries take t by value and back the managed _PointOn, _FirstDer,
            /// _SecondDer and _ThirdDer methods.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve__point_on")]
            internal static extern void MbSilhouetteCurvePointOn_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve__first_der")]
            internal static extern void MbSilhouetteCurveFirstDer_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve__second_der")]
            internal static extern void MbSilhouetteCurveSecondDer_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve__third_der")]
            internal static extern void MbSilhouetteCurveThirdDer_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_explore")]
            internal static extern unsafe void MbSilhouetteCurveExplore(global::System.IntPtr self, double* t, bool ext, global::System.IntPtr pnt, global::System.IntPtr fir, global::System.IntPtr sec, global::System.IntPtr thir);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_fast_approx_explore")]
            internal static extern unsafe void MbSilhouetteCurveFastApproxExplore(global::System.IntPtr self, double* t, global::System.IntPtr pnt, global::System.IntPtr fir, global::System.IntPtr sec);
            /// <summary>
            /// Returns a double, so no output object is involved.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_deviation_step")]
            internal static extern double MbSilhouetteCurveDeviationStep(global::System.IntPtr self, double t, double angle);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_calculate_gabarit")]
            internal static extern void MbSilhouetteCurveCalculateGabarit(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_is_planar")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSilhouetteCurveIsPlanar(global::System.IntPtr self, double accuracy);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_get_placement")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSilhouetteCurveGetPlacement(global::System.IntPtr self, global::System.IntPtr place, global::System.IntPtr @params);
            /// <summary>
            /// The IntPtr* parameter is where native code stores the new 2D curve pointer.
            /// GetPlaneCurve passes the address of its local here.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_get_plane_curve")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe bool MbSilhouetteCurveGetPlaneCurve(global::System.IntPtr self, global::System.IntPtr* curve2d, global::System.IntPtr place3d, bool saveParams, global::System.IntPtr @params);
            /// <summary>
            /// Two IntPtr* outputs, for the curve and the surface, filled in one call. The managed
            /// side wraps them only on true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_get_surface_curve")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe bool MbSilhouetteCurveGetSurfaceCurve(global::System.IntPtr self, global::System.IntPtr* curve2d, global::System.IntPtr* surface, uint version);
            /// <summary>
            /// Returns a bare pointer that GetEye wraps as owning.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_get_eye")]
            internal static extern global::System.IntPtr MbSilhouetteCurveGetEye(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_is_perspective")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSilhouetteCurveIsPerspective(global::System.IntPtr self);
            /// <summary>
            /// Returns the trimmed curve's pointer, which Trimmed wraps as owning.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_trimmed")]
            internal static extern global::System.IntPtr MbSilhouetteCurveTrimmed(global::System.IntPtr self, double t1, double t2, int sense, global::System.IntPtr xyzEps, bool saveParamLenAndLaw, global::System.IntPtr prm_5);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_get_map")]
            internal static extern unsafe global::System.IntPtr MbSilhouetteCurveGetMap(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr pRgn, uint version, bool* coincParams);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_get_metric_length")]
            internal static extern double MbSilhouetteCurveGetMetricLength(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_get_length_evaluation")]
            internal static extern double MbSilhouetteCurveGetLengthEvaluation(global::System.IntPtr self);
            /// <summary>
            /// The const-suffixed and prms-suffixed entry names back the two managed GetParamToUnit
            /// overloads.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_get_param_to_unit_const")]
            internal static extern double MbSilhouetteCurveGetParamToUnitConst(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_get_param_to_unit_prms_double_const")]
            internal static extern double MbSilhouetteCurveGetParamToUnitPrmsDoubleConst(global::System.IntPtr self, double t);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_inverse")]
            internal static extern void MbSilhouetteCurveInverse(global::System.IntPtr self, global::System.IntPtr iReg);
            /// <summary>
            /// Returns the enum directly, matching the value type SetBuildType sends.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_get_build_type")]
            internal static extern Net.MbeCurveBuildType MbSilhouetteCurveGetBuildType(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_insert_point")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe bool MbSilhouetteCurveInsertPoint(global::System.IntPtr self, double* t);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_is_similar_to_curve")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSilhouetteCurveIsSimilarToCurve(global::System.IntPtr self, global::System.IntPtr curve, double precision);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_is_exact_space_curve")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSilhouetteCurveIsExactSpaceCurve(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_get_exact_space_curve")]
            internal static extern global::System.IntPtr MbSilhouetteCurveGetExactSpaceCurve(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_get_approx_curve")]
            internal static extern global::System.IntPtr MbSilhouetteCurveGetApproxCurve(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_insert_point_to_approx_curve")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe bool MbSilhouetteCurveInsertPointToApproxCurve(global::System.IntPtr self, double* t);
            /// <summary>
            /// Takes the enum by value and returns nothing.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_set_build_type")]
            internal static extern void MbSilhouetteCurveSetBuildType(global::System.IntPtr self, Net.MbeCurveBuildType spec);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_get_point_on")]
            internal static extern unsafe void MbSilhouetteCurveGetPointOn(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_get_first_der")]
            internal static extern unsafe void MbSilhouetteCurveGetFirstDer(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="mb_silhouette_curve_get_curve_point")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe bool MbSilhouetteCurveGetCurvePoint(global::System.IntPtr self, double* t, global::System.IntPtr cPoint);
        }
    }
}
