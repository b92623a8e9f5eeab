/*
 * Wraps a native vector of 32-bit int values from the capi library. Each public method reads the
 * NPtr handle kept by NetBase, forwards it to one Cdecl import in the nested NStruct class and
 * returns that import's result unchanged. The three public constructors allocate a fresh native
 * vector and give NetBase a null link and owner true. CreateByNative instead wraps a pointer that
 * already exists, with a link and owner flag the caller chooses. Indices and results are not
 * checked on the managed side, so range handling is left to the native exports.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe class StdVectorInt : NetBase
    {
        
        /// <summary>
        /// Private, so outside code can wrap an existing pointer only through CreateByNative; the
        /// pointer, link and owner flag reach NetBase unchanged.
        /// </summary>
        private StdVectorInt(System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        public static new Net.StdVectorInt CreateByNative(System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new Net.StdVectorInt(native, _link, owner);
        }

        /// <summary>
        /// NetBase hook that releases the native vector through std_vector_int__destroy;
        /// HasDestroyImpl answers true to report that this type has such a release.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.StdVectorIntDestroy(n);
        }
        public override bool HasDestroyImpl => true;

        [SuppressUnmanagedCodeSecurity]
        private unsafe partial class NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_int__create")]
            internal static extern global::System.IntPtr StdVectorIntCreate();

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_int__create_int")]
            internal static extern global::System.IntPtr StdVectorIntCreateInt(int size);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_int__create_from_raw")]
            internal static extern global::System.IntPtr StdVectorIntCreateFromRaw(global::System.IntPtr raw, int size);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_int_get_elem_size")]
            internal static extern int StdVectorIntGetElemSize(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_int_get_elem_count")]
            internal static extern ulong StdVectorIntGetElemCount(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_int_get_elem")]
            internal static extern int StdVectorIntGetElem(global::System.IntPtr self, ulong index);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_int_push_back")]
            internal static extern void StdVectorIntPushBack(global::System.IntPtr self, int elem);

            /// <summary>
            /// MarshalAs I1 reads the bool return as one byte, as a C or C++ bool is, instead of
            /// the default four-byte Win32 BOOL.
            /// </summary>
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_int_set_elem")]
            internal static extern bool StdVectorIntSetElem(global::System.IntPtr self, int elem, ulong index);

            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_int_insert")]
            internal static extern bool StdVectorIntInsert(global::System.IntPtr self, int elem, ulong index);

            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_int_erase")]
            internal static extern bool StdVectorIntErase(global::System.IntPtr self, ulong index);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_int_clear")]
            internal static extern void StdVectorIntClear(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_int__destroy")]
            internal static extern void StdVectorIntDestroy(global::System.IntPtr self);
        }

        public StdVectorInt() : base(NStruct.StdVectorIntCreate(), null, true)
        {
        }

        /// <summary>
        /// size is an int, so a vector of more than int.MaxValue elements cannot be requested here,
        /// although get_elem_count reports a ulong.
        /// </summary>
        public StdVectorInt(int size) : base(NStruct.StdVectorIntCreateInt(size), null, true)
        {
        }

        /// <summary>
        /// raw and size go to create_from_raw unchanged; what is read from raw, and whether the
        /// pointer is kept afterwards, is decided by the native export.
        /// </summary>
        public StdVectorInt(global::System.IntPtr raw, int size) : base(NStruct.StdVectorIntCreateFromRaw(raw, size), null, true)
        {
        }

        public int get_elem_size()
        {
            var __ret = NStruct.StdVectorIntGetElemSize((NPtr));
            return __ret;
        }

        public ulong get_elem_count()
        {
            var __ret = NStruct.StdVectorIntGetElemCount((NPtr));
            return __ret;
        }

        /// <summary>
        /// index is passed on as a ulong with no check against get_elem_count, so an out-of-range
        /// index gets whatever the native export does with it.
        /// </summary>
        public int get_elem(ulong index)
        {
            var __ret = NStruct.StdVectorIntGetElem((NPtr), index);
            return __ret;
        }

        public void push_back(int elem)
        {
            NStruct.StdVectorIntPushBack((NPtr), elem);
        }

        /// <summary>
        /// elem comes before index, matching the native signature; the export's bool is returned
        /// as-is, so a false result raises no exception here.
        /// </summary>
        public bool set_elem(int elem, ulong index)
        {
            var __ret = NStruct.StdVectorIntSetElem((NPtr), elem, index);
            return __ret;
        }

        public bool insert(int elem, ulong index)
        {
            var __ret = NStruct.StdVectorIntInsert((NPtr), elem, index);
            return __ret;
        }

        /// <summary>
        /// Like set_elem and insert, the native success flag comes back unchanged.
        /// </summary>
        public bool erase(ulong index)
        {
            var __ret = NStruct.StdVectorIntErase((NPtr), index);
            return __ret;
        }

        public void clear()
        {
            NStruct.StdVectorIntClear((NPtr));
        }
    }
}
