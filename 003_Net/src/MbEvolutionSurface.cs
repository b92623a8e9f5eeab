/*
 * Wraps a native evolution-surface object whose pointer is held in NPtr, and forwards almost every
 * call to an export of the capi library through the nested NStruct class. The three public
 * constructors build the native object from curves or a spine. Each stores the returned pointer
 * with SetNative and then calls AddLink on each wrapper argument, so those arguments stay attached
 * to this instance. The upcast methods and explicit operators return wrappers of base-class views,
 * with this instance as link and false for owner. Duplicate, Offset, both NurbsSurface overloads,
 * CurveU, CurveV and the spine and origin getters instead wrap their result with owner set to
 * true. Reference counting goes through a fresh MbRefItem view on each call, and RemoveNativePtr
 * passes the pointer to the destroy export.
 */
using System;

// ReSharper disable InconsistentNaming

namespace Net
{
    using NSize = System.UInt64;

    /// <summary>
    /// Поверхность эволюции кривой.
    /// </summary>
    public class MbEvolutionSurface : NetBase, IRefItem
    {
        /// <summary>
        /// Passes native, _link and owner straight to NetBase and makes no native call. In this
        /// file CreateByNative is its only caller, so every wrapper built around an existing
        /// pointer comes through here.
        /// </summary>
        private MbEvolutionSurface(nint native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }
        
        
        
        /// Create instance of MbEvolutionSurface class by native C pointer, do not use it!!!.
        public static MbEvolutionSurface CreateByNative(global::System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            // No check is made on native, so IntPtr.Zero produces a wrapper around a zero pointer.
            // With the default arguments the call is the same as new MbEvolutionSurface(native,
            // null, false).
            return new MbEvolutionSurface(native, _link, owner);

        }

        /// <summary>
        /// Overrides the NetBase hook that receives a native pointer. It passes n unchanged to the
        /// mb_evolution_surface__destroy export with no zero check, so IntPtr.Zero reaches the
        /// native side as given.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbEvolutionSurfaceDestroy(n);
        }

        /// <summary>
        /// Always true. It is paired with the RemoveNativePtr override above, which supplies this
        /// type's own destroy call.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }
        /// <summary>
        /// Upcast to MbSweptSurface primary base class.
        /// </summary>
        public MbSweptSurface GetMbSweptSurface()
        {
            // A new wrapper is built on every call, so two calls return two distinct managed
            // objects around whatever pointer the native getter returns. Each one is linked to
            // this instance and has false for owner, unlike the owner-true results of Duplicate or
            // Offset.
            return MbSweptSurface.CreateByNative(NStruct.MbEvolutionSurfaceGetMbSweptSurface(NPtr), this, false);
        }


        /// <summary>
        /// Explicit-cast form of GetMbSweptSurface. arg is dereferenced through arg.NPtr without a
        /// null check, so casting a null reference throws NullReferenceException before any native
        /// call.
        /// </summary>
        public static explicit operator MbSweptSurface(MbEvolutionSurface arg)
        {
            return MbSweptSurface.CreateByNative(NStruct.MbEvolutionSurfaceGetMbSweptSurface(arg.NPtr), arg, false);
        }


        /// <summary>
        /// Upcast to MbSurface base class.
        /// </summary>
        public MbSurface GetMbSurface()
        {
            // The result lets this object be passed where a Net.MbSurface wrapper is expected, for
            // example as the surf argument of IsSimilarToSurface or GetMatrixToSurface on another
            // instance. It is linked to this instance and not owned.
            return MbSurface.CreateByNative(NStruct.MbEvolutionSurfaceGetMbSurface(NPtr), this, false);
        }


        /// <summary>
        /// Like the other casts, this one reads arg.NPtr directly, so a null arg throws
        /// NullReferenceException. A non-null arg becomes the link of the returned wrapper.
        /// </summary>
        public static explicit operator MbSurface(MbEvolutionSurface arg)
        {
            return MbSurface.CreateByNative(NStruct.MbEvolutionSurfaceGetMbSurface(arg.NPtr), arg, false);
        }


        /// <summary>
        /// Upcast to MbSpaceItem base class.
        /// </summary>
        public MbSpaceItem GetMbSpaceItem()
        {
            // The MbSpaceItem view is the type asked for by IsSame, SetEqual, IsSimilar and
            // ChangeCarrier, and it is the type Duplicate returns. This method gives a non-owning
            // wrapper of it, linked to this instance.
            return MbSpaceItem.CreateByNative(NStruct.MbEvolutionSurfaceGetMbSpaceItem(NPtr), this, false);
        }


        /// <summary>
        /// Same native getter as GetMbSpaceItem. Only the calling syntax differs:
        /// (MbSpaceItem)surface instead of surface.GetMbSpaceItem().
        /// </summary>
        public static explicit operator MbSpaceItem(MbEvolutionSurface arg)
        {
            return MbSpaceItem.CreateByNative(NStruct.MbEvolutionSurfaceGetMbSpaceItem(arg.NPtr), arg, false);
        }


