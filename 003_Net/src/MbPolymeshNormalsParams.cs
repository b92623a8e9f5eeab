// This is an automatically generated file, do not edit.

#pragma warning disable CA1401
#nullable disable

namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class MbPolymeshNormalsParams : NetBase
    {
        private MbPolymeshNormalsParams(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Creates an instance of class by the native object. This function is used internally by the wrapper.
        /// </summary>
        /// <param name="native">Pointer to a native object.</param>
        /// <param name="_link">Object related to the created instance.</param>
        /// <param name="owner">Whether the instance owns the native object.</param>
        public static new MbPolymeshNormalsParams CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbPolymeshNormalsParams(native, _link, owner);
        }

        /// <summary>
        /// The method is called automatically in the destructor to delete the native object from unmanaged memory, if the C# instance owns it.
        /// </summary>
        /// <param name="n">Pointer to the native object that is subject to be deleted.</param>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbPolymeshNormalsParamsDestroy(n);
        }

        /// <summary>
        /// Property indicating whether the class implements the destruction of the native object.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }


        /// <remarks>
        /// Creates the parameters.
        /// </remarks>
        /// <param name="bUseSegmentation">
        /// If true, then at least for one normal (in case that the corresponding vertex belongs to some curvilinear edge) 
        /// will the normal be corrected according to the edge geometry, and, thus, calculated correctly.
        /// </param>
        public MbPolymeshNormalsParams(bool bUseSegmentation) : base(NStruct.MbPolymeshNormalsParamsCreatePrmsBool(bUseSegmentation), null, true)
        {
        }

        /// <summary>
        /// Internal structure for interop.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        private class NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polymesh_normals_params__destroy", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern void MbPolymeshNormalsParamsDestroy(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_polymesh_normals_params__create_prms_bool", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern System.IntPtr MbPolymeshNormalsParamsCreatePrmsBool(bool bUseSegmentation);

            [DllImport("capi", EntryPoint = "mb_polymesh_normals_params_get_use_segmentation", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPolymeshNormalsParamsGetUseSegmentation(System.IntPtr self);
        }

        /// <returns>Whether to use segmentation in the calculation of vertex normals.</returns>
        public bool GetUseSegmentation()
        {
            return NStruct.MbPolymeshNormalsParamsGetUseSegmentation(NPtr);
        }
    }
}
