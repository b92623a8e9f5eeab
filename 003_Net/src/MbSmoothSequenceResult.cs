/*
 * Wraps a native sequence result that contains an MbSmoothPhantomResult part, reached through capi
 * calls. The public constructor creates and owns a new native object, and CreateByNative wraps an
 * existing one. The MbSmoothPhantomResult part is available through a method or an explicit
 * conversion. Both call the same entry point and create the wrapper with this object as link and
 * the default owner value.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe class MbSmoothSequenceResult : NetBase
    {
        /// <summary>
        /// Private; outside code uses CreateByNative or the public constructor.
        /// </summary>
        private MbSmoothSequenceResult(IntPtr native, global::Net.NetBase _link = null, bool owner = false) : base(native, _link, owner)
        {
        }

        public static global::Net.MbSmoothSequenceResult CreateByNative(IntPtr native, global::Net.NetBase _link = null, bool owner = false)
        {
            return new global::Net.MbSmoothSequenceResult(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            // Frees the native object through the destroy export.
            global::Net.MbSmoothSequenceResult.NStruct.MbSmoothSequenceResultDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns a new MbSmoothPhantomResult linked to this instance; without the owner argument
        /// the wrapper gets owner false.
        /// </summary>
        public global::Net.MbSmoothPhantomResult GetMbSmoothPhantomResult()
        {
            var __ret = global::Net.MbSmoothSequenceResult.NStruct.MbSmoothSequenceResultGetMbSmoothPhantomResult(NPtr);
            var __result0 = global::Net.MbSmoothPhantomResult.CreateByNative(__ret, this);
            return __result0;
        }

        public static explicit operator global::Net.MbSmoothPhantomResult(global::Net.MbSmoothSequenceResult arg)
        {
            // A null arg throws NullReferenceException when its NPtr is read.
            var __ret = global::Net.MbSmoothSequenceResult.NStruct.MbSmoothSequenceResultGetMbSmoothPhantomResult(arg.NPtr);
            var __result0 = global::Net.MbSmoothPhantomResult.CreateByNative(__ret, arg);
            return __result0;
        }

        /// <summary>
        /// <para>Конструктор по умолчанию.</para>
        /// </summary>
        public MbSmoothSequenceResult() : base(global::Net.MbSmoothSequenceResult.NStruct.MbSmoothSequenceResultCreate(), null, true)
        {
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_smooth_sequence_result__destroy")]
            internal static extern void MbSmoothSequenceResultDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_smooth_sequence_result__get_mb_smooth_phantom_result")]
            internal static extern global::System.IntPtr MbSmoothSequenceResultGetMbSmoothPhantomResult(global::System.IntPtr self);

            /// <summary>
            /// Backs the public constructor, which keeps the pointer with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_smooth_sequence_result__create")]
            internal static extern global::System.IntPtr MbSmoothSequenceResultCreate();
        }
    }
}
