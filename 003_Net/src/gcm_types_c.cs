/*
 * Fetches MtObjectId values from four parameterless capi exports and wraps each result with
 * MtObjectId.CreateByNative, passing no link and true as owner, so every call yields a new
 * wrapper. The class holds no fields and its constructor does nothing, so an instance serves only
 * as the target for calling these methods.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe class gcm_types_c
    {
        public MtObjectId GcmTypesGetGcmNull()
        {
            return MtObjectId.CreateByNative(NStruct.GcmTypesGetGcmNull(), null, true);
        }

        public MtObjectId GcmTypesGetGcmGround()
        {
            return MtObjectId.CreateByNative(NStruct.GcmTypesGetGcmGround(), null, true);
        }

        /// <summary>
        /// Calls gcm_types__get_gcm_null, a different export from the gcm_types__get__gcm_null
        /// behind GcmTypesGetGcmNull. GcmTypesGetGcmGround2 likewise differs from
        /// GcmTypesGetGcmGround by one underscore in its export name.
        /// </summary>
        public MtObjectId GcmTypesGetGcmNull1()
        {
            return MtObjectId.CreateByNative(NStruct.gcm_types__get_gcm_null(), null, true);
        }

        public MtObjectId GcmTypesGetGcmGround2()
        {
            return MtObjectId.CreateByNative(NStruct.gcm_types__get_gcm_ground(), null, true);
        }

        public gcm_types_c()
        {
        }

        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "gcm_types__get__gcm_null", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr GcmTypesGetGcmNull();

            [DllImport("capi", EntryPoint = "gcm_types__get__gcm_ground", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr GcmTypesGetGcmGround();

            [DllImport("capi", EntryPoint = "gcm_types__get_gcm_null", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr gcm_types__get_gcm_null();

            [DllImport("capi", EntryPoint = "gcm_types__get_gcm_ground", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr gcm_types__get_gcm_ground();
        }
    }
}
