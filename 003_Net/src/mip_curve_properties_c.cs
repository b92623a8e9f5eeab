/*
 * Exposes one native routine from "capi" as a static method that passes a curve, a Miproperties
 * record and the double deviateAngle to native code in a single Cdecl call.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class mip_curve_properties_c
    {
        /// <summary>
        /// Null arguments become IntPtr.Zero. Both wrappers are kept alive until the native call
        /// returns, so neither can be collected while native code uses its pointer.
        /// </summary>
        public static void MassInertiaProperties(Net.MbCurve curve, Net.Miproperties mp, double deviateAngle)
        {
            var __ptr = curve == null ? IntPtr.Zero : (IntPtr) curve;
            var __ptr_0 = mp == null ? IntPtr.Zero : (IntPtr) mp;
            NStruct.MipCurvePropertiesMassInertiaPropertiesPrmsMbCurveMipropertiesDouble(__ptr, __ptr_0, deviateAngle);
            GC.KeepAlive(mp);
            GC.KeepAlive(curve);
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mip_curve_properties_mass_inertia_properties_prms_mb_curve_miproperties_double")]
            internal static extern void MipCurvePropertiesMassInertiaPropertiesPrmsMbCurveMipropertiesDouble(System.IntPtr curve, System.IntPtr mp, double deviateAngle);
        }
    }
}
