/*
 * Wraps entry points of the native library "capi" in managed classes, each of which forwards its
 * methods through a private NStruct of Cdecl DllImport declarations. The classes other than
 * action_phantom_c inherit NetBase and hold one native pointer. Their public constructors have the
 * native side create the object and hand the pointer to NetBase with a null link and owner set to
 * true, while CreateByNative wraps a pointer obtained elsewhere with whatever link and owner the
 * caller gives. Each RemoveNativePtr override sends a pointer to the matching destroy entry point.
 * Managed arguments become their native pointer, or IntPtr.Zero when null, and stay reachable
 * through GC.KeepAlive until the native call has returned.
 */
namespace Net
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds a native object made by mesh_info__create; apart from construction and destruction it
    /// only carries the nested ErrorState enum, with no accessors for the native data.
    /// </summary>
    public unsafe class MeshInfo : NetBase
    {
        /// <summary>
        /// Only stores the given pointer through the base constructor and allocates nothing
        /// natively; CreateByNative is the sole caller.
        /// </summary>
        private MeshInfo(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing pointer without calling the native library, so the caller decides
        /// through _link and owner how this wrapper relates to the native object; public
        /// constructors always pass a null link and true.
        /// </summary>
        public static MeshInfo CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.MeshInfo(native, _link, owner);
        }

        /// <summary>
        /// Must only receive pointers made by this class's create entry point, because they go
        /// straight to mesh_info__destroy.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MeshInfo.NStruct.MeshInfoDestroy(n);
        }

        /// <summary>
        /// A constant true, which goes with the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// The native create call runs inside the base-constructor argument, so the pointer exists
        /// before any NetBase code sees it.
        /// </summary>
        public unsafe MeshInfo() : base(global::Net.MeshInfo.NStruct.MeshInfoCreate(), null, true)
        {
        }

        /// <summary>
        /// Backed by uint so the value has the width of a 32-bit unsigned integer; members are
        /// numbered upward from 0, so EsClosed is 1, EsOpen 2, EsInconsistPolys 3, EsInconsistGrids
        /// 4 and EsDegeneratePoly 5, and inserting or reordering members shifts every number after
        /// the change.
        /// </summary>
        public enum ErrorState : uint
        {
            /// <summary>
            /// Being 0, this is also what default(ErrorState) and an uninitialised field of this
            /// type hold.
            /// </summary>
            EsUnknown = 0,
            EsClosed,
            EsOpen,
            EsInconsistPolys,
            EsInconsistGrids,
            EsDegeneratePoly
        }

        /// <summary>
        /// Collects the P/Invoke declarations; SuppressUnmanagedCodeSecurity skips the per-call
        /// security stack walk that the runtime would otherwise make on each transition.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Reached only from RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_info__destroy")]
            internal static extern void MeshInfoDestroy(global::System.IntPtr self);

            /// <summary>
            /// Takes no arguments; its result becomes the pointer of a new owning wrapper.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_info__create")]
            internal static extern global::System.IntPtr MeshInfoCreate();
        }
    }

    /// <summary>
    /// Wraps a native vertex whose only exposed state is one uint read and written through GetData
    /// and SetData.
    /// </summary>
    public unsafe class MeshInfoVertex : NetBase
    {
        /// <summary>
        /// Used only by CreateByNative; the pointer is not checked for IntPtr.Zero here.
        /// </summary>
        private MeshInfoVertex(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// MeshInfoEdge.GetVert1 and GetVert2 use this to wrap the endpoint pointers they receive,
        /// passing the edge as _link.
        /// </summary>
        public static MeshInfoVertex CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.MeshInfoVertex(native, _link, owner);
        }

        /// <summary>
        /// Passes the pointer to mesh_info_vertex__destroy.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MeshInfoVertex.NStruct.MeshInfoVertexDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Reads the value from the native object on each call with no managed cache, so a change
        /// made through another wrapper of the same pointer shows up here.
        /// </summary>
        public uint GetData()
        {
            var __ret = global::Net.MeshInfoVertex.NStruct.MeshInfoVertexGetData(NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes the value straight into the native object; nothing is stored on the managed side.
        /// </summary>
        public void SetData(uint prm)
        {
            global::Net.MeshInfoVertex.NStruct.MeshInfoVertexSetData(NPtr, prm);
        }

        /// <summary>
        /// The uint goes to the native create entry point, and the returned pointer is owned by
        /// this wrapper.
        /// </summary>
        public unsafe MeshInfoVertex(uint v) : base(global::Net.MeshInfoVertex.NStruct.MeshInfoVertexCreatePrmsUint(v), null, true)
        {
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_info_vertex__destroy")]
            internal static extern void MeshInfoVertexDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns the stored uint by value; only NPtr crosses the boundary.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_info_vertex__get__data")]
            internal static extern uint MeshInfoVertexGetData(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_info_vertex__set__data")]
            internal static extern void MeshInfoVertexSetData(global::System.IntPtr self, uint prm);

            /// <summary>
            /// Returns a newly created native vertex built from v.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_info_vertex__create_prms_uint")]
            internal static extern global::System.IntPtr MeshInfoVertexCreatePrmsUint(uint v);
        }
    }

    /// <summary>
    /// Wraps a native edge with two vertex endpoints, each readable and replaceable, built from two
    /// uints or from a StdPairUintUint.
    /// </summary>
    public unsafe class MeshInfoEdge : NetBase
    {
        private MeshInfoEdge(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static MeshInfoEdge CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.MeshInfoEdge(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MeshInfoEdge.NStruct.MeshInfoEdgeDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Each call wraps the native pointer in a new MeshInfoVertex with this edge as link and
        /// owner true, so two calls yield two distinct managed objects over whatever pointer the
        /// native side returns.
        /// </summary>
        public MeshInfoVertex GetVert1()
        {
            var __ret = global::Net.MeshInfoVertex.CreateByNative(global::Net.MeshInfoEdge.NStruct.MeshInfoEdgeGetVert1(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// A null prm becomes IntPtr.Zero and is handed to the native setter without a managed
        /// check; otherwise the explicit cast through NetBase yields the vertex's native pointer.
        /// </summary>
        public void SetVert1(global::Net.MeshInfoVertex prm)
        {
            var __arg0 = prm is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm;
            global::Net.MeshInfoEdge.NStruct.MeshInfoEdgeSetVert1(NPtr, __arg0);
            // After the cast nothing managed refers to prm, so without this call the vertex could
            // be collected, and its native object released, while the setter is still running.
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Same pattern as GetVert1, reading the second endpoint through
        /// mesh_info_edge__get__vert2.
        /// </summary>
        public MeshInfoVertex GetVert2()
        {
            var __ret = global::Net.MeshInfoVertex.CreateByNative(global::Net.MeshInfoEdge.NStruct.MeshInfoEdgeGetVert2(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// Same pattern as SetVert1 for the second endpoint; null also becomes IntPtr.Zero.
        /// </summary>
        public void SetVert2(global::Net.MeshInfoVertex prm)
        {
            var __arg0 = prm is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm;
            global::Net.MeshInfoEdge.NStruct.MeshInfoEdgeSetVert2(NPtr, __arg0);
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Both uints are passed in order v1, v2 to the native create call, whose pointer this
        /// wrapper then owns.
        /// </summary>
        public unsafe MeshInfoEdge(uint v1, uint v2) : base(global::Net.MeshInfoEdge.NStruct.MeshInfoEdgeCreatePrmsUintUint(v1, v2), null, true)
        {
        }

        /// <summary>
        /// The base starts with IntPtr.Zero because converting v needs statements that cannot run
        /// in the base-call expression; the real pointer is installed afterwards.
        /// </summary>
        public unsafe MeshInfoEdge(global::Net.StdPairUintUint v) : base(IntPtr.Zero, null, true)
        {
            var __arg0 = v is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)v;
            var ptr = global::Net.MeshInfoEdge.NStruct.MeshInfoEdgeCreatePrmsStdPairUintUint(__arg0);
            // Installs the native edge only after the create call returns, so until this line the
            // wrapper holds no native object.
            SetNative(ptr);
            // Records v with this edge through NetBase.AddLink, as is done after SetNative; v is
            // passed even when it is null.
            AddLink(v);
            // Keeps the pair alive until its pointer has been used by the create call.
            GC.KeepAlive(v);
        }

        /// <summary>
        /// P/Invoke declarations for the edge; the getters return raw pointers that GetVert1 and
        /// GetVert2 wrap.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_info_edge__destroy")]
            internal static extern void MeshInfoEdgeDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_info_edge__get__vert1")]
            internal static extern global::System.IntPtr MeshInfoEdgeGetVert1(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_info_edge__set__vert1")]
            internal static extern void MeshInfoEdgeSetVert1(global::System.IntPtr self, global::System.IntPtr prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_info_edge__get__vert2")]
            internal static extern global::System.IntPtr MeshInfoEdgeGetVert2(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_info_edge__set__vert2")]
            internal static extern void MeshInfoEdgeSetVert2(global::System.IntPtr self, global::System.IntPtr prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_info_edge__create_prms_uint_uint")]
            internal static extern global::System.IntPtr MeshInfoEdgeCreatePrmsUintUint(uint v1, uint v2);

            /// <summary>
            /// Receives the pair as a raw pointer, or IntPtr.Zero when the managed pair is null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_info_edge__create_prms_std_pair_uint_uint")]
            internal static extern global::System.IntPtr MeshInfoEdgeCreatePrmsStdPairUintUint(global::System.IntPtr v);
        }
    }

    /// <summary>
    /// Wraps a native facet, created either empty or from a StdVectorUint.
    /// </summary>
    public unsafe class MeshInfoFacet : NetBase
    {
        private MeshInfoFacet(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static MeshInfoFacet CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.MeshInfoFacet(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Passes the pointer to mesh_info_facet__destroy.
            global::Net.MeshInfoFacet.NStruct.MeshInfoFacetDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Creates the facet with no arguments; the wrapper owns the result.
        /// </summary>
        public unsafe MeshInfoFacet() : base(global::Net.MeshInfoFacet.NStruct.MeshInfoFacetCreate(), null, true)
        {
        }

        /// <summary>
        /// Follows the same order as the StdPairUintUint edge constructor: zero pointer to the
        /// base, native create, SetNative, then AddLink and KeepAlive.
        /// </summary>
        public unsafe MeshInfoFacet(global::Net.StdVectorUint v) : base(IntPtr.Zero, null, true)
        {
            var __arg0 = v is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)v;
            // A null vector reaches the native create call as IntPtr.Zero without a managed check.
            var ptr = global::Net.MeshInfoFacet.NStruct.MeshInfoFacetCreatePrmsStdVectorUint(__arg0);
            SetNative(ptr);
            // Records the vector with this facet through AddLink once the native pointer is in
            // place.
            AddLink(v);
            GC.KeepAlive(v);
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_info_facet__destroy")]
            internal static extern void MeshInfoFacetDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_info_facet__create")]
            internal static extern global::System.IntPtr MeshInfoFacetCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_info_facet__create_prms_std_vector_uint")]
            internal static extern global::System.IntPtr MeshInfoFacetCreatePrmsStdVectorUint(global::System.IntPtr v);
        }
    }

    /// <summary>
    /// Its only constructor is private, so managed code gets an instance only through
    /// CreateByNative from a pointer produced elsewhere.
    /// </summary>
    public unsafe class MbDrapMaker : NetBase
    {
        private MbDrapMaker(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static MbDrapMaker CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.MbDrapMaker(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbDrapMaker.NStruct.MbDrapMakerDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns nothing, so any result reaches the caller only through the object behind
        /// unwrapped; tolApprox is passed through unchanged.
        /// </summary>
        public void GetUnwrapped(double tolApprox, global::Net.SptrMbFace unwrapped)
        {
            // A null unwrapped becomes IntPtr.Zero and is passed on without a managed check.
            var __arg1 = unwrapped is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)unwrapped;
            global::Net.MbDrapMaker.NStruct.MbDrapMakerGetUnwrapped(NPtr, tolApprox, __arg1);
            GC.KeepAlive(unwrapped);
        }

        /// <summary>
        /// Passes warpPlus first and warpMinus second, matching the native parameter order; the two
        /// KeepAlive calls only need to follow the native call, so their order does not matter.
        /// </summary>
        public void GetWarp(global::Net.StdVectorMbCartPoint3D warpPlus, global::Net.StdVectorMbCartPoint3D warpMinus)
        {
            var __arg0 = warpPlus is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)warpPlus;
            var __arg1 = warpMinus is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)warpMinus;
            global::Net.MbDrapMaker.NStruct.MbDrapMakerGetWarp(NPtr, __arg0, __arg1);
            GC.KeepAlive(warpMinus);
            GC.KeepAlive(warpPlus);
        }

        /// <summary>
        /// Same shape as GetWarp, with weftPlus and weftMinus given to mb_drap_maker_get_weft in
        /// that order.
        /// </summary>
        public void GetWeft(global::Net.StdVectorMbCartPoint3D weftPlus, global::Net.StdVectorMbCartPoint3D weftMinus)
        {
            var __arg0 = weftPlus is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)weftPlus;
            var __arg1 = weftMinus is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)weftMinus;
            global::Net.MbDrapMaker.NStruct.MbDrapMakerGetWeft(NPtr, __arg0, __arg1);
            GC.KeepAlive(weftMinus);
            GC.KeepAlive(weftPlus);
        }

        /// <summary>
        /// Reads a count of the same ulong type that GetCellSidePolyline and GetCellSideAngle take
        /// as iSide.
        /// </summary>
        public ulong GetCellSidesCount()
        {
            var __ret = global::Net.MbDrapMaker.NStruct.MbDrapMakerGetCellSidesCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// iSide is handed to the native side with no managed range check, and the polyline can
        /// reach the caller only through poly.
        /// </summary>
        public void GetCellSidePolyline(ulong iSide, global::Net.StdVectorMbCartPoint3D poly)
        {
            var __arg1 = poly is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)poly;
            global::Net.MbDrapMaker.NStruct.MbDrapMakerGetCellSidePolyline(NPtr, iSide, __arg1);
            GC.KeepAlive(poly);
        }

        /// <summary>
        /// Returns the native double for side iSide; as with the polyline, no index check is made
        /// here.
        /// </summary>
        public double GetCellSideAngle(ulong iSide)
        {
            var __ret = global::Net.MbDrapMaker.NStruct.MbDrapMakerGetCellSideAngle(NPtr, iSide);
            return __ret;
        }

        /// <summary>
        /// Only the destroy entry point uses a double underscore before its verb; the other names
        /// use a single underscore, so EntryPoint strings must be copied exactly.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_drap_maker__destroy")]
            internal static extern void MbDrapMakerDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_drap_maker_get_unwrapped")]
            internal static extern void MbDrapMakerGetUnwrapped(global::System.IntPtr self, double tolApprox, global::System.IntPtr unwrapped);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_drap_maker_get_warp")]
            internal static extern void MbDrapMakerGetWarp(global::System.IntPtr self, global::System.IntPtr warpPlus, global::System.IntPtr warpMinus);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_drap_maker_get_weft")]
            internal static extern void MbDrapMakerGetWeft(global::System.IntPtr self, global::System.IntPtr weftPlus, global::System.IntPtr weftMinus);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_drap_maker_get_cell_sides_count")]
            internal static extern ulong MbDrapMakerGetCellSidesCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_drap_maker_get_cell_side_polyline")]
            internal static extern void MbDrapMakerGetCellSidePolyline(global::System.IntPtr self, ulong iSide, global::System.IntPtr poly);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_drap_maker_get_cell_side_angle")]
            internal static extern double MbDrapMakerGetCellSideAngle(global::System.IntPtr self, ulong iSide);
        }
    }

    /// <summary>
    /// A static-only class that does not inherit NetBase, so it holds no native pointer and
    /// destroys nothing; each method converts its arguments, calls one entry point and keeps the
    /// arguments alive until it returns.
    /// </summary>
    public unsafe class action_phantom_c
    {
        /// <summary>
        /// The MbResultType from the native call is returned unchanged after both arguments have
        /// been kept alive.
        /// </summary>
        public static global::Net.MbResultType SmoothPhantom(global::Net.MbSmoothPhantomParams @params, global::Net.MbSmoothPhantomResult result)
        {
            var __arg0 = @params is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)@params;
            var __arg1 = result is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)result;
            var __ret = global::Net.action_phantom_c.NStruct.ActionPhantomSmoothPhantom(__arg0, __arg1);
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            return __ret;
        }
        /// <summary>
        /// Same pattern as SmoothPhantom, with sequence parameter and result types.
        /// </summary>
        public static global::Net.MbResultType SmoothSequence(global::Net.MbSmoothSequenceParams @params, global::Net.MbSmoothSequenceResult result)
        {
            var __arg0 = @params is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)@params;
            var __arg1 = result is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)result;
            var __ret = global::Net.action_phantom_c.NStruct.ActionPhantomSmoothSequence(__arg0, __arg1);
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            return __ret;
        }
        /// <summary>
        /// Three pointers go in the order solid, params, result; any that is null is passed as
        /// IntPtr.Zero.
        /// </summary>
        public static global::Net.MbResultType LocalCubePhantom(global::Net.MbSolid solid, global::Net.MbLocalCubePhantomParams @params, global::Net.SptrMbSolid result)
        {
            var __arg0 = solid is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)solid;
            var __arg1 = @params is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)@params;
            var __arg2 = result is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)result;
            var __ret = global::Net.action_phantom_c.NStruct.ActionPhantomLocalCubePhantom(__arg0, __arg1, __arg2);
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            GC.KeepAlive(solid);
            return __ret;
        }
        /// <summary>
        /// Returns the bool that the native side reports, read as a single byte per the return
        /// marshalling in NStruct.
        /// </summary>
        public static bool TruncatDirection(global::Net.MbCurveEdge truncatingEdge, global::Net.MbPlacement3D dirPlace)
        {
            var __arg0 = truncatingEdge is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)truncatingEdge;
            var __arg1 = dirPlace is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)dirPlace;
            var __ret = global::Net.action_phantom_c.NStruct.ActionPhantomTruncatDirection(__arg0, __arg1);
            GC.KeepAlive(dirPlace);
            GC.KeepAlive(truncatingEdge);
            return __ret;
        }
        /// <summary>
        /// Same pattern as SmoothPhantom, using the position-data parameter and result types.
        /// </summary>
        public static global::Net.MbResultType SmoothPositionData(global::Net.MbSmoothPositionDataParams @params, global::Net.MbSmoothPositionDataResults result)
        {
            var __arg0 = @params is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)@params;
            var __arg1 = result is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)result;
            var __ret = global::Net.action_phantom_c.NStruct.ActionPhantomSmoothPositionData(__arg0, __arg1);
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            return __ret;
        }
        /// <summary>
        /// The returned pointer is wrapped with a null link and owner true, so the MbFunction
        /// wrapper owns it; coordinate is passed through unchanged.
        /// </summary>
        public static global::Net.MbFunction CreateFunction(global::Net.MbCurve3D curve, global::Net.MbPlacement3D place, ulong coordinate)
        {
            var __arg0 = curve is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)curve;
            var __arg1 = place is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)place;
            var __ret = global::Net.MbFunction.CreateByNative(global::Net.action_phantom_c.NStruct.ActionPhantomCreateFunctionPrmsMbCurve3DMbPlacement3DSizeT(__arg0, __arg1, coordinate), null, true);
            GC.KeepAlive(place);
            GC.KeepAlive(curve);
            return __ret;
        }
        /// <summary>
        /// The overload picks a different entry point, and its result is wrapped as SptrMbFunction
        /// rather than MbFunction, again with a null link and owner true.
        /// </summary>
        public static global::Net.SptrMbFunction CreateFunction(global::Net.MbCurve curve, global::Net.MbFunctionParameters @params)
        {
            var __arg0 = curve is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)curve;
            var __arg1 = @params is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)@params;
            var __ret = global::Net.SptrMbFunction.CreateByNative(global::Net.action_phantom_c.NStruct.ActionPhantomCreateFunctionPrmsMbCurveMbFunctionParameters(__arg0, __arg1), null, true);
            GC.KeepAlive(@params);
            GC.KeepAlive(curve);
            return __ret;
        }
        /// <summary>
        /// The sctionPhantom argument is passed in second position and kept alive together with
        /// sectionData until the call returns.
        /// </summary>
        public static global::Net.MbResultType SectionPhantom(global::Net.MbSectionData sectionData, global::Net.MbSectionPhantom sctionPhantom)
        {
            var __arg0 = sectionData is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)sectionData;
            var __arg1 = sctionPhantom is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)sctionPhantom;
            var __ret = global::Net.action_phantom_c.NStruct.ActionPhantomSectionPhantom(__arg0, __arg1);
            GC.KeepAlive(sctionPhantom);
            GC.KeepAlive(sectionData);
            return __ret;
        }

        /// <summary>
        /// P/Invoke declarations for the free functions; each takes raw pointers that the public
        /// methods produce from their arguments.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="action_phantom_smooth_phantom")]
            internal static extern global::Net.MbResultType ActionPhantomSmoothPhantom(global::System.IntPtr @params, global::System.IntPtr result);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="action_phantom_smooth_sequence")]
            internal static extern global::Net.MbResultType ActionPhantomSmoothSequence(global::System.IntPtr @params, global::System.IntPtr result);

            /// <summary>
            /// result and hpShellFaceInd are raw pointers, so a caller must supply addresses of
            /// writable locations, which needs an unsafe context.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="action_phantom_offset_phantom")]
            internal static extern global::Net.MbResultType ActionPhantomOffsetPhantom(global::System.IntPtr solid, global::System.IntPtr outFaces, global::System.IntPtr offFaces, global::System.IntPtr offDists, global::System.IntPtr @params, global::System.IntPtr operNames, global::System.IntPtr* result, ulong* hpShellFaceInd);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="action_phantom_local_cube_phantom")]
            internal static extern global::Net.MbResultType ActionPhantomLocalCubePhantom(global::System.IntPtr solid, global::System.IntPtr @params, global::System.IntPtr result);

            /// <summary>
            /// Without MarshalAs I1 the return would be read as a four-byte Win32 BOOL; I1 reads a
            /// single byte, treating zero as false and any other value as true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="action_phantom_truncat_direction")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ActionPhantomTruncatDirection(global::System.IntPtr truncatingEdge, global::System.IntPtr dirPlace);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="action_phantom_smooth_position_data")]
            internal static extern global::Net.MbResultType ActionPhantomSmoothPositionData(global::System.IntPtr @params, global::System.IntPtr result);

            /// <summary>
            /// coordinate is declared ulong and is passed by value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="action_phantom_create_function_prms_mb_curve_3d_mb_placement_3d_size_t")]
            internal static extern global::System.IntPtr ActionPhantomCreateFunctionPrmsMbCurve3DMbPlacement3DSizeT(global::System.IntPtr curve, global::System.IntPtr place, ulong coordinate);

            /// <summary>
            /// Returns the pointer that the public overload wraps as SptrMbFunction.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="action_phantom_create_function_prms_mb_curve_mb_function_parameters")]
            internal static extern global::System.IntPtr ActionPhantomCreateFunctionPrmsMbCurveMbFunctionParameters(global::System.IntPtr curve, global::System.IntPtr @params);

            /// <summary>
            /// Both pointers are passed in the order sectionData, sctionPhantom, and the
            /// MbResultType is returned as is.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="action_phantom_section_phantom")]
            internal static extern global::Net.MbResultType ActionPhantomSectionPhantom(global::System.IntPtr sectionData, global::System.IntPtr sctionPhantom);
        }
    }
}
