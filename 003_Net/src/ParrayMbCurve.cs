/*
 * Wrapper over a native pointer array of curves. The parameterless constructor creates an empty
 * array that this wrapper owns, while CreateByNative wraps an existing pointer. Both paths hand
 * the pointer to NetBase, and the owner flag decides whether RemoveNativePtr later destroys it
 * through the capi entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Array of pointers to MbCurve objects (native PArray of MbCurve).
    /// The callers hand it to native operations, which read or fill it.
    /// </summary>
    public unsafe class ParrayMbCurve : NetBase
    {
        private ParrayMbCurve(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static ParrayMbCurve CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new ParrayMbCurve(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.ParrayMbCurveDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Owns the new native array, so it is destroyed with this wrapper; no link to a parent
        /// wrapper is set.
        /// </summary>
        public ParrayMbCurve() : base(NStruct.ParrayMbCurveCreate(), null, true)
        {
        }

        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="parray_mb_curve__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ParrayMbCurveCreate();

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="parray_mb_curve__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ParrayMbCurveDestroy(IntPtr self);
        }
    }
}
