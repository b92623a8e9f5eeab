/*
 * Declares a Cdecl binding, inside a private nested struct, to a function of the native "capi"
 * library; the binding takes a solid, a copy mode, bending faces, a curve and parameters, and
 * returns a native pointer.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    #pragma warning disable CS1591
    
    public unsafe class cr_stamp_jog_solid_c
    {
        
        public cr_stamp_jog_solid_c()
        {
        }
        
        private struct NStruct
        {
            
            /// <summary>
            /// The result code and the shell come back through the two pointer parameters, so a
            /// caller must pass their addresses from an unsafe context.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="cr_stamp_jog_solid_create_sheet_solid_jog")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern unsafe System.IntPtr CrStampJogSolidCreateSheetSolidJog(System.IntPtr solid, Net.MbeCopyMode sameShell, System.IntPtr bendingFaces, System.IntPtr curve, bool unbended, System.IntPtr parameters, System.IntPtr secondBendParams, System.IntPtr names, System.IntPtr firstBendFaces, System.IntPtr secondBendFaces, Net.MbResultType* res, System.IntPtr* shell);
        }
    }
}
