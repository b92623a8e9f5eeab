using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using CppSharp.Runtime;

namespace Net
{
    public unsafe partial class MbCompositeText
    {
        /// <summary>
        /// Native entry points of the "capi" library, all Cdecl; entry point names must match the
        /// exported symbols exactly.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Release entry point; call it only for pointers this side owns.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_text__destroy")]
            internal static extern void MbCompositeTextDestroy(global::System.IntPtr self);

            /// <summary>
            /// Base views return pointers into the same object; they must never be passed to the
            /// release entry point.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_composite_text__get_mb_text_item")]
            internal static extern global::System.IntPtr MbCompositeTextGetMbTextItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_composite_text__get_tape_base")]
            internal static extern global::System.IntPtr MbCompositeTextGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_composite_text__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbCompositeTextGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            /// <summary>
            /// Base view holding the reference count.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_composite_text__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbCompositeTextGetMbRefItem(global::System.IntPtr self);

            /// <summary>
            /// <para>Creates a multi-line text from a group of existing texts.</para>
            /// </summary>
            /// <param name="textItems">
            /// <para>List of text indicators for the title. Each line will be formatted</para>
            /// <para>according to its settings.</para>
            /// </param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_text_create")]
            internal static extern global::System.IntPtr MbCompositeTextCreate(global::System.IntPtr textItems);

            /// <summary>
            /// <para>Returns the number of titles included in the composite title.</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_text_get_text_items_count")]
            internal static extern ulong MbCompositeTextGetTextItemsCount(global::System.IntPtr self);

            /// <summary>
            /// <para>Returns the element of the composite title by index.</para>
            /// <para>Only the portion of the multi-line title containing the element is returned.</para>
            /// </summary>
            /// <param name="index">Index of the element, zero-based.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_text_get_text_item")]
            internal static extern global::System.IntPtr MbCompositeTextGetTextItem(global::System.IntPtr self, ulong index);

            /// <summary>
            /// <para>Returns a copies of text indicators of the composite title.</para>
            /// </summary>
            /// <param name="txt">
            /// <para>Output container of springs that determine the formatting of the</para>
            /// <para>lines of the multi-line text.</para>
            /// </param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_text_get_text_items")]
            internal static extern void MbCompositeTextGetTextItems(global::System.IntPtr self, global::System.IntPtr txt);

            /// <summary>
            ///  Replaces the present elements of the title with assigned.
            /// </summary>
            /// <param name="textItems">Title elements.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_text_reset_items")]
            internal static extern void MbCompositeTextResetItems(global::System.IntPtr self, global::System.IntPtr textItems);

            /// <summary>
            /// <para>Creates a copy of the object.</para>
            /// </summary>
            /// <param name="prm_0">
            /// <para>Additional parameter for copying - information about duplicate</para>
            /// <para>records.</para>
            /// </param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_text_clone")]
            internal static extern global::System.IntPtr MbCompositeTextClone(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// <para>Compares with another object.</para>
            /// </summary>
            /// <param name="to">Object to compare with.</param>
            /// <param name="accuracy">
            /// <para>Comparison accuracy. Used when comparing</para>
            /// <para>geometric objects and numbers.</para>
            /// </param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_text_is_same")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCompositeTextIsSame(global::System.IntPtr self, global::System.IntPtr to, double accuracy);

            /// <summary>
            /// <para>Accepts a visitor.</para>
            /// </summary>
            /// <param name="visitor">Visitor object.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_text_accept_prms_visitor")]
            internal static extern void MbCompositeTextAcceptPrmsVisitor(global::System.IntPtr self, global::System.IntPtr visitor);

            /// <summary>
            /// <para>Accepts a constant visitor.</para>
            /// </summary>
            /// <param name="visitor">Visitor object.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_text_accept_prms_visitor_const")]
            internal static extern void MbCompositeTextAcceptPrmsVisitorConst(global::System.IntPtr self, global::System.IntPtr visitor);
        }
    }

}
