using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Vector of fillet results (native std::vector of MbeFilletResult) that a fillet operation fills.
    /// </summary>
    public unsafe class StdVectorMbeFilletResult : NetBase
    {
        private StdVectorMbeFilletResult(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native vector. The owner flag decides whether this wrapper destroys it.
        /// </summary>
        public static StdVectorMbeFilletResult CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new StdVectorMbeFilletResult(native, _link, owner);
        }

        /// <summary>
        /// The base class calls this to free the native vector.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.StdVectorMbeFilletResultDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Creates a new empty native vector that this wrapper owns.
        /// </summary>
        public StdVectorMbeFilletResult() : base(NStruct.StdVectorMbeFilletResultCreate(), null, true)
        {
        }

        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_mbe_fillet_result__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr StdVectorMbeFilletResultCreate();

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_mbe_fillet_result__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorMbeFilletResultDestroy(IntPtr self);
        }
    }
}