        /// <summary>
        /// Upcast to TapeBase base class.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            // Follows the same pattern as the other upcasts: one native getter call, then
            // CreateByNative with this as link and false for owner.
            return TapeBase.CreateByNative(NStruct.MbEvolutionSurfaceGetTapeBase(NPtr), this, false);
        }


        /// <summary>
        /// A null arg fails on arg.NPtr before the native getter is reached.
        /// </summary>
        public static explicit operator TapeBase(MbEvolutionSurface arg)
        {
            return TapeBase.CreateByNative(NStruct.MbEvolutionSurfaceGetTapeBase(arg.NPtr), arg, false);
        }


        /// <summary>
        /// Upcast to C3DMemoryLeaksVerifiable base class.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Each call allocates a new C3DMemoryLeaksVerifiable wrapper around the pointer
            // returned by the native getter. It does not cache the result.
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbEvolutionSurfaceGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }


        /// <summary>
        /// Explicit conversion through the same export as GetC3DMemoryLeaksVerifiable. arg becomes
        /// the link of the result.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbEvolutionSurface arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbEvolutionSurfaceGetC3DMemoryLeaksVerifiable(arg.NPtr),
                arg, false);
        }


        /// <summary>
        /// Upcast to MbRefItem base class.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            // RefCount, RefInc and RefDec each call this method. Every reference-count operation
            // therefore builds a fresh MbRefItem wrapper linked to this instance and works through
            // it.
            return MbRefItem.CreateByNative(NStruct.MbEvolutionSurfaceGetMbRefItem(NPtr), this, false);
        }


        /// <summary>
        /// Cast form of GetMbRefItem. A null arg throws NullReferenceException on arg.NPtr.
        /// </summary>
        public static explicit operator MbRefItem(MbEvolutionSurface arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbEvolutionSurfaceGetMbRefItem(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Upcast to MbNestSyncItem base class.
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem()
        {
            // Same shape as the other upcasts. The wrapper is non-owning and has this instance as
            // its link.
            return MbNestSyncItem.CreateByNative(NStruct.MbEvolutionSurfaceGetMbNestSyncItem(NPtr), this, false);
        }


        /// <summary>
        /// Goes through the MbNestSyncItem getter export. A null arg is not checked.
        /// </summary>
        public static explicit operator MbNestSyncItem(MbEvolutionSurface arg)
        {
            return MbNestSyncItem.CreateByNative(NStruct.MbEvolutionSurfaceGetMbNestSyncItem(arg.NPtr), arg, false);
        }


        /// <summary>
        /// Returns the raw pointer the native side produces for downcast_type, not a wrapper. The
        /// caller must choose the matching CreateByNative and decide the ownership flag itself.
        /// </summary>
        public nint Downcast(CstTypes downcast_type)
        {
            return NStruct.MbEvolutionSurfaceDowncast(NPtr, downcast_type);
        }
        
        /// <summary>
        /// The base constructor receives IntPtr.Zero, a null link and true for owner. The real
        /// pointer only arrives through SetNative after the native create call returns.
        /// </summary>
        public MbEvolutionSurface(MbCurve3D c, MbSpine s, bool sameCurve, bool sameSpine)
            : base(System.IntPtr.Zero, null, true)
        {
            // A null argument is sent as IntPtr.Zero instead of being rejected, which leaves null
            // handling to the native create function. A non-null wrapper is converted through its
            // explicit IntPtr conversion.
            var c_marshal_0 = c == null ? System.IntPtr.Zero : (global::System.IntPtr)c;
            var s_marshal_1 = s == null ? System.IntPtr.Zero : (global::System.IntPtr)s;
            // sameCurve and sameSpine are bool parameters with no MarshalAs on the extern, so
            // default P/Invoke marshalling sends each as a 4-byte Win32 BOOL.
            var __ret = NStruct.MbEvolutionSurfaceCreatePrmsMbCurve3DMbSpineBoolBool(c_marshal_0, s_marshal_1, @sameCurve, @sameSpine);

            // SetNative runs before any AddLink, so the links are recorded on an instance that
            // already holds its native pointer.
            SetNative(__ret);

            // AddLink is called with s even when s is null, because nothing here checks it. Links
            // are added last parameter first: s, then c.
            AddLink(s);
 // GC.KeepAlive keeps the wrapper s reachable until this point. Without it, s could be collected
 // while the native create call was still using the pointer taken from it on entry, and any
 // cleanup s runs could free that native object.
 global::System.GC.KeepAlive(s);
            
            // Second and last link for this overload. After it, both c and s are attached to the
            // new instance through AddLink.
            AddLink(c);
 global::System.GC.KeepAlive(c);
        }
        
        /// <summary>
        /// Takes three curves instead of a curve and an MbSpine, and otherwise repeats the steps of
        /// the constructor above: marshal each argument to IntPtr or IntPtr.Zero, create,
        /// SetNative, then AddLink and KeepAlive in the order d, s, c.
        /// </summary>
        public MbEvolutionSurface(MbCurve3D c, MbCurve3D s, MbCurve3D d, bool sameCurve, bool sameSpine, bool sameD)
            : base(System.IntPtr.Zero, null, true)
        {
            var c_marshal_0 = c == null ? System.IntPtr.Zero : (global::System.IntPtr)c;
            var s_marshal_1 = s == null ? System.IntPtr.Zero : (global::System.IntPtr)s;
            var d_marshal_2 = d == null ? System.IntPtr.Zero : (global::System.IntPtr)d;
            // sameD joins sameCurve and sameSpine as a third default-marshalled bool. The three
            // flags follow the three curves in the same order.
            var __ret = NStruct.MbEvolutionSurfaceCreatePrmsMbCurve3DMbCurve3DMbCurve3DBoolBoolBool(c_marshal_0, s_marshal_1, d_marshal_2, @sameCurve, @sameSpine, @sameD);

            SetNative(__ret);

            // d is the last parameter, so its link and keep-alive come first. Nothing depends on
            // this order between the three arguments, because all three KeepAlive calls follow the
            // native call.
            AddLink(d);
 global::System.GC.KeepAlive(d);
            
            AddLink(s);
 global::System.GC.KeepAlive(s);
            
            AddLink(c);
 global::System.GC.KeepAlive(c);
        }
        
        /// <summary>
        /// The first argument here is a plain double r, not a wrapper. Only s, d, pURgn and pVRgn
        /// are marshalled and linked, so this overload makes four AddLink calls instead of two or
        /// three.
        /// </summary>
        public MbEvolutionSurface(double r, MbCurve3D s, MbCurve3D d, MbRect1D pURgn, MbRect1D pVRgn, uint version)
            : base(System.IntPtr.Zero, null, true)
        {
            var s_marshal_1 = s == null ? System.IntPtr.Zero : (global::System.IntPtr)s;
            var d_marshal_2 = d == null ? System.IntPtr.Zero : (global::System.IntPtr)d;
            // pURgn and pVRgn can be null and are then sent as IntPtr.Zero. AddLink is still
            // called for them below, with null.
            var pURgn_marshal_3 = pURgn == null ? System.IntPtr.Zero : (global::System.IntPtr)pURgn;
            var pVRgn_marshal_4 = pVRgn == null ? System.IntPtr.Zero : (global::System.IntPtr)pVRgn;
            // r and version are passed by value unchanged. There is no wrapper for either, so
            // nothing needs linking or keeping alive for them.
            var __ret = NStruct.MbEvolutionSurfaceCreatePrmsDoubleMbCurve3DMbCurve3DMbRect1DMbRect1DVERSION(r, s_marshal_1, d_marshal_2, pURgn_marshal_3, pVRgn_marshal_4, version);

            SetNative(__ret);

            // The link order is reversed from the parameter list (pVRgn, pURgn, d, s), matching
            // the other two constructors.
            AddLink(pVRgn);
 global::System.GC.KeepAlive(pVRgn);
            
            AddLink(pURgn);
 global::System.GC.KeepAlive(pURgn);
            
            AddLink(d);
 global::System.GC.KeepAlive(d);
            
            AddLink(s);
 global::System.GC.KeepAlive(s);
        }
        
        /// <summary>
        /// The visitor is forwarded as IntPtr.Zero when null. The KeepAlive after the call holds a
        /// non-null visitor wrapper reachable until the native accept returns.
        /// </summary>
        public void Accept(Net.Visitor visitor)
        {
            var visitor_marshal_0 = visitor == null ? System.IntPtr.Zero : (global::System.IntPtr)visitor;
            NStruct.MbEvolutionSurfaceAccept(NPtr, visitor_marshal_0);
 global::System.GC.KeepAlive(visitor);
        }
        
        /// <summary>
        /// The export's return type is declared as Net.MbeSpaceType, so the native integer is read
        /// directly as the enum with no range check. A value outside the named members would still
        /// come through.
        /// </summary>
        public Net.MbeSpaceType IsA()
        {
            var __ret = NStruct.MbEvolutionSurfaceIsA(NPtr);

            return __ret;
        }
        
        /// <summary>
        /// The copy is wrapped with owner true and this as link, where the upcast methods pass
        /// false. prm_0 is optional: for example, surface.Duplicate(null) sends (NPtr, IntPtr.Zero)
        /// and returns a new MbSpaceItem wrapper with owner true.
        /// </summary>
        public Net.MbSpaceItem Duplicate(Net.MbRegDuplicate prm_0)
        {
            var prm_0_marshal_0 = prm_0 == null ? System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            var __ret = Net.MbSpaceItem.CreateByNative(NStruct.MbEvolutionSurfaceDuplicate(NPtr, prm_0_marshal_0), this, true);
 global::System.GC.KeepAlive(prm_0);
                return __ret;
        }
        
        /// <summary>
        /// other and accuracy are passed untouched. The bool result is read as one byte because of
        /// the I1 return attribute on MbEvolutionSurfaceIsSame.
        /// </summary>
        public bool IsSame(Net.MbSpaceItem other, double accuracy)
        {
            var other_marshal_0 = other == null ? System.IntPtr.Zero : (global::System.IntPtr)other;
            var __ret = NStruct.MbEvolutionSurfaceIsSame(NPtr, other_marshal_0, accuracy);
 global::System.GC.KeepAlive(other);
                return __ret;
        }
        
        /// <summary>
        /// The native result is returned as is. A null prm_0 goes over as IntPtr.Zero, so what
        /// happens with it is decided by the native side.
        /// </summary>
        public bool SetEqual(Net.MbSpaceItem prm_0)
        {
            var prm_0_marshal_0 = prm_0 == null ? System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            var __ret = NStruct.MbEvolutionSurfaceSetEqual(NPtr, prm_0_marshal_0);
 global::System.GC.KeepAlive(prm_0);
                return __ret;
        }
        
        /// <summary>
        /// Same marshalling as SetEqual: one optional wrapper argument and a one-byte bool result.
        /// It calls a separate export.
        /// </summary>
        public bool IsSimilar(Net.MbSpaceItem prm_0)
        {
            var prm_0_marshal_0 = prm_0 == null ? System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            var __ret = NStruct.MbEvolutionSurfaceIsSimilar(NPtr, prm_0_marshal_0);
 global::System.GC.KeepAlive(prm_0);
                return __ret;
        }
        
        /// <summary>
        /// Both KeepAlive calls come after the native call, and that is what keeps both wrappers
        /// reachable through it. Their order relative to each other does not matter.
        /// </summary>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            var prm_0_marshal_0 = prm_0 == null ? System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            var prm_1_marshal_1 = prm_1 == null ? System.IntPtr.Zero : (global::System.IntPtr)prm_1;
            NStruct.MbEvolutionSurfaceTransform(NPtr, prm_0_marshal_0, prm_1_marshal_1);
 global::System.GC.KeepAlive(prm_1);

 global::System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// prm_0 is the vector and prm_1 the transform registry, in that order in the export.
        /// Either may be null and is then sent as IntPtr.Zero.
        /// </summary>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            var prm_0_marshal_0 = prm_0 == null ? System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            var prm_1_marshal_1 = prm_1 == null ? System.IntPtr.Zero : (global::System.IntPtr)prm_1;
            NStruct.MbEvolutionSurfaceMove(NPtr, prm_0_marshal_0, prm_1_marshal_1);
 global::System.GC.KeepAlive(prm_1);

 global::System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// angle sits between the two pointer arguments, matching MbEvolutionSurfaceRotate's
        /// parameter order. It is passed without conversion, so it must already be in whatever unit
        /// the native side uses.
        /// </summary>
        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            var prm_0_marshal_0 = prm_0 == null ? System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            var prm_2_marshal_2 = prm_2 == null ? System.IntPtr.Zero : (global::System.IntPtr)prm_2;
            NStruct.MbEvolutionSurfaceRotate(NPtr, prm_0_marshal_0, angle, prm_2_marshal_2);
 global::System.GC.KeepAlive(prm_2);

 global::System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Nothing is returned, so any result can reach the caller only through prm_0. The caller
        /// creates prm_0 and keeps its ownership.
        /// </summary>
        public void GetProperties(Net.MbProperties prm_0)
        {
            var prm_0_marshal_0 = prm_0 == null ? System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            NStruct.MbEvolutionSurfaceGetProperties(NPtr, prm_0_marshal_0);
 global::System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Counterpart of GetProperties with the same one-argument marshalling. prm_0 is not
        /// linked, so this wrapper keeps no reference to it after the call.
        /// </summary>
        public void SetProperties(Net.MbProperties prm_0)
        {
            var prm_0_marshal_0 = prm_0 == null ? System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            NStruct.MbEvolutionSurfaceSetProperties(NPtr, prm_0_marshal_0);
 global::System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// The array is supplied by the caller, and whatever the native side produces can come back
        /// only through it. A null array is sent as IntPtr.Zero.
        /// </summary>
        public void GetBasisItems(Net.RparrayMbSpaceItem prm_0)
        {
            var prm_0_marshal_0 = prm_0 == null ? System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            NStruct.MbEvolutionSurfaceGetBasisItems(NPtr, prm_0_marshal_0);
 global::System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// MbControlData3D is supplied by the caller and is the only channel for output, because
        /// the method returns void.
        /// </summary>
        public void GetBasisPoints(Net.MbControlData3D prm_0)
        {
            var prm_0_marshal_0 = prm_0 == null ? System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            NStruct.MbEvolutionSurfaceGetBasisPoints(NPtr, prm_0_marshal_0);
 global::System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Reverse direction of GetBasisPoints. prm_0 is forwarded and held alive only until the
        /// native call ends, and no link to it is recorded.
        /// </summary>
        public void SetBasisPoints(Net.MbControlData3D prm_0)
        {
            var prm_0_marshal_0 = prm_0 == null ? System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            NStruct.MbEvolutionSurfaceSetBasisPoints(NPtr, prm_0_marshal_0);
 global::System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Calls the by-value export mb_evolution_surface__point_on (note the double underscore),
        /// so u and v are copied in and nothing comes back through them. Output is possible only
        /// through prm_2, which the caller must create.
        /// </summary>
        public void _PointOn(double u, double v, Net.MbCartPoint3D prm_2)
        {
            var prm_2_marshal_2 = prm_2 == null ? System.IntPtr.Zero : (global::System.IntPtr)prm_2;
            NStruct.MbEvolutionSurfacePointOn_1(NPtr, u, v, prm_2_marshal_2);
 global::System.GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Follows the same pattern as _PointOn: u and v by value, with the only output channel
        /// being the vector prm_2 that the caller supplies.
        /// </summary>
        public void _DeriveU(double u, double v, Net.MbVector3D prm_2)
        {
            var prm_2_marshal_2 = prm_2 == null ? System.IntPtr.Zero : (global::System.IntPtr)prm_2;
            NStruct.MbEvolutionSurfaceDeriveU_1(NPtr, u, v, prm_2_marshal_2);
 global::System.GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Calls MbEvolutionSurfaceDeriveV_1. As with every method in this group, a null prm_2 is
        /// sent as IntPtr.Zero without a check.
        /// </summary>
        public void _DeriveV(double u, double v, Net.MbVector3D prm_2)
        {
            var prm_2_marshal_2 = prm_2 == null ? System.IntPtr.Zero : (global::System.IntPtr)prm_2;
            NStruct.MbEvolutionSurfaceDeriveV_1(NPtr, u, v, prm_2_marshal_2);
 global::System.GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// The second- and third-order wrappers below each map to one _1 export by suffix: UU to
        /// Uu_1, VV to Vv_1, UV to Uv_1, UUU to Uuu_1, UUV to Uuv_1, UVV to Uvv_1 and VVV to Vvv_1.
        /// </summary>
        public void _DeriveUU(double u, double v, Net.MbVector3D prm_2)
        {
            var prm_2_marshal_2 = prm_2 == null ? System.IntPtr.Zero : (global::System.IntPtr)prm_2;
            NStruct.MbEvolutionSurfaceDeriveUu_1(NPtr, u, v, prm_2_marshal_2);
 global::System.GC.KeepAlive(prm_2);
        }
        
        public void _DeriveVV(double u, double v, Net.MbVector3D prm_2)
        {
            var prm_2_marshal_2 = prm_2 == null ? System.IntPtr.Zero : (global::System.IntPtr)prm_2;
            NStruct.MbEvolutionSurfaceDeriveVv_1(NPtr, u, v, prm_2_marshal_2);
 global::System.GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// A mixed term: the wrapper name spells UV and the export name Uv_1, with u and v passed
        /// in that order.
        /// </summary>
        public void _DeriveUV(double u, double v, Net.MbVector3D prm_2)
        {
            var prm_2_marshal_2 = prm_2 == null ? System.IntPtr.Zero : (global::System.IntPtr)prm_2;
            NStruct.MbEvolutionSurfaceDeriveUv_1(NPtr, u, v, prm_2_marshal_2);
 global::System.GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Third-order counterpart using the same by-value _1 pattern and the same single output
        /// vector.
        /// </summary>
        public void _DeriveUUU(double u, double v, Net.MbVector3D prm_2)
        {
            var prm_2_marshal_2 = prm_2 == null ? System.IntPtr.Zero : (global::System.IntPtr)prm_2;
            NStruct.MbEvolutionSurfaceDeriveUuu_1(NPtr, u, v, prm_2_marshal_2);
 global::System.GC.KeepAlive(prm_2);
        }
        
        public void _DeriveUUV(double u, double v, Net.MbVector3D prm_2)
        {
            var prm_2_marshal_2 = prm_2 == null ? System.IntPtr.Zero : (global::System.IntPtr)prm_2;
            NStruct.MbEvolutionSurfaceDeriveUuv_1(NPtr, u, v, prm_2_marshal_2);
 global::System.GC.KeepAlive(prm_2);
        }
        
        public void _DeriveUVV(double u, double v, Net.MbVector3D prm_2)
        {
            var prm_2_marshal_2 = prm_2 == null ? System.IntPtr.Zero : (global::System.IntPtr)prm_2;
            NStruct.MbEvolutionSurfaceDeriveUvv_1(NPtr, u, v, prm_2_marshal_2);
 global::System.GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Last of the derivative wrappers. The only difference from _DeriveUUU is the export it
        /// names.
        /// </summary>
        public void _DeriveVVV(double u, double v, Net.MbVector3D prm_2)
        {
            var prm_2_marshal_2 = prm_2 == null ? System.IntPtr.Zero : (global::System.IntPtr)prm_2;
            NStruct.MbEvolutionSurfaceDeriveVvv_1(NPtr, u, v, prm_2_marshal_2);
 global::System.GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Calls mb_evolution_surface__normal with u and v by value, and output comes back only
        /// through prm_2. Like the derivative wrappers, it builds no managed vector of its own.
        /// </summary>
        public void _Normal(double u, double v, Net.MbVector3D prm_2)
        {
            var prm_2_marshal_2 = prm_2 == null ? System.IntPtr.Zero : (global::System.IntPtr)prm_2;
            NStruct.MbEvolutionSurfaceNormal_1(NPtr, u, v, prm_2_marshal_2);
 global::System.GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// All three inputs are plain doubles and the double result is returned unchanged, so this
        /// method needs no marshalling and no KeepAlive.
        /// </summary>
        public double StepU(double u, double v, double sag)
        {
            var __ret = NStruct.MbEvolutionSurfaceStepU(NPtr, u, v, sag);

            return __ret;
        }
        
        /// <summary>
        /// V-direction twin of StepU, using the same sag parameter and the same pass-through of the
        /// native double.
        /// </summary>
        public double StepV(double u, double v, double sag)
        {
            var __ret = NStruct.MbEvolutionSurfaceStepV(NPtr, u, v, sag);

            return __ret;
        }
        
        /// <summary>
        /// Takes angle where StepU takes sag. The three values are forwarded in the order u, v,
        /// angle.
        /// </summary>
        public double DeviationStepU(double u, double v, double angle)
        {
            var __ret = NStruct.MbEvolutionSurfaceDeviationStepU(NPtr, u, v, angle);

            return __ret;
        }
        
        public double DeviationStepV(double u, double v, double angle)
        {
            var __ret = NStruct.MbEvolutionSurfaceDeviationStepV(NPtr, u, v, angle);

            return __ret;
        }
        
        /// <summary>
        /// Takes length as the third value. Like the other step methods, it returns whatever double
        /// the native side computes, with no range check here.
        /// </summary>
        public double MetricStepU(double u, double v, double length)
        {
            var __ret = NStruct.MbEvolutionSurfaceMetricStepU(NPtr, u, v, length);

            return __ret;
        }
        
        public double MetricStepV(double u, double v, double length)
        {
            var __ret = NStruct.MbEvolutionSurfaceMetricStepV(NPtr, u, v, length);

            return __ret;
        }
        
        /// <summary>
        /// NSize is the alias for System.UInt64 declared at the top of the file and matches the
        /// ulong the export returns, so no conversion happens. The count is unsigned: for example,
        /// GetUCount() - 1 on a zero count gives 18446744073709551615 in unchecked context instead
        /// of -1.
        /// </summary>
        public NSize GetUCount()
        {
            var __ret = NStruct.MbEvolutionSurfaceGetUcount(NPtr);

            return __ret;
        }
        
        /// <summary>
        /// Same unsigned result as GetUCount, through the V-count export.
        /// </summary>
        public NSize GetVCount()
        {
            var __ret = NStruct.MbEvolutionSurfaceGetVcount(NPtr);

            return __ret;
        }
        
        /// <summary>
        /// Only a U variant is exposed here. It returns the native double directly for the given u
        /// and v.
        /// </summary>
        public double CurvatureU(double u, double v)
        {
            var __ret = NStruct.MbEvolutionSurfaceCurvatureU(NPtr, u, v);

            return __ret;
        }
        
        /// <summary>
        /// accuracy is forwarded unchanged, and the result is read as a one-byte bool.
        /// </summary>
        public bool IsPlanar(double accuracy)
        {
            var __ret = NStruct.MbEvolutionSurfaceIsPlanar(NPtr, accuracy);

            return __ret;
        }
        
        /// <summary>
        /// item and init are both forwarded, null ones as IntPtr.Zero. No AddLink is made, so this
        /// wrapper records no link to either argument after the call.
        /// </summary>
        public void ChangeCarrier(Net.MbSpaceItem item, Net.MbSpaceItem init)
        {
            var item_marshal_0 = item == null ? System.IntPtr.Zero : (global::System.IntPtr)item;
            var init_marshal_1 = init == null ? System.IntPtr.Zero : (global::System.IntPtr)init;
            NStruct.MbEvolutionSurfaceChangeCarrier(NPtr, item_marshal_0, init_marshal_1);
 global::System.GC.KeepAlive(init);

 global::System.GC.KeepAlive(item);
        }
        
        /// <summary>
        /// The cube is supplied by the caller, and any result comes back only through it. A null
        /// cube is sent as IntPtr.Zero.
        /// </summary>
        public void CalculateGabarit(Net.MbCube prm_0)
        {
            var prm_0_marshal_0 = prm_0 == null ? System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            NStruct.MbEvolutionSurfaceCalculateGabarit(NPtr, prm_0_marshal_0);
 global::System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// prm_0 is the matrix and prm_1 the cube, in that order in the export. Both are kept alive
        /// only through the call.
        /// </summary>
        public void CalculateLocalGabarit(Net.MbMatrix3D prm_0, Net.MbCube prm_1)
        {
            var prm_0_marshal_0 = prm_0 == null ? System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            var prm_1_marshal_1 = prm_1 == null ? System.IntPtr.Zero : (global::System.IntPtr)prm_1;
            NStruct.MbEvolutionSurfaceCalculateLocalGabarit(NPtr, prm_0_marshal_0, prm_1_marshal_1);
 global::System.GC.KeepAlive(prm_1);

 global::System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// The four unnamed doubles are passed in order, and bmatch is sent as a default-marshalled
        /// bool. The returned pointer is wrapped as MbSplineSurface with owner true and this as
        /// link, with no zero check in this method.
        /// </summary>
        public Net.MbSplineSurface NurbsSurface(double prm_0, double prm_1, double prm_2, double prm_3, bool bmatch)
        {
            var __ret = Net.MbSplineSurface.CreateByNative(NStruct.MbEvolutionSurfaceNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst(NPtr, prm_0, prm_1, prm_2, prm_3, bmatch), this, true);

            return __ret;
        }
        
        /// <summary>
        /// Overload resolution picks this version for two MbNurbsParameters arguments. It returns
        /// the more general Net.MbSurface rather than MbSplineSurface and also wraps the result
        /// with owner true.
        /// </summary>
        public Net.MbSurface NurbsSurface(Net.MbNurbsParameters uParam, Net.MbNurbsParameters vParam)
        {
            var uParam_marshal_0 = uParam == null ? System.IntPtr.Zero : (global::System.IntPtr)uParam;
            var vParam_marshal_1 = vParam == null ? System.IntPtr.Zero : (global::System.IntPtr)vParam;
            var __ret = Net.MbSurface.CreateByNative(NStruct.MbEvolutionSurfaceNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst(NPtr, uParam_marshal_0, vParam_marshal_1), this, true);
 global::System.GC.KeepAlive(vParam);

 global::System.GC.KeepAlive(uParam);
                return __ret;
        }
        
        /// <summary>
        /// d and same are passed by value. The new surface is wrapped with owner true and this as
        /// link, like Duplicate.
        /// </summary>
        public Net.MbSurface Offset(double d, bool same)
        {
            var __ret = Net.MbSurface.CreateByNative(NStruct.MbEvolutionSurfaceOffset(NPtr, d, same), this, true);

            return __ret;
        }
        
        /// <summary>
        /// Same signature as IsSimilarToSurface but bound to a separate export. surf, version and
        /// precision are passed unchanged.
        /// </summary>
        public bool IsSpecialSimilarToSurface(Net.MbSurface surf, uint version, double precision)
        {
            var surf_marshal_0 = surf == null ? System.IntPtr.Zero : (global::System.IntPtr)surf;
            var __ret = NStruct.MbEvolutionSurfaceIsSpecialSimilarToSurface(NPtr, surf_marshal_0, version, precision);
 global::System.GC.KeepAlive(surf);
                return __ret;
        }
        
        /// <summary>
        /// pRgn may be null and is then sent as IntPtr.Zero. The returned curve is owned (owner
        /// true), while pRgn is only kept alive for the call and is not linked.
        /// </summary>
        public Net.MbCurve3D CurveU(double v, Net.MbRect1D pRgn, bool bApprox)
        {
            var pRgn_marshal_1 = pRgn == null ? System.IntPtr.Zero : (global::System.IntPtr)pRgn;
            var __ret = Net.MbCurve3D.CreateByNative(NStruct.MbEvolutionSurfaceCurveU(NPtr, v, pRgn_marshal_1, bApprox), this, true);
 global::System.GC.KeepAlive(pRgn);
                return __ret;
        }
        
        /// <summary>
        /// Mirror of CurveU with u fixed instead of v. It uses the same optional region and the
        /// same ownership of the returned curve.
        /// </summary>
        public Net.MbCurve3D CurveV(double u, Net.MbRect1D pRgn, bool bApprox)
        {
            var pRgn_marshal_1 = pRgn == null ? System.IntPtr.Zero : (global::System.IntPtr)pRgn;
            var __ret = Net.MbCurve3D.CreateByNative(NStruct.MbEvolutionSurfaceCurveV(NPtr, u, pRgn_marshal_1, bApprox), this, true);
 global::System.GC.KeepAlive(pRgn);
                return __ret;
        }
        
        /// <summary>
        /// The bool result is the only status returned. Any placements can come back only through
        /// places, which the caller creates, and a null places is sent as IntPtr.Zero.
        /// </summary>
        public bool CreateNormalPlacements(Net.MbVector3D axisZ, double angle, Net.SarrayMbPlacement3D places, 
            uint version)
        {
            var axisZ_marshal_0 = axisZ == null ? System.IntPtr.Zero : (global::System.IntPtr)axisZ;
            var places_marshal_1 = places == null ? System.IntPtr.Zero : (global::System.IntPtr)places;
            var __ret = NStruct.MbEvolutionSurfaceCreateNormalPlacements(NPtr, axisZ_marshal_0, angle, places_marshal_1, version);
 global::System.GC.KeepAlive(places);

 global::System.GC.KeepAlive(axisZ);
                return __ret;
        }
        
        /// <summary>
        /// Like CreateNormalPlacements but without angle and version. It uses the same one-byte
        /// bool return and the same caller-supplied places array.
        /// </summary>
        public bool CreateTangentPlacements(Net.MbVector3D axisZ, Net.SarrayMbPlacement3D places)
        {
            var axisZ_marshal_0 = axisZ == null ? System.IntPtr.Zero : (global::System.IntPtr)axisZ;
            var places_marshal_1 = places == null ? System.IntPtr.Zero : (global::System.IntPtr)places;
            var __ret = NStruct.MbEvolutionSurfaceCreateTangentPlacements(NPtr, axisZ_marshal_0, places_marshal_1);
 global::System.GC.KeepAlive(places);

 global::System.GC.KeepAlive(axisZ);
                return __ret;
        }
        
        /// <summary>
        /// surf is forwarded as IntPtr.Zero when null. version and precision pass through, and the
        /// result is a one-byte bool.
        /// </summary>
        public bool IsSimilarToSurface(Net.MbSurface surf, uint version, double precision)
        {
            var surf_marshal_0 = surf == null ? System.IntPtr.Zero : (global::System.IntPtr)surf;
            var __ret = NStruct.MbEvolutionSurfaceIsSimilarToSurface(NPtr, surf_marshal_0, version, precision);
 global::System.GC.KeepAlive(surf);
                return __ret;
        }
        
        /// <summary>
        /// The bool is returned unchanged, and matr is the only other channel for a result. Both
        /// surf and matr stay reachable until the native call returns.
        /// </summary>
        public bool GetMatrixToSurface(Net.MbSurface surf, Net.MbMatrix matr, uint version, double precision)
        {
            var surf_marshal_0 = surf == null ? System.IntPtr.Zero : (global::System.IntPtr)surf;
            var matr_marshal_1 = matr == null ? System.IntPtr.Zero : (global::System.IntPtr)matr;
            var __ret = NStruct.MbEvolutionSurfaceGetMatrixToSurface(NPtr, surf_marshal_0, matr_marshal_1, version, precision);
 global::System.GC.KeepAlive(matr);

 global::System.GC.KeepAlive(surf);
                return __ret;
        }
        
        /// <summary>
        /// u1, u2, v1 and v2 are not checked here. For example, u1 = 1 and u2 = 0 reach the native
        /// side reversed, exactly as given. uu and vv are the caller's arrays and the only output
        /// channels; their marshal variables are numbered _5 and _6 after their parameter
        /// positions.
        /// </summary>
        public void GetTesselation(Net.MbStepData stepData, double u1, double u2, double v1, double v2, Net.SarrayDouble uu, 
            Net.SarrayDouble vv)
        {
            var stepData_marshal_0 = stepData == null ? System.IntPtr.Zero : (global::System.IntPtr)stepData;
            var uu_marshal_5 = uu == null ? System.IntPtr.Zero : (global::System.IntPtr)uu;
            var vv_marshal_6 = vv == null ? System.IntPtr.Zero : (global::System.IntPtr)vv;
            NStruct.MbEvolutionSurfaceGetTesselation(NPtr, stepData_marshal_0, u1, u2, v1, v2, uu_marshal_5, vv_marshal_6);
 global::System.GC.KeepAlive(vv);

 global::System.GC.KeepAlive(uu);

 global::System.GC.KeepAlive(stepData);
        }
        
        /// <summary>
        /// No arguments beyond the native pointer. The result is a one-byte bool.
        /// </summary>
        public bool IsSpinePeriodic()
        {
            var __ret = NStruct.MbEvolutionSurfaceIsSpinePeriodic(NPtr);

            return __ret;
        }
        
        /// <summary>
        /// Unsigned like GetUCount, so the same wrap-around applies if a caller subtracts from a
        /// zero result.
        /// </summary>
        public NSize GetUMeshCount()
        {
            var __ret = NStruct.MbEvolutionSurfaceGetUmeshCount(NPtr);

            return __ret;
        }
        
        public NSize GetVMeshCount()
        {
            var __ret = NStruct.MbEvolutionSurfaceGetVmeshCount(NPtr);

            return __ret;
        }
        
        /// <summary>
        /// Takes only doubles and returns nothing, so there is no marshalling and no KeepAlive. Any
        /// effect stays on the native object.
        /// </summary>
        public void IncludePoint(double u, double v)
        {
            NStruct.MbEvolutionSurfaceIncludePoint(NPtr, u, v);
        }
        
        /// <summary>
        /// Only v is passed, with no u. The matrix result can come back only through matr, which
        /// the caller must supply.
        /// </summary>
        public void TransformMatrix(double v, Net.MbMatrix3D matr)
        {
            var matr_marshal_1 = matr == null ? System.IntPtr.Zero : (global::System.IntPtr)matr;
            NStruct.MbEvolutionSurfaceTransformMatrix(NPtr, v, matr_marshal_1);
 global::System.GC.KeepAlive(matr);
        }
        
        /// <summary>
        /// Each call wraps the returned pointer in a new MbSpine with owner true and this as link.
        /// Two calls give two wrappers, both with owner true, around whatever pointer the native
        /// getter returns each time.
        /// </summary>
        public Net.MbSpine GetSpine()
        {
            var __ret = Net.MbSpine.CreateByNative(NStruct.MbEvolutionSurfaceGetSpine(NPtr), this, true);

            return __ret;
        }
        
        /// <summary>
        /// Wrapped with owner true like GetSpine. A new MbCurve3D wrapper is made on every call.
        /// </summary>
        public Net.MbCurve3D GetSpineCurve()
        {
            var __ret = Net.MbCurve3D.CreateByNative(NStruct.MbEvolutionSurfaceGetSpineCurve(NPtr), this, true);

            return __ret;
        }
        
        /// <summary>
        /// The point comes back as a new MbCartPoint3D wrapper with owner true and this instance as
        /// link.
        /// </summary>
        public Net.MbCartPoint3D GetOrigin()
        {
            var __ret = Net.MbCartPoint3D.CreateByNative(NStruct.MbEvolutionSurfaceGetOrigin(NPtr), this, true);

            return __ret;
        }
        
        /// <summary>
        /// Takes no argument and returns a curve pointer, wrapped exactly as GetSpineCurve wraps
        /// its result.
        /// </summary>
        public Net.MbCurve3D SetSpineCurve()
        {
            var __ret = Net.MbCurve3D.CreateByNative(NStruct.MbEvolutionSurfaceSetSpineCurve(NPtr), this, true);

            return __ret;
        }
        
        /// <summary>
        /// p is forwarded, as IntPtr.Zero when null, and is not linked, so this wrapper holds it
        /// only until the native call returns.
        /// </summary>
        public void SetOrigin(Net.MbCartPoint3D p)
        {
            var p_marshal_0 = p == null ? System.IntPtr.Zero : (global::System.IntPtr)p;
            NStruct.MbEvolutionSurfaceSetOrigin(NPtr, p_marshal_0);
 global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// Each read builds a new MbRefItem wrapper through GetMbRefItem and returns its
        /// GetUseCount as Int64. Repeated reads therefore allocate repeatedly.
        /// </summary>
        public Int64 RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// Part of IRefItem. It calls AddRef on a fresh MbRefItem view of this object.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Counterpart of RefInc. It takes the same fresh-wrapper path but calls DecRef.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
        /// <summary>
        /// Holds the P/Invoke declarations. SuppressUnmanagedCodeSecurity tells the .NET Framework
        /// runtime to skip the per-call security stack walk for these calls. Every entry point here
        /// uses Cdecl, so the native exports must use the C calling convention.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private class NStruct
        {
            /// <summary>
            /// Binding is by the EntryPoint string, not the C# method name, so the string must
            /// match the exported symbol exactly. The runtime resolves "capi" by its usual library
            /// probing.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi",
 EntryPoint="mb_evolution_surface__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbEvolutionSurfaceDestroy(global::System.IntPtr self);
            
/// <summary>
/// The base-view getters use entry names that start with a double underscore. Each takes only self
/// and returns a raw pointer, which the wrapper methods pass to CreateByNative.
/// </summary>
[global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="__mb_evolution_surface__get_mb_swept_surface", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbEvolutionSurfaceGetMbSweptSurface(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="__mb_evolution_surface__get_mb_surface", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbEvolutionSurfaceGetMbSurface(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="__mb_evolution_surface__get_mb_space_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbEvolutionSurfaceGetMbSpaceItem(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="__mb_evolution_surface__get_tape_base", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbEvolutionSurfaceGetTapeBase(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="__mb_evolution_surface__get_c_3d_memory_leaks_verifiable", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbEvolutionSurfaceGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="__mb_evolution_surface__get_mb_ref_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbEvolutionSurfaceGetMbRefItem(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="__mb_evolution_surface__get_mb_nest_sync_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbEvolutionSurfaceGetMbNestSyncItem(global::System.IntPtr self);


            /// <summary>
            /// CstTypes is passed by its underlying integer value, and the result is a raw pointer,
            /// not a wrapper.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="__mb_evolution_surface__downcast", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbEvolutionSurfaceDowncast(global::System.IntPtr self, CstTypes downcast_type);

            /// <summary>
            /// The bool parameters carry no MarshalAs attribute, so each is sent with default
            /// marshalling as a 4-byte BOOL. The return attribute used on other externs applies
            /// only to return values.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface__create_prms_mb_curve_3d_mb_spine_bool_bool",
 CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbEvolutionSurfaceCreatePrmsMbCurve3DMbSpineBoolBool(global::System.IntPtr c, 
                global::System.IntPtr s, bool sameCurve, 
                bool sameSpine);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface__create_prms_mb_curve_3d_mb_curve_3d_mb_curve_3d_bool_bool_bool",
 CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbEvolutionSurfaceCreatePrmsMbCurve3DMbCurve3DMbCurve3DBoolBoolBool(global::System.IntPtr c, 
                global::System.IntPtr s, global::System.IntPtr d, bool sameCurve, 
                bool sameSpine, bool sameD);
            
            /// <summary>
            /// The last parameter is a uint called version, and the entry name ends in VERSION. The
            /// double r is the only by-value number before the four pointers.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface__create_prms_double_mb_curve_3d_mb_curve_3d_mb_rect_1d_mb_rect_1d_VERSION",
 CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbEvolutionSurfaceCreatePrmsDoubleMbCurve3DMbCurve3DMbRect1DMbRect1DVERSION(double r, 
                global::System.IntPtr s, global::System.IntPtr d, global::System.IntPtr pURgn, global::System.IntPtr pVRgn, uint version);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_accept", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbEvolutionSurfaceAccept(global::System.IntPtr self, global::System.IntPtr visitor);
            
            /// <summary>
            /// Declared to return the enum directly. The runtime reads the native integer as
            /// Net.MbeSpaceType with no validation.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_is_a", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern Net.MbeSpaceType MbEvolutionSurfaceIsA(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_duplicate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbEvolutionSurfaceDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// MarshalAs(UnmanagedType.I1) reads the return as a single byte: zero becomes false
            /// and any other value true.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_is_same", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbEvolutionSurfaceIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_set_equal", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbEvolutionSurfaceSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_is_similar", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbEvolutionSurfaceIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// Both extra arguments are plain pointers. The wrapper has already converted null to
            /// IntPtr.Zero before calling.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_transform", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbEvolutionSurfaceTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_move", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbEvolutionSurfaceMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            
            /// <summary>
            /// angle is passed by value as a double between the two pointer arguments, matching the
            /// wrapper's order.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_rotate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbEvolutionSurfaceRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_get_properties", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbEvolutionSurfaceGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_set_properties", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbEvolutionSurfaceSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_get_basis_items", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbEvolutionSurfaceGetBasisItems(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_get_basis_points", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbEvolutionSurfaceGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_set_basis_points", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbEvolutionSurfaceSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_point_on", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe void MbEvolutionSurfacePointOn(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_derive_u", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe void MbEvolutionSurfaceDeriveU(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_derive_v", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe void MbEvolutionSurfaceDeriveV(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_derive_uu", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe void MbEvolutionSurfaceDeriveUu(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_derive_vv", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe void MbEvolutionSurfaceDeriveVv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_derive_uv", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe void MbEvolutionSurfaceDeriveUv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_derive_uuu", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe void MbEvolutionSurfaceDeriveUuu(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_derive_uuv", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe void MbEvolutionSurfaceDeriveUuv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_derive_uvv", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe void MbEvolutionSurfaceDeriveUvv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_derive_vvv", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe void MbEvolutionSurfaceDeriveVvv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_normal", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe void MbEvolutionSurfaceNormal(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            /// <summary>
            /// By-value u and v. This is the export _PointOn calls. Its name has a double
            /// underscore after surface, which distinguishes it from mb_evolution_surface_point_on.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface__point_on", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbEvolutionSurfacePointOn_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// By-value derivative export used by _DeriveU. Like the others in this group, its
            /// result is delivered through the prm_2 pointer.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface__derive_u", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbEvolutionSurfaceDeriveU_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface__derive_v", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbEvolutionSurfaceDeriveV_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface__derive_uu", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbEvolutionSurfaceDeriveUu_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface__derive_vv", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbEvolutionSurfaceDeriveVv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface__derive_uv", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbEvolutionSurfaceDeriveUv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface__derive_uuu", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbEvolutionSurfaceDeriveUuu_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface__derive_uuv", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbEvolutionSurfaceDeriveUuv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface__derive_uvv", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbEvolutionSurfaceDeriveUvv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface__derive_vvv", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbEvolutionSurfaceDeriveVvv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// By-value normal export used by _Normal. Its signature matches the derivative exports
            /// above it.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface__normal", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbEvolutionSurfaceNormal_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_explore", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe void MbEvolutionSurfaceExplore(global::System.IntPtr self, double* u, double* v, bool ext, 
                global::System.IntPtr pnt, global::System.IntPtr uDer, global::System.IntPtr vDer, global::System.IntPtr uuDer, global::System.IntPtr vvDer, 
                global::System.IntPtr uvDer, global::System.IntPtr nor);
            
            /// <summary>
            /// Returns a double directly. No pointer parameters besides self, so no marshalling
            /// attributes are needed.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_step_u", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbEvolutionSurfaceStepU(global::System.IntPtr self, double u, double v, double sag);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_step_v", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbEvolutionSurfaceStepV(global::System.IntPtr self, double u, double v, double sag);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_deviation_step_u", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbEvolutionSurfaceDeviationStepU(global::System.IntPtr self, double u, double v, double angle);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_deviation_step_v", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbEvolutionSurfaceDeviationStepV(global::System.IntPtr self, double u, double v, double angle);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_metric_step_u", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbEvolutionSurfaceMetricStepU(global::System.IntPtr self, double u, double v, double length);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_metric_step_v", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbEvolutionSurfaceMetricStepV(global::System.IntPtr self, double u, double v, double length);
            
            /// <summary>
            /// Declared as ulong, which is the same type as the NSize alias, so GetUCount returns
            /// it unchanged.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_get_ucount", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern ulong MbEvolutionSurfaceGetUcount(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_get_vcount", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern ulong MbEvolutionSurfaceGetVcount(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_curvature_u", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbEvolutionSurfaceCurvatureU(global::System.IntPtr self, double u, double v);
            
            /// <summary>
            /// One-byte bool return, with accuracy as a plain double.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_is_planar", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbEvolutionSurfaceIsPlanar(global::System.IntPtr self, double accuracy);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_change_carrier", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbEvolutionSurfaceChangeCarrier(global::System.IntPtr self, global::System.IntPtr item, global::System.IntPtr init);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_calculate_gabarit", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbEvolutionSurfaceCalculateGabarit(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_calculate_local_gabarit", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbEvolutionSurfaceCalculateLocalGabarit(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            
            /// <summary>
            /// bmatch is a default-marshalled bool parameter. The four doubles come before it in
            /// the same order as in the wrapper.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_nurbs_surface_prms_double_double_double_double_bool_const",
 CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbEvolutionSurfaceNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst(global::System.IntPtr self, double prm_0, 
                double prm_1, double prm_2, double prm_3, bool bmatch);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_nurbs_surface_prms_mb_nurbs_parameters_mb_nurbs_parameters_const",
 CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbEvolutionSurfaceNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst(global::System.IntPtr self, 
                global::System.IntPtr uParam, global::System.IntPtr vParam);
            
            /// <summary>
            /// Returns a raw surface pointer. The wrapper wraps it with owner true.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_offset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbEvolutionSurfaceOffset(global::System.IntPtr self, double d, bool same);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_is_special_similar_to_surface", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbEvolutionSurfaceIsSpecialSimilarToSurface(global::System.IntPtr self, global::System.IntPtr surf, uint version, 
                double precision);
            
            /// <summary>
            /// pRgn is a plain pointer and bApprox a default-marshalled bool. The curve pointer
            /// returned is wrapped by CurveU.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_curve_u", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbEvolutionSurfaceCurveU(global::System.IntPtr self, double v, global::System.IntPtr pRgn, bool bApprox);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_curve_v", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbEvolutionSurfaceCurveV(global::System.IntPtr self, double u, global::System.IntPtr pRgn, bool bApprox);
            
            /// <summary>
            /// version is a uint after the places pointer. The bool return is read as a single
            /// byte.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_create_normal_placements",
 CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbEvolutionSurfaceCreateNormalPlacements(global::System.IntPtr self, global::System.IntPtr axisZ, double angle, 
                global::System.IntPtr places, uint version);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_create_tangent_placements", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbEvolutionSurfaceCreateTangentPlacements(global::System.IntPtr self, global::System.IntPtr axisZ, global::System.IntPtr places);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_is_similar_to_surface",
 CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbEvolutionSurfaceIsSimilarToSurface(global::System.IntPtr self, global::System.IntPtr surf, uint version, 
                double precision);
            
            /// <summary>
            /// Five arguments in the order self, surf, matr, version, precision, the same as in the
            /// wrapper call.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_get_matrix_to_surface",
 CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbEvolutionSurfaceGetMatrixToSurface(global::System.IntPtr self, global::System.IntPtr surf, global::System.IntPtr matr, 
                uint version, double precision);
            
            /// <summary>
            /// Eight arguments: self, the step data pointer, four doubles bounding the range, and
            /// the two output array pointers.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_get_tesselation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbEvolutionSurfaceGetTesselation(global::System.IntPtr self, global::System.IntPtr stepData, double u1, double u2, 
                double v1, double v2, global::System.IntPtr uu, global::System.IntPtr vv);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_is_spine_periodic", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbEvolutionSurfaceIsSpinePeriodic(global::System.IntPtr self);
            
            /// <summary>
            /// ulong return, matching the NSize returned by GetUMeshCount.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_get_umesh_count", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern ulong MbEvolutionSurfaceGetUmeshCount(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_get_vmesh_count", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern ulong MbEvolutionSurfaceGetVmeshCount(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_include_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbEvolutionSurfaceIncludePoint(global::System.IntPtr self, double u, double v);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_transform_matrix", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbEvolutionSurfaceTransformMatrix(global::System.IntPtr self, double v, global::System.IntPtr matr);
            
            /// <summary>
            /// Returns a raw spine pointer. GetSpine wraps it with owner true on each call.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_get_spine", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbEvolutionSurfaceGetSpine(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_get_spine_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbEvolutionSurfaceGetSpineCurve(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_get_origin", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbEvolutionSurfaceGetOrigin(global::System.IntPtr self);
            
            /// <summary>
            /// Takes only self and returns a pointer, in the same shape as the spine curve getter
            /// above.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_set_spine_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbEvolutionSurfaceSetSpineCurve(global::System.IntPtr self);
            
            /// <summary>
            /// Returns nothing. p is a plain pointer, and the wrapper sends IntPtr.Zero for it when
            /// null.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_evolution_surface_set_origin", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbEvolutionSurfaceSetOrigin(global::System.IntPtr self, global::System.IntPtr p);
        }
    }
}
