/*
 * Wraps a native object from the "capi" library. The public constructor creates that object
 * through the create_implicit export, and RemoveNativePtr destroys it through the matching destroy
 * export.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    #region Dependencies

    #endregion

    public unsafe class MbLocalSectionMapIterator : Net.NetBase
    {
        /// <summary>
        /// Private, so apart from the public constructor, CreateByNative is the only way to wrap an
        /// existing native handle.
        /// </summary>
        private MbLocalSectionMapIterator(global::System.IntPtr native,
            Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static new global::Net.MbLocalSectionMapIterator CreateByNative(
            global::System.IntPtr native, Net.NetBase _link,
            bool owner)
        {
            return new global::Net.MbLocalSectionMapIterator(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbLocalSectionMapIteratorDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            // Always true, because RemoveNativePtr is backed by the destroy export.
            get { return true; }
        }

        // <summary>
        // <para>Неявный конструктор построения *W-итератора по заданному атласу участков.</para>
        // </summary>
        public MbLocalSectionMapIterator() : base(NStruct.MbLocalSectionMapIteratorCreateImplicit(), null, true)
        {
        }
#region native functions

        private struct NStruct
        {
            /// <summary>
            /// Takes no arguments; the public constructor wraps its result with a null link and
            /// owner true, whereas callers of CreateByNative choose both of these values.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_local_section_map_iterator__create_implicit")]
            internal static extern global::System.IntPtr MbLocalSectionMapIteratorCreateImplicit();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_local_section_map_iterator__destroy")]
            internal static extern void MbLocalSectionMapIteratorDestroy(global::System.IntPtr self);
        }
    #endregion
    }
}
