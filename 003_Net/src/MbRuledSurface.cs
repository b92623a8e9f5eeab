using System;
namespace Net
{
    /// <summary>
    /// Ruled surface auxiliary class.
    /// </summary>
    public unsafe class MbRuledSurface : NetBase, IRefItem
    {
        /// <summary>
        /// Every instance is built around a native pointer; the public constructors pass
        /// IntPtr.Zero here and supply the real pointer later through SetNative. _link keeps
        /// another wrapper reachable for as long as this one lives. owner decides whether
        /// RemoveNativePtr runs for this pointer.
        /// </summary>
        private MbRuledSurface(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner){}
        /// <summary>
        /// This is the factory that the other wrappers use to turn a returned native pointer into
        /// an MbRuledSurface. Pass owner false when the pointer belongs to some other object, so
        /// that the same native object is never destroyed twice.
        /// </summary>
        public static MbRuledSurface CreateByNative(System.IntPtr native, NetBase _link, bool owner) { return new MbRuledSurface(native, _link, owner); }
        /// <summary>
        /// This runs only for owning wrappers. It releases the native ruled surface through the C
        /// API destructor.
        /// </summary>
        protected unsafe override void RemoveNativePtr(System.IntPtr n) => NStruct.MbRuledSurfaceDestroy(n);
        /// <summary>
        /// This tells NetBase that this type has its own native destructor in RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// Upcast as <see cref="MbSweptSurface"/>.
        /// </summary>
        /// <returns><see cref="MbSweptSurface"/></returns>
        public Net.MbSweptSurface GetMbSweptSurface()
        {
            // The native call returns a pointer to the base part of the same object, not a copy.
            var out_d = NStruct.MbRuledSurfaceGetMbSweptSurface(NPtr);
            // owner is false because the view shares the surface's native memory, so destroying it
            // must not free that memory. Linking to this keeps the surface alive while the view is
            // in use.
            Net.MbSweptSurface out_f = Net.MbSweptSurface.CreateByNative(out_d, this, false);
            return out_f;
        }
        /// <summary>
        /// Upcast explicit as <see cref="MbSweptSurface"/>.
        /// </summary>
        /// <returns><see cref="MbSweptSurface"/></returns>
        public static explicit operator Net.MbSweptSurface(Net.MbRuledSurface arg)
        {
            // The explicit cast does the same work as GetMbSweptSurface. A null arg throws when
            // NPtr is read.
            var out_g = NStruct.MbRuledSurfaceGetMbSweptSurface(arg.NPtr);
            // The view links to arg rather than owning the memory, so arg outlives every view
            // taken from it.
            Net.MbSweptSurface out_h = Net.MbSweptSurface.CreateByNative(out_g, arg, false);
            return out_h;
        }
        /// <summary>
        /// Upcast as <see cref="MbSurface"/>.
        /// </summary>
        /// <returns><see cref="MbSurface"/></returns>
        public Net.MbSurface GetMbSurface()
        {
            // The native call returns the MbSurface part of this object. It stays valid only while
            // this surface is alive.
            var out_i = NStruct.MbRuledSurfaceGetMbSurface(NPtr);
            // The view is non-owning and linked to this, as with every upcast in this class.
            Net.MbSurface out_j = Net.MbSurface.CreateByNative(out_i, this, false);
            return out_j;
        }
        /// <summary>
        /// Upcast explicit as <see cref="MbSurface"/>.
        /// </summary>
        /// <returns><see cref="MbSurface"/></returns>
        public static explicit operator Net.MbSurface(Net.MbRuledSurface arg)
        {
            // The explicit cast follows the same contract as GetMbSurface. The result depends on
            // arg staying alive.
            var out_k = NStruct.MbRuledSurfaceGetMbSurface(arg.NPtr);
            // The wrapper is non-owning, so disposing the MbSurface view leaves arg intact.
            Net.MbSurface out_l = Net.MbSurface.CreateByNative(out_k, arg, false);
            return out_l;
        }
        /// <summary>
        /// Upcast as <see cref="MbSpaceItem"/>.
        /// </summary>
        /// <returns><see cref="MbSpaceItem"/></returns>
        public Net.MbSpaceItem GetMbSpaceItem()
        {
            // This upcasts to the MbSpaceItem base, which is the type that Duplicate, IsSame and
            // SetEqual work with.
            var out_m = NStruct.MbRuledSurfaceGetMbSpaceItem(NPtr);
            // owner is false. The native space item is the same object as this surface.
            Net.MbSpaceItem out_n = Net.MbSpaceItem.CreateByNative(out_m, this, false);
            return out_n;
        }
        /// <summary>
        /// Upcast explicit as <see cref="MbSpaceItem"/>.
        /// </summary>
        /// <returns><see cref="MbSpaceItem"/></returns>
        public static explicit operator Net.MbSpaceItem(Net.MbRuledSurface arg)
        {
            // The explicit cast form of GetMbSpaceItem. The returned view is linked to arg.
            var out_o = NStruct.MbRuledSurfaceGetMbSpaceItem(arg.NPtr);
            // The view does not own the memory, and the link to arg keeps the native object from
            // being destroyed under it.
            Net.MbSpaceItem out_p = Net.MbSpaceItem.CreateByNative(out_o, arg, false);
            return out_p;
        }
        /// <summary>
        /// Upcast as <see cref="TapeBase"/>.
        /// </summary>
        /// <returns><see cref="TapeBase"/></returns>
        public Net.TapeBase GetTapeBase()
        {
            // This upcasts to the TapeBase part of the same native object.
            var out_q = NStruct.MbRuledSurfaceGetTapeBase(NPtr);
            // The wrapper is non-owning and linked to this.
            Net.TapeBase out_r = Net.TapeBase.CreateByNative(out_q, this, false);
            return out_r;
        }
        /// <summary>
        /// Upcast explicit as <see cref="TapeBase"/>.
        /// </summary>
        /// <returns><see cref="TapeBase"/></returns>
        public static explicit operator Net.TapeBase(Net.MbRuledSurface arg)
        {
            // The explicit cast form of GetTapeBase.
            var out_s = NStruct.MbRuledSurfaceGetTapeBase(arg.NPtr);
            // The wrapper is non-owning and linked to arg.
            Net.TapeBase out_t = Net.TapeBase.CreateByNative(out_s, arg, false);
            return out_t;
        }
        /// <summary>
        /// Upcast as <see cref="C3DMemoryLeaksVerifiable"/>.
        /// </summary>
        /// <returns><see cref="C3DMemoryLeaksVerifiable"/></returns>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // This upcasts to C3DMemoryLeaksVerifiable. The base pointer comes from the
            // native side.
            var out_u = NStruct.MbRuledSurfaceGetC3DMemoryLeaksVerifiable(NPtr);
            // The wrapper is non-owning and linked to this.
            Net.C3DMemoryLeaksVerifiable out_v = Net.C3DMemoryLeaksVerifiable.CreateByNative(out_u, this, false);
            return out_v;
        }
        /// <summary>
        /// Upcast explicit as <see cref="C3DMemoryLeaksVerifiable"/>.
        /// </summary>
        /// <returns><see cref="C3DMemoryLeaksVerifiable"/></returns>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbRuledSurface arg)
        {
            // The explicit cast form of GetC3DMemoryLeaksVerifiable.
            var out_w = NStruct.MbRuledSurfaceGetC3DMemoryLeaksVerifiable(arg.NPtr);
            // The wrapper is non-owning and linked to arg.
            Net.C3DMemoryLeaksVerifiable out_x = Net.C3DMemoryLeaksVerifiable.CreateByNative(out_w, arg, false);
            return out_x;
        }
        /// <summary>
        /// Upcast as <see cref="MbRefItem"/>.
        /// </summary>
        /// <returns><see cref="MbRefItem"/></returns>
        public Net.MbRefItem GetMbRefItem()
        {
            // This upcasts to the reference-counting base. RefCount, RefInc and RefDec all go
            // through this call.
            var out_y = NStruct.MbRuledSurfaceGetMbRefItem(NPtr);
            // The view is non-owning, so destroying it does not touch the reference count. Only
            // AddRef and DecRef change that count.
            Net.MbRefItem out_z = Net.MbRefItem.CreateByNative(out_y, this, false);
            return out_z;
        }
        /// <summary>
        /// Upcast explicit as <see cref="MbRefItem"/>.
        /// </summary>
        /// <returns><see cref="MbRefItem"/></returns>
        public static explicit operator Net.MbRefItem(Net.MbRuledSurface arg)
        {
            // The explicit cast form of GetMbRefItem.
            var out_aa = NStruct.MbRuledSurfaceGetMbRefItem(arg.NPtr);
            // The wrapper is non-owning and linked to arg.
            Net.MbRefItem out_ab = Net.MbRefItem.CreateByNative(out_aa, arg, false);
            return out_ab;
        }
        /// <summary>
        /// Upcast as <see cref="MbNestSyncItem"/>.
        /// </summary>
        /// <returns><see cref="MbNestSyncItem"/></returns>
        public Net.MbNestSyncItem GetMbNestSyncItem()
        {
            // This upcasts to the MbNestSyncItem part of the same object.
            var out_ac = NStruct.MbRuledSurfaceGetMbNestSyncItem(NPtr);
            // The wrapper is non-owning and linked to this.
            Net.MbNestSyncItem out_ad = Net.MbNestSyncItem.CreateByNative(out_ac, this, false);
            return out_ad;
        }
        /// <summary>
        /// Upcast explicit as <see cref="MbNestSyncItem"/>.
        /// </summary>
        /// <returns><see cref="MbNestSyncItem"/></returns>
        public static explicit operator Net.MbNestSyncItem(Net.MbRuledSurface arg)
        {
            // The explicit cast form of GetMbNestSyncItem.
            var out_ae = NStruct.MbRuledSurfaceGetMbNestSyncItem(arg.NPtr);
            // The wrapper is non-owning and linked to arg.
            Net.MbNestSyncItem out_af = Net.MbNestSyncItem.CreateByNative(out_ae, arg, false);
            return out_af;
        }
        /// <summary>
        /// Arbitrary constructor.
        /// </summary>
        /// <param name="c1">Initial curves.</param>
        /// <param name="c2">Initial curves.</param>
        /// <param name="same">This values indicates also solid origin of the surface.
        ///  If it is false of second run round dependently.</param>
        public MbRuledSurface(Net.MbCurve3D c1, Net.MbCurve3D c2, bool same) : base(System.IntPtr.Zero, null, true)
        {
            // A null curve is passed to the native constructor as IntPtr.Zero. This wrapper does
            // not reject null.
            System.IntPtr c_marshaled;
            c_marshaled = c1 == null ? System.IntPtr.Zero : c1;
            System.IntPtr a_marshaled;
            a_marshaled = c2 == null ? System.IntPtr.Zero : c2;
            // Both curves are converted to native pointers before the call, and the call receives
            // them in the order c1, c2.
            var ret = NStruct.MbRuledSurfaceCreatePrmsMbCurve3DMbCurve3DBool(c_marshaled, a_marshaled, same);
            // The native pointer is stored only after creation. The base constructor left it at
            // IntPtr.Zero with owner set to true, so this wrapper now owns the new surface.
            SetNative(ret);
            // The native surface refers to the curves, so the wrappers of both curves are linked
            // here. This stops them from being collected and freed while the surface still uses
            // them.
            AddLink(c2);
            // KeepAlive stops the GC from collecting c2 while the native constructor is still
            // reading its pointer.
            System.GC.KeepAlive(c2);
            // c1 is linked for the same reason as c2. The order of the two links does not matter.
            AddLink(c1);
            System.GC.KeepAlive(c1);
        }
        /// <summary>
        /// Arbitrary constructor.
        /// </summary>
        /// <param name="vin">Parameters intervals.</param>
        /// <param name="vax">Parameters intervals.</param>
        /// <param name="c1">Initial curves.</param>
        /// <param name="c2">Initial curves.</param>
        public MbRuledSurface(double vin, double vax, Net.MbCurve3D c1, Net.MbCurve3D c2) : base(System.IntPtr.Zero, null, true)
        {
            // A null curve becomes IntPtr.Zero. vin and vax are passed through unchanged.
            System.IntPtr a_marshaled;
            a_marshaled = c1 == null ? System.IntPtr.Zero : c1;
            System.IntPtr b_marshaled;
            b_marshaled = c2 == null ? System.IntPtr.Zero : c2;
            // The parameter range comes first and the curves follow, in the order the native entry
            // point expects.
            var ret = NStruct.MbRuledSurfaceCreatePrmsDoubleDoubleMbCurve3DMbCurve3D(vin, vax, a_marshaled, b_marshaled);
            // The wrapper takes ownership of the new native surface.
            SetNative(ret);
            // The surface holds on to both curves, so both wrappers stay linked for the surface's
            // lifetime.
            AddLink(c2);
            // This keeps c2 reachable until the native constructor has returned.
            System.GC.KeepAlive(c2);
            AddLink(c1);
            System.GC.KeepAlive(c1);
        }
        /// <summary>
        /// Accept the visitor (Visitor pattern).
        /// </summary>
        /// <param name="visitor"></param>
        public void Accept(Net.Visitor visitor)
        {
            System.IntPtr visitor_marshaled;
            // A null visitor becomes IntPtr.Zero. Whether the native side accepts that is decided
            // there.
            visitor_marshaled = visitor == null ? System.IntPtr.Zero : visitor;
            NStruct.MbRuledSurfaceAccept(NPtr, visitor_marshaled);
            // This keeps the visitor wrapper alive for the whole native call.
            System.GC.KeepAlive(visitor);
        }
        /// <summary>
        /// Get type id.
        /// </summary>
        /// <returns><see cref="MbeSpaceType"/></returns>
        public Net.MbeSpaceType IsA()
        {
            // The native call returns the kernel's space-type code for this object.
            var __ret = NStruct.MbRuledSurfaceIsA(NPtr);
            return __ret;
        }
        /// <summary>
        /// Create the copy of object.
        /// The copy may be created in scope of other registration.
        /// If the registration is not specified (global space)
        /// then the copy will have the numbers of origin object.
        /// It means in this case copies are equal and it is possible to replace one by other.
        ///
        /// Create a copy of an object.
        /// The copy is created within registrator's scope.
        /// If registrator isn't specified (registration is performed on global scope).
        /// the copy is identified by object's indices. In this case copies equal and it is
        /// possible to interchange them.
        /// </summary>
        /// <param name="prm_0">Indices of registration scope.
        ///
        /// A registrator, within the scope of which registration will be performed.</param>
        /// <returns><see cref="MbSpaceItem"/></returns>
        public Net.MbSpaceItem Duplicate(Net.MbRegDuplicate prm_0)
        {
            System.IntPtr prm_0_marshaled;
            System.IntPtr __ret = default;
            // The null check for the registrator is written as != null, but it gives the same
            // mapping: null becomes IntPtr.Zero, which means the global scope described above.
            prm_0_marshaled = prm_0 != null ? (System.IntPtr)prm_0 : System.IntPtr.Zero;
            // The native side creates a new object and returns it.
            __ret = NStruct.MbRuledSurfaceDuplicate(NPtr, prm_0_marshaled);
            // owner is true here, unlike the upcasts: the caller's wrapper owns the copy and
            // destroys it. It is still linked to this surface.
            var __result0 = Net.MbSpaceItem.CreateByNative(__ret, this, true);
            // The registrator must stay reachable until the native copy has been made.
            System.GC.KeepAlive(prm_0);
            return __result0;
        }
        /// <summary>
        /// Determine the equivalence of objects within the accuracy
        /// (may be considered as non-strict equivalence).
        /// NOTE: Peaks, nodes and some other attributes that are invariant to affine transformations may be ignored,
        /// if it is not specified clearly.
        /// </summary>
        /// <param name="other">Object with which the equivalence is being verified.</param>
        /// <param name="accuracy">Accuracy.</param>
        /// <returns>If the objects are equivalent then true else false.</returns>
        public bool IsSame(Net.MbSpaceItem other, double accuracy)
        {
            System.IntPtr other_marshaled;
            // A null other becomes IntPtr.Zero before the comparison.
            other_marshaled = other == null ? System.IntPtr.Zero : other;
            // accuracy is passed through unchanged. The native side decides what tolerance it
            // applies.
            var __ret = NStruct.MbRuledSurfaceIsSame(NPtr, other_marshaled, accuracy);
            // This keeps other alive across the native comparison.
            System.GC.KeepAlive(other);
            return __ret;
        }
        /// <summary>
        /// Make itself identical to the specified object.
        /// At successful execution the effect is similar
        /// to replacing the execution object with the pointer to the specified object.
        /// At complete copying all ID and external indicators are copied.
        /// </summary>
        /// <param name="prm_0">Object for copying of the attributes.</param>
        /// <returns>Whether the copy is done or not.</returns>
        public bool SetEqual(Net.MbSpaceItem prm_0)
        {
            System.IntPtr prm_0_marshaled;
            // The source object is marshalled as a native pointer. The call returns false when no
            // copy was made.
            prm_0_marshaled = prm_0 == null ? System.IntPtr.Zero : prm_0;
            var __ret = NStruct.MbRuledSurfaceSetEqual(NPtr, prm_0_marshaled);
            // The source must not be collected while its fields are being copied.
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// Determine the similarity of the objects within the error matrix.
        /// Object's IDs, names and other external indicators are not compared.
        /// </summary>
        /// <param name="prm_0">Object for verification.</param>
        /// <returns>If the objects are similar then true else false.</returns>
        public bool IsSimilar(Net.MbSpaceItem prm_0)
        {
            System.IntPtr prm_0_marshaled;
            // A null argument becomes IntPtr.Zero.
            prm_0_marshaled = prm_0 == null ? System.IntPtr.Zero : prm_0;
            var __ret = NStruct.MbRuledSurfaceIsSimilar(NPtr, prm_0_marshaled);
            // This keeps the compared item alive until the native call returns.
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// Transform object into itself by affine transformation.
        /// </summary>
        /// <param name="prm_0">Matrix of transformation.</param>
        /// <param name="prm_1">Registrator of transformation.</param>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            System.IntPtr prm_0_marshaled;
            System.IntPtr prm_1_marshaled;
            // A null matrix becomes IntPtr.Zero.
            prm_0_marshaled = prm_0 == null ? System.IntPtr.Zero : prm_0;
            // The registrator is optional. Null becomes IntPtr.Zero.
            prm_1_marshaled = prm_1 != null ? (System.IntPtr)prm_1 : System.IntPtr.Zero;
            // The surface is changed in place, and no new object is returned.
            NStruct.MbRuledSurfaceTransform(NPtr, prm_0_marshaled, prm_1_marshaled);
            // Both argument wrappers stay reachable until the native transform has finished.
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Transform object into itself by shift on vector.
        /// </summary>
        /// <param name="prm_0">Vector of translation.</param>
        /// <param name="prm_1">Registrator of transformation.</param>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            System.IntPtr prm_0_marshaled;
            System.IntPtr prm_1_marshaled;
            // The translation vector is marshalled the same way as in Transform.
            prm_0_marshaled = prm_0 == null ? System.IntPtr.Zero : prm_0;
            // The registrator is optional. Null becomes IntPtr.Zero.
            prm_1_marshaled = prm_1 != null ? (System.IntPtr)prm_1 : System.IntPtr.Zero;
            // This moves the surface in place.
            NStruct.MbRuledSurfaceMove(NPtr, prm_0_marshaled, prm_1_marshaled);
            // This keeps both arguments alive across the native call.
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Transform object into itself by rotation.
        /// </summary>
        /// <param name="prm_0">Axis of rotation.</param>
        /// <param name="angle">Angle of rotation.</param>
        /// <param name="prm_2">Registrator of transformation.</param>
        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            System.IntPtr prm_0_marshaled;
            System.IntPtr prm_2_marshaled;
            // The axis is marshalled as a pointer, and the angle goes by value.
            prm_0_marshaled = prm_0 == null ? System.IntPtr.Zero : prm_0;
            // The registrator is optional.
            prm_2_marshaled = prm_2 != null ? (System.IntPtr)prm_2 : System.IntPtr.Zero;
            // This rotates the surface in place about prm_0 by angle.
            NStruct.MbRuledSurfaceRotate(NPtr, prm_0_marshaled, angle, prm_2_marshaled);
            // This keeps the axis and the registrator alive across the native call.
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Return surface properties.
        /// If the nonmanifold flag is set, the non-manifold property is added.
        /// If the technological thickness is positive or negative,
        ///  the thickened or thin wall single-layered property is added, accordingly.
        /// </summary>
        /// <param name="properties">Properties.</param>
        public void GetProperties(Net.MbProperties properties)
        {
            System.IntPtr properties_marshaled;
            // properties is an output object filled in by the native side, so the caller must
            // create it first.
            properties_marshaled = properties == null ? System.IntPtr.Zero : properties;
            NStruct.MbRuledSurfaceGetProperties(NPtr, properties_marshaled);
            // This keeps the output object alive while native code writes into it.
            System.GC.KeepAlive(properties);
        }
        /// <summary>
        /// Set surface properties.
        /// </summary>
        /// <param name="properties">Properties.</param>
        public void SetProperties(Net.MbProperties properties)
        {
            System.IntPtr properties_marshaled;
            // properties is read by the native side and used to update the surface.
            properties_marshaled = properties == null ? System.IntPtr.Zero : properties;
            NStruct.MbRuledSurfaceSetProperties(NPtr, properties_marshaled);
            // This keeps properties alive across the native call.
            System.GC.KeepAlive(properties);
        }
        /// <summary>
        /// To get the bearing curves and the generator curve of the ruled surface.
        /// </summary>
        /// <param name="prm_0">Bearing curves and the generator curve of the ruled surface.</param>
        public void GetBasisItems(Net.RparrayMbSpaceItem prm_0)
        {
            System.IntPtr prm_0_marshaled;
            // prm_0 is an output array that the native side fills with the basis items.
            prm_0_marshaled = prm_0 == null ? System.IntPtr.Zero : prm_0;
            NStruct.MbRuledSurfaceGetBasisItems(NPtr, prm_0_marshaled);
            // This keeps the array alive while native code fills it.
            System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// To get the orientation points of the sweeping surface.
        /// </summary>
        /// <param name="prm_0">Orientation points.</param>
        public void GetBasisPoints(Net.MbControlData3D prm_0)
        {
            System.IntPtr prm_0_marshaled;
            // prm_0 is an output container that receives the orientation points.
            prm_0_marshaled = prm_0 == null ? System.IntPtr.Zero : prm_0;
            // The native side writes the points into prm_0.
            NStruct.MbRuledSurfaceGetBasisPoints(NPtr, prm_0_marshaled);
            // This keeps prm_0 alive while it is being filled.
            System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// To set the orientation points of the sweeping surface.
        /// </summary>
        /// <param name="prm_0">Orientation points.</param>
        public void SetBasisPoints(Net.MbControlData3D prm_0)
        {
            System.IntPtr prm_0_marshaled;
            // prm_0 carries the points to apply to the surface.
            prm_0_marshaled = prm_0 == null ? System.IntPtr.Zero : prm_0;
            // The native side reads the points from prm_0 and applies them to this surface.
            NStruct.MbRuledSurfaceSetBasisPoints(NPtr, prm_0_marshaled);
            // This keeps prm_0 alive across the native call.
            System.GC.KeepAlive(prm_0);
        }
        public void Refresh()
        {
            // This calls the native refresh entry point for the surface. It takes no arguments and
            // returns nothing.
            NStruct.MbRuledSurfaceRefresh(NPtr);
        }
        /// <summary>
        /// Calculate u-period.
        /// </summary>
        /// <returns>Value of u-period.
        /// There isn't any u-period, if equal to -1.
        /// u-period equals to twice the constant pi.</returns>
        public double GetUPeriod()
        {
            // A return value of -1 means the surface has no u-period. For a closed circular
            // u-direction the value is 2π, about 6.2832.
            var __ret = NStruct.MbRuledSurfaceGetUperiod(NPtr);
            return __ret;
        }
        /// <summary>
        /// Calculate the point on the ruled surface by parameters.
        /// ATTENTION: The version of the method with external value of params is more preferable.
        /// </summary>
        /// <param name="u">The values of the parameters for evaluating the point.</param>
        /// <param name="v">The values of the parameters for evaluating the point.</param>
        /// <param name="prm_2">Calculated point.</param>
        public void _PointOn(double u, double v, Net.MbCartPoint3D prm_2)
        {
            // These evaluators pass u and v by value, to the native entry points whose names begin
            // with a double underscore. The caller's u and v therefore cannot be changed by the
            // call.
            System.IntPtr prm_2_marshaled;
            // prm_2 is the output point and must be created by the caller. Null is passed as
            // IntPtr.Zero.
            prm_2_marshaled = prm_2 == null ? System.IntPtr.Zero : prm_2;
            // The native side writes the point into prm_2.
            NStruct.MbRuledSurfacePointOn_1(NPtr, u, v, prm_2_marshaled);
            // This keeps prm_2 alive while the result is written into it.
            System.GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// Calculate the derivative in u-direction on the ruled surface.
        /// ATTENTION: The version of the method with external value of params is more preferable.
        /// </summary>
        /// <param name="u">The values of the parameters for evaluating the point.</param>
        /// <param name="v">The values of the parameters for evaluating the point.</param>
        /// <param name="prm_2">Calculated vector derivative in u-direction.</param>
        public void _DeriveU(double u, double v, Net.MbVector3D prm_2)
        {
            System.IntPtr prm_2_marshaled;
            // prm_2 is the output vector and is filled in place.
            prm_2_marshaled = prm_2 == null ? System.IntPtr.Zero : prm_2;
            NStruct.MbRuledSurfaceDeriveU_1(NPtr, u, v, prm_2_marshaled);
            // This keeps the output vector alive across the native call.
            System.GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// Calculate the derivative in v-direction on the ruled surface.
        /// ATTENTION: The version of the method with external value of params is more preferable.
        /// </summary>
        /// <param name="u">The values of the parameters for evaluating the point.</param>
        /// <param name="v">The values of the parameters for evaluating the point.</param>
        /// <param name="prm_2">Calculated vector derivative in v-direction.</param>
        public void _DeriveV(double u, double v, Net.MbVector3D prm_2)
        {
            System.IntPtr prm_2_marshaled;
            // This is the same out-parameter pattern as _DeriveU, for the v-direction.
            prm_2_marshaled = prm_2 == null ? System.IntPtr.Zero : prm_2;
            NStruct.MbRuledSurfaceDeriveV_1(NPtr, u, v, prm_2_marshaled);
            // This keeps the output alive across the native call.
            System.GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// Calculate the second derivative in u-direction on the ruled surface.
        /// ATTENTION: The version of the method with external value of params is more preferable.
        /// </summary>
        /// <param name="u">The values of the parameters for evaluating the point.</param>
        /// <param name="v">The values of the parameters for evaluating the point.</param>
        /// <param name="prm_2">Calculated vector derivative in u-direction.</param>
        public void _DeriveUU(double u, double v, Net.MbVector3D prm_2)
        {
            System.IntPtr prm_2_marshaled;
            // This is the same out-parameter pattern, for the second derivative in u.
            prm_2_marshaled = prm_2 == null ? System.IntPtr.Zero : prm_2;
            NStruct.MbRuledSurfaceDeriveUu_1(NPtr, u, v, prm_2_marshaled);
            // This keeps the output alive across the native call.
            System.GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// Calculate the second derivative in v-direction on the ruled surface.
        /// ATTENTION: The version of the method with external value of params is more preferable.
        /// </summary>
        /// <param name="u">The values of the parameters for evaluating the point.</param>
        /// <param name="v">The values of the parameters for evaluating the point.</param>
        /// <param name="prm_2">Calculated vector derivative in v-direction.</param>
        public void _DeriveVV(double u, double v, Net.MbVector3D prm_2)
        {
            System.IntPtr prm_2_marshaled;
            // This is the same out-parameter pattern, for the second derivative in v.
            prm_2_marshaled = prm_2 == null ? System.IntPtr.Zero : prm_2;
            NStruct.MbRuledSurfaceDeriveVv_1(NPtr, u, v, prm_2_marshaled);
            // This keeps the output alive across the native call.
            System.GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// Calculate the crossed derivative on the ruled surface.
        /// ATTENTION: The version of the method with external value of params is more preferable.
        /// </summary>
        /// <param name="u">The values of the parameters for evaluating the point.</param>
        /// <param name="v">The values of the parameters for evaluating the point.</param>
        /// <param name="prm_2">Calculated vector derivative.</param>
        public void _DeriveUV(double u, double v, Net.MbVector3D prm_2)
        {
            System.IntPtr prm_2_marshaled;
            // This is the same out-parameter pattern, for the mixed derivative in u and v.
            prm_2_marshaled = prm_2 == null ? System.IntPtr.Zero : prm_2;
            NStruct.MbRuledSurfaceDeriveUv_1(NPtr, u, v, prm_2_marshaled);
            // This keeps the output alive across the native call.
            System.GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// Calculate the third derivative in u-direction on the ruled surface.
        /// </summary>
        /// <param name="u">The values of the parameters for evaluating the point.</param>
        /// <param name="v">The values of the parameters for evaluating the point.</param>
        /// <param name="prm_2">Calculated vector derivative in u-direction.</param>
        public void _DeriveUUU(double u, double v, Net.MbVector3D prm_2)
        {
            System.IntPtr prm_2_marshaled;
            // This is the same out-parameter pattern, for the third derivative in u.
            prm_2_marshaled = prm_2 == null ? System.IntPtr.Zero : prm_2;
            NStruct.MbRuledSurfaceDeriveUuu_1(NPtr, u, v, prm_2_marshaled);
            // This keeps the output alive across the native call.
            System.GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// Calculate the crossed third derivative in u- and v- directions on the ruled surface.
        /// </summary>
        /// <param name="u">The values of the parameters for evaluating the point.</param>
        /// <param name="v">The values of the parameters for evaluating the point.</param>
        /// <param name="prm_2">Calculated vector derivative.</param>
        public void _DeriveUUV(double u, double v, Net.MbVector3D prm_2)
        {
            System.IntPtr prm_2_marshaled;
            // This is the same out-parameter pattern, for the mixed third derivative uuv.
            prm_2_marshaled = prm_2 == null ? System.IntPtr.Zero : prm_2;
            NStruct.MbRuledSurfaceDeriveUuv_1(NPtr, u, v, prm_2_marshaled);
            // This keeps the output alive across the native call.
            System.GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// Calculate the crossed third derivative in u- and v- directions on the ruled surface.
        /// </summary>
        /// <param name="u">The values of the parameters for evaluating the point.</param>
        /// <param name="v">The values of the parameters for evaluating the point.</param>
        /// <param name="prm_2">Calculated vector derivative.</param>
        public void _DeriveUVV(double u, double v, Net.MbVector3D prm_2)
        {
            System.IntPtr prm_2_marshaled;
            // This is the same out-parameter pattern, for the mixed third derivative uvv.
            prm_2_marshaled = prm_2 == null ? System.IntPtr.Zero : prm_2;
            NStruct.MbRuledSurfaceDeriveUvv_1(NPtr, u, v, prm_2_marshaled);
            // This keeps the output alive across the native call.
            System.GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// Calculate the third derivative in v-direction on the ruled surface.
        /// </summary>
        /// <param name="u">The values of the parameters for evaluating the point.</param>
        /// <param name="v">The values of the parameters for evaluating the point.</param>
        /// <param name="prm_2">Calculated vector derivative in v-direction.</param>
        public void _DeriveVVV(double u, double v, Net.MbVector3D prm_2)
        {
            System.IntPtr prm_2_marshaled;
            // This is the same out-parameter pattern, for the third derivative in v.
            prm_2_marshaled = prm_2 == null ? System.IntPtr.Zero : prm_2;
            NStruct.MbRuledSurfaceDeriveVvv_1(NPtr, u, v, prm_2_marshaled);
            // This keeps the output alive across the native call.
            System.GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// Calculate the normal to the ruled surface.
        /// ATTENTION: The version of the method with external value of params is more preferable.
        /// </summary>
        /// <param name="u">The values of the parameters for evaluating the point.</param>
        /// <param name="v">The values of the parameters for evaluating the point.</param>
        /// <param name="prm_2">Calculated normal vector.</param>
        public void _Normal(double u, double v, Net.MbVector3D prm_2)
        {
            System.IntPtr prm_2_marshaled;
            // prm_2 receives the normal vector.
            prm_2_marshaled = prm_2 == null ? System.IntPtr.Zero : prm_2;
            NStruct.MbRuledSurfaceNormal_1(NPtr, u, v, prm_2_marshaled);
            // This keeps the output alive across the native call.
            System.GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// Calculate the derivative of normal in u-direction to the ruled surface.
        /// ATTENTION: The version of the method with external value of params is more preferable.
        /// </summary>
        /// <param name="u">The values of the parameters for evaluating the point.</param>
        /// <param name="v">The values of the parameters for evaluating the point.</param>
        /// <param name="prm_2">Calculated vector derivative.</param>
        public void _NormalU(double u, double v, Net.MbVector3D prm_2)
        {
            System.IntPtr prm_2_marshaled;
            // prm_2 receives the derivative of the normal in u.
            prm_2_marshaled = prm_2 == null ? System.IntPtr.Zero : prm_2;
            NStruct.MbRuledSurfaceNormalU_1(NPtr, u, v, prm_2_marshaled);
            // This keeps the output alive across the native call.
            System.GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// Calculate the derivative of normal in v-direction to the ruled surface.
        /// ATTENTION: The version of the method with external value of params is more preferable.
        /// </summary>
        /// <param name="u">The values of the parameters for evaluating the point.</param>
        /// <param name="v">The values of the parameters for evaluating the point.</param>
        /// <param name="prm_2">Calculated vector derivative.</param>
        public void _NormalV(double u, double v, Net.MbVector3D prm_2)
        {
            System.IntPtr prm_2_marshaled;
            // prm_2 receives the derivative of the normal in v.
            prm_2_marshaled = prm_2 == null ? System.IntPtr.Zero : prm_2;
            NStruct.MbRuledSurfaceNormalV_1(NPtr, u, v, prm_2_marshaled);
            // This keeps the output alive across the native call.
            System.GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// Calculate the second derivative of normal in u-direction to the ruled surface.
        /// ATTENTION: The version of the method with external value of params is more preferable.
        /// </summary>
        /// <param name="u">The values of the parameters for evaluating the point.</param>
        /// <param name="v">The values of the parameters for evaluating the point.</param>
        /// <param name="prm_2">Calculated vector derivative.</param>
        public void _NormalUU(double u, double v, Net.MbVector3D prm_2)
        {
            System.IntPtr prm_2_marshaled;
            // prm_2 receives the second derivative of the normal in u. The entry point name has no
            // _1 suffix, but it also takes u and v by value.
            prm_2_marshaled = prm_2 == null ? System.IntPtr.Zero : prm_2;
            NStruct.MbRuledSurfaceNormalUu(NPtr, u, v, prm_2_marshaled);
            // This keeps the output alive across the native call.
            System.GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// Calculate the crossed derivative of normal on the ruled surface.
        /// ATTENTION: The version of the method with external value of params is more preferable.
        /// </summary>
        /// <param name="u">The values of the parameters for evaluating the point.</param>
        /// <param name="v">The values of the parameters for evaluating the point.</param>
        /// <param name="prm_2">Calculated vector derivative.</param>
        public void _NormalUV(double u, double v, Net.MbVector3D prm_2)
        {
            System.IntPtr prm_2_marshaled;
            // prm_2 receives the mixed derivative of the normal.
            prm_2_marshaled = prm_2 == null ? System.IntPtr.Zero : prm_2;
            NStruct.MbRuledSurfaceNormalUv(NPtr, u, v, prm_2_marshaled);
            // This keeps the output alive across the native call.
            System.GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// Calculate the second derivative of normal in v-direction on the ruled surface.
        /// ATTENTION: The version of the method with external value of params is more preferable.
        /// </summary>
        /// <param name="u">The values of the parameters for evaluating the point.</param>
        /// <param name="v">The values of the parameters for evaluating the point.</param>
        /// <param name="prm_2">Calculated vector derivative.</param>
        public void _NormalVV(double u, double v, Net.MbVector3D prm_2)
        {
            System.IntPtr prm_2_marshaled;
            // prm_2 receives the second derivative of the normal in v.
            prm_2_marshaled = prm_2 == null ? System.IntPtr.Zero : prm_2;
            NStruct.MbRuledSurfaceNormalVv(NPtr, u, v, prm_2_marshaled);
            // This keeps the output alive across the native call.
            System.GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// Parameter for obtaining the next point around the given one with the ruled surface.
        /// </summary>
        /// <param name="u">The parameter of the point.</param>
        /// <param name="v">The parameter of the point.</param>
        /// <param name="sag">The maximum allowable lateral deviation of the mesh from the surface.</param>
        public double StepU(double u, double v, double sag)
        {
            // The return value is a parameter step along u, limited by sag.
            var __ret = NStruct.MbRuledSurfaceStepU(NPtr, u, v, sag);
            return __ret;
        }
        /// <summary>
        /// Parameter for obtaining the next point around the given one with the ruled surface.
        /// </summary>
        /// <param name="u">The parameter of the point.</param>
        /// <param name="v">The parameter of the point.</param>
        /// <param name="sag">The maximum allowable lateral deviation of the mesh from the surface.</param>
        public double StepV(double u, double v, double sag)
        {
            // The return value is a parameter step along v, limited by sag.
            var __ret = NStruct.MbRuledSurfaceStepV(NPtr, u, v, sag);
            return __ret;
        }
        /// <summary>
        /// Parameter for obtaining the next point around the given one with the ruled surface.
        /// </summary>
        /// <param name="u">The parameter of the point.</param>
        /// <param name="v">The parameter of the point.</param>
        /// <param name="angle">The maximum allowable deviation of a segment of the mesh from the surface, defined in radians.
        /// This angle is to be measured between the tangent to the curve and the vector
        /// connecting the radius-vectors of the nearest points.</param>
        public double DeviationStepU(double u, double v, double angle)
        {
            // angle is in radians. The return value is a step along u.
            var __ret = NStruct.MbRuledSurfaceDeviationStepU(NPtr, u, v, angle);
            return __ret;
        }
        /// <summary>
        /// Parameter for obtaining the next point around the given one with the ruled surface.
        /// </summary>
        /// <param name="u">The parameter of the point.</param>
        /// <param name="v">The parameter of the point.</param>
        /// <param name="angle">The maximum allowable deviation of a segment of the mesh from the surface, defined in radians.
        /// This angle is to be measured between the tangent to the curve and the vector
        /// connecting the radius-vectors of the nearest points.</param>
        public double DeviationStepV(double u, double v, double angle)
        {
            // angle is in radians. The return value is a step along v.
            var __ret = NStruct.MbRuledSurfaceDeviationStepV(NPtr, u, v, angle);
            return __ret;
        }
        /// <summary>
        /// Parameter for obtaining the next point around the given one with the ruled surface.
        /// </summary>
        /// <param name="u">The parameter of the point.</param>
        /// <param name="v">The parameter of the point.</param>
        /// <param name="length">The length of the segment of the mesh.</param>
        public double MetricStepV(double u, double v, double length)
        {
            // The step is driven by the segment length in space, not by sag or angle.
            var __ret = NStruct.MbRuledSurfaceMetricStepV(NPtr, u, v, length);
            return __ret;
        }
        /// <summary>
        /// The return value is the count in u reported by the native surface. It is returned as
        /// ulong, matching the native size type.
        /// </summary>
        public ulong GetUCount()
        {
            // The value is passed through unchanged.
            var __ret = NStruct.MbRuledSurfaceGetUcount(NPtr);
            return __ret;
        }
        /// <summary>
        /// The return value is the count in v reported by the native surface, as ulong.
        /// </summary>
        public ulong GetVCount()
        {
            var __ret = NStruct.MbRuledSurfaceGetVcount(NPtr);
            return __ret;
        }
        /// <summary>
        /// The return value is the curvature in u at (u, v), computed by the native side.
        /// </summary>
        public double CurvatureU(double u, double v)
        {
            var __ret = NStruct.MbRuledSurfaceCurvatureU(NPtr, u, v);
            return __ret;
        }
        /// <summary>
        /// The return value is the curvature in v at (u, v), computed by the native side.
        /// </summary>
        public double CurvatureV(double u, double v)
        {
            var __ret = NStruct.MbRuledSurfaceCurvatureV(NPtr, u, v);
            return __ret;
        }
        /// <summary>
        /// Verify the planarity of the surface with the specified accuracy.
        /// </summary>
        /// <param name="accuracy">Accuracy of verification.</param>
        /// <returns>If the surface is planar then true
        /// else false.</returns>
        public bool IsPlanar(double accuracy)
        {
            // The result depends on accuracy. A larger tolerance accepts surfaces that are closer
            // to flat but not exactly flat.
            var __ret = NStruct.MbRuledSurfaceIsPlanar(NPtr, accuracy);
            return __ret;
        }
        /// <summary>
        /// Number of u-lines of mesh.
        /// </summary>
        /// <returns>Number of u-lines of mesh.</returns>
        public ulong GetUMeshCount()
        {
            // The number of u-lines of mesh, as reported natively.
            var __ret = NStruct.MbRuledSurfaceGetUmeshCount(NPtr);
            return __ret;
        }
        /// <summary>
        /// Number of v-lines of mesh.
        /// </summary>
        /// <returns>Number of v-lines of mesh.</returns>
        public ulong GetVMeshCount()
        {
            // The number of v-lines of mesh, as reported natively.
            var __ret = NStruct.MbRuledSurfaceGetVmeshCount(NPtr);
            return __ret;
        }
        /// <summary>
        /// item and init are passed to the native carrier change in that order.
        /// </summary>
        public void ChangeCarrier(Net.MbSpaceItem item, Net.MbSpaceItem init)
        {
            System.IntPtr item_marshaled;
            // A null item becomes IntPtr.Zero.
            item_marshaled = item == null ? System.IntPtr.Zero : item;
            System.IntPtr init_marshaled;
            init_marshaled = init == null ? System.IntPtr.Zero : init;
            NStruct.MbRuledSurfaceChangeCarrier(NPtr, item_marshaled, init_marshaled);
            // This keeps both items alive until the native call has finished.
            System.GC.KeepAlive(init);
            System.GC.KeepAlive(item);
        }
        /// <summary>
        /// The intersection with curve.
        /// </summary>
        /// <param name="curv">Three-dimensional curve.</param>
        /// <param name="uv">The parameters of the curve points.</param>
        /// <param name="tt">The array of intersection parameters on the curve.</param>
        /// <param name="ext0">Is continuation needed if the own curve parameters are out of extreme values.</param>
        /// <param name="ext">Is continuation needed if the parameters of given curve are out of extreme values.</param>
        /// <param name="touchInclude">Flag about including the curve-touching points into results array.</param>
        public void CurveIntersection(Net.MbCurve3D curv, Net.SarrayMbCartPoint uv, Net.SarrayDouble tt, bool ext0, bool ext, bool touchInclude)
        {
            System.IntPtr curv_marshaled;
            // curv is the curve to intersect with. A null curve becomes IntPtr.Zero.
            curv_marshaled = curv == null ? System.IntPtr.Zero : curv;
            System.IntPtr uv_marshaled;
            // uv is an output array. Each entry is a surface parameter point, returned as a point.
            uv_marshaled = uv == null ? System.IntPtr.Zero : uv;
            System.IntPtr tt_marshaled;
            // tt is an output array of parameters on curv, filled alongside uv.
            tt_marshaled = tt == null ? System.IntPtr.Zero : tt;
            // ext0 and ext allow extension beyond the parameter ranges of this surface and of curv
            // respectively. touchInclude adds tangent points to the result.
            NStruct.MbRuledSurfaceCurveIntersection(NPtr, curv_marshaled, uv_marshaled, tt_marshaled, ext0, ext, touchInclude);
            // All three wrappers stay reachable while the native side fills the arrays.
            System.GC.KeepAlive(tt);
            System.GC.KeepAlive(uv);
            System.GC.KeepAlive(curv);
        }
        /// <summary>
        /// Calculate the bounding box of ruled surface.
        /// </summary>
        /// <param name="prm_0">Bounding box.</param>
        public void CalculateGabarit(Net.MbCube prm_0)
        {
            System.IntPtr prm_0_marshaled;
            // prm_0 is an output cube and receives the bounding box.
            prm_0_marshaled = prm_0 == null ? System.IntPtr.Zero : prm_0;
            NStruct.MbRuledSurfaceCalculateGabarit(NPtr, prm_0_marshaled);
            // This keeps the cube alive while it is written.
            System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Calculate the local bounding box of ruled surface.
        /// Bounding box is calculated in local placement given by matrix.
        /// </summary>
        /// <param name="prm_0">Matrix of a local placement.</param>
        /// <param name="prm_1">Bounding box.</param>
        public void CalculateLocalGabarit(Net.MbMatrix3D prm_0, Net.MbCube prm_1)
        {
            System.IntPtr prm_0_marshaled;
            prm_0_marshaled = prm_0 == null ? System.IntPtr.Zero : prm_0;
            System.IntPtr prm_1_marshaled;
            prm_1_marshaled = prm_1 == null ? System.IntPtr.Zero : prm_1;
            // The box is computed in the coordinates given by prm_0 and written into prm_1.
            NStruct.MbRuledSurfaceCalculateLocalGabarit(NPtr, prm_0_marshaled, prm_1_marshaled);
            // This keeps both the matrix and the output cube alive across the native call.
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Create NURBS ruled surface by given control data.
        /// </summary>
        /// <param name="prm_0">The minimum parameter u value.</param>
        /// <param name="prm_1">The maximum parameter u value.</param>
        /// <param name="prm_2">The minimum parameter v value.</param>
        /// <param name="prm_3">The maximum parameter v value.</param>
        /// <param name="bmatch">Flag about matching.</param>
        /// <returns><see cref="MbSplineSurface"/></returns>
        public Net.MbSplineSurface NurbsSurface(double prm_0, double prm_1, double prm_2, double prm_3, bool bmatch)
        {
            // The first two arguments give the u range and the next two the v range, in that
            // order. For example, (0, 1, 0, 2, false) spans u in [0, 1] and v in [0, 2].
            var __ret = NStruct.MbRuledSurfaceNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst(NPtr, prm_0, prm_1, prm_2, prm_3, bmatch);
            // The caller owns the returned spline surface, so owner is true.
            var __result0 = Net.MbSplineSurface.CreateByNative(__ret, this, true);
            return __result0;
        }
        /// <summary>
        /// Create NURBS ruled surface by parameters for nurbs conversion.
        /// </summary>
        /// <param name="uParam">Parameters for nurbs conversion on u-direction.</param>
        /// <param name="vParam">Parameters for nurbs conversion on v-direction.</param>
        /// <returns><see cref="MbSurface"/></returns>
        public Net.MbSurface NurbsSurface(Net.MbNurbsParameters uParam, Net.MbNurbsParameters vParam)
        {
            System.IntPtr uParam_marshaled;
            uParam_marshaled = uParam == null ? System.IntPtr.Zero : uParam;
            System.IntPtr vParam_marshaled;
            vParam_marshaled = vParam == null ? System.IntPtr.Zero : vParam;
            // This overload takes the conversion settings for each direction in place of explicit
            // ranges.
            var __ret = NStruct.MbRuledSurfaceNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst(NPtr, uParam_marshaled, vParam_marshaled);
            // The caller owns the returned surface.
            var __result0 = Net.MbSurface.CreateByNative(__ret, this, true);
            // Both parameter objects stay alive until the conversion has finished.
            System.GC.KeepAlive(vParam);
            System.GC.KeepAlive(uParam);
            return __result0;
        }
        /// <summary>
        /// Create the surface at offset.
        /// </summary>
        /// <param name="d">Offset.</param>
        /// <param name="same">Direction of offset along the normal or against the normal.</param>
        /// <returns><see cref="MbSurface"/></returns>
        public Net.MbSurface Offset(double d, bool same)
        {
            // d is the offset distance. same selects the side: along the normal or against it.
            var __ret = NStruct.MbRuledSurfaceOffset(NPtr, d, same);
            // The caller owns the offset surface.
            var __result0 = Net.MbSurface.CreateByNative(__ret, this, true);
            return __result0;
        }
        /// <summary>
        /// Create three-dimensional composite curve along round direction while fixing the second parameter.
        /// </summary>
        /// <param name="v">v-parameter where the curve u is generated.</param>
        /// <param name="pRgn">Region of u-parameter.</param>
        /// <param name="bApprox">Whether to calculate the precise parametrization or to make it simpler by means of approximation. true - by simpler approximation way.
        /// </param>
        /// <returns><see cref="MbCurve3D"/></returns>
        public Net.MbCurve3D CurveU(double v, Net.MbRect1D pRgn, bool bApprox)
        {
            System.IntPtr pRgn_marshaled;
            pRgn_marshaled = pRgn == null ? System.IntPtr.Zero : pRgn;
            // This builds the curve at the fixed v. pRgn limits the u-range, and null is passed as
            // IntPtr.Zero.
            var __ret = NStruct.MbRuledSurfaceCurveU(NPtr, v, pRgn_marshaled, bApprox);
            // The caller owns the new curve.
            var __result0 = Net.MbCurve3D.CreateByNative(__ret, this, true);
            // This keeps the range wrapper alive across the native call.
            System.GC.KeepAlive(pRgn);
            return __result0;
        }
        /// <summary>
        /// Create three-dimensional composite curve along round direction while fixing the second parameter.
        /// </summary>
        /// <param name="u">u-parameter where the curve u is generated.</param>
        /// <param name="pRgn">Region of u-parameter.</param>
        /// <param name="bApprox">Whether to calculate the precise parametrization or to make it simpler by means of approximation. true - by simpler approximation way.
        /// </param>
        /// <returns><see cref="MbCurve3D"/></returns>
        public Net.MbCurve3D CurveV(double u, Net.MbRect1D pRgn, bool bApprox)
        {
            System.IntPtr pRgn_marshaled;
            pRgn_marshaled = pRgn == null ? System.IntPtr.Zero : pRgn;
            // This builds the curve at the fixed u. pRgn limits the range along the curve.
            var __ret = NStruct.MbRuledSurfaceCurveV(NPtr, u, pRgn_marshaled, bApprox);
            // The caller owns the new curve.
            var __result0 = Net.MbCurve3D.CreateByNative(__ret, this, true);
            System.GC.KeepAlive(pRgn);
            return __result0;
        }
        /// <summary>
        /// Create three-dimensional composite curve along diagonal direction.
        /// </summary>
        /// <param name="prm_0">Section of diagonal.</param>
        /// <param name="bApprox">Whether to calculate the precise parametrization or to make it simpler by means of approximation. true - by simpler approximation way.
        /// </param>
        /// <returns><see cref="MbCurve3D"/></returns>
        public Net.MbCurve3D CurveUV(Net.MbLineSegment prm_0, bool bApprox)
        {
            System.IntPtr prm_0_marshaled;
            prm_0_marshaled = prm_0 == null ? System.IntPtr.Zero : prm_0;
            // prm_0 is a segment in parameter space. The curve follows it across the surface.
            var __ret = NStruct.MbRuledSurfaceCurveUv(NPtr, prm_0_marshaled, bApprox);
            // The caller owns the new curve.
            var __result0 = Net.MbCurve3D.CreateByNative(__ret, this, true);
            System.GC.KeepAlive(prm_0);
            return __result0;
        }
        /// <summary>
        /// Create set of local coordinate systems along the surface.
        ///
        /// Создать набор локальных систем координат вдоль поверхности.
        /// </summary>
        /// <param name="axisZ">Одна из нормалей поверхности.</param>
        /// <param name="places">Создаваемые локальные системы координат.</param>
        /// <param name="version">Версия алгоритма.</param>
        /// <returns><see cref="bool"/></returns>
        public bool CreateNormalPlacements(Net.MbVector3D axisZ, double angle, Net.SarrayMbPlacement3D places, uint version)
        {
            System.IntPtr axisZ_marshaled;
            axisZ_marshaled = axisZ == null ? System.IntPtr.Zero : axisZ;
            System.IntPtr places_marshaled;
            places_marshaled = places == null ? System.IntPtr.Zero : places;
            // angle is passed between axisZ and places, matching the native parameter order. The
            // method returns true on success, with places filled.
            var __ret = NStruct.MbRuledSurfaceCreateNormalPlacements(NPtr, axisZ_marshaled, angle, places_marshaled, version);
            // This keeps the output array and the axis alive across the native call.
            System.GC.KeepAlive(places);
            System.GC.KeepAlive(axisZ);
            return __ret;
        }
        /// <summary>
        /// Create set of local coordinate systems along the surface.
        /// </summary>
        /// <param name="axisZ">Одна из нормалей поверхности.</param>
        /// <param name="places">Создаваемые локальные системы координат.</param>
        /// <returns><see cref="bool"/></returns>
        public bool CreateTangentPlacements(Net.MbVector3D axisZ, Net.SarrayMbPlacement3D places)
        {
            System.IntPtr axisZ_marshaled;
            axisZ_marshaled = axisZ == null ? System.IntPtr.Zero : axisZ;
            System.IntPtr places_marshaled;
            places_marshaled = places == null ? System.IntPtr.Zero : places;
            // This is the tangent variant of CreateNormalPlacements. It has no angle and no
            // version parameter.
            var __ret = NStruct.MbRuledSurfaceCreateTangentPlacements(NPtr, axisZ_marshaled, places_marshaled);
            // This keeps the output array and the axis alive across the native call.
            System.GC.KeepAlive(places);
            System.GC.KeepAlive(axisZ);
            return __ret;
        }
        /// <summary>
        /// Calculate the cylinder axis.
        /// </summary>
        /// <param name="axis">Own cylinder axis, if true is returned.</param>
        /// <returns><see cref="bool"/></returns>
        public bool GetCylinderAxis(Net.MbAxis3D axis)
        {
            System.IntPtr axis_marshaled;
            axis_marshaled = axis == null ? System.IntPtr.Zero : axis;
            // axis is filled only when the call returns true. On false its contents should not be
            // relied on.
            var __ret = NStruct.MbRuledSurfaceGetCylinderAxis(NPtr, axis_marshaled);
            System.GC.KeepAlive(axis);
            return __ret;
        }
        /// <summary>
        /// Determine whether the given surface is similar to itself within the error matrix.
        /// </summary>
        /// <param name="surf">Surface.</param>
        /// <param name="version">Version of algorithm. In version 1 (different from original value for educational purposes).</param>
        /// <param name="precision">Calculation error.</param>
        /// <returns><see cref="bool"/></returns>
        public bool IsSimilarToSurface(Net.MbSurface surf, uint version, double precision)
        {
            System.IntPtr surf_marshaled;
            surf_marshaled = surf == null ? System.IntPtr.Zero : surf;
            // version selects the native comparison algorithm, and precision is the tolerance.
            var __ret = NStruct.MbRuledSurfaceIsSimilarToSurface(NPtr, surf_marshaled, version, precision);
            System.GC.KeepAlive(surf);
            return __ret;
        }
        /// <summary>
        /// Determine whether the given surface is similar to itself within the error matrix.
        /// In contrast to the isSimilarToSurface, method can be used when surfaces are of different types.
        /// </summary>
        /// <param name="surf">Surface.</param>
        /// <param name="version">Version of algorithm. In version 1 (different from original value for educational purposes).</param>
        /// <param name="precision">Calculation error.</param>
        /// <returns><see cref="bool"/></returns>
        public bool IsSpecialSimilarToSurface(Net.MbSurface surf, uint version, double precision)
        {
            System.IntPtr surf_marshaled;
            surf_marshaled = surf == null ? System.IntPtr.Zero : surf;
            // The arguments match IsSimilarToSurface, but this check also handles surfaces of
            // different types.
            var __ret = NStruct.MbRuledSurfaceIsSpecialSimilarToSurface(NPtr, surf_marshaled, version, precision);
            System.GC.KeepAlive(surf);
            return __ret;
        }
        /// <summary>
        /// Determine whether the given surface is similar to itself within the error matrix and return transformation matrix.
        /// In contrast to the isSimilarToSurface, method can be used when surfaces are of different types.
        /// Matrix of affine transformation that bring one object to similar position with another.
        /// </summary>
        /// <param name="surf">Surface.</param>
        /// <param name="matr">Matrix of affine transformation that bring one object to similar position with another.</param>
        /// <param name="version">Version of algorithm. In version 1 (different from original value for educational purposes).</param>
        /// <param name="precision">Calculation error.</param>
        /// <returns><see cref="bool"/></returns>
        public bool GetMatrixToSurface(Net.MbSurface surf, Net.MbMatrix matr, uint version, double precision)
        {
            System.IntPtr surf_marshaled;
            surf_marshaled = surf == null ? System.IntPtr.Zero : surf;
            System.IntPtr matr_marshaled;
            matr_marshaled = matr == null ? System.IntPtr.Zero : matr;
            // matr is filled with the matrix that maps one surface onto the other. The bool result
            // says whether they are similar.
            var __ret = NStruct.MbRuledSurfaceGetMatrixToSurface(NPtr, surf_marshaled, matr_marshaled, version, precision);
            // This keeps matr and surf alive until the matrix has been written.
            System.GC.KeepAlive(matr);
            System.GC.KeepAlive(surf);
            return __ret;
        }
        /// <summary>
        /// Whether there is a pole in u-direction.
        /// </summary>
        /// <returns>Output parameter of the value which determines pole.</returns>
        public bool GetPoleUMin()
        {
            // This reports whether there is a pole at the minimum of u.
            var __ret = NStruct.MbRuledSurfaceGetPoleUmin(NPtr);
            return __ret;
        }
        /// <summary>
        /// Whether there is a pole in u-direction.
        /// </summary>
        /// <returns>Output parameter of the value which determines pole.</returns>
        public bool GetPoleUMax()
        {
            // This reports whether there is a pole at the maximum of u.
            var __ret = NStruct.MbRuledSurfaceGetPoleUmax(NPtr);
            return __ret;
        }
        /// <summary>
        /// Whether there is a pole in v-direction.
        /// </summary>
        /// <returns>Output parameter of the value which determines pole.</returns>
        public bool GetPoleVMin()
        {
            // This reports whether there is a pole at the minimum of v.
            var __ret = NStruct.MbRuledSurfaceGetPoleVmin(NPtr);
            return __ret;
        }
        /// <summary>
        /// Whether there is a pole in v-direction.
        /// </summary>
        /// <returns>Output parameter of the value which determines pole.</returns>
        public bool GetPoleVMax()
        {
            // This reports whether there is a pole at the maximum of v.
            var __ret = NStruct.MbRuledSurfaceGetPoleVmax(NPtr);
            return __ret;
        }
        /// <summary>
        /// Check if the point is at poles of a surface. The method is used in case when you have points on a surface and
        /// you need to select points near poles of a surface and points far from poles of a surface. Points near poles can cause
        /// various algorithmic problems. It's better to process them separately.
        ///
        /// В случае, когда необходимо обработать набор точек таким образом, чтобы получить несколько разнесенных наборов,
        /// точки росположенные ближе к полюсам поверхности могут вызвать алгоритмические сложности. В таких случаях нужно
        /// явно выделить точки "у полюсов поверхности" и обработать набор раздельно.
        /// </summary>
        /// <param name="u">Parameter propinquitous.</param>
        /// <param name="v">Parameter propinquitous.</param>
        /// <param name="paramPrecision">Precision of parameters comparison.</param>
        /// <returns><see cref="bool"/></returns>
        public bool IsPole(double u, double v, double paramPrecision)
        {
            // paramPrecision is the parameter tolerance used when deciding whether (u, v) lies at
            // a pole.
            var __ret = NStruct.MbRuledSurfaceIsPole(NPtr, u, v, paramPrecision);
            return __ret;
        }
        /// <summary>
        /// Get parameter values for creating a mesh.
        ///<param name="option">Parameters for polygonalization.</param>
        ///<param name="u1">Value of u-parameter of surface left down point.</param>
        ///<param name="u2">Value of u-parameter of surface left down point.</param>
        ///<param name="v1">Value of v-parameter of surface left down point.</param>
        ///<param name="v2">Value of v-parameter of surface left down point.</param>
        ///<param name="uu">Array of u-parameter values.

        /// Массив параметров u для построения сетки.</param>
        ///<param name="vv">Array of v-parameter values.

        /// Массив параметров v для построения сетки.</param>
        /// </summary>
        public void GetTesselation(Net.MbStepData stepData, double u1, double u2, double v1, double v2, Net.SarrayDouble uu, Net.SarrayDouble vv)
        {
            // stepData controls the mesh density. The [u1, u2] × [v1, v2] box limits the part that
            // is meshed.
            System.IntPtr stepData_marshaled;
            stepData_marshaled = stepData == null ? System.IntPtr.Zero : stepData;
            // uu and vv are output arrays that receive the parameter values along each direction.
            System.IntPtr uu_marshaled;
            uu_marshaled = uu == null ? System.IntPtr.Zero : uu;
            System.IntPtr vv_marshaled;
            vv_marshaled = vv == null ? System.IntPtr.Zero : vv;
            // The argument order is u1, u2, v1, v2, the same order as NurbsSurface uses for its
            // ranges.
            NStruct.MbRuledSurfaceGetTesselation(NPtr, stepData_marshaled, u1, u2, v1, v2, uu_marshaled, vv_marshaled);
            // This keeps all three wrappers alive while the arrays are filled.
            System.GC.KeepAlive(vv);
            System.GC.KeepAlive(uu);
            System.GC.KeepAlive(stepData);
        }
        /// <summary>
        /// This asks the native surface whether its lines in u are straight lines.
        /// </summary>
        public bool IsLineU()
        {
            var __ret = NStruct.MbRuledSurfaceIsLineU(NPtr);
            return __ret;
        }
        /// <summary>
        /// This asks the native surface whether its lines in v are straight lines.
        /// </summary>
        public bool IsLineV()
        {
            var __ret = NStruct.MbRuledSurfaceIsLineV(NPtr);
            return __ret;
        }
        /// <summary>
        /// Get sline.
        /// </summary>
        /// <returns><see cref="MbCurve3D"/></returns>
        public Net.MbCurve3D GetSline()
        {
            // The returned curve is wrapped with owner set to true, so this wrapper destroys it.
            var __ret = NStruct.MbRuledSurfaceGetSline(NPtr);
            var __result0 = Net.MbCurve3D.CreateByNative(__ret, this, true);
            return __result0;
        }
        /// <summary>
        /// Set sline.
        /// </summary>
        /// <returns><see cref="MbCurve3D"/></returns>
        public Net.MbCurve3D SetSline()
        {
            // The name suggests a setter, but this takes no argument and returns a curve. That
            // curve is wrapped as owned, in the same way as GetSline.
            var __ret = NStruct.MbRuledSurfaceSetSline(NPtr);
            var __result0 = Net.MbCurve3D.CreateByNative(__ret, this, true);
            return __result0;
        }
        /// <summary>
        /// Get ruled surface type.
        /// </summary>
        /// <returns><see cref="RuledSurfaceType"/></returns>
        public RuledSurfaceType NGetType()
        {
            // The return value is one of the RuledSurfaceType values, decoded from the native
            // uint.
            var __ret = NStruct.MbRuledSurfaceGetType(NPtr);
            return __ret;
        }
        /// <summary>
        /// Update ruled surface type.
        /// </summary>
        public void UpdateType()
        {
            // This asks the native side to recompute the type, so that NGetType reflects the
            // current geometry.
            NStruct.MbRuledSurfaceUpdateType(NPtr);
        }
        /// <summary>
        /// Each access creates a new non-owning MbRefItem view, then reads the native use count
        /// through it.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        /// <summary>
        /// This increments the native reference count. It has no effect on this wrapper's own
        /// ownership flag.
        /// </summary>
        public void RefInc()
        {
            // This uses a temporary non-owning view, so no native object is destroyed here.
            GetMbRefItem().AddRef();
        }
        /// <summary>
        /// This decrements the native reference count. Every RefDec should pair with an earlier
        /// RefInc or an owning reference.
        /// </summary>
        public void RefDec()
        {
            // A temporary view again. Whatever DecRef does when the count reaches zero happens on
            // the native side.
            GetMbRefItem().DecRef();
        }
        /// <summary>
        /// These values must equal the native enumeration, because MbRuledSurfaceGetType returns it
        /// as a uint. Renumbering any member would break that mapping.
        /// </summary>
        public enum RuledSurfaceType : uint
        {
            /// <summary>
            /// 0 means the type has not been determined yet.
            /// </summary>
            RldUnset = 0,
            RldPlanar = 1,
            RldLine = 2,
            RldCone = 3,
            RldPoleMin = 4,
            RldPoleMax = 5,
            RldOffset = 6,
            RldSwept = 7,
            RldArbitrary = 8,
        }
        /// <summary>
        /// This holds every P/Invoke declaration for the class, against the "capi" library, using
        /// the Cdecl calling convention. Each EntryPoint string must match the exported native
        /// symbol.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// Destructor.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceDestroy(System.IntPtr self);
            /// <summary>
            /// Upcast as <see cref="MbSweptSurface*"/>.
            /// </summary>
            /// <returns><see cref="MbSweptSurface*"/></returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_ruled_surface__get_mb_swept_surface")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbRuledSurfaceGetMbSweptSurface(System.IntPtr self);
            /// <summary>
            /// Upcast as <see cref="MbSurface*"/>.
            /// </summary>
            /// <returns><see cref="MbSurface*"/></returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_ruled_surface__get_mb_surface")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbRuledSurfaceGetMbSurface(System.IntPtr self);
            /// <summary>
            /// Upcast as <see cref="MbSpaceItem*"/>.
            /// </summary>
            /// <returns><see cref="MbSpaceItem*"/></returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_ruled_surface__get_mb_space_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbRuledSurfaceGetMbSpaceItem(System.IntPtr self);
            /// <summary>
            /// Upcast as <see cref="TapeBase*"/>.
            /// </summary>
            /// <returns><see cref="TapeBase*"/></returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_ruled_surface__get_tape_base")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbRuledSurfaceGetTapeBase(System.IntPtr self);
            /// <summary>
            /// Upcast as <see cref="C3DMemoryLeaksVerifiable*"/>.
            /// </summary>
            /// <returns><see cref="C3DMemoryLeaksVerifiable*"/></returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_ruled_surface__get_c_3d_memory_leaks_verifiable")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbRuledSurfaceGetC3DMemoryLeaksVerifiable(System.IntPtr self);
            /// <summary>
            /// Upcast as <see cref="MbRefItem*"/>.
            /// </summary>
            /// <returns><see cref="MbRefItem*"/></returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_ruled_surface__get_mb_ref_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbRuledSurfaceGetMbRefItem(System.IntPtr self);
            /// <summary>
            /// Upcast as <see cref="MbNestSyncItem*"/>.
            /// </summary>
            /// <returns><see cref="MbNestSyncItem*"/></returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_ruled_surface__get_mb_nest_sync_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbRuledSurfaceGetMbNestSyncItem(System.IntPtr self);
            /// <summary>
            /// Arbitrary constructor.
            /// </summary>
            /// <param name="c1">Initial curves.</param>
            /// <param name="c2">Initial curves.</param>
            /// <param name="same">This values indicates also solid origin of the surface.
            ///  If it is false of second run round dependently.</param>
            /// <returns><see cref="MbRuledSurface*"/></returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface__create_prms_mb_curve_3d_mb_curve_3d_bool")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbRuledSurfaceCreatePrmsMbCurve3DMbCurve3DBool(System.IntPtr c1, System.IntPtr c2, bool same);
            /// <summary>
            /// Arbitrary constructor.
            /// </summary>
            /// <param name="vin">Parameters intervals.</param>
            /// <param name="vax">Parameters intervals.</param>
            /// <param name="c1">Initial curves.</param>
            /// <param name="c2">Initial curves.</param>
            /// <returns><see cref="MbRuledSurface*"/></returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface__create_prms_double_double_mb_curve_3d_mb_curve_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbRuledSurfaceCreatePrmsDoubleDoubleMbCurve3DMbCurve3D(double vin, double vax, System.IntPtr c1, System.IntPtr c2);
            /// <summary>
            /// Accept the visitor (Visitor pattern).
            /// </summary>
            /// <param name="visitor"><see cref="Visitor*"/></param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_accept")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceAccept(System.IntPtr self, System.IntPtr visitor);
            /// <summary>
            /// Get type id.
            /// </summary>
            /// <returns><see cref="MbeSpaceType"/></returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_is_a")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeSpaceType MbRuledSurfaceIsA(System.IntPtr self);
            /// <summary>
            /// Create the copy of object.
            /// The copy may be created in scope of other registration.
            /// If the registration is not specified (global space)
            /// then the copy will have the numbers of origin object.
            /// It means in this case copies are equal and it is possible to replace one by other.
            ///
            /// Create a copy of an object.
            /// The copy is created within registrator's scope.
            /// If registrator isn't specified (registration is performed on global scope).
            /// the copy is identified by object's indices. In this case copies equal and it is
            /// possible to interchange them.
            /// </summary>
            /// <param name="prm_0">Indices of registration scope.
            ///
            /// A registrator, within the scope of which registration will be performed.</param>
            /// <returns><see cref="MbSpaceItem*"/></returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_duplicate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbRuledSurfaceDuplicate(System.IntPtr self, System.IntPtr prm_0);
            /// <summary>
            /// Determine the equivalence of objects within the accuracy
            /// (may be considered as non-strict equivalence).
            /// NOTE: Peaks, nodes and some other attributes that are invariant to affine transformations may be ignored,
            /// if it is not specified clearly.
            /// </summary>
            /// <param name="other"><see cref="MbSpaceItem*"/>Object with which the equivalence is being verified.</param>
            /// <param name="accuracy">Accuracy.</param>
            /// <returns>If the objects are equivalent then true else false.</returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_is_same")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRuledSurfaceIsSame(System.IntPtr self, System.IntPtr other, double accuracy);
            /// <summary>
            /// Make itself identical to the specified object.
            /// At successful execution the effect is similar
            /// to replacing the execution object with the pointer to the specified object.
            /// At complete copying all ID and external indicators are copied.
            /// </summary>
            /// <param name="prm_0">Object for copying of the attributes.</param>
            /// <returns>Whether the copy is done or not.</returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_set_equal")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRuledSurfaceSetEqual(System.IntPtr self, System.IntPtr prm_0);
            /// <summary>
            /// Determine the similarity of the objects within the error matrix.
            /// Object's IDs, names and other external indicators are not compared.
            /// </summary>
            /// <param name="prm_0">Object for verification.</param>
            /// <returns>If the objects are similar then true else false.</returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_is_similar")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRuledSurfaceIsSimilar(System.IntPtr self, System.IntPtr prm_0);
            /// <summary>
            /// Transform object into itself by affine transformation.
            /// </summary>
            /// <param name="prm_0">Matrix of transformation.</param>
            /// <param name="prm_1">Registrator of transformation.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_transform")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceTransform(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
            /// <summary>
            /// Transform object into itself by shift on vector.
            /// </summary>
            /// <param name="prm_0">Vector of translation.</param>
            /// <param name="prm_1">Registrator of transformation.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_move")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceMove(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
            /// <summary>
            /// Transform object into itself by rotation.
            /// </summary>
            /// <param name="prm_0">Axis of rotation.</param>
            /// <param name="angle">Angle of rotation.</param>
            /// <param name="prm_2">Registrator of transformation.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_rotate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceRotate(System.IntPtr self, System.IntPtr prm_0, double angle, System.IntPtr prm_2);
            /// <summary>
            /// Return surface properties.
            /// If the nonmanifold flag is set, the non-manifold property is added.
            /// If the technological thickness is positive or negative,
            ///  the thickened or thin wall single-layered property is added, accordingly.
            /// </summary>
            /// <param name="properties"><see cref="MbProperties*"/>Properties.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_get_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceGetProperties(System.IntPtr self, System.IntPtr properties);
            /// <summary>
            /// Set surface properties.
            /// </summary>
            /// <param name="properties"><see cref="MbProperties*"/>Properties.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_set_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceSetProperties(System.IntPtr self, System.IntPtr properties);
            /// <summary>
            /// To get the bearing curves and the generator curve of the ruled surface.
            /// </summary>
            /// <param name="prm_0"><see cref="RparrayMbSpaceItem*"/>Bearing curves and the generator curve of the ruled surface.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_get_basis_items")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceGetBasisItems(System.IntPtr self, System.IntPtr prm_0);
            /// <summary>
            /// To get the orientation points of the sweeping surface.
            /// </summary>
            /// <param name="prm_0"><see cref="MbControlData3D*"/>Orientation points.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_get_basis_points")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceGetBasisPoints(System.IntPtr self, System.IntPtr prm_0);
            /// <summary>
            /// To set the orientation points of the sweeping surface.
            /// </summary>
            /// <param name="prm_0"><see cref="MbControlData3D*"/>Orientation points.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_set_basis_points")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceSetBasisPoints(System.IntPtr self, System.IntPtr prm_0);
            /// <summary>
            /// The native refresh entry point, used by Refresh.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_refresh")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceRefresh(System.IntPtr self);
            /// <summary>
            /// Calculate u-period.
            /// </summary>
            /// <returns><see cref="double"/>Value of u-period.
            /// There isn't any u-period, if equal to -1.
            /// u-period equals to twice the constant pi.</returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_get_uperiod")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbRuledSurfaceGetUperiod(System.IntPtr self);
            /// <summary>
            /// Calculate the point on the ruled surface by parameters.
            /// ATTENTION: The version of the method with external value of params is more preferable.
            /// </summary>
            /// <param name="u">The values of the parameters for evaluating the point.</param>
            /// <param name="v">The values of the parameters for evaluating the point.</param>
            /// <param name="prm_2"><see cref="MbCartPoint3D*"/>Calculated point.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_point_on")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfacePointOn(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            /// <summary>
            /// Calculate the derivative in u-direction on the ruled surface.
            /// ATTENTION: The version of the method with external value of params is more preferable.
            /// </summary>
            /// <param name="u">The values of the parameters for evaluating the point.</param>
            /// <param name="v">The values of the parameters for evaluating the point.</param>
            /// <param name="prm_2"><see cref="MbVector3D*"/>Calculated vector derivative in u-direction.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_derive_u")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceDeriveU(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            /// <summary>
            /// Calculate the derivative in v-direction on the ruled surface.
            /// ATTENTION: The version of the method with external value of params is more preferable.
            /// </summary>
            /// <param name="u">The values of the parameters for evaluating the point.</param>
            /// <param name="v">The values of the parameters for evaluating the point.</param>
            /// <param name="prm_2"><see cref="MbVector3D*"/>Calculated vector derivative in v-direction.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_derive_v")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceDeriveV(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            /// <summary>
            /// Calculate the second derivative in u-direction on the ruled surface.
            /// ATTENTION: The version of the method with external value of params is more preferable.
            /// </summary>
            /// <param name="u">The values of the parameters for evaluating the point.</param>
            /// <param name="v">The values of the parameters for evaluating the point.</param>
            /// <param name="prm_2"><see cref="MbVector3D*"/>Calculated vector derivative in u-direction.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_derive_uu")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceDeriveUu(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            /// <summary>
            /// Calculate the second derivative in v-direction on the ruled surface.
            /// ATTENTION: The version of the method with external value of params is more preferable.
            /// </summary>
            /// <param name="u">The values of the parameters for evaluating the point.</param>
            /// <param name="v">The values of the parameters for evaluating the point.</param>
            /// <param name="prm_2"><see cref="MbVector3D*"/>Calculated vector derivative in v-direction.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_derive_vv")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceDeriveVv(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            /// <summary>
            /// Calculate the crossed derivative on the ruled surface.
            /// ATTENTION: The version of the method with external value of params is more preferable.
            /// </summary>
            /// <param name="u">The values of the parameters for evaluating the point.</param>
            /// <param name="v">The values of the parameters for evaluating the point.</param>
            /// <param name="prm_2"><see cref="MbVector3D*"/>Calculated vector derivative.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_derive_uv")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceDeriveUv(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            /// <summary>
            /// Calculate the third derivative in u-direction on the ruled surface.
            /// </summary>
            /// <param name="u">The values of the parameters for evaluating the point.</param>
            /// <param name="v">The values of the parameters for evaluating the point.</param>
            /// <param name="prm_2"><see cref="MbVector3D*"/>Calculated vector derivative in u-direction.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_derive_uuu")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceDeriveUuu(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            /// <summary>
            /// Calculate the crossed third derivative in u- and v- directions on the ruled surface.
            /// </summary>
            /// <param name="u">The values of the parameters for evaluating the point.</param>
            /// <param name="v">The values of the parameters for evaluating the point.</param>
            /// <param name="prm_2"><see cref="MbVector3D*"/>Calculated vector derivative.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_derive_uuv")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceDeriveUuv(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            /// <summary>
            /// Calculate the crossed third derivative in u- and v- directions on the ruled surface.
            /// </summary>
            /// <param name="u">The values of the parameters for evaluating the point.</param>
            /// <param name="v">The values of the parameters for evaluating the point.</param>
            /// <param name="prm_2"><see cref="MbVector3D*"/>Calculated vector derivative.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_derive_uvv")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceDeriveUvv(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            /// <summary>
            /// Calculate the third derivative in v-direction on the ruled surface.
            /// </summary>
            /// <param name="u">The values of the parameters for evaluating the point.</param>
            /// <param name="v">The values of the parameters for evaluating the point.</param>
            /// <param name="prm_2"><see cref="MbVector3D*"/>Calculated vector derivative in v-direction.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_derive_vvv")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceDeriveVvv(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            /// <summary>
            /// Calculate the normal to the ruled surface.
            /// ATTENTION: The version of the method with external value of params is more preferable.
            /// </summary>
            /// <param name="u">The values of the parameters for evaluating the point.</param>
            /// <param name="v">The values of the parameters for evaluating the point.</param>
            /// <param name="prm_2"><see cref="MbVector3D*"/>Calculated normal vector.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_normal")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceNormal(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            /// <summary>
            /// Calculate the derivative of normal in u-direction to the ruled surface.
            /// ATTENTION: The version of the method with external value of params is more preferable.
            /// </summary>
            /// <param name="u">The values of the parameters for evaluating the point.</param>
            /// <param name="v">The values of the parameters for evaluating the point.</param>
            /// <param name="prm_2"><see cref="MbVector3D*"/>Calculated vector derivative.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_normal_u")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceNormalU(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            /// <summary>
            /// Calculate the derivative of normal in v-direction to the ruled surface.
            /// ATTENTION: The version of the method with external value of params is more preferable.
            /// </summary>
            /// <param name="u">The values of the parameters for evaluating the point.</param>
            /// <param name="v">The values of the parameters for evaluating the point.</param>
            /// <param name="prm_2"><see cref="MbVector3D*"/>Calculated vector derivative.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_normal_v")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceNormalV(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            /// <summary>
            /// Calculate the point on the ruled surface by parameters.
            /// ATTENTION: The version of the method with external value of params is more preferable.
            /// </summary>
            /// <param name="u">The values of the parameters for evaluating the point.</param>
            /// <param name="v">The values of the parameters for evaluating the point.</param>
            /// <param name="prm_2"><see cref="MbCartPoint3D*"/>Calculated point.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface__point_on")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfacePointOn_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            /// <summary>
            /// Calculate the derivative in u-direction on the ruled surface.
            /// ATTENTION: The version of the method with external value of params is more preferable.
            /// </summary>
            /// <param name="u">The values of the parameters for evaluating the point.</param>
            /// <param name="v">The values of the parameters for evaluating the point.</param>
            /// <param name="prm_2"><see cref="MbVector3D*"/>Calculated vector derivative in u-direction.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface__derive_u")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceDeriveU_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            /// <summary>
            /// Calculate the derivative in v-direction on the ruled surface.
            /// ATTENTION: The version of the method with external value of params is more preferable.
            /// </summary>
            /// <param name="u">The values of the parameters for evaluating the point.</param>
            /// <param name="v">The values of the parameters for evaluating the point.</param>
            /// <param name="prm_2"><see cref="MbVector3D*"/>Calculated vector derivative in v-direction.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface__derive_v")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceDeriveV_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            /// <summary>
            /// Calculate the second derivative in u-direction on the ruled surface.
            /// ATTENTION: The version of the method with external value of params is more preferable.
            /// </summary>
            /// <param name="u">The values of the parameters for evaluating the point.</param>
            /// <param name="v">The values of the parameters for evaluating the point.</param>
            /// <param name="prm_2"><see cref="MbVector3D*"/>Calculated vector derivative in u-direction.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface__derive_uu")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceDeriveUu_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            /// <summary>
            /// Calculate the second derivative in v-direction on the ruled surface.
            /// ATTENTION: The version of the method with external value of params is more preferable.
            /// </summary>
            /// <param name="u">The values of the parameters for evaluating the point.</param>
            /// <param name="v">The values of the parameters for evaluating the point.</param>
            /// <param name="prm_2"><see cref="MbVector3D*"/>Calculated vector derivative in v-direction.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface__derive_vv")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceDeriveVv_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            /// <summary>
            /// Calculate the crossed derivative on the ruled surface.
            /// ATTENTION: The version of the method with external value of params is more preferable.
            /// </summary>
            /// <param name="u">The values of the parameters for evaluating the point.</param>
            /// <param name="v">The values of the parameters for evaluating the point.</param>
            /// <param name="prm_2"><see cref="MbVector3D*"/>Calculated vector derivative.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface__derive_uv")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceDeriveUv_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            /// <summary>
            /// Calculate the third derivative in u-direction on the ruled surface.
            /// </summary>
            /// <param name="u">The values of the parameters for evaluating the point.</param>
            /// <param name="v">The values of the parameters for evaluating the point.</param>
            /// <param name="prm_2"><see cref="MbVector3D*"/>Calculated vector derivative in u-direction.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface__derive_uuu")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceDeriveUuu_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            /// <summary>
            /// Calculate the crossed third derivative in u- and v- directions on the ruled surface.
            /// </summary>
            /// <param name="u">The values of the parameters for evaluating the point.</param>
            /// <param name="v">The values of the parameters for evaluating the point.</param>
            /// <param name="prm_2"><see cref="MbVector3D*"/>Calculated vector derivative.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface__derive_uuv")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceDeriveUuv_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            /// <summary>
            /// Calculate the crossed third derivative in u- and v- directions on the ruled surface.
            /// </summary>
            /// <param name="u">The values of the parameters for evaluating the point.</param>
            /// <param name="v">The values of the parameters for evaluating the point.</param>
            /// <param name="prm_2"><see cref="MbVector3D*"/>Calculated vector derivative.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface__derive_uvv")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceDeriveUvv_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            /// <summary>
            /// Calculate the third derivative in v-direction on the ruled surface.
            /// </summary>
            /// <param name="u">The values of the parameters for evaluating the point.</param>
            /// <param name="v">The values of the parameters for evaluating the point.</param>
            /// <param name="prm_2"><see cref="MbVector3D*"/>Calculated vector derivative in v-direction.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface__derive_vvv")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceDeriveVvv_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            /// <summary>
            /// Calculate the normal to the ruled surface.
            /// ATTENTION: The version of the method with external value of params is more preferable.
            /// </summary>
            /// <param name="u">The values of the parameters for evaluating the point.</param>
            /// <param name="v">The values of the parameters for evaluating the point.</param>
            /// <param name="prm_2"><see cref="MbVector3D*"/>Calculated normal vector.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface__normal")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceNormal_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            /// <summary>
            /// Calculate the derivative of normal in u-direction to the ruled surface.
            /// ATTENTION: The version of the method with external value of params is more preferable.
            /// </summary>
            /// <param name="u">The values of the parameters for evaluating the point.</param>
            /// <param name="v">The values of the parameters for evaluating the point.</param>
            /// <param name="prm_2"><see cref="MbVector3D*"/>Calculated vector derivative.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface__normal_u")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceNormalU_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            /// <summary>
            /// Calculate the derivative of normal in v-direction to the ruled surface.
            /// ATTENTION: The version of the method with external value of params is more preferable.
            /// </summary>
            /// <param name="u">The values of the parameters for evaluating the point.</param>
            /// <param name="v">The values of the parameters for evaluating the point.</param>
            /// <param name="prm_2"><see cref="MbVector3D*"/>Calculated vector derivative.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface__normal_v")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceNormalV_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            /// <summary>
            /// Calculate the second derivative of normal in u-direction to the ruled surface.
            /// ATTENTION: The version of the method with external value of params is more preferable.
            /// </summary>
            /// <param name="u">The values of the parameters for evaluating the point.</param>
            /// <param name="v">The values of the parameters for evaluating the point.</param>
            /// <param name="prm_2"><see cref="MbVector3D*"/>Calculated vector derivative.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface__normal_uu")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceNormalUu(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            /// <summary>
            /// Calculate the crossed derivative of normal on the ruled surface.
            /// ATTENTION: The version of the method with external value of params is more preferable.
            /// </summary>
            /// <param name="u">The values of the parameters for evaluating the point.</param>
            /// <param name="v">The values of the parameters for evaluating the point.</param>
            /// <param name="prm_2"><see cref="MbVector3D*"/>Calculated vector derivative.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface__normal_uv")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceNormalUv(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            /// <summary>
            /// Calculate the second derivative of normal in v-direction on the ruled surface.
            /// ATTENTION: The version of the method with external value of params is more preferable.
            /// </summary>
            /// <param name="u">The values of the parameters for evaluating the point.</param>
            /// <param name="v">The values of the parameters for evaluating the point.</param>
            /// <param name="prm_2"><see cref="MbVector3D*"/>Calculated vector derivative.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface__normal_vv")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceNormalVv(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            /// <summary>
            /// This entry point takes u and v by address and has out-pointers for the point, the
            /// derivatives and the normal, all in a single call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_explore")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceExplore(System.IntPtr self, double* u, double* v, bool ext, System.IntPtr pnt, System.IntPtr uDer, System.IntPtr vDer, System.IntPtr uuDer, System.IntPtr vvDer, System.IntPtr uvDer, System.IntPtr nor);
            /// <summary>
            /// Parameter for obtaining the next point around the given one with the ruled surface.
            /// </summary>
            /// <param name="u">The parameter of the point.</param>
            /// <param name="v">The parameter of the point.</param>
            /// <param name="sag">The maximum allowable lateral deviation of the mesh from the surface.</param>
            /// <returns><see cref="double"/></returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_step_u")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbRuledSurfaceStepU(System.IntPtr self, double u, double v, double sag);
            /// <summary>
            /// Parameter for obtaining the next point around the given one with the ruled surface.
            /// </summary>
            /// <param name="u">The parameter of the point.</param>
            /// <param name="v">The parameter of the point.</param>
            /// <param name="sag">The maximum allowable lateral deviation of the mesh from the surface.</param>
            /// <returns><see cref="double"/></returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_step_v")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbRuledSurfaceStepV(System.IntPtr self, double u, double v, double sag);
            /// <summary>
            /// Parameter for obtaining the next point around the given one with the ruled surface.
            /// </summary>
            /// <param name="u">The parameter of the point.</param>
            /// <param name="v">The parameter of the point.</param>
            /// <param name="angle">The maximum allowable deviation of a segment of the mesh from the surface, defined in radians.
            /// This angle is to be measured between the tangent to the curve and the vector
            /// connecting the radius-vectors of the nearest points.</param>
            /// <returns><see cref="double"/></returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_deviation_step_u")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbRuledSurfaceDeviationStepU(System.IntPtr self, double u, double v, double angle);
            /// <summary>
            /// Parameter for obtaining the next point around the given one with the ruled surface.
            /// </summary>
            /// <param name="u">The parameter of the point.</param>
            /// <param name="v">The parameter of the point.</param>
            /// <param name="angle">The maximum allowable deviation of a segment of the mesh from the surface, defined in radians.
            /// This angle is to be measured between the tangent to the curve and the vector
            /// connecting the radius-vectors of the nearest points.</param>
            /// <returns><see cref="double"/></returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_deviation_step_v")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbRuledSurfaceDeviationStepV(System.IntPtr self, double u, double v, double angle);
            /// <summary>
            /// Parameter for obtaining the next point around the given one with the ruled surface.
            /// </summary>
            /// <param name="u">The parameter of the point.</param>
            /// <param name="v">The parameter of the point.</param>
            /// <param name="length">The length of the segment of the mesh.</param>
            /// <returns><see cref="double"/></returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_metric_step_v")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbRuledSurfaceMetricStepV(System.IntPtr self, double u, double v, double length);
            /// <summary>
            /// Native count, returned as ulong.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_get_ucount")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbRuledSurfaceGetUcount(System.IntPtr self);
            /// <summary>
            /// Native count, returned as ulong.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_get_vcount")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbRuledSurfaceGetVcount(System.IntPtr self);
            /// <summary>
            /// Curvature in u, returned by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_curvature_u")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbRuledSurfaceCurvatureU(System.IntPtr self, double u, double v);
            /// <summary>
            /// Curvature in v, returned by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_curvature_v")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbRuledSurfaceCurvatureV(System.IntPtr self, double u, double v);
            /// <summary>
            /// Verify the planarity of the surface with the specified accuracy.
            /// </summary>
            /// <param name="accuracy">Accuracy of verification.</param>
            /// <returns>If the surface is planar then true
            /// else false.</returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_is_planar")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRuledSurfaceIsPlanar(System.IntPtr self, double accuracy);
            /// <summary>
            /// Number of u-lines of mesh.
            /// </summary>
            /// <returns>Number of u-lines of mesh.</returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_get_umesh_count")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbRuledSurfaceGetUmeshCount(System.IntPtr self);
            /// <summary>
            /// Number of v-lines of mesh.
            /// </summary>
            /// <returns>Number of v-lines of mesh.</returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_get_vmesh_count")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbRuledSurfaceGetVmeshCount(System.IntPtr self);
            /// <summary>
            /// Both items are passed as native pointers.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_change_carrier")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceChangeCarrier(System.IntPtr self, System.IntPtr item, System.IntPtr init);
            /// <summary>
            /// u and v are passed by address. uvRange is a native pointer. The bool result is
            /// marshalled as a single byte.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_near_point_projection")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRuledSurfaceNearPointProjection(System.IntPtr self, System.IntPtr p, double* u, double* v, bool ext, System.IntPtr uvRange);
            /// <summary>
            /// The intersection with curve.
            /// </summary>
            /// <param name="curv"><see cref="MbCurve3D*"/>Three-dimensional curve.</param>
            /// <param name="uv"><see cref="SarrayMbCartPoint*"/>The parameters of the curve points.</param>
            /// <param name="tt"><see cref="SarrayDouble*"/>The array of intersection parameters on the curve.</param>
            /// <param name="ext0">Is continuation needed if the own curve parameters are out of extreme values.</param>
            /// <param name="ext">Is continuation needed if the parameters of given curve are out of extreme values.</param>
            /// <param name="touchInclude">Flag about including the curve-touching points into results array.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_curve_intersection")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceCurveIntersection(System.IntPtr self, System.IntPtr curv, System.IntPtr uv, System.IntPtr tt, bool ext0, bool ext, bool touchInclude);
            /// <summary>
            /// Calculate the bounding box of ruled surface.
            /// </summary>
            /// <param name="prm_0"><see cref="MbCube*"/>Bounding box.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_calculate_gabarit")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceCalculateGabarit(System.IntPtr self, System.IntPtr prm_0);
            /// <summary>
            /// Calculate the local bounding box of ruled surface.
            /// Bounding box is calculated in local placement given by matrix.
            /// </summary>
            /// <param name="prm_0"><see cref="MbMatrix3D*"/>Matrix of a local placement.</param>
            /// <param name="prm_1"><see cref="MbCube*"/>Bounding box.</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_calculate_local_gabarit")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceCalculateLocalGabarit(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
            /// <summary>
            /// Create NURBS ruled surface by given control data.
            /// </summary>
            /// <param name="prm_0">The minimum parameter u value.</param>
            /// <param name="prm_1">The maximum parameter u value.</param>
            /// <param name="prm_2">The minimum parameter v value.</param>
            /// <param name="prm_3">The maximum parameter v value.</param>
            /// <param name="bmatch">Flag about matching.</param>
            /// <returns><see cref="MbSplineSurface*"/></returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_nurbs_surface_prms_double_double_double_double_bool_const")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbRuledSurfaceNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst(System.IntPtr self, double prm_0, double prm_1, double prm_2, double prm_3, bool bmatch);
            /// <summary>
            /// Create NURBS ruled surface by parameters for nurbs conversion.
            /// </summary>
            /// <param name="uParam"><see cref="MbNurbsParameters*"/>Parameters for nurbs conversion on u-direction.</param>
            /// <param name="vParam"><see cref="MbNurbsParameters*"/>Parameters for nurbs conversion on v-direction.</param>
            /// <returns><see cref="MbSurface*"/></returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_nurbs_surface_prms_mb_nurbs_parameters_mb_nurbs_parameters_const")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbRuledSurfaceNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst(System.IntPtr self, System.IntPtr uParam, System.IntPtr vParam);
            /// <summary>
            /// Create the surface at offset.
            /// </summary>
            /// <param name="d">Offset.</param>
            /// <param name="same">Direction of offset along the normal or against the normal.</param>
            /// <returns><see cref="MbSurface*"/></returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_offset")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbRuledSurfaceOffset(System.IntPtr self, double d, bool same);
            /// <summary>
            /// Create three-dimensional composite curve along round direction while fixing the second parameter.
            /// </summary>
            /// <param name="v">v-parameter where the curve u is generated.</param>
            /// <param name="pRgn"><see cref="MbRect1D*"/>Region of u-parameter.</param>
            /// <param name="bApprox">Whether to calculate the precise parametrization or to make it simpler by means of approximation. true - by simpler approximation way.
            /// </param>
            /// <returns><see cref="MbCurve3D*"/></returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_curve_u")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbRuledSurfaceCurveU(System.IntPtr self, double v, System.IntPtr pRgn, bool bApprox);
            /// <summary>
            /// Create three-dimensional composite curve along round direction while fixing the second parameter.
            /// </summary>
            /// <param name="u">u-parameter where the curve u is generated.</param>
            /// <param name="pRgn"><see cref="MbRect1D*"/>Region of u-parameter.</param>
            /// <param name="bApprox">Whether to calculate the precise parametrization or to make it simpler by means of approximation. true - by simpler approximation way.
            /// </param>
            /// <returns><see cref="MbCurve3D*"/></returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_curve_v")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbRuledSurfaceCurveV(System.IntPtr self, double u, System.IntPtr pRgn, bool bApprox);
            /// <summary>
            /// Create three-dimensional composite curve along diagonal direction.
            /// </summary>
            /// <param name="prm_0"><see cref="MbLineSegment*"/>Section of diagonal.</param>
            /// <param name="bApprox">Whether to calculate the precise parametrization or to make it simpler by means of approximation. true - by simpler approximation way.
            /// </param>
            /// <returns><see cref="MbCurve3D*"/></returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_curve_uv")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbRuledSurfaceCurveUv(System.IntPtr self, System.IntPtr prm_0, bool bApprox);
            /// <summary>
            /// Create set of local coordinate systems along the surface.
            ///
            /// Создать набор локальных систем координат вдоль поверхности.
            /// </summary>
            /// <param name="axisZ"><see cref="MbVector3D*"/>Одна из нормалей поверхности.</param>
            /// <param name="places"><see cref="SarrayMbPlacement3D*"/>Создаваемые локальные системы координат.</param>
            /// <param name="version">Версия алгоритма.</param>
            /// <returns><see cref="bool"/></returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_create_normal_placements")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRuledSurfaceCreateNormalPlacements(System.IntPtr self, System.IntPtr axisZ, double angle, System.IntPtr places, uint version);
            /// <summary>
            /// Create set of local coordinate systems along the surface.
            /// </summary>
            /// <param name="axisZ"><see cref="MbVector3D*"/>Одна из нормалей поверхности.</param>
            /// <param name="places"><see cref="SarrayMbPlacement3D*"/>Создаваемые локальные системы координат.</param>
            /// <returns><see cref="bool"/></returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_create_tangent_placements")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRuledSurfaceCreateTangentPlacements(System.IntPtr self, System.IntPtr axisZ, System.IntPtr places);
            /// <summary>
            /// Calculate the cylinder axis.
            /// </summary>
            /// <param name="axis"><see cref="MbAxis3D*"/>Own cylinder axis, if true is returned.</param>
            /// <returns><see cref="bool"/></returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_get_cylinder_axis")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRuledSurfaceGetCylinderAxis(System.IntPtr self, System.IntPtr axis);
            /// <summary>
            /// Determine whether the given surface is similar to itself within the error matrix.
            /// </summary>
            /// <param name="surf"><see cref="MbSurface*"/>Surface.</param>
            /// <param name="version">Version of algorithm. In version 1 (different from original value for educational purposes).</param>
            /// <param name="precision">Calculation error.</param>
            /// <returns><see cref="bool"/></returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_is_similar_to_surface")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRuledSurfaceIsSimilarToSurface(System.IntPtr self, System.IntPtr surf, uint version, double precision);
            /// <summary>
            /// Determine whether the given surface is similar to itself within the error matrix.
            /// In contrast to the isSimilarToSurface, method can be used when surfaces are of different types.
            /// </summary>
            /// <param name="surf"><see cref="MbSurface*"/>Surface.</param>
            /// <param name="version">Version of algorithm. In version 1 (different from original value for educational purposes).</param>
            /// <param name="precision">Calculation error.</param>
            /// <returns><see cref="bool"/></returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_is_special_similar_to_surface")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRuledSurfaceIsSpecialSimilarToSurface(System.IntPtr self, System.IntPtr surf, uint version, double precision);
            /// <summary>
            /// Determine whether the given surface is similar to itself within the error matrix and return transformation matrix.
            /// In contrast to the isSimilarToSurface, method can be used when surfaces are of different types.
            /// Matrix of affine transformation that bring one object to similar position with another.
            /// </summary>
            /// <param name="surf"><see cref="MbSurface*"/>Surface.</param>
            /// <param name="matr"><see cref="MbMatrix*"/>Matrix of affine transformation that bring one object to similar position with another.</param>
            /// <param name="version">Version of algorithm. In version 1 (different from original value for educational purposes).</param>
            /// <param name="precision">Calculation error.</param>
            /// <returns><see cref="bool"/></returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_get_matrix_to_surface")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRuledSurfaceGetMatrixToSurface(System.IntPtr self, System.IntPtr surf, System.IntPtr matr, uint version, double precision);
            /// <summary>
            /// Whether there is a pole in u-direction.
            /// </summary>
            /// <returns><see cref="bool*"/>Output parameter of the value which determines pole.</returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_get_pole_umin")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRuledSurfaceGetPoleUmin(System.IntPtr self);
            /// <summary>
            /// Whether there is a pole in u-direction.
            /// </summary>
            /// <returns><see cref="bool*"/>Output parameter of the value which determines pole.</returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_get_pole_umax")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRuledSurfaceGetPoleUmax(System.IntPtr self);
            /// <summary>
            /// Whether there is a pole in v-direction.
            /// </summary>
            /// <returns><see cref="bool*"/>Output parameter of the value which determines pole.</returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_get_pole_vmin")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRuledSurfaceGetPoleVmin(System.IntPtr self);
            /// <summary>
            /// Whether there is a pole in v-direction.
            /// </summary>
            /// <returns><see cref="bool*"/>Output parameter of the value which determines pole.</returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_get_pole_vmax")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRuledSurfaceGetPoleVmax(System.IntPtr self);
            /// <summary>
            /// Check if the point is at poles of a surface. The method is used in case when you have points on a surface and
            /// you need to select points near poles of a surface and points far from poles of a surface. Points near poles can cause
            /// various algorithmic problems. It's better to process them separately.
            ///
            /// В случае, когда необходимо обработать набор точек таким образом, чтобы получить несколько разнесенных наборов,
            /// точки росположенные ближе к полюсам поверхности могут вызвать алгоритмические сложности. В таких случаях нужно
            /// явно выделить точки "у полюсов поверхности" и обработать набор раздельно.
            /// </summary>
            /// <param name="u">Parameter propinquitous.</param>
            /// <param name="v">Parameter propinquitous.</param>
            /// <param name="paramPrecision">Precision of parameters comparison.</param>
            /// <returns><see cref="bool"/></returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_is_pole")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRuledSurfaceIsPole(System.IntPtr self, double u, double v, double paramPrecision);
            /// <summary>
            /// Get parameter values for creating a mesh.
            ///<param name="option">Parameters for polygonalization.</param>
            ///<param name="u1">Value of u-parameter of surface left down point.</param>
            ///<param name="u2">Value of u-parameter of surface left down point.</param>
            ///<param name="v1">Value of v-parameter of surface left down point.</param>
            ///<param name="v2">Value of v-parameter of surface left down point.</param>
            ///<param name="uu">Array of u-parameter values.

            /// Массив параметров u для построения сетки.</param>
            ///<param name="vv">Array of v-parameter values.

            /// Массив параметров v для построения сетки.</param>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_get_tesselation")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceGetTesselation(System.IntPtr self, System.IntPtr stepData, double u1, double u2, double v1, double v2, System.IntPtr uu, System.IntPtr vv);
            /// <summary>
            /// The bool result is marshalled as a single byte, matching the native bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_is_line_u")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRuledSurfaceIsLineU(System.IntPtr self);
            /// <summary>
            /// The bool result is marshalled as a single byte, matching the native bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_is_line_v")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRuledSurfaceIsLineV(System.IntPtr self);
            /// <summary>
            /// Get sline.
            /// </summary>
            /// <returns><see cref="MbCurve3D*"/></returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_get_sline")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbRuledSurfaceGetSline(System.IntPtr self);
            /// <summary>
            /// Set sline.
            /// </summary>
            /// <returns><see cref="MbCurve3D*"/></returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_set_sline")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbRuledSurfaceSetSline(System.IntPtr self);
            /// <summary>
            /// Get ruled surface type.
            /// </summary>
            /// <returns><see cref="RuledSurfaceType"/></returns>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_get_type")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbRuledSurface.RuledSurfaceType MbRuledSurfaceGetType(System.IntPtr self);
            /// <summary>
            /// Update ruled surface type.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_update_type")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSurfaceUpdateType(System.IntPtr self);
            /// <summary>
            /// u is passed by address.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_sline_parameter_from")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbRuledSurfaceSlineParameterFrom(System.IntPtr self, double* u);
            /// <summary>
            /// t is passed by address.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_surface_sline_parameter_into")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbRuledSurfaceSlineParameterInto(System.IntPtr self, double* t);
        }
    }
} // Net
