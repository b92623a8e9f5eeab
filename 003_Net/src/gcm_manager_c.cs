/*
 * Exposes one static method that asks the "capi" library to create a system from an
 * ItPositionManager and wraps the result as an MtSystemHolder.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    public unsafe class gcm_manager_c
    {
        public static Net.MtSystemHolder GCM_CreateSystem(Net.ItPositionManager prm_0)
        {
            // The holder gets null as its link and owner set to true, so it is not linked to
            // prm_0. A null manager reaches the native call as IntPtr.Zero.
            var __ret = Net.MtSystemHolder.CreateByNative(NStruct.GcmManagerGcmCreateSystem((prm_0 is null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) prm_0)), null, true);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// The class holds no instance state, so this constructor has nothing to set up.
        /// </summary>
        public gcm_manager_c()
        {
        }
        #region Internals
        
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_manager_gcm_create_system")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr GcmManagerGcmCreateSystem(global::System.IntPtr prm_0);
        }
        #endregion
    }
}
