using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    // <summary>
    // <para>Unsupported kind of declaration: alg_silhouette_hide_c = alg_silhouette_hide</para>
    // <para>Line: unknown</para>
    // <para>Name: ALG_SILHOUETTE_HIDE</para>
    // </summary>
    public unsafe class alg_silhouette_hide_c 
    {

        #region Interop

        /// <summary>
        /// Same native library name as the other bindings in this namespace.
        /// </summary>
        const string ImportExportNative = "capi";

        private struct NStruct
        {
            [DllImport(ImportExportNative, EntryPoint = "alg_silhouette_hide_create_surface_hide", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void AlgSilhouetteHideCreateSurfaceHide(System.IntPtr surf, System.IntPtr eyePlace, double sag, System.IntPtr hideCurves, uint version);

            [DllImport(ImportExportNative, EntryPoint = "alg_silhouette_hide_calculate_hide_mesh", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void AlgSilhouetteHideCalculateHideMesh(System.IntPtr surf, System.IntPtr eyeDir, double sag, System.IntPtr* mesh, uint version);
        }
        #endregion
        #region Properties


        #endregion
        #region Methods

        /// <summary>
        /// <para>Расчет линий невидимости и разбиение поверхности на части по этим линиям.</para>
        /// </summary>
        /// <param name="surf">Net.MbSurface. Поверхность, для которой рассчитывается силуэт</param>
        /// <param name="eyePlace">Net.MbPlacement3D. Точка и координатная система наблюдателя</param>
        /// <param name="sag">double. Точность расчета в линейных единицах </param>
        /// <param name="hideCurves">Net.RparrayMbCurve. Массив невидимых кривых, которые могут быть невидимы</param>
        /// <param name="version">uint. Версия вычисления. Для 0 вычисления через проекции.</param>
        /// <returns>void</returns>
        public static void CreateSurfaceHide(Net.MbSurface surf, Net.MbPlacement3D eyePlace, double sag, Net.RparrayMbCurve hideCurves, uint version)
        {
            // Null arguments become zero pointers; nothing on the managed side rejects them before
            // the native call.
            System.IntPtr __arg0 = ReferenceEquals(surf, null) ? System.IntPtr.Zero : (System.IntPtr)(NetBase)surf;
            System.IntPtr __arg1 = ReferenceEquals(eyePlace, null) ? System.IntPtr.Zero : (System.IntPtr)(NetBase)eyePlace;
            System.IntPtr __arg3 = ReferenceEquals(hideCurves, null) ? System.IntPtr.Zero : (System.IntPtr)(NetBase)hideCurves;
            // hideCurves is passed as an existing native array, so the results are written into
            // the caller's array rather than returned.
            NStruct.AlgSilhouetteHideCreateSurfaceHide(__arg0, __arg1, sag, __arg3, version);
            // These calls keep every wrapper alive until the native call returns, because only raw
            // pointers were handed over.
            GC.KeepAlive(hideCurves);
            GC.KeepAlive(eyePlace);
            GC.KeepAlive(surf);
        }

        /// <summary>
        /// <para>Получение тела невидимости. Все грани тела - части исходной</para>
        /// <para>поверхности, разделенные по силуэту.</para>
        /// <para>Тело получается оболочкой с одной гранью.</para>
        /// </summary>
        /// <param name="surf">Net.MbSurface. Поверхность, для которой рассчитывается силуэт</param>
        /// <param name="eyeDir">Net.MbVector3D. Направление взгляда наблюдателя</param>
        /// <param name="sag">double. Точность расчета в линейных единицах </param>
        /// <param name="mesh">Net.MbMesh. Сетка видимости</param>
        /// <param name="version">uint. Версия вычисления. </param>
        /// <returns>void</returns>
        public static void CalculateHideMesh(Net.MbSurface surf, Net.MbVector3D eyeDir, double sag, ref Net.MbMesh mesh, uint version)
        {
            System.IntPtr __arg0 = ReferenceEquals(surf, null) ? System.IntPtr.Zero : (System.IntPtr)(NetBase)surf;
            System.IntPtr __arg1 = ReferenceEquals(eyeDir, null) ? System.IntPtr.Zero : (System.IntPtr)(NetBase)eyeDir;
            // Starts at zero so that, if the native call writes no mesh, a wrapper around a zero
            // pointer is returned.
            System.IntPtr __arg3 = System.IntPtr.Zero;
            NStruct.AlgSilhouetteHideCalculateHideMesh(__arg0, __arg1, sag, &__arg3, version);
            // Replaces the caller's mesh reference with a new wrapper that has no link and the
            // owner flag set; the previous mesh object is not released here.
            mesh = Net.MbMesh.CreateByNative(__arg3, null, true);
            GC.KeepAlive(eyeDir);
            GC.KeepAlive(surf);
        }
        #endregion
    }
}
