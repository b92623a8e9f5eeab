/*
 * Wraps one native section-surface object from the capi library as a managed class, so that
 * surface queries, transforms, conversions and accessors all run in native code. Each public
 * member takes the handle NPtr and converts any wrapper arguments to raw pointers, with null
 * becoming IntPtr.Zero. It then calls a Cdecl entry point declared in the nested NStruct and keeps
 * those arguments reachable with GC.KeepAlive until the call has returned. Native pointers that
 * come back are wrapped again through the CreateByNative factory of the result type, with this
 * wrapper as the link and an owner flag chosen per member. Release goes through the
 * RemoveNativePtr override, and reference counting is routed through the MbRefItem view.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
#pragma warning disable CS0108 // Hides inherited member.
namespace Net
{
    #region Interop
    /// <summary>
    /// Declared unsafe because NStruct declares externs with raw pointer parameters such as double*
    /// and MbResultType*. The IRefItem members RefCount, RefInc and RefDec all work through the
    /// MbRefItem view obtained from native code.
    /// </summary>
    public unsafe class MbSectionSurface : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so CreateByNative is the only way to build an instance. The pointer, link and
        /// owner flag go straight to NetBase without any check of the pointer for zero.
        /// </summary>
        private MbSectionSurface(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory used by other wrappers to wrap a pointer that a native call returned. It
        /// allocates a new wrapper on every call and does no lookup, so wrapping one pointer twice
        /// gives two distinct managed objects around the same native address.
        /// </summary>
        public static MbSectionSurface CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbSectionSurface(native, _link, owner);
        }

        /// <summary>
        /// Only the NetBase override chain invokes this protected override; no member of this class
        /// calls it. It releases the pointer it is given rather than reading NPtr, so whatever the
        /// base passes is what gets destroyed.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Forwards the pointer to mb_section_surface__destroy, the first entry declared in
            // NStruct. Nothing else in this class calls that entry point.
            NStruct.MbSectionSurfaceDestroy(n);
        }

        /// <summary>
        /// Reports true, pairing with the RemoveNativePtr override above, which performs a real
        /// native call instead of doing nothing.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Each call builds a fresh MbSurface wrapper around the pointer returned by the native
        /// getter. It passes this wrapper as the link and false as the owner flag, so repeated
        /// calls allocate repeated managed objects.
        /// </summary>
        public MbSurface GetMbSurface() => MbSurface.CreateByNative(NStruct.MbSectionSurfaceGetMbSurface(NPtr), this, false);

        /// <summary>
        /// Explicit cast that does the same work as GetMbSurface. It reads arg.NPtr without a null
        /// check, so a null operand throws NullReferenceException before any native call is made.
        /// </summary>
        public static explicit operator MbSurface(MbSectionSurface arg) => MbSurface.CreateByNative(NStruct.MbSectionSurfaceGetMbSurface(arg.NPtr), arg, false);

        /// <summary>
        /// Same pattern as GetMbSurface for the MbSpaceItem view: a new wrapper per call, linked to
        /// this wrapper, owner flag false.
        /// </summary>
        public MbSpaceItem GetMbSpaceItem() => MbSpaceItem.CreateByNative(NStruct.MbSectionSurfaceGetMbSpaceItem(NPtr), this, false);

        /// <summary>
        /// Cast form of GetMbSpaceItem. Like every conversion operator in this class, it builds a
        /// new wrapper each time and fails on a null operand when reading arg.NPtr.
        /// </summary>
        public static explicit operator MbSpaceItem(MbSectionSurface arg) => MbSpaceItem.CreateByNative(NStruct.MbSectionSurfaceGetMbSpaceItem(arg.NPtr), arg, false);

        /// <summary>
        /// Returns the TapeBase view as a new wrapper per call, linked to this wrapper with the
        /// owner flag false.
        /// </summary>
        public TapeBase GetTapeBase() => TapeBase.CreateByNative(NStruct.MbSectionSurfaceGetTapeBase(NPtr), this, false);

        /// <summary>
        /// Cast form of GetTapeBase. It calls the same native getter, so both forms yield wrappers
        /// around the same native pointer.
        /// </summary>
        public static explicit operator TapeBase(MbSectionSurface arg) => TapeBase.CreateByNative(NStruct.MbSectionSurfaceGetTapeBase(arg.NPtr), arg, false);

        /// <summary>
        /// Returns the C3DMemoryLeaksVerifiable view as a new non-owning wrapper linked to this
        /// one.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() => C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSectionSurfaceGetC3DMemoryLeaksVerifiable(NPtr), this, false);

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable; it behaves identically apart from needing a
        /// non-null operand.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbSectionSurface arg) => C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSectionSurfaceGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);

        /// <summary>
        /// RefCount, RefInc and RefDec below all call this, so each of them allocates a new
        /// MbRefItem wrapper before touching the count.
        /// </summary>
        public MbRefItem GetMbRefItem() => MbRefItem.CreateByNative(NStruct.MbSectionSurfaceGetMbRefItem(NPtr), this, false);

        /// <summary>
        /// Cast form of GetMbRefItem. It uses the same native getter and the same false owner flag.
        /// </summary>
        public static explicit operator MbRefItem(MbSectionSurface arg) => MbRefItem.CreateByNative(NStruct.MbSectionSurfaceGetMbRefItem(arg.NPtr), arg, false);

        /// <summary>
        /// Returns the MbNestSyncItem view as a new non-owning wrapper linked to this one.
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem() => MbNestSyncItem.CreateByNative(NStruct.MbSectionSurfaceGetMbNestSyncItem(NPtr), this, false);

        /// <summary>
        /// Cast form of GetMbNestSyncItem, built the same way as the other view conversions.
        /// </summary>
        public static explicit operator MbNestSyncItem(MbSectionSurface arg) => MbNestSyncItem.CreateByNative(NStruct.MbSectionSurfaceGetMbNestSyncItem(arg.NPtr), arg, false);

        /// <summary>
        /// Passes the visitor's pointer to the native accept entry and returns nothing. Any effect
        /// of the visit happens on the native side or through the visitor object.
        /// </summary>
        public void Accept(Visitor visitor)
        {
            // Casting first to NetBase and then to IntPtr uses NetBase's user-defined conversion
            // to get the handle. A null visitor is sent as IntPtr.Zero instead of throwing in
            // managed code.
            var visitorPtr = visitor is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)visitor;
            NStruct.MbSectionSurfaceAccept(NPtr, visitorPtr);
            // KeepAlive after the call keeps the visitor reachable until the native code returns.
            // If it were placed above the call, the collector could reclaim the wrapper while its
            // pointer is still in use.
            GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Returns the MbeSpaceType value straight from native code. Nothing is wrapped or cached,
        /// so each call is a separate native round trip.
        /// </summary>
        public MbeSpaceType IsA() => NStruct.MbSectionSurfaceIsA(NPtr);

        /// <summary>
        /// Uses a separate native entry from IsA, though both return MbeSpaceType; whether the two
        /// ever differ is decided by the native side.
        /// </summary>
        public MbeSpaceType Type() => NStruct.MbSectionSurfaceType(NPtr);

        /// <summary>
        /// Produces a copy through native code. The registrator prm_0 may be null and is then
        /// passed as IntPtr.Zero.
        /// </summary>
        public MbSpaceItem Duplicate(MbRegDuplicate prm_0)
        {
            var regPtr = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            // The result is wrapped with the owner flag true, unlike the false flag the view
            // getters use, and with this wrapper as the link.
            var result = MbSpaceItem.CreateByNative(NStruct.MbSectionSurfaceDuplicate(NPtr, regPtr), this, true);
            // KeepAlive comes after both the native call and the wrapping, so prm_0 stays
            // reachable for the whole duration of the native work.
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Compares against other within the given accuracy in native code. The tolerance is passed
        /// unchanged, so zero or a negative value reaches native code as is.
        /// </summary>
        public bool IsSame(MbSpaceItem other, double accuracy)
        {
            var otherPtr = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other;
            // The extern carries an I1 return marshaling, so the native result is read as one
            // byte, and any nonzero byte becomes true.
            var result = NStruct.MbSectionSurfaceIsSame(NPtr, otherPtr, accuracy);
            GC.KeepAlive(other);
            return result;
        }

        /// <summary>
        /// Returns the native result flag and nothing else; any change to this object happens
        /// inside the native entry. A null prm_0 is sent as a zero pointer.
        /// </summary>
        public bool SetEqual(MbSpaceItem prm_0)
        {
            var itemPtr = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            // Read as a one-byte bool because of the I1 return attribute on
            // MbSectionSurfaceSetEqual.
            var result = NStruct.MbSectionSurfaceSetEqual(NPtr, itemPtr);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Asks native code whether prm_0 is similar to this surface. The result is a one-byte
        /// bool, and a null argument is passed as IntPtr.Zero.
        /// </summary>
        public bool IsSimilar(MbSpaceItem prm_0)
        {
            var itemPtr = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var result = NStruct.MbSectionSurfaceIsSimilar(NPtr, itemPtr);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Applies the matrix prm_0 in native code and returns nothing. Either argument may be null
        /// and is then passed as a zero pointer; the registrator is commonly left null.
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            var matrixPtr = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var regPtr = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_1;
            NStruct.MbSectionSurfaceTransform(NPtr, matrixPtr, regPtr);
            // The KeepAlive calls run in reverse order of conversion. The order between them does
            // not matter, as long as both follow the native call.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Moves the surface by the vector prm_0 in native code. It follows the same null handling
        /// and KeepAlive pattern as Transform.
        /// </summary>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            var vectorPtr = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var regPtr = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_1;
            NStruct.MbSectionSurfaceMove(NPtr, vectorPtr, regPtr);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Rotates about axis prm_0 by angle. The angle is passed as a double unchanged, with no
        /// unit conversion or range reduction in managed code.
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            var axisPtr = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var regPtr = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_2;
            // The native signature keeps the parameter order axis, angle, registrator, matching
            // the managed one, so swapping arguments would only surface as wrong geometry.
            NStruct.MbSectionSurfaceRotate(NPtr, axisPtr, angle, regPtr);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns nothing, so any output reaches the caller only through the MbProperties object
        /// passed in. The caller must allocate that object beforehand.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            var propsPtr = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            NStruct.MbSectionSurfaceGetProperties(NPtr, propsPtr);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Sends the properties object to native code to apply. A null argument becomes a zero
        /// pointer rather than a managed exception.
        /// </summary>
        public void SetProperties(MbProperties prm_0)
        {
            var propsPtr = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            NStruct.MbSectionSurfaceSetProperties(NPtr, propsPtr);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The caller supplies the RparrayMbSpaceItem container. Since the method is void, whatever
        /// native code gathers comes back only through that container.
        /// </summary>
        public void GetBasisItems(RparrayMbSpaceItem prm_0)
        {
            var itemsPtr = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            NStruct.MbSectionSurfaceGetBasisItems(NPtr, itemsPtr);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Uses a caller-allocated MbControlData3D as the sole channel for the result, because the
        /// call returns nothing.
        /// </summary>
        public void GetBasisPoints(MbControlData3D prm_0)
        {
            var dataPtr = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            NStruct.MbSectionSurfaceGetBasisPoints(NPtr, dataPtr);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Counterpart of GetBasisPoints that passes control data into native code. Data taken from
        /// GetBasisPoints can be edited and sent back through here.
        /// </summary>
        public void SetBasisPoints(MbControlData3D prm_0)
        {
            var dataPtr = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            NStruct.MbSectionSurfaceSetBasisPoints(NPtr, dataPtr);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Each of these bound getters reads straight from native code on every call. Nothing is
        /// cached, so the values reflect any Transform, Move or SetBasisPoints done earlier.
        /// </summary>
        public double GetUMin() => NStruct.MbSectionSurfaceGetUmin(NPtr);

        /// <summary>
        /// Lower bound of the v parameter range, read fresh from native code on each call.
        /// </summary>
        public double GetVMin() => NStruct.MbSectionSurfaceGetVmin(NPtr);

        /// <summary>
        /// Upper bound of u. Together with GetUMin it gives the valid range for the u arguments of
        /// the evaluation methods below.
        /// </summary>
        public double GetUMax() => NStruct.MbSectionSurfaceGetUmax(NPtr);

        /// <summary>
        /// Upper bound of v. With GetVMin it bounds the v arguments passed to _PointOn and the
        /// derivative calls.
        /// </summary>
        public double GetVMax() => NStruct.MbSectionSurfaceGetVmax(NPtr);

        /// <summary>
        /// Closure flag in u, read as a one-byte bool through the I1 marshaling on its extern.
        /// </summary>
        public bool IsUClosed() => NStruct.MbSectionSurfaceIsUclosed(NPtr);

        /// <summary>
        /// Closure flag in v, marshaled the same way as IsUClosed.
        /// </summary>
        public bool IsVClosed() => NStruct.MbSectionSurfaceIsVclosed(NPtr);

        /// <summary>
        /// Binds to mb_section_surface__point_on with u and v passed by value. The caller allocates
        /// prm_2, and since the method is void, the point can only come back through it.
        /// </summary>
        public void _PointOn(double u, double v, MbCartPoint3D prm_2)
        {
            // A null prm_2 is passed as IntPtr.Zero; nothing in managed code stops a call that has
            // no destination object.
            var pointPtr = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_2;
            NStruct.MbSectionSurfacePointOn(NPtr, u, v, pointPtr);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// First derivative along u at (u, v), delivered through the caller's MbVector3D. It has
        /// the same shape as _PointOn: value arguments, one output object, and KeepAlive after the
        /// call.
        /// </summary>
        public void _DeriveU(double u, double v, MbVector3D prm_2)
        {
            var vectorPtr = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_2;
            NStruct.MbSectionSurfaceDeriveU(NPtr, u, v, vectorPtr);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// First derivative along v, with the same calling pattern as _DeriveU.
        /// </summary>
        public void _DeriveV(double u, double v, MbVector3D prm_2)
        {
            var vectorPtr = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_2;
            NStruct.MbSectionSurfaceDeriveV(NPtr, u, v, vectorPtr);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Second derivative along u, computed by the native __derive_uu entry with u and v passed
        /// by value.
        /// </summary>
        public void _DeriveUU(double u, double v, MbVector3D prm_2)
        {
            var vectorPtr = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_2;
            NStruct.MbSectionSurfaceDeriveUu(NPtr, u, v, vectorPtr);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Second derivative along v through the native __derive_vv entry; the result comes only
        /// through prm_2.
        /// </summary>
        public void _DeriveVV(double u, double v, MbVector3D prm_2)
        {
            var vectorPtr = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_2;
            NStruct.MbSectionSurfaceDeriveVv(NPtr, u, v, vectorPtr);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Mixed second derivative in u and v. Like the others, it writes nowhere but the supplied
        /// vector.
        /// </summary>
        public void _DeriveUV(double u, double v, MbVector3D prm_2)
        {
            var vectorPtr = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_2;
            NStruct.MbSectionSurfaceDeriveUv(NPtr, u, v, vectorPtr);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Third derivative along u through the native __derive_uuu entry.
        /// </summary>
        public void _DeriveUUU(double u, double v, MbVector3D prm_2)
        {
            var vectorPtr = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_2;
            NStruct.MbSectionSurfaceDeriveUuu(NPtr, u, v, vectorPtr);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Mixed third derivative, twice in u and once in v.
        /// </summary>
        public void _DeriveUUV(double u, double v, MbVector3D prm_2)
        {
            var vectorPtr = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_2;
            NStruct.MbSectionSurfaceDeriveUuv(NPtr, u, v, vectorPtr);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Mixed third derivative, once in u and twice in v.
        /// </summary>
        public void _DeriveUVV(double u, double v, MbVector3D prm_2)
        {
            var vectorPtr = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_2;
            NStruct.MbSectionSurfaceDeriveUvv(NPtr, u, v, vectorPtr);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Third derivative along v, the last of the derivative family that shares the _PointOn
        /// pattern.
        /// </summary>
        public void _DeriveVVV(double u, double v, MbVector3D prm_2)
        {
            var vectorPtr = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_2;
            NStruct.MbSectionSurfaceDeriveVvv(NPtr, u, v, vectorPtr);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Surface normal at (u, v), returned through prm_2. Near a pole reported by IsPole, the
        /// native result may be degenerate, so callers can test IsPole first.
        /// </summary>
        public void _Normal(double u, double v, MbVector3D prm_2)
        {
            var vectorPtr = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_2;
            NStruct.MbSectionSurfaceNormal(NPtr, u, v, vectorPtr);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Returns the native step in u for the given sag at (u, v). There is no validation here,
        /// so a zero or negative sag reaches native code unchanged.
        /// </summary>
        public double StepU(double u, double v, double sag) => NStruct.MbSectionSurfaceStepU(NPtr, u, v, sag);

        /// <summary>
        /// Counterpart of StepU along v, with the same pass-through of arguments.
        /// </summary>
        public double StepV(double u, double v, double sag) => NStruct.MbSectionSurfaceStepV(NPtr, u, v, sag);

        /// <summary>
        /// Step in u driven by an angular deviation. The angle goes to native code without any unit
        /// conversion.
        /// </summary>
        public double DeviationStepU(double u, double v, double angle) => NStruct.MbSectionSurfaceDeviationStepU(NPtr, u, v, angle);

        /// <summary>
        /// Step in v driven by an angular deviation, the v counterpart of DeviationStepU.
        /// </summary>
        public double DeviationStepV(double u, double v, double angle) => NStruct.MbSectionSurfaceDeviationStepV(NPtr, u, v, angle);

        /// <summary>
        /// Step in u chosen from a length. The value returned is a parameter increment from native
        /// code and is not clamped to GetUMax.
        /// </summary>
        public double MetricStepU(double u, double v, double length) => NStruct.MbSectionSurfaceMetricStepU(NPtr, u, v, length);

        /// <summary>
        /// Step in v chosen from a length; like MetricStepU, it is returned unclamped.
        /// </summary>
        public double MetricStepV(double u, double v, double length) => NStruct.MbSectionSurfaceMetricStepV(NPtr, u, v, length);

        /// <summary>
        /// Returned as an unsigned 64-bit count from native code, with no conversion in managed
        /// code.
        /// </summary>
        public ulong GetUCount() => NStruct.MbSectionSurfaceGetUcount(NPtr);

        /// <summary>
        /// Count along v, returned as ulong the same way as GetUCount.
        /// </summary>
        public ulong GetVCount() => NStruct.MbSectionSurfaceGetVcount(NPtr);

        /// <summary>
        /// Pole flag at the v minimum, read through the I1 byte marshaling.
        /// </summary>
        public bool GetPoleVMin() => NStruct.MbSectionSurfaceGetPoleVmin(NPtr);

        /// <summary>
        /// Pole flag at the v maximum, marshaled the same way as GetPoleVMin.
        /// </summary>
        public bool GetPoleVMax() => NStruct.MbSectionSurfaceGetPoleVmax(NPtr);

        /// <summary>
        /// Tests (u, v) for a pole within paramPrecision. The tolerance is passed as given.
        /// </summary>
        public bool IsPole(double u, double v, double paramPrecision) => NStruct.MbSectionSurfaceIsPole(NPtr, u, v, paramPrecision);

        /// <summary>
        /// Curvature along u at (u, v), returned as a plain double from native code.
        /// </summary>
        public double CurvatureU(double u, double v) => NStruct.MbSectionSurfaceCurvatureU(NPtr, u, v);

        /// <summary>
        /// Planarity test with the given tolerance, returned as a one-byte bool.
        /// </summary>
        public bool IsPlanar(double accuracy) => NStruct.MbSectionSurfaceIsPlanar(NPtr, accuracy);

        /// <summary>
        /// Passes two space items to native code. Either may be null and is then sent as
        /// IntPtr.Zero, and both are kept alive until the call returns.
        /// </summary>
        public void ChangeCarrier(MbSpaceItem item, MbSpaceItem init)
        {
            var itemPtr = item is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)item;
            var initPtr = init is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)init;
            NStruct.MbSectionSurfaceChangeCarrier(NPtr, itemPtr, initPtr);
            GC.KeepAlive(init);
            GC.KeepAlive(item);
        }

        /// <summary>
        /// Delivers the bounding box through the caller's MbCube, because the method returns
        /// nothing.
        /// </summary>
        public void CalculateGabarit(MbCube prm_0)
        {
            var cubePtr = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            NStruct.MbSectionSurfaceCalculateGabarit(NPtr, cubePtr);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same as CalculateGabarit, but with a matrix prm_0 applied first in native code. The
        /// result is written into the supplied cube prm_1.
        /// </summary>
        public void CalculateLocalGabarit(MbMatrix3D prm_0, MbCube prm_1)
        {
            var matrixPtr = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var cubePtr = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_1;
            NStruct.MbSectionSurfaceCalculateLocalGabarit(NPtr, matrixPtr, cubePtr);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Builds an MbSplineSurface from four doubles and a flag. The result is wrapped with the
        /// owner flag true and this wrapper as the link, and no arguments need KeepAlive because
        /// all are values.
        /// </summary>
        public MbSplineSurface NurbsSurface(double prm_0, double prm_1, double prm_2, double prm_3, bool bmatch)
        {
            return MbSplineSurface.CreateByNative(NStruct.MbSectionSurfaceNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst(NPtr, prm_0, prm_1, prm_2, prm_3, bmatch), this, true);
        }

        /// <summary>
        /// Overload that takes NURBS parameter objects for u and v. It returns the result typed as
        /// MbSurface rather than MbSplineSurface.
        /// </summary>
        public MbSurface NurbsSurface(MbNurbsParameters uParam, MbNurbsParameters vParam)
        {
            var uPtr = uParam is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)uParam;
            var vPtr = vParam is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)vParam;
            // Wrapped with the owner flag true before the two KeepAlive calls, so both parameter
            // objects outlive the native call.
            var result = MbSurface.CreateByNative(NStruct.MbSectionSurfaceNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst(NPtr, uPtr, vPtr), this, true);
            GC.KeepAlive(vParam);
            GC.KeepAlive(uParam);
            return result;
        }

        /// <summary>
        /// Offset by distance d. The native pointer is wrapped with the owner flag true, and the
        /// flag same is passed through unchanged.
        /// </summary>
        public MbSurface Offset(double d, bool same) => MbSurface.CreateByNative(NStruct.MbSectionSurfaceOffset(NPtr, d, same), this, true);

        /// <summary>
        /// Extracts the curve along u at fixed v. pRgn may be null, in which case IntPtr.Zero is
        /// passed.
        /// </summary>
        public MbCurve3D CurveU(double v, MbRect1D pRgn, bool bApprox)
        {
            var rgnPtr = pRgn is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pRgn;
            // The curve wrapper gets the owner flag true, and this surface wrapper as the link.
            var result = MbCurve3D.CreateByNative(NStruct.MbSectionSurfaceCurveU(NPtr, v, rgnPtr, bApprox), this, true);
            GC.KeepAlive(pRgn);
            return result;
        }

        /// <summary>
        /// Extracts the curve along v at fixed u, with the same null handling and ownership as
        /// CurveU.
        /// </summary>
        public MbCurve3D CurveV(double u, MbRect1D pRgn, bool bApprox)
        {
            var rgnPtr = pRgn is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pRgn;
            var result = MbCurve3D.CreateByNative(NStruct.MbSectionSurfaceCurveV(NPtr, u, rgnPtr, bApprox), this, true);
            GC.KeepAlive(pRgn);
            return result;
        }

        /// <summary>
        /// Returns an MbeParamDir value computed natively for the given accuracy.
        /// </summary>
        public MbeParamDir GetFilletDirection(double accuracy) => NStruct.MbSectionSurfaceGetFilletDirection(NPtr, accuracy);

        /// <summary>
        /// Fills the caller's SarrayMbPlacement3D in native code and returns a one-byte success
        /// flag. The version number is passed through unchanged.
        /// </summary>
        public bool CreateNormalPlacements(MbVector3D axisZ, double angle, SarrayMbPlacement3D places, uint version)
        {
            var axisPtr = axisZ is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)axisZ;
            var placesPtr = places is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)places;
            // If places is null, IntPtr.Zero is sent; the outcome then depends entirely on the
            // native entry.
            var result = NStruct.MbSectionSurfaceCreateNormalPlacements(NPtr, axisPtr, angle, placesPtr, version);
            GC.KeepAlive(places);
            GC.KeepAlive(axisZ);
            return result;
        }

        /// <summary>
        /// Tangent counterpart of CreateNormalPlacements, without the angle and version arguments.
        /// Results arrive in places.
        /// </summary>
        public bool CreateTangentPlacements(MbVector3D axisZ, SarrayMbPlacement3D places)
        {
            var axisPtr = axisZ is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)axisZ;
            var placesPtr = places is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)places;
            var result = NStruct.MbSectionSurfaceCreateTangentPlacements(NPtr, axisPtr, placesPtr);
            GC.KeepAlive(places);
            GC.KeepAlive(axisZ);
            return result;
        }

        /// <summary>
        /// Similarity test against another surface, using version and precision. A null surf is
        /// passed as a zero pointer.
        /// </summary>
        public bool IsSimilarToSurface(MbSurface surf, uint version, double precision)
        {
            var surfPtr = surf is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)surf;
            var result = NStruct.MbSectionSurfaceIsSimilarToSurface(NPtr, surfPtr, version, precision);
            GC.KeepAlive(surf);
            return result;
        }

        /// <summary>
        /// Returns a one-byte success flag. When it succeeds, the matrix reaches the caller only
        /// through matr, which the caller must allocate.
        /// </summary>
        public bool GetMatrixToSurface(MbSurface surf, MbMatrix matr, uint version, double precision)
        {
            var surfPtr = surf is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)surf;
            var matrPtr = matr is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)matr;
            var result = NStruct.MbSectionSurfaceGetMatrixToSurface(NPtr, surfPtr, matrPtr, version, precision);
            GC.KeepAlive(matr);
            GC.KeepAlive(surf);
            return result;
        }

        /// <summary>
        /// Returns a ThreeStates value from native code, so there are three possible answers rather
        /// than a bool.
        /// </summary>
        public ThreeStates Salient() => NStruct.MbSectionSurfaceSalient(NPtr);

        /// <summary>
        /// Tangency flag read through the I1 byte marshaling.
        /// </summary>
        public bool IsSurfaceTangent() => NStruct.MbSectionSurfaceIsSurfaceTangent(NPtr);

        /// <summary>
        /// Takes the parameter box u1 to u2 by v1 to v2 together with step settings. Native code
        /// uses the caller's uu and vv containers, since the method returns nothing.
        /// </summary>
        public void GetTesselation(MbStepData stepData, double u1, double u2, double v1, double v2, SarrayDouble uu, SarrayDouble vv)
        {
            var stepPtr = stepData is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)stepData;
            var uuPtr = uu is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)uu;
            var vvPtr = vv is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)vv;
            NStruct.MbSectionSurfaceGetTesselation(NPtr, stepPtr, u1, u2, v1, v2, uuPtr, vvPtr);
            // All three wrapper arguments are kept alive after the call, in reverse order of
            // conversion.
            GC.KeepAlive(vv);
            GC.KeepAlive(uu);
            GC.KeepAlive(stepData);
        }

        /// <summary>
        /// Mesh count in u, returned as an unsigned 64-bit value from native code.
        /// </summary>
        public ulong GetUMeshCount() => NStruct.MbSectionSurfaceGetUmeshCount(NPtr);

        /// <summary>
        /// Mesh count in v, returned the same way.
        /// </summary>
        public ulong GetVMeshCount() => NStruct.MbSectionSurfaceGetVmeshCount(NPtr);

        /// <summary>
        /// Wraps the native spine pointer with the owner flag true, as every getter from here
        /// through GetPattern does.
        /// </summary>
        public MbSpine GetSpine() => MbSpine.CreateByNative(NStruct.MbSectionSurfaceGetSpine(NPtr), this, true);

        /// <summary>
        /// Returns the spine curve as an MbCurve3D wrapper with the owner flag true, linked to this
        /// wrapper.
        /// </summary>
        public MbCurve3D GetSpineCurve() => MbCurve3D.CreateByNative(NStruct.MbSectionSurfaceGetSpineCurve(NPtr), this, true);

        /// <summary>
        /// First radius function, wrapped as MbFunction with the owner flag true.
        /// </summary>
        public MbFunction GetRadius1() => MbFunction.CreateByNative(NStruct.MbSectionSurfaceGetRadius1(NPtr), this, true);

        /// <summary>
        /// Second radius function, wrapped the same way as GetRadius1.
        /// </summary>
        public MbFunction GetRadius2() => MbFunction.CreateByNative(NStruct.MbSectionSurfaceGetRadius2(NPtr), this, true);

        /// <summary>
        /// First guide curve, wrapped as MbCurve3D with the owner flag true. Its parameter is the
        /// t1 accepted by ParamByGuide1.
        /// </summary>
        public MbCurve3D GetGuide1() => MbCurve3D.CreateByNative(NStruct.MbSectionSurfaceGetGuide1(NPtr), this, true);

        /// <summary>
        /// Second guide curve, whose parameter is the t2 accepted by ParamByGuide2.
        /// </summary>
        public MbCurve3D GetGuide2() => MbCurve3D.CreateByNative(NStruct.MbSectionSurfaceGetGuide2(NPtr), this, true);

        /// <summary>
        /// Apex curve, wrapped as an owning MbCurve3D linked to this surface wrapper.
        /// </summary>
        public MbCurve3D GetApexCurve() => MbCurve3D.CreateByNative(NStruct.MbSectionSurfaceGetApexCurve(NPtr), this, true);

        /// <summary>
        /// Curve by index i, with the index passed unchanged as ulong. Range checking, if any,
        /// happens in native code.
        /// </summary>
        public MbCurve3D GetCurve(ulong i) => MbCurve3D.CreateByNative(NStruct.MbSectionSurfaceGetCurve(NPtr, i), this, true);

        /// <summary>
        /// Function object wrapped as MbFunction with the owner flag true.
        /// </summary>
        public MbFunction GetFunction() => MbFunction.CreateByNative(NStruct.MbSectionSurfaceGetFunction(NPtr), this, true);

        /// <summary>
        /// Pattern curve, wrapped as MbPolyCurve with the owner flag true.
        /// </summary>
        public MbPolyCurve GetPattern() => MbPolyCurve.CreateByNative(NStruct.MbSectionSurfaceGetPattern(NPtr), this, true);

        /// <summary>
        /// Section shape enum read straight from native code.
        /// </summary>
        public MbeSectionShape GetSectionForm() => NStruct.MbSectionSurfaceGetSectionForm(NPtr);

        /// <summary>
        /// Smooth form enum, read directly with no wrapping.
        /// </summary>
        public MbeSmoothForm GetSmoothForm() => NStruct.MbSectionSurfaceGetSmoothForm(NPtr);

        /// <summary>
        /// Hands over the caller's StdVectorDouble. Because the call is void, the break parameters
        /// come back only through that vector.
        /// </summary>
        public void GetBreakVParams(StdVectorDouble vParams)
        {
            var paramsPtr = vParams is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)vParams;
            NStruct.MbSectionSurfaceGetBreakVparams(NPtr, paramsPtr);
            GC.KeepAlive(vParams);
        }

        /// <summary>
        /// Works from parameter t1 on the first guide. The caller supplies the MbCartPoint p, and
        /// the method returns a one-byte success flag.
        /// </summary>
        public bool ParamByGuide1(double t1, MbCartPoint p)
        {
            var pointPtr = p is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p;
            var result = NStruct.MbSectionSurfaceParamByGuide1(NPtr, t1, pointPtr);
            GC.KeepAlive(p);
            return result;
        }

        /// <summary>
        /// Counterpart of ParamByGuide1 for t2 on the second guide.
        /// </summary>
        public bool ParamByGuide2(double t2, MbCartPoint p)
        {
            var pointPtr = p is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p;
            var result = NStruct.MbSectionSurfaceParamByGuide2(NPtr, t2, pointPtr);
            GC.KeepAlive(p);
            return result;
        }

        /// <summary>
        /// Collects points for the first guide into the caller's StdVectorMbCartPoint and returns a
        /// success flag.
        /// </summary>
        public bool PointsByGuide1(StdVectorMbCartPoint points)
        {
            var pointsPtr = points is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)points;
            var result = NStruct.MbSectionSurfacePointsByGuide1(NPtr, pointsPtr);
            GC.KeepAlive(points);
            return result;
        }

        /// <summary>
        /// Same as PointsByGuide1 for the second guide.
        /// </summary>
        public bool PointsByGuide2(StdVectorMbCartPoint points)
        {
            var pointsPtr = points is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)points;
            var result = NStruct.MbSectionSurfacePointsByGuide2(NPtr, pointsPtr);
            GC.KeepAlive(points);
            return result;
        }

        /// <summary>
        /// Every read calls GetMbRefItem, so it allocates a new wrapper before asking native code
        /// for the use count. The value comes back as a long.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// Increments the count on the MbRefItem view. Each call builds a new view wrapper first.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements through a new MbRefItem view wrapper. Calls should balance earlier RefInc
        /// calls, since the count lives on the native side.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Holds no fields and only groups the extern declarations. Each of them binds to the capi
        /// library with the Cdecl calling convention and SuppressUnmanagedCodeSecurity, which skips
        /// the per-call security stack walk.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            /// <summary>
            /// Release entry used only by RemoveNativePtr. It returns nothing, so a release that
            /// fails natively is not visible in managed code.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceDestroy(global::System.IntPtr self);

            /// <summary>
            /// Getter for the MbSurface view, shared by GetMbSurface and its explicit cast.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_section_surface__get_mb_surface")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionSurfaceGetMbSurface(global::System.IntPtr self);

            /// <summary>
            /// Getter for the MbSpaceItem view, shared by GetMbSpaceItem and its cast.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_section_surface__get_mb_space_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionSurfaceGetMbSpaceItem(global::System.IntPtr self);

            /// <summary>
            /// Getter for the TapeBase view, shared by GetTapeBase and its cast.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_section_surface__get_tape_base")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionSurfaceGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Getter for the C3DMemoryLeaksVerifiable view, shared by the method and the cast.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_section_surface__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionSurfaceGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            /// <summary>
            /// Getter for the MbRefItem view, which also carries the reference counting behind
            /// RefCount, RefInc and RefDec.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_section_surface__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionSurfaceGetMbRefItem(global::System.IntPtr self);

            /// <summary>
            /// Getter for the MbNestSyncItem view, shared by the method and the cast.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_section_surface__get_mb_nest_sync_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionSurfaceGetMbNestSyncItem(global::System.IntPtr self);

            /// <summary>
            /// Accept entry. Its visitor argument is whatever pointer the NetBase conversion
            /// produced, or zero for null.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_accept")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceAccept(global::System.IntPtr self, global::System.IntPtr visitor);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_create_prms_mb_curve_3d_mb_function_mb_function_mb_curve_3d_mb_curve_3d_mb_curve_3d_mbe_section_shape_mbe_smooth_form_bool_double_double_mb_function_mb_curve_double_double_uint32_VERSION_mb_result_type")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionSurfaceCreatePrmsMbCurve3DMbFunctionMbFunctionMbCurve3DMbCurve3DMbCurve3DMbeSectionShapeMbeSmoothFormBoolDoubleDoubleMbFunctionMbCurveDoubleDoubleUint32VERSION_mbResultType(global::System.IntPtr rc, global::System.IntPtr r1, global::System.IntPtr r2, global::System.IntPtr g1, global::System.IntPtr g2, global::System.IntPtr c0, global::Net.MbeSectionShape f, global::Net.MbeSmoothForm sf, bool sense, double uBeg, double uEnd, global::System.IntPtr func, global::System.IntPtr patt, double buildSag, double accuracy, uint countBin, uint vers, global::Net.MbResultType* resType);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_create_prms_mb_curve_3d_mb_function_mb_function_mb_curve_3d_mb_curve_3d_mb_curve_3d_mbe_section_shape_mbe_smooth_form_bool_double_double_mb_function_mb_curve_double_double_double_double_uint32_VERSION_mb_result_type")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionSurfaceCreatePrmsMbCurve3DMbFunctionMbFunctionMbCurve3DMbCurve3DMbCurve3DMbeSectionShapeMbeSmoothFormBoolDoubleDoubleMbFunctionMbCurveDoubleDoubleDoubleDoubleUint32VERSION_mbResultType(global::System.IntPtr rc, global::System.IntPtr r1, global::System.IntPtr r2, global::System.IntPtr g1, global::System.IntPtr g2, global::System.IntPtr c0, global::Net.MbeSectionShape f, global::Net.MbeSmoothForm sf, bool sense, double uBeg, double uEnd, global::System.IntPtr func, global::System.IntPtr patt, double rcTBeg, double rcTEnd, double buildSag, double accuracy, uint countBin, uint vers, global::Net.MbResultType* resType);

            /// <summary>
            /// Returns the enum directly; MbeSpaceType must match the native enum's size and values
            /// for the marshaling to hold.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_is_a")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeSpaceType MbSectionSurfaceIsA(global::System.IntPtr self);

            /// <summary>
            /// Second type query, with the same enum return marshaling as the IsA entry.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_type")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeSpaceType MbSectionSurfaceType(global::System.IntPtr self);

            /// <summary>
            /// Duplicate entry, whose returned pointer the managed side wraps with the owner flag
            /// true.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_duplicate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionSurfaceDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Comparison entry. The I1 attribute below makes the marshaler read a single byte as
            /// the bool result.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_is_same")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSectionSurfaceIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            /// <summary>
            /// Set-equal entry, with a one-byte bool result.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_set_equal")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSectionSurfaceSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Similarity entry, with a one-byte bool result.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_is_similar")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSectionSurfaceIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Transform entry, which takes the matrix and registrator pointers in that order.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_transform")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// Move entry, which takes the vector and registrator pointers in that order.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_move")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// Rotate entry, where the angle is a double between the two pointers.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_rotate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            /// <summary>
            /// Properties read entry; any output goes into the object behind prm_0.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_get_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Properties write entry, taking the object behind prm_0 as input.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_set_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Basis items entry, which works through the array pointer it is given.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_get_basis_items")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceGetBasisItems(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Basis points read entry.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_get_basis_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Basis points write entry.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_set_basis_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Double return values are blittable, so no marshaling attribute is needed on this
            /// entry or the other range getters.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_get_umin")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSectionSurfaceGetUmin(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_get_vmin")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSectionSurfaceGetVmin(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_get_umax")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSectionSurfaceGetUmax(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_get_vmax")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSectionSurfaceGetVmax(global::System.IntPtr self);

            /// <summary>
            /// Closure in u, returned as a single byte.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_is_uclosed")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSectionSurfaceIsUclosed(global::System.IntPtr self);

            /// <summary>
            /// Closure in v, returned as a single byte.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_is_vclosed")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSectionSurfaceIsVclosed(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_point_on_prms_double_double_mb_cart_point_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfacePointOnPrmsDoubleDoubleMbCartPoint3DConst(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_derive_u_prms_double_double_mb_vector_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceDeriveUPrmsDoubleDoubleMbVector3DConst(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_derive_v_prms_double_double_mb_vector_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceDeriveVPrmsDoubleDoubleMbVector3DConst(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_derive_uu_prms_double_double_mb_vector_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceDeriveUuPrmsDoubleDoubleMbVector3DConst(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_derive_vv_prms_double_double_mb_vector_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceDeriveVvPrmsDoubleDoubleMbVector3DConst(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_derive_uv_prms_double_double_mb_vector_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceDeriveUvPrmsDoubleDoubleMbVector3DConst(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_derive_uuu_prms_double_double_mb_vector_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceDeriveUuuPrmsDoubleDoubleMbVector3DConst(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_derive_uuv_prms_double_double_mb_vector_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceDeriveUuvPrmsDoubleDoubleMbVector3DConst(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_derive_uvv_prms_double_double_mb_vector_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceDeriveUvvPrmsDoubleDoubleMbVector3DConst(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_derive_vvv_prms_double_double_mb_vector_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceDeriveVvvPrmsDoubleDoubleMbVector3DConst(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_normal_prms_double_double_mb_vector_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceNormalPrmsDoubleDoubleMbVector3DConst(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            /// <summary>
            /// Value form of the point evaluation that _PointOn uses. u and v are passed as plain
            /// doubles.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface__point_on")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfacePointOn(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            /// <summary>
            /// Value form of the first u derivative, used by _DeriveU.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface__derive_u")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceDeriveU(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            /// <summary>
            /// Used by _DeriveV.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface__derive_v")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceDeriveV(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            /// <summary>
            /// Used by _DeriveUU.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface__derive_uu")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceDeriveUu(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            /// <summary>
            /// Used by _DeriveVV.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface__derive_vv")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceDeriveVv(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            /// <summary>
            /// Used by _DeriveUV.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface__derive_uv")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceDeriveUv(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            /// <summary>
            /// Used by _DeriveUUU.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface__derive_uuu")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceDeriveUuu(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            /// <summary>
            /// Used by _DeriveUUV.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface__derive_uuv")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceDeriveUuv(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            /// <summary>
            /// Used by _DeriveUVV.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface__derive_uvv")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceDeriveUvv(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            /// <summary>
            /// Used by _DeriveVVV.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface__derive_vvv")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceDeriveVvv(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            /// <summary>
            /// Used by _Normal; the output pointer is the last argument, as in the derivative
            /// entries.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface__normal")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceNormal(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_explore")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceExplore(global::System.IntPtr self, double* u, double* v, bool ext, global::System.IntPtr pnt, global::System.IntPtr uDer, global::System.IntPtr vDer, global::System.IntPtr uuDer, global::System.IntPtr vvDer, global::System.IntPtr uvDer, global::System.IntPtr nor);

            /// <summary>
            /// Step entries return a double by value. This one and the five that follow take (self,
            /// u, v, value) in that order.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_step_u")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSectionSurfaceStepU(global::System.IntPtr self, double u, double v, double sag);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_step_v")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSectionSurfaceStepV(global::System.IntPtr self, double u, double v, double sag);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_deviation_step_u")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSectionSurfaceDeviationStepU(global::System.IntPtr self, double u, double v, double angle);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_deviation_step_v")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSectionSurfaceDeviationStepV(global::System.IntPtr self, double u, double v, double angle);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_metric_step_u")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSectionSurfaceMetricStepU(global::System.IntPtr self, double u, double v, double length);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_metric_step_v")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSectionSurfaceMetricStepV(global::System.IntPtr self, double u, double v, double length);

            /// <summary>
            /// Count entries return ulong, a 64-bit unsigned value on the managed side.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_get_ucount")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSectionSurfaceGetUcount(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_get_vcount")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSectionSurfaceGetVcount(global::System.IntPtr self);

            /// <summary>
            /// Pole-at-minimum flag, read as one byte.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_get_pole_vmin")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSectionSurfaceGetPoleVmin(global::System.IntPtr self);

            /// <summary>
            /// Pole-at-maximum flag, read as one byte.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_get_pole_vmax")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSectionSurfaceGetPoleVmax(global::System.IntPtr self);

            /// <summary>
            /// Pole test taking u, v and a tolerance, with a one-byte result.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_is_pole")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSectionSurfaceIsPole(global::System.IntPtr self, double u, double v, double paramPrecision);

            /// <summary>
            /// Curvature entry returning a double.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_curvature_u")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSectionSurfaceCurvatureU(global::System.IntPtr self, double u, double v);

            /// <summary>
            /// Planarity entry with a one-byte bool result.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_is_planar")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSectionSurfaceIsPlanar(global::System.IntPtr self, double accuracy);

            /// <summary>
            /// Carrier change entry, taking item before init, matching the managed argument order.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_change_carrier")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceChangeCarrier(global::System.IntPtr self, global::System.IntPtr item, global::System.IntPtr init);

            /// <summary>
            /// Bounding box entry that writes through the cube pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_calculate_gabarit")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceCalculateGabarit(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Local bounding box entry, taking the matrix before the cube.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_calculate_local_gabarit")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceCalculateLocalGabarit(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// Four-double NURBS entry, whose result is wrapped as an owning MbSplineSurface.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_nurbs_surface_prms_double_double_double_double_bool_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionSurfaceNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst(global::System.IntPtr self, double prm_0, double prm_1, double prm_2, double prm_3, bool bmatch);

            /// <summary>
            /// NURBS entry taking two parameter pointers, whose result is wrapped as an owning
            /// MbSurface.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_nurbs_surface_prms_mb_nurbs_parameters_mb_nurbs_parameters_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionSurfaceNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst(global::System.IntPtr self, global::System.IntPtr uParam, global::System.IntPtr vParam);

            /// <summary>
            /// Offset entry, whose result is wrapped as an owning MbSurface.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_offset")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionSurfaceOffset(global::System.IntPtr self, double d, bool same);

            /// <summary>
            /// Curve extraction along u, taking v, a region pointer that may be zero, and a flag.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_curve_u")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionSurfaceCurveU(global::System.IntPtr self, double v, global::System.IntPtr pRgn, bool bApprox);

            /// <summary>
            /// Curve extraction along v, taking u, a region pointer that may be zero, and a flag.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_curve_v")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionSurfaceCurveV(global::System.IntPtr self, double u, global::System.IntPtr pRgn, bool bApprox);

            /// <summary>
            /// Fillet direction entry, returning MbeParamDir directly.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_get_fillet_direction")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeParamDir MbSectionSurfaceGetFilletDirection(global::System.IntPtr self, double accuracy);

            /// <summary>
            /// Normal placements entry, taking axis, angle, output array and version, with a
            /// one-byte bool result.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_create_normal_placements")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSectionSurfaceCreateNormalPlacements(global::System.IntPtr self, global::System.IntPtr axisZ, double angle, global::System.IntPtr places, uint version);

            /// <summary>
            /// Tangent placements entry, taking axis and output array, with a one-byte bool result.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_create_tangent_placements")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSectionSurfaceCreateTangentPlacements(global::System.IntPtr self, global::System.IntPtr axisZ, global::System.IntPtr places);

            /// <summary>
            /// Surface similarity entry, with version and precision after the surface pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_is_similar_to_surface")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSectionSurfaceIsSimilarToSurface(global::System.IntPtr self, global::System.IntPtr surf, uint version, double precision);

            /// <summary>
            /// Matrix-to-surface entry, with the output matrix pointer before version and
            /// precision.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_get_matrix_to_surface")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSectionSurfaceGetMatrixToSurface(global::System.IntPtr self, global::System.IntPtr surf, global::System.IntPtr matr, uint version, double precision);

            /// <summary>
            /// Returns the ThreeStates enum directly.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_salient")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.ThreeStates MbSectionSurfaceSalient(global::System.IntPtr self);

            /// <summary>
            /// Tangency flag, read as one byte.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_is_surface_tangent")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSectionSurfaceIsSurfaceTangent(global::System.IntPtr self);

            /// <summary>
            /// Tesselation entry, where the four doubles come between the step data pointer and the
            /// two output array pointers.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_get_tesselation")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceGetTesselation(global::System.IntPtr self, global::System.IntPtr stepData, double u1, double u2, double v1, double v2, global::System.IntPtr uu, global::System.IntPtr vv);

            /// <summary>
            /// Mesh count in u, returned as ulong.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_get_umesh_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSectionSurfaceGetUmeshCount(global::System.IntPtr self);

            /// <summary>
            /// Mesh count in v, returned as ulong.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_get_vmesh_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSectionSurfaceGetVmeshCount(global::System.IntPtr self);

            /// <summary>
            /// Spine getter, whose pointer is wrapped as an owning MbSpine.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_get_spine")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionSurfaceGetSpine(global::System.IntPtr self);

            /// <summary>
            /// Spine curve getter.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_get_spine_curve")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionSurfaceGetSpineCurve(global::System.IntPtr self);

            /// <summary>
            /// First radius function getter.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_get_radius_1")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionSurfaceGetRadius1(global::System.IntPtr self);

            /// <summary>
            /// Second radius function getter.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_get_radius_2")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionSurfaceGetRadius2(global::System.IntPtr self);

            /// <summary>
            /// First guide curve getter.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_get_guide_1")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionSurfaceGetGuide1(global::System.IntPtr self);

            /// <summary>
            /// Second guide curve getter.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_get_guide_2")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionSurfaceGetGuide2(global::System.IntPtr self);

            /// <summary>
            /// Apex curve getter.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_get_apex_curve")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionSurfaceGetApexCurve(global::System.IntPtr self);

            /// <summary>
            /// Indexed curve getter, taking a 64-bit index.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_get_curve")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionSurfaceGetCurve(global::System.IntPtr self, ulong i);

            /// <summary>
            /// Function getter.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_get_function")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionSurfaceGetFunction(global::System.IntPtr self);

            /// <summary>
            /// Pattern curve getter, wrapped as an owning MbPolyCurve.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_get_pattern")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionSurfaceGetPattern(global::System.IntPtr self);

            /// <summary>
            /// Section shape getter, returning the enum by value.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_get_section_form")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeSectionShape MbSectionSurfaceGetSectionForm(global::System.IntPtr self);

            /// <summary>
            /// Smooth form getter, returning the enum by value.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_get_smooth_form")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeSmoothForm MbSectionSurfaceGetSmoothForm(global::System.IntPtr self);

            /// <summary>
            /// Break parameters entry that writes into the vector pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_get_break_vparams")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionSurfaceGetBreakVparams(global::System.IntPtr self, global::System.IntPtr vParams);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_guide_params")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSectionSurfaceGuideParams(global::System.IntPtr self, double v, double* t1, double* t2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_apex_param")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSectionSurfaceApexParam(global::System.IntPtr self, double v, double* t0);

            /// <summary>
            /// Takes t1 and a point pointer, with a one-byte bool result.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_param_by_guide_1")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSectionSurfaceParamByGuide1(global::System.IntPtr self, double t1, global::System.IntPtr p);

            /// <summary>
            /// Takes t2 and a point pointer, with a one-byte bool result.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_param_by_guide_2")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSectionSurfaceParamByGuide2(global::System.IntPtr self, double t2, global::System.IntPtr p);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_param_by_apex")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSectionSurfaceParamByApex(global::System.IntPtr self, double t0, double* v);

            /// <summary>
            /// Writes points for the first guide into the given vector, with a one-byte bool
            /// result.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_points_by_guide_1")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSectionSurfacePointsByGuide1(global::System.IntPtr self, global::System.IntPtr points);

            /// <summary>
            /// Writes points for the second guide into the given vector, with a one-byte bool
            /// result.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_points_by_guide_2")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSectionSurfacePointsByGuide2(global::System.IntPtr self, global::System.IntPtr points);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_surface_phantom_points")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSectionSurfacePhantomPoints(global::System.IntPtr self, double v, global::System.IntPtr guideP1, global::System.IntPtr guideP2, global::System.IntPtr apex, double* discrim);
        }
    }
    #endregion
}
