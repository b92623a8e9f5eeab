/*
 * Lets managed code work with a native MaAnnotationItem holder supplied by the capi library. Each
 * public method forwards to one Cdecl export declared in the nested NStruct, passing this
 * wrapper's NPtr as the self handle. A holder starts out empty, is built around an annotation
 * item, or is copied from another holder. Whichever way it is built, the returned handle is stored
 * with SetNative. assign, reset, get, detach, detach_no_ref_dec and is_null all use that handle
 * afterward, and the destroy export is called through RemoveNativePtr when NetBase releases the
 * object.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// Stores nothing of its own; the native handle, link and owner flag passed to the private
    /// constructor go to NetBase.
    /// </summary>
    public unsafe class SptrMaAnnotationItem : NetBase
    {
        /// <summary>
        /// Entry point for CreateByNative and the chained public constructors. If owner is not
        /// given, it is false.
        /// </summary>
        private SptrMaAnnotationItem(System.IntPtr native, NetBase _link = null, bool owner = false) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Creates a wrapper around a handle that already exists without calling a create export.
        /// `new` hides the inherited static, which returns the base type.
        /// </summary>
        public static new SptrMaAnnotationItem CreateByNative(global::System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new SptrMaAnnotationItem(native, _link, owner);
        }

        /// <summary>
        /// Override used by NetBase to free a handle of this type through the destroy export at the
        /// end of the class.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.SptrMaAnnotationItemDestroy(n);
        }

        /// <summary>
        /// Tells NetBase that RemoveNativePtr supplies the destroy behavior for this type.
        /// </summary>
        public override global::System.Boolean HasDestroyImpl { get { return true; } }

        private partial struct NStruct
        {
            /// <summary>
            /// The many private partial NStruct declarations compile into one nested struct, each
            /// adding one capi export bound with Cdecl.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_ma_annotation_item__create")]
            internal static extern global::System.IntPtr SptrMaAnnotationItemCreate();
        }


        /// <summary>
        /// Конструктор, преобразующий указатель RediSValue = MaAnnotationItem* в умный указатель, с последующим удалением пустого указателя
        /// </summary>
        public SptrMaAnnotationItem() : this(SptrMaAnnotationItem.NStruct.SptrMaAnnotationItemCreate(), null, true)
        {
        }
        private partial struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_ma_annotation_item__create_ma_annotation_item")]
            internal static extern global::System.IntPtr SptrMaAnnotationItemCreateMaAnnotationItem(global::System.IntPtr elem);
        }


        /// <summary>
        /// Конструктор, преобразующий указатель RediSValue = MaAnnotationItem* в умный указатель, с последующим удалением пустого указателя
        /// </summary>
        /// <param name="elem">Объект</param>
        public SptrMaAnnotationItem(Net.MaAnnotationItem elem) : this(global::System.IntPtr.Zero, null, true)
        {
            // Sends the item's NPtr to the create export, or a zero IntPtr if the item is null,
            // and receives a new holder handle.
            var __ret = SptrMaAnnotationItem.NStruct.SptrMaAnnotationItemCreateMaAnnotationItem((global::System.IntPtr) (elem == null ? new global::System.IntPtr() : (elem as global::Net.NetBase).NPtr));
            // Stores the handle that replaces the IntPtr.Zero given to the chained constructor.
            // The item is registered through AddLink right after.
            this.SetNative(__ret);
            (this as global::Net.NetBase).AddLink((elem as global::Net.NetBase));
            // Keeps the item alive until this line, so it cannot be finalized while the native
            // create call may be using its handle.
            global::System.GC.KeepAlive(elem);
        }
        private partial struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_ma_annotation_item__create_sptr_ma_annotation_item")]
            internal static extern global::System.IntPtr SptrMaAnnotationItemCreateSptrMaAnnotationItem(global::System.IntPtr ptr);
        }


        /// <summary>
        /// Конструктор, преобразующий умный указатель на объект в умный указатель на _Type_
        /// </summary>
        /// <param name="ptr">Поле</param>
        public SptrMaAnnotationItem(Net.SptrMaAnnotationItem ptr) : this(global::System.IntPtr.Zero, null, true)
        {
            // Copy path: passes the other holder's NPtr, or zero for null, to a dedicated export.
            // The returned handle is owned by this wrapper through the flag set in the chained
            // constructor.
            var __ret = SptrMaAnnotationItem.NStruct.SptrMaAnnotationItemCreateSptrMaAnnotationItem((global::System.IntPtr) (ptr == null ? new global::System.IntPtr() : (ptr as global::Net.NetBase).NPtr));
            this.SetNative(__ret);
            // Guards the source holder against collection during the copy call.
            global::System.GC.KeepAlive(ptr);
        }
        private partial struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_ma_annotation_item_assign_ma_annotation_item")]
            internal static extern void SptrMaAnnotationItemAssignMaAnnotationItem(global::System.IntPtr self, global::System.IntPtr elem);
        }


        /// <summary>
        /// Присвоить новый указатель. Начать управлять временем жизни указателя
        /// </summary>
        /// <param name="elem">Указатель на объект</param>
        public void assign(Net.MaAnnotationItem elem)
        {
            // A null item maps to a zero IntPtr, so the export receives a null pointer instead of
            // managed code throwing.
            global::System.IntPtr __arg0 = elem == null ? new global::System.IntPtr() : (elem as global::Net.NetBase).NPtr;
            // The holder's handle is the self argument. No SetNative comes after it, so NPtr does
            // not change.
            SptrMaAnnotationItem.NStruct.SptrMaAnnotationItemAssignMaAnnotationItem((global::System.IntPtr)NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }
        private partial struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_ma_annotation_item_assign_sptr_ma_annotation_item")]
            internal static extern void SptrMaAnnotationItemAssignSptrMaAnnotationItem(global::System.IntPtr self, global::System.IntPtr elem);
        }


        /// <summary>
        /// Присвоить новый указатель. Начать управлять временем жизни указателя
        /// </summary>
        /// <param name="elem">Объект</param>
        public void assign(Net.SptrMaAnnotationItem elem)
        {
            global::System.IntPtr __arg0 = elem == null ? new global::System.IntPtr() : (elem as global::Net.NetBase).NPtr;
            // Passes another holder's handle to its own export, with the same null mapping as the
            // item overload.
            SptrMaAnnotationItem.NStruct.SptrMaAnnotationItemAssignSptrMaAnnotationItem((global::System.IntPtr)NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }
        private partial struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_ma_annotation_item_reset")]
            internal static extern void SptrMaAnnotationItemReset(global::System.IntPtr self);
        }

        /// <summary>
        /// Отпустить владение и обнулить указатель
        /// </summary>
        public void reset()
        {
            // Acts only through the export; NPtr stays as it was, and RemoveNativePtr still runs
            // later.
            SptrMaAnnotationItem.NStruct.SptrMaAnnotationItemReset((global::System.IntPtr)NPtr);
        }
        private partial struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_ma_annotation_item_get")]
            internal static extern global::System.IntPtr SptrMaAnnotationItemGet(global::System.IntPtr self);
        }

        /// <summary>
        /// Открепляет MaAnnotationItem* от управления временем жизни, но не производит освобождение памяти и возвращает его.
        /// </summary>
        /// <returns>В неуправляемой памяти созданный объект MaAnnotationItem*</returns>
        public Net.MaAnnotationItem @get()
        {
            // Gets the handle of the held annotation item from the holder.
            var __ret = SptrMaAnnotationItem.NStruct.SptrMaAnnotationItemGet((global::System.IntPtr)NPtr);
            Net.MaAnnotationItem _out__ret;
            // The result is wrapped with the default owner value of false and with this holder as
            // the link.
            _out__ret = Net.MaAnnotationItem.CreateByNative(__ret, this);
            return _out__ret;
        }
        private partial struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_ma_annotation_item_detach")]
            internal static extern global::System.IntPtr SptrMaAnnotationItemDetach(global::System.IntPtr self);
        }


        /// <summary>
        /// Открепить MaAnnotationItem* от управления временем жизни, вернуть его и произвести освобождение памяти.
        /// </summary>
        /// <returns>В управляемой памяти созданный объект</returns>
        public Net.MaAnnotationItem detach()
        {
            // Gets the handle from the detach export, not from get.
            var __ret = SptrMaAnnotationItem.NStruct.SptrMaAnnotationItemDetach((global::System.IntPtr)NPtr);
            Net.MaAnnotationItem _out__ret;
            // owner is passed as true here, unlike get, and this holder stays the link.
            _out__ret = Net.MaAnnotationItem.CreateByNative(__ret, this, true);
            return _out__ret;
        }
        private partial struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_ma_annotation_item_detach_no_dec_ref")]
            internal static extern global::System.IntPtr SptrMaAnnotationItemDetachNoDecRef(global::System.IntPtr self);
        }

        /// <summary>
        /// Открепить MaAnnotationItem* от управления временем жизни, вернуть его и произвести освобождение памяти.
        /// </summary>
        /// <returns>В управляемой памяти созданный объект</returns>
        public Net.MaAnnotationItem detach_no_ref_dec()
        {
            // Same steps as detach except for the export, and the result is wrapped identically
            // with owner true.
            var __ret = SptrMaAnnotationItem.NStruct.SptrMaAnnotationItemDetachNoDecRef((global::System.IntPtr)NPtr);
            Net.MaAnnotationItem _out__ret;
            _out__ret = Net.MaAnnotationItem.CreateByNative(__ret, this, true);
            return _out__ret;
        }
        private partial struct NStruct
        {
            /// <summary>
            /// Marshals the return as a one-byte C++ bool; the default would expect a four-byte
            /// BOOL.
            /// </summary>
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_ma_annotation_item_is_null")]
            internal static extern global::System.Boolean SptrMaAnnotationItemIsNull(global::System.IntPtr self);
        }

        /// <summary>
        /// Проверить указатель на нуль
        /// </summary>
        /// <returns>Проверить указатель на нуль</returns>
        public bool is_null()
        {
            // Returns the marshaled flag directly.
            var __ret = SptrMaAnnotationItem.NStruct.SptrMaAnnotationItemIsNull((global::System.IntPtr)NPtr);
            bool _out__ret;
            _out__ret = __ret;
            return _out__ret;
        }
        private partial struct NStruct
        {
            /// <summary>
            /// In this class, called only from RemoveNativePtr.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_ma_annotation_item__destroy")]
            internal static extern void SptrMaAnnotationItemDestroy(global::System.IntPtr self);
        }
    }
}
