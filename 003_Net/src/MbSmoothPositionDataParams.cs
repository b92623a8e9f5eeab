/*
 * Wraps native smoothing parameters that carry an MbSmoothPhantomParams part and an edge
 * parameter, reached through capi calls. The phantom-parameter part is exposed both by a method
 * and by an explicit conversion, and both call the same entry point. Unlike the plain getters in
 * these wrappers, they build the MbSmoothPhantomParams without the owner argument, so it takes the
 * default false.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// <para>Параметры сглаживания.</para>
    /// </summary>
    public unsafe class MbSmoothPositionDataParams : NetBase
    {
        /// <summary>
        /// Private; only CreateByNative in this class constructs instances.
        /// </summary>
        private MbSmoothPositionDataParams(IntPtr native, global::Net.NetBase _link = null, bool owner = false) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer made elsewhere; _link and owner default to null and false.
        /// </summary>
        public static global::Net.MbSmoothPositionDataParams CreateByNative(IntPtr native, global::Net.NetBase _link = null, bool owner = false)
        {
            return new global::Net.MbSmoothPositionDataParams(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            // Frees the native object through the destroy export.
            global::Net.MbSmoothPositionDataParams.NStruct.MbSmoothPositionDataParamsDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// The library maps this object's pointer to its MbSmoothPhantomParams part.
        /// </summary>
        public global::Net.MbSmoothPhantomParams GetMbSmoothPhantomParams()
        {
            var __ret = global::Net.MbSmoothPositionDataParams.NStruct.MbSmoothPositionDataParamsGetMbSmoothPhantomParams(NPtr);
            // CreateByNative is called without the owner argument, so owner is false here, while
            // getters such as GetParams pass true.
            var __result0 = global::Net.MbSmoothPhantomParams.CreateByNative(__ret, this);
            return __result0;
        }

        public static explicit operator global::Net.MbSmoothPhantomParams(global::Net.MbSmoothPositionDataParams arg)
        {
            // Reads arg.NPtr directly, so a null arg throws NullReferenceException before any
            // native call.
            var __ret = global::Net.MbSmoothPositionDataParams.NStruct.MbSmoothPositionDataParamsGetMbSmoothPhantomParams(arg.NPtr);
            // The link is the source object, as in the instance method.
            var __result0 = global::Net.MbSmoothPhantomParams.CreateByNative(__ret, arg);
            return __result0;
        }

        /// <summary>
        /// <para>Нормированный параметр на опорном ребре, по которому будет построен дополнительный опорный фантом. Если параметр отрицательный или равен 0.0, дополнительный опорный фантом строится не будет. Опорные фантомы не будут построены и в том случае, если в поле CreateSurfaces (см. ниже) установлено значение _FALSE_. Значение параметра - по умолчанию.</para>
        /// </summary>
        public double GetEdgeParam()
        {
            // The double comes back by value, with no wrapper and no marshaling attribute.
            var __ret = global::Net.MbSmoothPositionDataParams.NStruct.MbSmoothPositionDataParamsGetEdgeParam(NPtr);
            return __ret;
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_smooth_position_data_params__destroy")]
            internal static extern void MbSmoothPositionDataParamsDestroy(global::System.IntPtr self);

            /// <summary>
            /// Serves both GetMbSmoothPhantomParams and the explicit conversion operator.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_smooth_position_data_params__get_mb_smooth_phantom_params")]
            internal static extern global::System.IntPtr MbSmoothPositionDataParamsGetMbSmoothPhantomParams(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_smooth_position_data_params_get_edge_param")]
            internal static extern double MbSmoothPositionDataParamsGetEdgeParam(global::System.IntPtr self);
        }
    }
}
