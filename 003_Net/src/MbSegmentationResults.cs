/*
 * Holds native segmentation results behind a handle, with all work done by C entry points in
 * "capi" that are declared in NStruct. The default constructor creates the native object and gives
 * its pointer to NetBase with owner true. InitializeByFormedRegions passes a vector of region
 * indices into that object. GetFormedRegions wraps the vector pointer that native returns.
 * RemoveNativePtr frees the native object through its destroy entry point.
 */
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
    /// <para>Methods of this class are used to storage segmentation results and</para>
    /// <para>become parameters for method that construct polymesh by results</para>
    /// <para>of segmentation (see PolymeshAppendSegmentation method of</para>
    /// <para>entity CreatePolymeshFromSegmentation).</para>
    /// </summary>
    public unsafe class MbSegmentationResults : NetBase
    {
        #region Constructor

        /// <summary>
        /// Private, so only CreateByNative and code in this class reach it. It forwards pointer,
        /// link and ownership flag to NetBase.
        /// </summary>
        private MbSegmentationResults(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native pointer without checks. The caller decides the link and whether
        /// the wrapper is the owner.
        /// </summary>
        public static MbSegmentationResults CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool
         owner)
        {
            return new global::Net.MbSegmentationResults(native, _link, owner);
        }

        #endregion

        #region Destructor

        /// <summary>
        /// Forwards n to the native destroy entry point for segmentation results.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbSegmentationResults.NStruct.MbSegmentationResultsDestroy(n);
        }
        /// <summary>
        /// Tells NetBase that RemoveNativePtr supplies the destroy path for this type.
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
        /// <para>Default constructor.</para>
        /// </summary>
        public MbSegmentationResults() : base(MbSegmentationResults.NStruct.MbSegmentationResultsCreate(), null, true)
        {
        }

        #endregion

        #region Auxiliary functions

        /// <summary>
        /// <para>Initialize structure by regions formed after repair</para>
        /// <para>segmentation according to repair segmentation</para>
        /// <para>parameters.</para>
        /// </summary>
        public void InitializeByFormedRegions(global::Net.StdVectorSizeT formedRegions)
        {
            // A null vector is sent as IntPtr.Zero. Otherwise the vector's explicit IntPtr
            // conversion supplies its native pointer.
            global::System.IntPtr arg0 = formedRegions is null ? global::System.IntPtr.Zero : (global::System.IntPtr) formedRegions;
            // Native receives this object's pointer and the vector pointer. How the indices are
            // taken over is decided on the native side.
            global::Net.MbSegmentationResults.NStruct.MbSegmentationResultsInitializeByFormedRegions(NPtr, arg0);
            // Keeps formedRegions reachable until after the native call, so its native vector is
            // not reclaimed mid-call.
            global::System.GC.KeepAlive(formedRegions);
        }

        /// <summary>
        /// <para>Get created subregions after repair segmentation.</para>
        /// </summary>
        public global::Net.StdVectorSizeT GetFormedRegions()
        {
            // Unlike the selected-region accessors of the params classes, this wrapper is created
            // with owner true while still linked to this object.
            return global::Net.StdVectorSizeT.CreateByNative(global::Net.MbSegmentationResults.NStruct.MbSegmentationResultsGetFormedRegions(NPtr), this, true);
        }
        #endregion

        #region Internal calls

        /// <summary>
        /// P/Invoke declarations, all Cdecl imports from "capi".
        /// </summary>
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_segmentation_results__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSegmentationResultsDestroy(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_segmentation_results__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSegmentationResultsCreate();

            /// <summary>
            /// formedRegions is IntPtr.Zero when the caller passed null.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_segmentation_results_initialize_by_formed_regions")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSegmentationResultsInitializeByFormedRegions(global::System.IntPtr self, global::System.IntPtr formedRegions);

            /// <summary>
            /// Returns the native vector pointer that GetFormedRegions wraps.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_segmentation_results_get_formed_regions")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSegmentationResultsGetFormedRegions(global::System.IntPtr self);
        }

        #endregion
    }

    #endregion

}
