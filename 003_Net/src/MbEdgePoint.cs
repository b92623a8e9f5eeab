/*
 * Wraps a native point on an edge, made of a 3D point and an edge parameter, and sends each
 * operation to the capi library through NStruct. A point is created empty, copied from another
 * wrapper, or filled later by one of three Init methods: from a point and a parameter, from a
 * vertex of an edge, or from a parameter on an edge. Queries read back the point and the
 * parameter, compare two points within tolerances and check validity. Transform, Rotate and Move
 * act on this native object and return nothing. Every method that takes another wrapper turns it
 * into a raw handle, passes IntPtr.Zero for null, and keeps that wrapper reachable until the
 * native call returns.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class MbEdgePoint : NetBase
    {
        /// <summary>
        /// Private, so existing handles are wrapped only through CreateByNative. The owner flag and
        /// the link are kept as given.
        /// </summary>
        private MbEdgePoint(System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Used where a native call returns an edge-point handle. The caller decides whether the
        /// new wrapper owns that handle.
        /// </summary>
        public static global::Net.MbEdgePoint CreateByNative(System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.MbEdgePoint(native, _link, owner);
        }

        /// <summary>
        /// Releases a native edge point through its destroy export. HasDestroyImpl below reports
        /// that this release exists.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) => NStruct.MbEdgePointDestroy(n);

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Creates a default native edge point owned by this wrapper, to be filled in later by one
        /// of the Init methods.
        /// </summary>
        public MbEdgePoint() : base(NStruct.MbEdgePointCreate(), null, true)
        {
        }

        /// <summary>
        /// The base starts with a zero handle so that the copy call, and the KeepAlive after it,
        /// can run in this body. SetNative then installs the native copy. A null other sends
        /// IntPtr.Zero to the copy export.
        /// </summary>
        public unsafe MbEdgePoint(global::Net.MbEdgePoint other) : base(IntPtr.Zero, null, true)
        {
            var ____ret = NStruct.MbEdgePointCreatePrmsMbEdgePoint((other == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) other));
            this.SetNative(____ret);
            // Keeps other from being collected until the native copy has finished reading its
            // handle.
            global::System.GC.KeepAlive(other);
        }

        /// <summary>
        /// Sets the point and the edge parameter directly, with no edge object involved.
        /// </summary>
        public unsafe void Init(global::Net.MbCartPoint3D point, double edgeParam)
        {
            // `is null` tests the reference itself, while the `==` used by other methods can go
            // through an equality operator defined for the wrapper types.
            var __point0 = (point is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) point);
            NStruct.MbEdgePointInit(NPtr, __point0, edgeParam);
            global::System.GC.KeepAlive(point);
        }

        /// <summary>
        /// Takes a vertex of edge, chosen by begVertex. The native call returns nothing, so this
        /// method reports no result.
        /// </summary>
        public unsafe void InitPointOnVertex(global::Net.MbEdge edge, bool begVertex)
        {
            var __edge0 = (edge == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) edge);
            NStruct.MbEdgePointInitPointOnVertex(NPtr, __edge0, begVertex);
            global::System.GC.KeepAlive(edge);
        }

        /// <summary>
        /// Takes the point on edge at edgeParam. A null edge is passed to the library as
        /// IntPtr.Zero.
        /// </summary>
        public unsafe void InitPointOnEdge(global::Net.MbEdge edge, double edgeParam)
        {
            var __edge0 = (edge == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) edge);
            NStruct.MbEdgePointInitPointOnEdge(NPtr, __edge0, edgeParam);
            global::System.GC.KeepAlive(edge);
        }

        /// <summary>
        /// Returns the point as a new wrapper that is marked as owner of the handle the library
        /// returns, with this object as link. The precision accessors of the parameter classes do
        /// the opposite and mark their wrapper as non-owning.
        /// </summary>
        public MbCartPoint3D GetEdgePoint()
        {
            var __ret = NStruct.MbEdgePointGetEdgePoint(NPtr);
            var __result0 = global::Net.MbCartPoint3D.CreateByNative(__ret, this, owner:true);
            return __result0;
        }

        /// <summary>
        /// Returns the stored parameter value unchanged, as a double.
        /// </summary>
        public double GetEdgeParam()
        {
            var __ret = NStruct.MbEdgePointGetEdgeParam(NPtr);
            return __ret;
        }

        /// <summary>
        /// Compares with other using a single tolerance, accuracy. The answer comes back as a
        /// one-byte bool, as declared in NStruct.
        /// </summary>
        public unsafe bool IsSame(global::Net.MbEdgePoint other, double accuracy)
        {
            var __other0 = (other == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) other);
            var __ret = NStruct.MbEdgePointIsSame(NPtr, __other0, accuracy);
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Applies matrix to the native point. A null matrix is passed as IntPtr.Zero.
        /// </summary>
        public unsafe void Transform(global::Net.MbMatrix3D matrix)
        {
            var __matrix0 = (matrix is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) matrix);
            NStruct.MbEdgePointTransform(NPtr, __matrix0);
            global::System.GC.KeepAlive(matrix);
        }

        /// <summary>
        /// Rotates the native point about axis by angle. Both values are forwarded as given.
        /// </summary>
        public unsafe void Rotate(global::Net.MbAxis3D axis, double angle)
        {
            var __axis0 = (axis == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) axis);
            NStruct.MbEdgePointRotate(NPtr, __axis0, angle);
            global::System.GC.KeepAlive(axis);
        }

        /// <summary>
        /// Shifts the native point by the vector to. A null vector is passed as IntPtr.Zero.
        /// </summary>
        public unsafe void Move(global::Net.MbVector3D to)
        {
            var __to0 = (to is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) to);
            NStruct.MbEdgePointMove(NPtr, __to0);
            global::System.GC.KeepAlive(to);
        }

        public bool IsValid()
        {
            var __ret = NStruct.MbEdgePointIsValid(NPtr);
            return __ret;
        }

        /// <summary>
        /// Equality test with two tolerances, tRegion and mEpsilon, both forwarded as given. IsSame
        /// takes a single accuracy instead.
        /// </summary>
        public unsafe bool IsEqual(global::Net.MbEdgePoint other, double tRegion, double mEpsilon)
        {
            var __other0 = (other == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) other);
            var __ret = NStruct.MbEdgePointIsEqual(NPtr, __other0, tRegion, mEpsilon);
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// capi entry points for this type. Names and parameter order must match the exports, and
        /// every instance call takes self as its first argument.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_point__destroy")]
            internal static extern void MbEdgePointDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_point__create")]
            internal static extern global::System.IntPtr MbEdgePointCreate();

            /// <summary>
            /// Copy export. It receives the source handle, which is IntPtr.Zero when the managed
            /// source was null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_point__create_prms_mb_edge_point")]
            internal static extern global::System.IntPtr MbEdgePointCreatePrmsMbEdgePoint(global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_point_init")]
            internal static extern void MbEdgePointInit(global::System.IntPtr self, global::System.IntPtr point, double edgeParam);

            /// <summary>
            /// begVertex has no MarshalAs attribute, so it uses the default marshaling for bool
            /// parameters.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_point_init_point_on_vertex")]
            internal static extern void MbEdgePointInitPointOnVertex(global::System.IntPtr self, global::System.IntPtr edge, bool begVertex);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_point_init_point_on_edge")]
            internal static extern void MbEdgePointInitPointOnEdge(global::System.IntPtr self, global::System.IntPtr edge, double edgeParam);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_point_get_edge_point")]
            internal static extern global::System.IntPtr MbEdgePointGetEdgePoint(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_point_get_edge_param")]
            internal static extern double MbEdgePointGetEdgeParam(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_point_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbEdgePointIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_point_transform")]
            internal static extern void MbEdgePointTransform(global::System.IntPtr self, global::System.IntPtr matrix);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_point_rotate")]
            internal static extern void MbEdgePointRotate(global::System.IntPtr self, global::System.IntPtr axis, double angle);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_point_move")]
            internal static extern void MbEdgePointMove(global::System.IntPtr self, global::System.IntPtr to);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_point_is_valid")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbEdgePointIsValid(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_point_is_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbEdgePointIsEqual(global::System.IntPtr self, global::System.IntPtr other, double tRegion, double mEpsilon);
        }
    }
}
