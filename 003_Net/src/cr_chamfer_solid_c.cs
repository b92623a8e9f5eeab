/*
 * Declares a native call that takes a solid, a copy mode and chamfer parameters, returns a
 * pointer, and takes pointer slots for a result type and a shell; the outer class holds no state.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class cr_chamfer_solid_c
    {
        public cr_chamfer_solid_c()
        {
        }

        #region Internals

        [SuppressUnmanagedCodeSecurity]
        private class NStruct
        {
            /// <summary>
            /// The result type and shell arguments are raw pointers, so the native side can write
            /// into caller slots; the class's unsafe modifier is what allows these pointer types in
            /// this nested declaration.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cr_chamfer_solid_create_chamfer")]
            internal static extern global::System.IntPtr CrChamferSolidCreateChamfer(global::System.IntPtr solid, global::Net.MbeCopyMode sameShell, global::System.IntPtr chamferParams, global::Net.MbResultType* res, global::System.IntPtr* shell);
        }

        #endregion

    }
}
