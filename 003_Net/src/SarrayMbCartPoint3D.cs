/*
 * Wraps a native array of MbCartPoint3D values held by the "capi" library as a managed NetBase
 * object, sending every operation to an exported C function through the private NStruct import
 * table. Each public method passes the wrapper's own native pointer (NPtr) first. Element wrappers
 * are turned into raw pointers, and a null wrapper becomes IntPtr.Zero. The public constructors
 * create a native array and take ownership of it, and RemoveNativePtr releases it through the
 * destroy entry. Elements and iterators come back as non-owning MbCartPoint3D wrappers linked to
 * this array, so they stay tied to it.
 */
using System;

namespace Net {
    /// <summary>
    /// Holds one native array pointer in its NetBase base. The public constructors pass owner true,
    /// while CreateByNative lets the caller choose the owner flag and a _link object.
    /// </summary>
    public class SarrayMbCartPoint3D : NetBase {
        /// <summary>
        /// Private, so an existing native pointer can be wrapped only through CreateByNative, which
        /// forwards all three arguments unchanged.
        /// </summary>
        private SarrayMbCartPoint3D(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {
        }
    
        /// <summary>
        /// Wraps a pointer that native code already produced and creates no new array. Pass owner
        /// false when something else frees the pointer, as the element and iterator getters below
        /// do for MbCartPoint3D.
        /// </summary>
        public static SarrayMbCartPoint3D CreateByNative(IntPtr native, NetBase _link, bool owner) {
            return new SarrayMbCartPoint3D(native, _link, owner);
        }
    
        /// <summary>
        /// Calls the native destroy entry point on the given pointer. It is the only place in this
        /// class that frees a native array, so it should run only for a pointer this wrapper owns.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) {
            NStruct.SarrayMbCartPoint3DDestroy(n);
        }
    
        /// <summary>
        /// Reports that this type supplies its own destroy implementation through RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;
    
        /// <summary>
        /// Groups the P/Invoke declarations. Every entry point is in the "capi" native library and
        /// uses the Cdecl calling convention, and all except the three create functions take the
        /// array pointer as their first argument.
        /// </summary>
        private struct NStruct {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call,
            /// and every declaration here repeats it.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cart_point_3d__create", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern IntPtr SarrayMbCartPoint3DCreate();
            /// <summary>
            /// The native size_t parameter maps to ulong, a 64-bit value, and uint16 maps to
            /// ushort.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cart_point_3d__create_size_t_uint16", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern IntPtr SarrayMbCartPoint3DCreateSizeTUint16(ulong i_max, ushort i_delta);
            /// <summary>
            /// Copy-style creation: takes another native array pointer and returns a new native
            /// array pointer.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cart_point_3d__create_sarray", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern IntPtr SarrayMbCartPoint3DCreateSarray(IntPtr other);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cart_point_3d_upper", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern ulong SarrayMbCartPoint3DUpper(IntPtr self);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cart_point_3d_delta", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern ushort SarrayMbCartPoint3DDelta(IntPtr self);
            /// <summary>
            /// The I1 return marshalling reads the result as a one-byte bool instead of the default
            /// four-byte Win32 BOOL. The same attribute appears on every bool-returning import
            /// below.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cart_point_3d_set_size", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool SarrayMbCartPoint3DSetSize(IntPtr self, ulong new_size, bool clear);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cart_point_3d_size", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern ulong SarrayMbCartPoint3DSize(IntPtr self);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cart_point_3d_reserve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool SarrayMbCartPoint3DReserve(IntPtr self, ulong n, bool additional_space);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cart_point_3d_flush", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void SarrayMbCartPoint3DFlush(IntPtr self);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cart_point_3d_hard_flush", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void SarrayMbCartPoint3DHardFlush(IntPtr self);
            /// <summary>
            /// Returns a raw pointer to one element, which GetElement wraps without taking
            /// ownership.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cart_point_3d_get_elem", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern IntPtr SarrayMbCartPoint3DGetElem(IntPtr self, ulong loc);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cart_point_3d_push_back", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void SarrayMbCartPoint3DPushBack(IntPtr self, IntPtr elem);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cart_point_3d_add_at", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool SarrayMbCartPoint3DAddAt(IntPtr self, IntPtr elem, ulong index);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cart_point_3d_add_after", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool SarrayMbCartPoint3DAddAfter(IntPtr self, IntPtr elem, ulong index);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cart_point_3d_insert_ind", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool SarrayMbCartPoint3DInsertInd(IntPtr self, ulong index, IntPtr elem);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cart_point_3d_set_c_array", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool SarrayMbCartPoint3DSetCArray(IntPtr self, IntPtr o, ulong count);
            /// <summary>
            /// Takes two iterator pointers rather than indices, such as those that begin and end
            /// return.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cart_point_3d_remove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void SarrayMbCartPoint3DRemove(IntPtr self, IntPtr first_itr, IntPtr last_itr);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cart_point_3d_remove_ind", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void SarrayMbCartPoint3DRemoveInd(IntPtr self, ulong first_idx, ulong last_idx);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cart_point_3d_begin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern IntPtr SarrayMbCartPoint3DBegin(IntPtr self);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cart_point_3d_cbegin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern IntPtr SarrayMbCartPoint3DCbegin(IntPtr self);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cart_point_3d_end", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern IntPtr SarrayMbCartPoint3DEnd(IntPtr self);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cart_point_3d_cend", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern IntPtr SarrayMbCartPoint3DCend(IntPtr self);
            /// <summary>
            /// Frees a native array; only RemoveNativePtr calls it.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cart_point_3d__destroy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void SarrayMbCartPoint3DDestroy(IntPtr self);
        }
    
