/*
 * Wraps a native mesh-surface parameter object from the "capi" library in a managed NetBase
 * subclass, and forwards each call through the private NStruct P/Invoke declarations. Each
 * instance method passes NPtr as the native self pointer and converts each wrapper argument to
 * IntPtr, with null becoming IntPtr.Zero. It then calls the entry point and runs GC.KeepAlive on
 * each argument, so the argument stays reachable until the native call returns. Native objects
 * handed back are wrapped with CreateByNative: instance results are linked to this wrapper, and
 * static results get no link. The parameterized constructors create the native object, store it
 * with SetNative, and only then register inputs through AddLink.
 */
namespace Net
{
    /// <summary>
    /// The unsafe modifier lets GetSurfaceCurve take the addresses of its local variables. It also
    /// lets NStruct declare entry points with pointer-typed parameters, such as bool* and IntPtr*.
    /// </summary>
    public unsafe class MeshSurfaceValues : NetBase
    {
        /// <summary>
        /// Wraps a native pointer that already exists, without calling any create entry point. All
        /// three arguments go to NetBase unchanged, so whether this wrapper later releases the
        /// pointer depends on the owner flag the caller chose.
        /// </summary>
        private MeshSurfaceValues(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {}
        /// <summary>
        /// Factory used to turn a raw pointer into a managed wrapper, as the getters of other
        /// wrapper types do with their results. Each call builds a new MeshSurfaceValues instance,
        /// even when the same pointer was wrapped before.
        /// </summary>
        public static global::Net.MeshSurfaceValues CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new MeshSurfaceValues(native, _link, owner);
        }
        /// <summary>
        /// Override that NetBase invokes with the stored pointer n when it releases the native
        /// object. It hands n to the destroy entry point, so the native memory is freed by the
        /// library rather than by the managed heap.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // n is passed unchecked. This override does not test for IntPtr.Zero itself.
            NStruct.MeshSurfaceValuesDestroy(n);
        }


        /// <summary>
        /// Reports true to NetBase, matching the RemoveNativePtr override above, which has a real
        /// destroy call behind it.
        /// </summary>
        public override bool HasDestroyImpl { get {return true;} }

        #nullable enable

        /// <summary>
        /// Builds a new native object from another MeshSurfaceValues and an MbRegDuplicate
        /// registry. The base starts with IntPtr.Zero, a null link and owner true. The real pointer
        /// arrives only through SetNative once the create call returns, so until then NPtr is zero.
        /// </summary>
        public MeshSurfaceValues(global::Net.MeshSurfaceValues? prm_0, global::Net.MbRegDuplicate? ireg) : base(global::System.IntPtr.Zero, null, true)
        {
            
            // Each argument is cast to NetBase and, when not null, converted to IntPtr by the
            // conditional expression. A null prm_0 or ireg reaches the native create call as
            // IntPtr.Zero, for example new MeshSurfaceValues(null, null) passes two zero pointers.
            var __ret = NStruct.MeshSurfaceValuesCreatePrmsMeshSurfaceValuesMbRegDuplicate((NetBase)prm_0 != null ? (NetBase)prm_0 : global::System.IntPtr.Zero, (NetBase)ireg != null ? (NetBase)ireg : global::System.IntPtr.Zero);
            // Stores the pointer returned by the create call as this wrapper's native object.
            // AddLink and KeepAlive run only after this step, so the object exists before any
            // links are recorded.
            SetNative(__ret);
            // Only ireg is registered through AddLink. prm_0 is not linked and is held only by the
            // KeepAlive calls below, for the length of this constructor.
            AddLink((NetBase)ireg);
            // Placing KeepAlive after the native call means neither wrapper can become unreachable
            // while the create call still uses the pointers taken from them.
            global::System.GC.KeepAlive((NetBase)ireg);
            global::System.GC.KeepAlive((NetBase)prm_0);
        }

        /// <summary>
        /// Calls the parameterless create entry point directly in the base initializer, so NPtr is
        /// set before the body runs. No arguments are passed, so there is nothing to link or keep
        /// alive.
        /// </summary>
        public MeshSurfaceValues() : base(NStruct.MeshSurfaceValuesCreate(), null, true)
        {
            
        }

        /// <summary>
        /// Creates the native object from two curve arrays, one for the U direction and one for the
        /// V direction, together with a closed flag for each. The flags go to the native call as
        /// plain bool values. A null array goes as IntPtr.Zero.
        /// </summary>
        public MeshSurfaceValues(global::Net.RparrayMbCurve3D? curvesU, bool uClosed, global::Net.RparrayMbCurve3D? curvesV, bool vClosed) : base(global::System.IntPtr.Zero, null, true)
        {
            
            // Argument order on the native side is curvesU, uClosed, curvesV, vClosed. This is the
            // same order as the managed parameters, so swapping the arrays here would silently
            // swap the directions.
            var __ret = NStruct.MeshSurfaceValuesCreatePrmsRparrayMbCurve3DBoolRparrayMbCurve3DBool((NetBase)curvesU != null ? (NetBase)curvesU : global::System.IntPtr.Zero, uClosed, (NetBase)curvesV != null ? (NetBase)curvesV : global::System.IntPtr.Zero, vClosed);
            SetNative(__ret);
            // Both arrays are registered through AddLink, V first and then U, each followed by its
            // own KeepAlive. This happens after SetNative, so the links are attached to a wrapper
            // that already has its pointer.
            AddLink((NetBase)curvesV);
            global::System.GC.KeepAlive((NetBase)curvesV);
            AddLink((NetBase)curvesU);
            global::System.GC.KeepAlive((NetBase)curvesU);
        }

        /// <summary>
        /// Re-initializes the existing native object from pars. sameItems is forwarded unchanged as
        /// a bool. pars is not linked, so it is held only for the call.
        /// </summary>
        public void Init(global::Net.MeshSurfaceValues? pars, bool sameItems)
        {
            
            // Works on this.NPtr in place and returns nothing. The caller gets no status and must
            // read the object back to see what Init changed.
            NStruct.MeshSurfaceValuesInitPrmsMeshSurfaceValuesBool(this.NPtr, (NetBase)pars != null ? (NetBase)pars : global::System.IntPtr.Zero, sameItems);
            global::System.GC.KeepAlive((NetBase)pars);
        }

