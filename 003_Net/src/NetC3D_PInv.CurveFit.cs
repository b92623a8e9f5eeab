/*
 * Wraps native curve-fitting parameter and result objects, and a set of mesh-unwrap parameters,
 * from the capi library as managed NetBase objects. Each class holds one native pointer. Public
 * constructors create it through a native create entry, with no link and ownership set to true.
 * CreateByNative instead wraps an existing pointer, with the link and ownership flag chosen by the
 * caller, and RemoveNativePtr passes the pointer to the type's own native destroy entry. Methods
 * turn managed arguments into raw pointers (IntPtr.Zero for null), call a Cdecl entry in the
 * nested NStruct, and hold the arguments with GC.KeepAlive until the call has returned.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Managed handle for a native 3D curve-fit parameter set. Its native object exposes a
    /// base-parameter part and a precision part, and each has a getter and an explicit cast below.
    /// The list of points is set and read through SetPoints and GetPoints.
    /// </summary>
    public unsafe class MbCurveFitParameters3D : NetBase
    {
        #region Interop
        /// <summary>
        /// Only reachable through CreateByNative. Passes the pointer, the link object and the
        /// ownership flag unchanged to NetBase.
        /// </summary>
        private MbCurveFitParameters3D(IntPtr native, NetBase _link, bool owner = false) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Wraps a pointer obtained elsewhere. The default owner = false does not mark the wrapper
        /// as owning the native object, unlike the public constructors, which always pass true.
        /// </summary>
        public static MbCurveFitParameters3D CreateByNative(IntPtr native, NetBase _link, bool owner = false)
        {
            return new MbCurveFitParameters3D(native, _link, owner);
        }
        /// <summary>
        /// Must call this type's own destroy entry, because every native type here has a separate
        /// destroy function in NStruct.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            MbCurveFitParameters3D.NStruct.MbCurveFitParameters3DDestroy(n);
        }

        #endregion
        /// <summary>
        /// True because RemoveNativePtr above is implemented for this type.
        /// </summary>
        public override bool HasDestroyImpl => true;
        #region Properties

        /// <summary>
        /// <para>Class of parameters for вписывания curves in 2D.</para>
        /// </summary>
        public MbCurveFitParametersBase GetMbCurveFitParametersBase()
        {
            // The native call returns a pointer to the base-parameter part of this object. The
            // wrapper is created with this as its link and without the ownership flag, so it is
            // not marked to destroy what it points at.
            var __ret = MbCurveFitParameters3D.NStruct.MbCurveFitParameters3DGetMbCurveFitParametersBase(NPtr);
            return MbCurveFitParametersBase.CreateByNative(__ret, this);
        }
        public static explicit operator MbCurveFitParametersBase(MbCurveFitParameters3D arg)
        {
            // Same conversion as GetMbCurveFitParametersBase, written as a cast. arg.NPtr is read
            // without a null check, so casting a null reference throws NullReferenceException.
            IntPtr __ret = MbCurveFitParameters3D.NStruct.MbCurveFitParameters3DGetMbCurveFitParametersBase(arg.NPtr);
            return MbCurveFitParametersBase.CreateByNative(__ret, arg);
        }
        public MbPrecision GetMbPrecision()
        {
            // Same scheme as the base-part getter: the precision part comes back as a non-owning
            // wrapper that is linked to this object.
            var __ret = MbCurveFitParameters3D.NStruct.MbCurveFitParameters3DGetMbPrecision(NPtr);
            return MbPrecision.CreateByNative(__ret, this);
        }
        public static explicit operator MbPrecision(MbCurveFitParameters3D arg)
        {
            // Cast form of GetMbPrecision. A null arg throws NullReferenceException, just as it
            // does in the other explicit operator.
            IntPtr __ret = MbCurveFitParameters3D.NStruct.MbCurveFitParameters3DGetMbPrecision(arg.NPtr);
            return MbPrecision.CreateByNative(__ret, arg);
        }
        #endregion

        #region Constructors

        /// <summary>
        /// <para>Initializing by options parameters.</para>
        /// <para>Type of approximation curves type.</para>
        /// <para>kAuto - Type in accordance with others with the settings.</para>
        /// <para>kBezier - Bezier's curve approximation or interpolation.</para>
        /// <para>kBspline - Approximation curves B-CURVE.</para>
        /// <para>kNurbs - NURBS approximation curves.</para>
        /// <para>Approximation Tolerance based on limitations on the deviation of the curve from the points.</para>
        /// <para>Tolerance is usually greater than zero, but maybe 0 by default (see smart tolerance)</para>
        /// <para>Tolerance of rejection when excluding points smart tolerance.</para>
        /// <para>In other cases should markedly exceed the curve of tolerance, as excluded at a distance from the last point of".</para>
        /// </summary>
        public MbCurveFitParameters3D(MbCurveFitParametersBase.MbeCurveFitType curveType, double tolerance, MbeRejectOutliersType typeReject, double valueReject) : base(MbCurveFitParameters3D.NStruct.MbCurveFitParameters3DCreatePrmsMbCurveFitParametersBaseMbeCurveFitTypeDoubleMbeRejectOutliersTypeDouble(curveType, tolerance, typeReject, valueReject), null, true)
        {
        }

        /// <summary>
        /// <para>Construct.</para>
        /// <para>kAuto - Type in accordance with others with the settings.</para>
        /// <para>kBezier - Bezier's curve approximation or interpolation.</para>
        /// <para>kBspline - Approximation curves B-CURVE.</para>
        /// <para>kNurbs - NURBS approximation curves.</para>
        /// </summary>
        public MbCurveFitParameters3D(MbCurveFitParametersBase.MbeCurveFitType curveType, double tolerance) : base(MbCurveFitParameters3D.NStruct.MbCurveFitParameters3DCreatePrmsMbCurveFitParametersBaseMbeCurveFitTypeDouble(curveType, tolerance), null, true)
        {
        }

        /// <summary>
        /// <para>Install array of points.</para>
        /// </summary>
        public void SetPoints(StdVectorMbCartPoint3D points)
        {
            // A null list becomes IntPtr.Zero. Otherwise the as NetBase cast relies on NetBase
            // converting to IntPtr, which yields the native vector pointer that the entry expects.
            IntPtr __points = points == null ? IntPtr.Zero : (points as NetBase);
            MbCurveFitParameters3D.NStruct.MbCurveFitParameters3DSetPoints(NPtr, __points);
            // Keeps the managed list reachable until the native call has returned, so it cannot be
            // collected while native code still reads its pointer.
            GC.KeepAlive(points);
        }

        /// <summary>
        /// <para>Points array.</para>
        /// </summary>
        public StdVectorMbCartPoint3D GetPoints()
        {
            // Unlike the base-part getters, the returned vector wrapper is marked as owner (true)
            // and is also linked to this object.
            var __ret = MbCurveFitParameters3D.NStruct.MbCurveFitParameters3DGetPoints(NPtr);
            return StdVectorMbCartPoint3D.CreateByNative(__ret, this, true);
        }

        #endregion
        /// <summary>
        /// Holds the P/Invoke declarations. Every entry uses the Cdecl convention and
        /// SuppressUnmanagedCodeSecurity, which skips the security stack walk on each call on .NET
        /// Framework.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_curve_fit_parameters_3d__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveFitParameters3DDestroy(IntPtr self);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__mb_curve_fit_parameters_3d__get_mb_curve_fit_parameters_base")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCurveFitParameters3DGetMbCurveFitParametersBase(IntPtr self);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__mb_curve_fit_parameters_3d__get_mb_precision")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCurveFitParameters3DGetMbPrecision(IntPtr self);
            /// <summary>
            /// The argument order must match the native signature exactly: enum, double, enum,
            /// double. Both enums cross as their underlying integer values.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_curve_fit_parameters_3d__create_prms_mb_curve_fit_parameters_base_mbe_curve_fit_type_double_mbe_reject_outliers_type_double")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCurveFitParameters3DCreatePrmsMbCurveFitParametersBaseMbeCurveFitTypeDoubleMbeRejectOutliersTypeDouble(MbCurveFitParametersBase.MbeCurveFitType curveType, double tolerance, MbeRejectOutliersType typeReject, double valueReject);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_curve_fit_parameters_3d__create_prms_mb_curve_fit_parameters_base_mbe_curve_fit_type_double")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCurveFitParameters3DCreatePrmsMbCurveFitParametersBaseMbeCurveFitTypeDouble(MbCurveFitParametersBase.MbeCurveFitType curveType, double tolerance);
            /// <summary>
            /// Receives the raw vector pointer. When SetPoints is given null, IntPtr.Zero reaches
            /// native code.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_curve_fit_parameters_3d_set_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveFitParameters3DSetPoints(IntPtr self, IntPtr points);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_curve_fit_parameters_3d_get_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCurveFitParameters3DGetPoints(IntPtr self);
        }
    }

    /// <summary>
    /// Holds three fit statistics, which Init sets together and the getters read back. A
    /// default-constructed instance creates and owns a fresh native object.
    /// </summary>
    public unsafe class MbFitResultsBase : NetBase
    {
        #region Interop
        private MbFitResultsBase(IntPtr native, NetBase _link, bool owner = false) : base(native, _link, owner)
        {
        }
        public static MbFitResultsBase CreateByNative(IntPtr native, NetBase _link, bool owner = false)
        {
            return new MbFitResultsBase(native, _link, owner);
        }
        protected override void RemoveNativePtr(IntPtr n)
        {
            MbFitResultsBase.NStruct.MbFitResultsBaseDestroy(n);
        }

        #endregion
        public override bool HasDestroyImpl => true;
        #region Constructors

        /// <summary>
        /// Creates the native object and marks this wrapper as its owner, with no link.
        /// </summary>
        public MbFitResultsBase() : base(MbFitResultsBase.NStruct.MbFitResultsBaseCreate(), null, true)
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Sets the maximum deviation, the mean deviation and the rms deviation in a single native
        /// call. There is no setter for each value on its own.
        /// </summary>
        public void Init(double devMax, double devMean, double rmsd)
        {
            MbFitResultsBase.NStruct.MbFitResultsBaseInit(NPtr, devMax, devMean, rmsd);
        }
        public double GetTolerance()
        {
            // Each getter is one native read with no managed-side caching, so every call crosses
            // into native code.
            var __ret = MbFitResultsBase.NStruct.MbFitResultsBaseGetTolerance(NPtr);
            return __ret;
        }
        public double GetMeanDeviation()
        {
            var __ret = MbFitResultsBase.NStruct.MbFitResultsBaseGetMeanDeviation(NPtr);
            return __ret;
        }
        public double GetRmsd()
        {
            var __ret = MbFitResultsBase.NStruct.MbFitResultsBaseGetRmsd(NPtr);
            return __ret;
        }
        #endregion
        /// <summary>
        /// Entry points for the fit-result statistics. They share the Cdecl convention used
        /// throughout this document.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_fit_results_base__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFitResultsBaseDestroy(IntPtr self);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_fit_results_base__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbFitResultsBaseCreate();
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_fit_results_base_init")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFitResultsBaseInit(IntPtr self, double devMax, double devMean, double rmsd);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_fit_results_base_get_tolerance")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbFitResultsBaseGetTolerance(IntPtr self);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_fit_results_base_get_mean_deviation")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbFitResultsBaseGetMeanDeviation(IntPtr self);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_fit_results_base_get_rmsd")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbFitResultsBaseGetRmsd(IntPtr self);
        }
    }

    /// <summary>
    /// Result of a 2D curve fit: a curve, plus the statistics held in its MbFitResultsBase part.
    /// </summary>
    public unsafe class MbCurveFitResults : NetBase
    {
        #region Interop
        private MbCurveFitResults(IntPtr native, NetBase _link, bool owner = false) : base(native, _link, owner)
        {
        }
        public static MbCurveFitResults CreateByNative(IntPtr native, NetBase _link, bool owner = false)
        {
            return new MbCurveFitResults(native, _link, owner);
        }
        protected override void RemoveNativePtr(IntPtr n)
        {
            MbCurveFitResults.NStruct.MbCurveFitResultsDestroy(n);
        }

        #endregion
        public override bool HasDestroyImpl => true;
        #region Properties

        /// <summary>
        /// <para>Класс результата аппроксимации curves.</para>
        /// </summary>
        public MbFitResultsBase GetMbFitResultsBase()
        {
            // The statistics part comes back as a non-owning wrapper linked to this result, so it
            // is read through the same native object.
            var __ret = MbCurveFitResults.NStruct.MbCurveFitResultsGetMbFitResultsBase(NPtr);
            return MbFitResultsBase.CreateByNative(__ret, this);
        }
        /// <summary>
        /// Cast form of GetMbFitResultsBase. arg must not be null, since arg.NPtr is read directly.
        /// </summary>
        public static explicit operator MbFitResultsBase(MbCurveFitResults arg)
        {
            IntPtr __ret = MbCurveFitResults.NStruct.MbCurveFitResultsGetMbFitResultsBase(arg.NPtr);
            return MbFitResultsBase.CreateByNative(__ret, arg);
        }
        #endregion

        #region Constructors

        /// <summary>
        /// <para>Default constructor.</para>
        /// </summary>
        public MbCurveFitResults() : base(MbCurveFitResults.NStruct.MbCurveFitResultsCreate(), null, true)
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// <para>Initializing.</para>
        /// <para>The resulting curve.</para>
        /// <para>Maximum deviation curve from the approximation points (max out of probation).</para>
        /// <para>The average deviation curve from the approximation points (deviation for four points - all).</para>
        /// <para>Rms deviation.</para>
        /// </summary>
        public void Init(MbCurve pCurve, double devMax, double devMean, double rmsd)
        {
            // A null curve is passed to native code as IntPtr.Zero. What happens then is decided
            // on the native side.
            IntPtr __pCurve = pCurve == null ? IntPtr.Zero : (pCurve as NetBase);
            MbCurveFitResults.NStruct.MbCurveFitResultsInit(NPtr, __pCurve, devMax, devMean, rmsd);
            // Holds the curve wrapper until the native Init has returned, so it is not collected
            // while its pointer is in use.
            GC.KeepAlive(pCurve);
        }

        /// <summary>
        /// <para>Resulting curve.</para>
        /// <para>After returning from this function is second.</para>
        /// <para>Curve fit always (не NULL).</para>
        /// </summary>
        public SptrMbCurve GetCurve()
        {
            // Returns a shared-pointer wrapper around the curve. It is marked as owner and linked
            // to this result.
            var __ret = MbCurveFitResults.NStruct.MbCurveFitResultsGetCurve(NPtr);
            return SptrMbCurve.CreateByNative(__ret, this, true);
        }

        #endregion
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_curve_fit_results__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveFitResultsDestroy(IntPtr self);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__mb_curve_fit_results__get_mb_fit_results_base")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCurveFitResultsGetMbFitResultsBase(IntPtr self);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_curve_fit_results__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCurveFitResultsCreate();
            /// <summary>
            /// The native argument order is self, curve, then the three deviations, the same order
            /// as the managed Init.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_curve_fit_results_init")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveFitResultsInit(IntPtr self, IntPtr pCurve, double devMax, double devMean, double rmsd);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_curve_fit_results_get_curve")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCurveFitResultsGetCurve(IntPtr self);
        }
    }

    /// <summary>
    /// The 3D counterpart of MbCurveFitResults, with the same layout. Init takes an MbCurve3D and
    /// GetCurve returns an SptrMbCurve3D.
    /// </summary>
    public unsafe class MbCurveFitResults3D : NetBase
    {
        #region Interop
        private MbCurveFitResults3D(IntPtr native, NetBase _link, bool owner = false) : base(native, _link, owner)
        {
        }
        public static MbCurveFitResults3D CreateByNative(IntPtr native, NetBase _link, bool owner = false)
        {
            return new MbCurveFitResults3D(native, _link, owner);
        }
        protected override void RemoveNativePtr(IntPtr n)
        {
            MbCurveFitResults3D.NStruct.MbCurveFitResults3DDestroy(n);
        }

        #endregion
        public override bool HasDestroyImpl => true;
        #region Properties

        /// <summary>
        /// <para>Класс результата аппроксимации curves.</para>
        /// </summary>
        public MbFitResultsBase GetMbFitResultsBase()
        {
            // The statistics part comes back as a non-owning wrapper linked to this 3D result.
            var __ret = MbCurveFitResults3D.NStruct.MbCurveFitResults3DGetMbFitResultsBase(NPtr);
            return MbFitResultsBase.CreateByNative(__ret, this);
        }
        public static explicit operator MbFitResultsBase(MbCurveFitResults3D arg)
        {
            IntPtr __ret = MbCurveFitResults3D.NStruct.MbCurveFitResults3DGetMbFitResultsBase(arg.NPtr);
            return MbFitResultsBase.CreateByNative(__ret, arg);
        }
        #endregion

        #region Constructors

        /// <summary>
        /// <para>Construct.</para>
        /// </summary>
        public MbCurveFitResults3D() : base(MbCurveFitResults3D.NStruct.MbCurveFitResults3DCreate(), null, true)
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// <para>Initialize.</para>
        /// <para>The resulting curve.</para>
        /// <para>Maximum deviation curve from the approximation points (max out of probation).</para>
        /// <para>The average deviation curve from the approximation points (deviation for four points - all).</para>
        /// <para>Rms deviation.</para>
        /// </summary>
        public void Init(MbCurve3D pCurve, double devMax, double devMean, double rmsd)
        {
            // A null MbCurve3D becomes IntPtr.Zero. A non-null one is converted through NetBase to
            // its native pointer.
            IntPtr __pCurve = pCurve == null ? IntPtr.Zero : (pCurve as NetBase);
            MbCurveFitResults3D.NStruct.MbCurveFitResults3DInit(NPtr, __pCurve, devMax, devMean, rmsd);
            GC.KeepAlive(pCurve);
        }

        /// <summary>
        /// <para>Resulting curve.</para>
        /// <para>After returning from this function is second.</para>
        /// <para>Curve fit always (not NULL).</para>
        /// </summary>
        public SptrMbCurve3D GetCurve()
        {
            // The SptrMbCurve3D wrapper is marked as owner and linked to this result, as in the 2D
            // version.
            var __ret = MbCurveFitResults3D.NStruct.MbCurveFitResults3DGetCurve(NPtr);
            return SptrMbCurve3D.CreateByNative(__ret, this, true);
        }

        #endregion
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_curve_fit_results_3d__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveFitResults3DDestroy(IntPtr self);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__mb_curve_fit_results_3d__get_mb_fit_results_base")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCurveFitResults3DGetMbFitResultsBase(IntPtr self);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_curve_fit_results_3d__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCurveFitResults3DCreate();
            /// <summary>
            /// Same argument order as the 2D Init entry: self, curve pointer, then the three
            /// deviations.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_curve_fit_results_3d_init")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveFitResults3DInit(IntPtr self, IntPtr pCurve, double devMax, double devMean, double rmsd);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_curve_fit_results_3d_get_curve")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCurveFitResults3DGetCurve(IntPtr self);
        }
    }

    /// <summary>
    /// Native parameter set for unwrapping a mesh. It holds a placement and a Poisson's ratio, and
    /// a base mesh that can be set from a polymesh or from a face shell with step data, then
    /// remeshed. Transform, Move and Rotate pass geometric operations through to the native object.
    /// </summary>
    public unsafe class MbMeshUnwrapParams : NetBase
    {
        #region Interop
        private MbMeshUnwrapParams(IntPtr native, NetBase _link, bool owner = false) : base(native, _link, owner)
        {
        }
        public static MbMeshUnwrapParams CreateByNative(IntPtr native, NetBase _link, bool owner = false)
        {
            return new MbMeshUnwrapParams(native, _link, owner);
        }
        protected override void RemoveNativePtr(IntPtr n)
        {
            MbMeshUnwrapParams.NStruct.MbMeshUnwrapParamsDestroy(n);
        }

        #endregion
        public override bool HasDestroyImpl => true;
        #region Constructors

        /// <summary>
        /// Creates default native parameters, owned by this wrapper.
        /// </summary>
        public MbMeshUnwrapParams() : base(MbMeshUnwrapParams.NStruct.MbMeshUnwrapParamsCreate(), null, true)
        {
        }
        /// <summary>
        /// Starts NetBase with a zero pointer and ownership set to true, then installs the created
        /// pointer with SetNative. This ordering lets the constructor body call AddLink and
        /// KeepAlive after the native call, which a base-initializer expression could not do.
        /// </summary>
        public MbMeshUnwrapParams(MbPlacement3D place, double poisson) : base(IntPtr.Zero, null, true)
        {
            var __ret = MbMeshUnwrapParams.NStruct.MbMeshUnwrapParamsCreatePrmsMbPlacement3DDouble(place == null ? IntPtr.Zero : (place as NetBase), poisson);
            SetNative(__ret);
            // Ties place to this object through AddLink. The copy constructor below makes no such
            // link to its source.
            AddLink(place);
            GC.KeepAlive(place);
        }
        public MbMeshUnwrapParams(MbMeshUnwrapParams that) : base(IntPtr.Zero, null, true)
        {
            // Copies through the native copy entry. A null source is passed to native code as
            // IntPtr.Zero rather than rejected here.
            var __ret = MbMeshUnwrapParams.NStruct.MbMeshUnwrapParamsCreatePrmsMbMeshUnwrapParams(that == null ? IntPtr.Zero : (that as NetBase));
            SetNative(__ret);
            GC.KeepAlive(that);
        }

        #endregion

        #region Methods

        public void SetPlacement(MbPlacement3D pl)
        {
            // A null placement becomes IntPtr.Zero. The wrapper is kept alive only for the
            // duration of the call, and unlike the constructor, no AddLink is made.
            IntPtr __pl = pl == null ? IntPtr.Zero : (pl as NetBase);
            MbMeshUnwrapParams.NStruct.MbMeshUnwrapParamsSetPlacement(NPtr, __pl);
            GC.KeepAlive(pl);
        }
        public MbPlacement3D GetPlacement()
        {
            var __ret = MbMeshUnwrapParams.NStruct.MbMeshUnwrapParamsGetPlacement(NPtr);
            // The returned placement wrapper is marked as owner and linked to this object.
            return MbPlacement3D.CreateByNative(__ret, this, true);
        }
        public void SetPoissonsRatio(double poisson)
        {
            // The ratio is passed as is, with no range check on the managed side.
            MbMeshUnwrapParams.NStruct.MbMeshUnwrapParamsSetPoissonsRatio(NPtr, poisson);
        }
        public double GetPoissonsRatio()
        {
            var __ret = MbMeshUnwrapParams.NStruct.MbMeshUnwrapParamsGetPoissonsRatio(NPtr);
            return __ret;
        }
        public void Transform(MbMatrix3D matr)
        {
            // Casting to object makes the null test compare references, so any == operator that
            // MbMatrix3D defines is bypassed.
            IntPtr __matr = (object)matr == null ? IntPtr.Zero : (matr as NetBase);
            MbMeshUnwrapParams.NStruct.MbMeshUnwrapParamsTransform(NPtr, __matr);
            GC.KeepAlive(matr);
        }
        public void Move(MbVector3D to)
        {
            // Same reference-only null test as in Transform, here for MbVector3D.
            IntPtr __to = (object)to == null ? IntPtr.Zero : (to as NetBase);
            MbMeshUnwrapParams.NStruct.MbMeshUnwrapParamsMove(NPtr, __to);
            GC.KeepAlive(to);
        }
        public void Rotate(MbAxis3D axis, double ang)
        {
            IntPtr __axis = axis == null ? IntPtr.Zero : (axis as NetBase);
            // ang and the axis pointer go straight to native code. A null axis becomes
            // IntPtr.Zero.
            MbMeshUnwrapParams.NStruct.MbMeshUnwrapParamsRotate(NPtr, __axis, ang);
            GC.KeepAlive(axis);
        }
        public bool IsSame(MbMeshUnwrapParams that, double accuracy)
        {
            IntPtr __that = that == null ? IntPtr.Zero : (that as NetBase);
            // The comparison within accuracy is done in native code. The result comes back as a
            // one-byte bool, as declared on the import.
            var __ret = MbMeshUnwrapParams.NStruct.MbMeshUnwrapParamsIsSame(NPtr, __that, accuracy);
            GC.KeepAlive(that);
            return __ret;
        }
        /// <summary>
        /// Both InitBaseMesh overloads fill the base mesh, one from a polymesh and one from a face
        /// shell with step data, and both return the native success flag.
        /// </summary>
        public bool InitBaseMesh(MbPolymesh mesh)
        {
            IntPtr __mesh = mesh == null ? IntPtr.Zero : (mesh as NetBase);
            var __ret = MbMeshUnwrapParams.NStruct.MbMeshUnwrapParamsInitBaseMeshPrmsMbPolymesh(NPtr, __mesh);
            GC.KeepAlive(mesh);
            return __ret;
        }
        public bool InitBaseMesh(MbFaceShell shell, MbStepData stepData)
        {
            IntPtr __shell = shell == null ? IntPtr.Zero : (shell as NetBase);
            IntPtr __stepData = stepData == null ? IntPtr.Zero : (stepData as NetBase);
            var __ret = MbMeshUnwrapParams.NStruct.MbMeshUnwrapParamsInitBaseMeshPrmsMbFaceShellMbStepData(NPtr, __shell, __stepData);
            // Both arguments are kept reachable until after the native call. The order of the two
            // KeepAlive calls does not matter.
            GC.KeepAlive(stepData);
            GC.KeepAlive(shell);
            return __ret;
        }
        public bool InitRemeshedMesh(double triangleSize, bool bReparam)
        {
            // Takes only value arguments, so nothing needs to be kept alive. Returns the native
            // success flag.
            var __ret = MbMeshUnwrapParams.NStruct.MbMeshUnwrapParamsInitRemeshedMesh(NPtr, triangleSize, bReparam);
            return __ret;
        }
        #endregion
        private struct NStruct
        {
            /// <summary>
            /// Entry points for the mesh-unwrap parameters. There are three create variants:
            /// default, from placement and ratio, and copy.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_mesh_unwrap_params__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshUnwrapParamsDestroy(IntPtr self);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_mesh_unwrap_params__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbMeshUnwrapParamsCreate();
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_mesh_unwrap_params__create_prms_mb_placement_3d_double")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbMeshUnwrapParamsCreatePrmsMbPlacement3DDouble(IntPtr place, double poisson);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_mesh_unwrap_params__create_prms_mb_mesh_unwrap_params")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbMeshUnwrapParamsCreatePrmsMbMeshUnwrapParams(IntPtr that);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_mesh_unwrap_params_set_placement")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshUnwrapParamsSetPlacement(IntPtr self, IntPtr pl);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_mesh_unwrap_params_get_placement")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbMeshUnwrapParamsGetPlacement(IntPtr self);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_mesh_unwrap_params_set_poissons_ratio")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshUnwrapParamsSetPoissonsRatio(IntPtr self, double poisson);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_mesh_unwrap_params_get_poissons_ratio")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbMeshUnwrapParamsGetPoissonsRatio(IntPtr self);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_mesh_unwrap_params_transform")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshUnwrapParamsTransform(IntPtr self, IntPtr matr);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_mesh_unwrap_params_move")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshUnwrapParamsMove(IntPtr self, IntPtr to);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_mesh_unwrap_params_rotate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshUnwrapParamsRotate(IntPtr self, IntPtr axis, double ang);
            /// <summary>
            /// MarshalAs(UnmanagedType.I1) reads the return as a single byte, as for a C++ bool.
            /// Without it, the marshaller would read a four-byte Win32 BOOL.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_mesh_unwrap_params_is_same")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMeshUnwrapParamsIsSame(IntPtr self, IntPtr that, double accuracy);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_mesh_unwrap_params_init_base_mesh_prms_mb_polymesh")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMeshUnwrapParamsInitBaseMeshPrmsMbPolymesh(IntPtr self, IntPtr mesh);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_mesh_unwrap_params_init_base_mesh_prms_mb_face_shell_mb_step_data")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMeshUnwrapParamsInitBaseMeshPrmsMbFaceShellMbStepData(IntPtr self, IntPtr shell, IntPtr stepData);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_mesh_unwrap_params_init_remeshed_mesh")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMeshUnwrapParamsInitRemeshedMesh(IntPtr self, double triangleSize, bool bReparam);
        }
    }
}
