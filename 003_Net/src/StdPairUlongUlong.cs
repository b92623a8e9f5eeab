/*
 * Wraps a native pair of two unsigned 64-bit values, giving managed code create, getters and
 * setters for each half, and destroy through the "capi" library. Every member forwards the base's
 * NPtr handle to a matching declaration in the private NStruct and works on native memory rather
 * than a managed copy. The public constructor makes an owned pair, while CreateByNative adopts an
 * existing pointer under whatever ownership and link the caller passes.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class StdPairUlongUlong : NetBase
    {
        /// <summary>
        /// Private; outside code reaches it only via CreateByNative.
        /// </summary>
        private StdPairUlongUlong(System.IntPtr native, global::Net.NetBase _link, bool owner)
        : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pair pointer that already exists; owner true makes this wrapper responsible for
        /// destroying it, owner false leaves that to another owner. Hides the base's static of the
        /// same name.
        /// </summary>
        public static new StdPairUlongUlong CreateByNative(System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new StdPairUlongUlong(native, _link, owner);
        }

        /// <summary>
        /// Hands the native handle to the library's destroy entry point for this pair type.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            StdPairUlongUlong.NStruct.StdPairUlongUlongDestroy(n);
        }

        /// <summary>
        /// True since this class provides RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Native allocation happens before the base constructor runs, and the wrapper is
        /// registered as owner with no link.
        /// </summary>
        public StdPairUlongUlong()
        : base(global::Net.StdPairUlongUlong.NStruct.StdPairUlongUlongCreate(), null, true)
        {
        }

        /// <summary>
        /// Reads the first value from native memory on every call, so repeated reads reflect any
        /// native-side change.
        /// </summary>
        public ulong first()
        {
            var __ret = global::Net.StdPairUlongUlong.NStruct.StdPairUlongUlongGetFirst((NPtr));
            return __ret;
        }

        public void set_first(ulong first)
        {
            global::Net.StdPairUlongUlong.NStruct.StdPairUlongUlongSetFirst((NPtr), first);
        }

        public ulong second()
        {
            var __ret = global::Net.StdPairUlongUlong.NStruct.StdPairUlongUlongGetSecond((NPtr));
            return __ret;
        }

        public void set_second(ulong second)
        {
            global::Net.StdPairUlongUlong.NStruct.StdPairUlongUlongSetSecond((NPtr), second);
        }

        /// <summary>
        /// Entry points into "capi"; the Cdecl convention must match the exports, and
        /// SuppressUnmanagedCodeSecurity drops the per-call security stack walk.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_ulong_ulong__create")]
            internal static extern global::System.IntPtr StdPairUlongUlongCreate();
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_ulong_ulong_get_first")]
            internal static extern ulong StdPairUlongUlongGetFirst(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_ulong_ulong_set_first")]
            internal static extern void StdPairUlongUlongSetFirst(global::System.IntPtr self, ulong first);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_ulong_ulong_get_second")]
            internal static extern ulong StdPairUlongUlongGetSecond(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_ulong_ulong_set_second")]
            internal static extern void StdPairUlongUlongSetSecond(global::System.IntPtr self, ulong second);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_ulong_ulong__destroy")]
            internal static extern void StdPairUlongUlongDestroy(global::System.IntPtr self);
        }
    }
}
