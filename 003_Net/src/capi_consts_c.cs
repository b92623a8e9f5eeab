using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using static global::Net.RefItem;

namespace Net
{
    /// <summary>
    /// <para>Class for control C constants.</para>
    /// </summary>
    public unsafe class capi_consts_c
    {
        /// <summary>
        /// Binds to a separate native library than the other wrappers.
        /// </summary>
        public struct __Internal
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("out", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="empty")]
            internal static extern void Empty();
        }

        /// <summary>
        /// Has no arguments and no result; it only reaches the native entry point.
        /// </summary>
        public static void Empty()
        {
            __Internal.Empty();
        }

        ///<summary>Only for determining the size of the initialization basis in Vector.</summary>
        public static uint RGB_C { get; } = 3;

        ///<summary>To set the line curve (line) type in 2D in MbCurve.</summary>
        public static int C3DCONVUSEROBSEGMENT2D_CurveTypeC { get; } = 1;

        ///<summary>To set the polyline type in 2D in MbCurve.</summary>
        public static int C3DCONVUSEROBPOLYLINE2D_CurveTypeC { get; } = 2;

        ///<summary>To set the arc type in 2D in MbCurve.</summary>
        public static int C3DCONVUSEROBARC2D_CurveTypeC { get; } = 3;

        ///<summary>To set the Nurbs curve (NurbsCurve) type in 2D in MbCurve.</summary>
        public static int C3DCONVUSEROBNURBSCURVE2D_CurveTypeC { get; } = 7;

        ///<summary>To set the heterogeneous curve (CompositeCurve) type in 2D for MbCurve.</summary>
        public static int C3DCONVUSEROBCOMPOSITECURVE2D_CurveTypeC { get; } = 8;

        ///<summary>To set the curve "Intersection of two surfaces" (IntersectionCurve) to MbCurve.</summary>
        public static int C3DCONVUSEROBINTERSECTIONCURVE_CurveTypeC { get; } = 9;

        ///<summary>To set the curve type to 2D in MbCurve.</summary>
        public static int C3DCONVUSEROBCUBICSPLINE2D_CurveTypeC { get; } = 10;

        ///<summary>To set the curve (Hermit2) type in 2D in MbCurve.</summary>
        public static int C3DCONVUSEROBHERMIT2D_CurveTypeC { get; } = 11;

        ///<summary>To set the directed curve (OffsetCurve) to MbCurve in 2D.</summary>
        public static int C3DCONVUSEROBOFFSETCURVE2D_CurveTypeC { get; } = 13;

        ///<summary>To set the line curve (Segment) type in MbCurve3D.</summary>
        public static int C3DCONVUSEROBSEGMENT3D_CurveTypeC { get; } = 1;

        ///<summary>To set the polyline type in 3D in MbCurve3D.</summary>
        public static int C3DCONVUSEROBPOLYLINE3D_CurveTypeC { get; } = 2;

        ///<summary>To set the arc type in 3D in MbCurve3D.</summary>
        public static int C3DCONVUSEROBARC3D_CurveTypeC { get; } = 3;

        ///<summary>To set the parabola type in 3D in MbCurve3D.</summary>
        public static int C3DCONVUSEROBPARABOLA3D_CurveTypeC { get; } = 4;

        ///<summary>To set the hyperbola type in 3D in MbCurve3D.</summary>
        public static int C3DCONVUSEROBHYPERBOLA3D_CurveTypeC { get; } = 5;

        ///<summary>To set the spline curve type in 3D in MbCurve3D.</summary>
        public static int C3DCONVUSEROBSPLINECURVE3D_CurveTypeC { get; } = 6;

        ///<summary>To set the Nurbs curve (NurbsCurve) type in 3D in MbCurve3D.</summary>
        public static int C3DCONVUSEROBNURBSCURVE3D_CurveTypeC { get; } = 7;

        ///<summary>To set the composite curve type in 3D in MbCurve3D.</summary>
        public static int C3DCONVUSEROBCOMPOSITECURVE3D_CurveTypeC { get; } = 8;

        ///<summary>To set the cubic spline curve type in 3D in MbCurve3D.</summary>
        public static int C3DCONVUSEROBCUBICSPLINE3D_CurveTypeC { get; } = 10;

        ///<summary>To set the curve (Hermit2) type in 3D in MbCurve3D.</summary>
        public static int C3DCONVUSEROBHERMIT3D_CurveTypeC { get; } = 11;

        ///<summary>To set the directed curve type in 3D in MbCurve3D.</summary>
        public static int C3DCONVUSEROBOFFSETCURVE3D_CurveTypeC { get; } = 13;

        ///<summary>To set the flat surface (plane) type for MbSurface3D.</summary>
        public static int C3DCONVUSEROBPLANE_SurfaceTypeC { get; } = 1;

        ///<summary>To set the cylindrical surface (cylinder) type for MbSurface3D.</summary>
        public static int C3DCONVUSEROBCYLINDER_SurfaceTypeC { get; } = 2;

        ///<summary>To set the conical surface (cone) type for MbSurface3D.</summary>
        public static int C3DCONVUSEROBCONE_SurfaceTypeC { get; } = 3;

        ///<summary>To set the surface type of the sphere (sphere) for MbSurface3D.</summary>
        public static int C3DCONVUSEROBSPHERE_SurfaceTypeC { get; } = 4;

        ///<summary>To set the toroidal surface type (torus) for MbSurface3D.</summary>
        public static int C3DCONVUSEROBTORUS_SurfaceTypeC { get; } = 5;

        ///<summary>To set the extruded surface (swept) type for MbSurface3D.</summary>
        public static int C3DCONVUSEROBEXTRUSION_SurfaceTypeC { get; } = 6;

        ///<summary>To set the revolution surface (spun) type for MbSurface3D.</summary>
        public static int C3DCONVUSEROBREVOLUTION_SurfaceTypeC { get; } = 7;

        ///<summary>To set the type of the scanned surface (ruled) for MbSurface3D.</summary>
        public static int C3DCONVUSEROBRULED_SurfaceTypeC { get; } = 8;

        ///<summary>To set the NURBS surface type for MbSurface3D.</summary>
        public static int C3DCONVUSEROBNURBSSURFACE_SurfaceTypeC { get; } = 10;

        ///<summary>To set the derived surface (shelled) type for MbSurface3D.</summary>
        public static int C3DCONVUSEROBOFFSETSURFACE_SurfaceTypeC { get; } = 11;

        ///<summary>To set the surface type (replica) for MbSurface3D.</summary>
        public static int C3DCONVUSEROBREPLICASURFACE_SurfaceTypeC { get; } = 12;

        ///<summary>To set the cone-spiral type.</summary>
        public static int C3DCONVUSEROBCONESPIRAL_CurveTypeC { get; } = 14;

        ///<summary>To set the type of the trimmed curve (trimmed) in MbCurve.</summary>
        public static int C3DCONVUSEROBTRIMMEDCURVE2D_CurveTypeC { get; } = 14;

        ///<summary>To set the five-degree line in MbCurve2D.</summary>
        public static int C3DCONVUSEROBFIFTHDEGREESPLINE2D_CurveTypeC { get; } = 15;

        ///<summary>To set the trimmed curve (trimmed) in MbCurve3D.</summary>
        public static int C3DCONVUSEROBTRIMMEDCURVE3D_CurveTypeC { get; } = 15;

        ///<summary>To set five-degree line in MbCurve3D.</summary>
        public static int C3DCONVUSEROBFIFTHDEGREESPLINE3D_CurveTypeC { get; } = 16;

        ///<summary>To set the curve type is a replica (replica).</summary>
        public static int C3DCONVUSEROBREPLICACURVE3D_CurveTypeC { get; } = 18;

        /// <summary>
        /// <para>The number of attempts to recognize a conic</para>
        /// </summary>
        public static ulong CONIC_COUNT_C { get; } = 32;

        /// <summary>
        /// <para>The number of attempts to specify the line in the sketch in the mate</para>
        /// </summary>
        public static ulong LINES_COUNT_C { get; } = 10;

        /// <summary>
        /// <para>The number of indirect functions in the curve file.</para>
        /// </summary>
        public static ulong FUNC_NUMB_C { get; } = 4;

        /// <summary>
        /// <para>The exact value of the golden section for minimization using the override bisection method</para>
        /// </summary>
        public static double GC_GOLDEN_SECTION_C { get; } = 0.381966011250105;

        /// <summary>
        /// The value is kept exactly as the native constant and must stay equal to it.
        /// </summary>
        public static ulong GCMCRECORD_argsN_C { get; } = 5;

        /// <summary>
        /// <para>the maximum number of matrix cells, for which it is allowed to perform operations.</para>
        /// </summary>
        public static ulong MATRIX_MAX_COUNT_C { get; } = 1000000000;

        /// <summary>
        /// <para>the maximum number of array cells, for which it is allowed to perform operations.</para>
        /// </summary>
        public static ulong ARRAY_MAX_COUNT_C { get; } = 1000000;

        /// <summary>
        /// <para>number of control points of the cube.</para>
        /// </summary>
        public static ulong CUBE_CONTROL_POINTS_COUNT_C { get; } = 26;

        /// <summary>
        /// <para>number of vertices of the cube.</para>
        /// </summary>
        public static ulong CUBE_VERTEX_COUNT_C { get; } = 8;

        /// <summary>
        /// <para>number of edges of the cube.</para>
        /// </summary>
        public static ulong CUBE_EDGES_COUNT_C { get; } = 12;

        /// <summary>
        /// <para>number of faces of the cube.</para>
        /// </summary>
        public static ulong CUBE_FACES_COUNT_C { get; } = 6;

        /// <summary>
        /// <para>enumerated constants for representing the dimension of the matrix, which describes the placement in 3D.</para>
        /// </summary>
        public static ulong MATRIX_DIM_3D_C { get; } = 4;

        /// <summary>
        /// <para>Indices of variables (coordinate axes).</para>
        /// </summary>
        public static ulong AXIS_0X_C { get; } = 0;

        /// <summary>
        /// <para>Indices of variables (coordinate axes).</para>
        /// </summary>
        public static ulong AXIS_0Y_C { get; } = 1;

        /// <summary>
        /// <para>Indices of variables (coordinate axes).</para>
        /// </summary>
        public static ulong AXIS_0Z_C { get; } = 2;

        /// <summary>
        /// Equals the 8 corners of a box, the same as CUBE_VERTEX_COUNT_C.
        /// </summary>
        public static ulong MBORIENTEDBOX_vertNbC { get; } = 8;

        /// <summary>
        /// <para>The maximum double value corresponding to the instants.</para>
        /// </summary>
        public static double MB_MAXDOUBLE_C { get; } = 1E+300;

        /// <summary>
        /// <para>Minimum double value corresponding to the instants.</para>
        /// </summary>
        public static double MB_MINDOUBLE_C { get; } = 1E-300;

        /// <summary>
        /// Equals 1/sqrt(pi), about 1/1.7725.
        /// </summary>
        public static double M_1SQRTPI_C { get; } = 0.5641895835477563;

        /// <summary>
        /// The golden ratio; GC_GOLDEN_SECTION_C is 2 - M_FI_C, about 0.382.
        /// </summary>
        public static double M_FI_C { get; } = 1.618033988749895;

        /// <summary>
        /// <para>In millimeters</para>
        /// </summary>
        public static double MM_INCH_C { get; } = 25.4;

        /// <summary>
        /// <para>Epsilon, small parameter.</para>
        /// </summary>
        public static double EPSILON_C { get; } = 1E-10;

        /// <summary>
        /// <para>Maximon — the largest value that may occur in the course of calculations.</para>
        /// </summary>
        public static double MAXIMON_C { get; } = 1E+10;

        /// <summary>
        /// <para>The maximum process dimension.</para>
        /// </summary>
        public static double MAX_OVERALL_DIM_C { get; } = 1E+12;

        /// <summary>
        /// These bounds are much tighter than the limits of double, so scaled results are kept well
        /// within its range.
        /// </summary>
        public static double DETERMINANT_MAX_C { get; } = 1E+137;

        public static double DETERMINANT_MIN_C { get; } = 1E-171;

        /// <summary>
        /// The tolerances grow in powers of ten from NULL up to METRIC_NEAR; keep each value inside
        /// this order when changing it.
        /// </summary>
        public static double NULL_EPSILON_C { get; } = 1E-30;

        public static double NULL_REGION_C { get; } = 1E-20;

        public static double DOUBLE_EPSILON_C { get; } = 1E-16;

        public static double DOUBLE_REGION_C { get; } = 1E-15;

        /// <summary>
        /// EXTENT tolerances lie between DOUBLE and LENGTH tolerances, 1e-14 to 1e-11.
        /// </summary>
        public static double EXTENT_EQUAL_C { get; } = 1E-14;

        public static double EXTENT_EPSILON_C { get; } = 1E-12;

        public static double EXTENT_REGION_C { get; } = 1E-11;

        /// <summary>
        /// LENGTH_EPSILON_C equals EPSILON_C at 1e-10.
        /// </summary>
        public static double LENGTH_EPSILON_C { get; } = 1E-10;

        public static double LENGTH_REGION_C { get; } = 1E-09;

        /// <summary>
        /// METRIC tolerances run from 1e-8 to 1e-4; each is ten times the one before.
        /// </summary>
        public static double METRIC_EPSILON_C { get; } = 1E-08;

        public static double METRIC_REGION_C { get; } = 1E-07;

        public static double METRIC_PRECISION_C { get; } = 1E-06;

        public static double METRIC_ACCURACY_C { get; } = 1E-05;

        public static double METRIC_NEAR_C { get; } = 0.0001;

        /// <summary>
        /// PARAM tolerances match the METRIC values step for step but apply to curve parameters,
        /// not lengths.
        /// </summary>
        public static double PARAM_EPSILON_C { get; } = 1E-08;

        public static double PARAM_REGION_C { get; } = 1E-07;

        public static double PARAM_PRECISION_C { get; } = 1E-06;

        public static double PARAM_ACCURACY_C { get; } = 1E-05;

        public static double PARAM_NEAR_C { get; } = 0.0001;

        public static ulong FAIR_MAX_DEGREE_C { get; } = 11;

        /// <summary>
        /// Plain fractions and deltas are dimensionless, not lengths.
        /// </summary>
        public static double METRIC_PORTION_C { get; } = 0.075;

        public static double METRIC_DELTA_C { get; } = 0.05;

        public static double PARAM_DELTA_MIN_C { get; } = 0.005;

        public static double PARAM_DELTA_MAX_C { get; } = 1.0;

        /// <summary>
        /// MIN_LENGTH_C equals METRIC_NEAR_C at 1e-4.
        /// </summary>
        public static double MIN_LENGTH_C { get; } = 0.0001;

        /// <summary>
        /// MAX_RADIUS_C is half of MAX_LENGTH_C, 25e6 against 50e6.
        /// </summary>
        public static double MAX_LENGTH_C { get; } = 50000000;

        public static double MIN_RADIUS_C { get; } = 0.0001;

        public static double MAX_RADIUS_C { get; } = 25000000;

        public static double DELTA_MIN_C { get; } = 0.001;

        public static double DELTA_MID_C { get; } = 0.01;

        public static double DELTA_MOD_C { get; } = 0.1;

        public static double DELTA_MAX_C { get; } = 1000.0;

        /// <summary>
        /// POWER_nC equals 10 to the power n, so POWER_3C is 1000.
        /// </summary>
        public static double POWER_1C { get; } = 10.0;

        public static double POWER_2C { get; } = 100.0;

        public static double POWER_3C { get; } = 1000.0;

        public static double POWER_4C { get; } = 10000.0;

        public static double POWER_5C { get; } = 100000.0;

        /// <summary>
        /// Precomputed to full double precision, so 3 * ONE_THIRD_C may not give exactly 1.
        /// </summary>
        public static double ONE_THIRD_C { get; } = 0.3333333333333333;

        public static double TWO_THIRD_C { get; } = 0.6666666666666666;

        public static double ONE_SIXTH_C { get; } = 0.16666666666666666;

        public static double ONE_FIFTH_C { get; } = 0.2;

        public static double TWO_FIFTH_C { get; } = 0.4;

        public static double ONE_QUARTER_C { get; } = 0.25;

        public static double ONE_HALF_C { get; } = 0.5;

        public static double ONE_SEVENTH_C { get; } = 0.14285714285714285;

        public static double ONE_EIGHTH_C { get; } = 0.125;

        /// <summary>
        /// CONIC_MIN_C and CONIC_MAX_C sum to 1, and so do the EXT pair; both ranges lie strictly
        /// between 0 and 1.
        /// </summary>
        public static double CONIC_MIN_C { get; } = 0.05;

        public static double CONIC_MAX_C { get; } = 0.95;

        public static double CONIC_MIN_EXT_C { get; } = 0.0001;

        public static double CONIC_MAX_EXT_C { get; } = 0.9999;

        /// <summary>
        /// Zero here is a discriminant value for the arc case.
        /// </summary>
        public static double ARC_C { get; } = 0;

        /// <summary>
        /// Values used as integer counts.
        /// </summary>
        public static int TEN_C { get; } = 10;

        public static int TWENTY_C { get; } = 20;

        public static int TESSERA_MAX_C { get; } = 4000;

        /// <summary>
        /// COUNT values halve from 512 down to 64.
        /// </summary>
        public static int COUNT_MAX_C { get; } = 512;

        public static int COUNT_MID_C { get; } = 256;

        public static int COUNT_MIN_C { get; } = 128;

        public static int COUNT_BIN_C { get; } = 64;

        public static int WIRE_MAX_C { get; } = 256;

        /// <summary>
        /// ITERATE_LIMIT_C is twice ITERATE_COUNT_C.
        /// </summary>
        public static int ITERATE_COUNT_C { get; } = 16;

        public static int ITERATE_LIMIT_C { get; } = 32;

        /// <summary>
        /// The NEWTON counts are multiples of 8; the suffix gives the factor, so 4X is 32.
        /// </summary>
        public static int NEWTON_COUNT_C { get; } = 8;

        public static int NEWTON_COUNT_2X_C { get; } = 16;

        public static int NEWTON_COUNT_3X_C { get; } = 24;

        public static int NEWTON_COUNT_4X_C { get; } = 32;

        public static int NEWTON_COUNT_8X_C { get; } = 64;

        public static int LIMIT_COUNT_C { get; } = 4;

        /// <summary>
        /// COUNT_DELTA_2X_C is double COUNT_DELTA_C.
        /// </summary>
        public static int COUNT_DELTA_C { get; } = 10;

        public static int COUNT_DELTA_2X_C { get; } = 20;

        public static int ITEMS_COUNT_C { get; } = 12;

        /// <summary>
        /// BEZIER and NURBS degrees are both 4.
        /// </summary>
        public static int BEZIER_DEGREE_C { get; } = 4;

        public static int NURBS_DEGREE_C { get; } = 4;

        public static int NURBS_POINTS_COUNT_C { get; } = 6;

        public static int NURBS_POINTS_MAX_COUNT_C { get; } = 100;

        /// <summary>
        /// The multiplier for the number of approximation points, so 10 points become 30.
        /// </summary>
        public static int APPROX_POINTS_MUL_COEFF_C { get; } = 3;

        /// <summary>
        /// Three spatial coordinates; it agrees with RGB_C and AXIS_0Z_C + 1.
        /// </summary>
        public static int SPACE_DIM_C { get; } = 3;

        /// <summary>
        /// <para>Types of tracing points.</para>
        /// </summary>
        public static int TRT_FREE_C { get; } = 0;

        /// <summary>
        /// <para>Types of tracing points.</para>
        /// </summary>
        public static int TRT_TANGENT_C { get; } = 1;

        /// <summary>
        /// <para>Types of tracing points.</para>
        /// </summary>
        public static int TRT_NORMAL_C { get; } = 2;

        /// <summary>
        /// <para>Color constants.</para>
        /// </summary>
        public static byte MB_OPACITY_UINT8C { get; } = 255;

        /// <summary>
        /// <para>Color constants.</para>
        /// </summary>
        public static byte MB_SHININESS_UINT8C { get; } = 50;

        /// <summary>
        /// <para>Constants.</para>
        /// </summary>
        public static ulong MAX_VARIABLE_NAME_LENGTH_C { get; } = 512;

        /// <summary>
        /// <para>Constants.</para>
        /// </summary>
        public static ulong MAX_EQU_LENGTH_C { get; } = 8192;

        /// <summary>
        /// <para>Constants.</para>
        /// </summary>
        public static ulong MAX_TREE_HEIGHT_C { get; } = 2047;

        /// <summary>
        /// Id 0 is reserved and must not be assigned.
        /// </summary>
        public static ulong C3DCONVERTERSEBASE_forbiddenIdC { get; } = 0;

        /// <summary>
        /// <para>The number of attempts to recognize the circle.</para>
        /// </summary>
        public static ulong CIRC_COUNT_C { get; } = 32;

        /// <summary>
        /// <para>The number of attempts to hide the plane when constructing a section.</para>
        /// </summary>
        public static ulong HIDE_COUNT_C { get; } = 16;

        /// <summary>
        /// <para>The number of attempts to specify the line in the sketch.</para>
        /// </summary>
        public static ulong LINE_COUNT_C { get; } = 10;

        /// <summary>
        /// <para>The number of spatial curves when constructing a surface via spline.</para>
        /// </summary>
        public static ulong LOFT_NUMB_C { get; } = 4;

        /// <summary>
        /// <para>Size (in bytes) to store UUID.</para>
        /// </summary>
        public static byte UuidSizeC { get; } = 16;

        /// <summary>
        /// Unit factors are given against millimetres and grams. For example, 2 m is 2 * 1000 =
        /// 2000 mm, and 1 pound is 453.59 g. The EXPORT values are format version numbers, and -1
        /// means default. Values are boxed, so cast them on read: the units are double, the EXPORT
        /// values int.
        /// </summary>
        public static Dictionary<string, object> CONSTS = new Dictionary<string, object> {
            {"LENGTH_UNIT_MM", 1.0},
            {"LENGTH_UNIT_CM", 10.0},
            {"LENGTH_UNIT_DM", 100.0},
            {"LENGTH_UNIT_METER", 1000.0},
            {"LENGTH_UNIT_INCH", 25.4},
            {"MASS_UNIT_GM", 1.0},
            {"MASS_UNIT_KG", 1000.0},
            {"MASS_UNIT_MG", 0.001},
            {"MASS_UNIT_MKG", 0.000001},
            {"MASS_UNIT_OU", 28.35},
            {"MASS_UNIT_PN", 453.59},
            {"EXPORT_DEFAULT", -1},
            {"EXPORT_STEP_203", 203},
            {"EXPORT_STEP_214", 214},
            {"EXPORT_STEP_242", 242},
            {"EXPORT_ACIS_4", 4},
            {"EXPORT_ACIS_7", 7},
            {"EXPORT_ACIS_10", 10}}
            /// <summary>
            /// Public and mutable, so any code can change these shared values at runtime.
            /// </summary>
            ;
    }
}
