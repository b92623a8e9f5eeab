/*
 * Declares the P/Invoke entry point for native boolean-solid creation in "capi", next to an empty
 * public class.
 */
using System;
using System.Numerics;
using System.Runtime.InteropServices;

#nullable enable

namespace Net
{
    // <summary>
    // <para>Создатели моделей.</para>
    // <para>&#160;</para>
    // <para>Constructors of C3D models.</para>
    // <para></para>
    // </summary>
    public unsafe class cr_boolean_solid_c
    {
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct NStruct
        {
            /// <summary>
            /// Both counts and the result code are passed by address, so the caller must supply
            /// storage for them. Each of the two input shells comes with its own copy mode.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cr_boolean_solid_create_boolean")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CrBooleanSolidCreateBoolean(global::System.IntPtr shell1,
                MbeCopyMode sameShell1, global::System.IntPtr shell2, MbeCopyMode sameShell2,
                global::System.IntPtr creators, ulong* sharedCount, ulong* firstCount, global::System.IntPtr @params,
                MbResultType* res, global::System.IntPtr shell);
        }

        /// <summary>
        /// The constructor holds no state.
        /// </summary>
        public cr_boolean_solid_c()
        {
        }
    }
}
