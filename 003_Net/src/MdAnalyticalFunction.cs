/*
 * Wraps a native analytical function object in a managed class. Each method passes the stored
 * native pointer (NPtr) to a matching import in the nested NStruct and returns the result
 * directly, or wraps a returned pointer with CreateByNative. The public constructor creates a new
 * native object from a user function. The private constructor, reached through CreateByNative,
 * adopts an existing pointer. Base-type views and reference counting all go through pointers that
 * the native side hands back for the same object.
 */
using System;

namespace Net
{
    public unsafe partial class MdAnalyticalFunction : NetBase, IRefItem
    {
        /// <summary>
        /// Reachable only through CreateByNative; all three arguments go unchanged to the base
        /// constructor.
        /// </summary>
        private MdAnalyticalFunction(IntPtr native, NetBase _link = null, bool owner = false)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Uses new to hide the base factory, so callers get a typed MdAnalyticalFunction around
        /// the pointer; owner defaults to false unless the caller says otherwise.
        /// </summary>
        public static new MdAnalyticalFunction CreateByNative(IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new MdAnalyticalFunction(native, _link, owner);
        }

        /// <summary>
        /// Releases a native object through the type-specific destroy import rather than a shared
        /// one.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MdAnalyticalFunctionDestroy(n);
        }

        /// <summary>
        /// Tells the base class that RemoveNativePtr above has a real implementation for this type.
        /// </summary>
        public override bool HasDestroyImpl => true;



        /// <summary>
        /// Each Get method and explicit operator pair asks the native side for a pointer to this
        /// object seen as a base type and wraps it with this instance (or arg) as its link, passing
        /// no ownership flag. Every call builds a new wrapper, so two calls give two managed
        /// objects over the same native pointer.
        /// </summary>
        public MbFunction GetMbFunction() { var ref__ = NStruct.MdAnalyticalFunctionGetMbFunction(NPtr); var res__ = MbFunction.CreateByNative(ref__, this); return res__; }
        public static explicit operator MbFunction(MdAnalyticalFunction arg) { var ref__ = NStruct.MdAnalyticalFunctionGetMbFunction(arg.NPtr); var res__ = MbFunction.CreateByNative(ref__, arg); return res__; }
        public MbRefItem GetMbRefItem() { var ref__ = NStruct.MdAnalyticalFunctionGetMbRefItem(NPtr); var res__ = MbRefItem.CreateByNative(ref__, this); return res__; }
        public static explicit operator MbRefItem(MdAnalyticalFunction arg) { var ref__ = NStruct.MdAnalyticalFunctionGetMbRefItem(arg.NPtr); var res__ = MbRefItem.CreateByNative(ref__, arg); return res__; }
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() { var ref__ = NStruct.MdAnalyticalFunctionGetC3DMemoryLeaksVerifiable(NPtr); var res__ = C3DMemoryLeaksVerifiable.CreateByNative(ref__, this); return res__; }
        public static explicit operator C3DMemoryLeaksVerifiable(MdAnalyticalFunction arg) { var ref__ = NStruct.MdAnalyticalFunctionGetC3DMemoryLeaksVerifiable(arg.NPtr); var res__ = C3DMemoryLeaksVerifiable.CreateByNative(ref__, arg); return res__; }
        public TapeBase GetTapeBase() { var ref__ = NStruct.MdAnalyticalFunctionGetTapeBase(NPtr); var res__ = TapeBase.CreateByNative(ref__, this); return res__; }
        public static explicit operator TapeBase(MdAnalyticalFunction arg) { var ref__ = NStruct.MdAnalyticalFunctionGetTapeBase(arg.NPtr); var res__ = TapeBase.CreateByNative(ref__, arg); return res__; }

        /// <summary>
        /// The base starts with a zero pointer and owner true; the pointer from the native create
        /// call is stored afterwards with SetNative. A null ufunc is sent as a zero pointer.
        /// </summary>
        public MdAnalyticalFunction(MbUserFunc ufunc, bool sameFunc, double tmin, double tmax, bool sense)
            : base(IntPtr.Zero, null, true)
        {
            var ret = NStruct.MdAnalyticalFunctionCreatePrmsMbUserFuncBoolDoubleDoubleBool(ufunc == null ? IntPtr.Zero : (IntPtr) ufunc, sameFunc, tmin, tmax, sense);
            SetNative(ret);
            // Records ufunc as a link of this instance, tying the managed user function to the
            // wrapper that was built from it.
            AddLink(ufunc);
            // Only ufunc's raw pointer crossed into native code, so this keeps ufunc reachable
            // until the create call has returned.
            GC.KeepAlive(ufunc);
        }

        public MbeFunctionType IsA() { var __ret = NStruct.MdAnalyticalFunctionIsA(NPtr); return __ret;}

        /// <summary>
        /// Passes owner true, so the new wrapper owns the native copy; this instance is still given
        /// as its link.
        /// </summary>
        public MbFunction Duplicate() { var __ret = NStruct.MdAnalyticalFunctionDuplicate(NPtr); var ___ret = MbFunction.CreateByNative(__ret, this, true); return ___ret;}

