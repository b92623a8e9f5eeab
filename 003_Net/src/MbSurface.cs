/*
 * Wraps a native surface object from the "capi" library in a managed class, with the P/Invoke
 * declarations kept in the nested NStruct. Most public methods turn their wrapper arguments into
 * raw pointers, passing IntPtr.Zero for null, then call one native entry with the surface's own
 * NPtr and return the scalar, enum or bool result unchanged. Native pointers that come back are
 * wrapped through a CreateByNative factory with this surface as link. Base-part views are wrapped
 * as non-owning, while results such as curves, cubes, properties and NURBS surfaces are flagged as
 * owned. Reference counting goes through the MbRefItem view, and disposal ends in the native
 * destroy entry via RemoveNativePtr.
 */
using System.Runtime.InteropServices;
using System;
using System.Security;
#pragma warning disable CS0109

namespace Net
{

    /// <summary>
    /// Managed face of one native surface pointer held by NetBase. IRefItem is met through
    /// RefCount, RefInc and RefDec, which forward to the native reference item rather than keeping
    /// a managed counter. The class holds no fields of its own, so every query is answered by the
    /// native object at call time and nothing is cached on the managed side.
    /// </summary>
    public class MbSurface : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so CreateByNative is the only way to build an instance. The pointer, link and
        /// owner flag go straight to NetBase unchanged; how the base stores or later uses the link
        /// and owner flag is decided there.
        /// </summary>
        private MbSurface(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The new modifier hides the factory inherited from the base chain, so a call made through
        /// the MbSurface type gets an MbSurface back. The defaults give a wrapper with no link and
        /// owner false. It always returns a new object and never null, even when native is
        /// IntPtr.Zero, so a caller that must reject a zero pointer has to test it before calling.
        /// </summary>
        public static new MbSurface CreateByNative(IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new MbSurface(native, _link, owner);
        }

        /// <summary>
        /// Takes the pointer as the parameter n instead of reading NPtr, so the base decides which
        /// pointer gets released. The pointer is handed as-is to the mb_surface__destroy entry, and
        /// no managed state is touched here.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbSurfaceDestroy(n);
        }


