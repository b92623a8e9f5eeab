// This is an automatically generated file, do not edit.

#pragma warning disable CA1401
#nullable disable

namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <remarks>
    /// If iPath is a closed curve, offsetLeft and offsetRight should differ only by sign.
    /// </remarks>
    public unsafe class MbPathPolymeshOffsetParams : NetBase
    {
        private MbPathPolymeshOffsetParams(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Creates an instance of class by the native object. This function is used internally by the wrapper.
        /// </summary>
        /// <param name="native">Pointer to a native object.</param>
        /// <param name="_link">Object related to the created instance.</param>
        /// <param name="owner">Whether the instance owns the native object.</param>
        public static new MbPathPolymeshOffsetParams CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbPathPolymeshOffsetParams(native, _link, owner);
        }

        /// <summary>
        /// The method is called automatically in the destructor to delete the native object from unmanaged memory, if the C# instance owns it.
        /// </summary>
        /// <param name="n">Pointer to the native object that is subject to be deleted.</param>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbPathPolymeshOffsetParamsDestroy(n);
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


        public MbPathPolymeshOffsetParams() : base(NStruct.MbPathPolymeshOffsetParamsCreate(), null, true)
        {
        }

        /// <summary>
        /// Internal structure for interop.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        private class NStruct
        {
            [DllImport("capi", EntryPoint = "mb_path_polymesh_offset_params__destroy", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern void MbPathPolymeshOffsetParamsDestroy(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_path_polymesh_offset_params__create", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern System.IntPtr MbPathPolymeshOffsetParamsCreate();

            [DllImport("capi", EntryPoint = "mb_path_polymesh_offset_params_path_count", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern ulong MbPathPolymeshOffsetParamsPathCount(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_path_polymesh_offset_params_get_edge_pair_path", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern System.IntPtr MbPathPolymeshOffsetParamsGetEdgePairPath(System.IntPtr self, ulong iPath);

            [DllImport("capi", EntryPoint = "mb_path_polymesh_offset_params_get_offset_left", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern double MbPathPolymeshOffsetParamsGetOffsetLeft(System.IntPtr self, ulong iPath);

            [DllImport("capi", EntryPoint = "mb_path_polymesh_offset_params_get_offset_right", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern double MbPathPolymeshOffsetParamsGetOffsetRight(System.IntPtr self, ulong iPath);

            [DllImport("capi", EntryPoint = "mb_path_polymesh_offset_params_get_end_processing_method", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern MbPathPolymeshOffsetParams.EndProcessingMethod MbPathPolymeshOffsetParamsGetEndProcessingMethod(System.IntPtr self, ulong iPath, bool bEnd);

            [DllImport("capi", EntryPoint = "mb_path_polymesh_offset_params_get_proj_processing_method", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern ProjProcessingMethod MbPathPolymeshOffsetParamsGetProjProcessingMethod(System.IntPtr self, ulong iPath);

            [DllImport("capi", EntryPoint = "mb_path_polymesh_offset_params_add_path", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern void MbPathPolymeshOffsetParamsAddPath(System.IntPtr self, System.IntPtr path, double offsetLeft, double offsetRight, MbPathPolymeshOffsetParams.EndProcessingMethod typeBeg, MbPathPolymeshOffsetParams.EndProcessingMethod typeEnd, ProjProcessingMethod method);
        }

        public enum EndProcessingMethod : uint
        {
            DoNothing,
            GrowToBoundary,
            Connect,
            Round
        }

        public ulong PathCount()
        {
            return NStruct.MbPathPolymeshOffsetParamsPathCount(NPtr);
        }

        public StdVectorStdPairSizeTSizeT GetEdgePairPath(ulong iPath)
        {
            return StdVectorStdPairSizeTSizeT.CreateByNative(NStruct.MbPathPolymeshOffsetParamsGetEdgePairPath(NPtr, iPath), this, true);
        }

        public double GetOffsetLeft(ulong iPath)
        {
            return NStruct.MbPathPolymeshOffsetParamsGetOffsetLeft(NPtr, iPath);
        }

        public double GetOffsetRight(ulong iPath)
        {
            return NStruct.MbPathPolymeshOffsetParamsGetOffsetRight(NPtr, iPath);
        }

        public MbPathPolymeshOffsetParams.EndProcessingMethod GetEndProcessingMethod(ulong iPath, bool bEnd)
        {
            return NStruct.MbPathPolymeshOffsetParamsGetEndProcessingMethod(NPtr, iPath, bEnd);
        }

        public ProjProcessingMethod GetProjProcessingMethod(ulong iPath)
        {
            return NStruct.MbPathPolymeshOffsetParamsGetProjProcessingMethod(NPtr, iPath);
        }

        /// <remarks>
        /// Adds path of edges to be processed. If it is a closed curve, both offsets should differ only by sign.
        /// </remarks>
        /// <param name="path">Edges path to offset, the edges should form a single path.</param>
        public void AddPath(StdVectorStdPairSizeTSizeT path, double offsetLeft, double offsetRight, MbPathPolymeshOffsetParams.EndProcessingMethod typeBeg, MbPathPolymeshOffsetParams.EndProcessingMethod typeEnd, ProjProcessingMethod method)
        {
            nint ptrpath = ReferenceEquals(path, null) ? System.IntPtr.Zero : (nint) path;
            NStruct.MbPathPolymeshOffsetParamsAddPath(NPtr, ptrpath, offsetLeft, offsetRight, typeBeg, typeEnd, method);
            System.GC.KeepAlive(path);
        }
    }
}
