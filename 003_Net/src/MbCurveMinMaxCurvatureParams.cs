namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using __IntPtr = System.IntPtr;
    using SByte = System.SByte;

    /// <summary>
    /// <para>Calculation parameters for points of max and min curvature. </para>
    /// <para>Параметры для вычисления точек экстремума кривизны. </para>
    /// </summary>
    public unsafe class MbCurveMinMaxCurvatureParams : NetBase
    {
        /// <summary>
        /// This is reached only through CreateByNative or the flag constructor. When owner is true,
        /// the native object is freed later.
        /// </summary>
        private MbCurveMinMaxCurvatureParams(__IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// This wraps an existing pointer. owner decides whether RemoveNativePtr will run.
        /// </summary>
        public new static MbCurveMinMaxCurvatureParams CreateByNative(__IntPtr native, NetBase _link, bool owner)
        {
            return new MbCurveMinMaxCurvatureParams(native, _link, owner);
        }

        /// <summary>
        /// This runs only for owned instances, once for each pointer.
        /// </summary>
        protected override void RemoveNativePtr(__IntPtr n)
        {
            NStruct.MbCurveMinMaxCurvatureParamsDestroy((__IntPtr) n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// <para>Constructor. </para>
        /// <para>Конструктор. </para>
        /// </summary>
        /// <param name="calculateBending">
        /// <para>Calculate bending points. </para>
        /// <para>Вычислить точки перегиба. </para>
        /// </param>
        /// <param name="calculateLocalMin">
        /// <para>Calculate points of locale curvature minimums. </para>
        /// <para>Вычислить точки локальных минимумов кривизны. </para>
        /// </param>
        /// <param name="calculateLocalMax">
        /// <para>Calculate points of locale curvature maximum. </para>
        /// <para>Вычислить точки локальных максимумов кривизны. </para>
        /// </param>
        /// <param name="calculateBreaks">
        /// <para>Calculate break points. </para>
        /// <para>Вычислить точки разрыва. </para>
        /// </param>
        /// <param name="calculateEnergy">
        /// <para>Calculate curve energy. </para>
        /// <para>Вычислить энергию кривой. </para>
        /// </param>
        public MbCurveMinMaxCurvatureParams(bool calculateBending, bool calculateLocalMin, bool calculateLocalMax, bool calculateBreaks, bool calculateEnergy) :
            this(NStruct.MbCurveMinMaxCurvatureParamsCreatePrmsBoolBoolBoolBoolBool(calculateBending, calculateLocalMin, calculateLocalMax, calculateBreaks, calculateEnergy), null, true)
        {
        }

        /// <summary>
        /// <para>Get calculate bending points flag.</para>
        /// <para>Взять флаг вычисления точек перегиба.</para>
        /// </summary>
        public bool GetBendingPointsFlag()
        {
            // The flags are fixed when the object is built, and this type shows no setters for
            // them.
            var __ret = NStruct.MbCurveMinMaxCurvatureParamsGetBendingPointsFlag((__IntPtr) NPtr);
            var ____result = __ret;
            return ____result;
        }

        /// <summary>
        /// <para>Get calculate local curvature minimums flag.</para>
        /// <para>Взять флаг вычисления точек локальных минимумов кривизны.</para>
        /// </summary>
        public bool GetLocalMinimumFlag()
        {
            var __ret = NStruct.MbCurveMinMaxCurvatureParamsGetLocalMinimumFlag((__IntPtr) NPtr);
            var ____result = __ret;
            return ____result;
        }

        /// <summary>
        /// <para>Get calculate local maximums flag.</para>
        /// <para>Взять флаг вычисления точек локальных максимумов кривизны.</para>
        /// </summary>
        public bool GetLocalMaximumFlag()
        {
            var __ret = NStruct.MbCurveMinMaxCurvatureParamsGetLocalMaximumFlag((__IntPtr) NPtr);
            var ____result = __ret;
            return ____result;
        }

        /// <summary>
        /// <para>Get calculate break points of curve.</para>
        /// <para>Взять флаг вычисления точек разрыва.</para>
        /// </summary>
        public bool GetBreakPointsFlag()
        {
            var __ret = NStruct.MbCurveMinMaxCurvatureParamsGetBreakPointsFlag((__IntPtr) NPtr);
            var ____result = __ret;
            return ____result;
        }

        /// <summary>
        /// <para>Get calculate curve energy flag.</para>
        /// <para>Взять флаг вычисления энергии кривой.</para>
        /// </summary>
        public bool GetCurveEnergyFlag()
        {
            var __ret = NStruct.MbCurveMinMaxCurvatureParamsGetCurveEnergyFlag((__IntPtr) NPtr);
            var ____result = __ret;
            return ____result;
        }

        /// <summary>
        /// <para>Flags of calculate specific points. </para>
        /// <para>Флаги для вычисления точек. </para>
        /// </summary>
        [Flags]
        public enum SpecialPointsFlags : uint
        {
            /// <summary>
            /// The values are distinct bits, so flags can be combined. For example, BendingPoints |
            /// BreakPoints = 1 | 8 = 9, and all five together give 31.
            /// </summary>
            BendingPoints = 1,
            LocalMinimumPoints = 2,
            LocalMaximumPoints = 4,
            BreakPoints = 8,
            CurveEnergy = 16,
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_min_max_curvature_params__destroy")]
            internal static extern void MbCurveMinMaxCurvatureParamsDestroy(global::System.IntPtr self);

            /// <summary>
            /// The five bools are passed in the same order as the constructor parameters. Swapping
            /// them would silently switch which calculations run.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_min_max_curvature_params__create_prms_bool_bool_bool_bool_bool")]
            internal static extern global::System.IntPtr MbCurveMinMaxCurvatureParamsCreatePrmsBoolBoolBoolBoolBool(
                bool calculateBending,
                bool calculateLocalMin,
                bool calculateLocalMax,
                bool calculateBreaks,
                bool calculateEnergy);

            /// <summary>
            /// Uses I1 because the native return is a one-byte bool.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_min_max_curvature_params_get_bending_points_flag")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveMinMaxCurvatureParamsGetBendingPointsFlag(
                global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_min_max_curvature_params_get_local_minimum_flag")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveMinMaxCurvatureParamsGetLocalMinimumFlag(
                global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_min_max_curvature_params_get_local_maximum_flag")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveMinMaxCurvatureParamsGetLocalMaximumFlag(
                global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_min_max_curvature_params_get_break_points_flag")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveMinMaxCurvatureParamsGetBreakPointsFlag(
                global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_min_max_curvature_params_get_curve_energy_flag")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveMinMaxCurvatureParamsGetCurveEnergyFlag(
                global::System.IntPtr self);
        }
    }
}
