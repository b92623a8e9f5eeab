/*
 * Binds a native routine from the capi library that reads a transform handle and returns three
 * angles through caller-supplied double pointers.
 */
namespace Net
{
    using __CallingConvention = global::System.Runtime.InteropServices.CallingConvention;
    using __IntPtr = global::System.IntPtr;

    public unsafe class mb_matrix3d_c
    {
        private struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_matrix3d_extract_euler_angles")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbMatrix3DExtractEulerAngles(__IntPtr trans, double* alpha, double* betta, double* gamma);
        }
    }
}
