/*
 * Offers one static lookup that passes a contour array to capi and wraps the contour pointer it
 * returns as a new MbContour.
 */
using System;
using System.Runtime.CompilerServices;

namespace Net
{
    public class name_contour_tree_c
    {
        public static MbContour FindBigContour(RparrayMbContour contours)
        {
            // A null array is sent as a null pointer.
            var __arg0 = ReferenceEquals(contours, null) ? System.IntPtr.Zero : (System.IntPtr)contours;
            var __ret = NStruct.NameContourTreeFindBigContour(__arg0);
            // The result gets no link and owner true, so it is not tied to the contours array
            // wrapper, which is kept alive only until the call returns.
            var __result0 = MbContour.CreateByNative(__ret, null, true);
            GC.KeepAlive(contours);
            return __result0;
        }

        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="name_contour_tree_find_big_contour")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr NameContourTreeFindBigContour(global::System.IntPtr contours);
        }
    }
}
