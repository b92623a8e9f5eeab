/*
 * Turns a native color attribute into a visual attribute through two static capi calls, each
 * wrapping the returned pointer as an SptrMbVisual with a null link and owner true. The second
 * overload also passes an existing visual attribute, and null for either argument is sent as
 * IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using MbColor = Net.MbColor;
using SptrMbVisual = Net.SptrMbVisual;
using MbVisual = Net.MbVisual;
namespace Net
{
    /// <summary>
    /// <para>This structure represents the color attribute, which is used to obtain footprints.</para>
    /// </summary>
    public unsafe class attr_color_c 
    {
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private partial struct NStruct
        {
            /// <summary>
            /// Takes only the color attribute pointer and returns a pointer to a visual object.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="attr_color_color_to_visual_prms_mb_color")]
            internal static extern global::System.IntPtr AttrColorColorToVisualPrmsMbColor(global::System.IntPtr cAttr);

            /// <summary>
            /// Same conversion with a second pointer to an existing visual attribute.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="attr_color_color_to_visual_prms_mb_color_mb_visual")]
            internal static extern global::System.IntPtr AttrColorColorToVisualPrmsMbColorMbVisual(global::System.IntPtr cAttr, global::System.IntPtr vAttr);
        } // End1 of record attr_color_c::NStruct

        /// <summary><para>Сделать визуализатор.</para></summary>
        /// <param name="cAttr">Атрибут цвета.</param>
        /// <returns></returns>
        public static SptrMbVisual ColorToVisual(global::Net.MbColor cAttr)
        {
            // The null test uses ==, so any overloaded equality on MbColor applies; the result has
            // no link to cAttr.
            var __ret = global::Net.SptrMbVisual.CreateByNative(NStruct.AttrColorColorToVisualPrmsMbColor(cAttr == null ? global::System.IntPtr.Zero : (global::System.IntPtr)cAttr), null, true);
            GC.KeepAlive(cAttr);
            return __ret;
        }

        /// <summary><para>Сделать визуализатор.</para></summary>
        /// <param name="cAttr">Атрибут цвета.</param>
        /// <param name="vAttr">Визуальный атрибут.</param>
        /// <returns></returns>
        public static SptrMbVisual ColorToVisual(global::Net.MbColor cAttr, global::Net.MbVisual vAttr)
        {
            // Both arguments are converted before the call, with null sent as IntPtr.Zero.
            var __arg0 = cAttr == null ? global::System.IntPtr.Zero : (global::System.IntPtr)cAttr;
            var __arg1 = vAttr == null ? global::System.IntPtr.Zero : (global::System.IntPtr)vAttr;
            var __ret = global::Net.SptrMbVisual.CreateByNative(NStruct.AttrColorColorToVisualPrmsMbColorMbVisual(__arg0, __arg1), null, true);
            // Both wrappers stay reachable until the native call has returned.
            GC.KeepAlive(vAttr);
            GC.KeepAlive(cAttr);
            return __ret;
        }
    } // End of class attr_color_c
} // End of namespace Net
