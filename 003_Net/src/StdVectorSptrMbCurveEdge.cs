
/*
 * Wraps a native vector of shared pointers to MbCurveEdge in a managed NetBase subclass and
 * forwards its element operations through Cdecl calls into the capi library. Those calls are
 * declared in the nested NStruct with unmanaged code security checks suppressed. Instance methods
 * pass the native handle NPtr as the first argument, turn managed element wrappers into raw
 * pointers (null becomes IntPtr.Zero), and then wrap or return what the entry point gives back.
 * The three public constructors obtain a new native vector and register it with owner true and no
 * link, while CreateByNative adopts an existing pointer with whatever link and ownership the
 * caller supplies. Destruction goes through RemoveNativePtr to the destroy entry point, and
 * HasDestroyImpl reports that this route exists.
 */
namespace Net
{
    /// <summary>
    /// <para>File path: file</para>
    /// <para>Qualified name: std::vector&lt;std::shared_ptr&lt;MbCurveEdge&gt;&gt;</para>
    /// <para>Specifivations: true</para>
    /// <para>Allow instance: yes</para>
    /// </summary>
    /// <remarks>
    /// <para>Special generated:</para> 
    /// <para>- stl vector so that has been generated</para> 
    /// </remarks>
    public unsafe class StdVectorSptrMbCurveEdge : NetBase
    {
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="native">Native object pointer. Adopted from the object pointer that was passed from managed side.</param>
        /// <param name="_link">For internal usage only.</param> 
        /// <param name="owner">Indicating wheter the object is owned or not.</param>
        private StdVectorSptrMbCurveEdge(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// <para>File path: file</para>
        /// </summary>
        public static StdVectorSptrMbCurveEdge CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            // No native call and no check happen here: the pointer, link and owner flag reach the
            // private constructor and then the base constructor exactly as given, so with owner
            // false a wrapper can be built around a pointer that another object owns.
            var result = new StdVectorSptrMbCurveEdge(native, _link, owner);
            // Returns a new wrapper on every call, so two calls with the same pointer yield two
            // distinct managed objects around one native vector.
            return result;
        }

        /// <summary>
        /// Manually delete the object if no GC wanted.
        /// </summary>
        /// <param name="n">Pointer to the instance.</param>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Acts on the pointer passed in rather than on NPtr and hands it to the native destroy
            // entry point; this override pairs with HasDestroyImpl returning true.
            NStruct.StdVectorSptrMbCurveEdgeDestroy(n);
        }

        /// <summary>
        /// Indicating whether the type has destructor.
        /// </summary>
        public override bool HasDestroyImpl => true;
        
        /// <summary>
        /// Obtains a fresh native vector from the create entry point and registers it with owner
        /// true and a null link, so this wrapper counts as the owner of the returned pointer.
        /// </summary>
        public StdVectorSptrMbCurveEdge()
            : base(NStruct.StdVectorSptrMbCurveEdgeCreate(), null, true)
        {
        }

        /// <summary>
        /// Forwards the Int32 size unchanged to the create-with-int entry point; the managed side
        /// does not reject a negative value, so for example -1 reaches native code as -1.
        /// </summary>
        public StdVectorSptrMbCurveEdge(global::System.Int32 size)
            : base(NStruct.StdVectorSptrMbCurveEdgeCreateInt(size), null, true)
        {
        }

        /// <summary>
        /// Passes the raw pointer array and its count straight through; the managed side reads
        /// neither, so matching raw to at least size entries is left to the caller and the native
        /// entry point.
        /// </summary>
        public StdVectorSptrMbCurveEdge(global::System.IntPtr* raw, global::System.Int32 size)
            : base(NStruct.StdVectorSptrMbCurveEdgeCreateFromRaw(raw, size), null, true)
        {
        }

