/*
 * Wraps a native vector of 32-bit float values held behind an opaque pointer. Every public method
 * forwards NPtr and its arguments to one cdecl entry point of the capi library, declared in
 * NStruct, and returns what it gives back. Vectors made by the public constructors are created
 * natively and passed to NetBase with no link and owner true. CreateByNative instead wraps an
 * existing pointer with a caller-chosen link and ownership. Floats cross the boundary by value, so
 * no element wrappers or GC.KeepAlive calls appear here.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using __IntPtr = System.IntPtr;
#pragma warning disable CS0109

namespace Net
{
    public unsafe class StdVectorFloat : NetBase
    {
        /// <summary>
        /// Private, leaving CreateByNative as the only way to wrap an existing pointer.
        /// </summary>
        private StdVectorFloat(__IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        public static new StdVectorFloat CreateByNative(__IntPtr native, NetBase _link, bool owner)
        {
            return new StdVectorFloat(native, _link, owner);
        }
        /// <summary>
        /// Calls the native destroy export on the pointer n supplied by NetBase.
        /// </summary>
        protected override void RemoveNativePtr(__IntPtr n)
        {
            StdVectorFloat.NStruct.StdVectorFloatDestroy(n);
        }
        /// <summary>
        /// Marks RemoveNativePtr as backed by a real native destroy call.
        /// </summary>
        public override bool HasDestroyImpl => true;

        public StdVectorFloat() : base(StdVectorFloat.NStruct.StdVectorFloatCreate(), null, true)
        {
        }
        /// <summary>
        /// size goes to create_int without checks, so zero or negative values reach native code.
        /// </summary>
        public StdVectorFloat(int size) : base(StdVectorFloat.NStruct.StdVectorFloatCreateInt(size), null, true)
        {
        }
        /// <summary>
        /// raw and size are handed to create_from_raw untouched; this code never reads raw or
        /// checks size against it.
        /// </summary>
        public StdVectorFloat(__IntPtr raw, int size) : base(StdVectorFloat.NStruct.StdVectorFloatCreateFromRaw(raw, size), null, true)
        {
        }

        /// <summary>
        /// Native size of a single element as an int; the count uses ulong instead.
        /// </summary>
        public int get_elem_size()
        {
            return StdVectorFloat.NStruct.StdVectorFloatGetElemSize(NPtr);
        }
        public ulong get_elem_count()
        {
            return StdVectorFloat.NStruct.StdVectorFloatGetElemCount(NPtr);
        }
        /// <summary>
        /// A copy of the stored float is returned, so edits to it do not reach the vector; index is
        /// passed through unchecked.
        /// </summary>
        public float get_elem(ulong index)
        {
            return StdVectorFloat.NStruct.StdVectorFloatGetElem(NPtr, index);
        }
        public void push_back(float elem)
        {
            // The float is copied into the call, so it needs no keep-alive.
            StdVectorFloat.NStruct.StdVectorFloatPushBack(NPtr, elem);
        }
        /// <summary>
        /// Value first, then index, as in the native set_elem export; the native bool is returned
        /// as is.
        /// </summary>
        public bool set_elem(float elem, ulong index)
        {
            return StdVectorFloat.NStruct.StdVectorFloatSetElem(NPtr, elem, index);
        }
        /// <summary>
        /// Same argument order and unchecked index as set_elem.
        /// </summary>
        public bool insert(float elem, ulong index)
        {
            return StdVectorFloat.NStruct.StdVectorFloatInsert(NPtr, elem, index);
        }
        public bool erase(ulong index)
        {
            // Returns the native success flag for removing the float at index.
            return StdVectorFloat.NStruct.StdVectorFloatErase(NPtr, index);
        }
        public void clear()
        {
            StdVectorFloat.NStruct.StdVectorFloatClear(NPtr);
        }

        /// <summary>
        /// An empty struct used only as a home for extern methods; Size = 1 gives it a definite
        /// size.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        internal unsafe struct NStruct
        {
            /// <summary>
            /// Each declaration binds a cdecl export of capi by its exact EntryPoint name; a
            /// mismatch fails only when that method is first called.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_float__create")]
            internal static extern __IntPtr StdVectorFloatCreate();
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_float__create_int")]
            internal static extern __IntPtr StdVectorFloatCreateInt(int size);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_float__create_from_raw")]
            internal static extern __IntPtr StdVectorFloatCreateFromRaw(__IntPtr raw, int size);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_float_get_elem_size")]
            internal static extern int StdVectorFloatGetElemSize(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_float_get_elem_count")]
            internal static extern ulong StdVectorFloatGetElemCount(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_float_get_elem")]
            internal static extern float StdVectorFloatGetElem(__IntPtr self, ulong index);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_float_push_back")]
            internal static extern void StdVectorFloatPushBack(__IntPtr self, float elem);

            /// <summary>
            /// I1 makes the return a one-byte boolean where nonzero is true; insert and erase use
            /// the same marshalling.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_float_set_elem")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorFloatSetElem(__IntPtr self, float elem, ulong index);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_float_insert")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorFloatInsert(__IntPtr self, float elem, ulong index);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_float_erase")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorFloatErase(__IntPtr self, ulong index);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_float_clear")]
            internal static extern void StdVectorFloatClear(__IntPtr self);


            /// <summary>
            /// Reached through RemoveNativePtr.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_float__destroy")]
            internal static extern void StdVectorFloatDestroy(__IntPtr self);
        }
    }
}
