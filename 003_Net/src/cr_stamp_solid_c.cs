/*
 * Declares one native entry, cr_stamp_solid_create_stamp, with no managed wrapper, so code in this
 * assembly calls NStruct directly with raw pointers.
 */
using System;
namespace Net
{
    public class cr_stamp_solid_c
    {
        internal unsafe struct NStruct
        {
            /// <summary>
            /// res receives a result code through a pointer, while the function's return value is a
            /// raw IntPtr.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "cr_stamp_solid_create_stamp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe global::System.IntPtr CrStampSolidCreateStamp(global::System.IntPtr initialShell, MbeCopyMode sameShell,
                                                                            global::System.IntPtr @params, bool add,
                                                                            MbResultType* res, global::System.IntPtr resultShell);
        }
    }
}
