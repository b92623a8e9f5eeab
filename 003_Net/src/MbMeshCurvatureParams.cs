/*
 * Wraps a native mesh-curvature parameter object from the capi library. Each public member
 * forwards to one Cdecl export declared in the nested NStruct and passes NPtr, so every call acts
 * on the same native object. The public constructor creates that object and hands its pointer to
 * the base with owner true, while CreateByNative wraps a pointer obtained elsewhere.
 * InitOperatorMethod, InitPolynomMethod and SetUseSegmentation pass values in; GetMethod,
 * GetRingsNumber and GetUseSegmentation return values read from the native side.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe class MbMeshCurvatureParams : global::Net.NetBase
    {
        /// <summary>
        /// Private, so outside code gets wrappers only through the public constructor or
        /// CreateByNative; the pointer, link and ownership flag reach the base unchanged.
        /// </summary>
        private MbMeshCurvatureParams(global::System.IntPtr native, global::Net.NetBase _link, global::System.Boolean owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Makes no native call, so the pointer must already refer to a live native object of this
        /// type; the caller chooses the link and ownership flag.
        /// </summary>
        public static MbMeshCurvatureParams CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, global::System.Boolean owner)
        {
            return new MbMeshCurvatureParams(native, _link, owner);
        }
        
        /// <summary>
        /// Frees the pointer it is given through the destroy export rather than through NPtr.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            MbMeshCurvatureParams.NStruct.MbMeshCurvatureParamsDestroy(n);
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
        /// The create export runs as the base argument, and its result is stored with a null link
        /// and owner true.
        /// </summary>
        public MbMeshCurvatureParams() : base(MbMeshCurvatureParams.NStruct.MbMeshCurvatureParamsCreate(), null, true)
        {
        }
        
        public void InitOperatorMethod()
        {
            MbMeshCurvatureParams.NStruct.MbMeshCurvatureParamsInitOperatorMethod(NPtr);
        }
        
        /// <summary>
        /// nRing is passed as a 64-bit unsigned value, the same type GetRingsNumber returns.
        /// </summary>
        public void InitPolynomMethod(ulong nRing)
        {
            MbMeshCurvatureParams.NStruct.MbMeshCurvatureParamsInitPolynomMethod(NPtr, nRing);
        }
        
        public void SetUseSegmentation(bool bUseSegmentation)
        {
            MbMeshCurvatureParams.NStruct.MbMeshCurvatureParamsSetUseSegmentation(NPtr, bUseSegmentation);
        }
        
        /// <summary>
        /// The extern returns the enum directly, so the native 32-bit value is reinterpreted
        /// without a check: 1 comes back as ByApproxPolynom, and any value other than 0 or 1 comes
        /// back as an unnamed enum value.
        /// </summary>
        public Net.MbMeshCurvatureParams.MethodCalcCurvatures GetMethod()
        {
            var __ret = MbMeshCurvatureParams.NStruct.MbMeshCurvatureParamsGetMethod(NPtr);
            return __ret;
        }
        
        public ulong GetRingsNumber()
        {
            var __ret = MbMeshCurvatureParams.NStruct.MbMeshCurvatureParamsGetRingsNumber(NPtr);
            return __ret;
        }
        
        public bool GetUseSegmentation()
        {
            var __ret = MbMeshCurvatureParams.NStruct.MbMeshCurvatureParamsGetUseSegmentation(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Backed by uint so its size matches the value the get_method export returns; 0 and 1 must
        /// keep lining up with the native side.
        /// </summary>
        public enum MethodCalcCurvatures : uint
        {
            ByDiscrDiffOperators = 0,
            ByApproxPolynom = 1,
        }
        
        /// <summary>
        /// Holds no fields; it only groups the P/Invoke declarations, all bound to capi with the
        /// Cdecl convention.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call
            /// to these exports.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_curvature_params__destroy")]
            internal static extern void MbMeshCurvatureParamsDestroy(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_curvature_params__create")]
            internal static extern global::System.IntPtr MbMeshCurvatureParamsCreate();
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_curvature_params_init_operator_method")]
            internal static extern void MbMeshCurvatureParamsInitOperatorMethod(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_curvature_params_init_polynom_method")]
            internal static extern void MbMeshCurvatureParamsInitPolynomMethod(global::System.IntPtr self, ulong nRing);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_curvature_params_set_use_segmentation")]
            internal static extern void MbMeshCurvatureParamsSetUseSegmentation(global::System.IntPtr self, bool bUseSegmentation);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_curvature_params_get_method")]
            internal static extern Net.MbMeshCurvatureParams.MethodCalcCurvatures MbMeshCurvatureParamsGetMethod(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_curvature_params_get_rings_number")]
            internal static extern ulong MbMeshCurvatureParamsGetRingsNumber(global::System.IntPtr self);
            
            /// <summary>
            /// MarshalAs I1 reads the returned bool as a single byte.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_curvature_params_get_use_segmentation")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbMeshCurvatureParamsGetUseSegmentation(global::System.IntPtr self);
        }
    }
}
