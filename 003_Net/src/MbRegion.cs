/*
 * Wraps a native region handle in a NetBase-derived object that forwards each public method to the
 * matching NStruct import. Each method follows the same path. It converts each managed wrapper
 * argument to its handle, using zero for null. It then calls the import with NPtr as self and runs
 * GC.KeepAlive on every argument so none can be finalized before the native call returns. Returned
 * handles are wrapped again through CreateByNative, with this region as link and an owner flag
 * that differs per method. Reference counting for IRefItem goes through an MbRefItem view of the
 * same object.
 */
using System;

namespace Net
{
    public unsafe partial class MbRegion : NetBase, IRefItem
    {
        /// <summary>
        /// Factory for handles obtained elsewhere. It passes the pointer, link and owner flag
        /// straight to the private constructor and adds nothing of its own.
        /// </summary>
        public static MbRegion CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new MbRegion(native, _link, owner);
        }

        /// <summary>
        /// Passes all three values to NetBase. The public constructors instead start from a zero
        /// handle and set the native pointer afterwards.
        /// </summary>
        private MbRegion(nint native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// NetBase calls this override with the handle to release. It always goes to the native
        /// destroy function for regions.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.MbRegionDestroy(n);
        }

        /// <summary>
        /// Always true, telling NetBase that RemoveNativePtr supplies a real destroy step for this
        /// type.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        // methods

        public MbPlaneItem GetMbPlaneItem()
        {
            // Each call builds a new MbPlaneItem wrapper with owner false and this region as link.
            // The view shares the native object and does not destroy it.
            return MbPlaneItem.CreateByNative(NStruct.MbRegionGetMbPlaneItem(NPtr), this, false);
        }

