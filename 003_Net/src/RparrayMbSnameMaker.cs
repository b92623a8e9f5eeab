/*
 * Wraps a native array of MbSNameMaker pointers from the capi library. The public constructor
 * makes an empty array through rparray_mb_sname_maker__create and passes it to NetBase as owned
 * with no link. CreateByNative wraps a pointer that native code already holds, with the caller's
 * link and owner flag. RemoveNativePtr hands a pointer to rparray_mb_sname_maker__destroy.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Array of pointers to MbSNameMaker objects (native RPArray of MbSNameMaker).
    /// The callers hand it to native operations, which read or fill it.
    /// </summary>
    public unsafe class RparrayMbSnameMaker : NetBase
    {
        private RparrayMbSnameMaker(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Nothing checks native, so a zero pointer is wrapped as well.
        /// </summary>
        public static RparrayMbSnameMaker CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new RparrayMbSnameMaker(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.RparrayMbSnameMakerDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Owner is true and the link is null, so this wrapper alone holds the new array.
        /// </summary>
        public RparrayMbSnameMaker() : base(NStruct.RparrayMbSnameMakerCreate(), null, true)
        {
        }

        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_sname_maker__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr RparrayMbSnameMakerCreate();

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_sname_maker__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbSnameMakerDestroy(IntPtr self);
        }
    }
}
