using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// A static wrapper around the free native matrix functions. It holds no native pointer of its
    /// own and therefore has nothing to destroy.
    /// </summary>
    public class mb_matrix_c
    {
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_matrix_mul_matrix")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrixMulMatrix(System.IntPtr m1, System.IntPtr m2, System.IntPtr res);
        }
        
        /// <summary>
        /// Multiply two matrices: res = m1 * m2.<para/>
        /// The result is guaranteed to not depend on the args aliasing each other or 'res'.
        /// </summary>
        public static void MulMatrix(MbMatrix m1, MbMatrix m2, MbMatrix res) {
            var __native_m1 = m1 == null ? System.IntPtr.Zero : (NetBase)m1;
            var __native_m2 = m2 == null ? System.IntPtr.Zero : (NetBase)m2;
            var __native_res = res == null ? System.IntPtr.Zero : (NetBase)res;
            // res is written by the native call, and the documentation states that the result is
            // correct even when res is the same matrix as m1 or m2.
            NStruct.MbMatrixMulMatrix(__native_m1, __native_m2, __native_res);
            GC.KeepAlive(res);
            GC.KeepAlive(m2);
            GC.KeepAlive(m1);
        }
        
        public mb_matrix_c() {}
    }
}
