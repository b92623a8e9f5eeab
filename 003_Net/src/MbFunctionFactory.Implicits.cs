/*
 * Declares the native entry points of the capi library that manage a native function factory's
 * lifetime: creating it, destroying it and fetching its sync item. MbFunctionFactory's public
 * constructor calls create, RemoveNativePtr calls destroy, and GetMbSyncItem and the explicit
 * MbSyncItem conversion both call the sync-item getter.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe partial class MbFunctionFactory
    {
        [StructLayout(LayoutKind.Sequential)]
        private unsafe partial struct NStruct
        {
            /// <summary>
            /// Frees the native factory; RemoveNativePtr passes it the pointer held by the wrapper.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_factory__destroy")]
            public static extern void mb_function_factory__destroy(global::System.IntPtr self);
            
            /// <summary>
            /// Returns the factory's sync item; both callers wrap it with owner false and link it
            /// to the factory.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_function_factory__get_mb_sync_item")]
            public static extern global::System.IntPtr mb_function_factory__get_mb_sync_item(global::System.IntPtr self);
            
            /// <summary>
            /// Allocates a new native factory; the parameterless constructor wraps the result with
            /// owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_factory__create")]
            public static extern global::System.IntPtr mb_function_factory__create();
        }
    }
}
