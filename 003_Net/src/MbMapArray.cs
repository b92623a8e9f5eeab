using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// List of maps (projections) of a curve, filled by the mapping of a curve.
    /// </summary>
    public unsafe class MbMapArray : NetBase
    {
        private MbMapArray(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native list. The owner flag decides whether this wrapper destroys it.
        /// </summary>
        public static MbMapArray CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbMapArray(native, _link, owner);
        }

        /// <summary>
        /// The base class calls this to free the native list.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbMapArrayDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Creates a new empty native list that this wrapper owns.
        /// </summary>
        public MbMapArray() : base(NStruct.MbMapArrayCreate(), null, true)
        {
        }

        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_map_array__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbMapArrayCreate();

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_map_array__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMapArrayDestroy(IntPtr self);
        }
    }
}
