/*
 * Creates and owns a native embodiment tree. The public constructor asks capi for a new tree and
 * registers it with NetBase as owned and unlinked. CreateByNative instead wraps a pointer obtained
 * elsewhere, with the caller's link and ownership. RemoveNativePtr hands the pointer to the native
 * destroy function when the wrapper releases it.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class C3DIembodimentTree : Net.NetBase
    {
        private C3DIembodimentTree(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static global::Net.C3DIembodimentTree CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new global::Net.C3DIembodimentTree(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.C3DIembodimentTreeDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Null link and owner true make this wrapper alone responsible for destroying the newly
        /// created tree.
        /// </summary>
        public C3DIembodimentTree() : base(NStruct.C3DIembodimentTreeCreate(), null, true)
        {
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_iembodiment_tree__destroy")]
            internal static extern void C3DIembodimentTreeDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_iembodiment_tree__create")]
            internal static extern global::System.IntPtr C3DIembodimentTreeCreate();
        }
    }
}
