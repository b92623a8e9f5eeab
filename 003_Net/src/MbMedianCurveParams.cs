/*
 * Wraps a native median-curve parameter record from the "capi" library in a NetBase object. The
 * constructors choose which native create entry point builds the record, and the getters and
 * setters pass NPtr to the declarations in NStruct. The inverted-normals setting is a pair of
 * booleans carried by a StdPairBoolBool wrapper, which the two wrapper-taking constructors add as
 * a link after creation. The other options are plain booleans and a double tolerance. An
 * MbPrecision part of the record is available both through GetMbPrecision and through an explicit
 * conversion.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    #region Dependencies


    using System.Linq.Expressions;

    #endregion

    public unsafe class MbMedianCurveParams : NetBase
    {
        private MbMedianCurveParams(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static MbMedianCurveParams CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbMedianCurveParams(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbMedianCurveParamsDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Returns a wrapper for the MbPrecision part with this object as link and the owner flag
        /// false. The StdPairBoolBool getter below passes true instead.
        /// </summary>
        public MbPrecision GetMbPrecision()
        {
            return MbPrecision.CreateByNative(NStruct.MbMedianCurveParamsGetMbPrecision(NPtr), this, false);
        }

        /// <summary>
        /// Makes the same native call as GetMbPrecision. A null argument throws
        /// NullReferenceException when arg.NPtr is read, before any native call is made.
        /// </summary>
        public static explicit operator MbPrecision(MbMedianCurveParams arg )
        {
            return MbPrecision.CreateByNative(NStruct.MbMedianCurveParamsGetMbPrecision(arg.NPtr), arg, false);
        }

        /// <summary>
        /// The record comes from the parameterless create entry point, which runs before the base
        /// constructor.
        /// </summary>
        public MbMedianCurveParams() : base(NStruct.MbMedianCurveParamsCreate(), null, true)
        {
        }

        /// <summary>
        /// The base starts with a zero pointer. The native record is created in the constructor
        /// body and installed by SetNative, and after that invNormals is added as a link.
        /// </summary>
        public MbMedianCurveParams(StdPairBoolBool invNormals, bool respCurveExt) : base(IntPtr.Zero, null, true)
        {
            // Casting to object makes the null test a plain reference check. A null pair is sent
            // as IntPtr.Zero; a non-null wrapper converts implicitly to its native pointer.
            var __ret0 = NStruct.MbMedianCurveParamsCreatePrmsStdPairBoolBoolBool((((object)invNormals) == null) ? IntPtr.Zero : invNormals, respCurveExt);
            SetNative(__ret0);
            // Records invNormals among this object's links through NetBase, once the native record
            // exists.
            this.AddLink(invNormals);
            // Keeps the invNormals wrapper reachable until the native create call has returned, so
            // the collector cannot reclaim it while its pointer is in use.
            GC.KeepAlive(invNormals);
        }

        /// <summary>
        /// Same steps as the two-argument constructor, with smoothing and smoothingTolerance also
        /// passed to the native create call.
        /// </summary>
        public MbMedianCurveParams(StdPairBoolBool invNormals, bool respCurveExt, bool smoothing, double smoothingTolerance) : base(IntPtr.Zero, null, true)
        {
            var __ret0 = NStruct.MbMedianCurveParamsCreatePrmsStdPairBoolBoolBoolBoolDouble((((object)invNormals) == null) ? IntPtr.Zero : invNormals, respCurveExt, smoothing, smoothingTolerance);
            SetNative(__ret0);
            this.AddLink(invNormals);
            GC.KeepAlive(invNormals);
        }

        #region Methods

        public StdPairBoolBool GetInvNormals()
        {
            // Each call builds a new StdPairBoolBool around the pointer from the const entry
            // point, linked to this object with the owner flag set to true.
            return StdPairBoolBool.CreateByNative(NStruct.MbMedianCurveParamsGetInvNormalsConst(NPtr), this, true);
        }

        /// <summary>
        /// Passes the caller's pair pointer to the native side instead of returning a wrapper. A
        /// null pair is sent as IntPtr.Zero, and KeepAlive covers the call.
        /// </summary>
        public void GetInvNormals( StdPairBoolBool invNormals)
        {
            NStruct.MbMedianCurveParamsGetInvNormalsPrmsStdPairBoolBool(NPtr, (((object)invNormals) == null) ? IntPtr.Zero : invNormals);
            GC.KeepAlive(invNormals);
        }

        public bool GetRespCurveExt()
        {
            // The native bool is read as a single byte, as set by MarshalAs on its declaration.
            return NStruct.MbMedianCurveParamsGetRespCurveExt(NPtr);
        }

        public void SetRespCurveExt(bool  respCurveExt)
        {
            NStruct.MbMedianCurveParamsSetRespCurveExt(NPtr, respCurveExt);
        }

        public bool GetSmoothing()
        {
            // Read as a single-byte bool, like GetRespCurveExt.
            return NStruct.MbMedianCurveParamsGetSmoothing(NPtr);
        }

        //---------------------------------------------------------------------------------------
        // Установить признак сглаживания
        //---------------------------------------------------------------------------------------
        public void SetSmoothing(bool smoothing)
        {
            NStruct.MbMedianCurveParamsSetSmoothing(NPtr, smoothing);
        }

        public double GetSmoothingTolerance()
        {
            // Returns the stored tolerance with no managed-side check.
            return NStruct.MbMedianCurveParamsGetSmoothingTolerance(NPtr);
        }

        //---------------------------------------------------------------------------------------
        // Установить точность сглаживания
        //---------------------------------------------------------------------------------------
        public void SetSmoothingTolerance(double smoothingTolerance)
        {
            // No range check is made here, so zero, negative or non-finite tolerances reach the
            // native record unchanged.
            NStruct.MbMedianCurveParamsSetSmoothingTolerance(NPtr, smoothingTolerance);
        }

        #endregion
        #region ODNStructs

        /// <summary>
        /// P/Invoke declarations, all taken from "capi" with the Cdecl convention.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_median_curve_params__destroy", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbMedianCurveParamsDestroy(IntPtr self);
            /// <summary>
            /// Returns a pointer to the MbPrecision part; both GetMbPrecision and the explicit
            /// operator use it.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_median_curve_params__get_mb_precision", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbMedianCurveParamsGetMbPrecision(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_median_curve_params__create", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbMedianCurveParamsCreate();
            [DllImport("capi", EntryPoint = "mb_median_curve_params__create_prms_std_pair_bool_bool_bool", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbMedianCurveParamsCreatePrmsStdPairBoolBoolBool(IntPtr invNormals, bool respCurveExt);
            [DllImport("capi", EntryPoint = "mb_median_curve_params__create_prms_std_pair_bool_bool_bool_bool_double", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbMedianCurveParamsCreatePrmsStdPairBoolBoolBoolBoolDouble(IntPtr invNormals, bool respCurveExt, bool smoothing, double smoothingTolerance);
            [DllImport("capi", EntryPoint = "mb_median_curve_params_get_inv_normals_const", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbMedianCurveParamsGetInvNormalsConst(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_median_curve_params_get_inv_normals_prms_std_pair_bool_bool", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbMedianCurveParamsGetInvNormalsPrmsStdPairBoolBool(IntPtr self, IntPtr invNormals);
            /// <summary>
            /// MarshalAs I1 reads the native return value as a one-byte boolean.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_median_curve_params_get_resp_curve_ext", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMedianCurveParamsGetRespCurveExt(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_median_curve_params_set_resp_curve_ext", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbMedianCurveParamsSetRespCurveExt(IntPtr self, bool respCurveExt);
            [DllImport("capi", EntryPoint = "mb_median_curve_params_get_smoothing", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMedianCurveParamsGetSmoothing(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_median_curve_params_set_smoothing", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbMedianCurveParamsSetSmoothing(IntPtr self, bool smoothing);
            [DllImport("capi", EntryPoint = "mb_median_curve_params_get_smoothing_tolerance", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbMedianCurveParamsGetSmoothingTolerance(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_median_curve_params_set_smoothing_tolerance", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbMedianCurveParamsSetSmoothingTolerance(IntPtr self, double smoothingTolerance);
        }

        #endregion
    }
}
