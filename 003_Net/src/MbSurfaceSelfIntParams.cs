/*
 * Interop half of the surface self-intersection parameter wrapper. It covers private construction
 * and the CreateByNative factory over NetBase, the destroy override, the method enum and the
 * NStruct imports from capi. Each import is Cdecl and takes the object as a raw self pointer.
 * Wrapper arguments travel as IntPtr and scalar settings by value.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class MbSurfaceSelfIntParams : NetBase
    {
        /// <summary>
        /// Private; instances come from the public constructors or CreateByNative, defaulting to no
        /// link and owner false.
        /// </summary>
        private MbSurfaceSelfIntParams(global::System.IntPtr native, NetBase _link = null, bool owner = false)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native pointer without any create call; new hides the static NetBase
        /// member.
        /// </summary>
        public static new MbSurfaceSelfIntParams CreateByNative(global::System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new MbSurfaceSelfIntParams(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Frees pointer n through mb_surface_self_int_params__destroy.
            NStruct.MbSurfaceSelfIntParamsDestroy(n);
        }

        public override bool HasDestroyImpl { get => true; }

        /// <summary>
        /// Backed by uint, so GetMethod returns whatever uint native code sends, even one outside
        /// the three named values.
        /// </summary>
        public enum MbeCheckSelfIntMethod : uint
        {
            CsimAuto = 0,
            CsimUVLine = 1,
            CsimSegmIntersect = 2,
        }

        internal unsafe partial struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity drops the runtime security stack walk on these calls.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_self_int_params__destroy")]
            internal static extern void MbSurfaceSelfIntParamsDestroy(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_self_int_params__get__progress")]
            internal static extern global::System.IntPtr MbSurfaceSelfIntParamsGetProgress(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_self_int_params__create")]
            internal static extern global::System.IntPtr MbSurfaceSelfIntParamsCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_self_int_params__create_prms_VERSION_iprogress_indicator")]
            internal static extern global::System.IntPtr MbSurfaceSelfIntParamsCreatePrmsVERSION_iprogressIndicator(uint version, global::System.IntPtr prog);

            /// <summary>
            /// uParams, vParams and uvRange arrive as raw pointers, which are IntPtr.Zero when the
            /// managed argument is null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_self_int_params__create_prms_std_vector_double_std_vector_double_bool_mb_rect_2d_VERSION_iprogress_indicator")]
            internal static extern global::System.IntPtr MbSurfaceSelfIntParamsCreatePrmsStdVectorDoubleStdVectorDoubleBoolMbRect2DVERSION_iprogressIndicator(global::System.IntPtr uParams, global::System.IntPtr vParams, bool ext, global::System.IntPtr uvRange, uint version, global::System.IntPtr prog);

            /// <summary>
            /// The four doubles are passed by value in the order umin, umax, vmin, vmax.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_self_int_params__create_prms_double_double_double_double_iprogress_indicator")]
            internal static extern global::System.IntPtr MbSurfaceSelfIntParamsCreatePrmsDoubleDoubleDoubleDoubleIprogressIndicator(double umin, double umax, double vmin, double vmax, global::System.IntPtr prog);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_self_int_params_get_method")]
            internal static extern global::Net.MbSurfaceSelfIntParams.MbeCheckSelfIntMethod MbSurfaceSelfIntParamsGetMethod(global::System.IntPtr self);

            /// <summary>
            /// Both parameter getters return raw vector pointers, which the managed getters wrap
            /// with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_self_int_params_get_uparams")]
            internal static extern global::System.IntPtr MbSurfaceSelfIntParamsGetUparams(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_self_int_params_get_vparams")]
            internal static extern global::System.IntPtr MbSurfaceSelfIntParamsGetVparams(global::System.IntPtr self);

            /// <summary>
            /// The native bool is one byte, so it is marshalled as I1 rather than the default
            /// four-byte BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_self_int_params_get_ext")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSurfaceSelfIntParamsGetExt(global::System.IntPtr self);

            /// <summary>
            /// Returns the rectangle pointer that GetUVRange wraps.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_self_int_params_get_uvrange")]
            internal static extern global::System.IntPtr MbSurfaceSelfIntParamsGetUvrange(global::System.IntPtr self);

            /// <summary>
            /// The version is read back as a 32-bit unsigned value, the same type the constructors
            /// accept.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_self_int_params_get_version")]
            internal static extern uint MbSurfaceSelfIntParamsGetVersion(global::System.IntPtr self);
        }
    }
}
