/*
 * Wraps a native scene iterator from capi, supporting only copy construction from another iterator
 * and destruction through RemoveNativePtr. The copy constructor starts the base with a zero
 * handle, asks the native copy export for a new handle, and installs it with SetNative.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe partial class CdSceneIterator : NetBase
    {
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_scene_iterator__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void CdSceneIteratorDestroy(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_scene_iterator__create_prms_cd_scene_iterator")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdSceneIteratorCreatePrmsCdSceneIterator(global::System.IntPtr other);
        }
    }
    public unsafe partial class CdSceneIterator : global::Net.NetBase
    {
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.CdSceneIteratorDestroy(n);
        }
        public override bool HasDestroyImpl { get { return true; } }
        public CdSceneIterator(global::Net.CdSceneIterator other)
            : base(global::System.IntPtr.Zero, null, true)
        {
            var __ret = NStruct.CdSceneIteratorCreatePrmsCdSceneIterator(other == null ? global::System.IntPtr.Zero : (global::Net.NetBase)other);
            // The base holds IntPtr.Zero until this point. A null other is sent as IntPtr.Zero,
            // and the returned handle is installed with ownership true.
            SetNative(__ret);
            global::System.GC.KeepAlive(other);
        }
    }
}
