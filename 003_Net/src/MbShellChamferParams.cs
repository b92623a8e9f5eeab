/*
 * Wraps a native parameter object that holds a vector of curve edges, a SmoothValues block and an
 * MbSnameMaker. The three-argument constructor creates it natively and links every argument
 * wrapper to the new instance. Getters wrap the pointers returned by the library with this
 * instance as link, and SetParams passes a replacement SmoothValues in. MbShellFilletValues
 * exposes its own data as this type through a non-owning view.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// Параметры операции скругления.
    /// Хранит внутренние структуры operands - набор семейств скруглений, т.е. отдельная группа всегда из 2х гладких сшивок.
    /// </summary>
    public unsafe class MbShellChamferParams : NetBase
    {
        /// <summary>
        /// Stores a pointer with its link and owner flag; used by CreateByNative and, with a zero
        /// pointer and owner true, by the public constructor.
        /// </summary>
        private MbShellChamferParams(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// For internal use by the framework only.
        /// </summary>
        public static MbShellChamferParams CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbShellChamferParams(native, _link, owner);
        }
        
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Releases the native object through the destroy export.
            NStruct.MbShellChamferParamsDestroy(n);
        }
        
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        // Получить SmoothValues.
        public Net.SmoothValues GetParams()
        {
            // Wraps the pointer from the native getter with owner true and this instance as link;
            // each call creates a new wrapper.
            Net.SmoothValues __ret = Net.SmoothValues.CreateByNative(NStruct.MbShellChamferParamsGetParams(this.NPtr), this, true);
            return __ret;
        }
        
        // Задать SmoothValues.
        public void SetParams(Net.SmoothValues prm)
        {
            global::System.IntPtr __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm;
            // Hands the new value's pointer to the native setter. Unlike the constructor it adds
            // no link to prm, only keeping it alive through the call.
            NStruct.MbShellChamferParamsSetParams(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm);
        }
        
        /// <summary>
        /// The create export receives edges, smoothing values and name maker in that order; any
        /// null argument goes as IntPtr.Zero.
        /// </summary>
        public MbShellChamferParams(Net.StdVectorSptrMbCurveEdge initCurves, Net.SmoothValues @params, Net.MbSnameMaker names) : this(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr __arg0 = ReferenceEquals(initCurves, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)initCurves;
            global::System.IntPtr __arg1 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)@params;
            global::System.IntPtr __arg2 = ReferenceEquals(names, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)names;
            var __ret = NStruct.MbShellChamferParamsCreatePrmsStdVectorSptrMbCurveEdgeSmoothValuesMbSnameMaker(__arg0, __arg1, __arg2);
            SetNative(__ret);
            // Links are added in reverse of parameter order, names then params then initCurves,
            // each followed by KeepAlive so that wrapper stays reachable until the native object
            // has been created.
            this.AddLink(names);
            global::System.GC.KeepAlive(names);
            this.AddLink(@params);
            global::System.GC.KeepAlive(@params);
            this.AddLink(initCurves);
            global::System.GC.KeepAlive(initCurves);
        }
        
        // Получить MbSnameMaker. 
        public Net.MbSnameMaker GetNameMaker()
        {
            // Wraps the native name maker with owner true and this instance as link, building a
            // fresh wrapper each time.
            Net.MbSnameMaker __ret = Net.MbSnameMaker.CreateByNative(NStruct.MbShellChamferParamsGetNameMaker(this.NPtr), this, true);
            return __ret;
        }
        
        // набор рёбер
        public Net.StdVectorSptrMbCurveEdge GetCurves()
        {
            // Returns the edge vector as an owning wrapper linked to this instance rather than
            // filling a caller's vector.
            Net.StdVectorSptrMbCurveEdge __ret = Net.StdVectorSptrMbCurveEdge.CreateByNative(NStruct.MbShellChamferParamsGetCurves(this.NPtr), this, true);
            return __ret;
        }
        
        /// <summary>
        /// P/Invoke declarations into capi, Cdecl, with exact export names.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private unsafe class NStruct
        {
            [DllImport("capi", EntryPoint = "mb_shell_chamfer_params__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern void MbShellChamferParamsDestroy(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "mb_shell_chamfer_params__get__params", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern global::System.IntPtr MbShellChamferParamsGetParams(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "mb_shell_chamfer_params__set__params", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern void MbShellChamferParamsSetParams(global::System.IntPtr self,
                [In]global::System.IntPtr prm);
            
            [DllImport("capi", EntryPoint = "mb_shell_chamfer_params__create_prms_std_vector_sptr_mb_curve_edge_smooth_values_mb_sname_maker", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern global::System.IntPtr MbShellChamferParamsCreatePrmsStdVectorSptrMbCurveEdgeSmoothValuesMbSnameMaker([In]global::System.IntPtr initCurves, [In]global::System.IntPtr @params, [In]global::System.IntPtr names);
            
            [DllImport("capi", EntryPoint = "mb_shell_chamfer_params_get_name_maker", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern global::System.IntPtr MbShellChamferParamsGetNameMaker(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "mb_shell_chamfer_params_get_curves", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern global::System.IntPtr MbShellChamferParamsGetCurves(global::System.IntPtr self);
        }
    }
}
