using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// <para>Cubic function.
    /// </para>
    /// </summary>
    public class MbCubicFunction : NetBase, IRefItem
    {
        private unsafe MbCubicFunction(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Method to create object by native pointer
        /// </summary>
        /// <param name="native"></param>
        public static MbCubicFunction CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbCubicFunction(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            // The native destroy call is made only for pointers this wrapper owns; views made with
            // owner set to false must never get here.
            unsafe { NStruct.MbCubicFunctionDestroy(n); }
        }

        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_cubic_function__destroy", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicFunctionDestroy(IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_cubic_function__get_mb_function", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCubicFunctionGetMbFunction(IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_cubic_function__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCubicFunctionGetMbRefItem(IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_cubic_function__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCubicFunctionGetC3DMemoryLeaksVerifiable(IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_cubic_function__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCubicFunctionGetTapeBase(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_cubic_function__create_prms_sarray_double_bool", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCubicFunctionCreatePrmsSarrayDoubleBool(IntPtr values, bool cls);

            [DllImport("capi", EntryPoint = "mb_cubic_function__create_prms_sarray_double_sarray_double_bool", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCubicFunctionCreatePrmsSarrayDoubleSarrayDoubleBool(IntPtr values, IntPtr @params, bool cls);

            [DllImport("capi", EntryPoint = "mb_cubic_function__create_prms_sarray_double_sarray_double_sarray_double_bool", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCubicFunctionCreatePrmsSarrayDoubleSarrayDoubleSarrayDoubleBool(IntPtr values, IntPtr firsts, IntPtr @params, bool cls);

            [DllImport("capi", EntryPoint = "mb_cubic_function__create_prms_double_double", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCubicFunctionCreatePrmsDoubleDouble(double value1, double value2);

            [DllImport("capi", EntryPoint = "mb_cubic_function__create_prms_double_double_double_double_double_double", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCubicFunctionCreatePrmsDoubleDoubleDoubleDoubleDoubleDouble(double value1, double derive1, double t1, double value2, double derive2, double t2);

            [DllImport("capi", EntryPoint = "mb_cubic_function_init_prms_sarray_double_sarray_double_bool", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicFunctionInitPrmsSarrayDoubleSarrayDoubleBool(IntPtr self, IntPtr values, IntPtr @params, bool cls);

            [DllImport("capi", EntryPoint = "mb_cubic_function_init_monotonic", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubicFunctionInitMonotonic(IntPtr self, IntPtr values, IntPtr @params, bool valClosed, uint vers);

            [DllImport("capi", EntryPoint = "mb_cubic_function_init_prms_bool_bool_sarray_double_sarray_double_sarray_double_VERSION", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubicFunctionInitPrmsBoolBoolSarrayDoubleSarrayDoubleSarrayDoubleVERSION(IntPtr self, bool mono, bool cls, IntPtr @params, IntPtr values, IntPtr ders, uint vers);

            [DllImport("capi", EntryPoint = "mb_cubic_function_is_a", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbeFunctionType MbCubicFunctionIsA(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_cubic_function_duplicate", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCubicFunctionDuplicate(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_cubic_function_is_same", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubicFunctionIsSame(IntPtr self, IntPtr other, double accuracy);

            [DllImport("capi", EntryPoint = "mb_cubic_function_set_equal", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubicFunctionSetEqual(IntPtr self, IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_cubic_function_get_properties", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicFunctionGetProperties(IntPtr self, IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_cubic_function_set_properties", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicFunctionSetProperties(IntPtr self, IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_cubic_function_get_tmax", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubicFunctionGetTmax(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_cubic_function_get_tmin", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubicFunctionGetTmin(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_cubic_function_is_closed", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubicFunctionIsClosed(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_cubic_function_set_closed", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicFunctionSetClosed(IntPtr self, bool cl);

            [DllImport("capi", EntryPoint = "mb_cubic_function_value", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe double MbCubicFunctionValue(IntPtr self, double* t);

            [DllImport("capi", EntryPoint = "mb_cubic_function_first_der", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe double MbCubicFunctionFirstDer(IntPtr self, double* t);

            [DllImport("capi", EntryPoint = "mb_cubic_function_second_der", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe double MbCubicFunctionSecondDer(IntPtr self, double* t);

            [DllImport("capi", EntryPoint = "mb_cubic_function_third_der", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe double MbCubicFunctionThirdDer(IntPtr self, double* t);

            [DllImport("capi", EntryPoint = "mb_cubic_function__value", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubicFunctionValue_1(IntPtr self, double t);

            [DllImport("capi", EntryPoint = "mb_cubic_function__first_der", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubicFunctionFirstDer_1(IntPtr self, double t);

            [DllImport("capi", EntryPoint = "mb_cubic_function__second_der", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubicFunctionSecondDer_1(IntPtr self, double t);

            [DllImport("capi", EntryPoint = "mb_cubic_function__third_der", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubicFunctionThirdDer_1(IntPtr self, double t);

            [DllImport("capi", EntryPoint = "mb_cubic_function_explore", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbCubicFunctionExplore(IntPtr self, double* t, bool ext, double* val, double* fir, double* sec, double* thr);

            [DllImport("capi", EntryPoint = "mb_cubic_function_argument", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe double MbCubicFunctionArgument(IntPtr self, double* val);

            [DllImport("capi", EntryPoint = "mb_cubic_function_inverse", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicFunctionInverse(IntPtr self, IntPtr iReg);

            [DllImport("capi", EntryPoint = "mb_cubic_function_step", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubicFunctionStep(IntPtr self, double t, double sag);

            [DllImport("capi", EntryPoint = "mb_cubic_function_deviation_step", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubicFunctionDeviationStep(IntPtr self, double t, double angle);

            [DllImport("capi", EntryPoint = "mb_cubic_function_min_value", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe double MbCubicFunctionMinValue(IntPtr self, double* t);

            [DllImport("capi", EntryPoint = "mb_cubic_function_max_value", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe double MbCubicFunctionMaxValue(IntPtr self, double* t);

            [DllImport("capi", EntryPoint = "mb_cubic_function_mid_value", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubicFunctionMidValue(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_cubic_function_is_good", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubicFunctionIsGood(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_cubic_function_is_const", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubicFunctionIsConst(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_cubic_function_is_line", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubicFunctionIsLine(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_cubic_function_set_offset_func", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicFunctionSetOffsetFunc(IntPtr self, double off, double scale);

            [DllImport("capi", EntryPoint = "mb_cubic_function_set_limit_param", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubicFunctionSetLimitParam(IntPtr self, double newTMin, double newTMax);

            [DllImport("capi", EntryPoint = "mb_cubic_function_set_limit_value", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicFunctionSetLimitValue(IntPtr self, ulong n, double newValue);

            [DllImport("capi", EntryPoint = "mb_cubic_function_get_limit_value", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubicFunctionGetLimitValue(IntPtr self, ulong n);

            [DllImport("capi", EntryPoint = "mb_cubic_function_set_limit_derive", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicFunctionSetLimitDerive(IntPtr self, ulong n, double newValue, double dt);

            [DllImport("capi", EntryPoint = "mb_cubic_function_get_limit_derive", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubicFunctionGetLimitDerive(IntPtr self, ulong n);

            [DllImport("capi", EntryPoint = "mb_cubic_function_insert_value", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubicFunctionInsertValue(IntPtr self, double t, double newValue);

            [DllImport("capi", EntryPoint = "mb_cubic_function_trimmed", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCubicFunctionTrimmed(IntPtr self, double t1, double t2, int sense);

            [DllImport("capi", EntryPoint = "mb_cubic_function_break_function", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCubicFunctionBreakFunction(IntPtr self, double t, bool beg);

            [DllImport("capi", EntryPoint = "mb_cubic_function_break", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCubicFunctionBreak(IntPtr self, double t1, double t2);

            [DllImport("capi", EntryPoint = "mb_cubic_function_set_function_value", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbCubicFunctionSetFunctionValue(IntPtr self, double t, double* val, double tDelta, double* der, double eps);

            [DllImport("capi", EntryPoint = "mb_cubic_function_get_params_count", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbCubicFunctionGetParamsCount(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_cubic_function_get_param", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubicFunctionGetParam(IntPtr self, ulong index);

            [DllImport("capi", EntryPoint = "mb_cubic_function_get_tlist", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicFunctionGetTlist(IntPtr self, IntPtr @params);

            [DllImport("capi", EntryPoint = "mb_cubic_function_get_values_count", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbCubicFunctionGetValuesCount(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_cubic_function_get_value", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubicFunctionGetValue(IntPtr self, ulong index);

            [DllImport("capi", EntryPoint = "mb_cubic_function_set_value", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubicFunctionSetValue(IntPtr self, ulong index, double v);

            [DllImport("capi", EntryPoint = "mb_cubic_function_get_value_list", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubicFunctionGetValueList(IntPtr self, IntPtr vals);

            [DllImport("capi", EntryPoint = "mb_cubic_function_get_derive", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubicFunctionGetDerive(IntPtr self, ulong index);

            [DllImport("capi", EntryPoint = "mb_cubic_function_set_derive", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubicFunctionSetDerive(IntPtr self, ulong index, double v);

            [DllImport("capi", EntryPoint = "mb_cubic_function_calculate_derivatives", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubicFunctionCalculateDerivatives(IntPtr self);
        }
        
        /// <summary>
        /// True tells the base class to release the native object through RemoveNativePtr, but only
        /// when this wrapper owns it.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// <para>Get pointer to abstract function.
        /// </para>
        /// </summary>
        /// <returns>
        /// <para>Abstract function.
        /// </para>
        /// </returns>
        public MbFunction GetMbFunction()
        {

            var __ret = NStruct.MbCubicFunctionGetMbFunction(NPtr);
            // The returned wrapper views the same native object through its base part and does not
            // own it; it is linked to this object so that this wrapper outlives the view.
            var ____result0 = MbFunction.CreateByNative(__ret, this, false);
            return ____result0;
        }

        /// <summary>
        /// Conversion operator
        /// </summary>
        public static explicit operator MbFunction (MbCubicFunction arg)
        {
            var __ret = NStruct.MbCubicFunctionGetMbFunction(arg.NPtr);
            // Same non-owning view as GetMbFunction; the cast never makes a copy, and the native
            // object is still destroyed only through this wrapper.
            var ____result0 = MbFunction.CreateByNative(__ret, arg, false);
            return ____result0;
        }

        /// <summary>
        /// <para>Get pointer to the base object that sets containment of the function to reference items.
        /// </para>
        /// </summary>
        /// <returns>
        /// <para>Pointer to the base object.
        /// </para>
        /// </returns>
        public MbRefItem GetMbRefItem()
        {

            var __ret = NStruct.MbCubicFunctionGetMbRefItem(NPtr);
            var ____result0 = MbRefItem.CreateByNative(__ret, this, false);
            return ____result0;
        }

        /// <summary>
        /// Conversion operator
        /// </summary>
        public static explicit operator MbRefItem (MbCubicFunction arg)
        {
            var __ret = NStruct.MbCubicFunctionGetMbRefItem(arg.NPtr);
            // Non-owning view used by the reference-count members; destroying it must not release
            // the native function.
            var ____result0 = MbRefItem.CreateByNative(__ret, arg, false);
            return ____result0;
        }

        /// <summary>
        /// <para>Get pointer to base object that sets ability to track memory leaks in C3D.
        /// </para>
        /// </summary>
        /// <returns>
        /// <para>Base object pointer.
        /// </para>
        /// </returns>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {

            var __ret = NStruct.MbCubicFunctionGetC3DMemoryLeaksVerifiable(NPtr);
            var ____result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return ____result0;
        }

        /// <summary>
        /// Conversion operator
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable (MbCubicFunction arg)
        {
            var __ret = NStruct.MbCubicFunctionGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var ____result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return ____result0;
        }

        /// <summary>
        /// <para>Get pointer to the object that sets the basic persistent API.
        /// </para>
        /// </summary>
        /// <returns>
        /// <para>Pointer to the node.
        /// </para>
        /// </returns>
        public TapeBase GetTapeBase()
        {

            var __ret = NStruct.MbCubicFunctionGetTapeBase(NPtr);
            var ____result0 = TapeBase.CreateByNative(__ret, this, false);
            return ____result0;
        }

        /// <summary>
        /// Conversion operator
        /// </summary>
        public static explicit operator TapeBase (MbCubicFunction arg)
        {
            var __ret = NStruct.MbCubicFunctionGetTapeBase(arg.NPtr);
            var ____result0 = TapeBase.CreateByNative(__ret, arg, false);
            return ____result0;
        }

        /// <summary>
        /// <para>Constructor according to the list of values.
        /// </para>
        /// </summary>
        /// <param name="values">
        /// <para>A set of values.
        /// </para>
        /// </param>
        /// <param name="cls">
        /// <para>Whether to define the function as closed.
        /// </para>
        /// </param>
        /// <remarks>
        /// <para>The parameter is calculated.
        /// </para>
        /// </remarks>
        public unsafe MbCubicFunction(SarrayDouble values, bool cls)
        : base(IntPtr.Zero, null, true)
        {
            // A null array is passed as a zero pointer; the native constructor then decides what
            // an absent list of values means.
            var __native_values = values == null ? IntPtr.Zero : ((NetBase)values).NPtr;
            var ____result0 = NStruct.MbCubicFunctionCreatePrmsSarrayDoubleBool(__native_values, cls);
            // The native pointer is attached only after the native constructor returns, because
            // the base constructor ran with a zero pointer and ownership set to true.
            SetNative(____result0);
            // The link keeps the values array alive for as long as this function exists, in case
            // the native object refers to it after construction.
            AddLink(values);
            // Without KeepAlive the array could be collected and its native memory freed while the
            // native constructor is still reading it.
            GC.KeepAlive(values);
        }

        /// <summary>
        /// <para>Constructor according to the list of values.
        /// </para>
        /// </summary>
        /// <param name="values">
        /// <para>A set of values.
        /// </para>
        /// </param>
        /// <param name="params">
        /// <para>Set of parameters.
        /// </para>
        /// </param>
        /// <param name="cls">
        /// <para>Whether to define the function as closed.
        /// </para>
        /// </param>
        /// <remarks>
        /// <para>If the parameters are nullptr or empty, they are calculated, otherwise the last parameter is ignored and<br />
        /// cls is taken into account.
        /// </para>
        /// </remarks>
        public unsafe MbCubicFunction(SarrayDouble values, SarrayDouble @params, bool cls)
        : base(IntPtr.Zero, null, true)
        {
            var __native_values = values == null ? IntPtr.Zero : ((NetBase)values).NPtr;
            var __native_params = @params == null ? IntPtr.Zero : ((NetBase)@params).NPtr;
            // A null or empty params array lets the native side calculate the parameters from the
            // values.
            var ____result0 = NStruct.MbCubicFunctionCreatePrmsSarrayDoubleSarrayDoubleBool(__native_values, __native_params, cls);
            SetNative(____result0);
            // Both arrays are linked to the new function, so neither can be finalized while the
            // function is alive.
            AddLink(@params);
            GC.KeepAlive(@params);
            AddLink(values);
            GC.KeepAlive(values);
        }

        /// <summary>
        /// <para>Constructor according to the list of values.
        /// </para>
        /// </summary>
        /// <param name="values">
        /// <para>A set of values.
        /// </para>
        /// </param>
        /// <param name="firsts">
        /// <para>A set of derivative values.
        /// </para>
        /// </param>
        /// <param name="params">
        /// <para>Set of values.
        /// </para>
        /// </param>
        /// <param name="cls">
        /// <para>Whether to define the function as closed.
        /// </para>
        /// </param>
        /// <remarks>
        /// <para>If the parameters are nullptr or empty, they are calculated, otherwise the last parameter is ignored and<br />
        /// cls is taken into account.
        /// </para>
        /// </remarks>
        public unsafe MbCubicFunction(SarrayDouble values, SarrayDouble firsts, SarrayDouble @params, bool cls)
        : base(IntPtr.Zero, null, true)
        {
            var __native_values = values == null ? IntPtr.Zero : ((NetBase)values).NPtr;
            var __native_firsts = firsts == null ? IntPtr.Zero : ((NetBase)firsts).NPtr;
            var __native_params = @params == null ? IntPtr.Zero : ((NetBase)@params).NPtr;
            // The three arrays are passed in the native order values, derivatives, parameters,
            // which differs from the order used by the six-argument Init.
            var ____result0 = NStruct.MbCubicFunctionCreatePrmsSarrayDoubleSarrayDoubleSarrayDoubleBool(__native_values, __native_firsts, __native_params, cls);
            SetNative(____result0);
            AddLink(@params);
            GC.KeepAlive(@params);
            AddLink(firsts);
            GC.KeepAlive(firsts);
            AddLink(values);
            GC.KeepAlive(values);
        }

        /// <summary>
        /// <para>Constructor according to the list of values.
        /// </para>
        /// </summary>
        /// <param name="value1">
        /// <para>The value of the function at the beginning.
        /// </para>
        /// </param>
        /// <param name="value2">
        /// <para>The value of the function at the end.
        /// </para>
        /// </param>
        /// <remarks>
        /// <para>The derivative of the function at the ends is assumed to be zero.
        /// </para>
        /// </remarks>
        public MbCubicFunction(double value1, double value2)
        : base(NStruct.MbCubicFunctionCreatePrmsDoubleDouble(value1, value2), null, true)
        {
        }

        /// <summary>
        /// <para>Constructor according to specified properties of the function at the ends.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>The parameters are normalized.
        /// </para>
        /// </remarks>
        public MbCubicFunction(double value1, double derive1, double t1, double value2, double derive2, double t2)
        : base(NStruct.MbCubicFunctionCreatePrmsDoubleDoubleDoubleDoubleDoubleDouble(value1, derive1, t1, value2, derive2, t2), null, true)
        {
        }

        /// <summary>
        /// <para>The initialization function based on the ordered set of points.
        /// </para>
        /// </summary>
        /// <param name="values">
        /// <para>A set of values.
        /// </para>
        /// </param>
        /// <param name="params">
        /// <para>Set of parameters.
        /// </para>
        /// </param>
        /// <param name="cls">
        /// <para>Whether to define the function as closed.
        /// </para>
        /// </param>
        /// <remarks>
        /// <para>If the sarrays of coordinate or parameter values are nullptr, they are calculated the other way round.<br />
        /// Otherwise the number of points must match and a check is made to ensure that the parameters are strictly ordered.<br />
        /// If cls is equal to false and the initial points are not the same, calculations are performed as having been<br />
        /// closed even but the function shall remain open. The derivatives are calculated so that the function<br />
        /// approximated the given points. The default parameterization is centripetal.
        /// </para>
        /// </remarks>
        public void Init(SarrayDouble values, SarrayDouble @params, bool cls)
        {
            var __native_values = values == null ? IntPtr.Zero : ((NetBase)values).NPtr;
            var __native_params = @params == null ? IntPtr.Zero : ((NetBase)@params).NPtr;
            // Init links neither array, unlike the constructors, so the native object must not
            // keep either pointer after this call; the caller owns both arrays.
            NStruct.MbCubicFunctionInitPrmsSarrayDoubleSarrayDoubleBool(NPtr, __native_values, __native_params, cls);
            GC.KeepAlive(@params);
            GC.KeepAlive(values);
        }

        /// <summary>
        /// <para>Recovery of a monotonic smooth function according to the set of points.
        /// </para>
        /// </summary>
        /// <param name="values">
        /// <para>A set of values.
        /// </para>
        /// </param>
        /// <param name="params">
        /// <para>Parameter values.
        /// </para>
        /// </param>
        /// <param name="valClosed">
        /// <para>Assign an endpoint equality flag.
        /// </para>
        /// </param>
        /// <param name="vers">
        /// <para>Version of Animator.
        /// </para>
        /// </param>
        /// <returns>
        /// <para>True if the initialization is successful.
        /// </para>
        /// </returns>
        public bool InitMonotonic(SarrayDouble values, SarrayDouble @params, bool valClosed, uint vers)
        {
            var __native_values = values == null ? IntPtr.Zero : ((NetBase)values).NPtr;
            var __native_params = @params == null ? IntPtr.Zero : ((NetBase)@params).NPtr;
            // The result is false when the native side cannot build a monotonic function from the
            // given points; the object should not be used as monotonic after a false result.
            var ____result0 = NStruct.MbCubicFunctionInitMonotonic(NPtr, __native_values, __native_params, valClosed, vers);
            GC.KeepAlive(@params);
            GC.KeepAlive(values);
            return ____result0;
        }

        /// <summary>
        /// <para>The function initialization.
        /// </para>
        /// </summary>
        /// <param name="mono">
        /// <para>Monotonous function flag.
        /// </para>
        /// </param>
        /// <param name="cls">
        /// <para>Closed function flag.
        /// </para>
        /// </param>
        /// <param name="params">
        /// <para>Set of parameter values.
        /// </para>
        /// </param>
        /// <param name="values">
        /// <para>Set of values.
        /// </para>
        /// </param>
        /// <param name="ders">
        /// <para>Set of derivative values.
        /// </para>
        /// </param>
        /// <param name="vers">
        /// <para>Version number. At version 3 and higher, a function is created that is not smooth in the first and last data<br />
        /// as intended.
        /// </para>
        /// </param>
        /// <returns>
        /// <para>True is returned if the function has been successfully initialized.
        /// </para>
        /// </returns>
        /// <remarks>
        /// <para>If the sarrays of coordinate or parameter values are zeros, they are calculated the other way round. Otherwise<br />
        /// the number of points must match and a check is made to ensure that the parameters are strictly ordered.
        /// </para>
        /// </remarks>
        public bool Init(bool mono, bool cls, SarrayDouble @params, SarrayDouble values, SarrayDouble ders, uint vers)
        {
            var __native_params = @params == null ? IntPtr.Zero : ((NetBase)@params).NPtr;
            var __native_values = values == null ? IntPtr.Zero : ((NetBase)values).NPtr;
            var __native_ders = ders == null ? IntPtr.Zero : ((NetBase)ders).NPtr;
            // The argument order here is params, values, ders, which is the reverse of the
            // constructor that takes derivatives; swapping them compiles but builds a different
            // function.
            var ____result0 = NStruct.MbCubicFunctionInitPrmsBoolBoolSarrayDoubleSarrayDoubleSarrayDoubleVERSION(NPtr, mono, cls, __native_params, __native_values, __native_ders, vers);
            GC.KeepAlive(ders);
            GC.KeepAlive(values);
            GC.KeepAlive(@params);
            return ____result0;
        }

        /// <summary>
        /// <para>The function type.
        /// </para>
        /// </summary>
        /// <returns>
        /// <para>Function type.
        /// </para>
        /// </returns>
        public MbeFunctionType IsA()
        {

            var __ret = NStruct.MbCubicFunctionIsA(NPtr);
            // The native enum value is returned unchanged, so MbeFunctionType must match the
            // native enumeration value for value.
            MbeFunctionType ____result0 = __ret;
            return ____result0;
        }

        /// <summary>
        /// <para>Return a copy of the function.
        /// </para>
        /// </summary>
        /// <returns>
        /// <para>Pointer to a copy of the function.
        /// </para>
        /// </returns>
        public MbFunction Duplicate()
        {

            var __ret = NStruct.MbCubicFunctionDuplicate(NPtr);
            // The copy is a new native object, so the wrapper is created as its owner and will
            // destroy it; passing false here would leak the copy.
            var ____result0 = MbFunction.CreateByNative(__ret, this, true);
            return ____result0;
        }

        /// <summary>
        /// <para>Compare functions.
        /// </para>
        /// </summary>
        /// <param name="other">
        /// <para>Second function.
        /// </para>
        /// </param>
        /// <param name="accuracy">
        /// <para>Accuracy of comparison.
        /// </para>
        /// </param>
        /// <returns>
        /// <para>If the function are the same, returns <span class="javakeyword">true</span>.
        /// </para>
        /// </returns>
        public bool IsSame(MbFunction other, double accuracy)
        {
            var __native_other = other == null ? IntPtr.Zero : ((NetBase)other).NPtr;
            // A null other is passed as a zero pointer, and the native comparison decides the
            // result.
            var ____result0 = NStruct.MbCubicFunctionIsSame(NPtr, __native_other, accuracy);
            GC.KeepAlive(other);
            return ____result0;
        }

        /// <summary>
        /// <para>Initialize function according to the parameter's function.
        /// </para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>The parameter's function.
        /// </para>
        /// </param>
        /// <returns>
        /// <para>Whether the function is initialized.
        /// </para>
        /// </returns>
        public bool SetEqual(MbFunction prm_0)
        {
            var __native_prm_0 = prm_0 == null ? IntPtr.Zero : ((NetBase)prm_0).NPtr;
            // The native object is rebuilt from prm_0; a false result means this function was left
            // as it was or could not take that kind of function.
            var ____result0 = NStruct.MbCubicFunctionSetEqual(NPtr, __native_prm_0);
            GC.KeepAlive(prm_0);
            return ____result0;
        }

        /// <summary>
        /// <para>The polyline properties.
        /// </para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Polyline properties.
        /// </para>
        /// </param>
        public void GetProperties(MbProperties prm_0)
        {
            var __native_prm_0 = prm_0 == null ? IntPtr.Zero : ((NetBase)prm_0).NPtr;
            // The native call fills prm_0, so the caller must pass an existing properties object;
            // the result is written into it, not returned.
            NStruct.MbCubicFunctionGetProperties(NPtr, __native_prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Set polyline properties.
        /// </para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Polyline properties.
        /// </para>
        /// </param>
        public void SetProperties(MbProperties prm_0)
        {
            var __native_prm_0 = prm_0 == null ? IntPtr.Zero : ((NetBase)prm_0).NPtr;
            NStruct.MbCubicFunctionSetProperties(NPtr, __native_prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Get the final parameter value.
        /// </para>
        /// </summary>
        /// <returns>
        /// <para>The final parameter value.
        /// </para>
        /// </returns>
        public double GetTMax()
        {

            var __ret = NStruct.MbCubicFunctionGetTmax(NPtr);
            double ____result0 = __ret;
            return ____result0;
        }

        /// <summary>
        /// <para>Get the initial parameter value.
        /// </para>
        /// </summary>
        /// <returns>
        /// <para>The initial parameter value.
        /// </para>
        /// </returns>
        public double GetTMin()
        {

            var __ret = NStruct.MbCubicFunctionGetTmin(NPtr);
            double ____result0 = __ret;
            return ____result0;
        }

        /// <summary>
        /// <para>Is the function closed
        /// </para>
        /// </summary>
        /// <returns>
        /// <para>True when closed.
        /// </para>
        /// </returns>
        public bool IsClosed()
        {

            var __ret = NStruct.MbCubicFunctionIsClosed(NPtr);
            bool ____result0 = __ret;
            return ____result0;
        }

        /// <summary>
        /// <para>Assign function closedness.
        /// </para>
        /// </summary>
        /// <param name="cl">
        /// <para>True if function is closed.
        /// </para>
        /// </param>
        public void SetClosed(bool cl)
        {
            NStruct.MbCubicFunctionSetClosed(NPtr, cl);
        }

        /// <summary>
        /// <para>The function value.
        /// </para>
        /// </summary>
        /// <param name="t">
        /// <para>The function parameter.
        /// </para>
        /// </param>
        /// <returns id="ret_M00077401010102011f83acb7">
        /// <para>The function value.
        /// </para>
        /// </returns>
        private unsafe double Value(double t)
        {
            // The parameter is passed by address, so the native call may adjust t, for example to
            // bring it into the range of a closed function; the adjusted value is dropped here
            // because t is a local copy.
            var ____result0 = NStruct.MbCubicFunctionValue(NPtr, &t);
            return ____result0;
        }

        /// <summary>
        /// <para>The function first derivative.
        /// </para>
        /// </summary>
        /// <param name="t">
        /// <para>The function parameter.
        /// </para>
        /// </param>
        /// <returns id="ret_M00077401010102011f83acb7">
        /// <para>The function value.
        /// </para>
        /// </returns>
        private unsafe double FirstDer(double t)
        {
            // As in Value, t is passed by address and any change the native side makes to it is
            // not returned to the caller.
            var ____result0 = NStruct.MbCubicFunctionFirstDer(NPtr, &t);
            return ____result0;
        }

        /// <summary>
        /// <para>The function second derivative.
        /// </para>
        /// </summary>
        /// <param name="t">
        /// <para>The function parameter.
        /// </para>
        /// </param>
        /// <returns id="ret_M00077401010102011f83acb7">
        /// <para>The function value.
        /// </para>
        /// </returns>
        private unsafe double SecondDer(double t)
        {
            var ____result0 = NStruct.MbCubicFunctionSecondDer(NPtr, &t);
            return ____result0;
        }

        /// <summary>
        /// <para>The function third derivative.
        /// </para>
        /// </summary>
        /// <param name="t">
        /// <para>The function parameter.
        /// </para>
        /// </param>
        /// <returns id="ret_M00077401010102011f83acb7">
        /// <para>The function value.
        /// </para>
        /// </returns>
        private unsafe double ThirdDer(double t)
        {
            var ____result0 = NStruct.MbCubicFunctionThirdDer(NPtr, &t);
            return ____result0;
        }

        /// <summary>
        /// <para>The function value.
        /// </para>
        /// </summary>
        /// <param name="t">
        /// <para>The function parameter.
        /// </para>
        /// </param>
        public double _Value(double t)
        {

            // This overload passes t by value, so the native side cannot change the caller's
            // parameter; it is the public form of evaluation.
            var __ret = NStruct.MbCubicFunctionValue_1(NPtr, t);
            double ____result0 = __ret;
            return ____result0;
        }

        /// <summary>
        /// <para>The function first derivative.
        /// </para>
        /// </summary>
        /// <param name="t">
        /// <para>The function parameter.
        /// </para>
        /// </param>
        public double _FirstDer(double t)
        {

            var __ret = NStruct.MbCubicFunctionFirstDer_1(NPtr, t);
            double ____result0 = __ret;
            return ____result0;
        }

        /// <summary>
        /// <para>The function second derivative.
        /// </para>
        /// </summary>
        /// <param name="t">
        /// <para>The function parameter.
        /// </para>
        /// </param>
        public double _SecondDer(double t)
        {

            var __ret = NStruct.MbCubicFunctionSecondDer_1(NPtr, t);
            double ____result0 = __ret;
            return ____result0;
        }

        /// <summary>
        /// <para>The function third derivative.
        /// </para>
        /// </summary>
        /// <param name="t">
        /// <para>The function parameter.
        /// </para>
        /// </param>
        public double _ThirdDer(double t)
        {

            var __ret = NStruct.MbCubicFunctionThirdDer_1(NPtr, t);
            double ____result0 = __ret;
            return ____result0;
        }

        /// <summary>
        /// <para>The function value and derivatives.
        /// </para>
        /// </summary>
        /// <param name="t">
        /// <para>The function parameter.
        /// </para>
        /// </param>
        /// <param name="ext">
        /// <para>Allow values beyond the necessary parameters.
        /// </para>
        /// </param>
        /// <param name="val">
        /// <para>Current value.
        /// </para>
        /// </param>
        /// <param name="fir">
        /// <para>The first derivative.
        /// </para>
        /// </param>
        /// <param name="sec">
        /// <para>The second derivative.
        /// </para>
        /// </param>
        /// <param name="thr">
        /// <para>The third derivative.
        /// </para>
        /// </param>
        /// <remarks>
        /// <para>Calculated for a larger range than stated if ext==<span class="javakeyword">true</span>.
        /// </para>
        /// </remarks>
        private unsafe void Explore(double t, bool ext, out double val, out double fir, out double sec, out double thr)
        {
            // The four outputs are read into locals first because out parameters cannot have their
            // address taken without pinning.
            double __val, __fir, __sec, __thr;
            // With ext set to true the native side may evaluate beyond the stated parameter range
            // instead of clamping t.
            NStruct.MbCubicFunctionExplore(NPtr, &t, ext, &__val, &__fir, &__sec, &__thr);
            val = __val;
            fir = __fir;
            sec = __sec;
            thr = __thr;
        }

        /// <summary>
        /// <para>Reverse operation.
        /// </para>
        /// </summary>
        /// <param name="val">
        /// <para>The value.
        /// </para>
        /// </param>
        /// <returns>
        /// <para>The nearest value of the parameter.
        /// </para>
        /// </returns>
        public unsafe double Argument(double val)
        {
            // The value is passed by address and the native call may change it; only the returned
            // nearest parameter reaches the caller.
            var ____result0 = NStruct.MbCubicFunctionArgument(NPtr, &val);
            return ____result0;
        }

        /// <summary>
        /// <para>Create an inverse function.
        /// </para>
        /// </summary>
        /// <param name="iReg">
        /// <para>A regression constructed transformation (for example for elevation with the option IsPlane (by two-dimensional<br />
        /// regression)).
        /// </para>
        /// </param>
        public void Inverse(MbRegTransform iReg)
        {
            // A null transform is passed as a zero pointer, which the native call takes to mean no
            // regression transform.
            IntPtr __native_iReg;
            if (iReg != null)
            {
                var _prm_iReg = iReg;
                __native_iReg = ((NetBase) _prm_iReg).NPtr;
            }
            else
            {
                __native_iReg = IntPtr.Zero;
            }

            NStruct.MbCubicFunctionInverse(NPtr, __native_iReg);
            GC.KeepAlive(iReg);
        }

        /// <summary>
        /// <para>Uniform (on the parameter) stepwise function discretization.
        /// </para>
        /// </summary>
        /// <param name="t">
        /// <para>The start parameter value. Points from discretization will be defined for parameters which is greater then<br />
        /// this value.
        /// </para>
        /// </param>
        /// <param name="sag">
        /// <para>Accuracy.
        /// </para>
        /// </param>
        /// <returns>
        /// <para>Returns a new parameter value.
        /// </para>
        /// </returns>
        public double Step(double t, double sag)
        {

            // The result is the next parameter after t. A caller stepping from GetTMin to GetTMax
            // has to stop once the result stops growing, or it may loop forever.
            var __ret = NStruct.MbCubicFunctionStep(NPtr, t, sag);
            double ____result0 = __ret;
            return ____result0;
        }

        /// <summary>
        /// <para>The discretization by tangent changes.
        /// </para>
        /// </summary>
        /// <param name="t">
        /// <para>The start parameter value. Points from discretization will be defined for parameters which is greater then<br />
        /// this value.
        /// </para>
        /// </param>
        /// <param name="angle">
        /// <para>A deviation allowance, not in degrees and radians being determined by the animator.
        /// </para>
        /// </param>
        /// <returns>
        /// <para>Returns a new parameter value.
        /// </para>
        /// </returns>
        public double DeviationStep(double t, double angle)
        {

            var __ret = NStruct.MbCubicFunctionDeviationStep(NPtr, t, angle);
            double ____result0 = __ret;
            return ____result0;
        }

        /// <summary>
        /// <para>The minimum value of the function.
        /// </para>
        /// </summary>
        /// <param name="t">
        /// <para>The parameter value at the point of the minimum.
        /// </para>
        /// </param>
        /// <returns id="ret_M006a9c12020e096a13f0ea35">
        /// <para>Minimum value.
        /// </para>
        /// </returns>
        public unsafe double MinValue(out double t)
        {
            double __t;
            // The native call writes the parameter of the minimum into the local, which is then
            // copied to the out parameter.
            var ____result0 = NStruct.MbCubicFunctionMinValue(NPtr, &__t);
            t = __t;
            return ____result0;
        }

        /// <summary>
        /// <para>The maximum value of the function.
        /// </para>
        /// </summary>
        /// <param name="t">
        /// <para>The parameter value at the point of the maximum.
        /// </para>
        /// </param>
        /// <returns id="ret_M006a9c12020e096a13f0ea35">
        /// <para>Maximum value.
        /// </para>
        /// </returns>
        public unsafe double MaxValue(out double t)
        {
            double __t;
            var ____result0 = NStruct.MbCubicFunctionMaxValue(NPtr, &__t);
            t = __t;
            return ____result0;
        }

        /// <summary>
        /// <para>Average the sum of the values.
        /// </para>
        /// </summary>
        /// <returns id="ret_M006e8f74010bf2a11f83acb7">
        /// <para>The average of the sum of the values.
        /// </para>
        /// </returns>
        public double MidValue()
        {

            var __ret = NStruct.MbCubicFunctionMidValue(NPtr);
            double ____result0 = __ret;
            return ____result0;
        }

        /// <summary>
        /// <para>Suitability for these functions.
        /// </para>
        /// </summary>
        /// <returns>
        /// <para>True is returned if the function is suitable for these functions.
        /// </para>
        /// </returns>
        public bool IsGood()
        {

            var __ret = NStruct.MbCubicFunctionIsGood(NPtr);
            bool ____result0 = __ret;
            return ____result0;
        }

        /// <summary>
        /// <para>Constancy.
        /// </para>
        /// </summary>
        /// <returns>
        /// <para>True if the function is constant.
        /// </para>
        /// </returns>
        public bool IsConst()
        {

            var __ret = NStruct.MbCubicFunctionIsConst(NPtr);
            bool ____result0 = __ret;
            return ____result0;
        }

        /// <summary>
        /// <para>Compliance with the equation to the line.
        /// </para>
        /// </summary>
        /// <returns>
        /// <para>True if the function is equation to the line.
        /// </para>
        /// </returns>
        public bool IsLine()
        {

            var __ret = NStruct.MbCubicFunctionIsLine(NPtr);
            bool ____result0 = __ret;
            return ____result0;
        }

        /// <summary>
        /// <para>Assign a function shift.
        /// </para>
        /// </summary>
        /// <param name="off">
        /// <para>The offset along the axis.
        /// </para>
        /// </param>
        /// <param name="scale">
        /// <para>The offset along the ordinate axis, multiply every value of the function.
        /// </para>
        /// </param>
        public void SetOffsetFunc(double off, double scale)
        {
            // Every value v becomes v times scale plus off, with the offset along the value axis.
            // For example scale 2 and off 1 turn a value of 3 into 7.
            NStruct.MbCubicFunctionSetOffsetFunc(NPtr, off, scale);
        }

        /// <summary>
        /// <para>Change the limits for parameters.
        /// </para>
        /// </summary>
        /// <param name="newTMin">
        /// <para>Lower bound.
        /// </para>
        /// </param>
        /// <param name="newTMax">
        /// <para>Upper bound.
        /// </para>
        /// </param>
        public bool SetLimitParam(double newTMin, double newTMax)
        {

            // A false result means the new limits were rejected and the old range is kept.
            var __ret = NStruct.MbCubicFunctionSetLimitParam(NPtr, newTMin, newTMax);
            bool ____result0 = __ret;
            return ____result0;
        }

        /// <summary>
        /// <para>Change the function value.
        /// </para>
        /// </summary>
        /// <param name="n">
        /// <para>Value number.
        /// </para>
        /// </param>
        /// <param name="newValue">
        /// <para>New value.
        /// </para>
        /// </param>
        public void SetLimitValue(ulong n, double newValue)
        {
            // n selects an end of the function, and no check on n is made in managed code.
            NStruct.MbCubicFunctionSetLimitValue(NPtr, n, newValue);
        }

        /// <summary>
        /// <para>Get function value.
        /// </para>
        /// </summary>
        /// <param name="n">
        /// <para>Value number.
        /// </para>
        /// </param>
        /// <returns>
        /// <para>New value.
        /// </para>
        /// </returns>
        public double GetLimitValue(ulong n)
        {

            var __ret = NStruct.MbCubicFunctionGetLimitValue(NPtr, n);
            double ____result0 = __ret;
            return ____result0;
        }

        /// <summary>
        /// <para>Change the function derivative.
        /// </para>
        /// </summary>
        /// <param name="n">
        /// <para>new derivative number.
        /// </para>
        /// </param>
        /// <param name="newValue">
        /// <para>New value.
        /// </para>
        /// </param>
        /// <param name="dt">
        /// <para>Parameter equal to 1 minus the parameter of the zero-th point from the parameters of the first-order section.
        /// </para>
        /// </param>
        public void SetLimitDerive(ulong n, double newValue, double dt)
        {
            // dt scales the new derivative at end n; the native side assigns the value itself.
            NStruct.MbCubicFunctionSetLimitDerive(NPtr, n, newValue, dt);
        }

        /// <summary>
        /// <para>Get derivative.
        /// </para>
        /// </summary>
        /// <param name="n">
        /// <para>Derivative number.
        /// </para>
        /// </param>
        /// <returns>
        /// <para>New value.
        /// </para>
        /// </returns>
        public double GetLimitDerive(ulong n)
        {

            var __ret = NStruct.MbCubicFunctionGetLimitDerive(NPtr, n);
            double ____result0 = __ret;
            return ____result0;
        }

        /// <summary>
        /// <para>Make point intersection on the specified point.
        /// </para>
        /// </summary>
        /// <param name="t">
        /// <para>Function parameter.
        /// </para>
        /// </param>
        /// <param name="newValue">
        /// <para>The value of the function.
        /// </para>
        /// </param>
        /// <remarks>
        /// <para>If the function is closed, then elimination is prohibited reducing the number of points of intersection to<br />
        /// less than 4.
        /// </para>
        /// </remarks>
        public bool InsertValue(double t, double newValue)
        {

            // A false result means no point was inserted.
            var __ret = NStruct.MbCubicFunctionInsertValue(NPtr, t, newValue);
            bool ____result0 = __ret;
            return ____result0;
        }

        /// <summary>
        /// <para>Trim function.
        /// </para>
        /// </summary>
        /// <param name="t1">
        /// <para>The left boundary of the cut function.
        /// </para>
        /// </param>
        /// <param name="t2">
        /// <para>The right boundary of cut out of the function.
        /// </para>
        /// </param>
        /// <param name="sense">
        /// <para>Order of the parameters of trimmed function.
        /// </para>
        /// </param>
        /// <returns>
        /// <para>Returns the pointer on the created function.
        /// </para>
        /// </returns>
        public MbFunction Trimmed(double t1, double t2, int sense)
        {

            var __ret = NStruct.MbCubicFunctionTrimmed(NPtr, t1, t2, sense);
            // The trimmed function is newly created on the native side, so the returned wrapper
            // owns it and destroys it when released.
            var ____result0 = MbFunction.CreateByNative(__ret, this, true);
            return ____result0;
        }

        /// <summary>
        /// <para>Break function by specified value.
        /// </para>
        /// </summary>
        /// <param name="t">
        /// <para>The specified value.
        /// </para>
        /// </param>
        /// <param name="beg">
        /// <para>Favorable parameter.
        /// </para>
        /// </param>
        /// <returns>
        /// <para>Returns the pointer on the created function.
        /// </para>
        /// </returns>
        public MbFunction BreakFunction(double t, bool beg)
        {

            var __ret = NStruct.MbCubicFunctionBreakFunction(NPtr, t, beg);
            // The broken-off piece is a new native object owned by the returned wrapper; this
            // function keeps its remaining part.
            var ____result0 = MbFunction.CreateByNative(__ret, this, true);
            return ____result0;
        }

        /// <summary>
        /// <para>Break function into two.
        /// </para>
        /// </summary>
        /// <param name="t1">
        /// <para>Lower parameter value.
        /// </para>
        /// </param>
        /// <param name="t2">
        /// <para>Upper parameter value.
        /// </para>
        /// </param>
        /// <returns>
        /// <para>Function containing values from t1 to t2 of broken function.
        /// </para>
        /// </returns>
        public MbFunction Break(double t1, double t2)
        {

            var __ret = NStruct.MbCubicFunctionBreak(NPtr, t1, t2);
            // The returned wrapper owns the new native function that holds the values from t1 to
            // t2.
            var ____result0 = MbFunction.CreateByNative(__ret, this, true);
            return ____result0;
        }

        /// <summary>
        /// <para>Change the function value.
        /// </para>
        /// </summary>
        /// <param name="t">
        /// <para>The function parameter.
        /// </para>
        /// </param>
        /// <param name="val">
        /// <para>New value.
        /// </para>
        /// </param>
        /// <param name="tDelta">
        /// <para>Parameter equal to 1 minus the parameter of the zero-th point from the parameters of the first-order section.
        /// </para>
        /// </param>
        /// <param name="der">
        /// <para>New derivative.
        /// </para>
        /// </param>
        /// <param name="eps">
        /// <para>Tolerance.
        /// </para>
        /// </param>
        /// <remarks>
        /// <para>If the specified value of the parameter does not coincide with one of the parameterization points, a new point<br />
        /// will be inserted with the linear parameterization.
        /// </para>
        /// </remarks>
        public unsafe void SetFunctionValue(double t, double val, double tDelta, double der, double eps)
        {
            // The addresses of the local copies are passed, so any change the native side makes to
            // val or der is not seen by the caller.
            var __arg2 = &val;
            var __arg4 = &der;
            NStruct.MbCubicFunctionSetFunctionValue(NPtr, t, __arg2, tDelta, __arg4, eps);
        }

        /// <summary>
        /// <para>Number of parameter.
        /// </para>
        /// </summary>
        /// <returns id="ret_M0071948d013202be10620741">
        /// <para>Number of parameter.
        /// </para>
        /// </returns>
        public ulong GetParamsCount()
        {

            var __ret = NStruct.MbCubicFunctionGetParamsCount(NPtr);
            ulong ____result0 = __ret;
            return ____result0;
        }

        /// <summary>
        /// <para>Get the value of the parameter with the given number.
        /// </para>
        /// </summary>
        /// <param name="index">
        /// <para>The number of the parameter.
        /// </para>
        /// </param>
        /// <returns>
        /// <para>The value of the parameter.
        /// </para>
        /// </returns>
        public double GetParam(ulong index)
        {

            // index is passed unchecked; it must be below GetParamsCount.
            var __ret = NStruct.MbCubicFunctionGetParam(NPtr, index);
            double ____result0 = __ret;
            return ____result0;
        }

        /// <summary>
        /// <para>Get array of parameter's values.
        /// </para>
        /// </summary>
        /// <param name="params">
        /// <para>Array of parameter's values.
        /// </para>
        /// </param>
        public void GetTList(SarrayDouble @params)
        {
            var __native__params = @params == null ? IntPtr.Zero : ((NetBase)@params).NPtr;
            // The native call fills the caller's array in place; passing null gives it a zero
            // pointer to work with.
            NStruct.MbCubicFunctionGetTlist(NPtr, __native__params);
            GC.KeepAlive(@params);
        }

        /// <summary>
        /// <para>Number of values.
        /// </para>
        /// </summary>
        /// <returns id="ret_M007185ba0302af13607c35ca">
        /// <para>Number of values.
        /// </para>
        /// </returns>
        public ulong GetValuesCount()
        {

            var __ret = NStruct.MbCubicFunctionGetValuesCount(NPtr);
            ulong ____result0 = __ret;
            return ____result0;
        }

        /// <summary>
        /// <para>Get the function value with the given number.
        /// </para>
        /// </summary>
        /// <param name="index">
        /// <para>The number of the function value.
        /// </para>
        /// </param>
        /// <returns>
        /// <para>Function value.
        /// </para>
        /// </returns>
        public double GetValue(ulong index)
        {

            // index is passed unchecked; it must be below GetValuesCount.
            var __ret = NStruct.MbCubicFunctionGetValue(NPtr, index);
            double ____result0 = __ret;
            return ____result0;
        }

        /// <summary>
        /// <para>Change the function value.
        /// </para>
        /// </summary>
        /// <param name="index">
        /// <para>The number of the function value.
        /// </para>
        /// </param>
        /// <param name="v">
        /// <para>Function value.
        /// </para>
        /// </param>
        public bool SetValue(ulong index, double v)
        {

            // A false result means the value at index was not changed.
            var __ret = NStruct.MbCubicFunctionSetValue(NPtr, index, v);
            bool ____result0 = __ret;
            return ____result0;
        }

        /// <summary>
        /// <para>Get array of function values.
        /// </para>
        /// </summary>
        /// <param name="vals">
        /// <para>Array of function values.
        /// </para>
        /// </param>
        public void GetValueList(SarrayDouble vals)
        {
            var __native_vals = vals == null ? IntPtr.Zero : ((NetBase)vals).NPtr;
            NStruct.MbCubicFunctionGetValueList(NPtr, __native_vals);
            GC.KeepAlive(vals);
        }

        /// <summary>
        /// <para>Get the value of the first derivative by its number.
        /// </para>
        /// </summary>
        /// <param name="index">
        /// <para>The number of the derivative.
        /// </para>
        /// </param>
        /// <returns>
        /// <para>New derivative value.
        /// </para>
        /// </returns>
        public double GetDerive(ulong index)
        {

            var __ret = NStruct.MbCubicFunctionGetDerive(NPtr, index);
            double ____result0 = __ret;
            return ____result0;
        }

        /// <summary>
        /// <para>Set the value of the first derivative by its number.
        /// </para>
        /// </summary>
        /// <param name="index">
        /// <para>The number of the derivative.
        /// </para>
        /// </param>
        /// <param name="v">
        /// <para>New value for redefinition.
        /// </para>
        /// </param>
        /// <returns>
        /// <para>New value for redefinition.
        /// </para>
        /// </returns>
        public bool SetDerive(ulong index, double v)
        {

            // A false result means the derivative at index was not changed.
            var __ret = NStruct.MbCubicFunctionSetDerive(NPtr, index, v);
            bool ____result0 = __ret;
            return ____result0;
        }

        /// <summary>
        /// <para>Recalculate derivatives.
        /// </para>
        /// </summary>
        /// <returns>
        /// <para>true if the derivatives are recalculated
        /// </para>
        /// </returns>
        public bool CalculateDerivatives()
        {

            // Derivatives are computed again from the current values and parameters, so earlier
            // changes made with SetDerive may be replaced.
            var __ret = NStruct.MbCubicFunctionCalculateDerivatives(NPtr);
            bool ____result0 = __ret;
            return ____result0;
        }

        /// <summary>
        /// <para>Gets the reference count by which IRefItem interface implementation user can define if there is the reference<br />
        /// to object.
        /// </para>
        /// </summary>
        /// <returns>
        /// <para>The number of times the object is referenced from outside the function. If 1 - there are no other references to the<br />
        /// object, the object can be deleted.
        /// </para>
        /// </returns>
        public long RefCount
        {
            // Every read asks the native object for its use count, so the value can change between
            // two reads if other native owners add or drop references; it is not cached on the
            // managed side.
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// <para>Increments the reference count.
        /// </para>
        /// </summary>
        public void RefInc()
        {
            // The increment goes through a fresh MbRefItem wrapper that is linked to this object
            // and does not own the native pointer, so the wrapper itself never releases anything;
            // only the native count changes.
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// <para>Decreases the reference count.
        /// </para>
        /// </summary>
        public void RefDec()
        {
            // Each RefInc must be matched by exactly one RefDec. Decrementing below the number of
            // outstanding references can let the native side free the object while this wrapper
            // still holds its pointer.
            GetMbRefItem().DecRef();
        }
    }
}
