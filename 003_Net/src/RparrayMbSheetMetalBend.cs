/*
 * Wraps a native array of MbSheetMetalBend pointers from the capi library. The public constructor
 * makes an empty array through rparray_mb_sheet_metal_bend__create and gives it to NetBase as
 * owned with no link. CreateByNative wraps a pointer that native code already holds, with the
 * caller's link and owner flag. RemoveNativePtr returns a pointer to
 * rparray_mb_sheet_metal_bend__destroy.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Array of pointers to MbSheetMetalBend objects (native RPArray of MbSheetMetalBend).
    /// The callers hand it to native operations, which read or fill it.
    /// </summary>
    public unsafe class RparrayMbSheetMetalBend : NetBase
    {
        private RparrayMbSheetMetalBend(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The pointer goes to the base unchecked, so even a zero pointer gets a wrapper.
        /// </summary>
        public static RparrayMbSheetMetalBend CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new RparrayMbSheetMetalBend(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.RparrayMbSheetMetalBendDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// The freshly created native array is owned by this wrapper and linked to nothing.
        /// </summary>
        public RparrayMbSheetMetalBend() : base(NStruct.RparrayMbSheetMetalBendCreate(), null, true)
        {
        }

        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_sheet_metal_bend__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr RparrayMbSheetMetalBendCreate();

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_sheet_metal_bend__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbSheetMetalBendDestroy(IntPtr self);
        }
    }
}