        /// <summary>
        /// Returns the Int32 that the native size query reports; it is a separate entry point from
        /// get_elem_count, which returns a UInt64.
        /// </summary>
        public global::System.Int32 get_elem_size()
        {
            global::System.Int32 __ret = NStruct.StdVectorSptrMbCurveEdgeGetElemSize(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// The count comes back as UInt64, the same type that get_elem, set_elem, insert and erase
        /// take for their index, so a count can be compared with an index without conversion.
        /// </summary>
        public global::System.UInt64 get_elem_count()
        {
            global::System.UInt64 __ret = NStruct.StdVectorSptrMbCurveEdgeGetElemCount(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// File path:  file
        /// </summary>
        public MbCurveEdge get_elem(global::System.UInt64 index)
        {
            // The index is sent without a managed comparison against get_elem_count, so how an
            // index at or past the count is handled rests with the native get entry point.
            var __ret = NStruct.StdVectorSptrMbCurveEdgeGetElem(NPtr, index);
            // Wraps the returned pointer with owner false and this vector as the link argument, so
            // the element wrapper is created as non-owning.
            var __result0 = MbCurveEdge.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Appends through the native push-back entry point, which returns nothing, so the caller
        /// gets no success flag from this method.
        /// </summary>
        public void push_back(MbCurveEdge elem)
        {
            // A null element is sent as IntPtr.Zero, so push_back(null) passes IntPtr.Zero to
            // native code; any other element supplies its native pointer through the element
            // type's explicit IntPtr conversion.
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
            NStruct.StdVectorSptrMbCurveEdgePushBack(NPtr, __arg0);
            // Keeps the element wrapper reachable until the native call has returned, so the
            // garbage collector cannot reclaim it while native code still uses its pointer.
            global::System.GC.KeepAlive(elem);
        }
        
        /// <summary>
        /// Sends the element pointer and index to the native set entry point and returns its
        /// boolean result to the caller.
        /// </summary>
        public global::System.Boolean set_elem(MbCurveEdge elem, global::System.UInt64 index)
        {
            // Same conversion as push_back: null becomes IntPtr.Zero, and any other element uses
            // its explicit IntPtr conversion.
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
            var __ret = NStruct.StdVectorSptrMbCurveEdgeSetElem(NPtr, __arg0, index);
            // The conditional passes the marshalled value through unchanged; NStruct marshals this
            // return as a one-byte I1 boolean, so a native zero byte gives false and any nonzero
            // byte gives true.
            global::System.Boolean __result0 = __ret ? true : false;
            // KeepAlive sits after the native call and before the return, so elem stays reachable
            // for the whole call.
            global::System.GC.KeepAlive(elem);
            return __result0;
        }
        
        /// <summary>
        /// Uses the same marshalling as set_elem but calls the insert entry point; the index is not
        /// checked against get_elem_count here, so range handling again belongs to native code.
        /// </summary>
        public global::System.Boolean insert(MbCurveEdge elem, global::System.UInt64 index)
        {
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
            var __ret = NStruct.StdVectorSptrMbCurveEdgeInsert(NPtr, __arg0, index);
            global::System.Boolean __result0 = __ret ? true : false;
            global::System.GC.KeepAlive(elem);
            return __result0;
        }
        
        /// <summary>
        /// Takes only an index, so unlike set_elem and insert there is no element wrapper to
        /// convert or keep alive.
        /// </summary>
        public global::System.Boolean erase(global::System.UInt64 index)
        {
            var __ret = NStruct.StdVectorSptrMbCurveEdgeErase(NPtr, index);
            global::System.Boolean __result0 = __ret ? true : false;
            return __result0;
        }
        
        /// <summary>
        /// Calls the native clear entry point, which returns nothing, so no result reaches the
        /// caller.
        /// </summary>
        public void clear()
        {
            NStruct.StdVectorSptrMbCurveEdgeClear(NPtr);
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
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve_edge__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorSptrMbCurveEdgeCreate();
            
            /// <summary>
            /// File path: file
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve_edge__create_int")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorSptrMbCurveEdgeCreateInt(global::System.Int32 size);
            
            /// <summary>
            /// File path: file
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve_edge__create_from_raw")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorSptrMbCurveEdgeCreateFromRaw(global::System.IntPtr* raw, global::System.Int32 size);
            
            /// <summary>
            /// File path: file
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve_edge_get_elem_size")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.Int32 StdVectorSptrMbCurveEdgeGetElemSize(global::System.IntPtr self);
            
            /// <summary>
            /// File path: file
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve_edge_get_elem_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.UInt64 StdVectorSptrMbCurveEdgeGetElemCount(global::System.IntPtr self);
            
            /// <summary>
            /// File path: file
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve_edge_get_elem")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorSptrMbCurveEdgeGetElem(global::System.IntPtr self, global::System.UInt64 index);
            
            /// <summary>
            /// File path: file
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve_edge_push_back")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSptrMbCurveEdgePushBack(global::System.IntPtr self, global::System.IntPtr elem);
            
            /// <summary>
            /// File path: file
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve_edge_set_elem")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbCurveEdgeSetElem(global::System.IntPtr self, global::System.IntPtr elem, global::System.UInt64 index);
            
            /// <summary>
            /// File path: file
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve_edge_insert")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbCurveEdgeInsert(global::System.IntPtr self, global::System.IntPtr elem, global::System.UInt64 index);
            
            /// <summary>
            /// File path: file
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve_edge_erase")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbCurveEdgeErase(global::System.IntPtr self, global::System.UInt64 index);
            
            /// <summary>
            /// File path: file
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve_edge_clear")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSptrMbCurveEdgeClear(global::System.IntPtr self);
            
            /// <summary>
            /// File path: file
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve_edge__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSptrMbCurveEdgeDestroy(global::System.IntPtr self);
            #endregion
        }
    }
}
