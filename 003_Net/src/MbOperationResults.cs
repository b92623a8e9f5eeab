/*
 * Wraps a native operation-results object that holds a tolerance, which GetTolerance reads back.
 * Managed code can create one with a default or a given tolerance, copy one, compare two, and ask
 * for a downcast pointer. Arguments are turned into raw pointers, with null sent as IntPtr.Zero.
 * Each call goes through the nested NStruct to the capi library, and wrapper arguments are kept
 * alive until the native call returns.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class MbOperationResults : NetBase
    {
        private MbOperationResults(global::System.IntPtr native, NetBase _link, bool owner)
            : base (native, _link, owner)
        {
        }

        public static MbOperationResults CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbOperationResults(native, _link, owner);
        }

        /// <summary>
        /// Destroys the pointer passed in as n through the destroy export, not necessarily NPtr.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.mb_operation_results__destroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Returns the raw pointer that the native downcast function gives for downcast_type,
        /// without wrapping it. Nothing on the managed side owns the result, so the caller decides
        /// how to wrap it and who releases it.
        /// </summary>
        public global::System.IntPtr Downcast(CstTypes downcast_type)
        {
            var __ret = NStruct.mb_operation_results___downcast(NPtr, downcast_type);
            return (__ret);
        }

        /// <summary>
        /// Creates a native object with its default settings and owns it.
        /// </summary>
        public MbOperationResults()
            : this(NStruct.mb_operation_results__create(), null, true)
        {
        }

        /// <summary>
        /// Creates a native object with the given tolerance and owns it; the value is not checked
        /// on the managed side, so zero or negative values reach native code as given.
        /// </summary>
        public  MbOperationResults(double tolerance)
            : base(NStruct.mb_operation_results__create_prms_double(tolerance), null, true)
        {
        }

        /// <summary>
        /// Creates a new, separately owned native object from other's pointer; a null other is sent
        /// as IntPtr.Zero.
        /// </summary>
        public  MbOperationResults(MbOperationResults other)
            : base (IntPtr.Zero, null, true)
        {
            var __ret = NStruct.mb_operation_results__create_prms_mb_operation_results(ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other);
            SetNative(__ret);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Native comparison with accuracy as the tolerance; other stays reachable until the call
        /// returns.
        /// </summary>
        public Boolean IsSame(MbOperationResults other, double accuracy)
        {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other;
            var __ret = NStruct.mb_operation_results_is_same(NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Reads the tolerance from native memory on each call, so nothing is cached in the
        /// wrapper.
        /// </summary>
        public Double GetTolerance()
        {
            var __ret = NStruct.mb_operation_results_get_tolerance(NPtr);
            return __ret;
        }

        #region Internal calls
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_operation_results__destroy")]
            internal static extern void mb_operation_results__destroy(global::System.IntPtr instance);

            /// <summary>
            /// EntryPoint begins with two underscores while the C# name does not. Only the
            /// EntryPoint string decides which export is bound.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_operation_results__downcast")]
            internal static extern global::System.IntPtr mb_operation_results___downcast(global::System.IntPtr instance, CstTypes downcast_type);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_operation_results__create")]
            internal static extern global::System.IntPtr mb_operation_results__create();

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_operation_results__create_prms_double")]
            internal static extern global::System.IntPtr mb_operation_results__create_prms_double(double tolerance);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_operation_results__create_prms_mb_operation_results")]
            internal static extern global::System.IntPtr mb_operation_results__create_prms_mb_operation_results(global::System.IntPtr other);

            /// <summary>
            /// I1 makes the one-byte native boolean marshal correctly as a managed bool.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_operation_results_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_operation_results_is_same(global::System.IntPtr instance, global::System.IntPtr other, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_operation_results_get_tolerance")]
            internal static extern double mb_operation_results_get_tolerance(global::System.IntPtr instance);
        }
        #endregion
    }
}
