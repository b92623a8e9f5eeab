/*
 * Wraps a native edge-dependent vertex attribute object from the "capi" library behind a NetBase
 * handle, forwarding each managed call to a matching Cdecl export declared in the nested NStruct.
 * Instances are obtained only through CreateByNative, which adopts a pointer native code already
 * allocated, and RemoveNativePtr hands a pointer to the native destroy export. Base-type getters
 * and explicit casts return wrappers created with owner false and this object as link, while the
 * four id-vector getters pass owner true. Edge size, edge ids and free indices are set and read
 * through the native object, with no bounds or null checks on the managed side.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own; each instance member passes NPtr as the native self argument,
    /// so all state lives in the native object.
    /// </summary>
    public unsafe class MbHalfedgeAttrEdgeDependentVertexBase : NetBase
    {
        /// <summary>
        /// Private, so within this class only CreateByNative builds instances; the three arguments
        /// go to NetBase unchanged.
        /// </summary>
        private MbHalfedgeAttrEdgeDependentVertexBase(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Adopts an existing native pointer. With the defaults, CreateByNative(p) builds a wrapper
        /// with no link and owner false, as for a pointer borrowed from another object; pass owner
        /// true only for a pointer this wrapper is meant to own.
        /// </summary>
        public static MbHalfedgeAttrEdgeDependentVertexBase CreateByNative(System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new MbHalfedgeAttrEdgeDependentVertexBase(native, _link, owner);
        }

        /// <summary>
        /// Acts on the pointer n it is given, not on NPtr, and sends it to the destroy export.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbHalfedgeAttrEdgeDependentVertexBaseDestroy(n);
        }

        /// <summary>
        /// Returns true unconditionally, matching the RemoveNativePtr override that routes to a
        /// real destroy export.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        #region Properties

        #endregion

        #region Methods

        /// <returns>
        /// <para>MbHalfedgeAttrBase*</para>
        /// </returns>
        public Net.MbHalfedgeAttrBase GetMbHalfedgeAttrBase()
        {
            // Asks native code for this object's MbHalfedgeAttrBase view and wraps the returned
            // pointer with this as link and owner false, so the view is created as non-owning.
            return Net.MbHalfedgeAttrBase.CreateByNative(NStruct.MbHalfedgeAttrEdgeDependentVertexBaseGetMbHalfedgeAttrBase(NPtr), this, false);
        }

        /// <returns>
        /// <para>MbHalfedgeAttrBase*</para>
        /// </returns>
        public static explicit operator Net.MbHalfedgeAttrBase(Net.MbHalfedgeAttrEdgeDependentVertexBase arg)
        {
            // Explicit-cast form of GetMbHalfedgeAttrBase; arg.NPtr is read directly, so casting a
            // null reference throws NullReferenceException before any native call is made.
            return Net.MbHalfedgeAttrBase.CreateByNative(NStruct.MbHalfedgeAttrEdgeDependentVertexBaseGetMbHalfedgeAttrBase(arg.NPtr), arg, false);
        }

        /// <returns>
        /// <para>TapeBase*</para>
        /// </returns>
        public Net.TapeBase GetTapeBase()
        {
            // TapeBase view, wrapped non-owning with this as link, like the other base getters.
            return Net.TapeBase.CreateByNative(NStruct.MbHalfedgeAttrEdgeDependentVertexBaseGetTapeBase(NPtr), this, false);
        }

        /// <returns>
        /// <para>TapeBase*</para>
        /// </returns>
        public static explicit operator Net.TapeBase(Net.MbHalfedgeAttrEdgeDependentVertexBase arg)
        {
            // Cast counterpart of GetTapeBase; a null arg throws on arg.NPtr.
            return Net.TapeBase.CreateByNative(NStruct.MbHalfedgeAttrEdgeDependentVertexBaseGetTapeBase(arg.NPtr), arg, false);
        }

        /// <returns>
        /// <para>C3DMemoryLeaksVerifiable*</para>
        /// </returns>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // C3DMemoryLeaksVerifiable view, wrapped non-owning with this as link.
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbHalfedgeAttrEdgeDependentVertexBaseGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        /// <returns>
        /// <para>C3DMemoryLeaksVerifiable*</para>
        /// </returns>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbHalfedgeAttrEdgeDependentVertexBase arg)
        {
            // Cast counterpart of GetC3DMemoryLeaksVerifiable; a null arg throws on arg.NPtr.
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbHalfedgeAttrEdgeDependentVertexBaseGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <returns>
        /// <para>void*</para>
        /// </returns>
        /// <param name="downcast_type">
        /// <para>CstTypes</para>
        /// </param>
        public System.IntPtr Downcast(Net.CstTypes downcast_type)
        {
            // Returns the raw pointer from the native downcast for downcast_type without wrapping
            // it, so no link or owner flag is recorded; the caller must choose the matching
            // wrapper type and its ownership.
            return NStruct.MbHalfedgeAttrEdgeDependentVertexBaseDowncast(NPtr, downcast_type);
        }

        /// <returns>
        /// <para>size_t</para>
        /// </returns>
        public ulong AddValue()
        {
            // Returns the native size_t result as ulong; nothing is cached on the managed side, so
            // later reads go back to native code.
            return NStruct.MbHalfedgeAttrEdgeDependentVertexBaseAddValue(NPtr);
        }

        /// <returns>
        /// <para>size_t</para>
        /// </returns>
        public ulong ValuesCount()
        {
            // Not cached: each call queries the native object, so it reflects changes made through
            // any wrapper sharing the same pointer.
            return NStruct.MbHalfedgeAttrEdgeDependentVertexBaseValuesCount(NPtr);
        }

        /// <param name="id">
        /// <para>size_t</para>
        /// </param>
        public void AddFreeIndex(ulong id)
        {
            // id is passed straight through; no check against ValuesCount is made here.
            NStruct.MbHalfedgeAttrEdgeDependentVertexBaseAddFreeIndex(NPtr, id);
        }

        public void AddEdge()
        {
            // Takes no arguments and returns nothing, so the edge size must be read back with
            // GetSizeEdge.
            NStruct.MbHalfedgeAttrEdgeDependentVertexBaseAddEdge(NPtr);
        }

        /// <param name="nEd">
        /// <para>size_t</para>
        /// </param>
        public void SetSizeEdge(ulong nEd)
        {
            // nEd goes to native code unchecked; 0 is passed through like any other value.
            NStruct.MbHalfedgeAttrEdgeDependentVertexBaseSetSizeEdge(NPtr, nEd);
        }

        /// <returns>
        /// <para>size_t</para>
        /// </returns>
        public ulong GetSizeEdge()
        {
            // Queried from native code on each call with no managed caching.
            return NStruct.MbHalfedgeAttrEdgeDependentVertexBaseGetSizeEdge(NPtr);
        }

        /// <param name="iEd">
        /// <para>size_t</para>
        /// </param>
        /// <param name="iElem">
        /// <para>size_t</para>
        /// </param>
        public void SetEdgeId(ulong iEd, ulong iElem)
        {
            // Both indices are passed unchanged; the wrapper adds no range check on iEd or iElem,
            // so any limit is left to native code.
            NStruct.MbHalfedgeAttrEdgeDependentVertexBaseSetEdgeId(NPtr, iEd, iElem);
        }

        /// <returns>
        /// <para>size_t</para>
        /// </returns>
        /// <param name="iEd">
        /// <para>size_t</para>
        /// </param>
        public ulong GetEdgeId(ulong iEd)
        {
            // Reads the id for edge index iEd, with iEd passed unchecked as in SetEdgeId.
            return NStruct.MbHalfedgeAttrEdgeDependentVertexBaseGetEdgeId(NPtr, iEd);
        }

        /// <returns>
        /// <para>std::vector</para>
        /// </returns>
        public Net.StdVectorSizeT GetIds()
        {
            // Calls the non-const get_ids export and wraps the vector pointer with owner true and
            // this as link, unlike the base-type getters, which pass owner false.
            return Net.StdVectorSizeT.CreateByNative(NStruct.MbHalfedgeAttrEdgeDependentVertexBaseGetIds(NPtr), this, true);
        }

        /// <returns>
        /// <para>std::vector</para>
        /// </returns>
        public Net.StdVectorSizeT GetIds1()
        {
            // Differs from GetIds only in calling the const get_ids export; it is wrapped the same
            // way, with owner true.
            return Net.StdVectorSizeT.CreateByNative(NStruct.MbHalfedgeAttrEdgeDependentVertexBaseGetIdsConst(NPtr), this, true);
        }

        /// <returns>
        /// <para>std::vector</para>
        /// </returns>
        public Net.StdVectorSizeT GetIdsFree()
        {
            // Calls the non-const get_ids_free export and wraps the result with owner true and
            // this as link.
            return Net.StdVectorSizeT.CreateByNative(NStruct.MbHalfedgeAttrEdgeDependentVertexBaseGetIdsFree(NPtr), this, true);
        }

        /// <returns>
        /// <para>std::vector</para>
        /// </returns>
        public Net.StdVectorSizeT GetIdsFree2()
        {
            // Const counterpart of GetIdsFree, wrapped the same way with owner true.
            return Net.StdVectorSizeT.CreateByNative(NStruct.MbHalfedgeAttrEdgeDependentVertexBaseGetIdsFreeConst(NPtr), this, true);
        }

        #endregion

        /// <summary>
        /// Holds the P/Invoke declarations; every export lives in the "capi" library and uses
        /// Cdecl, so these signatures must match the native exports exactly.
        /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Target of RemoveNativePtr.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_halfedge_attr_edge_dependent_vertex_base__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrEdgeDependentVertexBaseDestroy(System.IntPtr self);

            /// <summary>
            /// The three base-pointer getters use entry points with a leading double underscore,
            /// unlike the member exports below.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_halfedge_attr_edge_dependent_vertex_base__get_mb_halfedge_attr_base", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHalfedgeAttrEdgeDependentVertexBaseGetMbHalfedgeAttrBase(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_halfedge_attr_edge_dependent_vertex_base__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHalfedgeAttrEdgeDependentVertexBaseGetTapeBase(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_halfedge_attr_edge_dependent_vertex_base__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHalfedgeAttrEdgeDependentVertexBaseGetC3DMemoryLeaksVerifiable(System.IntPtr self);

            /// <summary>
            /// downcast_type is marshalled as the enum's underlying integer value.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_halfedge_attr_edge_dependent_vertex_base__downcast", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHalfedgeAttrEdgeDependentVertexBaseDowncast(System.IntPtr self, Net.CstTypes downcast_type);

            /// <summary>
            /// Native size_t is declared as ulong here and in the size_t parameters and returns
            /// below.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_halfedge_attr_edge_dependent_vertex_base_add_value", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbHalfedgeAttrEdgeDependentVertexBaseAddValue(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_halfedge_attr_edge_dependent_vertex_base_values_count", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbHalfedgeAttrEdgeDependentVertexBaseValuesCount(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_halfedge_attr_edge_dependent_vertex_base_add_free_index", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrEdgeDependentVertexBaseAddFreeIndex(System.IntPtr self, ulong id);

            [DllImport("capi", EntryPoint = "mb_halfedge_attr_edge_dependent_vertex_base_add_edge", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrEdgeDependentVertexBaseAddEdge(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_halfedge_attr_edge_dependent_vertex_base_set_size_edge", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrEdgeDependentVertexBaseSetSizeEdge(System.IntPtr self, ulong nEd);

            [DllImport("capi", EntryPoint = "mb_halfedge_attr_edge_dependent_vertex_base_get_size_edge", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbHalfedgeAttrEdgeDependentVertexBaseGetSizeEdge(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_halfedge_attr_edge_dependent_vertex_base_set_edge_id", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrEdgeDependentVertexBaseSetEdgeId(System.IntPtr self, ulong iEd, ulong iElem);

            [DllImport("capi", EntryPoint = "mb_halfedge_attr_edge_dependent_vertex_base_get_edge_id", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbHalfedgeAttrEdgeDependentVertexBaseGetEdgeId(System.IntPtr self, ulong iEd);

            /// <summary>
            /// get_ids, get_ids_const and the two free-id exports all return pointers that the
            /// getters above adopt with owner true.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_halfedge_attr_edge_dependent_vertex_base_get_ids", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHalfedgeAttrEdgeDependentVertexBaseGetIds(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_halfedge_attr_edge_dependent_vertex_base_get_ids_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHalfedgeAttrEdgeDependentVertexBaseGetIdsConst(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_halfedge_attr_edge_dependent_vertex_base_get_ids_free", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHalfedgeAttrEdgeDependentVertexBaseGetIdsFree(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_halfedge_attr_edge_dependent_vertex_base_get_ids_free_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHalfedgeAttrEdgeDependentVertexBaseGetIdsFreeConst(System.IntPtr self);
        }
    }
}
