/*
 * Wraps a native projection parameter object that stores a projection method, chosen at
 * construction and read back through GetMethod. The constructor, GetMethod and the destroy hook
 * all go through private capi imports keyed by the native pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    public class MbShellProjectionParams : NetBase
    {
        private MbShellProjectionParams(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        public static MbShellProjectionParams CreateByNative(IntPtr native, NetBase _link, bool owner) => new MbShellProjectionParams(native, _link, owner);

        protected override void RemoveNativePtr(IntPtr n) => NStruct.MbShellProjectionParamsDestroy(n);
        public override bool HasDestroyImpl { get => true; }

        /// <summary>
        /// The values are fixed at 0 and 1 with uint as the underlying type, so they cross the
        /// native boundary as plain unsigned integers.
        /// </summary>
        public enum MethodProjection : uint
        {
            ByShellMethodCall = 0,
            ByLinearizationCache = 1,
        }

        /// <summary>
        /// The enum needs no pointer conversion, so the native object is created directly in the
        /// base constructor call, with owner true and no link. An undefined value such as
        /// (MethodProjection)5 is passed on without a check.
        /// </summary>
        public MbShellProjectionParams(MbShellProjectionParams.MethodProjection method) : base(NStruct.MbShellProjectionParamsCreatePrmsMbShellProjectionParamsMethodProjection(method), null, true)
        {
        }

        public MbShellProjectionParams.MethodProjection GetMethod()
        {
            // Reads back the stored method; the native value is returned without being checked
            // against the two members.
            var __ret = NStruct.MbShellProjectionParamsGetMethod(NPtr);
            return __ret;
        }

        /// <summary>
        /// P/Invoke declarations against capi with Cdecl.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_projection_params__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbShellProjectionParamsDestroy(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_projection_params__create_prms_mb_shell_projection_params_method_projection")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbShellProjectionParamsCreatePrmsMbShellProjectionParamsMethodProjection(global::Net.MbShellProjectionParams.MethodProjection method);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_projection_params_get_method")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbShellProjectionParams.MethodProjection MbShellProjectionParamsGetMethod(global::System.IntPtr self);
        }
    }
}
