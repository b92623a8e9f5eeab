/*
 * Wraps a native parameter object and forwards its few operations to capi exports: a copy
 * constructor, a precision view, a name maker and a name. There is no constructor that takes build
 * inputs. New wrappers come from CreateByNative over a pointer the caller already has, or from
 * copying an existing instance, and freeing goes through RemoveNativePtr.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    public unsafe class MbLoftedPointsShellParams : NetBase
    {
        /// <summary>
        /// Keeps the given pointer, link and owner flag in NetBase; the copy constructor enters
        /// here with IntPtr.Zero, no link and owner true.
        /// </summary>
        private MbLoftedPointsShellParams(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// For internal use by the framework only.
        /// </summary>
        public static MbLoftedPointsShellParams CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbLoftedPointsShellParams(native, _link, owner);
        }
        
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Passes the stored pointer to the native destroy export.
            NStruct.MbLoftedPointsShellParamsDestroy(n);
        }
        
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Wraps the MbPrecision part of this native object without ownership and links it to this
        /// instance; each call builds a new wrapper over the same native state.
        /// </summary>
        public MbPrecision GetMbPrecision()
        {
            MbPrecision __ret = MbPrecision.CreateByNative(NStruct.MbLoftedPointsShellParamsGetMbPrecision(this.NPtr), this, false);
            return __ret;
        }
        
        /// <summary>
        /// Explicit cast returning the same view as GetMbPrecision, linked to arg; passing null
        /// fails with NullReferenceException on arg.NPtr.
        /// </summary>
        public static explicit operator MbPrecision(MbLoftedPointsShellParams arg)
        {
            MbPrecision __ret = MbPrecision.CreateByNative(NStruct.MbLoftedPointsShellParamsGetMbPrecision(arg.NPtr), arg, false);
            return __ret;
        }
        
        /// <summary>
        /// Duplicates other on the native side and owns the result; a null other reaches the create
        /// export as IntPtr.Zero.
        /// </summary>
        public MbLoftedPointsShellParams(Net.MbLoftedPointsShellParams other) : this(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other;
            var __ret = NStruct.MbLoftedPointsShellParamsCreatePrmsMbLoftedPointsShellParams(__arg0);
            SetNative(__ret);
            // KeepAlive without AddLink, so other only has to stay reachable until the create call
            // returns.
            global::System.GC.KeepAlive(other);
        }
        
        // Получить MbSnameMaker. 
        public Net.MbSnameMaker GetNameMaker()
        {
            // The name maker is wrapped as non-owner and linked to this instance.
            Net.MbSnameMaker __ret = Net.MbSnameMaker.CreateByNative(NStruct.MbLoftedPointsShellParamsGetNameMaker(this.NPtr), this, false);
            return __ret;
        }
        
        // Получить имя созданного объекта.
        public uint* GetName()
        {
            // Gives back the native uint pointer unchanged, without a wrapper or length, so
            // reading it requires unsafe code.
            uint* __ret = NStruct.MbLoftedPointsShellParamsGetName(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Import table for the capi exports used above, each with Cdecl and ExactSpelling.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private unsafe class NStruct
        {
            [DllImport("capi", EntryPoint = "mb_lofted_points_shell_params__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern void MbLoftedPointsShellParamsDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// This export name starts with a double underscore, and with ExactSpelling it must be
            /// matched character for character.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_lofted_points_shell_params__get_mb_precision", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern global::System.IntPtr MbLoftedPointsShellParamsGetMbPrecision(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "mb_lofted_points_shell_params__create_prms_mb_lofted_points_shell_params", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern global::System.IntPtr MbLoftedPointsShellParamsCreatePrmsMbLoftedPointsShellParams([In]global::System.IntPtr other);
            
            [DllImport("capi", EntryPoint = "mb_lofted_points_shell_params_get_name_maker", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern global::System.IntPtr MbLoftedPointsShellParamsGetNameMaker(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "mb_lofted_points_shell_params_get_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true)]
            internal static extern unsafe uint* MbLoftedPointsShellParamsGetName(global::System.IntPtr self);
        }
    }
}
