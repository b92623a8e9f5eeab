
/*
 * Wraps a native vector of shared pointers to MbEdge in a NetBase subclass, sending each element
 * operation to a Cdecl entry point of the capi library listed in the nested NStruct. Instance
 * methods use NPtr as the vector handle. Incoming MbEdge wrappers become raw pointers (null as
 * IntPtr.Zero) and are kept alive across the call, while pointers coming back are wrapped as
 * non-owning MbEdge objects that name this vector as their link. Public constructors create the
 * native vector and register ownership with no link, and CreateByNative adopts an existing pointer
 * with the caller's link and owner flag. RemoveNativePtr and HasDestroyImpl give the base class a
 * native destroy path.
 */
namespace Net
{
    /// <summary>
    /// <para>File path: file</para>
    /// <para>Qualified name: std::vector&lt;std::shared_ptr&lt;MbEdge&gt;&gt;</para>
    /// <para>Specifivations: true</para>
    /// <para>Allow instance: yes</para>
    /// </summary>
    /// <remarks>
    /// <para>Special generated:</para> 
    /// <para>- stl vector so that has been generated</para> 
    /// </remarks>
    public unsafe class StdVectorSptrMbEdge : NetBase
    {
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="native">Native object pointer. Adopted from the object pointer that was passed from managed side.</param>
        /// <param name="_link">For internal usage only.</param> 
        /// <param name="owner">Indicating wheter the object is owned or not.</param>
        private StdVectorSptrMbEdge(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// <para>File path: file</para>
        /// </summary>
        public static StdVectorSptrMbEdge CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            // Forwards pointer, link and owner flag untouched to the private constructor; no
            // native call or validation happens, so ownership is exactly what the caller passes.
            var result = new StdVectorSptrMbEdge(native, _link, owner);
            // A new wrapper is returned on each call, even for a pointer already wrapped before.
            return result;
        }

        /// <summary>
        /// Manually delete the object if no GC wanted.
        /// </summary>
        /// <param name="n">Pointer to the instance.</param>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Releases the pointer given as n through the native destroy entry point rather than
            // reading NPtr.
            NStruct.StdVectorSptrMbEdgeDestroy(n);
        }

        /// <summary>
        /// Indicating whether the type has destructor.
        /// </summary>
        public override bool HasDestroyImpl => true;
        
        /// <summary>
        /// The native create entry point supplies the vector, and owner true with a null link makes
        /// this wrapper its owner.
        /// </summary>
        public StdVectorSptrMbEdge()
            : base(NStruct.StdVectorSptrMbEdgeCreate(), null, true)
        {
        }

        /// <summary>
        /// size goes unchanged to the create-with-int entry point; nothing on the managed side
        /// stops a negative value such as -3.
        /// </summary>
        public StdVectorSptrMbEdge(global::System.Int32 size)
            : base(NStruct.StdVectorSptrMbEdgeCreateInt(size), null, true)
        {
        }

        /// <summary>
        /// The managed code reads neither raw nor size, so a raw array shorter than size is not
        /// caught before the native entry point.
        /// </summary>
        public StdVectorSptrMbEdge(global::System.IntPtr* raw, global::System.Int32 size)
            : base(NStruct.StdVectorSptrMbEdgeCreateFromRaw(raw, size), null, true)
        {
        }

