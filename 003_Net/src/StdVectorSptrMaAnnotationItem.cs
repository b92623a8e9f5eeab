/*
 * Wraps a native vector of MaAnnotationItem objects from the "capi" library, using the same
 * NetBase ownership scheme and NStruct import table as the other vector wrappers. Public
 * constructors create and own a new native vector, CreateByNative wraps an existing pointer, and
 * each method forwards NPtr to one Cdecl entry point. Items cross as raw handles: get_elem wraps a
 * returned pointer in a non-owning item linked to this vector, while push_back, set_elem and
 * insert unwrap an item and keep it alive across the call. The raw-array constructor here takes an
 * unsafe IntPtr* rather than an IntPtr.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class StdVectorSptrMaAnnotationItem : NetBase
    {
        /// <summary>
        /// Private constructor used only by CreateByNative. It forwards pointer, link and owner
        /// flag to NetBase.
        /// </summary>
        private StdVectorSptrMaAnnotationItem(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer obtained from another native call. The caller picks the link and whether
        /// the wrapper owns the pointer.
        /// </summary>
        public static StdVectorSptrMaAnnotationItem CreateByNative(IntPtr native, NetBase _link, bool owner) {
            return new StdVectorSptrMaAnnotationItem(native, _link, owner);
        }

        /// <summary>
        /// Hands the pointer to the native destroy import for this vector type.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) {
            NStruct.StdVectorSptrMaAnnotationItemDestroy(n);
        }
        
        /// <summary>
        /// Returns true, matching the RemoveNativePtr override that calls the native destroy
        /// function.
        /// </summary>
        public override bool HasDestroyImpl {
            get {
                return true;
            }
        }

        public StdVectorSptrMaAnnotationItem() : 
                base(NStruct.StdVectorSptrMaAnnotationItemCreate(), null, true)
        {
        }
        
        /// <summary>
        /// The size crosses as a 32-bit int. The wrapper owns the created vector and has no link.
        /// </summary>
        public StdVectorSptrMaAnnotationItem(int size) : 
                base(NStruct.StdVectorSptrMaAnnotationItemCreateInt(size), null, true)
        {
        }
        
        /// <summary>
        /// Takes an unmanaged pointer to IntPtr handles, so callers need unsafe code and must keep
        /// the memory fixed during the call. For example, fixed (IntPtr* p = handles) new
        /// StdVectorSptrMaAnnotationItem(p, handles.Length) pins a managed array only for the
        /// duration of the constructor.
        /// </summary>
        public unsafe StdVectorSptrMaAnnotationItem(IntPtr* raw, int size) : 
                base(NStruct.StdVectorSptrMaAnnotationItemCreateFromRaw(raw, size), null, true)
        {
        }

        public int get_elem_size()
        {
            var __ret = NStruct.StdVectorSptrMaAnnotationItemGetElemSize(NPtr);
            return __ret;
        }

        public ulong get_elem_count()
        {
            var __ret = NStruct.StdVectorSptrMaAnnotationItemGetElemCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Wraps the returned pointer with link this and owner false. Every call creates a separate
        /// MaAnnotationItem object, even for the same index.
        /// </summary>
        public MaAnnotationItem get_elem(ulong index)
        {
            var __ret = NStruct.StdVectorSptrMaAnnotationItemGetElem(NPtr, index);
            var __result0 = MaAnnotationItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        public void push_back(MaAnnotationItem elem)
        {
            // A null item is sent as IntPtr.Zero. Any other item goes through its explicit IntPtr
            // conversion.
            var __arg0 = ReferenceEquals(elem, null) ? System.IntPtr.Zero : (IntPtr)elem;
            NStruct.StdVectorSptrMaAnnotationItemPushBack(NPtr, __arg0);
            // Keeps elem reachable until after the native call, so the collector cannot reclaim
            // the wrapper while its handle is in use.
            GC.KeepAlive(elem);
        }

        /// <summary>
        /// Converts and keeps elem alive exactly as push_back does, then returns the native bool
        /// unchanged.
        /// </summary>
        public bool set_elem(MaAnnotationItem elem, ulong index)
        {
            var __arg0 = ReferenceEquals(elem, null) ? System.IntPtr.Zero : (IntPtr)elem;
            var __ret = NStruct.StdVectorSptrMaAnnotationItemSetElem(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// Same handle conversion and GC.KeepAlive as set_elem. The item comes before the index, as
        /// in the import.
        /// </summary>
        public bool insert(MaAnnotationItem elem, ulong index)
        {
            var __arg0 = ReferenceEquals(elem, null) ? System.IntPtr.Zero : (IntPtr)elem;
            var __ret = NStruct.StdVectorSptrMaAnnotationItemInsert(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// Forwards the index and returns the native bool without interpreting it.
        /// </summary>
        public bool erase(ulong index)
        {
            var __ret = NStruct.StdVectorSptrMaAnnotationItemErase(NPtr, index);
            return __ret;
        }

        public void clear()
        {
            NStruct.StdVectorSptrMaAnnotationItemClear(NPtr);
        }

        /// <summary>
        /// Private holder for the extern declarations. It is never instantiated.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_ma_annotation_item__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorSptrMaAnnotationItemCreate();
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_ma_annotation_item__create_int")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorSptrMaAnnotationItemCreateInt(System.Int32 size);
            
            /// <summary>
            /// The import itself is marked unsafe because its first parameter is an IntPtr*. This
            /// is why the public constructor that calls it is unsafe as well.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_ma_annotation_item__create_from_raw")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe global::System.IntPtr StdVectorSptrMaAnnotationItemCreateFromRaw(global::System.IntPtr* raw, System.Int32 size);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_ma_annotation_item_get_elem_size")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.Int32 StdVectorSptrMaAnnotationItemGetElemSize(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_ma_annotation_item_get_elem_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong StdVectorSptrMaAnnotationItemGetElemCount(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_ma_annotation_item_get_elem")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorSptrMaAnnotationItemGetElem(global::System.IntPtr self, ulong index);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_ma_annotation_item_push_back")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSptrMaAnnotationItemPushBack(global::System.IntPtr self, global::System.IntPtr elem);
            
            /// <summary>
            /// I1 reads the native result as a one-byte bool, not the default four-byte BOOL.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_ma_annotation_item_set_elem")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMaAnnotationItemSetElem(global::System.IntPtr self, global::System.IntPtr elem, ulong index);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_ma_annotation_item_insert")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMaAnnotationItemInsert(global::System.IntPtr self, global::System.IntPtr elem, ulong index);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_ma_annotation_item_erase")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMaAnnotationItemErase(global::System.IntPtr self, ulong index);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_ma_annotation_item_clear")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSptrMaAnnotationItemClear(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_ma_annotation_item__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSptrMaAnnotationItemDestroy(global::System.IntPtr self);
        }
    }
}
