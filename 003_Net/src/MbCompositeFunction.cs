/*
 * Wraps a native composite function object from the "capi" library in a managed NetBase subclass.
 * Each public member passes the held pointer (NPtr) and its arguments to one entry point declared
 * in the nested NStruct, then returns the native result as is or wraps a returned pointer. A
 * wrapper is made in one of two ways: the public constructor creates a new native object from a
 * first segment, and CreateByNative wraps a pointer that already exists. RemoveNativePtr is the
 * release path and calls the native destroy entry. Returned functions are wrapped with this
 * instance as their link, with owner false for base-type views and owner true for other results.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// NetBase holds the native pointer, the link and the owner flag. IRefItem is met by RefCount,
    /// RefInc and RefDec at the end of the class, which all go through an MbRefItem view of the
    /// same native object.
    /// </summary>
    public class MbCompositeFunction : NetBase, IRefItem
    {
        /// <summary>
        /// Hands the pointer, link and owner flag to NetBase unchanged. It is private, so outside
        /// code can wrap an existing pointer only through CreateByNative.
        /// </summary>
        private MbCompositeFunction(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer obtained elsewhere without checking it, so IntPtr.Zero gives a wrapper
        /// around a zero pointer. The owner flag and the link pass through to NetBase exactly as
        /// given.
        /// </summary>
        public static MbCompositeFunction CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbCompositeFunction(native, _link, owner);
        }

        /// <summary>
        /// Receives the pointer to release from NetBase and passes it to the native destroy entry.
        /// It destroys the argument n, not NPtr, so the pointer to release is whatever the caller
        /// hands in.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbCompositeFunctionDestroy(n);
        }

        /// <summary>
        /// Returns true unconditionally, which tells NetBase that this class supplies its own
        /// native destroy through RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Asks the native side for the MbFunction base of the same object and wraps it with owner
        /// false, so the view does not claim the pointer. It passes this as the link, so the view
        /// refers back to the composite it came from. Each call builds a new wrapper object; two
        /// calls give two distinct managed objects over the same native base.
        /// </summary>
        public MbFunction GetMbFunction()
        {
            return MbFunction.CreateByNative(NStruct.MbCompositeFunctionGetMbFunction(this.NPtr), this, false);
        }

        /// <summary>
        /// Does the same work as GetMbFunction but as a static conversion on arg, which enables
        /// (MbFunction)composite syntax. Because the conversion is explicit, the cast must be
        /// written out.
        /// </summary>
        public static explicit operator MbFunction(MbCompositeFunction arg)
        {
            return MbFunction.CreateByNative(NStruct.MbCompositeFunctionGetMbFunction(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Gives the MbRefItem view that RefCount, RefInc and RefDec use. It is wrapped with owner
        /// false and this as the link, like the other base views.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbCompositeFunctionGetMbRefItem(this.NPtr), this, false);
        }

        /// <summary>
        /// Static explicit-cast form of GetMbRefItem that builds the same non-owning view from arg.
        /// </summary>
        public static explicit operator MbRefItem(MbCompositeFunction arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbCompositeFunctionGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Non-owning C3DMemoryLeaksVerifiable view of the same native object, linked back to this
        /// composite.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbCompositeFunctionGetC3DMemoryLeaksVerifiable(this.NPtr), this, false);
        }

        /// <summary>
        /// Explicit-cast form of GetC3DMemoryLeaksVerifiable that builds the same non-owning view
        /// from arg.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbCompositeFunction arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbCompositeFunctionGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Non-owning TapeBase view of the same native object, linked back to this composite. A new
        /// wrapper is made on every call.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbCompositeFunctionGetTapeBase(this.NPtr), this, false);
        }

        /// <summary>
        /// Explicit-cast form of GetTapeBase with the same owner false and the same link.
        /// </summary>
        public static explicit operator TapeBase(MbCompositeFunction arg)
        {
            return TapeBase.CreateByNative(NStruct.MbCompositeFunctionGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// The base starts with a zero pointer, no link and owner true. The real pointer can exist
        /// only after the native create call returns, so SetNative must come after that call. From
        /// then on this wrapper owns the new object.
        /// </summary>
        public MbCompositeFunction(MbFunction segment, bool same)
            : base(IntPtr.Zero, null, true)
        {
            // A null segment becomes IntPtr.Zero. Any other segment goes through NetBase's IntPtr
            // conversion. The same flag is forwarded as is.
            var __ret = NStruct.MbCompositeFunctionCreatePrmsMbFunctionBool(segment == null ? IntPtr.Zero : (IntPtr)(NetBase) segment, same);
            // Stores the created pointer. Every member that uses NPtr depends on this step having
            // run.
            SetNative(__ret);
            // Records the segment as linked to this wrapper, so its managed wrapper stays tied to
            // the composite built from it. This step comes after SetNative so the link belongs to
            // a fully created wrapper.
            AddLink(segment);
            // Keeps segment reachable until the native create and AddLink have finished, so no
            // cleanup tied to collecting it can run in the middle.
            GC.KeepAlive(segment);
        }

        /// <summary>
        /// The native entry returns an MbeFunctionType directly, and that value is passed back
        /// unchanged.
        /// </summary>
        public MbeFunctionType IsA()
        {
            var __ret = NStruct.MbCompositeFunctionIsA(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Unlike the base views, the returned pointer is wrapped with owner true, so the new
        /// wrapper claims the duplicated native object. This composite is still passed as its link.
        /// </summary>
        public MbFunction Duplicate()
        {
            var __ret = NStruct.MbCompositeFunctionDuplicate(this.NPtr);
            var __result0 = MbFunction.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// A null other becomes a zero pointer. The accuracy is forwarded unchanged. The bool
        /// result is read from the native side as a single byte because of the I1 return
        /// marshalling.
        /// </summary>
        public bool IsSame(MbFunction other, double accuracy)
        {
            var __arg0 = other == null ? IntPtr.Zero : (IntPtr)(NetBase) other;
            var __ret = NStruct.MbCompositeFunctionIsSame(this.NPtr, __arg0, accuracy);
            // Holds other alive until after the native comparison, since only its raw pointer was
            // passed.
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Same pattern as IsSame without a tolerance: null maps to zero, the one-byte bool comes
        /// back, and the argument is kept alive across the call.
        /// </summary>
        public bool IsSimilar(MbFunction prm_0)
        {
            var __arg0 = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase) prm_0;
            var __ret = NStruct.MbCompositeFunctionIsSimilar(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Passes the other function's pointer (zero for null) to set_equal and returns its
        /// one-byte bool result unchanged.
        /// </summary>
        public bool SetEqual(MbFunction prm_0)
        {
            var __arg0 = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase) prm_0;
            var __ret = NStruct.MbCompositeFunctionSetEqual(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Passes the properties wrapper's pointer, or zero for null, along with NPtr. Nothing is
        /// returned, so any result is seen only through the MbProperties object the caller
        /// supplied.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            var __arg0 = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase) prm_0;
            NStruct.MbCompositeFunctionGetProperties(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same argument handling as GetProperties, but calls set_properties. The wrapper is kept
        /// alive until the native call returns.
        /// </summary>
        public void SetProperties(MbProperties prm_0)
        {
            var __arg0 = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase) prm_0;
            NStruct.MbCompositeFunctionSetProperties(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Plain double passed back from the native get_tmax entry with no managed-side adjustment.
        /// </summary>
        public double GetTMax()
        {
            var __ret = NStruct.MbCompositeFunctionGetTmax(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Plain double from get_tmin, returned unchanged. Together with GetTMax it gives the
        /// parameter range reported by the native object.
        /// </summary>
        public double GetTMin()
        {
            var __ret = NStruct.MbCompositeFunctionGetTmin(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns the native closed flag, marshalled from one byte.
        /// </summary>
        public bool IsClosed()
        {
            var __ret = NStruct.MbCompositeFunctionIsClosed(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Forwards the flag to the bool-parameter overload of set_closed.
        /// </summary>
        public void SetClosed(bool cl)
        {
            NStruct.MbCompositeFunctionSetClosedPrmsBool(this.NPtr, cl);
        }

        /// <summary>
        /// The four underscore-prefixed methods call the "_1" entry points, which take t by value
        /// and return a double. Results come back without any range check on t here.
        /// </summary>
        public double _Value(double t)
        {
            var __ret = NStruct.MbCompositeFunctionValue_1(this.NPtr, t);
            return __ret;
        }

        /// <summary>
        /// Forwards t by value to the first_der "_1" entry and returns its double.
        /// </summary>
        public double _FirstDer(double t)
        {
            var __ret = NStruct.MbCompositeFunctionFirstDer_1(this.NPtr, t);
            return __ret;
        }

        /// <summary>
        /// Same pattern as _FirstDer, but calls the second_der "_1" entry.
        /// </summary>
        public double _SecondDer(double t)
        {
            var __ret = NStruct.MbCompositeFunctionSecondDer_1(this.NPtr, t);
            return __ret;
        }

        /// <summary>
        /// Same pattern again, using the third_der "_1" entry.
        /// </summary>
        public double _ThirdDer(double t)
        {
            var __ret = NStruct.MbCompositeFunctionThirdDer_1(this.NPtr, t);
            return __ret;
        }

        /// <summary>
        /// A null iReg becomes a zero pointer. The transform wrapper is kept alive until the native
        /// call has used its pointer.
        /// </summary>
        public void Inverse(MbRegTransform iReg)
        {
            var __arg0 = iReg == null ? IntPtr.Zero : (IntPtr)(NetBase) iReg;
            NStruct.MbCompositeFunctionInverse(this.NPtr, __arg0);
            GC.KeepAlive(iReg);
        }

        /// <summary>
        /// Passes t and sag to the native step entry and returns its double as is.
        /// </summary>
        public double Step(double t, double sag)
        {
            var __ret = NStruct.MbCompositeFunctionStep(this.NPtr, t, sag);
            return __ret;
        }

        /// <summary>
        /// Same shape as Step, with angle in place of sag.
        /// </summary>
        public double DeviationStep(double t, double angle)
        {
            var __ret = NStruct.MbCompositeFunctionDeviationStep(this.NPtr, t, angle);
            return __ret;
        }

        /// <summary>
        /// t1, t2 and sense are forwarded unchanged. The returned pointer is wrapped with owner
        /// true and this as the link, so the result claims its native object the same way
        /// Duplicate's result does.
        /// </summary>
        public MbFunction Trimmed(double t1, double t2, int sense)
        {
            var __ret = NStruct.MbCompositeFunctionTrimmed(this.NPtr, t1, t2, sense);
            var __result0 = MbFunction.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Wraps the returned pointer as an owning MbFunction linked to this composite. The beg
        /// flag is forwarded unchanged.
        /// </summary>
        public MbFunction BreakFunction(double t, bool beg)
        {
            var __ret = NStruct.MbCompositeFunctionBreakFunction(this.NPtr, t, beg);
            var __result0 = MbFunction.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Returns nothing. Any effect of t1 and t2 happens only on the native object behind NPtr.
        /// </summary>
        public void Break(double t1, double t2)
        {
            NStruct.MbCompositeFunctionBreak(this.NPtr, t1, t2);
        }

        /// <summary>
        /// Double from the native mid_value entry, returned unchanged.
        /// </summary>
        public double MidValue()
        {
            var __ret = NStruct.MbCompositeFunctionMidValue(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Native is_good flag, read as a single byte.
        /// </summary>
        public bool IsGood()
        {
            var __ret = NStruct.MbCompositeFunctionIsGood(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Native is_const flag, read as a single byte.
        /// </summary>
        public bool IsConst()
        {
            var __ret = NStruct.MbCompositeFunctionIsConst(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Native is_line flag, read as a single byte.
        /// </summary>
        public bool IsLine()
        {
            var __ret = NStruct.MbCompositeFunctionIsLine(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Forwards off and scale in that order. Any change is visible only through later native
        /// queries.
        /// </summary>
        public void SetOffsetFunc(double off, double scale)
        {
            NStruct.MbCompositeFunctionSetOffsetFunc(this.NPtr, off, scale);
        }

        /// <summary>
        /// Forwards both limits in the order newTMin, newTMax and returns the native one-byte
        /// success flag unchanged.
        /// </summary>
        public bool SetLimitParam(double newTMin, double newTMax)
        {
            var __ret = NStruct.MbCompositeFunctionSetLimitParam(this.NPtr, newTMin, newTMax);
            return __ret;
        }

        /// <summary>
        /// n is a ulong, matching the size_t-style index of the native entry, and it is not
        /// range-checked here. The same holds for GetLimitValue, SetLimitDerive and GetLimitDerive.
        /// </summary>
        public void SetLimitValue(ulong n, double newValue)
        {
            NStruct.MbCompositeFunctionSetLimitValue(this.NPtr, n, newValue);
        }

        /// <summary>
        /// Reads back the double for index n from the native get_limit_value entry.
        /// </summary>
        public double GetLimitValue(ulong n)
        {
            var __ret = NStruct.MbCompositeFunctionGetLimitValue(this.NPtr, n);
            return __ret;
        }

        /// <summary>
        /// Forwards n, the new value and dt in that order to set_limit_derive.
        /// </summary>
        public void SetLimitDerive(ulong n, double newValue, double dt)
        {
            NStruct.MbCompositeFunctionSetLimitDerive(this.NPtr, n, newValue, dt);
        }

        /// <summary>
        /// Reads back the double for index n from the native get_limit_derive entry.
        /// </summary>
        public double GetLimitDerive(ulong n)
        {
            var __ret = NStruct.MbCompositeFunctionGetLimitDerive(this.NPtr, n);
            return __ret;
        }

        /// <summary>
        /// Forwards t and the new value, and returns the native one-byte bool unchanged.
        /// </summary>
        public bool InsertValue(double t, double newValue)
        {
            var __ret = NStruct.MbCompositeFunctionInsertValue(this.NPtr, t, newValue);
            return __ret;
        }

        /// <summary>
        /// A null vector becomes a zero pointer. Otherwise the native side gets the pointer of the
        /// StdVectorDouble the caller holds, and that wrapper is kept alive until the call returns.
        /// </summary>
        public void BreakPoints(StdVectorDouble vBreaks, double precision)
        {
            var __arg0 = vBreaks == null ? IntPtr.Zero : (IntPtr)(NetBase) vBreaks;
            NStruct.MbCompositeFunctionBreakPoints(this.NPtr, __arg0, precision);
            GC.KeepAlive(vBreaks);
        }

        /// <summary>
        /// Takes a segment index and a parameter on that segment and returns the native double.
        /// </summary>
        public double FindParameter(ulong iSeg, double tSeg)
        {
            var __ret = NStruct.MbCompositeFunctionFindParameter(this.NPtr, iSeg, tSeg);
            return __ret;
        }

        /// <summary>
        /// Segment count from the native object as a ulong. Indexes passed to the segment methods
        /// below are ulong as well.
        /// </summary>
        public ulong GetSegmentsCount()
        {
            var __ret = NStruct.MbCompositeFunctionGetSegmentsCount(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Calls the native detach_segments entry with no arguments and no result on the managed
        /// side.
        /// </summary>
        public void DetachSegments()
        {
            NStruct.MbCompositeFunctionDetachSegments(this.NPtr);
        }

        /// <summary>
        /// Calls the native delete_segments entry, which takes only NPtr.
        /// </summary>
        public void DeleteSegments()
        {
            NStruct.MbCompositeFunctionDeleteSegments(this.NPtr);
        }

        /// <summary>
        /// Forwards the ulong index to delete_segment with no managed-side bounds check.
        /// </summary>
        public void DeleteSegment(ulong ind)
        {
            NStruct.MbCompositeFunctionDeleteSegment(this.NPtr, ind);
        }

        /// <summary>
        /// The returned pointer is wrapped with owner true and this as the link.
        /// </summary>
        public MbFunction DetachSegment(ulong ind)
        {
            var __ret = NStruct.MbCompositeFunctionDetachSegment(this.NPtr, ind);
            var __result0 = MbFunction.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Also wraps its result with owner true and this as the link, the same as DetachSegment.
        /// Each call creates a new managed wrapper.
        /// </summary>
        public MbFunction GetSegment(ulong ind)
        {
            var __ret = NStruct.MbCompositeFunctionGetSegment(this.NPtr, ind);
            var __result0 = MbFunction.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Calls the size_t-only set_segment entry and wraps the returned pointer as an owning
        /// MbFunction linked to this composite.
        /// </summary>
        public MbFunction SetSegment(ulong ind)
        {
            var __ret = NStruct.MbCompositeFunctionSetSegmentPrmsSizeT(this.NPtr, ind);
            var __result0 = MbFunction.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Calls the set_segment overload that takes a function, a size_t index and a bool. Null
        /// becomes a zero pointer, and newSegment is kept alive across the call.
        /// </summary>
        public void SetSegment(MbFunction newSegment, ulong ind, bool same)
        {
            var __arg0 = newSegment == null ? IntPtr.Zero : (IntPtr)(NetBase) newSegment;
            NStruct.MbCompositeFunctionSetSegmentPrmsMbFunctionSizeTBool(this.NPtr, __arg0, ind, same);
            GC.KeepAlive(newSegment);
        }

        /// <summary>
        /// Forwards the segment pointer (zero for null) and the same flag to the function-and-bool
        /// add_segment entry.
        /// </summary>
        public void AddSegment(MbFunction newSegment, bool same)
        {
            var __arg0 = newSegment == null ? IntPtr.Zero : (IntPtr)(NetBase) newSegment;
            NStruct.MbCompositeFunctionAddSegmentPrmsMbFunctionBool(this.NPtr, __arg0, same);
            GC.KeepAlive(newSegment);
        }

        /// <summary>
        /// Forwards segment, index and flag to add_at_segment. The wrapper is kept alive until the
        /// call returns.
        /// </summary>
        public void AddAtSegment(MbFunction newSegment, ulong ind, bool same)
        {
            var __arg0 = newSegment == null ? IntPtr.Zero : (IntPtr)(NetBase) newSegment;
            NStruct.MbCompositeFunctionAddAtSegment(this.NPtr, __arg0, ind, same);
            GC.KeepAlive(newSegment);
        }

        /// <summary>
        /// Same argument handling as AddAtSegment, but calls add_after_segment.
        /// </summary>
        public void AddAfterSegment(MbFunction newSegment, ulong ind, bool same)
        {
            var __arg0 = newSegment == null ? IntPtr.Zero : (IntPtr)(NetBase) newSegment;
            NStruct.MbCompositeFunctionAddAfterSegment(this.NPtr, __arg0, ind, same);
            GC.KeepAlive(newSegment);
        }

        /// <summary>
        /// This AddSegment overload returns a result. The pointer from the native call is wrapped
        /// with owner true and this as the link before pBasis is released for collection by the
        /// KeepAlive that follows.
        /// </summary>
        public MbFunction AddSegment(MbFunction pBasis, double t1, double t2, int sense)
        {
            var __arg0 = pBasis == null ? IntPtr.Zero : (IntPtr)(NetBase) pBasis;
            var __ret = NStruct.MbCompositeFunctionAddSegmentPrmsMbFunctionDoubleDoubleInt(this.NPtr, __arg0, t1, t2, sense);
            var __result0 = MbFunction.CreateByNative(__ret, this, true);
            GC.KeepAlive(pBasis);
            return __result0;
        }

        /// <summary>
        /// Forwards the segment pointer and the calculateParamLength flag. A null segment still
        /// reaches the native side, as a zero pointer.
        /// </summary>
        public void SegmentsAdd(MbFunction newSegment, bool calculateParamLength)
        {
            var __arg0 = newSegment == null ? IntPtr.Zero : (IntPtr)(NetBase) newSegment;
            NStruct.MbCompositeFunctionSegmentsAdd(this.NPtr, __arg0, calculateParamLength);
            GC.KeepAlive(newSegment);
        }

        /// <summary>
        /// Calls the native clear entry, which takes only NPtr.
        /// </summary>
        public void Clear()
        {
            NStruct.MbCompositeFunctionClear(this.NPtr);
        }

        /// <summary>
        /// Forwards additionalSpace as a ulong to segments_reserve.
        /// </summary>
        public void SegmentsReserve(ulong additionalSpace)
        {
            NStruct.MbCompositeFunctionSegmentsReserve(this.NPtr, additionalSpace);
        }

        /// <summary>
        /// Calls segments_adjust with NPtr only.
        /// </summary>
        public void SegmentsAdjust()
        {
            NStruct.MbCompositeFunctionSegmentsAdjust(this.NPtr);
        }

        /// <summary>
        /// Forwards eps and returns the native one-byte bool from check_connection.
        /// </summary>
        public bool CheckConnection(double eps)
        {
            var __ret = NStruct.MbCompositeFunctionCheckConnection(this.NPtr, eps);
            return __ret;
        }

        /// <summary>
        /// Calls the native calculate_param_length entry with no other argument.
        /// </summary>
        public void CalculateParamLength()
        {
            NStruct.MbCompositeFunctionCalculateParamLength(this.NPtr);
        }

        /// <summary>
        /// Forwards eps. Any result is visible only through later queries such as IsClosed.
        /// </summary>
        public void CheckClosed(double eps)
        {
            NStruct.MbCompositeFunctionCheckClosed(this.NPtr, eps);
        }

        /// <summary>
        /// Each read builds a new MbRefItem view through GetMbRefItem and returns its GetUseCount
        /// as a long.
        /// </summary>
        public long RefCount { get { return GetMbRefItem().GetUseCount(); } }

        /// <summary>
        /// Increments through a freshly built MbRefItem view of the same native object.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements through a freshly built view, the same way RefInc increments.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Private holder for the native entry points. All of them load from "capi" with the Cdecl
        /// calling convention. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code
        /// permission stack walk on each call where the runtime performs one.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// Entry called by RemoveNativePtr with the pointer being released.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function__destroy")]
            internal static extern void MbCompositeFunctionDestroy(global::System.IntPtr self);

            /// <summary>
            /// The four entries with a leading "__" return the pointers behind the base-type views.
            /// The managed side wraps each of those pointers with owner false.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_composite_function__get_mb_function")]
            internal static extern global::System.IntPtr MbCompositeFunctionGetMbFunction(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_composite_function__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbCompositeFunctionGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_composite_function__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbCompositeFunctionGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_composite_function__get_tape_base")]
            internal static extern global::System.IntPtr MbCompositeFunctionGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Takes the segment pointer, which may be zero, and the same flag. Only the public
            /// constructor calls it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function__create_prms_mb_function_bool")]
            internal static extern global::System.IntPtr MbCompositeFunctionCreatePrmsMbFunctionBool(global::System.IntPtr segment, bool same);

            /// <summary>
            /// Return type is the managed MbeFunctionType enum, so the native value is received
            /// directly as that enum.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_is_a")]
            internal static extern MbeFunctionType MbCompositeFunctionIsA(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_duplicate")]
            internal static extern global::System.IntPtr MbCompositeFunctionDuplicate(global::System.IntPtr self);

            /// <summary>
            /// Each bool return in this struct carries MarshalAs I1, so a single byte is read as
            /// the result.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCompositeFunctionIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_is_similar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCompositeFunctionIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCompositeFunctionSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_get_properties")]
            internal static extern void MbCompositeFunctionGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_set_properties")]
            internal static extern void MbCompositeFunctionSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_get_tmax")]
            internal static extern double MbCompositeFunctionGetTmax(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_get_tmin")]
            internal static extern double MbCompositeFunctionGetTmin(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_is_closed")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCompositeFunctionIsClosed(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_set_closed_prms_bool")]
            internal static extern void MbCompositeFunctionSetClosedPrmsBool(global::System.IntPtr self, bool cl);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_value")]
            internal static extern unsafe double MbCompositeFunctionValue(global::System.IntPtr self, double* t);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_first_der")]
            internal static extern unsafe double MbCompositeFunctionFirstDer(global::System.IntPtr self, double* t);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_second_der")]
            internal static extern unsafe double MbCompositeFunctionSecondDer(global::System.IntPtr self, double* t);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_third_der")]
            internal static extern unsafe double MbCompositeFunctionThirdDer(global::System.IntPtr self, double* t);

            /// <summary>
            /// The "_1" entries take t by value. These are the ones the underscore-prefixed wrapper
            /// methods call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function__value")]
            internal static extern double MbCompositeFunctionValue_1(global::System.IntPtr self, double t);

            /// <summary>
            /// By-value counterpart for the first derivative, called by _FirstDer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function__first_der")]
            internal static extern double MbCompositeFunctionFirstDer_1(global::System.IntPtr self, double t);

            /// <summary>
            /// By-value counterpart for the second derivative, called by _SecondDer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function__second_der")]
            internal static extern double MbCompositeFunctionSecondDer_1(global::System.IntPtr self, double t);

            /// <summary>
            /// By-value counterpart for the third derivative, called by _ThirdDer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function__third_der")]
            internal static extern double MbCompositeFunctionThirdDer_1(global::System.IntPtr self, double t);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_explore")]
            internal static extern unsafe void MbCompositeFunctionExplore(global::System.IntPtr self, double* t, bool ext, double* val, double* fir, double* sec, double* thr);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_argument")]
            internal static extern unsafe double MbCompositeFunctionArgument(global::System.IntPtr self, double* val);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_inverse")]
            internal static extern void MbCompositeFunctionInverse(global::System.IntPtr self, global::System.IntPtr iReg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_step")]
            internal static extern double MbCompositeFunctionStep(global::System.IntPtr self, double t, double sag);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_deviation_step")]
            internal static extern double MbCompositeFunctionDeviationStep(global::System.IntPtr self, double t, double angle);

            /// <summary>
            /// Returns a raw pointer that Trimmed wraps as an owning MbFunction.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_trimmed")]
            internal static extern global::System.IntPtr MbCompositeFunctionTrimmed(global::System.IntPtr self, double t1, double t2, int sense);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_break_function")]
            internal static extern global::System.IntPtr MbCompositeFunctionBreakFunction(global::System.IntPtr self, double t, bool beg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_break")]
            internal static extern void MbCompositeFunctionBreak(global::System.IntPtr self, double t1, double t2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_min_value")]
            internal static extern unsafe double MbCompositeFunctionMinValue(global::System.IntPtr self, double* t);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_max_value")]
            internal static extern unsafe double MbCompositeFunctionMaxValue(global::System.IntPtr self, double* t);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_mid_value")]
            internal static extern double MbCompositeFunctionMidValue(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_is_good")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCompositeFunctionIsGood(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_is_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCompositeFunctionIsConst(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_is_line")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCompositeFunctionIsLine(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_set_offset_func")]
            internal static extern void MbCompositeFunctionSetOffsetFunc(global::System.IntPtr self, double off, double scale);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_set_limit_param")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCompositeFunctionSetLimitParam(global::System.IntPtr self, double newTMin, double newTMax);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_set_limit_value")]
            internal static extern void MbCompositeFunctionSetLimitValue(global::System.IntPtr self, ulong n, double newValue);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_get_limit_value")]
            internal static extern double MbCompositeFunctionGetLimitValue(global::System.IntPtr self, ulong n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_set_limit_derive")]
            internal static extern void MbCompositeFunctionSetLimitDerive(global::System.IntPtr self, ulong n, double newValue, double dt);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_get_limit_derive")]
            internal static extern double MbCompositeFunctionGetLimitDerive(global::System.IntPtr self, ulong n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_insert_value")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCompositeFunctionInsertValue(global::System.IntPtr self, double t, double newValue);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_break_points")]
            internal static extern void MbCompositeFunctionBreakPoints(global::System.IntPtr self, global::System.IntPtr vBreaks, double precision);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_find_segment")]
            internal static extern unsafe long MbCompositeFunctionFindSegment(global::System.IntPtr self, double* t, double* tSeg);

            /// <summary>
            /// iSeg is a ulong here, matching the ulong passed in by FindParameter.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_find_parameter")]
            internal static extern double MbCompositeFunctionFindParameter(global::System.IntPtr self, ulong iSeg, double tSeg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_get_segments_count")]
            internal static extern ulong MbCompositeFunctionGetSegmentsCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_detach_segments")]
            internal static extern void MbCompositeFunctionDetachSegments(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_delete_segments")]
            internal static extern void MbCompositeFunctionDeleteSegments(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_delete_segment")]
            internal static extern void MbCompositeFunctionDeleteSegment(global::System.IntPtr self, ulong ind);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_detach_segment")]
            internal static extern global::System.IntPtr MbCompositeFunctionDetachSegment(global::System.IntPtr self, ulong ind);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_get_segment")]
            internal static extern global::System.IntPtr MbCompositeFunctionGetSegment(global::System.IntPtr self, ulong ind);

            /// <summary>
            /// Overload that takes only a size_t index and returns a pointer. The name suffixes
            /// distinguish it from the three-argument set_segment entry below.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_set_segment_prms_size_t")]
            internal static extern global::System.IntPtr MbCompositeFunctionSetSegmentPrmsSizeT(global::System.IntPtr self, ulong ind);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_set_segment_prms_mb_function_size_t_bool")]
            internal static extern void MbCompositeFunctionSetSegmentPrmsMbFunctionSizeTBool(global::System.IntPtr self, global::System.IntPtr newSegment, ulong ind, bool same);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_add_segment_prms_mb_function_bool")]
            internal static extern void MbCompositeFunctionAddSegmentPrmsMbFunctionBool(global::System.IntPtr self, global::System.IntPtr newSegment, bool same);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_add_at_segment")]
            internal static extern void MbCompositeFunctionAddAtSegment(global::System.IntPtr self, global::System.IntPtr newSegment, ulong ind, bool same);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_add_after_segment")]
            internal static extern void MbCompositeFunctionAddAfterSegment(global::System.IntPtr self, global::System.IntPtr newSegment, ulong ind, bool same);

            /// <summary>
            /// The only add_segment entry that returns a pointer. Its result is wrapped as an
            /// owning MbFunction by the four-argument AddSegment.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_add_segment_prms_mb_function_double_double_int")]
            internal static extern global::System.IntPtr MbCompositeFunctionAddSegmentPrmsMbFunctionDoubleDoubleInt(global::System.IntPtr self, global::System.IntPtr pBasis, double t1, double t2, int sense);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_segments_add")]
            internal static extern void MbCompositeFunctionSegmentsAdd(global::System.IntPtr self, global::System.IntPtr newSegment, bool calculateParamLength);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_clear")]
            internal static extern void MbCompositeFunctionClear(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_segments_reserve")]
            internal static extern void MbCompositeFunctionSegmentsReserve(global::System.IntPtr self, ulong additionalSpace);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_segments_adjust")]
            internal static extern void MbCompositeFunctionSegmentsAdjust(global::System.IntPtr self);

            /// <summary>
            /// One-byte bool return, read by CheckConnection.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_check_connection")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCompositeFunctionCheckConnection(global::System.IntPtr self, double eps);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_calculate_param_length")]
            internal static extern void MbCompositeFunctionCalculateParamLength(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_function_check_closed")]
            internal static extern void MbCompositeFunctionCheckClosed(global::System.IntPtr self, double eps);
        }
    }
}
