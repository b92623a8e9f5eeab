/*
 * Declares the native entry points that the managed MbCurvesWrappingParams class calls in the
 * "capi" library. Every function uses the Cdecl calling convention and passes native objects as
 * raw IntPtr values. The managed wrapper turns its arguments into pointers, calls one of these
 * functions, and wraps any pointer that comes back. Apart from the two create functions, every
 * function takes the native object as its first argument, self, which is the wrapper's NPtr.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    #region Dependencies

    using uint8_t = System.Byte;
    using uint16_t = System.UInt16;
    using uint32_t = System.UInt32;
    using uint64_t = System.UInt64;
    using size_t = System.UInt64;

    #endregion

    public unsafe partial class MbCurvesWrappingParams
    {
        /// <summary>
        /// A private nested type, so these externs can only be reached from inside
        /// MbCurvesWrappingParams. It has no instance members and serves only as a holder for the
        /// declarations.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Releases the native object behind self. RemoveNativePtr calls it, and the pointer
            /// must not be passed to any other function here afterwards.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_params__destroy")]
            internal static extern void MbCurvesWrappingParamsDestroy(IntPtr self);

            /// <summary>
            /// The managed side wraps the returned pointer with owner set to false, so the
            /// resulting MbPrecision wrapper does not take charge of the pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curves_wrapping_params__get_mb_precision")]
            internal static extern IntPtr MbCurvesWrappingParamsGetMbPrecision(IntPtr self);

            /// <summary>
            /// Copy-style creation from another params object. The two bool parameters have no
            /// MarshalAs attribute, so they use default P/Invoke bool marshalling (a four-byte
            /// Win32 BOOL). The bool return values further down are marshalled as one byte instead.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_params__create_prms_mb_curves_wrapping_params_bool_bool_mb_reg_duplicate")]
            internal static extern IntPtr MbCurvesWrappingParamsCreatePrmsMbCurvesWrappingParamsBoolBoolMbRegDuplicate(IntPtr other, bool copyCurves, bool copySurface, IntPtr iReg);

            /// <summary>
            /// TapeInit is passed by value as declared, so its managed layout must match what the
            /// native function expects for that parameter.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_params__create_prms_tape_init")]
            internal static extern IntPtr MbCurvesWrappingParamsCreatePrmsTapeInit(TapeInit tapeInit);

            /// <summary>
            /// Counts come back as ulong, the same type this file aliases as size_t
            /// (System.UInt64).
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_params_get_curves_count")]
            internal static extern ulong MbCurvesWrappingParamsGetCurvesCount(IntPtr self);

            /// <summary>
            /// Returns a pointer to a native point vector. The managed wrapper adopts it as an
            /// owning StdVectorMbCartPoint.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_params_get_points")]
            internal static extern IntPtr MbCurvesWrappingParamsGetPoints(IntPtr self);

            /// <summary>
            /// A plain count with the same ulong return as the curve count above.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_params_get_points_count")]
            internal static extern ulong MbCurvesWrappingParamsGetPointsCount(IntPtr self);

            /// <summary>
            /// Returns a pointer that the managed side wraps as an owning MbWrapValues.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_params_get_param_values")]
            internal static extern IntPtr MbCurvesWrappingParamsGetParamValues(IntPtr self);

            /// <summary>
            /// Takes only self and passes no value in. Like the getter above, it returns a pointer
            /// that the managed side wraps as MbWrapValues.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_params_set_param_values")]
            internal static extern IntPtr MbCurvesWrappingParamsSetParamValues(IntPtr self);

            /// <summary>
            /// The return is marshalled as a single byte (I1). Without this attribute the default
            /// four-byte BOOL marshalling would apply to the native result.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_params_is_wrap")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurvesWrappingParamsIsWrap(IntPtr self);

            /// <summary>
            /// Uses the same one-byte bool return marshalling as IsWrap.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_params_is_bounds_cut")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurvesWrappingParamsIsBoundsCut(IntPtr self);

            /// <summary>
            /// Returns a pointer that the managed side wraps as an owning MbSnameMaker.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_params_get_name_maker")]
            internal static extern IntPtr MbCurvesWrappingParamsGetNameMaker(IntPtr self);

            /// <summary>
            /// Returns a plain double, so no wrapper or lifetime handling is needed on the managed
            /// side.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_params_get_surface_breaking_param")]
            internal static extern double MbCurvesWrappingParamsGetSurfaceBreakingParam(IntPtr self);

            /// <summary>
            /// Passes accuracy to the native comparison unchanged. When the managed caller passes
            /// null, other is IntPtr.Zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_params_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurvesWrappingParamsIsSame(IntPtr self, IntPtr other, double accuracy);

            /// <summary>
            /// The same comparison shape as IsSame, but without an accuracy argument.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_params_is_similar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurvesWrappingParamsIsSimilar(IntPtr self, IntPtr other);

            /// <summary>
            /// Returns void, so the transformation acts on self in place. Both matr and iReg can
            /// arrive as IntPtr.Zero when the managed caller passes null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_params_transform")]
            internal static extern void MbCurvesWrappingParamsTransform(IntPtr self, IntPtr matr, IntPtr iReg);

            /// <summary>
            /// An in-place move of self by the vector behind to, with the same null-to-zero
            /// handling for iReg.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_params_move")]
            internal static extern void MbCurvesWrappingParamsMove(IntPtr self, IntPtr to, IntPtr iReg);

            /// <summary>
            /// An in-place rotation about the axis behind axis. The angle is passed as a raw
            /// double.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_params_rotate")]
            internal static extern void MbCurvesWrappingParamsRotate(IntPtr self, IntPtr axis, double angle, IntPtr iReg);

            /// <summary>
            /// Returns a new native object built from self. The bool flags use default four-byte
            /// marshalling here as well.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_params_duplicate")]
            internal static extern IntPtr MbCurvesWrappingParamsDuplicate(IntPtr self, bool copyCurves, bool copySurface);

            /// <summary>
            /// prm_0 is a properties object pointer, IntPtr.Zero when the managed argument is null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_params_get_properties")]
            internal static extern void MbCurvesWrappingParamsGetProperties(IntPtr self, IntPtr prm_0);

            /// <summary>
            /// The counterpart of GetProperties, with the same prm_0 pointer convention.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_params_set_properties")]
            internal static extern void MbCurvesWrappingParamsSetProperties(IntPtr self, IntPtr prm_0);

            /// <summary>
            /// Changes self using other. copyCurves is a default-marshalled bool and iReg may be
            /// IntPtr.Zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_params_set_equal")]
            internal static extern void MbCurvesWrappingParamsSetEqual(IntPtr self, IntPtr other, bool copyCurves, IntPtr iReg);
        }
    }
}
