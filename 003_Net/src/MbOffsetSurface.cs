/*
 * Wraps a native offset-surface object, a surface shifted by a distance from a reference surface,
 * in a managed class. Most public members forward to one entry point of the native library "capi",
 * declared in the nested NStruct, and pass this instance's NPtr as the self argument. Argument
 * wrappers are turned into native pointers, with null becoming IntPtr.Zero, and GC.KeepAlive holds
 * each one reachable until its native call has returned. Instances come either from the three
 * public constructors, which start from a zero pointer and then install the pointer returned by a
 * native create call, or from CreateByNative, which wraps an existing pointer. Native objects that
 * are returned are wrapped again with this instance as their link: upcasts pass false for the
 * owner flag, while Duplicate, GetBasisSurface, SetBasisSurface, NurbsSurface and Offset pass
 * true.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// <para>Parametric surface built based on equidistant shift from the reference surface.</para>
    /// </summary>
    public unsafe class MbOffsetSurface : NetBase, IRefItem
    {
        /// <summary>
        /// Hands the pointer, link and owner flag unchanged to NetBase. Because it is private, the
        /// only way to reach it is through CreateByNative below; the public constructors call the
        /// base constructor directly instead.
        /// </summary>
        private MbOffsetSurface(System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a native pointer that already exists, without any native call and without checking
        /// it for zero. With the defaults, CreateByNative(p) gives a wrapper whose link is null and
        /// whose owner flag is false. Other classes reach this class through this method, in the
        /// same way this class reaches MbSurface and MbSpaceItem through their CreateByNative
        /// methods.
        /// </summary>
        public static MbOffsetSurface CreateByNative(System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new MbOffsetSurface(native, _link, owner);
        }

        /// <summary>
        /// Calls the native destroy entry on the pointer n it receives, not on NPtr, so it frees
        /// exactly the pointer it is given. The moment NetBase calls it is decided in NetBase.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbOffsetSurfaceDestroy(n);
        }

        /// <summary>
        /// Returns true unconditionally. It pairs with the RemoveNativePtr override above, which
        /// has a real destroy call behind it.
        /// </summary>
        public override bool HasDestroyImpl { get => true; }

        // Upcast

        /// <summary>
        /// <para>Upcast methood to [MbSurface] class.</para>
        /// </summary>
        public MbSurface GetMbSurface()
        {
            // Asks the native side for the MbSurface view of the same native object and wraps the
            // returned pointer. The new wrapper gets this instance as its link and false as its
            // owner flag, unlike Duplicate or Offset, which pass true.
            MbSurface _ret_ = MbSurface.CreateByNative(NStruct.MbOffsetSurfaceGetMbSurface(this.NPtr), this, false);
            return _ret_;
        }
        /// <summary>
        /// Explicit cast with the same path as GetMbSurface, but applied to arg. A null arg throws
        /// NullReferenceException when arg.NPtr is read, before any native call is made.
        /// </summary>
        public static explicit operator MbSurface(MbOffsetSurface arg)
        {
            MbSurface _ret_ = MbSurface.CreateByNative(NStruct.MbOffsetSurfaceGetMbSurface(arg.NPtr), arg, false);
            return _ret_;
        }

        /// <summary>
        /// <para>Upcast methood to [MbSpaceItem] class.</para>
        /// </summary>
        public MbSpaceItem GetMbSpaceItem()
        {
            // Same pattern as GetMbSurface, using the native get_mb_space_item entry. The result
            // is the type that Duplicate returns and that IsSame, SetEqual and IsSimilar accept.
            MbSpaceItem _ret_ = MbSpaceItem.CreateByNative(NStruct.MbOffsetSurfaceGetMbSpaceItem(this.NPtr), this, false);
            return _ret_;
        }
        /// <summary>
        /// Cast form of GetMbSpaceItem. The wrapper is linked to arg and carries owner false; a
        /// null arg fails on arg.NPtr.
        /// </summary>
        public static explicit operator MbSpaceItem(MbOffsetSurface arg)
        {
            MbSpaceItem _ret_ = MbSpaceItem.CreateByNative(NStruct.MbOffsetSurfaceGetMbSpaceItem(arg.NPtr), arg, false);
            return _ret_;
        }

        /// <summary>
        /// <para>Upcast methood to [TapeBase] class.</para>
        /// </summary>
        public TapeBase GetTapeBase()
        {
            // Wraps the TapeBase view of this native object, linked to this instance with owner
            // false.
            TapeBase _ret_ = TapeBase.CreateByNative(NStruct.MbOffsetSurfaceGetTapeBase(this.NPtr), this, false);
            return _ret_;
        }
        /// <summary>
        /// Cast form of GetTapeBase. It reads arg.NPtr directly, so it needs a non-null argument.
        /// </summary>
        public static explicit operator TapeBase(MbOffsetSurface arg)
        {
            TapeBase _ret_ = TapeBase.CreateByNative(NStruct.MbOffsetSurfaceGetTapeBase(arg.NPtr), arg, false);
            return _ret_;
        }

        /// <summary>
        /// <para>Upcast methood to [C3DMemoryLeaksVerifiable] class.</para>
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Wraps the C3DMemoryLeaksVerifiable view of this native object, again with this
            // instance as link and owner false.
            C3DMemoryLeaksVerifiable _ret_ = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbOffsetSurfaceGetC3DMemoryLeaksVerifiable(this.NPtr), this, false);
            return _ret_;
        }
        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable, with the same non-null requirement on arg.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbOffsetSurface arg)
        {
            C3DMemoryLeaksVerifiable _ret_ = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbOffsetSurfaceGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
            return _ret_;
        }

        /// <summary>
        /// <para>Upcast methood to [MbRefItem] class.</para>
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            // Wraps the MbRefItem view of this native object. RefCount, RefInc and RefDec call
            // this method each time and then invoke GetUseCount, AddRef or DecRef on the wrapper
            // it returns.
            MbRefItem _ret_ = MbRefItem.CreateByNative(NStruct.MbOffsetSurfaceGetMbRefItem(this.NPtr), this, false);
            return _ret_;
        }
        /// <summary>
        /// Cast form of GetMbRefItem. It is linked to arg and built with owner false.
        /// </summary>
        public static explicit operator MbRefItem(MbOffsetSurface arg)
        {
            MbRefItem _ret_ = MbRefItem.CreateByNative(NStruct.MbOffsetSurfaceGetMbRefItem(arg.NPtr), arg, false);
            return _ret_;
        }

        /// <summary>
        /// <para>Upcast methood to [MbNestSyncItem] class.</para>
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem()
        {
            // Wraps the MbNestSyncItem view of this native object, linked to this instance with
            // owner false.
            MbNestSyncItem _ret_ = MbNestSyncItem.CreateByNative(NStruct.MbOffsetSurfaceGetMbNestSyncItem(this.NPtr), this, false);
            return _ret_;
        }
        /// <summary>
        /// Cast form of GetMbNestSyncItem. A null arg throws when its NPtr is read.
        /// </summary>
        public static explicit operator MbNestSyncItem(MbOffsetSurface arg)
        {
            MbNestSyncItem _ret_ = MbNestSyncItem.CreateByNative(NStruct.MbOffsetSurfaceGetMbNestSyncItem(arg.NPtr), arg, false);
            return _ret_;
        }

        /// <summary>
        /// <para>Constructor by surface and shift value to r</para>
        /// </summary>
        public MbOffsetSurface(MbSurface s, double d, bool same)
            : base(System.IntPtr.Zero, null, true)
        {
            // The base constructor was given IntPtr.Zero, so the native object is created here. A
            // null s is sent as IntPtr.Zero; a non-null s goes through NetBase's conversion to
            // System.IntPtr, which the conditional expression needs in order to have the type
            // IntPtr. d is the shift value and same is passed through as a flag.
            var ret = NStruct.MbOffsetSurfaceCreatePrmsMbSurfaceDoubleBool((s == null) ? System.IntPtr.Zero : (s as NetBase), d, same);
            // Installs the pointer from the create call. It must come after that call, because
            // until now the wrapper held only the zero pointer from the base constructor.
            SetNative(ret);
            // Registers the reference surface s with this wrapper through NetBase's AddLink. This
            // runs after SetNative and is called even when s is null.
            AddLink(s);
            // Keeps s reachable until the native create call has returned. After the conversion
            // only a raw pointer is left on the stack, and the wrapper it came from could
            // otherwise become unreachable while native code still uses that pointer.
            GC.KeepAlive(s);
        }

        /// <summary>
        /// <para>Constructor by surface based on given shift value and cut.</para>
        /// <para>The parameters of partition boundaries's coordinates set by rectangle.</para>
        /// </summary>
        public MbOffsetSurface(MbSurface s, double d, double du0, double du1, double dv0, double dv1, bool same)
            : base(System.IntPtr.Zero, null, true)
        {
            // Same steps as the first constructor, but it also passes du0, du1, dv0 and dv1.
            // According to the summary these set a rectangle of partition bounds, listed as the u
            // pair first and then the v pair. For example, (s, 5, 0, 1, 0, 2, true) sends d=5 with
            // a u span of 0..1 and a v span of 0..2.
            var ret = NStruct.MbOffsetSurfaceCreatePrmsMbSurfaceDoubleDoubleDoubleDoubleDoubleBool((s == null) ? System.IntPtr.Zero : (s as NetBase), d, du0, du1, dv0, dv1, same);
            SetNative(ret);
            AddLink(s);
            GC.KeepAlive(s);
        }

        /// <summary>
        /// <para>Constructor by surface based on given type of offset and incloude of parametric line.</para>
        /// </summary>
        public MbOffsetSurface(MbSurface s, double d0, double d1, double d2, double d3, MbeOffsetType t, double u0, double u1, double v0, double v1, bool same)
            : base(System.IntPtr.Zero, null, true)
        {
            // Third creation path. It passes four doubles d0 to d3, an MbeOffsetType t, and the
            // bounds u0, u1, v0, v1, in the order the native create signature in NStruct declares
            // them. How t and the four values combine is decided on the native side; the wrapper
            // only forwards them.
            var ret = NStruct.MbOffsetSurfaceCreatePrmsMbSurfaceDoubleDoubleDoubleDoubleMbeOffsetTypeDoubleDoubleDoubleDoubleBool((s == null) ? System.IntPtr.Zero : (s as NetBase), d0, d1, d2, d3, t, u0, u1, v0, v1, same);
            // Installs the new pointer and then links s, in the same order as the other two
            // constructors.
            SetNative(ret);
            AddLink(s);
            GC.KeepAlive(s);
        }

        /// <summary>
        /// <para>
        /// <note type="note">
        /// <para>This method shouldn't be used by user. It intended for internal use only.</para>
        /// </note>
        /// </para>
        /// <para>Run Accept() method of MbSpaceItemVisitor for this object.</para>
        /// </summary>
        public void Accept(Visitor visitor)
        {
            // A null visitor becomes IntPtr.Zero. Otherwise NetBase's conversion to IntPtr
            // supplies the pointer, and KeepAlive holds the visitor until the native accept call
            // has returned.
            var _visitor = (visitor == null) ? System.IntPtr.Zero : (visitor as NetBase);
            NStruct.MbOffsetSurfaceAccept(this.NPtr, _visitor);
            GC.KeepAlive(visitor);
        }

        /// <summary>
        /// <para>Initialization.</para>
        /// </summary>
        public void Init(double d0, double d1, double d2, double d3, MbeOffsetType t, double u0, double u1, double v0, double v1)
        {
            // Reinitialises the existing native object in place with the same values as the third
            // constructor, minus the surface and the same flag. Only doubles and an enum cross the
            // boundary, so there is no argument wrapper to keep alive.
            NStruct.MbOffsetSurfaceInitPrmsDoubleDoubleDoubleDoubleMbeOffsetTypeDoubleDoubleDoubleDouble(this.NPtr, d0, d1, d2, d3, t, u0, u1, v0, v1);
        }

        /// <summary>
        /// <para>Initialization. Left given surface (reference). If you change reference surface, you could use this method for reinitialization. This method don't change u- and v-distributions.</para>
        /// </summary>
        public void Init(double d, double u0, double u1, double v0, double v1)
        {
            // Five-value reinitialisation: one shift d plus the u range u0..u1 and the v range
            // v0..v1. Per the summary, the reference surface is kept and the u and v distributions
            // are left unchanged.
            NStruct.MbOffsetSurfaceInitPrmsDoubleDoubleDoubleDoubleDouble(this.NPtr, d, u0, u1, v0, v1);
        }

        /// <summary>
        /// <para>Return type of item.</para>
        /// </summary>
        /// <returns>Identifier of spatial item type [MbeSpaceType].</returns>
        public MbeSpaceType IsA()
        {
            // The native entry returns MbeSpaceType directly. The enum is marshaled as its
            // underlying integer type, so no conversion step is needed here.
            var _ret_ = NStruct.MbOffsetSurfaceIsA(this.NPtr);
            return _ret_;
        }

        /// <summary>
        /// <para>Virtual constructor</para>
        /// <para>
        /// <krtsubst item="table">Create a complete copy of an object</krtsubst>
        /// <krtsubst item="picture">Creating a complete copy</krtsubst>
        /// <note type="note">takes into account the value of the construction flag in the sample</note>
        /// </para>
        /// </summary>
        public MbSpaceItem Duplicate(MbRegDuplicate prm_0)
        {
            // Uses the second null style: prm_0 is cast with as, and its NPtr is read only when
            // the cast gives non-null. A null prm_0 therefore reaches the native duplicate call as
            // IntPtr.Zero.
            var _prm_0 = (prm_0 as NetBase);
            // The copy is wrapped as an MbSpaceItem with this instance as link and owner true.
            // That differs from the upcasts, which pass false for the same kind of wrapping.
            MbSpaceItem _ret_ = MbSpaceItem.CreateByNative(NStruct.MbOffsetSurfaceDuplicate(this.NPtr, (_prm_0 != null) ? _prm_0.NPtr : System.IntPtr.Zero), this, true);
            GC.KeepAlive(prm_0);
            return _ret_;
        }

        /// <summary>
        /// <para>Compare to objects.</para>
        /// <para>
        /// <krtsubst item="table">
        /// <note type="note">Object that is compared with current object.</note>
        /// </krtsubst>
        /// </para>
        /// <para>
        /// <krtsubst item="table">
        /// <note type="note">Accuracy of comparison.</note>
        /// </krtsubst>
        /// </para>
        /// <para>
        /// <krtsubst item="table">Comparison of current and given objects</krtsubst>
        /// <krtsubst item="picture">Comparison of two objects</krtsubst>
        /// </para>
        /// </summary>
        public bool IsSame(MbSpaceItem other, double accuracy)
        {
            // other may be null and is then sent as IntPtr.Zero. accuracy is the comparison
            // tolerance, handed over unchanged. The bool result uses the one-byte marshaling
            // declared on the entry.
            var _other = (other == null) ? System.IntPtr.Zero : (other as NetBase);
            var _ret_ = NStruct.MbOffsetSurfaceIsSame(this.NPtr, _other, accuracy);
            GC.KeepAlive(other);
            return _ret_;
        }

        /// <summary>
        /// <para>Copy object parameters to current object.</para>
        /// </summary>
        public bool SetEqual(MbSpaceItem prm_0)
        {
            // Copies the parameters of prm_0 into this native object. The native side reports
            // success as a bool, which is returned unchanged.
            var _prm_0 = (prm_0 as NetBase);
            var _ret_ = NStruct.MbOffsetSurfaceSetEqual(this.NPtr, (_prm_0 != null) ? _prm_0.NPtr : System.IntPtr.Zero);
            GC.KeepAlive(prm_0);
            return _ret_;
        }

        /// <summary>
        /// <para>Check item for identity to current item except sense and position.</para>
        /// </summary>
        public bool IsSimilar(MbSpaceItem prm_0)
        {
            // Compares this item with prm_0 while ignoring sense and position, per the summary. A
            // null prm_0 becomes IntPtr.Zero.
            var _prm_0 = (prm_0 as NetBase);
            var _ret_ = NStruct.MbOffsetSurfaceIsSimilar(this.NPtr, (_prm_0 != null) ? _prm_0.NPtr : System.IntPtr.Zero);
            GC.KeepAlive(prm_0);
            return _ret_;
        }

        /// <summary>
        /// <para>Planarity check.</para>
        /// </summary>
        public bool IsPlanar(double accuracy)
        {
            // The planarity test itself is native; accuracy is forwarded as given.
            var _ret_ = NStruct.MbOffsetSurfaceIsPlanar(this.NPtr, accuracy);
            return _ret_;
        }

        /// <summary>
        /// <para>Transform coordinates to a new coordinate system.</para>
        /// <para>
        /// <krtsubst item="table">
        /// <note type="note">Transform matrix. Affin matrix and projective to three dimension space.</note>
        /// </krtsubst>
        /// </para>
        /// <para>
        /// <krtsubst item="table">
        /// <note type="note">(In/out) Transform registrator.</note>
        /// </krtsubst>
        /// </para>
        /// <para>
        /// <h5>See also</h5>
        /// <list type="bullet">
        /// <item>
        /// <href topicref="tra_basis.htm#Registr_preobra" value="local">Registration of transformations</href>
        /// </item>
        /// </list>
        /// </para>
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            // Both the matrix and the transform registrator are converted with the second null
            // style. A null registrator reaches native code as IntPtr.Zero, and the same goes for
            // a null matrix.
            var _prm_0 = (prm_0 as NetBase);
            var _prm_1 = (prm_1 as NetBase);
            NStruct.MbOffsetSurfaceTransform(this.NPtr, (_prm_0 != null) ? _prm_0.NPtr : System.IntPtr.Zero, (_prm_1 != null) ? _prm_1.NPtr : System.IntPtr.Zero);
            // Both KeepAlive calls come after the native call. Their relative order has no effect,
            // since each only holds its object reachable up to that point.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Move object in the parallel direction by given vector length. First argument is a displacement vector. Second parametr is registrator of performed transformation.</para>
        /// </summary>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            // Shifts the native object by the vector prm_0. prm_1 is the registrator of the
            // transformation, and either argument may arrive as IntPtr.Zero when null.
            var _prm_0 = (prm_0 as NetBase);
            var _prm_1 = (prm_1 as NetBase);
            NStruct.MbOffsetSurfaceMove(this.NPtr, (_prm_0 != null) ? _prm_0.NPtr : System.IntPtr.Zero, (_prm_1 != null) ? _prm_1.NPtr : System.IntPtr.Zero);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Rotate object around rotation axe on given angle. First argument is rotation axe. Second parametr is angle. Third one is registrator of performed transformation.</para>
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            // angle sits between the two pointers in the native call, matching the rotate
            // signature in NStruct: axis, angle, registrator.
            var _prm_0 = (prm_0 as NetBase);
            var _prm_2 = (prm_2 as NetBase);
            NStruct.MbOffsetSurfaceRotate(this.NPtr, (_prm_0 != null) ? _prm_0.NPtr : System.IntPtr.Zero, angle, (_prm_2 != null) ? _prm_2.NPtr : System.IntPtr.Zero);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Initialize internal variables - update cache.</para>
        /// </summary>
        public void Refresh()
        {
            // Asks the native object to rebuild its internal cached values, per the summary.
            // Nothing is passed besides self, and nothing is returned.
            NStruct.MbOffsetSurfaceRefresh(this.NPtr);
        }

        /// <summary>
        /// <para>Get parameters to fill them into a dialog window on topological objects edition command.</para>
        /// </summary>
        public void GetProperties(MbProperties properties)
        {
            // The caller supplies the properties container and the native call fills it. A null
            // container is sent as IntPtr.Zero.
            var _properties = (properties == null) ? System.IntPtr.Zero : (properties as NetBase);
            NStruct.MbOffsetSurfaceGetProperties(this.NPtr, _properties);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// <para>Set the value of editable object parameters. It is assumed that these parameters have passed through a test using function IsValidData [MbSpaceItem].</para>
        /// </summary>
        public void SetProperties(MbProperties properties)
        {
            // The wrapper applies the values exactly as they are in properties and runs no check
            // of its own. The summary expects them to have been validated with IsValidData first.
            var _properties = (properties == null) ? System.IntPtr.Zero : (properties as NetBase);
            NStruct.MbOffsetSurfaceSetProperties(this.NPtr, _properties);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// <para>Get nested items from owner.</para>
        /// </summary>
        public void GetBasisItems(RparrayMbSpaceItem prm_0)
        {
            // The caller provides the array, and the native side puts the nested items of this
            // object into it.
            var _prm_0 = (prm_0 as NetBase);
            NStruct.MbOffsetSurfaceGetBasisItems(this.NPtr, (_prm_0 != null) ? _prm_0.NPtr : System.IntPtr.Zero);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Get nested points from owner.</para>
        /// </summary>
        public void GetBasisPoints(MbControlData3D prm_0)
        {
            // Fills the caller's MbControlData3D with this object's nested points. SetBasisPoints
            // below writes them back in the opposite direction.
            var _prm_0 = (prm_0 as NetBase);
            NStruct.MbOffsetSurfaceGetBasisPoints(this.NPtr, (_prm_0 != null) ? _prm_0.NPtr : System.IntPtr.Zero);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Set nested points from owner.</para>
        /// </summary>
        public void SetBasisPoints(MbControlData3D prm_0)
        {
            // Sends the points held in prm_0 back to the native object. It is the counterpart of
            // GetBasisPoints.
            var _prm_0 = (prm_0 as NetBase);
            NStruct.MbOffsetSurfaceSetBasisPoints(this.NPtr, (_prm_0 != null) ? _prm_0.NPtr : System.IntPtr.Zero);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Get the left bound for parameter [u] of surface.</para>
        /// <para>
        /// <h5>See also</h5>
        /// <list type="bullet">
        /// <item>
        /// <href topicref="pos_surface.htm#paraterization_domain" value="local">Surface's parameter range</href>
        /// </item>
        /// </list>
        /// </para>
        /// </summary>
        public double GetUMin()
        {
            // One of four bound getters; together UMin..UMax and VMin..VMax give the parameter
            // rectangle of the surface. For example, UMin 0 and UMax 1 mean u runs over 0..1.
            var _ret_ = NStruct.MbOffsetSurfaceGetUmin(this.NPtr);
            return _ret_;
        }

        /// <summary>
        /// <para>Get the left bound for parameter [v] of surface.</para>
        /// <para>
        /// <h5>See also</h5>
        /// <list type="bullet">
        /// <item>
        /// <href topicref="pos_surface.htm#paraterization_domain" value="local">Surface's parameter range</href>
        /// </item>
        /// </list>
        /// </para>
        /// </summary>
        public double GetVMin()
        {
            // Lower bound of v. It pairs with GetVMax to give the v span.
            var _ret_ = NStruct.MbOffsetSurfaceGetVmin(this.NPtr);
            return _ret_;
        }

        /// <summary>
        /// <para>Get the right bound for parameter [u] of surface.</para>
        /// <para>
        /// <h5>See also</h5>
        /// <list type="bullet">
        /// <item>
        /// <href topicref="pos_surface.htm#paraterization_domain" value="local">Surface's parameter range</href>
        /// </item>
        /// </list>
        /// </para>
        /// </summary>
        public double GetUMax()
        {
            // Upper bound of u, read from the native get_umax entry.
            var _ret_ = NStruct.MbOffsetSurfaceGetUmax(this.NPtr);
            return _ret_;
        }

        /// <summary>
        /// <para>Get the right bound for parameter [v] of surface.</para>
        /// <para>
        /// <h5>See also</h5>
        /// <list type="bullet">
        /// <item>
        /// <href topicref="pos_surface.htm#paraterization_domain" value="local">Surface's parameter range</href>
        /// </item>
        /// </list>
        /// </para>
        /// </summary>
        public double GetVMax()
        {
            // Upper bound of v, read from the native get_vmax entry.
            var _ret_ = NStruct.MbOffsetSurfaceGetVmax(this.NPtr);
            return _ret_;
        }

        /// <summary>
        /// <para>Check surface to be closed in parameter [u].</para>
        /// <para>
        /// <h5>See also</h5>
        /// <list type="bullet">
        /// <item>
        /// <href topicref="pos_surface.htm#paraterization_domain" value="local">Surface's parameter range</href>
        /// </item>
        /// </list>
        /// </para>
        /// </summary>
        public bool IsUClosed()
        {
            // The native closedness flag for u comes back through the one-byte bool marshaling
            // declared on the entry.
            var _ret_ = NStruct.MbOffsetSurfaceIsUclosed(this.NPtr);
            return _ret_;
        }

        /// <summary>
        /// <para>Check surface to be closed in parameter [v].</para>
        /// <para>
        /// <h5>See also</h5>
        /// <list type="bullet">
        /// <item>
        /// <href topicref="pos_surface.htm#paraterization_domain" value="local">Surface's parameter range</href>
        /// </item>
        /// </list>
        /// </para>
        /// </summary>
        public bool IsVClosed()
        {
            // Closedness flag for v, marshaled in the same way as the u flag.
            var _ret_ = NStruct.MbOffsetSurfaceIsVclosed(this.NPtr);
            return _ret_;
        }

        /// <summary>
        /// <para>Get [u] parameter's period.</para>
        /// <para>
        /// <h5>See also</h5>
        /// <list type="bullet">
        /// <item>
        /// <href topicref="pos_surface.htm#paraterization_domain" value="local">Surface's parameter range</href>
        /// </item>
        /// </list>
        /// </para>
        /// </summary>
        public double GetUPeriod()
        {
            // Returns the native period for u as a double.
            var _ret_ = NStruct.MbOffsetSurfaceGetUperiod(this.NPtr);
            return _ret_;
        }

        /// <summary>
        /// <para>Get [v] parameter's period.</para>
        /// <para>
        /// <h5>See also</h5>
        /// <list type="bullet">
        /// <item>
        /// <href topicref="pos_surface.htm#paraterization_domain" value="local">Surface's parameter range</href>
        /// </item>
        /// </list>
        /// </para>
        /// </summary>
        public double GetVPeriod()
        {
            // Returns the native period for v as a double.
            var _ret_ = NStruct.MbOffsetSurfaceGetVperiod(this.NPtr);
            return _ret_;
        }

        /// <summary>
        /// <para>Get parameter [u] count.</para>
        /// </summary>
        public ulong GetUCount()
        {
            // The count comes back as a 64-bit unsigned ulong, which is the type the extern
            // declaration uses.
            var _ret_ = NStruct.MbOffsetSurfaceGetUcount(this.NPtr);
            return _ret_;
        }

        /// <summary>
        /// <para>Get parameter [v] count.</para>
        /// </summary>
        public ulong GetVCount()
        {
            // The v count, returned as a ulong like the u count.
            var _ret_ = NStruct.MbOffsetSurfaceGetVcount(this.NPtr);
            return _ret_;
        }

        /// <summary>
        /// <para>Do we have pole's [v = 0].</para>
        /// <para>
        /// <h5>See also</h5>
        /// <list type="bullet">
        /// <item>
        /// <href topicref="pos_surface.htm#nepr_surface_tochki" value="local">Surface description</href>
        /// </item>
        /// <item>
        /// <href topicref="pos_surface.htm#paraterization_domain" value="local">Surface's parameter range</href>
        /// </item>
        /// </list>
        /// </para>
        /// </summary>
        public bool GetPoleUMin()
        {
            // Returns the bool from the native get_pole_umin entry unchanged; the summary states
            // the condition as [v = 0].
            var _ret_ = NStruct.MbOffsetSurfaceGetPoleUmin(this.NPtr);
            return _ret_;
        }

        /// <summary>
        /// <para>Do we have pole's [v = v_max].</para>
        /// <para>
        /// <h5>See also</h5>
        /// <list type="bullet">
        /// <item>
        /// <href topicref="pos_surface.htm#nepr_surface_tochki" value="local">Surface description</href>
        /// </item>
        /// <item>
        /// <href topicref="pos_surface.htm#paraterization_domain" value="local">Surface's parameter range</href>
        /// </item>
        /// </list>
        /// </para>
        /// </summary>
        public bool GetPoleUMax()
        {
            // Returns the bool from the native get_pole_umax entry.
            var _ret_ = NStruct.MbOffsetSurfaceGetPoleUmax(this.NPtr);
            return _ret_;
        }

        /// <summary>
        /// <para>Do we have pole's [u = 0].</para>
        /// <para>
        /// <h5>See also</h5>
        /// <list type="bullet">
        /// <item>
        /// <href topicref="pos_surface.htm#nepr_surface_tochki" value="local">Surface description</href>
        /// </item>
        /// <item>
        /// <href topicref="pos_surface.htm#paraterization_domain" value="local">Surface's parameter range</href>
        /// </item>
        /// </list>
        /// </para>
        /// </summary>
        public bool GetPoleVMin()
        {
            // Returns the bool from the native get_pole_vmin entry; the summary states the
            // condition as [u = 0].
            var _ret_ = NStruct.MbOffsetSurfaceGetPoleVmin(this.NPtr);
            return _ret_;
        }

        /// <summary>
        /// <para>Do we have pole's [u = u_max].</para>
        /// <para>
        /// <h5>See also</h5>
        /// <list type="bullet">
        /// <item>
        /// <href topicref="pos_surface.htm#nepr_surface_tochki" value="local">Surface description</href>
        /// </item>
        /// <item>
        /// <href topicref="pos_surface.htm#paraterization_domain" value="local">Surface's parameter range</href>
        /// </item>
        /// </list>
        /// </para>
        /// </summary>
        public bool GetPoleVMax()
        {
            // Returns the bool from the native get_pole_vmax entry.
            var _ret_ = NStruct.MbOffsetSurfaceGetPoleVmax(this.NPtr);
            return _ret_;
        }

        /// <summary>
        /// <para>Is given parameters are appropriate for pole.</para>
        /// </summary>
        public bool IsPole(double u, double v, double paramPrecision)
        {
            // Tests the parameter pair (u, v) against the poles, with paramPrecision as the
            // tolerance.
            var _ret_ = NStruct.MbOffsetSurfaceIsPole(this.NPtr, u, v, paramPrecision);
            return _ret_;
        }

        /// <summary>
        /// Computes the surface point at parameters (u, v) and writes it into the caller's prm_2.
        /// It calls the by-value native entry, so u and v are not changed. A null prm_2 is sent as
        /// IntPtr.Zero.
        /// </summary>
        public void _PointOn(double u, double v, MbCartPoint3D prm_2)
        {
            var _prm_2 = (prm_2 as NetBase);
            // Copies the parameters into locals; the native entry takes them by value.
            var _u = u;
            var _v = v;
            NStruct.MbOffsetSurfacePointOnPrmsDoubleDoubleMbCartPoint3DConst(this.NPtr, _u, _v, (_prm_2 != null) ? _prm_2.NPtr : System.IntPtr.Zero);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Writes the first derivative with respect to u at (u, v) into the caller's vector prm_2.
        /// It calls the by-value entry declared with the _1 suffix.
        /// </summary>
        public void _DeriveU(double u, double v, MbVector3D prm_2)
        {
            var _prm_2 = (prm_2 as NetBase);
            var _u = u;
            var _v = v;
            NStruct.MbOffsetSurfaceDeriveU_1(this.NPtr, _u, _v, (_prm_2 != null) ? _prm_2.NPtr : System.IntPtr.Zero);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// First derivative with respect to v, written into prm_2.
        /// </summary>
        public void _DeriveV(double u, double v, MbVector3D prm_2)
        {
            var _prm_2 = (prm_2 as NetBase);
            var _u = u;
            var _v = v;
            NStruct.MbOffsetSurfaceDeriveV_1(this.NPtr, _u, _v, (_prm_2 != null) ? _prm_2.NPtr : System.IntPtr.Zero);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Second derivative in u. Like every method in this group, it returns nothing and writes
        /// its result into the supplied vector.
        /// </summary>
        public void _DeriveUU(double u, double v, MbVector3D prm_2)
        {
            var _prm_2 = (prm_2 as NetBase);
            var _u = u;
            var _v = v;
            NStruct.MbOffsetSurfaceDeriveUu_1(this.NPtr, _u, _v, (_prm_2 != null) ? _prm_2.NPtr : System.IntPtr.Zero);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Second derivative in v, written into prm_2.
        /// </summary>
        public void _DeriveVV(double u, double v, MbVector3D prm_2)
        {
            var _prm_2 = (prm_2 as NetBase);
            var _u = u;
            var _v = v;
            NStruct.MbOffsetSurfaceDeriveVv_1(this.NPtr, _u, _v, (_prm_2 != null) ? _prm_2.NPtr : System.IntPtr.Zero);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Mixed second derivative in u and v, written into prm_2.
        /// </summary>
        public void _DeriveUV(double u, double v, MbVector3D prm_2)
        {
            var _prm_2 = (prm_2 as NetBase);
            var _u = u;
            var _v = v;
            NStruct.MbOffsetSurfaceDeriveUv_1(this.NPtr, _u, _v, (_prm_2 != null) ? _prm_2.NPtr : System.IntPtr.Zero);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Third derivative in u. It and the next three cover the third-order derivatives uuu, uuv,
        /// uvv and vvv.
        /// </summary>
        public void _DeriveUUU(double u, double v, MbVector3D prm_2)
        {
            var _prm_2 = (prm_2 as NetBase);
            var _u = u;
            var _v = v;
            NStruct.MbOffsetSurfaceDeriveUuu_1(this.NPtr, _u, _v, (_prm_2 != null) ? _prm_2.NPtr : System.IntPtr.Zero);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Third derivative taken twice in u and once in v.
        /// </summary>
        public void _DeriveUUV(double u, double v, MbVector3D prm_2)
        {
            var _prm_2 = (prm_2 as NetBase);
            var _u = u;
            var _v = v;
            NStruct.MbOffsetSurfaceDeriveUuv_1(this.NPtr, _u, _v, (_prm_2 != null) ? _prm_2.NPtr : System.IntPtr.Zero);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Third derivative taken once in u and twice in v.
        /// </summary>
        public void _DeriveUVV(double u, double v, MbVector3D prm_2)
        {
            var _prm_2 = (prm_2 as NetBase);
            var _u = u;
            var _v = v;
            NStruct.MbOffsetSurfaceDeriveUvv_1(this.NPtr, _u, _v, (_prm_2 != null) ? _prm_2.NPtr : System.IntPtr.Zero);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Third derivative in v.
        /// </summary>
        public void _DeriveVVV(double u, double v, MbVector3D prm_2)
        {
            var _prm_2 = (prm_2 as NetBase);
            var _u = u;
            var _v = v;
            NStruct.MbOffsetSurfaceDeriveVvv_1(this.NPtr, _u, _v, (_prm_2 != null) ? _prm_2.NPtr : System.IntPtr.Zero);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Writes the surface normal at (u, v) into prm_2, using the _1 by-value entry.
        /// </summary>
        public void _Normal(double u, double v, MbVector3D prm_2)
        {
            var _prm_2 = (prm_2 as NetBase);
            var _u = u;
            var _v = v;
            NStruct.MbOffsetSurfaceNormal_1(this.NPtr, _u, _v, (_prm_2 != null) ? _prm_2.NPtr : System.IntPtr.Zero);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Derivative of the normal with respect to u, written into prm_2.
        /// </summary>
        public void _NormalU(double u, double v, MbVector3D prm_2)
        {
            var _prm_2 = (prm_2 as NetBase);
            var _u = u;
            var _v = v;
            NStruct.MbOffsetSurfaceNormalU_1(this.NPtr, _u, _v, (_prm_2 != null) ? _prm_2.NPtr : System.IntPtr.Zero);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Derivative of the normal with respect to v, written into prm_2.
        /// </summary>
        public void _NormalV(double u, double v, MbVector3D prm_2)
        {
            var _prm_2 = (prm_2 as NetBase);
            var _u = u;
            var _v = v;
            NStruct.MbOffsetSurfaceNormalV_1(this.NPtr, _u, _v, (_prm_2 != null) ? _prm_2.NPtr : System.IntPtr.Zero);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Second derivative of the normal in u. The extern it calls has no _1 suffix, because
        /// NStruct declares no pointer-taking variant of this entry.
        /// </summary>
        public void _NormalUU(double u, double v, MbVector3D prm_2)
        {
            var _prm_2 = (prm_2 as NetBase);
            var _u = u;
            var _v = v;
            NStruct.MbOffsetSurfaceNormalUu(this.NPtr, _u, _v, (_prm_2 != null) ? _prm_2.NPtr : System.IntPtr.Zero);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Mixed second derivative of the normal, written into prm_2.
        /// </summary>
        public void _NormalUV(double u, double v, MbVector3D prm_2)
        {
            var _prm_2 = (prm_2 as NetBase);
            var _u = u;
            var _v = v;
            NStruct.MbOffsetSurfaceNormalUv(this.NPtr, _u, _v, (_prm_2 != null) ? _prm_2.NPtr : System.IntPtr.Zero);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Second derivative of the normal in v, written into prm_2.
        /// </summary>
        public void _NormalVV(double u, double v, MbVector3D prm_2)
        {
            var _prm_2 = (prm_2 as NetBase);
            var _u = u;
            var _v = v;
            NStruct.MbOffsetSurfaceNormalVv(this.NPtr, _u, _v, (_prm_2 != null) ? _prm_2.NPtr : System.IntPtr.Zero);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Computes the point, its first derivatives, the normal and its first derivatives, and the
        /// second derivatives at one (u, v) in a single native call, writing into nine
        /// caller-supplied objects. Each of the nine may be null, and each null is sent as
        /// IntPtr.Zero.
        /// </summary>
        public void _PointNormal(double u, double v, MbCartPoint3D pnt, MbVector3D deru, MbVector3D derv, MbVector3D norm, MbVector3D noru, MbVector3D norv, MbVector3D deruu, MbVector3D dervv, MbVector3D deruv)
        {
            var _pnt = (pnt == null) ? System.IntPtr.Zero : (pnt as NetBase);
            var _deru = (deru == null) ? System.IntPtr.Zero : (deru as NetBase);
            var _derv = (derv == null) ? System.IntPtr.Zero : (derv as NetBase);
            var _norm = (norm == null) ? System.IntPtr.Zero : (norm as NetBase);
            var _noru = (noru == null) ? System.IntPtr.Zero : (noru as NetBase);
            var _norv = (norv == null) ? System.IntPtr.Zero : (norv as NetBase);
            var _deruu = (deruu == null) ? System.IntPtr.Zero : (deruu as NetBase);
            var _dervv = (dervv == null) ? System.IntPtr.Zero : (dervv as NetBase);
            var _deruv = (deruv == null) ? System.IntPtr.Zero : (deruv as NetBase);
            // The pointers follow the parameter order exactly: pnt, deru, derv, norm, noru, norv,
            // deruu, dervv, deruv. Reordering either side would write results into the wrong
            // objects.
            NStruct.MbOffsetSurfacePointNormal(this.NPtr, u, v, _pnt, _deru, _derv, _norm, _noru, _norv, _deruu, _dervv, _deruv);
            // All nine KeepAlive calls come after the native call, so every output wrapper stays
            // reachable until the writes are finished.
            GC.KeepAlive(deruv);
            GC.KeepAlive(dervv);
            GC.KeepAlive(deruu);
            GC.KeepAlive(norv);
            GC.KeepAlive(noru);
            GC.KeepAlive(norm);
            GC.KeepAlive(derv);
            GC.KeepAlive(deru);
            GC.KeepAlive(pnt);
        }

        /// <summary>
        /// <para>Calculate [delta_u] for given [u] and [v].</para>
        /// </summary>
        public double StepU(double u, double v, double sag)
        {
            // Returns the native step in u at (u, v) for the tolerance sag. The method only
            // forwards the three doubles.
            var _ret_ = NStruct.MbOffsetSurfaceStepU(this.NPtr, u, v, sag);
            return _ret_;
        }

        /// <summary>
        /// <para>Calculate [delta_v] for given [u] and [v].</para>
        /// </summary>
        public double StepV(double u, double v, double sag)
        {
            // Same as StepU, but returns the step in v.
            var _ret_ = NStruct.MbOffsetSurfaceStepV(this.NPtr, u, v, sag);
            return _ret_;
        }

        /// <summary>
        /// <para>Calculate max deviation with step [delta_u].</para>
        /// </summary>
        public double DeviationStepU(double u, double v, double sag)
        {
            // Returns the native maximum deviation for a step in u at (u, v) with sag as the
            // tolerance.
            var _ret_ = NStruct.MbOffsetSurfaceDeviationStepU(this.NPtr, u, v, sag);
            return _ret_;
        }

        /// <summary>
        /// <para>Calculate max deviation with step [delta_v].</para>
        /// </summary>
        public double DeviationStepV(double u, double v, double sag)
        {
            // Returns the native maximum deviation for a step in v.
            var _ret_ = NStruct.MbOffsetSurfaceDeviationStepV(this.NPtr, u, v, sag);
            return _ret_;
        }

        /// <summary>
        /// <para>Get [u] curveture for given [u] and [v].</para>
        /// </summary>
        public double CurvatureU(double u, double v)
        {
            // Curvature along u at (u, v), computed natively and returned unchanged.
            var _ret_ = NStruct.MbOffsetSurfaceCurvatureU(this.NPtr, u, v);
            return _ret_;
        }

        /// <summary>
        /// <para>Get [v] curveture for given [u] and [v].</para>
        /// </summary>
        public double CurvatureV(double u, double v)
        {
            // Curvature along v at (u, v).
            var _ret_ = NStruct.MbOffsetSurfaceCurvatureV(this.NPtr, u, v);
            return _ret_;
        }

        /// <summary>
        /// <para>Replace transferred item on transferred item with another transformation matrix (applicable only for items with another carrier).</para>
        /// <para>
        /// <krtsubst item="table">
        /// <note type="note">
        /// <para>Item, which shoul be replaced.</para>
        /// <para>Maybe [null] - in this case [init] replaces all item where it's may.</para>
        /// </note>
        /// </krtsubst>
        /// </para>
        /// <para>
        /// <krtsubst item="table">
        /// <note type="note">Item, that should be placed instead of [item]</note>
        /// </krtsubst>
        /// </para>
        /// <para>
        /// <krtsubst item="table">
        /// <note type="note">Not used - saved for compatibility.</note>
        /// </krtsubst>
        /// </para>
        /// </summary>
        public void ChangeCarrier(MbSpaceItem item, MbSpaceItem init)
        {
            // item may be null; per the summary, init then replaces every item it can. Both
            // arguments use the first null style, so null is sent as IntPtr.Zero.
            var _item = (item == null) ? System.IntPtr.Zero : (item as NetBase);
            var _init = (init == null) ? System.IntPtr.Zero : (init as NetBase);
            NStruct.MbOffsetSurfaceChangeCarrier(this.NPtr, _item, _init);
            GC.KeepAlive(init);
            GC.KeepAlive(item);
        }

        /// <summary>
        /// <para>Replace transferred item on another one (only for items with the same carrier space).</para>
        /// <para>
        /// <krtsubst item="table">
        /// <note type="note">Salutary item which should be replaced.</note>
        /// </krtsubst>
        /// </para>
        /// <para>
        /// <krtsubst item="table">
        /// <note type="note">The item, that should be placed instead of [item]. It must be a complete copy of [item] with difference in [carrier] or [shell] link.</note>
        /// </krtsubst>
        /// </para>
        /// <para>
        /// <krtsubst item="table">
        /// <note type="note">Matrix to convert [init] to [item].</note>
        /// </krtsubst>
        /// </para>
        /// </summary>
        public bool ChangeCarrierBorne(MbSurface item, MbSurface init, MbMatrix matr)
        {
            // Replaces item with init using matr, the matrix from init to item. The native side
            // reports through the bool result whether the replacement happened.
            var _item = (item == null) ? System.IntPtr.Zero : (item as NetBase);
            var _init = (init == null) ? System.IntPtr.Zero : (init as NetBase);
            var _matr = (matr == null) ? System.IntPtr.Zero : (matr as NetBase);
            var _ret_ = NStruct.MbOffsetSurfaceChangeCarrierBorne(this.NPtr, _item, _init, _matr);
            GC.KeepAlive(matr);
            GC.KeepAlive(init);
            GC.KeepAlive(item);
            return _ret_;
        }

        /// <summary>
        /// <para>Get basis surface.</para>
        /// </summary>
        public MbSurface GetBasisSurface()
        {
            // Wraps the reference surface pointer as an MbSurface with this instance as link and
            // owner true, the same flags Duplicate uses.
            MbSurface _ret_ = MbSurface.CreateByNative(NStruct.MbOffsetSurfaceGetBasisSurface(this.NPtr), this, true);
            return _ret_;
        }

        /// <summary>
        /// <para>Set basis surface.</para>
        /// </summary>
        public MbSurface SetBasisSurface()
        {
            // Takes no surface argument. It calls the set_basis_surface entry with only self and
            // wraps the returned pointer with the same flags as GetBasisSurface.
            MbSurface _ret_ = MbSurface.CreateByNative(NStruct.MbOffsetSurfaceSetBasisSurface(this.NPtr), this, true);
            return _ret_;
        }

        /// <summary>
        /// <para>Get cylinder axis of surface.</para>
        /// </summary>
        public bool GetCylinderAxis(MbAxis3D prm_0)
        {
            // The caller supplies prm_0, which the native side fills with the axis. The bool tells
            // whether an axis was found.
            var _prm_0 = (prm_0 as NetBase);
            var _ret_ = NStruct.MbOffsetSurfaceGetCylinderAxis(this.NPtr, (_prm_0 != null) ? _prm_0.NPtr : System.IntPtr.Zero);
            GC.KeepAlive(prm_0);
            return _ret_;
        }

        /// <summary>
        /// <para>Check on similarity to surface with parametric precision.</para>
        /// </summary>
        public bool IsSimilarToSurface(MbSurface surf, uint version, double precision)
        {
            // Compares this surface with surf using the given version and precision. A null surf
            // is sent as IntPtr.Zero.
            var _surf = (surf == null) ? System.IntPtr.Zero : (surf as NetBase);
            var _ret_ = NStruct.MbOffsetSurfaceIsSimilarToSurface(this.NPtr, _surf, version, precision);
            GC.KeepAlive(surf);
            return _ret_;
        }

        /// <summary>
        /// <para>Get matrix that transform surface to given surface.</para>
        /// </summary>
        public bool GetMatrixToSurface(MbSurface surf, MbMatrix matr, uint version, double precision)
        {
            // On success the native side fills matr with the transform from this surface to surf,
            // and the bool reports the outcome.
            var _surf = (surf == null) ? System.IntPtr.Zero : (surf as NetBase);
            var _matr = (matr == null) ? System.IntPtr.Zero : (matr as NetBase);
            var _ret_ = NStruct.MbOffsetSurfaceGetMatrixToSurface(this.NPtr, _surf, _matr, version, precision);
            GC.KeepAlive(matr);
            GC.KeepAlive(surf);
            return _ret_;
        }

        /// <summary>
        /// <para>Check on special similarity to surface with parametric precision.</para>
        /// </summary>
        public bool IsSpecialSimilarToSurface(MbSurface surf, uint version, double precision)
        {
            // Variant of IsSimilarToSurface that calls the special-similarity entry with the same
            // three inputs.
            var _surf = (surf == null) ? System.IntPtr.Zero : (surf as NetBase);
            var _ret_ = NStruct.MbOffsetSurfaceIsSpecialSimilarToSurface(this.NPtr, _surf, version, precision);
            GC.KeepAlive(surf);
            return _ret_;
        }

        /// <summary>
        /// <para>Get tesselation points.</para>
        /// </summary>
        public void GetTesselation(MbStepData stepData, double u1, double u2, double v1, double v2, SarrayDouble uu, SarrayDouble vv)
        {
            // The native side fills uu and vv with tessellation parameters for the range u1..u2
            // and v1..v2, following stepData. The bounds go in as u pair then v pair, not
            // interleaved as in SetLimit.
            var _stepData = (stepData == null) ? System.IntPtr.Zero : (stepData as NetBase);
            var _uu = (uu == null) ? System.IntPtr.Zero : (uu as NetBase);
            var _vv = (vv == null) ? System.IntPtr.Zero : (vv as NetBase);
            NStruct.MbOffsetSurfaceGetTesselation(this.NPtr, _stepData, u1, u2, v1, v2, _uu, _vv);
            GC.KeepAlive(vv);
            GC.KeepAlive(uu);
            GC.KeepAlive(stepData);
        }

        /// <summary>
        /// <para>Number of [u] parameter borders on surface (for trimmed).</para>
        /// </summary>
        public ulong GetUMeshCount()
        {
            // Number of u parameter borders, returned as a ulong; per the summary it applies to
            // trimmed surfaces.
            var _ret_ = NStruct.MbOffsetSurfaceGetUmeshCount(this.NPtr);
            return _ret_;
        }

        /// <summary>
        /// <para>Number of [v] parameter borders on surface (for trimmed).</para>
        /// </summary>
        public ulong GetVMeshCount()
        {
            // Number of v parameter borders, returned as a ulong.
            var _ret_ = NStruct.MbOffsetSurfaceGetVmeshCount(this.NPtr);
            return _ret_;
        }

        /// <summary>
        /// <para>Ajust limits of parameters,</para>
        /// <para>
        /// <krtsubst item="table">
        /// <note type="note">Left bound of [u].</note>
        /// </krtsubst>
        /// </para>
        /// <para>
        /// <krtsubst item="table">
        /// <note type="note">Left bound of [v].</note>
        /// </krtsubst>
        /// </para>
        /// <para>
        /// <krtsubst item="table">
        /// <note type="note">Right bound of [u].</note>
        /// </krtsubst>
        /// </para>
        /// <para>
        /// <krtsubst item="table">
        /// <note type="note">Right bound of [v].</note>
        /// </krtsubst>
        /// </para>
        /// <para>
        /// <krtsubst item="table">
        /// <note type="note">Maybe not correct prameter.</note>
        /// </krtsubst>
        /// </para>
        /// </summary>
        public bool SetLimit(double u1, double v1, double u2, double v2)
        {
            // The arguments interleave u and v: (u1, v1, u2, v2). For example, SetLimit(0, 0, 1,
            // 2) sends a u range of 0..1 and a v range of 0..2. The bool result comes from the
            // native side.
            var _ret_ = NStruct.MbOffsetSurfaceSetLimit(this.NPtr, u1, v1, u2, v2);
            return _ret_;
        }

        /// <summary>
        /// <para>Expand chart to fit the given point.</para>
        /// </summary>
        public void IncludePoint(double u, double v)
        {
            // Asks the native object to grow its parameter range so that it covers (u, v).
            NStruct.MbOffsetSurfaceIncludePoint(this.NPtr, u, v);
        }

        /// <summary>
        /// <para>Get nurbs surface for given cut of original surface.</para>
        /// <para>
        /// <krtsubst item="table">
        /// <note type="note">Left bound of [u].</note>
        /// </krtsubst>
        /// </para>
        /// <para>
        /// <krtsubst item="table">
        /// <note type="note">Right bound of [u].</note>
        /// </krtsubst>
        /// </para>
        /// <para>
        /// <krtsubst item="table">
        /// <note type="note">Left bound of [v].</note>
        /// </krtsubst>
        /// </para>
        /// <para>
        /// <krtsubst item="table">
        /// <note type="note">Right bound of [v].</note>
        /// </krtsubst>
        /// </para>
        /// </summary>
        public MbSplineSurface NurbsSurface(double prm_0, double prm_1, double prm_2, double prm_3, bool bmatch)
        {
            // The four bounds go in the order u left, u right, v left, v right, per the summary;
            // NurbsSurface(0, 1, 0, 2, true) asks for u 0..1 and v 0..2. bmatch is passed with
            // default bool marshaling, and the result is wrapped as MbSplineSurface with owner
            // true.
            MbSplineSurface _ret_ = MbSplineSurface.CreateByNative(NStruct.MbOffsetSurfaceNurbsSurface(this.NPtr, prm_0, prm_1, prm_2, prm_3, bmatch), this, true);
            return _ret_;
        }

        /// <summary>
        /// <para>Get offset surface.</para>
        /// <para>
        /// <krtsubst item="table">
        /// <note type="note">Value of offset.</note>
        /// </krtsubst>
        /// </para>
        /// <para>
        /// <krtsubst item="table">
        /// <note type="note">To make surface with same direction of normals.</note>
        /// </krtsubst>
        /// </para>
        /// </summary>
        public MbSurface Offset(double d, bool same)
        {
            // Builds a further surface at distance d from this one, with same passed through. The
            // result is wrapped with this instance as link and owner true.
            MbSurface _ret_ = MbSurface.CreateByNative(NStruct.MbOffsetSurfaceOffset(this.NPtr, d, same), this, true);
            return _ret_;
        }

        /// <summary>
        /// <para>Whether surface degenerated into a line in parameter [u].</para>
        /// </summary>
        public bool IsLineU()
        {
            // Native test for whether the surface degenerates into a line in u.
            var _ret_ = NStruct.MbOffsetSurfaceIsLineU(this.NPtr);
            return _ret_;
        }

        /// <summary>
        /// <para>Whether surface degenerated into a line in parameter [v].</para>
        /// </summary>
        public bool IsLineV()
        {
            // Native test for whether the surface degenerates into a line in v.
            var _ret_ = NStruct.MbOffsetSurfaceIsLineV(this.NPtr);
            return _ret_;
        }

        /// <summary>
        /// <para>Get point projection.</para>
        /// </summary>
        public void DirectPointProjection(MbCartPoint3D pnt, MbVector3D vect, SarrayMbCartPoint uv, bool ext, MbRect2D uvRange)
        {
            // pnt, vect and uv use the first null style, while uvRange uses the as-then-NPtr
            // style. Either way a null argument becomes IntPtr.Zero. The native side writes the
            // resulting parameter points into the caller's uv array.
            var _pnt = (pnt == null) ? System.IntPtr.Zero : (pnt as NetBase);
            var _vect = (vect == null) ? System.IntPtr.Zero : (vect as NetBase);
            var _uv = (uv == null) ? System.IntPtr.Zero : (uv as NetBase);
            var _uvRange = (uvRange as NetBase);
            NStruct.MbOffsetSurfaceDirectPointProjection(this.NPtr, _pnt, _vect, _uv, ext, (_uvRange != null) ? _uvRange.NPtr : System.IntPtr.Zero);
            GC.KeepAlive(uvRange);
            GC.KeepAlive(uv);
            GC.KeepAlive(vect);
            GC.KeepAlive(pnt);
        }

        /// <summary>
        /// <para>Get offset type.</para>
        /// <para>
        /// <IncludeNCO sourceId="O_" projhref="IFR/CPr_index.htm" targethref="IFR/C3D/h/types/C3DDef.h#C3D_DefaultConstructiveParameters"/>
        /// </para>
        /// </summary>
        public MbeOffsetType GetOffsetType()
        {
            // The offset type is returned as the MbeOffsetType enum, marshaled as its underlying
            // integer.
            var _ret_ = NStruct.MbOffsetSurfaceGetOffsetType(this.NPtr);
            return _ret_;
        }

        /// <summary>
        /// <para>Is offset constant.</para>
        /// <para>
        /// <IncludeNCO sourceId="O_" projhref="IFR/CPr_index.htm" targethref="IFR/C3D/h/types/C3DDef.h#C3D_DefaultConstructiveParameters"/>
        /// </para>
        /// </summary>
        public bool IsConstOffset()
        {
            // Returns the native answer on whether the offset distance is constant.
            var _ret_ = NStruct.MbOffsetSurfaceIsConstOffset(this.NPtr);
            return _ret_;
        }

        /// <summary>
        /// <para>Get values of distance from carrier surface.</para>
        /// <para>
        /// <krtsubst item="table">
        /// <note type="note">Index of distance in arry or 0.</note>
        /// </krtsubst>
        /// </para>
        /// <para>
        /// <h5>See also</h5>
        /// <list type="bullet">
        /// <item>
        /// <href topicref="pos_surface_offsetmodel.htm" value="local">Model of normal offset surface</href>
        /// </item>
        /// </list>
        /// </para>
        /// </summary>
        public double GetDistance(ulong i)
        {
            // Reads the distance stored at index i; per the summary i may be 0. The index goes
            // across as a ulong, the type the extern declares.
            var _ret_ = NStruct.MbOffsetSurfaceGetDistancePrmsSizeTConst(this.NPtr, i);
            return _ret_;
        }
        /// <summary>
        /// Parameterless overload. It calls the separate get_distance_const entry and sends no
        /// index.
        /// </summary>
        public double GetDistance()
        {
            var _ret_ = NStruct.MbOffsetSurfaceGetDistanceConst(this.NPtr);
            return _ret_;
        }

        /// <summary>
        /// <para>Set value of distance from carrier surface.</para>
        /// <para>
        /// <krtsubst item="table">
        /// <note type="note">Index of distance in array or 0.</note>
        /// </krtsubst>
        /// </para>
        /// <para>
        /// <h5>See also</h5>
        /// <list type="bullet">
        /// <item>
        /// <href topicref="pos_surface_offsetmodel.htm" value="local">Model of normal offset surface</href>
        /// </item>
        /// </list>
        /// </para>
        /// </summary>
        public void SetDistance(double d, ulong i)
        {
            // Writes d at index i through the native set_distance entry that takes both a double
            // and a size_t.
            var _d = d;
            NStruct.MbOffsetSurfaceSetDistancePrmsDoubleSizeT(this.NPtr, _d, i);
        }
        /// <summary>
        /// Single-value overload. It calls the set_distance entry that takes only a double, so no
        /// index is sent.
        /// </summary>
        public void SetDistance(double d)
        {
            var _d = d;
            NStruct.MbOffsetSurfaceSetDistancePrmsDouble(this.NPtr, _d);
        }

        /// <summary>
        /// <para>Get validity of surface curvatures</para>
        /// <para>
        /// <IncludeWarning sourceId="O_"/>
        /// </para>
        /// <para>
        /// <krtsubst item="table">
        /// <note type="note">Parameteric center for curvature calculation.</note>
        /// </krtsubst>
        /// </para>
        /// </summary>
        public bool IsCurvatureValid(MbCartPoint uv)
        {
            // uv is the parameter point at which curvature validity is checked. A null uv is sent
            // as IntPtr.Zero.
            var _uv = (uv == null) ? System.IntPtr.Zero : (uv as NetBase);
            var _ret_ = NStruct.MbOffsetSurfaceIsCurvatureValid(this.NPtr, _uv);
            GC.KeepAlive(uv);
            return _ret_;
        }

        /// <summary> Reference counter </summary>
        public long RefCount { get => GetMbRefItem().GetUseCount(); }
        /// <summary> Increment reference counter </summary>
        public void RefInc() => GetMbRefItem().AddRef();
        /// <summary> Decrease reference counter </summary>
        public void RefDec() => GetMbRefItem().DecRef();

        /// <summary>
        /// Holds only static extern declarations and is used solely as their container. Each one
        /// binds a C# name to the exact native symbol given in EntryPoint, so the C# name may
        /// differ from the native one.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Every declaration loads the library named "capi", and the runtime adds the
            /// platform's file prefix and suffix when it resolves that name. Cdecl makes the caller
            /// clean the stack. SuppressUnmanagedCodeSecurity skips the unmanaged-code permission
            /// stack walk on .NET Framework and is ignored on newer runtimes.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_offset_surface__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceDestroy(System.IntPtr self);

            /// <summary>
            /// The upcast entries take self and return another pointer to the same native object
            /// seen as a base type. The wrappers above wrap that pointer without taking ownership.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_offset_surface__get_mb_surface", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbOffsetSurfaceGetMbSurface(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_offset_surface__get_mb_space_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbOffsetSurfaceGetMbSpaceItem(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_offset_surface__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbOffsetSurfaceGetTapeBase(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_offset_surface__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbOffsetSurfaceGetC3DMemoryLeaksVerifiable(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_offset_surface__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbOffsetSurfaceGetMbRefItem(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_offset_surface__get_mb_nest_sync_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbOffsetSurfaceGetMbNestSyncItem(System.IntPtr self);

            /// <summary>
            /// The bool parameter same has no MarshalAs attribute, so it uses default bool
            /// marshaling as a 4-byte Win32 BOOL.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_offset_surface__create_prms_mb_surface_double_bool", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbOffsetSurfaceCreatePrmsMbSurfaceDoubleBool(System.IntPtr s, double d, bool same);

            [DllImport("capi", EntryPoint = "mb_offset_surface__create_prms_mb_surface_double_double_double_double_double_bool", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbOffsetSurfaceCreatePrmsMbSurfaceDoubleDoubleDoubleDoubleDoubleBool(System.IntPtr s, double d, double du0, double du1, double dv0, double dv1, bool same);

            /// <summary>
            /// The MbeOffsetType parameter crosses as its underlying integer, placed between d3 and
            /// u0 exactly as the public constructor passes it.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_offset_surface__create_prms_mb_surface_double_double_double_double_mbe_offset_type_double_double_double_double_bool", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbOffsetSurfaceCreatePrmsMbSurfaceDoubleDoubleDoubleDoubleMbeOffsetTypeDoubleDoubleDoubleDoubleBool(System.IntPtr s, double d0, double d1, double d2, double d3, MbeOffsetType t, double u0, double u1, double v0, double v1, bool same);

            [DllImport("capi", EntryPoint = "mb_offset_surface_accept", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceAccept(System.IntPtr self, System.IntPtr visitor);

            [DllImport("capi", EntryPoint = "mb_offset_surface_init_prms_double_double_double_double_mbe_offset_type_double_double_double_double", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceInitPrmsDoubleDoubleDoubleDoubleMbeOffsetTypeDoubleDoubleDoubleDouble(System.IntPtr self, double d0, double d1, double d2, double d3, MbeOffsetType t, double u0, double u1, double v0, double v1);

            [DllImport("capi", EntryPoint = "mb_offset_surface_init_prms_double_double_double_double_double", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceInitPrmsDoubleDoubleDoubleDoubleDouble(System.IntPtr self, double d, double u0, double u1, double v0, double v1);

            /// <summary>
            /// Returns the space-type enum by value; no marshaling attribute is needed for an enum.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_offset_surface_is_a", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeSpaceType MbOffsetSurfaceIsA(System.IntPtr self);

            /// <summary>
            /// The returned pointer is the new copy. Duplicate wraps it with owner true.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_offset_surface_duplicate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbOffsetSurfaceDuplicate(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// MarshalAs I1 reads the native bool return as a single byte. Without it, the default
            /// marshaling would read a 4-byte Win32 BOOL and could pick up unrelated bytes.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_offset_surface_is_same", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetSurfaceIsSame(System.IntPtr self, System.IntPtr other, double accuracy);

            [DllImport("capi", EntryPoint = "mb_offset_surface_set_equal", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetSurfaceSetEqual(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_offset_surface_is_similar", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetSurfaceIsSimilar(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_offset_surface_is_planar", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetSurfaceIsPlanar(System.IntPtr self, double accuracy);

            /// <summary>
            /// Both pointer arguments may be IntPtr.Zero when the managed caller passes null.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_offset_surface_transform", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceTransform(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_offset_surface_move", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceMove(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);

            /// <summary>
            /// The double angle is passed between two pointers, so the parameter order here must
            /// match the native signature exactly.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_offset_surface_rotate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceRotate(System.IntPtr self, System.IntPtr prm_0, double angle, System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_offset_surface_refresh", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceRefresh(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_offset_surface_get_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceGetProperties(System.IntPtr self, System.IntPtr properties);

            [DllImport("capi", EntryPoint = "mb_offset_surface_set_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceSetProperties(System.IntPtr self, System.IntPtr properties);

            [DllImport("capi", EntryPoint = "mb_offset_surface_get_basis_items", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceGetBasisItems(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_offset_surface_get_basis_points", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceGetBasisPoints(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_offset_surface_set_basis_points", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceSetBasisPoints(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// Plain double returns are blittable and cross without any marshaling attribute.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_offset_surface_get_umin", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbOffsetSurfaceGetUmin(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_offset_surface_get_vmin", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbOffsetSurfaceGetVmin(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_offset_surface_get_umax", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbOffsetSurfaceGetUmax(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_offset_surface_get_vmax", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbOffsetSurfaceGetVmax(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_offset_surface_is_uclosed", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetSurfaceIsUclosed(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_offset_surface_is_vclosed", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetSurfaceIsVclosed(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_offset_surface_get_uperiod", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbOffsetSurfaceGetUperiod(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_offset_surface_get_vperiod", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbOffsetSurfaceGetVperiod(System.IntPtr self);

            /// <summary>
            /// The ulong return matches a 64-bit unsigned count coming from the native side.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_offset_surface_get_ucount", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbOffsetSurfaceGetUcount(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_offset_surface_get_vcount", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbOffsetSurfaceGetVcount(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_offset_surface_get_pole_umin", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetSurfaceGetPoleUmin(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_offset_surface_get_pole_umax", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetSurfaceGetPoleUmax(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_offset_surface_get_pole_vmin", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetSurfaceGetPoleVmin(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_offset_surface_get_pole_vmax", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetSurfaceGetPoleVmax(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_offset_surface_is_pole", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetSurfaceIsPole(System.IntPtr self, double u, double v, double paramPrecision);

            /// <summary>
            /// The double* parameters let native code read and write the caller's u and v in place.
            /// Pointer types in a signature require the unsafe modifier, which each such
            /// declaration carries.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_offset_surface_point_on", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbOffsetSurfacePointOn(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_offset_surface_derive_u", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbOffsetSurfaceDeriveU(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_offset_surface_derive_v", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbOffsetSurfaceDeriveV(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_offset_surface_derive_uu", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbOffsetSurfaceDeriveUu(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_offset_surface_derive_vv", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbOffsetSurfaceDeriveVv(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_offset_surface_derive_uv", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbOffsetSurfaceDeriveUv(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_offset_surface_derive_uuu", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbOffsetSurfaceDeriveUuu(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_offset_surface_derive_uuv", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbOffsetSurfaceDeriveUuv(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_offset_surface_derive_uvv", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbOffsetSurfaceDeriveUvv(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_offset_surface_derive_vvv", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbOffsetSurfaceDeriveVvv(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_offset_surface_normal", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbOffsetSurfaceNormal(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_offset_surface_normal_u", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbOffsetSurfaceNormalU(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_offset_surface_normal_v", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbOffsetSurfaceNormalV(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);

            /// <summary>
            /// The by-value entries take u and v as plain doubles, so nothing is written back. The
            /// _1 suffix on several C# names here separates them from the pointer-taking
            /// declarations of the same base name.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_offset_surface__point_on_prms_double_double_mb_cart_point_3d_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfacePointOnPrmsDoubleDoubleMbCartPoint3DConst(System.IntPtr self, double u, double v, System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_offset_surface__derive_u", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceDeriveU_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_offset_surface__derive_v", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceDeriveV_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_offset_surface__derive_uu", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceDeriveUu_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_offset_surface__derive_vv", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceDeriveVv_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_offset_surface__derive_uv", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceDeriveUv_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_offset_surface__derive_uuu", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceDeriveUuu_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_offset_surface__derive_uuv", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceDeriveUuv_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_offset_surface__derive_uvv", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceDeriveUvv_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_offset_surface__derive_vvv", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceDeriveVvv_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_offset_surface__normal", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceNormal_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_offset_surface__normal_u", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceNormalU_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_offset_surface__normal_v", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceNormalV_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_offset_surface__normal_uu", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceNormalUu(System.IntPtr self, double u, double v, System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_offset_surface__normal_uv", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceNormalUv(System.IntPtr self, double u, double v, System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_offset_surface__normal_vv", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceNormalVv(System.IntPtr self, double u, double v, System.IntPtr prm_2);

            /// <summary>
            /// Mixes in-place u and v pointers with a default-marshaled bool ext and seven output
            /// pointers, in this exact order.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_offset_surface_explore", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbOffsetSurfaceExplore(System.IntPtr self, double* u, double* v, bool ext, System.IntPtr pnt, System.IntPtr uDer, System.IntPtr vDer, System.IntPtr uuDer, System.IntPtr vvDer, System.IntPtr uvDer, System.IntPtr nor);

            /// <summary>
            /// The eleven parameters after self, in order: u, v, pnt, deru, derv, norm, noru, norv,
            /// deruu, dervv, deruv. _PointNormal passes them in this same order.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_offset_surface__point_normal", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfacePointNormal(System.IntPtr self, double u, double v, System.IntPtr pnt, System.IntPtr deru, System.IntPtr derv, System.IntPtr norm, System.IntPtr noru, System.IntPtr norv, System.IntPtr deruu, System.IntPtr dervv, System.IntPtr deruv);

            [DllImport("capi", EntryPoint = "mb_offset_surface_step_u", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbOffsetSurfaceStepU(System.IntPtr self, double u, double v, double sag);

            [DllImport("capi", EntryPoint = "mb_offset_surface_step_v", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbOffsetSurfaceStepV(System.IntPtr self, double u, double v, double sag);

            [DllImport("capi", EntryPoint = "mb_offset_surface_deviation_step_u", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbOffsetSurfaceDeviationStepU(System.IntPtr self, double u, double v, double sag);

            [DllImport("capi", EntryPoint = "mb_offset_surface_deviation_step_v", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbOffsetSurfaceDeviationStepV(System.IntPtr self, double u, double v, double sag);

            [DllImport("capi", EntryPoint = "mb_offset_surface_curvature_u", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbOffsetSurfaceCurvatureU(System.IntPtr self, double u, double v);

            [DllImport("capi", EntryPoint = "mb_offset_surface_curvature_v", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbOffsetSurfaceCurvatureV(System.IntPtr self, double u, double v);

            /// <summary>
            /// Combines a one-byte bool return with in-place u and v pointers and a
            /// default-marshaled ext flag.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_offset_surface_near_point_projection", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbOffsetSurfaceNearPointProjection(System.IntPtr self, System.IntPtr p, double* u, double* v, bool ext, System.IntPtr uvRange);

            [DllImport("capi", EntryPoint = "mb_offset_surface_change_carrier", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceChangeCarrier(System.IntPtr self, System.IntPtr item, System.IntPtr init);

            [DllImport("capi", EntryPoint = "mb_offset_surface_change_carrier_borne", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetSurfaceChangeCarrierBorne(System.IntPtr self, System.IntPtr item, System.IntPtr init, System.IntPtr matr);

            [DllImport("capi", EntryPoint = "mb_offset_surface_get_basis_surface", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbOffsetSurfaceGetBasisSurface(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_offset_surface_set_basis_surface", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbOffsetSurfaceSetBasisSurface(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_offset_surface_get_cylinder_axis", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetSurfaceGetCylinderAxis(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_offset_surface_is_similar_to_surface", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetSurfaceIsSimilarToSurface(System.IntPtr self, System.IntPtr surf, uint version, double precision);

            [DllImport("capi", EntryPoint = "mb_offset_surface_get_matrix_to_surface", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetSurfaceGetMatrixToSurface(System.IntPtr self, System.IntPtr surf, System.IntPtr matr, uint version, double precision);

            [DllImport("capi", EntryPoint = "mb_offset_surface_is_special_similar_to_surface", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetSurfaceIsSpecialSimilarToSurface(System.IntPtr self, System.IntPtr surf, uint version, double precision);

            /// <summary>
            /// The stepData and both output arrays arrive as pointers, and the bounds arrive as u1,
            /// u2, v1, v2.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_offset_surface_get_tesselation", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceGetTesselation(System.IntPtr self, System.IntPtr stepData, double u1, double u2, double v1, double v2, System.IntPtr uu, System.IntPtr vv);

            [DllImport("capi", EntryPoint = "mb_offset_surface_get_umesh_count", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbOffsetSurfaceGetUmeshCount(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_offset_surface_get_vmesh_count", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbOffsetSurfaceGetVmeshCount(System.IntPtr self);

            /// <summary>
            /// The native parameter order is u1, v1, u2, v2, which SetLimit follows.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_offset_surface_set_limit", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetSurfaceSetLimit(System.IntPtr self, double u1, double v1, double u2, double v2);

            [DllImport("capi", EntryPoint = "mb_offset_surface_include_point", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceIncludePoint(System.IntPtr self, double u, double v);

            /// <summary>
            /// bmatch uses default 4-byte bool marshaling. The returned pointer is wrapped as
            /// MbSplineSurface by NurbsSurface.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_offset_surface_nurbs_surface", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbOffsetSurfaceNurbsSurface(System.IntPtr self, double prm_0, double prm_1, double prm_2, double prm_3, bool bmatch);

            [DllImport("capi", EntryPoint = "mb_offset_surface_offset", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbOffsetSurfaceOffset(System.IntPtr self, double d, bool same);

            [DllImport("capi", EntryPoint = "mb_offset_surface_is_line_u", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetSurfaceIsLineU(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_offset_surface_is_line_v", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetSurfaceIsLineV(System.IntPtr self);

            /// <summary>
            /// Returns an MbeNewtonResult enum. iterLimit is a ulong, and u, v and w are in-place
            /// pointers.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_offset_surface_direct_point_projection_newton", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe MbeNewtonResult MbOffsetSurfaceDirectPointProjectionNewton(System.IntPtr self, System.IntPtr p, System.IntPtr _vect, ulong iterLimit, double* u, double* v, double* w, bool ext);

            /// <summary>
            /// Takes the point, direction, output array, ext flag and uvRange as arguments;
            /// DirectPointProjection above passes them in this same order.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_offset_surface_direct_point_projection", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceDirectPointProjection(System.IntPtr self, System.IntPtr pnt, System.IntPtr vect, System.IntPtr uv, bool ext, System.IntPtr uvRange);

            [DllImport("capi", EntryPoint = "mb_offset_surface_check_surf_params", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbOffsetSurfaceCheckSurfParams(System.IntPtr self, double* u, double* v);

            [DllImport("capi", EntryPoint = "mb_offset_surface_get_offset_type", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeOffsetType MbOffsetSurfaceGetOffsetType(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_offset_surface_is_const_offset", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetSurfaceIsConstOffset(System.IntPtr self);

            /// <summary>
            /// The native size_t index is declared as ulong, so it crosses as a 64-bit unsigned
            /// value.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_offset_surface_get_distance_prms_size_t_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbOffsetSurfaceGetDistancePrmsSizeTConst(System.IntPtr self, ulong i);

            [DllImport("capi", EntryPoint = "mb_offset_surface_get_distance_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbOffsetSurfaceGetDistanceConst(System.IntPtr self);

            /// <summary>
            /// d comes before the index i, matching SetDistance(d, i).
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_offset_surface_set_distance_prms_double_size_t", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceSetDistancePrmsDoubleSizeT(System.IntPtr self, double d, ulong i);

            [DllImport("capi", EntryPoint = "mb_offset_surface_set_distance_prms_double", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetSurfaceSetDistancePrmsDouble(System.IntPtr self, double d);

            /// <summary>
            /// uv is a pointer to a 2D parameter point, and the bool result is read as a single
            /// byte.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_offset_surface_is_curvature_valid", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetSurfaceIsCurvatureValid(System.IntPtr self, System.IntPtr uv);
        }
    }
}
