/*
 * Wraps a native smart-pointer object reached through the "capi" library, holding only its handle
 * and forwarding each call to a matching Cdecl entry point. The three constructors make the native
 * object empty, aimed at a given C3DpmiToItem, or copied from another wrapper. The assign
 * overloads and reset change what it points to, and is_null reports whether it is empty. get,
 * detach and detach_no_ref_dec hand the target back as a new C3DpmiToItem wrapper, which differs
 * only in the ownership flag and the entry point used.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>Документ mbpmi.h</para>
    /// <para>Document mbpmi.h</para>
    /// </summary>
    public class SptrC3DpmiToItem : NetBase
    {
        #region For internal use
        // For internal use.
        private SptrC3DpmiToItem(nint native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        // For internal use.
        public static SptrC3DpmiToItem CreateByNative(nint native, NetBase _link, bool owner) =>
            new SptrC3DpmiToItem(native, _link, owner);
        #endregion

        #region C++ -> C# marshaling
        // For internal use.
        protected override void RemoveNativePtr(nint n)
        {
            // Releases the handle n through the library's destroy entry point for this type rather
            // than a generic one.
            NStruct.SptrC3DpmiToItemDestroy(n);
        }
        /// <summary>
        /// Declares that this type supplies its own native destroy routine, namely RemoveNativePtr
        /// above.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }
        #endregion

        #region Constructors and destructors
        /// <summary>
        /// <para>Конструктор нулевого указателя.</para>
        /// <para>Null pointer constructor.</para>
        /// </summary>
        public SptrC3DpmiToItem() : base(NStruct.SptrC3DpmiToItemCreate() , null, true)
        {
        }

        /// <summary>
        /// <para>Конструктор по kernel-элементу, управление памятью - на стороне клиента.</para>
        /// <para>Constructor for the kernel element, memory management is on the client side.</para>
        /// </summary>
        public SptrC3DpmiToItem(C3DpmiToItem elem) : base(System.IntPtr.Zero, null, true)
        {
            // A null element is turned into a zero handle before the call; no managed check
            // rejects it.
            nint wrap_p0 = elem == null ? System.IntPtr.Zero : (NetBase)elem;
            var ptr = NStruct.SptrC3DpmiToItemCreateC3DpmiToItem(wrap_p0);
            // The base was given a zero handle because the real one only exists after the native
            // create call, so it is installed here.
            SetNative(ptr);
            // Unlike the copy constructor, this one also links the element to the new wrapper.
            AddLink(elem);
            // Keeps elem reachable until the native call has used its handle, so a finalizer
            // cannot release it mid-call.
            GC.KeepAlive(elem);
        }

        /// <summary>
        /// <para>Конструктор копирования.</para>
        /// <para>Copy constructor.</para>
        /// </summary>
        public SptrC3DpmiToItem(SptrC3DpmiToItem ptr) : base(System.IntPtr.Zero, null, true)
        {
            // The source wrapper is passed by handle; a null source becomes a zero handle.
            nint wrap_p0 = ptr == null ? System.IntPtr.Zero : (NetBase)ptr;
            var ptr_ = NStruct.SptrC3DpmiToItemCreateSptrC3DpmiToItem(wrap_p0);
            // As with the element constructor, the native handle is set only after the create call
            // returns it.
            SetNative(ptr_);
            GC.KeepAlive(ptr);
        }

        #endregion

        #region Public methods
        /// <summary>
        /// <para>Операторы.</para>
        /// <para>Operators.</para>
        /// </summary>
        public void assign(C3DpmiToItem elem)
        {
            // Retargets the existing native object in place; unlike the element constructor, no
            // link to elem is added here.
            nint wrap_p0 = elem == null ? System.IntPtr.Zero : (NetBase)elem;
            NStruct.SptrC3DpmiToItemAssignC3DpmiToItem(NPtr, wrap_p0);
            GC.KeepAlive(elem);
        }

        /// <summary>
        /// <para>Операторы.</para>
        /// <para>Operators.</para>
        /// </summary>
        public void assign(SptrC3DpmiToItem elem)
        {
            // Takes the target from another smart-pointer wrapper; both handles stay owned by
            // their own wrappers.
            nint wrap_p0 = elem == null ? System.IntPtr.Zero : (NetBase)elem;
            NStruct.SptrC3DpmiToItemAssignSptrC3DpmiToItem(NPtr, wrap_p0);
            GC.KeepAlive(elem);
        }

        /// <summary>
        /// <para>Сброс указателя.</para>
        /// <para>Resetting a pointer.</para>
        /// </summary>
        public void reset()
        {
            // Empties the native object in place; the wrapper and its handle stay valid.
            NStruct.SptrC3DpmiToItemReset(NPtr);
        }

        /// <summary>
        /// <para>Взять указатель на объект.</para>
        /// <para>Get a pointer to the object.</para>
        /// </summary>
        public C3DpmiToItem get()
        {
            // The result has owner set to false and this wrapper as its link, so releasing it does
            // not destroy the native object.
            return C3DpmiToItem.CreateByNative
                (NStruct.SptrC3DpmiToItemGet(NPtr), this, false);
        }

        /// <summary>
        /// <para>Открепление объекта от SPtr.</para>
        /// <para>Detaching an object from SPtr.</para>
        /// </summary>
        public C3DpmiToItem detach()
        {
            // The result has owner set to true, so the returned wrapper, not this one, is
            // responsible for the detached object.
            return C3DpmiToItem.CreateByNative
                (NStruct.SptrC3DpmiToItemDetach(NPtr), this, true);
        }

        /// <summary>
        /// <para>Открепление объекта от SPtr.</para>
        /// <para>Detaching an object from SPtr.</para>
        /// </summary>
        public C3DpmiToItem detach_no_ref_dec()
        {
            // Same ownership as detach; only the native entry point differs.
            return C3DpmiToItem.CreateByNative
                (NStruct.SptrC3DpmiToItemDetachNoDecRef(NPtr), this, true);
        }

        /// <summary>
        /// <para>Пустой ли указатель?</para>
        /// <para>Is the pointer empty?</para>
        /// </summary>
        public bool is_null()
        {
            // The native result comes back as a one-byte boolean, as the MarshalAs attribute on
            // its declaration specifies.
            return NStruct.SptrC3DpmiToItemIsNull(NPtr);
        }

        #endregion
        /// <summary>
        /// Holds every P/Invoke declaration for this wrapper; all use the "capi" library and the
        /// Cdecl convention.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Takes no arguments and returns a handle to a new, empty native object.
            /// </summary>
            [DllImport("capi", EntryPoint = "sptr_c3dpmi_to_item__create", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint SptrC3DpmiToItemCreate();

            [DllImport("capi", EntryPoint = "sptr_c3dpmi_to_item__create_c3dpmi_to_item", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint SptrC3DpmiToItemCreateC3DpmiToItem(nint elem);

            [DllImport("capi", EntryPoint = "sptr_c3dpmi_to_item__create_sptr_c3dpmi_to_item", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint SptrC3DpmiToItemCreateSptrC3DpmiToItem(nint ptr);

            [DllImport("capi", EntryPoint = "sptr_c3dpmi_to_item_assign_c3dpmi_to_item", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrC3DpmiToItemAssignC3DpmiToItem(nint self, nint elem);

            [DllImport("capi", EntryPoint = "sptr_c3dpmi_to_item_assign_sptr_c3dpmi_to_item", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrC3DpmiToItemAssignSptrC3DpmiToItem(nint self, nint elem);

            [DllImport("capi", EntryPoint = "sptr_c3dpmi_to_item_reset", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrC3DpmiToItemReset(nint self);

            [DllImport("capi", EntryPoint = "sptr_c3dpmi_to_item_get", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint SptrC3DpmiToItemGet(nint self);

            [DllImport("capi", EntryPoint = "sptr_c3dpmi_to_item_detach", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint SptrC3DpmiToItemDetach(nint self);

            [DllImport("capi", EntryPoint = "sptr_c3dpmi_to_item_detach_no_dec_ref", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint SptrC3DpmiToItemDetachNoDecRef(nint self);

            /// <summary>
            /// UnmanagedType.I1 reads the return value as a single byte instead of the default
            /// four-byte Win32 BOOL.
            /// </summary>
            [DllImport("capi", EntryPoint = "sptr_c3dpmi_to_item_is_null", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool SptrC3DpmiToItemIsNull(nint self);

            /// <summary>
            /// Used only by RemoveNativePtr.
            /// </summary>
            [DllImport("capi", EntryPoint = "sptr_c3dpmi_to_item__destroy", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrC3DpmiToItemDestroy(nint self);

        }
    }
}
