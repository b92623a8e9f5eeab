/*
 * Wraps native vectors of MbSolid, MbSurface, MbTextItem and MbThread elements held by a native
 * library named capi, with one class per element type and the same shape in each. Every public
 * method passes the wrapper's NPtr and its arguments to a matching Cdecl export declared in that
 * class's private NStruct, and returns the native result unchanged. The public constructors create
 * a new native vector and hand it to NetBase with owner true and a null link. CreateByNative
 * instead lets callers adopt an existing pointer with an owner flag and link of their choosing.
 * Elements read back are wrapped with the vector as link and owner false. Elements passed in are
 * turned into raw pointers and kept reachable with GC.KeepAlive until the native call returns, and
 * release goes through RemoveNativePtr, which calls the class's destroy export.
 */
namespace Net {
    
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Managed handle for one native vector of MbSolid elements. The C# side keeps no element state
    /// of its own, so the count, the contents and any bounds checks all live behind the native
    /// pointer.
    /// </summary>
    public class StdVectorSptrMbSolid : NetBase {
        
        /// <summary>
        /// Private, so outside code that adopts an existing native pointer goes through
        /// CreateByNative, which forwards the same three arguments unchanged to NetBase.
        /// </summary>
        private StdVectorSptrMbSolid(nint native, NetBase _link, bool owner) : base(native, _link, owner) {
        }
        
        /// <summary>
        /// Wraps a native pointer obtained elsewhere, such as a value returned by another binding.
        /// Pass owner true only when this wrapper should be the one to release the vector; the link
        /// argument is handed to NetBase exactly as given.
        /// </summary>
        public static StdVectorSptrMbSolid CreateByNative(nint native, NetBase _link, bool owner) {
            return new StdVectorSptrMbSolid(native, _link, owner);
        }
        
        /// <summary>
        /// Releases a native vector by passing n straight to the destroy export. There is no null
        /// or duplicate check here, so n must be a pointer this class's create exports produced.
        /// </summary>
        protected override void RemoveNativePtr(nint n) {
            NStruct.StdVectorSptrMbSolidDestroy(n);
        }
        
        /// <summary>
        /// Overrides the base flag to true, pairing with the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl {
            get {
                return true;
            }
        }
        
        /// <summary>
        /// Creates an empty native vector through the create export and passes owner true with no
        /// link.
        /// </summary>
        public StdVectorSptrMbSolid() : 
                base(NStruct.StdVectorSptrMbSolidCreate(), null, true) {
        }
        
        /// <summary>
        /// size is forwarded as a signed int with no range check, so what a negative or very large
        /// value does is left to the native create_int export.
        /// </summary>
        public StdVectorSptrMbSolid(int size) : 
                base(NStruct.StdVectorSptrMbSolidCreateInt(size), null, true) {
        }
        
        /// <summary>
        /// Builds a vector from size native element pointers starting at raw. For example, size 3
        /// needs raw[0] through raw[2] readable for the length of the call. The caller needs an
        /// unsafe context, and raw is not checked for null here.
        /// </summary>
        public unsafe StdVectorSptrMbSolid(nint* raw, int size) : 
                base(NStruct.StdVectorSptrMbSolidCreateFromRaw(raw, size), null, true) {
        }
        
        /// <summary>
        /// Returns the export's int result as is. This is a separate value from the element count,
        /// which get_elem_count reports.
        /// </summary>
        public int get_elem_size() {
            int ret = NStruct.StdVectorSptrMbSolidGetElemSize(NPtr);
            return ret;
        }
        
        /// <summary>
        /// The count comes back as ulong, the same type as the index parameter of get_elem,
        /// set_elem, insert and erase, so a loop can compare an index against it without casting.
        /// </summary>
        public ulong get_elem_count() {
            ulong ret = NStruct.StdVectorSptrMbSolidGetElemCount(NPtr);
            return ret;
        }
        
        /// <summary>
        /// There is no bounds check on the managed side: index goes straight to the native export.
        /// The returned pointer is wrapped with this vector as link and owner false, so the new
        /// MbSolid wrapper is not marked as owning the element.
        /// </summary>
        public MbSolid get_elem(ulong index) {
            Net.MbSolid ret = Net.MbSolid.CreateByNative(NStruct.StdVectorSptrMbSolidGetElem(NPtr, index), this, false);
            return ret;
        }
        