        /// <summary>
        /// Asks the native side whether the given curve lies on the given surface, and returns its
        /// one-byte bool result. Either argument may be null and then goes as IntPtr.Zero.
        /// </summary>
        public bool IsCurveOnSurface(global::Net.MbCurve3D? curve, global::Net.MbSurface? surf)
        {
            
            // The result is kept in a local so that both KeepAlive calls can run after the native
            // call and before the method returns.
            var ret = NStruct.MeshSurfaceValuesIsCurveOnSurface(this.NPtr, (NetBase)curve != null ? (NetBase)curve : global::System.IntPtr.Zero, (NetBase)surf != null ? (NetBase)surf : global::System.IntPtr.Zero);
            global::System.GC.KeepAlive((NetBase)surf);
            global::System.GC.KeepAlive((NetBase)curve);
            return ret;
        }

        /// <summary>
        /// Forwards curve, otherCurves and res to the native crossing-point routine. The only
        /// result besides the returned bool is whatever the native side writes into the objects
        /// behind these wrappers. This method creates no new managed object.
        /// </summary>
        public bool GetPointsOfCrossing(global::Net.MbCurve3D? curve, global::Net.RparrayMbCurve3D? otherCurves, global::Net.SarrayMbCartPoint3D? res)
        {
            
            // res must be an existing SarrayMbCartPoint3D wrapper for any points to be visible to
            // the caller. Passing null sends IntPtr.Zero and leaves nothing to read afterwards.
            var ret = NStruct.MeshSurfaceValuesGetPointsOfCrossing(this.NPtr, (NetBase)curve != null ? (NetBase)curve : global::System.IntPtr.Zero, (NetBase)otherCurves != null ? (NetBase)otherCurves : global::System.IntPtr.Zero, (NetBase)res != null ? (NetBase)res : global::System.IntPtr.Zero);
            global::System.GC.KeepAlive((NetBase)res);
            global::System.GC.KeepAlive((NetBase)otherCurves);
            global::System.GC.KeepAlive((NetBase)curve);
            return ret;
        }

        /// <summary>
        /// Passes a name-maker wrapper to the native multi-segment check and returns its bool.
        /// snMaker is held only for the call and is not linked to this object.
        /// </summary>
        public bool CheckMultiSegment(global::Net.MbSnameMaker? snMaker)
        {
            
            var ret = NStruct.MeshSurfaceValuesCheckMultiSegment(this.NPtr, (NetBase)snMaker != null ? (NetBase)snMaker : global::System.IntPtr.Zero);
            global::System.GC.KeepAlive((NetBase)snMaker);
            return ret;
        }

        /// <summary>
        /// Calls the native V-curve inversion on this object in place. There are no arguments, no
        /// return value and nothing to keep alive.
        /// </summary>
        public void InvertCurvesV()
        {
            
            NStruct.MeshSurfaceValuesInvertCurvesV(this.NPtr);
        }

        /// <summary>
        /// Fetches a border curve by signed index i, which goes to the native call unchanged. For
        /// example, GetBorderCurve(-1) passes -1, and this wrapper does no range check.
        /// </summary>
        public global::Net.MbCurve3D GetBorderCurve(long i)
        {
            
            var __ret = NStruct.MeshSurfaceValuesGetBorderCurve(this.NPtr, i);
            // The curve pointer is wrapped with this object as its link and owner set to true.
            // Every curve, chain and point getter in this class wraps its result the same way.
            var ____result = global::Net.MbCurve3D.CreateByNative(__ret, this, true);
            return ____result;
        }

        /// <summary>
        /// Returns the native transit type for index i directly as MbeMatingType. The P/Invoke
        /// declaration returns the enum, so no managed conversion step is needed.
        /// </summary>
        public global::Net.MbeMatingType GetTransitType(long i)
        {
            
            var __ret = NStruct.MeshSurfaceValuesGetTransitType(this.NPtr, i);
            return __ret;
        }

        /// <summary>
        /// Reads a per-index direction flag. The index is unsigned here, unlike the signed long
        /// used by GetBorderCurve and GetTransitType, so callers converting between the two must
        /// watch for negative values.
        /// </summary>
        public bool IsDefaultDirection(ulong i)
        {
            
            var __ret = NStruct.MeshSurfaceValuesIsDefaultDirection(this.NPtr, i);
            return __ret;
        }

        /// <summary>
        /// Writes the direction flag fl for index i. IsDefaultDirection with the same i reads it
        /// back through the native object.
        /// </summary>
        public void SetDefaultDirection(ulong i, bool fl)
        {
            
            NStruct.MeshSurfaceValuesSetDefaultDirection(this.NPtr, i, fl);
        }

