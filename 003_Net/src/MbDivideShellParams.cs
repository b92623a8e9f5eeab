/*
 * Holds a pointer to a native parameter object that collects curve edges and an MbSnameMaker, and
 * forwards every call to exports of the capi library. Each public constructor first chains to the
 * private one with a zero pointer and owner set. It then stores the pointer returned by a native
 * create call and registers its argument wrappers through AddLink. Edges can be given at
 * construction or appended later with the Add overloads, and GetEdges copies them out into a
 * vector the caller supplies. Release goes through RemoveNativePtr, which calls the native destroy
 * export.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// Declares no fields of its own: the native pointer, link and owner flag are all handed to
    /// NetBase, and every operation reads or changes state on the native side.
    /// </summary>
    public unsafe class MbDivideShellParams : NetBase
    {
        /// <summary>
        /// Wraps an existing pointer without creating anything. The public constructors chain here
        /// with IntPtr.Zero, null and true, so objects they build are marked as owned before
        /// SetNative fills in the real pointer.
        /// </summary>
        private MbDivideShellParams(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// For internal use by the framework only.
        /// </summary>
        public static MbDivideShellParams CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            // Factory that turns a pointer obtained from native code into this type; the caller
            // chooses the link and whether the wrapper owns the pointer.
            return new MbDivideShellParams(native, _link, owner);
        }
        
        /// <summary>
        /// Receives the stored pointer when the native object is to be freed and hands it to the
        /// library's destroy export; no managed state is touched.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbDivideShellParamsDestroy(n);
        }
        
        /// <summary>
        /// Returning true reports that this type supplies its own native destroy through
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Builds a new native object from an edge array and a name maker and takes ownership of
        /// the returned pointer.
        /// </summary>
        public MbDivideShellParams(Net.RparrayMbCurveEdge edges, Net.MbSnameMaker operNames) : this(global::System.IntPtr.Zero, null, true)
        {
            // A null wrapper becomes IntPtr.Zero; otherwise the explicit NetBase-to-IntPtr
            // conversion extracts its native pointer. No null check is made here, so a zero
            // pointer is passed to the create export as is.
            global::System.IntPtr __arg0 = ReferenceEquals(edges, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)edges;
            global::System.IntPtr __arg1 = ReferenceEquals(operNames, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)operNames;
            var __ret = NStruct.MbDivideShellParamsCreatePrmsRparrayMbCurveEdgeMbSnameMaker(__arg0, __arg1);
            // Replaces the zero pointer set by the chained constructor with the freshly created
            // native object.
            SetNative(__ret);
            // Both argument wrappers are linked to this instance after creation, name maker first
            // and then edges. Each KeepAlive keeps its argument reachable up to that point, so a
            // finalizer cannot run on it while the create call still uses its pointer.
            this.AddLink(operNames);
            global::System.GC.KeepAlive(operNames);
            this.AddLink(edges);
            global::System.GC.KeepAlive(edges);
        }
        
        /// <summary>
        /// Same steps as the array constructor, but the edges come as a vector of shared pointers
        /// and go to a different create export.
        /// </summary>
        public MbDivideShellParams(Net.StdVectorSptrMbCurveEdge edges, Net.MbSnameMaker operNames) : this(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr __arg0 = ReferenceEquals(edges, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)edges;
            global::System.IntPtr __arg1 = ReferenceEquals(operNames, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)operNames;
            var __ret = NStruct.MbDivideShellParamsCreatePrmsStdVectorSptrMbCurveEdgeMbSnameMaker(__arg0, __arg1);
            SetNative(__ret);
            this.AddLink(operNames);
            global::System.GC.KeepAlive(operNames);
            this.AddLink(edges);
            global::System.GC.KeepAlive(edges);
        }
        
        /// <summary>
        /// Creates the native object from a name maker alone; edges can be appended afterwards with
        /// Add or Add1.
        /// </summary>
        public MbDivideShellParams(Net.MbSnameMaker operNames) : this(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr __arg0 = ReferenceEquals(operNames, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)operNames;
            var __ret = NStruct.MbDivideShellParamsCreatePrmsMbSnameMaker(__arg0);
            SetNative(__ret);
            this.AddLink(operNames);
            global::System.GC.KeepAlive(operNames);
        }
        
        /// <summary>
        /// Copy constructor: the create export receives the other object's pointer and returns a
        /// separate native object, which this wrapper owns.
        /// </summary>
        public MbDivideShellParams(Net.MbDivideShellParams other) : this(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other;
            var __ret = NStruct.MbDivideShellParamsCreatePrmsMbDivideShellParams(__arg0);
            SetNative(__ret);
            // Only KeepAlive is applied to other, with no AddLink, so the copy holds no managed
            // reference to its source once construction ends.
            global::System.GC.KeepAlive(other);
        }
        
        // Добавить ребро в набор операндов.
        public void Add(Net.SptrMbCurveEdge edge)
        {
            global::System.IntPtr __arg0 = ReferenceEquals(edge, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)edge;
            // Sends this.NPtr and the shared-pointer wrapper's pointer to the native add; this
            // wrapper adds no link to the edge wrapper.
            NStruct.MbDivideShellParamsAddPrmsSptrMbCurveEdge(this.NPtr, __arg0);
            global::System.GC.KeepAlive(edge);
        }
        
        // Добавить ребро в набор операндов.
        public void Add(Net.MbCurveEdge edge)
        {
            global::System.IntPtr __arg0 = ReferenceEquals(edge, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)edge;
            // Overload for a plain curve edge rather than a shared pointer, routed to its own
            // native export.
            NStruct.MbDivideShellParamsAddPrmsMbCurveEdge(this.NPtr, __arg0);
            global::System.GC.KeepAlive(edge);
        }
        
        // Добавить ребро в набор операндов.
        public void Add1(Net.MbCurveEdge edge)
        {
            global::System.IntPtr __arg0 = ReferenceEquals(edge, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)edge;
            // Takes the same argument type as Add(MbCurveEdge) but calls a distinct export whose
            // name carries a numeric suffix; any difference in behaviour lies in that export, not
            // in this wrapper.
            NStruct.MbDivideShellParamsAddPrmsMbCurveEdge65(this.NPtr, __arg0);
            global::System.GC.KeepAlive(edge);
        }
        
        // Взять все рёбра. 
        public void GetEdges(Net.StdVectorSptrMbCurveEdge edges)
        {
            global::System.IntPtr __arg0 = ReferenceEquals(edges, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)edges;
            // Writes into a vector the caller creates and keeps, instead of returning a new one; a
            // null vector is passed as IntPtr.Zero.
            NStruct.MbDivideShellParamsGetEdges(this.NPtr, __arg0);
            global::System.GC.KeepAlive(edges);
        }
        
        // Получить MbSnameMaker. 
        public Net.MbSnameMaker GetNameMaker()
        {
            // Wraps the returned pointer with this instance as link and owner set to true, and
            // builds a new wrapper on every call.
            Net.MbSnameMaker __ret = Net.MbSnameMaker.CreateByNative(NStruct.MbDivideShellParamsGetNameMaker(this.NPtr), this, true);
            return __ret;
        }
        
        /// <summary>
        /// Nested holder for the P/Invoke declarations; SuppressUnmanagedCodeSecurity removes the
        /// runtime's unmanaged-code permission check from each call.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private unsafe class NStruct
        {
            /// <summary>
            /// Every import binds to the capi library by exact export name with the Cdecl
            /// convention; ExactSpelling stops the runtime from also trying A- or W-suffixed names.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_divide_shell_params__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern void MbDivideShellParamsDestroy(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "mb_divide_shell_params__create_prms_rparray_mb_curve_edge_mb_sname_maker", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern global::System.IntPtr MbDivideShellParamsCreatePrmsRparrayMbCurveEdgeMbSnameMaker([In]global::System.IntPtr edges, [In]global::System.IntPtr operNames);
            
            [DllImport("capi", EntryPoint = "mb_divide_shell_params__create_prms_std_vector_sptr_mb_curve_edge_mb_sname_maker", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern global::System.IntPtr MbDivideShellParamsCreatePrmsStdVectorSptrMbCurveEdgeMbSnameMaker([In]global::System.IntPtr edges, [In]global::System.IntPtr operNames);
            
            [DllImport("capi", EntryPoint = "mb_divide_shell_params__create_prms_mb_sname_maker", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern global::System.IntPtr MbDivideShellParamsCreatePrmsMbSnameMaker([In]global::System.IntPtr operNames);
            
            [DllImport("capi", EntryPoint = "mb_divide_shell_params__create_prms_mb_divide_shell_params", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern global::System.IntPtr MbDivideShellParamsCreatePrmsMbDivideShellParams([In]global::System.IntPtr other);
            
            [DllImport("capi", EntryPoint = "mb_divide_shell_params_add_prms_sptr_mb_curve_edge", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern void MbDivideShellParamsAddPrmsSptrMbCurveEdge(global::System.IntPtr self,
                [In]global::System.IntPtr edge);
            
            [DllImport("capi", EntryPoint = "mb_divide_shell_params_add_prms_mb_curve_edge", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern void MbDivideShellParamsAddPrmsMbCurveEdge(global::System.IntPtr self,
                [In]global::System.IntPtr edge);
            
            [DllImport("capi", EntryPoint = "mb_divide_shell_params_add_prms_mb_curve_edge65", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern void MbDivideShellParamsAddPrmsMbCurveEdge65(global::System.IntPtr self,
                [In]global::System.IntPtr edge);
            
            [DllImport("capi", EntryPoint = "mb_divide_shell_params_get_edges", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern void MbDivideShellParamsGetEdges(global::System.IntPtr self,
                [In]global::System.IntPtr edges);
            
            [DllImport("capi", EntryPoint = "mb_divide_shell_params_get_name_maker", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern global::System.IntPtr MbDivideShellParamsGetNameMaker(global::System.IntPtr self);
        }
    }
}