        /// <summary>
        /// Creates a native array through the parameterless create entry and takes ownership of it
        /// (owner true, no link).
        /// </summary>
        public SarrayMbCartPoint3D() : base(NStruct.SarrayMbCartPoint3DCreate(), null, true) {
        }
    
        /// <summary>
        /// Passes both values unchanged to the native create function. i_max is a 64-bit ulong, and
        /// i_delta has to fit in 16 bits, so values above 65535 cannot be expressed.
        /// </summary>
        public SarrayMbCartPoint3D(ulong i_max, ushort i_delta) : base(NStruct.SarrayMbCartPoint3DCreateSizeTUint16(i_max, i_delta), null, true) {
        }
    
        /// <summary>
        /// Starts the base with IntPtr.Zero and installs the real pointer afterwards with
        /// SetNative, so GC.KeepAlive(other) can run after the native copy call.
        /// </summary>
        public SarrayMbCartPoint3D(SarrayMbCartPoint3D other) : base(IntPtr.Zero, null, true) {
            // A null other is sent to native code as IntPtr.Zero. Otherwise the cast through
            // NetBase uses its IntPtr conversion to get other's native pointer.
            var __ret = NStruct.SarrayMbCartPoint3DCreateSarray((other is null) ? IntPtr.Zero : (IntPtr) (NetBase) other);
            SetNative(__ret);
            // Keeps other reachable until the native copy has finished using its pointer.
            GC.KeepAlive(other);
        }
    
        /// <summary>
        /// Reads the native upper value, whose ulong type matches the i_max constructor argument.
        /// </summary>
        public ulong Upper() {
            var __ret = NStruct.SarrayMbCartPoint3DUpper(NPtr);
            return __ret;
        }
    
        /// <summary>
        /// Reads the native delta value, whose ushort type matches the i_delta constructor
        /// argument.
        /// </summary>
        public ushort Delta() {
            var __ret = NStruct.SarrayMbCartPoint3DDelta(NPtr);
            return __ret;
        }
    
        /// <summary>
        /// Forwards new_size and clear unchanged and returns the native function's bool result,
        /// which the caller has to check.
        /// </summary>
        public bool SetSize(ulong new_size, bool clear) {
            var __ret = NStruct.SarrayMbCartPoint3DSetSize(NPtr, new_size, clear);
            return __ret;
        }
    
        /// <summary>
        /// Asks native code for the element count on every call; the wrapper caches nothing.
        /// </summary>
        public ulong size() {
            var __ret = NStruct.SarrayMbCartPoint3DSize(NPtr);
            return __ret;
        }
    
        /// <summary>
        /// Forwards n and additional_space unchanged. How they are combined is up to the native
        /// reserve function, and its bool result is returned as is.
        /// </summary>
        public bool Reserve(ulong n, bool additional_space) {
            var __ret = NStruct.SarrayMbCartPoint3DReserve(NPtr, n, additional_space);
            return __ret;
        }
    
        /// <summary>
        /// Flush and HardFlush differ only in the native entry point they call, and neither returns
        /// a result.
        /// </summary>
        public void Flush() {
            NStruct.SarrayMbCartPoint3DFlush(NPtr);
        }
    
        public void HardFlush() {
            NStruct.SarrayMbCartPoint3DHardFlush(NPtr);
        }
    
        /// <summary>
        /// loc is not range-checked here. It goes straight to native code, and the pointer that
        /// comes back is wrapped as is.
        /// </summary>
        public MbCartPoint3D GetElement(ulong loc) {
            var __ret = NStruct.SarrayMbCartPoint3DGetElem(NPtr, loc);
            // Owner false with this as link: the element wrapper never frees the pointer and stays
            // tied to this array.
            var __result0 = MbCartPoint3D.CreateByNative(__ret, this, false);
            return __result0;
        }
    