        /// <summary>
        /// Returns the native U-closed flag. SetUClosed writes the same flag, and the curve-array
        /// constructor sets it at creation from uClosed.
        /// </summary>
        public bool GetUClosed()
        {
            
            var __ret = NStruct.MeshSurfaceValuesGetUclosed(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns the native V-closed flag. It is paired with SetVClosed and with the vClosed
        /// argument of the curve-array constructor.
        /// </summary>
        public bool GetVClosed()
        {
            
            var __ret = NStruct.MeshSurfaceValuesGetVclosed(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Sets the U-closed flag on the native object. No curves are passed or checked here.
        /// </summary>
        public void SetUClosed(bool cls)
        {
            
            NStruct.MeshSurfaceValuesSetUclosed(this.NPtr, cls);
        }

        /// <summary>
        /// Sets the V-closed flag on the native object, in the same way as SetUClosed.
        /// </summary>
        public void SetVClosed(bool cls)
        {
            
            NStruct.MeshSurfaceValuesSetVclosed(this.NPtr, cls);
        }

        /// <summary>
        /// Returns the number of U curves as an unsigned 64-bit value, which is the type GetCurveU
        /// expects for its index k.
        /// </summary>
        public ulong GetCurvesUCount()
        {
            
            var __ret = NStruct.MeshSurfaceValuesGetCurvesUcount(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns a signed maximum index, while the count above is unsigned. Converting a negative
        /// long to ulong wraps around, for example -1 becomes 18446744073709551615, so check the
        /// sign before using it as k.
        /// </summary>
        public long GetCurvesUMaxIndex()
        {
            
            var __ret = NStruct.MeshSurfaceValuesGetCurvesUmaxIndex(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Wraps the U curve at index k, linked to this object and owned. k is forwarded without
        /// any bounds check against GetCurvesUCount.
        /// </summary>
        public global::Net.MbCurve3D GetCurveU(ulong k)
        {
            
            var __ret = NStruct.MeshSurfaceValuesGetCurveU(this.NPtr, k);
            var ____result = global::Net.MbCurve3D.CreateByNative(__ret, this, true);
            return ____result;
        }

        /// <summary>
        /// Takes only an index and, like GetCurveU, returns an owned wrapper linked to this object.
        /// The two differ only in the native entry point they call.
        /// </summary>
        public global::Net.MbCurve3D SetCurveU(ulong k)
        {
            
            var __ret = NStruct.MeshSurfaceValuesSetCurveU(this.NPtr, k);
            var ____result = global::Net.MbCurve3D.CreateByNative(__ret, this, true);
            return ____result;
        }

        /// <summary>
        /// Passes a caller-supplied array wrapper to the native side. Any curves it receives are
        /// put into that native array, so a null curves argument means there is nothing to read
        /// back.
        /// </summary>
        public void GetCurvesU(global::Net.RparrayMbCurve3D? curves)
        {
            
            NStruct.MeshSurfaceValuesGetCurvesU(this.NPtr, (NetBase)curves != null ? (NetBase)curves : global::System.IntPtr.Zero);
            global::System.GC.KeepAlive((NetBase)curves);
        }

        /// <summary>
        /// Replaces the U curves through the native setter. Unlike the curve-array constructor,
        /// this method does not call AddLink on newCurves, and KeepAlive covers it only for this
        /// call.
        /// </summary>
        public void SetCurvesU(global::Net.RparrayMbCurve3D? newCurves)
        {
            
            NStruct.MeshSurfaceValuesSetCurvesU(this.NPtr, (NetBase)newCurves != null ? (NetBase)newCurves : global::System.IntPtr.Zero);
            global::System.GC.KeepAlive((NetBase)newCurves);
        }

        /// <summary>
        /// Sends the caller's array wrapper to the native detach routine for U curves and returns
        /// nothing. The array is held only for the duration of the call.
        /// </summary>
        public void DetachCurvesU(global::Net.RparrayMbCurve3D? curves)
        {
            
            NStruct.MeshSurfaceValuesDetachCurvesU(this.NPtr, (NetBase)curves != null ? (NetBase)curves : global::System.IntPtr.Zero);
            global::System.GC.KeepAlive((NetBase)curves);
        }

        /// <summary>
        /// Looks up curve among the U curves and returns the native unsigned result as it is. A
        /// null curve is sent as IntPtr.Zero, and the value returned for an absent curve is decided
        /// natively.
        /// </summary>
        public ulong FindCurveU(global::Net.MbCurve3D? curve)
        {
            
            var __ret = NStruct.MeshSurfaceValuesFindCurveU(this.NPtr, (NetBase)curve != null ? (NetBase)curve : global::System.IntPtr.Zero);
            global::System.GC.KeepAlive((NetBase)curve);
            return __ret;
        }

        /// <summary>
        /// Returns the number of V curves, the counterpart of GetCurvesUCount, as an unsigned
        /// value.
        /// </summary>
        public ulong GetCurvesVCount()
        {
            
            var __ret = NStruct.MeshSurfaceValuesGetCurvesVcount(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Signed maximum index for V curves. The same sign caution as GetCurvesUMaxIndex applies
        /// before casting it to the ulong index that GetCurveV takes.
        /// </summary>
        public long GetCurvesVMaxIndex()
        {
            
            var __ret = NStruct.MeshSurfaceValuesGetCurvesVmaxIndex(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Wraps the V curve at index k, linked to this object and owned, with no index check in
        /// this wrapper.
        /// </summary>
        public global::Net.MbCurve3D GetCurveV(ulong k)
        {
            
            var __ret = NStruct.MeshSurfaceValuesGetCurveV(this.NPtr, k);
            var ____result = global::Net.MbCurve3D.CreateByNative(__ret, this, true);
            return ____result;
        }

        /// <summary>
        /// Counterpart of SetCurveU: it takes only an index and returns an owned wrapper linked to
        /// this object.
        /// </summary>
        public global::Net.MbCurve3D SetCurveV(ulong k)
        {
            
            var __ret = NStruct.MeshSurfaceValuesSetCurveV(this.NPtr, k);
            var ____result = global::Net.MbCurve3D.CreateByNative(__ret, this, true);
            return ____result;
        }

        /// <summary>
        /// Passes a caller-supplied array to the native V-curve getter. Results can only appear in
        /// the native array behind curves.
        /// </summary>
        public void GetCurvesV(global::Net.RparrayMbCurve3D? curves)
        {
            
            NStruct.MeshSurfaceValuesGetCurvesV(this.NPtr, (NetBase)curves != null ? (NetBase)curves : global::System.IntPtr.Zero);
            global::System.GC.KeepAlive((NetBase)curves);
        }

        /// <summary>
        /// Replaces the V curves natively. newCurves is not linked and is kept alive only for the
        /// call, as in SetCurvesU.
        /// </summary>
        public void SetCurvesV(global::Net.RparrayMbCurve3D? newCurves)
        {
            
            NStruct.MeshSurfaceValuesSetCurvesV(this.NPtr, (NetBase)newCurves != null ? (NetBase)newCurves : global::System.IntPtr.Zero);
            global::System.GC.KeepAlive((NetBase)newCurves);
        }

        /// <summary>
        /// Forwards the caller's array to the native V-curve detach routine. Nothing is returned.
        /// </summary>
        public void DetachCurvesV(global::Net.RparrayMbCurve3D? curves)
        {
            
            NStruct.MeshSurfaceValuesDetachCurvesV(this.NPtr, (NetBase)curves != null ? (NetBase)curves : global::System.IntPtr.Zero);
            global::System.GC.KeepAlive((NetBase)curves);
        }

        /// <summary>
        /// Searches the V curves for curve and returns the native unsigned result unchanged.
        /// </summary>
        public ulong FindCurveV(global::Net.MbCurve3D? curve)
        {
            
            var __ret = NStruct.MeshSurfaceValuesFindCurveV(this.NPtr, (NetBase)curve != null ? (NetBase)curve : global::System.IntPtr.Zero);
            global::System.GC.KeepAlive((NetBase)curve);
            return __ret;
        }

        /// <summary>
        /// Returns the number of U chains, the polyline counterpart of GetCurvesUCount.
        /// </summary>
        public ulong GetChainsUCount()
        {
            
            var __ret = NStruct.MeshSurfaceValuesGetChainsUcount(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Signed maximum index for U chains. Check for negative values before converting it to the
        /// ulong index GetChainU takes.
        /// </summary>
        public long GetChainsUMaxIndex()
        {
            
            var __ret = NStruct.MeshSurfaceValuesGetChainsUmaxIndex(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Wraps the U chain at index k as an MbPolyline3D, linked to this object and owned, in the
        /// same pattern as the curve getters.
        /// </summary>
        public global::Net.MbPolyline3D GetChainU(ulong k)
        {
            
            var __ret = NStruct.MeshSurfaceValuesGetChainU(this.NPtr, k);
            var ____result = global::Net.MbPolyline3D.CreateByNative(__ret, this, true);
            return ____result;
        }

        /// <summary>
        /// Takes only an index and returns an owned polyline wrapper linked to this object. It
        /// differs from GetChainU only in its entry point.
        /// </summary>
        public global::Net.MbPolyline3D SetChainU(ulong k)
        {
            
            var __ret = NStruct.MeshSurfaceValuesSetChainU(this.NPtr, k);
            var ____result = global::Net.MbPolyline3D.CreateByNative(__ret, this, true);
            return ____result;
        }

        /// <summary>
        /// Fills, through the native side, the caller-supplied polyline array. A null chains
        /// argument sends IntPtr.Zero.
        /// </summary>
        public void GetChainsU(global::Net.RparrayMbPolyline3D? chains)
        {
            
            NStruct.MeshSurfaceValuesGetChainsU(this.NPtr, (NetBase)chains != null ? (NetBase)chains : global::System.IntPtr.Zero);
            global::System.GC.KeepAlive((NetBase)chains);
        }

        /// <summary>
        /// Replaces the U chains natively. newChains is not registered with AddLink and is kept
        /// alive only for this call.
        /// </summary>
        public void SetChainsU(global::Net.RparrayMbPolyline3D? newChains)
        {
            
            NStruct.MeshSurfaceValuesSetChainsU(this.NPtr, (NetBase)newChains != null ? (NetBase)newChains : global::System.IntPtr.Zero);
            global::System.GC.KeepAlive((NetBase)newChains);
        }

        /// <summary>
        /// Forwards the caller's polyline array to the native U-chain detach routine and returns
        /// nothing.
        /// </summary>
        public void DetachChainsU(global::Net.RparrayMbPolyline3D? chains)
        {
            
            NStruct.MeshSurfaceValuesDetachChainsU(this.NPtr, (NetBase)chains != null ? (NetBase)chains : global::System.IntPtr.Zero);
            global::System.GC.KeepAlive((NetBase)chains);
        }

        /// <summary>
        /// Searches the U chains for the given polyline and returns the native unsigned result as
        /// it is.
        /// </summary>
        public ulong FindChainU(global::Net.MbPolyline3D? curve)
        {
            
            var __ret = NStruct.MeshSurfaceValuesFindChainU(this.NPtr, (NetBase)curve != null ? (NetBase)curve : global::System.IntPtr.Zero);
            global::System.GC.KeepAlive((NetBase)curve);
            return __ret;
        }

        /// <summary>
        /// Returns the number of V chains as an unsigned value.
        /// </summary>
        public ulong GetChainsVCount()
        {
            
            var __ret = NStruct.MeshSurfaceValuesGetChainsVcount(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Signed maximum index for V chains, with the same sign caution as the other MaxIndex
        /// getters.
        /// </summary>
        public long GetChainsVMaxIndex()
        {
            
            var __ret = NStruct.MeshSurfaceValuesGetChainsVmaxIndex(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Wraps the V chain at index k as an owned polyline linked to this object. The index is
        /// not range-checked here.
        /// </summary>
        public global::Net.MbPolyline3D GetChainV(ulong k)
        {
            
            var __ret = NStruct.MeshSurfaceValuesGetChainV(this.NPtr, k);
            var ____result = global::Net.MbPolyline3D.CreateByNative(__ret, this, true);
            return ____result;
        }

        /// <summary>
        /// Counterpart of SetChainU for V chains, returning an owned wrapper linked to this object.
        /// </summary>
        public global::Net.MbPolyline3D SetChainV(ulong k)
        {
            
            var __ret = NStruct.MeshSurfaceValuesSetChainV(this.NPtr, k);
            var ____result = global::Net.MbPolyline3D.CreateByNative(__ret, this, true);
            return ____result;
        }

        /// <summary>
        /// Native V-chain getter. Results can only land in the array behind chains.
        /// </summary>
        public void GetChainsV(global::Net.RparrayMbPolyline3D? chains)
        {
            
            NStruct.MeshSurfaceValuesGetChainsV(this.NPtr, (NetBase)chains != null ? (NetBase)chains : global::System.IntPtr.Zero);
            global::System.GC.KeepAlive((NetBase)chains);
        }

        /// <summary>
        /// Replaces the V chains natively. newChains is held only for the call and is not linked.
        /// </summary>
        public void SetChainsV(global::Net.RparrayMbPolyline3D? newChains)
        {
            
            NStruct.MeshSurfaceValuesSetChainsV(this.NPtr, (NetBase)newChains != null ? (NetBase)newChains : global::System.IntPtr.Zero);
            global::System.GC.KeepAlive((NetBase)newChains);
        }

        /// <summary>
        /// Forwards the caller's polyline array to the native V-chain detach routine.
        /// </summary>
        public void DetachChainsV(global::Net.RparrayMbPolyline3D? chains)
        {
            
            NStruct.MeshSurfaceValuesDetachChainsV(this.NPtr, (NetBase)chains != null ? (NetBase)chains : global::System.IntPtr.Zero);
            global::System.GC.KeepAlive((NetBase)chains);
        }

        /// <summary>
        /// Searches the V chains for the given polyline and returns the native unsigned result.
        /// </summary>
        public ulong FindChainV(global::Net.MbPolyline3D? curve)
        {
            
            var __ret = NStruct.MeshSurfaceValuesFindChainV(this.NPtr, (NetBase)curve != null ? (NetBase)curve : global::System.IntPtr.Zero);
            global::System.GC.KeepAlive((NetBase)curve);
            return __ret;
        }

        /// <summary>
        /// Registers curve with the native splitting routine, together with the onIndependentParts
        /// flag. It returns the native bool, and curve is not linked to this object.
        /// </summary>
        public bool SetSplitingCurve(global::Net.MbCurve3D? curve, bool onIndependentParts)
        {
            
            var __ret = NStruct.MeshSurfaceValuesSetSplitingCurve(this.NPtr, (NetBase)curve != null ? (NetBase)curve : global::System.IntPtr.Zero, onIndependentParts);
            global::System.GC.KeepAlive((NetBase)curve);
            return __ret;
        }

        /// <summary>
        /// Native counterpart of SetSplitingCurve for the same curve. It returns the native bool,
        /// and the curve is held only for the call.
        /// </summary>
        public bool UnsetSplitingCurve(global::Net.MbCurve3D? curve)
        {
            
            var __ret = NStruct.MeshSurfaceValuesUnsetSplitingCurve(this.NPtr, (NetBase)curve != null ? (NetBase)curve : global::System.IntPtr.Zero);
            global::System.GC.KeepAlive((NetBase)curve);
            return __ret;
        }

        /// <summary>
        /// Overload that hands a point wrapper to the native setter. pnt is not linked, so only the
        /// native side decides whether the point's data is kept.
        /// </summary>
        public void SetPoint(global::Net.MbPoint3D? pnt)
        {
            
            NStruct.MeshSurfaceValuesSetPointPrmsMbPoint3D(this.NPtr, (NetBase)pnt != null ? (NetBase)pnt : global::System.IntPtr.Zero);
            global::System.GC.KeepAlive((NetBase)pnt);
        }

        /// <summary>
        /// Wraps the native point pointer as an owned MbPoint3D linked to this object, in the same
        /// way as the curve getters.
        /// </summary>
        public global::Net.MbPoint3D GetPoint()
        {
            
            var __ret = NStruct.MeshSurfaceValuesGetPoint(this.NPtr);
            var ____result = global::Net.MbPoint3D.CreateByNative(__ret, this, true);
            return ____result;
        }

        /// <summary>
        /// Parameterless overload that returns an owned, linked MbPoint3D wrapper, like GetPoint,
        /// but through a different entry point.
        /// </summary>
        public global::Net.MbPoint3D SetPoint()
        {
            
            var __ret = NStruct.MeshSurfaceValuesSetPoint(this.NPtr);
            var ____result = global::Net.MbPoint3D.CreateByNative(__ret, this, true);
            return ____result;
        }

        /// <summary>
        /// Applies a matrix to the native object, with an optional transform registry. prm_0 is
        /// declared non-nullable, but a null value would still be converted to IntPtr.Zero by the
        /// same conditional expression.
        /// </summary>
        public void Transform(global::Net.MbMatrix3D prm_0, global::Net.MbRegTransform? ireg)
        {
            
            NStruct.MeshSurfaceValuesTransform(this.NPtr, (NetBase)prm_0 != null ? (NetBase)prm_0 : global::System.IntPtr.Zero, (NetBase)ireg != null ? (NetBase)ireg : global::System.IntPtr.Zero);
            global::System.GC.KeepAlive((NetBase)ireg);
            global::System.GC.KeepAlive((NetBase)prm_0);
        }

        /// <summary>
        /// Moves the native object by a vector, using the same argument handling as Transform: a
        /// null registry is sent as IntPtr.Zero.
        /// </summary>
        public void Move(global::Net.MbVector3D prm_0, global::Net.MbRegTransform? ireg)
        {
            
            NStruct.MeshSurfaceValuesMove(this.NPtr, (NetBase)prm_0 != null ? (NetBase)prm_0 : global::System.IntPtr.Zero, (NetBase)ireg != null ? (NetBase)ireg : global::System.IntPtr.Zero);
            global::System.GC.KeepAlive((NetBase)ireg);
            global::System.GC.KeepAlive((NetBase)prm_0);
        }

        /// <summary>
        /// Rotates the native object about an axis by angle, a double passed unchanged to the
        /// native call, so it is not converted between angle units here.
        /// </summary>
        public void Rotate(global::Net.MbAxis3D? prm_0, double angle, global::Net.MbRegTransform? ireg)
        {
            
            NStruct.MeshSurfaceValuesRotate(this.NPtr, (NetBase)prm_0 != null ? (NetBase)prm_0 : global::System.IntPtr.Zero, angle, (NetBase)ireg != null ? (NetBase)ireg : global::System.IntPtr.Zero);
            global::System.GC.KeepAlive((NetBase)ireg);
            global::System.GC.KeepAlive((NetBase)prm_0);
        }

        /// <summary>
        /// Runs the native curve transformation with a version number and returns its bool. vers is
        /// a uint forwarded as it is.
        /// </summary>
        public bool TransformCurves(uint vers)
        {
            
            var __ret = NStruct.MeshSurfaceValuesTransformCurves(this.NPtr, vers);
            return __ret;
        }

        /// <summary>
        /// Forwards a precision mPrec and a version vers to the native composite-surface mating
        /// transformation, and returns the native bool.
        /// </summary>
        public bool TransformForCompositeSurfaceMating(double mPrec, uint vers)
        {
            
            var __ret = NStruct.MeshSurfaceValuesTransformForCompositeSurfaceMating(this.NPtr, mPrec, vers);
            return __ret;
        }

        /// <summary>
        /// Compares this object with prm_0 within accuracy on the native side. A null prm_0 becomes
        /// IntPtr.Zero, and the result for that case is decided natively.
        /// </summary>
        public bool IsSame(global::Net.MeshSurfaceValues? prm_0, double accuracy)
        {
            
            var ret = NStruct.MeshSurfaceValuesIsSame(this.NPtr, (NetBase)prm_0 != null ? (NetBase)prm_0 : global::System.IntPtr.Zero, accuracy);
            global::System.GC.KeepAlive((NetBase)prm_0);
            return ret;
        }

        /// <summary>
        /// Returns the native self-intersection check result. It takes no arguments and works only
        /// on this object's state.
        /// </summary>
        public bool CheckSelfInt()
        {
            
            var __ret = NStruct.MeshSurfaceValuesCheckSelfInt(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns a native flag read from this object alone, with no arguments.
        /// </summary>
        public bool IsTesselate()
        {
            
            var __ret = NStruct.MeshSurfaceValuesIsTesselate(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Reads the proportional flag that SetProportional writes.
        /// </summary>
        public bool UseProportional()
        {
            
            var __ret = NStruct.MeshSurfaceValuesUseProportional(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes the proportional flag, which UseProportional reads back.
        /// </summary>
        public void SetProportional(bool val)
        {
            
            NStruct.MeshSurfaceValuesSetProportional(this.NPtr, val);
        }

        /// <summary>
        /// Returns a native bool read from this object only.
        /// </summary>
        public bool IsSmooth()
        {
            
            var __ret = NStruct.MeshSurfaceValuesIsSmooth(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes the automatic-direction flag, which GetAutoDirection reads back.
        /// </summary>
        public void SetAutoDirection(bool fl)
        {
            
            NStruct.MeshSurfaceValuesSetAutoDirection(this.NPtr, fl);
        }

        /// <summary>
        /// Reads the flag set by SetAutoDirection.
        /// </summary>
        public bool GetAutoDirection()
        {
            
            var __ret = NStruct.MeshSurfaceValuesGetAutoDirection(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Sets the out-direction flag for boundary bnd, an unsigned index forwarded without a
        /// range check.
        /// </summary>
        public void SetOutDirection(ulong bnd, bool outD)
        {
            
            NStruct.MeshSurfaceValuesSetOutDirection(this.NPtr, bnd, outD);
        }

        /// <summary>
        /// Reads the out-direction flag for boundary bnd, the same index space that SetOutDirection
        /// uses.
        /// </summary>
        public bool GetOutDirection(ulong bnd)
        {
            
            var __ret = NStruct.MeshSurfaceValuesGetOutDirection(this.NPtr, bnd);
            return __ret;
        }

        /// <summary>
        /// Static, so no NPtr is involved: it derives a surface from a border curve and a parameter
        /// value. The result is wrapped as owned with no link, so nothing ties its lifetime to
        /// another wrapper.
        /// </summary>
        public static global::Net.MbSurface GetMatingSurface(global::Net.MbCurve3D? borderCurve, double param)
        {
            
            var __ret = NStruct.MeshSurfaceValuesGetMatingSurfacePrmsMbCurve3DDouble((NetBase)borderCurve != null ? (NetBase)borderCurve : global::System.IntPtr.Zero, param);
            // Link is null and owner true here, unlike the instance getters, which link their
            // results to this object.
            var ____result = global::Net.MbSurface.CreateByNative(__ret, null, true);
            // KeepAlive runs after CreateByNative, so borderCurve stays reachable through both the
            // native call and the wrapping of its result.
            global::System.GC.KeepAlive((NetBase)borderCurve);
            return ____result;
        }

        /// <summary>
        /// Overload that takes a second curve, transCurve, instead of a parameter value. The result
        /// is wrapped in the same way, owned and unlinked.
        /// </summary>
        public static global::Net.MbSurface GetMatingSurface(global::Net.MbCurve3D? borderCurve, global::Net.MbCurve3D? transCurve)
        {
            
            var __ret = NStruct.MeshSurfaceValuesGetMatingSurfacePrmsMbCurve3DMbCurve3D((NetBase)borderCurve != null ? (NetBase)borderCurve : global::System.IntPtr.Zero, (NetBase)transCurve != null ? (NetBase)transCurve : global::System.IntPtr.Zero);
            var ____result = global::Net.MbSurface.CreateByNative(__ret, null, true);
            global::System.GC.KeepAlive((NetBase)transCurve);
            global::System.GC.KeepAlive((NetBase)borderCurve);
            return ____result;
        }

        /// <summary>
        /// Static helper with two outputs written by the native side through pointers: a curve
        /// pointer and a parameter t. It returns the native bool alongside them.
        /// </summary>
        public static bool GetSurfaceCurve(global::Net.MbCurve3D? borderCurve, double param, out global::Net.MbCurve3D? sCurve, out double t)
        {
            // Starts as IntPtr.Zero, so if the native call does not write it, CreateByNative below
            // receives a zero pointer.
            var sCurvePtr = global::System.IntPtr.Zero;
            // Default for t. If the native side leaves it untouched, t comes back as 0.
            double tValue = 0;
            
            // The locals live on the stack, so taking their addresses with & needs no pinning. The
            // native side writes straight into sCurvePtr and tValue.
            var ret = NStruct.MeshSurfaceValuesGetSurfaceCurve((NetBase)borderCurve != null ? (NetBase)borderCurve : global::System.IntPtr.Zero, param, &sCurvePtr, &tValue);
            t = tValue;
            // Wrapped with owner false and no link. Unlike the other getters, this wrapper is not
            // set up to own the returned curve.
            sCurve = global::Net.MbCurve3D.CreateByNative(sCurvePtr, null, false);
            global::System.GC.KeepAlive((NetBase)borderCurve);
            return ret;
        }

        /// <summary>
        /// Static check on a single border curve that returns the native bool. The curve is held
        /// only for the call.
        /// </summary>
        public static bool IsSurfaceCurveType(global::Net.MbCurve3D? borderCurve)
        {
            
            var ret = NStruct.MeshSurfaceValuesIsSurfaceCurveType((NetBase)borderCurve != null ? (NetBase)borderCurve : global::System.IntPtr.Zero);
            global::System.GC.KeepAlive((NetBase)borderCurve);
            return ret;
        }



        #nullable disable

        /// <summary>
        /// Holder for the extern declarations and never instantiated in this class. Being private
        /// and nested, these entry points are reachable only through the wrapper methods above.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Each import names "capi" with the Cdecl calling convention and an explicit
            /// EntryPoint, so the C# method name can differ from the exported symbol.
            /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call
            /// where that check exists.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MeshSurfaceValuesDestroy(global::System.IntPtr self);

            /// <summary>
            /// The prm_0 and ireg arguments arrive already converted to IntPtr by the constructor.
            /// This declaration returns the raw new pointer, which the caller must store with
            /// SetNative.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values__create_prms_mesh_surface_values_mb_reg_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MeshSurfaceValuesCreatePrmsMeshSurfaceValuesMbRegDuplicate(global::System.IntPtr prm_0, global::System.IntPtr ireg);

            /// <summary>
            /// Parameterless create. It is called directly from the base initializer of the default
            /// constructor.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MeshSurfaceValuesCreate();

            /// <summary>
            /// bool parameters here carry no MarshalAs attribute, so they use the runtime's default
            /// bool marshaling. Bool return values elsewhere are narrowed to one byte by the I1
            /// attribute.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values__create_prms_rparray_mb_curve_3d_bool_rparray_mb_curve_3d_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MeshSurfaceValuesCreatePrmsRparrayMbCurve3DBoolRparrayMbCurve3DBool(global::System.IntPtr curvesU, bool uClosed, global::System.IntPtr curvesV, bool vClosed);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_init_prms_mesh_surface_values_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MeshSurfaceValuesInitPrmsMeshSurfaceValuesBool(global::System.IntPtr self, global::System.IntPtr pars, bool sameItems);

            /// <summary>
            /// The I1 return attribute reads the native result as one byte: 0 becomes false and any
            /// other value becomes true.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_is_curve_on_surface")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MeshSurfaceValuesIsCurveOnSurface(global::System.IntPtr self, global::System.IntPtr curve, global::System.IntPtr surf);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_are_curves_mating_to_surface_prms_rparray_mb_curve_3d_mb_curve_3d_bool_bool_bool_bool_bool")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MeshSurfaceValuesAreCurvesMatingToSurfacePrmsRparrayMbCurve3DMbCurve3DBoolBoolBoolBoolBool(global::System.IntPtr curves, global::System.IntPtr borderCurve, bool* isTangent, bool* isNormal, bool* isSmooth, bool uc, bool vc);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_get_points_of_crossing")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MeshSurfaceValuesGetPointsOfCrossing(global::System.IntPtr self, global::System.IntPtr curve, global::System.IntPtr otherCurves, global::System.IntPtr res);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_check_multi_segment")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MeshSurfaceValuesCheckMultiSegment(global::System.IntPtr self, global::System.IntPtr snMaker);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_invert_curves_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MeshSurfaceValuesInvertCurvesV(global::System.IntPtr self);

            /// <summary>
            /// Declared with a signed long index, matching the managed GetBorderCurve parameter.
            /// The value is therefore not converted on the way to native code.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_get_border_curve")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MeshSurfaceValuesGetBorderCurve(global::System.IntPtr self, long i);

            /// <summary>
            /// Returns the enum type directly, so the native value is marshaled as the enum's
            /// underlying integer type.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_get_transit_type")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeMatingType MeshSurfaceValuesGetTransitType(global::System.IntPtr self, long i);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_is_default_direction")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MeshSurfaceValuesIsDefaultDirection(global::System.IntPtr self, ulong i);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_set_default_direction")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MeshSurfaceValuesSetDefaultDirection(global::System.IntPtr self, ulong i, bool fl);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_get_uclosed")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MeshSurfaceValuesGetUclosed(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_get_vclosed")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MeshSurfaceValuesGetVclosed(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_set_uclosed")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MeshSurfaceValuesSetUclosed(global::System.IntPtr self, bool cls);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_set_vclosed")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MeshSurfaceValuesSetVclosed(global::System.IntPtr self, bool cls);

            /// <summary>
            /// Count entry points return ulong and MaxIndex entry points return long. The managed
            /// wrappers keep these types unchanged.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_get_curves_ucount")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MeshSurfaceValuesGetCurvesUcount(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_get_curves_umax_index")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern long MeshSurfaceValuesGetCurvesUmaxIndex(global::System.IntPtr self);

            /// <summary>
            /// Returns a raw pointer for index k. GetCurveU wraps it with this object as the link
            /// and owner true.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_get_curve_u")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MeshSurfaceValuesGetCurveU(global::System.IntPtr self, ulong k);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_set_curve_u")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MeshSurfaceValuesSetCurveU(global::System.IntPtr self, ulong k);

            /// <summary>
            /// The curves pointer refers to the caller's native array, the only place where results
            /// from this call can appear.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_get_curves_u")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MeshSurfaceValuesGetCurvesU(global::System.IntPtr self, global::System.IntPtr curves);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_set_curves_u")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MeshSurfaceValuesSetCurvesU(global::System.IntPtr self, global::System.IntPtr newCurves);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_detach_curves_u")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MeshSurfaceValuesDetachCurvesU(global::System.IntPtr self, global::System.IntPtr curves);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_find_curve_u")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MeshSurfaceValuesFindCurveU(global::System.IntPtr self, global::System.IntPtr curve);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_get_curves_vcount")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MeshSurfaceValuesGetCurvesVcount(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_get_curves_vmax_index")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern long MeshSurfaceValuesGetCurvesVmaxIndex(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_get_curve_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MeshSurfaceValuesGetCurveV(global::System.IntPtr self, ulong k);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_set_curve_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MeshSurfaceValuesSetCurveV(global::System.IntPtr self, ulong k);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_get_curves_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MeshSurfaceValuesGetCurvesV(global::System.IntPtr self, global::System.IntPtr curves);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_set_curves_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MeshSurfaceValuesSetCurvesV(global::System.IntPtr self, global::System.IntPtr newCurves);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_detach_curves_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MeshSurfaceValuesDetachCurvesV(global::System.IntPtr self, global::System.IntPtr curves);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_find_curve_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MeshSurfaceValuesFindCurveV(global::System.IntPtr self, global::System.IntPtr curve);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_get_chains_ucount")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MeshSurfaceValuesGetChainsUcount(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_get_chains_umax_index")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern long MeshSurfaceValuesGetChainsUmaxIndex(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_get_chain_u")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MeshSurfaceValuesGetChainU(global::System.IntPtr self, ulong k);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_set_chain_u")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MeshSurfaceValuesSetChainU(global::System.IntPtr self, ulong k);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_get_chains_u")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MeshSurfaceValuesGetChainsU(global::System.IntPtr self, global::System.IntPtr chains);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_set_chains_u")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MeshSurfaceValuesSetChainsU(global::System.IntPtr self, global::System.IntPtr newChains);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_detach_chains_u")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MeshSurfaceValuesDetachChainsU(global::System.IntPtr self, global::System.IntPtr chains);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_find_chain_u")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MeshSurfaceValuesFindChainU(global::System.IntPtr self, global::System.IntPtr curve);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_get_chains_vcount")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MeshSurfaceValuesGetChainsVcount(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_get_chains_vmax_index")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern long MeshSurfaceValuesGetChainsVmaxIndex(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_get_chain_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MeshSurfaceValuesGetChainV(global::System.IntPtr self, ulong k);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_set_chain_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MeshSurfaceValuesSetChainV(global::System.IntPtr self, ulong k);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_get_chains_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MeshSurfaceValuesGetChainsV(global::System.IntPtr self, global::System.IntPtr chains);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_set_chains_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MeshSurfaceValuesSetChainsV(global::System.IntPtr self, global::System.IntPtr newChains);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_detach_chains_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MeshSurfaceValuesDetachChainsV(global::System.IntPtr self, global::System.IntPtr chains);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_find_chain_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MeshSurfaceValuesFindChainV(global::System.IntPtr self, global::System.IntPtr curve);

            /// <summary>
            /// Takes the curve pointer and the onIndependentParts flag in the same order as
            /// SetSplitingCurve.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_set_spliting_curve")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MeshSurfaceValuesSetSplitingCurve(global::System.IntPtr self, global::System.IntPtr curve, bool onIndependentParts);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_get_spliting_prop")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MeshSurfaceValuesGetSplitingProp(global::System.IntPtr self, global::System.IntPtr curve, bool* onIndependentParts);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_unset_spliting_curve")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MeshSurfaceValuesUnsetSplitingCurve(global::System.IntPtr self, global::System.IntPtr curve);

            /// <summary>
            /// Point setter that takes a point pointer. It is distinct from the parameterless
            /// mesh_surface_values_set_point entry point used by the SetPoint() overload.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_set_point_prms_mb_point_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MeshSurfaceValuesSetPointPrmsMbPoint3D(global::System.IntPtr self, global::System.IntPtr pnt);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_get_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MeshSurfaceValuesGetPoint(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_set_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MeshSurfaceValuesSetPoint(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MeshSurfaceValuesTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr ireg);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MeshSurfaceValuesMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr ireg);

            /// <summary>
            /// The angle is a plain double between the axis and registry pointers. The argument
            /// order must match Rotate's call exactly.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MeshSurfaceValuesRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr ireg);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_transform_curves")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MeshSurfaceValuesTransformCurves(global::System.IntPtr self, uint vers);

            /// <summary>
            /// mPrec comes before vers, as in TransformForCompositeSurfaceMating.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_transform_for_composite_surface_mating")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MeshSurfaceValuesTransformForCompositeSurfaceMating(global::System.IntPtr self, double mPrec, uint vers);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_set_continuous_derivative_length")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MeshSurfaceValuesSetContinuousDerivativeLength(global::System.IntPtr self, bool dirU, bool* smooth, double aEps, uint version);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_is_same")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MeshSurfaceValuesIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_check_self_int")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MeshSurfaceValuesCheckSelfInt(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_is_tesselate")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MeshSurfaceValuesIsTesselate(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_use_proportional")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MeshSurfaceValuesUseProportional(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_set_proportional")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MeshSurfaceValuesSetProportional(global::System.IntPtr self, bool val);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_is_smooth")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MeshSurfaceValuesIsSmooth(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_set_auto_direction")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MeshSurfaceValuesSetAutoDirection(global::System.IntPtr self, bool fl);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_get_auto_direction")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MeshSurfaceValuesGetAutoDirection(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_set_out_direction")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MeshSurfaceValuesSetOutDirection(global::System.IntPtr self, ulong bnd, bool outD);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_get_out_direction")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MeshSurfaceValuesGetOutDirection(global::System.IntPtr self, ulong bnd);

            /// <summary>
            /// There is no self parameter, because the static GetMatingSurface calls it without an
            /// instance pointer.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_get_mating_surface_prms_mb_curve_3d_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MeshSurfaceValuesGetMatingSurfacePrmsMbCurve3DDouble(global::System.IntPtr borderCurve, double param);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_get_mating_surface_prms_mb_curve_3d_mb_curve_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MeshSurfaceValuesGetMatingSurfacePrmsMbCurve3DMbCurve3D(global::System.IntPtr borderCurve, global::System.IntPtr transCurve);

            /// <summary>
            /// sCurve and t are pointers to caller storage. GetSurfaceCurve supplies the addresses
            /// of stack locals and reads them back after the call.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_get_surface_curve")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MeshSurfaceValuesGetSurfaceCurve(global::System.IntPtr borderCurve, double param, global::System.IntPtr* sCurve, double* t);

            /// <summary>
            /// Static check with no self pointer, called only by IsSurfaceCurveType.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_surface_values_is_surface_curve_type")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MeshSurfaceValuesIsSurfaceCurveType(global::System.IntPtr borderCurve);

        }
    }
}
