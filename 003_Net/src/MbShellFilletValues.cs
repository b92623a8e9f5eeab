/*
 * Wraps a native parameter object whose chamfer-parameter part is reachable as
 * MbShellChamferParams and which adds face bounds, vertices, CornerValues and two flags. Three
 * constructors create it from edge and face vectors, SmoothValues and an MbSnameMaker. One adds
 * vertices with CornerValues and another adds the sort and sheet-metal flags, and each links every
 * argument wrapper after SetNative. GetMbShellChamferParams and the explicit cast both return
 * non-owning views of the same native object. The other getters wrap pointers or read flags
 * natively, and SetCornerdata replaces the corner values.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// Параметры операции скругления.
    /// Хранит внутренние структуры operands - набор семейств скруглений, т.е. отдельная группа всегда из 2х гладких сшивок.
    /// </summary>
    public unsafe class MbShellFilletValues : NetBase
    {
        /// <summary>
        /// Takes an existing pointer with its link and owner flag; each public constructor enters
        /// here with IntPtr.Zero, null and true before SetNative.
        /// </summary>
        private MbShellFilletValues(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// For internal use by the framework only.
        /// </summary>
        public static MbShellFilletValues CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbShellFilletValues(native, _link, owner);
        }
        
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Frees the native object through the destroy export.
            NStruct.MbShellFilletValuesDestroy(n);
        }
        
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Wraps the chamfer-parameter part of this native object with owner false and this as
        /// link, so reads and SetParams calls on the view act on this object's data.
        /// </summary>
        public Net.MbShellChamferParams GetMbShellChamferParams()
        {
            Net.MbShellChamferParams __ret = Net.MbShellChamferParams.CreateByNative(NStruct.MbShellFilletValuesGetMbShellChamferParams(this.NPtr), this, false);
            return __ret;
        }
        
        /// <summary>
        /// Explicit cast producing the same view as GetMbShellChamferParams, linked to arg; a null
        /// arg throws NullReferenceException at arg.NPtr.
        /// </summary>
        public static explicit operator Net.MbShellChamferParams(Net.MbShellFilletValues arg)
        {
            Net.MbShellChamferParams __ret = Net.MbShellChamferParams.CreateByNative(NStruct.MbShellFilletValuesGetMbShellChamferParams(arg.NPtr), arg, false);
            return __ret;
        }
        
        // Получить CornerValues.
        public Net.CornerValues GetCornerdata()
        {
            // Wraps the native CornerValues pointer with owner true and this instance as link,
            // creating a new wrapper per call.
            Net.CornerValues __ret = Net.CornerValues.CreateByNative(NStruct.MbShellFilletValuesGetCornerdata(this.NPtr), this, true);
            return __ret;
        }
        
        // Задать CornerValues.
        public void SetCornerdata(Net.CornerValues prm)
        {
            global::System.IntPtr __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm;
            // Sends the replacement CornerValues pointer to the native setter; prm is kept alive
            // only for this call and is not linked.
            NStruct.MbShellFilletValuesSetCornerdata(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm);
        }
        
        /// <summary>
        /// Four-argument form: edges, face bounds, smoothing values and names, with no vertices,
        /// corner data or flags passed across.
        /// </summary>
        public MbShellFilletValues(Net.StdVectorSptrMbCurveEdge initCurves, Net.StdVectorSptrMbFace initBounds, Net.SmoothValues @params, Net.MbSnameMaker names) : this(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr __arg0 = ReferenceEquals(initCurves, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)initCurves;
            global::System.IntPtr __arg1 = ReferenceEquals(initBounds, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)initBounds;
            global::System.IntPtr __arg2 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)@params;
            global::System.IntPtr __arg3 = ReferenceEquals(names, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)names;
            var __ret = NStruct.MbShellFilletValuesCreatePrmsStdVectorSptrMbCurveEdgeStdVectorSptrMbFaceSmoothValuesMbSnameMaker(__arg0, __arg1, __arg2, __arg3);
            // Stores the created pointer in place of the zero one set by the chained constructor.
            SetNative(__ret);
            // Arguments are linked in reverse of parameter order, names down to initCurves, each
            // followed by KeepAlive so no argument can be finalized while the create export is
            // still using its pointer.
            this.AddLink(names);
            global::System.GC.KeepAlive(names);
            this.AddLink(@params);
            global::System.GC.KeepAlive(@params);
            this.AddLink(initBounds);
            global::System.GC.KeepAlive(initBounds);
            this.AddLink(initCurves);
            global::System.GC.KeepAlive(initCurves);
        }
        
        /// <summary>
        /// Six-argument form that also passes a vertex vector and CornerValues; null wrappers
        /// become IntPtr.Zero like the rest.
        /// </summary>
        public MbShellFilletValues(Net.StdVectorSptrMbCurveEdge initCurves, Net.StdVectorSptrMbFace initBounds, Net.StdVectorSptrMbVertex initVertices, Net.CornerValues cornerData, Net.SmoothValues @params, Net.MbSnameMaker names) : this(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr __arg0 = ReferenceEquals(initCurves, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)initCurves;
            global::System.IntPtr __arg1 = ReferenceEquals(initBounds, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)initBounds;
            global::System.IntPtr __arg2 = ReferenceEquals(initVertices, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)initVertices;
            global::System.IntPtr __arg3 = ReferenceEquals(cornerData, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)cornerData;
            global::System.IntPtr __arg4 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)@params;
            global::System.IntPtr __arg5 = ReferenceEquals(names, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)names;
            // Argument order for the export is initCurves, initBounds, initVertices, cornerData,
            // @params, names, matching the import's signature exactly.
            var __ret = NStruct.MbShellFilletValuesCreatePrmsStdVectorSptrMbCurveEdgeStdVectorSptrMbFaceStdVectorSptrMbVertexCornerValuesSmoothValuesMbSnameMaker(__arg0, __arg1, __arg2, __arg3, __arg4, __arg5);
            SetNative(__ret);
            // All six argument wrappers are linked to this instance, again in reverse order, and
            // kept alive up to the line that links them.
            this.AddLink(names);
            global::System.GC.KeepAlive(names);
            this.AddLink(@params);
            global::System.GC.KeepAlive(@params);
            this.AddLink(cornerData);
            global::System.GC.KeepAlive(cornerData);
            this.AddLink(initVertices);
            global::System.GC.KeepAlive(initVertices);
            this.AddLink(initBounds);
            global::System.GC.KeepAlive(initBounds);
            this.AddLink(initCurves);
            global::System.GC.KeepAlive(initCurves);
        }
        
        /// <summary>
        /// Form that carries the sort and processSheetMetalEdges flags; the flags are plain values,
        /// so they need no link or KeepAlive.
        /// </summary>
        public MbShellFilletValues(Net.StdVectorSptrMbCurveEdge initCurves, Net.StdVectorSptrMbFace initBounds, Net.SmoothValues @params, Net.MbSnameMaker names, bool sort, bool processSheetMetalEdges) : this(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr __arg0 = ReferenceEquals(initCurves, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)initCurves;
            global::System.IntPtr __arg1 = ReferenceEquals(initBounds, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)initBounds;
            global::System.IntPtr __arg2 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)@params;
            global::System.IntPtr __arg3 = ReferenceEquals(names, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)names;
            // The two bools are passed straight through the import alongside the four pointers.
            var __ret = NStruct.MbShellFilletValuesCreatePrmsStdVectorSptrMbCurveEdgeStdVectorSptrMbFaceSmoothValuesMbSnameMakerBoolBool(__arg0, __arg1, __arg2, __arg3, sort, processSheetMetalEdges);
            SetNative(__ret);
            this.AddLink(names);
            global::System.GC.KeepAlive(names);
            this.AddLink(@params);
            global::System.GC.KeepAlive(@params);
            this.AddLink(initBounds);
            global::System.GC.KeepAlive(initBounds);
            this.AddLink(initCurves);
            global::System.GC.KeepAlive(initCurves);
        }
        
        // Получить подрезки ребер (углы).
        public Net.StdVectorSptrMbVertex GetVertices()
        {
            // Returns the vertex vector as an owning wrapper linked to this instance; each call
            // wraps whatever pointer the native getter gives back.
            Net.StdVectorSptrMbVertex __ret = Net.StdVectorSptrMbVertex.CreateByNative(NStruct.MbShellFilletValuesGetVertices(this.NPtr), this, true);
            return __ret;
        }
        
        // Получить набор граней (смежных по исходным ребрам).
        public Net.StdVectorSptrMbFace GetBounds()
        {
            // Returns the face vector in the same way, owner true with this instance as link.
            Net.StdVectorSptrMbFace __ret = Net.StdVectorSptrMbFace.CreateByNative(NStruct.MbShellFilletValuesGetBounds(this.NPtr), this, true);
            return __ret;
        }
        
        // Получить флаг сортировки.
        public bool GetSort()
        {
            // Reads the sort flag from the native object; the import's I1 return marshalling reads
            // it as a single byte.
            bool __ret = NStruct.MbShellFilletValuesGetSort(this.NPtr);
            return __ret;
        }
        
        // Получить флаг обработки рёбер листового тела.
        public bool GetProcessSheetMetalEdges()
        {
            // Reads the sheet-metal edge flag the same way as GetSort.
            bool __ret = NStruct.MbShellFilletValuesGetProcessSheetMetalEdges(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// P/Invoke declarations into the capi library, all Cdecl with exact export names.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private unsafe class NStruct
        {
            [DllImport("capi", EntryPoint = "mb_shell_fillet_values__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern void MbShellFilletValuesDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// Export name with a leading double underscore; it backs both GetMbShellChamferParams
            /// and the explicit cast.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_shell_fillet_values__get_mb_shell_chamfer_params", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern global::System.IntPtr MbShellFilletValuesGetMbShellChamferParams(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "mb_shell_fillet_values__get__cornerdata", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern global::System.IntPtr MbShellFilletValuesGetCornerdata(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "mb_shell_fillet_values__set__cornerdata", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern void MbShellFilletValuesSetCornerdata(global::System.IntPtr self,
                [In]global::System.IntPtr prm);
            
            [DllImport("capi", EntryPoint = "mb_shell_fillet_values__create_prms_std_vector_sptr_mb_curve_edge_std_vector_sptr_mb_face_smooth_values_mb_sname_maker", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern global::System.IntPtr MbShellFilletValuesCreatePrmsStdVectorSptrMbCurveEdgeStdVectorSptrMbFaceSmoothValuesMbSnameMaker([In]global::System.IntPtr initCurves, [In]global::System.IntPtr initBounds, [In]global::System.IntPtr @params, [In]global::System.IntPtr names);
            
            [DllImport("capi", EntryPoint = "mb_shell_fillet_values__create_prms_std_vector_sptr_mb_curve_edge_std_vector_sptr_mb_face_std_vector_sptr_mb_vertex_corner_values_smooth_values_mb_sname_maker", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern global::System.IntPtr MbShellFilletValuesCreatePrmsStdVectorSptrMbCurveEdgeStdVectorSptrMbFaceStdVectorSptrMbVertexCornerValuesSmoothValuesMbSnameMaker([In]global::System.IntPtr initCurves, [In]global::System.IntPtr initBounds, [In]global::System.IntPtr initVertices, [In]global::System.IntPtr cornerData, [In]global::System.IntPtr @params, [In]global::System.IntPtr names);
            
            /// <summary>
            /// sort and processSheetMetalEdges carry no MarshalAs attribute, so they use the
            /// runtime's default bool marshalling.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_shell_fillet_values__create_prms_std_vector_sptr_mb_curve_edge_std_vector_sptr_mb_face_smooth_values_mb_sname_maker_bool_bool", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern global::System.IntPtr MbShellFilletValuesCreatePrmsStdVectorSptrMbCurveEdgeStdVectorSptrMbFaceSmoothValuesMbSnameMakerBoolBool([In]global::System.IntPtr initCurves, [In]global::System.IntPtr initBounds, [In]global::System.IntPtr @params, [In]global::System.IntPtr names, bool sort, bool processSheetMetalEdges);
            
            [DllImport("capi", EntryPoint = "mb_shell_fillet_values_get_vertices", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern global::System.IntPtr MbShellFilletValuesGetVertices(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "mb_shell_fillet_values_get_bounds", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern global::System.IntPtr MbShellFilletValuesGetBounds(global::System.IntPtr self);
            
            /// <summary>
            /// Marshals the return as a one-byte value; without I1 the default bool marshalling
            /// would read four bytes as a Win32 BOOL.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_shell_fillet_values_get_sort", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbShellFilletValuesGetSort(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "mb_shell_fillet_values_get_process_sheet_metal_edges", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbShellFilletValuesGetProcessSheetMetalEdges(global::System.IntPtr self);
        }
    }
}
