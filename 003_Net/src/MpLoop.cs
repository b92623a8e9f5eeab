/*
 * Declares the capi Cdecl functions behind the MpLoop wrapper; they create, query, edit and free a
 * loop of edges, each taking the loop pointer first. Both constructors store a create result with
 * SetNative. The edge getters return pointers that MpLoop wraps as MpEdge objects, and
 * RemoveNativePtr releases the loop through MpLoopDestroy.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    #region Dependencies

    using RPArrayBnd = C3D.RPArray<C3D.MbBoundPoint>;

    #endregion

    public unsafe partial class MpLoop : NetBase
    {
        #region Internal calls

        /// <summary>
        /// A private holder of static extern declarations, reached only from MpLoop's methods.
        /// SuppressUnmanagedCodeSecurity on each entry skips the unmanaged-code permission stack
        /// walk where it applies.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_loop__destroy")]
            internal static extern void MpLoopDestroy(nint self);
            /// <summary>
            /// Both debug-data getters return pointers that MpLoop wraps with owner false.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mp_loop__get_tape_base")]
            internal static extern nint MpLoopGetTapeBase(nint self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mp_loop__get_c_3d_memory_leaks_verifiable")]
            internal static extern nint MpLoopGetC3DMemoryLeaksVerifiable(nint self);
            /// <summary>
            /// Builds a loop from a first edge and an int mode. The constructor then calls AddLink
            /// on the edge wrapper, and a null edge is sent as IntPtr.Zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_loop__create_prms_mp_edge_int")]
            internal static extern nint MpLoopCreatePrmsMpEdgeInt(nint initEdge, int m);
            /// <summary>
            /// Copy creation; its constructor adds no link to the source loop.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_loop__create_prms_mp_loop")]
            internal static extern nint MpLoopCreatePrmsMpLoop(nint prm_0);
            /// <summary>
            /// Returns the count as a 64-bit integer. The indexed get and delete entries take an
            /// index of the same width, and the C# side checks no range before passing it on.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_loop_get_edges_count")]
            internal static extern long MpLoopGetEdgesCount(nint self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_loop_get_edge_prms_ptrdiff_t_const")]
            internal static extern nint MpLoopGetEdgePrmsPtrdiffTConst(nint self, long index);
            /// <summary>
            /// Takes no index; GetEdge() documents it as returning the loop's last edge. Both edge
            /// getters are wrapped with owner true and the loop as link.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_loop_get_edge_const")]
            internal static extern nint MpLoopGetEdgeConst(nint self);
            /// <summary>
            /// The native function returns a one-byte bool, hence I1; default bool marshaling would
            /// read four bytes.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_loop_get_orientation")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MpLoopGetOrientation(nint self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_loop_get_mode")]
            internal static extern int MpLoopGetMode(nint self);
            /// <summary>
            /// Receives a curve-array wrapper as a pointer and applies its curves to the loop's
            /// edges.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_loop_set_curves_array")]
            internal static extern void MpLoopSetCurvesArray(nint self, nint curves);
            /// <summary>
            /// AddEdge adds no link to the edge wrapper and keeps it alive only for this call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_loop_add_edge")]
            internal static extern void MpLoopAddEdge(nint self, nint edge);
            /// <summary>
            /// DeleteEdge documents this parameterless form as removing the last edge; the next
            /// entry removes an edge by index.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_loop_delete_edge")]
            internal static extern void MpLoopDeleteEdge(nint self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_loop_delete_edge_prms_ptrdiff_t")]
            internal static extern void MpLoopDeleteEdgePrmsPtrdiffT(nint self, long index);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_loop_set_orientation")]
            internal static extern void MpLoopSetOrientation(nint self, bool s);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_loop_set_mode")]
            internal static extern void MpLoopSetMode(nint self, int m);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_loop_reverse")]
            internal static extern void MpLoopReverse(nint self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_loop_create_vertices")]
            internal static extern void MpLoopCreateVertices(nint self);
            /// <summary>
            /// MakeContour wraps the returned contour with owner true and the loop as link; epsilon
            /// is the distance accuracy.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_loop_make_contour")]
            internal static extern nint MpLoopMakeContour(nint self, double epsilon);
            /// <summary>
            /// Transform, Move and Rotate change the loop in place through pointers to a matrix, a
            /// vector, or a point and a direction.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_loop_transform")]
            internal static extern void MpLoopTransform(nint self, nint matr);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_loop_move")]
            internal static extern void MpLoopMove(nint self, nint to);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_loop_rotate")]
            internal static extern void MpLoopRotate(nint self, nint pnt, nint angle);
        }

        #endregion
    }
}
