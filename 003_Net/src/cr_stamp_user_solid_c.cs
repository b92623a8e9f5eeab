/*
 * Declares one capi entry point for creating a user stamp in a private struct. The class has only
 * an empty constructor, so no managed code here calls that entry point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    #pragma warning disable CS1591

    public unsafe class cr_stamp_user_solid_c
    {
        public cr_stamp_user_solid_c()
        {
        }

        #region Interop

        #region NativeDefinitions

        private struct NStruct
        {
            /// <summary>
            /// res is a pointer through which native code can write an MbResultType. Each of the
            /// two shells has its own MbeCopyMode argument.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="cr_stamp_user_solid_create_user_stamp")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CrStampUserSolidCreateUserStamp( System.IntPtr initialShell,  global::Net.MbeCopyMode sameShell,  System.IntPtr toolShell,  global::Net.MbeCopyMode sameShellTool,  System.IntPtr creatorsTool,  System.IntPtr stParams,  global::Net.MbResultType* res,  System.IntPtr resultShell);
        }

        #endregion

        #endregion

    }
}
