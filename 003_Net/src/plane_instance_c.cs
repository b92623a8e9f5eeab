/*
 * Provides one static sketch check. It turns a plane instance, check parameters and an error
 * collection into native pointers, with null becoming IntPtr.Zero, and passes them to a single
 * Cdecl export of the capi library.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Функции проверки плоскости.
    /// </summary>
    public class plane_instance_c
    {
        /// <summary>
        /// Функции проверки плоскости.
        /// </summary>
        /// <param name="planeInstance">Плоскость для проверки.</param>
        public static void CheckSketch(MbPlaneInstance planeInstance, MbSketchCheckParameters parameters, MbSketchErrors errors)
        {
            // The call returns nothing, so any result can reach the caller only through the
            // objects passed in. All three are kept alive until the call returns.
            NStruct.PlaneInstanceCheckSketch(planeInstance == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) planeInstance, parameters == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) parameters, errors == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) errors);
            System.GC.KeepAlive(errors);
            System.GC.KeepAlive(parameters);
            System.GC.KeepAlive(planeInstance);
        }
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "plane_instance_check_sketch", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void PlaneInstanceCheckSketch(System.IntPtr planeInstance, System.IntPtr parameters, System.IntPtr errors);
        }
    }
}
