/*
 * Declares the native entry points behind MbValueRange as Cdecl calls into the capi library that
 * pass raw pointers, and the wrapper class passes its NPtr as self. The create functions return
 * new native objects whose pointers the wrapper constructors take with owner set to true. Destroy
 * is reached through the wrapper's RemoveNativePtr. The base getters return pointers that the
 * wrapper wraps with owner false and links back to itself. Init and IsSame work on an existing
 * object, so they need a live self pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using CppSharp.Runtime;

namespace Net
{
    public unsafe partial class MbValueRange
    {
        /// <summary>
        /// Private nested struct with no fields that only holds the extern declarations, so it
        /// carries no state of its own.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Releases the native object behind self; the wrapper calls it only from
            /// RemoveNativePtr, passing the pointer it was handed.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_value_range__destroy")]
            internal static extern void MbValueRangeDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns the TapeBase view of the object; the wrapper wraps the result with owner
            /// false and links it to the MbValueRange, so the result depends on the parent staying
            /// alive.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_value_range__get_tape_base")]
            internal static extern global::System.IntPtr MbValueRangeGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Same pattern as the TapeBase getter: the wrapper wraps the returned pointer with
            /// owner false and a link to its MbValueRange.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_value_range__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbValueRangeGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            /// <summary>
            /// Backs the parameterless constructor; the returned pointer goes straight to the base
            /// constructor with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_value_range__create")]
            internal static extern global::System.IntPtr MbValueRangeCreate();

            /// <summary>
            /// Backs MbValueRange(double), the constructor counterpart of Init(double), which sets
            /// a fixed value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_value_range__create_prms_double")]
            internal static extern global::System.IntPtr MbValueRangeCreatePrmsDouble(double value);

            /// <summary>
            /// Bounds only, lower before upper, so (0.0, 10.0) gives the range 0 to 10.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_value_range__create_prms_double_double")]
            internal static extern global::System.IntPtr MbValueRangeCreatePrmsDoubleDouble(double lower, double upper);

            /// <summary>
            /// The value comes first, then the bounds, so (5.0, 0.0, 10.0) means value 5 in the
            /// range 0 to 10; a swapped order still compiles but sets different numbers.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_value_range__create_prms_double_double_double")]
            internal static extern global::System.IntPtr MbValueRangeCreatePrmsDoubleDoubleDouble(double value, double lower, double upper);

            /// <summary>
            /// Copy entry; the managed copy constructor passes IntPtr.Zero for a null argument,
            /// stores the result through SetNative, and keeps the source alive with GC.KeepAlive
            /// until the call returns.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_value_range__create_prms_mb_value_range")]
            internal static extern global::System.IntPtr MbValueRangeCreatePrmsMbValueRange(global::System.IntPtr prm_0);

            /// <summary>
            /// The result is marshalled as a one-byte bool (I1); the default bool marshalling reads
            /// a four-byte Win32 BOOL instead. The double pointer must refer to memory that does
            /// not move during the call, such as a local taken with &amp; in unsafe code.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_value_range_is_value_defined")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbValueRangeIsValueDefined(global::System.IntPtr self, double* value);

            /// <summary>
            /// Same one-byte bool rule; lower and upper are separate pointers, and each needs its
            /// own storage that stays in place for the call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_value_range_is_range_defined")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbValueRangeIsRangeDefined(global::System.IntPtr self, double* lower, double* upper);

            /// <summary>
            /// <para>Specifies a numerical value (fixed).</para>
            /// <para>interval specifies a fixed value: interval.fixed_value.</para>
            /// </summary>
            /// <param name="value">Value.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_value_range_init_prms_double")]
            internal static extern void MbValueRangeInitPrmsDouble(global::System.IntPtr self, double value);

            /// <summary>
            /// <para>Sets the value range without specifying the initial value.</para>
            /// <para>lower - lower bound of the range.</para>
            /// <para>upper - upper bound of the range.</para>
            /// </summary>
            /// <param name="lower">Minimum value.</param>
            /// <param name="upper">Maximum value.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_value_range_init_prms_double_double")]
            internal static extern void MbValueRangeInitPrmsDoubleDouble(global::System.IntPtr self, double lower, double upper);

            /// <summary>
            /// <para>Sets the value range.</para>
            /// <para>value - initial value.</para>
            /// <para>lower - lower bound of the range.</para>
            /// <para>upper - upper bound of the range.</para>
            /// </summary>
            /// <param name="value">Initial value.</param>
            /// <param name="lower">Minimum value.</param>
            /// <param name="upper">Maximum value.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_value_range_init_prms_double_double_double")]
            internal static extern void MbValueRangeInitPrmsDoubleDoubleDouble(global::System.IntPtr self, double value, double lower, double upper);

            /// <summary>
            /// <para>Compares with another object.</para>
            /// </summary>
            /// <param name="to">Object to compare with.</param>
            /// <param name="accuracy">
            /// <para>Comparison accuracy. Used when comparing</para>
            /// <para>geometric objects and numbers.</para>
            /// </param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_value_range_is_same")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbValueRangeIsSame(global::System.IntPtr self, global::System.IntPtr to, double accuracy);
        }
    }

}
