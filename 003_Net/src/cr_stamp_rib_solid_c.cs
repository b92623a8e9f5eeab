using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Static entry point for the stamped-rib function; creating an instance serves no purpose.
    /// </summary>
    public unsafe class cr_stamp_rib_solid_c
    {
        /// <returns><para>Method result. — Метод вычислил результат.</para></returns>
        /// <param name="solid"><para>The basic solid. — Исходный солид.</para></param>
        /// <param name="sameShell"><para>Sign of the need to modify the source objects.</para><para>Признак необходимости модифицирования исходных объектов.</para></param>
        /// <param name="params"><para>Thickening parameters. — Параметры утолщения.</para></param>
        /// <param name="shellToAdd"><para> A solid or solid result to be added.</para><para>Добавляемый солид или солид—результат.</para></param>
        /// <param name="shellToSubtract"><para> A solid or solid result to be removed.</para><para>Вычитаемый солид или солид—результат.</para></param>
        /// <summary><para>The function creates a shell, from which the Boolean operation can then be used to construct a circumferential bulge.</para><para>Функция выполняет построение тела, из которого затем при помощи булевой операции можно получить утолщение.</para></summary>
        public static Net.MbResultType CreateSheetRibParts(Net.SptrMbFaceShell solid, Net.MbeCopyMode sameShell, Net.MbSheetRibSolidParams @params, Net.SptrMbFaceShell shellToAdd, Net.SptrMbFaceShell shellToSubtract) {
            // Null arguments become zero pointers; shellToAdd and shellToSubtract are
            // smart-pointer holders into which the native side writes its results.
            var ptr_0 = null == solid ? System.IntPtr.Zero : (System.IntPtr)solid;
            var ptr_2 = null == @params ? System.IntPtr.Zero : (System.IntPtr)@params;
            var ptr_4 = null == shellToAdd ? System.IntPtr.Zero : (System.IntPtr)shellToAdd;
            var ptr_5 = null == shellToSubtract ? System.IntPtr.Zero : (System.IntPtr)shellToSubtract;
            // Both output holders are filled by this one call; check the returned result type
            // before using them.
            var ret_ = NStruct.CrStampRibSolidCreateSheetRibParts(ptr_0, sameShell, ptr_2, ptr_4, ptr_5);
            // Every argument is kept alive until the native call has returned, so no holder can be
            // finalized while the call is still writing into it.
            System.GC.KeepAlive(shellToSubtract);
            System.GC.KeepAlive(shellToAdd);
            System.GC.KeepAlive(@params);
            System.GC.KeepAlive(solid);
            return ret_;
        }
        #region NStruct
        private unsafe partial struct NStruct
        {
            /// <summary>
            /// No managed method calls this import; only the _parts variant is wrapped.
            /// </summary>
            [DllImport("capi", EntryPoint = "cr_stamp_rib_solid_create_sheet_rib", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr CrStampRibSolidCreateSheetRib(System.IntPtr solid, Net.MbeCopyMode sameShell, System.IntPtr @params, Net.MbResultType* res, System.IntPtr shell);
        }
        #endregion
        #region NStruct
        private unsafe partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "cr_stamp_rib_solid_create_sheet_rib_parts", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbResultType CrStampRibSolidCreateSheetRibParts(System.IntPtr solid, Net.MbeCopyMode sameShell, System.IntPtr @params, System.IntPtr shellToAdd, System.IntPtr shellToSubtract);
        }
        #endregion

        public cr_stamp_rib_solid_c() {}
    }
}
