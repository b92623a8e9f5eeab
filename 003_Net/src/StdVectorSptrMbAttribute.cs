/*
 * Exposes a native vector of MbAttribute handles as a NetBase-derived class, with each member
 * calling one Cdecl export from capi through the nested NStruct. The parameterless, sized and
 * raw-pointer constructors all create a new native vector and give the base owner true and no
 * link. CreateByNative wraps a handle that already exists, passing on the caller's link and owner
 * choice. Methods that take an element convert the wrapper to its native handle, sending zero for
 * null, and call GC.KeepAlive afterward. get_elem wraps the result as a non-owner linked back to
 * this vector.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Supplies its own native destroy routine through RemoveNativePtr, which HasDestroyImpl
    /// advertises.
    /// </summary>
    public class StdVectorSptrMbAttribute : NetBase
    {
        /// <summary>
        /// Private; outside code gets here via CreateByNative, and NetBase receives handle, link
        /// and owner unchanged.
        /// </summary>
        private StdVectorSptrMbAttribute(nint native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Constructs a wrapper for every input, a zero handle included, so null is never returned
        /// from here.
        /// </summary>
        public static StdVectorSptrMbAttribute? CreateByNative(nint native, NetBase? _link, bool owner)
        {
            return new StdVectorSptrMbAttribute(native, _link, owner);
        }

        /// <summary>
        /// Destroys the handle given as n instead of reading NPtr, so it targets exactly what the
        /// base is releasing.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.StdVectorSptrMbAttributeDestroy(n);
        }

        /// <summary>
        /// Constant true, consistent with the RemoveNativePtr override.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// The native vector is created during base argument evaluation and registered as owned
        /// with no link.
        /// </summary>
        public StdVectorSptrMbAttribute() : base(NStruct.StdVectorSptrMbAttributeCreate(), null, true)
        {
        }

        /// <summary>
        /// size reaches capi as a signed int without a range check, so negatives are passed on.
        /// </summary>
        public StdVectorSptrMbAttribute(int size) : base(NStruct.StdVectorSptrMbAttributeCreateInt(size), null, true)
        {
        }

        /// <summary>
        /// Neither raw nor size is validated here; the caller must pass a usable pointer and
        /// matching count.
        /// </summary>
        public unsafe StdVectorSptrMbAttribute(nint* raw, int size) : base(NStruct.StdVectorSptrMbAttributeCreateFromRaw(raw, size), null, true)
        {
        }

        /// <summary>
        /// Forwards to capi on each call and returns the int unchanged.
        /// </summary>
        public int get_elem_size()
        {
            return NStruct.StdVectorSptrMbAttributeGetElemSize(NPtr);
        }

        /// <summary>
        /// Queried live from the native vector, so the value tracks changes made by the mutating
        /// methods without any managed bookkeeping.
        /// </summary>
        public ulong get_elem_count()
        {
            return NStruct.StdVectorSptrMbAttributeGetElemCount(NPtr);
        }

        /// <summary>
        /// The element wrapper gets owner false and this vector as its link; index bounds are left
        /// to native code.
        /// </summary>
        public MbAttribute? get_elem(ulong index)
        {
            return MbAttribute.CreateByNative(NStruct.StdVectorSptrMbAttributeGetElem(NPtr, index), this, false);
        }

        public void push_back(MbAttribute? elem)
        {
            // Null is tested before the cast so the nint conversion only ever sees a real wrapper;
            // null becomes a zero handle.
            var nativeelem = elem == null ? System.IntPtr.Zero : (nint)elem;
            NStruct.StdVectorSptrMbAttributePushBack(NPtr, nativeelem);
            // Without this, elem could be collected as soon as its handle was taken, while the
            // native call may still be using that handle.
            GC.KeepAlive(elem);
        }

        /// <summary>
        /// Returns the native bool unchanged after the usual conversion and keep-alive.
        /// </summary>
        public bool set_elem(MbAttribute? elem, ulong index)
        {
            var nativeelem = elem == null ? System.IntPtr.Zero : (nint)elem;
            // Holding the result in a local lets KeepAlive follow the native call so elem stays
            // live throughout.
            var __ret = NStruct.StdVectorSptrMbAttributeSetElem(NPtr, nativeelem, index);
            GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// Same pattern as set_elem, targeting the native insert export.
        /// </summary>
        public bool insert(MbAttribute? elem, ulong index)
        {
            var nativeelem = elem == null ? System.IntPtr.Zero : (nint)elem;
            var __ret = NStruct.StdVectorSptrMbAttributeInsert(NPtr, nativeelem, index);
            GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// Index only, so no conversion or KeepAlive is needed; it is passed without a bounds
        /// check.
        /// </summary>
        public bool erase(ulong index)
        {
            return NStruct.StdVectorSptrMbAttributeErase(NPtr, index);
        }

        /// <summary>
        /// Clears the native vector only; previously returned element wrappers are untouched by
        /// this call.
        /// </summary>
        public void clear()
        {
            NStruct.StdVectorSptrMbAttributeClear(NPtr);
        }

        [StructLayout(LayoutKind.Sequential)]
        private unsafe partial struct NStruct
        {
            /// <summary>
            /// Every binding names a capi export and uses Cdecl; managed types must mirror the
            /// native signature exactly.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_attribute__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern nint StdVectorSptrMbAttributeCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_attribute__create_int", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern nint StdVectorSptrMbAttributeCreateInt(int size);

            /// <summary>
            /// unsafe for its pointer parameter; called only by the raw-pointer constructor.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_attribute__create_from_raw", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe nint StdVectorSptrMbAttributeCreateFromRaw(nint* raw, int size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_attribute_get_elem_size", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern int StdVectorSptrMbAttributeGetElemSize(nint self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_attribute_get_elem_count", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern ulong StdVectorSptrMbAttributeGetElemCount(nint self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_attribute_get_elem", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern nint StdVectorSptrMbAttributeGetElem(nint self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_attribute_push_back", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void StdVectorSptrMbAttributePushBack(nint self, nint elem);

            /// <summary>
            /// I1 marshals the bool as a single byte, the same as the insert and erase bindings.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_attribute_set_elem", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbAttributeSetElem(nint self, nint elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_attribute_insert", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbAttributeInsert(nint self, nint elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_attribute_erase", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbAttributeErase(nint self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_attribute_clear", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void StdVectorSptrMbAttributeClear(nint self);

            /// <summary>
            /// Its only caller is RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_attribute__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void StdVectorSptrMbAttributeDestroy(nint self);
        }
    }
}
