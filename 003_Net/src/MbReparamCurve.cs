/*
 * Wraps a native curve object, with its own parameter range over a basis curve, behind a managed
 * NetBase object, and forwards each call through NStruct to the native library. Each managed
 * argument becomes a raw pointer, with null turned into IntPtr.Zero, and GC.KeepAlive holds the
 * argument's wrapper until the native call has returned. Returned pointers are wrapped through
 * CreateByNative, with link and owner flags that differ between base-type views, derived results
 * and out parameters. Constructors start the base with a zero pointer, install the native pointer
 * afterwards with SetNative, and then link the source curve. IRefItem reference counting goes
 * through the MbRefItem view.
 */
namespace Net
{
    using System;

    public unsafe partial class MbReparamCurve : NetBase, IRefItem
    {

        #region Internal classes

        /// <summary>
        /// Passes the pointer, the link and the owner flag straight to NetBase and makes no native
        /// call; outside code reaches it through CreateByNative.
        /// </summary>
        private MbReparamCurve(System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native pointer without calling native code or checking the pointer, so
        /// IntPtr.Zero yields a wrapper around zero. In this class the factory methods pass a null
        /// link and true as the owner flag.
        /// </summary>
        public static MbReparamCurve CreateByNative(System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new Net.MbReparamCurve(native, _link, owner);
        }

        /// <summary>
        /// Destruction hook called by NetBase. It frees the native object through the destroy entry
        /// point, using the pointer it receives rather than reading NPtr.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbReparamCurveDestroy(n);
        }

        //---------------------------------------
        public override bool HasDestroyImpl
        {
            // Returning true tells NetBase that RemoveNativePtr is a real implementation here.
            get
            {
                return true;
            }
        }
        #endregion

        #region Handwritten code
        /// <summary>
        /// Gets the MbCurve base of the same native object from a native cast function, not a
        /// managed cast. The new wrapper takes this as its link and false as its owner flag,
        /// whereas constructors and factories pass true. Each call builds a fresh wrapper, so two
        /// calls give two distinct managed objects over one native object.
        /// </summary>
        public MbCurve GetMbCurve()
        {
            unsafe
            {
                NetBase _result = MbCurve.CreateByNative(NStruct.MbReparamCurveGetMbCurve(NPtr), this, false);
                return (MbCurve)_result;
            }
        }

        /// <summary>
        /// Does the same as GetMbCurve, but for arg. A null arg throws NullReferenceException when
        /// arg.NPtr is read, before any native call.
        /// </summary>
        public static explicit operator MbCurve(MbReparamCurve arg)
        {
            unsafe
            {
                NetBase _result = MbCurve.CreateByNative(NStruct.MbReparamCurveGetMbCurve(arg.NPtr), arg, false);
                return (MbCurve)_result;
            }
        }

        /// <summary>
        /// Same pattern as GetMbCurve, but the native cast yields the MbPlaneItem base. The view is
        /// linked to this and is not flagged as owner.
        /// </summary>
        public MbPlaneItem GetMbPlaneItem()
        {
            unsafe
            {
                NetBase _result = MbPlaneItem.CreateByNative(NStruct.MbReparamCurveGetMbPlaneItem(NPtr), this, false);
                return (MbPlaneItem)_result;
            }
        }

        /// <summary>
        /// Explicit cast form of GetMbPlaneItem; a null arg throws on arg.NPtr.
        /// </summary>
        public static explicit operator MbPlaneItem(MbReparamCurve arg)
        {
            unsafe
            {
                NetBase _result = MbPlaneItem.CreateByNative(NStruct.MbReparamCurveGetMbPlaneItem(arg.NPtr), arg, false);
                return (MbPlaneItem)_result;
            }
        }

        /// <summary>
        /// Returns the TapeBase base of the same native object as a non-owning wrapper linked to
        /// this.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            unsafe
            {
                NetBase _result = TapeBase.CreateByNative(NStruct.MbReparamCurveGetTapeBase(NPtr), this, false);
                return (TapeBase)_result;
            }
        }

        /// <summary>
        /// Explicit cast form of GetTapeBase; a null arg throws on arg.NPtr.
        /// </summary>
        public static explicit operator TapeBase(MbReparamCurve arg)
        {
            unsafe
            {
                NetBase _result = TapeBase.CreateByNative(NStruct.MbReparamCurveGetTapeBase(arg.NPtr), arg, false);
                return (TapeBase)_result;
            }
        }

