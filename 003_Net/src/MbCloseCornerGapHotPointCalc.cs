namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Wrapper for the native closed-corner hot point calculator; each constructor links the inputs
    /// it was built from.
    /// </summary>
    public unsafe class MbCloseCornerGapHotPointCalc : NetBase
    {
        /// <summary>
        /// Type of edge connected with bend edge .
        /// </summary>
        public enum MbCornerEdgeType : uint
        {
            /// <summary>
            /// Bend is fixed.
            /// </summary>
            CetBendEdge = 0,

            /// <summary>
            /// Fixed edge is a part of simple curve edge, fixed edge isn't last.
            /// </summary>
            CetRipEdge = 1,

        } // enum MbCornerEdgeType

        private unsafe new struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_close_corner_gap_hot_point_calc__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbCloseCornerGapHotPointCalcDestroy(global::System.IntPtr self);
            /// <summary>
            /// mathVersion selects the version of the native math; it is passed through unchanged.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_close_corner_gap_hot_point_calc__create_prms_mb_curve_edge_mb_closed_corner_values_VERSION", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbCloseCornerGapHotPointCalcCreatePrmsMbCurveEdgeMbClosedCornerValuesVERSION(global::System.IntPtr edge, global::System.IntPtr @params, uint mathVersion);
            /// <summary>
            /// The overload for rip edges; the chain and bend edge arrays are passed as native
            /// array pointers.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_close_corner_gap_hot_point_calc__create_prms_bool_double_mb_curve_edge_rparray_mb_curve_edge_rparray_mb_curve_edge_mb_closed_corner_values_VERSION", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbCloseCornerGapHotPointCalcCreatePrmsBoolDoubleMbCurveEdgeRparrayMbCurveEdgeRparrayMbCurveEdgeMbClosedCornerValuesVERSION(bool sense, double sheetThickness, global::System.IntPtr ripEdge, global::System.IntPtr ripChainEdges, global::System.IntPtr bendEdges, global::System.IntPtr @params, uint mathVersion);
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_close_corner_gap_hot_point_calc_calc_hot_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCloseCornerGapHotPointCalcCalcHotPoint(global::System.IntPtr self, global::System.IntPtr point);
        } // NStruct

        private MbCloseCornerGapHotPointCalc(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base( native, _link, owner)
        {
        }

        /// <summary>
        /// Helper for Plugin developper
        /// @param native - 作成するオブジェクトを表すネイティブC++インスタンスへのポインタ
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
        public static global::Net.MbCloseCornerGapHotPointCalc CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            // The owner flag decides whether disposing the wrapper destroys the native calculator.
            return new global::Net.MbCloseCornerGapHotPointCalc( native, _link, owner);
        }
        /// <summary>
        /// Frees an owned native pointer through the destroy export of this class.
        /// </summary>
        protected override void RemoveNativePtr( global::System.IntPtr n)
        {
            global::Net.MbCloseCornerGapHotPointCalc.NStruct.MbCloseCornerGapHotPointCalcDestroy( n);
        }
        public override  bool HasDestroyImpl {
            get {
                return true;
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name='edge'>
        /// MbCurveEdge
        /// </param>
        /// <param name='params'>
        /// MbClosedCornerValues
        /// </param>
        /// <param name='mathVersion'>
        /// UInt32  (usually this type resolves in unsigned int)
        /// </param>
        public MbCloseCornerGapHotPointCalc(global::Net.MbCurveEdge edge, global::Net.MbClosedCornerValues @params, uint mathVersion) : this ( global::System.IntPtr.Zero, null, true)
        {
            // A null edge or params becomes a null pointer, and the native constructor decides
            // what to do with it.
            var arg_edge = edge == null ? global::System.IntPtr.Zero : (global::System.IntPtr)edge;
            var arg_params = @params == null ? global::System.IntPtr.Zero : (global::System.IntPtr)@params;
            var ret = NStruct.MbCloseCornerGapHotPointCalcCreatePrmsMbCurveEdgeMbClosedCornerValuesVERSION(arg_edge, arg_params, mathVersion);
            SetNative(ret);
            // Both inputs are linked, so they stay alive as long as this calculator does.
            AddLink( @params);
            GC.KeepAlive(@params);
            AddLink( edge);
            GC.KeepAlive(edge);
        }

        /// <summary>
        /// Constructor. Uses when edge that connecting with bend is a part of simple curve edge.
        /// </summary>
        /// <param name='sense'>
        /// Boolean
        /// </param>
        /// <param name='sheetThickness'>
        /// Double
        /// </param>
        /// <param name='ripEdge'>
        /// MbCurveEdge
        /// </param>
        /// <param name='ripChainEdges'>
        /// RparrayMbCurveEdge
        /// </param>
        /// <param name='bendEdges'>
        /// RparrayMbCurveEdge
        /// </param>
        /// <param name='params'>
        /// MbClosedCornerValues
        /// </param>
        /// <param name='mathVersion'>
        /// UInt32  (usually this type resolves in unsigned int)
        /// </param>
        public MbCloseCornerGapHotPointCalc(bool sense, double sheetThickness, global::Net.MbCurveEdge ripEdge, global::Net.RparrayMbCurveEdge ripChainEdges, global::Net.RparrayMbCurveEdge bendEdges, global::Net.MbClosedCornerValues @params, uint mathVersion) : this ( global::System.IntPtr.Zero, null, true)
        {
            // Every object argument becomes a native pointer, and a null one is passed as a zero
            // pointer.
            var arg_ripEdge = ripEdge == null ? global::System.IntPtr.Zero : (global::System.IntPtr)ripEdge;
            var arg_ripChainEdges = ripChainEdges == null ? global::System.IntPtr.Zero : (global::System.IntPtr)ripChainEdges;
            var arg_bendEdges = bendEdges == null ? global::System.IntPtr.Zero : (global::System.IntPtr)bendEdges;
            var arg_params = @params == null ? global::System.IntPtr.Zero : (global::System.IntPtr)@params;
            // sense and sheetThickness are plain values passed by copy; only the object arguments
            // need links.
            var ret = NStruct.MbCloseCornerGapHotPointCalcCreatePrmsBoolDoubleMbCurveEdgeRparrayMbCurveEdgeRparrayMbCurveEdgeMbClosedCornerValuesVERSION(sense, sheetThickness, arg_ripEdge, arg_ripChainEdges, arg_bendEdges, arg_params, mathVersion);
            SetNative(ret);
            // All four object inputs are linked, because the native calculator is built from them.
            AddLink( @params);
            GC.KeepAlive(@params);
            AddLink( bendEdges);
            GC.KeepAlive(bendEdges);
            AddLink( ripChainEdges);
            GC.KeepAlive(ripChainEdges);
            AddLink( ripEdge);
            GC.KeepAlive(ripEdge);
        }

        /// <summary>
        /// Calculates closed corner hot point.
        /// @param point [out] The sought-for hot point.
        /// @return If hot point was calculated and there isn't any problem returns \c true, else returns \c false.
        /// </summary>
        /// <param name='point'>
        /// MbCartPoint3D
        /// </param>
        public bool CalcHotPoint(global::Net.MbCartPoint3D point)
        {
            // Here the null check uses "is null", which skips any overloaded == operator; the
            // other methods use ==.
            var arg_point = point is null ? global::System.IntPtr.Zero : (global::System.IntPtr)point;
            // The native side writes the result into point; point is only meaningful when this
            // returns true.
            var __ret = NStruct.MbCloseCornerGapHotPointCalcCalcHotPoint(NPtr, arg_point);
            GC.KeepAlive(point);
            return __ret;
        }
    } // MbCloseCornerGapHotPointCalc
} // Net
