/*
 * Wraps native halfedge attribute objects from the "capi" library in managed classes that hold a
 * native pointer through NetBase. Each wrapper method reads NPtr, calls a Cdecl entry point
 * declared in a private nested NStruct, and either returns the plain value or wraps the returned
 * pointer with the target type's CreateByNative, passing the current wrapper as the link.
 * MbHalfedgeAttrCurvaturesVertex adds curvature storage on top of views of its MbHalfedgeAttrBase,
 * TapeBase, C3DMemoryLeaksVerifiable and edge-dependent base parts. Each view can be reached by a
 * Get method or by an explicit cast, and both use the same native entry point. Destruction runs
 * through each class's RemoveNativePtr into that type's own destroy function.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using __IntPtr = global::System.IntPtr;

    /// <summary>
    /// <para>Hash table with stored from halfedge data in sequence for vertices.</para>
    /// </summary>
    public unsafe class MbHalfedgeAttrCurvaturesVertex : NetBase
    {
        /// <summary>
        /// Private, so wrapping an existing native pointer goes only through CreateByNative or the
        /// public constructor; the pointer, link and owner flag are handed to NetBase unchanged.
        /// </summary>
        private MbHalfedgeAttrCurvaturesVertex(System.IntPtr native, Net.NetBase _link = null, bool owner = false)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory that other wrappers use to wrap a pointer returned from native code. The owner
        /// flag defaults to false unless a caller passes true.
        /// </summary>
        public new static MbHalfedgeAttrCurvaturesVertex CreateByNative(System.IntPtr native, Net.NetBase _link = null, bool owner = false)
        {
            return new MbHalfedgeAttrCurvaturesVertex(native, _link, owner);
        }

        /// <summary>
        /// Receives the native pointer n when NetBase releases this wrapper and forwards it to the
        /// curvature-vertex destroy entry point rather than the base-class one, so the native
        /// object is destroyed as its own derived type.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbHalfedgeAttrCurvaturesVertexDestroy((__IntPtr) n);
        }

        /// <summary>
        /// Returns true for every instance; the RemoveNativePtr override above supplies the actual
        /// destroy call that this flag advertises.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        private partial struct NStruct
        {
            /// <summary>
            /// NStruct is declared in several partial pieces, each placed beside the method that
            /// uses it; the compiler merges them into one private nested type holding all entry
            /// points. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission
            /// stack walk on each call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_halfedge_attr_curvatures_vertex__destroy")]
            internal static extern void MbHalfedgeAttrCurvaturesVertexDestroy(global::System.IntPtr self);
        }

        /// <summary>
        /// Returns a wrapper over the same native object seen as its edge-dependent vertex base.
        /// The pointer comes from a native accessor, and the new wrapper gets this object as its
        /// link but no owner argument.
        /// </summary>
        public new Net.MbHalfedgeAttrEdgeDependentVertexBase GetMbHalfedgeAttrEdgeDependentVertexBase()
        {
            var __ptr = (__IntPtr)this.NPtr;
            var __ret = NStruct.MbHalfedgeAttrCurvaturesVertexGetMbHalfedgeAttrEdgeDependentVertexBase(__ptr);
            return Net.MbHalfedgeAttrEdgeDependentVertexBase.CreateByNative(__ret, this);
        }

        private partial struct NStruct
        {
            /// <summary>
            /// Entry points with a leading double underscore return a base-part pointer of the same
            /// native object; each one is shared by a Get method and the explicit cast that follows
            /// it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_halfedge_attr_curvatures_vertex__get_mb_halfedge_attr_edge_dependent_vertex_base")]
            internal static extern global::System.IntPtr MbHalfedgeAttrCurvaturesVertexGetMbHalfedgeAttrEdgeDependentVertexBase(global::System.IntPtr self);
        }
        /// <summary>
        /// Does the same work as GetMbHalfedgeAttrEdgeDependentVertexBase but reads NPtr from arg.
        /// A null arg throws NullReferenceException when NPtr is read, before any native call is
        /// made.
        /// </summary>
        public static explicit operator Net.MbHalfedgeAttrEdgeDependentVertexBase(MbHalfedgeAttrCurvaturesVertex arg)
        {
            var __ptr = (__IntPtr)arg.NPtr;
            var __ret = MbHalfedgeAttrCurvaturesVertex.NStruct.MbHalfedgeAttrCurvaturesVertexGetMbHalfedgeAttrEdgeDependentVertexBase(__ptr);
            return Net.MbHalfedgeAttrEdgeDependentVertexBase.CreateByNative(__ret, arg);
        }

        /// <summary>
        /// Wraps the base-part pointer in MbHalfedgeAttrBase with this object as link and the owner
        /// flag left at false, the default shown in MbHalfedgeAttrBase.CreateByNative below.
        /// </summary>
        public Net.MbHalfedgeAttrBase GetMbHalfedgeAttrBase()
        {
            var __ptr = (__IntPtr)this.NPtr;
            var __ret = NStruct.MbHalfedgeAttrCurvaturesVertexGetMbHalfedgeAttrBase(__ptr);
            return Net.MbHalfedgeAttrBase.CreateByNative(__ret, this);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_halfedge_attr_curvatures_vertex__get_mb_halfedge_attr_base")]
            internal static extern global::System.IntPtr MbHalfedgeAttrCurvaturesVertexGetMbHalfedgeAttrBase(global::System.IntPtr self);
        }
        /// <summary>
        /// Explicit cast matching GetMbHalfedgeAttrBase. It calls through the fully qualified
        /// NStruct name, but that is the same private nested type, so the result is identical. A
        /// null arg throws before native code runs.
        /// </summary>
        public static explicit operator Net.MbHalfedgeAttrBase(MbHalfedgeAttrCurvaturesVertex arg)
        {
            var __ptr = (__IntPtr)arg.NPtr;
            var __ret = MbHalfedgeAttrCurvaturesVertex.NStruct.MbHalfedgeAttrCurvaturesVertexGetMbHalfedgeAttrBase(__ptr);
            return Net.MbHalfedgeAttrBase.CreateByNative(__ret, arg);
        }

        /// <summary>
        /// View of the TapeBase part, wrapped with this object as link and no owner argument, the
        /// same pattern as the other base views.
        /// </summary>
        public new Net.TapeBase GetTapeBase()
        {
            var __ptr = (__IntPtr)this.NPtr;
            var __ret = NStruct.MbHalfedgeAttrCurvaturesVertexGetTapeBase(__ptr);
            return Net.TapeBase.CreateByNative(__ret, this);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_halfedge_attr_curvatures_vertex__get_tape_base")]
            internal static extern global::System.IntPtr MbHalfedgeAttrCurvaturesVertexGetTapeBase(global::System.IntPtr self);
        }
        /// <summary>
        /// Cast counterpart of GetTapeBase. Both run the same entry point, so a cast and a Get call
        /// on one object yield wrappers around the same pointer value.
        /// </summary>
        public static explicit operator Net.TapeBase(MbHalfedgeAttrCurvaturesVertex arg)
        {
            var __ptr = (__IntPtr)arg.NPtr;
            var __ret = MbHalfedgeAttrCurvaturesVertex.NStruct.MbHalfedgeAttrCurvaturesVertexGetTapeBase(__ptr);
            return Net.TapeBase.CreateByNative(__ret, arg);
        }

        /// <summary>
        /// View of the C3DMemoryLeaksVerifiable part, built the same way as the TapeBase view.
        /// </summary>
        public new Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ptr = (__IntPtr)this.NPtr;
            var __ret = NStruct.MbHalfedgeAttrCurvaturesVertexGetC3DMemoryLeaksVerifiable(__ptr);
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_halfedge_attr_curvatures_vertex__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbHalfedgeAttrCurvaturesVertexGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
        }
        /// <summary>
        /// Cast counterpart of GetC3DMemoryLeaksVerifiable; it reads NPtr from arg, so a null arg
        /// fails before the native call.
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(MbHalfedgeAttrCurvaturesVertex arg)
        {
            var __ptr = (__IntPtr)arg.NPtr;
            var __ret = MbHalfedgeAttrCurvaturesVertex.NStruct.MbHalfedgeAttrCurvaturesVertexGetC3DMemoryLeaksVerifiable(__ptr);
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg);
        }

        /// <summary>
        /// <para>Constructor.</para>
        /// </summary>
        public MbHalfedgeAttrCurvaturesVertex(Net.MbHalfedge topo)
            : base(IntPtr.Zero, null, true)
        {
            // topo is turned into its native pointer through MbHalfedge's implicit conversion to
            // IntPtr, and null is mapped to IntPtr.Zero. That pointer is the only input the native
            // create function receives.
            var __ret = NStruct.MbHalfedgeAttrCurvaturesVertexCreate(topo == null ? IntPtr.Zero : topo);
            // The base constructor ran with IntPtr.Zero and the owner flag true. The pointer from
            // the create call is attached only at this step, so it replaces that zero.
            this.SetNative(__ret);
            // Registers topo as a link of this wrapper, the same link relation that
            // CreateByNative's _link argument sets up. Nothing above rejects a null topo, so null
            // may reach this call.
            this.AddLink(topo);
            // Keeps topo reachable until after the create call and AddLink, so the garbage
            // collector cannot reclaim it while native code still uses its pointer.
            GC.KeepAlive(topo);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_curvatures_vertex__create")]
            internal static extern global::System.IntPtr MbHalfedgeAttrCurvaturesVertexCreate(global::System.IntPtr topo);
        }

        /// <summary>
        /// <para>Definition [a type name] the object class.</para>
        /// </summary>
        /// <returns>Type id of the object class.</returns>
        public static Net.MbeTypeAttr IsA()
        {
            // Static, so no instance or NPtr is needed. The value returned here is of the same
            // MbeTypeAttr type that TypeAttribute and SetType on MbHalfedgeAttrBase use.
            var __ret = NStruct.MbHalfedgeAttrCurvaturesVertexIsA();
            return __ret;
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_curvatures_vertex_is_a")]
            internal static extern Net.MbeTypeAttr MbHalfedgeAttrCurvaturesVertexIsA();
        }

        /// <summary>
        /// <para>Get the number of contained values.</para>
        /// </summary>
        /// <returns>Number of contained values.</returns>
        public ulong ValuesCount()
        {
            var __ptr = (__IntPtr)this.NPtr;
            // The count comes straight from native code as an unsigned 64-bit value, with no
            // conversion or caching on the managed side.
            var __ret = NStruct.MbHalfedgeAttrCurvaturesVertexValuesCount(__ptr);
            return __ret;
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_curvatures_vertex_values_count")]
            internal static extern ulong MbHalfedgeAttrCurvaturesVertexValuesCount(global::System.IntPtr self);
        }

        /// <summary>
        /// <para>Reserve memory for sequences into the self. The method should not be virtual.</para>
        /// </summary>
        /// <param name="prm_0">Number of elements of m_curvatures sequence.</param>
        /// <param name="nEd">Number of elements of m_curvature_edge sequence.</param>
        /// <param name="prm_2">Number of elements stored in a block of sequences.</param>
        public void Reserve(ulong prm_0, ulong nEd, ulong prm_2)
        {
            // All three sizes pass through unchanged. Zero or very large values reach native code
            // exactly as given, with no managed-side check.
            var __ptr = (__IntPtr)this.NPtr;
            NStruct.MbHalfedgeAttrCurvaturesVertexReserve(__ptr, prm_0, nEd, prm_2);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_curvatures_vertex_reserve")]
            internal static extern void MbHalfedgeAttrCurvaturesVertexReserve(global::System.IntPtr self, ulong prm_0, ulong nEd, ulong prm_2);
        }

        /// <summary>
        /// <para>Set the number of curvature elements. Set the size of the sequence m_curvatures.</para>
        /// </summary>
        /// <returns>No return value.</returns>
        public void SetSizeCurvatures(ulong nElem)
        {
            var __ptr = (__IntPtr)this.NPtr;
            // nElem goes to native code unchecked. Unlike Reserve, this takes a single count and
            // sets the sequence size itself.
            NStruct.MbHalfedgeAttrCurvaturesVertexSetSizeCurvatures(__ptr, nElem);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_curvatures_vertex_set_size_curvatures")]
            internal static extern void MbHalfedgeAttrCurvaturesVertexSetSizeCurvatures(global::System.IntPtr self, ulong nElem);
        }

        /// <summary>
        /// <para>Get the curvature on the half edge.</para>
        /// </summary>
        /// <param name="iEd">Index of the edge.</param>
        /// <returns>Retrun a reference to the curvature tensor contained in the object.</returns>
        public Net.MbCurvature GetCurvatureEdge(ulong iEd)
        {
            var __ptr = (__IntPtr)this.NPtr;
            // iEd is not range-checked here; the native function receives whatever index the
            // caller gives.
            var __ret = NStruct.MbHalfedgeAttrCurvaturesVertexGetCurvatureEdge(__ptr, iEd);
            // Wraps the returned pointer with owner true and this object as link. The base-part
            // views above pass no owner argument at all.
            return Net.MbCurvature.CreateByNative(__ret, this, true);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_curvatures_vertex_get_curvature_edge")]
            internal static extern global::System.IntPtr MbHalfedgeAttrCurvaturesVertexGetCurvatureEdge(global::System.IntPtr self, ulong iEd);
        }

        /// <summary>
        /// <para>Get the curvature at the vertex.</para>
        /// </summary>
        /// <param name="iCurv">Index of the curvature.</param>
        /// <returns>Retrun a reference to the curvature tensor contained in the object.</returns>
        public Net.MbCurvature GetCurvature(ulong iCurv)
        {
            var __ptr = (__IntPtr)this.NPtr;
            // Same pattern as GetCurvatureEdge, but for the per-vertex curvature sequence indexed
            // by iCurv. No managed bounds check is made.
            var __ret = NStruct.MbHalfedgeAttrCurvaturesVertexGetCurvature(__ptr, iCurv);
            return Net.MbCurvature.CreateByNative(__ret, this, true);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_curvatures_vertex_get_curvature")]
            internal static extern global::System.IntPtr MbHalfedgeAttrCurvaturesVertexGetCurvature(global::System.IntPtr self, ulong iCurv);
        }

        /// <summary>
        /// <para>Set a curvature.</para>
        /// </summary>
        /// <param name="iCurv">Index of the curvature.</param>
        /// <returns>Return a reference to the curvature tensor contained in the object.</returns>
        public Net.MbCurvature SetCurvature(ulong iCurv)
        {
            var __ptr = (__IntPtr)this.NPtr;
            // Single-argument overload. It maps to the entry point with the prms_size_t suffix and
            // returns a wrapper for the slot at iCurv, built the same way as in GetCurvature.
            var __ret = NStruct.MbHalfedgeAttrCurvaturesVertexSetCurvaturePrmsSizeT(__ptr, iCurv);
            return Net.MbCurvature.CreateByNative(__ret, this, true);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_curvatures_vertex_set_curvature_prms_size_t")]
            internal static extern global::System.IntPtr MbHalfedgeAttrCurvaturesVertexSetCurvaturePrmsSizeT(global::System.IntPtr self, ulong iCurv);
        }

        /// <summary>
        /// <para>Set a curvature in the object.</para>
        /// </summary>
        /// <param name="iNm">Index of the curvature.</param>
        /// <returns>No return value.</returns>
        public void SetCurvature(ulong iNm, Net.MbCurvature curv)
        {
            var __ptr = (__IntPtr)this.NPtr;
            // curv is turned into its native pointer through an implicit IntPtr conversion. Null
            // becomes IntPtr.Zero and is passed on without a managed check.
            var __arg1 = curv == null ? IntPtr.Zero : curv;
            // Two-argument overload. Its entry-point suffix adds mb_curvature to tell it apart
            // from the single-argument SetCurvature, since the native side needs distinct names
            // for the overloads.
            NStruct.MbHalfedgeAttrCurvaturesVertexSetCurvaturePrmsSizeTMbCurvature(__ptr, iNm, __arg1);
            // Keeps curv reachable until the native call returns, so its native pointer stays
            // valid for the whole call.
            GC.KeepAlive(curv);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_curvatures_vertex_set_curvature_prms_size_t_mb_curvature")]
            internal static extern void MbHalfedgeAttrCurvaturesVertexSetCurvaturePrmsSizeTMbCurvature(global::System.IntPtr self, ulong iNm, global::System.IntPtr curv);
        }

        /// <summary>
        /// <para>Get a reference to the curvature sequence.</para>
        /// <para>The method should not be virtual.</para>
        /// </summary>
        /// <returns>Reference to the curvature sequence.</returns>
        public Net.StdVectorMbCurvature GetCurvatures()
        {
            var __ptr = (__IntPtr)this.NPtr;
            // Calls the entry point with the _const suffix. GetCurvatures1 below calls the one
            // without that suffix, and both wrap the result as a StdVectorMbCurvature with owner
            // true and this object as link.
            var __ret = NStruct.MbHalfedgeAttrCurvaturesVertexGetCurvaturesConst(__ptr);
            return Net.StdVectorMbCurvature.CreateByNative(__ret, this, true);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_curvatures_vertex_get_curvatures_const")]
            internal static extern global::System.IntPtr MbHalfedgeAttrCurvaturesVertexGetCurvaturesConst(global::System.IntPtr self);
        }

        /// <summary>
        /// Counterpart of GetCurvatures that uses the non-const entry point. On the managed side
        /// the two results are wrapped identically, so the entry point called is the only
        /// difference.
        /// </summary>
        public Net.StdVectorMbCurvature GetCurvatures1()
        {
            var __ptr = (__IntPtr)this.NPtr;
            var __ret = NStruct.MbHalfedgeAttrCurvaturesVertexGetCurvatures(__ptr);
            return Net.StdVectorMbCurvature.CreateByNative(__ret, this, true);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_curvatures_vertex_get_curvatures")]
            internal static extern global::System.IntPtr MbHalfedgeAttrCurvaturesVertexGetCurvatures(global::System.IntPtr self);
        }

        /// <summary>
        /// <para>Apply an affine transformation to the curvature and normal vectors.</para>
        /// </summary>
        /// <param name="matr">Object of the affine transformation.</param>
        /// <returns>No return value.</returns>
        public void Transform(Net.MbMatrix3D matr)
        {
            var __ptr = (__IntPtr)this.NPtr;
            // Casting to object makes the null test a plain reference comparison, which bypasses
            // any == operator MbMatrix3D may define. Null then maps to IntPtr.Zero.
            var __arg0 = (object)matr == null ? IntPtr.Zero : matr;
            NStruct.MbHalfedgeAttrCurvaturesVertexTransform(__ptr, __arg0);
            // Keeps matr reachable until the native transform call has finished with its pointer.
            GC.KeepAlive(matr);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_curvatures_vertex_transform")]
            internal static extern void MbHalfedgeAttrCurvaturesVertexTransform(global::System.IntPtr self, global::System.IntPtr matr);
        }
    }

    /// <summary>
    /// Declares only an empty public constructor. It does not derive from NetBase and holds no
    /// native pointer, and the unsafe modifier has no effect because nothing inside uses pointers.
    /// </summary>
    public unsafe class mesh_halfedge_attr_base_c
    {
        public mesh_halfedge_attr_base_c()
        {
        }
    }

    /// <summary>
    /// <para>Hash table with stored from halfedge data in sequence for vertices, edges, faces</para>
    /// </summary>
    public class MbHalfedgeAttrBase : NetBase
    {
        /// <summary>
        /// Private constructor. Outside code wraps an existing MbHalfedgeAttrBase pointer only
        /// through CreateByNative.
        /// </summary>
        private MbHalfedgeAttrBase(System.IntPtr native, Net.NetBase _link = null, bool owner = false)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a native pointer, for example the one returned by
        /// MbHalfedgeAttrCurvaturesVertex.GetMbHalfedgeAttrBase, which passes that curvature
        /// wrapper as _link. The owner flag defaults to false.
        /// </summary>
        public new static MbHalfedgeAttrBase CreateByNative(System.IntPtr native, Net.NetBase _link = null, bool owner = false)
        {
            return new MbHalfedgeAttrBase(native, _link, owner);
        }

        /// <summary>
        /// Forwards n to the base-class destroy entry point. That entry point applies to whatever
        /// object the pointer refers to, including a base view taken from a derived wrapper.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbHalfedgeAttrBaseDestroy((__IntPtr) n);
        }

        /// <summary>
        /// Returns true for every instance, paired with the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_halfedge_attr_base__destroy")]
            internal static extern void MbHalfedgeAttrBaseDestroy(global::System.IntPtr self);
        }

        /// <summary>
        /// View of the TapeBase part of this attribute, with this object as link.
        /// </summary>
        public new Net.TapeBase GetTapeBase()
        {
            var __ptr = (__IntPtr)this.NPtr;
            var __ret = NStruct.MbHalfedgeAttrBaseGetTapeBase(__ptr);
            return Net.TapeBase.CreateByNative(__ret, this);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_halfedge_attr_base__get_tape_base")]
            internal static extern global::System.IntPtr MbHalfedgeAttrBaseGetTapeBase(global::System.IntPtr self);
        }
        /// <summary>
        /// Cast counterpart of GetTapeBase. A null arg throws when NPtr is read, before the native
        /// call.
        /// </summary>
        public static explicit operator Net.TapeBase(MbHalfedgeAttrBase arg)
        {
            var __ptr = (__IntPtr)arg.NPtr;
            var __ret = MbHalfedgeAttrBase.NStruct.MbHalfedgeAttrBaseGetTapeBase(__ptr);
            return Net.TapeBase.CreateByNative(__ret, arg);
        }

        /// <summary>
        /// View of the C3DMemoryLeaksVerifiable part, built like the TapeBase view.
        /// </summary>
        public new Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ptr = (__IntPtr)this.NPtr;
            var __ret = NStruct.MbHalfedgeAttrBaseGetC3DMemoryLeaksVerifiable(__ptr);
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_halfedge_attr_base__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbHalfedgeAttrBaseGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
        }
        /// <summary>
        /// Cast counterpart of GetC3DMemoryLeaksVerifiable, using the same entry point.
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(MbHalfedgeAttrBase arg)
        {
            var __ptr = (__IntPtr)arg.NPtr;
            var __ret = MbHalfedgeAttrBase.NStruct.MbHalfedgeAttrBaseGetC3DMemoryLeaksVerifiable(__ptr);
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg);
        }

        /// <summary>
        /// Returns the raw pointer from the native downcast for downcast_type without wrapping it.
        /// The caller has to choose the wrapper type that matches downcast_type and pass the
        /// pointer to that type's CreateByNative.
        /// </summary>
        public System.IntPtr Downcast(Net.CstTypes downcast_type)
        {
            var __ptr = (__IntPtr)this.NPtr;
            var __ret = NStruct.MbHalfedgeAttrBaseDowncast(__ptr, downcast_type);
            return __ret;
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_halfedge_attr_base__downcast")]
            internal static extern global::System.IntPtr MbHalfedgeAttrBaseDowncast(global::System.IntPtr self, Net.CstTypes downcast_type);
        }

        /// <summary>
        /// <para>Methosd for get attribute type.</para>
        /// </summary>
        /// <returns>Attribute of object type. The method is virtual.</returns>
        public Net.MbeTypeAttr TypeAttribute()
        {
            // Returns the type value held by native code. SetType below writes a value of the same
            // enum type, and the static IsA on the curvature wrapper yields one to compare
            // against.
            var __ptr = (__IntPtr)this.NPtr;
            var __ret = NStruct.MbHalfedgeAttrBaseTypeAttribute(__ptr);
            return __ret;
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_base_type_attribute")]
            internal static extern Net.MbeTypeAttr MbHalfedgeAttrBaseTypeAttribute(global::System.IntPtr self);
        }

        /// <summary>
        /// <para>Set pointer to the reqired object from.</para>
        /// </summary>
        /// <param name="topo">Pointer to the reqired object from.</param>
        /// <returns>No return value.</returns>
        public void SetTopo(Net.MbHalfedge topo)
        {
            var __ptr = (__IntPtr)this.NPtr;
            // topo is turned into a pointer through MbHalfedge's implicit IntPtr conversion, and
            // null is passed as IntPtr.Zero. Unlike the curvature constructor, no AddLink is made
            // here.
            var __arg0 = topo == null ? IntPtr.Zero : topo;
            NStruct.MbHalfedgeAttrBaseSetTopo(__ptr, __arg0);
            // Keeps topo reachable until the native setter returns.
            GC.KeepAlive(topo);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_base_set_topo")]
            internal static extern void MbHalfedgeAttrBaseSetTopo(global::System.IntPtr self, global::System.IntPtr topo);
        }

        /// <summary>
        /// <para>Set a type of the object.</para>
        /// </summary>
        /// <param name="type">A type of the object.</param>
        /// <returns>No return value.</returns>
        public void SetType(Net.MbeTypeAttr type)
        {
            var __ptr = (__IntPtr)this.NPtr;
            // The enum value passes by value to native code. Nothing here checks that it matches
            // the wrapped object's real class.
            NStruct.MbHalfedgeAttrBaseSetType(__ptr, type);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_base_set_type")]
            internal static extern void MbHalfedgeAttrBaseSetType(global::System.IntPtr self, Net.MbeTypeAttr type);
        }

        /// <summary>
        /// <para>Set an identifier of the object.</para>
        /// </summary>
        /// <param name="id">An identifier of the object.</param>
        /// <returns>No return value.</returns>
        public void SetId(ulong id)
        {
            var __ptr = (__IntPtr)this.NPtr;
            // Writes the identifier that GetId below reads back; any ulong, including zero, is
            // passed through as given.
            NStruct.MbHalfedgeAttrBaseSetId(__ptr, id);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_base_set_id")]
            internal static extern void MbHalfedgeAttrBaseSetId(global::System.IntPtr self, ulong id);
        }

        /// <summary>
        /// <para>Get an identifier of the object.</para>
        /// </summary>
        /// <returns>An identifier of the object.</returns>
        public ulong GetId()
        {
            var __ptr = (__IntPtr)this.NPtr;
            // Reads the identifier last stored natively, for example by SetId.
            var __ret = NStruct.MbHalfedgeAttrBaseGetId(__ptr);
            return __ret;
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_base_get_id")]
            internal static extern ulong MbHalfedgeAttrBaseGetId(global::System.IntPtr self);
        }

        /// <summary>
        /// <para>Get a pointer to the reqired object from.</para>
        /// </summary>
        /// <returns>Pointer to the reqired object from.</returns>
        public Net.MbHalfedge GetTopo()
        {
            var __ptr = (__IntPtr)this.NPtr;
            // Fetches the topology pointer stored natively, for example by SetTopo or by the
            // curvature constructor's create call.
            var __ret = NStruct.MbHalfedgeAttrBaseGetTopo(__ptr);
            // Wraps the topology pointer with owner true and this attribute as link, the same
            // flags the curvature getters use.
            return Net.MbHalfedge.CreateByNative(__ret, this, true);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_base_get_topo")]
            internal static extern global::System.IntPtr MbHalfedgeAttrBaseGetTopo(global::System.IntPtr self);
        }

        /// <summary>
        /// <para>Reserve memory for sequences into the self.</para>
        /// <para>The method should not be virtual.</para>
        /// </summary>
        /// <param name="prm_0">Number of elements for sequence values.</param>
        /// <param name="prm_1">Number of elements for sequence values_edge.</param>
        /// <param name="prm_2">Number of elements stored in a block of sequences.</param>
        /// <returns>No return value.</returns>
        public void Reserve(ulong prm_0, ulong prm_1, ulong prm_2)
        {
            // Sizes pass through unchanged. The curvature class has its own Reserve with the same
            // shape that calls a separate entry point.
            var __ptr = (__IntPtr)this.NPtr;
            NStruct.MbHalfedgeAttrBaseReserve(__ptr, prm_0, prm_1, prm_2);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_base_reserve")]
            internal static extern void MbHalfedgeAttrBaseReserve(global::System.IntPtr self, ulong prm_0, ulong prm_1, ulong prm_2);
        }

        /// <summary>
        /// <para>Append a vertex.</para>
        /// </summary>
        public void AddVertex()
        {
            var __ptr = (__IntPtr)this.NPtr;
            // Takes no arguments and keeps no managed count. Each call asks native code for one
            // more vertex entry, so n vertices need n calls.
            NStruct.MbHalfedgeAttrBaseAddVertex(__ptr);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_base_add_vertex")]
            internal static extern void MbHalfedgeAttrBaseAddVertex(global::System.IntPtr self);
        }

        /// <summary>
        /// <para>Append an edge.</para>
        /// </summary>
        public void AddEdge()
        {
            var __ptr = (__IntPtr)this.NPtr;
            // Same pattern as AddVertex, but for one edge entry per call.
            NStruct.MbHalfedgeAttrBaseAddEdge(__ptr);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_base_add_edge")]
            internal static extern void MbHalfedgeAttrBaseAddEdge(global::System.IntPtr self);
        }

        /// <summary>
        /// <para>Append a facet.</para>
        /// </summary>
        public void AddFacet()
        {
            var __ptr = (__IntPtr)this.NPtr;
            // Same pattern as AddVertex, but for one facet entry per call.
            NStruct.MbHalfedgeAttrBaseAddFacet(__ptr);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_base_add_facet")]
            internal static extern void MbHalfedgeAttrBaseAddFacet(global::System.IntPtr self);
        }

        /// <summary>
        /// <para>Apply an affine transformation to the values sequences.</para>
        /// <para>The method is virtual.</para>
        /// </summary>
        public void Transform(Net.MbMatrix3D prm_0)
        {
            var __ptr = (__IntPtr)this.NPtr;
            // The object cast makes the null test a reference comparison, so a null prm_0 reaches
            // native code as IntPtr.Zero.
            var __arg0 = (object)prm_0 == null ? IntPtr.Zero : prm_0;
            NStruct.MbHalfedgeAttrBaseTransform(__ptr, __arg0);
            // Keeps prm_0 reachable until the native transform returns.
            GC.KeepAlive(prm_0);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_base_transform")]
            internal static extern void MbHalfedgeAttrBaseTransform(global::System.IntPtr self, global::System.IntPtr prm_0);
        }
    }
}
