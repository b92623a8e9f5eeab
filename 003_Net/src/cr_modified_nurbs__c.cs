/*
 * Declares one Cdecl entry into the capi library that takes outer, parameters, faces and names
 * pointers plus a copy mode, and reports back through a result pointer and a shell pointer.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class cr_modified_nurbs__c
    {
        public cr_modified_nurbs__c()
        {
        }

        /// <summary>
        /// Unsafe because the import takes raw pointers for res and shell.
        /// </summary>
        private unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "cr_modified_nurbs__create_modified_nurbs_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr CrModifiedNurbsCreateModifiedNurbsItem(global::System.IntPtr outer, Net.MbeCopyMode sameShell, global::System.IntPtr parameters, global::System.IntPtr faces, global::System.IntPtr names, Net.MbResultType* res, global::System.IntPtr* shell);
        }

    }
}
