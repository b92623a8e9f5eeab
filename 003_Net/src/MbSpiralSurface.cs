/*
 * Wraps a native spiral surface object from the capi library for managed code. Most public members
 * forward to a DllImport entry in the nested NStruct, passing this wrapper's NPtr as the first
 * argument. Managed arguments become IntPtr values, with null turned into IntPtr.Zero, and a
 * GC.KeepAlive after each native call keeps those arguments reachable while native code uses their
 * pointers. Native pointers that come back are wrapped with CreateByNative, with this wrapper as
 * the link: the base-type views pass false for the owner flag, while the results of Duplicate,
 * NurbsSurface, Offset, CurveU, CurveV, GetPlacement, GetOrigin and CreateSpiral pass true.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable CS0169

namespace Net
{
    /// <summary> Spiral surface.. </summary>
    public unsafe class MbSpiralSurface : NetBase, IRefItem
    {
        /// <summary>
        /// Wraps an existing native pointer without calling any native constructor. The pointer,
        /// link and owner flag go to NetBase unchanged, and the constructor is private, so
        /// CreateByNative is the only way to reach it from outside.
        /// </summary>
        private MbSpiralSurface(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Builds a new wrapper on every call, so two calls with the same pointer give two distinct
        /// managed objects, and reference equality between them does not hold. The owner flag
        /// chosen by the caller is passed through as given.
        /// </summary>
        public static MbSpiralSurface CreateByNative(IntPtr native, NetBase _link, Boolean owner)
        => new MbSpiralSurface(native, _link, owner);

        /// <summary>
        /// Passes the pointer it receives, not NPtr, to the native destroy entry, so the release
        /// acts on whatever pointer the base class supplies.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        => NStruct.MbSpiralSurfaceDestroy(n);

        /// <summary>
        /// Returns true unconditionally, which matches the RemoveNativePtr override above that
        /// routes releases to mb_spiral_surface__destroy.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Asks the native layer for this object seen as its swept-surface base, then wraps the
        /// pointer with false for the owner flag and this wrapper as the link. Results such as
        /// Duplicate's pass true instead.
        /// </summary>
        public MbSweptSurface GetMbSweptSurface()
        => MbSweptSurface.CreateByNative(NStruct.MbSpiralSurfaceGetMbSweptSurface(NPtr), this, false);
        /// <summary>
        /// Does the same as GetMbSweptSurface through cast syntax, using arg as the link. Reading
        /// arg.NPtr dereferences arg, so a null arg throws NullReferenceException before any native
        /// call is made.
        /// </summary>
        public static explicit operator MbSweptSurface(MbSpiralSurface arg)
        => MbSweptSurface.CreateByNative(NStruct.MbSpiralSurfaceGetMbSweptSurface(arg.NPtr), arg, false);

        /// <summary>
        /// The MbSurface view is the type that IsSimilarToSurface and GetMatrixToSurface take and
        /// that Offset returns, so this getter lets one spiral surface be passed to another's
        /// comparison methods.
        /// </summary>
        public MbSurface GetMbSurface()
        => MbSurface.CreateByNative(NStruct.MbSpiralSurfaceGetMbSurface(NPtr), this, false);
        /// <summary>
        /// Explicit cast form of GetMbSurface. A new wrapper is built on each cast, and arg is the
        /// link.
        /// </summary>
        public static explicit operator MbSurface(MbSpiralSurface arg)
        => MbSurface.CreateByNative(NStruct.MbSpiralSurfaceGetMbSurface(arg.NPtr), arg, false);

        /// <summary>
        /// MbSpaceItem is the type that Duplicate returns and that IsSame, SetEqual, IsSimilar and
        /// ChangeCarrier accept, so this view turns a spiral surface into an argument for those
        /// calls.
        /// </summary>
        public MbSpaceItem GetMbSpaceItem()
        => MbSpaceItem.CreateByNative(NStruct.MbSpiralSurfaceGetMbSpaceItem(NPtr), this, false);
        /// <summary>
        /// Cast form of GetMbSpaceItem. As with the other conversion operators, arg must not be
        /// null, because arg.NPtr is read without a check.
        /// </summary>
        public static explicit operator MbSpaceItem(MbSpiralSurface arg)
        => MbSpaceItem.CreateByNative(NStruct.MbSpiralSurfaceGetMbSpaceItem(arg.NPtr), arg, false);

        /// <summary>
        /// Each call wraps a fresh pointer from the native getter with owner false. Holding the
        /// result does not change which wrapper destroys the native object.
        /// </summary>
        public TapeBase GetTapeBase()
        => TapeBase.CreateByNative(NStruct.MbSpiralSurfaceGetTapeBase(NPtr), this, false);
        /// <summary>
        /// Cast form of GetTapeBase, following the same wrap-with-false pattern as the other
        /// base-type views.
        /// </summary>
        public static explicit operator TapeBase(MbSpiralSurface arg)
        => TapeBase.CreateByNative(NStruct.MbSpiralSurfaceGetTapeBase(arg.NPtr), arg, false);

        /// <summary>
        /// Same base-view pattern, here for the C3DMemoryLeaksVerifiable interface of the native
        /// object.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        => C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSpiralSurfaceGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable. arg supplies both the pointer and the link.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbSpiralSurface arg)
        => C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSpiralSurfaceGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);

        /// <summary>
        /// RefCount, RefInc and RefDec all reach reference counting through this getter. Each of
        /// them calls it again, so every access builds a new MbRefItem wrapper around the pointer
        /// the native getter returns.
        /// </summary>
        public MbRefItem GetMbRefItem()
        => MbRefItem.CreateByNative(NStruct.MbSpiralSurfaceGetMbRefItem(NPtr), this, false);
        /// <summary>
        /// Cast form of GetMbRefItem. It yields a view built the same way as the one the
        /// reference-counting members obtain.
        /// </summary>
        public static explicit operator MbRefItem(MbSpiralSurface arg)
        => MbRefItem.CreateByNative(NStruct.MbSpiralSurfaceGetMbRefItem(arg.NPtr), arg, false);

        /// <summary>
        /// Same base-view pattern for the MbNestSyncItem interface, wrapped with owner false and
        /// this as the link.
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem()
        => MbNestSyncItem.CreateByNative(NStruct.MbSpiralSurfaceGetMbNestSyncItem(NPtr), this, false);
        /// <summary>
        /// Cast form of GetMbNestSyncItem, subject to the same null rule for arg as the other
        /// operators.
        /// </summary>
        public static explicit operator MbNestSyncItem(MbSpiralSurface arg)
        => MbNestSyncItem.CreateByNative(NStruct.MbSpiralSurfaceGetMbNestSyncItem(arg.NPtr), arg, false);

        /// <summary> Constructor. </summary>
        public MbSpiralSurface(MbCurve3D c, MbPlacement3D pos, double r, double s, double t1, double t2, Boolean sameCurve) : base(IntPtr.Zero, null, true)
        {
            // The base is given IntPtr.Zero and owner true, so the wrapper starts without a native
            // object until SetNative attaches the one created below. A null c becomes IntPtr.Zero
            // rather than an exception.
            var prm_0 = c == null ? System.IntPtr.Zero : (System.IntPtr) c;
            // pos is converted the same way. A null placement reaches the native constructor as
            // IntPtr.Zero, and the native side decides what that means.
            var prm_1 = pos == null ? System.IntPtr.Zero : (System.IntPtr) pos;
            // r, s, t1, t2 and sameCurve are passed through unchanged, with no managed range
            // checks, so values such as a reversed t1/t2 pair are left to the native constructor
            // to accept or reject.
            var self = NStruct.MbSpiralSurfaceCreatePrmsMbCurve3DMbPlacement3DDoubleDoubleDoubleDoubleBool(prm_0, prm_1, r, s, t1, t2, sameCurve);
            // The pointer is stored only after the native constructor returns. Until this line,
            // NPtr refers to nothing.
            SetNative(self);
            this.AddLink(pos);
            // Placed after the native call, KeepAlive keeps pos reachable, so its finalizer cannot
            // release the native placement while the constructor is still using its pointer.
            GC.KeepAlive(pos);
            this.AddLink(c);
            // Same reason for c: the curve must stay reachable until the native constructor has
            // finished with its pointer.
            GC.KeepAlive(c);
        }

        /// <summary>
        /// Builds the surface from a curve and an MbConeSpiral instead of a placement and numeric
        /// parameters. The base setup is the same: zero pointer and owner true until SetNative.
        /// </summary>
        public MbSpiralSurface(MbCurve3D c, MbConeSpiral s, Boolean sameCurve) : base(IntPtr.Zero, null, true)
        {
            var prm_0 = c == null ? System.IntPtr.Zero : (System.IntPtr) c;
            var prm_1 = s == null ? System.IntPtr.Zero : (System.IntPtr) s;
            // c and s are passed as pointers (IntPtr.Zero when null) together with sameCurve,
            // marshalled as one byte.
            var self = NStruct.MbSpiralSurfaceCreatePrmsMbCurve3DMbConeSpiralBool(prm_0, prm_1, sameCurve);
            // Attaches the new native object before the links to s and c are added.
            SetNative(self);
            this.AddLink(s);
            // KeepAlive keeps s reachable until after the native call that consumed its pointer.
            GC.KeepAlive(s);
            this.AddLink(c);
            // The same guarantee for c, which was also passed as a raw pointer.
            GC.KeepAlive(c);
        }

        public void Accept(Visitor visitor)
        {
            // A null visitor is passed as IntPtr.Zero. Any dispatch back into managed code depends
            // on the native visitor behind the pointer.
            NStruct.MbSpiralSurfaceAccept(NPtr, visitor == null ? System.IntPtr.Zero : (System.IntPtr) visitor);
            GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Returns the native enum value directly as MbeSpaceType, because the extern is declared
        /// with that enum as its return type. No mapping happens in managed code.
        /// </summary>
        public MbeSpaceType IsA()
        {
            var __ret = NStruct.MbSpiralSurfaceIsA(NPtr);
            return __ret;
        }

        public MbSpaceItem Duplicate(MbRegDuplicate prm_0)
        {
            // The copy is wrapped with true for the owner flag, unlike the base-type views. A null
            // prm_0 still becomes IntPtr.Zero, even though the condition is written as != rather
            // than ==.
            var __ret = MbSpaceItem.CreateByNative(NStruct.MbSpiralSurfaceDuplicate(NPtr, prm_0 != null ? (System.IntPtr) prm_0 : System.IntPtr.Zero), this, true);
            // Keeps prm_0 reachable until after the native duplicate has used its pointer.
            GC.KeepAlive(prm_0);
            return __ret;
        }

        public bool IsSame(MbSpaceItem other, double accuracy)
        {
            // Compares against other within accuracy. The bool return is marshalled as a single
            // byte (I1), so the native side must return a one-byte boolean.
            var __ret = NStruct.MbSpiralSurfaceIsSame(NPtr, other == null ? System.IntPtr.Zero : (System.IntPtr) other, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        public bool SetEqual(MbSpaceItem prm_0)
        {
            // Passes prm_0 as the source for SetEqual and returns the native one-byte boolean
            // result.
            var __ret = NStruct.MbSpiralSurfaceSetEqual(NPtr, prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        public bool IsSimilar(MbSpaceItem prm_0)
        {
            // Same pointer-and-bool pattern as SetEqual, with no tolerance argument, unlike
            // IsSame.
            var __ret = NStruct.MbSpiralSurfaceIsSimilar(NPtr, prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            // Casting prm_0 to object makes the null test a plain reference comparison, which
            // bypasses any == operator MbMatrix3D might overload. prm_1 is optional and becomes
            // IntPtr.Zero when null.
            NStruct.MbSpiralSurfaceTransform(NPtr, (object) prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0, prm_1 != null ? (System.IntPtr) prm_1 : System.IntPtr.Zero);
            // Both arguments are kept alive after the call, because the native transform received
            // raw pointers to them.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            // Same pattern as Transform: the vector is null-tested through an object cast, and the
            // MbRegTransform argument may be null.
            NStruct.MbSpiralSurfaceMove(NPtr, (object) prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0, prm_1 != null ? (System.IntPtr) prm_1 : System.IntPtr.Zero);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            // The MbAxis3D argument is compared with == without an object cast, so an ==
            // overloaded by MbAxis3D would take part in this null test. angle is passed through
            // unchanged.
            NStruct.MbSpiralSurfaceRotate(NPtr, prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0, angle, prm_2 != null ? (System.IntPtr) prm_2 : System.IntPtr.Zero);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        public void GetProperties(MbProperties properties)
        {
            // Passes the properties container by pointer. The method returns nothing, so output
            // can only arrive through the object behind properties.
            NStruct.MbSpiralSurfaceGetProperties(NPtr, properties == null ? System.IntPtr.Zero : (System.IntPtr) properties);
            GC.KeepAlive(properties);
        }

        public void SetProperties(MbProperties properties)
        {
            // Same call shape as GetProperties, but the native side receives the container as
            // input for SetProperties.
            NStruct.MbSpiralSurfaceSetProperties(NPtr, properties == null ? System.IntPtr.Zero : (System.IntPtr) properties);
            GC.KeepAlive(properties);
        }

        public void GetBasisItems(RparrayMbSpaceItem prm_0)
        {
            // Hands the RparrayMbSpaceItem pointer to the native getter, which is the only output
            // channel, since the method returns void.
            NStruct.MbSpiralSurfaceGetBasisItems(NPtr, prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0);
            GC.KeepAlive(prm_0);
        }

        public void GetBasisPoints(MbControlData3D prm_0)
        {
            // Control-data container in, nothing returned: any basis points reach the caller
            // through prm_0.
            NStruct.MbSpiralSurfaceGetBasisPoints(NPtr, prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0);
            GC.KeepAlive(prm_0);
        }

        public void SetBasisPoints(MbControlData3D prm_0)
        {
            // Mirror of GetBasisPoints, passing the same container type to the native setter.
            NStruct.MbSpiralSurfaceSetBasisPoints(NPtr, prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0);
            GC.KeepAlive(prm_0);
        }

        public void _PointOn(double u, double v, MbCartPoint3D prm_2)
        {
            // Calls the double-underscore entry that takes u and v by value, so the caller's u and
            // v are never written back. There is no return value; the only output channel is the
            // native point behind prm_2, which is null-tested via an object cast.
            NStruct.MbSpiralSurfacePointOn_1(NPtr, u, v, (object) prm_2 == null ? System.IntPtr.Zero : (System.IntPtr) prm_2);
            GC.KeepAlive(prm_2);
        }

        public void _DeriveU(double u, double v, MbVector3D prm_2)
        {
            // Same by-value entry pattern as _PointOn. The vector result, if any, lands in prm_2.
            NStruct.MbSpiralSurfaceDeriveU_1(NPtr, u, v, (object) prm_2 == null ? System.IntPtr.Zero : (System.IntPtr) prm_2);
            GC.KeepAlive(prm_2);
        }

        public void _DeriveV(double u, double v, MbVector3D prm_2)
        {
            // Identical shape to _DeriveU, forwarding to the v-derivative entry.
            NStruct.MbSpiralSurfaceDeriveV_1(NPtr, u, v, (object) prm_2 == null ? System.IntPtr.Zero : (System.IntPtr) prm_2);
            GC.KeepAlive(prm_2);
        }

        public void _DeriveUU(double u, double v, MbVector3D prm_2)
        {
            // Second-order entry, called with the same by-value u and v and an output vector.
            NStruct.MbSpiralSurfaceDeriveUu_1(NPtr, u, v, (object) prm_2 == null ? System.IntPtr.Zero : (System.IntPtr) prm_2);
            GC.KeepAlive(prm_2);
        }

        public void _DeriveVV(double u, double v, MbVector3D prm_2)
        {
            // Same pattern, forwarding to the vv entry.
            NStruct.MbSpiralSurfaceDeriveVv_1(NPtr, u, v, (object) prm_2 == null ? System.IntPtr.Zero : (System.IntPtr) prm_2);
            GC.KeepAlive(prm_2);
        }

        public void _DeriveUV(double u, double v, MbVector3D prm_2)
        {
            // Mixed second-order entry, same argument handling.
            NStruct.MbSpiralSurfaceDeriveUv_1(NPtr, u, v, (object) prm_2 == null ? System.IntPtr.Zero : (System.IntPtr) prm_2);
            GC.KeepAlive(prm_2);
        }

        public void _DeriveUUU(double u, double v, MbVector3D prm_2)
        {
            // The third-order entries follow the same shape. Each takes u and v by value and one
            // MbVector3D that it passes by pointer.
            NStruct.MbSpiralSurfaceDeriveUuu_1(NPtr, u, v, (object) prm_2 == null ? System.IntPtr.Zero : (System.IntPtr) prm_2);
            GC.KeepAlive(prm_2);
        }

        public void _DeriveUUV(double u, double v, MbVector3D prm_2)
        {
            // Forwards to the uuv entry with unchanged arguments.
            NStruct.MbSpiralSurfaceDeriveUuv_1(NPtr, u, v, (object) prm_2 == null ? System.IntPtr.Zero : (System.IntPtr) prm_2);
            GC.KeepAlive(prm_2);
        }

        public void _DeriveUVV(double u, double v, MbVector3D prm_2)
        {
            // Forwards to the uvv entry with unchanged arguments.
            NStruct.MbSpiralSurfaceDeriveUvv_1(NPtr, u, v, (object) prm_2 == null ? System.IntPtr.Zero : (System.IntPtr) prm_2);
            GC.KeepAlive(prm_2);
        }

        public void _DeriveVVV(double u, double v, MbVector3D prm_2)
        {
            // Forwards to the vvv entry. KeepAlive after it keeps prm_2 reachable while native
            // code writes to it.
            NStruct.MbSpiralSurfaceDeriveVvv_1(NPtr, u, v, (object) prm_2 == null ? System.IntPtr.Zero : (System.IntPtr) prm_2);
            GC.KeepAlive(prm_2);
        }

        public double StepU(double u, double v, double sag)
        {
            // A pure pass-through: u, v and sag go to the native entry and the double it returns
            // comes back as is, with no managed validation of sag.
            var __ret = NStruct.MbSpiralSurfaceStepU(NPtr, u, v, sag);
            return __ret;
        }

        public double StepV(double u, double v, double sag)
        {
            // The v-direction counterpart of StepU, with the same pass-through behaviour.
            var __ret = NStruct.MbSpiralSurfaceStepV(NPtr, u, v, sag);
            return __ret;
        }

        public double DeviationStepU(double u, double v, double angle)
        {
            // Passes an angle instead of a sag value; the native entry computes the returned step.
            var __ret = NStruct.MbSpiralSurfaceDeviationStepU(NPtr, u, v, angle);
            return __ret;
        }

        public double DeviationStepV(double u, double v, double angle)
        {
            // The v-direction counterpart of DeviationStepU.
            var __ret = NStruct.MbSpiralSurfaceDeviationStepV(NPtr, u, v, angle);
            return __ret;
        }

        public double MetricStepU(double u, double v, double length)
        {
            // Takes a length argument and returns the native double unchanged.
            var __ret = NStruct.MbSpiralSurfaceMetricStepU(NPtr, u, v, length);
            return __ret;
        }

        public double MetricStepV(double u, double v, double length)
        {
            // The v-direction counterpart of MetricStepU.
            var __ret = NStruct.MbSpiralSurfaceMetricStepV(NPtr, u, v, length);
            return __ret;
        }

        public ulong GetUCount()
        {
            // The native entry returns UInt64, which maps directly to the ulong return type with
            // no conversion.
            var __ret = NStruct.MbSpiralSurfaceGetUcount(NPtr);
            return __ret;
        }

        public ulong GetVCount()
        {
            // Same UInt64-to-ulong mapping for the v count.
            var __ret = NStruct.MbSpiralSurfaceGetVcount(NPtr);
            return __ret;
        }

        public double CurvatureU(double u, double v)
        {
            // Only the u-direction curvature is exposed here, forwarded with u and v by value.
            var __ret = NStruct.MbSpiralSurfaceCurvatureU(NPtr, u, v);
            return __ret;
        }

        public bool IsPlanar(double accuracy)
        {
            // The accuracy value is forwarded unchanged, and the one-byte boolean result is
            // returned.
            var __ret = NStruct.MbSpiralSurfaceIsPlanar(NPtr, accuracy);
            return __ret;
        }

        public void ChangeCarrier(MbSpaceItem item, MbSpaceItem init)
        {
            // Both item and init are passed as pointers (IntPtr.Zero when null) and kept alive
            // after the call.
            NStruct.MbSpiralSurfaceChangeCarrier(NPtr, item == null ? System.IntPtr.Zero : (System.IntPtr) item, init == null ? System.IntPtr.Zero : (System.IntPtr) init);
            GC.KeepAlive(init);
            GC.KeepAlive(item);
        }

        public MbSplineSurface NurbsSurface(double prm_0, double prm_1, double prm_2, double prm_3, Boolean bmatch)
        {
            // The four doubles are forwarded in order with bmatch as one byte. The resulting
            // spline surface is wrapped with owner true and this as the link. No KeepAlive is
            // needed, because no managed objects are passed.
            var __ret = MbSplineSurface.CreateByNative(NStruct.MbSpiralSurfaceNurbsSurface(NPtr, prm_0, prm_1, prm_2, prm_3, bmatch), this, true);
            return __ret;
        }

        public MbSurface Offset(double d, Boolean same)
        {
            // d and same go to the native offset entry, and the returned surface pointer is
            // wrapped as an MbSurface with owner true.
            var __ret = MbSurface.CreateByNative(NStruct.MbSpiralSurfaceOffset(NPtr, d, same), this, true);
            return __ret;
        }

        public MbCurve3D CurveU(double v, MbRect1D pRgn, Boolean bApprox)
        {
            // v fixes the parameter line. pRgn is optional and becomes IntPtr.Zero when null. The
            // curve pointer is wrapped with owner true.
            var __ret = MbCurve3D.CreateByNative(NStruct.MbSpiralSurfaceCurveU(NPtr, v, pRgn == null ? System.IntPtr.Zero : (System.IntPtr) pRgn, bApprox), this, true);
            GC.KeepAlive(pRgn);
            return __ret;
        }

        public MbCurve3D CurveV(double u, MbRect1D pRgn, Boolean bApprox)
        {
            // Counterpart of CurveU with u fixed instead of v, and the same handling of pRgn and
            // bApprox.
            var __ret = MbCurve3D.CreateByNative(NStruct.MbSpiralSurfaceCurveV(NPtr, u, pRgn == null ? System.IntPtr.Zero : (System.IntPtr) pRgn, bApprox), this, true);
            GC.KeepAlive(pRgn);
            return __ret;
        }

        public bool CreateNormalPlacements(MbVector3D axisZ, double angle, SarrayMbPlacement3D places, uint version)
        {
            // axisZ is null-tested through an object cast, places is the array the native side
            // receives, and the uint version is passed through as is. The result is a one-byte
            // boolean.
            var __ret = NStruct.MbSpiralSurfaceCreateNormalPlacements(NPtr, (object) axisZ == null ? System.IntPtr.Zero : (System.IntPtr) axisZ, angle, places == null ? System.IntPtr.Zero : (System.IntPtr) places, version);
            GC.KeepAlive(places);
            GC.KeepAlive(axisZ);
            return __ret;
        }

        public bool CreateTangentPlacements(MbVector3D axisZ, SarrayMbPlacement3D places)
        {
            // Like CreateNormalPlacements but without an angle or version: just the axis and the
            // placement array.
            var __ret = NStruct.MbSpiralSurfaceCreateTangentPlacements(NPtr, (object) axisZ == null ? System.IntPtr.Zero : (System.IntPtr) axisZ, places == null ? System.IntPtr.Zero : (System.IntPtr) places);
            GC.KeepAlive(places);
            GC.KeepAlive(axisZ);
            return __ret;
        }

        public bool IsSimilarToSurface(MbSurface surf, uint version, double precision)
        {
            // surf, version and precision go straight to the native comparison. surf is kept alive
            // after the call.
            var __ret = NStruct.MbSpiralSurfaceIsSimilarToSurface(NPtr, surf == null ? System.IntPtr.Zero : (System.IntPtr) surf, version, precision);
            GC.KeepAlive(surf);
            return __ret;
        }

        public bool GetMatrixToSurface(MbSurface surf, MbMatrix matr, uint version, double precision)
        {
            // matr is null-tested through an object cast and passed as the output matrix pointer.
            // Both matr and surf stay reachable until the native call returns.
            var __ret = NStruct.MbSpiralSurfaceGetMatrixToSurface(NPtr, surf == null ? System.IntPtr.Zero : (System.IntPtr) surf, (object) matr == null ? System.IntPtr.Zero : (System.IntPtr) matr, version, precision);
            GC.KeepAlive(matr);
            GC.KeepAlive(surf);
            return __ret;
        }

        public void GetTesselation(MbStepData stepData, double u1, double u2, double v1, double v2, SarrayDouble uu, SarrayDouble vv)
        {
            // Passes the step settings, the u1..u2 and v1..v2 parameter ranges, and the two
            // SarrayDouble containers uu and vv. The method returns void, so those containers are
            // where any results appear.
            NStruct.MbSpiralSurfaceGetTesselation(NPtr, stepData == null ? System.IntPtr.Zero : (System.IntPtr) stepData, u1, u2, v1, v2, uu == null ? System.IntPtr.Zero : (System.IntPtr) uu, vv == null ? System.IntPtr.Zero : (System.IntPtr) vv);
            // All three object arguments are kept alive after the call, because each was passed to
            // native code as a raw pointer.
            GC.KeepAlive(vv);
            GC.KeepAlive(uu);
            GC.KeepAlive(stepData);
        }

        public ulong GetUMeshCount()
        {
            // Returns the native UInt64 mesh count for u unchanged.
            var __ret = NStruct.MbSpiralSurfaceGetUmeshCount(NPtr);
            return __ret;
        }

        public ulong GetVMeshCount()
        {
            // Returns the native UInt64 mesh count for v unchanged.
            var __ret = NStruct.MbSpiralSurfaceGetVmeshCount(NPtr);
            return __ret;
        }

        public bool IsLineU()
        {
            // Returns the native one-byte boolean directly.
            var __ret = NStruct.MbSpiralSurfaceIsLineU(NPtr);
            return __ret;
        }

        public void TransformMatrix(double v, MbMatrix3D matr)
        {
            // v and the matrix pointer are forwarded. matr is null-tested through an object cast
            // and is the only output channel.
            NStruct.MbSpiralSurfaceTransformMatrix(NPtr, v, (object) matr == null ? System.IntPtr.Zero : (System.IntPtr) matr);
            GC.KeepAlive(matr);
        }

        public double GetSpiralR()
        {
            // GetSpiralR, GetStep, GetSpiralRadius and GetSpiralStep each call a separate native
            // entry. This code does not show whether they return the same values.
            var __ret = NStruct.MbSpiralSurfaceGetSpiralR(NPtr);
            return __ret;
        }

        public double GetStep()
        {
            // Reads a double from the native step getter without caching it.
            var __ret = NStruct.MbSpiralSurfaceGetStep(NPtr);
            return __ret;
        }

        public double GetSpiralRadius()
        {
            // Separate native entry from GetSpiralR, each called on every access.
            var __ret = NStruct.MbSpiralSurfaceGetSpiralRadius(NPtr);
            return __ret;
        }

        public double GetSpiralStep()
        {
            // Separate native entry from GetStep.
            var __ret = NStruct.MbSpiralSurfaceGetSpiralStep(NPtr);
            return __ret;
        }

        public MbPlacement3D GetPlacement()
        {
            // The returned placement is wrapped with owner true and this as the link, and a new
            // wrapper is built on each call.
            var __ret = MbPlacement3D.CreateByNative(NStruct.MbSpiralSurfaceGetPlacement(NPtr), this, true);
            return __ret;
        }

        public MbCartPoint3D GetOrigin()
        {
            // Same ownership handling as GetPlacement, for the origin point.
            var __ret = MbCartPoint3D.CreateByNative(NStruct.MbSpiralSurfaceGetOrigin(NPtr), this, true);
            return __ret;
        }

        public MbConeSpiral CreateSpiral()
        {
            // Returns an MbConeSpiral, the type the second constructor accepts, so the result can
            // be used to build another spiral surface with a curve. The wrapper is created with
            // owner true.
            var __ret = MbConeSpiral.CreateByNative(NStruct.MbSpiralSurfaceCreateSpiral(NPtr), this, true);
            return __ret;
        }

        public bool IsPositionNormal()
        {
            // Each IsPosition query is a separate native call that returns a one-byte boolean.
            var __ret = NStruct.MbSpiralSurfaceIsPositionNormal(NPtr);
            return __ret;
        }

        public bool IsPositionCircular()
        {
            // Same single-byte boolean pattern as IsPositionNormal.
            var __ret = NStruct.MbSpiralSurfaceIsPositionCircular(NPtr);
            return __ret;
        }

        public bool IsPositionIsotropic()
        {
            // Same pattern again.
            var __ret = NStruct.MbSpiralSurfaceIsPositionIsotropic(NPtr);
            return __ret;
        }

        public bool IsCircleType()
        {
            // Same pattern, querying the circle-type flag.
            var __ret = NStruct.MbSpiralSurfaceIsCircleType(NPtr);
            return __ret;
        }

        public bool GetProjectionRange(MbCartPoint3D pnt, bool ext, MbRect2D userRange, MbRect2D resRange)
        {
            // pnt is null-tested through an object cast. userRange and resRange may be null and
            // become IntPtr.Zero. ext is passed as one byte.
            var __ret = NStruct.MbSpiralSurfaceGetProjectionRange(NPtr, (object) pnt == null ? System.IntPtr.Zero : (System.IntPtr) pnt, ext, userRange == null ? System.IntPtr.Zero : (System.IntPtr) userRange, resRange == null ? System.IntPtr.Zero : (System.IntPtr) resRange);
            // resRange, userRange and pnt are kept alive in reverse order of the arguments. Only
            // the fact that all three are kept until after the call matters.
            GC.KeepAlive(resRange);
            GC.KeepAlive(userRange);
            GC.KeepAlive(pnt);
            return __ret;
        }

        public long RefCount
        {
            // Obtains a fresh MbRefItem view through GetMbRefItem, then reads its use count. Two
            // successive reads use two different wrapper objects over the pointer the native
            // getter returns.
            get
            {
                var refItm = GetMbRefItem();
                return refItm.GetUseCount();
            }
        }

        /// <summary>
        /// Increments through a new MbRefItem view built on each call, so the change is made
        /// through the native reference-counting interface, not through this wrapper.
        /// </summary>
        public void RefInc()
        {
            var refItm = GetMbRefItem();
            refItm.AddRef();
        }

        /// <summary>
        /// Decrements through another new MbRefItem view. RefInc and RefDec each build their own
        /// wrapper, so they never share a managed view.
        /// </summary>
        public void RefDec()
        {
            var refItm = GetMbRefItem();
            refItm.DecRef();
        }

        /// <summary>
        /// Groups the P/Invoke declarations for the capi library in a private nested struct, so the
        /// native entry points can only be reached through this class's members.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
            /// Cdecl means the caller cleans the stack, so the native exports must use the same
            /// convention.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_spiral_surface__destroy")]
            internal static extern void MbSpiralSurfaceDestroy(IntPtr self);

            /// <summary>
            /// The double-underscore base-view entries return IntPtr, which the wrappers above pass
            /// to the matching CreateByNative with owner false.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_spiral_surface__get_mb_swept_surface")]
            internal static extern System.IntPtr MbSpiralSurfaceGetMbSweptSurface(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_spiral_surface__get_mb_surface")]
            internal static extern System.IntPtr MbSpiralSurfaceGetMbSurface(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_spiral_surface__get_mb_space_item")]
            internal static extern System.IntPtr MbSpiralSurfaceGetMbSpaceItem(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_spiral_surface__get_tape_base")]
            internal static extern System.IntPtr MbSpiralSurfaceGetTapeBase(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_spiral_surface__get_c_3d_memory_leaks_verifiable")]
            internal static extern System.IntPtr MbSpiralSurfaceGetC3DMemoryLeaksVerifiable(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_spiral_surface__get_mb_ref_item")]
            internal static extern System.IntPtr MbSpiralSurfaceGetMbRefItem(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_spiral_surface__get_mb_nest_sync_item")]
            internal static extern System.IntPtr MbSpiralSurfaceGetMbNestSyncItem(System.IntPtr self);

            /// <summary>
            /// sameCurve is marshalled as one byte (I1) instead of the default four-byte Win32
            /// BOOL, so the native parameter must be a one-byte boolean.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface__create_prms_mb_curve_3d_mb_placement_3d_double_double_double_double_bool")]
            internal static extern System.IntPtr MbSpiralSurfaceCreatePrmsMbCurve3DMbPlacement3DDoubleDoubleDoubleDoubleBool(System.IntPtr c, System.IntPtr pos, double r, double s, double t1, double t2, [MarshalAs(UnmanagedType.I1)] bool sameCurve);

            /// <summary>
            /// Entry for the curve-plus-cone-spiral constructor, again with a one-byte boolean.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface__create_prms_mb_curve_3d_mb_cone_spiral_bool")]
            internal static extern System.IntPtr MbSpiralSurfaceCreatePrmsMbCurve3DMbConeSpiralBool(System.IntPtr c, System.IntPtr s, [MarshalAs(UnmanagedType.I1)] bool sameCurve);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_accept")]
            internal static extern void MbSpiralSurfaceAccept(System.IntPtr self, System.IntPtr visitor);

            /// <summary>
            /// Declared as returning Net.MbeSpaceType, so the native return value is read as that
            /// enum's underlying integer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_is_a")]
            internal static extern Net.MbeSpaceType MbSpiralSurfaceIsA(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_duplicate")]
            internal static extern System.IntPtr MbSpiralSurfaceDuplicate(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// The return: MarshalAs(I1) attribute reads the native boolean as a single byte. The
            /// other bool-returning entries below carry the same attribute.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_is_same")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSpiralSurfaceIsSame(System.IntPtr self, System.IntPtr other, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_set_equal")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSpiralSurfaceSetEqual(System.IntPtr self, System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_is_similar")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSpiralSurfaceIsSimilar(System.IntPtr self, System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_transform")]
            internal static extern void MbSpiralSurfaceTransform(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_move")]
            internal static extern void MbSpiralSurfaceMove(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_rotate")]
            internal static extern void MbSpiralSurfaceRotate(System.IntPtr self, System.IntPtr prm_0, double angle, System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_get_properties")]
            internal static extern void MbSpiralSurfaceGetProperties(System.IntPtr self, System.IntPtr properties);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_set_properties")]
            internal static extern void MbSpiralSurfaceSetProperties(System.IntPtr self, System.IntPtr properties);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_get_basis_items")]
            internal static extern void MbSpiralSurfaceGetBasisItems(System.IntPtr self, System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_get_basis_points")]
            internal static extern void MbSpiralSurfaceGetBasisPoints(System.IntPtr self, System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_set_basis_points")]
            internal static extern void MbSpiralSurfaceSetBasisPoints(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// These single-underscore point and derivative entries take u and v as Double*, so
            /// calling them needs addresses of doubles in an unsafe context.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_point_on")]
            internal static extern unsafe void MbSpiralSurfacePointOn(System.IntPtr self, Double* u, Double* v, System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_derive_u")]
            internal static extern unsafe void MbSpiralSurfaceDeriveU(System.IntPtr self, Double* u, Double* v, System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_derive_v")]
            internal static extern unsafe void MbSpiralSurfaceDeriveV(System.IntPtr self, Double* u, Double* v, System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_derive_uu")]
            internal static extern unsafe void MbSpiralSurfaceDeriveUu(System.IntPtr self, Double* u, Double* v, System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_derive_vv")]
            internal static extern unsafe void MbSpiralSurfaceDeriveVv(System.IntPtr self, Double* u, Double* v, System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_derive_uv")]
            internal static extern unsafe void MbSpiralSurfaceDeriveUv(System.IntPtr self, Double* u, Double* v, System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_derive_uuu")]
            internal static extern unsafe void MbSpiralSurfaceDeriveUuu(System.IntPtr self, Double* u, Double* v, System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_derive_uuv")]
            internal static extern unsafe void MbSpiralSurfaceDeriveUuv(System.IntPtr self, Double* u, Double* v, System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_derive_uvv")]
            internal static extern unsafe void MbSpiralSurfaceDeriveUvv(System.IntPtr self, Double* u, Double* v, System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_derive_vvv")]
            internal static extern unsafe void MbSpiralSurfaceDeriveVvv(System.IntPtr self, Double* u, Double* v, System.IntPtr prm_2);

            /// <summary>
            /// The double-underscore variants take u and v by value, and these are the ones the
            /// public _PointOn and _Derive wrappers call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface__point_on")]
            internal static extern void MbSpiralSurfacePointOn_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface__derive_u")]
            internal static extern void MbSpiralSurfaceDeriveU_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface__derive_v")]
            internal static extern void MbSpiralSurfaceDeriveV_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface__derive_uu")]
            internal static extern void MbSpiralSurfaceDeriveUu_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface__derive_vv")]
            internal static extern void MbSpiralSurfaceDeriveVv_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface__derive_uv")]
            internal static extern void MbSpiralSurfaceDeriveUv_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface__derive_uuu")]
            internal static extern void MbSpiralSurfaceDeriveUuu_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface__derive_uuv")]
            internal static extern void MbSpiralSurfaceDeriveUuv_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface__derive_uvv")]
            internal static extern void MbSpiralSurfaceDeriveUvv_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface__derive_vvv")]
            internal static extern void MbSpiralSurfaceDeriveVvv_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);

            /// <summary>
            /// Takes u and v by pointer, ext as one byte, and separate pointers for the point, the
            /// first and second derivatives and the normal, so one native call fills all of them.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_explore")]
            internal static extern unsafe void MbSpiralSurfaceExplore(System.IntPtr self, Double* u, Double* v, [MarshalAs(UnmanagedType.I1)] bool ext, System.IntPtr pnt, System.IntPtr uDer, System.IntPtr vDer, System.IntPtr uuDer, System.IntPtr vvDer, System.IntPtr uvDer, System.IntPtr nor);

            /// <summary>
            /// The step entries all take u and v by value and return a double directly.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_step_u")]
            internal static extern double MbSpiralSurfaceStepU(System.IntPtr self, double u, double v, double sag);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_step_v")]
            internal static extern double MbSpiralSurfaceStepV(System.IntPtr self, double u, double v, double sag);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_deviation_step_u")]
            internal static extern double MbSpiralSurfaceDeviationStepU(System.IntPtr self, double u, double v, double angle);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_deviation_step_v")]
            internal static extern double MbSpiralSurfaceDeviationStepV(System.IntPtr self, double u, double v, double angle);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_metric_step_u")]
            internal static extern double MbSpiralSurfaceMetricStepU(System.IntPtr self, double u, double v, double length);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_metric_step_v")]
            internal static extern double MbSpiralSurfaceMetricStepV(System.IntPtr self, double u, double v, double length);

            /// <summary>
            /// UInt64 return values come back as ulong in the wrappers with no narrowing.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_get_ucount")]
            internal static extern UInt64 MbSpiralSurfaceGetUcount(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_get_vcount")]
            internal static extern UInt64 MbSpiralSurfaceGetVcount(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_curvature_u")]
            internal static extern double MbSpiralSurfaceCurvatureU(System.IntPtr self, double u, double v);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_is_planar")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSpiralSurfaceIsPlanar(System.IntPtr self, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_change_carrier")]
            internal static extern void MbSpiralSurfaceChangeCarrier(System.IntPtr self, System.IntPtr item, System.IntPtr init);

            /// <summary>
            /// Four unnamed doubles plus a one-byte bmatch. The wrapper passes them in the same
            /// order.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_nurbs_surface")]
            internal static extern System.IntPtr MbSpiralSurfaceNurbsSurface(System.IntPtr self, double prm_0, double prm_1, double prm_2, double prm_3, [MarshalAs(UnmanagedType.I1)] bool bmatch);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_offset")]
            internal static extern System.IntPtr MbSpiralSurfaceOffset(System.IntPtr self, double d, [MarshalAs(UnmanagedType.I1)] bool same);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_curve_u")]
            internal static extern System.IntPtr MbSpiralSurfaceCurveU(System.IntPtr self, double v, System.IntPtr pRgn, [MarshalAs(UnmanagedType.I1)] bool bApprox);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_curve_v")]
            internal static extern System.IntPtr MbSpiralSurfaceCurveV(System.IntPtr self, double u, System.IntPtr pRgn, [MarshalAs(UnmanagedType.I1)] bool bApprox);

            /// <summary>
            /// Takes u and v as Double* so native code can update them in place. ext is one byte
            /// and uvRange is a pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_near_point_projection")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern unsafe bool MbSpiralSurfaceNearPointProjection(System.IntPtr self, System.IntPtr pnt, Double* u, Double* v, [MarshalAs(UnmanagedType.I1)] bool ext, System.IntPtr uvRange);

            /// <summary>
            /// version is a 32-bit uint. The result is a one-byte boolean.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_create_normal_placements")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSpiralSurfaceCreateNormalPlacements(System.IntPtr self, System.IntPtr axisZ, double angle, System.IntPtr places, uint version);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_create_tangent_placements")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSpiralSurfaceCreateTangentPlacements(System.IntPtr self, System.IntPtr axisZ, System.IntPtr places);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_is_similar_to_surface")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSpiralSurfaceIsSimilarToSurface(System.IntPtr self, System.IntPtr surf, uint version, double precision);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_get_matrix_to_surface")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSpiralSurfaceGetMatrixToSurface(System.IntPtr self, System.IntPtr surf, System.IntPtr matr, uint version, double precision);

            /// <summary>
            /// Passes four doubles for the ranges between the step-data pointer and the two output
            /// containers, matching the order used in GetTesselation.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_get_tesselation")]
            internal static extern void MbSpiralSurfaceGetTesselation(System.IntPtr self, System.IntPtr stepData, double u1, double u2, double v1, double v2, System.IntPtr uu, System.IntPtr vv);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_get_umesh_count")]
            internal static extern UInt64 MbSpiralSurfaceGetUmeshCount(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_get_vmesh_count")]
            internal static extern UInt64 MbSpiralSurfaceGetVmeshCount(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_is_line_u")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSpiralSurfaceIsLineU(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_transform_matrix")]
            internal static extern void MbSpiralSurfaceTransformMatrix(System.IntPtr self, double v, System.IntPtr matr);

            /// <summary>
            /// Each of these getters takes only the self pointer and returns a double.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_get_spiral_r")]
            internal static extern double MbSpiralSurfaceGetSpiralR(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_get_step")]
            internal static extern double MbSpiralSurfaceGetStep(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_get_spiral_radius")]
            internal static extern double MbSpiralSurfaceGetSpiralRadius(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_get_spiral_step")]
            internal static extern double MbSpiralSurfaceGetSpiralStep(System.IntPtr self);

            /// <summary>
            /// Returns a raw placement pointer, which GetPlacement wraps with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_get_placement")]
            internal static extern System.IntPtr MbSpiralSurfaceGetPlacement(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_get_origin")]
            internal static extern System.IntPtr MbSpiralSurfaceGetOrigin(System.IntPtr self);

            /// <summary>
            /// Returns a raw cone-spiral pointer, which CreateSpiral wraps with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_create_spiral")]
            internal static extern System.IntPtr MbSpiralSurfaceCreateSpiral(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_is_position_normal")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSpiralSurfaceIsPositionNormal(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_is_position_circular")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSpiralSurfaceIsPositionCircular(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_is_position_isotropic")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSpiralSurfaceIsPositionIsotropic(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_is_circle_type")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSpiralSurfaceIsCircleType(System.IntPtr self);

            /// <summary>
            /// Three pointers and a one-byte ext flag in, one-byte boolean out, matching the order
            /// used in GetProjectionRange.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_get_projection_range")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSpiralSurfaceGetProjectionRange(System.IntPtr self, System.IntPtr pnt, [MarshalAs(UnmanagedType.I1)] bool ext, System.IntPtr userRange, System.IntPtr resRange);

            /// <summary>
            /// Takes the v range by value and cntv as a UInt64 pointer, so the count is read and
            /// written through that address. The result is a one-byte boolean.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spiral_surface_correct_vcount")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern unsafe bool MbSpiralSurfaceCorrectVcount(System.IntPtr self, double vbeg, double vend, UInt64* cntv);
        }
    }
}
