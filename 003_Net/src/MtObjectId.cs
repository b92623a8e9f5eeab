/*
 * Wraps a native object carrying one unsigned 32-bit Id, read and written through two capi
 * exports. gcm_types_c produces instances through CreateByNative with no link and owner set to
 * true, while the public constructor creates and owns a fresh native object.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe class MtObjectId : NetBase
    {
        private MtObjectId(IntPtr native, NetBase _link, bool owner) : base (native, _link, owner)
        {
        }

        /// <summary>
        /// Adopts any pointer as given, with the caller's link and owner flag.
        /// </summary>
        public static MtObjectId CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MtObjectId(native, _link, owner);
        }

        /// <summary>
        /// Frees the native object via mt_object_id__destroy.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MtObjectIdDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        public MtObjectId() : base (NStruct.MtObjectIdCreateImplicit(), null, true)
        {
        }

        public uint GetId()
        {
            return NStruct.MtObjectIdGetId(NPtr);
        }

        /// <summary>
        /// The parameter is a uint, so negative values cannot be passed and 4294967295 is the
        /// largest Id. The value crosses to native code unchanged.
        /// </summary>
        public void SetId(uint prm)
        {
            NStruct.MtObjectIdSetId(NPtr, prm);
        }

        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "mt_object_id__create_implicit", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MtObjectIdCreateImplicit();

            [DllImport("capi", EntryPoint = "mt_object_id__destroy", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MtObjectIdDestroy(IntPtr self);

            [DllImport("capi", EntryPoint = "mt_object_id__get_id", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern uint MtObjectIdGetId(IntPtr self);

            [DllImport("capi", EntryPoint = "mt_object_id__set_id", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MtObjectIdSetId(IntPtr self, uint prm);
        }
    }
}
