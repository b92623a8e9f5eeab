/*
 * Wraps a native smoothing-results object that exposes only creation and destruction through capi
 * calls. The public constructor asks the library for a new object and keeps ownership, while
 * CreateByNative wraps a pointer made elsewhere.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe class MbSmoothPositionDataResults : NetBase
    {
        /// <summary>
        /// Private; reached only through CreateByNative.
        /// </summary>
        private MbSmoothPositionDataResults(IntPtr native, global::Net.NetBase _link = null, bool owner = false) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer without allocating; owner is false unless passed.
        /// </summary>
        public static global::Net.MbSmoothPositionDataResults CreateByNative(IntPtr native, global::Net.NetBase _link = null, bool owner = false)
        {
            return new global::Net.MbSmoothPositionDataResults(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            // Frees the native object through the destroy export.
            global::Net.MbSmoothPositionDataResults.NStruct.MbSmoothPositionDataResultsDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// <para>Конструктор по умолчанию.</para>
        /// </summary>
        public MbSmoothPositionDataResults() : base(global::Net.MbSmoothPositionDataResults.NStruct.MbSmoothPositionDataResultsCreate(), null, true)
        {
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_smooth_position_data_results__destroy")]
            internal static extern void MbSmoothPositionDataResultsDestroy(global::System.IntPtr self);

            /// <summary>
            /// Takes no arguments; in the public constructor its result goes straight to NetBase
            /// with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_smooth_position_data_results__create")]
            internal static extern global::System.IntPtr MbSmoothPositionDataResultsCreate();
        }
    }
}
