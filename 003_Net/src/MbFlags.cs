/*
 * Wraps a native flags byte that the capi library owns. The public constructor asks the library to
 * create that byte from an initial value. CreateByNative instead wraps a pointer obtained
 * elsewhere, with a link and an owner flag chosen by the caller. Every other method passes the
 * stored handle (NPtr) and its byte arguments to a matching Cdecl entry point and returns the
 * native result without converting it.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary> Flags container </summary>
    public unsafe class MbFlags : NetBase
    {
        /// <summary>
        /// Private, so outside code can wrap an existing pointer only through CreateByNative. The
        /// pointer, link and owner flag go to NetBase unchanged.
        /// </summary>
        private MbFlags(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory for pointers that other native calls return. _link and owner are passed through
        /// as given, so the caller decides both.
        /// </summary>
        public static MbFlags CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbFlags(native, _link, owner);
        }

        /// <summary>
        /// Sends the pointer it receives, which is not necessarily NPtr, to mb_flags__destroy.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbFlagsDestroy(n);
        }

        /// <summary>
        /// Returns true, which matches the native destroy call that RemoveNativePtr makes.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        /// <summary> constructor </summary>
        public MbFlags(byte f) : base(NStruct.MbFlagsCreate(f), null, true)
        {
        }

        /// <summary> Flags processing </summary>
        public void SetFlagValue(byte mask, bool set)
        {
            // mask and set reach the native side unchecked, so any byte value and either bool are
            // accepted here.
            NStruct.MbFlagsSetFlagValue(NPtr, mask, set);
        }

        /// <summary> Flags processing </summary>
        public byte GetFlagValue(byte mask)
        {
            // The result is a byte rather than a bool and is returned exactly as the native call
            // gives it.
            var __ret = NStruct.MbFlagsGetFlagValue(NPtr, mask);
            return __ret;
        }

        /// <summary> Flags processing </summary>
        public void InitFlags(byte f)
        {
            // Hands the whole byte f to mb_flags_init_flags. This is the same kind of value the
            // constructor passes to mb_flags__create.
            NStruct.MbFlagsInitFlags(NPtr, f);
        }

        /// <summary> Flags processing </summary>
        public byte GetFlags()
        {
            // Reads back the whole flags byte, not the result of a single mask.
            var __ret = NStruct.MbFlagsGetFlags(NPtr);
            return __ret;
        }
        /// <summary>
        /// Holds the P/Invoke declarations. Each one targets the library named capi with the Cdecl
        /// convention, and SuppressUnmanagedCodeSecurity skips the runtime permission stack walk on
        /// every call.
        /// </summary>
        private unsafe struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_flags__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFlagsDestroy(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_flags__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFlagsCreate(byte f);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_flags_set_flag_value")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFlagsSetFlagValue(global::System.IntPtr self, byte mask, bool set);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_flags_get_flag_value")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern byte MbFlagsGetFlagValue(global::System.IntPtr self, byte mask);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_flags_init_flags")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFlagsInitFlags(global::System.IntPtr self, byte f);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_flags_get_flags")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern byte MbFlagsGetFlags(global::System.IntPtr self);
        }
    }
}
