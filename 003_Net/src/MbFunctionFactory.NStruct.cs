/*
 * Binds the capi functions behind MbFunctionFactory's public methods: a status query and six
 * builders of function objects. Each takes the native factory pointer as self. Every object
 * argument arrives as an IntPtr taken from its managed wrapper, or IntPtr.Zero when the wrapper
 * was null. Builder results are raw pointers that the public methods hand straight to
 * MbFunction.CreateByNative with owner true, linked to the factory.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe partial class MbFunctionFactory
    {
        private unsafe partial struct NStruct
        {
            /// <summary>
            /// Returns the result code by value, read directly as the MbResultType enum.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_factory_status")]
            public static extern Net.MbResultType mb_function_factory_status(global::System.IntPtr self);
            
            /// <summary>
            /// tmin and tmax are passed in the order given; according to the wrapper's docs, the
            /// native side swaps them when tmin is greater than tmax.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_factory_create_analytical_function")]
            public static extern global::System.IntPtr mb_function_factory_create_analytical_function(global::System.IntPtr self, global::System.IntPtr data, global::System.IntPtr argument, double tmin, double tmax, bool useFirstVar);
            
            /// <summary>
            /// Takes only a double, so its wrapper has no managed arguments to keep alive.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_factory_create_const_function")]
            public static extern global::System.IntPtr mb_function_factory_create_const_function(global::System.IntPtr self, double value);
            
            /// <summary>
            /// Argument order is v1, v2, then t1, t2, so each value comes before the argument it
            /// belongs to; passing the four doubles in another order builds a different line.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_factory_create_line_function")]
            public static extern global::System.IntPtr mb_function_factory_create_line_function(global::System.IntPtr self, double v1, double v2, double t1, double t2);
            
            /// <summary>
            /// The three cubic builders share one entry-point prefix and differ in the
            /// parameter-list suffix. This one takes a single values array and the closed flag.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_factory_create_cubic_function_prms_sarray_double_bool_const")]
            public static extern global::System.IntPtr mb_function_factory_create_cubic_function_prms_sarray_double_bool_const(global::System.IntPtr self, global::System.IntPtr values, bool closed);
            
            /// <summary>
            /// Adds a params array after values; the wrapper keeps both arrays alive until the call
            /// returns, because only their raw pointers cross.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_factory_create_cubic_function_prms_sarray_double_sarray_double_bool_const")]
            public static extern global::System.IntPtr mb_function_factory_create_cubic_function_prms_sarray_double_sarray_double_bool_const(global::System.IntPtr self, global::System.IntPtr values, global::System.IntPtr @params, bool closed);
            
            /// <summary>
            /// The order is values, firsts, params, closed, with the derivative array between
            /// values and params; swapping those two arrays mixes derivatives with parameters.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_factory_create_cubic_function_prms_sarray_double_sarray_double_sarray_double_bool_const")]
            public static extern global::System.IntPtr mb_function_factory_create_cubic_function_prms_sarray_double_sarray_double_sarray_double_bool_const(global::System.IntPtr self, global::System.IntPtr values, global::System.IntPtr firsts, global::System.IntPtr @params, bool closed);
        }
    }
}
