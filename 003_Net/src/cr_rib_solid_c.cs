using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable CS0169, CS0649

namespace Net
{
    /// <summary>
    /// <para>Конструктор ребра жёсткости.</para>
    /// <para>Rib constructor.</para>
    /// </summary>
    public unsafe class cr_rib_solid_c
    {
        /// <summary>
        /// <para>Конструктор по умолчанию.</para>
        /// <para>Default constructor.</para>
        /// </summary>
        public cr_rib_solid_c()
        { }
        /// <summary>
        /// <para>Фасад нативного интерфейса класса cr_rib_solid_c.</para>
        /// <para>The cr_rib_solid_c class native interface facade.</para>
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// <para>Создать ребро жёсткости.</para>
            /// <para>Create a rib.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "cr_rib_solid_create_rib", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe global::System.IntPtr CrRibSolidCreateRib(global::System.IntPtr solid, global::Net.MbeCopyMode sameShell, global::System.IntPtr parameters, global::Net.MbResultType* res, global::System.IntPtr shell);
            /// <summary>
            /// <para>Создать ребро жесткости по элементу трассы или по ориентированному ребру грани тела.</para>
            /// <para>Create a rib using a route element or an oriented edge of a body face.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "cr_rib_solid_create_rib_element", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe global::System.IntPtr CrRibSolidCreateRibElement(global::System.IntPtr solid, global::System.IntPtr parameters, global::Net.MbResultType* res, global::System.IntPtr shell);
        }
    }
}
