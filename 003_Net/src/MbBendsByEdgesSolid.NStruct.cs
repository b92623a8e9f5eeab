/*
 * Declares the native entry points that the MbBendsByEdgesSolid wrapper calls, each resolved by
 * name from the "capi" library with the Cdecl calling convention. Every call takes the raw native
 * object as its first IntPtr argument, except the creation call, which returns a new native
 * pointer instead. The wrapper turns its managed arguments into IntPtr values, calls these methods
 * through the private NStruct, and wraps any returned pointer again. NStruct holds no state and
 * needs no call order, only a live native pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public partial class MbBendsByEdgesSolid
    {
        /// <summary>
        /// Nested private struct that only groups the extern declarations, so no code outside
        /// MbBendsByEdgesSolid can reach them.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Frees the native object; SuppressUnmanagedCodeSecurity, used on every import here,
            /// skips the runtime's security stack walk on each call.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_bends_by_edges_solid__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBendsByEdgesSolidDestroy(System.IntPtr self);

            /// <summary>
            /// Returns the native pointer for the object's creator base; the wrapper wraps this
            /// result and those of the three getters below with owner set to false.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_bends_by_edges_solid__get_mb_creator", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBendsByEdgesSolidGetMbCreator(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_bends_by_edges_solid__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBendsByEdgesSolidGetMbRefItem(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_bends_by_edges_solid__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBendsByEdgesSolidGetC3DMemoryLeaksVerifiable(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_bends_by_edges_solid__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBendsByEdgesSolidGetTapeBase(System.IntPtr self);

            /// <summary>
            /// Native constructor: the four object arguments arrive as IntPtr and are IntPtr.Zero
            /// when the managed argument was null; the returned pointer becomes the new wrapper's
            /// native handle.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_bends_by_edges_solid__create_prms_sarray_mb_edge_faces_indexes_bool_mb_bend_by_edge_values_rparray_mb_smbend_names_mb_sname_maker", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBendsByEdgesSolidCreatePrmsSarrayMbEdgeFacesIndexesBoolMbBendByEdgeValuesRparrayMbSmbendNamesMbSnameMaker(System.IntPtr edgesIndices, bool unbended, System.IntPtr @params, System.IntPtr bendsParams, System.IntPtr nameMaker);

            /// <summary>
            /// Returns the creator type directly as an enum value, which marshals as its underlying
            /// integer, so no pointer is involved.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_bends_by_edges_solid_is_a", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeCreatorType MbBendsByEdgesSolidIsA(System.IntPtr self);

            /// <summary>
            /// Returns a new native pointer; the wrapper takes ownership of it, unlike the
            /// base-interface getters.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_bends_by_edges_solid_duplicate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBendsByEdgesSolidDuplicate(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// MarshalAs I1 reads the native return as a single byte, where default bool marshaling
            /// would expect four bytes; the other bool-returning imports use the same attribute.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_bends_by_edges_solid_is_same", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbBendsByEdgesSolidIsSame(System.IntPtr self, System.IntPtr other, Double accuracy);

            [DllImport("capi", EntryPoint = "mb_bends_by_edges_solid_is_similar", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbBendsByEdgesSolidIsSimilar(System.IntPtr self, System.IntPtr item);

            [DllImport("capi", EntryPoint = "mb_bends_by_edges_solid_set_equal", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbBendsByEdgesSolidSetEqual(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// Transform, Move and Rotate act on the native object and return nothing; the last
            /// pointer in each is IntPtr.Zero when the managed registration argument is null.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_bends_by_edges_solid_transform", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBendsByEdgesSolidTransform(System.IntPtr self, System.IntPtr matr, System.IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_bends_by_edges_solid_move", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBendsByEdgesSolidMove(System.IntPtr self, System.IntPtr to, System.IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_bends_by_edges_solid_rotate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBendsByEdgesSolidRotate(System.IntPtr self, System.IntPtr axis, Double angle, System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_bends_by_edges_solid_get_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBendsByEdgesSolidGetProperties(System.IntPtr self, System.IntPtr properties);

            [DllImport("capi", EntryPoint = "mb_bends_by_edges_solid_set_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBendsByEdgesSolidSetProperties(System.IntPtr self, System.IntPtr properties);

            /// <summary>
            /// Returns the prompt enum by value, like IsA.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_bends_by_edges_solid_get_property_name", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbePrompt MbBendsByEdgesSolidGetPropertyName(System.IntPtr self);

            /// <summary>
            /// shell points to a caller-owned IntPtr that the native side fills; the caller reads
            /// it only when the call returns true.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_bends_by_edges_solid_create_shell", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern unsafe bool MbBendsByEdgesSolidCreateShell(System.IntPtr self, System.IntPtr* shell, Net.MbeCopyMode sameShell, System.IntPtr items);

            [DllImport("capi", EntryPoint = "mb_bends_by_edges_solid_get_parameters", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBendsByEdgesSolidGetParameters(System.IntPtr self, System.IntPtr @params);

            [DllImport("capi", EntryPoint = "mb_bends_by_edges_solid_set_parameters", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBendsByEdgesSolidSetParameters(System.IntPtr self, System.IntPtr @params);
        }
    }
}
