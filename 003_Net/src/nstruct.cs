/*
 * Declares the platform-invoke entries behind MbMonoSmoothFunction, each bound by exact EntryPoint
 * name in the native library capi with the Cdecl calling convention. Every entry takes the
 * object's native pointer as self first except the create entry, which builds a new object from
 * two vector pointers and a flag. Bool returns are marshaled as one byte through MarshalAs I1.
 * Several entries take double pointers and are declared unsafe alongside by-value counterparts,
 * and returned IntPtr values are raw pointers whose ownership the wrapper class decides.
 */
namespace Net
{
    public partial class MbMonoSmoothFunction
    {
        /// <summary>
        /// Private nested struct used only as a holder for static externs, so these entries can be
        /// reached only from inside MbMonoSmoothFunction.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Called from RemoveNativePtr; SuppressUnmanagedCodeSecurity skips the per-call
            /// security stack walk on .NET Framework and has no effect on .NET Core and later.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMonoSmoothFunctionDestroy(System.IntPtr self);

            /// <summary>
            /// The four view getter entries start with a double underscore, unlike the rest; a name
            /// that does not match the export exactly makes the first call throw
            /// EntryPointNotFoundException.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_mono_smooth_function__get_mb_function")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbMonoSmoothFunctionGetMbFunction(System.IntPtr self);

            /// <summary>
            /// Returns the pointer that GetMbRefItem and the cast wrap as non-owning, which in turn
            /// backs RefCount, RefInc and RefDec.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_mono_smooth_function__get_mb_ref_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbMonoSmoothFunctionGetMbRefItem(System.IntPtr self);

            /// <summary>
            /// Returned pointer is wrapped as a non-owning C3DMemoryLeaksVerifiable linked to the
            /// source wrapper.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_mono_smooth_function__get_c_3d_memory_leaks_verifiable")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbMonoSmoothFunctionGetC3DMemoryLeaksVerifiable(System.IntPtr self);

            /// <summary>
            /// Returned pointer is wrapped as a non-owning TapeBase, both by GetTapeBase and by the
            /// explicit cast.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_mono_smooth_function__get_tape_base")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbMonoSmoothFunctionGetTapeBase(System.IntPtr self);

            /// <summary>
            /// Only entry without self; its returned pointer is wrapped as owned by Create, and the
            /// yCls parameter has no MarshalAs, so it uses the runtime default for bool parameters.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_create")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbMonoSmoothFunctionCreate(System.IntPtr pars, System.IntPtr vals, bool yCls);

            /// <summary>
            /// I1 makes the runtime read the result as one byte; without it the default bool return
            /// marshaling reads a four-byte Win32 BOOL.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_init")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbMonoSmoothFunctionInit(System.IntPtr self, System.IntPtr pars, System.IntPtr vals, bool periodic);

            /// <summary>
            /// The return is declared as the MbeFunctionType enum directly, which marshals as its
            /// underlying integer type with no conversion.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_is_a")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeFunctionType MbMonoSmoothFunctionIsA(System.IntPtr self);

            /// <summary>
            /// Returns a new pointer that Duplicate wraps as owned, so disposing the returned
            /// wrapper releases it through its own destroy path.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_duplicate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbMonoSmoothFunctionDuplicate(System.IntPtr self);

            /// <summary>
            /// other may arrive as IntPtr.Zero when the managed argument is null; accuracy is a
            /// plain double passed by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_is_same")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbMonoSmoothFunctionIsSame(System.IntPtr self, System.IntPtr other, double accuracy);

            /// <summary>
            /// Takes the source function's pointer and returns a one-byte success flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_set_equal")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbMonoSmoothFunctionSetEqual(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// prm_0 is a properties object's pointer; the wrapper keeps the managed object alive
            /// across the call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_get_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMonoSmoothFunctionGetProperties(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// Same shape as the getter above, taking self and one properties pointer and returning
            /// nothing.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_set_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMonoSmoothFunctionSetProperties(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// Doubles return by value in a register under Cdecl and need no marshaling attribute.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_get_tmax")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbMonoSmoothFunctionGetTmax(System.IntPtr self);

            /// <summary>
            /// Paired with the tmax entry above; both take only self.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_get_tmin")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbMonoSmoothFunctionGetTmin(System.IntPtr self);

            /// <summary>
            /// One-byte bool return, as with every bool-returning entry here.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_is_closed")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbMonoSmoothFunctionIsClosed(System.IntPtr self);

            /// <summary>
            /// prm_0 has no MarshalAs, so it uses the runtime default for bool parameters.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_set_closed")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMonoSmoothFunctionSetClosed(System.IntPtr self, bool prm_0);

            /// <summary>
            /// Takes t by address, so it is unsafe and a caller must pass a pointer to a double
            /// that stays fixed for the call, such as a local; _Value uses the by-value entry below
            /// instead.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_value")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe double MbMonoSmoothFunctionValue(System.IntPtr self, double* t);

            /// <summary>
            /// Pointer form of the first derivative entry; the by-value form is used by _FirstDer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_first_der")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe double MbMonoSmoothFunctionFirstDer(System.IntPtr self, double* t);

            /// <summary>
            /// Pointer form of the second derivative entry; the by-value form is used by
            /// _SecondDer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_second_der")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe double MbMonoSmoothFunctionSecondDer(System.IntPtr self, double* t);

