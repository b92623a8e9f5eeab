/*
 * Exposes one native routine as a static method that triangulates an MbRegion into an MbPlanarGrid
 * with the given sag, keeping both wrappers reachable until the native call returns.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Has no fields or base class; it only groups the static call.
    /// </summary>
    public unsafe class mesh_plane_grid_c
    {
        /// <param name="region">
        /// <para>MbRegion const&amp;</para>
        /// </param>
        /// <param name="sag">
        /// <para>double</para>
        /// </param>
        /// <param name="grid">
        /// <para>MbPlanarGrid&amp;</para>
        /// </param>
        public static void TriangulateRegion(Net.MbRegion region, double sag, Net.MbPlanarGrid grid)
        {
            // Null wrappers become IntPtr.Zero; sag is forwarded unchanged.
            NStruct.MeshPlaneGridTriangulateRegion(region == null ? System.IntPtr.Zero : (System.IntPtr) region, sag, grid == null ? System.IntPtr.Zero : (System.IntPtr) grid);
            // Ensure GC doesn't clean them up till sure

            GC.KeepAlive(grid);
            // Only raw pointers were passed, so both wrappers must outlive the native call.
            GC.KeepAlive(region);
        }

        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "mesh_plane_grid_triangulate_region", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MeshPlaneGridTriangulateRegion(System.IntPtr region, double sag, System.IntPtr grid);
        }
    }
}
