/*
 * Wraps a native array of MbSpaceCurves pointers from the capi library. The public constructor
 * makes an empty array through rparray_mb_space_curves__create and hands it to NetBase as owned
 * with no link. CreateByNative wraps a pointer from native code with the caller's link and owner
 * flag. RemoveNativePtr returns a pointer to rparray_mb_space_curves__destroy.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Array of pointers to MbSpaceCurves objects (native RPArray of MbSpaceCurves).
    /// The callers hand it to native operations, which read or fill it.
    /// </summary>
    public unsafe class RparrayMbSpaceCurves : NetBase
    {
        private RparrayMbSpaceCurves(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The native pointer is taken as it is, without a check, so a zero pointer is wrapped too.
        /// </summary>
        public static RparrayMbSpaceCurves CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new RparrayMbSpaceCurves(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.RparrayMbSpaceCurvesDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// The new native array is owned by this wrapper and has no link.
        /// </summary>
        public RparrayMbSpaceCurves() : base(NStruct.RparrayMbSpaceCurvesCreate(), null, true)
        {
        }

        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_space_curves__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr RparrayMbSpaceCurvesCreate();

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_space_curves__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbSpaceCurvesDestroy(IntPtr self);
        }
    }
}
