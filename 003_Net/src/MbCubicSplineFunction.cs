// *********************************************************************
// MbCubicSplineFunction
// Last Modified at 09.12.2025
// *********************************************************************
using System.Security;
namespace Net
{
	/// <summary>
	/// <br/> Module : C3D_alg_operd
	/// <br/> Purpose: 
	///                <I><B>Class MbCubicSplineFunction definition.</B></I>
	///                <br/> Содержит: 
	///                <br/>
	///                - значения и производные функции в контрольных точках;
	///                <br/>
	///                - расширенный интервал определения;
	///                <br/>
	///                - М. б . произведена оффсетная перенумеровка через
	///                    метод SetOffsetFunc, при этом:
	///                <br/>
	///                - вычисления производных после оффсетной перенумеровки будут
	///                    даны относительно «оригинального» (предварительного)
	///                    интервала определения;
	///                <br/>
	///                - вычисления f-ии после
	///                    оффсетной перенумеровки будут даны
	///                    относительно интервала, который
	///                    определен после оффсетной перенумеровки.
	/// <br/> Access branches over MbFunction:
	///                <br/>
	///                1) const double * t (metod Value(const double * t) function)
	///                    where t = [tau-step, tau, tau+step]
	///                <br/>
	///                2) double t-param (metod _Value())
	///                <br/> Быстрота parameters access :
	///                <br/>
	///                1) tau-step to tau and tau to tau+step
	///                    results in more quickly than
	///                    pair request single parameter to value()
	///                <br/> 
	///                2) tau to tau
	///                    search delta delta_left and delta_right results equal
	///                <br/>
	///                search delta < epsilon.
	///                <br/> 
	///                TIPS! Use 2-param initialization 
	///                    if not SetOffsetFunc is used.
	/// <br/> Class responsibilities:
	///                <br/>
	///                - Creation of object
	///                <br/>
	///                - Deleting of object (function Free())
	///                <br/> Basic functions:
	///                <br/>
	///                - Getting properties
	///                <br/>
	///                - Equality / identity
	/// </summary>
	public partial class MbCubicSplineFunction : NetBase, IRefItem
	{
		/// <summary>
		/// This class can be created only by provided methods. To create, please use naming similar to: CreateByNative([params], NetBase, bool)
		/// <para>See also <seealso cref="Net.MbCubicSplineFunction" /></para>
		/// </summary>
		private MbCubicSplineFunction (nint native, global::Net.NetBase? _link, bool owner)
			: base (native, _link, owner)
		{ }

		/// <summary>
		/// Create object from external native object.
		/// <para>See also <seealso cref="Net.MbCubicSplineFunction" /></para>
		/// </summary>
		public static global::Net.MbCubicSplineFunction CreateByNative (nint native, global::Net.NetBase? _link, bool owner)
		{
			// The owner flag decides whether this wrapper destroys the native object when
			// released; pass false for pointers owned elsewhere so the native object is not
			// destroyed twice.
			return new MbCubicSplineFunction (native, _link, owner);
		}

		/// <summary>
		/// Called by the base class to free the native object; it runs only for wrappers created as
		/// owners.
		/// </summary>
		protected override void RemoveNativePtr (nint n)
		{
			// Destroys the native spline itself; any view wrapper taken from it must not be used
			// afterwards.
			global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionDestroy (n);
		}

		public override bool HasDestroyImpl => true;

		public global::Net.MbFunction GetMbFunction ()
		{
			// The returned view does not own the pointer and keeps this object as its link, so
			// this spline stays alive while the view is in use.
			return global::Net.MbFunction.CreateByNative (global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionGetMbFunction (NPtr), this, false);
		}

		public static explicit operator global::Net.MbFunction (global::Net.MbCubicSplineFunction? arg)
		{
			// A null argument throws when NPtr is read, so null cannot be cast here even though
			// the parameter is nullable.
			return global::Net.MbFunction.CreateByNative (global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionGetMbFunction (arg.NPtr), arg, false);
		}

		public global::Net.MbRefItem GetMbRefItem ()
		{
			// Reference counting goes through this non-owning view; RefCount, RefInc and RefDec
			// each create a fresh wrapper per call.
			return global::Net.MbRefItem.CreateByNative (global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionGetMbRefItem (NPtr), this, false);
		}

		public static explicit operator global::Net.MbRefItem (global::Net.MbCubicSplineFunction? arg)
		{
			return global::Net.MbRefItem.CreateByNative (global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionGetMbRefItem (arg.NPtr), arg, false);
		}

		public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable ()
		{
			// Non-owning view onto the same native object, linked to this wrapper for lifetime.
			return global::Net.C3DMemoryLeaksVerifiable.CreateByNative (global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionGetC3DMemoryLeaksVerifiable (NPtr), this, false);
		}

		public static explicit operator global::Net.C3DMemoryLeaksVerifiable (global::Net.MbCubicSplineFunction? arg)
		{
			return global::Net.C3DMemoryLeaksVerifiable.CreateByNative (global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionGetC3DMemoryLeaksVerifiable (arg.NPtr), arg, false);
		}

		public global::Net.TapeBase GetTapeBase ()
		{
			// Non-owning view; destroying it does nothing, the spline remains owned by this
			// wrapper.
			return global::Net.TapeBase.CreateByNative (global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionGetTapeBase (NPtr), this, false);
		}

		public static explicit operator global::Net.TapeBase (global::Net.MbCubicSplineFunction? arg)
		{
			return global::Net.TapeBase.CreateByNative (global::Net.MbCubicSplineFunction.NStruct.MbCubicSplineFunctionGetTapeBase (arg.NPtr), arg, false);
		}
	} // MbCubicSplineFunction
} // Net
