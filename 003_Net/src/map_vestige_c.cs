/*
 * Exposes one static native operation, MergeFaceVestiges, as a managed method; the class holds no
 * state.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe class map_vestige_c
    {
        // <summary>
        // <para>Метод объединения граней разверток в один C3D элемент.</para>
        // </summary>
        public static bool MergeFaceVestiges(
            global::Net.MbVefvestiges prm_0,
            global::Net.MbMatrix3D prm_1)
        {
            // Null arguments become zero handles, and the matrix is null-checked with
            // ReferenceEquals so no == operator on MbMatrix3D is used. Both wrappers are kept
            // alive until the native call returns, and the one-byte native bool is passed back as
            // the result.
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_1;
            var __ret = NStruct.MapVestigeMergeFaceVestiges(__arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
#region native functions

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="map_vestige_merge_face_vestiges")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MapVestigeMergeFaceVestiges(global::System.IntPtr prm_0, global::System.IntPtr prm_1);
        }
    #endregion
    }
}
