/*
 * Declares the native entry points in the capi library that the MdAnalyticalFunction wrapper
 * calls. They sit in a private nested struct, so only the class itself can reach them. Every
 * import uses the C calling convention. Every import except the create call takes the native
 * object pointer as its first argument; the create call returns a new one instead. Wrapped objects
 * travel as IntPtr, while double* parameters pass the address of a caller's double, which needs
 * the class's unsafe context.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe partial class MdAnalyticalFunction
    {
        /// <summary>
        /// Holds only static extern declarations and no instance fields, so it acts purely as a
        /// scope for the imports.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// The only import that frees the native object; RemoveNativePtr calls it with the
            /// pointer being released. SuppressUnmanagedCodeSecurity, repeated on every import,
            /// skips the runtime's security stack walk on each call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function__destroy")]
            internal static extern void MdAnalyticalFunctionDestroy(IntPtr self);

            /// <summary>
            /// The four imports with a double-underscore prefix take the function pointer and
            /// return a pointer to the same object seen as a base type. The wrapper wraps each
            /// result with the function object as its link.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__md_analytical_function__get_mb_function")]
            internal static extern IntPtr MdAnalyticalFunctionGetMbFunction(IntPtr self);

            /// <summary>
            /// Its result backs RefCount, RefInc and RefDec, so all reference counting goes through
            /// this pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__md_analytical_function__get_mb_ref_item")]
            internal static extern IntPtr MdAnalyticalFunctionGetMbRefItem(IntPtr self);

            /// <summary>
            /// Called once per GetC3DMemoryLeaksVerifiable call or explicit cast; the returned
            /// pointer is not stored.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__md_analytical_function__get_c_3d_memory_leaks_verifiable")]
            internal static extern IntPtr MdAnalyticalFunctionGetC3DMemoryLeaksVerifiable(IntPtr self);

            /// <summary>
            /// Same pattern as the other base-type imports, returning the pointer used for the
            /// TapeBase view.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__md_analytical_function__get_tape_base")]
            internal static extern IntPtr MdAnalyticalFunctionGetTapeBase(IntPtr self);

            /// <summary>
            /// Returns the newly created native object, which the constructor stores with
            /// SetNative. ufunc arrives as a zero pointer when the managed argument was null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function__create_prms_mb_user_func_bool_double_double_bool")]
            internal static extern IntPtr MdAnalyticalFunctionCreatePrmsMbUserFuncBoolDoubleDoubleBool(IntPtr ufunc, bool sameFunc, double tmin, double tmax, bool sense);

            /// <summary>
            /// The enum comes back by value as Net.MbeFunctionType, so its members must line up
            /// with the native enumeration's values.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function_is_a")]
            internal static extern Net.MbeFunctionType MdAnalyticalFunctionIsA(IntPtr self);

            /// <summary>
            /// Returns a separate native object; the wrapper takes ownership of it by passing owner
            /// true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function_duplicate")]
            internal static extern IntPtr MdAnalyticalFunctionDuplicate(IntPtr self);

            /// <summary>
            /// The bool result is marshalled as a single byte (UnmanagedType.I1); every import here
            /// that returns bool carries the same attribute.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function_is_same")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MdAnalyticalFunctionIsSame(IntPtr self, IntPtr other, double accuracy);

            /// <summary>
            /// The source object goes as a raw pointer, and the managed caller keeps its wrapper
            /// alive until this returns.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function_set_equal")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MdAnalyticalFunctionSetEqual(IntPtr self, IntPtr prm_0);

            /// <summary>
            /// prm_0 is the pointer of an MbProperties wrapper, or zero when the wrapper got null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function_get_properties")]
            internal static extern void MdAnalyticalFunctionGetProperties(IntPtr self, IntPtr prm_0);

            /// <summary>
            /// Takes the same MbProperties pointer form as the get import above.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function_set_properties")]
            internal static extern void MdAnalyticalFunctionSetProperties(IntPtr self, IntPtr prm_0);

            /// <summary>
            /// The lower parameter bound comes back by value; GetTMin returns it unchanged.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function_get_tmin")]
            internal static extern double MdAnalyticalFunctionGetTmin(IntPtr self);

            /// <summary>
            /// The upper bound comes back by value; GetTMax returns it unchanged.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function_get_tmax")]
            internal static extern double MdAnalyticalFunctionGetTmax(IntPtr self);

            /// <summary>
            /// Another one-byte bool result, forwarded by IsClosed.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function_is_closed")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MdAnalyticalFunctionIsClosed(IntPtr self);

            /// <summary>
            /// cl is passed straight through from SetClosed.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function_set_closed")]
            internal static extern void MdAnalyticalFunctionSetClosed(IntPtr self, bool cl);

            /// <summary>
            /// t is passed by address, not by value, so the caller must supply a pointer to a
            /// double that stays fixed for the whole call, such as a local or a pinned field.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function_value")]
            internal static extern double MdAnalyticalFunctionValue(IntPtr self, double* t);

            /// <summary>
            /// Takes t by address in the same way as the value import.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function_first_der")]
            internal static extern double MdAnalyticalFunctionFirstDer(IntPtr self, double* t);

            /// <summary>
            /// Same address-based t as the value import.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function_second_der")]
            internal static extern double MdAnalyticalFunctionSecondDer(IntPtr self, double* t);

            /// <summary>
            /// Same address-based t as the value import.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function_third_der")]
            internal static extern double MdAnalyticalFunctionThirdDer(IntPtr self, double* t);

            /// <summary>
            /// Takes t and four more doubles by address, plus the ext flag by value. Each of the
            /// five pointers must refer to a valid double for the duration of the call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function_explore")]
            internal static extern void MdAnalyticalFunctionExplore(IntPtr self, double* t, bool ext, double* val, double* fir, double* sec, double* thr);

            /// <summary>
            /// iReg is the pointer of an MbRegTransform wrapper, or zero when that wrapper was
            /// null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function_inverse")]
            internal static extern void MdAnalyticalFunctionInverse(IntPtr self, IntPtr iReg);

            /// <summary>
            /// Both arguments and the result are plain doubles passed by value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function_step")]
            internal static extern double MdAnalyticalFunctionStep(IntPtr self, double t, double sag);

            /// <summary>
            /// Same by-value shape as the step import above, with angle in place of sag.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function_deviation_step")]
            internal static extern double MdAnalyticalFunctionDeviationStep(IntPtr self, double t, double angle);

            /// <summary>
            /// Returns a double and also takes t by address, with the same pointer rule as the
            /// value import.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function_min_value")]
            internal static extern double MdAnalyticalFunctionMinValue(IntPtr self, double* t);

            /// <summary>
            /// Same address-based t as the minimum-value import.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function_max_value")]
            internal static extern double MdAnalyticalFunctionMaxValue(IntPtr self, double* t);

            /// <summary>
            /// Takes only the object pointer; MidValue returns the result unchanged.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function_mid_value")]
            internal static extern double MdAnalyticalFunctionMidValue(IntPtr self);

            /// <summary>
            /// A one-byte bool query with no other arguments, forwarded by IsGood.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function_is_good")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MdAnalyticalFunctionIsGood(IntPtr self);

            /// <summary>
            /// A one-byte bool query forwarded by IsConst.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function_is_const")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MdAnalyticalFunctionIsConst(IntPtr self);

            /// <summary>
            /// A one-byte bool query forwarded by IsLine.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function_is_line")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MdAnalyticalFunctionIsLine(IntPtr self);

            /// <summary>
            /// off and scale go by value, and the void result leaves nothing for the wrapper to
            /// check.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function_set_offset_func")]
            internal static extern void MdAnalyticalFunctionSetOffsetFunc(IntPtr self, double off, double scale);

            /// <summary>
            /// Returns a one-byte bool; SetLimitParam hands it back so the caller can see whether
            /// the new bounds took effect.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function_set_limit_param")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MdAnalyticalFunctionSetLimitParam(IntPtr self, double newTMin, double newTMax);

            /// <summary>
            /// n crosses as a 64-bit unsigned value, the width of C# ulong.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function_set_limit_value")]
            internal static extern void MdAnalyticalFunctionSetLimitValue(IntPtr self, ulong n, double newValue);

            /// <summary>
            /// Takes the same 64-bit n as the set import and returns the stored double.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function_get_limit_value")]
            internal static extern double MdAnalyticalFunctionGetLimitValue(IntPtr self, ulong n);

            /// <summary>
            /// tVec is the pointer of a StdVectorDouble wrapper, while t1 and t2 go by value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function_get_characteristic_params")]
            internal static extern void MdAnalyticalFunctionGetCharacteristicParams(IntPtr self, IntPtr tVec, double t1, double t2);

            /// <summary>
            /// Returns a new native object, which the wrapper takes with owner true; sense crosses
            /// as a 32-bit int.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function_trimmed")]
            internal static extern IntPtr MdAnalyticalFunctionTrimmed(IntPtr self, double t1, double t2, int sense);

            /// <summary>
            /// Returns a new native object, which the wrapper also takes with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function_break_function")]
            internal static extern IntPtr MdAnalyticalFunctionBreakFunction(IntPtr self, double t, bool beg);

            /// <summary>
            /// Returns a one-byte bool and takes a and b by address, so both must point to valid
            /// doubles during the call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="md_analytical_function_is_cos")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MdAnalyticalFunctionIsCos(IntPtr self, double* a, double* b);
        }
    }
}
