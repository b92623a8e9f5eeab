// *********************************************************************
// MbCubicSplineFunction_0
// Last Modified at 09.12.2025
// *********************************************************************
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
	public partial class MbCubicSplineFunction : NetBase, IRefItem
	{
		/// <summary>
		/// Initialisation by sets of points and operational parameters:
		/// <br/>
		/// Tau1 = -1 , Tau2 = 0 , Tau3 = 1 , Tau4 = 1+step , Tau5 = 2  .
		/// </summary>
		/// <param name="values"> -array of values at Tau2, Tau3 points.</param>
		/// <param name="cls">- function is needed closed.</param>
		public MbCubicSplineFunction (global::Net.SarrayDouble? values, bool cls)
			: base (global::System.IntPtr.Zero, null, true)
		{
			// The ternary needs SarrayDouble to convert to IntPtr, so a null array is sent as
			// IntPtr.Zero and a non-null one as its native pointer; the native create call returns
			// the pointer of a new spline, which is why the base constructor was given
			// IntPtr.Zero.
			var native = global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionCreatePrmsSarrayDoubleBool (values is null ? global::System.IntPtr.Zero : values, cls);

			// Attaches the newly created native spline to this wrapper; every instance method
			// below reads it back through NPtr, so no other member should run on this object
			// before this line.
			SetNative (native);
			// Registers the values array with this object through the base class, after the native
			// pointer has been set; a null array is passed along as it is.
			AddLink (values);
			// Keeps the values wrapper reachable up to here, so it cannot be finalized, and its
			// native array released, while the native constructor may still be reading it.
			global::System.GC.KeepAlive (values);
		}

		/// <summary>
		/// Initialisation by sets of points and parameters:
		/// <br/>
		/// Tau1, Tau2, Tau3, Tau4, Tau5   .
		/// </summary>
		/// <param name="values"> -array of values at Tau2, Tau3 points.</param>
		/// <param name="params"> -parameters of Tau1, Tau2, Tau3, Tau4.</param>
		/// <param name="cls">- function is needed closed.</param>
		public MbCubicSplineFunction (global::Net.SarrayDouble? values, global::Net.SarrayDouble? @params, bool cls)
			: base (global::System.IntPtr.Zero, null, true)
		{
			// Named ptr1 although it is the first native argument; only the names are swapped, and
			// values still goes first, matching the extern's (values, params, cls) order.
			var ptr1 = values is null ? global::System.IntPtr.Zero : values;
			// A null params array becomes IntPtr.Zero, the same way as a null values array.
			var ptr0 = @params is null ? global::System.IntPtr.Zero : @params;
			// Builds the spline from both arrays and the closed flag in one native call; the
			// returned pointer becomes this object's native handle on the next line.
			var native = global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionCreatePrmsSarrayDoubleSarrayDoubleBool (ptr1, ptr0, cls);

			// From here on NPtr refers to the spline built on the line above.
			SetNative (native);
			// Both arrays are registered, params first and then values; each KeepAlive follows its
			// own AddLink, so each wrapper stays reachable past the native call and the link step.
			AddLink (@params);
			global::System.GC.KeepAlive (@params);
			AddLink (values);
			global::System.GC.KeepAlive (values);
		}

		/// <summary>
		/// Initialisation by sets of points and parameters.
		/// </summary>
		/// <param name="values"> -array of values.</param>
		/// <param name="params"> -parameters array.</param>
		/// <param name="cls">-function is closed(Tau1=-1).</param>
		public void Init (global::Net.SarrayDouble? values, global::Net.SarrayDouble? @params, bool cls)
		{
			// Here ptr0 is values and ptr1 is params, the reverse of the constructor's naming, yet
			// the native argument order (self, values, params, cls) is the same in both.
			var ptr0 = values is null ? global::System.IntPtr.Zero : values;
			var ptr1 = @params is null ? global::System.IntPtr.Zero : @params;
			// Reinitialises the native spline already held in NPtr rather than creating a new one,
			// so no SetNative follows and this wrapper keeps the same native handle.
			global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionInit (NPtr, ptr0, ptr1, cls);
			// Both arrays stay reachable until the native Init has returned; without these calls
			// the garbage collector could reclaim them right after their pointers were taken.
			global::System.GC.KeepAlive (@params);
			global::System.GC.KeepAlive (values);
		}

		/// <summary>
		/// Function type mb_spline .
		/// </summary>
		public global::Net.MbeFunctionType IsA ()
		{
			// Asks the native object for its type code and returns it as the MbeFunctionType enum
			// with no further mapping.
			return global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionIsA (NPtr);
		}

		/// <summary>
		/// Copy the function (new -> MbFunction).
		/// </summary>
		public global::Net.MbFunction Duplicate ()
		{
			// The native call yields a new native function; CreateByNative wraps it as an
			// MbFunction with this spline as link and owner set to true, unlike the owner false
			// used for the base-part views in the other partial file.
			return global::Net.MbFunction.CreateByNative (global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionDuplicate (NPtr), this, true);
		}

		/// <summary>
		/// Is identical.
		/// </summary>
		public bool IsSame (global::Net.MbFunction? other, double accuracy)
		{
			// A null other is sent as IntPtr.Zero; the comparison itself, and how accuracy is
			// applied, happen on the native side.
			var ptr0 = other is null ? global::System.IntPtr.Zero : other;
			// The result is stored before KeepAlive so that other stays reachable until the native
			// comparison has finished, and only then returned.
			var __ret = global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionIsSame (NPtr, ptr0, accuracy);
			global::System.GC.KeepAlive (other);
			return __ret;
		}

		/// <summary>
		/// Assignment operator.
		/// </summary>
		public bool SetEqual (global::Net.MbFunction? prm_0)
		{
			// The source function is passed as a native pointer; the native assignment's bool
			// result, read as one byte per the extern's MarshalAs, is returned unchanged.
			var ptr0 = prm_0 is null ? global::System.IntPtr.Zero : prm_0;
			var __ret = global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionSetEqual (NPtr, ptr0);
			global::System.GC.KeepAlive (prm_0);
			return __ret;
		}

		/// <summary>
		/// Get the parameters. This method calls the method of the base class MbFunction::GetProperties.
		/// </summary>
		public void GetProperties (global::Net.MbProperties? prm_0)
		{
			// The caller supplies the MbProperties container and the native call fills it, so the
			// result comes back through the argument rather than a return value.
			var ptr0 = prm_0 is null ? global::System.IntPtr.Zero : prm_0;
			global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionGetProperties (NPtr, ptr0);
			global::System.GC.KeepAlive (prm_0);
		}

		/// <summary>
		/// Set the parameters.
		/// </summary>
		public void SetProperties (global::Net.MbProperties? prm_0)
		{
			// Same pointer pattern as GetProperties, but data flows the other way: the native
			// spline reads its settings from prm_0.
			var ptr0 = prm_0 is null ? global::System.IntPtr.Zero : prm_0;
			global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionSetProperties (NPtr, ptr0);
			global::System.GC.KeepAlive (prm_0);
		}

		/// <summary>
		/// Get max parameter.
		/// NOTE: "need" params (= [parameters[0] ... parameters[len-1]]).
		/// </summary>
		/// <returns> -TMax (right extended interval of determinating).</returns>
		public double GetTMax ()
		{
			// Nothing is cached on the managed side, so each call crosses into native code and
			// reflects any change made by Init, SetLimitParam or the break methods.
			return global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionGetTmax (NPtr);
		}

		/// <summary>
		/// Get min parameter.
		/// NOTE: "need" params (= [parameters[0] ... parameters[len-1]]).
		/// </summary>
		/// <returns> -TMin (left extended interval of determinating).</returns>
		public double GetTMin ()
		{
			// Read straight from the native object on every call, like GetTMax.
			return global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionGetTmin (NPtr);
		}

		/// <summary>
		/// Check function closed.
		/// </summary>
		/// <returns> -closed function or not. True -to declance for TapeBase.</returns>
		public bool IsClosed ()
		{
			// Reads the closed flag from the native object; SetClosed below is the managed way to
			// change it after construction.
			return global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionIsClosed (NPtr);
		}

		/// <summary>
		/// Set function closed.
		/// </summary>
		public void SetClosed (bool cl)
		{
			// cl is passed with default bool marshaling, while the bool results in this class are
			// declared as one byte.
			global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionSetClosed (NPtr, cl);
		}

		/// <summary>
		/// _Value of the function at parameter t.
		/// </summary>
		public double _Value (double t)
		{
			// Uses the by-value entry point "__value", so t is copied into the call and no unsafe
			// pointer is needed.
			return global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionValue (NPtr, t);
		}

		/// <summary>
		/// First derivative at parameter t.
		/// </summary>
		public double _FirstDer (double t)
		{
			// Same by-value pattern as _Value, reaching the "__first_der" entry point.
			return global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionFirstDer (NPtr, t);
		}

		/// <summary>
		/// Second derivative at parameter t.
		/// </summary>
		public double _SecondDer (double t)
		{
			// Calls the _1 extern, which maps to the by-value "__second_der" entry point; the
			// extern without the suffix takes a double pointer instead.
			return global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionSecondDer_1 (NPtr, t);
		}

		/// <summary>
		/// Third derivative at parameter t.
		/// </summary>
		public double _ThirdDer (double t)
		{
			// As in _SecondDer, the _1 suffix selects the by-value "__third_der" entry point.
			return global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionThirdDer_1 (NPtr, t);
		}

		/// <summary>
		/// Inversion.
		/// </summary>
		public void Inverse (global::Net.MbRegTransform? iReg)
		{
			// The transform is passed by pointer and a null one becomes IntPtr.Zero; the spline is
			// changed in place and nothing is returned.
			var ptr0 = iReg is null ? global::System.IntPtr.Zero : iReg;
			global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionInverse (NPtr, ptr0);
			global::System.GC.KeepAlive (iReg);
		}

		/// <summary>
		/// This function returns parameter step (at parameter 't') to obtain curve length approximately equal to 'sag'. /// If it is impossible for any reason to return the step, the function return M_MAX_DOUBLE. /// Such case is an example of processing curve break points. /// We need such function to get stable number of points on curve, which are the bases of tesselation.
		/// </summary>
		public double Step (double t, double sag)
		{
			// t and sag go straight to native code with no checks here; whatever the native side
			// returns, including its no-step value, reaches the caller unchanged.
			return global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionStep (NPtr, t, sag);
		}

		/// <summary>
		/// The function returns step along parameter, such that 2 neighboring points give maximal angular deviation along one step of parameter <= angle.
		/// </summary>
		public double DeviationStep (double t, double angle)
		{
			// Same pass-through shape as Step, with an angle bound in place of a sag.
			return global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionDeviationStep (NPtr, t, angle);
		}

		/// <summary>
		/// Get the parameter at function mid value.
		/// </summary>
		public double MidValue ()
		{
			// Takes no argument and returns the native double as is.
			return global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionMidValue (NPtr);
		}

		/// <summary>
		/// Check good.
		/// </summary>
		public bool IsGood ()
		{
			// The extern declares a one-byte bool return, so the native true or false maps
			// directly to the managed bool.
			return global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionIsGood (NPtr);
		}

		/// <summary>
		/// Function returns true if original function is constant on the internal.
		/// </summary>
		public bool IsConst ()
		{
			// One-byte bool return, evaluated entirely on the native side.
			return global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionIsConst (NPtr);
		}

		/// <summary>
		/// Function is a line.
		/// </summary>
		public bool IsLine ()
		{
			// Same shape as IsConst: a native check returned as a one-byte bool.
			return global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionIsLine (NPtr);
		}

		/// <summary>
		/// Changing origin and scale of parameter by multiplying by scale and shift off. It is convenient for verifying.
		/// </summary>
		public void SetOffsetFunc (double off, double scale)
		{
			// off and scale are forwarded unchanged; no managed state records the shift, so later
			// calls see it only through the native object.
			global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionSetOffsetFunc (NPtr, off, scale);
		}

		/// <summary>
		/// Set the limits on the parameter. Returns true if the limits is within the limits of the definition.
		/// </summary>
		public bool SetLimitParam (double newTMin, double newTMax)
		{
			// newTMin and newTMax are neither ordered nor validated here; the native bool result
			// is returned without further checks.
			return global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionSetLimitParam (NPtr, newTMin, newTMax);
		}

		/// <summary>
		/// Set the limits on the value.
		/// </summary>
		public void SetLimitValue (ulong n, double newValue)
		{
			// n is a 64-bit unsigned index handed straight to native code; no range check is made
			// in managed code.
			global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionSetLimitValue (NPtr, n, newValue);
		}

		/// <summary>
		/// Get the limits on the value.
		/// </summary>
		public double GetLimitValue (ulong n)
		{
			// Reads back what SetLimitValue writes for the same n, again without a managed range
			// check.
			return global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionGetLimitValue (NPtr, n);
		}

		/// <summary>
		/// Insert intermediate value of the function at parameter t (t of interval [0.0 : 1.0]) relative to the previous value.
		/// </summary>
		public bool InsertValue (double t, double newValue)
		{
			// t and newValue pass through unchanged; the bool reports whether the native insert
			// succeeded.
			return global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionInsertValue (NPtr, t, newValue);
		}

		/// <summary>
		/// Tramming. In created function Tmin =t1, Tmax =t2 left all control points.
		/// </summary>
		/// <param name="t1">- trim left bound.</param>
		/// <param name="t2">- trim right bound.</param>
		/// <param name="sense">- orientation (1 - corresponds with parameter, 0 - against).</param>
		public global::Net.MbFunction Trimmed (double t1, double t2, int sense)
		{
			// The trimmed copy is a new native function wrapped with owner true and this as link;
			// sense is passed as a plain int.
			return global::Net.MbFunction.CreateByNative (global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionTrimmed (NPtr, t1, t2, sense), this, true);
		}

		/// <summary>
		/// Divide a spline on two parts in parameter 't'. Input parameter "first" only.
		/// </summary>
		/// <param name="t"> -parameter at function.</param>
		/// <param name="beg"> -extended "first" or "second" part move to the infinity.</param>
		public global::Net.MbFunction BreakFunction (double t, bool beg)
		{
			// Returns a new function wrapped like Duplicate and Trimmed, with owner true and this
			// spline as link.
			return global::Net.MbFunction.CreateByNative (global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionBreakFunction (NPtr, t, beg), this, true);
		}

		/// <summary>
		/// Create new function as part of the old function "from_old".
		/// Pointed piece has parameter t1 < t2, where t1, t2 - parameters on "from_old".
		/// </summary>
		public global::Net.MbFunction Break (double t1, double t2)
		{
			// t1 and t2 are sent in the order given; nothing here swaps them when t1 is greater
			// than t2.
			return global::Net.MbFunction.CreateByNative (global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionBreak (NPtr, t1, t2), this, true);
		}

		/// <summary>
		/// Count of the control points i.e. sets of [parameter,value].
		/// </summary>
		public ulong GetParamsCount ()
		{
			// Returned as ulong, the same type that GetParam takes for its index.
			return global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionGetParamsCount (NPtr);
		}

		/// <summary>
		/// Get i-th parameter of curve. Index i of array begins from 0.
		/// </summary>
		public double GetParam (ulong index)
		{
			// index is not bounds-checked here; it reaches native code as given.
			return global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionGetParam (NPtr, index);
		}

		/// <summary>
		/// Get array of parameters.
		/// </summary>
		public void GetTList (global::Net.SarrayDouble? @params)
		{
			// The caller owns the array and the native call fills it; nothing is returned, and a
			// null array is sent as IntPtr.Zero.
			var ptr0 = @params is null ? global::System.IntPtr.Zero : @params;
			global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionGetTlist (NPtr, ptr0);
			// Keeps the output array alive until the native fill has finished.
			global::System.GC.KeepAlive (@params);
		}

		/// <summary>
		/// Get count of values of curve.
		/// </summary>
		public ulong GetValuesCount ()
		{
			// Returned as ulong, the same type that GetValue and SetValue use for their indices.
			return global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionGetValuesCount (NPtr);
		}

		/// <summary>
		/// Get i-th value of curve.
		/// </summary>
		public double GetValue (ulong index)
		{
			// No range check on index in managed code.
			return global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionGetValue (NPtr, index);
		}

		/// <summary>
		/// Set the value at pointed index.
		/// </summary>
		public bool SetValue (ulong index, double v)
		{
			// Writes one stored value in the native spline; the one-byte bool result reports
			// whether the native side accepted it.
			return global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionSetValue (NPtr, index, v);
		}

		/// <summary>
		/// Get values list.
		/// </summary>
		public void GetValueList (global::Net.SarrayDouble? vals)
		{
			// Output-array pattern as in GetTList: the caller's vals is filled by native code.
			var ptr0 = vals is null ? global::System.IntPtr.Zero : vals;
			global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionGetValueList (NPtr, ptr0);
			global::System.GC.KeepAlive (vals);
		}

		/// <summary>
		/// Get i-th derivative.
		/// </summary>
		public double GetDerive (ulong index)
		{
			// index is forwarded as is, with no managed range check.
			return global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionGetDerive (NPtr, index);
		}

		/// <summary>
		/// Calculate second derivatives.
		/// </summary>
		public bool CalcSecondDerives ()
		{
			// The computation runs natively; success is reported as a one-byte bool.
			return global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionCalcSecondDerives (NPtr);
		}

		/// <summary>
		/// Each access builds a new non-owning MbRefItem view over the native ref-item part and
		/// reads its use count, so the value is always the live native count.
		/// </summary>
		public long RefCount => GetMbRefItem ().GetUseCount ();
		/// <summary>
		/// Increments the native reference count through a fresh non-owning MbRefItem view.
		/// </summary>
		public void RefInc () => GetMbRefItem ().AddRef ();
		/// <summary>
		/// Decrement counterpart of RefInc, going through the same kind of view.
		/// </summary>
		public void RefDec () => GetMbRefItem ().DecRef ();

		/// <summary>
		/// Private holder of the P/Invoke bindings into the native "capi" library; every
		/// declaration uses the Cdecl convention and SuppressUnmanagedCodeSecurity, which skips the
		/// runtime's security stack walk, and bool returns are marshaled as one byte with
		/// UnmanagedType.I1.
		/// </summary>
		private struct NStruct
		{
			/// <summary>
			/// Called by RemoveNativePtr in the other partial file to free the native spline.
			/// </summary>
			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern void MbCubicSplineFunctionDestroy (global::System.IntPtr self);

			/// <summary>
			/// Returns the pointer to the MbFunction part of the native object; GetMbFunction and
			/// the explicit MbFunction conversion wrap it with owner false.
			/// </summary>
			[DllImport ("capi", EntryPoint = "__mb_cubic_spline_function__get_mb_function", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern global::System.IntPtr MbCubicSplineFunctionGetMbFunction (global::System.IntPtr self);

			/// <summary>
			/// Feeds GetMbRefItem, which RefCount, RefInc and RefDec go through.
			/// </summary>
			[DllImport ("capi", EntryPoint = "__mb_cubic_spline_function__get_mb_ref_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern global::System.IntPtr MbCubicSplineFunctionGetMbRefItem (global::System.IntPtr self);

			/// <summary>
			/// Used by GetC3DMemoryLeaksVerifiable and its explicit conversion operator.
			/// </summary>
			[DllImport ("capi", EntryPoint = "__mb_cubic_spline_function__get_c_3d_memory_leaks_verifiable", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern global::System.IntPtr MbCubicSplineFunctionGetC3DMemoryLeaksVerifiable (global::System.IntPtr self);

			/// <summary>
			/// Used by GetTapeBase and its explicit conversion operator.
			/// </summary>
			[DllImport ("capi", EntryPoint = "__mb_cubic_spline_function__get_tape_base", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern global::System.IntPtr MbCubicSplineFunctionGetTapeBase (global::System.IntPtr self);

			/// <summary>
			/// Used by the one-array constructor; the returned pointer is handed to SetNative.
			/// </summary>
			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function__create_prms_sarray_double_bool", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern global::System.IntPtr MbCubicSplineFunctionCreatePrmsSarrayDoubleBool (global::System.IntPtr values, bool cls);

			/// <summary>
			/// Argument order is values, then params, then the closed flag; the two-array
			/// constructor keeps to it.
			/// </summary>
			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function__create_prms_sarray_double_sarray_double_bool", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern global::System.IntPtr MbCubicSplineFunctionCreatePrmsSarrayDoubleSarrayDoubleBool (global::System.IntPtr values, global::System.IntPtr @params, bool cls);

			/// <summary>
			/// Acts on an existing object given as self, unlike the two create entries, which
			/// return a new pointer.
			/// </summary>
			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_init", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern void MbCubicSplineFunctionInit (global::System.IntPtr self, global::System.IntPtr values, global::System.IntPtr @params, bool cls);

			/// <summary>
			/// The enum is returned directly from the native integer value.
			/// </summary>
			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_is_a", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern global::Net.MbeFunctionType MbCubicSplineFunctionIsA (global::System.IntPtr self);

			/// <summary>
			/// Returns a new native object, which Duplicate wraps with ownership.
			/// </summary>
			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_duplicate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern global::System.IntPtr MbCubicSplineFunctionDuplicate (global::System.IntPtr self);

			/// <summary>
			/// Same self-plus-other shape as SetEqual, with an extra accuracy value.
			/// </summary>
			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_is_same", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			internal static extern bool MbCubicSplineFunctionIsSame (global::System.IntPtr self, global::System.IntPtr other, double accuracy);

			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_set_equal", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			internal static extern bool MbCubicSplineFunctionSetEqual (global::System.IntPtr self, global::System.IntPtr prm_0);

			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_get_properties", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern void MbCubicSplineFunctionGetProperties (global::System.IntPtr self, global::System.IntPtr prm_0);

			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_set_properties", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern void MbCubicSplineFunctionSetProperties (global::System.IntPtr self, global::System.IntPtr prm_0);

			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_get_tmax", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern double MbCubicSplineFunctionGetTmax (global::System.IntPtr self);

			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_get_tmin", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern double MbCubicSplineFunctionGetTmin (global::System.IntPtr self);

			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_is_closed", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			internal static extern bool MbCubicSplineFunctionIsClosed (global::System.IntPtr self);

			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_set_closed", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern void MbCubicSplineFunctionSetClosed (global::System.IntPtr self, bool cl);

			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_value_prms_double_const", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern unsafe double MbCubicSplineFunctionValuePrmsDoubleConst (global::System.IntPtr self, double * t);

			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_first_der_prms_double_const", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern unsafe double MbCubicSplineFunctionFirstDerPrmsDoubleConst (global::System.IntPtr self, double * t);

			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_second_der", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern unsafe double MbCubicSplineFunctionSecondDer (global::System.IntPtr self, double * t);

			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_third_der", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern unsafe double MbCubicSplineFunctionThirdDer (global::System.IntPtr self, double * t);

			/// <summary>
			/// By-value entry point behind _Value.
			/// </summary>
			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function__value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern double MbCubicSplineFunctionValue (global::System.IntPtr self, double t);

			/// <summary>
			/// By-value entry point behind _FirstDer.
			/// </summary>
			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function__first_der", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern double MbCubicSplineFunctionFirstDer (global::System.IntPtr self, double t);

			/// <summary>
			/// By-value entry point behind _SecondDer.
			/// </summary>
			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function__second_der", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern double MbCubicSplineFunctionSecondDer_1 (global::System.IntPtr self, double t);

			/// <summary>
			/// By-value entry point behind _ThirdDer.
			/// </summary>
			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function__third_der", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern double MbCubicSplineFunctionThirdDer_1 (global::System.IntPtr self, double t);

			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_explore", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern unsafe void MbCubicSplineFunctionExplore (global::System.IntPtr self, double * t, bool ext, double * val, double * fir, double * sec, double * thr);

			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_inverse", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern void MbCubicSplineFunctionInverse (global::System.IntPtr self, global::System.IntPtr iReg);

			/// <summary>
			/// Backs Step; both doubles travel by value.
			/// </summary>
			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_step", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern double MbCubicSplineFunctionStep (global::System.IntPtr self, double t, double sag);

			/// <summary>
			/// Backs DeviationStep with the same signature shape as Step.
			/// </summary>
			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_deviation_step", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern double MbCubicSplineFunctionDeviationStep (global::System.IntPtr self, double t, double angle);

			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_min_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern unsafe double MbCubicSplineFunctionMinValue (global::System.IntPtr self, double * t);

			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_max_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern unsafe double MbCubicSplineFunctionMaxValue (global::System.IntPtr self, double * t);

			/// <summary>
			/// Backs MidValue; takes only the native self pointer.
			/// </summary>
			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_mid_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern double MbCubicSplineFunctionMidValue (global::System.IntPtr self);

			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_is_good", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			internal static extern bool MbCubicSplineFunctionIsGood (global::System.IntPtr self);

			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_is_const", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			internal static extern bool MbCubicSplineFunctionIsConst (global::System.IntPtr self);

			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_is_line", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			internal static extern bool MbCubicSplineFunctionIsLine (global::System.IntPtr self);

			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_set_offset_func", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern void MbCubicSplineFunctionSetOffsetFunc (global::System.IntPtr self, double off, double scale);

			/// <summary>
			/// newTMin then newTMax, the same order as SetLimitParam.
			/// </summary>
			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_set_limit_param", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			internal static extern bool MbCubicSplineFunctionSetLimitParam (global::System.IntPtr self, double newTMin, double newTMax);

			/// <summary>
			/// ulong n carries the index as a 64-bit unsigned value.
			/// </summary>
			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_set_limit_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern void MbCubicSplineFunctionSetLimitValue (global::System.IntPtr self, ulong n, double newValue);

			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_get_limit_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern double MbCubicSplineFunctionGetLimitValue (global::System.IntPtr self, ulong n);

			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_insert_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			internal static extern bool MbCubicSplineFunctionInsertValue (global::System.IntPtr self, double t, double newValue);

			/// <summary>
			/// Returns a new native function, wrapped with ownership by Trimmed.
			/// </summary>
			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_trimmed", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern global::System.IntPtr MbCubicSplineFunctionTrimmed (global::System.IntPtr self, double t1, double t2, int sense);

			/// <summary>
			/// Returns a new native function, wrapped with ownership by BreakFunction.
			/// </summary>
			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_break_function", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern global::System.IntPtr MbCubicSplineFunctionBreakFunction (global::System.IntPtr self, double t, bool beg);

			/// <summary>
			/// Returns a new native function, wrapped with ownership by Break.
			/// </summary>
			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_break", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern global::System.IntPtr MbCubicSplineFunctionBreak (global::System.IntPtr self, double t1, double t2);

			/// <summary>
			/// The count crosses as a 64-bit unsigned value.
			/// </summary>
			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_get_params_count", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern ulong MbCubicSplineFunctionGetParamsCount (global::System.IntPtr self);

			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_get_param", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern double MbCubicSplineFunctionGetParam (global::System.IntPtr self, ulong index);

			/// <summary>
			/// The second pointer is an output array filled by native code.
			/// </summary>
			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_get_tlist", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern void MbCubicSplineFunctionGetTlist (global::System.IntPtr self, global::System.IntPtr @params);

			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_get_values_count", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern ulong MbCubicSplineFunctionGetValuesCount (global::System.IntPtr self);

			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_get_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern double MbCubicSplineFunctionGetValue (global::System.IntPtr self, ulong index);

			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_set_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			internal static extern bool MbCubicSplineFunctionSetValue (global::System.IntPtr self, ulong index, double v);

			/// <summary>
			/// Output array, filled the same way as in the params list binding.
			/// </summary>
			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_get_value_list", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern void MbCubicSplineFunctionGetValueList (global::System.IntPtr self, global::System.IntPtr vals);

			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_get_derive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			internal static extern double MbCubicSplineFunctionGetDerive (global::System.IntPtr self, ulong index);

			/// <summary>
			/// Backs CalcSecondDerives, with its result marshaled as a one-byte bool.
			/// </summary>
			[DllImport ("capi", EntryPoint = "mb_cubic_spline_function_calc_second_derives", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			internal static extern bool MbCubicSplineFunctionCalcSecondDerives (global::System.IntPtr self);
		}
	} // MbCubicSplineFunction
} // Net
