/*
 * Wraps a native edge object from the "capi" library in a managed class, so callers can build,
 * query, transform and reference-count edges through ordinary C# calls. Most public methods follow
 * one path: take this edge's native pointer NPtr, turn each managed argument into its own native
 * pointer (IntPtr.Zero for null), call the matching cdecl entry point declared in the nested
 * NStruct, then call GC.KeepAlive on the arguments. Native pointers that come back are wrapped
 * again through CreateByNative with this edge as the link. The six upcast views pass false for
 * owner, while new edges, curves and vertices pass true. Reference counting goes through the
 * MbRefItem view, and destruction goes through mb_edge__destroy in RemoveNativePtr.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds a single native edge pointer through NetBase. The unsafe modifier is needed because
    /// two NStruct declarations take double* out-parameters. IRefItem is met by RefCount, RefInc
    /// and RefDec at the end of the class, and all three forward to the MbRefItem view.
    /// </summary>
    public unsafe class MbEdge : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so wrapping a pointer that already exists always goes through CreateByNative.
        /// The native pointer, the link and the owner flag are handed unchanged to NetBase.
        /// </summary>
        private MbEdge(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Used inside this class by DataDuplicate and MergeEdges to wrap the edges they return.
        /// The pointer is not checked here, so IntPtr.Zero is passed on to the constructor as it
        /// is.
        /// </summary>
        public static MbEdge CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbEdge(native, _link, owner);
        }

        /// <summary>
        /// Override that NetBase can call to free a native pointer. It hands n to mb_edge__destroy,
        /// which is the only destroy entry point declared in NStruct.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbEdgeDestroy(n);
        }

        /// <summary>
        /// Returns true to match the RemoveNativePtr override above, which does call a real destroy
        /// function.
        /// </summary>
        public override bool HasDestroyImpl { get => true; }

        /// <summary>
        /// Holder for the P/Invoke declarations. Every entry here uses cdecl against the capi
        /// library and carries SuppressUnmanagedCodeSecurity, which skips the per-call
        /// unmanaged-code permission stack walk on runtimes that still perform it. Each bool return
        /// is marshaled as a one-byte I1, so the native boolean is read as a single byte.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Frees a native edge. In this class only RemoveNativePtr calls it, so the wrapper's
            /// own release path stays the one place the pointer is destroyed.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge__destroy")]
            internal static extern void MbEdgeDestroy(global::System.IntPtr self);

            /// <summary>
            /// This entry point and the next five take the edge pointer and return a pointer to the
            /// same object viewed as another type. The Get methods and explicit operators below
            /// wrap them as non-owning views.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="__mb_edge__get_mb_topology_item")]
            internal static extern global::System.IntPtr MbEdgeGetMbTopologyItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="__mb_edge__get_mb_top_item")]
            internal static extern global::System.IntPtr MbEdgeGetMbTopItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="__mb_edge__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbEdgeGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="__mb_edge__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbEdgeGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="__mb_edge__get_tape_base")]
            internal static extern global::System.IntPtr MbEdgeGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="__mb_edge__get_mb_attribute_container")]
            internal static extern global::System.IntPtr MbEdgeGetMbAttributeContainer(global::System.IntPtr self);

            /// <summary>
            /// Returns a raw pointer chosen by the CstTypes value. Downcast passes it on without
            /// wrapping.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="__mb_edge__downcast")]
            internal static extern global::System.IntPtr MbEdgeDowncast(global::System.IntPtr self, Net.CstTypes downcast_type);

            /// <summary>
            /// The three create entry points return a newly made native edge, which the
            /// constructors store with SetNative. Any null managed argument arrives here as
            /// IntPtr.Zero, and the sense flag is passed through as given.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge__create_prms_mb_curve_3d_bool_mb_vertex_mb_vertex")]
            internal static extern global::System.IntPtr MbEdgeCreatePrmsMbCurve3DBoolMbVertexMbVertex(global::System.IntPtr initCurve, bool sense, global::System.IntPtr beg, global::System.IntPtr end);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge__create_prms_mb_curve_3d_bool")]
            internal static extern global::System.IntPtr MbEdgeCreatePrmsMbCurve3DBool(global::System.IntPtr initCurve, bool sense);

            /// <summary>
            /// Takes an existing edge and a curve. The matching constructor links only the curve to
            /// the new wrapper.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge__create_prms_mb_edge_mb_curve_3d")]
            internal static extern global::System.IntPtr MbEdgeCreatePrmsMbEdgeMbCurve3D(global::System.IntPtr other, global::System.IntPtr newCurve);

            /// <summary>
            /// Passes the visitor's native pointer, or IntPtr.Zero when Accept receives null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_accept")]
            internal static extern void MbEdgeAccept(global::System.IntPtr self, global::System.IntPtr visitor);

            /// <summary>
            /// Returns the MbeTopologyType enum directly, with no wrapping step.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_is_a")]
            internal static extern Net.MbeTopologyType MbEdgeIsA(global::System.IntPtr self);

            /// <summary>
            /// Returns a pointer that DataDuplicate wraps as an owning MbEdge. The duplicate
            /// register pointer may be IntPtr.Zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_data_duplicate")]
            internal static extern global::System.IntPtr MbEdgeDataDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Transform, move and rotate all return nothing. Their effect shows up only through
            /// later queries on the same native edge, and the last argument is an optional register
            /// pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_transform")]
            internal static extern void MbEdgeTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_move")]
            internal static extern void MbEdgeMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_rotate")]
            internal static extern void MbEdgeRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            /// <summary>
            /// Returns the distance as a plain double, so nothing else has to be marshaled back.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_distance_to_point")]
            internal static extern double MbEdgeDistanceToPoint(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Both gabarit calls receive a cube pointer and return void, so whatever they compute
            /// is delivered through that cube object.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_add_your_gabarit_to")]
            internal static extern void MbEdgeAddYourGabaritTo(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_calculate_local_gabarit")]
            internal static extern void MbEdgeCalculateLocalGabarit(global::System.IntPtr self, global::System.IntPtr into, global::System.IntPtr cube);

            /// <summary>
            /// The MbeChangedType value is passed as its enum value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_set_own_changed_through")]
            internal static extern void MbEdgeSetOwnChangedThrough(global::System.IntPtr self, Net.MbeChangedType prm_0);

            /// <summary>
            /// Takes only the edge pointer, so it can act on nothing but the edge itself.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_reverse")]
            internal static extern void MbEdgeReverse(global::System.IntPtr self);

            /// <summary>
            /// Compares this edge with another topology item within the given accuracy. The byte
            /// result is marshaled through I1.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbEdgeIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            /// <summary>
            /// Receives three object pointers and returns void, so the result is delivered through
            /// the passed objects.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_calculate_mesh")]
            internal static extern void MbEdgeCalculateMesh(global::System.IntPtr self, global::System.IntPtr stepData, global::System.IntPtr note, global::System.IntPtr mesh);

            /// <summary>
            /// Returns a one-byte success flag for replacing the edge's curve with crv.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_change_curve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbEdgeChangeCurve(global::System.IntPtr self, global::System.IntPtr crv);

            /// <summary>
            /// Returns a pointer that MergeEdges wraps as an owning MbEdge. begin1, begin2 and
            /// precision are passed through as given.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_merge_edges")]
            internal static extern global::System.IntPtr MbEdgeMergeEdges(global::System.IntPtr self, global::System.IntPtr edge2, bool begin1, bool begin2, global::System.IntPtr snMaker, double precision);

            /// <summary>
            /// The get_curve and set_curve entry points both take only the edge pointer and return
            /// a curve pointer. Their wrappers treat the two results in the same way.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_get_curve")]
            internal static extern global::System.IntPtr MbEdgeGetCurve(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_set_curve")]
            internal static extern global::System.IntPtr MbEdgeSetCurve(global::System.IntPtr self);

            /// <summary>
            /// Reads and writes the edge's sense flag. The getter's result is marshaled as one
            /// byte.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_is_same_sense")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbEdgeIsSameSense(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_set_same_sense")]
            internal static extern void MbEdgeSetSameSense(global::System.IntPtr self, bool s);

            /// <summary>
            /// The four vertex-pointer entry points take only the edge and return a vertex pointer.
            /// Each wrapper turns that pointer into an owning MbVertex.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_get_beg_vertex_pointer")]
            internal static extern global::System.IntPtr MbEdgeGetBegVertexPointer(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_get_end_vertex_pointer")]
            internal static extern global::System.IntPtr MbEdgeGetEndVertexPointer(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_set_beg_vertex_pointer")]
            internal static extern global::System.IntPtr MbEdgeSetBegVertexPointer(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_set_end_vertex_pointer")]
            internal static extern global::System.IntPtr MbEdgeSetEndVertexPointer(global::System.IntPtr self);

            /// <summary>
            /// The begin and end vertex accessors follow the same return-a-pointer pattern as the
            /// pointer variants above.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_get_beg_vertex")]
            internal static extern global::System.IntPtr MbEdgeGetBegVertex(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_get_end_vertex")]
            internal static extern global::System.IntPtr MbEdgeGetEndVertex(global::System.IntPtr self);

            /// <summary>
            /// The index is a ulong, which matches a 64-bit native integer. GetVertex passes it
            /// unchanged, with no range check on this side.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_get_vertex")]
            internal static extern global::System.IntPtr MbEdgeGetVertex(global::System.IntPtr self, ulong i);

            /// <summary>
            /// The set_beg_vertex, set_end_vertex and set_vertex entry points take no new vertex.
            /// Each returns a vertex pointer, and its wrapper wraps that pointer the same way the
            /// getters do.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_set_beg_vertex")]
            internal static extern global::System.IntPtr MbEdgeSetBegVertex(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_set_end_vertex")]
            internal static extern global::System.IntPtr MbEdgeSetEndVertex(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_set_vertex")]
            internal static extern global::System.IntPtr MbEdgeSetVertex(global::System.IntPtr self, ulong i);

            /// <summary>
            /// These overloads take a vertex pointer and return void. They are the ones the
            /// SetBegVertex(MbVertex) and SetEndVertex(MbVertex) wrappers call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_set_beg_vertex_prms_mb_vertex")]
            internal static extern void MbEdgeSetBegVertexPrmsMbVertex(global::System.IntPtr self, global::System.IntPtr ver);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_set_end_vertex_prms_mb_vertex")]
            internal static extern void MbEdgeSetEndVertexPrmsMbVertex(global::System.IntPtr self, global::System.IntPtr ver);

            /// <summary>
            /// The tmin and tmax accessors mirror the begin and end group: the no-argument forms
            /// return a vertex pointer, and the _prms_mb_vertex forms accept one.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_get_tmin_vertex")]
            internal static extern global::System.IntPtr MbEdgeGetTminVertex(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_get_tmax_vertex")]
            internal static extern global::System.IntPtr MbEdgeGetTmaxVertex(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_set_tmin_vertex")]
            internal static extern global::System.IntPtr MbEdgeSetTminVertex(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_set_tmax_vertex")]
            internal static extern global::System.IntPtr MbEdgeSetTmaxVertex(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_set_tmin_vertex_prms_mb_vertex")]
            internal static extern void MbEdgeSetTminVertexPrmsMbVertex(global::System.IntPtr self, global::System.IntPtr ver);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_set_tmax_vertex_prms_mb_vertex")]
            internal static extern void MbEdgeSetTmaxVertexPrmsMbVertex(global::System.IntPtr self, global::System.IntPtr ver);

            /// <summary>
            /// Both return a double straight from the native call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_get_tbeg_vertex")]
            internal static extern double MbEdgeGetTbegVertex(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_get_tend_vertex")]
            internal static extern double MbEdgeGetTendVertex(global::System.IntPtr self);

            /// <summary>
            /// ignoreParams is passed through, and the one-byte result is marshaled through I1.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_is_straight")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbEdgeIsStraight(global::System.IntPtr self, bool ignoreParams);

            /// <summary>
            /// Each of these receives a point pointer and returns void, so the point object that is
            /// passed in carries the answer back.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_get_beg_vertex_point")]
            internal static extern void MbEdgeGetBegVertexPoint(global::System.IntPtr self, global::System.IntPtr cp);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_get_end_vertex_point")]
            internal static extern void MbEdgeGetEndVertexPoint(global::System.IntPtr self, global::System.IntPtr cp);

            /// <summary>
            /// Tests the edge against a placement within epsilon. The result is returned as a
            /// one-byte bool.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_is_colinear")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbEdgeIsColinear(global::System.IntPtr self, global::System.IntPtr p, double epsilon);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_is_closed")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbEdgeIsClosed(global::System.IntPtr self);

            /// <summary>
            /// The two label overloads differ only by the setLock flag. key is a raw pointer that
            /// the wrappers pass without any conversion.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_set_label_through_prms_mbe_label_state_void_const")]
            internal static extern void MbEdgeSetLabelThroughPrmsMbeLabelStateVoidConst(global::System.IntPtr self, Net.MbeLabelState l, global::System.IntPtr key);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_set_label_through_prms_mbe_label_state_void_bool_const")]
            internal static extern void MbEdgeSetLabelThroughPrmsMbeLabelStateVoidBoolConst(global::System.IntPtr self, Net.MbeLabelState l, global::System.IntPtr key, bool setLock);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_remove_private_label_through")]
            internal static extern void MbEdgeRemovePrivateLabelThrough(global::System.IntPtr self, global::System.IntPtr key);

            /// <summary>
            /// Returns whether the given vertex lies on the edge, as a one-byte bool.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_is_vertex_on")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbEdgeIsVertexOn(global::System.IntPtr self, global::System.IntPtr vertex);

            /// <summary>
            /// Returns a vertex pointer instead of a bool. IsConnectedWith wraps that pointer as an
            /// owning MbVertex.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_is_connected_with")]
            internal static extern global::System.IntPtr MbEdgeIsConnectedWith(global::System.IntPtr self, global::System.IntPtr edge);

            /// <summary>
            /// The two parameter conversions are double-to-double calls: GetCurveParam passes w and
            /// GetEdgeParam passes t.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_get_curve_param")]
            internal static extern double MbEdgeGetCurveParam(global::System.IntPtr self, double w);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_get_edge_param")]
            internal static extern double MbEdgeGetEdgeParam(global::System.IntPtr self, double t);

            /// <summary>
            /// Bound by this exact entry-point name. The Point wrapper calls it with a parameter
            /// value and an output point pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_point70")]
            internal static extern void MbEdgePoint70(global::System.IntPtr self, double t, global::System.IntPtr prm_1);

            /// <summary>
            /// The begin and end point and tangent entry points each take one output object pointer
            /// and return void.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_get_beg_point")]
            internal static extern void MbEdgeGetBegPoint(global::System.IntPtr self, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_get_end_point")]
            internal static extern void MbEdgeGetEndPoint(global::System.IntPtr self, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_tangent")]
            internal static extern void MbEdgeTangent(global::System.IntPtr self, double t, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_get_beg_tangent")]
            internal static extern void MbEdgeGetBegTangent(global::System.IntPtr self, global::System.IntPtr v);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_get_end_tangent")]
            internal static extern void MbEdgeGetEndTangent(global::System.IntPtr self, global::System.IntPtr v);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_get_middle_derive")]
            internal static extern void MbEdgeGetMiddleDerive(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The two length queries each return a double computed on the native side.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_get_metric_length")]
            internal static extern double MbEdgeGetMetricLength(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_get_length_evaluation")]
            internal static extern double MbEdgeGetLengthEvaluation(global::System.IntPtr self);

            /// <summary>
            /// The three distance entry points take a target plus two point pointers, p0 and p1,
            /// and return the distance as a double. Both points are passed as object pointers, so
            /// the native side can write into them.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_distance_to_edge")]
            internal static extern double MbEdgeDistanceToEdge(global::System.IntPtr self, global::System.IntPtr edge, global::System.IntPtr p0, global::System.IntPtr p1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_distance_to_face")]
            internal static extern double MbEdgeDistanceToFace(global::System.IntPtr self, global::System.IntPtr face, global::System.IntPtr p0, global::System.IntPtr p1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_distance_to_surface")]
            internal static extern double MbEdgeDistanceToSurface(global::System.IntPtr self, global::System.IntPtr surf, global::System.IntPtr p0, global::System.IntPtr p1);

            /// <summary>
            /// Takes a single point and returns a double. It is the overload that PointProjection
            /// calls.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_point_projection_prms_mb_cart_point_3d_const")]
            internal static extern double MbEdgePointProjectionPrmsMbCartPoint3DConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// distance is a raw double*. A caller must pass the address of a pinned or stack
            /// double, which the class's unsafe modifier allows.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_point_projection_prms_mb_cart_point_3d_mb_cart_point_3d_double_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbEdgePointProjectionPrmsMbCartPoint3DMbCartPoint3DDoubleConst(global::System.IntPtr self, global::System.IntPtr p0, global::System.IntPtr pOnEdge, double* distance);

            /// <summary>
            /// angle is a raw double* out-parameter, declared alongside a one-byte bool result.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_angle_with_edge")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbEdgeAngleWithEdge(global::System.IntPtr self, global::System.IntPtr prm_0, double* angle);

            /// <summary>
            /// version is passed as an unsigned 32-bit value. The returned curve pointer is wrapped
            /// by GetProjection.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_get_projection")]
            internal static extern global::System.IntPtr MbEdgeGetProjection(global::System.IntPtr self, global::System.IntPtr prm_0, uint version);

            /// <summary>
            /// Both property calls take an MbProperties pointer and return void, so any data
            /// exchange happens through that object.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_get_properties")]
            internal static extern void MbEdgeGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
              EntryPoint="mb_edge_set_properties")]
            internal static extern void MbEdgeSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
        }

        /// <summary>
        /// Wraps the topology-item view with this edge as its link and false for owner, unlike the
        /// wrappers of newly returned objects further down.
        /// </summary>
        public MbTopologyItem GetMbTopologyItem()
        {
            return MbTopologyItem.CreateByNative(NStruct.MbEdgeGetMbTopologyItem(NPtr), this, false);
        }

        /// <summary>
        /// Does the same as GetMbTopologyItem but on arg. A null arg throws NullReferenceException
        /// when its NPtr is read.
        /// </summary>
        public static explicit operator MbTopologyItem(MbEdge arg)
        {
            return MbTopologyItem.CreateByNative(NStruct.MbEdgeGetMbTopologyItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Same non-owning view pattern as GetMbTopologyItem, but for the MbTopItem pointer.
        /// </summary>
        public MbTopItem GetMbTopItem()
        {
            return MbTopItem.CreateByNative(NStruct.MbEdgeGetMbTopItem(NPtr), this, false);
        }

        /// <summary>
        /// Explicit cast form of GetMbTopItem. A null argument fails when NPtr is read.
        /// </summary>
        public static explicit operator MbTopItem(MbEdge arg)
        {
            return MbTopItem.CreateByNative(NStruct.MbEdgeGetMbTopItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// RefCount, RefInc and RefDec all build their MbRefItem through this method, so each of
        /// those calls gets a new view wrapper.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbEdgeGetMbRefItem(NPtr), this, false);
        }

        /// <summary>
        /// Explicit cast form of GetMbRefItem, linked to arg and not owning.
        /// </summary>
        public static explicit operator MbRefItem(MbEdge arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbEdgeGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Non-owning view wrapped from the pointer that the matching native getter returns.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbEdgeGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        /// <summary>
        /// Explicit cast form of GetC3DMemoryLeaksVerifiable.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbEdge arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbEdgeGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Non-owning TapeBase view linked to this edge.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbEdgeGetTapeBase(NPtr), this, false);
        }

        /// <summary>
        /// Explicit cast form of GetTapeBase, built on arg instead of this.
        /// </summary>
        public static explicit operator TapeBase(MbEdge arg)
        {
            return TapeBase.CreateByNative(NStruct.MbEdgeGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Non-owning attribute-container view. It is linked to this edge, like the other views.
        /// </summary>
        public MbAttributeContainer GetMbAttributeContainer()
        {
            return MbAttributeContainer.CreateByNative(NStruct.MbEdgeGetMbAttributeContainer(NPtr), this, false);
        }

        /// <summary>
        /// Explicit cast form of GetMbAttributeContainer.
        /// </summary>
        public static explicit operator MbAttributeContainer(MbEdge arg)
        {
            return MbAttributeContainer.CreateByNative(NStruct.MbEdgeGetMbAttributeContainer(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Returns the raw pointer unwrapped. The caller must pick a wrapper type that matches
        /// downcast_type and wrap the pointer itself.
        /// </summary>
        public IntPtr Downcast(CstTypes downcast_type)
        {
            var __ret = NStruct.MbEdgeDowncast(NPtr, downcast_type);
            return __ret;
        }

        /// <summary>
        /// Starts the base with no pointer, no link and owner true, then stores the native result
        /// with SetNative. For example, new MbEdge(curve, true, null, null) sends the curve's
        /// pointer and two IntPtr.Zero values to the native create call.
        /// </summary>
        public MbEdge(MbCurve3D initCurve, bool sense, MbVertex beg, MbVertex end) : base(IntPtr.Zero, null, true)
        {
            var __arg0 = initCurve is null ? IntPtr.Zero : ((global::Net.NetBase)initCurve).NPtr;
            var __arg2 = beg is null ? IntPtr.Zero : ((global::Net.NetBase)beg).NPtr;
            var __arg3 = end is null ? IntPtr.Zero : ((global::Net.NetBase)end).NPtr;
            var __ret = NStruct.MbEdgeCreatePrmsMbCurve3DBoolMbVertexMbVertex(__arg0, sense, __arg2, __arg3);
            SetNative(__ret);
            // end, beg and initCurve are linked in reverse parameter order. Each is followed by
            // GC.KeepAlive, so the managed argument stays reachable until after the native create
            // call has used its pointer.
            AddLink(end);
            GC.KeepAlive(end);
            AddLink(beg);
            GC.KeepAlive(beg);
            AddLink(initCurve);
            GC.KeepAlive(initCurve);
        }

        /// <summary>
        /// Takes the shorter form with no vertices. The null check is done inline, and only
        /// initCurve is linked afterwards.
        /// </summary>
        public MbEdge(MbCurve3D initCurve, bool sense) : base(IntPtr.Zero, null, true)
        {
            var __ret = NStruct.MbEdgeCreatePrmsMbCurve3DBool(initCurve is null ? IntPtr.Zero : ((global::Net.NetBase)initCurve).NPtr, sense);
            SetNative(__ret);
            AddLink(initCurve);
            GC.KeepAlive(initCurve);
        }

        /// <summary>
        /// Copies from another edge but with a new curve. Only newCurve is passed to AddLink, while
        /// other is just kept alive through the native call.
        /// </summary>
        public MbEdge(MbEdge other, MbCurve3D newCurve) : base(IntPtr.Zero, null, true)
        {
            var __arg0 = other is null ? IntPtr.Zero : ((global::Net.NetBase)other).NPtr;
            var __arg1 = newCurve is null ? IntPtr.Zero : ((global::Net.NetBase)newCurve).NPtr;
            var __ret = NStruct.MbEdgeCreatePrmsMbEdgeMbCurve3D(__arg0, __arg1);
            SetNative(__ret);
            AddLink(newCurve);
            GC.KeepAlive(newCurve);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// A null visitor is sent as IntPtr.Zero. KeepAlive keeps the visitor wrapper reachable
        /// while native code may call back into it.
        /// </summary>
        public void Accept(Visitor visitor)
        {
            var __arg0 = visitor is null ? IntPtr.Zero : ((global::Net.NetBase)visitor).NPtr;
            NStruct.MbEdgeAccept(NPtr, __arg0);
            GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Returns the topology type enum as the native side reports it.
        /// </summary>
        public MbeTopologyType IsA()
        {
            var __ret = NStruct.MbEdgeIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// The register argument is optional, and null becomes IntPtr.Zero. The duplicate is
        /// wrapped as an owning MbEdge linked to this edge.
        /// </summary>
        public MbEdge DataDuplicate(MbRegDuplicate prm_0)
        {
            IntPtr __arg0;
            var __tmp_prm_0 = prm_0;
            __arg0 = __tmp_prm_0 != null ? __tmp_prm_0.NPtr : IntPtr.Zero;
            var __ret = NStruct.MbEdgeDataDuplicate(NPtr, __arg0);
            MbEdge __result0 = MbEdge.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Transform, Move and Rotate share one shape: convert the geometry argument and the
        /// optional register, call native, then keep both arguments alive. They return nothing.
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((global::Net.NetBase)prm_0).NPtr;
            IntPtr __arg1;
            var __tmp_prm_1 = prm_1;
            __arg1 = __tmp_prm_1 != null ? __tmp_prm_1.NPtr : IntPtr.Zero;
            NStruct.MbEdgeTransform(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Shifts the edge by the vector. A null register is sent as IntPtr.Zero.
        /// </summary>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((global::Net.NetBase)prm_0).NPtr;
            IntPtr __arg1;
            var __tmp_prm_1 = prm_1;
            __arg1 = __tmp_prm_1 != null ? __tmp_prm_1.NPtr : IntPtr.Zero;
            NStruct.MbEdgeMove(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// angle is passed as a plain double between the axis pointer and the register pointer.
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((global::Net.NetBase)prm_0).NPtr;
            IntPtr __arg2;
            var __tmp_prm_2 = prm_2;
            __arg2 = __tmp_prm_2 != null ? __tmp_prm_2.NPtr : IntPtr.Zero;
            NStruct.MbEdgeRotate(NPtr, __arg0, angle, __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// A null point becomes IntPtr.Zero before the native distance call. The double result is
        /// returned unchanged.
        /// </summary>
        public double DistanceToPoint(MbCartPoint3D prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((global::Net.NetBase)prm_0).NPtr;
            var __ret = NStruct.MbEdgeDistanceToPoint(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// The cube is passed by pointer, so it is the object the native call acts on. The wrapper
        /// returns nothing itself.
        /// </summary>
        public void AddYourGabaritTo(MbCube prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((global::Net.NetBase)prm_0).NPtr;
            NStruct.MbEdgeAddYourGabaritTo(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// into and cube are both converted, and both are kept alive in reverse order after the
        /// call.
        /// </summary>
        public void CalculateLocalGabarit(MbMatrix3D into, MbCube cube)
        {
            var __arg0 = into is null ? IntPtr.Zero : ((global::Net.NetBase)into).NPtr;
            var __arg1 = cube is null ? IntPtr.Zero : ((global::Net.NetBase)cube).NPtr;
            NStruct.MbEdgeCalculateLocalGabarit(NPtr, __arg0, __arg1);
            GC.KeepAlive(cube);
            GC.KeepAlive(into);
        }

        /// <summary>
        /// Passes the enum value straight through, since no managed objects are involved.
        /// </summary>
        public void SetOwnChangedThrough(MbeChangedType prm_0)
        {
            NStruct.MbEdgeSetOwnChangedThrough(NPtr, prm_0);
        }

        /// <summary>
        /// Takes no arguments, so nothing needs converting or keeping alive.
        /// </summary>
        public void Reverse()
        {
            NStruct.MbEdgeReverse(NPtr);
        }

        /// <summary>
        /// other may be any topology item. Null is sent as IntPtr.Zero and accuracy is passed
        /// through unchanged.
        /// </summary>
        public bool IsSame(MbTopologyItem other, double accuracy)
        {
            var __arg0 = other is null ? IntPtr.Zero : ((global::Net.NetBase)other).NPtr;
            var __ret = NStruct.MbEdgeIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// All three arguments are sent as pointers, and the mesh is kept alive first, in reverse
        /// order.
        /// </summary>
        public void CalculateMesh(MbStepData stepData, MbFormNote note, MbMesh mesh)
        {
            var __arg0 = stepData is null ? IntPtr.Zero : ((global::Net.NetBase)stepData).NPtr;
            var __arg1 = note is null ? IntPtr.Zero : ((global::Net.NetBase)note).NPtr;
            var __arg2 = mesh is null ? IntPtr.Zero : ((global::Net.NetBase)mesh).NPtr;
            NStruct.MbEdgeCalculateMesh(NPtr, __arg0, __arg1, __arg2);
            GC.KeepAlive(mesh);
            GC.KeepAlive(note);
            GC.KeepAlive(stepData);
        }

        /// <summary>
        /// Returns the native success flag for the curve change. crv stays reachable for the whole
        /// call.
        /// </summary>
        public bool ChangeCurve(MbCurve3D crv)
        {
            var __arg0 = crv is null ? IntPtr.Zero : ((global::Net.NetBase)crv).NPtr;
            var __ret = NStruct.MbEdgeChangeCurve(NPtr, __arg0);
            GC.KeepAlive(crv);
            return __ret;
        }

        /// <summary>
        /// The merged edge is wrapped as owning and linked to this edge. edge2 and snMaker are only
        /// kept alive and are not linked.
        /// </summary>
        public MbEdge MergeEdges(MbEdge edge2, bool begin1, bool begin2, MbSnameMaker snMaker, double precision)
        {
            var __arg0 = edge2 is null ? IntPtr.Zero : ((global::Net.NetBase)edge2).NPtr;
            var __arg3 = snMaker is null ? IntPtr.Zero : ((global::Net.NetBase)snMaker).NPtr;
            var __ret = NStruct.MbEdgeMergeEdges(NPtr, __arg0, begin1, begin2, __arg3, precision);
            MbEdge __result0 = MbEdge.CreateByNative(__ret, this, true);
            GC.KeepAlive(snMaker);
            GC.KeepAlive(edge2);
            return __result0;
        }

        /// <summary>
        /// The returned curve is wrapped with owner true and linked to this edge.
        /// </summary>
        public MbCurve3D GetCurve()
        {
            var __ret = NStruct.MbEdgeGetCurve(NPtr);
            MbCurve3D __result0 = MbCurve3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Takes no curve argument. It wraps whatever pointer the native set_curve returns, exactly
        /// as GetCurve does.
        /// </summary>
        public MbCurve3D SetCurve()
        {
            var __ret = NStruct.MbEdgeSetCurve(NPtr);
            MbCurve3D __result0 = MbCurve3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Returns the one-byte native flag as a C# bool.
        /// </summary>
        public bool IsSameSense()
        {
            var __ret = NStruct.MbEdgeIsSameSense(NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes the sense flag. Nothing is returned.
        /// </summary>
        public void SetSameSense(bool s)
        {
            NStruct.MbEdgeSetSameSense(NPtr, s);
        }

        /// <summary>
        /// Each vertex getter from here on wraps the returned pointer as an owning MbVertex linked
        /// to this edge.
        /// </summary>
        public MbVertex GetBegVertexPointer()
        {
            var __ret = NStruct.MbEdgeGetBegVertexPointer(NPtr);
            MbVertex __result0 = MbVertex.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// End-vertex counterpart of GetBegVertexPointer, wrapped the same way.
        /// </summary>
        public MbVertex GetEndVertexPointer()
        {
            var __ret = NStruct.MbEdgeGetEndVertexPointer(NPtr);
            MbVertex __result0 = MbVertex.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// No new vertex is supplied. The method returns the vertex pointer that the native call
        /// hands back.
        /// </summary>
        public MbVertex SetBegVertexPointer()
        {
            var __ret = NStruct.MbEdgeSetBegVertexPointer(NPtr);
            MbVertex __result0 = MbVertex.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// End-side form of SetBegVertexPointer, with the same wrapping.
        /// </summary>
        public MbVertex SetEndVertexPointer()
        {
            var __ret = NStruct.MbEdgeSetEndVertexPointer(NPtr);
            MbVertex __result0 = MbVertex.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Same wrapping as the pointer variants, over the get_beg_vertex entry point.
        /// </summary>
        public MbVertex GetBegVertex()
        {
            var __ret = NStruct.MbEdgeGetBegVertex(NPtr);
            MbVertex __result0 = MbVertex.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// End-vertex counterpart of GetBegVertex.
        /// </summary>
        public MbVertex GetEndVertex()
        {
            var __ret = NStruct.MbEdgeGetEndVertex(NPtr);
            MbVertex __result0 = MbVertex.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// i is sent as is, so any range rule is the native side's. For example, GetVertex(1)
        /// passes 1.
        /// </summary>
        public MbVertex GetVertex(ulong i)
        {
            var __ret = NStruct.MbEdgeGetVertex(NPtr, i);
            MbVertex __result0 = MbVertex.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// This overload takes no argument and returns a vertex. The overload that takes an
        /// MbVertex appears further down.
        /// </summary>
        public MbVertex SetBegVertex()
        {
            var __ret = NStruct.MbEdgeSetBegVertex(NPtr);
            MbVertex __result0 = MbVertex.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// End-side no-argument form, which returns the wrapped vertex pointer.
        /// </summary>
        public MbVertex SetEndVertex()
        {
            var __ret = NStruct.MbEdgeSetEndVertex(NPtr);
            MbVertex __result0 = MbVertex.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Like GetVertex(i), but through the set_vertex entry point.
        /// </summary>
        public MbVertex SetVertex(ulong i)
        {
            var __ret = NStruct.MbEdgeSetVertex(NPtr, i);
            MbVertex __result0 = MbVertex.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Hands the given vertex's pointer, or IntPtr.Zero, to the native setter. The vertex is
        /// not linked to this edge, only kept alive through the call.
        /// </summary>
        public void SetBegVertex(MbVertex ver)
        {
            var __arg0 = ver is null ? IntPtr.Zero : ((global::Net.NetBase)ver).NPtr;
            NStruct.MbEdgeSetBegVertexPrmsMbVertex(NPtr, __arg0);
            GC.KeepAlive(ver);
        }

        /// <summary>
        /// End-side counterpart of SetBegVertex(MbVertex), also with no AddLink.
        /// </summary>
        public void SetEndVertex(MbVertex ver)
        {
            var __arg0 = ver is null ? IntPtr.Zero : ((global::Net.NetBase)ver).NPtr;
            NStruct.MbEdgeSetEndVertexPrmsMbVertex(NPtr, __arg0);
            GC.KeepAlive(ver);
        }

        /// <summary>
        /// tmin and tmax accessors wrap their results the same way as the begin and end ones.
        /// </summary>
        public MbVertex GetTMinVertex()
        {
            var __ret = NStruct.MbEdgeGetTminVertex(NPtr);
            MbVertex __result0 = MbVertex.CreateByNative(__ret, this, true);
            return __result0;
        }

        public MbVertex GetTMaxVertex()
        {
            var __ret = NStruct.MbEdgeGetTmaxVertex(NPtr);
            MbVertex __result0 = MbVertex.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// No-argument form that returns a wrapped vertex. It is overloaded with
        /// SetTMinVertex(MbVertex) below.
        /// </summary>
        public MbVertex SetTMinVertex()
        {
            var __ret = NStruct.MbEdgeSetTminVertex(NPtr);
            MbVertex __result0 = MbVertex.CreateByNative(__ret, this, true);
            return __result0;
        }

        public MbVertex SetTMaxVertex()
        {
            var __ret = NStruct.MbEdgeSetTmaxVertex(NPtr);
            MbVertex __result0 = MbVertex.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Passes the vertex pointer only and keeps the wrapper alive. No link is recorded.
        /// </summary>
        public void SetTMinVertex(MbVertex ver)
        {
            var __arg0 = ver is null ? IntPtr.Zero : ((global::Net.NetBase)ver).NPtr;
            NStruct.MbEdgeSetTminVertexPrmsMbVertex(NPtr, __arg0);
            GC.KeepAlive(ver);
        }

        public void SetTMaxVertex(MbVertex ver)
        {
            var __arg0 = ver is null ? IntPtr.Zero : ((global::Net.NetBase)ver).NPtr;
            NStruct.MbEdgeSetTmaxVertexPrmsMbVertex(NPtr, __arg0);
            GC.KeepAlive(ver);
        }

        /// <summary>
        /// Plain double from the native call, with no conversion.
        /// </summary>
        public double GetTBegVertex()
        {
            var __ret = NStruct.MbEdgeGetTbegVertex(NPtr);
            return __ret;
        }

        public double GetTEndVertex()
        {
            var __ret = NStruct.MbEdgeGetTendVertex(NPtr);
            return __ret;
        }

        /// <summary>
        /// ignoreParams is forwarded as given.
        /// </summary>
        public bool IsStraight(bool ignoreParams)
        {
            var __ret = NStruct.MbEdgeIsStraight(NPtr, ignoreParams);
            return __ret;
        }

        /// <summary>
        /// The point passed in receives the begin vertex's position, since the call returns
        /// nothing.
        /// </summary>
        public void GetBegVertexPoint(MbCartPoint3D cp)
        {
            var __arg0 = cp is null ? IntPtr.Zero : ((global::Net.NetBase)cp).NPtr;
            NStruct.MbEdgeGetBegVertexPoint(NPtr, __arg0);
            GC.KeepAlive(cp);
        }

        /// <summary>
        /// End-vertex form. Results come back through cp.
        /// </summary>
        public void GetEndVertexPoint(MbCartPoint3D cp)
        {
            var __arg0 = cp is null ? IntPtr.Zero : ((global::Net.NetBase)cp).NPtr;
            NStruct.MbEdgeGetEndVertexPoint(NPtr, __arg0);
            GC.KeepAlive(cp);
        }

        /// <summary>
        /// Checks against a placement within epsilon. A null placement is sent as IntPtr.Zero.
        /// </summary>
        public bool IsColinear(MbPlacement3D p, double epsilon)
        {
            var __arg0 = p is null ? IntPtr.Zero : ((global::Net.NetBase)p).NPtr;
            var __ret = NStruct.MbEdgeIsColinear(NPtr, __arg0, epsilon);
            GC.KeepAlive(p);
            return __ret;
        }

        /// <summary>
        /// Returns the native closed flag.
        /// </summary>
        public bool IsClosed()
        {
            var __ret = NStruct.MbEdgeIsClosed(NPtr);
            return __ret;
        }

        /// <summary>
        /// key is forwarded as a raw pointer, with no wrapping or null check.
        /// </summary>
        public void SetLabelThrough(MbeLabelState l, IntPtr key)
        {
            NStruct.MbEdgeSetLabelThroughPrmsMbeLabelStateVoidConst(NPtr, l, key);
        }

        /// <summary>
        /// Same as the two-argument form plus setLock, which selects the other native entry point.
        /// </summary>
        public void SetLabelThrough(MbeLabelState l, IntPtr key, bool setLock)
        {
            NStruct.MbEdgeSetLabelThroughPrmsMbeLabelStateVoidBoolConst(NPtr, l, key, setLock);
        }

        /// <summary>
        /// Takes the same kind of raw key as SetLabelThrough.
        /// </summary>
        public void RemovePrivateLabelThrough(IntPtr key)
        {
            NStruct.MbEdgeRemovePrivateLabelThrough(NPtr, key);
        }

        /// <summary>
        /// The vertex is compared on the native side. A null vertex is sent as IntPtr.Zero.
        /// </summary>
        public bool IsVertexOn(MbVertex vertex)
        {
            var __arg0 = vertex is null ? IntPtr.Zero : ((global::Net.NetBase)vertex).NPtr;
            var __ret = NStruct.MbEdgeIsVertexOn(NPtr, __arg0);
            GC.KeepAlive(vertex);
            return __ret;
        }

        /// <summary>
        /// Returns a vertex, not a bool. The pointer from native is wrapped as an owning MbVertex
        /// linked to this edge, whatever its value.
        /// </summary>
        public MbVertex IsConnectedWith(MbEdge edge)
        {
            var __arg0 = edge is null ? IntPtr.Zero : ((global::Net.NetBase)edge).NPtr;
            var __ret = NStruct.MbEdgeIsConnectedWith(NPtr, __arg0);
            MbVertex __result0 = MbVertex.CreateByNative(__ret, this, true);
            GC.KeepAlive(edge);
            return __result0;
        }

        /// <summary>
        /// Converts w to t by one native call. GetEdgeParam performs the opposite direction.
        /// </summary>
        public double GetCurveParam(double w)
        {
            var __ret = NStruct.MbEdgeGetCurveParam(NPtr, w);
            return __ret;
        }

        /// <summary>
        /// Takes a curve parameter t and returns the matching edge parameter from native.
        /// </summary>
        public double GetEdgeParam(double t)
        {
            var __ret = NStruct.MbEdgeGetEdgeParam(NPtr, t);
            return __ret;
        }

        /// <summary>
        /// Computes the point at t into prm_1. The native name carries a numeric suffix, and this
        /// wrapper is the one that calls it.
        /// </summary>
        public void Point(double t, MbCartPoint3D prm_1)
        {
            var __arg1 = prm_1 is null ? IntPtr.Zero : ((global::Net.NetBase)prm_1).NPtr;
            NStruct.MbEdgePoint70(NPtr, t, __arg1);
            GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// The begin point is written into p, since nothing is returned.
        /// </summary>
        public void GetBegPoint(MbCartPoint3D p)
        {
            var __arg0 = p is null ? IntPtr.Zero : ((global::Net.NetBase)p).NPtr;
            NStruct.MbEdgeGetBegPoint(NPtr, __arg0);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// End-point form of GetBegPoint.
        /// </summary>
        public void GetEndPoint(MbCartPoint3D p)
        {
            var __arg0 = p is null ? IntPtr.Zero : ((global::Net.NetBase)p).NPtr;
            NStruct.MbEdgeGetEndPoint(NPtr, __arg0);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// The tangent at t is delivered through prm_1.
        /// </summary>
        public void Tangent(double t, MbVector3D prm_1)
        {
            var __arg1 = prm_1 is null ? IntPtr.Zero : ((global::Net.NetBase)prm_1).NPtr;
            NStruct.MbEdgeTangent(NPtr, t, __arg1);
            GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// Fills v with the begin tangent.
        /// </summary>
        public void GetBegTangent(MbVector3D v)
        {
            var __arg0 = v is null ? IntPtr.Zero : ((global::Net.NetBase)v).NPtr;
            NStruct.MbEdgeGetBegTangent(NPtr, __arg0);
            GC.KeepAlive(v);
        }

        /// <summary>
        /// Fills v with the end tangent.
        /// </summary>
        public void GetEndTangent(MbVector3D v)
        {
            var __arg0 = v is null ? IntPtr.Zero : ((global::Net.NetBase)v).NPtr;
            NStruct.MbEdgeGetEndTangent(NPtr, __arg0);
            GC.KeepAlive(v);
        }

        /// <summary>
        /// The result is delivered through prm_0.
        /// </summary>
        public void GetMiddleDerive(MbVector3D prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((global::Net.NetBase)prm_0).NPtr;
            NStruct.MbEdgeGetMiddleDerive(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The length comes back as a double, unchanged.
        /// </summary>
        public double GetMetricLength()
        {
            var __ret = NStruct.MbEdgeGetMetricLength(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns the native length evaluation. Any difference from GetMetricLength lies entirely
        /// in the native side.
        /// </summary>
        public double GetLengthEvaluation()
        {
            var __ret = NStruct.MbEdgeGetLengthEvaluation(NPtr);
            return __ret;
        }

        /// <summary>
        /// p0 and p1 are passed by pointer alongside the edge, and the distance is the return
        /// value. All three are kept alive in reverse order.
        /// </summary>
        public double DistanceToEdge(MbEdge edge, MbCartPoint3D p0, MbCartPoint3D p1)
        {
            var __arg0 = edge is null ? IntPtr.Zero : ((global::Net.NetBase)edge).NPtr;
            var __arg1 = p0 is null ? IntPtr.Zero : ((global::Net.NetBase)p0).NPtr;
            var __arg2 = p1 is null ? IntPtr.Zero : ((global::Net.NetBase)p1).NPtr;
            var __ret = NStruct.MbEdgeDistanceToEdge(NPtr, __arg0, __arg1, __arg2);
            GC.KeepAlive(p1);
            GC.KeepAlive(p0);
            GC.KeepAlive(edge);
            return __ret;
        }

        /// <summary>
        /// Same pattern as DistanceToEdge, with a face as the target.
        /// </summary>
        public double DistanceToFace(MbFace face, MbCartPoint3D p0, MbCartPoint3D p1)
        {
            var __arg0 = face is null ? IntPtr.Zero : ((global::Net.NetBase)face).NPtr;
            var __arg1 = p0 is null ? IntPtr.Zero : ((global::Net.NetBase)p0).NPtr;
            var __arg2 = p1 is null ? IntPtr.Zero : ((global::Net.NetBase)p1).NPtr;
            var __ret = NStruct.MbEdgeDistanceToFace(NPtr, __arg0, __arg1, __arg2);
            GC.KeepAlive(p1);
            GC.KeepAlive(p0);
            GC.KeepAlive(face);
            return __ret;
        }

        /// <summary>
        /// Same pattern again, with a surface as the target.
        /// </summary>
        public double DistanceToSurface(MbSurface surf, MbCartPoint3D p0, MbCartPoint3D p1)
        {
            var __arg0 = surf is null ? IntPtr.Zero : ((global::Net.NetBase)surf).NPtr;
            var __arg1 = p0 is null ? IntPtr.Zero : ((global::Net.NetBase)p0).NPtr;
            var __arg2 = p1 is null ? IntPtr.Zero : ((global::Net.NetBase)p1).NPtr;
            var __ret = NStruct.MbEdgeDistanceToSurface(NPtr, __arg0, __arg1, __arg2);
            GC.KeepAlive(p1);
            GC.KeepAlive(p0);
            GC.KeepAlive(surf);
            return __ret;
        }

        /// <summary>
        /// Calls the single-point projection overload and returns its double.
        /// </summary>
        public double PointProjection(MbCartPoint3D prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((global::Net.NetBase)prm_0).NPtr;
            var __ret = NStruct.MbEdgePointProjectionPrmsMbCartPoint3DConst(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// The projected curve is wrapped as an owning MbCurve linked to this edge. version is
        /// forwarded unchanged.
        /// </summary>
        public MbCurve GetProjection(MbPlacement3D prm_0, uint version)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((global::Net.NetBase)prm_0).NPtr;
            var __ret = NStruct.MbEdgeGetProjection(NPtr, __arg0, version);
            MbCurve __result0 = MbCurve.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// prm_0 is the object the native call fills or reads. Nothing is returned here.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((global::Net.NetBase)prm_0).NPtr;
            NStruct.MbEdgeGetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Sends the properties object to the native setter.
        /// </summary>
        public void SetProperties(MbProperties prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((global::Net.NetBase)prm_0).NPtr;
            NStruct.MbEdgeSetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Each read builds a new MbRefItem view and asks it for the use count, returned as a long.
        /// </summary>
        public long RefCount { get => this.GetMbRefItem().GetUseCount(); }

        /// <summary>
        /// Increments the count through a fresh MbRefItem view. The count itself lives on the
        /// native object.
        /// </summary>
        public void RefInc()
        {
            this.GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements through a fresh view, so it pairs with RefInc on the same native object.
        /// </summary>
        public void RefDec()
        {
            this.GetMbRefItem().DecRef();
        }
    }
}
