/*
 * Wraps a native array of MbSpaceItem pointers from the capi library. The public constructor makes
 * an empty array through rparray_mb_space_item__create and gives it to NetBase as owned with no
 * link. CreateByNative wraps a pointer that native code already holds, with the caller's link and
 * owner flag. RemoveNativePtr passes a pointer to rparray_mb_space_item__destroy.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Array of pointers to MbSpaceItem objects (native RPArray of MbSpaceItem).
    /// The callers hand it to native operations, which read or fill it.
    /// </summary>
    public unsafe class RparrayMbSpaceItem : NetBase
    {
        private RparrayMbSpaceItem(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// No check is made on native, so a zero pointer still gets a wrapper.
        /// </summary>
        public static RparrayMbSpaceItem CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new RparrayMbSpaceItem(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.RparrayMbSpaceItemDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Owner is true and the link is null for an array created here.
        /// </summary>
        public RparrayMbSpaceItem() : base(NStruct.RparrayMbSpaceItemCreate(), null, true)
        {
        }

        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_space_item__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr RparrayMbSpaceItemCreate();

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_space_item__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbSpaceItemDestroy(IntPtr self);
        }
    }
}
