/*
 * Wraps a native pair of two unsigned 32-bit values, with create, per-half getters and setters,
 * and destroy all routed through the "capi" library. Every accessor passes the base's NPtr handle
 * into the private NStruct declarations and reads or writes native memory directly. The public
 * constructor yields a pair this wrapper owns, while CreateByNative wraps an existing pointer with
 * the owner flag and link the caller supplies.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class StdPairUintUint : NetBase
    {
        /// <summary>
        /// Private, so existing pointers are wrapped only via CreateByNative.
        /// </summary>
        private StdPairUintUint(System.IntPtr native, global::Net.NetBase _link, bool owner)
        : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Builds a wrapper around a pair created elsewhere; with owner false this wrapper leaves
        /// destruction to whoever does own the pointer. It hides the base's static of the same
        /// name.
        /// </summary>
        public static new StdPairUintUint CreateByNative(System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new StdPairUintUint(native, _link, owner);
        }

        /// <summary>
        /// Supplies this type's native destroy call to the base class.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            StdPairUintUint.NStruct.StdPairUintUintDestroy(n);
        }

        /// <summary>
        /// Reports that a native destroy routine exists, namely RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Creates the native pair first, then hands the base a null link and owner true.
        /// </summary>
        public StdPairUintUint()
        : base(global::Net.StdPairUintUint.NStruct.StdPairUintUintCreate(), null, true)
        {
        }

        /// <summary>
        /// Values are uint on both sides of the call, so no widening or narrowing takes place.
        /// </summary>
        public uint first()
        {
            var __ret = global::Net.StdPairUintUint.NStruct.StdPairUintUintGetFirst((NPtr));
            return __ret;
        }

        public void set_first(uint first)
        {
            global::Net.StdPairUintUint.NStruct.StdPairUintUintSetFirst((NPtr), first);
        }

        public uint second()
        {
            var __ret = global::Net.StdPairUintUint.NStruct.StdPairUintUintGetSecond((NPtr));
            return __ret;
        }

        public void set_second(uint second)
        {
            global::Net.StdPairUintUint.NStruct.StdPairUintUintSetSecond((NPtr), second);
        }

        /// <summary>
        /// P/Invoke declarations for the pair functions; Cdecl must match the library exports, and
        /// SuppressUnmanagedCodeSecurity removes the security stack walk on each call.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_uint_uint__create")]
            internal static extern global::System.IntPtr StdPairUintUintCreate();
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_uint_uint_get_first")]
            internal static extern uint StdPairUintUintGetFirst(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_uint_uint_set_first")]
            internal static extern void StdPairUintUintSetFirst(global::System.IntPtr self, uint first);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_uint_uint_get_second")]
            internal static extern uint StdPairUintUintGetSecond(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_uint_uint_set_second")]
            internal static extern void StdPairUintUintSetSecond(global::System.IntPtr self, uint second);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_uint_uint__destroy")]
            internal static extern void StdPairUintUintDestroy(global::System.IntPtr self);
        }
    }
}
