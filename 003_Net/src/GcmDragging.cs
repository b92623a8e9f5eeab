/*
 * Wraps a native object that offers only creation and destruction through capi. The public
 * constructor gets a fresh pointer from the create export and passes it to NetBase as owned with
 * no link. CreateByNative instead wraps a pointer obtained elsewhere, using the caller's link and
 * owner flag.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe class GcmDragging : NetBase
    {
        private GcmDragging(IntPtr native, NetBase _link, bool owner) : base (native, _link, owner)
        {
        }

        public static GcmDragging CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new GcmDragging(native, _link, owner);
        }

        /// <summary>
        /// Passes n straight to gcm_dragging__destroy, with no null check on the managed side.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.GcmDraggingDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        public GcmDragging() : base (NStruct.GcmDraggingCreateImplicit(), null, true)
        {
        }

        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "gcm_dragging__create_implicit", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr GcmDraggingCreateImplicit();

            [DllImport("capi", EntryPoint = "gcm_dragging__destroy", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmDraggingDestroy(IntPtr self);
        }
    }
}
