/*
 * Wraps a native vector of MbItem handles provided by the capi library and forwards each operation
 * over P/Invoke. Creating through a public constructor calls a native create function and gives
 * NetBase the new handle with null link and owner true. CreateByNative instead wraps a handle the
 * caller already has, with the caller's link and owner flag. get_elem returns MbItem wrappers
 * whose link is this vector. The methods that take an element convert it to a handle, and null
 * becomes IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class StdVectorSptrMbItem : NetBase
    {
        /// <summary>
        /// Private; CreateByNative is the only code path that reaches it.
        /// </summary>
        private StdVectorSptrMbItem(nint native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing handle without any native create call, using the link and owner flag
        /// supplied.
        /// </summary>
        public static StdVectorSptrMbItem CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new StdVectorSptrMbItem(native, _link, owner);
        }

        /// <summary>
        /// Frees the handle NetBase passes in, which need not be read from NPtr.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.StdVectorSptrMbItemDestroy(n);
        }

        /// <summary>
        /// Extern-only struct; each import is Cdecl and takes the vector handle as its first
        /// argument.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_item__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint StdVectorSptrMbItemCreate();

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_item__create_int")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint StdVectorSptrMbItemCreateInt(int size);

            /// <summary>
            /// Receives a pointer and count, passed through from the managed constructor unchanged.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_item__create_from_raw")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe nint StdVectorSptrMbItemCreateFromRaw(nint* raw, int size);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_item_get_elem_size")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int StdVectorSptrMbItemGetElemSize(nint self);

            /// <summary>
            /// ulong result, matching the type used for every index parameter.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_item_get_elem_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong StdVectorSptrMbItemGetElemCount(nint self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_item_get_elem")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint StdVectorSptrMbItemGetElem(nint self, ulong index);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_item_push_back")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSptrMbItemPushBack(nint self, nint elem);

            /// <summary>
            /// I1 marshals the return as a single byte; the default bool marshaling would read
            /// four.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_item_set_elem")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbItemSetElem(nint self, nint elem, ulong index);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_item_insert")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbItemInsert(nint self, nint elem, ulong index);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_item_erase")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbItemErase(nint self, ulong index);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_item_clear")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSptrMbItemClear(nint self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_item__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSptrMbItemDestroy(nint self);

        }

        /// <summary>
        /// Always reports true; RemoveNativePtr holds the matching native destroy call.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Uses the no-argument native create, with null link and owner true.
        /// </summary>
        public StdVectorSptrMbItem() :
            base(NStruct.StdVectorSptrMbItemCreate(), null, true)
        {
        }

        /// <summary>
        /// Negative or zero sizes are not filtered before reaching create_int.
        /// </summary>
        public StdVectorSptrMbItem(int size) :
            base(NStruct.StdVectorSptrMbItemCreateInt(size), null, true)
        {
        }

        /// <summary>
        /// Raw pointer and count are handed over as is; the caller keeps the buffer valid for the
        /// call.
        /// </summary>
        public unsafe StdVectorSptrMbItem(nint* raw, int size) :
            base(NStruct.StdVectorSptrMbItemCreateFromRaw(raw, size), null, true)
        {
        }

        /// <summary>
        /// Queried from native code on every call, never cached.
        /// </summary>
        public int get_elem_size()
        {
            int __ret = NStruct.StdVectorSptrMbItemGetElemSize(NPtr);
            return __ret;
        }

        public ulong get_elem_count()
        {
            ulong __ret = NStruct.StdVectorSptrMbItemGetElemCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// No managed range check on index. The returned MbItem gets this vector as link and owner
        /// false, whereas the constructors use null and true.
        /// </summary>
        public MbItem get_elem(ulong index)
        {
            var __ret = NStruct.StdVectorSptrMbItemGetElem(NPtr, index);
            MbItem __result0 = MbItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        public void push_back(MbItem elem)
        {
            // IntPtr.Zero for null, otherwise the handle from MbItem's explicit nint conversion.
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (nint)elem;
            NStruct.StdVectorSptrMbItemPushBack(NPtr, __arg0);
            // Ensures elem is not collected until push_back's native call has finished with its
            // handle.
            GC.KeepAlive(elem);
        }

        /// <summary>
        /// For example, set_elem(item, 5) sends item's handle and 5 and returns the native one-byte
        /// answer as a bool.
        /// </summary>
        public bool set_elem(MbItem elem, ulong index)
        {
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (nint)elem;
            var __ret = NStruct.StdVectorSptrMbItemSetElem(NPtr, __arg0, index);
            bool __result0 = __ret;
            GC.KeepAlive(elem);
            return __result0;
        }

        /// <summary>
        /// Identical flow to set_elem except for the native insert entry point.
        /// </summary>
        public bool insert(MbItem elem, ulong index)
        {
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (nint)elem;
            var __ret = NStruct.StdVectorSptrMbItemInsert(NPtr, __arg0, index);
            bool __result0 = __ret;
            GC.KeepAlive(elem);
            return __result0;
        }

        /// <summary>
        /// No element argument, so there is no KeepAlive.
        /// </summary>
        public bool erase(ulong index)
        {
            var __ret = NStruct.StdVectorSptrMbItemErase(NPtr, index);
            bool __result0 = __ret;
            return __result0;
        }

        /// <summary>
        /// Wrappers returned earlier by get_elem are left as they are by this method.
        /// </summary>
        public void clear()
        {
            NStruct.StdVectorSptrMbItemClear(NPtr);
        }
    }
}
