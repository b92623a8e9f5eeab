using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Mutex of a synchronized item, as returned by GetLock.
    /// </summary>
    public unsafe class CommonMutex : NetBase
    {
        private CommonMutex(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native object. The owner flag decides whether this wrapper destroys it.
        /// </summary>
        public static CommonMutex CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new CommonMutex(native, _link, owner);
        }

        /// <summary>
        /// The base class calls this to free the native object.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.CommonMutexDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="common_mutex__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void CommonMutexDestroy(IntPtr self);
        }
    }
}
