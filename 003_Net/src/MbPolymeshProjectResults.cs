// This is an automatically generated file, do not edit.

#pragma warning disable CA1401
#nullable disable

namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class MbPolymeshProjectResults : NetBase
    {
        private MbPolymeshProjectResults(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Creates an instance of class by the native object. This function is used internally by the wrapper.
        /// </summary>
        /// <param name="native">Pointer to a native object.</param>
        /// <param name="_link">Object related to the created instance.</param>
        /// <param name="owner">Whether the instance owns the native object.</param>
        public static new MbPolymeshProjectResults CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbPolymeshProjectResults(native, _link, owner);
        }

        /// <summary>
        /// The method is called automatically in the destructor to delete the native object from unmanaged memory, if the C# instance owns it.
        /// </summary>
        /// <param name="n">Pointer to the native object that is subject to be deleted.</param>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbPolymeshProjectResultsDestroy(n);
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


        public MbPolymeshProjectResults() : base(NStruct.MbPolymeshProjectResultsCreate(), null, true)
        {
        }

        /// <summary>
        /// Internal structure for interop.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        private class NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polymesh_project_results__destroy", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern void MbPolymeshProjectResultsDestroy(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_polymesh_project_results__create", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern System.IntPtr MbPolymeshProjectResultsCreate();

            [DllImport("capi", EntryPoint = "mb_polymesh_project_results_curve_count", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern ulong MbPolymeshProjectResultsCurveCount(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_polymesh_project_results_curve_path_count", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern ulong MbPolymeshProjectResultsCurvePathCount(System.IntPtr self, ulong iCrv);

            [DllImport("capi", EntryPoint = "mb_polymesh_project_results_get_edge_pair_path_prms_size_t_size_t_const", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern System.IntPtr MbPolymeshProjectResultsGetEdgePairPathPrmsSizeTSizeTConst(System.IntPtr self, ulong iCrv, ulong iPath);

            [DllImport("capi", EntryPoint = "mb_polymesh_project_results_get_edge_pair_path_prms_size_t_size_t", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern System.IntPtr MbPolymeshProjectResultsGetEdgePairPathPrmsSizeTSizeT(System.IntPtr self, ulong iCrv, ulong iPath);

            [DllImport("capi", EntryPoint = "mb_polymesh_project_results_has_intersections", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPolymeshProjectResultsHasIntersections(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_polymesh_project_results_has_self_intersections", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPolymeshProjectResultsHasSelfIntersections(System.IntPtr self);
        }

        public ulong CurveCount()
        {
            return NStruct.MbPolymeshProjectResultsCurveCount(NPtr);
        }

        public ulong CurvePathCount(ulong iCrv)
        {
            return NStruct.MbPolymeshProjectResultsCurvePathCount(NPtr, iCrv);
        }

        public StdVectorStdPairSizeTSizeT GetEdgePairPath(ulong iCrv, ulong iPath)
        {
            return StdVectorStdPairSizeTSizeT.CreateByNative(NStruct.MbPolymeshProjectResultsGetEdgePairPathPrmsSizeTSizeTConst(NPtr, iCrv, iPath), this, true);
        }

        public StdVectorStdPairSizeTSizeT GetEdgePairPath1(ulong iCrv, ulong iPath)
        {
            return StdVectorStdPairSizeTSizeT.CreateByNative(NStruct.MbPolymeshProjectResultsGetEdgePairPathPrmsSizeTSizeT(NPtr, iCrv, iPath), this, true);
        }

        public bool HasIntersections()
        {
            return NStruct.MbPolymeshProjectResultsHasIntersections(NPtr);
        }

        public bool HasSelfIntersections()
        {
            return NStruct.MbPolymeshProjectResultsHasSelfIntersections(NPtr);
        }
    }
}
