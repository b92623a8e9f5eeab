using System;
using System.Security;
using CppSharp.Runtime;

namespace Net
{
    /// <summary>
    /// <para>Numerical interval for parameter editing.</para>
    /// </summary>
    public unsafe partial class MbValueRange : NetBase
    {
        /// <summary>
        /// Private so that wrappers built from an existing pointer go through CreateByNative and
        /// declare ownership.
        /// </summary>
        private MbValueRange(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static new MbValueRange CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbValueRange(native, _link, owner);
        }

        /// <summary>
        /// Releases the native range when this wrapper owns it.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbValueRangeDestroy((n));
        }

        /// <summary>
        /// Lets the base class call RemoveNativePtr for owned pointers.
        /// </summary>
        public override bool HasDestroyImpl => true;

        #region Base

        public TapeBase GetTapeBase()
        {
            // A view into this range through its TapeBase base; the range keeps ownership.
            var __ret = NStruct.MbValueRangeGetTapeBase(NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator TapeBase(MbValueRange arg)
        {
            var __ret = NStruct.MbValueRangeGetTapeBase(arg.NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, arg, false);
            return __result0;
        }

        #endregion

        #region Base

        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // View only, linked to this range so the range outlives it.
            var __ret = NStruct.MbValueRangeGetC3DMemoryLeaksVerifiable(NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbValueRange arg)
        {
            var __ret = NStruct.MbValueRangeGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }

        #endregion

        /// <summary>
        /// Each public constructor owns the native object it creates and has no link.
        /// </summary>
        public MbValueRange() : base(NStruct.MbValueRangeCreate(), null, true)
        {
        }

        /// <summary>
        /// Creates a range holding a single fixed value.
        /// </summary>
        public MbValueRange(double value) : base(NStruct.MbValueRangeCreatePrmsDouble(value), null, true)
        {
        }

        /// <summary>
        /// Creates a range with bounds and no initial value.
        /// </summary>
        public MbValueRange(double lower, double upper) : base(NStruct.MbValueRangeCreatePrmsDoubleDouble(lower, upper), null, true)
        {
        }

        /// <summary>
        /// Creates a range with an initial value and bounds.
        /// </summary>
        public MbValueRange(double value, double lower, double upper) : base(NStruct.MbValueRangeCreatePrmsDoubleDoubleDouble(value, lower, upper), null, true)
        {
        }

        /// <summary>
        /// The base is built with a zero pointer first because the copy needs prm_0 converted
        /// before the native object exists.
        /// </summary>
        public MbValueRange(MbValueRange prm_0) : base(global::System.IntPtr.Zero, null, true)
        {
            var __ret = NStruct.MbValueRangeCreatePrmsMbValueRange(ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)(prm_0));
            // Replaces the zero pointer with the copy made on the native side.
            SetNative(__ret);
            // Keeps prm_0 alive until the native copy has read it.
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Specifies a numerical value (fixed).</para>
        /// <para>interval specifies a fixed value: interval.fixed_value.</para>
        /// </summary>
        /// <param name="value">Value.</param>
        public void Init(double value)
        {
            // Re-initializes this range in place to one fixed value.
            NStruct.MbValueRangeInitPrmsDouble(NPtr, value);
        }

        /// <summary>
        /// <para>Sets the value range without specifying the initial value.</para>
        /// <para>lower - lower bound of the range.</para>
        /// <para>upper - upper bound of the range.</para>
        /// </summary>
        /// <param name="lower">Minimum value.</param>
        /// <param name="upper">Maximum value.</param>
        public void Init(double lower, double upper)
        {
            NStruct.MbValueRangeInitPrmsDoubleDouble(NPtr, lower, upper);
        }

        /// <summary>
        /// <para>Sets the value range.</para>
        /// <para>value - initial value.</para>
        /// <para>lower - lower bound of the range.</para>
        /// <para>upper - upper bound of the range.</para>
        /// </summary>
        /// <param name="value">Initial value.</param>
        /// <param name="lower">Minimum value.</param>
        /// <param name="upper">Maximum value.</param>
        public void Init(double value, double lower, double upper)
        {
            NStruct.MbValueRangeInitPrmsDoubleDoubleDouble(NPtr, value, lower, upper);
        }

        /// <summary>
        /// <para>Compares with another object.</para>
        /// </summary>
        /// <param name="to">Object to compare with.</param>
        /// <param name="accuracy">
        /// <para>Comparison accuracy. Used when comparing</para>
        /// <para>geometric objects and numbers.</para>
        /// </param>
        /// <returns>
        /// <para>True - if objects are identical.</para>
        /// <para>False - if objects are different.</para>
        /// </returns>
        public bool IsSame(MbValueRange to, double accuracy)
        {
            // A null range is passed as a zero pointer and is not rejected here.
            var __arg0 = ReferenceEquals(to, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)(to);
            var __ret = NStruct.MbValueRangeIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(to);
            return __ret;
        }
    }
}
