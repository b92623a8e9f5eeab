// This is an automatically generated file, do not edit.

#pragma warning disable CA1401
#nullable disable

namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <remarks>
    /// Specifies whether the entire hole is to be filled or a partial filling is to be used.
    /// </remarks>
    public unsafe class MbFillPolymeshHoleParams : NetBase
    {
        private MbFillPolymeshHoleParams(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Creates an instance of class by the native object. This function is used internally by the wrapper.
        /// </summary>
        /// <param name="native">Pointer to a native object.</param>
        /// <param name="_link">Object related to the created instance.</param>
        /// <param name="owner">Whether the instance owns the native object.</param>
        public static new MbFillPolymeshHoleParams CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbFillPolymeshHoleParams(native, _link, owner);
        }

        /// <summary>
        /// The method is called automatically in the destructor to delete the native object from unmanaged memory, if the C# instance owns it.
        /// </summary>
        /// <param name="n">Pointer to the native object that is subject to be deleted.</param>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbFillPolymeshHoleParamsDestroy(n);
        }

        /// <summary>
        /// Property indicating whether the class implements the destruction of the native object.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }


        public MbFillPolymeshHoleParams() : base(NStruct.MbFillPolymeshHoleParamsCreate(), null, true)
        {
        }

        /// <summary>
        /// Internal structure for interop.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        private class NStruct
        {
            [DllImport("capi", EntryPoint = "mb_fill_polymesh_hole_params__destroy", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern void MbFillPolymeshHoleParamsDestroy(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_fill_polymesh_hole_params__create", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern System.IntPtr MbFillPolymeshHoleParamsCreate();

            [DllImport("capi", EntryPoint = "mb_fill_polymesh_hole_params_initialize_by_topo_edge", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbFillPolymeshHoleParamsInitializeByTopoEdge(System.IntPtr self, System.IntPtr mesh, ulong iEdTopo);

            [DllImport("capi", EntryPoint = "mb_fill_polymesh_hole_params_initialize_partial_by_two_topo_edges", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbFillPolymeshHoleParamsInitializePartialByTwoTopoEdges(System.IntPtr self, System.IntPtr mesh, ulong iEdTopoBegin, ulong iEdTopoEnd);

            [DllImport("capi", EntryPoint = "mb_fill_polymesh_hole_params_initialize_by_segm_edge", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbFillPolymeshHoleParamsInitializeBySegmEdge(System.IntPtr self, System.IntPtr mesh, ulong iEdSegm);

            [DllImport("capi", EntryPoint = "mb_fill_polymesh_hole_params_get_boundary", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern System.IntPtr MbFillPolymeshHoleParamsGetBoundary(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_fill_polymesh_hole_params_get_method", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern MbFillPolymeshHoleParams.MethodFillPolymeshHole MbFillPolymeshHoleParamsGetMethod(System.IntPtr self);
        }

        public enum MethodFillPolymeshHole : uint
        {
            /// <remarks>
            /// Hole filling is terminated, when the whole hole is wound by the added modules.
            /// </remarks>
            Full,

            /// <remarks>
            /// Hole filling is terminated, when the place that is blocked due to tightness condition is reached.
            /// </remarks>
            Partial
        }

        /// <remarks>
        /// Filling one hole regards polymesh.
        /// </remarks>
        public bool InitializeByTopoEdge(MbPolymesh mesh, ulong iEdTopo)
        {
            nint ptrmesh = ReferenceEquals(mesh, null) ? System.IntPtr.Zero : (nint) mesh;
            bool __ret = NStruct.MbFillPolymeshHoleParamsInitializeByTopoEdge(NPtr, ptrmesh, iEdTopo);
            System.GC.KeepAlive(mesh);
            return __ret;
        }

        /// <remarks>
        /// Partial filling of hole regards polymesh.
        /// </remarks>
        public bool InitializePartialByTwoTopoEdges(MbPolymesh mesh, ulong iEdTopoBegin, ulong iEdTopoEnd)
        {
            nint ptrmesh = ReferenceEquals(mesh, null) ? System.IntPtr.Zero : (nint) mesh;
            bool __ret = NStruct.MbFillPolymeshHoleParamsInitializePartialByTwoTopoEdges(NPtr, ptrmesh, iEdTopoBegin, iEdTopoEnd);
            System.GC.KeepAlive(mesh);
            return __ret;
        }

        /// <remarks>
        /// Filling one hole regards polymesh region.
        /// </remarks>
        public bool InitializeBySegmEdge(MbPolymesh mesh, ulong iEdSegm)
        {
            nint ptrmesh = ReferenceEquals(mesh, null) ? System.IntPtr.Zero : (nint) mesh;
            bool __ret = NStruct.MbFillPolymeshHoleParamsInitializeBySegmEdge(NPtr, ptrmesh, iEdSegm);
            System.GC.KeepAlive(mesh);
            return __ret;
        }

        public StdVectorSizeT GetBoundary()
        {
            return StdVectorSizeT.CreateByNative(NStruct.MbFillPolymeshHoleParamsGetBoundary(NPtr), this, true);
        }

        public MbFillPolymeshHoleParams.MethodFillPolymeshHole GetMethod()
        {
            return NStruct.MbFillPolymeshHoleParamsGetMethod(NPtr);
        }
    }
}
