using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    using __CallingConvention = global::System.Runtime.InteropServices.CallingConvention;
    using __DllImportAttribute = global::System.Runtime.InteropServices.DllImportAttribute;

    #nullable enable

    /// <summary>
    /// This function divides the <c>solid</c> into separate parts, provided that it consists of several closed solids.
    /// </summary>
    /// <returns>
    /// Returns the number of parts created, no more than <c>MB_CDS_MAX_SHELLS</c>.<br />
    /// If the returned number is greater than <c>MB_CDS_MAX_SHELLS</c>, the <c>solid</c>
    /// was not divided.<br />
    /// If the returned value is <c>1</c>, it means test was successfull, i.e., the <c>solid</c> is indeed
    /// a sum of at least two separate parts, and they will be added to <c>partSolid</c> only
    /// if the <c>sort</c> parameter is equal <c>true</c>.</returns>
    public class cr_detach_solid_c
    {
        /// <summary>
        /// solid and partSolid become __arg1 and __arg0, but the native call takes them in the
        /// order solid, partSolid. A null argument reaches native code as a zero pointer.
        /// </summary>
        public static ulong MakeDetachShells(MbFaceShell solid, StdVectorSptrMbFaceShell partSolid, bool sort)
        {
            var __arg1 = (solid == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) solid;
            var __arg0 = (partSolid == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) partSolid;
            var __ret = NStruct.CrDetachSolidMakeDetachShellsPrmsMbFaceShellStdVectorSptrMbFaceShellBool(__arg1, __arg0, sort);
            // Keeps both wrappers reachable until the native call has finished with their
            // pointers.
            GC.KeepAlive(partSolid);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Only the static MakeDetachShells is used. An instance holds no state.
        /// </summary>
        public cr_detach_solid_c()
        {
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="cr_detach_solid_make_detach_shells_prms_mb_face_shell_std_vector_sptr_mb_face_shell_bool")]
            internal static extern ulong CrDetachSolidMakeDetachShellsPrmsMbFaceShellStdVectorSptrMbFaceShellBool(global::System.IntPtr solid, global::System.IntPtr partSolid, bool sort);
        }

    }
}
