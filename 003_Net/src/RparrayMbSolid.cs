/*
 * Wraps a native array of MbSolid pointers from the capi library. The public constructor makes an
 * empty array through rparray_mb_solid__create and passes it to NetBase as owned with no link.
 * CreateByNative wraps a pointer that native code already holds. RemoveNativePtr passes a pointer
 * to rparray_mb_solid__destroy.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Array of pointers to MbSolid objects (native RPArray of MbSolid).
    /// The callers hand it to native operations, which read or fill it.
    /// </summary>
    public unsafe class RparrayMbSolid : NetBase
    {
        private RparrayMbSolid(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The pointer is not checked, so a zero pointer is wrapped; the link and owner flag are
        /// passed through as given.
        /// </summary>
        public static RparrayMbSolid CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new RparrayMbSolid(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.RparrayMbSolidDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// The array made here is passed up with owner true and no link.
        /// </summary>
        public RparrayMbSolid() : base(NStruct.RparrayMbSolidCreate(), null, true)
        {
        }

        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_solid__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr RparrayMbSolidCreate();

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_solid__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbSolidDestroy(IntPtr self);
        }
    }
}
