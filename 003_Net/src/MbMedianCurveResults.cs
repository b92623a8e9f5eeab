/*
 * Wraps a native median-curve result record from the "capi" library in a NetBase object. Init
 * stores a curve pointer and a tolerance in one native call. GetMedianCurve reads the curve back
 * as a new SptrMbCurve wrapper. The MbOperationResults part is available through a getter and
 * through an explicit conversion, and both make the same native call.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    #region Dependencies


    using System.Linq.Expressions;

    #endregion

    public unsafe class MbMedianCurveResults : NetBase
    {
        private MbMedianCurveResults(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static MbMedianCurveResults CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbMedianCurveResults(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbMedianCurveResultsDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Returns a wrapper for the MbOperationResults part, linked to this object with the owner
        /// flag false.
        /// </summary>
        public MbOperationResults GetMbOperationResults()
        {
            return MbOperationResults.CreateByNative(NStruct.MbMedianCurveResultsGetMbOperationResults(NPtr), this, false);
        }

        /// <summary>
        /// Makes the same native call as GetMbOperationResults. A null argument throws
        /// NullReferenceException when arg.NPtr is read.
        /// </summary>
        public static explicit operator MbOperationResults(MbMedianCurveResults arg )
        {
            return MbOperationResults.CreateByNative(NStruct.MbMedianCurveResultsGetMbOperationResults(arg.NPtr), arg, false);
        }

        public MbMedianCurveResults() : base(NStruct.MbMedianCurveResultsCreate(), null, true)
        {
        }

        #region Methods

        public SptrMbCurve GetMedianCurve()
        {
            // Each call builds a new SptrMbCurve around the returned pointer, linked to this
            // object with the owner flag set to true.
            return SptrMbCurve.CreateByNative(NStruct.MbMedianCurveResultsGetMedianCurve(NPtr), this, true);
        }

        /// <summary>
        /// A null curve is sent as IntPtr.Zero. The wrapper is kept reachable only until the native
        /// call returns, and no link to it is added here.
        /// </summary>
        public void Init( SptrMbCurve medianCurve, double  tolerance)
        {
            NStruct.MbMedianCurveResultsInit(NPtr, (((object)medianCurve) == null) ? IntPtr.Zero : medianCurve, tolerance);
            GC.KeepAlive(medianCurve);
        }

        #endregion
        #region ODNStructs

        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_median_curve_results__destroy", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbMedianCurveResultsDestroy(IntPtr self);
            [DllImport("capi", EntryPoint = "__mb_median_curve_results__get_mb_operation_results", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbMedianCurveResultsGetMbOperationResults(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_median_curve_results__create", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbMedianCurveResultsCreate();
            [DllImport("capi", EntryPoint = "mb_median_curve_results_get_median_curve", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbMedianCurveResultsGetMedianCurve(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_median_curve_results_init", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbMedianCurveResultsInit(IntPtr self, IntPtr medianCurve, double tolerance);
        }

        #endregion
    }
}
