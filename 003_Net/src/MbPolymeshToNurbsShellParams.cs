/*
 * Wraps a native parameter object for turning a polymesh into a NURBS shell, holding its pointer
 * in the NetBase base. The public constructor creates the native object from six settings and
 * marks the wrapper as owner. The getters read those settings back on every call through P/Invoke
 * entry points in the "capi" library, declared in the nested NStruct. Precision data comes back as
 * a separate wrapper that is marked as not owning its pointer and is linked to this object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class MbPolymeshToNurbsShellParams : NetBase
    {
        /// <summary>
        /// Private, so existing native pointers enter only through CreateByNative; the pointer,
        /// link and owner flag go to NetBase unchanged.
        /// </summary>
        private MbPolymeshToNurbsShellParams(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer obtained elsewhere without creating a native object, and the caller
        /// chooses ownership through owner.
        /// </summary>
        public static MbPolymeshToNurbsShellParams CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbPolymeshToNurbsShellParams(native, _link, owner);
        }

        /// <summary>
        /// Frees native object n through the library's own destroy function rather than any managed
        /// release.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbPolymeshToNurbsShellParamsDestroy(n);
        }

        /// <summary>
        /// Returning true reports that RemoveNativePtr has a real destroy implementation for this
        /// type.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Builds a new wrapper on every call, passing false as owner and this object as link, so
        /// the returned precision is marked as not owning the native pointer.
        /// </summary>
        public Net.MbPrecision GetMbPrecision()
        {
            return Net.MbPrecision.CreateByNative(NStruct.MbPolymeshToNurbsShellParamsGetMbPrecision(NPtr), this, false);
        }

        /// <summary>
        /// Does the same as GetMbPrecision for arg; a null arg throws NullReferenceException when
        /// NPtr is read.
        /// </summary>
        public static explicit operator Net.MbPrecision(MbPolymeshToNurbsShellParams arg)
        {
            return Net.MbPrecision.CreateByNative(NStruct.MbPolymeshToNurbsShellParamsGetMbPrecision(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Creates and owns a new native object with a null link; the arguments reach the native
        /// function in this exact order.
        /// </summary>
        public MbPolymeshToNurbsShellParams(bool bUseSegm, double targetEdgeLen, bool bAllowT, bool bOptimizeMesh, ulong nMaxControlPoints, uint ver)
            : base(NStruct.MbPolymeshToNurbsShellParamsCreatePrmsBoolDoubleBoolBoolSizeTVERSION(bUseSegm, targetEdgeLen, bAllowT, bOptimizeMesh, nMaxControlPoints, ver), null, true)
        {
        }

        /// <summary>
        /// Each getter asks the native object directly and caches nothing on the managed side.
        /// </summary>
        public bool IsSegmentationUsed()
        {
            return NStruct.MbPolymeshToNurbsShellParamsIsSegmentationUsed(NPtr);
        }

        public double GetTargetEdgeLen()
        {
            return NStruct.MbPolymeshToNurbsShellParamsGetTargetEdgeLen(NPtr);
        }

        public bool AreTContactsAllowed()
        {
            return NStruct.MbPolymeshToNurbsShellParamsAreTcontactsAllowed(NPtr);
        }

        public bool IsOptimizationEnabled()
        {
            return NStruct.MbPolymeshToNurbsShellParamsIsOptimizationEnabled(NPtr);
        }

        public ulong GetMaxNumberOfControlPoints()
        {
            return NStruct.MbPolymeshToNurbsShellParamsGetMaxNumberOfControlPoints(NPtr);
        }

        /// <summary>
        /// Every entry uses Cdecl and SuppressUnmanagedCodeSecurity, which skips the security stack
        /// walk on each call.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_polymesh_to_nurbs_shell_params__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshToNurbsShellParamsDestroy(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="__mb_polymesh_to_nurbs_shell_params__get_mb_precision")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPolymeshToNurbsShellParamsGetMbPrecision(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_polymesh_to_nurbs_shell_params__create_prms_bool_double_bool_bool_size_t_VERSION")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPolymeshToNurbsShellParamsCreatePrmsBoolDoubleBoolBoolSizeTVERSION(bool bUseSegm, double targetEdgeLen, bool bAllowT, bool bOptimizeMesh, ulong nMaxControlPoints, uint ver);

            /// <summary>
            /// Marshals the return as a single byte instead of the default four-byte BOOL, as the
            /// other bool getters do.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_polymesh_to_nurbs_shell_params_is_segmentation_used")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolymeshToNurbsShellParamsIsSegmentationUsed(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_polymesh_to_nurbs_shell_params_get_target_edge_len")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbPolymeshToNurbsShellParamsGetTargetEdgeLen(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_polymesh_to_nurbs_shell_params_are_tcontacts_allowed")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolymeshToNurbsShellParamsAreTcontactsAllowed(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_polymesh_to_nurbs_shell_params_is_optimization_enabled")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolymeshToNurbsShellParamsIsOptimizationEnabled(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_polymesh_to_nurbs_shell_params_get_max_number_of_control_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbPolymeshToNurbsShellParamsGetMaxNumberOfControlPoints(IntPtr self);
        }
    }
}