        /// <summary>
        /// Returns the C3DMemoryLeaksVerifiable base as a non-owning wrapper linked to this.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            unsafe
            {
                NetBase _result = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbReparamCurveGetC3DMemoryLeaksVerifiable(NPtr), this, false);
                return (C3DMemoryLeaksVerifiable)_result;
            }
        }

        /// <summary>
        /// Explicit cast form of GetC3DMemoryLeaksVerifiable; a null arg throws on arg.NPtr.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbReparamCurve arg)
        {
            unsafe
            {
                NetBase _result = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbReparamCurveGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
                return (C3DMemoryLeaksVerifiable)_result;
            }
        }

        /// <summary>
        /// Returns the MbRefItem base. RefCount, RefInc and RefDec all go through this method, so
        /// each of them allocates a new wrapper per call.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            unsafe
            {
                NetBase _result = MbRefItem.CreateByNative(NStruct.MbReparamCurveGetMbRefItem(NPtr), this, false);
                return (MbRefItem)_result;
            }
        }

        /// <summary>
        /// Explicit cast form of GetMbRefItem; a null arg throws on arg.NPtr.
        /// </summary>
        public static explicit operator MbRefItem(MbReparamCurve arg)
        {
            unsafe
            {
                NetBase _result = MbRefItem.CreateByNative(NStruct.MbReparamCurveGetMbRefItem(arg.NPtr), arg, false);
                return (MbRefItem)_result;
            }
        }

        /// <summary>
        /// Returns the MbNestSyncItem base as a non-owning wrapper linked to this.
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem()
        {
            unsafe
            {
                NetBase _result = MbNestSyncItem.CreateByNative(NStruct.MbReparamCurveGetMbNestSyncItem(NPtr), this, false);
                return (MbNestSyncItem)_result;
            }
        }

        /// <summary>
        /// Explicit cast form of GetMbNestSyncItem; a null arg throws on arg.NPtr.
        /// </summary>
        public static explicit operator MbNestSyncItem(MbReparamCurve arg)
        {
            unsafe
            {
                NetBase _result = MbNestSyncItem.CreateByNative(NStruct.MbReparamCurveGetMbNestSyncItem(arg.NPtr), arg, false);
                return (MbNestSyncItem)_result;
            }
        }

        #endregion

        /// <summary>
        /// The base starts with IntPtr.Zero, no link and true as the owner flag, because the native
        /// object does not exist until the create call returns. SetNative then installs the new
        /// pointer. AddLink records the source curve's wrapper on this one. A null prm_0 is sent to
        /// native code as IntPtr.Zero and also reaches AddLink as null.
        /// </summary>
        public MbReparamCurve(Net.MbCurve prm_0, System.Double t1, System.Double t2) : base(IntPtr.Zero, null, true)
        {
            var _result = NStruct.MbReparamCurveCreatePrmsMbCurveDoubleDouble((ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (System.IntPtr)prm_0), t1, t2);
            SetNative(_result);
            AddLink(prm_0);
            // Keeps the curve wrapper reachable until the native create call has finished with its
            // pointer; without it, the wrapper could be collected while native code is still using
            // the pointer.
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same sequence as the three-argument constructor, with begFirstDerValue forwarded as a
        /// fourth double to a separate native create function.
        /// </summary>
        public MbReparamCurve(Net.MbCurve prm_0, System.Double t1, System.Double t2, System.Double begFirstDerValue) : base(IntPtr.Zero, null, true)
        {
            var _result = NStruct.MbReparamCurveCreatePrmsMbCurveDoubleDoubleDouble((ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (System.IntPtr)prm_0), t1, t2, begFirstDerValue);
            SetNative(_result);
            AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The doubles come before the curve here, and a separate native create function is used,
        /// so this is not the (curve, t1, t2) constructor with reordered arguments. The curve
        /// pointer is computed before the call, and the same SetNative, AddLink and KeepAlive
        /// sequence follows.
        /// </summary>
        public MbReparamCurve(System.Double dt1, System.Double dt2, MbCurve curve) : base(IntPtr.Zero, null, true)
        {
            var _arg2 = ReferenceEquals(curve, null) ? System.IntPtr.Zero : (System.IntPtr)curve;
            var _result = NStruct.MbReparamCurveCreatePrmsDoubleDoubleMbCurve(dt1, dt2, _arg2);
            SetNative(_result);
            AddLink(curve);
            GC.KeepAlive(curve);
        }

        /// <summary>
        /// Forwards the visitor's pointer, or zero for null, and keeps the visitor alive until the
        /// native call returns.
        /// </summary>
        public void Accept(Visitor visitor)
        {
            var _arg1 = ReferenceEquals(visitor, null) ? System.IntPtr.Zero : (System.IntPtr)visitor;
            NStruct.MbReparamCurveAccept(NPtr, _arg1);
            GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Re-initialises the existing native object in place; nothing is returned, so the native
        /// side cannot report failure through this call.
        /// </summary>
        public void Init(System.Double t1, System.Double t2)
        {
            NStruct.MbReparamCurveInitPrmsDoubleDouble(NPtr, t1, t2);
        }

        /// <summary>
        /// Same as Init(t1, t2), with begFirstDerValue passed to a separate native entry point.
        /// </summary>
        public void Init(System.Double t1, System.Double t2, System.Double begFirstDerValue)
        {
            NStruct.MbReparamCurveInitPrmsDoubleDoubleDouble(NPtr, t1, t2, begFirstDerValue);
        }

        /// <summary>
        /// Re-initialises using the two scale values; like Init, it returns nothing.
        /// </summary>
        public void InitScaledEnds(System.Double scaleDer1, System.Double scaleDer2)
        {
            NStruct.MbReparamCurveInitScaledEnds(NPtr, scaleDer1, scaleDer2);
        }

        /// <summary>
        /// Unlike Init, the native call reports success as a one-byte bool, which is returned
        /// unchanged.
        /// </summary>
        public bool InitProportional(System.Double t1, System.Double t2)
        {
            var _result = NStruct.MbReparamCurveInitProportional(NPtr, t1, t2);
            return _result;
        }

        /// <summary>
        /// tp crosses the boundary as the uint-backed MbeReparamType, so its numeric values must
        /// match the native ones. The function wrapper is kept alive only for the duration of the
        /// call, and there is no AddLink to it.
        /// </summary>
        public bool InitByUsersFunction(Net.MbFunction repFunc, Net.MbReparamCurve.MbeReparamType tp)
        {
            var _arg1 = ReferenceEquals(repFunc, null) ? System.IntPtr.Zero : (System.IntPtr)repFunc;
            var _result = NStruct.MbReparamCurveInitByUsersFunction(NPtr, _arg1, tp);
            GC.KeepAlive(repFunc);
            return _result;
        }

        /// <summary>
        /// Static factory: the native result is wrapped with a null link and true as the owner
        /// flag. Unlike the constructors, it does not call AddLink on the curve, and a zero result
        /// is not checked before wrapping.
        /// </summary>
        public static Net.MbReparamCurve CreateProportional(Net.MbCurve curve, System.Double t1, System.Double t2)
        {
            var _arg1 = ReferenceEquals(curve, null) ? System.IntPtr.Zero : (System.IntPtr)curve;
            var _result = CreateByNative(NStruct.MbReparamCurveCreateProportional(_arg1, t1, t2), null, true);
            GC.KeepAlive(curve);
            return _result;
        }

        /// <summary>
        /// Converts both the curve and the function to pointers, with null becoming zero, and keeps
        /// both alive across the native call. Neither is linked to the result, which is an owning
        /// wrapper with no link.
        /// </summary>
        public static Net.MbReparamCurve CreateByFunction(Net.MbCurve curve, Net.MbFunction repFunc, Net.MbReparamCurve.MbeReparamType tp)
        {
            var _arg1 = ReferenceEquals(curve, null) ? System.IntPtr.Zero : (System.IntPtr)curve;
            var _arg2 = ReferenceEquals(repFunc, null) ? System.IntPtr.Zero : (System.IntPtr)repFunc;
            var _result = CreateByNative(NStruct.MbReparamCurveCreateByFunction(_arg1, _arg2, tp), null, true);
            GC.KeepAlive(repFunc);
            GC.KeepAlive(curve);
            return _result;
        }

        public Net.MbePlaneType IsA()
        {
            var _result = NStruct.MbReparamCurveIsA(NPtr);
            return _result;
        }

        /// <summary>
        /// The argument is only compared, with null passed as zero; the result is the native
        /// one-byte bool.
        /// </summary>
        public bool IsSimilar(Net.MbPlaneItem prm_0)
        {
            var _arg1 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            var _result = NStruct.MbReparamCurveIsSimilar(NPtr, _arg1);
            GC.KeepAlive(prm_0);
            return _result;
        }

        /// <summary>
        /// Unlike IsSimilar, this changes this object, and the bool tells whether the native side
        /// accepted prm_0.
        /// </summary>
        public bool SetEqual(Net.MbPlaneItem prm_0)
        {
            var _arg1 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            var _result = NStruct.MbReparamCurveSetEqual(NPtr, _arg1);
            GC.KeepAlive(prm_0);
            return _result;
        }

        /// <summary>
        /// Each argument becomes a pointer or zero; the braced blocks only scope the temporaries.
        /// All three wrappers are kept alive after the call, in reverse order, so none can be
        /// collected while native code holds their pointers.
        /// </summary>
        public void Transform(Net.MbMatrix prm_0, Net.MbRegTransform prm_1, Net.MbSurface newSurface)
        {
            var _arg1 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            System.IntPtr _arg2;
            {
                var @__tmp2 = prm_1;
                _arg2 = ReferenceEquals(@__tmp2, null) ? System.IntPtr.Zero : (System.IntPtr)@__tmp2;
            }
            System.IntPtr _arg3;
            {
                var @__tmp3 = newSurface;
                _arg3 = ReferenceEquals(@__tmp3, null) ? System.IntPtr.Zero : (System.IntPtr)@__tmp3;
            }
            NStruct.MbReparamCurveTransform(NPtr, _arg1, _arg2, _arg3);
            GC.KeepAlive(newSurface);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same conversion and KeepAlive pattern as Transform, with a vector in place of the
        /// matrix.
        /// </summary>
        public void Move(Net.MbVector prm_0, Net.MbRegTransform prm_1, Net.MbSurface newSurface)
        {
            var _arg1 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            System.IntPtr _arg2;
            {
                var @__tmp2 = prm_1;
                _arg2 = ReferenceEquals(@__tmp2, null) ? System.IntPtr.Zero : (System.IntPtr)@__tmp2;
            }
            System.IntPtr _arg3;
            {
                var @__tmp3 = newSurface;
                _arg3 = ReferenceEquals(@__tmp3, null) ? System.IntPtr.Zero : (System.IntPtr)@__tmp3;
            }
            NStruct.MbReparamCurveMove(NPtr, _arg1, _arg2, _arg3);
            GC.KeepAlive(newSurface);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Four arguments go through the same null-to-zero conversion, and all four are kept alive
        /// after the native rotate.
        /// </summary>
        public void Rotate(Net.MbCartPoint prm_0, Net.MbDirection angle, Net.MbRegTransform prm_2, Net.MbSurface newSurface)
        {
            var _arg1 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            var _arg2 = ReferenceEquals(angle, null) ? System.IntPtr.Zero : (System.IntPtr)angle;
            System.IntPtr _arg3;
            {
                var @__tmp3 = prm_2;
                _arg3 = ReferenceEquals(@__tmp3, null) ? System.IntPtr.Zero : (System.IntPtr)@__tmp3;
            }
            System.IntPtr _arg4;
            {
                var @__tmp4 = newSurface;
                _arg4 = ReferenceEquals(@__tmp4, null) ? System.IntPtr.Zero : (System.IntPtr)@__tmp4;
            }
            NStruct.MbReparamCurveRotate(NPtr, _arg1, _arg2, _arg3, _arg4);
            GC.KeepAlive(newSurface);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(angle);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// accuracy is passed through as a double tolerance; prm_0 becomes zero if null.
        /// </summary>
        public bool IsSame(Net.MbPlaneItem prm_0, System.Double accuracy)
        {
            var _arg1 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            var _result = NStruct.MbReparamCurveIsSame(NPtr, _arg1, accuracy);
            GC.KeepAlive(prm_0);
            return _result;
        }

        /// <summary>
        /// The returned curve is wrapped with this as its link and true as its owner flag, unlike
        /// the non-owning base views. A zero result is wrapped without a check.
        /// </summary>
        public Net.MbCurve Offset(System.Double rad)
        {
            var _result = MbCurve.CreateByNative(NStruct.MbReparamCurveOffset(NPtr, rad), this, true);
            return _result;
        }

        /// <summary>
        /// The registry argument may be null and is sent as zero. The copy comes back typed as
        /// MbPlaneItem, as an owning wrapper linked to this.
        /// </summary>
        public Net.MbPlaneItem Duplicate(MbRegDuplicate prm_0)
        {
            System.IntPtr _arg1;
            {
                var @__tmp1 = prm_0;
                _arg1 = ReferenceEquals(@__tmp1, null) ? System.IntPtr.Zero : (System.IntPtr)@__tmp1;
            }
            var _result = MbPlaneItem.CreateByNative(NStruct.MbReparamCurveDuplicate(NPtr, _arg1), this, true);
            GC.KeepAlive(prm_0);
            return _result;
        }

        /// <summary>
        /// xyEps and prm_5 may be null and become zero. sense goes across as Int32. The trimmed
        /// result is an owning MbCurve wrapper linked to this.
        /// </summary>
        public Net.MbCurve Trimmed(System.Double t1, System.Double t2, System.Int32 sense, Net.MbDimAccuracy xyEps, System.Boolean saveParamLenAndLaw, Net.MbRegDuplicate prm_5)
        {
            var _arg4 = ReferenceEquals(xyEps, null) ? System.IntPtr.Zero : (System.IntPtr)xyEps;
            System.IntPtr _arg6;
            {
                var @__tmp6 = prm_5;
                _arg6 = ReferenceEquals(@__tmp6, null) ? System.IntPtr.Zero : (System.IntPtr)@__tmp6;
            }
            var _result = MbCurve.CreateByNative(NStruct.MbReparamCurveTrimmed(NPtr, t1, t2, sense, _arg4, saveParamLenAndLaw, _arg6), this, true);
            GC.KeepAlive(prm_5);
            GC.KeepAlive(xyEps);
            return _result;
        }

        /// <summary>
        /// Wraps the returned contour as an owning wrapper linked to this, without checking for
        /// zero.
        /// </summary>
        public Net.MbContour NurbsContour()
        {
            var _result = MbContour.CreateByNative(NStruct.MbReparamCurveNurbsContour(NPtr), this, true);
            return _result;
        }

        /// <summary>
        /// Passes the caller's rectangle to native code for filling; the rectangle is kept alive
        /// until the call ends.
        /// </summary>
        public void AddYourGabaritTo(Net.MbRect prm_0)
        {
            var _arg1 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            NStruct.MbReparamCurveAddYourGabaritTo(NPtr, _arg1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same argument handling as AddYourGabaritTo, but calls a separate native entry point.
        /// </summary>
        public void CalculateGabarit(Net.MbRect prm_0)
        {
            var _arg1 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            NStruct.MbReparamCurveCalculateGabarit(NPtr, _arg1);
            GC.KeepAlive(prm_0);
        }

        public bool IsVisibleInRect(Net.MbRect prm_0, System.Boolean exact)
        {
            var _arg1 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            var _result = NStruct.MbReparamCurveIsVisibleInRect(NPtr, _arg1, exact);
            GC.KeepAlive(prm_0);
            return _result;
        }

        /// <summary>
        /// The function object is wrapped with this as link and true as the owner flag, like the
        /// other object results of this class.
        /// </summary>
        public Net.MbFunction GetFunction()
        {
            var _result = MbFunction.CreateByNative(NStruct.MbReparamCurveGetFunction(NPtr), this, true);
            return _result;
        }

        /// <summary>
        /// Uses the get_tmax entry point, which is separate from the one behind Tmax(); GetTMin
        /// below likewise uses get_tmin rather than tmin.
        /// </summary>
        public System.Double GetTMax()
        {
            var _result = NStruct.MbReparamCurveGetTmax(NPtr);
            return _result;
        }

        public System.Double GetTMin()
        {
            var _result = NStruct.MbReparamCurveGetTmin(NPtr);
            return _result;
        }

        public System.Boolean IsClosed()
        {
            var _result = NStruct.MbReparamCurveIsClosed(NPtr);
            return _result;
        }

        public System.Double GetPeriod()
        {
            var _result = NStruct.MbReparamCurveGetPeriod(NPtr);
            return _result;
        }

        /// <summary>
        /// Passes t by value to the point_on entry point with the double underscore, so the
        /// caller's t is never changed. The call returns nothing, so the point comes back only
        /// through p.
        /// </summary>
        public void _PointOn(System.Double t, Net.MbCartPoint p)
        {
            var _arg2 = ReferenceEquals(p, null) ? System.IntPtr.Zero : (System.IntPtr)p;
            NStruct.MbReparamCurvePointOn_1(NPtr, t, _arg2);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// By-value counterpart for the first derivative; the vector is written into v.
        /// </summary>
        public void _FirstDer(System.Double t, Net.MbVector v)
        {
            var _arg2 = ReferenceEquals(v, null) ? System.IntPtr.Zero : (System.IntPtr)v;
            NStruct.MbReparamCurveFirstDer_1(NPtr, t, _arg2);
            GC.KeepAlive(v);
        }

        public void _SecondDer(System.Double t, Net.MbVector v)
        {
            var _arg2 = ReferenceEquals(v, null) ? System.IntPtr.Zero : (System.IntPtr)v;
            NStruct.MbReparamCurveSecondDer_1(NPtr, t, _arg2);
            GC.KeepAlive(v);
        }

        public void _ThirdDer(System.Double t, Net.MbVector v)
        {
            var _arg2 = ReferenceEquals(v, null) ? System.IntPtr.Zero : (System.IntPtr)v;
            NStruct.MbReparamCurveThirdDer_1(NPtr, t, _arg2);
            GC.KeepAlive(v);
        }

        /// <summary>
        /// Both doubles pass straight through, and the native result is returned unchanged.
        /// </summary>
        public System.Double Step(System.Double t, System.Double sag)
        {
            var _result = NStruct.MbReparamCurveStep(NPtr, t, sag);
            return _result;
        }

        public System.Double DeviationStep(System.Double t, System.Double _atol)
        {
            var _result = NStruct.MbReparamCurveDeviationStep(NPtr, t, _atol);
            return _result;
        }

        /// <summary>
        /// iReg may be null and is then passed as zero; the wrapper is kept alive for the call.
        /// </summary>
        public void Inverse(Net.MbRegTransform iReg)
        {
            System.IntPtr _arg1;
            {
                var @__tmp1 = iReg;
                _arg1 = ReferenceEquals(@__tmp1, null) ? System.IntPtr.Zero : (System.IntPtr)@__tmp1;
            }
            NStruct.MbReparamCurveInverse(NPtr, _arg1);
            GC.KeepAlive(iReg);
        }

        public System.Double DistanceToPoint(Net.MbCartPoint toP)
        {
            var _arg1 = ReferenceEquals(toP, null) ? System.IntPtr.Zero : (System.IntPtr)toP;
            var _result = NStruct.MbReparamCurveDistanceToPoint(NPtr, _arg1);
            GC.KeepAlive(toP);
            return _result;
        }

        /// <summary>
        /// Returns the native MbeState status, with both arguments converted by the null-to-zero
        /// rule.
        /// </summary>
        public Net.MbeState Deformation(Net.MbRect prm_0, Net.MbMatrix prm_1)
        {
            var _arg1 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            var _arg2 = ReferenceEquals(prm_1, null) ? System.IntPtr.Zero : (System.IntPtr)prm_1;
            var _result = NStruct.MbReparamCurveDeformation(NPtr, _arg1, _arg2);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
            return _result;
        }

        /// <summary>
        /// The previous value of part2 is never read. A zeroed local receives the out pointer from
        /// native code, and part2 is then always replaced by a new owning wrapper with no link.
        /// This happens whatever the returned state is, so when native code writes nothing, part2
        /// wraps IntPtr.Zero.
        /// </summary>
        public Net.MbeState DeletePart(System.Double t1, System.Double t2, ref Net.MbCurve part2)
        {
            var _arg3 = System.IntPtr.Zero;
            var _result = NStruct.MbReparamCurveDeletePart(NPtr, t1, t2, &_arg3);
            part2 = MbCurve.CreateByNative(_arg3, null, true);
            return _result;
        }

        /// <summary>
        /// Same out-pointer mechanism as DeletePart: part2 is replaced by an owning wrapper around
        /// whatever pointer the native call left in the zeroed local.
        /// </summary>
        public Net.MbeState TrimmPart(System.Double t1, System.Double t2, ref Net.MbCurve part2)
        {
            var _arg3 = System.IntPtr.Zero;
            var _result = NStruct.MbReparamCurveTrimmPart(NPtr, t1, t2, &_arg3);
            part2 = MbCurve.CreateByNative(_arg3, null, true);
            return _result;
        }

        /// <summary>
        /// Passes the conversion info and returns an owning MbNurbs wrapper linked to this.
        /// </summary>
        public Net.MbNurbs NurbsCurve(Net.MbCurveIntoNurbsInfo prm_0)
        {
            var _arg1 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            var _result = MbNurbs.CreateByNative(NStruct.MbReparamCurveNurbsCurvePrmsMbCurveIntoNurbsInfoConst(NPtr, _arg1), this, true);
            GC.KeepAlive(prm_0);
            return _result;
        }

        /// <summary>
        /// Overload with a different native entry point; its result is wrapped as a general
        /// MbCurve, not as MbNurbs.
        /// </summary>
        public Net.MbCurve NurbsCurve(Net.MbNurbsParameters prm_0)
        {
            var _arg1 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            var _result = MbCurve.CreateByNative(NStruct.MbReparamCurveNurbsCurvePrmsMbNurbsParametersConst(NPtr, _arg1), this, true);
            GC.KeepAlive(prm_0);
            return _result;
        }

        public bool IsBounded()
        {
            var _result = NStruct.MbReparamCurveIsBounded(NPtr);
            return _result;
        }

        public System.Boolean IsDegenerate(System.Double eps)
        {
            var _result = NStruct.MbReparamCurveIsDegenerate(NPtr, eps);
            return _result;
        }

        public System.Boolean IsStraight(System.Boolean ignoreParams)
        {
            var _result = NStruct.MbReparamCurveIsStraight(NPtr, ignoreParams);
            return _result;
        }

        public System.Boolean IsSmoothConnected(System.Double angleEps, System.Boolean ignoreLimits)
        {
            var _result = NStruct.MbReparamCurveIsSmoothConnected(NPtr, angleEps, ignoreLimits);
            return _result;
        }

        public System.Boolean IsCompleteInRect(Net.MbRect r)
        {
            var _arg1 = ReferenceEquals(r, null) ? System.IntPtr.Zero : (System.IntPtr)r;
            var _result = NStruct.MbReparamCurveIsCompleteInRect(NPtr, _arg1);
            GC.KeepAlive(r);
            return _result;
        }

        /// <summary>
        /// CalculateMetricLength, GetMetricLength and GetLengthEvaluation each call their own
        /// native function, so their results need not agree.
        /// </summary>
        public System.Double CalculateMetricLength()
        {
            var _result = NStruct.MbReparamCurveCalculateMetricLength(NPtr);
            return _result;
        }

        public System.Double GetMetricLength()
        {
            var _result = NStruct.MbReparamCurveGetMetricLength(NPtr);
            return _result;
        }

        public System.Double GetLengthEvaluation()
        {
            var _result = NStruct.MbReparamCurveGetLengthEvaluation(NPtr);
            return _result;
        }

        public System.Double Curvature(System.Double t)
        {
            var _result = NStruct.MbReparamCurveCurvature(NPtr, t);
            return _result;
        }

        /// <summary>
        /// Both bounds pass through as doubles; the native length is returned unchanged.
        /// </summary>
        public System.Double CalculateLength(System.Double t1, System.Double t2)
        {
            var _result = NStruct.MbReparamCurveCalculateLength(NPtr, t1, t2);
            return _result;
        }

        /// <summary>
        /// eps is forwarded as the tolerance, and the location comes back as the native
        /// MbeItemLocation value.
        /// </summary>
        public Net.MbeItemLocation PointRelative(Net.MbCartPoint pnt, System.Double eps)
        {
            var _arg1 = ReferenceEquals(pnt, null) ? System.IntPtr.Zero : (System.IntPtr)pnt;
            var _result = NStruct.MbReparamCurvePointRelative(NPtr, _arg1, eps);
            GC.KeepAlive(pnt);
            return _result;
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so it can only change native state.
        /// </summary>
        public void Refresh()
        {
            NStruct.MbReparamCurveRefresh(NPtr);
        }

        public void PrepareIntegralData(System.Boolean forced)
        {
            NStruct.MbReparamCurvePrepareIntegralData(NPtr, forced);
        }

        /// <summary>
        /// Returns a double from native code for the given point, with a null point passed as zero.
        /// </summary>
        public System.Double PointProjection(Net.MbCartPoint prm_0)
        {
            var _arg1 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            var _result = NStruct.MbReparamCurvePointProjection(NPtr, _arg1);
            GC.KeepAlive(prm_0);
            return _result;
        }

        /// <summary>
        /// The found parameters are written into tFind, the caller's array wrapper, since the
        /// method returns nothing. Both arguments are kept alive for the call.
        /// </summary>
        public void PerpendicularPoint(Net.MbCartPoint pnt, Net.SarrayDouble tFind)
        {
            var _arg1 = ReferenceEquals(pnt, null) ? System.IntPtr.Zero : (System.IntPtr)pnt;
            var _arg2 = ReferenceEquals(tFind, null) ? System.IntPtr.Zero : (System.IntPtr)tFind;
            NStruct.MbReparamCurvePerpendicularPoint(NPtr, _arg1, _arg2);
            GC.KeepAlive(tFind);
            GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Same output pattern as PerpendicularPoint, with results going into tFind.
        /// </summary>
        public void TangentPoint(Net.MbCartPoint pnt, Net.SarrayDouble tFind)
        {
            var _arg1 = ReferenceEquals(pnt, null) ? System.IntPtr.Zero : (System.IntPtr)pnt;
            var _arg2 = ReferenceEquals(tFind, null) ? System.IntPtr.Zero : (System.IntPtr)tFind;
            NStruct.MbReparamCurveTangentPoint(NPtr, _arg1, _arg2);
            GC.KeepAlive(tFind);
            GC.KeepAlive(pnt);
        }

        /// <summary>
        /// The results land in prm_1; IntersectVertical below does the same with an x value.
        /// </summary>
        public void IntersectHorizontal(System.Double y, Net.SarrayDouble prm_1)
        {
            var _arg2 = ReferenceEquals(prm_1, null) ? System.IntPtr.Zero : (System.IntPtr)prm_1;
            NStruct.MbReparamCurveIntersectHorizontal(NPtr, y, _arg2);
            GC.KeepAlive(prm_1);
        }

        public void IntersectVertical(System.Double x, Net.SarrayDouble prm_1)
        {
            var _arg2 = ReferenceEquals(prm_1, null) ? System.IntPtr.Zero : (System.IntPtr)prm_1;
            NStruct.MbReparamCurveIntersectVertical(NPtr, x, _arg2);
            GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// The crossing points are written into prm_0; metricEps is passed as the tolerance.
        /// </summary>
        public void SelfIntersect(Net.SarrayMbCrossPoint prm_0, System.Double metricEps)
        {
            var _arg1 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            NStruct.MbReparamCurveSelfIntersect(NPtr, _arg1, metricEps);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Cusp parameters are written into tCusps for the given distance.
        /// </summary>
        public void OffsetCuspPoint(Net.SarrayDouble tCusps, System.Double dist)
        {
            var _arg1 = ReferenceEquals(tCusps, null) ? System.IntPtr.Zero : (System.IntPtr)tCusps;
            NStruct.MbReparamCurveOffsetCuspPoint(NPtr, _arg1, dist);
            GC.KeepAlive(tCusps);
        }

        /// <summary>
        /// The bool reports success, and the point itself is written into prm_0.
        /// </summary>
        public System.Boolean GetMiddlePoint(Net.MbCartPoint prm_0)
        {
            var _arg1 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            var _result = NStruct.MbReparamCurveGetMiddlePoint(NPtr, _arg1);
            GC.KeepAlive(prm_0);
            return _result;
        }

        public System.Boolean GoThroughPoint(Net.MbCartPoint p0)
        {
            var _arg1 = ReferenceEquals(p0, null) ? System.IntPtr.Zero : (System.IntPtr)p0;
            var _result = NStruct.MbReparamCurveGoThroughPoint(NPtr, _arg1);
            GC.KeepAlive(p0);
            return _result;
        }

        /// <summary>
        /// The third point goes through a scoped temporary like the other optional arguments. All
        /// three wrappers are kept alive until the native length returns.
        /// </summary>
        public System.Double LengthBetween2Points(Net.MbCartPoint p1, Net.MbCartPoint p2, MbCartPoint pc)
        {
            var _arg1 = ReferenceEquals(p1, null) ? System.IntPtr.Zero : (System.IntPtr)p1;
            var _arg2 = ReferenceEquals(p2, null) ? System.IntPtr.Zero : (System.IntPtr)p2;
            System.IntPtr _arg3;
            {
                var @__tmp3 = pc;
                _arg3 = ReferenceEquals(@__tmp3, null) ? System.IntPtr.Zero : (System.IntPtr)@__tmp3;
            }
            var _result = NStruct.MbReparamCurveLengthBetween2points(NPtr, _arg1, _arg2, _arg3);
            GC.KeepAlive(pc);
            GC.KeepAlive(p2);
            GC.KeepAlive(p1);
            return _result;
        }

        /// <summary>
        /// Same out-point pattern: the bool result plus the point written into c.
        /// </summary>
        public System.Boolean GetWeightCentre(Net.MbCartPoint c)
        {
            var _arg1 = ReferenceEquals(c, null) ? System.IntPtr.Zero : (System.IntPtr)c;
            var _result = NStruct.MbReparamCurveGetWeightCentre(NPtr, _arg1);
            GC.KeepAlive(c);
            return _result;
        }

        public System.Boolean GetCentre(Net.MbCartPoint c)
        {
            var _arg1 = ReferenceEquals(c, null) ? System.IntPtr.Zero : (System.IntPtr)c;
            var _result = NStruct.MbReparamCurveGetCentre(NPtr, _arg1);
            GC.KeepAlive(c);
            return _result;
        }

        /// <summary>
        /// accuracy passes through, and the double result is returned unchanged.
        /// </summary>
        public System.Double GetRadius(System.Double accuracy)
        {
            var _result = NStruct.MbReparamCurveGetRadius(NPtr, accuracy);
            return _result;
        }

        public System.Boolean GetAxisPoint(Net.MbCartPoint prm_0)
        {
            var _arg1 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            var _result = NStruct.MbReparamCurveGetAxisPoint(NPtr, _arg1);
            GC.KeepAlive(prm_0);
            return _result;
        }

        public bool IsSimilarToCurve(Net.MbCurve curve, System.Double precision)
        {
            var _arg1 = ReferenceEquals(curve, null) ? System.IntPtr.Zero : (System.IntPtr)curve;
            var _result = NStruct.MbReparamCurveIsSimilarToCurve(NPtr, _arg1, precision);
            GC.KeepAlive(curve);
            return _result;
        }

        /// <summary>
        /// The count comes back as UInt64 from native code and is not narrowed.
        /// </summary>
        public System.UInt64 GetCount()
        {
            var _result = NStruct.MbReparamCurveGetCount(NPtr);
            return _result;
        }

        public void GetAnalyticalFunctionsBounds(Net.StdVectorDouble @params)
        {
            var _arg1 = ReferenceEquals(@params, null) ? System.IntPtr.Zero : (System.IntPtr)@params;
            NStruct.MbReparamCurveGetAnalyticalFunctionsBounds(NPtr, _arg1);
            GC.KeepAlive(@params);
        }

        /// <summary>
        /// n passes as UInt64; the points are written into the caller's pnts vector.
        /// </summary>
        public void GetPointsByEvenLengthDelta(System.UInt64 n, Net.StdVectorMbCartPoint pnts)
        {
            var _arg2 = ReferenceEquals(pnts, null) ? System.IntPtr.Zero : (System.IntPtr)pnts;
            NStruct.MbReparamCurveGetPointsByEvenLengthDelta(NPtr, n, _arg2);
            GC.KeepAlive(pnts);
        }

        /// <summary>
        /// Pins the array and passes a pointer to its first element. The call returns nothing, so
        /// any result comes back through that element. A null or empty array gives a null pointer
        /// under fixed, and the native call still receives it.
        /// </summary>
        public void ParameterInto(System.Double[] prm_0)
        {
            fixed (System.Double* prm_0_ptr = prm_0)
            {
                NStruct.MbReparamCurveParameterInto(NPtr, prm_0_ptr);
            }
        }

        /// <summary>
        /// Same pinning as ParameterInto, in the other direction, with the value read and written
        /// through the array's first element.
        /// </summary>
        public void ParameterFrom(System.Double[] prm_0)
        {
            fixed (System.Double* prm_0_ptr = prm_0)
            {
                NStruct.MbReparamCurveParameterFrom(NPtr, prm_0_ptr);
            }
        }

        /// <summary>
        /// A tolerance is converted by a by-value native call; EpsilonFrom does the reverse through
        /// its own entry point.
        /// </summary>
        public System.Double EpsilonInto(System.Double eps)
        {
            var _result = NStruct.MbReparamCurveEpsilonInto(NPtr, eps);
            return _result;
        }

        public System.Double EpsilonFrom(System.Double eps)
        {
            var _result = NStruct.MbReparamCurveEpsilonFrom(NPtr, eps);
            return _result;
        }

        /// <summary>
        /// The basis curve is wrapped with this as link and true as the owner flag, the same flags
        /// used for newly created results.
        /// </summary>
        public Net.MbCurve GetBasisCurve()
        {
            var _result = MbCurve.CreateByNative(NStruct.MbReparamCurveGetBasisCurve(NPtr), this, true);
            return _result;
        }

        /// <summary>
        /// This overload takes no arguments and returns a curve wrapped like GetBasisCurve's,
        /// through a separate native entry point.
        /// </summary>
        public Net.MbCurve SetBasisCurve()
        {
            var _result = MbCurve.CreateByNative(NStruct.MbReparamCurveSetBasisCurve(NPtr), this, true);
            return _result;
        }

        /// <summary>
        /// Replaces the basis curve with prm_0 over tRange and returns the native success flag. No
        /// AddLink is made to the new curve here, unlike in the constructors.
        /// </summary>
        public bool SetBasisCurve(Net.MbCurve prm_0, Net.MbRect1D tRange)
        {
            var _arg1 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            System.IntPtr _arg2;
            {
                var @__tmp2 = tRange;
                _arg2 = ReferenceEquals(@__tmp2, null) ? System.IntPtr.Zero : (System.IntPtr)@__tmp2;
            }
            var _result = NStruct.MbReparamCurveSetBasisCurvePrmsMbCurveMbRect1D(NPtr, _arg1, _arg2);
            GC.KeepAlive(tRange);
            GC.KeepAlive(prm_0);
            return _result;
        }

        /// <summary>
        /// Tmin, Tmax and Dt use entry points separate from GetTMin and GetTMax.
        /// </summary>
        public System.Double Tmin()
        {
            var _result = NStruct.MbReparamCurveTmin(NPtr);
            return _result;
        }

        public System.Double Tmax()
        {
            var _result = NStruct.MbReparamCurveTmax(NPtr);
            return _result;
        }

        public System.Double Dt()
        {
            var _result = NStruct.MbReparamCurveDt(NPtr);
            return _result;
        }

        /// <summary>
        /// Returns whether the native side accepted the new lower bound; SetTmax and SetDt follow
        /// the same pattern.
        /// </summary>
        public bool SetTmin(System.Double t)
        {
            var _result = NStruct.MbReparamCurveSetTmin(NPtr, t);
            return _result;
        }

        public bool SetTmax(System.Double t)
        {
            var _result = NStruct.MbReparamCurveSetTmax(NPtr, t);
            return _result;
        }

        public bool SetDt(System.Double d)
        {
            var _result = NStruct.MbReparamCurveSetDt(NPtr, d);
            return _result;
        }

        /// <summary>
        /// The value is read back as the uint-backed MbeReparamType.
        /// </summary>
        public Net.MbReparamCurve.MbeReparamType GetReparamType()
        {
            var _result = NStruct.MbReparamCurveGetReparamType(NPtr);
            return _result;
        }

        /// <summary>
        /// The substrate is wrapped as an owning MbCurve linked to this; SetSubstrate below does
        /// the same through its own entry point.
        /// </summary>
        public Net.MbCurve GetSubstrate()
        {
            var _result = MbCurve.CreateByNative(NStruct.MbReparamCurveGetSubstrate(NPtr), this, true);
            return _result;
        }

        public Net.MbCurve SetSubstrate()
        {
            var _result = MbCurve.CreateByNative(NStruct.MbReparamCurveSetSubstrate(NPtr), this, true);
            return _result;
        }

        /// <summary>
        /// Returns the native Int32 direction value without interpreting it.
        /// </summary>
        public int SubstrateCurveDirection()
        {
            var _result = NStruct.MbReparamCurveSubstrateCurveDirection(NPtr);
            return _result;
        }

        /// <summary>
        /// Same fixed-array pattern as ParameterInto: the value is converted through the first
        /// element of the pinned array.
        /// </summary>
        public void SubstrateToCurve(System.Double[] prm_0)
        {
            fixed (System.Double* prm_0_ptr = prm_0)
            {
                NStruct.MbReparamCurveSubstrateToCurve(NPtr, prm_0_ptr);
            }
        }

        public void CurveToSubstrate(System.Double[] prm_0)
        {
            fixed (System.Double* prm_0_ptr = prm_0)
            {
                NStruct.MbReparamCurveCurveToSubstrate(NPtr, prm_0_ptr);
            }
        }

        /// <summary>
        /// The properties object is filled by native code; SetProperties below reads from one.
        /// </summary>
        public void GetProperties(Net.MbProperties prm_0)
        {
            var _arg1 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            NStruct.MbReparamCurveGetProperties(NPtr, _arg1);
            GC.KeepAlive(prm_0);
        }

        public void SetProperties(Net.MbProperties prm_0)
        {
            var _arg1 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            NStruct.MbReparamCurveSetProperties(NPtr, _arg1);
            GC.KeepAlive(prm_0);
        }

        public void GetBasisPoints(Net.MbControlData prm_0)
        {
            var _arg1 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            NStruct.MbReparamCurveGetBasisPoints(NPtr, _arg1);
            GC.KeepAlive(prm_0);
        }

        public void SetBasisPoints(Net.MbControlData prm_0)
        {
            var _arg1 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            NStruct.MbReparamCurveSetBasisPoints(NPtr, _arg1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Both bool arrays are pinned for the whole call, and native code writes the two flags
        /// through their first elements. C# bool is one byte, which matches the pointer width used.
        /// Returning inside the fixed blocks releases both pins once the method exits.
        /// </summary>
        public bool IsContinuousDerivative(System.Boolean[] contLength, System.Boolean[] contDirect, Net.StdVectorDouble @params, System.Double epsilon)
        {
            fixed (System.Boolean* contLength_ptr = contLength)
            {
                fixed (System.Boolean* contDirect_ptr = contDirect)
                {
                    var _arg1 = ReferenceEquals(@params, null) ? System.IntPtr.Zero : (System.IntPtr)@params;
                    var _result = NStruct.MbReparamCurveIsContinuousDerivative(NPtr, contLength_ptr, contDirect_ptr, _arg1, epsilon);
                    GC.KeepAlive(@params);
                    return _result;
                }
            }
        }

        /// <summary>
        /// version passes as UInt32 and epsilon as a double; the native success flag is returned.
        /// </summary>
        public bool SetContinuousDerivativeLength(System.UInt32 version, System.Double epsilon)
        {
            var _result = NStruct.MbReparamCurveSetContinuousDerivativeLength(NPtr, version, epsilon);
            return _result;
        }

        public bool IsProportional()
        {
            var _result = NStruct.MbReparamCurveIsProportional(NPtr);
            return _result;
        }

        public bool IsLinear()
        {
            var _result = NStruct.MbReparamCurveIsLinear(NPtr);
            return _result;
        }

        /// <summary>
        /// Sets both bounds in one native call and reports success as a single bool.
        /// </summary>
        public bool SetLimitParam(System.Double newTMin, System.Double newTMax)
        {
            var _result = NStruct.MbReparamCurveSetLimitParam(NPtr, newTMin, newTMax);
            return _result;
        }

        #region "Реализация интерфейса IRefItem"

        // Получить количество ссылок на объект.
        public Int64 RefCount
        {
            // Each read builds a new MbRefItem view and asks the native side for its use count.
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        // Увеличить количество ссылок на объект.
        public void RefInc()
        {
            // The increment goes to the native object through a fresh MbRefItem view; RefDec below
            // decrements the same way.
            GetMbRefItem().AddRef();
        }

        // Уменьшить количество ссылок на объект.
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        #endregion

        /// <summary>
        /// Backed by uint because values cross to native code unchanged, both as arguments and as
        /// the type of GetReparamType's result. Renumbering a member would change what native code
        /// receives.
        /// </summary>
        public enum MbeReparamType : uint
        {
            RtLinear = 0,
            RtQuadratic = 1,
            RtScaledEndDers = 2,
            RtProportional = 3,
            RtUser = 4,
        }
    }
}