        public static explicit operator MbPlaneItem(MbRegion arg)
        {
            // The conversion reads arg.NPtr directly, so converting a null MbRegion throws
            // NullReferenceException instead of yielding a wrapper around zero. The other three
            // explicit operators behave the same way.
            return MbPlaneItem.CreateByNative(NStruct.MbRegionGetMbPlaneItem(arg.NPtr), arg, false);
        }

        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbRegionGetTapeBase(NPtr), this, false);
        }

        public static explicit operator TapeBase(MbRegion arg)
        {
            return TapeBase.CreateByNative(NStruct.MbRegionGetTapeBase(arg.NPtr), arg, false);
        }

        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbRegionGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbRegion arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbRegionGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbRegionGetMbRefItem(NPtr), this, false);
        }

        public static explicit operator MbRefItem(MbRegion arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbRegionGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// The create call runs before the base constructor, so NetBase receives an owned, ready
        /// handle at construction.
        /// </summary>
        public MbRegion() : base(NStruct.MbRegionCreate(), null, true)
        {
        }

        public MbRegion(MbContour prm_0, bool same) : base(nint.Zero, null, true)
        {
            // The cast (nint)(NetBase) uses NetBase's explicit conversion to obtain the handle,
            // and a null contour becomes nint.Zero.
            var ___ret = NStruct.MbRegionCreatePrmsMbContourBool((prm_0 == null) ? nint.Zero : (nint)(NetBase)prm_0, same);
            // The handle is stored only after the native create returns, because the base
            // constructor was given zero.
            SetNative(___ret);


            // Registers the contour argument with this region through NetBase's link mechanism.
            // The same pattern repeats in the other contour constructors.
            AddLink(prm_0);
            // Keeps prm_0 reachable until this point, so its finalizer cannot release the native
            // contour while the create call still uses the handle.
            GC.KeepAlive(prm_0);
        }

        public MbRegion(SptrMbContour prm_0, bool same) : base(nint.Zero, null, true)
        {
            var ___ret = NStruct.MbRegionCreatePrmsSptrMbContourBool((prm_0 == null) ? nint.Zero : (nint)(NetBase)prm_0, same);
            SetNative(___ret);


            AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }

        public MbRegion(RparrayMbContour prm_0, bool same) : base(nint.Zero, null, true)
        {
            var ___ret = NStruct.MbRegionCreatePrmsRparrayMbContourBool((prm_0 == null) ? nint.Zero : (nint)(NetBase)prm_0, same);
            SetNative(___ret);


            AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }

        public MbRegion(StdVectorSptrMbContour prm_0, bool same) : base(nint.Zero, null, true)
        {
            var ___ret = NStruct.MbRegionCreatePrmsStdVectorSptrMbContourBool((prm_0 == null) ? nint.Zero : (nint)(NetBase)prm_0, same);
            SetNative(___ret);


            AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Builds a region from another region plus a duplication registry. Only iReg goes to
        /// AddLink. prm_0 is only kept alive across the native call.
        /// </summary>
        public MbRegion(MbRegion prm_0, bool same, MbRegDuplicate iReg) : base(nint.Zero, null, true)
        {
            var __arg0 = (prm_0 == null) ? nint.Zero : (nint)(NetBase)prm_0;
            var __arg2 = iReg is null ? nint.Zero : (nint)(NetBase)iReg;
            var ___ret = NStruct.MbRegionCreatePrmsMbRegionBoolMbRegDuplicate(__arg0, same, __arg2);
            SetNative(___ret);


            AddLink(iReg);
            GC.KeepAlive(iReg);
            GC.KeepAlive(prm_0);
        }

        public MbePlaneType IsA()
        {
            return NStruct.MbRegionIsA(NPtr);
        }

        public MbePlaneType Type()
        {
            return NStruct.MbRegionType(NPtr);
        }

        public MbePlaneType Family()
        {
            return NStruct.MbRegionFamily(NPtr);
        }

        public MbPlaneItem Duplicate(MbRegDuplicate prm_0)
        {
            var prm_0_ptr = prm_0 is null ? nint.Zero : (nint)(NetBase)prm_0;

            // The copy comes back owned (owner true) with this region as link, so disposing the
            // returned wrapper is expected to release the new native item.
            var ___ret = MbPlaneItem.CreateByNative(NStruct.MbRegionDuplicate(NPtr, prm_0_ptr), this, true);

            GC.KeepAlive(prm_0);
            return ___ret;
        }

        public void Transform(MbMatrix prm_0, MbRegTransform prm_1, MbSurface newSurface)
        {
            var prm_0_ptr = prm_0 is null ? nint.Zero : (nint)(NetBase)prm_0;
            var prm_1_ptr = prm_1 is null ? nint.Zero : (nint)(NetBase)prm_1;
            var newSurface_ptr = newSurface is null ? nint.Zero : (nint)(NetBase)newSurface;

            // The three KeepAlive calls that follow cover each handle passed in, so none is
            // collected mid-call even when the caller holds no other reference.
            NStruct.MbRegionTransform(NPtr, prm_0_ptr, prm_1_ptr, newSurface_ptr);


            GC.KeepAlive(newSurface);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        public void Move(MbVector prm_0, MbRegTransform prm_1, MbSurface newSurface)
        {
            var prm_0_ptr = prm_0 is null ? nint.Zero : (nint)(NetBase)prm_0;
            var prm_1_ptr = prm_1 is null ? nint.Zero : (nint)(NetBase)prm_1;
            var newSurface_ptr = newSurface is null ? nint.Zero : (nint)(NetBase)newSurface;

            NStruct.MbRegionMove(NPtr, prm_0_ptr, prm_1_ptr, newSurface_ptr);


            GC.KeepAlive(newSurface);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        public void Rotate(MbCartPoint prm_0, MbDirection angle, MbRegTransform iReg, MbSurface newSurface)
        {
            var prm_0_ptr = prm_0 is null ? nint.Zero : (nint)(NetBase)prm_0;
            var angle_ptr = angle is null ? nint.Zero : (nint)(NetBase)angle;
            var iReg_ptr = iReg is null ? nint.Zero : (nint)(NetBase)iReg;
            var newSurface_ptr = newSurface is null ? nint.Zero : (nint)(NetBase)newSurface;

            // angle is an MbDirection object, converted to a handle like the point, registry and
            // surface arguments.
            NStruct.MbRegionRotate(NPtr, prm_0_ptr, angle_ptr, iReg_ptr, newSurface_ptr);


            GC.KeepAlive(newSurface);
            GC.KeepAlive(iReg);
            GC.KeepAlive(angle);
            GC.KeepAlive(prm_0);
        }

        public bool IsSame(MbPlaneItem prm_0, double accuracy)
        {
            var prm_0_ptr = prm_0 is null ? nint.Zero : (nint)(NetBase)prm_0;

            // The accuracy value is passed by value. Only the compared item needs KeepAlive.
            var ___ret = NStruct.MbRegionIsSame(NPtr, prm_0_ptr, accuracy);

            GC.KeepAlive(prm_0);
            return ___ret;
        }

        public bool SetEqual(MbPlaneItem prm_0)
        {
            var prm_0_ptr = prm_0 is null ? nint.Zero : (nint)(NetBase)prm_0;

            var ___ret = NStruct.MbRegionSetEqual(NPtr, prm_0_ptr);

            GC.KeepAlive(prm_0);
            return ___ret;
        }

        public void AddYourGabaritTo(MbRect prm_0)
        {
            var prm_0_ptr = prm_0 is null ? nint.Zero : (nint)(NetBase)prm_0;

            // prm_0 serves as an in/out rectangle that the native side updates. No value is
            // returned to the managed side.
            NStruct.MbRegionAddYourGabaritTo(NPtr, prm_0_ptr);

            GC.KeepAlive(prm_0);
        }

        public void CalculateLocalGabarit(MbMatrix into, MbRect local)
        {
            var into_ptr = into is null ? nint.Zero : (nint)(NetBase)into;
            var local_ptr = local is null ? nint.Zero : (nint)(NetBase)local;

            // Both into and local are passed as handles. local receives the result, so the caller
            // must supply a non-null rectangle to get one.
            NStruct.MbRegionCalculateLocalGabarit(NPtr, into_ptr, local_ptr);


            GC.KeepAlive(local);
            GC.KeepAlive(into);
        }

        public bool IsVisibleInRect(MbRect prm_0, bool exact)
        {
            var prm_0_ptr = prm_0 is null ? nint.Zero : (nint)(NetBase)prm_0;

            var ___ret = NStruct.MbRegionIsVisibleInRect(NPtr, prm_0_ptr, exact);

            GC.KeepAlive(prm_0);
            return ___ret;
        }

        public double DistanceToPoint(MbCartPoint prm_0)
        {
            var prm_0_ptr = prm_0 is null ? nint.Zero : (nint)(NetBase)prm_0;

            var ___ret = NStruct.MbRegionDistanceToPoint(NPtr, prm_0_ptr);

            GC.KeepAlive(prm_0);
            return ___ret;
        }

        public void Refresh()
        {
            NStruct.MbRegionRefresh(NPtr);
        }

        public MbProperty CreateProperty(MbePrompt prm_0)
        {
            // The property object returned by the native side is wrapped with owner true, so the
            // managed wrapper takes responsibility for it.
            return MbProperty.CreateByNative(NStruct.MbRegionCreateProperty(NPtr, prm_0), this, true);
        }

        public void GetProperties(MbProperties prm_0)
        {
            var prm_0_ptr = prm_0 is null ? nint.Zero : (nint)(NetBase)prm_0;

            NStruct.MbRegionGetProperties(NPtr, prm_0_ptr);

            GC.KeepAlive(prm_0);
        }

        public void SetProperties(MbProperties prm_0)
        {
            var prm_0_ptr = prm_0 is null ? nint.Zero : (nint)(NetBase)prm_0;

            NStruct.MbRegionSetProperties(NPtr, prm_0_ptr);

            GC.KeepAlive(prm_0);
        }

        public void GetBasisPoints(MbControlData prm_0)
        {
            var prm_0_ptr = prm_0 is null ? nint.Zero : (nint)(NetBase)prm_0;

            NStruct.MbRegionGetBasisPoints(NPtr, prm_0_ptr);

            GC.KeepAlive(prm_0);
        }

        public void SetBasisPoints(MbControlData prm_0)
        {
            var prm_0_ptr = prm_0 is null ? nint.Zero : (nint)(NetBase)prm_0;

            NStruct.MbRegionSetBasisPoints(NPtr, prm_0_ptr);

            GC.KeepAlive(prm_0);
        }

        public void Init(MbContour prm_0, bool same)
        {
            var prm_0_ptr = prm_0 is null ? nint.Zero : (nint)(NetBase)prm_0;

            // Unlike the constructors, Init does not call AddLink. It only keeps the argument
            // alive for the duration of the call.
            NStruct.MbRegionInitPrmsMbContourBool(NPtr, prm_0_ptr, same);

            GC.KeepAlive(prm_0);
        }

        public void Init(RparrayMbContour prm_0, bool same)
        {
            var prm_0_ptr = prm_0 is null ? nint.Zero : (nint)(NetBase)prm_0;

            NStruct.MbRegionInitPrmsRparrayMbContourBool(NPtr, prm_0_ptr, same);

            GC.KeepAlive(prm_0);
        }

        public void Init(StdVectorSptrMbContour prm_0, bool same)
        {
            var prm_0_ptr = prm_0 is null ? nint.Zero : (nint)(NetBase)prm_0;

            NStruct.MbRegionInitPrmsStdVectorSptrMbContourBool(NPtr, prm_0_ptr, same);

            GC.KeepAlive(prm_0);
        }

        public ulong GetContoursCount()
        {
            // Returns the native count unchanged as ulong. Valid indices for GetContour and
            // SetContour would run from zero to this count minus one.
            return NStruct.MbRegionGetContoursCount(NPtr);
        }

        public MbContour GetContour(ulong k)
        {
            // Wraps the returned contour handle with owner true and this region as link.
            // GetOutContour and SetContour do the same.
            return MbContour.CreateByNative(NStruct.MbRegionGetContour(NPtr, k), this, true);
        }

        public MbContour GetOutContour()
        {
            return MbContour.CreateByNative(NStruct.MbRegionGetOutContour(NPtr), this, true);
        }

        public MbContour SetContour(ulong k)
        {
            return MbContour.CreateByNative(NStruct.MbRegionSetContour(NPtr, k), this, true);
        }

        public void DeleteContours()
        {
            NStruct.MbRegionDeleteContours(NPtr);
        }

        public bool SetCorrect()
        {
            // Returns the one-byte native result unchanged. Callers can read the tri-state status
            // separately through GetCorrectState.
            return NStruct.MbRegionSetCorrect(NPtr);
        }

        public ThreeStates GetCorrectState()
        {
            return NStruct.MbRegionGetCorrectState(NPtr);
        }

        public MbeItemLocation PointClassification(MbCartPoint prm_0, double metricAcc)
        {
            var prm_0_ptr = prm_0 is null ? nint.Zero : (nint)(NetBase)prm_0;

            // The point handle and tolerance go to the native classifier, and the location enum
            // comes back by value.
            var ___ret = NStruct.MbRegionPointClassification(NPtr, prm_0_ptr, metricAcc);

            GC.KeepAlive(prm_0);
            return ___ret;
        }

        public bool IsAnyCurvilinear()
        {
            return NStruct.MbRegionIsAnyCurvilinear(NPtr);
        }

        public bool IsSpaceSame(MbRegion prm_0)
        {
            var prm_0_ptr = prm_0 is null ? nint.Zero : (nint)(NetBase)prm_0;

            var ___ret = NStruct.MbRegionIsSpaceSame(NPtr, prm_0_ptr);

            GC.KeepAlive(prm_0);
            return ___ret;
        }

        public void CalculatePolygons(double sag, RparrayMbPolygon polygons)
        {
            var polygons_ptr = polygons is null ? nint.Zero : (nint)(NetBase)polygons;

            // The caller supplies and owns the polygon array. The method fills it in place and
            // keeps the wrapper alive until the call ends.
            NStruct.MbRegionCalculatePolygons(NPtr, sag, polygons_ptr);

            GC.KeepAlive(polygons);
        }

        public void DeleteInnerContours()
        {
            NStruct.MbRegionDeleteInnerContours(NPtr);
        }

        public bool DeleteInnerContour(ulong index)
        {
            // The index is sent to the native side without any managed bounds check.
            return NStruct.MbRegionDeleteInnerContour(NPtr, index);
        }

        // IRefItem

        public long RefCount { get { return GetMbRefItem().GetUseCount(); } }

        /// <summary>
        /// RefInc, RefDec and the RefCount getter each build a fresh non-owning MbRefItem view
        /// through GetMbRefItem and forward to it. The count is therefore kept on the native
        /// object, not in any managed field.
        /// </summary>
        public void RefInc() { GetMbRefItem().AddRef(); }

        public void RefDec() { GetMbRefItem().DecRef(); }
    }
}
