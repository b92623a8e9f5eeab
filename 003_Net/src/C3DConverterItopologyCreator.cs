/*
 * Wraps a native topology-creator object from the "capi" library. It gives managed code access to
 * faces, loops, oriented edges, curve edges and vertices by an unsigned 64-bit index, plus one
 * call that builds a solid. Each accessor hands the wrapper's native pointer NPtr and the index to
 * a matching Cdecl export. It then wraps the returned pointer through the result type's
 * CreateByNative, with this creator as link and the owner flag set to true. Instances come only
 * from CreateByNative because the constructor is private, and the native object is released
 * through RemoveNativePtr, which calls the library's destroy export.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class C3DConverterItopologyCreator : Net.NetBase
    {
        /// <summary>
        /// Reachable only through CreateByNative; the native pointer, link and owner flag are
        /// forwarded unchanged to the NetBase constructor.
        /// </summary>
        private C3DConverterItopologyCreator(System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner) {}

        /// <summary>
        /// Factory for wrapping a pointer that native code has already produced; nothing here
        /// checks native against IntPtr.Zero, so the caller must supply a usable pointer and decide
        /// ownership.
        /// </summary>
        public static Net.C3DConverterItopologyCreator CreateByNative(System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new Net.C3DConverterItopologyCreator((System.IntPtr) native, (Net.NetBase) _link, (bool) owner);
        }

        /// <summary>
        /// Frees the pointer passed in by handing it to the destroy export; it reads nothing from
        /// NPtr, so the pointer to release comes only from the argument.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.C3DConverterItopologyCreatorDestroy((System.IntPtr) n);
        }

        /// <summary>
        /// Always true, reporting that this type supplies its own destroy routine in
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }

        }
        #region Mb::C3DConverterITopologyCreator.GetFace

        /// <param name="prm_0">
        /// <para>Type: size_t</para>
        /// </param>
        public Net.C3DConverterTcFace GetFace(ulong prm_0)
        {
            // The index goes straight to native code with no managed bounds check, so any range
            // rule belongs to the library; the returned pointer is wrapped with this creator as
            // link and owner set to true.
            var __ret = NStruct.C3DConverterItopologyCreatorGetFace((System.IntPtr) NPtr, (ulong) prm_0);
            var __result0 = Net.C3DConverterTcFace.CreateByNative((System.IntPtr) __ret, this, true);
            return __result0;
        }

        #endregion

        #region Mb::C3DConverterITopologyCreator.GetLoop

        /// <param name="prm_0">
        /// <para>Type: size_t</para>
        /// </param>
        public Net.C3DConverterTcLoop GetLoop(ulong prm_0)
        {
            // Same pattern as GetFace: the unchecked index goes to the loop export, and the
            // returned pointer gets an owning wrapper linked to this creator.
            var __ret = NStruct.C3DConverterItopologyCreatorGetLoop((System.IntPtr) NPtr, (ulong) prm_0);
            var __result0 = Net.C3DConverterTcLoop.CreateByNative((System.IntPtr) __ret, this, true);
            return __result0;
        }

        #endregion

        #region Mb::C3DConverterITopologyCreator.GetOrientedEdge

        /// <param name="prm_0">
        /// <para>Type: size_t</para>
        /// </param>
        public Net.C3DConverterTcOrientedEdge GetOrientedEdge(ulong prm_0)
        {
            // Same pattern again for oriented edges: unchecked index in, owning wrapper linked to
            // this creator out.
            var __ret = NStruct.C3DConverterItopologyCreatorGetOrientedEdge((System.IntPtr) NPtr, (ulong) prm_0);
            var __result0 = Net.C3DConverterTcOrientedEdge.CreateByNative((System.IntPtr) __ret, this, true);
            return __result0;
        }

        #endregion

        #region Mb::C3DConverterITopologyCreator.GetCurveEdge

        /// <param name="prm_0">
        /// <para>Type: size_t</para>
        /// </param>
        public Net.C3DConverterTcCurveEdge GetCurveEdge(ulong prm_0)
        {
            // Curve edges follow the same index-in, owning-wrapper-out pattern as the other
            // accessors.
            var __ret = NStruct.C3DConverterItopologyCreatorGetCurveEdge((System.IntPtr) NPtr, (ulong) prm_0);
            var __result0 = Net.C3DConverterTcCurveEdge.CreateByNative((System.IntPtr) __ret, this, true);
            return __result0;
        }

        #endregion

        #region Mb::C3DConverterITopologyCreator.GetVertex

        /// <param name="prm_0">
        /// <para>Type: size_t</para>
        /// </param>
        public Net.C3DConverterTcVertex GetVertex(ulong prm_0)
        {
            // Vertices follow the same pattern; a maintainer adding another accessor should keep
            // the link and owner arguments consistent with these.
            var __ret = NStruct.C3DConverterItopologyCreatorGetVertex((System.IntPtr) NPtr, (ulong) prm_0);
            var __result0 = Net.C3DConverterTcVertex.CreateByNative((System.IntPtr) __ret, this, true);
            return __result0;
        }

        #endregion

        #region Mb::C3DConverterITopologyCreator.CreateSolid

        public Net.SptrMbSolid CreateSolid()
        {
            // Only NPtr reaches the native call; the returned pointer is wrapped as an SptrMbSolid
            // with owner true and this creator as link, like the index accessors.
            var __ret = NStruct.C3DConverterItopologyCreatorCreateSolid((System.IntPtr) NPtr);
            var __result0 = Net.SptrMbSolid.CreateByNative((System.IntPtr) __ret, this, true);
            return __result0;
        }

        #endregion

        /// <summary>
        /// Holds the P/Invoke declarations; each entry targets "capi" with the Cdecl convention,
        /// and SuppressUnmanagedCodeSecurity skips the runtime security stack walk on every call.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "c_3d_converter_itopology_creator__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void C3DConverterItopologyCreatorDestroy(System.IntPtr self);

            /// <summary>
            /// The size_t index is declared as ulong, so the managed and native widths agree on
            /// 64-bit platforms.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "c_3d_converter_itopology_creator_get_face", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern System.IntPtr C3DConverterItopologyCreatorGetFace(System.IntPtr self
                , ulong prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "c_3d_converter_itopology_creator_get_loop", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern System.IntPtr C3DConverterItopologyCreatorGetLoop(System.IntPtr self
                , ulong prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "c_3d_converter_itopology_creator_get_oriented_edge", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern System.IntPtr C3DConverterItopologyCreatorGetOrientedEdge(System.IntPtr self
                , ulong prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "c_3d_converter_itopology_creator_get_curve_edge", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern System.IntPtr C3DConverterItopologyCreatorGetCurveEdge(System.IntPtr self
                , ulong prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "c_3d_converter_itopology_creator_get_vertex", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern System.IntPtr C3DConverterItopologyCreatorGetVertex(System.IntPtr self
                , ulong prm_0);

            /// <summary>
            /// Takes only the creator pointer and returns the raw solid pointer that CreateSolid
            /// wraps.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "c_3d_converter_itopology_creator_create_solid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern System.IntPtr C3DConverterItopologyCreatorCreateSolid(System.IntPtr self);
        }
    }
}
