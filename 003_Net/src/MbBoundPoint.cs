using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Point on the boundary of a region, the element type of the bound point arrays of the
    /// region graph (MpEdge, MpLoop).
    /// </summary>
    public unsafe class MbBoundPoint : NetBase
    {
        private MbBoundPoint(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native point. The owner flag decides whether this wrapper destroys it.
        /// </summary>
        public static MbBoundPoint CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbBoundPoint(native, _link, owner);
        }

        /// <summary>
        /// The base class calls this to free the native point.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbBoundPointDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_bound_point__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBoundPointDestroy(IntPtr self);
        }
    }
}
