using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Face of a shell: a bounded piece of a surface (the element of MbFaceShell).
    /// </summary>
    public unsafe class MbFace : NetBase
    {
        private MbFace(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native object. The owner flag decides whether this wrapper destroys it.
        /// </summary>
        public static MbFace CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbFace(native, _link, owner);
        }

        /// <summary>
        /// The base class calls this to free the native object.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbFaceDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_face__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFaceDestroy(IntPtr self);
        }
    }
}
