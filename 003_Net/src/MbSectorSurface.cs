/*
 * Wraps a native sector surface object for managed callers. Each public member turns its managed
 * arguments into native pointers, calls a matching entry of the "capi" library declared in
 * NStruct, and wraps any returned pointer in a managed object. Instances come from one of two
 * places: the public constructor, which builds a new native surface from a curve and a point, or
 * CreateByNative, which wraps an existing pointer. Every returned wrapper gets this instance as
 * its link. Views of the same native object are marked non-owning, while new objects such as
 * duplicates, curves, NURBS surfaces and origin points are marked owning. Wrapper arguments are
 * kept reachable with GC.KeepAlive until their native call has returned.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from NetBase, which provides the NPtr pointer used by every member. The unsafe
    /// modifier is what allows the pointer-typed extern declarations inside NStruct to compile.
    /// </summary>
    public unsafe class MbSectorSurface : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so wrapping an existing pointer has to go through CreateByNative. It only
        /// forwards the pointer, the link object and the owner flag to NetBase and makes no native
        /// call of its own.
        /// </summary>
        private MbSectorSurface(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a native pointer obtained elsewhere without creating any native object. Each call
        /// returns a new MbSectorSurface, so two calls with the same pointer give two distinct
        /// wrappers around one native object. Pass owner true only when this wrapper should take
        /// charge of the native object, because RemoveNativePtr below is the destroy routine for
        /// it. _link is handed to NetBase unchanged.
        /// </summary>
        public static MbSectorSurface CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbSectorSurface(native, _link, owner);
        }

        /// <summary>
        /// Supplies NetBase with the type-specific release routine. The pointer n is passed
        /// straight to mb_sector_surface__destroy, so the native object behind it must not be used
        /// after this returns.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            MbSectorSurface.NStruct.MbSectorSurfaceDestroy(n);
        }

        /// <summary>
        /// Returns true, pairing with the RemoveNativePtr override above, which provides a destroy
        /// routine specific to this type.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Asks the native side for the swept-surface view of this object and wraps it with owner
        /// false and this as link. The returned MbSweptSurface therefore does not own the pointer,
        /// and the view's native pointer depends on this surface's native object staying in place.
        /// </summary>
        public MbSweptSurface GetMbSweptSurface()
        {
            return Net.MbSweptSurface.CreateByNative(MbSectorSurface.NStruct.MbSectorSurfaceGetMbSweptSurface(this.NPtr), this, false);
        }
        /// <summary>
        /// Gives the same result as GetMbSweptSurface, reached through an explicit cast such as
        /// (MbSweptSurface)surface. A null arg throws NullReferenceException when arg.NPtr is read,
        /// before any native call is made.
        /// </summary>
        public static explicit operator MbSweptSurface(MbSectorSurface arg)
        {
            return Net.MbSweptSurface.CreateByNative(MbSectorSurface.NStruct.MbSectorSurfaceGetMbSweptSurface(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Returns the MbSurface view through its own native entry rather than through the
        /// swept-surface view. The wrapper is non-owning and linked to this.
        /// </summary>
        public MbSurface GetMbSurface()
        {
            return Net.MbSurface.CreateByNative(MbSectorSurface.NStruct.MbSectorSurfaceGetMbSurface(this.NPtr), this, false);
        }
        /// <summary>
        /// Cast form of GetMbSurface, with the same non-owning result and the same null behaviour
        /// as the other casts.
        /// </summary>
        public static explicit operator MbSurface(MbSectorSurface arg)
        {
            return Net.MbSurface.CreateByNative(MbSectorSurface.NStruct.MbSectorSurfaceGetMbSurface(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Gives the MbSpaceItem view, non-owning and linked to this. By contrast, the MbSpaceItem
        /// that Duplicate returns owns its pointer.
        /// </summary>
        public MbSpaceItem GetMbSpaceItem()
        {
            return Net.MbSpaceItem.CreateByNative(MbSectorSurface.NStruct.MbSectorSurfaceGetMbSpaceItem(this.NPtr), this, false);
        }
        /// <summary>
        /// Cast form of GetMbSpaceItem. Like every cast here, it makes a native call and a
        /// CreateByNative call on each use, so keep the result when it is needed repeatedly.
        /// </summary>
        public static explicit operator MbSpaceItem(MbSectorSurface arg)
        {
            return Net.MbSpaceItem.CreateByNative(MbSectorSurface.NStruct.MbSectorSurfaceGetMbSpaceItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Non-owning TapeBase view of the same native object, obtained through its own entry point
        /// and linked to this.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return Net.TapeBase.CreateByNative(MbSectorSurface.NStruct.MbSectorSurfaceGetTapeBase(this.NPtr), this, false);
        }
        /// <summary>
        /// Cast form of GetTapeBase; a null arg fails on the NPtr read.
        /// </summary>
        public static explicit operator TapeBase(MbSectorSurface arg)
        {
            return Net.TapeBase.CreateByNative(MbSectorSurface.NStruct.MbSectorSurfaceGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Non-owning C3DMemoryLeaksVerifiable view, built the same way as the other views.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(MbSectorSurface.NStruct.MbSectorSurfaceGetC3DMemoryLeaksVerifiable(this.NPtr), this, false);
        }
        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable, with the same non-owning result.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbSectorSurface arg)
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(MbSectorSurface.NStruct.MbSectorSurfaceGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Non-owning MbRefItem view. RefCount, RefInc and RefDec below call this method on every
        /// use and act through the wrapper it returns.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return Net.MbRefItem.CreateByNative(MbSectorSurface.NStruct.MbSectorSurfaceGetMbRefItem(this.NPtr), this, false);
        }
        /// <summary>
        /// Cast form of GetMbRefItem; it goes through the same native entry as the method.
        /// </summary>
        public static explicit operator MbRefItem(MbSectorSurface arg)
        {
            return Net.MbRefItem.CreateByNative(MbSectorSurface.NStruct.MbSectorSurfaceGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Non-owning MbNestSyncItem view of this object, linked to this.
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem()
        {
            return Net.MbNestSyncItem.CreateByNative(MbSectorSurface.NStruct.MbSectorSurfaceGetMbNestSyncItem(this.NPtr), this, false);
        }
        /// <summary>
        /// Cast form of GetMbNestSyncItem.
        /// </summary>
        public static explicit operator MbNestSyncItem(MbSectorSurface arg)
        {
            return Net.MbNestSyncItem.CreateByNative(MbSectorSurface.NStruct.MbSectorSurfaceGetMbNestSyncItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Builds a new native sector surface from initCurve, the point p and the same flag. The
        /// base constructor first receives a zero pointer with owner true. The real pointer is
        /// installed by SetNative once the native create call returns, so this wrapper owns the new
        /// object. Null arguments are passed as IntPtr.Zero rather than rejected.
        /// </summary>
        public MbSectorSurface(MbCurve3D initCurve, MbCartPoint3D p, bool same) : base(System.IntPtr.Zero, null, true)
        {
            // The cast to NetBase selects a conversion from NetBase to IntPtr, which yields the
            // wrapped native pointer. For example, a null initCurve skips the conversion and sends
            // IntPtr.Zero.
            System.IntPtr native_initCurve = ReferenceEquals(initCurve, null) ? System.IntPtr.Zero : ((NetBase) initCurve);
            System.IntPtr native_p = ReferenceEquals(p, null) ? System.IntPtr.Zero : ((NetBase) p);
            // The same flag crosses as a single byte, because of the I1 attribute on the
            // declaration.
            System.IntPtr __ret = MbSectorSurface.NStruct.MbSectorSurfaceCreatePrmsMbCurve3DMbCartPoint3DBool(native_initCurve, native_p, same);
            // Must come after the native call: until SetNative runs, the wrapper still holds the
            // zero pointer it was given by the base constructor.
            this.SetNative(__ret);
            // Records p with this wrapper through AddLink, alongside the surface built from it.
            // The curve gets the same treatment in the block just below.
            AddLink(p);
            if (p != null)
            {
                // KeepAlive keeps p reachable up to this point, so it cannot be collected while
                // the native create call is still using the pointer taken from it.
                GC.KeepAlive(p);
            }

            {
                // Links initCurve after p and keeps it alive past the native call, in the same way
                // as the point.
                AddLink(initCurve);
                if (initCurve != null)
                {
                    GC.KeepAlive(initCurve);
                }

            }
        }

        /// <summary>
        /// Passes the visitor's native pointer to the native accept routine. Nothing comes back, so
        /// any effect shows up in the visitor or in native state. A null visitor is sent as
        /// IntPtr.Zero.
        /// </summary>
        public void Accept(Net.Visitor visitor)
        {
            // The visitor is converted like any other wrapper argument; only its native pointer
            // reaches the library.
            System.IntPtr native_visitor = ReferenceEquals(visitor, null) ? System.IntPtr.Zero : ((NetBase) visitor);
            MbSectorSurface.NStruct.MbSectorSurfaceAccept(this.NPtr, native_visitor);
            if (visitor != null)
            {
                GC.KeepAlive(visitor);
            }
        }

        /// <summary>
        /// Returns the MbeSpaceType value produced by the native side, marshalled straight into the
        /// enum with no conversion or validation here.
        /// </summary>
        public MbeSpaceType IsA()
        {
            return MbSectorSurface.NStruct.MbSectorSurfaceIsA(this.NPtr);
        }

        /// <summary>
        /// Makes a native copy and wraps it as an MbSpaceItem with owner true, so the returned
        /// wrapper is responsible for the copy, unlike the views above. The copy's wrapper is still
        /// linked to this.
        /// </summary>
        public MbSpaceItem Duplicate(MbRegDuplicate prm_0)
        {
            // The condition is written the other way round from most methods here, but the mapping
            // is the same: null gives IntPtr.Zero.
            System.IntPtr native_prm_0 = !ReferenceEquals(prm_0, null) ? ((NetBase) prm_0) : System.IntPtr.Zero;
            System.IntPtr __ret = MbSectorSurface.NStruct.MbSectorSurfaceDuplicate(this.NPtr, native_prm_0);
            // The owning wrapper is built before prm_0 is kept alive; this order is harmless
            // because the native call has already finished.
            var __result0 = MbSpaceItem.CreateByNative(__ret, this, true);
            if (prm_0 != null)
            {
                GC.KeepAlive(prm_0);
            }

            return __result0;
        }

        /// <summary>
        /// Passes other and accuracy straight to the native comparison and returns its one-byte
        /// bool. A null other goes across as IntPtr.Zero and is not checked on the managed side.
        /// </summary>
        public bool IsSame(MbSpaceItem other, double accuracy)
        {
            System.IntPtr native_other = ReferenceEquals(other, null) ? System.IntPtr.Zero : ((NetBase) other);
            bool __ret = MbSectorSurface.NStruct.MbSectorSurfaceIsSame(this.NPtr, native_other, accuracy);
            if (other != null)
            {
                GC.KeepAlive(other);
            }

            return __ret;
        }

        /// <summary>
        /// Forwards prm_0 to the native set-equal routine and returns its bool unchanged. There is
        /// no managed type check, so any MbSpaceItem wrapper, or a null sent as IntPtr.Zero,
        /// reaches the native side.
        /// </summary>
        public bool SetEqual(MbSpaceItem prm_0)
        {
            System.IntPtr native_prm_0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : ((NetBase) prm_0);
            bool __ret = MbSectorSurface.NStruct.MbSectorSurfaceSetEqual(this.NPtr, native_prm_0);
            if (prm_0 != null)
            {
                GC.KeepAlive(prm_0);
            }

            return __ret;
        }

        /// <summary>
        /// Native similarity test against prm_0, returned as is. Unlike IsSame, it takes no
        /// accuracy argument.
        /// </summary>
        public bool IsSimilar(MbSpaceItem prm_0)
        {
            System.IntPtr native_prm_0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : ((NetBase) prm_0);
            bool __ret = MbSectorSurface.NStruct.MbSectorSurfaceIsSimilar(this.NPtr, native_prm_0);
            if (prm_0 != null)
            {
                GC.KeepAlive(prm_0);
            }

            return __ret;
        }

        /// <summary>
        /// Sends matrix prm_0 and prm_1 to the native transform routine for this object and returns
        /// nothing. Either argument may be null, in which case IntPtr.Zero is sent.
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            System.IntPtr native_prm_0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : ((NetBase) prm_0);
            System.IntPtr native_prm_1 = !ReferenceEquals(prm_1, null) ? ((NetBase) prm_1) : System.IntPtr.Zero;
            MbSectorSurface.NStruct.MbSectorSurfaceTransform(this.NPtr, native_prm_0, native_prm_1);
            // The two KeepAlive calls run in reverse order of conversion. Their order has no
            // effect, since each one only marks where its argument stops needing to be reachable.
            if (prm_1 != null)
            {
                GC.KeepAlive(prm_1);
            }

            if (prm_0 != null)
            {
                GC.KeepAlive(prm_0);
            }
        }

        /// <summary>
        /// Sends vector prm_0 and prm_1 to the native move routine. Null handling and keep-alive
        /// order match Transform.
        /// </summary>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            System.IntPtr native_prm_0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : ((NetBase) prm_0);
            System.IntPtr native_prm_1 = !ReferenceEquals(prm_1, null) ? ((NetBase) prm_1) : System.IntPtr.Zero;
            MbSectorSurface.NStruct.MbSectorSurfaceMove(this.NPtr, native_prm_0, native_prm_1);
            if (prm_1 != null)
            {
                GC.KeepAlive(prm_1);
            }

            if (prm_0 != null)
            {
                GC.KeepAlive(prm_0);
            }
        }

        /// <summary>
        /// Sends axis prm_0, angle and prm_2 to the native rotate routine. The angle is passed as
        /// given, with no unit conversion on the managed side.
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            System.IntPtr native_prm_0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : ((NetBase) prm_0);
            System.IntPtr native_prm_2 = !ReferenceEquals(prm_2, null) ? ((NetBase) prm_2) : System.IntPtr.Zero;
            MbSectorSurface.NStruct.MbSectorSurfaceRotate(this.NPtr, native_prm_0, angle, native_prm_2);
            if (prm_2 != null)
            {
                GC.KeepAlive(prm_2);
            }

            if (prm_0 != null)
            {
                GC.KeepAlive(prm_0);
            }
        }

        /// <summary>
        /// Passes prm_0 to the native routine and returns nothing, so prm_0 is the only place a
        /// result can appear.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            System.IntPtr native_prm_0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : ((NetBase) prm_0);
            MbSectorSurface.NStruct.MbSectorSurfaceGetProperties(this.NPtr, native_prm_0);
            if (prm_0 != null)
            {
                GC.KeepAlive(prm_0);
            }
        }

        /// <summary>
        /// Forwards prm_0 to the native set-properties routine. A null prm_0 reaches it as
        /// IntPtr.Zero, since the wrapper performs no checks.
        /// </summary>
        public void SetProperties(MbProperties prm_0)
        {
            System.IntPtr native_prm_0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : ((NetBase) prm_0);
            MbSectorSurface.NStruct.MbSectorSurfaceSetProperties(this.NPtr, native_prm_0);
            if (prm_0 != null)
            {
                GC.KeepAlive(prm_0);
            }
        }

        /// <summary>
        /// Forwards the array wrapper prm_0. With a void return, basis items can come back only
        /// through that array.
        /// </summary>
        public void GetBasisItems(RparrayMbSpaceItem prm_0)
        {
            System.IntPtr native_prm_0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : ((NetBase) prm_0);
            MbSectorSurface.NStruct.MbSectorSurfaceGetBasisItems(this.NPtr, native_prm_0);
            if (prm_0 != null)
            {
                GC.KeepAlive(prm_0);
            }
        }

        /// <summary>
        /// Passes control data prm_0 to the native routine. Any basis points produced can come back
        /// only through it.
        /// </summary>
        public void GetBasisPoints(MbControlData3D prm_0)
        {
            System.IntPtr native_prm_0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : ((NetBase) prm_0);
            MbSectorSurface.NStruct.MbSectorSurfaceGetBasisPoints(this.NPtr, native_prm_0);
            if (prm_0 != null)
            {
                GC.KeepAlive(prm_0);
            }
        }

        /// <summary>
        /// Sends prm_0 to the native set-basis-points routine, which can change this surface's
        /// native state in place.
        /// </summary>
        public void SetBasisPoints(MbControlData3D prm_0)
        {
            System.IntPtr native_prm_0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : ((NetBase) prm_0);
            MbSectorSurface.NStruct.MbSectorSurfaceSetBasisPoints(this.NPtr, native_prm_0);
            if (prm_0 != null)
            {
                GC.KeepAlive(prm_0);
            }
        }

        /// <summary>
        /// Evaluates at parameters (u, v). Since the method returns nothing, the point reaches the
        /// caller only through prm_2, and a null prm_2 sent as IntPtr.Zero leaves the caller with
        /// no result. u and v are passed by value.
        /// </summary>
        public void _PointOn(double u, double v, MbCartPoint3D prm_2)
        {
            System.IntPtr native_prm_2 = ReferenceEquals(prm_2, null) ? System.IntPtr.Zero : ((NetBase) prm_2);
            MbSectorSurface.NStruct.MbSectorSurfacePointOn_1(NPtr, u, v, native_prm_2);
            if (prm_2 != null)
            {
                GC.KeepAlive(prm_2);
            }
        }

        /// <summary>
        /// First derivative along u at (u, v), delivered through prm_2 in the same way as
        /// _PointOn's point.
        /// </summary>
        public void _DeriveU(double u, double v, MbVector3D prm_2)
        {
            System.IntPtr native_prm_2 = ReferenceEquals(prm_2, null) ? System.IntPtr.Zero : ((NetBase) prm_2);
            MbSectorSurface.NStruct.MbSectorSurfaceDeriveU_1(NPtr, u, v, native_prm_2);
            if (prm_2 != null)
            {
                GC.KeepAlive(prm_2);
            }
        }

        /// <summary>
        /// First derivative along v at (u, v), delivered through prm_2.
        /// </summary>
        public void _DeriveV(double u, double v, MbVector3D prm_2)
        {
            System.IntPtr native_prm_2 = ReferenceEquals(prm_2, null) ? System.IntPtr.Zero : ((NetBase) prm_2);
            MbSectorSurface.NStruct.MbSectorSurfaceDeriveV_1(NPtr, u, v, native_prm_2);
            if (prm_2 != null)
            {
                GC.KeepAlive(prm_2);
            }
        }

        /// <summary>
        /// Second derivative taken twice in u, written through prm_2.
        /// </summary>
        public void _DeriveUU(double u, double v, MbVector3D prm_2)
        {
            System.IntPtr native_prm_2 = ReferenceEquals(prm_2, null) ? System.IntPtr.Zero : ((NetBase) prm_2);
            MbSectorSurface.NStruct.MbSectorSurfaceDeriveUu_1(NPtr, u, v, native_prm_2);
            if (prm_2 != null)
            {
                GC.KeepAlive(prm_2);
            }
        }

        /// <summary>
        /// Second derivative taken twice in v, written through prm_2.
        /// </summary>
        public void _DeriveVV(double u, double v, MbVector3D prm_2)
        {
            System.IntPtr native_prm_2 = ReferenceEquals(prm_2, null) ? System.IntPtr.Zero : ((NetBase) prm_2);
            MbSectorSurface.NStruct.MbSectorSurfaceDeriveVv_1(NPtr, u, v, native_prm_2);
            if (prm_2 != null)
            {
                GC.KeepAlive(prm_2);
            }
        }

        /// <summary>
        /// Mixed second derivative in u and v, written through prm_2.
        /// </summary>
        public void _DeriveUV(double u, double v, MbVector3D prm_2)
        {
            System.IntPtr native_prm_2 = ReferenceEquals(prm_2, null) ? System.IntPtr.Zero : ((NetBase) prm_2);
            MbSectorSurface.NStruct.MbSectorSurfaceDeriveUv_1(NPtr, u, v, native_prm_2);
            if (prm_2 != null)
            {
                GC.KeepAlive(prm_2);
            }
        }

        /// <summary>
        /// Third derivative in u, written through prm_2.
        /// </summary>
        public void _DeriveUUU(double u, double v, MbVector3D prm_2)
        {
            System.IntPtr native_prm_2 = ReferenceEquals(prm_2, null) ? System.IntPtr.Zero : ((NetBase) prm_2);
            MbSectorSurface.NStruct.MbSectorSurfaceDeriveUuu_1(NPtr, u, v, native_prm_2);
            if (prm_2 != null)
            {
                GC.KeepAlive(prm_2);
            }
        }

        /// <summary>
        /// Third derivative taken twice in u and once in v, written through prm_2.
        /// </summary>
        public void _DeriveUUV(double u, double v, MbVector3D prm_2)
        {
            System.IntPtr native_prm_2 = ReferenceEquals(prm_2, null) ? System.IntPtr.Zero : ((NetBase) prm_2);
            MbSectorSurface.NStruct.MbSectorSurfaceDeriveUuv_1(NPtr, u, v, native_prm_2);
            if (prm_2 != null)
            {
                GC.KeepAlive(prm_2);
            }
        }

        /// <summary>
        /// Third derivative taken once in u and twice in v, written through prm_2.
        /// </summary>
        public void _DeriveUVV(double u, double v, MbVector3D prm_2)
        {
            System.IntPtr native_prm_2 = ReferenceEquals(prm_2, null) ? System.IntPtr.Zero : ((NetBase) prm_2);
            MbSectorSurface.NStruct.MbSectorSurfaceDeriveUvv_1(NPtr, u, v, native_prm_2);
            if (prm_2 != null)
            {
                GC.KeepAlive(prm_2);
            }
        }

        /// <summary>
        /// Third derivative in v, written through prm_2.
        /// </summary>
        public void _DeriveVVV(double u, double v, MbVector3D prm_2)
        {
            System.IntPtr native_prm_2 = ReferenceEquals(prm_2, null) ? System.IntPtr.Zero : ((NetBase) prm_2);
            MbSectorSurface.NStruct.MbSectorSurfaceDeriveVvv_1(NPtr, u, v, native_prm_2);
            if (prm_2 != null)
            {
                GC.KeepAlive(prm_2);
            }
        }

        /// <summary>
        /// Tangent along u at (u, v), delivered through prm_2.
        /// </summary>
        public void _TangentU(double u, double v, MbVector3D prm_2)
        {
            System.IntPtr native_prm_2 = ReferenceEquals(prm_2, null) ? System.IntPtr.Zero : ((NetBase) prm_2);
            MbSectorSurface.NStruct.MbSectorSurfaceTangentU_1(NPtr, u, v, native_prm_2);
            if (prm_2 != null)
            {
                GC.KeepAlive(prm_2);
            }
        }

        /// <summary>
        /// Tangent along v at (u, v), delivered through prm_2.
        /// </summary>
        public void _TangentV(double u, double v, MbVector3D prm_2)
        {
            System.IntPtr native_prm_2 = ReferenceEquals(prm_2, null) ? System.IntPtr.Zero : ((NetBase) prm_2);
            MbSectorSurface.NStruct.MbSectorSurfaceTangentV_1(NPtr, u, v, native_prm_2);
            if (prm_2 != null)
            {
                GC.KeepAlive(prm_2);
            }
        }

        /// <summary>
        /// Normal at (u, v), delivered through prm_2. These evaluators keep only the output object
        /// alive, because u and v are plain doubles with nothing to collect.
        /// </summary>
        public void _Normal(double u, double v, MbVector3D prm_2)
        {
            System.IntPtr native_prm_2 = ReferenceEquals(prm_2, null) ? System.IntPtr.Zero : ((NetBase) prm_2);
            MbSectorSurface.NStruct.MbSectorSurfaceNormal_1(NPtr, u, v, native_prm_2);
            if (prm_2 != null)
            {
                GC.KeepAlive(prm_2);
            }
        }

        /// <summary>
        /// Calls the native normal_v entry with the same argument pattern as _Normal.
        /// </summary>
        public void _NormalV(double u, double v, MbVector3D prm_2)
        {
            System.IntPtr native_prm_2 = ReferenceEquals(prm_2, null) ? System.IntPtr.Zero : ((NetBase) prm_2);
            MbSectorSurface.NStruct.MbSectorSurfaceNormalV_1(NPtr, u, v, native_prm_2);
            if (prm_2 != null)
            {
                GC.KeepAlive(prm_2);
            }
        }

        /// <summary>
        /// Returns the native step along u for the given sag at (u, v). No wrapper arguments are
        /// involved, so there is no conversion and no KeepAlive.
        /// </summary>
        public double StepU(double u, double v, double sag)
        {
            return MbSectorSurface.NStruct.MbSectorSurfaceStepU(this.NPtr, u, v, sag);
        }

        /// <summary>
        /// Sag-based step along v, returned straight from the native side.
        /// </summary>
        public double StepV(double u, double v, double sag)
        {
            return MbSectorSurface.NStruct.MbSectorSurfaceStepV(this.NPtr, u, v, sag);
        }

        /// <summary>
        /// Step along u controlled by an angle instead of a sag.
        /// </summary>
        public double DeviationStepU(double u, double v, double angle)
        {
            return MbSectorSurface.NStruct.MbSectorSurfaceDeviationStepU(this.NPtr, u, v, angle);
        }

        /// <summary>
        /// Angle-controlled step along v.
        /// </summary>
        public double DeviationStepV(double u, double v, double angle)
        {
            return MbSectorSurface.NStruct.MbSectorSurfaceDeviationStepV(this.NPtr, u, v, angle);
        }

        /// <summary>
        /// Length-controlled step along v; this class exposes a metric step only in the v
        /// direction.
        /// </summary>
        public double MetricStepV(double u, double v, double length)
        {
            return MbSectorSurface.NStruct.MbSectorSurfaceMetricStepV(this.NPtr, u, v, length);
        }

        /// <summary>
        /// Returns the native count as an unsigned 64-bit value. Callers that narrow it to int have
        /// to allow for values above int.MaxValue.
        /// </summary>
        public ulong GetUCount()
        {
            return MbSectorSurface.NStruct.MbSectorSurfaceGetUcount(this.NPtr);
        }

        /// <summary>
        /// The same count for v, also an unsigned 64-bit value.
        /// </summary>
        public ulong GetVCount()
        {
            return MbSectorSurface.NStruct.MbSectorSurfaceGetVcount(this.NPtr);
        }

        /// <summary>
        /// Returns the native curvature value in the v direction at (u, v), unchanged.
        /// </summary>
        public double CurvatureV(double u, double v)
        {
            return MbSectorSurface.NStruct.MbSectorSurfaceCurvatureV(this.NPtr, u, v);
        }

        /// <summary>
        /// Native planarity test at the given accuracy, returned as a one-byte bool.
        /// </summary>
        public bool IsPlanar(double accuracy)
        {
            return MbSectorSurface.NStruct.MbSectorSurfaceIsPlanar(this.NPtr, accuracy);
        }

        /// <summary>
        /// Passes item and init to the native routine and returns nothing. Any effect lands in
        /// native state, and either argument may arrive as IntPtr.Zero.
        /// </summary>
        public void ChangeCarrier(MbSpaceItem item, MbSpaceItem init)
        {
            System.IntPtr native_item = ReferenceEquals(item, null) ? System.IntPtr.Zero : ((NetBase) item);
            System.IntPtr native_init = ReferenceEquals(init, null) ? System.IntPtr.Zero : ((NetBase) init);
            MbSectorSurface.NStruct.MbSectorSurfaceChangeCarrier(this.NPtr, native_item, native_init);
            if (init != null)
            {
                GC.KeepAlive(init);
            }

            if (item != null)
            {
                GC.KeepAlive(item);
            }
        }

        /// <summary>
        /// Builds a NURBS spline surface from four doubles and bmatch. The result is wrapped with
        /// owner true, so the returned MbSplineSurface is responsible for the new native surface,
        /// and it is linked to this.
        /// </summary>
        public MbSplineSurface NurbsSurface(double prm_0, double prm_1, double prm_2, double prm_3, bool bmatch)
        {
            System.IntPtr __ret = MbSectorSurface.NStruct.MbSectorSurfaceNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst(this.NPtr, prm_0, prm_1, prm_2, prm_3, bmatch);
            var __result0 = MbSplineSurface.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Overload taking NURBS parameters for each direction. It returns the broader MbSurface
        /// type, owned by the returned wrapper, whereas the four-double overload returns
        /// MbSplineSurface.
        /// </summary>
        public MbSurface NurbsSurface(MbNurbsParameters uParam, MbNurbsParameters vParam)
        {
            System.IntPtr native_uParam = ReferenceEquals(uParam, null) ? System.IntPtr.Zero : ((NetBase) uParam);
            System.IntPtr native_vParam = ReferenceEquals(vParam, null) ? System.IntPtr.Zero : ((NetBase) vParam);
            System.IntPtr __ret = MbSectorSurface.NStruct.MbSectorSurfaceNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst(this.NPtr, native_uParam, native_vParam);
            var __result0 = MbSurface.CreateByNative(__ret, this, true);
            if (vParam != null)
            {
                GC.KeepAlive(vParam);
            }

            if (uParam != null)
            {
                GC.KeepAlive(uParam);
            }

            return __result0;
        }

        /// <summary>
        /// Extracts a curve at a fixed v over the region pRgn, with bApprox sent as one byte. The
        /// returned MbCurve3D owns its native curve and is linked to this.
        /// </summary>
        public MbCurve3D CurveU(double v, MbRect1D pRgn, bool bApprox)
        {
            System.IntPtr native_pRgn = ReferenceEquals(pRgn, null) ? System.IntPtr.Zero : ((NetBase) pRgn);
            System.IntPtr __ret = MbSectorSurface.NStruct.MbSectorSurfaceCurveU(this.NPtr, v, native_pRgn, bApprox);
            var __result0 = MbCurve3D.CreateByNative(__ret, this, true);
            if (pRgn != null)
            {
                GC.KeepAlive(pRgn);
            }

            return __result0;
        }

        /// <summary>
        /// Counterpart of CurveU at a fixed u, with the same ownership of the returned curve.
        /// </summary>
        public MbCurve3D CurveV(double u, MbRect1D pRgn, bool bApprox)
        {
            System.IntPtr native_pRgn = ReferenceEquals(pRgn, null) ? System.IntPtr.Zero : ((NetBase) pRgn);
            System.IntPtr __ret = MbSectorSurface.NStruct.MbSectorSurfaceCurveV(this.NPtr, u, native_pRgn, bApprox);
            var __result0 = MbCurve3D.CreateByNative(__ret, this, true);
            if (pRgn != null)
            {
                GC.KeepAlive(pRgn);
            }

            return __result0;
        }

        /// <summary>
        /// Mesh count along u, passed through as ulong.
        /// </summary>
        public ulong GetUMeshCount()
        {
            return MbSectorSurface.NStruct.MbSectorSurfaceGetUmeshCount(this.NPtr);
        }

        /// <summary>
        /// Mesh count along v, passed through as ulong.
        /// </summary>
        public ulong GetVMeshCount()
        {
            return MbSectorSurface.NStruct.MbSectorSurfaceGetVmeshCount(this.NPtr);
        }

        /// <summary>
        /// Forwards the cube wrapper prm_0 to the native routine. With no return value, the cube is
        /// the only place a result can appear.
        /// </summary>
        public void CalculateGabarit(MbCube prm_0)
        {
            System.IntPtr native_prm_0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : ((NetBase) prm_0);
            MbSectorSurface.NStruct.MbSectorSurfaceCalculateGabarit(this.NPtr, native_prm_0);
            if (prm_0 != null)
            {
                GC.KeepAlive(prm_0);
            }
        }

        /// <summary>
        /// Takes matrix prm_0 as well as cube prm_1; both are passed as pointers. KeepAlive runs on
        /// the cube first and then on the matrix.
        /// </summary>
        public void CalculateLocalGabarit(MbMatrix3D prm_0, MbCube prm_1)
        {
            System.IntPtr native_prm_0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : ((NetBase) prm_0);
            System.IntPtr native_prm_1 = ReferenceEquals(prm_1, null) ? System.IntPtr.Zero : ((NetBase) prm_1);
            MbSectorSurface.NStruct.MbSectorSurfaceCalculateLocalGabarit(this.NPtr, native_prm_0, native_prm_1);
            if (prm_1 != null)
            {
                GC.KeepAlive(prm_1);
            }

            if (prm_0 != null)
            {
                GC.KeepAlive(prm_0);
            }
        }

        /// <summary>
        /// Forwards axisZ, angle, the placement array and version. version is a uint passed
        /// unchanged, and the result is the native one-byte bool. Placements can only be returned
        /// through places.
        /// </summary>
        public bool CreateNormalPlacements(MbVector3D axisZ, double angle, SarrayMbPlacement3D places, uint version)
        {
            System.IntPtr native_axisZ = ReferenceEquals(axisZ, null) ? System.IntPtr.Zero : ((NetBase) axisZ);
            System.IntPtr native_places = ReferenceEquals(places, null) ? System.IntPtr.Zero : ((NetBase) places);
            bool __ret = MbSectorSurface.NStruct.MbSectorSurfaceCreateNormalPlacements(this.NPtr, native_axisZ, angle, native_places, version);
            if (places != null)
            {
                GC.KeepAlive(places);
            }

            if (axisZ != null)
            {
                GC.KeepAlive(axisZ);
            }

            return __ret;
        }

        /// <summary>
        /// Like CreateNormalPlacements but without the angle and version arguments; placements come
        /// back only through places.
        /// </summary>
        public bool CreateTangentPlacements(MbVector3D axisZ, SarrayMbPlacement3D places)
        {
            System.IntPtr native_axisZ = ReferenceEquals(axisZ, null) ? System.IntPtr.Zero : ((NetBase) axisZ);
            System.IntPtr native_places = ReferenceEquals(places, null) ? System.IntPtr.Zero : ((NetBase) places);
            bool __ret = MbSectorSurface.NStruct.MbSectorSurfaceCreateTangentPlacements(this.NPtr, native_axisZ, native_places);
            if (places != null)
            {
                GC.KeepAlive(places);
            }

            if (axisZ != null)
            {
                GC.KeepAlive(axisZ);
            }

            return __ret;
        }

        /// <summary>
        /// Passes the step data, the parameter box u1..u2 by v1..v2, and two double arrays. With no
        /// return value, results can come back only through uu and vv. All three wrappers stay
        /// alive until the call returns.
        /// </summary>
        public void GetTesselation(MbStepData stepData, double u1, double u2, double v1, double v2, SarrayDouble uu, SarrayDouble vv)
        {
            System.IntPtr native_stepData = ReferenceEquals(stepData, null) ? System.IntPtr.Zero : ((NetBase) stepData);
            System.IntPtr native_uu = ReferenceEquals(uu, null) ? System.IntPtr.Zero : ((NetBase) uu);
            System.IntPtr native_vv = ReferenceEquals(vv, null) ? System.IntPtr.Zero : ((NetBase) vv);
            MbSectorSurface.NStruct.MbSectorSurfaceGetTesselation(this.NPtr, native_stepData, u1, u2, v1, v2, native_uu, native_vv);
            if (vv != null)
            {
                GC.KeepAlive(vv);
            }

            if (uu != null)
            {
                GC.KeepAlive(uu);
            }

            if (stepData != null)
            {
                GC.KeepAlive(stepData);
            }
        }

        /// <summary>
        /// Native one-byte flag for this surface, read with no arguments.
        /// </summary>
        public bool GetPoleVMax()
        {
            return MbSectorSurface.NStruct.MbSectorSurfaceGetPoleVmax(this.NPtr);
        }

        /// <summary>
        /// Native test at (u, v) with the given parameter precision, returned as a bool.
        /// </summary>
        public bool IsPole(double u, double v, double paramPrecision)
        {
            return MbSectorSurface.NStruct.MbSectorSurfaceIsPole(this.NPtr, u, v, paramPrecision);
        }

        /// <summary>
        /// Native flag for this surface, returned as a one-byte bool.
        /// </summary>
        public bool IsLineV()
        {
            return MbSectorSurface.NStruct.MbSectorSurfaceIsLineV(this.NPtr);
        }

        /// <summary>
        /// Sends point p to the native set-origin routine. A null p arrives as IntPtr.Zero.
        /// </summary>
        public void SetOrigin(MbCartPoint3D p)
        {
            System.IntPtr native_p = ReferenceEquals(p, null) ? System.IntPtr.Zero : ((NetBase) p);
            MbSectorSurface.NStruct.MbSectorSurfaceSetOrigin(this.NPtr, native_p);
            if (p != null)
            {
                GC.KeepAlive(p);
            }
        }

        /// <summary>
        /// Overload that gives the native side the caller's point p and returns nothing, so the
        /// origin comes back through p and no new object is created.
        /// </summary>
        public void GetOrigin(MbCartPoint3D p)
        {
            System.IntPtr native_p = ReferenceEquals(p, null) ? System.IntPtr.Zero : ((NetBase) p);
            MbSectorSurface.NStruct.MbSectorSurfaceGetOriginPrmsMbCartPoint3DConst(this.NPtr, native_p);
            if (p != null)
            {
                GC.KeepAlive(p);
            }
        }

        /// <summary>
        /// Overload that returns a new wrapper with owner true, linked to this, so the caller's
        /// MbCartPoint3D is responsible for the native point.
        /// </summary>
        public MbCartPoint3D GetOrigin()
        {
            System.IntPtr __ret = MbSectorSurface.NStruct.MbSectorSurfaceGetOriginConst(this.NPtr);
            var __result0 = MbCartPoint3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Each read calls GetMbRefItem, so a native view call and a CreateByNative call come
        /// before GetUseCount. The count is returned as a long.
        /// </summary>
        public long RefCount
        {
            get
            {
                return this.GetMbRefItem().GetUseCount();
            }
        }
        /// <summary>
        /// Goes through a fresh call to GetMbRefItem and then AddRef on that view.
        /// </summary>
        public void RefInc()
        {
            this.GetMbRefItem().AddRef();
        }
        /// <summary>
        /// Goes through a fresh call to GetMbRefItem and then DecRef on that view.
        /// </summary>
        public void RefDec()
        {
            this.GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Holds the P/Invoke declarations for the capi library. The struct has no fields and only
        /// serves to group the static externs under one private name.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the code-access security stack walk on each
            /// call, on runtimes where that check applies. Every import here uses Cdecl, so the
            /// caller cleans up the stack after each call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface__destroy")]
            internal static extern void MbSectorSurfaceDestroy(System.IntPtr self);
            /// <summary>
            /// The view getters take only the object pointer and return a native pointer, which the
            /// view methods above wrap as non-owning.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_sector_surface__get_mb_swept_surface")]
            internal static extern System.IntPtr MbSectorSurfaceGetMbSweptSurface(System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_sector_surface__get_mb_surface")]
            internal static extern System.IntPtr MbSectorSurfaceGetMbSurface(System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_sector_surface__get_mb_space_item")]
            internal static extern System.IntPtr MbSectorSurfaceGetMbSpaceItem(System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_sector_surface__get_tape_base")]
            internal static extern System.IntPtr MbSectorSurfaceGetTapeBase(System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_sector_surface__get_c_3d_memory_leaks_verifiable")]
            internal static extern System.IntPtr MbSectorSurfaceGetC3DMemoryLeaksVerifiable(System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_sector_surface__get_mb_ref_item")]
            internal static extern System.IntPtr MbSectorSurfaceGetMbRefItem(System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_sector_surface__get_mb_nest_sync_item")]
            internal static extern System.IntPtr MbSectorSurfaceGetMbNestSyncItem(System.IntPtr self);
            /// <summary>
            /// MarshalAs I1 sends the bool as one byte; without it, .NET would marshal bool as a
            /// four-byte Win32 BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface__create_prms_mb_curve_3d_mb_cart_point_3d_bool")]
            internal static extern System.IntPtr MbSectorSurfaceCreatePrmsMbCurve3DMbCartPoint3DBool(System.IntPtr initCurve, System.IntPtr p, [MarshalAs(UnmanagedType.I1)] bool same);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_accept")]
            internal static extern void MbSectorSurfaceAccept(System.IntPtr self, System.IntPtr visitor);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_is_a")]
            internal static extern MbeSpaceType MbSectorSurfaceIsA(System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_duplicate")]
            internal static extern System.IntPtr MbSectorSurfaceDuplicate(System.IntPtr self, System.IntPtr prm_0);
            /// <summary>
            /// The return attribute applies the same one-byte rule to the bool coming back from
            /// native code.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_is_same")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSectorSurfaceIsSame(System.IntPtr self, System.IntPtr other, double accuracy);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_set_equal")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSectorSurfaceSetEqual(System.IntPtr self, System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_is_similar")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSectorSurfaceIsSimilar(System.IntPtr self, System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_transform")]
            internal static extern void MbSectorSurfaceTransform(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_move")]
            internal static extern void MbSectorSurfaceMove(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_rotate")]
            internal static extern void MbSectorSurfaceRotate(System.IntPtr self, System.IntPtr prm_0, double angle, System.IntPtr prm_2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_get_properties")]
            internal static extern void MbSectorSurfaceGetProperties(System.IntPtr self, System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_set_properties")]
            internal static extern void MbSectorSurfaceSetProperties(System.IntPtr self, System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_get_basis_items")]
            internal static extern void MbSectorSurfaceGetBasisItems(System.IntPtr self, System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_get_basis_points")]
            internal static extern void MbSectorSurfaceGetBasisPoints(System.IntPtr self, System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_set_basis_points")]
            internal static extern void MbSectorSurfaceSetBasisPoints(System.IntPtr self, System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_point_on")]
            internal static extern unsafe void MbSectorSurfacePointOn(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_derive_u")]
            internal static extern unsafe void MbSectorSurfaceDeriveU(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_derive_v")]
            internal static extern unsafe void MbSectorSurfaceDeriveV(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_derive_uu")]
            internal static extern unsafe void MbSectorSurfaceDeriveUu(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_derive_vv")]
            internal static extern unsafe void MbSectorSurfaceDeriveVv(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_derive_uv")]
            internal static extern unsafe void MbSectorSurfaceDeriveUv(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_derive_uuu")]
            internal static extern unsafe void MbSectorSurfaceDeriveUuu(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_derive_uuv")]
            internal static extern unsafe void MbSectorSurfaceDeriveUuv(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_derive_uvv")]
            internal static extern unsafe void MbSectorSurfaceDeriveUvv(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_derive_vvv")]
            internal static extern unsafe void MbSectorSurfaceDeriveVvv(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_tangent_u")]
            internal static extern unsafe void MbSectorSurfaceTangentU(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_tangent_v")]
            internal static extern unsafe void MbSectorSurfaceTangentV(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_normal")]
            internal static extern unsafe void MbSectorSurfaceNormal(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_normal_v")]
            internal static extern unsafe void MbSectorSurfaceNormalV(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            /// <summary>
            /// These double-underscore entries take u and v by value; they are the ones the
            /// underscore-prefixed evaluator methods call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface__point_on")]
            internal static extern void MbSectorSurfacePointOn_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface__derive_u")]
            internal static extern void MbSectorSurfaceDeriveU_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface__derive_v")]
            internal static extern void MbSectorSurfaceDeriveV_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface__derive_uu")]
            internal static extern void MbSectorSurfaceDeriveUu_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface__derive_vv")]
            internal static extern void MbSectorSurfaceDeriveVv_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface__derive_uv")]
            internal static extern void MbSectorSurfaceDeriveUv_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface__derive_uuu")]
            internal static extern void MbSectorSurfaceDeriveUuu_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface__derive_uuv")]
            internal static extern void MbSectorSurfaceDeriveUuv_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface__derive_uvv")]
            internal static extern void MbSectorSurfaceDeriveUvv_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface__derive_vvv")]
            internal static extern void MbSectorSurfaceDeriveVvv_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface__tangent_u")]
            internal static extern void MbSectorSurfaceTangentU_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface__tangent_v")]
            internal static extern void MbSectorSurfaceTangentV_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface__normal")]
            internal static extern void MbSectorSurfaceNormal_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface__normal_v")]
            internal static extern void MbSectorSurfaceNormalV_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_explore")]
            internal static extern unsafe void MbSectorSurfaceExplore(System.IntPtr self, double* u, double* v, [MarshalAs(UnmanagedType.I1)] bool ext, System.IntPtr pnt, System.IntPtr uDer, System.IntPtr vDer, System.IntPtr uuDer, System.IntPtr vvDer, System.IntPtr uvDer, System.IntPtr nor);
            /// <summary>
            /// The step, count and curvature entries take and return plain numbers, so they need no
            /// marshalling attributes.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_step_u")]
            internal static extern double MbSectorSurfaceStepU(System.IntPtr self, double u, double v, double sag);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_step_v")]
            internal static extern double MbSectorSurfaceStepV(System.IntPtr self, double u, double v, double sag);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_deviation_step_u")]
            internal static extern double MbSectorSurfaceDeviationStepU(System.IntPtr self, double u, double v, double angle);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_deviation_step_v")]
            internal static extern double MbSectorSurfaceDeviationStepV(System.IntPtr self, double u, double v, double angle);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_metric_step_v")]
            internal static extern double MbSectorSurfaceMetricStepV(System.IntPtr self, double u, double v, double length);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_get_ucount")]
            internal static extern ulong MbSectorSurfaceGetUcount(System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_get_vcount")]
            internal static extern ulong MbSectorSurfaceGetVcount(System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_curvature_v")]
            internal static extern double MbSectorSurfaceCurvatureV(System.IntPtr self, double u, double v);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_is_planar")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSectorSurfaceIsPlanar(System.IntPtr self, double accuracy);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_change_carrier")]
            internal static extern void MbSectorSurfaceChangeCarrier(System.IntPtr self, System.IntPtr item, System.IntPtr init);
            /// <summary>
            /// The entry name spells out the parameter list, which keeps this overload apart from
            /// the one below that takes NURBS parameter pointers.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_nurbs_surface_prms_double_double_double_double_bool_const")]
            internal static extern System.IntPtr MbSectorSurfaceNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst(System.IntPtr self, double prm_0, double prm_1, double prm_2, double prm_3, [MarshalAs(UnmanagedType.I1)] bool bmatch);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_nurbs_surface_prms_mb_nurbs_parameters_mb_nurbs_parameters_const")]
            internal static extern System.IntPtr MbSectorSurfaceNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst(System.IntPtr self, System.IntPtr uParam, System.IntPtr vParam);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_curve_u")]
            internal static extern System.IntPtr MbSectorSurfaceCurveU(System.IntPtr self, double v, System.IntPtr pRgn, [MarshalAs(UnmanagedType.I1)] bool bApprox);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_curve_v")]
            internal static extern System.IntPtr MbSectorSurfaceCurveV(System.IntPtr self, double u, System.IntPtr pRgn, [MarshalAs(UnmanagedType.I1)] bool bApprox);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_get_umesh_count")]
            internal static extern ulong MbSectorSurfaceGetUmeshCount(System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_get_vmesh_count")]
            internal static extern ulong MbSectorSurfaceGetVmeshCount(System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_calculate_gabarit")]
            internal static extern void MbSectorSurfaceCalculateGabarit(System.IntPtr self, System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_calculate_local_gabarit")]
            internal static extern void MbSectorSurfaceCalculateLocalGabarit(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_create_normal_placements")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSectorSurfaceCreateNormalPlacements(System.IntPtr self, System.IntPtr axisZ, double angle, System.IntPtr places, uint version);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_create_tangent_placements")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSectorSurfaceCreateTangentPlacements(System.IntPtr self, System.IntPtr axisZ, System.IntPtr places);
            /// <summary>
            /// The arguments after self follow the same order as GetTesselation's parameters.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_get_tesselation")]
            internal static extern void MbSectorSurfaceGetTesselation(System.IntPtr self, System.IntPtr stepData, double u1, double u2, double v1, double v2, System.IntPtr uu, System.IntPtr vv);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_get_pole_vmax")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSectorSurfaceGetPoleVmax(System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_is_pole")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSectorSurfaceIsPole(System.IntPtr self, double u, double v, double paramPrecision);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_is_line_v")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSectorSurfaceIsLineV(System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_set_origin")]
            internal static extern void MbSectorSurfaceSetOrigin(System.IntPtr self, System.IntPtr p);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_get_origin_prms_mb_cart_point_3d_const")]
            internal static extern void MbSectorSurfaceGetOriginPrmsMbCartPoint3DConst(System.IntPtr self, System.IntPtr p);
            /// <summary>
            /// Returns a pointer that GetOrigin() wraps as owning, unlike the entry above, which
            /// writes into a point the caller supplies.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_sector_surface_get_origin_const")]
            internal static extern System.IntPtr MbSectorSurfaceGetOriginConst(System.IntPtr self);
        }
    }
}
