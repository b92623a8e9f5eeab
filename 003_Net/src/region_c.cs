/*
 * Exposes native region-building routines from the capi library as static methods of region_c.
 * GetCorrectRegions and MakeRegions turn a contour-array wrapper and a region-array wrapper into
 * raw pointers, pass them to the native function with the given flags and keep both wrappers
 * reachable until the call returns. Both return void. Two further imports take a result-parameters
 * pointer and a raw MbResultType pointer and return a one-byte bool.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class region_c
    {
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="region_get_correct_regions")]
            internal static extern void RegionGetCorrectRegions(global::System.IntPtr contours, bool sameContours, global::System.IntPtr regions);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="region_make_regions")]
            internal static extern void RegionMakeRegions(global::System.IntPtr contours, bool useSelfIntCntrs, bool sameContours, global::System.IntPtr regions);

            /// <summary>
            /// The return is marshaled as a single byte through UnmanagedType.I1, and the
            /// MbResultType pointer parameter requires the unsafe context that region_c is declared
            /// with.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="region_create_boolean_result_regions_prms_rparray_mb_contour_rparray_mb_contour_mb_region_boolean_params_rparray_mb_region_mb_result_type")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RegionCreateBooleanResultRegionsPrmsRparrayMbContourRparrayMbContourMbRegionBooleanParamsRparrayMbRegionMbResultType(global::System.IntPtr contours1, global::System.IntPtr contours2, global::System.IntPtr operParams, global::System.IntPtr regions, global::Net.MbResultType* resInfo);

            /// <summary>
            /// Same shape as the contour-array import, but it takes two single region handles in
            /// place of two contour arrays.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="region_create_boolean_result_regions_prms_mb_region_mb_region_mb_region_boolean_params_rparray_mb_region_mb_result_type")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RegionCreateBooleanResultRegionsPrmsMbRegionMbRegionMbRegionBooleanParamsRparrayMbRegionMbResultType(global::System.IntPtr region1, global::System.IntPtr region2, global::System.IntPtr operParams, global::System.IntPtr regions, global::Net.MbResultType* resInfo);
        }

        public static void GetCorrectRegions(global::Net.RparrayMbContour contours, bool sameContours, global::Net.RparrayMbRegion regions)
        {
            // A null wrapper is passed as a zero pointer rather than rejected here; otherwise the
            // wrapper's explicit IntPtr conversion supplies the handle.
            var __arg0 = contours == null ? global::System.IntPtr.Zero : (global::System.IntPtr)contours;
            var __arg2 = regions == null ? global::System.IntPtr.Zero : (global::System.IntPtr)regions;
            global::Net.region_c.NStruct.RegionGetCorrectRegions(__arg0, sameContours, __arg2);
            // Both KeepAlive calls come after the native call so that neither wrapper can be
            // collected while native code still uses its pointer.
            GC.KeepAlive(regions);
            GC.KeepAlive(contours);
        }

        public static void MakeRegions(global::Net.RparrayMbContour contours, bool useSelfIntCntrs, bool sameContours, global::Net.RparrayMbRegion regions)
        {
            var __arg0 = contours == null ? global::System.IntPtr.Zero : (global::System.IntPtr)contours;
            var __arg3 = regions == null ? global::System.IntPtr.Zero : (global::System.IntPtr)regions;
            // Marshaled like GetCorrectRegions; useSelfIntCntrs is the only extra flag, passed
            // straight through with the same default four-byte bool marshaling.
            global::Net.region_c.NStruct.RegionMakeRegions(__arg0, useSelfIntCntrs, sameContours, __arg3);
            GC.KeepAlive(regions);
            GC.KeepAlive(contours);
        }
    }
}
