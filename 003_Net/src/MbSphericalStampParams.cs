/*
 * Wraps the native parameters of a spherical bulge or dent stamping, read through P/Invoke calls
 * into capi. There is no public constructor here, so instances come from CreateByNative. One such
 * path is MbSphericalStampPartsParams, which returns its embedded spherical parameters this way.
 * The getters read precision, validity, placement, sphere centre, stamping values and name maker
 * from the native object. Object results are wrapped with this instance as their link.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    // <summary>
    // <para>Параметры штамповки выпуклостью/вогнутостью сферической формы.</para>
    // </summary>
    public unsafe class MbSphericalStampParams : NetBase
    {
        /// <summary>
        /// Only forwards to the private constructor. The flags reach NetBase unchanged, and no
        /// native call is made.
        /// </summary>
        public static MbSphericalStampParams CreateByNative(IntPtr native, NetBase _link = null, bool owner = true)
        {
            return new MbSphericalStampParams(native, _link, owner);
        }
        /// <param name="_link">Добавляет parent в лист объектов</param>
        private MbSphericalStampParams(IntPtr native, NetBase _link = null, bool owner = true)
            : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Release hook override that sends the pointer given in n to this type's destroy entry
        /// point.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbSphericalStampParamsDestroy(n);
        }

        /// <summary>
        /// <para>Вызывается дестроктор для внутренней структуры в shared_ptr</para>
        /// </summary>
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// <para>Возвращает точность штамповки, точность переходов через плоскости штамповки.</para>
        /// </summary>
        public MbPrecision GetMbPrecision()
        {
            // Wraps the precision pointer with owner false and this instance as link. The other
            // object getters of this class pass owner true.
            var __ret = NStruct.MbSphericalStampParamsGetMbPrecision(NPtr);
            var __result0 = MbPrecision.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// <para>Возвращает точность штамповки, точность переходов через плоскости штамповки.</para>
        /// </summary>
        public static explicit operator MbPrecision(MbSphericalStampParams arg)
        {
            // Duplicates GetMbPrecision for cast syntax. Reading arg.NPtr on a null arg throws a
            // NullReferenceException before the native call.
            var __ret = NStruct.MbSphericalStampParamsGetMbPrecision(arg.NPtr);
            var __result0 = MbPrecision.CreateByNative(__ret, arg, false);
            return __result0;
        }
        /// <summary>
        /// <para>Проверка корректности заполнения.</para>
        /// </summary>
        public bool CheckValid()
        {
            // The answer comes entirely from the native check. No managed state is examined, and
            // the byte returned is converted as described at its declaration.
            var __ret = NStruct.MbSphericalStampParamsCheckValid(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Получить локальную систему координат.</para>
        /// </summary>
        public MbPlacement3D GetPlacement()
        {
            // Wraps the local placement with owner true, linked to these parameters.
            var __ret = NStruct.MbSphericalStampParamsGetPlacement(NPtr);
            var __result0 = MbPlacement3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// <para>Точка центра шара выпуклости, в локальной системе.</para>
        /// </summary>
        public MbCartPoint GetCenter()
        {
            // The centre is wrapped with owner true and this link. Its doc places it in the local
            // system, which GetPlacement returns.
            var __ret = NStruct.MbSphericalStampParamsGetCenter(NPtr);
            var __result0 = MbCartPoint.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// <para>Параметры штамповки.</para>
        /// </summary>
        public MbStampingValues GetStampingValues()
        {
            // Stamping values are wrapped with owner true and linked to this instance.
            var __ret = NStruct.MbSphericalStampParamsGetStampingValues(NPtr);
            var __result0 = MbStampingValues.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// <para>Имена операндов штамповки.</para>
        /// </summary>
        public MbSnameMaker GetSimpleNameMaker()
        {
            // The name maker is wrapped like the placement and centre getters.
            var __ret = NStruct.MbSphericalStampParamsGetSimpleNameMaker(NPtr);
            var __result0 = MbSnameMaker.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// P/Invoke declarations, all in capi with the cdecl convention and with the per-call
        /// security check suppressed.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_spherical_stamp_params__destroy")]
            internal static extern void MbSphericalStampParamsDestroy(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="__mb_spherical_stamp_params__get_mb_precision")]
            internal static extern global::System.IntPtr MbSphericalStampParamsGetMbPrecision(global::System.IntPtr self);
            
            /// <summary>
            /// MarshalAs I1 makes the marshaller read the native return as a single byte. Without
            /// it, bool is marshalled as a four-byte Win32 BOOL, and the extra bytes may hold
            /// values the native function never set.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_spherical_stamp_params_check_valid")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSphericalStampParamsCheckValid(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_spherical_stamp_params_get_placement")]
            internal static extern global::System.IntPtr MbSphericalStampParamsGetPlacement(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_spherical_stamp_params_get_center")]
            internal static extern global::System.IntPtr MbSphericalStampParamsGetCenter(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_spherical_stamp_params_get_stamping_values")]
            internal static extern global::System.IntPtr MbSphericalStampParamsGetStampingValues(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_spherical_stamp_params_get_simple_name_maker")]
            internal static extern global::System.IntPtr MbSphericalStampParamsGetSimpleNameMaker(global::System.IntPtr self);
        }

    }
}
