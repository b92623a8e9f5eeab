/*
 * Interop side of the shell self-intersection parameters wrapper. It holds the private constructor
 * that hands a native pointer, link and owner flag to NetBase, and a factory for wrapping pointers
 * produced elsewhere. It also holds the destroy override, the mode enum and the NStruct table of
 * imports from the capi library. Every import uses the Cdecl convention and receives the object as
 * a raw IntPtr named self.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class MbShellSelfIntParams : NetBase
    {
        /// <summary>
        /// Private, so outside code gets instances only through the public constructors or
        /// CreateByNative; the defaults are no link and owner false.
        /// </summary>
        private MbShellSelfIntParams(global::System.IntPtr native, NetBase _link = null, bool owner = false)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native pointer without calling any create function; new hides the
        /// static NetBase member of the same name.
        /// </summary>
        public static new MbShellSelfIntParams CreateByNative(global::System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new MbShellSelfIntParams(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Frees pointer n through the native destroy entry point.
            NStruct.MbShellSelfIntParamsDestroy(n);
        }

        public override bool HasDestroyImpl { get => true; }

        /// <summary>
        /// Backed by uint, so values cross the native boundary as 32-bit unsigned integers in
        /// GetMode, SetMode and the mode constructor.
        /// </summary>
        public enum MbeCheckSelfIntMode : uint
        {
            Auto = 0,
            SelfIntFacesOnly = 1,
            IntDfferentFacesOnly = 2,
        }

        internal unsafe partial struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call
            /// into the library.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_self_int_params__destroy")]
            internal static extern void MbShellSelfIntParamsDestroy(global::System.IntPtr self);
            /// <summary>
            /// Entry points are resolved by exact name when each import is first called, so this
            /// one must match its export including the leading underscores.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_shell_self_int_params__get_mb_precision")]
            internal static extern global::System.IntPtr MbShellSelfIntParamsGetMbPrecision(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_self_int_params__get__progress")]
            internal static extern global::System.IntPtr MbShellSelfIntParamsGetProgress(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_self_int_params__create")]
            internal static extern global::System.IntPtr MbShellSelfIntParamsCreate();

            /// <summary>
            /// prog arrives as IntPtr.Zero when the managed caller passed null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_self_int_params__create_prms_VERSION_iprogress_indicator")]
            internal static extern global::System.IntPtr MbShellSelfIntParamsCreatePrmsVERSION_iprogressIndicator(uint version, global::System.IntPtr prog);

            /// <summary>
            /// The enum is passed by value as its uint representation.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_self_int_params__create_prms_mb_shell_self_int_params_mbe_check_self_int_mode_VERSION_iprogress_indicator")]
            internal static extern global::System.IntPtr MbShellSelfIntParamsCreatePrmsMbShellSelfIntParamsMbeCheckSelfIntModeVERSION_iprogressIndicator(global::Net.MbShellSelfIntParams.MbeCheckSelfIntMode mode, uint version, global::System.IntPtr prog);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_self_int_params__create_prms_mb_step_data_VERSION_iprogress_indicator")]
            internal static extern global::System.IntPtr MbShellSelfIntParamsCreatePrmsMbStepDataVERSION_iprogressIndicator(global::System.IntPtr stepData, uint version, global::System.IntPtr prog);

            /// <summary>
            /// The enum is returned directly, so any uint from native code becomes an
            /// MbeCheckSelfIntMode value, even one that matches none of the three named members.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_self_int_params_get_mode")]
            internal static extern global::Net.MbShellSelfIntParams.MbeCheckSelfIntMode MbShellSelfIntParamsGetMode(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_self_int_params_set_mode")]
            internal static extern void MbShellSelfIntParamsSetMode(global::System.IntPtr self, global::Net.MbShellSelfIntParams.MbeCheckSelfIntMode mode);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_self_int_params_get_version")]
            internal static extern uint MbShellSelfIntParamsGetVersion(global::System.IntPtr self);

            /// <summary>
            /// Returns a raw pointer that GetStepData wraps with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_self_int_params_get_step_data")]
            internal static extern global::System.IntPtr MbShellSelfIntParamsGetStepData(global::System.IntPtr self);
        }
    }
}
