/*
 * Wraps a native truncate-shell parameter object held by pointer and exposes its settings as
 * getters. Each getter passes the stored pointer to a Cdecl entry point in the "capi" library.
 * Pointer results are wrapped again through their own CreateByNative with this object as the link.
 * Enum and bool results are returned directly. Instances come only from CreateByNative, and
 * RemoveNativePtr releases the native object through its destroy entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class MbTruncateShellParams : NetBase
    {
        /// <summary>
        /// Private, so CreateByNative is the only way to build a wrapper; all three arguments pass
        /// unchanged to NetBase.
        /// </summary>
        private MbTruncateShellParams(nint native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static MbTruncateShellParams CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new MbTruncateShellParams(native, _link, owner);
        }

        /// <summary>
        /// Receives a native pointer to release and forwards it to the native destroy function.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            MbTruncateShellParams.NStruct.MbTruncateShellParamsDestroy(n);
        }

        /// <summary>
        /// Reports that this type supplies a real destroy implementation in RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;

        // Properties

        public MbPrecision GetMbPrecision()
        {
            var __ret = NStruct.MbTruncateShellParamsGetMbPrecision(NPtr);
            // The precision wrapper gets this object as its link and false as owner, unlike
            // GetMerging and GetNameMaker, which pass true.
            var __result0 = MbPrecision.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Does the same as GetMbPrecision but links the result to arg; a null arg throws when
        /// arg.NPtr is read.
        /// </summary>
        public static explicit operator MbPrecision(MbTruncateShellParams arg)
        {
            var __ret = NStruct.MbTruncateShellParamsGetMbPrecision(arg.NPtr);
            var __result0 = MbPrecision.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Fills the caller's vector instead of returning a new one.
        /// </summary>
        public void GetIndices(StdVectorSizeT indices)
        {
            // A null vector is sent as a zero pointer; the cast reads the NPtr that NetBase holds.
            var __arg0 = indices == null ? IntPtr.Zero : ((NetBase)indices).NPtr;
            NStruct.MbTruncateShellParamsGetIndices(NPtr, __arg0);
            // Keeps indices reachable until the native call returns, so the collector cannot
            // reclaim the wrapper while native code still uses its pointer.
            GC.KeepAlive(indices);
        }

        public MbeCopyMode GetTruncateCopyMode()
        {
            var __ret = NStruct.MbTruncateShellParamsGetTruncateCopyMode(NPtr);
            return __ret;
        }

        public bool GetTruncateSplitMode()
        {
            var __ret = NStruct.MbTruncateShellParamsGetTruncateSplitMode(NPtr);
            return __ret;
        }

        public MbMergingFlags GetMerging()
        {
            var __ret = NStruct.MbTruncateShellParamsGetMerging(NPtr);
            // Wrapped with owner set to true, unlike the precision result.
            var __result0 = MbMergingFlags.CreateByNative(__ret, this, true);
            return __result0;
        }

        public MbSnameMaker GetNameMaker()
        {
            var __ret = NStruct.MbTruncateShellParamsGetNameMaker(NPtr);
            var __result0 = MbSnameMaker.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Holds the P/Invoke imports, each taking the wrapped pointer as self;
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk where the runtime
        /// enforces it.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_truncate_shell_params__destroy")]
            internal static extern void MbTruncateShellParamsDestroy(global::System.IntPtr self);

            /// <summary>
            /// This entry point name has a leading double underscore, unlike the other getters, and
            /// must match the export exactly.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_truncate_shell_params__get_mb_precision")]
            internal static extern global::System.IntPtr MbTruncateShellParamsGetMbPrecision(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_truncate_shell_params_get_indices")]
            internal static extern void MbTruncateShellParamsGetIndices(global::System.IntPtr self, global::System.IntPtr indices);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_truncate_shell_params_get_truncate_copy_mode")]
            internal static extern MbeCopyMode MbTruncateShellParamsGetTruncateCopyMode(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_truncate_shell_params_get_truncate_split_mode")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTruncateShellParamsGetTruncateSplitMode(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_truncate_shell_params_get_merging")]
            internal static extern global::System.IntPtr MbTruncateShellParamsGetMerging(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_truncate_shell_params_get_name_maker")]
            internal static extern global::System.IntPtr MbTruncateShellParamsGetNameMaker(global::System.IntPtr self);
        }
    }
}
