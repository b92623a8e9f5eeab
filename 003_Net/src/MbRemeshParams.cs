/*
 * Wraps a native remeshing parameter object from the capi library, created around a progress
 * indicator. The constructor makes the native object from that indicator, stores the pointer with
 * SetNative and passes the indicator to AddLink. InitIncrementalUniform and
 * InitIncrementalCurvature send a length or curvature tolerance, a fixed-edge vector and an edge
 * angle to the native object, and FixOpenBoundaries sends a mesh. The getters read values back
 * through NPtr, wrapping native pointers as managed objects that name this one as their link.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe class MbRemeshParams : global::Net.NetBase
    {
        /// <summary>
        /// Forwards the pointer, link and ownership flag unchanged; reached only through
        /// CreateByNative.
        /// </summary>
        private MbRemeshParams(global::System.IntPtr native, global::Net.NetBase _link, global::System.Boolean owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps an existing native pointer without calling native code, using the caller's link
        /// and ownership flag.
        /// </summary>
        public static MbRemeshParams CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, global::System.Boolean owner)
        {
            return new MbRemeshParams(native, _link, owner);
        }
        
        /// <summary>
        /// Frees the pointer passed in through the remesh-params destroy export.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            MbRemeshParams.NStruct.MbRemeshParamsDestroy(n);
        }
        
        /// <summary>
        /// Always true: RemoveNativePtr is backed by a native destroy call.
        /// </summary>
        public override global::System.Boolean HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// The progress wrapper is returned with this object as its link and with ownership set to
        /// false.
        /// </summary>
        public Net.IprogressIndicator GetProgress()
        {
            var __ret = MbRemeshParams.NStruct.MbRemeshParamsGetProgress(NPtr);
            return global::Net.IprogressIndicator.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// The base starts with IntPtr.Zero and owner true; the real pointer is stored by SetNative
        /// only after the create export returns, so NPtr is not valid until the constructor
        /// finishes.
        /// </summary>
        public MbRemeshParams(Net.IprogressIndicator prog) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr __ret;
            var __arg0 = prog;
            // A null prog is passed to native code as IntPtr.Zero; otherwise the wrapper's
            // explicit IntPtr conversion supplies its native pointer.
            __ret = MbRemeshParams.NStruct.MbRemeshParamsCreatePrmsIprogressIndicator(__arg0 != null ? (global::System.IntPtr) __arg0 : global::System.IntPtr.Zero);
            SetNative(__ret);
            // prog is handed to AddLink after SetNative, so the link is recorded on a wrapper that
            // already holds its native pointer.
            this.AddLink(prog);
            // Keeps prog reachable until here so it cannot be finalized while the native create
            // call is using its pointer.
            GC.KeepAlive(prog);
        }

        /// <summary>
        /// Sends the target length, the fixed-edge vector and the edge angle in one native call; a
        /// null fixedEdges becomes IntPtr.Zero.
        /// </summary>
        public void InitIncrementalUniform(double targetLength, Net.StdVectorSizeT fixedEdges, double angleEdge)
        {
            var __arg1 = fixedEdges == null ? global::System.IntPtr.Zero : (global::System.IntPtr) fixedEdges;
            MbRemeshParams.NStruct.MbRemeshParamsInitIncrementalUniform(NPtr, targetLength, __arg1, angleEdge);
            // Keeps the vector wrapper alive until the native call has returned.
            GC.KeepAlive(fixedEdges);
        }

        /// <summary>
        /// Same shape as InitIncrementalUniform, with a curvature tolerance in place of the target
        /// length.
        /// </summary>
        public void InitIncrementalCurvature(double tolCurvature, Net.StdVectorSizeT fixedEdges, double angleEdge)
        {
            var __arg1 = fixedEdges == null ? global::System.IntPtr.Zero : (global::System.IntPtr) fixedEdges;
            MbRemeshParams.NStruct.MbRemeshParamsInitIncrementalCurvature(NPtr, tolCurvature, __arg1, angleEdge);
            GC.KeepAlive(fixedEdges);
        }
        
        public double GetTargetLength()
        {
            var __ret = MbRemeshParams.NStruct.MbRemeshParamsGetTargetLength(NPtr);
            return __ret;
        }
        
        public double GetCurvatureTolerance()
        {
            var __ret = MbRemeshParams.NStruct.MbRemeshParamsGetCurvatureTolerance(NPtr);
            return __ret;
        }
        
        public double GetAngleEdge()
        {
            var __ret = MbRemeshParams.NStruct.MbRemeshParamsGetAngleEdge(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// The uint returned by native code is reinterpreted as MethodRemesh without a range check.
        /// </summary>
        public Net.MbRemeshParams.MethodRemesh GetMethod()
        {
            var __ret = MbRemeshParams.NStruct.MbRemeshParamsGetMethod(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// The vector wrapper gets this object as its link and owner true, unlike GetProgress,
        /// which passes false.
        /// </summary>
        public Net.StdVectorSizeT GetFixedEdges()
        {
            var __ret = MbRemeshParams.NStruct.MbRemeshParamsGetFixedEdges(NPtr);
            return global::Net.StdVectorSizeT.CreateByNative(__ret, this, true);
        }
        
        /// <summary>
        /// A null mesh is sent as IntPtr.Zero; GC.KeepAlive holds the mesh wrapper until the call
        /// returns.
        /// </summary>
        public void FixOpenBoundaries(Net.MbPolymesh mesh)
        {
            var __arg0 = mesh == null ? global::System.IntPtr.Zero : (global::System.IntPtr) mesh;
            MbRemeshParams.NStruct.MbRemeshParamsFixOpenBoundaries(NPtr, __arg0);
            GC.KeepAlive(mesh);
        }
        
        /// <summary>
        /// Backed by uint to match the value of the get_method export; 0 and 1 must keep their
        /// native meanings.
        /// </summary>
        public enum MethodRemesh : uint
        {
            IncrementalUniform = 0,
            IncrementalCurvature = 1,
        }
        
        /// <summary>
        /// Groups the capi P/Invoke declarations; it has no fields, so its sequential layout has
        /// nothing to arrange.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_remesh_params__destroy")]
            internal static extern void MbRemeshParamsDestroy(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_remesh_params__get__progress")]
            internal static extern global::System.IntPtr MbRemeshParamsGetProgress(global::System.IntPtr self);
            
            /// <summary>
            /// Receives IntPtr.Zero when the constructor's prog is null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_remesh_params__create_prms_iprogress_indicator")]
            internal static extern global::System.IntPtr MbRemeshParamsCreatePrmsIprogressIndicator(global::System.IntPtr prog);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_remesh_params_init_incremental_uniform")]
            internal static extern void MbRemeshParamsInitIncrementalUniform(global::System.IntPtr self, double targetLength, global::System.IntPtr fixedEdges, double angleEdge);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_remesh_params_init_incremental_curvature")]
            internal static extern void MbRemeshParamsInitIncrementalCurvature(global::System.IntPtr self, double tolCurvature, global::System.IntPtr fixedEdges, double angleEdge);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_remesh_params_get_target_length")]
            internal static extern double MbRemeshParamsGetTargetLength(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_remesh_params_get_curvature_tolerance")]
            internal static extern double MbRemeshParamsGetCurvatureTolerance(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_remesh_params_get_angle_edge")]
            internal static extern double MbRemeshParamsGetAngleEdge(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_remesh_params_get_method")]
            internal static extern Net.MbRemeshParams.MethodRemesh MbRemeshParamsGetMethod(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_remesh_params_get_fixed_edges")]
            internal static extern global::System.IntPtr MbRemeshParamsGetFixedEdges(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_remesh_params_fix_open_boundaries")]
            internal static extern void MbRemeshParamsFixOpenBoundaries(global::System.IntPtr self, global::System.IntPtr mesh);
        }
    }
}
