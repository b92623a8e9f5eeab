/*
 * Wraps a native wire-frame point, which pairs an edge point with the index of an edge, and sends
 * each call to the capi library through NStruct. It can be filled from an existing MbEdgePoint
 * plus an index, or placed on a wire frame by an edge index and either a vertex or a parameter.
 * Those two wire-frame initialisers return the bool reported by the library. Queries read the
 * point, the index and the parameter, SetEdgeIndex changes only the index, and Transform, Rotate
 * and Move act on the native object. Every method that takes another wrapper passes IntPtr.Zero
 * for null and keeps that wrapper alive until the native call returns.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class MbWireFramePoint : NetBase
    {
        /// <summary>
        /// Private, so existing handles are wrapped only through CreateByNative, with the owner
        /// flag and the link kept as given.
        /// </summary>
        private MbWireFramePoint(System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Factory for handles returned by native calls. The caller chooses whether the wrapper
        /// owns the handle.
        /// </summary>
        public static global::Net.MbWireFramePoint CreateByNative(System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.MbWireFramePoint(native, _link, owner);
        }

        /// <summary>
        /// Releases the native wire-frame point through its destroy export. HasDestroyImpl below
        /// reports that this release exists.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) => NStruct.MbWireFramePointDestroy(n);

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Creates a default native wire-frame point owned by this wrapper, to be filled by one of
        /// the Init methods.
        /// </summary>
        public MbWireFramePoint() : base(NStruct.MbWireFramePointCreate(), null, true)
        {
        }

        /// <summary>
        /// The base gets a zero handle first, so that the copy call and the KeepAlive after it run
        /// in the body. SetNative then installs the copy. A null other sends IntPtr.Zero to the
        /// copy export.
        /// </summary>
        public unsafe MbWireFramePoint(global::Net.MbWireFramePoint other) : base(IntPtr.Zero, null, true)
        {
            var ____ret = NStruct.MbWireFramePointCreatePrmsMbWireFramePoint((other == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) other));
            this.SetNative(____ret);
            // Keeps other reachable until the native copy has finished reading its handle.
            global::System.GC.KeepAlive(other);
        }

        /// <summary>
        /// Combines an existing edge point with edgeIndex. The native call returns nothing, so this
        /// method reports no result.
        /// </summary>
        public unsafe void Init(global::Net.MbEdgePoint edgePoint, ulong edgeIndex)
        {
            var __edgePoint0 = (edgePoint == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) edgePoint);
            NStruct.MbWireFramePointInit(NPtr, __edgePoint0, edgeIndex);
            global::System.GC.KeepAlive(edgePoint);
        }

        /// <summary>
        /// Places the point on a vertex of the edge at edgeIndex in wireFrame, with firstVertex
        /// choosing which vertex. The library's bool is returned as is; the method does not check
        /// it itself.
        /// </summary>
        public unsafe bool InitPointOnVertex(global::Net.MbWireFrame wireFrame, ulong edgeIndex, bool firstVertex)
        {
            var __wireFrame0 = (wireFrame == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) wireFrame);
            var __ret = NStruct.MbWireFramePointInitPointOnVertex(NPtr, __wireFrame0, edgeIndex, firstVertex);
            global::System.GC.KeepAlive(wireFrame);
            return __ret;
        }

        /// <summary>
        /// Places the point on the edge at edgeIndex in wireFrame, at edgeParam. As with the vertex
        /// form, the library's bool is passed straight back.
        /// </summary>
        public unsafe bool InitPointOnEdge(global::Net.MbWireFrame wireFrame, ulong edgeIndex, double edgeParam)
        {
            var __wireFrame0 = (wireFrame == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) wireFrame);
            var __ret = NStruct.MbWireFramePointInitPointOnEdge(NPtr, __wireFrame0, edgeIndex, edgeParam);
            global::System.GC.KeepAlive(wireFrame);
            return __ret;
        }

        /// <summary>
        /// Returns a new point wrapper that is marked as owner of the handle the library returns,
        /// with this object as link.
        /// </summary>
        public MbCartPoint3D GetEdgePoint()
        {
            var __ret = NStruct.MbWireFramePointGetEdgePoint(NPtr);
            var __result0 = global::Net.MbCartPoint3D.CreateByNative(__ret, this, owner:true);
            return __result0;
        }

        /// <summary>
        /// The index is a ulong, which is always 64 bits, so the native export must return a 64-bit
        /// unsigned value on every platform.
        /// </summary>
        public ulong GetEdgeIndex()
        {
            var __ret = NStruct.MbWireFramePointGetEdgeIndex(NPtr);
            return __ret;
        }

        public double GetEdgeParam()
        {
            var __ret = NStruct.MbWireFramePointGetEdgeParam(NPtr);
            return __ret;
        }

        /// <summary>
        /// Compares with other using one tolerance, accuracy. The one-byte bool result is returned
        /// unchanged.
        /// </summary>
        public unsafe bool IsSame(global::Net.MbWireFramePoint other, double accuracy)
        {
            var __other0 = (other == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) other);
            var __ret = NStruct.MbWireFramePointIsSame(NPtr, __other0, accuracy);
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Applies matrix to the native point. Here `is null` tests the reference directly, while
        /// other methods use `==`, which can go through a wrapper-defined operator.
        /// </summary>
        public unsafe void Transform(global::Net.MbMatrix3D matrix)
        {
            var __matrix0 = (matrix is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) matrix);
            NStruct.MbWireFramePointTransform(NPtr, __matrix0);
            global::System.GC.KeepAlive(matrix);
        }

        /// <summary>
        /// Rotates about axis by angle. A null axis is passed as IntPtr.Zero.
        /// </summary>
        public unsafe void Rotate(global::Net.MbAxis3D axis, double angle)
        {
            var __axis0 = (axis == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) axis);
            NStruct.MbWireFramePointRotate(NPtr, __axis0, angle);
            global::System.GC.KeepAlive(axis);
        }

        /// <summary>
        /// Shifts the native point by to. A null vector is passed as IntPtr.Zero.
        /// </summary>
        public unsafe void Move(global::Net.MbVector3D to)
        {
            var __to0 = (to is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) to);
            NStruct.MbWireFramePointMove(NPtr, __to0);
            global::System.GC.KeepAlive(to);
        }

        public bool IsValid()
        {
            var __ret = NStruct.MbWireFramePointIsValid(NPtr);
            return __ret;
        }

        /// <summary>
        /// Changes only the stored index. The point and the parameter are left to the native
        /// object.
        /// </summary>
        public void SetEdgeIndex(ulong ind)
        {
            NStruct.MbWireFramePointSetEdgeIndex(NPtr, ind);
        }

        /// <summary>
        /// Equality test with two tolerances, tRegion and mEpsilon, forwarded as given. IsSame
        /// takes a single accuracy instead.
        /// </summary>
        public unsafe bool IsEqual(global::Net.MbWireFramePoint other, double tRegion, double mEpsilon)
        {
            var __other0 = (other == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) other);
            var __ret = NStruct.MbWireFramePointIsEqual(NPtr, __other0, tRegion, mEpsilon);
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// capi entry points for this type. Every instance call takes self first, and the index
        /// parameters are ulong, so the matching native parameters must be 64-bit unsigned.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_point__destroy")]
            internal static extern void MbWireFramePointDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_point__create")]
            internal static extern global::System.IntPtr MbWireFramePointCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_point__create_prms_mb_wire_frame_point")]
            internal static extern global::System.IntPtr MbWireFramePointCreatePrmsMbWireFramePoint(global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_point_init")]
            internal static extern void MbWireFramePointInit(global::System.IntPtr self, global::System.IntPtr edgePoint, ulong edgeIndex);

            /// <summary>
            /// The success value comes back as a one-byte bool, hence I1. firstVertex goes in with
            /// the default bool parameter marshaling.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_point_init_point_on_vertex")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbWireFramePointInitPointOnVertex(global::System.IntPtr self, global::System.IntPtr wireFrame, ulong edgeIndex, bool firstVertex);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_point_init_point_on_edge")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbWireFramePointInitPointOnEdge(global::System.IntPtr self, global::System.IntPtr wireFrame, ulong edgeIndex, double edgeParam);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_point_get_edge_point")]
            internal static extern global::System.IntPtr MbWireFramePointGetEdgePoint(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_point_get_edge_index")]
            internal static extern ulong MbWireFramePointGetEdgeIndex(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_point_get_edge_param")]
            internal static extern double MbWireFramePointGetEdgeParam(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_point_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbWireFramePointIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_point_transform")]
            internal static extern void MbWireFramePointTransform(global::System.IntPtr self, global::System.IntPtr matrix);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_point_rotate")]
            internal static extern void MbWireFramePointRotate(global::System.IntPtr self, global::System.IntPtr axis, double angle);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_point_move")]
            internal static extern void MbWireFramePointMove(global::System.IntPtr self, global::System.IntPtr to);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_point_is_valid")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbWireFramePointIsValid(global::System.IntPtr self);

            /// <summary>
            /// Takes the new index as a 64-bit unsigned value, in the same width used by
            /// GetEdgeIndex and by the Init methods.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_point_set_edge_index")]
            internal static extern void MbWireFramePointSetEdgeIndex(global::System.IntPtr self, ulong ind);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_point_is_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbWireFramePointIsEqual(global::System.IntPtr self, global::System.IntPtr other, double tRegion, double mEpsilon);
        }
    }
}
