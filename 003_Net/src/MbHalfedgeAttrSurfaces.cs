/*
 * Wraps a native half-edge surfaces attribute from the "capi" library, either adopting an existing
 * pointer through CreateByNative or creating a new native object from an MbHalfedge in the public
 * constructor. Each managed call forwards NPtr to a matching Cdecl export in the nested NStruct,
 * and RemoveNativePtr sends a pointer to the destroy export. Base-type views come back as wrappers
 * with owner false and this object as link, while single surfaces and surface vectors come back
 * with owner true. Managed arguments passed to native code as raw pointers are kept reachable with
 * GC.KeepAlive until the call returns.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own; all state lives in the native object addressed by NPtr.
    /// </summary>
    public unsafe class MbHalfedgeAttrSurfaces : NetBase
    {
        /// <summary>
        /// Private; within this class only CreateByNative calls it, while new native objects go
        /// through the public MbHalfedge constructor.
        /// </summary>
        private MbHalfedgeAttrSurfaces(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Unlike CreateByNative on the edge-dependent vertex wrapper, _link and owner have no
        /// defaults here, so every caller must state ownership explicitly.
        /// </summary>
        public static MbHalfedgeAttrSurfaces CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbHalfedgeAttrSurfaces(native, _link, owner);
        }

        /// <summary>
        /// Releases the given pointer n through the surfaces destroy export, not NPtr.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbHalfedgeAttrSurfacesDestroy(n);
        }

        /// <summary>
        /// Always true, pairing with the RemoveNativePtr override.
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
            // Wraps the MbHalfedgeAttrBase view with owner false and this as link.
            return Net.MbHalfedgeAttrBase.CreateByNative(NStruct.MbHalfedgeAttrSurfacesGetMbHalfedgeAttrBase(NPtr), this, false);
        }

        /// <returns>
        /// <para>MbHalfedgeAttrBase*</para>
        /// </returns>
        public static explicit operator Net.MbHalfedgeAttrBase(Net.MbHalfedgeAttrSurfaces arg)
        {
            // Cast form; a null arg throws NullReferenceException on arg.NPtr before native code
            // is reached.
            return Net.MbHalfedgeAttrBase.CreateByNative(NStruct.MbHalfedgeAttrSurfacesGetMbHalfedgeAttrBase(arg.NPtr), arg, false);
        }

        /// <returns>
        /// <para>TapeBase*</para>
        /// </returns>
        public Net.TapeBase GetTapeBase()
        {
            // TapeBase view, wrapped with owner false and this as link.
            return Net.TapeBase.CreateByNative(NStruct.MbHalfedgeAttrSurfacesGetTapeBase(NPtr), this, false);
        }

        /// <returns>
        /// <para>TapeBase*</para>
        /// </returns>
        public static explicit operator Net.TapeBase(Net.MbHalfedgeAttrSurfaces arg)
        {
            // Cast counterpart of GetTapeBase; a null arg throws on arg.NPtr.
            return Net.TapeBase.CreateByNative(NStruct.MbHalfedgeAttrSurfacesGetTapeBase(arg.NPtr), arg, false);
        }

        /// <returns>
        /// <para>C3DMemoryLeaksVerifiable*</para>
        /// </returns>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // C3DMemoryLeaksVerifiable view, wrapped with owner false and this as link.
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbHalfedgeAttrSurfacesGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        /// <returns>
        /// <para>C3DMemoryLeaksVerifiable*</para>
        /// </returns>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbHalfedgeAttrSurfaces arg)
        {
            // Cast counterpart; a null arg throws on arg.NPtr.
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbHalfedgeAttrSurfacesGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <param name="topo">
        /// <para>MbHalfedge*</para>
        /// </param>
        public MbHalfedgeAttrSurfaces(Net.MbHalfedge topo) : base(System.IntPtr.Zero, null, true)
        {
            // The base was given IntPtr.Zero with owner true, so the wrapper starts with no native
            // object, and the pointer created from topo is installed here. A null topo is passed
            // to native code as IntPtr.Zero rather than rejected.
            SetNative(NStruct.MbHalfedgeAttrSurfacesCreate(topo == null ? System.IntPtr.Zero : (System.IntPtr) topo));
            // Passes topo to AddLink only after the native object has been created from its
            // pointer; with a null topo, AddLink receives null.
            AddLink(topo);
            // Ensure GC doesn't clean them up till sure

            GC.KeepAlive(topo);
        }

        /// <returns>
        /// <para>MbeTypeAttr</para>
        /// </returns>
        public static Net.MbeTypeAttr IsA()
        {
            // Static: needs no instance and returns the native type tag as MbeTypeAttr.
            return NStruct.MbHalfedgeAttrSurfacesIsA();
        }

        /// <param name="prm_0">
        /// <para>size_t</para>
        /// </param>
        /// <param name="prm_1">
        /// <para>size_t</para>
        /// </param>
        /// <param name="nF">
        /// <para>size_t</para>
        /// </param>
        public void Reserve(ulong prm_0, ulong prm_1, ulong nF)
        {
            // All three counts go to native code unchanged and in the order given; prm_0 and prm_1
            // are forwarded as they stand.
            NStruct.MbHalfedgeAttrSurfacesReserve(NPtr, prm_0, prm_1, nF);
        }

        public void AddFacet()
        {
            // No managed count is kept, so the effect is only visible through native queries such
            // as GetSurfaces.
            NStruct.MbHalfedgeAttrSurfacesAddFacet(NPtr);
        }

        /// <param name="size">
        /// <para>size_t</para>
        /// </param>
        public void SetSize(ulong size)
        {
            // size is forwarded unchecked, including 0.
            NStruct.MbHalfedgeAttrSurfacesSetSize(NPtr, size);
        }

        /// <returns>
        /// <para>SptrOfMbSurface</para>
        /// </returns>
        /// <param name="iF">
        /// <para>size_t</para>
        /// </param>
        public Net.SptrMbSurface GetSurface(ulong iF)
        {
            // Calls the const get_surface export and wraps the returned shared-pointer object with
            // owner true and this as link; iF is not range-checked here.
            return Net.SptrMbSurface.CreateByNative(NStruct.MbHalfedgeAttrSurfacesGetSurfacePrmsSizeTConst(NPtr, iF), this, true);
        }

        /// <returns>
        /// <para>SptrOfMbSurface</para>
        /// </returns>
        /// <param name="iF">
        /// <para>size_t</para>
        /// </param>
        public Net.SptrMbSurface GetSurface1(ulong iF)
        {
            // Same as GetSurface, but through the non-const export.
            return Net.SptrMbSurface.CreateByNative(NStruct.MbHalfedgeAttrSurfacesGetSurfacePrmsSizeT(NPtr, iF), this, true);
        }

        /// <param name="matr">
        /// <para>MbMatrix3D*</para>
        /// </param>
        public void Transform(Net.MbMatrix3D matr)
        {
            // A null matr is passed as IntPtr.Zero; only its raw pointer reaches native code,
            // which is why matr is kept reachable below until the call has returned.
            NStruct.MbHalfedgeAttrSurfacesTransform(NPtr, matr == null ? System.IntPtr.Zero : (System.IntPtr) matr);
            // Ensure GC doesn't clean them up till sure

            GC.KeepAlive(matr);
        }

        /// <returns>
        /// <para>std::vector</para>
        /// </returns>
        public Net.StdVectorSptrMbSurface GetSurfaces()
        {
            // Non-const vector export, wrapped with owner true and this as link.
            return Net.StdVectorSptrMbSurface.CreateByNative(NStruct.MbHalfedgeAttrSurfacesGetSurfaces(NPtr), this, true);
        }

        /// <returns>
        /// <para>std::vector</para>
        /// </returns>
        public Net.StdVectorSptrMbSurface GetSurfaces2()
        {
            // Const counterpart of GetSurfaces, wrapped the same way.
            return Net.StdVectorSptrMbSurface.CreateByNative(NStruct.MbHalfedgeAttrSurfacesGetSurfacesConst(NPtr), this, true);
        }

        #endregion

        /// <summary>
        /// P/Invoke declarations against "capi" with Cdecl; SuppressUnmanagedCodeSecurity removes
        /// the per-call security stack walk.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_halfedge_attr_surfaces__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrSurfacesDestroy(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_halfedge_attr_surfaces__get_mb_halfedge_attr_base", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHalfedgeAttrSurfacesGetMbHalfedgeAttrBase(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_halfedge_attr_surfaces__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHalfedgeAttrSurfacesGetTapeBase(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_halfedge_attr_surfaces__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHalfedgeAttrSurfacesGetC3DMemoryLeaksVerifiable(System.IntPtr self);

            /// <summary>
            /// Takes topo's raw pointer, which the constructor passes as IntPtr.Zero when topo is
            /// null.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_halfedge_attr_surfaces__create", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHalfedgeAttrSurfacesCreate(System.IntPtr topo);

            /// <summary>
            /// Takes no self pointer, matching the static IsA.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_halfedge_attr_surfaces_is_a", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeTypeAttr MbHalfedgeAttrSurfacesIsA();

            [DllImport("capi", EntryPoint = "mb_halfedge_attr_surfaces_reserve", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrSurfacesReserve(System.IntPtr self, ulong prm_0, ulong prm_1, ulong nF);

            [DllImport("capi", EntryPoint = "mb_halfedge_attr_surfaces_add_facet", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrSurfacesAddFacet(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_halfedge_attr_surfaces_set_size", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrSurfacesSetSize(System.IntPtr self, ulong size);

            /// <summary>
            /// The const export behind GetSurface; the non-const one below backs GetSurface1.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_halfedge_attr_surfaces_get_surface_prms_size_t_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHalfedgeAttrSurfacesGetSurfacePrmsSizeTConst(System.IntPtr self, ulong iF);

            [DllImport("capi", EntryPoint = "mb_halfedge_attr_surfaces_get_surface_prms_size_t", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHalfedgeAttrSurfacesGetSurfacePrmsSizeT(System.IntPtr self, ulong iF);

            [DllImport("capi", EntryPoint = "mb_halfedge_attr_surfaces_transform", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrSurfacesTransform(System.IntPtr self, System.IntPtr matr);

            [DllImport("capi", EntryPoint = "mb_halfedge_attr_surfaces_get_surfaces", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHalfedgeAttrSurfacesGetSurfaces(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_halfedge_attr_surfaces_get_surfaces_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHalfedgeAttrSurfacesGetSurfacesConst(System.IntPtr self);
        }
    }
}
