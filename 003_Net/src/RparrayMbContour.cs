/*
 * Wraps a native array of MbContour pointers from the capi library. The public constructor makes
 * an empty array through rparray_mb_contour__create and passes it to NetBase as owned with no
 * link. CreateByNative wraps a pointer that native code already holds, with the caller's link and
 * owner flag. RemoveNativePtr returns a pointer to rparray_mb_contour__destroy.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Array of pointers to MbContour objects (native RPArray of MbContour).
    /// The callers hand it to native operations, which read or fill it.
    /// </summary>
    public unsafe class RparrayMbContour : NetBase
    {
        private RparrayMbContour(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The pointer is not checked, so a zero pointer is wrapped as it is.
        /// </summary>
        public static RparrayMbContour CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new RparrayMbContour(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.RparrayMbContourDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Owner is true and the link is null, so no other wrapper is tied to the new array.
        /// </summary>
        public RparrayMbContour() : base(NStruct.RparrayMbContourCreate(), null, true)
        {
        }

        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_contour__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr RparrayMbContourCreate();

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_contour__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbContourDestroy(IntPtr self);
        }
    }
}
