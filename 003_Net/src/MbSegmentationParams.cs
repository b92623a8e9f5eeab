// This is an automatically generated file, do not edit.

#pragma warning disable CA1401
#nullable disable

namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class MbSegmentationParams : NetBase
    {
        private MbSegmentationParams(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Creates an instance of class by the native object. This function is used internally by the wrapper.
        /// </summary>
        /// <param name="native">Pointer to a native object.</param>
        /// <param name="_link">Object related to the created instance.</param>
        /// <param name="owner">Whether the instance owns the native object.</param>
        public static new MbSegmentationParams CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbSegmentationParams(native, _link, owner);
        }

        /// <summary>
        /// The method is called automatically in the destructor to delete the native object from unmanaged memory, if the C# instance owns it.
        /// </summary>
        /// <param name="n">Pointer to the native object that is subject to be deleted.</param>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbSegmentationParamsDestroy(n);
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


        public IprogressIndicator GetProgress()
        {
            return IprogressIndicator.CreateByNative(NStruct.MbSegmentationParamsGetProgress(NPtr), this, false);
        }

        /// <remarks>
        /// Calls the indicator onset and growth functions.
        /// </remarks>
        public MbSegmentationParams(IprogressIndicator prog) : base(System.IntPtr.Zero, null, true)
        {
            nint ptr;
            {
                IprogressIndicator __tmp = prog;
                ptr = NStruct.MbSegmentationParamsCreatePrmsIprogressIndicator(__tmp != null ? (nint)__tmp : System.IntPtr.Zero);
            }
            SetNative(ptr);
            AddLink(prog);
            System.GC.KeepAlive(prog);
        }

        /// <remarks>
        /// Precondition: Faraciate edges should not be considered during segmentation (mb_segment__mesh_edges is called with no faceted edges flag)
        /// Postcondition: All mesh edges are either sharp or smooth, all polymesh regions correspond to smooth areas.        
        /// </remarks>
        public void InitializeWithSharpEdges(double angleSharp)
        {
            NStruct.MbSegmentationParamsInitializeWithSharpEdges(NPtr, angleSharp);
        }

        /// <remarks>
        /// Precondition: Value of the curvature in the vertices (as |R|<sup>-1</sup>) should be calculated using the 
        /// function mb_segment__mesh_curvature (with faceted edges accounting off).
        /// </remarks>
        /// <param name="curvType">Principal curvature types to be used in the segmentation.</param>
        public void InitializeWithCurvature(double curvMaxValue, MbeCurvatureType curvType)
        {
            NStruct.MbSegmentationParamsInitializeWithCurvature(NPtr, curvMaxValue, curvType);
        }

        public MbeSegmentationCriterion GetCriterion()
        {
            return NStruct.MbSegmentationParamsGetCriterion(NPtr);
        }

        public double GetAngleSharp()
        {
            return NStruct.MbSegmentationParamsGetAngleSharp(NPtr);
        }

        public double GetMaxCurvatureValue()
        {
            return NStruct.MbSegmentationParamsGetMaxCurvatureValue(NPtr);
        }

        public MbeCurvatureType GetCurvatureType()
        {
            return NStruct.MbSegmentationParamsGetCurvatureType(NPtr);
        }

        /// <summary>
        /// Internal structure for interop.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        private class NStruct
        {
            [DllImport("capi", EntryPoint = "mb_segmentation_params__destroy", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern void MbSegmentationParamsDestroy(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_segmentation_params__get__progress", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern System.IntPtr MbSegmentationParamsGetProgress(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_segmentation_params__create_prms_iprogress_indicator", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern System.IntPtr MbSegmentationParamsCreatePrmsIprogressIndicator(System.IntPtr prog);

            [DllImport("capi", EntryPoint = "mb_segmentation_params_initialize_with_sharp_edges", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern void MbSegmentationParamsInitializeWithSharpEdges(System.IntPtr self, double angleSharp);

            [DllImport("capi", EntryPoint = "mb_segmentation_params_initialize_with_curvature", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern void MbSegmentationParamsInitializeWithCurvature(System.IntPtr self, double curvMaxValue, MbeCurvatureType curvType);

            [DllImport("capi", EntryPoint = "mb_segmentation_params_get_criterion", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern MbeSegmentationCriterion MbSegmentationParamsGetCriterion(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_segmentation_params_get_angle_sharp", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern double MbSegmentationParamsGetAngleSharp(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_segmentation_params_get_max_curvature_value", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern double MbSegmentationParamsGetMaxCurvatureValue(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_segmentation_params_get_curvature_type", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern MbeCurvatureType MbSegmentationParamsGetCurvatureType(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_segmentation_params_get_selected_regions", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern System.IntPtr MbSegmentationParamsGetSelectedRegions(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_segmentation_params_get_selected_regions_const", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern System.IntPtr MbSegmentationParamsGetSelectedRegionsConst(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_segmentation_params_set_keep_existing", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern void MbSegmentationParamsSetKeepExisting(System.IntPtr self, bool bKeep);

            [DllImport("capi", EntryPoint = "mb_segmentation_params_get_keep_existing", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSegmentationParamsGetKeepExisting(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_segmentation_params_reset_parameters", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern void MbSegmentationParamsResetParameters(System.IntPtr self);
        }

        public StdVectorSizeT GetSelectedRegions()
        {
            return StdVectorSizeT.CreateByNative(NStruct.MbSegmentationParamsGetSelectedRegions(NPtr), this, true);
        }

        public StdVectorSizeT GetSelectedRegions1()
        {
            return StdVectorSizeT.CreateByNative(NStruct.MbSegmentationParamsGetSelectedRegionsConst(NPtr), this, true);
        }

        /// <remarks>
        /// If set to true then segmentation of another model does not close selected regions of current one. By default this flag is set to false.
        /// </remarks>
        public void SetKeepExisting(bool bKeep)
        {
            NStruct.MbSegmentationParamsSetKeepExisting(NPtr, bKeep);
        }

        public bool GetKeepExisting()
        {
            return NStruct.MbSegmentationParamsGetKeepExisting(NPtr);
        }

        /// <summary>
        /// Set default segmentation parameters.
        /// </summary>
        public void ResetParameters()
        {
            NStruct.MbSegmentationParamsResetParameters(NPtr);
        }
    }
}