        /// <summary>
        /// A null elem is not rejected: it becomes a zero pointer and is still passed to the
        /// export. GC.KeepAlive after the call keeps elem reachable until the export has returned,
        /// so its finalizer cannot run and release the native object while native code still uses
        /// the pointer taken from it.
        /// </summary>
        public void push_back(MbSolid elem) {
            // The cast to NetBase selects the base class's conversion to nint, which yields the
            // element's native pointer.
            nint __elem0 = elem == null ? System.IntPtr.Zero : (nint)(NetBase)elem;
            NStruct.StdVectorSptrMbSolidPushBack(NPtr, __elem0);
            System.GC.KeepAlive(elem);
        }
        
        /// <summary>
        /// Uses the same null and KeepAlive handling as push_back. The flag from the export is
        /// returned unchanged after being read as one byte.
        /// </summary>
        public bool set_elem(MbSolid elem, ulong index) {
            nint __elem1 = elem == null ? System.IntPtr.Zero : (nint)(NetBase)elem;
            bool ret = NStruct.StdVectorSptrMbSolidSetElem(NPtr, __elem1, index);
            System.GC.KeepAlive(elem);
            return ret;
        }
        
        /// <summary>
        /// Forwards elem and index to the insert export and returns its flag. The managed side does
        /// not compare index with get_elem_count first.
        /// </summary>
        public bool insert(MbSolid elem, ulong index) {
            nint __elem2 = elem == null ? System.IntPtr.Zero : (nint)(NetBase)elem;
            bool ret = NStruct.StdVectorSptrMbSolidInsert(NPtr, __elem2, index);
            System.GC.KeepAlive(elem);
            return ret;
        }
        
        /// <summary>
        /// Takes only an index, so no wrapper has to be kept alive. The result is the export's
        /// flag, unchanged.
        /// </summary>
        public bool erase(ulong index) {
            bool ret = NStruct.StdVectorSptrMbSolidErase(NPtr, index);
            return ret;
        }
        
        /// <summary>
        /// Empties the native vector through the clear export. NPtr itself is not touched, so this
        /// instance keeps referring to the same native vector afterwards.
        /// </summary>
        public void clear() {
            NStruct.StdVectorSptrMbSolidClear(NPtr);
        }
        
        /// <summary>
        /// Holds only static P/Invoke declarations. The sequential layout has no fields to arrange,
        /// and the unsafe modifier allows the nint* parameter of the create_from_raw export.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private unsafe struct NStruct {
            
            /// <summary>
            /// Every import in this struct binds to the library named capi with Cdecl.
            /// SuppressUnmanagedCodeSecurity skips the unmanaged-code permission stack walk on
            /// runtimes that perform one. A wrong EntryPoint string only fails at the first call of
            /// that method, with EntryPointNotFoundException.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_solid__create")]
            internal static extern nint StdVectorSptrMbSolidCreate();
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_solid__create_int")]
            internal static extern nint StdVectorSptrMbSolidCreateInt(int size);
            
