using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    /// <summary>
    /// Managed handle over a native surface-fit parameter object. Every accessor forwards to the
    /// "capi" library through NPtr, so it must not be used after the native object has been
    /// destroyed.
    /// </summary>
    public class MbSurfaceFitToGridParameters : NetBase
    {
		/// <summary>
		/// Used only by CreateByNative, which wraps a pointer that already exists. The owner flag
		/// goes to NetBase unchanged, and _link is handed to the base as well.
		/// </summary>
		private MbSurfaceFitToGridParameters(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory for pointers returned from native code. Pass owner = true only when this wrapper
        /// should be the one to release the native object through RemoveNativePtr.
        /// </summary>
        public static MbSurfaceFitToGridParameters CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbSurfaceFitToGridParameters(native, _link, owner);
        }

		/// <summary>
		/// The base class calls this to free the native object. It must be routed to the matching
		/// native destroy entry point, never to a generic free.
		/// </summary>
		protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbSurfaceFitToGridParametersDestroy(n);
        }

        /// <summary>
        /// Tells the base that RemoveNativePtr has a real implementation, so the native object can
        /// be released through it.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

		/// <summary>
		/// P/Invoke declarations. All of them use Cdecl to match the exported C functions, and
		/// every size_t in the native signatures is declared as UInt64. These bindings therefore
		/// line up only where the native size_t is 64 bits wide.
		/// </summary>
		private struct NStruct
        {
            /// <summary>
            /// Destructor.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters__destroy", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceFitToGridParametersDestroy(IntPtr self);

            /// <summary>
            /// Each constructor overload binds its own mangled entry point. The suffix lists the
            /// native parameter types in order, so the argument order in the managed call must
            /// match that suffix exactly.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters__create_prms_mbe_space_type_double_std_vector_size_t", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceFitToGridParametersCreatePrmsMbeSpaceTypeDoubleStdVectorSizeT(MbeSpaceType surfaceType, double tolerance, IntPtr indicies);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters__create_prms_mbe_space_type_double_std_vector_size_t_mbe_reject_outliers_type_double", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceFitToGridParametersCreatePrmsMbeSpaceTypeDoubleStdVectorSizeTMbeRejectOutliersTypeDouble(MbeSpaceType surfaceType, double tolerance, IntPtr indicies, MbeRejectOutliersType rejectType, double rejectValue);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters__create_prms_mbe_space_type_double_std_vector_size_t_mbe_reject_outliers_type_double_double_double_double", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceFitToGridParametersCreatePrmsMbeSpaceTypeDoubleStdVectorSizeTMbeRejectOutliersTypeDoubleDoubleDoubleDouble(MbeSpaceType surfaceType, double tolerance, IntPtr indicies, MbeRejectOutliersType rejectType, double rejectValue, double angleConeMin, double angleConeMax, double radiusAnalyticShapeMax);

            /// <summary>
            /// The two UInt64 arguments are the native size_t values for order and countCpMax.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters__create_prms_mbe_space_type_double_std_vector_size_t_size_t_size_t_double", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceFitToGridParametersCreatePrmsMbeSpaceTypeDoubleStdVectorSizeTSizeTSizeTDouble(MbeSpaceType surfaceType, double tolerance, IntPtr indicies, UInt64 order, UInt64 countCpMax, double smoothCoef);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_get_surface_type", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbeSpaceType MbSurfaceFitToGridParametersGetSurfaceType(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_get_tolerance", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceFitToGridParametersGetTolerance(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_get_indicies", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceFitToGridParametersGetIndicies(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_get_region_index", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern UInt64 MbSurfaceFitToGridParametersGetRegionIndex(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_set_region_index", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceFitToGridParametersSetRegionIndex(IntPtr self, UInt64 iRegion);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_get_outliers_rejection_mode", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbeRejectOutliersType MbSurfaceFitToGridParametersGetOutliersRejectionMode(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_get_outliers_rejection_value", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceFitToGridParametersGetOutliersRejectionValue(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_get_nurbs_order", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern UInt64 MbSurfaceFitToGridParametersGetNurbsOrder(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_get_count_cp_max", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern UInt64 MbSurfaceFitToGridParametersGetCountCpMax(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_get_smooth_coef", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceFitToGridParametersGetSmoothCoef(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_get_angle_delta", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceFitToGridParametersGetAngleDelta(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_get_angle_cone_min", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceFitToGridParametersGetAngleConeMin(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_get_angle_cone_max", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceFitToGridParametersGetAngleConeMax(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_get_radius_analytic_shape_max", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceFitToGridParametersGetRadiusAnalyticShapeMax(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_get_fit_constraint_const", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceFitToGridParametersGetFitConstraintConst(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_get_fit_constraint", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceFitToGridParametersGetFitConstraint(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_get_points_fitting_max", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern UInt64 MbSurfaceFitToGridParametersGetPointsFittingMax(IntPtr self);

            /// <summary>
            /// MarshalAs I1 reads the native return as a one-byte bool. Without it, the default
            /// marshaling treats the return as a four-byte BOOL and can pick up unrelated upper
            /// bytes.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_get_with_refinement", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceFitToGridParametersGetWithRefinement(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_get_closed", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceFitToGridParametersGetClosed(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_set_analytic_bounds", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceFitToGridParametersSetAnalyticBounds(IntPtr self, double angleConeMin, double angleConeMax, double radiusAnalyticShapeMax);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_set_nurbs_fit_params", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceFitToGridParametersSetNurbsFitParams(IntPtr self, UInt64 order, UInt64 countCpMax, double smoothCoef);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_set_nurbs_angle_delta", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceFitToGridParametersSetNurbsAngleDelta(IntPtr self, double angleDelta);

            /// <summary>
            /// Same one-byte bool return as the getters. The result reports whether the constraint
            /// was added.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_add_axis_constraint", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceFitToGridParametersAddAxisConstraint(IntPtr self, IntPtr direction, double angle);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_add_coaxial_constraint", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceFitToGridParametersAddCoaxialConstraint(IntPtr self, IntPtr axis);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_add_cylinder_radius_constraint", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceFitToGridParametersAddCylinderRadiusConstraint(IntPtr self, double radius);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_add_sphere_radius_constraint", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceFitToGridParametersAddSphereRadiusConstraint(IntPtr self, double radius);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_add_cone_angle_constraint", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceFitToGridParametersAddConeAngleConstraint(IntPtr self, double angle);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_add_torus_radii_constraint", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceFitToGridParametersAddTorusRadiiConstraint(IntPtr self, double majorRadius, double minorRadius);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_set_fit_constraint_xyw", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType MbSurfaceFitToGridParametersSetFitConstraintXyw(IntPtr self, MbeSpaceType typeSurface, MbeDimensionalConstraintType typeDim, IntPtr fixedValues, IntPtr place);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_set_fit_constraint_z", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType MbSurfaceFitToGridParametersSetFitConstraintZ(IntPtr self, MbeSpaceType typeSurface, MbeDimensionalConstraintType typeDim, IntPtr fixedValues, IntPtr place);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_set_fit_constraint_xyz", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType MbSurfaceFitToGridParametersSetFitConstraintXyz(IntPtr self, MbeSpaceType typeSurface, MbeDimensionalConstraintType typeDim, IntPtr fixedValues, IntPtr place);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_set_fit_constraint_zw", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType MbSurfaceFitToGridParametersSetFitConstraintZw(IntPtr self, MbeSpaceType typeSurface, MbeDimensionalConstraintType typeDim, IntPtr fixedValues, IntPtr place);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_set_points_fitting_max", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceFitToGridParametersSetPointsFittingMax(IntPtr self, UInt64 value);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_set_with_refinement", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceFitToGridParametersSetWithRefinement(IntPtr self, bool value);

            [DllImport("capi", EntryPoint = "mb_surface_fit_to_grid_parameters_set_closed", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceFitToGridParametersSetClosed(IntPtr self, bool closed);
        }

        /// <summary>
        /// <p>Constructor of parameters with specified parameters. By default, HANDLE_COINCIDING_POINTS_VARIANTS is used.</p>
        /// <p>surfType - surface type.</p>
        /// <p>tolerance - point gluing tolerance.</p>
        /// <p>indexes - vector of indexes of points belonging to the surface being found.</p>
        /// </summary>
        public MbSurfaceFitToGridParameters(MbeSpaceType surfaceType, double tolerance, StdVectorSizeT indicies) : base(IntPtr.Zero, null, true)
        {
            // A null vector is passed to native code as IntPtr.Zero rather than throwing here.
            // Otherwise the implicit conversion of StdVectorSizeT to IntPtr supplies the native
            // pointer.
            var native__indicies = indicies == null ? IntPtr.Zero : indicies;
            // The native object is created first, and only then attached to this wrapper. The base
            // constructor was given IntPtr.Zero because there is nothing to wrap until this call
            // returns.
            var ret = NStruct.MbSurfaceFitToGridParametersCreatePrmsMbeSpaceTypeDoubleStdVectorSizeT(surfaceType, tolerance, native__indicies);
            // Binds the new native pointer to this wrapper so that later calls through NPtr reach
            // it.
            SetNative(ret);
            // Records the index vector as a linked object, so its lifetime is tied to this wrapper
            // rather than ending at the constructor.
            AddLink(indicies);
            // Keeps the managed vector reachable until after the native call. Without this, the GC
            // could finalize it while native code is still reading the raw pointer taken above.
            GC.KeepAlive(indicies);
        }

        

        /// <summary>
        /// <p>Constructor of parameters with specified parameters. By default, HANDLE_COINCIDING_POINTS_VARIANTS and BY_CONE_PARAMS_VARIANTS is specified.</p>
        /// <p>surfaceType - surface type.</p>
        /// <p>tolerance - point gluing tolerance.</p>
        /// <p>indexes - vector of indexes of points belonging to the surface being found.</p>
        /// <p>rejectType - way of rejection of poins out of range [-1, 1].</p>
        /// <p>rejectValue - value that limits range [-1, 1], in which points are rejected.</p>
        /// </summary>
        public MbSurfaceFitToGridParameters(MbeSpaceType surfaceType, double tolerance, StdVectorSizeT indicies, MbeRejectOutliersType rejectType, double rejectValue) : base(IntPtr.Zero, null, true)
        {
            // Same null-to-IntPtr.Zero rule as the first constructor. rejectValue bounds the range
            // [-1, 1] that is used for outlier rejection.
            var native__indicies = indicies == null ? IntPtr.Zero : indicies;
            var ret = NStruct.MbSurfaceFitToGridParametersCreatePrmsMbeSpaceTypeDoubleStdVectorSizeTMbeRejectOutliersTypeDouble(surfaceType, tolerance, native__indicies, rejectType, rejectValue);
            SetNative(ret);
            // Keeps the vector alive for as long as this object, as in the other constructors.
            AddLink(indicies);
            GC.KeepAlive(indicies);
        }

        

        /// <summary>
        /// <p>Constructor of parameters with specified parameters.</p>
        /// <p>surfaceType - surface type.</p>
        /// <p>tolerance - point gluing tolerance.</p>
        /// <p>indexes - vector of indexes of points belonging to the surface being found.</p>
        /// <p>rejectType - way of rejection of points that are outside the range [-1, 1].</p>
        /// <p>rejectValue - value that limits range [-1, 1], in which points are rejected.</p>
        /// <p>angleConeMin - minimum generatrix angle for a cone, radians [pi/16; pi/2].</p>
        /// <p>angleConeMax - maximum generatrix angle for a cone, radians [angleConeMin; pi/2].</p>
        /// <p>radiusAnalyticShapeMax - maximum radius of analytical shapes.</p>
        /// </summary>
        public MbSurfaceFitToGridParameters(MbeSpaceType surfaceType, double tolerance, StdVectorSizeT indicies, MbeRejectOutliersType rejectType, double rejectValue, double angleConeMin, double angleConeMax, double radiusAnalyticShapeMax) : base(IntPtr.Zero, null, true)
        {
            // The cone angles are in radians. The documented range for angleConeMin is [pi/16;
            // pi/2], about 0.196 to 1.571, and angleConeMax must lie in [angleConeMin; pi/2].
            // These values are passed through without any check here.
            var native__indicies = indicies == null ? IntPtr.Zero : indicies;
            var ret = NStruct.MbSurfaceFitToGridParametersCreatePrmsMbeSpaceTypeDoubleStdVectorSizeTMbeRejectOutliersTypeDoubleDoubleDoubleDouble(surfaceType, tolerance, native__indicies, rejectType, rejectValue, angleConeMin, angleConeMax, radiusAnalyticShapeMax);
            SetNative(ret);
            // Links the vector to this wrapper for the wrapper's lifetime.
            AddLink(indicies);
            GC.KeepAlive(indicies);
        }

        

        /// <summary>
        /// <p>Constructs parameters for optimal surface fitting by the limiting number of control points.</p>
        /// <p>surfaceType - surface type.</p>
        /// <p>tolerance - point gluing tolerance.</p>
        /// <p>indexes - vector of indexes of points belonging to the surface being found.</p>
        /// <p>order - the order of NURBS.</p>
        /// <p>countCpMax - maximum number of control points.</p>
        /// <p>smoothCoef - a factor that controls the smoothing of the surface.</p>
        /// </summary>
        public MbSurfaceFitToGridParameters(MbeSpaceType surfaceType, double tolerance, StdVectorSizeT indicies, UInt64 order, UInt64 countCpMax, double smoothCoef) : base(IntPtr.Zero, null, true)
        {
            // order and countCpMax go to native code as 64-bit size_t values. smoothCoef is passed
            // through unchanged.
            var native__indicies = indicies == null ? IntPtr.Zero : indicies;
            var ret = NStruct.MbSurfaceFitToGridParametersCreatePrmsMbeSpaceTypeDoubleStdVectorSizeTSizeTSizeTDouble(surfaceType, tolerance, native__indicies, order, countCpMax, smoothCoef);
            SetNative(ret);
            // Links the vector to this wrapper for the wrapper's lifetime.
            AddLink(indicies);
            GC.KeepAlive(indicies);
        }

        

        /// <summary>
        /// <p>Returns the surface type</p>
        /// </summary>
        public MbeSpaceType GetSurfaceType()
        {
            return NStruct.MbSurfaceFitToGridParametersGetSurfaceType(NPtr);
        }

        /// <summary>
        /// <p>Returns operation tolerance</p>
        /// </summary>
        public double GetTolerance()
        {
            return NStruct.MbSurfaceFitToGridParametersGetTolerance(NPtr);
        }

        /// <summary>
        /// <p>Allows you to get indices of points used for fitting the surface.</p>
        /// </summary>
        public StdVectorSizeT GetIndicies()
        {
            // Wraps the native vector pointer and passes this object as the link. The returned
            // wrapper therefore refers back to these parameters, and it is created with owner set
            // to true.
            return StdVectorSizeT.CreateByNative(NStruct.MbSurfaceFitToGridParametersGetIndicies(NPtr), this, true);
        }

        /// <summary>
        /// <p>Access to the index of the current iterative point adjustment</p>
        /// </summary>
        public UInt64 GetRegionIndex()
        {
            return NStruct.MbSurfaceFitToGridParametersGetRegionIndex(NPtr);
        }

        /// <summary>
        /// <p>Access to the index of the current iterative point adjustment</p>
        /// </summary>
        public void SetRegionIndex(UInt64 iRegion)
        {
            // Writes the current region index straight into the native object, with no range check
            // on the managed side.
            NStruct.MbSurfaceFitToGridParametersSetRegionIndex(NPtr, iRegion);
        }

        /// <summary>
        /// <p>Returns the way of point rejection from the specified range, by which parameters are created.</p>
        /// </summary>
        public MbeRejectOutliersType GetOutliersRejectionMode()
        {
            return NStruct.MbSurfaceFitToGridParametersGetOutliersRejectionMode(NPtr);
        }

        /// <summary>
        /// <p>Returns value that limits range [-1, 1], in which points are rejected.</p>
        /// </summary>
        public double GetOutliersRejectionValue()
        {
            return NStruct.MbSurfaceFitToGridParametersGetOutliersRejectionValue(NPtr);
        }

        /// <summary>
        /// <p>Returns the NURBS order, by which parameters are created.</p>
        /// </summary>
        public UInt64 GetNurbsOrder()
        {
            return NStruct.MbSurfaceFitToGridParametersGetNurbsOrder(NPtr);
        }

        /// <summary>
        /// <p>Returns the maximum number of control points, by which parameters are created.</p>
        /// </summary>
        public UInt64 GetCountCpMax()
        {
            return NStruct.MbSurfaceFitToGridParametersGetCountCpMax(NPtr);
        }

        /// <summary>
        /// <p>Returns the smoothing factor, by which parameters are created.</p>
        /// </summary>
        public double GetSmoothCoef()
        {
            return NStruct.MbSurfaceFitToGridParametersGetSmoothCoef(NPtr);
        }

        /// <summary>
        /// <p>Returns initial angle for NURBS surface.</p>
        /// </summary>
        public double GetAngleDelta()
        {
            return NStruct.MbSurfaceFitToGridParametersGetAngleDelta(NPtr);
        }

        /// <summary>
        /// <p>Returns the minimum generatrix angle for a cone in radians in the range [pi/16; pi/2].</p>
        /// </summary>
        public double GetAngleConeMin()
        {
            return NStruct.MbSurfaceFitToGridParametersGetAngleConeMin(NPtr);
        }

        /// <summary>
        /// <p>Returns the maximum generatrix angle for a cone, in radians in the range [angleConeMin; pi/2].</p>
        /// </summary>
        public double GetAngleConeMax()
        {
            return NStruct.MbSurfaceFitToGridParametersGetAngleConeMax(NPtr);
        }

        /// <summary>
        /// <p>Returns the maximum radius of analytical shapes.</p>
        /// </summary>
        public double GetRadiusAnalyticShapeMax()
        {
            return NStruct.MbSurfaceFitToGridParametersGetRadiusAnalyticShapeMax(NPtr);
        }

        /// <summary>
        /// <p>Returns the analytical shape parameter constraints.</p>
        /// </summary>
        public MbSurfaceFitConstraint GetFitConstraint()
        {
            // Binds the const native getter. The managed result is the same wrapper type as
            // GetFitConstraint1, created with this object as the link and owner set to false.
            return MbSurfaceFitConstraint.CreateByNative(NStruct.MbSurfaceFitToGridParametersGetFitConstraintConst(NPtr), this, false);
        }

        /// <summary>
        /// <p>Returns the analytical shape parameter constraints.</p>
        /// </summary>
        public MbSurfaceFitConstraint GetFitConstraint1()
        {
            // Binds the non-const native getter. It is otherwise identical to GetFitConstraint, so
            // callers pick between them only by the native accessor each one reaches.
            return MbSurfaceFitConstraint.CreateByNative(NStruct.MbSurfaceFitToGridParametersGetFitConstraint(NPtr), this, false);
        }

        /// <summary>
        /// <p>Returns the maximum number of points per selection region for input to the surface fitting algorithm.</p>
        /// </summary>
        public UInt64 GetPointsFittingMax()
        {
            return NStruct.MbSurfaceFitToGridParametersGetPointsFittingMax(NPtr);
        }

        /// <summary>
        /// <p>Returns refinement usage flag.</p>
        /// </summary>
        public bool GetWithRefinement()
        {
            return NStruct.MbSurfaceFitToGridParametersGetWithRefinement(NPtr);
        }

        /// <summary>
        /// <p>Returns flag of closeness of structure.</p>
        /// </summary>
        public bool GetClosed()
        {
            return NStruct.MbSurfaceFitToGridParametersGetClosed(NPtr);
        }

        /// <summary>
        /// <p>Assigns maximum and minimum values for the angle and generator radius of analytical shape determination.</p>
        /// <p>angleConeMin - minimum generatrix angle for a cone, radians [pi/16; pi/2].</p>
        /// <p>angleConeMax - maximum generatrix angle for a cone, radians [angleConeMin; pi/2].</p>
        /// <p>radiusAnalyticShapeMax - maximum radius of analytical shapes.</p>
        /// </summary>
        public void SetAnalyticBounds(double angleConeMin, double angleConeMax, double radiusAnalyticShapeMax)
        {
            // Sets both cone bounds and the radius limit in one call. The cone angles follow the
            // same radian ranges as the constructor, with angleConeMax not below angleConeMin.
            NStruct.MbSurfaceFitToGridParametersSetAnalyticBounds(NPtr, angleConeMin, angleConeMax, radiusAnalyticShapeMax);
        }

        /// <summary>
        /// <p>Assigns the parameters of surface fitting by the limiting number of control points.</p>
        /// <p>order - the order of NURBS.</p>
        /// <p>countCpMax - maximum number of control points.</p>
        /// <p>smoothCoef - a factor that controls the smoothing of the surface.</p>
        /// </summary>
        public void SetNurbsFitParams(UInt64 order, UInt64 countCpMax, double smoothCoef)
        {
            // Replaces order, countCpMax and smoothCoef together. They cannot be set one at a time
            // through this wrapper.
            NStruct.MbSurfaceFitToGridParametersSetNurbsFitParams(NPtr, order, countCpMax, smoothCoef);
        }

        /// <summary>
        /// <p>Assigns the value of the surface generator angle. In the tasks of NURBS fitting, the</p>
        /// <p>closed NURBS profile displacement along the generator is used in order to avoid</p>
        /// <p>the situations when points lie in one plane because in that case a degenerated</p>
        /// <p>NURBS surface is found during fitting. The parameter sets the angle of rotation of the</p>
        /// <p>surface generator which is used because of the fear of generator passage through surface points.</p>
        /// </summary>
        public void SetNurbsAngleDelta(double angleDelta)
        {
            NStruct.MbSurfaceFitToGridParametersSetNurbsAngleDelta(NPtr, angleDelta);
        }

        /// <summary>
        /// <p>Adds a constraint on the direction angle of the revolve axis or the rotation axis of cone.</p>
        /// <p>direction - revolve axis or rotation axis of cone.</p>
        /// <p>angle - angle deviation from direction, [0.0, ANGLE_REGION].</p>
        /// <p>Returns indicator of successful constraint addition.</p>
        /// </summary>
        public bool AddAxisConstraint(MbVector3D direction, double angle)
        {
            // The cast to object forces a reference null test. Comparing MbVector3D directly would
            // invoke any user-defined == operator that the type may declare.
            var native_direction = (object)direction == null ? IntPtr.Zero : direction;
            var ret = NStruct.MbSurfaceFitToGridParametersAddAxisConstraint(NPtr, native_direction, angle);
            // Keeps direction reachable until the native call has returned and no longer uses its
            // pointer.
            GC.KeepAlive(direction);
            return ret;
        }

        /// <summary>
        /// <p>Adds a constraint on the axis line of revolution in the sense of accounting</p>
        /// <p>for the corresponding equations in the optimization algorithm of 3D points fitting to a surface. In fact</p>
        /// <p>this constraint is ignored in the algorithm of points local fitting which preprocesses incoming data.</p>
        /// <p>axis - revolve axis or rotation axis of cone.</p>
        /// </summary>
        public void AddCoaxialConstraint(MbAxis3D axis)
        {
            // A null axis is sent to native code as IntPtr.Zero. This call returns nothing, so it
            // gives no success indicator, unlike the other Add methods.
            var native_axis = axis == null ? IntPtr.Zero : axis;
            NStruct.MbSurfaceFitToGridParametersAddCoaxialConstraint(NPtr, native_axis);
            // Prevents the axis wrapper from being collected during the native call.
            GC.KeepAlive(axis);
        }

        /// <summary>
        /// <p>Adds a constraint on the cylinder radius.</p>
        /// <p>radius - cylinder radius.</p>
        /// <p>Returns indicator of successful constraint addition.</p>
        /// </summary>
        public bool AddCylinderRadiusConstraint(double radius)
        {
            // Plain doubles cross the boundary by value, so no GC.KeepAlive is needed here. The
            // same holds for the other radius and angle constraints.
            return NStruct.MbSurfaceFitToGridParametersAddCylinderRadiusConstraint(NPtr, radius);
        }

        /// <summary>
        /// <p>Adds a constraint on the sphere radius.</p>
        /// <p>radius - sphere radius.</p>
        /// <p>Returns indicator of successful constraint addition.</p>
        /// </summary>
        public bool AddSphereRadiusConstraint(double radius)
        {
            return NStruct.MbSurfaceFitToGridParametersAddSphereRadiusConstraint(NPtr, radius);
        }

        /// <summary>
        /// <p>Adds a constraint on the cone angle.</p>
        /// <p>angle - cone angle.</p>
        /// <p>Returns indicator of successful constraint addition.</p>
        /// </summary>
        public bool AddConeAngleConstraint(double angle)
        {
            return NStruct.MbSurfaceFitToGridParametersAddConeAngleConstraint(NPtr, angle);
        }

        /// <summary>
        /// <p>Adds a constraint on the major and minor radii of torus.</p>
        /// <p>majorRadius - major radius of torus.</p>
        /// <p>minorRadius - minor radius of torus.</p>
        /// <p>Returns indicator of successful constraint addition.</p>
        /// </summary>
        public bool AddTorusRadiiConstraint(double majorRadius, double minorRadius)
        {
            return NStruct.MbSurfaceFitToGridParametersAddTorusRadiiConstraint(NPtr, majorRadius, minorRadius);
        }

        /// <summary>
        /// <p>Sets analytical shape parameter's constraints when plane matching coordinate system XY (note the dependence of coordinates).</p>
        /// <p>typeSurface - shape type.</p>
        /// <p>typeDim - dimension constraint.</p>
        /// <p>fixedValues - fixed parameter values reduced to canonical form.</p>
        /// <p>place - local coordinate system.</p>
        /// </summary>
        public MbResultType SetFitConstraintXYW(MbeSpaceType typeSurface, MbeDimensionalConstraintType typeDim, MbConstraintFixedValues fixedValues, MbPlacement3D place)
        {
            // Null fixedValues or place are passed to native code as IntPtr.Zero. The returned
            // MbResultType reports the native outcome.
            var native_fixedValues = fixedValues == null ? IntPtr.Zero : fixedValues;
            var native_place = place == null ? IntPtr.Zero : place;
            var ret = NStruct.MbSurfaceFitToGridParametersSetFitConstraintXyw(NPtr, typeSurface, typeDim, native_fixedValues, native_place);
            // Both arguments must stay alive until after the call. The order of the two
            // GC.KeepAlive calls does not matter, as long as both come after the native call.
            GC.KeepAlive(place);
            GC.KeepAlive(fixedValues);
            return ret;
        }

        /// <summary>
        /// <p>Sets analytical shape parameter's constraints when plane matching coordinate system XZ (note the dependence of coordinates).</p>
        /// <p>typeSurface - shape type.</p>
        /// <p>typeDim - dimension constraint.</p>
        /// <p>fixedValues - fixed parameter values reduced to canonical form.</p>
        /// <p>place - local coordinate system.</p>
        /// </summary>
        public MbResultType SetFitConstraintZ(MbeSpaceType typeSurface, MbeDimensionalConstraintType typeDim, MbConstraintFixedValues fixedValues, MbPlacement3D place)
        {
            // Same conversion and lifetime rules as SetFitConstraintXYW. Only the native entry
            // point differs.
            var native_fixedValues = fixedValues == null ? IntPtr.Zero : fixedValues;
            var native_place = place == null ? IntPtr.Zero : place;
            var ret = NStruct.MbSurfaceFitToGridParametersSetFitConstraintZ(NPtr, typeSurface, typeDim, native_fixedValues, native_place);
            GC.KeepAlive(place);
            GC.KeepAlive(fixedValues);
            return ret;
        }

        /// <summary>
        /// <p>Sets analytical shape parameter's constraints when surface parameters XYZ match coordinate system.</p>
        /// <p>typeSurface - shape type.</p>
        /// <p>typeDim - dimension constraint.</p>
        /// <p>fixedValues - fixed parameter values reduced to canonical form.</p>
        /// <p>place - local coordinate system.</p>
        /// </summary>
        public MbResultType SetFitConstraintXYZ(MbeSpaceType typeSurface, MbeDimensionalConstraintType typeDim, MbConstraintFixedValues fixedValues, MbPlacement3D place)
        {
            // Same conversion and lifetime rules as SetFitConstraintXYW. Only the native entry
            // point differs.
            var native_fixedValues = fixedValues == null ? IntPtr.Zero : fixedValues;
            var native_place = place == null ? IntPtr.Zero : place;
            var ret = NStruct.MbSurfaceFitToGridParametersSetFitConstraintXyz(NPtr, typeSurface, typeDim, native_fixedValues, native_place);
            GC.KeepAlive(place);
            GC.KeepAlive(fixedValues);
            return ret;
        }

        /// <summary>
        /// <p>Sets analytical shape parameter's constraints when plane matching coordinate system ZW (note the dependence of coordinates).</p>
        /// <p>typeSurface - shape type.</p>
        /// <p>typeDim - dimension constraint.</p>
        /// <p>fixedValues - fixed parameter values reduced to canonical form.</p>
        /// <p>place - local coordinate system.</p>
        /// </summary>
        public MbResultType SetFitConstraintZW(MbeSpaceType typeSurface, MbeDimensionalConstraintType typeDim, MbConstraintFixedValues fixedValues, MbPlacement3D place)
        {
            // Same conversion and lifetime rules as SetFitConstraintXYW. Only the native entry
            // point differs.
            var native_fixedValues = fixedValues == null ? IntPtr.Zero : fixedValues;
            var native_place = place == null ? IntPtr.Zero : place;
            var ret = NStruct.MbSurfaceFitToGridParametersSetFitConstraintZw(NPtr, typeSurface, typeDim, native_fixedValues, native_place);
            GC.KeepAlive(place);
            GC.KeepAlive(fixedValues);
            return ret;
        }

        /// <summary>
        /// <p>Limits the maximum number of points per selection region.</p>
        /// </summary>
        public void SetPointsFittingMax(UInt64 value)
        {
            // The value is passed as a 64-bit size_t with no lower bound enforced here, so zero
            // reaches native code as is.
            NStruct.MbSurfaceFitToGridParametersSetPointsFittingMax(NPtr, value);
        }

        /// <summary>
        /// <p>Turns on/off the use of refinement.</p>
        /// </summary>
        public void SetWithRefinement(bool value)
        {
            NStruct.MbSurfaceFitToGridParametersSetWithRefinement(NPtr, value);
        }

        /// <summary>
        /// <p>Sets flag of closeness of structure.</p>
        /// <p>closed - flag of closeness of structure.</p>
        /// </summary>
        public void SetClosed(bool closed)
        {
            NStruct.MbSurfaceFitToGridParametersSetClosed(NPtr, closed);
        }
    }
}
