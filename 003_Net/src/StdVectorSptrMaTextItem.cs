/*
 * Wraps a native vector of MaTextItem handles in a NetBase object and forwards every operation to
 * a Cdecl export of the capi library, declared in the nested NStruct. The public constructors each
 * create a fresh native vector and register it with the base as owner with no link. CreateByNative
 * instead adopts a handle made elsewhere, with the link and owner flag the caller chooses.
 * Instance methods pass the base's NPtr as the first native argument. Writes turn an element
 * wrapper into its native handle, with null becoming zero, and keep the wrapper reachable across
 * the call; reads return wrappers that are not owners.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Destruction is supplied by the RemoveNativePtr override below, and HasDestroyImpl reports
    /// that this type has one.
    /// </summary>
    public class StdVectorSptrMaTextItem : NetBase
    {
        /// <summary>
        /// Private, so outside code reaches this path only through CreateByNative; the handle, link
        /// and owner flag go to NetBase unchanged.
        /// </summary>
        private StdVectorSptrMaTextItem(nint native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Always builds a new wrapper, even when native is zero, so this code never returns null
        /// despite the nullable type.
        /// </summary>
        public static StdVectorSptrMaTextItem? CreateByNative(nint native, NetBase? _link, bool owner)
        {
            return new StdVectorSptrMaTextItem(native, _link, owner);
        }

        /// <summary>
        /// Destroys the handle the base passes in as n rather than reading NPtr, so it acts on
        /// exactly the value being released.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.StdVectorSptrMaTextItemDestroy(n);
        }

        /// <summary>
        /// Fixed to true, matching the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// The native vector is created inside the base argument list, before any constructor body
        /// runs, and is registered with owner true and no link.
        /// </summary>
        public StdVectorSptrMaTextItem() : base(NStruct.StdVectorSptrMaTextItemCreate(), null, true)
        {
        }

        /// <summary>
        /// size is forwarded as a signed int with no check here, so a negative value reaches the
        /// native function as it is.
        /// </summary>
        public StdVectorSptrMaTextItem(int size) : base(NStruct.StdVectorSptrMaTextItemCreateInt(size), null, true)
        {
        }

        /// <summary>
        /// raw and size are passed straight through; nothing here checks that raw is non-null or
        /// that size matches the buffer it points to.
        /// </summary>
        public unsafe StdVectorSptrMaTextItem(nint* raw, int size) : base(NStruct.StdVectorSptrMaTextItemCreateFromRaw(raw, size), null, true)
        {
        }

        /// <summary>
        /// No caching: every call crosses into capi and returns its int unchanged.
        /// </summary>
        public int get_elem_size()
        {
            return NStruct.StdVectorSptrMaTextItemGetElemSize(NPtr);
        }

        /// <summary>
        /// The count is read fresh from the native vector on each call, so it reflects push_back,
        /// insert, erase or clear calls made just before.
        /// </summary>
        public ulong get_elem_count()
        {
            return NStruct.StdVectorSptrMaTextItemGetElemCount(NPtr);
        }

        /// <summary>
        /// The element wrapper gets this vector as its link and owner false, so it does not own the
        /// element; the index is not range-checked here.
        /// </summary>
        public MaTextItem? get_elem(ulong index)
        {
            return MaTextItem.CreateByNative(NStruct.StdVectorSptrMaTextItemGetElem(NPtr, index), this, false);
        }

        public void push_back(MaTextItem? elem)
        {
            // The null test comes first so the explicit conversion to nint is applied only to a
            // real wrapper; a null elem reaches native code as a zero handle.
            var nativeelem = elem == null ? System.IntPtr.Zero : (nint)elem;
            NStruct.StdVectorSptrMaTextItemPushBack(NPtr, nativeelem);
            // Keeps elem reachable until the native call has returned; without it the collector
            // could treat elem as dead once its handle was read and reclaim the wrapper while
            // native code still uses the handle.
            GC.KeepAlive(elem);
        }

        /// <summary>
        /// Same conversion and keep-alive as push_back; the bool comes back from native code
        /// unchanged.
        /// </summary>
        public bool set_elem(MaTextItem? elem, ulong index)
        {
            var nativeelem = elem == null ? System.IntPtr.Zero : (nint)elem;
            // The result is captured before KeepAlive, so elem stays reachable for the whole
            // native call.
            var __ret = NStruct.StdVectorSptrMaTextItemSetElem(NPtr, nativeelem, index);
            GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// index is passed to native code with no bounds check on the managed side.
        /// </summary>
        public bool insert(MaTextItem? elem, ulong index)
        {
            var nativeelem = elem == null ? System.IntPtr.Zero : (nint)elem;
            var __ret = NStruct.StdVectorSptrMaTextItemInsert(NPtr, nativeelem, index);
            GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// Takes no element, so there is no conversion or keep-alive; index goes through unchecked.
        /// </summary>
        public bool erase(ulong index)
        {
            return NStruct.StdVectorSptrMaTextItemErase(NPtr, index);
        }

        /// <summary>
        /// Only the native vector is told to clear; wrappers handed out earlier by get_elem are not
        /// touched here.
        /// </summary>
        public void clear()
        {
            NStruct.StdVectorSptrMaTextItemClear(NPtr);
        }

        [StructLayout(LayoutKind.Sequential)]
        private unsafe partial struct NStruct
        {
            /// <summary>
            /// Each declaration binds one named capi export with Cdecl; the managed parameter and
            /// return types must match the native signature, or arguments are read wrongly.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_ma_text_item__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern nint StdVectorSptrMaTextItemCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_ma_text_item__create_int", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern nint StdVectorSptrMaTextItemCreateInt(int size);

            /// <summary>
            /// Declared unsafe because it takes a raw pointer; the pointer constructor is its only
            /// caller.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_ma_text_item__create_from_raw", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe nint StdVectorSptrMaTextItemCreateFromRaw(nint* raw, int size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_ma_text_item_get_elem_size", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern int StdVectorSptrMaTextItemGetElemSize(nint self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_ma_text_item_get_elem_count", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern ulong StdVectorSptrMaTextItemGetElemCount(nint self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_ma_text_item_get_elem", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern nint StdVectorSptrMaTextItemGetElem(nint self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_ma_text_item_push_back", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void StdVectorSptrMaTextItemPushBack(nint self, nint elem);

            /// <summary>
            /// The bool is marshalled as a one-byte value (I1), so the native export must return a
            /// single byte; the insert and erase bindings use the same rule.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_ma_text_item_set_elem", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMaTextItemSetElem(nint self, nint elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_ma_text_item_insert", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMaTextItemInsert(nint self, nint elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_ma_text_item_erase", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMaTextItemErase(nint self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_ma_text_item_clear", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void StdVectorSptrMaTextItemClear(nint self);

            /// <summary>
            /// Called only from RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_ma_text_item__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void StdVectorSptrMaTextItemDestroy(nint self);
        }
    }
}
