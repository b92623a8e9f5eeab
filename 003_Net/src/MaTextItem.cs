/*
 * Wraps a native text item through cdecl entry points of the capi library in the nested NStruct
 * class. Each member forwards NPtr and wraps any returned object pointer with CreateByNative,
 * passing this wrapper as the link. Besides the base views, copying and reference counting, it
 * exposes visibility and format tags. Bools are passed to the native side as bytes, and any
 * nonzero byte that comes back is read as true. Downcast returns its pointer result raw instead of
 * wrapping it.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Text item.</para>
    /// </summary>
    public class MaTextItem : NetBase, IRefItem
    {
        /// <summary>
        /// Reached only through CreateByNative; the arguments go to NetBase unchanged.
        /// </summary>
        private MaTextItem(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory for native pointers; members below pass this as _link and choose owner per call.
        /// </summary>
        public static MaTextItem CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MaTextItem(native, _link, owner);
        }

        /// <summary>
        /// Sends n to ma_text_item__destroy.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MaTextItemDestroy(n);
        }


        /// <summary>
        /// Always true, matching the RemoveNativePtr override.
        /// </summary>
        public override bool HasDestroyImpl { get => true; }

        /// <summary>
        /// Base view with owner false, rebuilt on every call; RefCount, RefInc and RefDec go
        /// through it.
        /// </summary>
        public MbRefItem GetMbRefItem() { return MbRefItem.CreateByNative(NStruct.MaTextItemGetMbRefItem(NPtr), this, false); }

        /// <summary>
        /// Same as GetMbRefItem with arg as link; a null arg throws because arg.NPtr is read
        /// directly.
        /// </summary>
        public static explicit operator MbRefItem(MaTextItem arg) { return MbRefItem.CreateByNative(NStruct.MaTextItemGetMbRefItem(arg.NPtr), arg, false); }

        /// <summary>
        /// Another owner-false base view, rebuilt per call.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() { return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MaTextItemGetC3DMemoryLeaksVerifiable(NPtr), this, false); }

        public static explicit operator C3DMemoryLeaksVerifiable(MaTextItem arg) { return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MaTextItemGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false); }


        /// <summary>
        /// <para>Get text object reflection.</para>
        /// </summary>
        /// <param name="downcast_type"><para>Required type.</para></param>
        /// <returns><para>Reflection.</para></returns>
        public IntPtr Downcast(CstTypes downcast_type) { return NStruct.MaTextItemDowncast(NPtr, downcast_type); }


        /// <summary>
        /// Encodes true as 1 and false as 0 for the native byte parameter.
        /// </summary>
        public void SetVisibility(bool v) { NStruct.MaTextItemSetVisibility(NPtr, v ? (byte)1 : (byte)0); }


        /// <summary>
        /// Any nonzero byte counts as visible, so a native result of 2 also reads as true.
        /// </summary>
        public bool IsVisible() { return NStruct.MaTextItemIsVisible(NPtr) != 0; }


        /// <summary>
        /// The tag is passed by value, and a nonzero reply means it is set.
        /// </summary>
        public bool IsTag(MaeTextFormatTag tag) { return NStruct.MaTextItemIsTag(NPtr, tag) != 0; }


        /// <summary>
        /// Passes one tag to the native setter with no managed check on its value.
        /// </summary>
        public void SetTag(MaeTextFormatTag tag) { NStruct.MaTextItemSetTag(NPtr, tag); }


        /// <summary>
        /// Counterpart of SetTag, going to the native reset entry point.
        /// </summary>
        public void ResetTag(MaeTextFormatTag tag) { NStruct.MaTextItemResetTag(NPtr, tag); }


        /// <summary>
        /// Nonzero native byte becomes true; no tag value is returned here.
        /// </summary>
        public bool TagUniqueOrUndefined() { return NStruct.MaTextItemTagUniqueOrUndefined(NPtr) != 0; }


        /// <summary>
        /// <para>No tag are set.</para>
        /// </summary>
        public bool NoTag() { return NStruct.MaTextItemNoTag(NPtr) != 0; }


        /// <summary>
        /// <para>Returns the object type.</para>
        /// </summary>
        public MaeTextType IsA()
        {
            // Returns the native type tag as a MaeTextType.
            return (MaeTextType)NStruct.MaTextItemIsA(NPtr);
        }


        /// <summary>
        /// <para>Get an object copy.</para>
        /// </summary>
        public SptrMaTextItem Duplicate()
        {
            // The copy is wrapped with owner true, unlike the base views.
            return SptrMaTextItem.CreateByNative(NStruct.MaTextItemDuplicate(NPtr), this, true);
        }


        /// <summary>
        /// <para>Get the number of wrapper instances.</para>
        /// </summary>
        /// <returns><para> Number of references to the object.</para></returns>
        public Int64 RefCount { get => GetMbRefItem().GetUseCount(); }


        /// <summary>
        /// <para>Add a link.</para>
        /// </summary>
        public void RefInc() { GetMbRefItem().AddRef(); }


        /// <summary>
        /// <para>Remove a link.</para>
        /// </summary>
        public void RefDec() { GetMbRefItem().DecRef(); }

        /// <summary>
        /// Skips the runtime security stack walk on each call into these entry points.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        private unsafe class NStruct
        {
            /// <summary>
            /// Backs RemoveNativePtr.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="ma_text_item__destroy")]
            internal static extern void MaTextItemDestroy(global::System.IntPtr self);


            /// <summary>
            /// Returns a base view of self; both base-view getters and operators use this family.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="__ma_text_item__get_mb_ref_item")]
            internal static extern global::System.IntPtr MaTextItemGetMbRefItem(global::System.IntPtr self);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="__ma_text_item__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MaTextItemGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);


            /// <summary>
            /// Returns the pointer that Downcast hands back raw.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="__ma_text_item__downcast")]
            internal static extern global::System.IntPtr MaTextItemDowncast(global::System.IntPtr self, CstTypes downcast_type);


            /// <summary>
            /// Takes visibility as a byte, hence the 1 and 0 mapping in SetVisibility.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="ma_text_item_set_visibility")]
            internal static extern void MaTextItemSetVisibility(global::System.IntPtr self, byte v);


            /// <summary>
            /// Byte result, turned into a bool with a nonzero test.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="ma_text_item_is_visible")]
            internal static extern byte MaTextItemIsVisible(global::System.IntPtr self);


            /// <summary>
            /// Byte result, read as set when nonzero.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="ma_text_item_is_tag")]
            internal static extern byte MaTextItemIsTag(global::System.IntPtr self, MaeTextFormatTag tag);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="ma_text_item_get_tag_if_unique")]
            internal static extern byte MaTextItemGetTagIfUnique(global::System.IntPtr self, MaeTextFormatTag* tag);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="ma_text_item_set_tag")]
            internal static extern void MaTextItemSetTag(global::System.IntPtr self, MaeTextFormatTag tag);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="ma_text_item_reset_tag")]
            internal static extern void MaTextItemResetTag(global::System.IntPtr self, MaeTextFormatTag tag);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="ma_text_item_tag_unique_or_undefined")]
            internal static extern byte MaTextItemTagUniqueOrUndefined(global::System.IntPtr self);


            /// <summary>
            /// Byte result behind NoTag.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="ma_text_item_no_tag")]
            internal static extern byte MaTextItemNoTag(global::System.IntPtr self);


            /// <summary>
            /// Already declared as returning MaeTextType, so the cast in IsA leaves the value
            /// unchanged.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="ma_text_item_is_a")]
            internal static extern MaeTextType MaTextItemIsA(global::System.IntPtr self);


            /// <summary>
            /// Backs Duplicate.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="ma_text_item_duplicate")]
            internal static extern global::System.IntPtr MaTextItemDuplicate(global::System.IntPtr self);
        }
    }
}
