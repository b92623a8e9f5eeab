/*
 * Wraps a native array of MbContour3D pointers from the capi library. The public constructor makes
 * an empty array through rparray_mb_contour_3d__create and hands it to NetBase as owned with no
 * link. CreateByNative wraps a pointer from native code with the caller's link and owner flag.
 * RemoveNativePtr gives a pointer to rparray_mb_contour_3d__destroy.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Array of pointers to MbContour3D objects (native RPArray of MbContour3D).
    /// The callers hand it to native operations, which read or fill it.
    /// </summary>
    public unsafe class RparrayMbContour3D : NetBase
    {
        private RparrayMbContour3D(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The native pointer is taken without any check, so a zero pointer is wrapped too.
        /// </summary>
        public static RparrayMbContour3D CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new RparrayMbContour3D(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.RparrayMbContour3DDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// The new native array is passed up with owner true and no link.
        /// </summary>
        public RparrayMbContour3D() : base(NStruct.RparrayMbContour3DCreate(), null, true)
        {
        }

        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_contour_3d__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr RparrayMbContour3DCreate();

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_contour_3d__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbContour3DDestroy(IntPtr self);
        }
    }
}
