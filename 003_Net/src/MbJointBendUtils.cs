namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Managed wrapper over a native joint bend helper built from a placement, a contour and a
    /// curve edge; the native object is released through RemoveNativePtr when this wrapper owns it.
    /// </summary>
    public unsafe class MbJointBendUtils : NetBase
    {
        /// <summary>
        /// Method used to construct joint bend.
        /// </summary>
        public enum MbeConstructionMethod : uint
        {
            /// <summary>
            /// Creates a tangent bend along a variable edge, using distances from the edge's midpoint as parameters.
            /// </summary>
            CmToEnd = 0,

            /// <summary>
            /// Creates a tangent bend along a variable edge, using bend width and/or the edge length as parameters.
            /// </summary>
            CmByWidth = 1,

            /// <summary>
            /// Creates a tangent bend along a surround of variable edges, using bend width and/or the length of each edge as parameters.
            /// </summary>
            CmByManyEdges = 2,

        } // enum MbeConstructionMethod

        /// <summary>
        /// Holds the raw entry points into the "capi" library; every call uses Cdecl, so the
        /// signatures here must match the exported functions exactly or the stack is corrupted.
        /// </summary>
        private unsafe new struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_joint_bend_utils__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbJointBendUtilsDestroy(global::System.IntPtr self);
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_joint_bend_utils__create_prms_mb_placement_3d_mb_contour_mb_curve_edge", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr MbJointBendUtilsCreatePrmsMbPlacement3DMbContourMbCurveEdge(global::System.IntPtr placement, global::System.IntPtr contour, global::System.IntPtr curveEdge);
            /// <summary>
            /// The bool return is marshalled as a single byte (I1), matching a C++ bool rather than
            /// the four-byte Win32 BOOL default.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_joint_bend_utils_calculate_distances", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbJointBendUtilsCalculateDistances(global::System.IntPtr self, Net.MbJointBendUtils.MbeConstructionMethod method, double widthAlongPlaceNorm, double widthRevPlaceNorm, bool alongPlaceNorm, double* begDistance, double* endDistance);
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_joint_bend_utils_get_connection_angle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbJointBendUtilsGetConnectionAngle(global::System.IntPtr self, double* angle);
            /// <summary>
            /// The returned pointer is a newly created native curve; the caller wraps it with
            /// ownership, so it must not be released elsewhere.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_joint_bend_utils_create_hot_point_arc", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr MbJointBendUtilsCreateHotPointArc(global::System.IntPtr self, global::System.IntPtr curveEdge, double begDistance, double endDistance, double radius, ulong bendIndex);
            /// <summary>
            /// Static native entry with no self pointer; the contour and the placement may each be
            /// null, as long as the pair follows the rule stated on CreateInitialContour.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_joint_bend_utils_create_initial_contour", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr MbJointBendUtilsCreateInitialContour(global::System.IntPtr curveEdge, bool orient, global::System.IntPtr contour, global::System.IntPtr placement);
            /// <summary>
            /// The placement pointer is modified in place by the native side.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_joint_bend_utils_set_placement_to_edge", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbJointBendUtilsSetPlacementToEdge(global::System.IntPtr curveEdge, bool edgeOrient, double begDistance, global::System.IntPtr modifiedPlacement);
        } // NStruct

        /// <summary>
        /// Only the factory and the public constructors reach this; passing IntPtr.Zero defers the
        /// native pointer until SetNative is called.
        /// </summary>
        private MbJointBendUtils(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base( native, _link, owner)
        {
        }

        /// <summary>
        /// Helper for Plugin developper
        /// @param native -作成するオブジェクトを表すネイティブC++インスタンスへのポインタ
        /// @param _link  - リンクオブジェクト
        /// @param owner  -  nativeの所有権に関する属性
        /// @return       - 作成されたオブジェクトへの参照
        /// </summary>
        /// <param name='native'>
        /// Native.
        /// </param>
        /// <param name='_link'>
        /// Link.
        /// </param>
        /// <param name='owner'>
        /// Owner.
        /// </param>
        public static global::Net.MbJointBendUtils CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            // The owner flag decides whether disposing this wrapper destroys the native object, so
            // pass false for pointers that some other object still frees.
            return new global::Net.MbJointBendUtils( native, _link, owner);
        }
        /// <summary>
        /// Called by the base class to free an owned native pointer; it must go through the
        /// matching destroy export of this class.
        /// </summary>
        protected override void RemoveNativePtr( global::System.IntPtr n)
        {
            global::Net.MbJointBendUtils.NStruct.MbJointBendUtilsDestroy( n);
        }
        /// <summary>
        /// Tells the base class that a native destroy function exists, so RemoveNativePtr is called
        /// on release.
        /// </summary>
        public override  bool HasDestroyImpl {
            get {
                return true;
            }
        }

        /// <summary>
        /// MbJointBendUtils constructor.
        /// </summary>
        /// <param name="placement">base plane of the bend</param>
        /// <param name="contour">base contour of the bend</param>
        /// <param name="curveEdge">curve edge of the bend</param>
        public MbJointBendUtils(global::Net.MbPlacement3D placement, global::Net.MbContour contour, global::Net.MbCurveEdge curveEdge) : this ( global::System.IntPtr.Zero, null, true)
        {
            // A null managed argument becomes a null native pointer; whether the native
            // constructor accepts that is decided on the native side.
            var arg_placement = placement == null ? global::System.IntPtr.Zero : (global::System.IntPtr)placement;
            var arg_contour = contour == null ? global::System.IntPtr.Zero : (global::System.IntPtr)contour;
            var arg_curveEdge = curveEdge == null ? global::System.IntPtr.Zero : (global::System.IntPtr)curveEdge;
            // The base constructor ran with IntPtr.Zero, so the object has no native pointer until
            // SetNative is called with this result.
            var ret = NStruct.MbJointBendUtilsCreatePrmsMbPlacement3DMbContourMbCurveEdge(arg_placement, arg_contour, arg_curveEdge);
            SetNative(ret);
            // AddLink keeps the edge, contour and placement wrappers referenced from this object,
            // because the native helper was built from them. KeepAlive stops collection before the
            // native call has returned.
            AddLink( curveEdge);
            GC.KeepAlive(curveEdge);
            AddLink( contour);
            GC.KeepAlive(contour);
            AddLink( placement);
            GC.KeepAlive(placement);
        }

        /// <summary>
        /// Creates hot point arc.
        /// @param curveEdge [in] An original curve edge; non-null.
        /// @param begDistance [in] An arc beginning distance.
        /// @param endDistance [in] An arc end distance.
        /// @param radius [in] A sheet thickness, arc radius.
        /// @param bendIndex [in] A bend index.
        /// @return Created an arc or nullptr if something went wrong.
        /// </summary>
        /// <param name='curveEdge'>
        /// MbCurveEdge
        /// </param>
        /// <param name='begDistance'>
        /// Double
        /// </param>
        /// <param name='endDistance'>
        /// Double
        /// </param>
        /// <param name='radius'>
        /// Double
        /// </param>
        /// <param name='bendIndex'>
        /// UInt64  (usually this type resolves in unsigned long)
        /// </param>
        public global::Net.MbCurve3D CreateHotPointArc(global::Net.MbCurveEdge curveEdge, double begDistance, double endDistance, double radius, ulong bendIndex)
        {
            // Unlike the constructor, this method adds no link to the edge; only KeepAlive
            // protects it, and only for the duration of the call.
            var arg_curveEdge = curveEdge == null ? global::System.IntPtr.Zero : (global::System.IntPtr)curveEdge;
            // The arc is linked to this helper and owns its native pointer, so disposing the arc
            // frees the curve while the link keeps this helper alive.
            var __ret = global::Net.MbCurve3D.CreateByNative( NStruct.MbJointBendUtilsCreateHotPointArc(NPtr, arg_curveEdge, begDistance, endDistance, radius, bendIndex), this, true);
            GC.KeepAlive(curveEdge);
            return __ret;
        }

        /// <summary>
        /// Creates initial contour of bend on given curve edge.
        /// @param curveEdge [in] An original curve edge; non-null.
        /// @param orient [in] An orientation of original curve edge.
        /// @param contour [in] An original contour (if nullptr, next params must be not nullptr too);
        /// @param placement [in] An original placement (if nullptr, original contour must be not nullptr).
        /// @return Created an initial contour or nullptr if something went wrong.
        /// </summary>
        /// <param name='curveEdge'>
        /// MbCurveEdge
        /// </param>
        /// <param name='orient'>
        /// Boolean
        /// </param>
        /// <param name='contour'>
        /// MbContour
        /// </param>
        /// <param name='placement'>
        /// MbPlacement3D
        /// </param>
        public static global::Net.MbContour CreateInitialContour(global::Net.MbCurveEdge curveEdge, bool orient, global::Net.MbContour contour, global::Net.MbPlacement3D placement)
        {
            var arg_curveEdge = curveEdge == null ? global::System.IntPtr.Zero : (global::System.IntPtr)curveEdge;
            var arg_contour = contour == null ? global::System.IntPtr.Zero : (global::System.IntPtr)contour;
            var arg_placement = placement == null ? global::System.IntPtr.Zero : (global::System.IntPtr)placement;
            // The new contour is owned but has no link, because nothing in it depends on this
            // static call's arguments once the call returns.
            var __ret = global::Net.MbContour.CreateByNative( NStruct.MbJointBendUtilsCreateInitialContour(arg_curveEdge, orient, arg_contour, arg_placement), null, true);
            GC.KeepAlive(placement);
            GC.KeepAlive(contour);
            GC.KeepAlive(curveEdge);
            return __ret;
        }

        /// <summary>
        /// Modified placement in edge général point such that \c Z-axis is tangential to edge, \c Y axis is general normal to edge, \c X -- binormal normal to edge.
        /// @param curveEdge [in] Source curve edge.
        /// @param edgeOrient [in] Edge orientation.
        /// @param begDistance [in] Distance from edge general point.
        /// @param modifiedPlacement [out,in] Modified placement.
        /// </summary>
        /// <param name='curveEdge'>
        /// MbCurveEdge
        /// </param>
        /// <param name='edgeOrient'>
        /// Boolean
        /// </param>
        /// <param name='begDistance'>
        /// Double
        /// </param>
        /// <param name='modifiedPlacement'>
        /// MbPlacement3D
        /// </param>
        public static bool SetPlacementToEdge(global::Net.MbCurveEdge curveEdge, bool edgeOrient, double begDistance, global::Net.MbPlacement3D modifiedPlacement)
        {
            var arg_curveEdge = curveEdge == null ? global::System.IntPtr.Zero : (global::System.IntPtr)curveEdge;
            var arg_modifiedPlacement = modifiedPlacement == null ? global::System.IntPtr.Zero : (global::System.IntPtr)modifiedPlacement;
            // Returns false on failure; in that case the caller should not rely on the contents of
            // modifiedPlacement.
            var __ret = NStruct.MbJointBendUtilsSetPlacementToEdge(arg_curveEdge, edgeOrient, begDistance, arg_modifiedPlacement);
            GC.KeepAlive(modifiedPlacement);
            GC.KeepAlive(curveEdge);
            return __ret;
        }
    } // MbJointBendUtils
} // Net
