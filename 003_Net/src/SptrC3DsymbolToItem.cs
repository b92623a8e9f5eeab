/*
 * Wraps a native C3DsymbolToItem holder exported by the capi library so that managed code can
 * create, fill, query and release it. Every public member forwards to one Cdecl export declared in
 * the nested NStruct, and passes this wrapper's NPtr as the self handle. Constructors either
 * allocate an empty holder or build one from an element or from another holder, then install the
 * returned handle with SetNative. After that, assign, reset, get, detach, detach_no_ref_dec and
 * is_null all act on that same handle. Native cleanup goes through the NetBase override
 * RemoveNativePtr, which calls the destroy export.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// Hands the native handle, an optional linked wrapper and an ownership flag to NetBase through
    /// the private constructor; everything else in the class is thin forwarding to exports.
    /// </summary>
    public unsafe class SptrC3DsymbolToItem : NetBase
    {
        /// <summary>
        /// Private, so outside code reaches it only through CreateByNative or the public
        /// constructors. Unless a caller passes true, the owner flag defaults to false.
        /// </summary>
        private SptrC3DsymbolToItem(System.IntPtr native, NetBase _link = null, bool owner = false) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a handle that already exists and calls no create export. The `new` modifier hides
        /// the NetBase static of the same name, so callers get this concrete type back.
        /// </summary>
        public static new SptrC3DsymbolToItem CreateByNative(global::System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new SptrC3DsymbolToItem(native, _link, owner);
        }

        /// <summary>
        /// Override through which NetBase releases a handle of this type; it maps straight to the
        /// destroy export declared at the end of the class.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.SptrC3DsymbolToItemDestroy(n);
        }

        /// <summary>
        /// Reports to NetBase that this type supplies its own destroy path, the RemoveNativePtr
        /// override above.
        /// </summary>
        public override global::System.Boolean HasDestroyImpl { get { return true; } }

        private partial struct NStruct
        {
            /// <summary>
            /// All the private partial struct NStruct blocks in this class merge into one nested
            /// struct, which lets each export sit beside the method that uses it. Every export
            /// loads from capi with Cdecl.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_c3dsymbol_to_item__create")]
            internal static extern global::System.IntPtr SptrC3DsymbolToItemCreate();
        }


        /// <summary>
        /// Конструктор, преобразующий указатель RediSValue = C3DsymbolToItem* в умный указатель, с последующим удалением пустого указателя
        /// </summary>
        public SptrC3DsymbolToItem() : this(SptrC3DsymbolToItem.NStruct.SptrC3DsymbolToItemCreate(), null, true)
        {
        }
        private partial struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_c3dsymbol_to_item__create_c3dsymbol_to_item")]
            internal static extern global::System.IntPtr SptrC3DsymbolToItemCreateC3DsymbolToItem(global::System.IntPtr elem);
        }


        /// <summary>
        /// Конструктор, преобразующий указатель RediSValue = C3DsymbolToItem* в умный указатель, с последующим удалением пустого указателя
        /// </summary>
        /// <param name="elem">Объект</param>
        public SptrC3DsymbolToItem(Net.C3DsymbolToItem elem) : this(global::System.IntPtr.Zero, null, true)
        {
            // A null element is sent as a zero IntPtr. Otherwise the element's NPtr is passed, so
            // the native side builds the new holder around that object.
            var __ret = SptrC3DsymbolToItem.NStruct.SptrC3DsymbolToItemCreateC3DsymbolToItem((global::System.IntPtr) (elem == null ? new global::System.IntPtr() : (elem as global::Net.NetBase).NPtr));
            // The chained constructor started from IntPtr.Zero, so this wrapper has no usable
            // handle until this call stores the export's result. The element is then registered
            // through AddLink.
            this.SetNative(__ret);
            (this as global::Net.NetBase).AddLink((elem as global::Net.NetBase));
            // Keeps elem reachable up to this point, so the garbage collector cannot finalize it
            // while the export may still be reading its handle.
            global::System.GC.KeepAlive(elem);
        }
        private partial struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_c3dsymbol_to_item__create_sptr_c3dsymbol_to_item")]
            internal static extern global::System.IntPtr SptrC3DsymbolToItemCreateSptrC3DsymbolToItem(global::System.IntPtr ptr);
        }


        /// <summary>
        /// Конструктор, преобразующий умный указатель на объект в умный указатель на _Type_
        /// </summary>
        /// <param name="ptr">Поле</param>
        public SptrC3DsymbolToItem(Net.SptrC3DsymbolToItem ptr) : this(global::System.IntPtr.Zero, null, true)
        {
            // Copy path: the source wrapper's NPtr, or zero for null, goes to a separate export
            // that returns a new holder handle. That handle belongs to this wrapper, which the
            // chained constructor marked as owner.
            var __ret = SptrC3DsymbolToItem.NStruct.SptrC3DsymbolToItemCreateSptrC3DsymbolToItem((global::System.IntPtr) (ptr == null ? new global::System.IntPtr() : (ptr as global::Net.NetBase).NPtr));
            this.SetNative(__ret);
            // Holds the source wrapper alive until the native copy call has returned.
            global::System.GC.KeepAlive(ptr);
        }
        private partial struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_c3dsymbol_to_item_assign_c3dsymbol_to_item")]
            internal static extern void SptrC3DsymbolToItemAssignC3DsymbolToItem(global::System.IntPtr self, global::System.IntPtr elem);
        }


        /// <summary>
        /// Присвоить новый указатель. Начать управлять временем жизни указателя
        /// </summary>
        /// <param name="elem">Указатель на объект</param>
        public void assign(Net.C3DsymbolToItem elem)
        {
            // A null argument becomes a zero IntPtr, so assign(null) passes a null pointer to the
            // export instead of throwing in managed code.
            global::System.IntPtr __arg0 = elem == null ? new global::System.IntPtr() : (elem as global::Net.NetBase).NPtr;
            // No SetNative follows this call, so this wrapper keeps the same NPtr after
            // assignment. Only the native holder's content is handed to the export.
            SptrC3DsymbolToItem.NStruct.SptrC3DsymbolToItemAssignC3DsymbolToItem((global::System.IntPtr)NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }
        private partial struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_c3dsymbol_to_item_assign_sptr_c3dsymbol_to_item")]
            internal static extern void SptrC3DsymbolToItemAssignSptrC3DsymbolToItem(global::System.IntPtr self, global::System.IntPtr elem);
        }


        /// <summary>
        /// Присвоить новый указатель. Начать управлять временем жизни указателя
        /// </summary>
        /// <param name="elem">Объект</param>
        public void assign(Net.SptrC3DsymbolToItem elem)
        {
            global::System.IntPtr __arg0 = elem == null ? new global::System.IntPtr() : (elem as global::Net.NetBase).NPtr;
            SptrC3DsymbolToItem.NStruct.SptrC3DsymbolToItemAssignSptrC3DsymbolToItem((global::System.IntPtr)NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }
        private partial struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_c3dsymbol_to_item_reset")]
            internal static extern void SptrC3DsymbolToItemReset(global::System.IntPtr self);
        }

        /// <summary>
        /// Отпустить владение и обнулить указатель
        /// </summary>
        public void reset()
        {
            // NPtr itself is left untouched here. The wrapper is still released later through
            // RemoveNativePtr.
            SptrC3DsymbolToItem.NStruct.SptrC3DsymbolToItemReset((global::System.IntPtr)NPtr);
        }
        private partial struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_c3dsymbol_to_item_get")]
            internal static extern global::System.IntPtr SptrC3DsymbolToItemGet(global::System.IntPtr self);
        }

        /// <summary>
        /// Открепляет C3DsymbolToItem* от управления временем жизни, но не производит освобождение памяти и возвращает его.
        /// </summary>
        /// <returns>В неуправляемой памяти созданный объект C3DsymbolToItem*</returns>
        public Net.C3DsymbolToItem @get()
        {
            // Fetches the held object's handle from the holder.
            var __ret = SptrC3DsymbolToItem.NStruct.SptrC3DsymbolToItemGet((global::System.IntPtr)NPtr);
            Net.C3DsymbolToItem _out__ret;
            // Wraps the result with the owner flag at its default of false and with this holder as
            // the link.
            _out__ret = Net.C3DsymbolToItem.CreateByNative(__ret, this);
            return _out__ret;
        }
        private partial struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_c3dsymbol_to_item_detach")]
            internal static extern global::System.IntPtr SptrC3DsymbolToItemDetach(global::System.IntPtr self);
        }


        /// <summary>
        /// Открепить C3DsymbolToItem* от управления временем жизни, вернуть его и произвести освобождение памяти.
        /// </summary>
        /// <returns>В управляемой памяти созданный объект</returns>
        public Net.C3DsymbolToItem detach()
        {
            // Unlike get, the handle comes from the detach export.
            var __ret = SptrC3DsymbolToItem.NStruct.SptrC3DsymbolToItemDetach((global::System.IntPtr)NPtr);
            Net.C3DsymbolToItem _out__ret;
            // The result is wrapped with owner set to true, so the returned wrapper is flagged as
            // owning that handle, while this holder is still passed as its link.
            _out__ret = Net.C3DsymbolToItem.CreateByNative(__ret, this, true);
            return _out__ret;
        }
        private partial struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_c3dsymbol_to_item_detach_no_dec_ref")]
            internal static extern global::System.IntPtr SptrC3DsymbolToItemDetachNoDecRef(global::System.IntPtr self);
        }

        /// <summary>
        /// Открепить C3DsymbolToItem* от управления временем жизни, вернуть его и произвести освобождение памяти.
        /// </summary>
        /// <returns>В управляемой памяти созданный объект</returns>
        public Net.C3DsymbolToItem detach_no_ref_dec()
        {
            // Same shape as detach; the only difference is which export produces the handle.
            var __ret = SptrC3DsymbolToItem.NStruct.SptrC3DsymbolToItemDetachNoDecRef((global::System.IntPtr)NPtr);
            Net.C3DsymbolToItem _out__ret;
            // Wrapped exactly as in detach: owner true, with this holder as the link.
            _out__ret = Net.C3DsymbolToItem.CreateByNative(__ret, this, true);
            return _out__ret;
        }
        private partial struct NStruct
        {
            /// <summary>
            /// I1 marshals the return as a single byte, matching a C++ bool rather than the
            /// four-byte BOOL default used for Boolean returns.
            /// </summary>
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_c3dsymbol_to_item_is_null")]
            internal static extern global::System.Boolean SptrC3DsymbolToItemIsNull(global::System.IntPtr self);
        }

        /// <summary>
        /// Проверить указатель на нуль
        /// </summary>
        /// <returns>Проверить указатель на нуль</returns>
        public bool is_null()
        {
            // The byte-sized result is returned unchanged.
            var __ret = SptrC3DsymbolToItem.NStruct.SptrC3DsymbolToItemIsNull((global::System.IntPtr)NPtr);
            bool _out__ret;
            _out__ret = __ret;
            return _out__ret;
        }
        private partial struct NStruct
        {
            /// <summary>
            /// Reached in this class only through RemoveNativePtr, using the handle NetBase passes
            /// in.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_c3dsymbol_to_item__destroy")]
            internal static extern void SptrC3DsymbolToItemDestroy(global::System.IntPtr self);
        }
    }
}
