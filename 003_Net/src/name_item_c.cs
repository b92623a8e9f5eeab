/*
 * Exposes two native comparison functions for MbName values as static methods. Each converts both
 * names to pointers, calls capi and returns the int result.
 */
using System;
using System.Runtime.CompilerServices;

namespace Net
{
    /// <summary>
    /// Has only static methods and stores no state.
    /// </summary>
    public class name_item_c
    {
        /// <summary>
        /// Compare names: used by std::sort - Does not compare savedId
        /// </summary>
        public static int MbMemDefNameCompare(MbName n1, MbName n2)
        {
            // Either name may be null. It is then sent as a null pointer.
            var __arg0 = ReferenceEquals(n1, null) ? System.IntPtr.Zero : (System.IntPtr)n1;
            var __arg1 = ReferenceEquals(n2, null) ? System.IntPtr.Zero : (System.IntPtr)n2;
            // The int result is passed back without being normalized to -1, 0 or 1.
            var __ret = NStruct.NameItemMbMemDefNameCompare(__arg0, __arg1);
            // Both names stay reachable until the comparison has returned.
            GC.KeepAlive(n2);
            GC.KeepAlive(n1);
            return __ret;
        }

        /// <summary>
        /// Compare names: used by std::sort
        /// </summary>
        public static int MbDefNameCompare(MbName n1, MbName n2)
        {
            // Same flow as MbMemDefNameCompare. It differs only in the native entry point it
            // calls.
            var __arg0 = ReferenceEquals(n1, null) ? System.IntPtr.Zero : (System.IntPtr)n1;
            var __arg1 = ReferenceEquals(n2, null) ? System.IntPtr.Zero : (System.IntPtr)n2;
            // The int result is returned unchanged, as in the other comparison.
            var __ret = NStruct.NameItemMbDefNameCompare(__arg0, __arg1);
            GC.KeepAlive(n2);
            GC.KeepAlive(n1);
            return __ret;
        }

        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="name_item_mb_mem_def_name_compare")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern int NameItemMbMemDefNameCompare(global::System.IntPtr n1, global::System.IntPtr n2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="name_item_mb_def_name_compare")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern int NameItemMbDefNameCompare(global::System.IntPtr n1, global::System.IntPtr n2);
        }
    }
}
