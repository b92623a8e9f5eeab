using System;
using System.Linq;
using System.Reflection;
using System.Security;
using System.Text;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// The values are passed to the kernel as raw uint values, so reordering or renumbering members
    /// changes what the kernel receives.
    /// </summary>
    public enum C3DMbeItemDataType : uint
    {
        IdtBool = 0,
        IdtInteger = 1,
        IdtDouble = 2,
        IdtString = 3,
        IdtAttrBool = 4,
        IdtAttrInt = 5,
        IdtAttrDouble = 6,
        IdtAttrString = 7,
        IdtAttrInt64 = 8,
        IdtAttrIdentifier = 9,
        IdtAttrColor = 10,
        IdtAttrWidth = 11,
        IdtAttrStyle = 12,
        IdtAttrSelected = 13,
        IdtAttrVisible = 14,
        IdtAttrChanged = 15,
        IdtAttrDencity = 16,
        IdtAttrUpdateStamp = 17,
        IdtAttrAnchor = 18,
        IdtAttrVisual = 19,
        IdtAttrWireCount = 20,
        IdtAttrName = 21,
        IdtAttrGeom = 22,
        IdtAttrStampRib = 23,
        IdtAttrModelInfo = 24,
        IdtAttrPersonOrganizationInfo = 25,
        IdtAttrProductInfo = 26,
        IdtAttrSTEPTextDescription = 27,
        IdtAttrSTEPReferenceHolder = 28,
        IdtAttrBinary = 29,
        IdtAttrEmbodiment = 30,
        IdtAttrStrains = 31,
        IdtAttrElasticity = 32,
        IdtAttrSheetFlanging = 33,
        IdtAttrThickness = 34,
        IdtAttrInt32Vector = 35,
        IdtAttrInt64Vector = 36,
        IdtAttrDoubleVector = 37,
        /// <summary>
        /// Count marker, one past the last real data type, not a type of its own.
        /// </summary>
        IdtCount = 38
    }

    public partial class capi_serialize_c
    {
        public capi_serialize_c()
        {
        }

        private partial struct NStruct
        {
            /// <summary>
            /// Returns a native buffer and writes its size and an error code through the pointers;
            /// such buffers are released with CapiSerializeFreeBufferChar.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="capi_serialize_from_mb_item")]
            internal static extern unsafe global::System.IntPtr CapiSerializeFromMbItem(global::System.IntPtr item, int* error_code, ulong* data_size);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="capi_serialize_from_mb_model")]
            internal static extern unsafe global::System.IntPtr CapiSerializeFromMbModel(global::System.IntPtr model, int* error_code, ulong* data_size);
        }

        private partial struct NStruct
        {
            /// <summary>
            /// Writes the new native item pointer through item; the return value is 0 on success,
            /// as Deserialize relies on.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="capi_serialize_to_mb_item")]
            internal static extern unsafe int CapiSerializeToMbItem(global::System.IntPtr* item, char* data);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="capi_serialize_to_mb_model")]
            internal static extern unsafe int CapiSerializeToMbModel(global::System.IntPtr model, char* data);
        }

        private partial struct NStruct
        {
            /// <summary>
            /// Frees a buffer that the native serializer allocated; managed code must not release
            /// it any other way.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.
                Cdecl, EntryPoint="capi_serialize_free_buffer")]
            internal static extern void CapiSerializeFreeBufferChar(global::System.IntPtr data_ptr);
        }
    }

    public static class Downcast
    {
        /// <summary>
        /// Prefix prepended to the corrected class name when parsing CstTypes; changing it changes
        /// every lookup.
        /// </summary>
        public static string enum_prefix = "Cst";

        /// <summary>
        /// Asks the wrapped kernel object for a more specific native type and wraps the result as
        /// T. Returns null when T has no matching CstTypes member, when the source has no Downcast
        /// method, when the kernel returns a zero pointer, or when T has no public static
        /// CreateByNative.
        /// </summary>
        public static T To<T>(NetBase from, bool owner = false) where T : class
        {
            // The target is looked up by name, so renaming a wrapper class breaks the downcast for
            // it unless a matching CstTypes member exists.
            var toCst = GetCstType<T>();
            if (toCst == CstTypes.CstUndefined)
                return default;

            var p_to = IntPtr.Zero;
            try
            {
                // Dynamic dispatch is used because Downcast is declared on the concrete wrapper
                // types and not on NetBase; a source without it throws the binder exception caught
                // below.
                dynamic dfrom = from;
                p_to = dfrom.Downcast(toCst);
            }
            catch (Microsoft.CSharp.RuntimeBinder.RuntimeBinderException)
            {
                return default;
            }

            if (p_to == IntPtr.Zero)
                return default;

            var methodInfo = typeof(T).GetMethod("CreateByNative",
                BindingFlags.Public | BindingFlags.Static);

            if (methodInfo == null)
                return default;

            // Argument order must match CreateByNative(IntPtr, parent, owner); the source object
            // is passed along with the pointer, and owner says whether the new wrapper takes over
            // the native pointer.
            var args = new object[] { p_to, from, owner };
            return (T)methodInfo?.Invoke(null, args);
        }

        /// <summary>
        /// Maps a wrapper class name to its CstTypes member, for example Plane3D becomes Plane3d
        /// and then CstPlane3d.
        /// </summary>
        private static CstTypes GetCstType<T>() where T : class
        {
            var tName = CorrectClassName(typeof(T).Name);
            if (Enum.TryParse(enum_prefix + tName, out CstTypes cstTypes))
                return cstTypes;

            return CstTypes.CstUndefined;
        }

        /// <summary>
        /// Only the first of the two patterns is lowered: a name containing both "3D" and "2D"
        /// keeps its "2D".
        /// </summary>
        private static string CorrectClassName(string name)
        {
            if (name.Contains("3D"))
                return name.Replace("3D", "3d");

            if (name.Contains("2D"))
                return name.Replace("2D", "2d");

            return name;
        }
    }

    public enum CdmResult : uint
    {
        /// <summary>
        /// <para>Status of result isn't set for the exam.</para>
        /// </summary>
        CDM_RESULT_None = 0,

        CDM_RESULT_MeasuringSucceed = 1,

        /// <summary>
        /// <para>No collision detected at the currentposition.</para>
        /// </summary>
        CDM_RESULT_NoCollisionDetected = 2,

        /// <summary>
        /// <para>Collision between takenparts</para>
        /// </summary>
        CDM_RESULT_CollisionDetected = 3,

        /// <summary>
        /// <para>An error occurred while retrieving the result</para>
        /// </summary>
        CDM_RESULT_Error = 4
    }

    public enum CdmExamStatus : uint
    {
        /// <summary>
        /// <para>Only corresponding Components will be checked</para>
        /// </summary>
        CDET_EXAM_EnableComponentsOnly = 0x0,

        /// <summary>
        /// <para>Collision detection set for this exam</para>
        /// </summary>
        CDET_EXAM_Enabled = 0x1,

        /// <summary>
        /// Flag values 0x1 and 0x2 share no bits, while EnableComponentsOnly is 0 and so cannot be
        /// tested as a bit.
        /// </summary>
        CDET_EXAM_Disabled = 0x2
    }

    public enum CdetSettingResult : uint
    {
        /// <summary>
        /// Values start at 1, so 0 is not a defined setting result.
        /// </summary>
        CDM_PARAMETER_Applied = 0x1,
        CDM_PARAMETER_NotChanged = 0x2
    }

    public enum C3DConvUserObObject : uint
    {
        ObSegment2D = 0,
        ObPolyline2D = 1,
        ObArc2D = 2,
        ObNURBSCurve2D = 3,
        ObCompositeCurve2D = 4,
        ObIntersectionCurve = 5,
        ObCubicSpline2D = 6,
        ObHermit2D = 7,
        ObOffsetCurve2D = 8,
        ObSegment3D = 9,
        ObPolyline3D = 10,
        ObArc3D = 11,
        ObParabola3D = 12,
        ObHyperbola3D = 13,
        ObNURBSCurve3D = 14,
        ObCompositeCurve3D = 15,
        ObDataCubicSpline3D = 16,
        ObHermit3D = 17,
        ObOffsetCurve3D = 18,
        ObPlane = 19,
        ObCylinder = 20,
        ObCone = 21,
        ObSphere = 22,
        ObTorus = 23,
        ObExtrusion = 24,
        ObRevolution = 25,
        ObRuled = 26,
        ObNURBSSurface = 27,
        ObOffsetSurface = 28,
        ObReplicaSurface = 29,
        ObConeSpiral = 30,
        ObTrimmedCurve2D = 31,
        ObFifthDegreeSpline2D = 32,
        ObTrimmedCurve3D = 33,
        ObFifthDegreeSpline3D = 34,
        ObReplicaCurve3D = 35,
        ObShell = 36,
        ObFace = 37,
        ObLoop = 38,
        ObCoedge = 39,
        ObEdge = 40,
        ObVertex = 41,
        ObIdArray = 42,
        ObDoubleArray = 43,
        ObPrimitive2DArray = 44,
        ObPrimitive3DArray = 45
    }

    /// <summary>
    /// <para>Represents state of breakpoint-oriented error handling.</para>
    /// <para>-# C3DEAVN_MUTE - counting violations without notification</para>
    /// <para>-# C3DEAVN_CERR - violation message visualized by CERR</para>
    /// <para>-# C3DEAVN_ASSERT - violation immediatelly asserts (breakpoint oriented)</para>
    /// </summary>
    public enum C3DEAssertViolationNotify : uint
    {
        AvnMute = 0,
        AvnCERR = 1,
        AvnASSERT = 2
    }

    public class error_handler_c
    {
        /// <summary>
        /// Reads the kernel's last error as a UTF-8 string; the returned native buffer is read and
        /// not freed here.
        /// </summary>
        public static string GetLastError()
        {
            var __ret = NStruct.GetLastError();
            return CppSharp.Runtime.MarshalUtil.GetString(System.Text.Encoding.UTF8, __ret);
        }

        /// <summary>
        /// Signature the kernel calls with the error text and its size; the UTF-8 custom marshaler
        /// turns the native text into a string.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public unsafe delegate void GetLastErrorCallback([MarshalAs(UnmanagedType.CustomMarshaler,
            MarshalType = "CppSharp.Runtime.UTF8Marshaller, CppSharp.Runtime, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")] string buffer, ulong pSize);

        /// <summary>
        /// Registers a managed error callback with the kernel, or clears it when cb is null. Only a
        /// function pointer is handed over, so the caller must keep cb referenced for as long as it
        /// is registered, or the delegate may be collected while the kernel still calls it.
        /// </summary>
        public static void SetCallback(GetLastErrorCallback cb)
        {
            var __arg0 = cb == null ? IntPtr.Zero : Marshal.GetFunctionPointerForDelegate(cb);
            NStruct.SetCallback(__arg0);
        }

        public error_handler_c()
        {
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="get_last_error")]
            internal static extern global::System.IntPtr GetLastError();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="set_callback")]
            internal static extern void SetCallback(global::System.IntPtr cb);
        }
    }

    /// <summary>
    /// Kernel callback signature with cdecl convention; delegates passed as this type must stay
    /// referenced while native code may call them.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate int CbackFuncOrig(IntPtr __0, int __1, IntPtr __2);

    /// <summary>
    /// <para>Represents the use of colors.</para>
    /// <para>-# C3D_COLOR only colors (color of ends of curve segments included) are processed</para>
    /// <para>-# C3D_VISUAL (Material id from VisualInfoColourStylePatternWidth) is processed</para>
    /// <para>-# Color and visual are processed</para>
    /// </summary>
    public enum ColorProcessing : uint
    {
        CrColor = 0,

        CrVisual = 1,

        CrBoth = 2
    }

    public enum ColorCode : uint
    {
        WhiteColor = 0,

        GrayColor = 1,

        GreenColor = 2,

        BlackColor = 3,

        RedColor = 4,

        OrangeColor = 5,

        VisitedColor = 6
    }

    public enum C3DConverterSeTrimForm : uint
    {
        Parameter = 0,
        Unspecified = 1,
        Cartesian = 2
    }

    public enum C3DConverterSeBcurveForm : uint
    {
        EllipticArc = 0,
        PolylineForm = 1,
        ParabolicArc = 2,
        CircularArc = 3,
        Unspecified = 4,
        HyperbolicArc = 5
    }

    public enum C3DConverterSeTorusForm : uint
    {
        Donut = 0,
        Apple = 1,
        Lemon = 2
    }

    public enum C3DConverterSeBknotsType : uint
    {
        UniformKnots = 0,
        QuasiUniformKnots = 1,
        PiecewiseBezierKnots = 2,
        Unspecified = 3
    }

    /// <summary>
    /// <para>The type of errors.</para>
    /// <para>-# C3DConverterETC_CHECK_FLAG_LOOP_TOPOLOGY - The type of error is a violation of a loop topology.</para>
    /// <para>-# C3DConverterETC_CHECK_FLAG_FACE_PLUSMINUS - The type of error is a sense violation of a face.</para>
    /// <para>-# C3DConverterETC_CHECK_FLAG_CURVE_TYPE - The type of error is curve types validity violation.</para>
    /// </summary>
    public enum C3DConverterEtcCheckError : uint
    {
        /// <summary>
        /// <para>The type of error is a violation of a loop topology.</para>
        /// </summary>
        eTcErrLoopTopo = 0,

        /// <summary>
        /// <para>The type of error is a sense violation of a face.</para>
        /// </summary>
        eTcErrFacePlusMinus = 1,

        /// <summary>
        /// <para>The type of error is curve types validity violation.</para>
        /// </summary>
        eTcErrCurveType = 2,

        /// <summary>
        /// Count marker, one past the last real error kind.
        /// </summary>
        eTcErrCount = 3
    }

    public enum ConstraintType : uint
    {
        GCE_FIX_GEOM = 0,
        GCE_HORIZONTAL = 1,
        GCE_VERTICAL = 2,
        GCE_ANGLE_OX = 3,
        GCE_COINCIDENT = 4,
        GCE_EQUAL_CURVATURE = 5,
        GCE_EQUAL_LENGTH = 6,
        GCE_EQUAL_RADIUS = 7,
        GCE_EQUAL_OFFSET = 8,
        GCE_PARALLEL = 9,
        GCE_PERPENDICULAR = 10,
        GCE_TANGENT = 11,
        GCE_COLINEAR = 12,
        GCE_ALIGN_2P = 13,
        GCE_BISECTOR = 14,
        GCE_MIDDLE_POINT = 15,
        GCE_COLINEAR_3P = 16,
        GCE_SYMMETRIC = 17,
        GCE_PERCENT_POINT = 18,
        GCE_EQUATION = 19,
        GCE_PATTERNED = 20,
        GCE_DISTANCE = 21,
        GCE_DIAMETER = 22,
        GCE_LENGTH = 23,
        GCE_LINEAR_DIM = 24,
        GCE_RADIUS_DIM = 25,
        GCE_OFFSET_DIM = 26,
        GCE_ANGLE = 27,
        GCE_INTERVAL = 28,
        GCE_IDENTITY = 29,
        /// <summary>
        /// The count and both unknown markers share the value 30, so they cannot be told apart
        /// after conversion and Enum.GetName may return any of them.
        /// </summary>
        GCE_CONSTRAINTS_COUNT = 30,
        GCE_UNKNOWN = 30,
        GCE_UNKNOWN_CON = 30
    }

    public enum CoordName : uint
    {
        GCE_X = 0,
        GCE_Y = 1,
        GCE_ACRD = 2,
        GCE_DCRD = 3,
        GCE_RADIUS = 4,
        GCE_MAJOR_RADIUS = 5,
        GCE_MINOR_RADIUS = 6,
        GCE_OFFSET = 7,
        GCE_STEP = 8,
        /// <summary>
        /// Placeholder coordinate, past the last real coordinate name.
        /// </summary>
        GCE_NULL_CRD = 9
    }

    /// <summary>
    /// The return value is marshalled as a one-byte bool to match the native callback's bool.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    public delegate bool C3DImodelTreeNodeToAddFunc(IntPtr mem, IntPtr data);

    /// <summary>
    /// <para>Type tags for nodes in a tree of an expression of boundary conditions.</para>
    /// </summary>
    public enum BteNodeType : uint
    {
        /// <summary>
        /// <para>Constant node.Constant value is stored.</para>
        /// </summary>
        BtConst = 0,

        /// <summary>
        /// <para>Node of continuum space vector variable.Stores number of components of vector and pointer to compnents array.</para>
        /// </summary>
        BtIdent = 1,

        /// <summary>
        /// <para>Node of function with 4 arguments given as pointers to expressions.</para>
        /// </summary>
        BtFunction = 2,

        /// <summary>
        /// <para>Node of binary operation with algorithm defined in BcExprOp2Args template class.</para>
        /// </summary>
        BtOperation2Args = 3,

        /// <summary>
        /// <para>Node of unary (negation) operation with algorithm defined in BcExprOp1Arg template class.</para>
        /// </summary>
        BtOperation1Arg = 4,

        /// <summary>
        /// <para>Ternary conditional operator node.With algorithm defined in BcExprOp3Args template class.</para>
        /// </summary>
        BtOperation3Args = 5
    }

    public enum AnnotatedObjectType : uint
    {
        AotSymbolicThread = 0,
        AotSymbolicThreadCuttedView = 1,
        AotSymbolicThreadSectionView = 2
    }
}
