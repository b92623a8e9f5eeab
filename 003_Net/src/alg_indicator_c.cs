using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <para>объекты класса создают и разрушают объекты библиотеки (нативной части)</para>
    /// <para>имена строго соответствуют именам объекта библиотеки </para>
    /// <para>информацию о значениях членов класса можно почерпнуть из </para>
    /// <para>документации к класcу </para>
    /// <para>Формирователь ProgressBar'ов.</para>
    public class alg_indicator_c
    {
        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="alg_indicator_create_progress_bar_add_ref")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr AlgIndicatorCreateProgressBarAddRef(IntPtr progInd, IntPtr msg);
        }

        /// <summary>
        /// <para>Создание главного индикатора с добавлением ссылки на этот объект. Для платформы КОМПАС.</para>
        /// </summary>
        public static Net.ProgressBarWrapper CreateProgressBarAddRef(Net.IprogressIndicator progInd, Net.IstrData msg)
        {
            // Null arguments are forwarded as zero pointers without a managed check.
            var __arg0 = progInd == null ? IntPtr.Zero : progInd.NPtr;
            var __arg1 = msg == null ? IntPtr.Zero : msg.NPtr;
            var __ret = NStruct.AlgIndicatorCreateProgressBarAddRef(__arg0, __arg1);
            // The returned wrapper owns the new native indicator and has no managed link, so
            // disposing it destroys the native object.
            var ____result = Net.ProgressBarWrapper.CreateByNative(__ret, null, true);
            // Both arguments must stay reachable until the native call has returned, not just
            // until their pointers have been read.
            GC.KeepAlive(msg);
            GC.KeepAlive(progInd);
            return ____result;
        }

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="alg_indicator_create_progress_bar")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr AlgIndicatorCreateProgressBar(IntPtr progInd, IntPtr msg);
        }

        /// <summary>
        /// <para>Создание главного индикатора без добавления ссылки на этот объект. Для платформы КОМПАС. Используем этот аксессор для Kompas API 7 и 5. </para>
        /// </summary>
        public static Net.ProgressBarWrapper CreateProgressBar(Net.IprogressIndicator progInd, Net.IstrData msg)
        {
            // Same argument handling as the add-ref variant; the two differ only in the native
            // entry point called.
            var __arg0 = progInd == null ? IntPtr.Zero : progInd.NPtr;
            var __arg1 = msg == null ? IntPtr.Zero : msg.NPtr;
            var __ret = NStruct.AlgIndicatorCreateProgressBar(__arg0, __arg1);
            // The result is marked as owned here too, so the caller is responsible for disposing
            // it.
            var ____result = Net.ProgressBarWrapper.CreateByNative(__ret, null, true);
            GC.KeepAlive(msg);
            GC.KeepAlive(progInd);
            return ____result;
        }
    }
}
