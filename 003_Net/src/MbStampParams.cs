/*
 * Wraps native stamping parameters behind a NetBase handle, with all reads done through P/Invoke
 * calls into capi. There is no public constructor here: instances are created by CreateByNative,
 * and one such path is MbStampPartsParams when it returns its embedded parameters. The getters
 * read precision, validity, the contour placement, stamping values and the name maker. Object
 * results are wrapped with this instance as their link.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    // <summary>
    // <para>Параметры штамповки.</para>
    // </summary>
    public unsafe class MbStampParams : NetBase
    {
        /// <summary>
        /// Only forwards the pointer and flags to the private constructor, with no native call.
        /// </summary>
        public static MbStampParams CreateByNative(IntPtr native, NetBase _link = null, bool owner = true)
        {
            return new MbStampParams(native, _link, owner);
        }
        /// <param name="_link">Добавляет parent в лист объектов</param>
        private MbStampParams(IntPtr native, NetBase _link = null, bool owner = true)
            : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Release hook override that destroys n through the stamp parameters entry point.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbStampParamsDestroy(n);
        }
        
        /// <summary>
        /// <para>Вызывается дестроктор для внутренней структуры в shared_ptr</para>
        /// </summary>
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// <para>Возвращает точность переходов через плоскости штамповки.</para>
        /// </summary>
        public MbPrecision GetMbPrecision()
        {
            // Wraps the precision with owner false and this instance as link. The remaining object
            // getters of the class pass owner true.
            var __ret = NStruct.MbStampParamsGetMbPrecision(NPtr);
            var __result0 = MbPrecision.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// <para>Возвращает точность переходов через плоскости штамповки.</para>
        /// </summary>
        public static explicit operator MbPrecision(MbStampParams arg)
        {
            // Cast form of GetMbPrecision. A null arg throws a NullReferenceException when
            // arg.NPtr is read.
            var __ret = NStruct.MbStampParamsGetMbPrecision(arg.NPtr);
            var __result0 = MbPrecision.CreateByNative(__ret, arg, false);
            return __result0;
        }
        /// <summary>
        /// <para>Проверка корректности заполнения.</para>
        /// </summary>
        public bool CheckValid()
        {
            // Returns the native validity check as is. No managed check is added.
            var __ret = NStruct.MbStampParamsCheckValid(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Получить локальную систему координат для контура.</para>
        /// </summary>
        public MbPlacement3D GetPlacement()
        {
            // Wraps the contour placement with owner true and this instance as link.
            var __ret = NStruct.MbStampParamsGetPlacement(NPtr);
            var __result0 = MbPlacement3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// <para>Параметры штамповки.</para>
        /// </summary>
        public MbStampingValues GetStampingValues()
        {
            // Stamping values are wrapped with owner true and linked to these parameters.
            var __ret = NStruct.MbStampParamsGetStampingValues(NPtr);
            var __result0 = MbStampingValues.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// <para>Имена операндов штамповки.</para>
        /// </summary>
        public MbSnameMaker GetSimpleNameMaker()
        {
            // The name maker is wrapped with owner true and this instance as link.
            var __ret = NStruct.MbStampParamsGetSimpleNameMaker(NPtr);
            var __result0 = MbSnameMaker.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// P/Invoke declarations, all in capi using cdecl with SuppressUnmanagedCodeSecurity.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_stamp_params__destroy")]
            internal static extern void MbStampParamsDestroy(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="__mb_stamp_params__get_mb_precision")]
            internal static extern global::System.IntPtr MbStampParamsGetMbPrecision(global::System.IntPtr self);
            
            /// <summary>
            /// I1 marshalling reads the native bool as one byte, not as the four-byte BOOL the
            /// marshaller would otherwise expect.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_stamp_params_check_valid")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbStampParamsCheckValid(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_stamp_params_get_placement")]
            internal static extern global::System.IntPtr MbStampParamsGetPlacement(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_stamp_params_get_stamping_values")]
            internal static extern global::System.IntPtr MbStampParamsGetStampingValues(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_stamp_params_get_simple_name_maker")]
            internal static extern global::System.IntPtr MbStampParamsGetSimpleNameMaker(global::System.IntPtr self);
        }

    }
}
