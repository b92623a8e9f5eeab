/*
 * Wraps a native shell-linearization parameter object from the capi library and exposes only query
 * methods. It has no public constructor, so instances come only from CreateByNative with a pointer
 * that native code already produced. GetStepData and GetFixedEdges wrap native pointers as
 * MbStepData and StdVectorSizeT objects that name this object as their link and pass owner true.
 * IsUvNeeded, IsNormalsNeeded and IsCurvaturesNeeded return one-byte booleans read through NPtr.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe class MbShellLinearizationParams : global::Net.NetBase
    {
        /// <summary>
        /// Private constructor; the only way in is CreateByNative.
        /// </summary>
        private MbShellLinearizationParams(global::System.IntPtr native, global::Net.NetBase _link, global::System.Boolean owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Makes no native call; the pointer must already refer to a native object of this kind,
        /// and link and owner are forwarded as given.
        /// </summary>
        public static MbShellLinearizationParams CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, global::System.Boolean owner)
        {
            return new MbShellLinearizationParams(native, _link, owner);
        }
        
        /// <summary>
        /// Releases the given pointer through the shell-linearization-params destroy export.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            MbShellLinearizationParams.NStruct.MbShellLinearizationParamsDestroy(n);
        }
        
        /// <summary>
        /// Always true, matching the destroy call in RemoveNativePtr.
        /// </summary>
        public override global::System.Boolean HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// The returned pointer is wrapped with this object as its link and owner set to true.
        /// </summary>
        public Net.MbStepData GetStepData()
        {
            var __ret = MbShellLinearizationParams.NStruct.MbShellLinearizationParamsGetStepData(NPtr);
            return global::Net.MbStepData.CreateByNative(__ret, this, true);
        }
        
        /// <summary>
        /// Same wrapping rule as GetStepData, producing a StdVectorSizeT.
        /// </summary>
        public Net.StdVectorSizeT GetFixedEdges()
        {
            var __ret = MbShellLinearizationParams.NStruct.MbShellLinearizationParamsGetFixedEdges(NPtr);
            return global::Net.StdVectorSizeT.CreateByNative(__ret, this, true);
        }
        
        /// <summary>
        /// Each of the three Is methods makes one native call on NPtr with no caching, so repeated
        /// calls read the native value again.
        /// </summary>
        public bool IsUvNeeded()
        {
            var __ret = MbShellLinearizationParams.NStruct.MbShellLinearizationParamsIsUvNeeded(NPtr);
            return __ret;
        }
        
        public bool IsNormalsNeeded()
        {
            var __ret = MbShellLinearizationParams.NStruct.MbShellLinearizationParamsIsNormalsNeeded(NPtr);
            return __ret;
        }
        
        public bool IsCurvaturesNeeded()
        {
            var __ret = MbShellLinearizationParams.NStruct.MbShellLinearizationParamsIsCurvaturesNeeded(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Field-less container for the Cdecl capi exports used above.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_linearization_params__destroy")]
            internal static extern void MbShellLinearizationParamsDestroy(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_linearization_params_get_step_data")]
            internal static extern global::System.IntPtr MbShellLinearizationParamsGetStepData(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_linearization_params_get_fixed_edges")]
            internal static extern global::System.IntPtr MbShellLinearizationParamsGetFixedEdges(global::System.IntPtr self);
            
            /// <summary>
            /// MarshalAs I1 makes the returned bool a single byte, as on the other two Is exports.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_linearization_params_is_uv_needed")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbShellLinearizationParamsIsUvNeeded(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_linearization_params_is_normals_needed")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbShellLinearizationParamsIsNormalsNeeded(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_linearization_params_is_curvatures_needed")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbShellLinearizationParamsIsCurvaturesNeeded(global::System.IntPtr self);
        }
    }
}
