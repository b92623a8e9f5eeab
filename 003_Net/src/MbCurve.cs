/*
 * Exposes a native planar curve object to managed code through P/Invoke calls into the library
 * named capi. Every public method follows one pattern: wrapper arguments become their NPtr, or
 * IntPtr.Zero for null, ref numbers are pinned with fixed, the matching NStruct entry point is
 * called, and the arguments are kept alive until it returns. Pointers that come back are wrapped
 * again. New objects such as offsets, trims and NURBS copies get owner true. Base-type views get
 * owner false and this curve as link. RemoveNativePtr hands the pointer to the native destroy
 * entry.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    /// <summary>
    /// Managed handle around one native curve pointer, kept by NetBase as NPtr. Every member passes
    /// that pointer as the first native argument, so the native object must still exist whenever a
    /// member is called. IRefItem is met by RefCount, RefInc and RefDec near the end of the class.
    /// They work through the reference-item view, not through this wrapper's own state.
    /// </summary>
    public unsafe class MbCurve : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so instances come only from CreateByNative or from the methods below that wrap
        /// returned pointers. All three values go to the NetBase constructor unchanged.
        /// </summary>
        private MbCurve(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Factory used wherever a native pointer must become an MbCurve. 'new' hides the base
        /// factory of the same name so callers get this type back. No check is made on native, so
        /// IntPtr.Zero still yields a wrapper object rather than null.
        /// </summary>
        public static new MbCurve CreateByNative(System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new MbCurve(native, _link, owner);
        }
        /// <summary>
        /// Release hook that receives the pointer to free and forwards it, and nothing else, to the
        /// native entry mb_curve__destroy.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbCurveDestroy(n);
            
        }
        
        /// <summary>
        /// Always true. It pairs with the RemoveNativePtr override above, which routes release to
        /// the native destroy function.
        /// </summary>
        public override bool HasDestroyImpl {
            get {
                return true;
            }
        }
        /// <summary>
        /// Asks the native side for the same object seen as its plane-item base. The pointer is
        /// wrapped with owner false, so this view does not take charge of freeing it, and this
        /// curve is passed as the link. Every call goes through CreateByNative again, so two calls
        /// give two separate wrapper objects over one native base.
        /// </summary>
        public MbPlaneItem GetMbPlaneItem()
        {
            var __ret = MbCurve.NStruct.MbCurveGetMbPlaneItem(NPtr);
            var __result0 = MbPlaneItem.CreateByNative(__ret, this, false);
            return __result0;
        }
        /// <summary>
        /// Does exactly what GetMbPlaneItem does, but links the view to arg. A null arg throws
        /// NullReferenceException when arg.NPtr is read, before any native call.
        /// </summary>
        public static explicit operator MbPlaneItem(MbCurve arg)
        {
            var __ret = MbCurve.NStruct.MbCurveGetMbPlaneItem(arg.NPtr);
            var __result0 = MbPlaneItem.CreateByNative(__ret, arg, false);
            return __result0;
        }
        /// <summary>
        /// Same view pattern as GetMbPlaneItem: a non-owning wrapper of the tape-base pointer,
        /// linked to this curve.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var __ret = MbCurve.NStruct.MbCurveGetTapeBase(NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, this, false);
            return __result0;
        }
        /// <summary>
        /// Cast form of GetTapeBase with arg as link. A null arg fails on arg.NPtr.
        /// </summary>
        public static explicit operator TapeBase(MbCurve arg)
        {
            var __ret = MbCurve.NStruct.MbCurveGetTapeBase(arg.NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, arg, false);
            return __result0;
        }
        /// <summary>
        /// Non-owning view of the C3DMemoryLeaksVerifiable part of the native object, built anew on
        /// each call and linked to this curve.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = MbCurve.NStruct.MbCurveGetC3DMemoryLeaksVerifiable(NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }
        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable. It uses the same native getter and links the
        /// view to arg.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbCurve arg)
        {
            var __ret = MbCurve.NStruct.MbCurveGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }
        /// <summary>
        /// Non-owning view of the reference-item part of the object. RefCount, RefInc and RefDec
        /// each call this, so every reference-count operation creates one short-lived view wrapper
        /// before touching the count.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = MbCurve.NStruct.MbCurveGetMbRefItem(NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }
        /// <summary>
        /// Cast form of GetMbRefItem, linked to arg.
        /// </summary>
        public static explicit operator MbRefItem(MbCurve arg)
        {
            var __ret = MbCurve.NStruct.MbCurveGetMbRefItem(arg.NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }
        /// <summary>
        /// Non-owning view of the nest-sync part, wrapped with owner false and this curve as link.
        /// It follows the same rules as the other base views.
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem()
        {
            var __ret = MbCurve.NStruct.MbCurveGetMbNestSyncItem(NPtr);
            var __result0 = MbNestSyncItem.CreateByNative(__ret, this, false);
            return __result0;
        }
        /// <summary>
        /// Cast form of GetMbNestSyncItem, linked to arg.
        /// </summary>
        public static explicit operator MbNestSyncItem(MbCurve arg)
        {
            var __ret = MbCurve.NStruct.MbCurveGetMbNestSyncItem(arg.NPtr);
            var __result0 = MbNestSyncItem.CreateByNative(__ret, arg, false);
            return __result0;
        }
        /// <summary>
        /// Returns the raw pointer the native side gives for the requested CstTypes value, without
        /// wrapping it. The caller chooses which wrapper to build and with what owner flag. 'new'
        /// hides the base Downcast.
        /// </summary>
        public new System.IntPtr Downcast(CstTypes downcast_type)
        {
            var __ret = NStruct.MbCurveDowncast(NPtr, downcast_type);
            return __ret;
        }
        
        /// <summary>
        /// A null visitor is sent as IntPtr.Zero, and the cast to Net.Visitor only serves to read
        /// NPtr. KeepAlive keeps the visitor wrapper reachable until the native accept call has
        /// returned, so it cannot be collected while its pointer is in use.
        /// </summary>
        public void Accept(Visitor visitor)
        {
            var __arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : ((global::Net.Visitor)visitor).NPtr;
            NStruct.MbCurveAccept(NPtr, __arg0);
            GC.KeepAlive(visitor);
        }
        
        /// <summary>
        /// Returns the native classification as MbePlaneType with no conversion. Each call crosses
        /// into native code, since nothing is cached here.
        /// </summary>
        public MbePlaneType Type()
        {
            var __ret = NStruct.MbCurveType(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Same MbePlaneType enum as Type, from a separate native entry.
        /// </summary>
        public MbePlaneType Family()
        {
            var __ret = NStruct.MbCurveFamily(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Parameterless refresh. It only forwards this curve's pointer, so any cached state it
        /// touches lives on the native side.
        /// </summary>
        public void Refresh()
        {
            NStruct.MbCurveRefresh(NPtr);
        }
        
        /// <summary>
        /// Overload that forwards the MbeObjectChangeType value unchanged to its own export, the
        /// one whose name carries the 'prms' suffix.
        /// </summary>
        public void Refresh(MbeObjectChangeType prm_0)
        {
            NStruct.MbCurveRefreshPrmsMbeObjectChangeType(NPtr, prm_0);
        }
        
        /// <summary>
        /// Forwards the forced flag as a plain bool. No managed state changes.
        /// </summary>
        public void PrepareIntegralData(bool forced)
        {
            NStruct.MbCurvePrepareIntegralData(NPtr, forced);
        }
        
        /// <summary>
        /// rect travels as a pointer to the caller's native rectangle, so whatever the native side
        /// writes lands in that object. Either argument may be null and is then sent as
        /// IntPtr.Zero. Both wrappers are kept alive until the call returns.
        /// </summary>
        public void AddYourGabaritMtr(MbRect rect, MbMatrix matr)
        {
            var __arg0 = ReferenceEquals(rect, null) ? global::System.IntPtr.Zero : rect.NPtr;
            var __arg1 = ReferenceEquals(matr, null) ? global::System.IntPtr.Zero : matr.NPtr;
            NStruct.MbCurveAddYourGabaritMtr(NPtr, __arg0, __arg1);
            GC.KeepAlive(matr);
            GC.KeepAlive(rect);
        }
        
        /// <summary>
        /// prm_0 is the rectangle the native call fills or updates. A null wrapper is sent as a
        /// zero pointer.
        /// </summary>
        public void CalculateGabarit(MbRect prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NPtr;
            NStruct.MbCurveCalculateGabarit(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Both wrappers go as pointers. into is the matrix and local the rectangle that receives
        /// the result. Each is kept alive past the call.
        /// </summary>
        public void CalculateLocalGabarit(MbMatrix into, MbRect local)
        {
            var __arg0 = ReferenceEquals(into, null) ? global::System.IntPtr.Zero : into.NPtr;
            var __arg1 = ReferenceEquals(local, null) ? global::System.IntPtr.Zero : local.NPtr;
            NStruct.MbCurveCalculateLocalGabarit(NPtr, __arg0, __arg1);
            GC.KeepAlive(local);
            GC.KeepAlive(into);
        }
        
        /// <summary>
        /// exact is forwarded as is. The bool result is read as one byte because of the I1
        /// marshaling on the extern.
        /// </summary>
        public bool IsVisibleInRect(MbRect rect, bool exact)
        {
            var __arg0 = ReferenceEquals(rect, null) ? global::System.IntPtr.Zero : rect.NPtr;
            var __ret = NStruct.MbCurveIsVisibleInRect(NPtr, __arg0, exact);
            GC.KeepAlive(rect);
            return __ret;
        }
        
        /// <summary>
        /// Same pattern as IsVisibleInRect without the exact flag. A null rect is sent as
        /// IntPtr.Zero.
        /// </summary>
        public bool IsCompleteInRect(MbRect rect)
        {
            var __arg0 = ReferenceEquals(rect, null) ? global::System.IntPtr.Zero : rect.NPtr;
            var __ret = NStruct.MbCurveIsCompleteInRect(NPtr, __arg0);
            GC.KeepAlive(rect);
            return __ret;
        }
        
        /// <summary>
        /// Returns the native double directly. toP is only read through its pointer and is kept
        /// alive so it cannot be collected mid-call.
        /// </summary>
        public double DistanceToPoint(MbCartPoint toP)
        {
            var __arg0 = ReferenceEquals(toP, null) ? global::System.IntPtr.Zero : toP.NPtr;
            var __ret = NStruct.MbCurveDistanceToPoint(NPtr, __arg0);
            GC.KeepAlive(toP);
            return __ret;
        }
        
        /// <summary>
        /// fixed pins the caller's d for the whole call, so its address stays valid even if a
        /// garbage collection runs while native code is working. The native side can read the
        /// current d and overwrite it. Whatever it stores is what the caller sees after return,
        /// alongside the bool result.
        /// </summary>
        public bool DistanceToPointIfLess(MbCartPoint toP, ref double d)
        {
            var __arg0 = ReferenceEquals(toP, null) ? global::System.IntPtr.Zero : toP.NPtr;
            fixed (double* __d1 = &d)
            {
                var __ret = NStruct.MbCurveDistanceToPointIfLess(NPtr, __arg0, __d1);
                GC.KeepAlive(toP);
                return __ret;
            }
        }
        
        /// <summary>
        /// One P/Invoke per call with nothing cached, so loops that test against the upper bound
        /// pay the crossing each time.
        /// </summary>
        public double GetTMax()
        {
            var __ret = NStruct.MbCurveGetTmax(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Lower parameter bound, read from native on every call.
        /// </summary>
        public double GetTMin()
        {
            var __ret = NStruct.MbCurveGetTmin(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Plain native query. The bool comes back through the single-byte return marshaling.
        /// </summary>
        public bool IsClosed()
        {
            var __ret = NStruct.MbCurveIsClosed(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Returns the native period value unchanged.
        /// </summary>
        public double GetPeriod()
        {
            var __ret = NStruct.MbCurveGetPeriod(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Native periodicity check.
        /// </summary>
        public bool IsPeriodic()
        {
            var __ret = NStruct.MbCurveIsPeriodic(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// eps is forwarded as the tolerance and the result is passed through.
        /// </summary>
        public bool IsTouch(double eps)
        {
            var __ret = NStruct.MbCurveIsTouch(NPtr, eps);
            return __ret;
        }
        
        /// <summary>
        /// Passes the address of the parameter t, which is the method's own copy, so the native
        /// entry reads t through a pointer. Anything it writes there is lost when the method
        /// returns, because the caller's argument was copied in. p receives the point. The extra
        /// braces only scope the call.
        /// </summary>
        public void PointOn(double t, MbCartPoint p)
        {
            var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : p.NPtr;
            {
                NStruct.MbCurvePointOnPrmsDoubleMbCartPointConst(NPtr, &t, __arg0);
                GC.KeepAlive(p);
            }
        }
        
        /// <summary>
        /// Pointer-to-t variant of the first derivative, with v as the output vector. The caller's
        /// t cannot change.
        /// </summary>
        public void FirstDer(double t, MbVector v)
        {
            var __arg0 = ReferenceEquals(v, null) ? global::System.IntPtr.Zero : v.NPtr;
            {
                NStruct.MbCurveFirstDerPrmsDoubleMbVectorConst(NPtr, &t, __arg0);
                GC.KeepAlive(v);
            }
        }
        
        /// <summary>
        /// Binds to mb_curve_second_der, taking t by address like PointOn. Its by-value counterpart
        /// is _SecondDer.
        /// </summary>
        public void SecondDer(double t, MbVector v)
        {
            var __arg0 = ReferenceEquals(v, null) ? global::System.IntPtr.Zero : v.NPtr;
            {
                NStruct.MbCurveSecondDer(NPtr, &t, __arg0);
                GC.KeepAlive(v);
            }
        }
        
        /// <summary>
        /// Third derivative through the pointer-to-t export, written into v.
        /// </summary>
        public void ThirdDer(double t, MbVector v)
        {
            var __arg0 = ReferenceEquals(v, null) ? global::System.IntPtr.Zero : v.NPtr;
            {
                NStruct.MbCurveThirdDer(NPtr, &t, __arg0);
                GC.KeepAlive(v);
            }
        }
        
        /// <summary>
        /// Tangent into an MbVector. Overload resolution on the second argument picks this one or
        /// the MbDirection version below, each with its own export.
        /// </summary>
        public void Tangent(double t, MbVector v)
        {
            var __arg0 = ReferenceEquals(v, null) ? global::System.IntPtr.Zero : v.NPtr;
            {
                NStruct.MbCurveTangentPrmsDoubleMbVectorConst(NPtr, &t, __arg0);
                GC.KeepAlive(v);
            }
        }
        
        /// <summary>
        /// Same tangent query, with the output held as an MbDirection.
        /// </summary>
        public void Tangent(double t, MbDirection d)
        {
            var __arg0 = ReferenceEquals(d, null) ? global::System.IntPtr.Zero : d.NPtr;
            {
                NStruct.MbCurveTangentPrmsDoubleMbDirectionConst(NPtr, &t, __arg0);
                GC.KeepAlive(d);
            }
        }
        
        /// <summary>
        /// Normal into a vector via the pointer-to-t export.
        /// </summary>
        public void Normal(double t, MbVector v)
        {
            var __arg0 = ReferenceEquals(v, null) ? global::System.IntPtr.Zero : v.NPtr;
            {
                NStruct.MbCurveNormalPrmsDoubleMbVectorConst(NPtr, &t, __arg0);
                GC.KeepAlive(v);
            }
        }
        
        /// <summary>
        /// Normal written into an MbDirection.
        /// </summary>
        public void Normal(double t, MbDirection d)
        {
            var __arg0 = ReferenceEquals(d, null) ? global::System.IntPtr.Zero : d.NPtr;
            {
                NStruct.MbCurveNormalPrmsDoubleMbDirectionConst(NPtr, &t, __arg0);
                GC.KeepAlive(d);
            }
        }
        
        /// <summary>
        /// By-value twin of PointOn. t goes as a plain double to the separate export
        /// mb_curve__point_on, whose double underscore matches the leading underscore here. Native
        /// code gets no address for t at all.
        /// </summary>
        public void _PointOn(double t, MbCartPoint p)
        {
            var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : p.NPtr;
            NStruct.MbCurvePointOn(NPtr, t, __arg0);
            GC.KeepAlive(p);
        }
        
        /// <summary>
        /// By-value first derivative, exported as mb_curve__first_der.
        /// </summary>
        public void _FirstDer(double t, MbVector v)
        {
            var __arg0 = ReferenceEquals(v, null) ? global::System.IntPtr.Zero : v.NPtr;
            NStruct.MbCurveFirstDer(NPtr, t, __arg0);
            GC.KeepAlive(v);
        }
        
        /// <summary>
        /// Bound to MbCurveSecondDer_1, whose EntryPoint is mb_curve__second_der. The _1 suffix
        /// only separates it from the pointer version's managed name.
        /// </summary>
        public void _SecondDer(double t, MbVector v)
        {
            var __arg0 = ReferenceEquals(v, null) ? global::System.IntPtr.Zero : v.NPtr;
            NStruct.MbCurveSecondDer_1(NPtr, t, __arg0);
            GC.KeepAlive(v);
        }
        
        /// <summary>
        /// By-value third derivative via MbCurveThirdDer_1.
        /// </summary>
        public void _ThirdDer(double t, MbVector v)
        {
            var __arg0 = ReferenceEquals(v, null) ? global::System.IntPtr.Zero : v.NPtr;
            NStruct.MbCurveThirdDer_1(NPtr, t, __arg0);
            GC.KeepAlive(v);
        }
        
        /// <summary>
        /// By-value tangent into a vector. It uses the _1 extern to stay apart from the pointer
        /// export with the same managed name.
        /// </summary>
        public void _Tangent(double t, MbVector v)
        {
            var __arg0 = ReferenceEquals(v, null) ? global::System.IntPtr.Zero : v.NPtr;
            NStruct.MbCurveTangentPrmsDoubleMbVectorConst_1(NPtr, t, __arg0);
            GC.KeepAlive(v);
        }
        
        /// <summary>
        /// By-value tangent into a direction.
        /// </summary>
        public void _Tangent(double t, MbDirection d)
        {
            var __arg0 = ReferenceEquals(d, null) ? global::System.IntPtr.Zero : d.NPtr;
            NStruct.MbCurveTangentPrmsDoubleMbDirectionConst_1(NPtr, t, __arg0);
            GC.KeepAlive(d);
        }
        
        /// <summary>
        /// By-value normal into a vector.
        /// </summary>
        public void _Normal(double t, MbVector v)
        {
            var __arg0 = ReferenceEquals(v, null) ? global::System.IntPtr.Zero : v.NPtr;
            NStruct.MbCurveNormalPrmsDoubleMbVectorConst_1(NPtr, t, __arg0);
            GC.KeepAlive(v);
        }
        
        /// <summary>
        /// By-value normal into a direction.
        /// </summary>
        public void _Normal(double t, MbDirection d)
        {
            var __arg0 = ReferenceEquals(d, null) ? global::System.IntPtr.Zero : d.NPtr;
            NStruct.MbCurveNormalPrmsDoubleMbDirectionConst_1(NPtr, t, __arg0);
            GC.KeepAlive(d);
        }
        
        /// <summary>
        /// Fills up to four outputs in one native call: point, first, second and third derivative.
        /// Any of them may be null and is then sent as IntPtr.Zero. t goes by address of the local
        /// copy, as in PointOn. ext is forwarded unchanged. All four wrappers are kept alive until
        /// the call returns.
        /// </summary>
        public void Explore(double t, bool ext, MbCartPoint pnt, MbVector fir, MbVector sec, MbVector thir)
        {
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : pnt.NPtr;
            var __arg1 = ReferenceEquals(fir, null) ? global::System.IntPtr.Zero : fir.NPtr;
            var __arg2 = ReferenceEquals(sec, null) ? global::System.IntPtr.Zero : sec.NPtr;
            var __arg3 = ReferenceEquals(thir, null) ? global::System.IntPtr.Zero : thir.NPtr;
            {
                NStruct.MbCurveExplore(NPtr, &t, ext, __arg0, __arg1, __arg2, __arg3);
                GC.KeepAlive(thir);
                GC.KeepAlive(sec);
                GC.KeepAlive(fir);
                GC.KeepAlive(pnt);
            }
        }
        
        /// <summary>
        /// sag is the tolerance passed on with t. The returned double comes straight from native
        /// code, so its units and range are whatever that entry defines.
        /// </summary>
        public double Step(double t, double sag)
        {
            var __ret = NStruct.MbCurveStep(NPtr, t, sag);
            return __ret;
        }
        
        /// <summary>
        /// Same shape as Step, but the second value is named ang and goes to the deviation export.
        /// </summary>
        public double DeviationStep(double t, double ang)
        {
            var __ret = NStruct.MbCurveDeviationStep(NPtr, t, ang);
            return __ret;
        }
        
        /// <summary>
        /// Curvature at t, returned without change.
        /// </summary>
        public double Curvature(double t)
        {
            var __ret = NStruct.MbCurveCurvature(NPtr, t);
            return __ret;
        }
        
        /// <summary>
        /// Native derivative of curvature at t.
        /// </summary>
        public double CurvatureDerive(double t)
        {
            var __ret = NStruct.MbCurveCurvatureDerive(NPtr, t);
            return __ret;
        }
        
        /// <summary>
        /// Native curvature radius at t.
        /// </summary>
        public double CurvatureRadius(double t)
        {
            var __ret = NStruct.MbCurveCurvatureRadius(NPtr, t);
            return __ret;
        }
        
        /// <summary>up to version 771</summary>
        public bool HasLength(ref double length)
        {
            // length is pinned and passed by pointer. The bool result and the value left in length
            // both come from the one native call.
            fixed (double* __length0 = &length)
            {
                var __ret = NStruct.MbCurveHasLength(NPtr, __length0);
                return __ret;
            }
        }
        
        /// <summary>
        /// Native bounded check, read as a one-byte bool.
        /// </summary>
        public bool IsBounded()
        {
            var __ret = NStruct.MbCurveIsBounded(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// ignoreParams is forwarded as the only extra argument.
        /// </summary>
        public bool IsStraight(bool ignoreParams)
        {
            var __ret = NStruct.MbCurveIsStraight(NPtr, ignoreParams);
            return __ret;
        }
        
        /// <summary>
        /// eps is passed on as the degeneracy tolerance.
        /// </summary>
        public bool IsDegenerate(double eps)
        {
            var __ret = NStruct.MbCurveIsDegenerate(NPtr, eps);
            return __ret;
        }
        
        /// <summary>
        /// Both the angle tolerance and the ignoreLimits flag go to native code unchanged.
        /// </summary>
        public bool IsSmoothConnected(double angleEps, bool ignoreLimits)
        {
            var __ret = NStruct.MbCurveIsSmoothConnected(NPtr, angleEps, ignoreLimits);
            return __ret;
        }
        
        /// <summary>
        /// Returns the native parametric length. Compare GetMetricLength, which uses a different
        /// export.
        /// </summary>
        public double GetParamLength()
        {
            var __ret = NStruct.MbCurveGetParamLength(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Each call runs the native calculation, while GetMetricLength below calls a separate
        /// export. Callers choosing between them choose between two native functions.
        /// </summary>
        public double CalculateMetricLength()
        {
            var __ret = NStruct.MbCurveCalculateMetricLength(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Length between two parameter values. t1 and t2 are passed by value in that order and are
        /// not checked here.
        /// </summary>
        public double CalculateLength(double t1, double t2)
        {
            var __ret = NStruct.MbCurveCalculateLength(NPtr, t1, t2);
            return __ret;
        }
        
        /// <summary>
        /// Separate export from CalculateMetricLength. The managed side adds nothing to either.
        /// </summary>
        public double GetMetricLength()
        {
            var __ret = NStruct.MbCurveGetMetricLength(NPtr);
            return __ret;
        }
        
        /// <summary>version == 0 obsolete, 1 obsolete - spiral to segments, 2 - no length spirals, 3 - 'ignoreLenSpiral', 4 - 'ignoreLenSpiral'+'previousLenSpiral', 5 - 'ignoreSpec' parameter, 6 - 'underEstimateLength' instead of 'ignoreSpec'</summary>
        public bool DistanceAlong(ref double t, double len, int curveDir, double eps, uint version)
        {
            // t is pinned and passed by pointer, so on return it holds whatever parameter the
            // native call left there. len, curveDir, eps and version are passed by value. The
            // version number is forwarded unchanged, so this wrapper does not validate it against
            // the listed values.
            fixed (double* __t0 = &t)
            {
                var __ret = NStruct.MbCurveDistanceAlong(NPtr, __t0, len, curveDir, eps, version);
                return __ret;
            }
        }
        
        /// <summary>
        /// Forwards only this curve's pointer. Nothing is reset on the managed side.
        /// </summary>
        public void ResetTCalc()
        {
            NStruct.MbCurveResetTcalc(NPtr);
        }
        
        /// <summary>
        /// iReg may be null and is then sent as IntPtr.Zero. It is kept alive until the native
        /// inverse returns.
        /// </summary>
        public void Inverse(MbRegTransform iReg)
        {
            var __arg0 = ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : iReg.NPtr;
            NStruct.MbCurveInverse(NPtr, __arg0);
            GC.KeepAlive(iReg);
        }
        
        /// <summary>
        /// Wraps the returned pointer with owner true and this curve as link, so the new wrapper is
        /// the one responsible for the native result. A zero return is wrapped the same way, giving
        /// a wrapper around IntPtr.Zero.
        /// </summary>
        public MbCurve Offset(double rad)
        {
            var __ret = NStruct.MbCurveOffset(NPtr, rad);
            var __result0 = MbCurve.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// tbeg, tend and existNextPoint are each pinned by their own nested fixed statement,
        /// because one fixed statement of this form pins variables of a single type and these are
        /// of two types. All three stay pinned for the native call, which may write through every
        /// pointer. pnt is the output point, sent as a zero pointer when null.
        /// </summary>
        public bool BeginApprox(double sag, ref double tbeg, ref double tend, MbCartPoint pnt, ref bool existNextPoint)
        {
            var __arg3 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : pnt.NPtr;
            fixed (double* __tbeg1 = &tbeg)
            {
                fixed (double* __tend2 = &tend)
                {
                    fixed (bool* __existNextPoint4 = &existNextPoint)
                    {
                        var __ret = NStruct.MbCurveBeginApprox(NPtr, sag, __tbeg1, __tend2, __arg3, __existNextPoint4);
                        GC.KeepAlive(pnt);
                        return __ret;
                    }
                }
            }
        }
        
        /// <summary>
        /// tend is passed by value while tcur is pinned and passed by pointer. The native call can
        /// therefore move tcur between calls but cannot change tend. pnt receives the point. Used
        /// after BeginApprox, the tend it produced can be handed back here unchanged.
        /// </summary>
        public bool GetNextPoint(double sag, double tend, ref double tcur, MbCartPoint pnt)
        {
            var __arg3 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : pnt.NPtr;
            fixed (double* __tcur1 = &tcur)
            {
                var __ret = NStruct.MbCurveGetNextPoint(NPtr, sag, tend, __tcur1, __arg3);
                GC.KeepAlive(pnt);
                return __ret;
            }
        }
        
        /// <summary>
        /// poligon is filled by native code. sag is forwarded as the tolerance. A null poligon is
        /// sent as IntPtr.Zero.
        /// </summary>
        public void CalculatePolygon(double sag, MbPolygon poligon)
        {
            var __arg1 = ReferenceEquals(poligon, null) ? global::System.IntPtr.Zero : poligon.NPtr;
            NStruct.MbCurveCalculatePolygon(NPtr, sag, __arg1);
            GC.KeepAlive(poligon);
        }
       
        /// <summary>
        /// Returns a new MbNurbs wrapped with owner true and this curve as link. nInfo may be null.
        /// It is read only through its pointer and kept alive until after the result is wrapped.
        /// </summary>
        public MbNurbs NurbsCurve(MbCurveIntoNurbsInfo nInfo)
        {
            var __arg0 = ReferenceEquals(nInfo, null) ? global::System.IntPtr.Zero : nInfo.NPtr;
            var __ret = NStruct.MbCurveNurbsCurvePrmsMbCurveIntoNurbsInfoConst(NPtr, __arg0);
            var __result0 = MbNurbs.CreateByNative(__ret, this, true);
            GC.KeepAlive(nInfo);
            return __result0;
        }
        
        /// <summary>
        /// Same shape as NurbsCurve, but bound to the export ending in 63, a separate native
        /// function. The result is again an owned MbNurbs.
        /// </summary>
        public MbNurbs NurbsCurve1(MbCurveIntoNurbsInfo nInfo)
        {
            var __arg0 = ReferenceEquals(nInfo, null) ? global::System.IntPtr.Zero : nInfo.NPtr;
            var __ret = NStruct.MbCurveNurbsCurvePrmsMbCurveIntoNurbsInfoConst63(NPtr, __arg0);
            var __result0 = MbNurbs.CreateByNative(__ret, this, true);
            GC.KeepAlive(nInfo);
            return __result0;
        }
        
        /// <summary>
        /// Overload keyed on MbNurbsParameters. It returns its result as a generic MbCurve rather
        /// than MbNurbs, owned and linked to this curve.
        /// </summary>
        public MbCurve NurbsCurve(MbNurbsParameters tParameters)
        {
            var __arg0 = ReferenceEquals(tParameters, null) ? global::System.IntPtr.Zero : tParameters.NPtr;
            var __ret = NStruct.MbCurveNurbsCurvePrmsMbNurbsParametersConst(NPtr, __arg0);
            var __result0 = MbCurve.CreateByNative(__ret, this, true);
            GC.KeepAlive(tParameters);
            return __result0;
        }
        
        /// <summary>
        /// Returns an owned new curve. t1, t2, sense and saveParamLenAndLaw are passed on
        /// unchanged, so ordering of t1 and t2 and the meaning of sense are left to native code.
        /// </summary>
        public MbCurve Trimmed(double t1, double t2, int sense, bool saveParamLenAndLaw)
        {
            var __ret = NStruct.MbCurveTrimmedPrmsDoubleDoubleIntBoolConst(NPtr, t1, t2, sense, saveParamLenAndLaw);
            var __result0 = MbCurve.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// Extended trim with an accuracy object and an MbRegDuplicate. Either may be null and is
        /// then sent as IntPtr.Zero. Both are kept alive until the owned result wrapper exists.
        /// </summary>
        public MbCurve Trimmed(double t1, double t2, int sense, MbDimAccuracy xyEps, bool saveParamLenAndLaw, MbRegDuplicate prm_5)
        {
            var __arg1 = ReferenceEquals(xyEps, null) ? global::System.IntPtr.Zero : xyEps.NPtr;
            var __arg5 = ReferenceEquals(prm_5, null) ? global::System.IntPtr.Zero : prm_5.NPtr;
            var __ret = NStruct.MbCurveTrimmedPrmsDoubleDoubleIntMbDimAccuracyBoolMbRegDuplicateConst(NPtr, t1, t2, sense, __arg1, saveParamLenAndLaw, __arg5);
            var __result0 = MbCurve.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_5);
            GC.KeepAlive(xyEps);
            return __result0;
        }
        
        /// <summary>
        /// Wraps the returned contour with owner true and this curve as link.
        /// </summary>
        public MbContour NurbsContour()
        {
            var __ret = NStruct.MbCurveNurbsContour(NPtr);
            var __result0 = MbContour.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// Returns the native MbeState unchanged. rect and matr go as pointers and are kept alive
        /// through the call.
        /// </summary>
        public MbeState Deformation(MbRect rect, MbMatrix matr)
        {
            var __arg0 = ReferenceEquals(rect, null) ? global::System.IntPtr.Zero : rect.NPtr;
            var __arg1 = ReferenceEquals(matr, null) ? global::System.IntPtr.Zero : matr.NPtr;
            var __ret = NStruct.MbCurveDeformation(NPtr, __arg0, __arg1);
            GC.KeepAlive(matr);
            GC.KeepAlive(rect);
            return __ret;
        }
        
        /// <summary>
        /// Asks whether the curve lies in the given rectangle for deformation. A null rectangle is
        /// sent as a zero pointer.
        /// </summary>
        public bool IsInRectForDeform(MbRect prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NPtr;
            var __ret = NStruct.MbCurveIsInRectForDeform(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <param name="part2">Might be null</param>
        public unsafe MbeState DeletePart(double t1, double t2, ref MbCurve part2)
        {
            // __ret0 starts at IntPtr.Zero and its address is passed as an out slot the native
            // call may store a pointer into. Whatever is in the slot afterwards is wrapped with
            // owner true and no link. part2 therefore always receives a wrapper object, and when
            // the slot stays zero that wrapper holds IntPtr.Zero. Checking part2.NPtr against
            // IntPtr.Zero tells the two cases apart. The incoming value of part2 is never read.
            var __ret0 = IntPtr.Zero;
            var __ret = NStruct.MbCurveDeletePart(NPtr, t1, t2, &__ret0);
            part2 = MbCurve.CreateByNative(__ret0, null, true);
            return __ret;
        }
        
        /// <param name="part2">Might be null</param>
        public unsafe MbeState TrimmPart(double t1, double t2, ref MbCurve part2)
        {
            // Same out-slot handling as DeletePart. The slot is zeroed first, filled or not by
            // native code, then always wrapped as an owned, unlinked curve assigned to part2.
            var __ret0 = IntPtr.Zero;
            var __ret = NStruct.MbCurveTrimmPart(NPtr, t1, t2, &__ret0);
            part2 = MbCurve.CreateByNative(__ret0, null, true);
            return __ret;
        }
        
        /// <summary>
        /// Returns the native MbeItemLocation for pnt and eps. A null pnt is sent as a zero
        /// pointer.
        /// </summary>
        public MbeItemLocation PointRelative(MbCartPoint pnt, double eps)
        {
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : pnt.NPtr;
            var __ret = NStruct.MbCurvePointRelative(NPtr, __arg0, eps);
            GC.KeepAlive(pnt);
            return __ret;
        }
        
        /// <summary>
        /// Like PointRelative but returns MbeLocation from its own export.
        /// </summary>
        public MbeLocation PointLocation(MbCartPoint pnt, double eps)
        {
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : pnt.NPtr;
            var __ret = NStruct.MbCurvePointLocation(NPtr, __arg0, eps);
            GC.KeepAlive(pnt);
            return __ret;
        }
        
        /// <summary>
        /// Returns the projection parameter as a double. This overload binds to the export with one
        /// point argument.
        /// </summary>
        public double PointProjection(MbCartPoint pnt)
        {
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : pnt.NPtr;
            var __ret = NStruct.MbCurvePointProjectionPrmsMbCartPointConst(NPtr, __arg0);
            GC.KeepAlive(pnt);
            return __ret;
        }
        
        /// <summary>
        /// t is pinned and passed by pointer, so the native iteration can read a start value from
        /// it and leave its final parameter there. iterLimit travels as ulong. The MbeNewtonResult
        /// tells the caller how the iteration ended.
        /// </summary>
        public MbeNewtonResult PointProjectionNewton(MbCartPoint p, double xEpsilon, double yEpsilon, ulong iterLimit, ref double t, bool ext)
        {
            var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : p.NPtr;
            fixed (double* __t4 = &t)
            {
                var __ret = NStruct.MbCurvePointProjectionNewton(NPtr, __arg0, xEpsilon, yEpsilon, iterLimit, __t4, ext);
                GC.KeepAlive(p);
                return __ret;
            }
        }
        
        /// <summary>
        /// tProj is pinned and updated in place, as with t in PointProjectionNewton. tRange may be
        /// null and is then sent as IntPtr.Zero. Both wrappers are kept alive until the call
        /// returns.
        /// </summary>
        public bool NearPointProjection(MbCartPoint pnt, double xEpsilon, double yEpsilon, ref double tProj, bool ext, MbRange tRange)
        {
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : pnt.NPtr;
            var __arg5 = ReferenceEquals(tRange, null) ? global::System.IntPtr.Zero : tRange.NPtr;
            fixed (double* __tProj4 = &tProj)
            {
                var __ret = NStruct.MbCurveNearPointProjection(NPtr, __arg0, xEpsilon, yEpsilon, __tProj4, ext, __arg5);
                GC.KeepAlive(tRange);
                GC.KeepAlive(pnt);
                return __ret;
            }
        }
        
        /// <summary>
        /// Second PointProjection overload. The projected point is written into on instead of a
        /// parameter being returned.
        /// </summary>
        public void PointProjection(MbCartPoint pnt, MbCartPoint on)
        {
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : pnt.NPtr;
            var __arg1 = ReferenceEquals(on, null) ? global::System.IntPtr.Zero : on.NPtr;
            NStruct.MbCurvePointProjectionPrmsMbCartPointMbCartPointConst(NPtr, __arg0, __arg1);
            GC.KeepAlive(on);
            GC.KeepAlive(pnt);
        }
        
        /// <summary>
        /// Same argument layout as the two-point PointProjection, but bound to the base-projection
        /// export.
        /// </summary>
        public void BasePointProjection(MbCartPoint pnt, MbCartPoint on)
        {
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : pnt.NPtr;
            var __arg1 = ReferenceEquals(on, null) ? global::System.IntPtr.Zero : on.NPtr;
            NStruct.MbCurveBasePointProjection(NPtr, __arg0, __arg1);
            GC.KeepAlive(on);
            GC.KeepAlive(pnt);
        }
        
        /// <summary>
        /// on is sent as a pointer and angle is pinned, so the native call can write the angle
        /// straight into the caller's variable.
        /// </summary>
        public void PointProjectionAndAngle(MbCartPoint on, ref double angle)
        {
            var __arg0 = ReferenceEquals(on, null) ? global::System.IntPtr.Zero : on.NPtr;
            fixed (double* __angle1 = &angle)
            {
                NStruct.MbCurvePointProjectionAndAngle(NPtr, __arg0, __angle1);
                GC.KeepAlive(on);
            }
        }
        
        /// <summary>
        /// Three pointer arguments: the point, the direction and pp, which receives the result. The
        /// bool reports the native outcome.
        /// </summary>
        public bool DirectPointProjection(MbCartPoint pnt, MbDirection dir, MbCartPoint pp)
        {
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : pnt.NPtr;
            var __arg1 = ReferenceEquals(dir, null) ? global::System.IntPtr.Zero : dir.NPtr;
            var __arg2 = ReferenceEquals(pp, null) ? global::System.IntPtr.Zero : pp.NPtr;
            var __ret = NStruct.MbCurveDirectPointProjection(NPtr, __arg0, __arg1, __arg2);
            GC.KeepAlive(pp);
            GC.KeepAlive(dir);
            GC.KeepAlive(pnt);
            return __ret;
        }
        
        /// <summary>Available after 20 version</summary>
        public bool SmallestPerpendicular(MbCartPoint pnt, ref double tProj)
        {
            // tProj is pinned and may be overwritten. The bool return is the only success signal,
            // so tProj should be read only after checking it.
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : pnt.NPtr;
            fixed (double* __tProj1 = &tProj)
            {
                var __ret = NStruct.MbCurveSmallestPerpendicular(NPtr, __arg0, __tProj1);
                GC.KeepAlive(pnt);
                return __ret;
            }
        }
        
        /// <summary>
        /// Results go into the caller's SarrayDouble through its pointer, so the parameters found
        /// are appended or written by native code into that container.
        /// </summary>
        public void TangentPoint(MbCartPoint pnt, SarrayDouble tFind)
        {
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : pnt.NPtr;
            var __arg1 = ReferenceEquals(tFind, null) ? global::System.IntPtr.Zero : tFind.NPtr;
            NStruct.MbCurveTangentPoint(NPtr, __arg0, __arg1);
            GC.KeepAlive(tFind);
            GC.KeepAlive(pnt);
        }
        
        /// <summary>
        /// Same layout as TangentPoint. tFind receives the parameters.
        /// </summary>
        public void PerpendicularPoint(MbCartPoint pnt, SarrayDouble tFind)
        {
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : pnt.NPtr;
            var __arg1 = ReferenceEquals(tFind, null) ? global::System.IntPtr.Zero : tFind.NPtr;
            NStruct.MbCurvePerpendicularPoint(NPtr, __arg0, __arg1);
            GC.KeepAlive(tFind);
            GC.KeepAlive(pnt);
        }
        
        /// <summary>
        /// y goes by value and cross is the SarrayDouble the native call fills. A null cross is
        /// sent as IntPtr.Zero.
        /// </summary>
        public void IntersectHorizontal(double y, SarrayDouble cross)
        {
            var __arg1 = ReferenceEquals(cross, null) ? global::System.IntPtr.Zero : cross.NPtr;
            NStruct.MbCurveIntersectHorizontal(NPtr, y, __arg1);
            GC.KeepAlive(cross);
        }
        
        /// <summary>
        /// Vertical-line counterpart of IntersectHorizontal.
        /// </summary>
        public void IntersectVertical(double x, SarrayDouble cross)
        {
            var __arg1 = ReferenceEquals(cross, null) ? global::System.IntPtr.Zero : cross.NPtr;
            NStruct.MbCurveIntersectVertical(NPtr, x, __arg1);
            GC.KeepAlive(cross);
        }
        
        /// <summary>
        /// angle is an MbVector read through its pointer. tFind receives the parameters found.
        /// </summary>
        public void Isoclinal(MbVector angle, SarrayDouble tFind)
        {
            var __arg0 = ReferenceEquals(angle, null) ? global::System.IntPtr.Zero : angle.NPtr;
            var __arg1 = ReferenceEquals(tFind, null) ? global::System.IntPtr.Zero : tFind.NPtr;
            NStruct.MbCurveIsoclinal(NPtr, __arg0, __arg1);
            GC.KeepAlive(tFind);
            GC.KeepAlive(angle);
        }
        
        /// <summary>
        /// Only the result array is passed, with no angle argument.
        /// </summary>
        public void HorzIsoclinal(SarrayDouble tFind)
        {
            var __arg0 = ReferenceEquals(tFind, null) ? global::System.IntPtr.Zero : tFind.NPtr;
            NStruct.MbCurveHorzIsoclinal(NPtr, __arg0);
            GC.KeepAlive(tFind);
        }
        
        /// <summary>
        /// Vertical counterpart of HorzIsoclinal.
        /// </summary>
        public void VertIsoclinal(SarrayDouble tFind)
        {
            var __arg0 = ReferenceEquals(tFind, null) ? global::System.IntPtr.Zero : tFind.NPtr;
            NStruct.MbCurveVertIsoclinal(NPtr, __arg0);
            GC.KeepAlive(tFind);
        }
        
        /// <summary>
        /// lowestPoint is filled through its pointer and tLowest is pinned, so both outputs come
        /// from the one native call.
        /// </summary>
        public void LowestPoint(MbCartPoint lowestPoint, ref double tLowest)
        {
            var __arg0 = ReferenceEquals(lowestPoint, null) ? global::System.IntPtr.Zero : lowestPoint.NPtr;
            fixed (double* __tLowest1 = &tLowest)
            {
                NStruct.MbCurveLowestPoint(NPtr, __arg0, __tLowest1);
                GC.KeepAlive(lowestPoint);
            }
        }
        
        /// <summary>
        /// prm_0 is the SarrayMbCrossPoint that receives the results, and metricEps is the
        /// tolerance.
        /// </summary>
        public void SelfIntersect(SarrayMbCrossPoint prm_0, double metricEps)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NPtr;
            NStruct.MbCurveSelfIntersect(NPtr, __arg0, metricEps);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// tCusps is filled by native code and dist is forwarded by value.
        /// </summary>
        public void OffsetCuspPoint(SarrayDouble tCusps, double dist)
        {
            var __arg0 = ReferenceEquals(tCusps, null) ? global::System.IntPtr.Zero : tCusps.NPtr;
            NStruct.MbCurveOffsetCuspPoint(NPtr, __arg0, dist);
            GC.KeepAlive(tCusps);
        }
        
        /// <summary>
        /// Returns the native bool for whether the curve passes through pnt.
        /// </summary>
        public bool GoThroughPoint(MbCartPoint pnt)
        {
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : pnt.NPtr;
            var __ret = NStruct.MbCurveGoThroughPoint(NPtr, __arg0);
            GC.KeepAlive(pnt);
            return __ret;
        }
        
        /// <summary>
        /// prm_0 receives the point. The bool reports whether native code produced one.
        /// </summary>
        public bool GetMiddlePoint(MbCartPoint prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NPtr;
            var __ret = NStruct.MbCurveGetMiddlePoint(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Writes the start point into prm_0. There is no return value, so success cannot be read
        /// here.
        /// </summary>
        public void GetStartPoint(MbCartPoint prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NPtr;
            NStruct.MbCurveGetStartPoint(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// End-point counterpart of GetStartPoint.
        /// </summary>
        public void GetEndPoint(MbCartPoint prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NPtr;
            NStruct.MbCurveGetEndPoint(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// prm_0 receives the centre. The bool result reports whether one was found.
        /// </summary>
        public bool GetCentre(MbCartPoint prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NPtr;
            var __ret = NStruct.MbCurveGetCentre(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// See also Circle::Radius(), Arc::Radius().
        /// Effective for circle, arc from circle.
        public double GetRadius(double accuracy)
        {
            // accuracy is forwarded and the native double is returned as is.
            var __ret = NStruct.MbCurveGetRadius(NPtr, accuracy);
            return __ret;
        }
        
        /// <summary>
        /// p receives the point. The bool reports the native outcome.
        /// </summary>
        public bool GetAxisPoint(MbCartPoint p)
        {
            var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : p.NPtr;
            var __ret = NStruct.MbCurveGetAxisPoint(NPtr, __arg0);
            GC.KeepAlive(p);
            return __ret;
        }

        /// <summary>
        /// curve is the other curve, sent as IntPtr.Zero when null and kept alive through the
        /// comparison. precision is passed by value.
        /// </summary>
        public bool IsSimilarToCurve(MbCurve curve, double precision)
        {
            var __arg0 = ReferenceEquals(curve, null) ? global::System.IntPtr.Zero : curve.NPtr;
            var __ret = NStruct.MbCurveIsSimilarToCurve(NPtr, __arg0, precision);
            GC.KeepAlive(curve);
            return __ret;
        }
        
        /// <summary>
        /// Native count returned as ulong. Nothing is cached.
        /// </summary>
        public ulong GetCount()
        {
            var __ret = NStruct.MbCurveGetCount(NPtr);
            return __ret;
        }
    
        /// <summary>
        /// n travels as ulong. pnts is a StdVectorMbCartPoint that native code fills through its
        /// pointer. The Sarray overload below uses a different export for the other container type.
        /// </summary>
        public void GetPointsByEvenParamDelta(ulong n, StdVectorMbCartPoint pnts)
        {
            var __arg1 = ReferenceEquals(pnts, null) ? global::System.IntPtr.Zero : pnts.NPtr;
            NStruct.MbCurveGetPointsByEvenParamDeltaPrmsSizeTStdVectorMbCartPointConst(NPtr, n, __arg1);
            GC.KeepAlive(pnts);
        }

        /// <summary>
        /// Same request with the points delivered into an SarrayMbCartPoint.
        /// </summary>
        public void GetPointsByEvenParamDelta(ulong n, SarrayMbCartPoint pnts)
        {
            var __arg1 = ReferenceEquals(pnts, null) ? global::System.IntPtr.Zero : pnts.NPtr;
            NStruct.MbCurveGetPointsByEvenParamDeltaPrmsSizeTSarrayMbCartPointConst(NPtr, n, __arg1);
            GC.KeepAlive(pnts);
        }

         /// <summary>
         /// Even-length sampling into a StdVectorMbCartPoint. It differs from the param-delta
         /// overloads only in the export called.
         /// </summary>
         public void GetPointsByEvenLengthDelta(ulong n, StdVectorMbCartPoint pnts)
        {
            var __arg1 = ReferenceEquals(pnts, null) ? global::System.IntPtr.Zero : pnts.NPtr;
            NStruct.MbCurveGetPointsByEvenLengthDeltaPrmsSizeTStdVectorMbCartPointConst(NPtr, n, __arg1);
            GC.KeepAlive(pnts);
        }
        
        /// <summary>
        /// Even-length sampling into an SarrayMbCartPoint.
        /// </summary>
        public void GetPointsByEvenLengthDelta(ulong n, SarrayMbCartPoint pnts)
        {
            var __arg1 = ReferenceEquals(pnts, null) ? global::System.IntPtr.Zero : pnts.NPtr;
            NStruct.MbCurveGetPointsByEvenLengthDeltaPrmsSizeTSarrayMbCartPointConst(NPtr, n, __arg1);
            GC.KeepAlive(pnts);
        }
    
        /// <summary>
        /// All three points go as pointers, null ones as IntPtr.Zero. They are released for
        /// collection in reverse order after the call, and the double result is returned.
        /// </summary>
        public double LengthBetween2Points(MbCartPoint p1, MbCartPoint p2, MbCartPoint pc)
        {
            var __arg0 = ReferenceEquals(p1, null) ? global::System.IntPtr.Zero : p1.NPtr;
            var __arg1 = ReferenceEquals(p2, null) ? global::System.IntPtr.Zero : p2.NPtr;
            var __arg2 = ReferenceEquals(pc, null) ? global::System.IntPtr.Zero : pc.NPtr;
            var __ret = NStruct.MbCurveLengthBetween2points(NPtr, __arg0, __arg1, __arg2);
            GC.KeepAlive(pc);
            GC.KeepAlive(p2);
            GC.KeepAlive(p1);
            return __ret;
        }
        
        /// <summary>
        /// prm_0 receives the centre. The bool reports success.
        /// </summary>
        public bool GetWeightCentre(MbCartPoint prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NPtr;
            var __ret = NStruct.MbCurveGetWeightCentre(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// eps is forwarded as the tolerance for the point test.
        /// </summary>
        public bool IsPointOn(MbCartPoint prm_0, double eps)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NPtr;
            var __ret = NStruct.MbCurveIsPointOn(NPtr, __arg0, eps);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Parameter-space counterpart of IsPointOn. t and eps go by value.
        /// </summary>
        public bool IsParamOn(double t, double eps)
        {
            var __ret = NStruct.MbCurveIsParamOn(NPtr, t, eps);
            return __ret;
        }
        
         /// <summary>The param will be corrected in-place</summary>
        public void CorrectCyclicParameter(ref double t, double eps)
        {
            // t is pinned for the native call, so the correction is written directly into the
            // caller's variable.
            fixed (double* __t0 = &t)
            {
                NStruct.MbCurveCorrectCyclicParameter(NPtr, __t0, eps);
            }
        }
        
        /// <summary>The param will be corrected in-place</summary>
        public void CorrectParameter(ref double t)
        {
            // Same pinning as CorrectCyclicParameter, without an eps argument.
            fixed (double* __t0 = &t)
            {
                NStruct.MbCurveCorrectParameter(NPtr, __t0);
            }
        }
        
        /// <summary>
        /// Returns an owned new curve linked to this one. The current curve is not changed by this
        /// wrapper.
        /// </summary>
        public MbCurve InverseDuplicate()
        {
            var __ret = NStruct.MbCurveInverseDuplicate(NPtr);
            var __result0 = MbCurve.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// prm_0 is the curve compared against. accuracy goes by value.
        /// </summary>
        public bool IsInverseSame(MbCurve prm_0, double accuracy)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NPtr;
            var __ret = NStruct.MbCurveIsInverseSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// factor is pinned, so any value the native side writes there reaches the caller alongside
        /// the bool.
        /// </summary>
        public bool IsReparamSame(MbCurve curve, ref double factor)
        {
            var __arg0 = ReferenceEquals(curve, null) ? global::System.IntPtr.Zero : curve.NPtr;
            fixed (double* __factor1 = &factor)
            {
                var __ret = NStruct.MbCurveIsReparamSame(NPtr, __arg0, __factor1);
                GC.KeepAlive(curve);
                return __ret;
            }
        }
        
        /// <summary>
        /// number travels as long. The returned pointer is wrapped as an owned MbCartPoint linked
        /// to this curve, so each call hands back a new owned point object.
        /// </summary>
        public MbCartPoint GetLimitPoint(long number)
        {
            var __ret = NStruct.MbCurveGetLimitPointPrmsPtrdiffTConst(NPtr, number);
            var __result0 = MbCartPoint.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// Overload that writes into a caller-supplied point instead of returning a new owned one.
        /// </summary>
        public void GetLimitPoint(long number, MbCartPoint pnt)
        {
            var __arg1 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : pnt.NPtr;
            NStruct.MbCurveGetLimitPointPrmsPtrdiffTMbCartPointConst(NPtr, number, __arg1);
            GC.KeepAlive(pnt);
        }
        
        /// <summary>
        /// The tangent at the limit named by number is written into v.
        /// </summary>
        public void GetLimitTangent(long number, MbVector v)
        {
            var __arg1 = ReferenceEquals(v, null) ? global::System.IntPtr.Zero : v.NPtr;
            NStruct.MbCurveGetLimitTangent(NPtr, number, __arg1);
            GC.KeepAlive(v);
        }
        
        /// <summary>
        /// Point and tangent for the same limit, filled in one native call.
        /// </summary>
        public void GetLimitPointAndTangent(long number, MbCartPoint pnt, MbVector v)
        {
            var __arg1 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : pnt.NPtr;
            var __arg2 = ReferenceEquals(v, null) ? global::System.IntPtr.Zero : v.NPtr;
            NStruct.MbCurveGetLimitPointAndTangent(NPtr, number, __arg1, __arg2);
            GC.KeepAlive(v);
            GC.KeepAlive(pnt);
        }
        
        /// <summary>
        /// Native check on the limit points, returned as a one-byte bool.
        /// </summary>
        public bool AreLimitPointsEqual()
        {
            var __ret = NStruct.MbCurveAreLimitPointsEqual(NPtr);
            return __ret;
        }
        
        /// <param name="pnt">The point will be corrected in-place if returns true. Might be null</param>
        public bool GetSpecificPoint(MbCurve from, ref double dmax, MbCartPoint pnt)
        {
            // from is the other curve. dmax is pinned and may be changed by native code. pnt is
            // sent as IntPtr.Zero when null. The bool and the updated dmax come back together.
            var __arg0 = ReferenceEquals(from, null) ? global::System.IntPtr.Zero : from.NPtr;
            var __arg2 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : pnt.NPtr;
            fixed (double* __dmax1 = &dmax)
            {
                var __ret = NStruct.MbCurveGetSpecificPoint(NPtr, __arg0, __dmax1, __arg2);
                GC.KeepAlive(pnt);
                GC.KeepAlive(from);
                return __ret;
            }
        }
        
        public void GetBasisCurve()
        {
            NStruct.MbCurveGetBasisCurve(NPtr);
        }
        
        public void SetBasisCurve()
        {
            NStruct.MbCurveSetBasisCurve(NPtr);
        }
        
        /// <summary>
        /// Returns the native parameter delta unchanged.
        /// </summary>
        public double GetParamDelta()
        {
            var __ret = NStruct.MbCurveGetParamDelta(NPtr);
            return __ret;
        }
        
        public void GetSubstrate()
        {
            NStruct.MbCurveGetSubstrate(NPtr);
        }
        
        public void SetSubstrate()
        {
            NStruct.MbCurveSetSubstrate(NPtr);
        }
        
        /// <summary>
        /// Returns the native int unchanged. This wrapper gives it no named meaning.
        /// </summary>
        public int SubstrateCurveDirection()
        {
            var __ret = NStruct.MbCurveSubstrateCurveDirection(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// prm_0 is pinned and converted in place by native code, so the caller's variable holds
        /// the converted parameter afterwards.
        /// </summary>
        public void SubstrateToCurve(ref double prm_0)
        {
            fixed (double* __prm_00 = &prm_0)
            {
                NStruct.MbCurveSubstrateToCurve(NPtr, __prm_00);
            }
        }
        
        /// <summary>
        /// Reverse conversion, with the same in-place pinning as SubstrateToCurve.
        /// </summary>
        public void CurveToSubstrate(ref double prm_0)
        {
            fixed (double* __prm_00 = &prm_0)
            {
                NStruct.MbCurveCurveToSubstrate(NPtr, __prm_00);
            }
        }
        
        /// <summary>
        /// Returns the native length estimate unchanged.
        /// </summary>
        public double GetLengthEvaluation()
        {
            var __ret = NStruct.MbCurveGetLengthEvaluation(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Overload without t. It binds to the export ending in _const, separate from the
        /// per-parameter version below.
        /// </summary>
        public double GetParamToUnit()
        {
            var __ret = NStruct.MbCurveGetParamToUnitConst(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Per-parameter form, with t passed by value.
        /// </summary>
        public double GetParamToUnit(double t)
        {
            var __ret = NStruct.MbCurveGetParamToUnitPrmsDoubleConst(NPtr, t);
            return __ret;
        }
        
        /// <summary>
        /// Single-argument form. Only epsilon is passed and the native double is returned.
        /// </summary>
        public double GetTEpsilon(double epsilon)
        {
            var __ret = NStruct.MbCurveGetTepsilonPrmsDoubleConst(NPtr, epsilon);
            return __ret;
        }
        
        /// <summary>
        /// Form that also passes t.
        /// </summary>
        public double GetTEpsilon(double t, double epsilon)
        {
            var __ret = NStruct.MbCurveGetTepsilonPrmsDoubleDoubleConst(NPtr, t, epsilon);
            return __ret;
        }
        
        /// <summary>
        /// Single-epsilon form, with its own export.
        /// </summary>
        public double GetTRegion(double epsilon)
        {
            var __ret = NStruct.MbCurveGetTregionPrmsDoubleConst(NPtr, epsilon);
            return __ret;
        }
        
        /// <summary>
        /// Form that also passes t.
        /// </summary>
        public double GetTRegion(double t, double epsilon)
        {
            var __ret = NStruct.MbCurveGetTregionPrmsDoubleDoubleConst(NPtr, t, epsilon);
            return __ret;
        }
        
        /// <summary>
        /// Takes the accuracy as an MbDimAccuracy object, sent as IntPtr.Zero when null and kept
        /// alive through the call.
        /// </summary>
        public double GetTRegion(double t, MbDimAccuracy xyEps)
        {
            var __arg1 = ReferenceEquals(xyEps, null) ? global::System.IntPtr.Zero : xyEps.NPtr;
            var __ret = NStruct.MbCurveGetTregionPrmsDoubleMbDimAccuracyConst(NPtr, t, __arg1);
            GC.KeepAlive(xyEps);
            return __ret;
        }
        
        /// <summary>
        /// Returns the native middle parameter.
        /// </summary>
        public double GetTMid()
        {
            var __ret = NStruct.MbCurveGetTmid(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Returns the native parameter range.
        /// </summary>
        public double GetTRange()
        {
            var __ret = NStruct.MbCurveGetTrange(NPtr);
            return __ret;
        }
        
        public MbVector3D? PointOn(double? t)
        {
            // For t = 0.5, __orig_t becomes 0.5 and its address is passed. For t = null, __orig_t
            // becomes 0.0 but a null pointer is passed, so the 0.0 is never read by native code. A
            // zero return gives null. Any other return gives a new MbVector3D filled through
            // Helper_MbVector3D.SetNativeArr from the returned pointer.
            double __orig_t = t ?? default;
            {
                var __ret = NStruct.MbCurvePointOnPrmsDoubleConst(NPtr, t.HasValue ? &__orig_t : (double*) null);
                MbVector3D? __result0;
                if (__ret == IntPtr.Zero) __result0 = null;
                else __result0 = new MbVector3D();
                if (__ret != IntPtr.Zero) global::Net.Helper_MbVector3D.SetNativeArr(__result0, __ret);
                return __result0;
            }
        }
        
        public MbVector3D? FirstDer(double? t)
        {
            // Same null handling as PointOn(double?): a missing t becomes a null pointer, and a
            // zero native return becomes a null result.
            double __orig_t = t ?? default;
            {
                var __ret = NStruct.MbCurveFirstDerPrmsDoubleConst(NPtr, t.HasValue ? &__orig_t : (double*) null);
                MbVector3D? __result0;
                if (__ret == IntPtr.Zero) __result0 = null;
                else __result0 = new MbVector3D();
                if (__ret != IntPtr.Zero) Helper_MbVector3D.SetNativeArr(__result0, __ret);
                return __result0;
            }
        }
        
        public MbVector3D? Tangent(double? t)
        {
            // Nullable-t tangent that follows the PointOn(double?) pattern.
            double __orig_t = t ?? default;
            {
                var __ret = NStruct.MbCurveTangentPrmsDoubleConst(NPtr, t.HasValue ? &__orig_t : (double*) null);
                MbVector3D? __result0;
                if (__ret == IntPtr.Zero) __result0 = null;
                else __result0 = new MbVector3D();
                if (__ret != IntPtr.Zero) Helper_MbVector3D.SetNativeArr(__result0, __ret);
                return __result0;
            }
        }
        
        public MbVector3D? Normal(double? t)
        {
            // Nullable-t normal that follows the PointOn(double?) pattern.
            double __orig_t = t ?? default;
            {
                var __ret = NStruct.MbCurveNormalPrmsDoubleConst(NPtr, t.HasValue ? &__orig_t : (double*) null);
                MbVector3D? __result0;
                if (__ret == IntPtr.Zero) __result0 = null;
                else __result0 = new MbVector3D();
                if (__ret != IntPtr.Zero) Helper_MbVector3D.SetNativeArr(__result0, __ret);
                return __result0;
            }
        }
        
        /// <param name="t">Might be null</param>
        public double DerLength(double? t)
        {
            // When t has a value its local copy's address is passed. When t is null a null pointer
            // is passed instead. The double result comes straight back with no null mapping,
            // unlike the MbVector3D? methods above.
            double __orig_t = t ?? default;
            {
                var __ret = NStruct.MbCurveDerLength(NPtr, t.HasValue ? &__orig_t : (double*) null);
                return __ret;
            }
        }
        
        public void GetAnalyticalFunctionsBounds(StdVectorDouble @params)
        {
            var __arg0 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : @params.NPtr;
            NStruct.MbCurveGetAnalyticalFunctionsBounds(NPtr, __arg0);
            GC.KeepAlive(@params);
        }
        
        /// <summary>
        /// vBreaks receives the break parameters. precision is passed by value.
        /// </summary>
        public void BreakPoints(StdVectorDouble vBreaks, double precision)
        {
            var __arg0 = ReferenceEquals(vBreaks, null) ? global::System.IntPtr.Zero : vBreaks.NPtr;
            NStruct.MbCurveBreakPoints(NPtr, __arg0, precision);
            GC.KeepAlive(vBreaks);
        }
        
        /// <summary>
        /// name is forwarded as an MbePrompt enum. The returned property is wrapped with owner true
        /// and linked to this curve.
        /// </summary>
        public MbProperty CreateProperty(MbePrompt name)
        {
            var __ret = NStruct.MbCurveCreateProperty(NPtr, name);
            var __result0 = MbProperty.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>up to version 771</summary>
        /// <param name="params">Might be null</param>
        public bool IsContinuousDerivative(ref bool contLength, ref bool contDirect, StdVectorDouble @params, double epsilon)
        {
            // contLength and contDirect are pinned by nested fixed statements, so both flags can
            // be set by native code. @params is sent as IntPtr.Zero when null. epsilon goes by
            // value.
            var __arg3 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : @params.NPtr;
            fixed (bool* __contLength0 = &contLength)
            {
                fixed (bool* __contDirect1 = &contDirect)
                {
                    var __ret = NStruct.MbCurveIsContinuousDerivative(NPtr, __contLength0, __contDirect1, __arg3, epsilon);
                    GC.KeepAlive(@params);
                    return __ret;
                }
            }
        }
        
        /// <summary>version >= 771 to accurately calculate large curves (more than one spiral segment)</summary>
        public bool SetContinuousDerivativeLength(uint version, double epsilon)
        {
            // version and epsilon are forwarded unchanged. The bool is the native result.
            var __ret = NStruct.MbCurveSetContinuousDerivativeLength(NPtr, version, epsilon);
            return __ret;
        }
        
        /// <param name="eps">Maximal discrepancy on all co-ordinates</param>
        /// <param name="devSag">The acceptable deviation from curve, per step PolylineByCurve()</param>
        public bool IsSpaceNear(MbCurve curve, double eps, bool ext, double devSag)
        {
            // curve is the curve compared with, sent as IntPtr.Zero when null. eps, ext and devSag
            // go by value to the single-eps export.
            var __arg1 = ReferenceEquals(curve, null) ? global::System.IntPtr.Zero : curve.NPtr;
            var __ret = NStruct.MbCurveIsSpaceNearPrmsMbCurveDoubleBoolDoubleConst(NPtr, __arg1, eps, ext, devSag);
            GC.KeepAlive(curve);
            return __ret;
        }
        
        /// <param name="xEps">Maximal discrepancy on x co-ordinates</param>
        /// <param name="yEps">Maximal discrepancy on y co-ordinates</param>
        /// <param name="devSag">The acceptable deviation from curve, per step PolylineByCurve()</param>
        public bool IsSpaceNear(MbCurve curve, double xEps, double yEps, bool ext, double xNear, double yNear, double devSag)
        {
            // Separate x and y tolerances and near values go by value to the seven-argument
            // export. It differs from the overload above only in those scalars.
            var __arg1 = ReferenceEquals(curve, null) ? global::System.IntPtr.Zero : curve.NPtr;
            var __ret = NStruct.MbCurveIsSpaceNearPrmsMbCurveDoubleDoubleBoolDoubleDoubleDoubleConst(NPtr, __arg1, xEps, yEps, ext, xNear, yNear, devSag);
            GC.KeepAlive(curve);
            return __ret;
        }
        
        /// <summary>
        /// Returns the native name as a uint.
        /// </summary>
        public uint GetCurveName()
        {
            var __ret = NStruct.MbCurveGetCurveName(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Writes newName on the native side. Nothing is stored in this wrapper.
        /// </summary>
        public void SetCurveName(uint newName)
        {
            NStruct.MbCurveSetCurveName(NPtr, newName);
        }
        
        /// <summary>
        /// Lower-case name bound to the export mb_curve_size_c. It returns the native ulong
        /// unchanged.
        /// </summary>
        public ulong size()
        {
            var __ret = NStruct.MbCurveSizeC(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// parameters and resCurve both go as pointers. resCurve is the SptrMbCurve the native call
        /// can fill. The MbResultType is returned unchanged.
        /// </summary>
        public MbResultType Extend(MbCurveExtensionParameters parameters, SptrMbCurve resCurve)
        {
            var __arg0 = ReferenceEquals(parameters, null) ? global::System.IntPtr.Zero : parameters.NPtr;
            var __arg1 = ReferenceEquals(resCurve, null) ? global::System.IntPtr.Zero : resCurve.NPtr;
            var __ret = NStruct.MbCurveExtend(NPtr, __arg0, __arg1);
            GC.KeepAlive(resCurve);
            GC.KeepAlive(parameters);
            return __ret;
        }
        
        /// <summary>
        /// Reads the use count through a fresh reference-item view on every access, so no count is
        /// cached here.
        /// </summary>
        public long RefCount { get { return GetMbRefItem().GetUseCount(); } }
        /// <summary>
        /// Increments the native reference count through the reference-item view.
        /// </summary>
        public void RefInc() { GetMbRefItem().AddRef(); }
        /// <summary>
        /// Decrements the native reference count the same way. Whether that frees the object is
        /// decided natively.
        /// </summary>
        public void RefDec() { GetMbRefItem().DecRef(); }

        /// <summary>
        /// Groups every extern entry point used above and is never instantiated. Each declaration
        /// names its native symbol in EntryPoint, so a managed name can differ from the export, for
        /// example MbCurveSecondDer_1 bound to mb_curve__second_der.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles",
            Justification = "Internal struct")]
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the per-call code-access security stack walk
            /// where that model is in force. Cdecl must match how the capi exports were built,
            /// because on 32-bit x86 a calling-convention mismatch unbalances the stack.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve__destroy")]
            internal static extern void MbCurveDestroy(global::System.IntPtr self);
            /// <summary>
            /// The base-view getters here and down to the downcast use export names starting with a
            /// double underscore. They return raw pointers that the wrapper methods turn into
            /// non-owning views.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curve__get_mb_plane_item")]
            internal static extern global::System.IntPtr MbCurveGetMbPlaneItem(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curve__get_tape_base")]
            internal static extern global::System.IntPtr MbCurveGetTapeBase(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curve__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbCurveGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curve__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbCurveGetMbRefItem(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curve__get_mb_nest_sync_item")]
            internal static extern global::System.IntPtr MbCurveGetMbNestSyncItem(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curve__downcast")]
            internal static extern global::System.IntPtr MbCurveDowncast(global::System.IntPtr self, CstTypes downcast_type);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_accept")]
            internal static extern void MbCurveAccept(global::System.IntPtr self, global::System.IntPtr visitor);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_type")]
            internal static extern global::Net.MbePlaneType MbCurveType(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_family")]
            internal static extern global::Net.MbePlaneType MbCurveFamily(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_refresh")]
            internal static extern void MbCurveRefresh(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_refresh_prms_mbe_object_change_type")]
            internal static extern void MbCurveRefreshPrmsMbeObjectChangeType(global::System.IntPtr self, MbeObjectChangeType prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_prepare_integral_data")]
            internal static extern void MbCurvePrepareIntegralData(global::System.IntPtr self, bool forced);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_add_your_gabarit_mtr")]
            internal static extern void MbCurveAddYourGabaritMtr(global::System.IntPtr self, global::System.IntPtr rect, global::System.IntPtr matr);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_calculate_gabarit")]
            internal static extern void MbCurveCalculateGabarit(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_calculate_local_gabarit")]
            internal static extern void MbCurveCalculateLocalGabarit(global::System.IntPtr self, global::System.IntPtr into, global::System.IntPtr local);
            /// <summary>
            /// MarshalAs I1 makes the marshaller read the returned bool as a single byte. The
            /// default bool marshaling reads a four-byte BOOL instead. Each bool-returning extern
            /// below carries the same attribute.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_is_visible_in_rect")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveIsVisibleInRect(global::System.IntPtr self, global::System.IntPtr rect, bool exact);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_is_complete_in_rect")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveIsCompleteInRect(global::System.IntPtr self, global::System.IntPtr rect);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_distance_to_point")]
            internal static extern double MbCurveDistanceToPoint(global::System.IntPtr self, global::System.IntPtr toP);
            /// <summary>
            /// double* lets the wrapper pass the address of the caller's pinned variable so it can
            /// be read and written in place. Pointer parameters need the unsafe modifier.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_distance_to_point_if_less")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbCurveDistanceToPointIfLess(global::System.IntPtr self, global::System.IntPtr toP, double* d);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_tmax")]
            internal static extern double MbCurveGetTmax(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_tmin")]
            internal static extern double MbCurveGetTmin(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_is_closed")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveIsClosed(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_period")]
            internal static extern double MbCurveGetPeriod(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_is_periodic")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveIsPeriodic(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_is_touch")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveIsTouch(global::System.IntPtr self, double eps);
            /// <summary>
            /// t arrives as double*. The wrappers pass the address of their own parameter copy,
            /// unlike the by-value entries that start at MbCurvePointOn.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_point_on_prms_double_mb_cart_point_const")]
            internal static extern unsafe void MbCurvePointOnPrmsDoubleMbCartPointConst(global::System.IntPtr self, double* t, global::System.IntPtr p);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_first_der_prms_double_mb_vector_const")]
            internal static extern unsafe void MbCurveFirstDerPrmsDoubleMbVectorConst(global::System.IntPtr self, double* t, global::System.IntPtr v);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_second_der")]
            internal static extern unsafe void MbCurveSecondDer(global::System.IntPtr self, double* t, global::System.IntPtr v);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_third_der")]
            internal static extern unsafe void MbCurveThirdDer(global::System.IntPtr self, double* t, global::System.IntPtr v);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_tangent_prms_double_mb_vector_const")]
            internal static extern unsafe void MbCurveTangentPrmsDoubleMbVectorConst(global::System.IntPtr self, double* t, global::System.IntPtr v);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_tangent_prms_double_mb_direction_const")]
            internal static extern unsafe void MbCurveTangentPrmsDoubleMbDirectionConst(global::System.IntPtr self, double* t, global::System.IntPtr d);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_normal_prms_double_mb_vector_const")]
            internal static extern unsafe void MbCurveNormalPrmsDoubleMbVectorConst(global::System.IntPtr self, double* t, global::System.IntPtr v);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_normal_prms_double_mb_direction_const")]
            internal static extern unsafe void MbCurveNormalPrmsDoubleMbDirectionConst(global::System.IntPtr self, double* t, global::System.IntPtr d);
            /// <summary>
            /// By-value entries take t as a plain double. The ones whose managed names would clash
            /// with the pointer versions carry a _1 suffix.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve__point_on")]
            internal static extern void MbCurvePointOn(global::System.IntPtr self, double t, global::System.IntPtr p);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve__first_der")]
            internal static extern void MbCurveFirstDer(global::System.IntPtr self, double t, global::System.IntPtr v);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve__second_der")]
            internal static extern void MbCurveSecondDer_1(global::System.IntPtr self, double t, global::System.IntPtr v);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve__third_der")]
            internal static extern void MbCurveThirdDer_1(global::System.IntPtr self, double t, global::System.IntPtr v);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve__tangent_prms_double_mb_vector_const")]
            internal static extern void MbCurveTangentPrmsDoubleMbVectorConst_1(global::System.IntPtr self, double t, global::System.IntPtr v);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve__tangent_prms_double_mb_direction_const")]
            internal static extern void MbCurveTangentPrmsDoubleMbDirectionConst_1(global::System.IntPtr self, double t, global::System.IntPtr d);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve__normal_prms_double_mb_vector_const")]
            internal static extern void MbCurveNormalPrmsDoubleMbVectorConst_1(global::System.IntPtr self, double t, global::System.IntPtr v);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve__normal_prms_double_mb_direction_const")]
            internal static extern void MbCurveNormalPrmsDoubleMbDirectionConst_1(global::System.IntPtr self, double t, global::System.IntPtr d);
            /// <summary>
            /// t is a pointer and the four outputs are native object pointers, any of which may be
            /// IntPtr.Zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_explore")]
            internal static extern unsafe void MbCurveExplore(global::System.IntPtr self, double* t, bool ext, global::System.IntPtr pnt, global::System.IntPtr fir, global::System.IntPtr sec, global::System.IntPtr thir);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_step")]
            internal static extern double MbCurveStep(global::System.IntPtr self, double t, double sag);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_deviation_step")]
            internal static extern double MbCurveDeviationStep(global::System.IntPtr self, double t, double ang);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_curvature")]
            internal static extern double MbCurveCurvature(global::System.IntPtr self, double t);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_curvature_derive")]
            internal static extern double MbCurveCurvatureDerive(global::System.IntPtr self, double t);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_curvature_radius")]
            internal static extern double MbCurveCurvatureRadius(global::System.IntPtr self, double t);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_has_length")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbCurveHasLength(global::System.IntPtr self, double* length);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_is_bounded")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveIsBounded(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_is_straight")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveIsStraight(global::System.IntPtr self, bool ignoreParams);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_is_degenerate")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveIsDegenerate(global::System.IntPtr self, double eps);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_is_smooth_connected")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveIsSmoothConnected(global::System.IntPtr self, double angleEps, bool ignoreLimits);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_param_length")]
            internal static extern double MbCurveGetParamLength(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_calculate_metric_length")]
            internal static extern double MbCurveCalculateMetricLength(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_calculate_length")]
            internal static extern double MbCurveCalculateLength(global::System.IntPtr self, double t1, double t2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_metric_length")]
            internal static extern double MbCurveGetMetricLength(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_distance_along")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbCurveDistanceAlong(global::System.IntPtr self, double* t, double len, int curveDir, double eps, uint version);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_reset_tcalc")]
            internal static extern void MbCurveResetTcalc(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_inverse")]
            internal static extern void MbCurveInverse(global::System.IntPtr self, global::System.IntPtr iReg);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_offset")]
            internal static extern global::System.IntPtr MbCurveOffset(global::System.IntPtr self, double rad);
            /// <summary>
            /// A .NET bool is one byte, so the pinned existNextPoint is passed as a pointer to one
            /// byte. tbeg and tend are double pointers written in place.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_begin_approx")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbCurveBeginApprox(global::System.IntPtr self, double sag, double* tbeg, double* tend, global::System.IntPtr pnt, bool* existNextPoint);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_next_point")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbCurveGetNextPoint(global::System.IntPtr self, double sag, double tend, double* tcur, global::System.IntPtr pnt);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_calculate_polygon")]
            internal static extern void MbCurveCalculatePolygon(global::System.IntPtr self, double sag, global::System.IntPtr poligon);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_nurbs_curve_prms_mb_curve_into_nurbs_info_const")]
            internal static extern global::System.IntPtr MbCurveNurbsCurvePrmsMbCurveIntoNurbsInfoConst(global::System.IntPtr self, global::System.IntPtr nInfo);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_nurbs_curve_prms_mb_curve_into_nurbs_info_const63")]
            internal static extern global::System.IntPtr MbCurveNurbsCurvePrmsMbCurveIntoNurbsInfoConst63(global::System.IntPtr self, global::System.IntPtr nInfo);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_nurbs_curve_prms_mb_nurbs_parameters_const")]
            internal static extern global::System.IntPtr MbCurveNurbsCurvePrmsMbNurbsParametersConst(global::System.IntPtr self, global::System.IntPtr tParameters);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_trimmed_prms_double_double_int_bool_const")]
            internal static extern global::System.IntPtr MbCurveTrimmedPrmsDoubleDoubleIntBoolConst(global::System.IntPtr self, double t1, double t2, int sense, bool saveParamLenAndLaw);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_trimmed_prms_double_double_int_mb_dim_accuracy_bool_mb_reg_duplicate_const")]
            internal static extern global::System.IntPtr MbCurveTrimmedPrmsDoubleDoubleIntMbDimAccuracyBoolMbRegDuplicateConst(global::System.IntPtr self, double t1, double t2, int sense, global::System.IntPtr xyEps, bool saveParamLenAndLaw, global::System.IntPtr prm_5);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_nurbs_contour")]
            internal static extern global::System.IntPtr MbCurveNurbsContour(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_deformation")]
            internal static extern global::Net.MbeState MbCurveDeformation(global::System.IntPtr self, global::System.IntPtr rect, global::System.IntPtr matr);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_is_in_rect_for_deform")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveIsInRectForDeform(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// IntPtr* part2 is an out slot. The wrapper passes the address of a local IntPtr
            /// preset to zero and reads it after the call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_delete_part")]
            internal static extern unsafe global::Net.MbeState MbCurveDeletePart(global::System.IntPtr self, double t1, double t2, global::System.IntPtr* part2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_trimm_part")]
            internal static extern unsafe global::Net.MbeState MbCurveTrimmPart(global::System.IntPtr self, double t1, double t2, global::System.IntPtr* part2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_point_relative")]
            internal static extern global::Net.MbeItemLocation MbCurvePointRelative(global::System.IntPtr self, global::System.IntPtr pnt, double eps);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_point_location")]
            internal static extern global::Net.MbeLocation MbCurvePointLocation(global::System.IntPtr self, global::System.IntPtr pnt, double eps);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_point_projection_prms_mb_cart_point_const")]
            internal static extern double MbCurvePointProjectionPrmsMbCartPointConst(global::System.IntPtr self, global::System.IntPtr pnt);
            /// <summary>
            /// iterLimit is a ulong and t is a double pointer for the in-out parameter.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_point_projection_newton")]
            internal static extern unsafe global::Net.MbeNewtonResult MbCurvePointProjectionNewton(global::System.IntPtr self, global::System.IntPtr p, double xEpsilon, double yEpsilon, ulong iterLimit, double* t, bool ext);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_near_point_projection")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbCurveNearPointProjection(global::System.IntPtr self, global::System.IntPtr pnt, double xEpsilon, double yEpsilon, double* t, bool ext, global::System.IntPtr tRange);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_point_projection_prms_mb_cart_point_mb_cart_point_const")]
            internal static extern void MbCurvePointProjectionPrmsMbCartPointMbCartPointConst(global::System.IntPtr self, global::System.IntPtr pnt, global::System.IntPtr on);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_base_point_projection")]
            internal static extern void MbCurveBasePointProjection(global::System.IntPtr self, global::System.IntPtr pnt, global::System.IntPtr on);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_point_projection_and_angle")]
            internal static extern unsafe void MbCurvePointProjectionAndAngle(global::System.IntPtr self, global::System.IntPtr on, double* angle);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_direct_point_projection")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveDirectPointProjection(global::System.IntPtr self, global::System.IntPtr pnt, global::System.IntPtr dir, global::System.IntPtr pp);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_smallest_perpendicular")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbCurveSmallestPerpendicular(global::System.IntPtr self, global::System.IntPtr pnt, double* tProj);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_tangent_point")]
            internal static extern void MbCurveTangentPoint(global::System.IntPtr self, global::System.IntPtr pnt, global::System.IntPtr tFind);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_perpendicular_point")]
            internal static extern void MbCurvePerpendicularPoint(global::System.IntPtr self, global::System.IntPtr pnt, global::System.IntPtr tFind);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_intersect_horizontal")]
            internal static extern void MbCurveIntersectHorizontal(global::System.IntPtr self, double y, global::System.IntPtr cross);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_intersect_vertical")]
            internal static extern void MbCurveIntersectVertical(global::System.IntPtr self, double x, global::System.IntPtr cross);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_isoclinal")]
            internal static extern void MbCurveIsoclinal(global::System.IntPtr self, global::System.IntPtr angle, global::System.IntPtr tFind);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_horz_isoclinal")]
            internal static extern void MbCurveHorzIsoclinal(global::System.IntPtr self, global::System.IntPtr tFind);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_vert_isoclinal")]
            internal static extern void MbCurveVertIsoclinal(global::System.IntPtr self, global::System.IntPtr tFind);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_lowest_point")]
            internal static extern unsafe void MbCurveLowestPoint(global::System.IntPtr self, global::System.IntPtr lowestPoint, double* tLowest);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_self_intersect")]
            internal static extern void MbCurveSelfIntersect(global::System.IntPtr self, global::System.IntPtr prm_0, double metricEps);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_offset_cusp_point")]
            internal static extern void MbCurveOffsetCuspPoint(global::System.IntPtr self, global::System.IntPtr tCusps, double dist);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_go_through_point")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveGoThroughPoint(global::System.IntPtr self, global::System.IntPtr pnt);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_middle_point")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveGetMiddlePoint(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_start_point")]
            internal static extern void MbCurveGetStartPoint(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_end_point")]
            internal static extern void MbCurveGetEndPoint(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_centre")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveGetCentre(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_radius")]
            internal static extern double MbCurveGetRadius(global::System.IntPtr self, double accuracy);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_axis_point")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveGetAxisPoint(global::System.IntPtr self, global::System.IntPtr p);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_is_similar_to_curve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveIsSimilarToCurve(global::System.IntPtr self, global::System.IntPtr curve, double precision);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_count")]
            internal static extern ulong MbCurveGetCount(global::System.IntPtr self);
            /// <summary>
            /// ulong carries the count that the export name calls size_t. Each container type, std
            /// vector or Sarray, has its own export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_points_by_even_param_delta_prms_size_t_std_vector_mb_cart_point_const")]
            internal static extern void MbCurveGetPointsByEvenParamDeltaPrmsSizeTStdVectorMbCartPointConst(global::System.IntPtr self, ulong n, global::System.IntPtr pnts);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_points_by_even_param_delta_prms_size_t_sarray_mb_cart_point_const")]
            internal static extern void MbCurveGetPointsByEvenParamDeltaPrmsSizeTSarrayMbCartPointConst(global::System.IntPtr self, ulong n, global::System.IntPtr pnts);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_points_by_even_length_delta_prms_size_t_std_vector_mb_cart_point_const")]
            internal static extern void MbCurveGetPointsByEvenLengthDeltaPrmsSizeTStdVectorMbCartPointConst(global::System.IntPtr self, ulong n, global::System.IntPtr pnts);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_points_by_even_length_delta_prms_size_t_sarray_mb_cart_point_const")]
            internal static extern void MbCurveGetPointsByEvenLengthDeltaPrmsSizeTSarrayMbCartPointConst(global::System.IntPtr self, ulong n, global::System.IntPtr pnts);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_length_between_2points")]
            internal static extern double MbCurveLengthBetween2points(global::System.IntPtr self, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr pc);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_weight_centre")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveGetWeightCentre(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_is_point_on")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveIsPointOn(global::System.IntPtr self, global::System.IntPtr prm_0, double eps);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_is_param_on")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveIsParamOn(global::System.IntPtr self, double t, double eps);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_correct_cyclic_parameter")]
            internal static extern unsafe void MbCurveCorrectCyclicParameter(global::System.IntPtr self, double* t, double eps);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_correct_parameter")]
            internal static extern unsafe void MbCurveCorrectParameter(global::System.IntPtr self, double* t);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_inverse_duplicate")]
            internal static extern global::System.IntPtr MbCurveInverseDuplicate(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_is_inverse_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveIsInverseSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_is_reparam_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbCurveIsReparamSame(global::System.IntPtr self, global::System.IntPtr curve, double* factor);
            /// <summary>
            /// long carries the value that the export name calls ptrdiff_t. This overload returns a
            /// pointer that GetLimitPoint wraps as an owned MbCartPoint.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_limit_point_prms_ptrdiff_t_const")]
            internal static extern global::System.IntPtr MbCurveGetLimitPointPrmsPtrdiffTConst(global::System.IntPtr self, long number);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_limit_point_prms_ptrdiff_t_mb_cart_point_const")]
            internal static extern void MbCurveGetLimitPointPrmsPtrdiffTMbCartPointConst(global::System.IntPtr self, long number, global::System.IntPtr pnt);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_limit_tangent")]
            internal static extern void MbCurveGetLimitTangent(global::System.IntPtr self, long number, global::System.IntPtr v);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_limit_point_and_tangent")]
            internal static extern void MbCurveGetLimitPointAndTangent(global::System.IntPtr self, long number, global::System.IntPtr pnt, global::System.IntPtr v);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_are_limit_points_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveAreLimitPointsEqual(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_specific_point")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbCurveGetSpecificPoint(global::System.IntPtr self, global::System.IntPtr from, double* dmax, global::System.IntPtr pnt);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_basis_curve")]
            internal static extern void MbCurveGetBasisCurve(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_set_basis_curve")]
            internal static extern void MbCurveSetBasisCurve(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_param_delta")]
            internal static extern double MbCurveGetParamDelta(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_substrate")]
            internal static extern void MbCurveGetSubstrate(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_set_substrate")]
            internal static extern void MbCurveSetSubstrate(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_substrate_curve_direction")]
            internal static extern int MbCurveSubstrateCurveDirection(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_substrate_to_curve")]
            internal static extern unsafe void MbCurveSubstrateToCurve(global::System.IntPtr self, double* prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_curve_to_substrate")]
            internal static extern unsafe void MbCurveCurveToSubstrate(global::System.IntPtr self, double* prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_length_evaluation")]
            internal static extern double MbCurveGetLengthEvaluation(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_param_to_unit_const")]
            internal static extern double MbCurveGetParamToUnitConst(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_param_to_unit_prms_double_const")]
            internal static extern double MbCurveGetParamToUnitPrmsDoubleConst(global::System.IntPtr self, double t);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_tepsilon_prms_double_const")]
            internal static extern double MbCurveGetTepsilonPrmsDoubleConst(global::System.IntPtr self, double epsilon);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_tepsilon_prms_double_double_const")]
            internal static extern double MbCurveGetTepsilonPrmsDoubleDoubleConst(global::System.IntPtr self, double t, double epsilon);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_tregion_prms_double_const")]
            internal static extern double MbCurveGetTregionPrmsDoubleConst(global::System.IntPtr self, double epsilon);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_tregion_prms_double_double_const")]
            internal static extern double MbCurveGetTregionPrmsDoubleDoubleConst(global::System.IntPtr self, double t, double epsilon);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_tregion_prms_double_mb_dim_accuracy_const")]
            internal static extern double MbCurveGetTregionPrmsDoubleMbDimAccuracyConst(global::System.IntPtr self, double t, global::System.IntPtr xyEps);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_tmid")]
            internal static extern double MbCurveGetTmid(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_trange")]
            internal static extern double MbCurveGetTrange(global::System.IntPtr self);
            /// <summary>
            /// Returns a raw pointer. IntPtr.Zero makes the managed method return null, and any
            /// other value is read through Helper_MbVector3D.SetNativeArr. A null t pointer is
            /// passed when the managed t has no value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_point_on_prms_double_const")]
            internal static extern unsafe global::System.IntPtr MbCurvePointOnPrmsDoubleConst(global::System.IntPtr self, double* t);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_first_der_prms_double_const")]
            internal static extern unsafe global::System.IntPtr MbCurveFirstDerPrmsDoubleConst(global::System.IntPtr self, double* t);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_tangent_prms_double_const")]
            internal static extern unsafe global::System.IntPtr MbCurveTangentPrmsDoubleConst(global::System.IntPtr self, double* t);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_normal_prms_double_const")]
            internal static extern unsafe global::System.IntPtr MbCurveNormalPrmsDoubleConst(global::System.IntPtr self, double* t);
            /// <summary>
            /// t may be a null pointer, sent when the managed nullable has no value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_der_length")]
            internal static extern unsafe double MbCurveDerLength(global::System.IntPtr self, double* t);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_analytical_functions_bounds")]
            internal static extern void MbCurveGetAnalyticalFunctionsBounds(global::System.IntPtr self, global::System.IntPtr @params);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_break_points")]
            internal static extern void MbCurveBreakPoints(global::System.IntPtr self, global::System.IntPtr vBreaks, double precision);
            /// <summary>
            /// MbePrompt is passed by value as an enum, and the returned pointer is wrapped by
            /// CreateProperty.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_create_property")]
            internal static extern global::System.IntPtr MbCurveCreateProperty(global::System.IntPtr self, MbePrompt name);
            /// <summary>
            /// Two bool* outputs, each pointing at one pinned .NET bool.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_is_continuous_derivative")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbCurveIsContinuousDerivative(global::System.IntPtr self, bool* contLength, bool* contDirect, global::System.IntPtr @params, double epsilon);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_set_continuous_derivative_length")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveSetContinuousDerivativeLength(global::System.IntPtr self, uint version, double epsilon);
            /// <summary>
            /// Single-tolerance near test. The second curve is a raw pointer and may be
            /// IntPtr.Zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_is_space_near_prms_mb_curve_double_bool_double_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveIsSpaceNearPrmsMbCurveDoubleBoolDoubleConst(global::System.IntPtr self, global::System.IntPtr curve, double eps, bool ext, double devSag);
            /// <summary>
            /// Seven-scalar variant of the near test, with its own export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_is_space_near_prms_mb_curve_double_double_bool_double_double_double_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveIsSpaceNearPrmsMbCurveDoubleDoubleBoolDoubleDoubleDoubleConst(global::System.IntPtr self, global::System.IntPtr curve, double xEps, double yEps, bool ext, double xNear, double yNear, double devSag);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_get_curve_name")]
            internal static extern uint MbCurveGetCurveName(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_set_curve_name")]
            internal static extern void MbCurveSetCurveName(global::System.IntPtr self, uint newName);
            /// <summary>
            /// Bound to the lower-case managed method size().
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_size_c")]
            internal static extern ulong MbCurveSizeC(global::System.IntPtr self);
            /// <summary>
            /// Returns MbResultType. parameters and resCurve are object pointers that the wrapper
            /// sends as IntPtr.Zero when null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_extend")]
            internal static extern global::Net.MbResultType MbCurveExtend(global::System.IntPtr self, global::System.IntPtr parameters, global::System.IntPtr resCurve);
        }
    }
}
