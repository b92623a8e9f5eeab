using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Input parameters of the stitching of surface shells.
    /// </summary>
    public unsafe class MbShellStitchParams : NetBase
    {
        private MbShellStitchParams(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native object. The owner flag decides whether this wrapper destroys it.
        /// </summary>
        public static MbShellStitchParams CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbShellStitchParams(native, _link, owner);
        }

        /// <summary>
        /// The base class calls this to free the native object.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbShellStitchParamsDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_shell_stitch_params__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbShellStitchParamsDestroy(IntPtr self);
        }
    }
}