        /// <summary>
        /// A null other is sent as a zero pointer, and GC.KeepAlive holds other until the native
        /// call returns; the same pattern guards every object argument below.
        /// </summary>
        public bool IsSame(MbFunction other, double accuracy) { var __ret = NStruct.MdAnalyticalFunctionIsSame(NPtr, other == null ? IntPtr.Zero : (IntPtr) other, accuracy);GC.KeepAlive(other); return __ret;}

        public bool SetEqual(MbFunction prm_0) { var __ret = NStruct.MdAnalyticalFunctionSetEqual(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0);GC.KeepAlive(prm_0); return __ret;}

        public void GetProperties(MbProperties prm_0) { NStruct.MdAnalyticalFunctionGetProperties(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0);GC.KeepAlive(prm_0); }

        public void SetProperties(MbProperties prm_0) { NStruct.MdAnalyticalFunctionSetProperties(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0);GC.KeepAlive(prm_0); }

        public double GetTMin() { var __ret = NStruct.MdAnalyticalFunctionGetTmin(NPtr); return __ret;}

        public double GetTMax() { var __ret = NStruct.MdAnalyticalFunctionGetTmax(NPtr); return __ret;}

        public bool IsClosed() { var __ret = NStruct.MdAnalyticalFunctionIsClosed(NPtr); return __ret;}

        public void SetClosed(bool cl) { NStruct.MdAnalyticalFunctionSetClosed(NPtr, cl); }

        public void Inverse(MbRegTransform iReg) { NStruct.MdAnalyticalFunctionInverse(NPtr, iReg == null ? IntPtr.Zero : (IntPtr) iReg);GC.KeepAlive(iReg); }

        public double Step(double t, double sag) { var __ret = NStruct.MdAnalyticalFunctionStep(NPtr, t, sag); return __ret;}

        public double DeviationStep(double t, double angle) { var __ret = NStruct.MdAnalyticalFunctionDeviationStep(NPtr, t, angle); return __ret;}

        public double MidValue() { var __ret = NStruct.MdAnalyticalFunctionMidValue(NPtr); return __ret;}

        public bool IsGood() { var __ret = NStruct.MdAnalyticalFunctionIsGood(NPtr); return __ret;}

        public bool IsConst() { var __ret = NStruct.MdAnalyticalFunctionIsConst(NPtr); return __ret;}

        public bool IsLine() { var __ret = NStruct.MdAnalyticalFunctionIsLine(NPtr); return __ret;}

        public void SetOffsetFunc(double off, double scale) { NStruct.MdAnalyticalFunctionSetOffsetFunc(NPtr, off, scale); }

        public bool SetLimitParam(double newTMin, double newTMax) { var __ret = NStruct.MdAnalyticalFunctionSetLimitParam(NPtr, newTMin, newTMax); return __ret;}

        /// <summary>
        /// n is passed through unchecked; any range rule on it lives on the native side.
        /// </summary>
        public void SetLimitValue(ulong n, double newValue) { NStruct.MdAnalyticalFunctionSetLimitValue(NPtr, n, newValue); }

        public double GetLimitValue(ulong n) { var __ret = NStruct.MdAnalyticalFunctionGetLimitValue(NPtr, n); return __ret;}

        /// <summary>
        /// The native call returns nothing and the other arguments are values, so any output can
        /// only come through tVec.
        /// </summary>
        public void GetCharacteristicParams(StdVectorDouble tVec, double t1, double t2) { NStruct.MdAnalyticalFunctionGetCharacteristicParams(NPtr, tVec == null ? IntPtr.Zero : (IntPtr) tVec, t1, t2);GC.KeepAlive(tVec); }

        /// <summary>
        /// Like Duplicate, the returned function is wrapped with owner true; sense is forwarded as
        /// a plain int.
        /// </summary>
        public MbFunction Trimmed(double t1, double t2, int sense) { var __ret = NStruct.MdAnalyticalFunctionTrimmed(NPtr, t1, t2, sense); var ___ret = MbFunction.CreateByNative(__ret, this, true); return ___ret;}

        /// <summary>
        /// Also wrapped with owner true, so the caller's wrapper owns the returned piece.
        /// </summary>
        public MbFunction BreakFunction(double t, bool beg) { var __ret = NStruct.MdAnalyticalFunctionBreakFunction(NPtr, t, beg); var ___ret = MbFunction.CreateByNative(__ret, this, true); return ___ret;}

        /// <summary>
        /// <para>Number of references to object</para>
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// <para>Increase the number of references to object by 1</para>
        /// </summary>
        public void RefInc()
        {
            // Goes through a fresh MbRefItem wrapper each time, but the count lives on the shared
            // native object, so RefCount sees the change.
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// <para>Decrease the number of references to object by 1</para>
        /// </summary>
        public void RefDec()
        {
            // A decrement may let the native side free the object while this wrapper still holds
            // its pointer, so pair it with an earlier RefInc.
            GetMbRefItem().DecRef();
        }
    }
}
