/*
 * Static entry points that pass callback tables and system handles to native code.
 * GCE_InitCallbacks and GCE_Register take a GceCallbackTable wrapper, convert it to its native
 * pointer or to zero for null, and keep the wrapper alive until the native call returns.
 * GCE_InitCallbacks also wraps the returned pointer as a new owning table. GCE_Bind and GCE_Unbind
 * forward their raw arguments unchanged.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class gce_callback_c
    {
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_callback_gce_init_callbacks")]
            internal static extern global::System.IntPtr GceCallbackGceInitCallbacks(global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_callback_gce_register")]
            internal static extern Net.GceResult GceCallbackGceRegister(global::System.IntPtr gSys, global::System.IntPtr cbTable);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_callback_gce_bind")]
            internal static extern void GceCallbackGceBind(global::System.IntPtr prm_0, global::System.UInt64 prm_1, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_callback_gce_unbind")]
            internal static extern void GceCallbackGceUnbind(global::System.IntPtr prm_0, global::System.UInt64 prm_1);
        }
    }

    public unsafe partial class gce_callback_c
    {
        public static global::Net.GceCallbackTable GCE_InitCallbacks(global::Net.GceCallbackTable prm_0)
        {
            // Null becomes IntPtr.Zero. Otherwise NetBase's explicit IntPtr conversion supplies
            // the pointer.
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ptr = NStruct.GceCallbackGceInitCallbacks(__arg0);
            // The result is wrapped with owner true and no link, and it is not checked for zero.
            var __ret = Net.GceCallbackTable.CreateByNative(__ptr, null, true);
            // Keeps prm_0 reachable until after the native call, so its wrapper cannot be
            // collected while native code is using the pointer.
            global::System.GC.KeepAlive((global::Net.NetBase) prm_0);
            return __ret;
        }

        public static global::Net.GceResult GCE_Register(global::System.IntPtr gSys, global::Net.GceCallbackTable cbTable)
        {
            var __arg0 = cbTable is null ? global::System.IntPtr.Zero : (global::System.IntPtr) cbTable;
            var __ret = NStruct.GceCallbackGceRegister(gSys, __arg0);
            // For the same reason as in GCE_InitCallbacks, cbTable stays reachable until the
            // native register call returns.
            global::System.GC.KeepAlive((global::Net.NetBase) cbTable);
            return __ret;
        }

        /// <summary>
        /// Pure pass-through, with no null handling or keep-alive for the pointer arguments.
        /// </summary>
        public static void GCE_Bind(global::System.IntPtr prm_0, global::System.UInt64 prm_1, global::System.IntPtr prm_2)
        {
            NStruct.GceCallbackGceBind(prm_0, prm_1, prm_2);
        }

        public static void GCE_Unbind(global::System.IntPtr prm_0, global::System.UInt64 prm_1)
        {
            NStruct.GceCallbackGceUnbind(prm_0, prm_1);
        }
    }
}
