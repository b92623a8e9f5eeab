using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Position manager handed to the constraint solver when a system is created.
    /// </summary>
    public unsafe class ItPositionManager : NetBase
    {
        private ItPositionManager(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native object. The owner flag decides whether this wrapper destroys it.
        /// </summary>
        public static ItPositionManager CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new ItPositionManager(native, _link, owner);
        }

        /// <summary>
        /// The base class calls this to free the native object.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.ItPositionManagerDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="it_position_manager__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ItPositionManagerDestroy(IntPtr self);
        }
    }
}
