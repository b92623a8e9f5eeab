/*
 * Pairs spherical stamp parameters with a thickness in one native parts-parameter object, using
 * P/Invoke calls into capi. The public constructor creates the native object from an
 * MbSphericalStampParams wrapper and a double, then links that wrapper to the new instance.
 * CreateByNative wraps a pointer obtained elsewhere. The embedded spherical parameters and the
 * precision are read back as wrappers with owner false, and the thickness as a plain double.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Adds a thickness to MbSphericalStampParams. Both that object and the precision are reachable
    /// through getters and explicit casts.
    /// </summary>
    public unsafe class MbSphericalStampPartsParams : NetBase
    {
        /// <summary>
        /// Wraps an existing pointer by forwarding all three arguments to the private constructor.
        /// </summary>
        public static MbSphericalStampPartsParams CreateByNative(IntPtr native, NetBase _link = null, bool owner = true)
        {
            return new MbSphericalStampPartsParams(native, _link, owner);
        }
        /// <param name="_link">Добавляет parent в лист объектов</param>
        private MbSphericalStampPartsParams(IntPtr native, NetBase _link = null, bool owner = true)
            : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Release hook override that calls the destroy entry point for parts parameters on n.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbSphericalStampPartsParamsDestroy(n);
        }

        /// <summary>
        /// <para>Вызывается дестроктор для внутренней структуры в shared_ptr</para>
        /// </summary>
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// <para>Объединённые параметры штамповки.</para>
        /// </summary>
        public MbSphericalStampParams GetMbSphericalStampParams()
        {
            // Returns the spherical parameters held inside this object. They are wrapped with
            // owner false and linked to this instance, the same flags used for precision.
            var __ret = NStruct.MbSphericalStampPartsParamsGetMbSphericalStampParams(NPtr);
            var __result0 = MbSphericalStampParams.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// <para>Объединённые параметры штамповки.</para>
        /// </summary>
        public static explicit operator MbSphericalStampParams(MbSphericalStampPartsParams arg)
        {
            // Cast form of GetMbSphericalStampParams. A null arg throws when arg.NPtr is read.
            var __ret = NStruct.MbSphericalStampPartsParamsGetMbSphericalStampParams(arg.NPtr);
            var __result0 = MbSphericalStampParams.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// <para>Возвращает точность переходов через плоскости штамповки.</para>
        /// </summary>
        public MbPrecision GetMbPrecision()
        {
            // Precision wrapper, built with owner false and this instance as link.
            var __ret = NStruct.MbSphericalStampPartsParamsGetMbPrecision(NPtr);
            var __result0 = MbPrecision.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// <para>Возвращает точность переходов через плоскости штамповки.</para>
        /// </summary>
        public static explicit operator MbPrecision(MbSphericalStampPartsParams arg)
        {
            // Cast form of GetMbPrecision, with the same null behaviour as the other cast.
            var __ret = NStruct.MbSphericalStampPartsParamsGetMbPrecision(arg.NPtr);
            var __result0 = MbPrecision.CreateByNative(__ret, arg, false);
            return __result0;
        }

        public MbSphericalStampPartsParams(MbSphericalStampParams @params, double thickness)
            : base(IntPtr.Zero)
        {
            var __arg0 = @params is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) @params;
            // The base constructor was given IntPtr.Zero, so SetNative on the next line is what
            // attaches the pointer created here.
            var __ret = NStruct.MbSphericalStampPartsParamsCreatePrmsMbSphericalStampParamsDouble(__arg0, thickness);
            SetNative(__ret);
            // AddLink registers the input parameters with this object. GC.KeepAlive then keeps
            // their wrapper reachable until the native create call has finished with its pointer.
            AddLink((NetBase) @params);
            GC.KeepAlive(@params);
        }

        /// <summary>
        /// Returns the native thickness as a double, with no wrapper and no link.
        /// </summary>
        public double GetThickness()
        {
            var __ret = NStruct.MbSphericalStampPartsParamsGetThickness(NPtr);
            return __ret;
        }

        /// <summary>
        /// P/Invoke declarations in capi, all cdecl with SuppressUnmanagedCodeSecurity.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_spherical_stamp_parts_params__destroy")]
            internal static extern void MbSphericalStampPartsParamsDestroy(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="__mb_spherical_stamp_parts_params__get_mb_spherical_stamp_params")]
            internal static extern global::System.IntPtr MbSphericalStampPartsParamsGetMbSphericalStampParams(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="__mb_spherical_stamp_parts_params__get_mb_precision")]
            internal static extern global::System.IntPtr MbSphericalStampPartsParamsGetMbPrecision(global::System.IntPtr self);
            
            /// <summary>
            /// The pointer comes first and the double second, matching the order of the constructor
            /// arguments.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_spherical_stamp_parts_params__create_prms_mb_spherical_stamp_params_double")]
            internal static extern global::System.IntPtr MbSphericalStampPartsParamsCreatePrmsMbSphericalStampParamsDouble(global::System.IntPtr @params, double thickness);
            
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_spherical_stamp_parts_params_get_thickness")]
            internal static extern double MbSphericalStampPartsParamsGetThickness(global::System.IntPtr self);
        }

    }
}
