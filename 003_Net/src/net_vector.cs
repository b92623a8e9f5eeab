/*
 * Three matching classes wrap native vectors of byte, uint and ulong elements that live in the
 * "capi" library, and each keeps its native handle in NetBase. The public constructors call a
 * native create function and give the new pointer to NetBase with no link and with ownership set.
 * CreateByNative instead wraps a pointer that already exists, and the caller chooses its ownership
 * and link. Each public method passes NPtr and its own arguments to one P/Invoke entry point in
 * the nested NStruct, so element storage and index handling happen in native code. RemoveNativePtr
 * is the hook through which NetBase reaches the destroy function for each element type.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>StdVectorUchar</summary>
    public unsafe class StdVectorUchar : NetBase
    {
        /// <summary>
        /// Private, so outside code gets a wrapper only through the public constructors, which
        /// create a new native vector and own it, or through CreateByNative, which states ownership
        /// outright. All three values go to NetBase unchanged.
        /// </summary>
        private StdVectorUchar(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a native vector pointer obtained elsewhere and creates nothing new. Owner and
        /// _link are passed through as given, so a caller wrapping a vector held by another object
        /// must set them to match whoever frees it.
        /// </summary>
        public static StdVectorUchar CreateByNative(global::System.IntPtr native, NetBase _link, bool owner) => new StdVectorUchar(native, _link, owner);
        /// <summary>
        /// Hook through which NetBase releases a handle. It calls std_vector_uchar__destroy, the
        /// counterpart of the three create entry points used by the public constructors.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.StdVectorUcharDestroy(n);
        }

        /// <summary>
        /// Returns true because RemoveNativePtr above supplies a real native destroy call for this
        /// type.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Calls the argument-free native create and takes ownership: owner is true and there is no
        /// link.
        /// </summary>
        public StdVectorUchar() : this(NStruct.StdVectorUcharCreate(), null, true) {}
        /// <summary>
        /// Size is a signed int passed straight to native code with no check here, so a negative
        /// value reaches the native side unchanged.
        /// </summary>
        public StdVectorUchar(int size) : this(NStruct.StdVectorUcharCreateInt(size), null, true) {}
        /// <summary>
        /// Raw and size go to native code as a pointer and an int. Nothing here checks that raw is
        /// non-zero or that size matches the memory behind it, so the caller must make both
        /// describe readable memory for the length of the call.
        /// </summary>
        public StdVectorUchar(IntPtr raw, int size) : this(NStruct.StdVectorUcharCreateFromRaw(raw, size), null, true) {}

        /// <summary>
        /// Returns the int that native code reports as the element size. Elements cross the
        /// boundary as System.Byte.
        /// </summary>
        public int get_elem_size()
        {
            return NStruct.StdVectorUcharGetElemSize((NPtr));
        }
        /// <summary>
        /// The count is a ulong, the same type the index parameters use, so an index can be
        /// compared with it without a cast.
        /// </summary>
        public ulong get_elem_count()
        {
            return NStruct.StdVectorUcharGetElemCount((NPtr));
        }
        /// <summary>
        /// Returns the byte alone, with no success flag like set_elem, insert and erase have. Check
        /// the index against get_elem_count before calling.
        /// </summary>
        public byte get_elem(ulong index)
        {
            return NStruct.StdVectorUcharGetElem((NPtr), index);
        }
        /// <summary>
        /// Returns nothing, so no success or failure result is available to the caller.
        /// </summary>
        public void push_back(byte elem)
        {
            NStruct.StdVectorUcharPushBack((NPtr), elem);
        }
        /// <summary>
        /// Returns the native bool result, which is read from one byte as declared on
        /// StdVectorUcharSetElem.
        /// </summary>
        public bool set_elem(byte elem, ulong index)
        {
            return NStruct.StdVectorUcharSetElem((NPtr), elem, index);
        }
        /// <summary>
        /// Passes elem first and index second, the same order as set_elem, and returns the native
        /// bool result.
        /// </summary>
        public bool insert(byte elem, ulong index)
        {
            return NStruct.StdVectorUcharInsert((NPtr), elem, index);
        }
        /// <summary>
        /// Returns the native bool result. Only the index is passed, so the removed value is not
        /// handed back.
        /// </summary>
        public bool erase(ulong index)
        {
            return NStruct.StdVectorUcharErase((NPtr), index);
        }
        /// <summary>
        /// Returns nothing. Use get_elem_count to see what is left afterwards.
        /// </summary>
        public void clear()
        {
            NStruct.StdVectorUcharClear((NPtr));
        }

        /// <summary>
        /// NStruct has no fields and only groups the extern declarations, so its StructLayout
        /// setting lays out nothing.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the unmanaged-code permission stack walk on each
            /// call under .NET Framework. Cdecl must match how capi exports these functions, or the
            /// stack is cleaned up wrongly after each call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_uchar__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr StdVectorUcharCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_uchar__create_int", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr StdVectorUcharCreateInt(int size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_uchar__create_from_raw", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr StdVectorUcharCreateFromRaw(global::System.IntPtr raw, int size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_uchar_get_elem_size", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern int StdVectorUcharGetElemSize(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_uchar_get_elem_count", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern ulong StdVectorUcharGetElemCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_uchar_get_elem", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.Byte StdVectorUcharGetElem(global::System.IntPtr self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_uchar_push_back", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void StdVectorUcharPushBack(global::System.IntPtr self, global::System.Byte elem);

            /// <summary>
            /// UnmanagedType.I1 reads the return as a single byte: 0x00 becomes false and 0x01
            /// becomes true. Default bool marshaling reads a four-byte Win32 BOOL, which would
            /// include undefined upper bytes when the native side returns one byte.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_uchar_set_elem", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorUcharSetElem(global::System.IntPtr self, global::System.Byte elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_uchar_insert", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorUcharInsert(global::System.IntPtr self, global::System.Byte elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_uchar_erase", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorUcharErase(global::System.IntPtr self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_uchar_clear", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void StdVectorUcharClear(global::System.IntPtr self);

            /// <summary>
            /// Its only caller is RemoveNativePtr, so a handle reaches native destroy through
            /// NetBase and nothing else.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_uchar__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void StdVectorUcharDestroy(global::System.IntPtr self);
        }
    }

    /// <summary>StdVectorUint</summary>
    public unsafe class StdVectorUint : NetBase
    {
        /// <summary>
        /// Same contract as the byte wrapper: native pointer, optional link and owner flag go to
        /// NetBase unchanged.
        /// </summary>
        private StdVectorUint(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory for a uint vector pointer that already exists. Pass owner false when another
        /// object frees the vector.
        /// </summary>
        public static StdVectorUint CreateByNative(global::System.IntPtr native, NetBase _link, bool owner) => new StdVectorUint(native, _link, owner);
        /// <summary>
        /// Frees through std_vector_uint__destroy, which pairs with the uint create entry points
        /// below.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.StdVectorUintDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// All three public constructors pass a null link and owner true, so each new wrapper is
        /// tied to no other NetBase.
        /// </summary>
        public StdVectorUint() : this(NStruct.StdVectorUintCreate(), null, true) {}
        public StdVectorUint(int size) : this(NStruct.StdVectorUintCreateInt(size), null, true) {}
        /// <summary>
        /// The caller's raw pointer and int size are handed to StdVectorUintCreateFromRaw
        /// unchanged.
        /// </summary>
        public StdVectorUint(IntPtr raw, int size) : this(NStruct.StdVectorUintCreateFromRaw(raw, size), null, true) {}

        public int get_elem_size()
        {
            return NStruct.StdVectorUintGetElemSize((NPtr));
        }
        public ulong get_elem_count()
        {
            return NStruct.StdVectorUintGetElemCount((NPtr));
        }
        /// <summary>
        /// The value crosses the boundary as System.UInt32, and there is no status result, so an
        /// out-of-range index cannot be reported here.
        /// </summary>
        public uint get_elem(ulong index)
        {
            return NStruct.StdVectorUintGetElem((NPtr), index);
        }
        public void push_back(uint elem)
        {
            NStruct.StdVectorUintPushBack((NPtr), elem);
        }
        /// <summary>
        /// Returns the native result. The one-byte bool marshaling on StdVectorUintSetElem decides
        /// how it is read.
        /// </summary>
        public bool set_elem(uint elem, ulong index)
        {
            return NStruct.StdVectorUintSetElem((NPtr), elem, index);
        }
        public bool insert(uint elem, ulong index)
        {
            return NStruct.StdVectorUintInsert((NPtr), elem, index);
        }
        public bool erase(ulong index)
        {
            return NStruct.StdVectorUintErase((NPtr), index);
        }
        public void clear()
        {
            NStruct.StdVectorUintClear((NPtr));
        }

        /// <summary>
        /// Holds only static extern declarations that bind to uint-named entry points in capi.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_uint__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr StdVectorUintCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_uint__create_int", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr StdVectorUintCreateInt(int size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_uint__create_from_raw", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr StdVectorUintCreateFromRaw(global::System.IntPtr raw, int size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_uint_get_elem_size", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern int StdVectorUintGetElemSize(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_uint_get_elem_count", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern ulong StdVectorUintGetElemCount(global::System.IntPtr self);

            /// <summary>
            /// UInt32 return and ulong index. Each signature must match the native function
            /// exactly, because P/Invoke checks neither types nor sizes.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_uint_get_elem", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.UInt32 StdVectorUintGetElem(global::System.IntPtr self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_uint_push_back", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void StdVectorUintPushBack(global::System.IntPtr self, global::System.UInt32 elem);

            /// <summary>
            /// As with every bool-returning import here, I1 marshaling reads one byte instead of a
            /// four-byte BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_uint_set_elem", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorUintSetElem(global::System.IntPtr self, global::System.UInt32 elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_uint_insert", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorUintInsert(global::System.IntPtr self, global::System.UInt32 elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_uint_erase", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorUintErase(global::System.IntPtr self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_uint_clear", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void StdVectorUintClear(global::System.IntPtr self);

            /// <summary>
            /// Called only by RemoveNativePtr in StdVectorUint.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_uint__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void StdVectorUintDestroy(global::System.IntPtr self);
        }
    }

    /// <summary>StdVectorUlong</summary>
    public unsafe class StdVectorUlong : NetBase
    {
        /// <summary>
        /// Passes native, _link and owner to NetBase the same way as the other two wrappers.
        /// </summary>
        private StdVectorUlong(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing ulong vector pointer. The ownership flag decides whether this wrapper
        /// is treated as the one that frees it.
        /// </summary>
        public static StdVectorUlong CreateByNative(global::System.IntPtr native, NetBase _link, bool owner) => new StdVectorUlong(native, _link, owner);
        /// <summary>
        /// Frees through std_vector_ulong__destroy, the counterpart of the ulong create entry
        /// points.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.StdVectorUlongDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Creates through native code and takes ownership with no link, like the byte and uint
        /// wrappers.
        /// </summary>
        public StdVectorUlong() : this(NStruct.StdVectorUlongCreate(), null, true) {}
        public StdVectorUlong(int size) : this(NStruct.StdVectorUlongCreateInt(size), null, true) {}
        public StdVectorUlong(IntPtr raw, int size) : this(NStruct.StdVectorUlongCreateFromRaw(raw, size), null, true) {}

        public int get_elem_size()
        {
            return NStruct.StdVectorUlongGetElemSize((NPtr));
        }
        public ulong get_elem_count()
        {
            return NStruct.StdVectorUlongGetElemCount((NPtr));
        }
        /// <summary>
        /// Both the element and the index are ulong here, so keep their argument order straight in
        /// set_elem and insert. Element comes first, index second.
        /// </summary>
        public ulong get_elem(ulong index)
        {
            return NStruct.StdVectorUlongGetElem((NPtr), index);
        }
        public void push_back(ulong elem)
        {
            NStruct.StdVectorUlongPushBack((NPtr), elem);
        }
        /// <summary>
        /// Elem and index are both ulong, so swapped arguments still compile. The order must be
        /// value first and position second.
        /// </summary>
        public bool set_elem(ulong elem, ulong index)
        {
            return NStruct.StdVectorUlongSetElem((NPtr), elem, index);
        }
        public bool insert(ulong elem, ulong index)
        {
            return NStruct.StdVectorUlongInsert((NPtr), elem, index);
        }
        public bool erase(ulong index)
        {
            return NStruct.StdVectorUlongErase((NPtr), index);
        }
        public void clear()
        {
            NStruct.StdVectorUlongClear((NPtr));
        }

        /// <summary>
        /// Groups the ulong extern declarations. It has no fields, so its layout attribute places
        /// nothing.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_ulong__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr StdVectorUlongCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_ulong__create_int", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr StdVectorUlongCreateInt(int size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_ulong__create_from_raw", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr StdVectorUlongCreateFromRaw(global::System.IntPtr raw, int size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_ulong_get_elem_size", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern int StdVectorUlongGetElemSize(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_ulong_get_elem_count", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern ulong StdVectorUlongGetElemCount(global::System.IntPtr self);

            /// <summary>
            /// Returns System.UInt64, a 64-bit managed type, in step with the ulong element type of
            /// this wrapper.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_ulong_get_elem", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.UInt64 StdVectorUlongGetElem(global::System.IntPtr self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_ulong_push_back", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void StdVectorUlongPushBack(global::System.IntPtr self, global::System.UInt64 elem);

            /// <summary>
            /// Two UInt64-compatible parameters follow self. The order matches the native
            /// std_vector_ulong_set_elem signature that this binding expects.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_ulong_set_elem", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorUlongSetElem(global::System.IntPtr self, global::System.UInt64 elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_ulong_insert", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorUlongInsert(global::System.IntPtr self, global::System.UInt64 elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_ulong_erase", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorUlongErase(global::System.IntPtr self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_ulong_clear", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void StdVectorUlongClear(global::System.IntPtr self);

            /// <summary>
            /// Called only from RemoveNativePtr, completing the create and destroy pairing for
            /// ulong vectors.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="std_vector_ulong__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void StdVectorUlongDestroy(global::System.IntPtr self);
        }
    }
}
