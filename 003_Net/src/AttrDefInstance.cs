/*
 * Wraps a native handle from the capi library in a NetBase object. The only operations are
 * creating a wrapper around an existing pointer and releasing that pointer through the native
 * destroy entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public partial class AttrDefInstance : NetBase
    {
        private AttrDefInstance(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The constructor is private, so this factory is the only way to get a wrapper. It
        /// forwards the pointer, link and owner flag to NetBase unchanged.
        /// </summary>
        public static global::Net.AttrDefInstance CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.AttrDefInstance(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.AttrDefInstanceDestroy(n);
        }
        public override bool HasDestroyImpl => true;

        private partial struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="attr_def_instance__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void AttrDefInstanceDestroy(global::System.IntPtr self);
        }
    }
}
