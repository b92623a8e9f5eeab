/*
 * Wraps a native array of MbCurve pointers from the capi library. The public constructor makes an
 * empty array through rparray_mb_curve__create and passes it to NetBase as owned with no link.
 * CreateByNative wraps a pointer that native code already holds. RemoveNativePtr passes a pointer
 * to rparray_mb_curve__destroy.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Array of pointers to MbCurve objects (native RPArray of MbCurve).
    /// The callers hand it to native operations, which read or fill it.
    /// </summary>
    public unsafe class RparrayMbCurve : NetBase
    {
        private RparrayMbCurve(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// No check is made on native: a zero pointer is wrapped as it is, with the link and owner
        /// flag passed through.
        /// </summary>
        public static RparrayMbCurve CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new RparrayMbCurve(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.RparrayMbCurveDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Owner is true and the link is null for an array this wrapper creates itself.
        /// </summary>
        public RparrayMbCurve() : base(NStruct.RparrayMbCurveCreate(), null, true)
        {
        }

        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr RparrayMbCurveCreate();

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbCurveDestroy(IntPtr self);
        }
    }
}