            /// <summary>
            /// Pointer form of the third derivative entry; the by-value form is used by _ThirdDer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_third_der")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe double MbMonoSmoothFunctionThirdDer(System.IntPtr self, double* t);

            /// <summary>
            /// Entry name has a double underscore and the C# name a _1 suffix, which tell it apart
            /// from the pointer form; this is the entry _Value calls.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function__value")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbMonoSmoothFunctionValue_1(System.IntPtr self, double t);

            /// <summary>
            /// By-value entry called by _FirstDer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function__first_der")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbMonoSmoothFunctionFirstDer_1(System.IntPtr self, double t);

            /// <summary>
            /// By-value entry called by _SecondDer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function__second_der")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbMonoSmoothFunctionSecondDer_1(System.IntPtr self, double t);

            /// <summary>
            /// By-value entry called by _ThirdDer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function__third_der")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbMonoSmoothFunctionThirdDer_1(System.IntPtr self, double t);

            /// <summary>
            /// Takes t and four more doubles by address plus the ext flag; all five double
            /// arguments are pointers, so each must point to a double that stays fixed during the
            /// call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_explore_prms_double_bool_double_double_double_double_const")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbMonoSmoothFunctionExplorePrmsDoubleBoolDoubleDoubleDoubleDoubleConst(System.IntPtr self, double* t, bool ext, double* val, double* fir, double* sec, double* thr);

            /// <summary>
            /// val is passed by address, so it is declared unsafe like the other pointer entries.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_argument")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe double MbMonoSmoothFunctionArgument(System.IntPtr self, double* val);

            /// <summary>
            /// A ulong return marshals as an unsigned 64-bit value, matching the index type of the
            /// two entries below.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_get_list_count")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbMonoSmoothFunctionGetListCount(System.IntPtr self);

            /// <summary>
            /// ind is passed by value as an unsigned 64-bit integer with no check on the managed
            /// side.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_get_value")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbMonoSmoothFunctionGetValue(System.IntPtr self, ulong ind);

            /// <summary>
            /// Same index convention as the value entry above.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_get_param")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbMonoSmoothFunctionGetParam(System.IntPtr self, ulong ind);

            /// <summary>
            /// iReg is a transform's pointer, or zero when the managed argument is null.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_inverse")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMonoSmoothFunctionInverse(System.IntPtr self, System.IntPtr iReg);

            /// <summary>
            /// Takes t and sag by value and returns a double.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_step")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbMonoSmoothFunctionStep(System.IntPtr self, double t, double sag);

            /// <summary>
            /// Same shape as the step entry, with angle in place of sag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_deviation_step")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbMonoSmoothFunctionDeviationStep(System.IntPtr self, double t, double angle);

            /// <summary>
            /// Takes t by address, so a caller needs a fixed double to point at.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_min_value")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe double MbMonoSmoothFunctionMinValue(System.IntPtr self, double* t);

            /// <summary>
            /// Same pointer convention as the min entry above.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_max_value")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe double MbMonoSmoothFunctionMaxValue(System.IntPtr self, double* t);

            /// <summary>
            /// Takes only self and returns a double by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_mid_value")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbMonoSmoothFunctionMidValue(System.IntPtr self);

            /// <summary>
            /// One-byte bool return.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_is_good")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbMonoSmoothFunctionIsGood(System.IntPtr self);

            /// <summary>
            /// One-byte bool return, taking only self.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_is_const")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbMonoSmoothFunctionIsConst(System.IntPtr self);

            /// <summary>
            /// One-byte bool return, taking only self.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_is_line")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbMonoSmoothFunctionIsLine(System.IntPtr self);

            /// <summary>
            /// Takes two doubles by value and returns nothing.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_set_offset_func")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMonoSmoothFunctionSetOffsetFunc(System.IntPtr self, double off, double scale);

            /// <summary>
            /// Takes two doubles and returns a one-byte success flag that SetLimitParam passes on.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_set_limit_param")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbMonoSmoothFunctionSetLimitParam(System.IntPtr self, double prm_0, double prm_1);

            /// <summary>
            /// n is an unsigned 64-bit index, followed by the double to store.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_set_limit_value")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMonoSmoothFunctionSetLimitValue(System.IntPtr self, ulong n, double prm_1);

            /// <summary>
            /// Reads back by the same unsigned index used by the setter above.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_get_limit_value")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbMonoSmoothFunctionGetLimitValue(System.IntPtr self, ulong n);

            /// <summary>
            /// Returns a one-byte flag that InsertValue passes back to its caller.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_insert_value")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbMonoSmoothFunctionInsertValue(System.IntPtr self, double x, double y);

            /// <summary>
            /// sense is a 32-bit int; the returned pointer is wrapped as owned by Trimmed.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_trimmed")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbMonoSmoothFunctionTrimmed(System.IntPtr self, double t1, double t2, int sense);

            /// <summary>
            /// beg has no MarshalAs, so it uses the default bool parameter marshaling; the result
            /// is wrapped as owned.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_break_function")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbMonoSmoothFunctionBreakFunction(System.IntPtr self, double t, bool beg);

            /// <summary>
            /// Returns a new pointer that Break wraps as owned and links to the source wrapper.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_mono_smooth_function_break")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbMonoSmoothFunctionBreak(System.IntPtr self, double t1, double t2);
        }
    }
}
