/*
 * Wraps a native curvature-result record from the "capi" library in a managed NetBase object. Each
 * accessor passes this object's NPtr to one P/Invoke declaration in NStruct, so the data lives on
 * the native side and the managed class keeps none of its own. Scalar results are read and written
 * as doubles: the extreme curvature values with their curve parameters, and the squared-curvature
 * integral. The point lists are added one value at a time and read back as new wrappers around
 * standard vectors. Clear makes one native call, and the RemoveNativePtr override releases the
 * record through the native destroy entry point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    #region Dependencies


    using System.Linq.Expressions;

    #endregion

    /// <summary>
    /// Declares no managed fields; every member works through the native pointer that NetBase
    /// exposes as NPtr.
    /// </summary>
    public unsafe class MbCurveMinMaxCurvatureResults : NetBase
    {
        /// <summary>
        /// Private, so outside code can wrap an existing native pointer only through
        /// CreateByNative; the pointer, link and owner flag go to NetBase unchanged.
        /// </summary>
        private MbCurveMinMaxCurvatureResults(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a native pointer obtained elsewhere. The caller chooses which managed object it is
        /// tied to through _link, and whether the wrapper is flagged as owner.
        /// </summary>
        public static MbCurveMinMaxCurvatureResults CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbCurveMinMaxCurvatureResults(native, _link, owner);
        }

        /// <summary>
        /// Supplies the release step for this type. It destroys the pointer passed in rather than
        /// NPtr, so it acts on whichever pointer the base class hands it.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbCurveMinMaxCurvatureResultsDestroy(n);
        }

        /// <summary>
        /// Always true, matching the RemoveNativePtr override above that calls the native destroy
        /// function.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// The native create entry point runs before the base constructor, and its pointer is
        /// passed with no link and the owner flag set.
        /// </summary>
        public MbCurveMinMaxCurvatureResults() : base(NStruct.MbCurveMinMaxCurvatureResultsCreate(), null, true)
        {
        }

        #region Methods

        //---------------------------------------------------------------------------------------
        // Получить максимальное значение кривизны
        //---------------------------------------------------------------------------------------
        public double GetMaxCurvatureValue()
        {
            // Reads the value from the native record on every call; nothing is cached on the
            // managed side.
            return NStruct.MbCurveMinMaxCurvatureResultsGetMaxCurvatureValue(NPtr);
        }

        //---------------------------------------------------------------------------------------
        // Получить параметр кривой, соответствующий максимальному значению кривизны
        //---------------------------------------------------------------------------------------
        public double GetMaxCurvatureParam()
        {
            // SetMaxCurvature passes t and the value in one call, so this parameter and
            // GetMaxCurvatureValue describe the same stored maximum.
            return NStruct.MbCurveMinMaxCurvatureResultsGetMaxCurvatureParam(NPtr);
        }

        //---------------------------------------------------------------------------------------
        // Установить максимальное значение кривизны
        //---------------------------------------------------------------------------------------
        public void SetMaxCurvature(double t, double maxCurvature)
        {
            // The parameter comes first and the curvature value second. Both are doubles, so
            // swapping them still compiles and stores wrong data without any error.
            NStruct.MbCurveMinMaxCurvatureResultsSetMaxCurvature(NPtr, t, maxCurvature);
        }

        //---------------------------------------------------------------------------------------
        // Получить минимальное значение кривизны
        //---------------------------------------------------------------------------------------
        public double GetMinCurvatureValue()
        {
            // Minimum counterpart of GetMaxCurvatureValue, read from the same native record on
            // each call.
            return NStruct.MbCurveMinMaxCurvatureResultsGetMinCurvatureValue(NPtr);
        }

        //---------------------------------------------------------------------------------------
        // Получить параметр кривой, соответствующий минимальному значению кривизны
        //---------------------------------------------------------------------------------------
        public double GetMinCurvatureParam()
        {
            // Curve parameter that goes with GetMinCurvatureValue; SetMinCurvature supplies both
            // in one call.
            return NStruct.MbCurveMinMaxCurvatureResultsGetMinCurvatureParam(NPtr);
        }

        //---------------------------------------------------------------------------------------
        // Установить минимальное значение кривизны
        //---------------------------------------------------------------------------------------
        public void SetMinCurvature(double t, double minCurvature)
        {
            // As with SetMaxCurvature, t comes before the curvature value, and the compiler cannot
            // catch a swapped pair of doubles.
            NStruct.MbCurveMinMaxCurvatureResultsSetMinCurvature(NPtr, t, minCurvature);
        }

        //---------------------------------------------------------------------------------------
        // Получить интеграл квадрата кривизны
        //---------------------------------------------------------------------------------------
        public double GetCurveEnergy()
        {
            // Returns the stored value as a plain double; the managed side does no integration of
            // its own.
            return NStruct.MbCurveMinMaxCurvatureResultsGetCurveEnergy(NPtr);
        }

        //---------------------------------------------------------------------------------------
        // Установить интеграл квадрата кривизны
        //---------------------------------------------------------------------------------------
        public void SetCurveEnergy(double energy)
        {
            // Overwrites the stored value in one native call. Nothing is checked here, so negative
            // or non-finite numbers reach the native record as given.
            NStruct.MbCurveMinMaxCurvatureResultsSetCurveEnergy(NPtr, energy);
        }

        //---------------------------------------------------------------------------------------
        // Получить точки перегиба
        //---------------------------------------------------------------------------------------
        public StdVectorDouble GetBendingPoints()
        {
            // Each call builds a new StdVectorDouble around the returned pointer, with this object
            // as its link and the owner flag set to true. The doubles it holds are the ones added
            // through AddBendingPoint.
            return StdVectorDouble.CreateByNative(NStruct.MbCurveMinMaxCurvatureResultsGetBendingPoints(NPtr), this, true);
        }

        //---------------------------------------------------------------------------------------
        // Добавление точки перегиба
        //---------------------------------------------------------------------------------------
        public void AddBendingPoint(double bendingPoint)
        {
            // Adds one value per call. The managed side does no sorting and no duplicate check, so
            // repeated values are passed on as given.
            NStruct.MbCurveMinMaxCurvatureResultsAddBendingPoint(NPtr, bendingPoint);
        }

        //---------------------------------------------------------------------------------------
        // Получить точки локальных минимумов
        //---------------------------------------------------------------------------------------
        public StdVectorDouble GetLocalMinimumPoints()
        {
            // Built the same way as GetBendingPoints: a new StdVectorDouble on each call, linked
            // to this object and flagged as owner.
            return StdVectorDouble.CreateByNative(NStruct.MbCurveMinMaxCurvatureResultsGetLocalMinimumPoints(NPtr), this, true);
        }

        //---------------------------------------------------------------------------------------
        // Добавление точки локального минимума
        //---------------------------------------------------------------------------------------
        public void AddLocalMinimumPoint(double minPoint)
        {
            // Adds one local-minimum value and passes the double on without any managed-side
            // check.
            NStruct.MbCurveMinMaxCurvatureResultsAddLocalMinimumPoint(NPtr, minPoint);
        }

        //---------------------------------------------------------------------------------------
        // Получить точки локальных максимумов
        //---------------------------------------------------------------------------------------
        public StdVectorDouble GetLocalMaximumPoints()
        {
            // Same wrapping as the other point lists, applied to the local maxima.
            return StdVectorDouble.CreateByNative(NStruct.MbCurveMinMaxCurvatureResultsGetLocalMaximumPoints(NPtr), this, true);
        }

        //---------------------------------------------------------------------------------------
        // Добавление точки локального максимума
        //---------------------------------------------------------------------------------------
        public void AddLocalMaximumPoint(double maxPoint)
        {
            // Adds one local-maximum value without any managed-side check.
            NStruct.MbCurveMinMaxCurvatureResultsAddLocalMaximumPoint(NPtr, maxPoint);
        }

        //---------------------------------------------------------------------------------------
        // Получить точки разрыва
        //---------------------------------------------------------------------------------------
        public StdVectorStdPairDoubleDouble GetBreakPoints()
        {
            // Returned as a vector of double pairs, matching the two doubles that AddBreakPoint
            // takes. It is wrapped with this object as link and the owner flag set to true.
            return StdVectorStdPairDoubleDouble.CreateByNative(NStruct.MbCurveMinMaxCurvatureResultsGetBreakPoints(NPtr), this, true);
        }

        //---------------------------------------------------------------------------------------
        // Добавление точки разрыва
        //---------------------------------------------------------------------------------------
        public void AddBreakPoint(double pointBeforeBreak, double pointAfterBreak)
        {
            // One break is described by two values, the one before and the one after the break,
            // passed in that order in a single call. Both are doubles, so swapping them is not
            // caught at compile time.
            NStruct.MbCurveMinMaxCurvatureResultsAddBreakPoint(NPtr, pointBeforeBreak, pointAfterBreak);
        }

        //---------------------------------------------------------------------------------------
        // Очистка результата
        //---------------------------------------------------------------------------------------
        public void Clear()
        {
            // Makes one native call. NPtr itself is unchanged, so the same managed wrapper can
            // still be used afterwards.
            NStruct.MbCurveMinMaxCurvatureResultsClear(NPtr);
        }

        #endregion
        #region ODNStructs

        /// <summary>
        /// Groups the P/Invoke declarations. Every entry point comes from the "capi" library with
        /// the Cdecl convention, and SuppressUnmanagedCodeSecurity skips the per-call permission
        /// stack walk.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// In this class, this is called only from RemoveNativePtr.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_min_max_curvature_results__destroy", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveMinMaxCurvatureResultsDestroy(IntPtr self);
            /// <summary>
            /// Supplies the new native record for the parameterless constructor.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_min_max_curvature_results__create", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCurveMinMaxCurvatureResultsCreate();
            [DllImport("capi", EntryPoint = "mb_curve_min_max_curvature_results_get_max_curvature_value", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveMinMaxCurvatureResultsGetMaxCurvatureValue(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_curve_min_max_curvature_results_get_max_curvature_param", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveMinMaxCurvatureResultsGetMaxCurvatureParam(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_curve_min_max_curvature_results_set_max_curvature", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveMinMaxCurvatureResultsSetMaxCurvature(IntPtr self, double t, double maxCurvature);
            [DllImport("capi", EntryPoint = "mb_curve_min_max_curvature_results_get_min_curvature_value", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveMinMaxCurvatureResultsGetMinCurvatureValue(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_curve_min_max_curvature_results_get_min_curvature_param", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveMinMaxCurvatureResultsGetMinCurvatureParam(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_curve_min_max_curvature_results_set_min_curvature", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveMinMaxCurvatureResultsSetMinCurvature(IntPtr self, double t, double minCurvature);
            [DllImport("capi", EntryPoint = "mb_curve_min_max_curvature_results_get_curve_energy", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveMinMaxCurvatureResultsGetCurveEnergy(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_curve_min_max_curvature_results_set_curve_energy", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveMinMaxCurvatureResultsSetCurveEnergy(IntPtr self, double energy);
            /// <summary>
            /// Returns a raw container pointer that GetBendingPoints wraps right away; the list
            /// getters below follow the same pattern.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_min_max_curvature_results_get_bending_points", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCurveMinMaxCurvatureResultsGetBendingPoints(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_curve_min_max_curvature_results_add_bending_point", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveMinMaxCurvatureResultsAddBendingPoint(IntPtr self, double bendingPoint);
            [DllImport("capi", EntryPoint = "mb_curve_min_max_curvature_results_get_local_minimum_points", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCurveMinMaxCurvatureResultsGetLocalMinimumPoints(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_curve_min_max_curvature_results_add_local_minimum_point", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveMinMaxCurvatureResultsAddLocalMinimumPoint(IntPtr self, double minPoint);
            [DllImport("capi", EntryPoint = "mb_curve_min_max_curvature_results_get_local_maximum_points", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCurveMinMaxCurvatureResultsGetLocalMaximumPoints(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_curve_min_max_curvature_results_add_local_maximum_point", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveMinMaxCurvatureResultsAddLocalMaximumPoint(IntPtr self, double maxPoint);
            /// <summary>
            /// Returns the break container as a raw pointer, which GetBreakPoints wraps as
            /// StdVectorStdPairDoubleDouble.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_min_max_curvature_results_get_break_points", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCurveMinMaxCurvatureResultsGetBreakPoints(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_curve_min_max_curvature_results_add_break_point", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveMinMaxCurvatureResultsAddBreakPoint(IntPtr self, double pointBeforeBreak, double pointAfterBreak);
            /// <summary>
            /// Used only by Clear, with this object's NPtr.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_min_max_curvature_results_clear", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveMinMaxCurvatureResultsClear(IntPtr self);
        }

        #endregion
    }
}
