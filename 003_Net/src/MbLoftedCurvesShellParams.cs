/*
 * Wraps a native parameter object and exposes its precision part, its name maker and its name,
 * plus a copy constructor. No constructor takes build inputs, so instances come from
 * CreateByNative over an existing pointer or from copying another instance. Accessors only wrap or
 * return what the native getters give back, and release goes through RemoveNativePtr to the
 * destroy export.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// Базовый класс параметров для построения оболочки по набору сечений из кривых
    /// </summary>
    public unsafe class MbLoftedCurvesShellParams : NetBase
    {
        /// <summary>
        /// Stores an existing pointer with the given link and owner flag; the copy constructor
        /// chains here with a zero pointer and owner set before SetNative.
        /// </summary>
        private MbLoftedCurvesShellParams(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// For internal use by the framework only.
        /// </summary>
        public static MbLoftedCurvesShellParams CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbLoftedCurvesShellParams(native, _link, owner);
        }
        
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Hands the pointer to the native destroy export when the wrapper releases it.
            NStruct.MbLoftedCurvesShellParamsDestroy(n);
        }
        
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Returns a view of the MbPrecision part of this same native object, with owner false and
        /// this instance as link, so the view is not marked as owning the pointer.
        /// </summary>
        public MbPrecision GetMbPrecision()
        {
            MbPrecision __ret = MbPrecision.CreateByNative(NStruct.MbLoftedCurvesShellParamsGetMbPrecision(this.NPtr), this, false);
            return __ret;
        }
        
        /// <summary>
        /// Gives the same result as GetMbPrecision, with the cast's argument as link; a null arg
        /// throws NullReferenceException when arg.NPtr is read.
        /// </summary>
        public static explicit operator MbPrecision(MbLoftedCurvesShellParams arg)
        {
            MbPrecision __ret = MbPrecision.CreateByNative(NStruct.MbLoftedCurvesShellParamsGetMbPrecision(arg.NPtr), arg, false);
            return __ret;
        }
        
        /// <summary>
        /// Asks the native side for a new object built from other's pointer; a null other is passed
        /// as IntPtr.Zero.
        /// </summary>
        public MbLoftedCurvesShellParams(Net.MbLoftedCurvesShellParams other) : this(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other;
            var __ret = NStruct.MbLoftedCurvesShellParamsCreatePrmsMbLoftedCurvesShellParams(__arg0);
            SetNative(__ret);
            // other is kept alive only for the create call and is not linked, so the copy does not
            // reference its source afterwards.
            global::System.GC.KeepAlive(other);
        }
        
        // Получить MbSnameMaker. 
        public Net.MbSnameMaker GetNameMaker()
        {
            // The name maker is wrapped without ownership and linked to this instance.
            Net.MbSnameMaker __ret = Net.MbSnameMaker.CreateByNative(NStruct.MbLoftedCurvesShellParamsGetNameMaker(this.NPtr), this, false);
            return __ret;
        }
        
        // Получить имя созданного объекта.
        public uint* GetName()
        {
            // Returns the native result as a raw uint pointer with no wrapper, so callers need an
            // unsafe context. Nothing here records its length or ties its lifetime to this
            // wrapper.
            uint* __ret = NStruct.MbLoftedCurvesShellParamsGetName(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// P/Invoke declarations into the capi library, all Cdecl with exact export names.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private unsafe class NStruct
        {
            [DllImport("capi", EntryPoint = "mb_lofted_curves_shell_params__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern void MbLoftedCurvesShellParamsDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// The export name begins with two underscores, unlike the others; it must match the
            /// library exactly because ExactSpelling is set.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_lofted_curves_shell_params__get_mb_precision", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern global::System.IntPtr MbLoftedCurvesShellParamsGetMbPrecision(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "mb_lofted_curves_shell_params__create_prms_mb_lofted_curves_shell_params", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern global::System.IntPtr MbLoftedCurvesShellParamsCreatePrmsMbLoftedCurvesShellParams([In]global::System.IntPtr other);
            
            [DllImport("capi", EntryPoint = "mb_lofted_curves_shell_params_get_name_maker", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern global::System.IntPtr MbLoftedCurvesShellParamsGetNameMaker(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "mb_lofted_curves_shell_params_get_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern unsafe uint* MbLoftedCurvesShellParamsGetName(global::System.IntPtr self);
        }
    }
}
