/*
 * Wraps a native composite text object, reached through the cdecl entry points of the capi library
 * that are declared in the nested NStruct class. Each public member forwards the wrapper's NPtr
 * handle to one entry point. It either returns a primitive directly or wraps a returned pointer
 * with a CreateByNative factory, passing this wrapper as the link. The public constructor creates
 * a native object and marks the wrapper as owner, and RemoveNativePtr hands a pointer to the
 * native destroy call. Items can be read or replaced as a whole vector, appended one at a time, or
 * fetched by index, and reference counting goes through a MbRefItem view.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Composite text.</para>
    /// </summary>
    public class MaCompositeText : NetBase, IRefItem
    {
        /// <summary>
        /// Reached only through CreateByNative, which wraps a pointer that already exists instead
        /// of creating one; native, _link and owner go to NetBase unchanged.
        /// </summary>
        private MaCompositeText(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory for pointers returned by native calls; the members below pass this wrapper as
        /// _link and set owner per call, false for the base views and true for items, vectors and
        /// copies.
        /// </summary>
        public static MaCompositeText CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MaCompositeText(native, _link, owner);
        }

        /// <summary>
        /// Sends n to ma_composite_text__destroy and does nothing on the managed side.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MaCompositeTextDestroy(n);
        }


        /// <summary>
        /// Always true, matching the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl { get => true; }

        /// <summary>
        /// Returns a view of the same native object as its text item base, built with owner false;
        /// each call makes a new wrapper.
        /// </summary>
        public MaTextItem GetMaTextItem() { return MaTextItem.CreateByNative(NStruct.MaCompositeTextGetMaTextItem(NPtr), this, false); }

        /// <summary>
        /// Same conversion as GetMaTextItem with arg as the link; a null arg throws
        /// NullReferenceException because arg.NPtr is read directly.
        /// </summary>
        public static explicit operator MaTextItem(MaCompositeText arg) { return MaTextItem.CreateByNative(NStruct.MaCompositeTextGetMaTextItem(arg.NPtr), arg, false); }


        /// <summary>
        /// This view backs RefCount, RefInc and RefDec, which each build a fresh one per call.
        /// </summary>
        public MbRefItem GetMbRefItem() { return MbRefItem.CreateByNative(NStruct.MaCompositeTextGetMbRefItem(NPtr), this, false); }

        public static explicit operator MbRefItem(MaCompositeText arg) { return MbRefItem.CreateByNative(NStruct.MaCompositeTextGetMbRefItem(arg.NPtr), arg, false); }

        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() { return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MaCompositeTextGetC3DMemoryLeaksVerifiable(NPtr), this, false); }

        public static explicit operator C3DMemoryLeaksVerifiable(MaCompositeText arg) { return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MaCompositeTextGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false); }


        /// <summary>
        /// <para>Constructor.</para>
        /// </summary>
        public MaCompositeText() : base(NStruct.MaCompositeTextCreate(), null, true)
        {
        }


        /// <summary>
        /// <para>Get items.</para>
        /// </summary>
        /// <returns><para>Items.</para></returns>
        public StdVectorSptrMaTextItem GetItems()
        {
            // Wraps the returned item vector with owner true, unlike the base views, and with this
            // as the link.
            return StdVectorSptrMaTextItem.CreateByNative(NStruct.MaCompositeTextGetItems(NPtr), this, true);
        }


        /// <summary>
        /// <para>Set items.</para>
        /// </summary>
        /// <param name="it"><para>Items.</para></param>
        public void SetItems(StdVectorSptrMaTextItem it)
        {
            // A null argument is sent as IntPtr.Zero; otherwise the wrapper's implicit conversion
            // to IntPtr supplies its handle, and the managed side makes no further check.
            IntPtr __it = it == null ? IntPtr.Zero : it;
            NStruct.MaCompositeTextSetItems(NPtr, __it);
            // Keeps it reachable until the native call has returned, so the collector cannot
            // reclaim the wrapper while the native side is still reading it.
            GC.KeepAlive(it);
        }


        /// <summary>
        /// <para>Add item.</para>
        /// </summary>
        /// <param name="item"><para>Item.</para></param>
        public void AddItem(MaTextItem item)
        {
            // As in SetItems, null becomes IntPtr.Zero; the item is kept alive past the call and
            // is not added as a link of this object.
            IntPtr __item = item == null ? IntPtr.Zero : item;
            NStruct.MaCompositeTextAddItem(NPtr, __item);
            GC.KeepAlive(item);
        }


        /// <summary>
        /// <para>Get length.</para>
        /// </summary>
        /// <returns><para>Length.</para></returns>
        public ulong ItemsSize() { return NStruct.MaCompositeTextItemsSize(NPtr); }


        /// <summary>
        /// <para>Get item.</para>
        /// </summary>
        /// <param name="idx"><para>Index.</para></param>
        /// <returns><para>Item.</para></returns>
        public MaTextItem GetItem(ulong idx)
        {
            // idx goes to the native side with no managed bounds check against ItemsSize; the
            // result is wrapped with owner true and this as link.
            return MaTextItem.CreateByNative(NStruct.MaCompositeTextGetItemPrmsSizeT(NPtr, idx), this, true);
        }


        /// <summary>
        /// <para>Get item.</para>
        /// </summary>
        /// <param name="idx"><para>Index.</para></param>
        /// <returns><para>Item.</para></returns>
        public MaTextItem GetItem1(ulong idx)
        {
            // Same as GetItem but routed to the const entry point; both wrap the result with owner
            // true.
            return MaTextItem.CreateByNative(NStruct.MaCompositeTextGetItemPrmsSizeTConst(NPtr, idx), this, true);
        }


        /// <summary>
        /// <para>Returns the object type.</para>
        /// </summary>
        public MaeTextType IsA()
        {
            // Returns the native type tag as a MaeTextType.
            return (MaeTextType)NStruct.MaCompositeTextIsA(NPtr);
        }


        /// <summary>
        /// <para>Get an object copy.</para>
        /// </summary>
        public SptrMaTextItem Duplicate()
        {
            // The copy comes back wrapped as a SptrMaTextItem with owner true and this as link.
            return SptrMaTextItem.CreateByNative(NStruct.MaCompositeTextDuplicate(NPtr), this, true);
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
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call into
        /// these entry points.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        private unsafe class NStruct
        {
            /// <summary>
            /// Every entry point here uses cdecl in the capi library; this one backs
            /// RemoveNativePtr.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="ma_composite_text__destroy")]
            internal static extern void MaCompositeTextDestroy(global::System.IntPtr self);


            /// <summary>
            /// The double-underscore entry points return base-class views of self and back the view
            /// getters and explicit operators.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="__ma_composite_text__get_ma_text_item")]
            internal static extern global::System.IntPtr MaCompositeTextGetMaTextItem(global::System.IntPtr self);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="__ma_composite_text__get_mb_ref_item")]
            internal static extern global::System.IntPtr MaCompositeTextGetMbRefItem(global::System.IntPtr self);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="__ma_composite_text__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MaCompositeTextGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);


            /// <summary>
            /// Backs the public constructor; the pointer it returns becomes the owned handle.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="ma_composite_text__create")]
            internal static extern global::System.IntPtr MaCompositeTextCreate();


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="ma_composite_text_get_items")]
            internal static extern global::System.IntPtr MaCompositeTextGetItems(global::System.IntPtr self);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="ma_composite_text_set_items")]
            internal static extern void MaCompositeTextSetItems(global::System.IntPtr self, global::System.IntPtr it);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="ma_composite_text_add_item")]
            internal static extern void MaCompositeTextAddItem(global::System.IntPtr self, global::System.IntPtr item);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="ma_composite_text_items_size")]
            internal static extern ulong MaCompositeTextItemsSize(global::System.IntPtr self);


            /// <summary>
            /// Non-const and const variants of the indexed getter, behind GetItem and GetItem1
            /// respectively.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="ma_composite_text_get_item_prms_size_t")]
            internal static extern global::System.IntPtr MaCompositeTextGetItemPrmsSizeT(global::System.IntPtr self, ulong idx);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="ma_composite_text_get_item_prms_size_t_const")]
            internal static extern global::System.IntPtr MaCompositeTextGetItemPrmsSizeTConst(global::System.IntPtr self, ulong idx);


            /// <summary>
            /// Already declared as returning MaeTextType, so the cast in IsA leaves the value
            /// unchanged.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="ma_composite_text_is_a")]
            internal static extern MaeTextType MaCompositeTextIsA(global::System.IntPtr self);


            /// <summary>
            /// Backs Duplicate.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="ma_composite_text_duplicate")]
            internal static extern global::System.IntPtr MaCompositeTextDuplicate(global::System.IntPtr self);
        }
    }
}
