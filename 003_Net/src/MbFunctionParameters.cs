/*
 * Wraps a native function-parameters object from the "capi" library behind a NetBase handle. A
 * wrapper comes either from the version constructor, which has the native side create a new object
 * and passes owner true, or from CreateByNative around a pointer obtained elsewhere.
 * RemoveNativePtr hands the pointer back to the native destroy routine, and NormalizeDir forwards
 * to the native object through NPtr.
 */
using CppSharp.Runtime;
using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable CA1711, CA1806, CA1707, CA1724, CA1720

namespace Net
{
    /// <remarks>
    /// <para>Struct MbFunctionParameters.</para>
    /// <para>File path: Api/c_api/internals/c_api/mb_function_parameters.h</para>
    /// </remarks>
    public unsafe class MbFunctionParameters : NetBase
    {
        private MbFunctionParameters(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Public factory for wrapping an existing pointer, since the matching constructor is
        /// private; the link and owner arguments go to NetBase unchanged.
        /// </summary>
        public static MbFunctionParameters CreateByNative(global::System.IntPtr native, NetBase _link, bool owner ) => new MbFunctionParameters(native, _link, owner);

        protected override void RemoveNativePtr(global::System.IntPtr native)
        {
            // Receives the raw pointer from the base class rather than reading NPtr.
            NStruct.MbFunctionParametersDestroy(native);
        }

        public override bool HasDestroyImpl => true;

        public MbFunctionParameters(uint version) : base(NStruct.MbFunctionParametersCreatePrmsVERSION(version), null, true)
        {
        }

        /// <summary>
        /// The native result is a one-byte boolean, read back through the I1 marshalling on the
        /// import below.
        /// </summary>
        public bool NormalizeDir()
        {
            return NStruct.MbFunctionParametersNormalizeDir(NPtr);
        }

        /// <summary>
        /// Holds the native imports; each binds a method to the "capi" symbol named in EntryPoint,
        /// using the cdecl convention.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_parameters__destroy")]
            internal static extern void MbFunctionParametersDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_parameters__create_prms_VERSION")]
            internal static extern global::System.IntPtr MbFunctionParametersCreatePrmsVERSION(uint version);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_parameters_normalize_dir")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFunctionParametersNormalizeDir(global::System.IntPtr self);
        }
    }
}