            /// <summary>
            /// Takes a raw pointer, so it is marked unsafe. Its size is a 32-bit int, while counts
            /// and indices elsewhere in this struct are ulong.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_solid__create_from_raw")]
            internal static extern unsafe nint StdVectorSptrMbSolidCreateFromRaw(nint* raw, int size);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_solid_get_elem_size")]
            internal static extern int StdVectorSptrMbSolidGetElemSize(nint self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_solid_get_elem_count")]
            internal static extern ulong StdVectorSptrMbSolidGetElemCount(nint self);
            
            /// <summary>
            /// Returns a bare nint; get_elem is what wraps it in an MbSolid.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_solid_get_elem")]
            internal static extern nint StdVectorSptrMbSolidGetElem(nint self, ulong index);
            
            /// <summary>
            /// The element travels as a plain nint, so the type check against MbSolid happens only
            /// in the C# signature of push_back.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_solid_push_back")]
            internal static extern void StdVectorSptrMbSolidPushBack(nint self, nint elem);
            
            /// <summary>
            /// I1 makes the runtime read the return value as a single byte. Default bool
            /// marshalling would read four bytes and could treat stray upper bytes as true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_solid_set_elem")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbSolidSetElem(nint self, nint elem, ulong index);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_solid_insert")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbSolidInsert(nint self, nint elem, ulong index);
            
            /// <summary>
            /// Also returns a one-byte bool, like set_elem and insert.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_solid_erase")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbSolidErase(nint self, ulong index);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_solid_clear")]
            internal static extern void StdVectorSptrMbSolidClear(nint self);
            
            /// <summary>
            /// In the shown code, RemoveNativePtr is the only caller.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_solid__destroy")]
            internal static extern void StdVectorSptrMbSolidDestroy(nint self);
        }
    }
    
    /// <summary>
    /// Same wrapper shape as StdVectorSptrMbSolid, but for MbSurface elements, bound to the
    /// std_vector_sptr_mb_surface exports.
    /// </summary>
    public class StdVectorSptrMbSurface : NetBase {
        
        private StdVectorSptrMbSurface(nint native, NetBase _link, bool owner) : base(native, _link, owner) {
        }
        
        /// <summary>
        /// Adopts an existing pointer, so ownership follows the owner flag here. The three public
        /// constructors, by contrast, all pass true.
        /// </summary>
        public static StdVectorSptrMbSurface CreateByNative(nint native, NetBase _link, bool owner) {
            return new StdVectorSptrMbSurface(native, _link, owner);
        }
        
        /// <summary>
        /// This is the only path in this class to the surface destroy export, and n is passed
        /// without a check.
        /// </summary>
        protected override void RemoveNativePtr(nint n) {
            NStruct.StdVectorSptrMbSurfaceDestroy(n);
        }
        
        public override bool HasDestroyImpl {
            get {
                return true;
            }
        }
        
        public StdVectorSptrMbSurface() : 
                base(NStruct.StdVectorSptrMbSurfaceCreate(), null, true) {
        }
        
        /// <summary>
        /// No range check on size; it goes to create_int as a signed 32-bit value.
        /// </summary>
        public StdVectorSptrMbSurface(int size) : 
                base(NStruct.StdVectorSptrMbSurfaceCreateInt(size), null, true) {
        }
        
        /// <summary>
        /// raw must point to size readable native surface pointers for the duration of the call.
        /// </summary>
        public unsafe StdVectorSptrMbSurface(nint* raw, int size) : 
                base(NStruct.StdVectorSptrMbSurfaceCreateFromRaw(raw, size), null, true) {
        }
        
        public int get_elem_size() {
            int ret = NStruct.StdVectorSptrMbSurfaceGetElemSize(NPtr);
            return ret;
        }
        
        /// <summary>
        /// Returns ulong, matching the index type of the element methods below.
        /// </summary>
        public ulong get_elem_count() {
            ulong ret = NStruct.StdVectorSptrMbSurfaceGetElemCount(NPtr);
            return ret;
        }
        
        /// <summary>
        /// The index is not checked here. The result is wrapped with this vector as link and owner
        /// false, as in the solid vector.
        /// </summary>
        public MbSurface get_elem(ulong index) {
            Net.MbSurface ret = Net.MbSurface.CreateByNative(NStruct.StdVectorSptrMbSurfaceGetElem(NPtr, index), this, false);
            return ret;
        }
        
        /// <summary>
        /// The element pointer comes from the NetBase conversion, and null gives IntPtr.Zero.
        /// KeepAlive comes after the native call so elem stays reachable through it.
        /// </summary>
        public void push_back(MbSurface elem) {
            nint __elem0 = elem == null ? System.IntPtr.Zero : (nint)(NetBase)elem;
            NStruct.StdVectorSptrMbSurfacePushBack(NPtr, __elem0);
            System.GC.KeepAlive(elem);
        }
        
        /// <summary>
        /// Returns the native flag unchanged; null and KeepAlive handling is the same as push_back.
        /// </summary>
        public bool set_elem(MbSurface elem, ulong index) {
            nint __elem1 = elem == null ? System.IntPtr.Zero : (nint)(NetBase)elem;
            bool ret = NStruct.StdVectorSptrMbSurfaceSetElem(NPtr, __elem1, index);
            System.GC.KeepAlive(elem);
            return ret;
        }
        
        /// <summary>
        /// The index is passed through unchecked, and the result is the export's one-byte flag.
        /// </summary>
        public bool insert(MbSurface elem, ulong index) {
            nint __elem2 = elem == null ? System.IntPtr.Zero : (nint)(NetBase)elem;
            bool ret = NStruct.StdVectorSptrMbSurfaceInsert(NPtr, __elem2, index);
            System.GC.KeepAlive(elem);
            return ret;
        }
        
        public bool erase(ulong index) {
            bool ret = NStruct.StdVectorSptrMbSurfaceErase(NPtr, index);
            return ret;
        }
        
        /// <summary>
        /// Clears native contents only; NPtr is left as it is.
        /// </summary>
        public void clear() {
            NStruct.StdVectorSptrMbSurfaceClear(NPtr);
        }
        
        /// <summary>
        /// Mirrors the solid NStruct, with each EntryPoint differing only in the mb_surface part of
        /// its name.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private unsafe struct NStruct {
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_surface__create")]
            internal static extern nint StdVectorSptrMbSurfaceCreate();
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_surface__create_int")]
            internal static extern nint StdVectorSptrMbSurfaceCreateInt(int size);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_surface__create_from_raw")]
            internal static extern unsafe nint StdVectorSptrMbSurfaceCreateFromRaw(nint* raw, int size);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_surface_get_elem_size")]
            internal static extern int StdVectorSptrMbSurfaceGetElemSize(nint self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_surface_get_elem_count")]
            internal static extern ulong StdVectorSptrMbSurfaceGetElemCount(nint self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_surface_get_elem")]
            internal static extern nint StdVectorSptrMbSurfaceGetElem(nint self, ulong index);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_surface_push_back")]
            internal static extern void StdVectorSptrMbSurfacePushBack(nint self, nint elem);
            
            /// <summary>
            /// The one-byte return marshalling must match the native bool size, or the flag read
            /// back can be wrong.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_surface_set_elem")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbSurfaceSetElem(nint self, nint elem, ulong index);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_surface_insert")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbSurfaceInsert(nint self, nint elem, ulong index);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_surface_erase")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbSurfaceErase(nint self, ulong index);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_surface_clear")]
            internal static extern void StdVectorSptrMbSurfaceClear(nint self);
            
            /// <summary>
            /// Reached only from RemoveNativePtr in this class.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_surface__destroy")]
            internal static extern void StdVectorSptrMbSurfaceDestroy(nint self);
        }
    }
    
    /// <summary>
    /// Wrapper for a native vector of MbTextItem elements, with the same members and rules as the
    /// solid and surface vectors.
    /// </summary>
    public class StdVectorSptrMbTextItem : NetBase {
        
        private StdVectorSptrMbTextItem(nint native, NetBase _link, bool owner) : base(native, _link, owner) {
        }
        
        /// <summary>
        /// The owner and link arguments are forwarded exactly as given. Passing owner true for a
        /// pointer that something else also releases would lead to destroy being called on it
        /// twice.
        /// </summary>
        public static StdVectorSptrMbTextItem CreateByNative(nint native, NetBase _link, bool owner) {
            return new StdVectorSptrMbTextItem(native, _link, owner);
        }
        
        /// <summary>
        /// Calls the text item destroy export with the stored pointer.
        /// </summary>
        protected override void RemoveNativePtr(nint n) {
            NStruct.StdVectorSptrMbTextItemDestroy(n);
        }
        
        public override bool HasDestroyImpl {
            get {
                return true;
            }
        }
        
        public StdVectorSptrMbTextItem() : 
                base(NStruct.StdVectorSptrMbTextItemCreate(), null, true) {
        }
        
        /// <summary>
        /// size is a signed int passed through unchecked.
        /// </summary>
        public StdVectorSptrMbTextItem(int size) : 
                base(NStruct.StdVectorSptrMbTextItemCreateInt(size), null, true) {
        }
        
        /// <summary>
        /// Reads size pointers starting at raw during construction; raw is not checked for null.
        /// </summary>
        public unsafe StdVectorSptrMbTextItem(nint* raw, int size) : 
                base(NStruct.StdVectorSptrMbTextItemCreateFromRaw(raw, size), null, true) {
        }
        
        public int get_elem_size() {
            int ret = NStruct.StdVectorSptrMbTextItemGetElemSize(NPtr);
            return ret;
        }
        
        public ulong get_elem_count() {
            ulong ret = NStruct.StdVectorSptrMbTextItemGetElemCount(NPtr);
            return ret;
        }
        
        /// <summary>
        /// Wraps the element pointer with this vector as link and owner false, and the index is not
        /// bounds-checked on the managed side.
        /// </summary>
        public MbTextItem get_elem(ulong index) {
            Net.MbTextItem ret = Net.MbTextItem.CreateByNative(NStruct.StdVectorSptrMbTextItemGetElem(NPtr, index), this, false);
            return ret;
        }
        
        /// <summary>
        /// A null item is forwarded as a zero pointer. GC.KeepAlive holds elem reachable until the
        /// export has returned.
        /// </summary>
        public void push_back(MbTextItem elem) {
            nint __elem0 = elem == null ? System.IntPtr.Zero : (nint)(NetBase)elem;
            NStruct.StdVectorSptrMbTextItemPushBack(NPtr, __elem0);
            System.GC.KeepAlive(elem);
        }
        
        /// <summary>
        /// The element comes before the index, matching the export's (self, elem, index) order.
        /// </summary>
        public bool set_elem(MbTextItem elem, ulong index) {
            nint __elem1 = elem == null ? System.IntPtr.Zero : (nint)(NetBase)elem;
            bool ret = NStruct.StdVectorSptrMbTextItemSetElem(NPtr, __elem1, index);
            System.GC.KeepAlive(elem);
            return ret;
        }
        
        /// <summary>
        /// Forwards to the insert export and returns its one-byte flag.
        /// </summary>
        public bool insert(MbTextItem elem, ulong index) {
            nint __elem2 = elem == null ? System.IntPtr.Zero : (nint)(NetBase)elem;
            bool ret = NStruct.StdVectorSptrMbTextItemInsert(NPtr, __elem2, index);
            System.GC.KeepAlive(elem);
            return ret;
        }
        
        /// <summary>
        /// Index only, with no wrapper to keep alive.
        /// </summary>
        public bool erase(ulong index) {
            bool ret = NStruct.StdVectorSptrMbTextItemErase(NPtr, index);
            return ret;
        }
        
        public void clear() {
            NStruct.StdVectorSptrMbTextItemClear(NPtr);
        }
        
        /// <summary>
        /// Import table for the text item vector. It uses the same library, calling convention and
        /// attributes as the other NStructs.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private unsafe struct NStruct {
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_text_item__create")]
            internal static extern nint StdVectorSptrMbTextItemCreate();
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_text_item__create_int")]
            internal static extern nint StdVectorSptrMbTextItemCreateInt(int size);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_text_item__create_from_raw")]
            internal static extern unsafe nint StdVectorSptrMbTextItemCreateFromRaw(nint* raw, int size);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_text_item_get_elem_size")]
            internal static extern int StdVectorSptrMbTextItemGetElemSize(nint self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_text_item_get_elem_count")]
            internal static extern ulong StdVectorSptrMbTextItemGetElemCount(nint self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_text_item_get_elem")]
            internal static extern nint StdVectorSptrMbTextItemGetElem(nint self, ulong index);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_text_item_push_back")]
            internal static extern void StdVectorSptrMbTextItemPushBack(nint self, nint elem);
            
            /// <summary>
            /// I1 keeps the bool read to a single byte, as in the other vectors.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_text_item_set_elem")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbTextItemSetElem(nint self, nint elem, ulong index);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_text_item_insert")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbTextItemInsert(nint self, nint elem, ulong index);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_text_item_erase")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbTextItemErase(nint self, ulong index);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_text_item_clear")]
            internal static extern void StdVectorSptrMbTextItemClear(nint self);
            
            /// <summary>
            /// Used only by RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_text_item__destroy")]
            internal static extern void StdVectorSptrMbTextItemDestroy(nint self);
        }
    }
    
    /// <summary>
    /// Wrapper for a native vector of MbThread elements, the last of the four identical bindings in
    /// this namespace.
    /// </summary>
    public class StdVectorSptrMbThread : NetBase {
        
        private StdVectorSptrMbThread(nint native, NetBase _link, bool owner) : base(native, _link, owner) {
        }
        
        /// <summary>
        /// Adopts an existing vector pointer, with ownership set by the caller's flag.
        /// </summary>
        public static StdVectorSptrMbThread CreateByNative(nint native, NetBase _link, bool owner) {
            return new StdVectorSptrMbThread(native, _link, owner);
        }
        
        /// <summary>
        /// Calls the thread destroy export with the stored pointer.
        /// </summary>
        protected override void RemoveNativePtr(nint n) {
            NStruct.StdVectorSptrMbThreadDestroy(n);
        }
        
        public override bool HasDestroyImpl {
            get {
                return true;
            }
        }
        
        public StdVectorSptrMbThread() : 
                base(NStruct.StdVectorSptrMbThreadCreate(), null, true) {
        }
        
        public StdVectorSptrMbThread(int size) : 
                base(NStruct.StdVectorSptrMbThreadCreateInt(size), null, true) {
        }
        
        /// <summary>
        /// raw must hold size native thread pointers that are readable during the call.
        /// </summary>
        public unsafe StdVectorSptrMbThread(nint* raw, int size) : 
                base(NStruct.StdVectorSptrMbThreadCreateFromRaw(raw, size), null, true) {
        }
        
        public int get_elem_size() {
            int ret = NStruct.StdVectorSptrMbThreadGetElemSize(NPtr);
            return ret;
        }
        
        /// <summary>
        /// Element count as ulong, the same type used for indices in this class.
        /// </summary>
        public ulong get_elem_count() {
            ulong ret = NStruct.StdVectorSptrMbThreadGetElemCount(NPtr);
            return ret;
        }
        
        /// <summary>
        /// No bounds check on the managed side. The wrapper gets this vector as link and owner
        /// false.
        /// </summary>
        public MbThread get_elem(ulong index) {
            Net.MbThread ret = Net.MbThread.CreateByNative(NStruct.StdVectorSptrMbThreadGetElem(NPtr, index), this, false);
            return ret;
        }
        
        /// <summary>
        /// A null elem becomes IntPtr.Zero. KeepAlive runs after the export so elem cannot be
        /// finalized mid-call.
        /// </summary>
        public void push_back(MbThread elem) {
            nint __elem0 = elem == null ? System.IntPtr.Zero : (nint)(NetBase)elem;
            NStruct.StdVectorSptrMbThreadPushBack(NPtr, __elem0);
            System.GC.KeepAlive(elem);
        }
        
        /// <summary>
        /// Returns the export's flag unchanged, with the same element handling as push_back.
        /// </summary>
        public bool set_elem(MbThread elem, ulong index) {
            nint __elem1 = elem == null ? System.IntPtr.Zero : (nint)(NetBase)elem;
            bool ret = NStruct.StdVectorSptrMbThreadSetElem(NPtr, __elem1, index);
            System.GC.KeepAlive(elem);
            return ret;
        }
        
        /// <summary>
        /// The index goes to the insert export without comparing it to the count.
        /// </summary>
        public bool insert(MbThread elem, ulong index) {
            nint __elem2 = elem == null ? System.IntPtr.Zero : (nint)(NetBase)elem;
            bool ret = NStruct.StdVectorSptrMbThreadInsert(NPtr, __elem2, index);
            System.GC.KeepAlive(elem);
            return ret;
        }
        
        /// <summary>
        /// Returns the native erase flag as is.
        /// </summary>
        public bool erase(ulong index) {
            bool ret = NStruct.StdVectorSptrMbThreadErase(NPtr, index);
            return ret;
        }
        
        /// <summary>
        /// Clears the native contents and leaves NPtr unchanged.
        /// </summary>
        public void clear() {
            NStruct.StdVectorSptrMbThreadClear(NPtr);
        }
        
        /// <summary>
        /// Import table for the thread vector. Each EntryPoint differs from the others only in its
        /// mb_thread part.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private unsafe struct NStruct {
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_thread__create")]
            internal static extern nint StdVectorSptrMbThreadCreate();
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_thread__create_int")]
            internal static extern nint StdVectorSptrMbThreadCreateInt(int size);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_thread__create_from_raw")]
            internal static extern unsafe nint StdVectorSptrMbThreadCreateFromRaw(nint* raw, int size);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_thread_get_elem_size")]
            internal static extern int StdVectorSptrMbThreadGetElemSize(nint self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_thread_get_elem_count")]
            internal static extern ulong StdVectorSptrMbThreadGetElemCount(nint self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_thread_get_elem")]
            internal static extern nint StdVectorSptrMbThreadGetElem(nint self, ulong index);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_thread_push_back")]
            internal static extern void StdVectorSptrMbThreadPushBack(nint self, nint elem);
            
            /// <summary>
            /// The single-byte bool return matches set_elem's marshalling in the other vectors.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_thread_set_elem")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbThreadSetElem(nint self, nint elem, ulong index);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_thread_insert")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbThreadInsert(nint self, nint elem, ulong index);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_thread_erase")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbThreadErase(nint self, ulong index);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_thread_clear")]
            internal static extern void StdVectorSptrMbThreadClear(nint self);
            
            /// <summary>
            /// Called only from RemoveNativePtr in this class.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_thread__destroy")]
            internal static extern void StdVectorSptrMbThreadDestroy(nint self);
        }
    }
}
