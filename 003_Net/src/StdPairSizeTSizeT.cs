/*
 * Wraps a native pair of two size_t values so managed code can create one, read or write either
 * half, and release it. Each call goes through the private NStruct declarations into the "capi"
 * library and passes the handle the base keeps as NPtr, with both halves carried as ulong. The
 * public constructor makes a pair this wrapper owns, while CreateByNative wraps a pointer obtained
 * elsewhere and lets the caller choose ownership.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class StdPairSizeTSizeT : NetBase
    {
        /// <summary>
        /// Reachable only through CreateByNative, so whoever wraps an existing pointer has to state
        /// its link and owner flag.
        /// </summary>
        private StdPairSizeTSizeT(System.IntPtr native, global::Net.NetBase _link, bool owner)
        : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native pair pointer; pass owner true only when this wrapper should be
        /// the one to destroy it. `new` hides the static of the same name on NetBase.
        /// </summary>
        public static new StdPairSizeTSizeT CreateByNative(System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new StdPairSizeTSizeT(native, _link, owner);
        }

        /// <summary>
        /// Gives the base the destroy routine for this type, handing the native handle to the
        /// library's destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            StdPairSizeTSizeT.NStruct.StdPairSizeTSizeTDestroy(n);
        }

        /// <summary>
        /// True because RemoveNativePtr above supplies a native destroy call.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Allocates a fresh pair in native code and passes a null link with owner true, so this
        /// wrapper is responsible for releasing it.
        /// </summary>
        public StdPairSizeTSizeT()
        : base(global::Net.StdPairSizeTSizeT.NStruct.StdPairSizeTSizeTCreate(), null, true)
        {
        }

        /// <summary>
        /// Reads straight from native memory on each call; no managed copy is cached, so values
        /// written through another wrapper of the same pointer are seen here.
        /// </summary>
        public ulong first()
        {
            var __ret = global::Net.StdPairSizeTSizeT.NStruct.StdPairSizeTSizeTGetFirst((NPtr));
            return __ret;
        }

        public void set_first(ulong first)
        {
            global::Net.StdPairSizeTSizeT.NStruct.StdPairSizeTSizeTSetFirst((NPtr), first);
        }

        public ulong second()
        {
            var __ret = global::Net.StdPairSizeTSizeT.NStruct.StdPairSizeTSizeTGetSecond((NPtr));
            return __ret;
        }

        public void set_second(ulong second)
        {
            global::Net.StdPairSizeTSizeT.NStruct.StdPairSizeTSizeTSetSecond((NPtr), second);
        }

        /// <summary>
        /// Holds the P/Invoke entry points. Cdecl must match how the library exports them, and
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_size_t_size_t__create")]
            internal static extern global::System.IntPtr StdPairSizeTSizeTCreate();
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_size_t_size_t_get_first")]
            internal static extern ulong StdPairSizeTSizeTGetFirst(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_size_t_size_t_set_first")]
            internal static extern void StdPairSizeTSizeTSetFirst(global::System.IntPtr self, ulong first);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_size_t_size_t_get_second")]
            internal static extern ulong StdPairSizeTSizeTGetSecond(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_size_t_size_t_set_second")]
            internal static extern void StdPairSizeTSizeTSetSecond(global::System.IntPtr self, ulong second);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_size_t_size_t__destroy")]
            internal static extern void StdPairSizeTSizeTDestroy(global::System.IntPtr self);
        }
    }
}
