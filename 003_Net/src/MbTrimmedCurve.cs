using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Trimmed two-dimensional curve: a piece of a base curve between two parameters.
    /// </summary>
    public unsafe class MbTrimmedCurve : NetBase
    {
        private MbTrimmedCurve(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native object. The owner flag decides whether this wrapper destroys it.
        /// </summary>
        public static MbTrimmedCurve CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbTrimmedCurve(native, _link, owner);
        }

        /// <summary>
        /// The base class calls this to free the native object.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbTrimmedCurveDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_trimmed_curve__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbTrimmedCurveDestroy(IntPtr self);
        }
    }
}
