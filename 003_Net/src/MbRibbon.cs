using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Lofted ribbon built along a solid by the curve lofted operation.
    /// </summary>
    public unsafe class MbRibbon : NetBase
    {
        private MbRibbon(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native object. The owner flag decides whether this wrapper destroys it.
        /// </summary>
        public static MbRibbon CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbRibbon(native, _link, owner);
        }

        /// <summary>
        /// The base class calls this to free the native object.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbRibbonDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_ribbon__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRibbonDestroy(IntPtr self);
        }
    }
}
