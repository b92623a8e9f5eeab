/*
 * Wraps a native vector of double values behind an opaque pointer. Each public method passes NPtr
 * and its arguments to a cdecl entry point of the capi library, declared in NStruct, and hands
 * back the native result. The public constructors create a new native vector and give it to
 * NetBase with no link and owner true, while CreateByNative wraps an existing pointer on the
 * caller's terms. Elements are plain doubles passed by value, so reads return copies and no
 * element wrappers or GC.KeepAlive calls are needed.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using __IntPtr = System.IntPtr;
#pragma warning disable CS0109

namespace Net
{
    public unsafe class StdVectorDouble : NetBase
    {
        /// <summary>
        /// Private, so an existing pointer can be wrapped only through CreateByNative.
        /// </summary>
        private StdVectorDouble(__IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        public static new StdVectorDouble CreateByNative(__IntPtr native, NetBase _link, bool owner)
        {
            return new StdVectorDouble(native, _link, owner);
        }
        /// <summary>
        /// Destroys the native vector for the pointer n given by NetBase, not necessarily NPtr.
        /// </summary>
        protected override void RemoveNativePtr(__IntPtr n)
        {
            StdVectorDouble.NStruct.StdVectorDoubleDestroy(n);
        }
        /// <summary>
        /// Signals to NetBase that RemoveNativePtr has a native destroy call behind it.
        /// </summary>
        public override bool HasDestroyImpl => true;

        public StdVectorDouble() : base(StdVectorDouble.NStruct.StdVectorDoubleCreate(), null, true)
        {
        }
        /// <summary>
        /// size is forwarded to create_int unchecked, including zero or negative values.
        /// </summary>
        public StdVectorDouble(int size) : base(StdVectorDouble.NStruct.StdVectorDoubleCreateInt(size), null, true)
        {
        }
        /// <summary>
        /// raw and size go straight to create_from_raw; nothing here validates raw or checks that
        /// it holds size values.
        /// </summary>
        public StdVectorDouble(__IntPtr raw, int size) : base(StdVectorDouble.NStruct.StdVectorDoubleCreateFromRaw(raw, size), null, true)
        {
        }

        /// <summary>
        /// Native size of one element, returned as an int, while the count below is a ulong.
        /// </summary>
        public int get_elem_size()
        {
            return StdVectorDouble.NStruct.StdVectorDoubleGetElemSize(NPtr);
        }
        public ulong get_elem_count()
        {
            return StdVectorDouble.NStruct.StdVectorDoubleGetElemCount(NPtr);
        }
        /// <summary>
        /// Returns a copy of the stored double, so changing it leaves the vector untouched; use
        /// set_elem to write. index is not checked on the managed side.
        /// </summary>
        public double get_elem(ulong index)
        {
            return StdVectorDouble.NStruct.StdVectorDoubleGetElem(NPtr, index);
        }
        public void push_back(double elem)
        {
            // The double is copied into the call, so nothing has to be kept alive after it
            // returns.
            StdVectorDouble.NStruct.StdVectorDoublePushBack(NPtr, elem);
        }
        /// <summary>
        /// Value comes before index, in the same order as the native set_elem signature; the bool
        /// is the native result.
        /// </summary>
        public bool set_elem(double elem, ulong index)
        {
            return StdVectorDouble.NStruct.StdVectorDoubleSetElem(NPtr, elem, index);
        }
        /// <summary>
        /// Same argument order as set_elem; index goes to native code unchecked.
        /// </summary>
        public bool insert(double elem, ulong index)
        {
            return StdVectorDouble.NStruct.StdVectorDoubleInsert(NPtr, elem, index);
        }
        public bool erase(ulong index)
        {
            // Returns the native flag for removing the element at index.
            return StdVectorDouble.NStruct.StdVectorDoubleErase(NPtr, index);
        }
        public void clear()
        {
            StdVectorDouble.NStruct.StdVectorDoubleClear(NPtr);
        }

        /// <summary>
        /// A field-less holder for the extern declarations; Size = 1 fixes its size.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        internal unsafe struct NStruct
        {
            /// <summary>
            /// All entry points are cdecl exports of capi, and each EntryPoint string must match
            /// the native name exactly.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_double__create")]
            internal static extern __IntPtr StdVectorDoubleCreate();
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_double__create_int")]
            internal static extern __IntPtr StdVectorDoubleCreateInt(int size);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_double__create_from_raw")]
            internal static extern __IntPtr StdVectorDoubleCreateFromRaw(__IntPtr raw, int size);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_double_get_elem_size")]
            internal static extern int StdVectorDoubleGetElemSize(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_double_get_elem_count")]
            internal static extern ulong StdVectorDoubleGetElemCount(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_double_get_elem")]
            internal static extern double StdVectorDoubleGetElem(__IntPtr self, ulong index);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_double_push_back")]
            internal static extern void StdVectorDoublePushBack(__IntPtr self, double elem);

            /// <summary>
            /// I1 marshals the native return as one byte, with nonzero meaning true; insert and
            /// erase are declared the same way.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_double_set_elem")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorDoubleSetElem(__IntPtr self, double elem, ulong index);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_double_insert")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorDoubleInsert(__IntPtr self, double elem, ulong index);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_double_erase")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorDoubleErase(__IntPtr self, ulong index);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_double_clear")]
            internal static extern void StdVectorDoubleClear(__IntPtr self);


            /// <summary>
            /// Used only by RemoveNativePtr.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_double__destroy")]
            internal static extern void StdVectorDoubleDestroy(__IntPtr self);
        }
    }
}
