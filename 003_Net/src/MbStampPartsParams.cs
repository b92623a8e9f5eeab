/*
 * Combines stamping parameters with a thickness or depth in a native parts-parameter object,
 * through P/Invoke calls into capi. The public constructor creates the native object from an
 * MbStampParams wrapper and a double, then attaches the pointer with SetNative and links the input
 * wrapper. CreateByNative wraps a pointer obtained elsewhere. The embedded stamp parameters and
 * the precision come back as wrappers with owner false, and the thickness as a plain double.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    // <summary>
    // <para>Параметры штамповки или удаление деталей.</para>
    // </summary>
    public unsafe class MbStampPartsParams : NetBase
    {
        /// <summary>
        /// Wraps an existing pointer by forwarding all its arguments to the private constructor.
        /// </summary>
        public static MbStampPartsParams CreateByNative(IntPtr native, NetBase _link = null, bool owner = true)
        {
            return new MbStampPartsParams(native, _link, owner);
        }
        /// <param name="_link">Добавляет parent в лист объектов</param>
        private MbStampPartsParams(IntPtr native, NetBase _link = null, bool owner = true)
            : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Release hook override that calls the parts-parameters destroy entry point on n.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbStampPartsParamsDestroy(n);
        }

        /// <summary>
        /// <para>Вызывается дестроктор для внутренней структуры в shared_ptr</para>
        /// </summary>
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// <para>Параметры штамповки.</para>
        /// </summary>
        public MbStampParams GetMbStampParams()
        {
            // Wraps the embedded stamp parameters with owner false and this instance as link,
            // matching the precision getter.
            var __ret = NStruct.MbStampPartsParamsGetMbStampParams(NPtr);
            var __result0 = MbStampParams.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// <para>Параметры штамповки.</para>
        /// </summary>
        public static explicit operator MbStampParams(MbStampPartsParams arg)
        {
            // Cast form of GetMbStampParams. A null arg throws when arg.NPtr is read, before the
            // native call.
            var __ret = NStruct.MbStampPartsParamsGetMbStampParams(arg.NPtr);
            var __result0 = MbStampParams.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// <para>Возвращает точность штамповки, точность переходов через плоскости штамповки.</para>
        /// </summary>
        public MbPrecision GetMbPrecision()
        {
            // Precision wrapper with owner false, linked to this instance.
            var __ret = NStruct.MbStampPartsParamsGetMbPrecision(NPtr);
            var __result0 = MbPrecision.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// <para>Возвращает точность штамповки, точность переходов через плоскости штамповки.</para>
        /// </summary>
        public static explicit operator MbPrecision(MbStampPartsParams arg)
        {
            // Cast form of GetMbPrecision, with the same null behaviour as the other cast.
            var __ret = NStruct.MbStampPartsParamsGetMbPrecision(arg.NPtr);
            var __result0 = MbPrecision.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// <para>Конструктор параметров штамповки.</para>
        /// </summary>
        /// <param name="params">Параметры штамповки.</param>
        /// <param name="thickness">Толщина или глубина выдавливания. Должна быть отличной от нуля.</param>
        public MbStampPartsParams(MbStampParams @params, double thickness)
            : base(IntPtr.Zero)
        {
            // A null @params becomes IntPtr.Zero. The doc's nonzero rule for thickness is not
            // enforced here, so a zero value reaches the native create function as is.
            var __arg0 = @params is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) @params;
            var __ret = NStruct.MbStampPartsParamsCreatePrmsMbStampParamsDouble(__arg0, thickness);
            // The base was constructed with IntPtr.Zero, so this is where the instance receives
            // its native pointer.
            SetNative(__ret);
            // AddLink registers @params with this object. GC.KeepAlive keeps its wrapper reachable
            // through the native create call that used its pointer.
            AddLink((NetBase) @params);
            GC.KeepAlive(@params);
        }

        /// <summary>
        /// <para>Возвращает толщину или глубину выдавливания.</para>
        /// </summary>
        public double GetThickness()
        {
            // Returns the native thickness value directly, with no wrapper.
            var __ret = NStruct.MbStampPartsParamsGetThickness(NPtr);
            return __ret;
        }

        /// <summary>
        /// P/Invoke declarations, all in capi with the cdecl convention and the security check
        /// suppressed.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_stamp_parts_params__destroy")]
            internal static extern void MbStampPartsParamsDestroy(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="__mb_stamp_parts_params__get_mb_stamp_params")]
            internal static extern global::System.IntPtr MbStampPartsParamsGetMbStampParams(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="__mb_stamp_parts_params__get_mb_precision")]
            internal static extern global::System.IntPtr MbStampPartsParamsGetMbPrecision(global::System.IntPtr self);
            
            /// <summary>
            /// A pointer followed by a double, in the same order as the constructor's parameters.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_stamp_parts_params__create_prms_mb_stamp_params_double")]
            internal static extern global::System.IntPtr MbStampPartsParamsCreatePrmsMbStampParamsDouble(global::System.IntPtr @params, double thickness);
            
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_stamp_parts_params_get_thickness")]
            internal static extern double MbStampPartsParamsGetThickness(global::System.IntPtr self);
        }

    }
}