        /// <summary>
        /// Returns the Int32 from the native size entry point, a separate query from the UInt64
        /// count.
        /// </summary>
        public global::System.Int32 get_elem_size()
        {
            global::System.Int32 __ret = NStruct.StdVectorSptrMbEdgeGetElemSize(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// The count is UInt64, the same type as the index taken by get_elem, set_elem, insert and
        /// erase.
        /// </summary>
        public global::System.UInt64 get_elem_count()
        {
            // Asked from native code on each call and not cached, so earlier push_back, insert,
            // erase or clear calls are reflected.
            global::System.UInt64 __ret = NStruct.StdVectorSptrMbEdgeGetElemCount(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// File path:  file
        /// </summary>
        public MbEdge get_elem(global::System.UInt64 index)
        {
            // No managed range check precedes this call, so an index at or past get_elem_count is
            // handled only by native code.
            var __ret = NStruct.StdVectorSptrMbEdgeGetElem(NPtr, index);
            // Owner false and this vector as link make the returned MbEdge wrapper non-owning.
            var __result0 = MbEdge.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// The native push-back returns void, so the caller gets no success flag.
        /// </summary>
        public void push_back(MbEdge elem)
        {
            // push_back(null) sends IntPtr.Zero; a non-null element is turned into its native
            // pointer by the MbEdge explicit IntPtr conversion.
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
            NStruct.StdVectorSptrMbEdgePushBack(NPtr, __arg0);
            // Keeps the element wrapper reachable until the native call returns, so the garbage
            // collector cannot reclaim it while its pointer is in use.
            global::System.GC.KeepAlive(elem);
        }
        
        /// <summary>
        /// Passes the element pointer and index to the native set entry point and returns its
        /// boolean.
        /// </summary>
        public global::System.Boolean set_elem(MbEdge elem, global::System.UInt64 index)
        {
            // Null maps to IntPtr.Zero, the same conversion used by push_back and insert.
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
            var __ret = NStruct.StdVectorSptrMbEdgeSetElem(NPtr, __arg0, index);
            // The conditional leaves the value unchanged; the I1 return marshalling in NStruct
            // maps a zero byte to false and any nonzero byte to true.
            global::System.Boolean __result0 = __ret ? true : false;
            // KeepAlive after the call holds elem reachable until native set has finished.
            global::System.GC.KeepAlive(elem);
            return __result0;
        }
        
        /// <summary>
        /// Same flow as set_elem against the insert entry point; the index is not checked against
        /// get_elem_count here.
        /// </summary>
        public global::System.Boolean insert(MbEdge elem, global::System.UInt64 index)
        {
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
            var __ret = NStruct.StdVectorSptrMbEdgeInsert(NPtr, __arg0, index);
            global::System.Boolean __result0 = __ret ? true : false;
            // Holds elem alive until native insert returns, as in push_back.
            global::System.GC.KeepAlive(elem);
            return __result0;
        }
        
        /// <summary>
        /// Sends only the index, so no element wrapper needs converting or keeping alive.
        /// </summary>
        public global::System.Boolean erase(global::System.UInt64 index)
        {
            var __ret = NStruct.StdVectorSptrMbEdgeErase(NPtr, index);
            // The native one-byte boolean is returned as received.
            global::System.Boolean __result0 = __ret ? true : false;
            return __result0;
        }
        
        /// <summary>
        /// The native clear entry point returns void, so no result reaches the caller.
        /// </summary>
        public void clear()
        {
            NStruct.StdVectorSptrMbEdgeClear(NPtr);
        }
        
        /// <summary>
        /// <para>Internal calls</para>
        /// </summary> 
        private unsafe struct NStruct
        {
            #region DLL Imports
            
            /// <summary>
            /// File path: file
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_edge__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorSptrMbEdgeCreate();
            
            /// <summary>
            /// File path: file
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_edge__create_int")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorSptrMbEdgeCreateInt(global::System.Int32 size);
            
            /// <summary>
            /// File path: file
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_edge__create_from_raw")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorSptrMbEdgeCreateFromRaw(global::System.IntPtr* raw, global::System.Int32 size);
            
            /// <summary>
            /// File path: file
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_edge_get_elem_size")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.Int32 StdVectorSptrMbEdgeGetElemSize(global::System.IntPtr self);
            
            /// <summary>
            /// File path: file
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_edge_get_elem_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.UInt64 StdVectorSptrMbEdgeGetElemCount(global::System.IntPtr self);
            
            /// <summary>
            /// File path: file
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_edge_get_elem")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorSptrMbEdgeGetElem(global::System.IntPtr self, global::System.UInt64 index);
            
            /// <summary>
            /// File path: file
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_edge_push_back")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSptrMbEdgePushBack(global::System.IntPtr self, global::System.IntPtr elem);
            
            /// <summary>
            /// File path: file
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_edge_set_elem")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbEdgeSetElem(global::System.IntPtr self, global::System.IntPtr elem, global::System.UInt64 index);
            
            /// <summary>
            /// File path: file
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_edge_insert")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbEdgeInsert(global::System.IntPtr self, global::System.IntPtr elem, global::System.UInt64 index);
            
            /// <summary>
            /// File path: file
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_edge_erase")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbEdgeErase(global::System.IntPtr self, global::System.UInt64 index);
            
            /// <summary>
            /// File path: file
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_edge_clear")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSptrMbEdgeClear(global::System.IntPtr self);
            
            /// <summary>
            /// File path: file
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_edge__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSptrMbEdgeDestroy(global::System.IntPtr self);
            #endregion
        }
    }
}
