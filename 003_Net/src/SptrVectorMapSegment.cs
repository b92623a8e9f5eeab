using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Smart pointer to a vector of map segments, returned by the mapping of a curve.
    /// </summary>
    public unsafe class SptrVectorMapSegment : NetBase
    {
        private SptrVectorMapSegment(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native smart pointer. The owner flag decides whether this wrapper destroys it.
        /// </summary>
        public static SptrVectorMapSegment CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new SptrVectorMapSegment(native, _link, owner);
        }

        /// <summary>
        /// The base class calls this to free the native smart pointer.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.SptrVectorMapSegmentDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="sptr_vector_map_segment__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void SptrVectorMapSegmentDestroy(IntPtr self);
        }
    }
}