        /// <summary>
        /// Native code gets elem's native pointer, not the managed object. A null elem reaches
        /// native code as IntPtr.Zero.
        /// </summary>
        public void push_back(MbCartPoint3D elem) {
            var __arg0 = (elem is null) ? IntPtr.Zero : (IntPtr) (NetBase) elem;
            NStruct.SarrayMbCartPoint3DPushBack(NPtr, __arg0);
            // Keeps elem reachable until the native call returns, so its pointer stays valid
            // during the push.
            GC.KeepAlive(elem);
        }
    
        /// <summary>
        /// Converts elem the same way push_back does. Here elem comes before index, the reverse of
        /// InsertInd.
        /// </summary>
        public bool AddAt(MbCartPoint3D elem, ulong index) {
            var __arg0 = (elem is null) ? IntPtr.Zero : (IntPtr) (NetBase) elem;
            var __ret = NStruct.SarrayMbCartPoint3DAddAt(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }
    
        /// <summary>
        /// Forwards elem and index to the add-after entry point and returns its bool result. Native
        /// code decides where the element goes relative to index.
        /// </summary>
        public bool AddAfter(MbCartPoint3D elem, ulong index) {
            var __arg0 = (elem is null) ? IntPtr.Zero : (IntPtr) (NetBase) elem;
            var __ret = NStruct.SarrayMbCartPoint3DAddAfter(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }
    
        /// <summary>
        /// Takes index first and elem second, matching the native signature. A null elem becomes
        /// IntPtr.Zero.
        /// </summary>
        public bool InsertInd(ulong index, MbCartPoint3D elem) {
            var __arg1 = (elem is null) ? IntPtr.Zero : (IntPtr) (NetBase) elem;
            var __ret = NStruct.SarrayMbCartPoint3DInsertInd(NPtr, index, __arg1);
            GC.KeepAlive(elem);
            return __ret;
        }
    
        /// <summary>
        /// Passes a single wrapper o with a separate count, so native code receives o's pointer
        /// together with count.
        /// </summary>
        public bool SetCArray(MbCartPoint3D o, ulong count) {
            var __arg0 = (o is null) ? IntPtr.Zero : (IntPtr) (NetBase) o;
            var __ret = NStruct.SarrayMbCartPoint3DSetCArray(NPtr, __arg0, count);
            GC.KeepAlive(o);
            return __ret;
        }
    
        /// <summary>
        /// Both arguments are iterator wrappers, such as those returned by begin and end. If either
        /// is null, IntPtr.Zero is sent in its place.
        /// </summary>
        public void Remove(MbCartPoint3D first_itr, MbCartPoint3D last_itr) {
            var __arg0 = (first_itr is null) ? IntPtr.Zero : (IntPtr) (NetBase) first_itr;
            var __arg1 = (last_itr is null) ? IntPtr.Zero : (IntPtr) (NetBase) last_itr;
            NStruct.SarrayMbCartPoint3DRemove(NPtr, __arg0, __arg1);
            // Both wrappers are kept alive past the native call; the order of these two calls does
            // not matter.
            GC.KeepAlive(last_itr);
            GC.KeepAlive(first_itr);
        }
    
        /// <summary>
        /// The indices go straight to native code. Nothing checks that first_idx is at most
        /// last_idx or that either is below size().
        /// </summary>
        public void RemoveInd(ulong first_idx, ulong last_idx) {
            NStruct.SarrayMbCartPoint3DRemoveInd(NPtr, first_idx, last_idx);
        }
    
        /// <summary>
        /// Iterator wrappers are created with owner false, so each returned object points into this
        /// array's storage and never frees it, while staying linked to this array. It becomes invalid once the array is
        /// changed or destroyed.
        /// </summary>
        public MbCartPoint3D begin() {
            var __ret = NStruct.SarrayMbCartPoint3DBegin(NPtr);
            var __result0 = MbCartPoint3D.CreateByNative(__ret, this, false);
            return __result0;
        }
    
        /// <summary>
        /// Calls a separate native entry point but returns the same non-owning, linked wrapper type
        /// as begin.
        /// </summary>
        public MbCartPoint3D cbegin() {
            var __ret = NStruct.SarrayMbCartPoint3DCbegin(NPtr);
            var __result0 = MbCartPoint3D.CreateByNative(__ret, this, false);
            return __result0;
        }
    
        /// <summary>
        /// Gets the end iterator with the same wrapping as begin, and can be paired with begin for
        /// Remove.
        /// </summary>
        public MbCartPoint3D end() {
            var __ret = NStruct.SarrayMbCartPoint3DEnd(NPtr);
            var __result0 = MbCartPoint3D.CreateByNative(__ret, this, false);
            return __result0;
        }
    
        /// <summary>
        /// Counterpart of end through the cend entry point, wrapped the same way.
        /// </summary>
        public MbCartPoint3D cend() {
            var __ret = NStruct.SarrayMbCartPoint3DCend(NPtr);
            var __result0 = MbCartPoint3D.CreateByNative(__ret, this, false);
            return __result0;
        }
    }
}
