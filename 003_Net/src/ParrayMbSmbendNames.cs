/*
 * Managed handle over a native pointer array of MbSMBendNames, reachable two ways. The
 * parameterless constructor creates a fresh native array that this wrapper owns, and
 * CreateByNative wraps a pointer from elsewhere with the caller's owner flag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Array of pointers to MbSMBendNames objects (native PArray of MbSMBendNames).
    /// The callers hand it to native operations, which read or fill it.
    /// </summary>
    public unsafe class ParrayMbSmbendNames : NetBase
    {
        private ParrayMbSmbendNames(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// If two wrappers both own one pointer, it is destroyed twice, so pass owner true only
        /// when this wrapper alone is responsible for it.
        /// </summary>
        public static ParrayMbSmbendNames CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new ParrayMbSmbendNames(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.ParrayMbSmbendNamesDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        public ParrayMbSmbendNames() : base(NStruct.ParrayMbSmbendNamesCreate(), null, true)
        {
        }

        private struct NStruct
        {
            /// <summary>
            /// The create and destroy exports form a pair: a pointer from ParrayMbSmbendNamesCreate
            /// is released by ParrayMbSmbendNamesDestroy.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="parray_mb_smbend_names__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ParrayMbSmbendNamesCreate();

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="parray_mb_smbend_names__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ParrayMbSmbendNamesDestroy(IntPtr self);
        }
    }
}