        /// <summary>
        /// Fixed at true for this class. It sits beside the RemoveNativePtr override, which
        /// supplies the native destroy call for surfaces.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Asks native code for the pointer to this surface's space-item part and wraps it with
        /// owner false and this surface as link, so the view is not flagged as owning that pointer.
        /// A fresh wrapper is built on every call and nothing is cached here, so two results are
        /// different managed objects and should not be compared by reference.
        /// </summary>
        public new MbSpaceItem GetMbSpaceItem()
        {
            return Net.MbSpaceItem.CreateByNative(NStruct.MbSurfaceGetMbSpaceItem(NPtr), this, false);
        }
        /// <summary>
        /// Gives the same result as GetMbSpaceItem, but as a cast. It reads arg.NPtr directly, so
        /// casting a null MbSurface throws NullReferenceException instead of passing IntPtr.Zero,
        /// and the link is the argument itself.
        /// </summary>
        public static explicit operator MbSpaceItem(MbSurface arg)
        {
            return Net.MbSpaceItem.CreateByNative(NStruct.MbSurfaceGetMbSpaceItem(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Same pattern as GetMbSpaceItem, using the tape-base entry: a non-owning view linked to
        /// this surface, with a new wrapper on every call.
        /// </summary>
        public new TapeBase GetTapeBase()
        {
            return Net.TapeBase.CreateByNative(NStruct.MbSurfaceGetTapeBase(NPtr), this, false);
        }
        /// <summary>
        /// Cast form of GetTapeBase. A null argument fails on arg.NPtr before any native call is
        /// made.
        /// </summary>
        public static explicit operator TapeBase(MbSurface arg)
        {
            return Net.TapeBase.CreateByNative(NStruct.MbSurfaceGetTapeBase(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Non-owning view of the part reached through the memory-leaks-verifiable entry, linked to
        /// this surface and rebuilt on every call.
        /// </summary>
        public new C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSurfaceGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }
        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable. It has the same null behaviour as the other
        /// explicit operators in this class.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbSurface arg)
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSurfaceGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Non-owning view of the native reference-counting part. RefCount, RefInc and RefDec each
        /// call this first, so every reference-count operation also allocates one short-lived
        /// wrapper.
        /// </summary>
        public new MbRefItem GetMbRefItem()
        {
            return Net.MbRefItem.CreateByNative(NStruct.MbSurfaceGetMbRefItem(NPtr), this, false);
        }
        /// <summary>
        /// Cast form of GetMbRefItem, linked to the cast argument; a null argument throws when NPtr
        /// is read.
        /// </summary>
        public static explicit operator MbRefItem(MbSurface arg)
        {
            return Net.MbRefItem.CreateByNative(NStruct.MbSurfaceGetMbRefItem(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Non-owning view of the nest-sync part, built the same way as the other base-part views.
        /// </summary>
        public new MbNestSyncItem GetMbNestSyncItem()
        {
            return Net.MbNestSyncItem.CreateByNative(NStruct.MbSurfaceGetMbNestSyncItem(NPtr), this, false);
        }
        /// <summary>
        /// Cast form of GetMbNestSyncItem, with the same null rule as the other explicit operators.
        /// </summary>
        public static explicit operator MbNestSyncItem(MbSurface arg)
        {
            return Net.MbNestSyncItem.CreateByNative(NStruct.MbSurfaceGetMbNestSyncItem(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Returns the raw pointer from the native downcast entry without wrapping it, so no
        /// ownership or link is set. The caller must pick the wrapper type that matches
        /// downcast_type and decide ownership itself, or keep this surface alive as long as the
        /// pointer is in use.
        /// </summary>
        public new IntPtr Downcast(Net.CstTypes downcast_type)
        {
            return NStruct.MbSurfaceDowncast(NPtr, downcast_type);
        }
        /// <summary>
        /// A null visitor goes to native code as IntPtr.Zero, and what the native side then does is
        /// decided there. KeepAlive holds the visitor wrapper reachable until the native call has
        /// returned.
        /// </summary>
        public void Accept(Net.Visitor visitor)
        {
            var __arg0 = ReferenceEquals(visitor, null) ? IntPtr.Zero : visitor.NativePtr;
            NStruct.MbSurfaceAccept(NPtr, __arg0);
            GC.KeepAlive(visitor);
        }

        /// <summary>
        /// The enum comes back from the P/Invoke signature as MbeSpaceType directly, so no
        /// conversion step happens in managed code.
        /// </summary>
        public Net.MbeSpaceType Type()
        {
            var __ret = NStruct.MbSurfaceType(NPtr);
            return __ret;
        }

        /// <summary>
        /// Same shape as Type, reading a different native entry. Both return MbeSpaceType, so a
        /// caller can compare the two results directly.
        /// </summary>
        public Net.MbeSpaceType Family()
        {
            var __ret = NStruct.MbSurfaceFamily(NPtr);
            return __ret;
        }

        /// <summary>
        /// Shows the argument pattern used throughout the class: a wrapper argument becomes its
        /// NativePtr, or IntPtr.Zero when it is null, and the double result is returned unchanged.
        /// For example, DistanceToPoint(null) sends IntPtr.Zero as prm_0 and does no managed null
        /// check first.
        /// </summary>
        public double DistanceToPoint(Net.MbCartPoint3D prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePtr;
            var __ret = NStruct.MbSurfaceDistanceToPoint(NPtr, __arg0);
            // Once NativePtr has been read, nothing else in the method uses prm_0, so the
            // collector could otherwise reclaim the wrapper while native code is still running. If
            // its base type frees the native object on collection, the native side would then read
            // freed memory. KeepAlive placed after the call closes that gap.
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Returns nothing, so any effect of the call is left in the native object behind c. The
        /// caller must supply the cube wrapper and keep using that same wrapper to see the outcome.
        /// </summary>
        public void AddYourGabaritTo(Net.MbCube c)
        {
            var __arg0 = ReferenceEquals(c, null) ? IntPtr.Zero : c.NativePtr;
            NStruct.MbSurfaceAddYourGabaritTo(NPtr, __arg0);
            GC.KeepAlive(c);
        }

        /// <summary>
        /// Passes only the surface pointer and returns nothing; any change stays in native state.
        /// </summary>
        public void Refresh()
        {
            NStruct.MbSurfaceRefresh(NPtr);
        }

        /// <summary>
        /// The forced flag goes to native code as a plain bool. No managed state changes whether it
        /// is true or false.
        /// </summary>
        public void PrepareIntegralData(bool forced)
        {
            NStruct.MbSurfacePrepareIntegralData(NPtr, forced);
        }

        /// <summary>
        /// All three wrapper arguments go through the null-to-zero conversion independently, so any
        /// of them may be sent as IntPtr.Zero. They are kept alive in reverse order, which has no
        /// effect because every KeepAlive runs only after the single native call.
        /// </summary>
        public void CalculateMesh(Net.MbStepData stepData, Net.MbFormNote note, Net.MbMesh mesh)
        {
            var __arg0 = ReferenceEquals(stepData, null) ? IntPtr.Zero : stepData.NativePtr;
            var __arg1 = ReferenceEquals(note, null) ? IntPtr.Zero : note.NativePtr;
            var __arg2 = ReferenceEquals(mesh, null) ? IntPtr.Zero : mesh.NativePtr;
            NStruct.MbSurfaceCalculateMesh(NPtr, __arg0, __arg1, __arg2);
            GC.KeepAlive(mesh);
            GC.KeepAlive(note);
            GC.KeepAlive(stepData);
        }

        /// <summary>
        /// The native result is wrapped with owner true and this surface as link, so the returned
        /// property is flagged as owning its pointer, unlike the base-part views, which pass false.
        /// </summary>
        public Net.MbProperty CreateProperty(Net.MbePrompt name)
        {
            var __ret = NStruct.MbSurfaceCreateProperty(NPtr, name);
            var __result0 = Net.MbProperty.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Returns void, so any basis-point data comes back only through the object behind prm_0,
        /// which the caller must create beforehand.
        /// </summary>
        public void GetBasisPoints(Net.MbControlData3D prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePtr;
            NStruct.MbSurfaceGetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Counterpart of GetBasisPoints that hands prm_0 to the set entry. A null argument is sent
        /// as IntPtr.Zero with no managed check.
        /// </summary>
        public void SetBasisPoints(Net.MbControlData3D prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePtr;
            NStruct.MbSurfaceSetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// This and the next three bounds getters call native code on every read and cache nothing,
        /// so a result can change after calls such as SetLimit or SetExtendedParamRegion.
        /// </summary>
        public double GetUMin()
        {
            var __ret = NStruct.MbSurfaceGetUmin(NPtr);
            return __ret;
        }

        public double GetVMin()
        {
            var __ret = NStruct.MbSurfaceGetVmin(NPtr);
            return __ret;
        }

        public double GetUMax()
        {
            var __ret = NStruct.MbSurfaceGetUmax(NPtr);
            return __ret;
        }

        public double GetVMax()
        {
            var __ret = NStruct.MbSurfaceGetVmax(NPtr);
            return __ret;
        }

        /// <summary>
        /// The native entry's bool return is declared with MarshalAs I1, so it is read as a single
        /// byte; the other closed, touch and periodic getters below follow the same rule.
        /// </summary>
        public bool IsUClosed()
        {
            var __ret = NStruct.MbSurfaceIsUclosed(NPtr);
            return __ret;
        }

        public bool IsVClosed()
        {
            var __ret = NStruct.MbSurfaceIsVclosed(NPtr);
            return __ret;
        }

        /// <summary>
        /// Same single-byte bool return as IsUClosed, read from the u-touch entry.
        /// </summary>
        public bool IsUTouch()
        {
            var __ret = NStruct.MbSurfaceIsUtouch(NPtr);
            return __ret;
        }

        public bool IsVTouch()
        {
            var __ret = NStruct.MbSurfaceIsVtouch(NPtr);
            return __ret;
        }

        /// <summary>
        /// Periodicity flag for u, read fresh from native code on every call.
        /// </summary>
        public bool IsUPeriodic()
        {
            var __ret = NStruct.MbSurfaceIsUperiodic(NPtr);
            return __ret;
        }

        public bool IsVPeriodic()
        {
            var __ret = NStruct.MbSurfaceIsVperiodic(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns the native double unchanged. The C# code does no check against IsUPeriodic, so
        /// callers wanting a meaningful period may want to test that flag first.
        /// </summary>
        public double GetUPeriod()
        {
            var __ret = NStruct.MbSurfaceGetUperiod(NPtr);
            return __ret;
        }

        public double GetVPeriod()
        {
            var __ret = NStruct.MbSurfaceGetVperiod(NPtr);
            return __ret;
        }

        /// <summary>
        /// The index i is passed as a 64-bit long with no range check on the managed side. Which
        /// values native code accepts is decided there.
        /// </summary>
        public double GetPeriod(long i)
        {
            var __ret = NStruct.MbSurfaceGetPeriod(NPtr, i);
            return __ret;
        }

        /// <summary>
        /// The native result arrives as an unsigned 64-bit value and is returned without
        /// conversion.
        /// </summary>
        public ulong Periodicity()
        {
            var __ret = NStruct.MbSurfacePeriodicity(NPtr);
            return __ret;
        }

        /// <summary>
        /// This and the three pole getters that follow take no arguments and return a single-byte
        /// bool read from their own native entry.
        /// </summary>
        public bool GetPoleUMin()
        {
            var __ret = NStruct.MbSurfaceGetPoleUmin(NPtr);
            return __ret;
        }

        public bool GetPoleUMax()
        {
            var __ret = NStruct.MbSurfaceGetPoleUmax(NPtr);
            return __ret;
        }

        public bool GetPoleVMin()
        {
            var __ret = NStruct.MbSurfaceGetPoleVmin(NPtr);
            return __ret;
        }

        public bool GetPoleVMax()
        {
            var __ret = NStruct.MbSurfaceGetPoleVmax(NPtr);
            return __ret;
        }

        /// <summary>
        /// The two IsPole overloads go to different native entries. This one passes u and v as
        /// plain doubles, so nothing in the call can change the caller's values.
        /// </summary>
        public bool IsPole(double u, double v, double paramPrecision)
        {
            var __ret = NStruct.MbSurfaceIsPolePrmsDoubleDoubleDoubleConst(NPtr, u, v, paramPrecision);
            return __ret;
        }

        /// <summary>
        /// This overload takes the parameter point as a wrapper. A null uv becomes IntPtr.Zero, and
        /// paramPrecision goes through unchanged.
        /// </summary>
        public bool IsPole(Net.MbCartPoint uv, double paramPrecision)
        {
            var __arg0 = ReferenceEquals(uv, null) ? IntPtr.Zero : uv.NativePtr;
            var __ret = NStruct.MbSurfaceIsPolePrmsMbCartPointDoubleConst(NPtr, __arg0, paramPrecision);
            GC.KeepAlive(uv);
            return __ret;
        }

        /// <summary>
        /// Calls the underscore-prefixed native entry that takes u and v by value, not the variant
        /// in NStruct declared with double pointers. The caller's u and v therefore cannot be
        /// altered, and because the method returns void, the point comes back only through p.
        /// </summary>
        public void _PointOn(double u, double v, Net.MbCartPoint3D p)
        {
            var __arg0 = ReferenceEquals(p, null) ? IntPtr.Zero : p.NativePtr;
            NStruct.MbSurfacePointOnPrmsDoubleDoubleMbCartPoint3DConst_1(NPtr, u, v, __arg0);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Same by-value pattern as _PointOn: u and v go in as values and the derivative vector is
        /// delivered through prm_2. A null prm_2 is sent as IntPtr.Zero.
        /// </summary>
        public void _DeriveU(double u, double v, Net.MbVector3D prm_2)
        {
            var __arg0 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : prm_2.NativePtr;
            NStruct.MbSurfaceDeriveU_1(NPtr, u, v, __arg0);
            GC.KeepAlive(prm_2);
        }

        public void _DeriveV(double u, double v, Net.MbVector3D prm_2)
        {
            var __arg0 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : prm_2.NativePtr;
            NStruct.MbSurfaceDeriveV_1(NPtr, u, v, __arg0);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Bound to the mb_surface__derive_uu entry with the same argument shape as _DeriveU; only
        /// the entry point differs, and the output still comes back only through prm_2.
        /// </summary>
        public void _DeriveUU(double u, double v, Net.MbVector3D prm_2)
        {
            var __arg0 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : prm_2.NativePtr;
            NStruct.MbSurfaceDeriveUu_1(NPtr, u, v, __arg0);
            GC.KeepAlive(prm_2);
        }

        public void _DeriveVV(double u, double v, Net.MbVector3D prm_2)
        {
            var __arg0 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : prm_2.NativePtr;
            NStruct.MbSurfaceDeriveVv_1(NPtr, u, v, __arg0);
            GC.KeepAlive(prm_2);
        }

        public void _DeriveUV(double u, double v, Net.MbVector3D prm_2)
        {
            var __arg0 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : prm_2.NativePtr;
            NStruct.MbSurfaceDeriveUv_1(NPtr, u, v, __arg0);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Bound to the mb_surface__derive_uuu entry. _DeriveUUV, _DeriveUVV and _DeriveVVV below
        /// keep the same shape and differ only in which entry they call.
        /// </summary>
        public void _DeriveUUU(double u, double v, Net.MbVector3D prm_2)
        {
            var __arg0 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : prm_2.NativePtr;
            NStruct.MbSurfaceDeriveUuu_1(NPtr, u, v, __arg0);
            GC.KeepAlive(prm_2);
        }

        public void _DeriveUUV(double u, double v, Net.MbVector3D prm_2)
        {
            var __arg0 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : prm_2.NativePtr;
            NStruct.MbSurfaceDeriveUuv_1(NPtr, u, v, __arg0);
            GC.KeepAlive(prm_2);
        }

        public void _DeriveUVV(double u, double v, Net.MbVector3D prm_2)
        {
            var __arg0 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : prm_2.NativePtr;
            NStruct.MbSurfaceDeriveUvv_1(NPtr, u, v, __arg0);
            GC.KeepAlive(prm_2);
        }

        public void _DeriveVVV(double u, double v, Net.MbVector3D prm_2)
        {
            var __arg0 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : prm_2.NativePtr;
            NStruct.MbSurfaceDeriveVvv_1(NPtr, u, v, __arg0);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Bound to the by-value mb_surface__tangent_u entry, with the vector coming back through
        /// prm_2.
        /// </summary>
        public void _TangentU(double u, double v, Net.MbVector3D prm_2)
        {
            var __arg0 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : prm_2.NativePtr;
            NStruct.MbSurfaceTangentU_1(NPtr, u, v, __arg0);
            GC.KeepAlive(prm_2);
        }

        public void _TangentV(double u, double v, Net.MbVector3D prm_2)
        {
            var __arg0 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : prm_2.NativePtr;
            NStruct.MbSurfaceTangentV_1(NPtr, u, v, __arg0);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Calls the by-value mb_surface__normal entry rather than the pointer-taking normal entry.
        /// The method keeps the underscore prefix shared by the by-value wrappers in this class.
        /// </summary>
        public void _Normal(double u, double v, Net.MbVector3D prm_2)
        {
            var __arg0 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : prm_2.NativePtr;
            NStruct.MbSurfaceNormal(NPtr, u, v, __arg0);
            GC.KeepAlive(prm_2);
        }

        public void _NormalU(double u, double v, Net.MbVector3D prm_2)
        {
            var __arg0 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : prm_2.NativePtr;
            NStruct.MbSurfaceNormalU_1(NPtr, u, v, __arg0);
            GC.KeepAlive(prm_2);
        }

        public void _NormalV(double u, double v, Net.MbVector3D prm_2)
        {
            var __arg0 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : prm_2.NativePtr;
            NStruct.MbSurfaceNormalV_1(NPtr, u, v, __arg0);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// This and the next two bind to mb_surface__normal_uu, _uv and _vv. Their argument shape
        /// matches the other by-value normal wrappers above.
        /// </summary>
        public void _NormalUU(double u, double v, Net.MbVector3D prm_2)
        {
            var __arg0 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : prm_2.NativePtr;
            NStruct.MbSurfaceNormalUu(NPtr, u, v, __arg0);
            GC.KeepAlive(prm_2);
        }

        public void _NormalUV(double u, double v, Net.MbVector3D prm_2)
        {
            var __arg0 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : prm_2.NativePtr;
            NStruct.MbSurfaceNormalUv(NPtr, u, v, __arg0);
            GC.KeepAlive(prm_2);
        }

        public void _NormalVV(double u, double v, Net.MbVector3D prm_2)
        {
            var __arg0 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : prm_2.NativePtr;
            NStruct.MbSurfaceNormalVv(NPtr, u, v, __arg0);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Takes the extra scalars du and dv after u and v, and passes all four unchanged. The
        /// result vector is written through der, which must be supplied by the caller.
        /// </summary>
        public void _NormalD(double u, double v, double du, double dv, Net.MbVector3D der)
        {
            var __arg0 = ReferenceEquals(der, null) ? IntPtr.Zero : der.NativePtr;
            NStruct.MbSurfaceNormalD(NPtr, u, v, du, dv, __arg0);
            GC.KeepAlive(der);
        }

        /// <summary>
        /// Same argument order as _NormalD (u, v, du, dv, der), bound to the mb_surface__normal_dd
        /// entry.
        /// </summary>
        public void _NormalDD(double u, double v, double du, double dv, Net.MbVector3D der)
        {
            var __arg0 = ReferenceEquals(der, null) ? IntPtr.Zero : der.NativePtr;
            NStruct.MbSurfaceNormalDd(NPtr, u, v, du, dv, __arg0);
            GC.KeepAlive(der);
        }

        /// <summary>
        /// One native call fills up to nine caller-supplied outputs at the point (u, v). Each
        /// output is converted separately, so any of them can be null and is then sent as
        /// IntPtr.Zero. How native code treats a zero slot is decided there. The order of the nine
        /// arguments must match the native signature exactly.
        /// </summary>
        public void _PointNormal(double u, double v, Net.MbCartPoint3D pnt, Net.MbVector3D deru, Net.MbVector3D derv, Net.MbVector3D norm, Net.MbVector3D noru, Net.MbVector3D norv, Net.MbVector3D deruu, Net.MbVector3D dervv, Net.MbVector3D deruv)
        {
            var __arg2 = ReferenceEquals(pnt, null) ? IntPtr.Zero : pnt.NativePtr;
            var __arg3 = ReferenceEquals(deru, null) ? IntPtr.Zero : deru.NativePtr;
            var __arg4 = ReferenceEquals(derv, null) ? IntPtr.Zero : derv.NativePtr;
            var __arg5 = ReferenceEquals(norm, null) ? IntPtr.Zero : norm.NativePtr;
            var __arg6 = ReferenceEquals(noru, null) ? IntPtr.Zero : noru.NativePtr;
            var __arg7 = ReferenceEquals(norv, null) ? IntPtr.Zero : norv.NativePtr;
            var __arg8 = ReferenceEquals(deruu, null) ? IntPtr.Zero : deruu.NativePtr;
            var __arg9 = ReferenceEquals(dervv, null) ? IntPtr.Zero : dervv.NativePtr;
            var __arg10 = ReferenceEquals(deruv, null) ? IntPtr.Zero : deruv.NativePtr;
            NStruct.MbSurfacePointNormal(NPtr, u, v, __arg2, __arg3, __arg4, __arg5, __arg6, __arg7, __arg8, __arg9, __arg10);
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
        /// Returns the native double for the given point and sag. This and StepV below add no
        /// managed checks on the input values.
        /// </summary>
        public double StepU(double u, double v, double sag)
        {
            var __ret = NStruct.MbSurfaceStepU(NPtr, u, v, sag);
            return __ret;
        }

        public double StepV(double u, double v, double sag)
        {
            var __ret = NStruct.MbSurfaceStepV(NPtr, u, v, sag);
            return __ret;
        }

        /// <summary>
        /// Like StepU, but the third scalar is named angle and passed unchanged to the deviation
        /// entry.
        /// </summary>
        public double DeviationStepU(double u, double v, double angle)
        {
            var __ret = NStruct.MbSurfaceDeviationStepU(NPtr, u, v, angle);
            return __ret;
        }

        public double DeviationStepV(double u, double v, double angle)
        {
            var __ret = NStruct.MbSurfaceDeviationStepV(NPtr, u, v, angle);
            return __ret;
        }

        /// <summary>
        /// Third step variant, whose scalar is named length. Its argument order (u, v, scalar)
        /// matches StepU and DeviationStepU.
        /// </summary>
        public double MetricStepU(double u, double v, double length)
        {
            var __ret = NStruct.MbSurfaceMetricStepU(NPtr, u, v, length);
            return __ret;
        }

        public double MetricStepV(double u, double v, double length)
        {
            var __ret = NStruct.MbSurfaceMetricStepV(NPtr, u, v, length);
            return __ret;
        }

        /// <summary>
        /// Count returned as an unsigned 64-bit value straight from native code.
        /// </summary>
        public ulong GetUCount()
        {
            var __ret = NStruct.MbSurfaceGetUcount(NPtr);
            return __ret;
        }

        public ulong GetVCount()
        {
            var __ret = NStruct.MbSurfaceGetVcount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Passes only the surface pointer, and the native entry returns void, so nothing reaches
        /// the caller and any effect stays native. GetBasisSurface, SetSurface and SetBasisSurface
        /// below have the same shape.
        /// </summary>
        public void GetSurface()
        {
            NStruct.MbSurfaceGetSurface(NPtr);
        }

        public void GetBasisSurface()
        {
            NStruct.MbSurfaceGetBasisSurface(NPtr);
        }

        public void SetSurface()
        {
            NStruct.MbSurfaceSetSurface(NPtr);
        }

        public void SetBasisSurface()
        {
            NStruct.MbSurfaceSetBasisSurface(NPtr);
        }

        /// <summary>
        /// Three GetLimitPoint overloads are picked by argument type. This one fills a 3D point
        /// wrapper, the next fills a 2D point, and the third returns a new owned 3D point. Here
        /// number is passed as a 64-bit long unchanged.
        /// </summary>
        public void GetLimitPoint(long number, Net.MbCartPoint3D pnt)
        {
            var __arg1 = ReferenceEquals(pnt, null) ? IntPtr.Zero : pnt.NativePtr;
            NStruct.MbSurfaceGetLimitPointPrmsPtrdiffTMbCartPoint3DConst(NPtr, number, __arg1);
            GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Same as the overload above but for a 2D point wrapper, which is bound to a separate
        /// native entry.
        /// </summary>
        public void GetLimitPoint(long number, Net.MbCartPoint pnt)
        {
            var __arg1 = ReferenceEquals(pnt, null) ? IntPtr.Zero : pnt.NativePtr;
            NStruct.MbSurfaceGetLimitPointPrmsPtrdiffTMbCartPointConst(NPtr, number, __arg1);
            GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Wraps the native result with owner true and this surface as link, so the returned point
        /// is flagged as owning its pointer rather than filling a caller-supplied one.
        /// </summary>
        public Net.MbCartPoint3D GetLimitPoint(long number)
        {
            var __ret = NStruct.MbSurfaceGetLimitPointPrmsPtrdiffTConst(NPtr, number);
            var __result0 = Net.MbCartPoint3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Curvature at (u, v) returned as the native double. CurvatureV below has the same shape.
        /// </summary>
        public double CurvatureU(double u, double v)
        {
            var __ret = NStruct.MbSurfaceCurvatureU(NPtr, u, v);
            return __ret;
        }

        public double CurvatureV(double u, double v)
        {
            var __ret = NStruct.MbSurfaceCurvatureV(NPtr, u, v);
            return __ret;
        }

        /// <summary>
        /// Bound to the normal-curvature entry for u. The inputs and output are the same as
        /// CurvatureU, but the native entry differs.
        /// </summary>
        public double NormalCurvatureU(double u, double v)
        {
            var __ret = NStruct.MbSurfaceNormalCurvatureU(NPtr, u, v);
            return __ret;
        }

        public double NormalCurvatureV(double u, double v)
        {
            var __ret = NStruct.MbSurfaceNormalCurvatureV(NPtr, u, v);
            return __ret;
        }

        /// <summary>
        /// Adds du and dv after u and v, and all four doubles pass through unchanged.
        /// </summary>
        public double NormalCurvature(double u, double v, double du, double dv)
        {
            var __ret = NStruct.MbSurfaceNormalCurvature(NPtr, u, v, du, dv);
            return __ret;
        }

        /// <summary>
        /// Compares against another MbSurface by passing its NativePtr. A null argument is sent as
        /// IntPtr.Zero, and the bool result is read as one byte.
        /// </summary>
        public bool IsSameBase(Net.MbSurface prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePtr;
            var __ret = NStruct.MbSurfaceIsSameBase(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// The accuracy value goes through unchanged; the managed side does no sign or range check.
        /// </summary>
        public bool IsPlanar(double accuracy)
        {
            var __ret = NStruct.MbSurfaceIsPlanar(NPtr, accuracy);
            return __ret;
        }

        public double GetRadius()
        {
            var __ret = NStruct.MbSurfaceGetRadius(NPtr);
            return __ret;
        }

        /// <summary>
        /// A null p is sent as IntPtr.Zero. The radius comes back as the return value, not through
        /// p.
        /// </summary>
        public double GetFilletRadius(Net.MbCartPoint3D p, double accuracy)
        {
            var __arg0 = ReferenceEquals(p, null) ? IntPtr.Zero : p.NativePtr;
            var __ret = NStruct.MbSurfaceGetFilletRadius(NPtr, __arg0, accuracy);
            GC.KeepAlive(p);
            return __ret;
        }

        /// <summary>
        /// The result is returned as an MbeParamDir enum straight from the native signature.
        /// </summary>
        public Net.MbeParamDir GetFilletDirection(double accuracy)
        {
            var __ret = NStruct.MbSurfaceGetFilletDirection(NPtr, accuracy);
            return __ret;
        }

        /// <summary>
        /// The bool return and the object behind prm_0 are the two outputs. A caller should check
        /// the bool before reading the axis.
        /// </summary>
        public bool GetCylinderAxis(Net.MbAxis3D prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePtr;
            var __ret = NStruct.MbSurfaceGetCylinderAxis(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Same pattern as GetCylinderAxis: the bool comes from native code, and the centre is
        /// delivered through c.
        /// </summary>
        public bool GetCentre(Net.MbCartPoint3D c)
        {
            var __arg0 = ReferenceEquals(c, null) ? IntPtr.Zero : c.NativePtr;
            var __ret = NStruct.MbSurfaceGetCentre(NPtr, __arg0);
            GC.KeepAlive(c);
            return __ret;
        }

        /// <summary>
        /// Both space-item wrappers are converted independently and kept alive until after the
        /// call. The method returns nothing.
        /// </summary>
        public void ChangeCarrier(Net.MbSpaceItem item, Net.MbSpaceItem init)
        {
            var __arg0 = ReferenceEquals(item, null) ? IntPtr.Zero : item.NativePtr;
            var __arg1 = ReferenceEquals(init, null) ? IntPtr.Zero : init.NativePtr;
            NStruct.MbSurfaceChangeCarrier(NPtr, __arg0, __arg1);
            GC.KeepAlive(init);
            GC.KeepAlive(item);
        }

        /// <summary>
        /// Passes two surfaces and a matrix, any of which may be IntPtr.Zero. The bool return is
        /// read as one byte.
        /// </summary>
        public bool ChangeCarrierBorne(Net.MbSurface item, Net.MbSurface init, Net.MbMatrix matr)
        {
            var __arg0 = ReferenceEquals(item, null) ? IntPtr.Zero : item.NativePtr;
            var __arg1 = ReferenceEquals(init, null) ? IntPtr.Zero : init.NativePtr;
            var __arg2 = ReferenceEquals(matr, null) ? IntPtr.Zero : matr.NativePtr;
            var __ret = NStruct.MbSurfaceChangeCarrierBorne(NPtr, __arg0, __arg1, __arg2);
            GC.KeepAlive(matr);
            GC.KeepAlive(init);
            GC.KeepAlive(item);
            return __ret;
        }

        public bool IsSpinePeriodic()
        {
            var __ret = NStruct.MbSurfaceIsSpinePeriodic(NPtr);
            return __ret;
        }

        /// <summary>
        /// Wraps the native result as an owned MbSplineSurface linked to this surface. The bmatch
        /// flag is passed straight through.
        /// </summary>
        public Net.MbSplineSurface NurbsSurface(bool bmatch)
        {
            var __ret = NStruct.MbSurfaceNurbsSurfacePrmsBoolConst(NPtr, bmatch);
            var __result0 = Net.MbSplineSurface.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Bounds go in the order u1, u2, v1, v2, which differs from SetLimit's u1, v1, u2, v2. The
        /// values are forwarded unchanged, so swapping the order passes a different region to
        /// native code.
        /// </summary>
        public Net.MbSplineSurface NurbsSurface(double u1, double u2, double v1, double v2, bool bmatch)
        {
            var __ret = NStruct.MbSurfaceNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst(NPtr, u1, u2, v1, v2, bmatch);
            var __result0 = Net.MbSplineSurface.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Unlike the other two overloads this returns an MbSurface, built through the factory in
        /// this file, so it is never null even when native returns IntPtr.Zero. The result is
        /// flagged as owned and linked to this surface.
        /// </summary>
        public Net.MbSurface NurbsSurface(Net.MbNurbsParameters uParam, Net.MbNurbsParameters vParam)
        {
            var __arg0 = ReferenceEquals(uParam, null) ? IntPtr.Zero : uParam.NativePtr;
            var __arg1 = ReferenceEquals(vParam, null) ? IntPtr.Zero : vParam.NativePtr;
            var __ret = NStruct.MbSurfaceNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst(NPtr, __arg0, __arg1);
            var __result0 = Net.MbSurface.CreateByNative(__ret, this, true);
            GC.KeepAlive(vParam);
            GC.KeepAlive(uParam);
            return __result0;
        }

        /// <summary>
        /// degree and pCount are passed as unsigned 64-bit values. The two double arrays may be
        /// null, which becomes IntPtr.Zero, and any changes to them stay in their native objects.
        /// </summary>
        public void CheckApproxPointParamsOpen(bool isU, double par, ulong degree, ulong pCount, Net.SarrayDouble tList, Net.SarrayDouble aKnots)
        {
            var __arg5 = ReferenceEquals(tList, null) ? IntPtr.Zero : tList.NativePtr;
            var __arg6 = ReferenceEquals(aKnots, null) ? IntPtr.Zero : aKnots.NativePtr;
            NStruct.MbSurfaceCheckApproxPointParamsOpen(NPtr, isU, par, degree, pCount, __arg5, __arg6);
            GC.KeepAlive(aKnots);
            GC.KeepAlive(tList);
        }

        /// <summary>
        /// Same argument list and order as the open variant, bound to the closed entry; pick the
        /// variant that matches the closure being handled.
        /// </summary>
        public void CheckApproxPointParamsClosed(bool isU, double par, ulong degree, ulong pCount, Net.SarrayDouble tList, Net.SarrayDouble aKnots)
        {
            var __arg5 = ReferenceEquals(tList, null) ? IntPtr.Zero : tList.NativePtr;
            var __arg6 = ReferenceEquals(aKnots, null) ? IntPtr.Zero : aKnots.NativePtr;
            NStruct.MbSurfaceCheckApproxPointParamsClosed(NPtr, isU, par, degree, pCount, __arg5, __arg6);
            GC.KeepAlive(aKnots);
            GC.KeepAlive(tList);
        }

        /// <summary>
        /// Uses MbSurface.CreateByNative, so the result is always a new wrapper even for a zero
        /// pointer; it is owned and linked to this surface. The distance d and flag same go through
        /// unchanged.
        /// </summary>
        public Net.MbSurface Offset(double d, bool same)
        {
            var __ret = NStruct.MbSurfaceOffset(NPtr, d, same);
            var __result0 = Net.MbSurface.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// pRgn may be null and is then sent as IntPtr.Zero. The returned curve is an owned wrapper
        /// linked to this surface.
        /// </summary>
        public Net.MbCurve3D CurveU(double v, Net.MbRect1D pRgn, bool bApprox)
        {
            var __arg1 = ReferenceEquals(pRgn, null) ? IntPtr.Zero : pRgn.NativePtr;
            var __ret = NStruct.MbSurfaceCurveU(NPtr, v, __arg1, bApprox);
            var __result0 = Net.MbCurve3D.CreateByNative(__ret, this, true);
            GC.KeepAlive(pRgn);
            return __result0;
        }

        /// <summary>
        /// Mirror of CurveU with a fixed u instead of v, using the same region and approximation
        /// arguments.
        /// </summary>
        public Net.MbCurve3D CurveV(double u, Net.MbRect1D pRgn, bool bApprox)
        {
            var __arg1 = ReferenceEquals(pRgn, null) ? IntPtr.Zero : pRgn.NativePtr;
            var __ret = NStruct.MbSurfaceCurveV(NPtr, u, __arg1, bApprox);
            var __result0 = Net.MbCurve3D.CreateByNative(__ret, this, true);
            GC.KeepAlive(pRgn);
            return __result0;
        }

        /// <summary>
        /// Takes a line segment instead of a fixed parameter. The approximation flag and the owned,
        /// linked result follow CurveU.
        /// </summary>
        public Net.MbCurve3D CurveUV(Net.MbLineSegment segm, bool bApprox)
        {
            var __arg0 = ReferenceEquals(segm, null) ? IntPtr.Zero : segm.NativePtr;
            var __ret = NStruct.MbSurfaceCurveUv(NPtr, __arg0, bApprox);
            var __result0 = Net.MbCurve3D.CreateByNative(__ret, this, true);
            GC.KeepAlive(segm);
            return __result0;
        }

        /// <summary>
        /// The location enum comes back directly. A null pnt is sent as IntPtr.Zero and eps is
        /// passed unchanged.
        /// </summary>
        public Net.MbeItemLocation PointRelative(Net.MbCartPoint3D pnt, double eps)
        {
            var __arg0 = ReferenceEquals(pnt, null) ? IntPtr.Zero : pnt.NativePtr;
            var __ret = NStruct.MbSurfacePointRelative(NPtr, __arg0, eps);
            GC.KeepAlive(pnt);
            return __ret;
        }

        /// <summary>
        /// Takes a 2D parameter point, unlike PointRelative, which takes a 3D point, and adds the
        /// ignoreClosed flag.
        /// </summary>
        public Net.MbeItemLocation PointClassification(Net.MbCartPoint pnt, bool ignoreClosed)
        {
            var __arg0 = ReferenceEquals(pnt, null) ? IntPtr.Zero : pnt.NativePtr;
            var __ret = NStruct.MbSurfacePointClassification(NPtr, __arg0, ignoreClosed);
            GC.KeepAlive(pnt);
            return __ret;
        }

        /// <summary>
        /// The return value is an unsigned count from native code, while tcurv and dir are
        /// caller-supplied arrays whose native objects may be filled.
        /// </summary>
        public ulong CurveClassification(Net.MbCurve curve, Net.SarrayDouble tcurv, Net.SarrayMbVector dir)
        {
            var __arg0 = ReferenceEquals(curve, null) ? IntPtr.Zero : curve.NativePtr;
            var __arg1 = ReferenceEquals(tcurv, null) ? IntPtr.Zero : tcurv.NativePtr;
            var __arg2 = ReferenceEquals(dir, null) ? IntPtr.Zero : dir.NativePtr;
            var __ret = NStruct.MbSurfaceCurveClassification(NPtr, __arg0, __arg1, __arg2);
            GC.KeepAlive(dir);
            GC.KeepAlive(tcurv);
            GC.KeepAlive(curve);
            return __ret;
        }

        /// <summary>
        /// Same signature and output arrays as CurveClassification, bound to the
        /// border-intersection entry.
        /// </summary>
        public ulong SurfaceBorderIntersection(Net.MbCurve curve, Net.SarrayDouble tcurv, Net.SarrayMbVector dir)
        {
            var __arg0 = ReferenceEquals(curve, null) ? IntPtr.Zero : curve.NativePtr;
            var __arg1 = ReferenceEquals(tcurv, null) ? IntPtr.Zero : tcurv.NativePtr;
            var __arg2 = ReferenceEquals(dir, null) ? IntPtr.Zero : dir.NativePtr;
            var __ret = NStruct.MbSurfaceSurfaceBorderIntersection(NPtr, __arg0, __arg1, __arg2);
            GC.KeepAlive(dir);
            GC.KeepAlive(tcurv);
            GC.KeepAlive(curve);
            return __ret;
        }

        /// <summary>
        /// Returns void, so results can only come back through the uv array. The uvRange wrapper
        /// may be null and is then sent as IntPtr.Zero.
        /// </summary>
        public void DirectPointProjection(Net.MbCartPoint3D pnt, Net.MbVector3D vect, Net.SarrayMbCartPoint uv, bool ext, Net.MbRect2D uvRange)
        {
            var __arg0 = ReferenceEquals(pnt, null) ? IntPtr.Zero : pnt.NativePtr;
            var __arg1 = ReferenceEquals(vect, null) ? IntPtr.Zero : vect.NativePtr;
            var __arg2 = ReferenceEquals(uv, null) ? IntPtr.Zero : uv.NativePtr;
            var __arg5 = ReferenceEquals(uvRange, null) ? IntPtr.Zero : uvRange.NativePtr;
            NStruct.MbSurfaceDirectPointProjection(NPtr, __arg0, __arg1, __arg2, ext, __arg5);
            GC.KeepAlive(uvRange);
            GC.KeepAlive(uv);
            GC.KeepAlive(vect);
            GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Any results come back only through the uv and tt arrays. The three flags are passed in
        /// the order ext0, ext, touchInclude.
        /// </summary>
        public void CurveIntersection(Net.MbCurve3D curv, Net.SarrayMbCartPoint uv, Net.SarrayDouble tt, bool ext0, bool ext, bool touchInclude)
        {
            var __arg0 = ReferenceEquals(curv, null) ? IntPtr.Zero : curv.NativePtr;
            var __arg1 = ReferenceEquals(uv, null) ? IntPtr.Zero : uv.NativePtr;
            var __arg2 = ReferenceEquals(tt, null) ? IntPtr.Zero : tt.NativePtr;
            NStruct.MbSurfaceCurveIntersection(NPtr, __arg0, __arg1, __arg2, ext0, ext, touchInclude);
            GC.KeepAlive(tt);
            GC.KeepAlive(uv);
            GC.KeepAlive(curv);
        }

        /// <summary>
        /// version and precision pass through unchanged; the bool result is read as one byte.
        /// </summary>
        public bool IsSimilarToSurface(Net.MbSurface surf, uint version, double precision)
        {
            var __arg0 = ReferenceEquals(surf, null) ? IntPtr.Zero : surf.NativePtr;
            var __ret = NStruct.MbSurfaceIsSimilarToSurface(NPtr, __arg0, version, precision);
            GC.KeepAlive(surf);
            return __ret;
        }

        /// <summary>
        /// Same signature as IsSimilarToSurface, bound to the special-similarity entry.
        /// </summary>
        public bool IsSpecialSimilarToSurface(Net.MbSurface surf, uint version, double precision)
        {
            var __arg0 = ReferenceEquals(surf, null) ? IntPtr.Zero : surf.NativePtr;
            var __ret = NStruct.MbSurfaceIsSpecialSimilarToSurface(NPtr, __arg0, version, precision);
            GC.KeepAlive(surf);
            return __ret;
        }

        /// <summary>
        /// Returns the new curve through a ref parameter. Native code writes a pointer into the
        /// local __arg3, and curveNew is set only when the call returns true. For example, with a
        /// false result the caller's curveNew keeps whatever it held before.
        /// </summary>
        public unsafe bool ProjectCurveOnSimilarSurface(Net.MbCurve3D spaceCurve, Net.MbCurve curve, Net.MbSurface surfNew, ref Net.MbCurve curveNew)
        {
            var __arg0 = ReferenceEquals(spaceCurve, null) ? IntPtr.Zero : spaceCurve.NativePtr;
            var __arg1 = ReferenceEquals(curve, null) ? IntPtr.Zero : curve.NativePtr;
            var __arg2 = ReferenceEquals(surfNew, null) ? IntPtr.Zero : surfNew.NativePtr;
            var __arg3 = System.IntPtr.Zero;
            // The local's address is taken with &, which needs the unsafe context on this method.
            // __arg3 starts at IntPtr.Zero, so no earlier value leaks into native code.
            var __ret = NStruct.MbSurfaceProjectCurveOnSimilarSurfacePrmsMbCurve3DMbCurveMbSurfaceMbCurveConst(NPtr, __arg0, __arg1, __arg2, &__arg3);
            if (__ret)
            {
                // The wrapper is built with link null and owner true, so, unlike the other owned
                // results here, it is not linked to this surface.
                curveNew = Net.MbCurve.CreateByNative(__arg3, null, true);
            }
            GC.KeepAlive(surfNew);
            GC.KeepAlive(curve);
            GC.KeepAlive(spaceCurve);
            return __ret;
        }

        /// <summary>
        /// Instead of a ref parameter, takes a caller-made SptrMbCurve and passes its pointer. Any
        /// result must come back inside that object, and nothing is assigned on the managed side.
        /// </summary>
        public bool ProjectCurveOnSimilarSurface(Net.MbCurve3D spaceCurve, Net.MbCurve curve, Net.MbSurface surfNew, Net.SptrMbCurve curveNew)
        {
            var __arg0 = ReferenceEquals(spaceCurve, null) ? IntPtr.Zero : spaceCurve.NativePtr;
            var __arg1 = ReferenceEquals(curve, null) ? IntPtr.Zero : curve.NativePtr;
            var __arg2 = ReferenceEquals(surfNew, null) ? IntPtr.Zero : surfNew.NativePtr;
            var __arg3 = ReferenceEquals(curveNew, null) ? IntPtr.Zero : curveNew.NativePtr;
            var __ret = NStruct.MbSurfaceProjectCurveOnSimilarSurfacePrmsMbCurve3DMbCurveMbSurfaceSptrMbCurveConst(NPtr, __arg0, __arg1, __arg2, __arg3);
            GC.KeepAlive(curveNew);
            GC.KeepAlive(surfNew);
            GC.KeepAlive(curve);
            GC.KeepAlive(spaceCurve);
            return __ret;
        }

        /// <summary>
        /// The matrix wrapper holds the output. The bool tells whether the native call succeeded,
        /// so matr should be read only when it returns true.
        /// </summary>
        public bool GetMatrixToSurface(Net.MbSurface surf, Net.MbMatrix matr, uint version, double precision)
        {
            var __arg0 = ReferenceEquals(surf, null) ? IntPtr.Zero : surf.NativePtr;
            var __arg1 = ReferenceEquals(matr, null) ? IntPtr.Zero : matr.NativePtr;
            var __ret = NStruct.MbSurfaceGetMatrixToSurface(NPtr, __arg0, __arg1, version, precision);
            GC.KeepAlive(matr);
            GC.KeepAlive(surf);
            return __ret;
        }

        /// <summary>
        /// Returns a ThreeStates value straight from native code, with no mapping in managed code.
        /// </summary>
        public Net.ThreeStates Salient()
        {
            var __ret = NStruct.MbSurfaceSalient(NPtr);
            return __ret;
        }

        /// <summary>
        /// The placements array collects the results. axisZ and places may each be null and are
        /// then sent as IntPtr.Zero.
        /// </summary>
        public bool CreateNormalPlacements(Net.MbVector3D axisZ, double angle, Net.SarrayMbPlacement3D places, uint version)
        {
            var __arg0 = ReferenceEquals(axisZ, null) ? IntPtr.Zero : axisZ.NativePtr;
            var __arg2 = ReferenceEquals(places, null) ? IntPtr.Zero : places.NativePtr;
            var __ret = NStruct.MbSurfaceCreateNormalPlacements(NPtr, __arg0, angle, __arg2, version);
            GC.KeepAlive(places);
            GC.KeepAlive(axisZ);
            return __ret;
        }

        /// <summary>
        /// Like CreateNormalPlacements, but without angle or version.
        /// </summary>
        public bool CreateTangentPlacements(Net.MbVector3D axisZ, Net.SarrayMbPlacement3D places)
        {
            var __arg0 = ReferenceEquals(axisZ, null) ? IntPtr.Zero : axisZ.NativePtr;
            var __arg1 = ReferenceEquals(places, null) ? IntPtr.Zero : places.NativePtr;
            var __ret = NStruct.MbSurfaceCreateTangentPlacements(NPtr, __arg0, __arg1);
            GC.KeepAlive(places);
            GC.KeepAlive(axisZ);
            return __ret;
        }

        /// <summary>
        /// Argument order is axisZ, angle, normalPlace, places, and CreateUconstPlacements below
        /// uses the same order.
        /// </summary>
        public bool CreateVconstPlacements(Net.MbVector3D axisZ, double angle, bool normalPlace, Net.SarrayMbPlacement3D places)
        {
            var __arg0 = ReferenceEquals(axisZ, null) ? IntPtr.Zero : axisZ.NativePtr;
            var __arg3 = ReferenceEquals(places, null) ? IntPtr.Zero : places.NativePtr;
            var __ret = NStruct.MbSurfaceCreateVconstPlacements(NPtr, __arg0, angle, normalPlace, __arg3);
            GC.KeepAlive(places);
            GC.KeepAlive(axisZ);
            return __ret;
        }

        public bool CreateUconstPlacements(Net.MbVector3D axisZ, double angle, bool normalPlace, Net.SarrayMbPlacement3D places)
        {
            var __arg0 = ReferenceEquals(axisZ, null) ? IntPtr.Zero : axisZ.NativePtr;
            var __arg3 = ReferenceEquals(places, null) ? IntPtr.Zero : places.NativePtr;
            var __ret = NStruct.MbSurfaceCreateUconstPlacements(NPtr, __arg0, angle, normalPlace, __arg3);
            GC.KeepAlive(places);
            GC.KeepAlive(axisZ);
            return __ret;
        }

        /// <summary>
        /// Returns the native double with no managed computation.
        /// </summary>
        public double ParamArea()
        {
            var __ret = NStruct.MbSurfaceParamArea(NPtr);
            return __ret;
        }

        /// <summary>
        /// The count comes back as the return value, while the u array may be filled by native
        /// code.
        /// </summary>
        public ulong GetUPairs(double v, Net.SarrayDouble u)
        {
            var __arg1 = ReferenceEquals(u, null) ? IntPtr.Zero : u.NativePtr;
            var __ret = NStruct.MbSurfaceGetUpairs(NPtr, v, __arg1);
            GC.KeepAlive(u);
            return __ret;
        }

        /// <summary>
        /// Mirror of GetUPairs with u fixed and the v array as output.
        /// </summary>
        public ulong GetVPairs(double u, Net.SarrayDouble v)
        {
            var __arg1 = ReferenceEquals(v, null) ? IntPtr.Zero : v.NativePtr;
            var __ret = NStruct.MbSurfaceGetVpairs(NPtr, u, __arg1);
            GC.KeepAlive(v);
            return __ret;
        }

        /// <summary>
        /// Returns void, so any points found are left in the uv array supplied by the caller.
        /// </summary>
        public void GetIsoclinal(Net.MbVector3D nor, Net.SarrayMbCartPoint uv)
        {
            var __arg0 = ReferenceEquals(nor, null) ? IntPtr.Zero : nor.NativePtr;
            var __arg1 = ReferenceEquals(uv, null) ? IntPtr.Zero : uv.NativePtr;
            NStruct.MbSurfaceGetIsoclinal(NPtr, __arg0, __arg1);
            GC.KeepAlive(uv);
            GC.KeepAlive(nor);
        }

        /// <summary>
        /// Fills the caller's cube. GetGabarit and Cube below return new owned cubes instead.
        /// </summary>
        public void CalculateGabarit(Net.MbCube cube)
        {
            var __arg0 = ReferenceEquals(cube, null) ? IntPtr.Zero : cube.NativePtr;
            NStruct.MbSurfaceCalculateGabarit(NPtr, __arg0);
            GC.KeepAlive(cube);
        }

        /// <summary>
        /// The into matrix goes first and the output cube second; both are kept alive until after
        /// the call.
        /// </summary>
        public void CalculateLocalGabarit(Net.MbMatrix3D into, Net.MbCube cube)
        {
            var __arg0 = ReferenceEquals(into, null) ? IntPtr.Zero : into.NativePtr;
            var __arg1 = ReferenceEquals(cube, null) ? IntPtr.Zero : cube.NativePtr;
            NStruct.MbSurfaceCalculateLocalGabarit(NPtr, __arg0, __arg1);
            GC.KeepAlive(cube);
            GC.KeepAlive(into);
        }

        /// <summary>
        /// Wraps the returned cube as owned and linked to this surface, so each call yields a new
        /// managed object.
        /// </summary>
        public Net.MbCube GetGabarit()
        {
            var __ret = NStruct.MbSurfaceGetGabarit(NPtr);
            var __result0 = Net.MbCube.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Same ownership handling as GetGabarit, but bound to the mb_surface_cube entry.
        /// </summary>
        public Net.MbCube Cube()
        {
            var __ret = NStruct.MbSurfaceCube(NPtr);
            var __result0 = Net.MbCube.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Passes only the surface pointer and returns nothing.
        /// </summary>
        public void SetDirtyGabarit()
        {
            NStruct.MbSurfaceSetDirtyGabarit(NPtr);
        }

        /// <summary>
        /// Takes another surface s and a vector to, both converted with the usual null-to-zero
        /// rule.
        /// </summary>
        public void CopyGabarit(Net.MbSurface s, Net.MbVector3D to)
        {
            var __arg0 = ReferenceEquals(s, null) ? IntPtr.Zero : s.NativePtr;
            var __arg1 = ReferenceEquals(to, null) ? IntPtr.Zero : to.NativePtr;
            NStruct.MbSurfaceCopyGabarit(NPtr, __arg0, __arg1);
            GC.KeepAlive(to);
            GC.KeepAlive(s);
        }

        public double GetGabDiagonal()
        {
            var __ret = NStruct.MbSurfaceGetGabDiagonal(NPtr);
            return __ret;
        }

        /// <summary>
        /// The place and rect wrappers go in that order; rect is the one a caller would read
        /// afterwards.
        /// </summary>
        public void CalculateRect(Net.MbPlacement3D place, Net.MbRect rect)
        {
            var __arg0 = ReferenceEquals(place, null) ? IntPtr.Zero : place.NativePtr;
            var __arg1 = ReferenceEquals(rect, null) ? IntPtr.Zero : rect.NativePtr;
            NStruct.MbSurfaceCalculateRect(NPtr, __arg0, __arg1);
            GC.KeepAlive(rect);
            GC.KeepAlive(place);
        }

        /// <summary>
        /// The sense flag goes through unchanged, and the result is an owned contour linked to this
        /// surface.
        /// </summary>
        public Net.MbContour MakeContour(bool sense)
        {
            var __ret = NStruct.MbSurfaceMakeContour(NPtr, sense);
            var __result0 = Net.MbContour.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// The index i is unsigned and unchecked on the managed side. The result is an owned curve.
        /// </summary>
        public Net.MbCurve MakeSegment(ulong i, bool sense)
        {
            var __ret = NStruct.MbSurfaceMakeSegment(NPtr, i, sense);
            var __result0 = Net.MbCurve.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Both indices are unsigned 64-bit values passed unchanged; the result is owned and linked
        /// to this surface.
        /// </summary>
        public Net.MbCurve MakeCurve(ulong number1, ulong number2)
        {
            var __ret = NStruct.MbSurfaceMakeCurve(NPtr, number1, number2);
            var __result0 = Net.MbCurve.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Bounds go in the order u1, v1, u2, v2, unlike NurbsSurface and GetTesselation, which
        /// take u1, u2, v1, v2. Getting the order wrong sends a different rectangle to native code.
        /// The bool result is read as one byte.
        /// </summary>
        public bool SetLimit(double u1, double v1, double u2, double v2)
        {
            var __ret = NStruct.MbSurfaceSetLimitPrmsDoubleDoubleDoubleDouble(NPtr, u1, v1, u2, v2);
            return __ret;
        }

        /// <summary>
        /// Rectangle form of SetLimit, where a null prm_0 is sent as IntPtr.Zero.
        /// </summary>
        public bool SetLimit(Net.MbRect prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePtr;
            var __ret = NStruct.MbSurfaceSetLimitPrmsMbRect(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Uses the same u1, v1, u2, v2 order as SetLimit but returns nothing.
        /// </summary>
        public void SetExtendedParamRegion(double u1, double v1, double u2, double v2)
        {
            NStruct.MbSurfaceSetExtendedParamRegion(NPtr, u1, v1, u2, v2);
        }

        /// <summary>
        /// Passes a single (u, v) pair; any change stays in native state.
        /// </summary>
        public void IncludePoint(double u, double v)
        {
            NStruct.MbSurfaceIncludePoint(NPtr, u, v);
        }

        /// <summary>
        /// Returns the native double; GetMaxParamDeltaV and GetParamDelta below have the same
        /// shape.
        /// </summary>
        public double GetMaxParamDeltaU()
        {
            var __ret = NStruct.MbSurfaceGetMaxParamDeltaU(NPtr);
            return __ret;
        }

        public double GetMaxParamDeltaV()
        {
            var __ret = NStruct.MbSurfaceGetMaxParamDeltaV(NPtr);
            return __ret;
        }

        public double GetParamDelta()
        {
            var __ret = NStruct.MbSurfaceGetParamDelta(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns the native double from the param-price entry unchanged.
        /// </summary>
        public double GetParamPrice()
        {
            var __ret = NStruct.MbSurfaceGetParamPrice(NPtr);
            return __ret;
        }

        /// <summary>
        /// Three overloads are chosen by argument: none, a (u, v) pair, or a parameter point. Each
        /// goes to its own native entry. The V family below mirrors them.
        /// </summary>
        public double GetUParamToUnit()
        {
            var __ret = NStruct.MbSurfaceGetUparamToUnitConst(NPtr);
            return __ret;
        }

        public double GetVParamToUnit()
        {
            var __ret = NStruct.MbSurfaceGetVparamToUnitConst(NPtr);
            return __ret;
        }

        public double GetUParamToUnit(double u, double v)
        {
            var __ret = NStruct.MbSurfaceGetUparamToUnitPrmsDoubleDoubleConst(NPtr, u, v);
            return __ret;
        }

        public double GetVParamToUnit(double u, double v)
        {
            var __ret = NStruct.MbSurfaceGetVparamToUnitPrmsDoubleDoubleConst(NPtr, u, v);
            return __ret;
        }

        /// <summary>
        /// Point form, where a null uv is sent as IntPtr.Zero instead of being rejected.
        /// </summary>
        public double GetUParamToUnit(Net.MbCartPoint uv)
        {
            var __arg0 = ReferenceEquals(uv, null) ? IntPtr.Zero : uv.NativePtr;
            var __ret = NStruct.MbSurfaceGetUparamToUnitPrmsMbCartPointConst(NPtr, __arg0);
            GC.KeepAlive(uv);
            return __ret;
        }

        public double GetVParamToUnit(Net.MbCartPoint uv)
        {
            var __arg0 = ReferenceEquals(uv, null) ? IntPtr.Zero : uv.NativePtr;
            var __ret = NStruct.MbSurfaceGetVparamToUnitPrmsMbCartPointConst(NPtr, __arg0);
            GC.KeepAlive(uv);
            return __ret;
        }

        /// <summary>
        /// Epsilon getters follow the same overload split as the ParamToUnit ones: a no-argument
        /// form and a (u, v) form.
        /// </summary>
        public double GetUEpsilon()
        {
            var __ret = NStruct.MbSurfaceGetUepsilonConst(NPtr);
            return __ret;
        }

        public double GetVEpsilon()
        {
            var __ret = NStruct.MbSurfaceGetVepsilonConst(NPtr);
            return __ret;
        }

        public double GetUEpsilon(double u, double v)
        {
            var __ret = NStruct.MbSurfaceGetUepsilonPrmsDoubleDoubleConst(NPtr, u, v);
            return __ret;
        }

        public double GetVEpsilon(double u, double v)
        {
            var __ret = NStruct.MbSurfaceGetVepsilonPrmsDoubleDoubleConst(NPtr, u, v);
            return __ret;
        }

        /// <summary>
        /// Region getters keep the same two-overload split, no arguments or (u, v), each on its own
        /// native entry.
        /// </summary>
        public double GetURegion()
        {
            var __ret = NStruct.MbSurfaceGetUregionConst(NPtr);
            return __ret;
        }

        public double GetVRegion()
        {
            var __ret = NStruct.MbSurfaceGetVregionConst(NPtr);
            return __ret;
        }

        public double GetURegion(double u, double v)
        {
            var __ret = NStruct.MbSurfaceGetUregionPrmsDoubleDoubleConst(NPtr, u, v);
            return __ret;
        }

        public double GetVRegion(double u, double v)
        {
            var __ret = NStruct.MbSurfaceGetVregionPrmsDoubleDoubleConst(NPtr, u, v);
            return __ret;
        }

        /// <summary>
        /// Count returned as an unsigned 64-bit value; GetVMeshCount below mirrors it.
        /// </summary>
        public ulong GetUMeshCount()
        {
            var __ret = NStruct.MbSurfaceGetUmeshCount(NPtr);
            return __ret;
        }

        public ulong GetVMeshCount()
        {
            var __ret = NStruct.MbSurfaceGetVmeshCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// minPar, maxPar and constPar are passed in that order with the direction enum. stepData
        /// and polygon may each be sent as IntPtr.Zero.
        /// </summary>
        public void CalculatePolygon(double minPar, double maxPar, double constPar, Net.MbeParamDir dir, Net.MbStepData stepData, Net.MbPolygon3D polygon)
        {
            var __arg5 = ReferenceEquals(stepData, null) ? IntPtr.Zero : stepData.NativePtr;
            var __arg6 = ReferenceEquals(polygon, null) ? IntPtr.Zero : polygon.NativePtr;
            NStruct.MbSurfaceCalculatePolygon(NPtr, minPar, maxPar, constPar, dir, __arg5, __arg6);
            GC.KeepAlive(polygon);
            GC.KeepAlive(stepData);
        }

        /// <summary>
        /// beg and the two mesh counts are unsigned. mesh is the object that collects native
        /// output.
        /// </summary>
        public void CalculateSurfaceWire(Net.MbStepData stepData, ulong beg, Net.MbMesh mesh, ulong uMeshCount, ulong vMeshCount)
        {
            var __arg0 = ReferenceEquals(stepData, null) ? IntPtr.Zero : stepData.NativePtr;
            var __arg2 = ReferenceEquals(mesh, null) ? IntPtr.Zero : mesh.NativePtr;
            NStruct.MbSurfaceCalculateSurfaceWire(NPtr, __arg0, beg, __arg2, uMeshCount, vMeshCount);
            GC.KeepAlive(mesh);
            GC.KeepAlive(stepData);
        }

        /// <summary>
        /// The region goes in as u1, u2, v1, v2, and uu and vv are the arrays native code may fill.
        /// </summary>
        public void GetTesselation(Net.MbStepData stepData, double u1, double u2, double v1, double v2, Net.SarrayDouble uu, Net.SarrayDouble vv)
        {
            var __arg0 = ReferenceEquals(stepData, null) ? IntPtr.Zero : stepData.NativePtr;
            var __arg6 = ReferenceEquals(uu, null) ? IntPtr.Zero : uu.NativePtr;
            var __arg7 = ReferenceEquals(vv, null) ? IntPtr.Zero : vv.NativePtr;
            NStruct.MbSurfaceGetTesselation(NPtr, __arg0, u1, u2, v1, v2, __arg6, __arg7);
            GC.KeepAlive(vv);
            GC.KeepAlive(uu);
            GC.KeepAlive(stepData);
        }

        /// <summary>
        /// Like GetTesselation with a direction inserted after stepData, which shifts the four
        /// bounds one position in the native call.
        /// </summary>
        public void AddTesselation(Net.MbStepData stepData, Net.MbeParamDir dir, double u1, double u2, double v1, double v2, Net.SarrayDouble uu, Net.SarrayDouble vv)
        {
            var __arg0 = ReferenceEquals(stepData, null) ? IntPtr.Zero : stepData.NativePtr;
            var __arg7 = ReferenceEquals(uu, null) ? IntPtr.Zero : uu.NativePtr;
            var __arg8 = ReferenceEquals(vv, null) ? IntPtr.Zero : vv.NativePtr;
            NStruct.MbSurfaceAddTesselation(NPtr, __arg0, dir, u1, u2, v1, v2, __arg7, __arg8);
            GC.KeepAlive(vv);
            GC.KeepAlive(uu);
            GC.KeepAlive(stepData);
        }

        /// <summary>
        /// The sense flag sits between stepData and grid, and grid is the output.
        /// </summary>
        public void CalculateSurfaceGrid(Net.MbStepData stepData, bool sense, Net.MbGrid grid)
        {
            var __arg0 = ReferenceEquals(stepData, null) ? IntPtr.Zero : stepData.NativePtr;
            var __arg2 = ReferenceEquals(grid, null) ? IntPtr.Zero : grid.NativePtr;
            NStruct.MbSurfaceCalculateSurfaceGrid(NPtr, __arg0, sense, __arg2);
            GC.KeepAlive(grid);
            GC.KeepAlive(stepData);
        }

        /// <summary>
        /// Single-byte bool read from native code, like the other shape predicates below.
        /// </summary>
        public bool IsRectangular()
        {
            var __ret = NStruct.MbSurfaceIsRectangular(NPtr);
            return __ret;
        }

        public bool IsLineU()
        {
            var __ret = NStruct.MbSurfaceIsLineU(NPtr);
            return __ret;
        }

        public bool IsLineV()
        {
            var __ret = NStruct.MbSurfaceIsLineV(NPtr);
            return __ret;
        }

        /// <summary>
        /// Fills the caller's placement. The bool return signals success, and exact is passed
        /// through unchanged.
        /// </summary>
        public bool GetPlacement(Net.MbPlacement3D place, bool exact)
        {
            var __arg0 = ReferenceEquals(place, null) ? IntPtr.Zero : place.NativePtr;
            var __ret = NStruct.MbSurfaceGetPlacement(NPtr, __arg0, exact);
            GC.KeepAlive(place);
            return __ret;
        }

        /// <summary>
        /// Plane-placement variant with no extra flag. The output comes back through place.
        /// </summary>
        public bool GetPlanePlacement(Net.MbPlacement3D place)
        {
            var __arg0 = ReferenceEquals(place, null) ? IntPtr.Zero : place.NativePtr;
            var __ret = NStruct.MbSurfaceGetPlanePlacement(NPtr, __arg0);
            GC.KeepAlive(place);
            return __ret;
        }

        /// <summary>
        /// Adds sameSense, which goes to native code unchanged.
        /// </summary>
        public bool GetControlPlacement(Net.MbPlacement3D place, bool sameSense)
        {
            var __arg0 = ReferenceEquals(place, null) ? IntPtr.Zero : place.NativePtr;
            var __ret = NStruct.MbSurfaceGetControlPlacement(NPtr, __arg0, sameSense);
            GC.KeepAlive(place);
            return __ret;
        }

        /// <summary>
        /// The placement is passed in and, going by the void-free signature, may be changed by
        /// native code; the bool result is returned unchanged.
        /// </summary>
        public bool OrientPlacement(Net.MbPlacement3D place, bool normalSense)
        {
            var __arg0 = ReferenceEquals(place, null) ? IntPtr.Zero : place.NativePtr;
            var __ret = NStruct.MbSurfaceOrientPlacement(NPtr, __arg0, normalSense);
            GC.KeepAlive(place);
            return __ret;
        }

        /// <summary>
        /// A null point is sent as IntPtr.Zero, and eps goes through unchanged.
        /// </summary>
        public bool IsPointOn(Net.MbCartPoint3D prm_0, double eps)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePtr;
            var __ret = NStruct.MbSurfaceIsPointOn(NPtr, __arg0, eps);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Bound to mb_surface_point_on_prms_..., while _PointOn below with the same parameters is
        /// bound to the underscore-prefixed entry, so the two overloads reach different native
        /// functions.
        /// </summary>
        public void PointOn(Net.MbCartPoint uv, Net.MbCartPoint3D p)
        {
            var __arg0 = ReferenceEquals(uv, null) ? IntPtr.Zero : uv.NativePtr;
            var __arg1 = ReferenceEquals(p, null) ? IntPtr.Zero : p.NativePtr;
            NStruct.MbSurfacePointOnPrmsMbCartPointMbCartPoint3DConst(NPtr, __arg0, __arg1);
            GC.KeepAlive(p);
            GC.KeepAlive(uv);
        }

        /// <summary>
        /// Same arguments as PointOn above, but the call goes to the _1 entry with the
        /// leading-underscore name.
        /// </summary>
        public void _PointOn(Net.MbCartPoint uv, Net.MbCartPoint3D p)
        {
            var __arg0 = ReferenceEquals(uv, null) ? IntPtr.Zero : uv.NativePtr;
            var __arg1 = ReferenceEquals(p, null) ? IntPtr.Zero : p.NativePtr;
            NStruct.MbSurfacePointOnPrmsMbCartPointMbCartPoint3DConst_1(NPtr, __arg0, __arg1);
            GC.KeepAlive(p);
            GC.KeepAlive(uv);
        }

        /// <summary>
        /// Point-argument form of the normal, bound to its own entry. It is separate from _Normal,
        /// which takes u and v as doubles.
        /// </summary>
        public void Normal(Net.MbCartPoint uv, Net.MbVector3D v)
        {
            var __arg0 = ReferenceEquals(uv, null) ? IntPtr.Zero : uv.NativePtr;
            var __arg1 = ReferenceEquals(v, null) ? IntPtr.Zero : v.NativePtr;
            NStruct.MbSurfaceNormalPrmsMbCartPointMbVector3DConst(NPtr, __arg0, __arg1);
            GC.KeepAlive(v);
            GC.KeepAlive(uv);
        }

        /// <summary>
        /// Bounds go in the order xMin, xMax, yMin, yMax, and the matrix is the output. The bool
        /// return is read as one byte.
        /// </summary>
        public bool GetMatrix(double xMin, double xMax, double yMin, double yMax, Net.MbMatrix matr)
        {
            var __arg4 = ReferenceEquals(matr, null) ? IntPtr.Zero : matr.NativePtr;
            var __ret = NStruct.MbSurfaceGetMatrix(NPtr, xMin, xMax, yMin, yMax, __arg4);
            GC.KeepAlive(matr);
            return __ret;
        }

        /// <summary>
        /// Returns the native double; GetVMid, GetURange and GetVRange below have the same shape.
        /// </summary>
        public double GetUMid()
        {
            var __ret = NStruct.MbSurfaceGetUmid(NPtr);
            return __ret;
        }

        public double GetVMid()
        {
            var __ret = NStruct.MbSurfaceGetVmid(NPtr);
            return __ret;
        }

        public double GetURange()
        {
            var __ret = NStruct.MbSurfaceGetUrange(NPtr);
            return __ret;
        }

        public double GetVRange()
        {
            var __ret = NStruct.MbSurfaceGetVrange(NPtr);
            return __ret;
        }

        /// <summary>
        /// Two overloads fill either an MbRect or an MbRect2D, each through its own native entry.
        /// </summary>
        public void GetRect(Net.MbRect r)
        {
            var __arg0 = ReferenceEquals(r, null) ? IntPtr.Zero : r.NativePtr;
            NStruct.MbSurfaceGetRectPrmsMbRectConst(NPtr, __arg0);
            GC.KeepAlive(r);
        }

        public void GetRect(Net.MbRect2D r)
        {
            var __arg0 = ReferenceEquals(r, null) ? IntPtr.Zero : r.NativePtr;
            NStruct.MbSurfaceGetRectPrmsMbRect2DConst(NPtr, __arg0);
            GC.KeepAlive(r);
        }

        /// <summary>
        /// The new modifier hides a size member from the base chain. The value comes from the
        /// size_c entry as an unsigned 64-bit count.
        /// </summary>
        public new ulong size()
        {
            var __ret = NStruct.MbSurfaceSizeC(NPtr);
            return __ret;
        }
        /// <summary>
        /// Reads the use count through a fresh MbRefItem view, so every read allocates a wrapper
        /// and crosses into native code. The value can change as soon as another holder adds or
        /// drops a reference.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Increments the native count through the reference-item view. Each RefInc should be
        /// matched by one RefDec, or the native count stays too high.
        /// </summary>
        public void RefInc()
        {
            this.GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements the native count through a new view. What native code does when the count
        /// reaches zero is decided there.
        /// </summary>
        public void RefDec()
        {
            this.GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Holds only the P/Invoke declarations. It is marked unsafe because several entries take
        /// double or IntPtr pointers, and it is private to MbSurface, so only this class can call
        /// them.
        /// </summary>
        unsafe struct NStruct
        {
            /// <summary>
            /// Library name handed to DllImport. The runtime resolves it with its usual platform
            /// naming and search rules when the first entry is called.
            /// </summary>
            public const string NativeLibrary = "capi";

            /// <summary>
            /// Every entry uses the Cdecl convention, so the caller cleans the stack.
            /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk that .NET
            /// Framework would otherwise do.
            /// </summary>
            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceDestroy(IntPtr self);

            /// <summary>
            /// The entries with a leading double underscore return part pointers. They are wrapped
            /// as non-owning views by the getters and explicit operators above.
            /// </summary>
            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_surface__get_mb_space_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceGetMbSpaceItem(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_surface__get_tape_base")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceGetTapeBase(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_surface__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceGetC3DMemoryLeaksVerifiable(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_surface__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceGetMbRefItem(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_surface__get_mb_nest_sync_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceGetMbNestSyncItem(IntPtr self);

            /// <summary>
            /// Returns a raw pointer chosen by the CstTypes value. Downcast passes it on unwrapped.
            /// </summary>
            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_surface__downcast")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceDowncast(IntPtr self, Net.CstTypes downcast_type);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_accept")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceAccept(IntPtr self, IntPtr visitor);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_type")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeSpaceType MbSurfaceType(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_family")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeSpaceType MbSurfaceFamily(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_distance_to_point")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceDistanceToPoint(IntPtr self, IntPtr prm_0);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_add_your_gabarit_to")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceAddYourGabaritTo(IntPtr self, IntPtr c);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_refresh")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceRefresh(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_prepare_integral_data")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfacePrepareIntegralData(IntPtr self, bool forced);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_calculate_mesh")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceCalculateMesh(IntPtr self, IntPtr stepData, IntPtr note, IntPtr mesh);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_create_property")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceCreateProperty(IntPtr self, Net.MbePrompt name);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_basis_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceGetBasisPoints(IntPtr self, IntPtr prm_0);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_set_basis_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceSetBasisPoints(IntPtr self, IntPtr prm_0);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_umin")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceGetUmin(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_vmin")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceGetVmin(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_umax")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceGetUmax(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_vmax")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceGetVmax(IntPtr self);

            /// <summary>
            /// MarshalAs I1 reads the return as a one-byte C-style bool instead of the runtime's
            /// default four-byte BOOL; the other bool-returning entries in this struct carry the
            /// same attribute.
            /// </summary>
            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_is_uclosed")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceIsUclosed(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_is_vclosed")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceIsVclosed(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_is_utouch")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceIsUtouch(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_is_vtouch")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceIsVtouch(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_is_uperiodic")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceIsUperiodic(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_is_vperiodic")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceIsVperiodic(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_uperiod")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceGetUperiod(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_vperiod")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceGetVperiod(IntPtr self);

            /// <summary>
            /// i is declared long, which is always 64-bit in C#.
            /// </summary>
            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_period")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceGetPeriod(IntPtr self, long i);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_periodicity")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSurfacePeriodicity(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_pole_umin")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceGetPoleUmin(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_pole_umax")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceGetPoleUmax(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_pole_vmin")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceGetPoleVmin(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_pole_vmax")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceGetPoleVmax(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_is_pole_prms_double_double_double_const")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceIsPolePrmsDoubleDoubleDoubleConst(IntPtr self, double u, double v, double paramPrecision);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_is_pole_prms_mb_cart_point_double_const")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceIsPolePrmsMbCartPointDoubleConst(IntPtr self, IntPtr uv, double paramPrecision);

            /// <summary>
            /// This and the entries below that take double* u and double* v let native code read
            /// and overwrite the caller's variables. A caller must pass addresses of fixed locals
            /// from an unsafe context.
            /// </summary>
            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_point_on_prms_double_double_mb_cart_point_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfacePointOnPrmsDoubleDoubleMbCartPoint3DConst(IntPtr self, double* u, double* v, IntPtr p);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_derive_u")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceDeriveU(IntPtr self, double* u, double* v, IntPtr prm_2);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_derive_v")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceDeriveV(IntPtr self, double* u, double* v, IntPtr prm_2);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_derive_uu")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceDeriveUu(IntPtr self, double* u, double* v, IntPtr prm_2);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_derive_vv")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceDeriveVv(IntPtr self, double* u, double* v, IntPtr prm_2);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_derive_uv")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceDeriveUv(IntPtr self, double* u, double* v, IntPtr prm_2);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_derive_uuu")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceDeriveUuu(IntPtr self, double* u, double* v, IntPtr prm_2);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_derive_uuv")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceDeriveUuv(IntPtr self, double* u, double* v, IntPtr prm_2);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_derive_uvv")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceDeriveUvv(IntPtr self, double* u, double* v, IntPtr prm_2);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_derive_vvv")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceDeriveVvv(IntPtr self, double* u, double* v, IntPtr prm_2);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_tangent_u")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceTangentU(IntPtr self, double* u, double* v, IntPtr prm_2);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_tangent_v")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceTangentV(IntPtr self, double* u, double* v, IntPtr prm_2);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_normal_prms_double_double_mb_vector_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceNormalPrmsDoubleDoubleMbVector3DConst(IntPtr self, double* u, double* v, IntPtr prm_2);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_normal_u")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceNormalU(IntPtr self, double* u, double* v, IntPtr prm_2);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_normal_v")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceNormalV(IntPtr self, double* u, double* v, IntPtr prm_2);

            /// <summary>
            /// Takes u and v by pointer together with three output pointers for the point and two
            /// derivatives.
            /// </summary>
            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_explore_prms_double_double_mb_cart_point_3d_mb_vector_3d_mb_vector_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceExplorePrmsDoubleDoubleMbCartPoint3DMbVector3DMbVector3DConst(IntPtr self, double* u, double* v, IntPtr pnt, IntPtr uDer, IntPtr vDer);

            /// <summary>
            /// The entries whose names carry a leading underscore after mb_surface take u and v by
            /// value; the _PointOn and _Derive wrappers above call these.
            /// </summary>
            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface__point_on_prms_double_double_mb_cart_point_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfacePointOnPrmsDoubleDoubleMbCartPoint3DConst_1(IntPtr self, double u, double v, IntPtr p);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface__derive_u")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceDeriveU_1(IntPtr self, double u, double v, IntPtr prm_2);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface__derive_v")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceDeriveV_1(IntPtr self, double u, double v, IntPtr prm_2);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface__derive_uu")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceDeriveUu_1(IntPtr self, double u, double v, IntPtr prm_2);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface__derive_vv")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceDeriveVv_1(IntPtr self, double u, double v, IntPtr prm_2);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface__derive_uv")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceDeriveUv_1(IntPtr self, double u, double v, IntPtr prm_2);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface__derive_uuu")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceDeriveUuu_1(IntPtr self, double u, double v, IntPtr prm_2);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface__derive_uuv")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceDeriveUuv_1(IntPtr self, double u, double v, IntPtr prm_2);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface__derive_uvv")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceDeriveUvv_1(IntPtr self, double u, double v, IntPtr prm_2);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface__derive_vvv")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceDeriveVvv_1(IntPtr self, double u, double v, IntPtr prm_2);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface__tangent_u")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceTangentU_1(IntPtr self, double u, double v, IntPtr prm_2);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface__tangent_v")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceTangentV_1(IntPtr self, double u, double v, IntPtr prm_2);

            /// <summary>
            /// Entry name mb_surface__normal, which _Normal calls. It differs from the
            /// pointer-taking mb_surface_normal_prms... entry above.
            /// </summary>
            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface__normal")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceNormal(IntPtr self, double u, double v, IntPtr prm_2);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface__normal_u")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceNormalU_1(IntPtr self, double u, double v, IntPtr prm_2);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface__normal_v")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceNormalV_1(IntPtr self, double u, double v, IntPtr prm_2);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface__normal_uu")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceNormalUu(IntPtr self, double u, double v, IntPtr prm_2);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface__normal_uv")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceNormalUv(IntPtr self, double u, double v, IntPtr prm_2);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface__normal_vv")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceNormalVv(IntPtr self, double u, double v, IntPtr prm_2);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface__normal_d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceNormalD(IntPtr self, double u, double v, double du, double dv, IntPtr der);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface__normal_dd")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceNormalDd(IntPtr self, double u, double v, double du, double dv, IntPtr der);

            /// <summary>
            /// The longest signature here: u and v by pointer, an ext flag, then one point pointer
            /// and six vector pointers in the order shown.
            /// </summary>
            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_explore_prms_double_double_bool_mb_cart_point_3d_mb_vector_3d_mb_vector_3d_mb_vector_3d_mb_vector_3d_mb_vector_3d_mb_vector_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceExplorePrmsDoubleDoubleBoolMbCartPoint3DMbVector3DMbVector3DMbVector3DMbVector3DMbVector3DMbVector3DConst(IntPtr self, double* u, double* v, bool ext, IntPtr pnt, IntPtr uDer, IntPtr vDer, IntPtr uuDer, IntPtr vvDer, IntPtr uvDer, IntPtr nor);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface__point_normal")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfacePointNormal(IntPtr self, double u, double v, IntPtr pnt, IntPtr deru, IntPtr derv, IntPtr norm, IntPtr noru, IntPtr norv, IntPtr deruu, IntPtr dervv, IntPtr deruv);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_step_u")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceStepU(IntPtr self, double u, double v, double sag);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_step_v")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceStepV(IntPtr self, double u, double v, double sag);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_deviation_step_u")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceDeviationStepU(IntPtr self, double u, double v, double angle);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_deviation_step_v")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceDeviationStepV(IntPtr self, double u, double v, double angle);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_metric_step_u")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceMetricStepU(IntPtr self, double u, double v, double length);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_metric_step_v")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceMetricStepV(IntPtr self, double u, double v, double length);

            /// <summary>
            /// Takes u and v by pointer, a direction flag and step data, and returns a double.
            /// </summary>
            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_surface_step")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceSurfaceStep(IntPtr self, double* u, double* v, bool alongU, IntPtr stepData);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_ucount")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSurfaceGetUcount(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_vcount")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSurfaceGetVcount(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_surface")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceGetSurface(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_basis_surface")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceGetBasisSurface(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_set_surface")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceSetSurface(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_set_basis_surface")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceSetBasisSurface(IntPtr self);

            /// <summary>
            /// Three limit-point entries whose names mark the index as ptrdiff_t, declared here as
            /// long.
            /// </summary>
            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_limit_point_prms_ptrdiff_t_mb_cart_point_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceGetLimitPointPrmsPtrdiffTMbCartPoint3DConst(IntPtr self, long number, IntPtr pnt);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_limit_point_prms_ptrdiff_t_mb_cart_point_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceGetLimitPointPrmsPtrdiffTMbCartPointConst(IntPtr self, long number, IntPtr pnt);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_limit_point_prms_ptrdiff_t_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceGetLimitPointPrmsPtrdiffTConst(IntPtr self, long number);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_curvature_u")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceCurvatureU(IntPtr self, double u, double v);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_curvature_v")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceCurvatureV(IntPtr self, double u, double v);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_normal_curvature_u")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceNormalCurvatureU(IntPtr self, double u, double v);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_normal_curvature_v")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceNormalCurvatureV(IntPtr self, double u, double v);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_normal_curvature")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceNormalCurvature(IntPtr self, double u, double v, double du, double dv);

            /// <summary>
            /// mean and gauss are output pointers next to the one-byte bool return.
            /// </summary>
            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_mean_gauss_curvature")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceMeanGaussCurvature(IntPtr self, double u, double v, double* mean, double* gauss);

            /// <summary>
            /// Four output pointers, c1, c2, du and dv, next to the bool return.
            /// </summary>
            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_main_curvatures")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceMainCurvatures(IntPtr self, double u, double v, double* c1, double* c2, double* du, double* dv);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_is_same_base")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceIsSameBase(IntPtr self, IntPtr prm_0);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_is_planar")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceIsPlanar(IntPtr self, double accuracy);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_radius")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceGetRadius(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_fillet_radius")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceGetFilletRadius(IntPtr self, IntPtr p, double accuracy);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_fillet_direction")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeParamDir MbSurfaceGetFilletDirection(IntPtr self, double accuracy);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_cylinder_axis")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceGetCylinderAxis(IntPtr self, IntPtr prm_0);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_centre")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceGetCentre(IntPtr self, IntPtr c);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_change_carrier")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceChangeCarrier(IntPtr self, IntPtr item, IntPtr init);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_change_carrier_borne")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceChangeCarrierBorne(IntPtr self, IntPtr item, IntPtr init, IntPtr matr);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_is_spine_periodic")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceIsSpinePeriodic(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_nurbs_surface_prms_bool_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceNurbsSurfacePrmsBoolConst(IntPtr self, bool bmatch);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_nurbs_surface_prms_double_double_double_double_bool_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst(IntPtr self, double u1, double u2, double v1, double v2, bool bmatch);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_nurbs_surface_prms_mb_nurbs_parameters_mb_nurbs_parameters_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst(IntPtr self, IntPtr uParam, IntPtr vParam);

            /// <summary>
            /// The @ prefix lets the C# keyword params serve as the parameter name. isClosedNurbs
            /// and epsilon are pointers native code may write.
            /// </summary>
            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_nurbs_param")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceNurbsParam(IntPtr self, IntPtr tParam, bool uParam, double op1, double op2, bool* isClosedNurbs, double* epsilon, IntPtr @params);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_check_approx_point_params_open")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceCheckApproxPointParamsOpen(IntPtr self, bool isU, double par, ulong degree, ulong pCount, IntPtr tList, IntPtr aKnots);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_check_approx_point_params_closed")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceCheckApproxPointParamsClosed(IntPtr self, bool isU, double par, ulong degree, ulong pCount, IntPtr tList, IntPtr aKnots);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_offset")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceOffset(IntPtr self, double d, bool same);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_curve_u")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceCurveU(IntPtr self, double v, IntPtr pRgn, bool bApprox);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_curve_v")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceCurveV(IntPtr self, double u, IntPtr pRgn, bool bApprox);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_curve_uv")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceCurveUv(IntPtr self, IntPtr segm, bool bApprox);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_point_relative")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeItemLocation MbSurfacePointRelative(IntPtr self, IntPtr pnt, double eps);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_point_classification")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeItemLocation MbSurfacePointClassification(IntPtr self, IntPtr pnt, bool ignoreClosed);

            /// <summary>
            /// epsilon is passed by pointer, so native code may update it.
            /// </summary>
            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_distance_to_border")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceDistanceToBorder(IntPtr self, IntPtr point, double* epsilon);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_curve_classification")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSurfaceCurveClassification(IntPtr self, IntPtr curve, IntPtr tcurv, IntPtr dir);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_surface_border_intersection")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSurfaceSurfaceBorderIntersection(IntPtr self, IntPtr curve, IntPtr tcurv, IntPtr dir);

            /// <summary>
            /// Returns MbeNewtonResult and takes iterLimit as an unsigned count, with u and v by
            /// pointer. The other Newton entries below share this result type.
            /// </summary>
            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_point_projection_newton")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeNewtonResult MbSurfacePointProjectionNewton(IntPtr self, IntPtr p, ulong iterLimit, double* u, double* v, bool ext);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_near_point_projection")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceNearPointProjection(IntPtr self, IntPtr pnt, double* u, double* v, bool ext, IntPtr uvRange);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_direct_point_projection_newton")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeNewtonResult MbSurfaceDirectPointProjectionNewton(IntPtr self, IntPtr p, IntPtr vect, ulong iterLimit, double* u, double* v, double* w, bool ext);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_direct_point_projection")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceDirectPointProjection(IntPtr self, IntPtr pnt, IntPtr vect, IntPtr uv, bool ext, IntPtr uvRange);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_near_direct_point_projection")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceNearDirectPointProjection(IntPtr self, IntPtr pnt, IntPtr vect, double* u, double* v, bool ext, IntPtr uvRange, bool onlyPositiveDirection);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_curve_intersect_newton")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeNewtonResult MbSurfaceCurveIntersectNewton(IntPtr self, IntPtr curv1, double funcEpsilon, ulong iterLimit, double* u0, double* v0, double* t1, bool ext0, bool ext1);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_curve_tangent_newton")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeNewtonResult MbSurfaceCurveTangentNewton(IntPtr self, IntPtr curv1, double funcEpsilon, ulong iterLimit, double* u0, double* v0, double* t1, bool ext0, bool ext1);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_curve_intersection")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceCurveIntersection(IntPtr self, IntPtr curv, IntPtr uv, IntPtr tt, bool ext0, bool ext, bool touchInclude);

            /// <summary>
            /// Four parameter pointers, u0, v0, u1 and v1, come after the direction, epsilon and
            /// iteration limit, with version last.
            /// </summary>
            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_surface_intersect_newton")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeNewtonResult MbSurfaceSurfaceIntersectNewton(IntPtr self, IntPtr surf1, Net.MbeParamDir switchPar, double funcEpsilon, ulong iterLimit, double* u0, double* v0, double* u1, double* v1, bool ext0, bool ext1, uint version);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_surface_tangent_newton")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeNewtonResult MbSurfaceSurfaceTangentNewton(IntPtr self, IntPtr surf1, Net.MbeParamDir switchPar, double funcEpsilon, ulong iterLimit, double* u0, double* v0, double* u1, double* v1, bool ext0, bool ext1, uint version);

            /// <summary>
            /// eye and axis are pointers, while perspective and switchPar are passed by value,
            /// followed by u and v by pointer.
            /// </summary>
            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_silhouette_newton")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeNewtonResult MbSurfaceSilhouetteNewton(IntPtr self, IntPtr eye, bool perspective, IntPtr axis, Net.MbeParamDir switchPar, double funcEpsilon, ulong iterLimit, double* u, double* v, bool ext);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_is_similar_to_surface")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceIsSimilarToSurface(IntPtr self, IntPtr surf, uint version, double precision);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_is_special_similar_to_surface")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceIsSpecialSimilarToSurface(IntPtr self, IntPtr surf, uint version, double precision);

            /// <summary>
            /// curveNew is an IntPtr*, so native code writes the new curve's pointer into the
            /// caller's local; the ref overload of ProjectCurveOnSimilarSurface relies on this.
            /// </summary>
            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_project_curve_on_similar_surface_prms_mb_curve_3d_mb_curve_mb_surface_mb_curve_const")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceProjectCurveOnSimilarSurfacePrmsMbCurve3DMbCurveMbSurfaceMbCurveConst(IntPtr self, IntPtr spaceCurve, IntPtr curve, IntPtr surfNew, IntPtr* curveNew);

            /// <summary>
            /// The smart-pointer variant takes curveNew as a plain IntPtr to an existing object
            /// rather than a pointer to a local.
            /// </summary>
            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_project_curve_on_similar_surface_prms_mb_curve_3d_mb_curve_mb_surface_sptr_mb_curve_const")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceProjectCurveOnSimilarSurfacePrmsMbCurve3DMbCurveMbSurfaceSptrMbCurveConst(IntPtr self, IntPtr spaceCurve, IntPtr curve, IntPtr surfNew, IntPtr curveNew);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_matrix_to_surface")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceGetMatrixToSurface(IntPtr self, IntPtr surf, IntPtr matr, uint version, double precision);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_salient")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern Net.ThreeStates MbSurfaceSalient(IntPtr self);

            /// <summary>
            /// u, v and t come by pointer, and tCalc is a plain bool.
            /// </summary>
            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_distance_to_curve")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceDistanceToCurve(IntPtr self, IntPtr curve, double* u, double* v, double* t, bool tCalc);

            /// <summary>
            /// Four parameter pointers, two for each surface, next to the double result.
            /// </summary>
            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_distance_to_surface")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceDistanceToSurface(IntPtr self, IntPtr surf1, double* u0, double* v0, double* u1, double* v1);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_create_normal_placements")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceCreateNormalPlacements(IntPtr self, IntPtr axisZ, double angle, IntPtr places, uint version);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_create_tangent_placements")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceCreateTangentPlacements(IntPtr self, IntPtr axisZ, IntPtr places);

            /// <summary>
            /// Placement Newton entry with vec, angle, switchPar and iterLimit by value, then u and
            /// v by pointer.
            /// </summary>
            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_placement_newton")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeNewtonResult MbSurfacePlacementNewton(IntPtr self, IntPtr vec, double angle, Net.MbeParamDir switchPar, ulong iterLimit, double* u, double* v);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_create_vconst_placements")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceCreateVconstPlacements(IntPtr self, IntPtr axisZ, double angle, bool normalPlace, IntPtr places);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_create_uconst_placements")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceCreateUconstPlacements(IntPtr self, IntPtr axisZ, double angle, bool normalPlace, IntPtr places);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_param_area")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceParamArea(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_upairs")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSurfaceGetUpairs(IntPtr self, double v, IntPtr u);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_vpairs")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSurfaceGetVpairs(IntPtr self, double u, IntPtr v);

            /// <summary>
            /// Isoclinal Newton entry with u and v by pointer and iterLimit unsigned.
            /// </summary>
            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_isoclinal_newton")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeNewtonResult MbSurfaceIsoclinalNewton(IntPtr self, IntPtr dir, ulong iterLimit, double* u, double* v);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_isoclinal")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceGetIsoclinal(IntPtr self, IntPtr nor, IntPtr uv);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_calculate_gabarit")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceCalculateGabarit(IntPtr self, IntPtr cube);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_calculate_local_gabarit")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceCalculateLocalGabarit(IntPtr self, IntPtr into, IntPtr cube);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_gabarit")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceGetGabarit(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_cube")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceCube(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_set_dirty_gabarit")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceSetDirtyGabarit(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_copy_gabarit")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceCopyGabarit(IntPtr self, IntPtr s, IntPtr to);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_gab_diagonal")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceGetGabDiagonal(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_calculate_rect")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceCalculateRect(IntPtr self, IntPtr place, IntPtr rect);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_make_contour")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceMakeContour(IntPtr self, bool sense);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_make_segment")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceMakeSegment(IntPtr self, ulong i, bool sense);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_make_curve")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceMakeCurve(IntPtr self, ulong number1, ulong number2);

            /// <summary>
            /// Bound to the four-double SetLimit, in the order u1, v1, u2, v2.
            /// </summary>
            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_set_limit_prms_double_double_double_double")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceSetLimitPrmsDoubleDoubleDoubleDouble(IntPtr self, double u1, double v1, double u2, double v2);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_set_limit_prms_mb_rect")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceSetLimitPrmsMbRect(IntPtr self, IntPtr prm_0);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_set_extended_param_region")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceSetExtendedParamRegion(IntPtr self, double u1, double v1, double u2, double v2);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_include_point")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceIncludePoint(IntPtr self, double u, double v);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_max_param_delta_u")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceGetMaxParamDeltaU(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_max_param_delta_v")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceGetMaxParamDeltaV(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_param_delta")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceGetParamDelta(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_param_price")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceGetParamPrice(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_uparam_to_unit_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceGetUparamToUnitConst(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_vparam_to_unit_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceGetVparamToUnitConst(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_uparam_to_unit_prms_double_double_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceGetUparamToUnitPrmsDoubleDoubleConst(IntPtr self, double u, double v);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_vparam_to_unit_prms_double_double_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceGetVparamToUnitPrmsDoubleDoubleConst(IntPtr self, double u, double v);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_uparam_to_unit_prms_mb_cart_point_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceGetUparamToUnitPrmsMbCartPointConst(IntPtr self, IntPtr uv);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_vparam_to_unit_prms_mb_cart_point_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceGetVparamToUnitPrmsMbCartPointConst(IntPtr self, IntPtr uv);

            /// <summary>
            /// uParam and vParam are output pointers for the two factors at (u, v).
            /// </summary>
            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_params_to_unit")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceGetParamsToUnit(IntPtr self, double u, double v, double* uParam, double* vParam);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_uepsilon_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceGetUepsilonConst(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_vepsilon_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceGetVepsilonConst(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_uepsilon_prms_double_double_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceGetUepsilonPrmsDoubleDoubleConst(IntPtr self, double u, double v);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_vepsilon_prms_double_double_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceGetVepsilonPrmsDoubleDoubleConst(IntPtr self, double u, double v);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_uregion_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceGetUregionConst(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_vregion_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceGetVregionConst(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_uregion_prms_double_double_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceGetUregionPrmsDoubleDoubleConst(IntPtr self, double u, double v);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_vregion_prms_double_double_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceGetVregionPrmsDoubleDoubleConst(IntPtr self, double u, double v);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_umesh_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSurfaceGetUmeshCount(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_vmesh_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSurfaceGetVmeshCount(IntPtr self);

            /// <summary>
            /// Argument order here has to match the CalculatePolygon wrapper, which passes the
            /// three doubles before the direction enum.
            /// </summary>
            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_calculate_polygon")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceCalculatePolygon(IntPtr self, double minPar, double maxPar, double constPar, Net.MbeParamDir dir, IntPtr stepData, IntPtr polygon);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_calculate_surface_wire")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceCalculateSurfaceWire(IntPtr self, IntPtr stepData, ulong beg, IntPtr mesh, ulong uMeshCount, ulong vMeshCount);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_tesselation")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceGetTesselation(IntPtr self, IntPtr stepData, double u1, double u2, double v1, double v2, IntPtr uu, IntPtr vv);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_add_tesselation")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceAddTesselation(IntPtr self, IntPtr stepData, Net.MbeParamDir dir, double u1, double u2, double v1, double v2, IntPtr uu, IntPtr vv);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_calculate_surface_grid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceCalculateSurfaceGrid(IntPtr self, IntPtr stepData, bool sense, IntPtr grid);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_is_rectangular")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceIsRectangular(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_is_line_u")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceIsLineU(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_is_line_v")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceIsLineV(IntPtr self);

            /// <summary>
            /// isSame is a bool pointer native code may write, next to the one-byte bool return.
            /// </summary>
            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_is_shift")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceIsShift(IntPtr self, IntPtr obj, IntPtr dir, bool* isSame, double accuracy);

            /// <summary>
            /// u and v by pointer with no return value, so any adjustment comes back only through
            /// those two variables.
            /// </summary>
            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_check_surf_params")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceCheckSurfParams(IntPtr self, double* u, double* v);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_placement")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceGetPlacement(IntPtr self, IntPtr place, bool exact);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_plane_placement")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceGetPlanePlacement(IntPtr self, IntPtr place);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_control_placement")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceGetControlPlacement(IntPtr self, IntPtr place, bool sameSense);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_orient_placement")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceOrientPlacement(IntPtr self, IntPtr place, bool normalSense);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_is_point_on")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceIsPointOn(IntPtr self, IntPtr prm_0, double eps);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_point_on_prms_mb_cart_point_mb_cart_point_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfacePointOnPrmsMbCartPointMbCartPoint3DConst(IntPtr self, IntPtr uv, IntPtr p);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface__point_on_prms_mb_cart_point_mb_cart_point_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfacePointOnPrmsMbCartPointMbCartPoint3DConst_1(IntPtr self, IntPtr uv, IntPtr p);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_normal_prms_mb_cart_point_mb_vector_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceNormalPrmsMbCartPointMbVector3DConst(IntPtr self, IntPtr uv, IntPtr v);

            /// <summary>
            /// Four doubles and a matrix pointer, matching the argument order of the GetMatrix
            /// wrapper.
            /// </summary>
            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_matrix")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceGetMatrix(IntPtr self, double xMin, double xMax, double yMin, double yMax, IntPtr matr);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_umid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceGetUmid(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_vmid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceGetVmid(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_urange")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceGetUrange(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_vrange")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceGetVrange(IntPtr self);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_rect_prms_mb_rect_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceGetRectPrmsMbRectConst(IntPtr self, IntPtr r);

            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_get_rect_prms_mb_rect_2d_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceGetRectPrmsMbRect2DConst(IntPtr self, IntPtr r);

            /// <summary>
            /// Native entry for size, returning an unsigned 64-bit count.
            /// </summary>
            [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_size_c")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSurfaceSizeC(IntPtr self);
        } // NStruct
    } // MbSurface
} // Net
