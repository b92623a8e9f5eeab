/*
 * Declares the native functions that the MpEdge wrapper methods call. Each one is a Cdecl function
 * of the capi library that takes the edge pointer first. Object arguments cross as raw pointers,
 * and a null wrapper is sent as IntPtr.Zero. The callers keep those wrappers alive with
 * GC.KeepAlive until the call returns. An edge comes from one of the four create functions and is
 * later freed by MpEdgeDestroy through RemoveNativePtr.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    #region Dependencies

    using RPArrayBnd = C3D.RPArray<C3D.MbBoundPoint>;

    #endregion

    public unsafe partial class MpEdge : NetBase
    {
        #region Internal calls

        /// <summary>
        /// Holds only static extern declarations and is private, so only MpEdge's own methods reach
        /// it. SuppressUnmanagedCodeSecurity on each entry skips the unmanaged-code permission
        /// stack walk wherever that check applies.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Frees the native edge. RemoveNativePtr passes the stored pointer here, and
            /// HasDestroyImpl returning true signals that this class supplies the destructor.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_edge__destroy")]
            internal static extern void MpEdgeDestroy(nint self);
            /// <summary>
            /// GetTapeBase and the explicit TapeBase conversion both wrap this pointer with owner
            /// false and the edge as link, so that wrapper never owns what it points to.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mp_edge__get_tape_base")]
            internal static extern nint MpEdgeGetTapeBase(nint self);
            /// <summary>
            /// Follows the same pattern as the tape base entry: both callers wrap the result with
            /// owner false.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mp_edge__get_c_3d_memory_leaks_verifiable")]
            internal static extern nint MpEdgeGetC3DMemoryLeaksVerifiable(nint self);
            /// <summary>
            /// Creates an edge over curve c, limited to parameters t1 to t2, with sense s. The
            /// constructor stores the result through SetNative and then calls AddLink on the curve
            /// wrapper.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_edge__create_prms_mb_curve_double_double_bool")]
            internal static extern nint MpEdgeCreatePrmsMbCurveDoubleDoubleBool(nint c, double t1, double t2, bool s);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_edge__create_prms_mb_curve_bool")]
            internal static extern nint MpEdgeCreatePrmsMbCurveBool(nint c, bool s);
            /// <summary>
            /// Copy creation from another edge. Its constructor adds no link to the source wrapper
            /// and only keeps it alive for the call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_edge__create_prms_mp_edge")]
            internal static extern nint MpEdgeCreatePrmsMpEdge(nint prm_0);
            /// <summary>
            /// This is the only create entry with no object argument. Its result goes straight to
            /// the base constructor rather than through SetNative; n is passed as a 64-bit integer
            /// and t as an unsigned 32-bit value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_edge__create_prms_double_double_bool_ptrdiff_t_uint")]
            internal static extern nint MpEdgeCreatePrmsDoubleDoubleBoolPtrdiffTUint(double t1, double t2, bool s, long n, uint t);
            /// <summary>
            /// GetCurve wraps this pointer with owner true and the edge as link, unlike the tape
            /// base entry's owner false.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_edge_get_curve")]
            internal static extern nint MpEdgeGetCurve(nint self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_edge_get_name")]
            internal static extern long MpEdgeGetName(nint self);
            /// <summary>
            /// The native function returns a one-byte bool, so the return is marshaled as I1.
            /// Default bool marshaling would read four bytes.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_edge_get_sense")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MpEdgeGetSense(nint self);
            /// <summary>
            /// GetBegVertex wraps this pointer with owner true and the edge as link, and
            /// GetEndVertex does the same with the next entry.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_edge_get_beg_vertex")]
            internal static extern nint MpEdgeGetBegVertex(nint self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_edge_get_end_vertex")]
            internal static extern nint MpEdgeGetEndVertex(nint self);
            /// <summary>
            /// The C# side does no range check on these parameter values; SetTBeg and SetTEnd write
            /// them back unchanged.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_edge_get_tbeg")]
            internal static extern double MpEdgeGetTbeg(nint self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_edge_get_tend")]
            internal static extern double MpEdgeGetTend(nint self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_edge_get_type")]
            internal static extern uint MpEdgeGetType(nint self);
            /// <summary>
            /// Output entry: the caller passes an existing point wrapper and the native side writes
            /// the start point into it, returning nothing.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_edge_get_beg_point")]
            internal static extern void MpEdgeGetBegPoint(nint self, nint cp);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_edge_get_end_point")]
            internal static extern void MpEdgeGetEndPoint(nint self, nint cp);
            /// <summary>
            /// Writes the start tangent into the caller's direction wrapper; a null wrapper arrives
            /// here as IntPtr.Zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_edge_get_beg_tangent")]
            internal static extern void MpEdgeGetBegTangent(nint self, nint tan);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_edge_get_end_tangent")]
            internal static extern void MpEdgeGetEndTangent(nint self, nint tan);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_edge_get_beg_curvature")]
            internal static extern double MpEdgeGetBegCurvature(nint self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_edge_get_end_curvature")]
            internal static extern double MpEdgeGetEndCurvature(nint self);
            /// <summary>
            /// Unlike the curve constructors, SetCurve adds no link to the new curve wrapper and
            /// keeps it alive only during this call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_edge_set_curve")]
            internal static extern void MpEdgeSetCurve(nint self, nint newCurve);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_edge_set_name")]
            internal static extern void MpEdgeSetName(nint self, long n);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_edge_set_sense")]
            internal static extern void MpEdgeSetSense(nint self, bool s);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_edge_set_beg_vertex")]
            internal static extern void MpEdgeSetBegVertex(nint self, nint vert);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_edge_set_end_vertex")]
            internal static extern void MpEdgeSetEndVertex(nint self, nint vert);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_edge_set_tbeg")]
            internal static extern void MpEdgeSetTbeg(nint self, double t);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_edge_set_tend")]
            internal static extern void MpEdgeSetTend(nint self, double t);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_edge_reverse")]
            internal static extern void MpEdgeReverse(nint self);
            /// <summary>
            /// Unlike MpEdgeGetCurve, this is documented in MakeCurve as producing a copy of the
            /// edge curve. The copy is wrapped with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_edge_make_curve")]
            internal static extern nint MpEdgeMakeCurve(nint self);
            /// <summary>
            /// Transform, Move and Rotate change the edge in place, each receiving its geometric
            /// argument as a pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_edge_transform")]
            internal static extern void MpEdgeTransform(nint self, nint matr);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_edge_move")]
            internal static extern void MpEdgeMove(nint self, nint to);
            /// <summary>
            /// Takes the rotation centre and the angle, given as a direction, as two pointers;
            /// Rotate keeps both wrappers alive until this returns.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mp_edge_rotate")]
            internal static extern void MpEdgeRotate(nint self, nint pnt, nint angle);
        }

        #endregion
    }
}
