/*
 * Wraps a native vector of 64-bit long values from the capi library in the same shape as the int
 * vector: every public method passes NetBase's NPtr handle to a matching Cdecl import in NStruct
 * and returns what it returns. Public constructors create a new native vector and give NetBase a
 * null link and owner true. CreateByNative instead wraps an existing pointer with whatever link
 * and owner the caller supplies. The RemoveNativePtr override is where the native vector is
 * destroyed. There are no managed-side bounds or result checks, so bad indexes and failures are
 * handled natively.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe class StdVectorLong : NetBase
    {
        
        /// <summary>
        /// Outside code wraps an existing native vector through CreateByNative, which forwards
        /// here.
        /// </summary>
        private StdVectorLong(System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        public static new Net.StdVectorLong CreateByNative(System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new Net.StdVectorLong(native, _link, owner);
        }

        /// <summary>
        /// Frees the native vector with std_vector_long__destroy; HasDestroyImpl returning true
        /// signals that this override exists.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.StdVectorLongDestroy(n);
        }
        public override bool HasDestroyImpl => true;

        [SuppressUnmanagedCodeSecurity]
        private unsafe partial class NStruct
        {
            /// <summary>
            /// All imports bind by EntryPoint name to the capi library with Cdecl; renaming a C#
            /// method is harmless, but the EntryPoint string must stay equal to the export or the
            /// first call throws EntryPointNotFoundException.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_long__create")]
            internal static extern global::System.IntPtr StdVectorLongCreate();

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_long__create_int")]
            internal static extern global::System.IntPtr StdVectorLongCreateInt(int size);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_long__create_from_raw")]
            internal static extern global::System.IntPtr StdVectorLongCreateFromRaw(global::System.IntPtr raw, int size);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_long_get_elem_size")]
            internal static extern int StdVectorLongGetElemSize(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_long_get_elem_count")]
            internal static extern ulong StdVectorLongGetElemCount(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_long_get_elem")]
            internal static extern long StdVectorLongGetElem(global::System.IntPtr self, ulong index);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_long_push_back")]
            internal static extern void StdVectorLongPushBack(global::System.IntPtr self, long elem);

            /// <summary>
            /// The bool returns of set_elem, insert and erase are marshalled as one byte (I1),
            /// matching a native one-byte bool rather than the four-byte default.
            /// </summary>
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_long_set_elem")]
            internal static extern bool StdVectorLongSetElem(global::System.IntPtr self, long elem, ulong index);

            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_long_insert")]
            internal static extern bool StdVectorLongInsert(global::System.IntPtr self, long elem, ulong index);

            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_long_erase")]
            internal static extern bool StdVectorLongErase(global::System.IntPtr self, ulong index);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_long_clear")]
            internal static extern void StdVectorLongClear(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_long__destroy")]
            internal static extern void StdVectorLongDestroy(global::System.IntPtr self);
        }

        public StdVectorLong() : base(NStruct.StdVectorLongCreate(), null, true)
        {
        }

        /// <summary>
        /// The element count arrives as an int here while the vector's count is a ulong, so
        /// constructor-sized vectors stop at int.MaxValue.
        /// </summary>
        public StdVectorLong(int size) : base(NStruct.StdVectorLongCreateInt(size), null, true)
        {
        }

        /// <summary>
        /// The pointer and count are forwarded untouched; whether anything is copied from raw or
        /// raw is kept is decided by create_from_raw.
        /// </summary>
        public StdVectorLong(global::System.IntPtr raw, int size) : base(NStruct.StdVectorLongCreateFromRaw(raw, size), null, true)
        {
        }

        public int get_elem_size()
        {
            var __ret = NStruct.StdVectorLongGetElemSize((NPtr));
            return __ret;
        }

        public ulong get_elem_count()
        {
            var __ret = NStruct.StdVectorLongGetElemCount((NPtr));
            return __ret;
        }

        /// <summary>
        /// Elements cross as C# long, 64 bits wide; index is a ulong with no managed bounds check.
        /// </summary>
        public long get_elem(ulong index)
        {
            var __ret = NStruct.StdVectorLongGetElem((NPtr), index);
            return __ret;
        }

        public void push_back(long elem)
        {
            NStruct.StdVectorLongPushBack((NPtr), elem);
        }

        /// <summary>
        /// Takes elem then index, the same order as the import; a false from the export comes
        /// straight back with no exception.
        /// </summary>
        public bool set_elem(long elem, ulong index)
        {
            var __ret = NStruct.StdVectorLongSetElem((NPtr), elem, index);
            return __ret;
        }

        public bool insert(long elem, ulong index)
        {
            var __ret = NStruct.StdVectorLongInsert((NPtr), elem, index);
            return __ret;
        }

        /// <summary>
        /// erase also reports the export's bool unchanged.
        /// </summary>
        public bool erase(ulong index)
        {
            var __ret = NStruct.StdVectorLongErase((NPtr), index);
            return __ret;
        }

        public void clear()
        {
            NStruct.StdVectorLongClear((NPtr));
        }
    }
}
