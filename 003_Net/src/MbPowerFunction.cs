/*
 * Wraps one native power-function object, held by the base class as a raw pointer read here
 * through NPtr, and exposes it to managed code. Almost every method forwards to a matching entry
 * point in the native capi library, declared in the nested NStruct, and passes NPtr as the first
 * argument. Instances come from two places: the public six-parameter constructor, which asks the
 * native side to create the object, and CreateByNative, which wraps a pointer obtained elsewhere.
 * The interface views and the reference-count members build new wrappers over pointers that native
 * code returns, and they create those wrappers with the owner flag set to false. Duplicate,
 * Trimmed and BreakFunction instead leave the flag at its default of true. Methods that take
 * another wrapper turn it into a raw pointer, send IntPtr.Zero for null, and keep that wrapper
 * reachable until the native call returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
	/// <summary>
	/// Derives from NetBase, which stores the pointer, link and owner flag. RefCount, RefInc and
	/// RefDec at the end of the class work through the MbRefItem view from GetMbRefItem.
	/// </summary>
	public class MbPowerFunction : NetBase, IRefItem
	{
		/// <summary>
		/// Private, so code outside the class reaches it only through CreateByNative. It does no
		/// checking of its own and hands the pointer, link and owner flag straight to the base
		/// constructor.
		/// </summary>
		private MbPowerFunction(global::System.IntPtr native, global::Net.NetBase _link, bool owner = true) : base (native, _link, owner)
		{
		}

		/// <summary>
		/// Wraps a pointer obtained from another native call. The owner argument defaults to true,
		/// so a pointer passed with only two arguments is wrapped with the owning flag set.
		/// </summary>
		public static new MbPowerFunction CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner = true)
		{
			return new MbPowerFunction(native, _link, owner);
		}

		/// <summary>
		/// Destruct native object.
		/// </summary>
		protected override void RemoveNativePtr(global::System.IntPtr n)
		{
			// Uses the pointer it is given rather than reading NPtr, so the base class decides
			// which pointer is released and when.
			NStruct.MbPowerFunctionDestroy(n);
		}

		/// <summary>
		/// Can remove native pointer by default destructor.
		/// </summary>
		public override bool HasDestroyImpl => true;

		/// <summary>
		/// Asks native code for this object's MbFunction interface pointer and wraps it each time
		/// it is called. It passes this instance as the link and false as the owner flag, so two
		/// calls give two distinct managed objects.
		/// </summary>
		public MbFunction GetMbFunction()
		{
			return Net.MbFunction.CreateByNative(NStruct.MbPowerFunctionGetMbFunction(NPtr), this, false);
		}

		/// <summary>
		/// Does the same as GetMbFunction but on arg. There is no null check, so a null arg throws
		/// NullReferenceException when arg.NPtr is read.
		/// </summary>
		public static explicit operator MbFunction (MbPowerFunction arg)
		{
			return Net.MbFunction.CreateByNative(NStruct.MbPowerFunctionGetMbFunction(arg.NPtr), arg, false);
		}

		/// <summary>
		/// Same pattern as GetMbFunction, for the MbRefItem interface. RefCount, RefInc and RefDec
		/// all call this, so each of them creates a fresh view.
		/// </summary>
		public MbRefItem GetMbRefItem()
		{
			return Net.MbRefItem.CreateByNative(NStruct.MbPowerFunctionGetMbRefItem(NPtr), this, false);
		}

		/// <summary>
		/// Same as GetMbRefItem applied to arg. A null arg throws when arg.NPtr is read.
		/// </summary>
		public static explicit operator MbRefItem (MbPowerFunction arg)
		{
			return Net.MbRefItem.CreateByNative(NStruct.MbPowerFunctionGetMbRefItem(arg.NPtr), arg, false);
		}

		/// <summary>
		/// Same non-owning, linked view pattern, for the memory-leak interface of the same native
		/// object.
		/// </summary>
		public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
		{
			return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbPowerFunctionGetC3DMemoryLeaksVerifiable(NPtr), this, false);
		}

		/// <summary>
		/// Same as the method above applied to arg, with no null check.
		/// </summary>
		public static explicit operator C3DMemoryLeaksVerifiable (MbPowerFunction arg)
		{
			return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbPowerFunctionGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
		}

		/// <summary>
		/// Same non-owning, linked view pattern, for the TapeBase interface.
		/// </summary>
		public TapeBase GetTapeBase()
		{
			return Net.TapeBase.CreateByNative(NStruct.MbPowerFunctionGetTapeBase(NPtr), this, false);
		}

		/// <summary>
		/// Same as GetTapeBase applied to arg, with no null check.
		/// </summary>
		public static explicit operator TapeBase (MbPowerFunction arg)
		{
			return Net.TapeBase.CreateByNative(NStruct.MbPowerFunctionGetTapeBase(arg.NPtr), arg, false);
		}

		/// <summary>
		/// Calls the entry point spelled with a double underscore, mb_power_function__get_origin.
		/// GetOrigin1 further down calls mb_power_function_get_origin with a single underscore, so
		/// the two getters are separate native calls.
		/// </summary>
		public Double GetOrigin()
		{
			return NStruct.MbPowerFunctionGetOrigin(NPtr);
		}

		/// <summary>
		/// The value goes straight to the native setter with no range check on the managed side.
		/// SetOrigin2 below uses a different entry point.
		/// </summary>
		public void SetOrigin(Double prm)
		{
			NStruct.MbPowerFunctionSetOrigin(NPtr, prm);
		}

		/// <summary>
		/// Double-underscore getter. GetScale3 below binds the single-underscore
		/// mb_power_function_get_scale instead.
		/// </summary>
		public Double GetScale()
		{
			return NStruct.MbPowerFunctionGetScale(NPtr);
		}

		/// <summary>
		/// Nothing here rejects a scale of zero, a negative scale or NaN. Any such value is passed
		/// unchanged.
		/// </summary>
		public void SetScale(Double prm)
		{
			NStruct.MbPowerFunctionSetScale(NPtr, prm);
		}

		/// <summary>
		/// Double-underscore getter. GetShift5 below calls a different entry point.
		/// </summary>
		public Double GetShift()
		{
			return NStruct.MbPowerFunctionGetShift(NPtr);
		}

		/// <summary>
		/// Forwards the value unchanged. SetShift6 is the single-underscore counterpart.
		/// </summary>
		public void SetShift(Double prm)
		{
			NStruct.MbPowerFunctionSetShift(NPtr, prm);
		}

		/// <summary>
		/// Returns the exponent held by the native object. No other method in this class exposes it
		/// through a second entry point.
		/// </summary>
		public Double GetExponent()
		{
			return NStruct.MbPowerFunctionGetExponent(NPtr);
		}

		/// <summary>
		/// No check is made on the exponent. A non-integer or negative value goes to native code as
		/// given.
		/// </summary>
		public void SetExponent(Double prm)
		{
			NStruct.MbPowerFunctionSetExponent(NPtr, prm);
		}

		/// <summary>
		/// Double-underscore getter. GetTMin, spelled with a capital M, calls
		/// mb_power_function_get_tmin instead, so the two are not the same native call.
		/// </summary>
		public Double GetTmin()
		{
			return NStruct.MbPowerFunctionGetTmin(NPtr);
		}

		/// <summary>
		/// Nothing here checks the new minimum against the current maximum. Ordering, if it is
		/// enforced at all, is left to native code.
		/// </summary>
		public void SetTmin(Double prm)
		{
			NStruct.MbPowerFunctionSetTmin(NPtr, prm);
		}

		/// <summary>
		/// Double-underscore getter. GetTMax, which differs only in case, calls
		/// mb_power_function_get_tmax.
		/// </summary>
		public Double GetTmax()
		{
			return NStruct.MbPowerFunctionGetTmax(NPtr);
		}

		/// <summary>
		/// Like SetTmin, this does no ordering check against the minimum. SetLimit sets both ends
		/// in one call and returns a bool.
		/// </summary>
		public void SetTmax(Double prm)
		{
			NStruct.MbPowerFunctionSetTmax(NPtr, prm);
		}

		/// <summary>
		/// <para>The constructor of the function.</para>
		/// </summary>
		/// <param name="orig">
		/// <para>Origin (scale shift).</para>
		/// </param>
		/// <param name="scal">
		/// <para>The scale of the value.</para>
		/// </param>
		/// <param name="shif">
		/// <para>Value shift (final shift).</para>
		/// </param>
		/// <param name="expo">
		/// <para>Exponent.</para>
		/// </param>
		/// <param name="t1">
		/// <para>Left end value.</para>
		/// </param>
		/// <param name="t2">
		/// <para>Right end value.</para>
		/// </param>
		public MbPowerFunction(Double orig, Double scal, Double shif, Double expo, Double t1, Double t2) : base (NStruct.MbPowerFunctionCreatePrmsDoubleDoubleDoubleDoubleDoubleDouble(orig, scal, shif, expo, t1, t2), null)
		{
		}

		/// <summary>
		/// <para>Initialization of the function.</para>
		/// </summary>
		/// <param name="orig">
		/// <para>Origin (scale shift).</para>
		/// </param>
		/// <param name="scal">
		/// <para>The scale of the value.</para>
		/// </param>
		/// <param name="shif">
		/// <para>Value shift (final shift).</para>
		/// </param>
		/// <param name="expo">
		/// <para>Exponent.</para>
		/// </param>
		/// <param name="t1">
		/// <para>Initial parameter (the beginning of the scale).</para>
		/// </param>
		/// <param name="t2">
		/// <para>Final parameter (the end of the scale).</para>
		/// </param>
		public void Init(Double orig, Double scal, Double shif, Double expo, Double t1, Double t2)
		{
			// Reinitializes the existing native object in place through NPtr instead of creating a
			// new one. NPtr itself is not replaced, so the wrapper's identity stays the same.
			NStruct.MbPowerFunctionInit(NPtr, orig, scal, shif, expo, t1, t2);
		}

		/// <summary>
		/// <para>Return the function type.</para>
		/// </summary>
		/// <returns>
		/// <para>Power function.</para>
		/// </returns>
		public MbeFunctionType IsA()
		{
			// The native return value is marshaled directly as the MbeFunctionType enum, with no
			// mapping on the managed side.
			return NStruct.MbPowerFunctionIsA(NPtr);
		}

		/// <summary>
		/// <para>The copy of the function.</para>
		/// </summary>
		public MbFunction Duplicate()
		{
			// Wraps the new native copy with this instance as the link and the owner flag at its
			// default of true, unlike the non-owning interface views. The result is typed as
			// MbFunction, not MbPowerFunction.
			return Net.MbFunction.CreateByNative(NStruct.MbPowerFunctionDuplicate(NPtr), this);
		}

		/// <summary>
		/// <para>Identity check.</para>
		/// </summary>
		/// <param name="other">
		/// <para>Checked function.</para>
		/// </param>
		/// <param name="accuracy">
		/// <para>Requested accuracy.</para>
		/// </param>
		public bool IsSame(MbFunction other, Double accuracy)
		{
			// other becomes a raw pointer through MbFunction's implicit conversion to IntPtr. A
			// null other is sent as IntPtr.Zero rather than throwing, so native code decides what
			// comparing against null returns.
			IntPtr intPtr = other == null ? global::System.IntPtr.Zero : other;
			bool __ret = NStruct.MbPowerFunctionIsSame(NPtr, intPtr, accuracy);
			// Keeps other reachable until after the native call. Once intPtr is taken, the wrapper
			// has no later use, so without this line the garbage collector could finalize it while
			// native code still reads its pointer.
			GC.KeepAlive(other);
			return __ret;
		}

		public bool SetEqual(MbFunction prm_0)
		{
			// Same null-to-zero conversion as IsSame, applied to the source function.
			IntPtr intPtr = prm_0 == null ? global::System.IntPtr.Zero : prm_0;
			bool __ret = NStruct.MbPowerFunctionSetEqual(NPtr, intPtr);
			// Same reason as in IsSame: prm_0 must stay reachable while its raw pointer is in
			// native use.
			GC.KeepAlive(prm_0);
			// Returns the bool from native code unchanged, read back as a single byte because of
			// the I1 marshaling on the entry point.
			return __ret;
		}

		public void GetProperties(MbProperties prm_0)
		{
			// MbProperties also converts implicitly to IntPtr. Null becomes IntPtr.Zero and is
			// passed on without a check.
			IntPtr intPtr = prm_0 == null ? global::System.IntPtr.Zero : prm_0;
			NStruct.MbPowerFunctionGetProperties(NPtr, intPtr);
			// Keeps the properties wrapper reachable for the length of the native call.
			GC.KeepAlive(prm_0);
		}

		public void SetProperties(MbProperties prm_0)
		{
			// Same null-to-zero conversion as GetProperties, here for the setter entry point.
			IntPtr intPtr = prm_0 == null ? global::System.IntPtr.Zero : prm_0;
			NStruct.MbPowerFunctionSetProperties(NPtr, intPtr);
			// Prevents prm_0 from being collected before native code finishes with its pointer.
			GC.KeepAlive(prm_0);
		}

		/// <summary>
		/// <para>Returns the maximum parameter value.</para>
		/// </summary>
		public Double GetTMax()
		{
			// Differs from GetTmax only in the case of one letter, and it calls a different entry
			// point: mb_power_function_get_tmax with one underscore, not two.
			return NStruct.MbPowerFunctionGetTmax_1(NPtr);
		}

		/// <summary>
		/// <para>Returns the minimum parameter value.</para>
		/// </summary>
		public Double GetTMin()
		{
			// Pairs with GetTMax. It calls the single-underscore mb_power_function_get_tmin, not
			// the double-underscore getter that GetTmin uses.
			return NStruct.MbPowerFunctionGetTmin_1(NPtr);
		}

		/// <summary>
		/// <para>The closeness check of the function.</para>
		/// </summary>
		/// <returns>
		/// <para>True if the function is a closed one.</para>
		/// </returns>
		public bool IsClosed()
		{
			// The closed state comes back as a one-byte bool.
			return NStruct.MbPowerFunctionIsClosed(NPtr);
		}

		/// <summary>
		/// <para>Setting the closeness state of the function.</para>
		/// </summary>
		/// <param name="cl">
		/// <para>Closed status.</para>
		/// </param>
		public void SetClosed(bool cl)
		{
			// cl is marshaled with the default bool rules because its entry point declares no
			// MarshalAs for the parameter.
			NStruct.MbPowerFunctionSetClosed(NPtr, cl);
		}

		public Double _Value(Double t)
		{
			// Passes t by value to mb_power_function__value. Nothing here clamps t to the range
			// from GetTMin to GetTMax.
			return NStruct.MbPowerFunctionValue_1(NPtr, t);
		}

		public Double _FirstDer(Double t)
		{
			// Same by-value call shape as _Value, through the double-underscore first-derivative
			// entry point.
			return NStruct.MbPowerFunctionFirstDer_1(NPtr, t);
		}

		public Double _SecondDer(Double t)
		{
			// Second derivative at t, passed by value to its double-underscore entry point with no
			// clamping.
			return NStruct.MbPowerFunctionSecondDer_1(NPtr, t);
		}

		public Double _ThirdDer(Double t)
		{
			// Third derivative at t, using the same calling pattern as the other derivative
			// methods.
			return NStruct.MbPowerFunctionThirdDer_1(NPtr, t);
		}

		public void Inverse(MbRegTransform iReg)
		{
			IntPtr intPtr;
			MbRegTransform cppCsTemp;
			// Copies iReg into a local before converting it. The copy refers to the same object,
			// so this changes nothing about reachability.
			cppCsTemp = iReg;
			// Tests for non-null first, unlike IsSame, but the result is the same: null becomes
			// IntPtr.Zero and anything else uses MbRegTransform's conversion to IntPtr.
			intPtr = cppCsTemp != null ? cppCsTemp : global::System.IntPtr.Zero;
			NStruct.MbPowerFunctionInverse(NPtr, intPtr);
			// Keeps iReg, and so the object cppCsTemp refers to, reachable until the native call
			// has returned.
			GC.KeepAlive(iReg);
		}

		/// <summary>
		/// <para>Returns the parameter step for the given sag.</para>
		/// </summary>
		/// <param name="t">
		/// <para>Parameter.</para>
		/// </param>
		/// <param name="sag">
		/// <para>Sag.</para>
		/// </param>
		public Double Step(Double t, Double sag)
		{
			// Both t and sag are forwarded unchanged, and the step is computed entirely in native
			// code.
			return NStruct.MbPowerFunctionStep(NPtr, t, sag);
		}

		public Double DeviationStep(Double t, Double angle)
		{
			// angle is passed through without any unit conversion or range check.
			return NStruct.MbPowerFunctionDeviationStep(NPtr, t, angle);
		}

		/// <summary>
		/// <para>Returns the mid value of the function.</para>
		/// </summary>
		public Double MidValue()
		{
			// A single native call with no arguments other than NPtr.
			return NStruct.MbPowerFunctionMidValue(NPtr);
		}

		/// <summary>
		/// <para>The function validity check.</para>
		/// </summary>
		/// <returns>
		/// <para>True if the function is valid.</para>
		/// </returns>
		public bool IsGood()
		{
			// Validity is decided only by native code. No parameter is inspected here before the
			// call.
			return NStruct.MbPowerFunctionIsGood(NPtr);
		}

		/// <summary>
		/// <para>The check if the function is constant.</para>
		/// </summary>
		/// <returns>
		/// <para>True if this function is a constant.</para>
		/// </returns>
		public bool IsConst()
		{
			// Returned as a one-byte bool like the other predicates.
			return NStruct.MbPowerFunctionIsConst(NPtr);
		}

		/// <summary>
		/// <para>The check if the function is a line.</para>
		/// </summary>
		/// <returns>
		/// <para>True if this function is a line, that is, the value is linear function of parameter. Any normal 3D-curve can be a line only in some cases.</para>
		/// </returns>
		public bool IsLine()
		{
			// Also a one-byte bool result computed entirely in native code.
			return NStruct.MbPowerFunctionIsLine(NPtr);
		}

		/// <summary>
		/// <para>Returns a part of the function between points.</para>
		/// </summary>
		/// <param name="t1">
		/// <para>Start point.</para>
		/// </param>
		/// <param name="t2">
		/// <para>End point.</para>
		/// </param>
		/// <param name="sense">
		/// <para>Sense (result direction).</para>
		/// </param>
		public MbFunction Trimmed(Double t1, Double t2, Int32 sense)
		{
			// sense is passed as a plain int. The trimmed result is wrapped like Duplicate's, with
			// this instance as the link and the owner flag at its default of true.
			return Net.MbFunction.CreateByNative(NStruct.MbPowerFunctionTrimmed(NPtr, t1, t2, sense), this);
		}

		/// <summary>
		/// <para>Returns the curve divided at the parameter t.</para>
		/// </summary>
		/// <param name="t">
		/// <para>Parameter function.</para>
		/// </param>
		/// <param name="beg">
		/// <para>Indicator whether the parameter is taken into account in BEFORE or AFTER function.</para>
		/// </param>
		public MbFunction BreakFunction(Double t, bool beg = true)
		{
			// The default of true for beg is filled in by the C# compiler at the call site, not by
			// native code. The result is wrapped with the same owning flag as Duplicate.
			return Net.MbFunction.CreateByNative(NStruct.MbPowerFunctionBreakFunction(NPtr, t, beg), this);
		}

		/// <summary>
		/// <para>Scalar offset function.</para>
		/// </summary>
		/// <param name="off">
		/// <para>Offset value.</para>
		/// </param>
		/// <param name="scaleFactor">
		/// <para>Function scale coefficient.</para>
		/// </param>
		public void SetOffsetFunc(Double off, Double scaleFactor)
		{
			// Both values are forwarded unchanged. Changing the function this way happens in
			// native code on the object behind NPtr.
			NStruct.MbPowerFunctionSetOffsetFunc(NPtr, off, scaleFactor);
		}

		public bool SetLimit(Double newTMin, Double newTMax)
		{
			// Sets both ends in one call and returns the native bool result unchanged. No managed
			// check is made that newTMin is less than newTMax.
			return NStruct.MbPowerFunctionSetLimit(NPtr, newTMin, newTMax);
		}

		public void SetLimitValue(UInt64 n, Double newValue)
		{
			// n is a UInt64 passed unchanged. No range check on n is made on this side.
			NStruct.MbPowerFunctionSetLimitValue(NPtr, n, newValue);
		}

		public Double GetLimitValue(UInt64 n)
		{
			// Uses the same UInt64 n as SetLimitValue and returns the native double for it.
			return NStruct.MbPowerFunctionGetLimitValue(NPtr, n);
		}

		public Double GetOrigin1()
		{
			// The numeric suffix only keeps this name apart from GetOrigin. This one calls
			// mb_power_function_get_origin with a single underscore.
			return NStruct.MbPowerFunctionGetOrigin_1(NPtr);
		}

		public void SetOrigin2(Double p)
		{
			// Calls an NStruct method named after the entry point itself,
			// mb_power_function_set_origin, rather than a Pascal-cased alias.
			NStruct.mb_power_function_set_origin(NPtr, p);
		}

		public Double GetScale3()
		{
			// Single-underscore scale getter, kept apart from GetScale by its suffix.
			return NStruct.MbPowerFunctionGetScale_1(NPtr);
		}

		public void SetScale4(Double a)
		{
			// Single-underscore scale setter. It reaches a different entry point from SetScale.
			NStruct.mb_power_function_set_scale(NPtr, a);
		}

		public Double GetShift5()
		{
			// Single-underscore shift getter, kept apart from GetShift by its suffix.
			return NStruct.MbPowerFunctionGetShift_1(NPtr);
		}

		public void SetShift6(Double p)
		{
			// Single-underscore shift setter, the counterpart of SetShift.
			NStruct.mb_power_function_set_shift(NPtr, p);
		}

		/// <summary>
		/// A container for static extern declarations only, never instantiated here. Each one binds
		/// to capi with the Cdecl convention, and each except the create entry point takes the
		/// native self pointer first.
		/// </summary>
		private struct NStruct
		{
			/// <summary>
			/// Called only from RemoveNativePtr with the pointer the base class supplies.
			/// </summary>
			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function__destroy")]
			internal static extern void MbPowerFunctionDestroy(global::System.IntPtr self);

			/// <summary>
			/// Entry points that return interface pointers of the same object begin with a double
			/// underscore before mb_power_function.
			/// </summary>
			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_power_function__get_mb_function")]
			internal static extern global::System.IntPtr MbPowerFunctionGetMbFunction(global::System.IntPtr self);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_power_function__get_mb_ref_item")]
			internal static extern global::System.IntPtr MbPowerFunctionGetMbRefItem(global::System.IntPtr self);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_power_function__get_c_3d_memory_leaks_verifiable")]
			internal static extern global::System.IntPtr MbPowerFunctionGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_power_function__get_tape_base")]
			internal static extern global::System.IntPtr MbPowerFunctionGetTapeBase(global::System.IntPtr self);

			/// <summary>
			/// The property accessors from here to the tmax setter use the double-underscore form
			/// of the entry-point names.
			/// </summary>
			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function__get_origin")]
			internal static extern Double MbPowerFunctionGetOrigin(global::System.IntPtr self);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function__set_origin")]
			internal static extern void MbPowerFunctionSetOrigin(global::System.IntPtr self, Double prm);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function__get_scale")]
			internal static extern Double MbPowerFunctionGetScale(global::System.IntPtr self);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function__set_scale")]
			internal static extern void MbPowerFunctionSetScale(global::System.IntPtr self, Double prm);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function__get_shift")]
			internal static extern Double MbPowerFunctionGetShift(global::System.IntPtr self);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function__set_shift")]
			internal static extern void MbPowerFunctionSetShift(global::System.IntPtr self, Double prm);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function__get_exponent")]
			internal static extern Double MbPowerFunctionGetExponent(global::System.IntPtr self);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function__set_exponent")]
			internal static extern void MbPowerFunctionSetExponent(global::System.IntPtr self, Double prm);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function__get_tmin")]
			internal static extern Double MbPowerFunctionGetTmin(global::System.IntPtr self);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function__set_tmin")]
			internal static extern void MbPowerFunctionSetTmin(global::System.IntPtr self, Double prm);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function__get_tmax")]
			internal static extern Double MbPowerFunctionGetTmax(global::System.IntPtr self);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function__set_tmax")]
			internal static extern void MbPowerFunctionSetTmax(global::System.IntPtr self, Double prm);

			/// <summary>
			/// The only entry point without a self pointer. The public constructor passes its
			/// return value to the base class together with a null link.
			/// </summary>
			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function__create_prms_double_double_double_double_double_double")]
			internal static extern global::System.IntPtr MbPowerFunctionCreatePrmsDoubleDoubleDoubleDoubleDoubleDouble(Double orig, Double scal, Double shif, Double expo, Double t1, Double t2);

			/// <summary>
			/// Takes the six values in the same order as the constructor's create entry point.
			/// </summary>
			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_init")]
			internal static extern void MbPowerFunctionInit(global::System.IntPtr self, Double orig, Double scal, Double shif, Double expo, Double t1, Double t2);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_is_a")]
			internal static extern MbeFunctionType MbPowerFunctionIsA(global::System.IntPtr self);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_duplicate")]
			internal static extern global::System.IntPtr MbPowerFunctionDuplicate(global::System.IntPtr self);

			/// <summary>
			/// The I1 return marshaling reads the result as a single byte. The same attribute
			/// appears on every bool-returning declaration in this struct.
			/// </summary>
			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_is_same")]
			[return: MarshalAsAttribute(UnmanagedType.I1)]
			internal static extern bool MbPowerFunctionIsSame(global::System.IntPtr self, global::System.IntPtr other, Double accuracy);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_set_equal")]
			[return: MarshalAsAttribute(UnmanagedType.I1)]
			internal static extern bool MbPowerFunctionSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_get_properties")]
			internal static extern void MbPowerFunctionGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_set_properties")]
			internal static extern void MbPowerFunctionSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_get_tmax")]
			internal static extern Double MbPowerFunctionGetTmax_1(global::System.IntPtr self);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_get_tmin")]
			internal static extern Double MbPowerFunctionGetTmin_1(global::System.IntPtr self);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_is_closed")]
			[return: MarshalAsAttribute(UnmanagedType.I1)]
			internal static extern bool MbPowerFunctionIsClosed(global::System.IntPtr self);

			/// <summary>
			/// Unlike the one-byte returns, this bool parameter carries no MarshalAs. It uses the
			/// default P/Invoke bool marshaling, which is four bytes wide.
			/// </summary>
			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_set_closed")]
			internal static extern void MbPowerFunctionSetClosed(global::System.IntPtr self, bool cl);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_value")]
			internal unsafe static extern Double MbPowerFunctionValue(global::System.IntPtr self, Double* t);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_first_der")]
			internal unsafe static extern Double MbPowerFunctionFirstDer(global::System.IntPtr self, Double* t);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_second_der")]
			internal unsafe static extern Double MbPowerFunctionSecondDer(global::System.IntPtr self, Double* t);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_third_der")]
			internal unsafe static extern Double MbPowerFunctionThirdDer(global::System.IntPtr self, Double* t);

			/// <summary>
			/// The _1 suffix separates this by-value declaration from the pointer-taking one bound
			/// to mb_power_function_value. _Value and its siblings use the _1 forms.
			/// </summary>
			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function__value")]
			internal static extern Double MbPowerFunctionValue_1(global::System.IntPtr self, Double t);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function__first_der")]
			internal static extern Double MbPowerFunctionFirstDer_1(global::System.IntPtr self, Double t);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function__second_der")]
			internal static extern Double MbPowerFunctionSecondDer_1(global::System.IntPtr self, Double t);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function__third_der")]
			internal static extern Double MbPowerFunctionThirdDer_1(global::System.IntPtr self, Double t);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_explore")]
			internal unsafe static extern void MbPowerFunctionExplore(global::System.IntPtr self, Double* t, bool ext, Double* val, Double* fir, Double* sec, Double* thr);

			/// <summary>
			/// The MbRegTransform pointer may be IntPtr.Zero when Inverse receives null.
			/// </summary>
			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_inverse")]
			internal static extern void MbPowerFunctionInverse(global::System.IntPtr self, global::System.IntPtr iReg);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_step")]
			internal static extern Double MbPowerFunctionStep(global::System.IntPtr self, Double t, Double sag);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_deviation_step")]
			internal static extern Double MbPowerFunctionDeviationStep(global::System.IntPtr self, Double t, Double angle);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_min_value")]
			internal unsafe static extern Double MbPowerFunctionMinValue(global::System.IntPtr self, Double* t);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_max_value")]
			internal unsafe static extern Double MbPowerFunctionMaxValue(global::System.IntPtr self, Double* t);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_mid_value")]
			internal static extern Double MbPowerFunctionMidValue(global::System.IntPtr self);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_is_good")]
			[return: MarshalAsAttribute(UnmanagedType.I1)]
			internal static extern bool MbPowerFunctionIsGood(global::System.IntPtr self);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_is_const")]
			[return: MarshalAsAttribute(UnmanagedType.I1)]
			internal static extern bool MbPowerFunctionIsConst(global::System.IntPtr self);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_is_line")]
			[return: MarshalAsAttribute(UnmanagedType.I1)]
			internal static extern bool MbPowerFunctionIsLine(global::System.IntPtr self);

			/// <summary>
			/// sense is declared as int here and as Int32 in Trimmed. These are the same type, so
			/// no conversion happens.
			/// </summary>
			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_trimmed")]
			internal static extern global::System.IntPtr MbPowerFunctionTrimmed(global::System.IntPtr self, Double t1, Double t2, int sense);

			/// <summary>
			/// beg is another bool parameter without MarshalAs, so it also uses the default
			/// four-byte marshaling.
			/// </summary>
			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_break_function")]
			internal static extern global::System.IntPtr MbPowerFunctionBreakFunction(global::System.IntPtr self, Double t, bool beg);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_set_offset_func")]
			internal static extern void MbPowerFunctionSetOffsetFunc(global::System.IntPtr self, Double off, Double scaleFactor);

			/// <summary>
			/// Returns a one-byte bool, like the predicates above.
			/// </summary>
			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_set_limit")]
			[return: MarshalAsAttribute(UnmanagedType.I1)]
			internal static extern bool MbPowerFunctionSetLimit(global::System.IntPtr self, Double newTMin, Double newTMax);

			/// <summary>
			/// UInt64 is marshaled as a 64-bit unsigned integer for both n parameters.
			/// </summary>
			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_set_limit_value")]
			internal static extern void MbPowerFunctionSetLimitValue(global::System.IntPtr self, UInt64 n, Double newValue);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_get_limit_value")]
			internal static extern Double MbPowerFunctionGetLimitValue(global::System.IntPtr self, UInt64 n);

			/// <summary>
			/// The single-underscore accessors from here on are the ones called by the suffixed
			/// methods GetOrigin1 through SetShift6.
			/// </summary>
			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_get_origin")]
			internal static extern Double MbPowerFunctionGetOrigin_1(global::System.IntPtr self);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_set_origin")]
			internal static extern void mb_power_function_set_origin(global::System.IntPtr self, Double p);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_get_scale")]
			internal static extern Double MbPowerFunctionGetScale_1(global::System.IntPtr self);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_set_scale")]
			internal static extern void mb_power_function_set_scale(global::System.IntPtr self, Double a);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_get_shift")]
			internal static extern Double MbPowerFunctionGetShift_1(global::System.IntPtr self);

			[System.Security.SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_power_function_set_shift")]
			internal static extern void mb_power_function_set_shift(global::System.IntPtr self, Double p);
		}

		public long RefCount
		{
			get
			{
				// Each read builds a new MbRefItem view and returns its use count widened to long.
				// Two reads may differ if other code changes the count in between.
				return GetMbRefItem().GetUseCount();
			}
		}

		public void RefInc()
		{
			// Forwards to AddRef on a fresh non-owning MbRefItem view, which is discarded after
			// the call.
			GetMbRefItem().AddRef();
		}

		public void RefDec()
		{
			// Forwards to DecRef on a fresh view, in the same way as RefInc.
			GetMbRefItem().DecRef();
		}
	}
}
