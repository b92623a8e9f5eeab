namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    #region Dependentes

    using SizeT = System.UInt64;

    #endregion

    #region Classes & Structs

    /// <summary>
    /// <para>The auxiliary class containing input parameters for method</para>
    /// <para>RepairSegmentation of entity CreatePolymeshFromSegmentation.</para>
    /// </summary>
    public unsafe class MbRepairSegmentationParams : NetBase
    {
        #region Constructor

        /// <summary>
        /// Wraps an existing native pointer; owner decides whether this wrapper frees it.
        /// </summary>
        private MbRepairSegmentationParams(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory for pointers coming from native calls; pass owner true only when nothing else
        /// frees the object.
        /// </summary>
        public static MbRepairSegmentationParams CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool
         owner)
        {
            return new global::Net.MbRepairSegmentationParams(native, _link, owner);
        }

        #endregion

        #region Destructor

        /// <summary>
        /// Frees the native params object when an owning wrapper is released.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbRepairSegmentationParams.NStruct.MbRepairSegmentationParamsDestroy(n);
        }
        /// <summary>
        /// Always true, so the base class calls RemoveNativePtr for owned pointers.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get {
            return true; 
            }
        }

        #endregion

        #region Properties

        #endregion

        #region Constructor

        /// <summary>
        /// <para>Constructor. Construct repair segmentation params with</para>
        /// <para>inskcription of value RepairSegmentationDefault.</para>
        /// </summary>
        public MbRepairSegmentationParams() : base(MbRepairSegmentationParams.NStruct.MbRepairSegmentationParamsCreate(),
         null, true)
        {
        }

        /// <summary>
        /// <para>Additional constructor to spesify all needed params.</para>
        /// </summary>
        /// <param name="bFixSmallRegions">Indicates - should small regions be removed.</param>
        /// <param name="areaThreshold">Relative minimal area of region that should be left after repair segmentation. Area can be computed in arbitrary units for example millimeters. It's relative value because regions with area under that threshold that are max neighbours of other regions will be seized, if they were not chosen for removinging.</param>
        /// <param name="bRemoveInnerEdges">Indicates - should inner edges in regions be dissolved.</param>
        public MbRepairSegmentationParams(bool bFixSmallRegions, double areaThreshold, bool bRemoveInnerEdges) : base(MbRepairSegmentationParams.NStruct.MbRepairSegmentationParamsCreatePrmsBoolDoubleBool(bFixSmallRegions, areaThreshold, bRemoveInnerEdges), null, true)
        {
        }
        #endregion

        #region Auxiliary functions

        /// <summary>
        /// <para>Indicates should small regions be removed or not.</para>
        /// </summary>
        public void SetFixSmallRegions(bool bFixSmallRegions)
        {
            // Writes straight into the native object; the value is not cached on the managed side.
            global::Net.MbRepairSegmentationParams.NStruct.MbRepairSegmentationParamsSetFixSmallRegions(NPtr, bFixSmallRegions);
        }

        public bool GetFixSmallRegions()
        {
            // Reads the current native value, so it reflects changes made by native code as well.
            return global::Net.MbRepairSegmentationParams.NStruct.MbRepairSegmentationParamsGetFixSmallRegions(NPtr);
        }

        /// <summary>
        /// <para>Relative minimal area of region that should be left</para>
        /// <para>after repair segmentation. Area can be computed in arbitrary</para>
        /// <para>units for example millimeters. It's relative value because</para>
        /// <para>regions with area under that threshold that are max neighbours</para>
        /// <para>of other regions will be seized, if they were not chosen</para>
        /// <para>for removinging.</para>
        /// </summary>
        public void SetAreaThreshold(double areaThreshold)
        {
            // The threshold is stored as is; no range check happens on the managed side.
            global::Net.MbRepairSegmentationParams.NStruct.MbRepairSegmentationParamsSetAreaThreshold(NPtr, areaThreshold);
        }

        public double GetAreaThreshold()
        {
            // Returns the value held natively, including any change made by native processing.
            return global::Net.MbRepairSegmentationParams.NStruct.MbRepairSegmentationParamsGetAreaThreshold(NPtr);
        }

        /// <summary>
        /// <para>Indicates should inskernal segmentation edges by</para>
        /// <para>dissolved for selected regions or not..</para>
        /// </summary>
        public void SetRemoveInnerEdges(bool bRemoveInnerEdges)
        {
            // Writes the flag directly into the native object.
            global::Net.MbRepairSegmentationParams.NStruct.MbRepairSegmentationParamsSetRemoveInnerEdges(NPtr, bRemoveInnerEdges);
        }

        public bool GetRemoveInnerEdges()
        {
            // Reads the flag from the native object on every call.
            return global::Net.MbRepairSegmentationParams.NStruct.MbRepairSegmentationParamsGetRemoveInnerEdges(NPtr);
        }

        /// <summary>
        /// <para>Get selected regions. They are the ones that should be removed.</para>
        /// </summary>
        public global::Net.StdVectorSizeT GetSelectedRegions()
        {
            // The wrapper is created as non-owner and linked to this params object, which stays alive
            // while the vector is in use.
            return global::Net.StdVectorSizeT.CreateByNative(global::Net.MbRepairSegmentationParams.NStruct.MbRepairSegmentationParamsGetSelectedRegions(NPtr), this, false);
        }

        /// <summary>
        /// Same as GetSelectedRegions but goes through the const native accessor; the result is
        /// wrapped as a non-owner.
        /// </summary>
        public global::Net.StdVectorSizeT GetSelectedRegions1()
        {
            // Ownership flag false matches GetSelectedRegions, so both wrappers follow the same
            // release path.
            return global::Net.StdVectorSizeT.CreateByNative(global::Net.MbRepairSegmentationParams.NStruct.MbRepairSegmentationParamsGetSelectedRegionsConst(NPtr), this, false);
        }
        #endregion

        #region Internal calls

        /// <summary>
        /// P/Invoke declarations for the native library; each EntryPoint must match the exported
        /// symbol.
        /// </summary>
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_repair_segmentation_params__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRepairSegmentationParamsDestroy(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_repair_segmentation_params__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbRepairSegmentationParamsCreate();

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_repair_segmentation_params__create_prms_bool_double_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbRepairSegmentationParamsCreatePrmsBoolDoubleBool(bool bFixSmallRegions, double areaThreshold, bool bRemoveInnerEdges);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_repair_segmentation_params_set_fix_small_regions")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRepairSegmentationParamsSetFixSmallRegions(global::System.IntPtr self, bool bFixSmallRegions);

            /// <summary>
            /// The native bool is marshalled as one byte; without I1 the default four-byte BOOL
            /// could read garbage.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_repair_segmentation_params_get_fix_small_regions")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRepairSegmentationParamsGetFixSmallRegions(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_repair_segmentation_params_set_area_threshold")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRepairSegmentationParamsSetAreaThreshold(global::System.IntPtr self, double areaThreshold);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_repair_segmentation_params_get_area_threshold")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbRepairSegmentationParamsGetAreaThreshold(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_repair_segmentation_params_set_remove_inner_edges")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRepairSegmentationParamsSetRemoveInnerEdges(global::System.IntPtr self, bool bRemoveInnerEdges);

            /// <summary>
            /// One-byte bool return, the same as the other getter.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_repair_segmentation_params_get_remove_inner_edges")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRepairSegmentationParamsGetRemoveInnerEdges(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_repair_segmentation_params_get_selected_regions")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbRepairSegmentationParamsGetSelectedRegions(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_repair_segmentation_params_get_selected_regions_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbRepairSegmentationParamsGetSelectedRegionsConst(global::System.IntPtr self);
        }

        #endregion
    }

    #endregion

}
