/*
 * Wraps two native vectors of plain integers from the "capi" library. StdVectorPtrdiffT stores its
 * elements as long and StdVectorSizeT stores them as ulong. Both classes follow the same shape:
 * public constructors create a native vector that the wrapper owns, CreateByNative wraps a pointer
 * obtained elsewhere, and each method passes NPtr to one Cdecl import in a private nested NStruct.
 * Because elements are value types, get_elem returns a copy of the number and the mutators pass
 * numbers straight through, with no wrappers and no GC.KeepAlive calls. Indexes and counts are
 * ulong in both classes.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Holds long elements, so negative values can be expressed here, unlike in StdVectorSizeT,
    /// whose element type is ulong.
    /// </summary>
    public class StdVectorPtrdiffT : NetBase
    {
        /// <summary>
        /// Private constructor that only CreateByNative reaches. The native pointer, link and owner
        /// flag are forwarded to NetBase unchanged.
        /// </summary>
        private StdVectorPtrdiffT(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer produced elsewhere. The caller's link and owner arguments decide whether
        /// this wrapper owns the native vector.
        /// </summary>
        public static StdVectorPtrdiffT CreateByNative(IntPtr native, NetBase _link, bool owner) {
            return new StdVectorPtrdiffT(native, _link, owner);
        }

        /// <summary>
        /// Releases the native vector through its own destroy import, which receives the pointer
        /// being removed.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) {
            NStruct.StdVectorPtrdiffTDestroy(n);
        }
        
        /// <summary>
        /// Always true, paired with the RemoveNativePtr override above, which calls a native
        /// destroy function.
        /// </summary>
        public override bool HasDestroyImpl {
            get {
                return true;
            }
        }

        /// <summary>
        /// Makes a new native vector and marks the wrapper as its owner with no link.
        /// </summary>
        public StdVectorPtrdiffT() : 
                base(NStruct.StdVectorPtrdiffTCreate(), null, true)
        {
        }
        
        /// <summary>
        /// The size is sent as a 32-bit int, so a request for more than int.MaxValue elements
        /// cannot be made through this constructor.
        /// </summary>
        public StdVectorPtrdiffT(int size) : 
                base(NStruct.StdVectorPtrdiffTCreateInt(size), null, true)
        {
        }
        
        /// <summary>
        /// raw and size go to the native side as given. The caller keeps the memory at raw valid
        /// during the call.
        /// </summary>
        public StdVectorPtrdiffT(System.IntPtr raw, int size) : 
                base(NStruct.StdVectorPtrdiffTCreateFromRaw(raw, size), null, true)
        {
        }

        /// <summary>
        /// Returns the native element size as a 32-bit int. Nothing is cached, so every call
        /// crosses into native code.
        /// </summary>
        public int get_elem_size()
        {
            var __ret = NStruct.StdVectorPtrdiffTGetElemSize(NPtr);
            return __ret;
        }

        /// <summary>
        /// The count is ulong, so it compares with ulong indexes without a cast. In a loop such as
        /// for (ulong i = 0; i &lt; v.get_elem_count(); i++), each iteration makes a fresh native
        /// call.
        /// </summary>
        public ulong get_elem_count()
        {
            var __ret = NStruct.StdVectorPtrdiffTGetElemCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// The long returned is a copy of the stored value. Changing it does not touch the vector;
        /// use set_elem for that.
        /// </summary>
        public long get_elem(ulong index)
        {
            var __ret = NStruct.StdVectorPtrdiffTGetElem(NPtr, index);
            return __ret;
        }

        /// <summary>
        /// Passes elem by value, so no pinning or GC.KeepAlive is needed, unlike the object-element
        /// vectors.
        /// </summary>
        public void push_back(long elem)
        {
            NStruct.StdVectorPtrdiffTPushBack(NPtr, elem);
        }

        /// <summary>
        /// The value comes before the index, in the same order as the import. Both literals in
        /// set_elem(3, 5) compile, so that call writes 3 at index 5, and swapped arguments produce
        /// no compile error. The native bool is returned unchanged.
        /// </summary>
        public bool set_elem(long elem, ulong index)
        {
            var __ret = NStruct.StdVectorPtrdiffTSetElem(NPtr, elem, index);
            return __ret;
        }

        /// <summary>
        /// Uses the same value-then-index order as set_elem and forwards the native bool result as
        /// it is.
        /// </summary>
        public bool insert(long elem, ulong index)
        {
            var __ret = NStruct.StdVectorPtrdiffTInsert(NPtr, elem, index);
            return __ret;
        }

        /// <summary>
        /// Returns the native bool from the erase entry point without interpreting it.
        /// </summary>
        public bool erase(ulong index)
        {
            var __ret = NStruct.StdVectorPtrdiffTErase(NPtr, index);
            return __ret;
        }

        public void clear()
        {
            NStruct.StdVectorPtrdiffTClear(NPtr);
        }

        /// <summary>
        /// Private container for the extern declarations only. It is never instantiated.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_ptrdiff_t__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorPtrdiffTCreate();
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_ptrdiff_t__create_int")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorPtrdiffTCreateInt(System.Int32 size);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_ptrdiff_t__create_from_raw")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorPtrdiffTCreateFromRaw(global::System.IntPtr raw, System.Int32 size);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_ptrdiff_t_get_elem_size")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.Int32 StdVectorPtrdiffTGetElemSize(global::System.IntPtr self);
            
            /// <summary>
            /// Declared as ulong on the managed side, matching the get_elem_count return type
            /// above.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_ptrdiff_t_get_elem_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong StdVectorPtrdiffTGetElemCount(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_ptrdiff_t_get_elem")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern long StdVectorPtrdiffTGetElem(global::System.IntPtr self, ulong index);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_ptrdiff_t_push_back")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorPtrdiffTPushBack(global::System.IntPtr self, long elem);
            
            /// <summary>
            /// I1 marshals the native return value as a one-byte bool instead of the default
            /// four-byte BOOL.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_ptrdiff_t_set_elem")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorPtrdiffTSetElem(global::System.IntPtr self, long elem, ulong index);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_ptrdiff_t_insert")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorPtrdiffTInsert(global::System.IntPtr self, long elem, ulong index);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_ptrdiff_t_erase")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorPtrdiffTErase(global::System.IntPtr self, ulong index);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_ptrdiff_t_clear")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorPtrdiffTClear(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_ptrdiff_t__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorPtrdiffTDestroy(global::System.IntPtr self);
        }
    }
    
    /// <summary>
    /// Unsigned counterpart of StdVectorPtrdiffT. Its elements, indexes and count are all ulong, so
    /// the compiler cannot tell a value argument from an index argument.
    /// </summary>
    public class StdVectorSizeT : NetBase
    {
        /// <summary>
        /// Private constructor reached only through CreateByNative. It forwards pointer, link and
        /// owner flag to NetBase.
        /// </summary>
        private StdVectorSizeT(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer obtained from another native call, with the link and ownership the
        /// caller passes.
        /// </summary>
        public static StdVectorSizeT CreateByNative(IntPtr native, NetBase _link, bool owner) {
            return new StdVectorSizeT(native, _link, owner);
        }

        /// <summary>
        /// Sends the pointer to this type's native destroy import.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) {
            NStruct.StdVectorSizeTDestroy(n);
        }
        
        /// <summary>
        /// Returns true, consistent with the RemoveNativePtr override that destroys the native
        /// vector.
        /// </summary>
        public override bool HasDestroyImpl {
            get {
                return true;
            }
        }

        /// <summary>
        /// New native vector, owned by this wrapper, with no link.
        /// </summary>
        public StdVectorSizeT() : 
                base(NStruct.StdVectorSizeTCreate(), null, true)
        {
        }
        
        /// <summary>
        /// The size travels as a 32-bit int, the same limit as in the other vector classes.
        /// </summary>
        public StdVectorSizeT(int size) : 
                base(NStruct.StdVectorSizeTCreateInt(size), null, true)
        {
        }
        
        /// <summary>
        /// Forwards raw and size as given. The memory at raw must remain valid while the native
        /// constructor runs.
        /// </summary>
        public StdVectorSizeT(System.IntPtr raw, int size) : 
                base(NStruct.StdVectorSizeTCreateFromRaw(raw, size), null, true)
        {
        }

        /// <summary>
        /// Returns the native element size as an int, queried again on every call.
        /// </summary>
        public int get_elem_size()
        {
            var __ret = NStruct.StdVectorSizeTGetElemSize(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns the native count as ulong, with no caching between calls.
        /// </summary>
        public ulong get_elem_count()
        {
            var __ret = NStruct.StdVectorSizeTGetElemCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns a copy of the stored ulong. To change the element, call set_elem with the new
        /// value.
        /// </summary>
        public ulong get_elem(ulong index)
        {
            var __ret = NStruct.StdVectorSizeTGetElem(NPtr, index);
            return __ret;
        }

        /// <summary>
        /// A negative number needs an explicit unchecked cast to reach this method. For example,
        /// unchecked((ulong)-1L) arrives here as 18446744073709551615.
        /// </summary>
        public void push_back(ulong elem)
        {
            NStruct.StdVectorSizeTPushBack(NPtr, elem);
        }

        /// <summary>
        /// Both parameters are ulong, so set_elem(7, 2) stores 7 at index 2, and set_elem(2, 7)
        /// compiles just as well with the meaning reversed.
        /// </summary>
        public bool set_elem(ulong elem, ulong index)
        {
            var __ret = NStruct.StdVectorSizeTSetElem(NPtr, elem, index);
            return __ret;
        }

        /// <summary>
        /// Value first, index second, as in set_elem. The native bool is passed back unchanged.
        /// </summary>
        public bool insert(ulong elem, ulong index)
        {
            var __ret = NStruct.StdVectorSizeTInsert(NPtr, elem, index);
            return __ret;
        }

        /// <summary>
        /// Forwards the index to the native erase entry point and returns its bool as it is.
        /// </summary>
        public bool erase(ulong index)
        {
            var __ret = NStruct.StdVectorSizeTErase(NPtr, index);
            return __ret;
        }

        public void clear()
        {
            NStruct.StdVectorSizeTClear(NPtr);
        }

        /// <summary>
        /// Holds the extern imports for this class only. It is private and never instantiated.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_size_t__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorSizeTCreate();
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_size_t__create_int")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorSizeTCreateInt(System.Int32 size);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_size_t__create_from_raw")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorSizeTCreateFromRaw(global::System.IntPtr raw, System.Int32 size);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_size_t_get_elem_size")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.Int32 StdVectorSizeTGetElemSize(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_size_t_get_elem_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong StdVectorSizeTGetElemCount(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_size_t_get_elem")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong StdVectorSizeTGetElem(global::System.IntPtr self, ulong index);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_size_t_push_back")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSizeTPushBack(global::System.IntPtr self, ulong elem);
            
            /// <summary>
            /// The one-byte I1 marshalling is required for a native one-byte bool; the default
            /// would read four bytes.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_size_t_set_elem")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSizeTSetElem(global::System.IntPtr self, ulong elem, ulong index);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_size_t_insert")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSizeTInsert(global::System.IntPtr self, ulong elem, ulong index);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_size_t_erase")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSizeTErase(global::System.IntPtr self, ulong index);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_size_t_clear")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSizeTClear(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_size_t__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSizeTDestroy(global::System.IntPtr self);
        }
    }
}
