/*
 * Declares the Cdecl entry points in the "capi" library behind the MbSegmentationLoop wrapper. The
 * wrapper passes its native handle to each call, and it owns the handles from create and
 * copy-create until destroy runs from RemoveNativePtr. A loop element stores previous and next
 * half-edge indices, an edge index, a sub-region index and an inner-edges flag. Each value has a
 * getter and a setter, and prev and next also have is-defined queries.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class MbSegmentationLoop : NetBase
    {
        #region DLL Imports

        /// <summary>
        /// Private holder of static externs, never instantiated, called only from the
        /// MbSegmentationLoop partial class.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Releases the native loop element; the wrapper calls it only from RemoveNativePtr,
            /// since HasDestroyImpl is true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_segmentation_loop__destroy")]
            internal static extern void MbSegmentationLoopDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns the MbHalfedgeElement part of self; both GetMbHalfedgeElement and the
            /// explicit conversion wrap it with owner false, linked to the loop object.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_segmentation_loop__get_mb_halfedge_element")]
            internal static extern global::System.IntPtr MbSegmentationLoopGetMbHalfedgeElement(global::System.IntPtr self);

            /// <summary>
            /// Allocates a new native loop element, which the parameterless constructor owns.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_segmentation_loop__create")]
            internal static extern global::System.IntPtr MbSegmentationLoopCreate();

            /// <summary>
            /// Copies another native loop element; the copy constructor sends IntPtr.Zero for a
            /// null source and keeps the source alive until this call returns.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_segmentation_loop__create_prms_mb_segmentation_loop")]
            internal static extern global::System.IntPtr MbSegmentationLoopCreatePrmsMbSegmentationLoop(global::System.IntPtr that);

            /// <summary>
            /// Resets the element's links; the wrapper's two comments on Clear disagree on whether
            /// indices are zeroed, so go by the native side before relying on either.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_segmentation_loop_clear")]
            internal static extern void MbSegmentationLoopClear(IntPtr self);

            /// <summary>
            /// Returns the previous half-edge index, documented as the one on the left.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_segmentation_loop_prev")]
            internal static extern ulong MbSegmentationLoopPrev(global::System.IntPtr self);

            /// <summary>
            /// Returns the next half-edge index, documented as the one on the right.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_segmentation_loop_next")]
            internal static extern ulong MbSegmentationLoopNext(global::System.IntPtr self);

            /// <summary>
            /// Returns the stored edge index as a raw ulong.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_segmentation_loop_edge")]
            internal static extern ulong MbSegmentationLoopEdge(global::System.IntPtr self);

            /// <summary>
            /// Returns the stored sub-region index as a raw ulong.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_segmentation_loop_sub_region")]
            internal static extern ulong MbSegmentationLoopSubRegion(global::System.IntPtr self);

            /// <summary>
            /// Returns the inner-edges flag, read as a one-byte bool so that only the low byte of
            /// the native result counts.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_segmentation_loop_has_inner_edges")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSegmentationLoopHasInnerEdges(global::System.IntPtr self);

            /// <summary>
            /// One-byte bool telling whether the previous link is set.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_segmentation_loop_is_prev_defined")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSegmentationLoopIsPrevDefined(global::System.IntPtr self);

            /// <summary>
            /// One-byte bool telling whether the next link is set.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_segmentation_loop_is_next_defined")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSegmentationLoopIsNextDefined(global::System.IntPtr self);

            /// <summary>
            /// Stores ed as the previous (left) half-edge index.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_segmentation_loop_set_prev")]
            internal static extern void MbSegmentationLoopSetPrev(IntPtr self, ulong ed);

            /// <summary>
            /// Stores ed as the next (right) half-edge index.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_segmentation_loop_set_next")]
            internal static extern void MbSegmentationLoopSetNext(IntPtr self, ulong ed);

            /// <summary>
            /// Stores ed as the edge index that Edge() returns.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_segmentation_loop_set_edge")]
            internal static extern void MbSegmentationLoopSetEdge(IntPtr self, ulong ed);

            /// <summary>
            /// Stores iReg as the sub-region index that SubRegion() returns.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_segmentation_loop_set_sub_region")]
            internal static extern void MbSegmentationLoopSetSubRegion(IntPtr self, ulong iReg);

            /// <summary>
            /// Sets the inner-edges flag that HasInnerEdges() reports.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_segmentation_loop_set_inner_edges")]
            internal static extern void MbSegmentationLoopSetInnerEdges(IntPtr self, bool bVal);
        }

        #endregion
    }
}
