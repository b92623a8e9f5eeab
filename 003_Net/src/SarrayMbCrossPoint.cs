/*
 * Exposes a native array of MbCrossPoint values from the "capi" library as a managed NetBase
 * object. Each public member is a thin forwarder to an exported C function declared in the private
 * NStruct table, with the wrapper's NPtr passed as the array argument. Element wrappers are
 * converted to raw pointers before each call, and null becomes IntPtr.Zero. Arrays built by the
 * public constructors are owned and released through RemoveNativePtr. Every element or iterator
 * returned is a non-owning MbCrossPoint wrapper linked back to this array.
 */
using System;

namespace Net {
    /// <summary>
    /// Holds one native array pointer in its NetBase base. The public constructors pass owner true,
    /// while CreateByNative lets the caller set the owner flag and link.
    /// </summary>
    public class SarrayMbCrossPoint : NetBase {
        /// <summary>
        /// Private, so callers that already hold a native pointer must go through CreateByNative,
        /// which passes its arguments on unchanged.
        /// </summary>
        private SarrayMbCrossPoint(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {
        }
    
        /// <summary>
        /// Wraps an existing native pointer without creating an array. Use owner false when another
        /// object is responsible for freeing it.
        /// </summary>
        public static SarrayMbCrossPoint CreateByNative(IntPtr native, NetBase _link, bool owner) {
            return new SarrayMbCrossPoint(native, _link, owner);
        }
    
        /// <summary>
        /// The only path in this class to the native destroy function, so it should run only for a
        /// pointer this wrapper owns.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) {
            NStruct.SarrayMbCrossPointDestroy(n);
        }
    
        /// <summary>
        /// Tells the base type that RemoveNativePtr provides a real destroy implementation.
        /// </summary>
        public override bool HasDestroyImpl => true;
    
        /// <summary>
        /// Holds the P/Invoke declarations. All of them target the "capi" library with Cdecl, and
        /// all but the three create functions take the array pointer first.
        /// </summary>
        private struct NStruct {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk per call, and
            /// every declaration here repeats it.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cross_point__create", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern IntPtr SarrayMbCrossPointCreate();
            /// <summary>
            /// The native size_t maps to a 64-bit ulong and uint16 maps to ushort.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cross_point__create_size_t_uint16", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern IntPtr SarrayMbCrossPointCreateSizeTUint16(ulong i_max, ushort i_delta);
            /// <summary>
            /// Builds a new native array from another array's pointer.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cross_point__create_sarray", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern IntPtr SarrayMbCrossPointCreateSarray(IntPtr other);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cross_point_upper", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern ulong SarrayMbCrossPointUpper(IntPtr self);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cross_point_delta", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern ushort SarrayMbCrossPointDelta(IntPtr self);
            /// <summary>
            /// I1 return marshalling reads a one-byte bool rather than the default four-byte Win32
            /// BOOL. Every bool-returning import here uses it.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cross_point_set_size", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool SarrayMbCrossPointSetSize(IntPtr self, ulong new_size, bool clear);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cross_point_size", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern ulong SarrayMbCrossPointSize(IntPtr self);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cross_point_reserve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool SarrayMbCrossPointReserve(IntPtr self, ulong n, bool additional_space);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cross_point_flush", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void SarrayMbCrossPointFlush(IntPtr self);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cross_point_hard_flush", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void SarrayMbCrossPointHardFlush(IntPtr self);
            /// <summary>
            /// Returns a raw element pointer that GetElement wraps without ownership.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cross_point_get_elem", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern IntPtr SarrayMbCrossPointGetElem(IntPtr self, ulong loc);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cross_point_push_back", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void SarrayMbCrossPointPushBack(IntPtr self, IntPtr elem);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cross_point_add_at", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool SarrayMbCrossPointAddAt(IntPtr self, IntPtr elem, ulong index);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cross_point_add_after", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool SarrayMbCrossPointAddAfter(IntPtr self, IntPtr elem, ulong index);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cross_point_insert_ind", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool SarrayMbCrossPointInsertInd(IntPtr self, ulong index, IntPtr elem);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cross_point_set_c_array", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool SarrayMbCrossPointSetCArray(IntPtr self, IntPtr o, ulong count);
            /// <summary>
            /// Expects two iterator pointers, such as those begin and end return, not indices.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cross_point_remove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void SarrayMbCrossPointRemove(IntPtr self, IntPtr first_itr, IntPtr last_itr);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cross_point_remove_ind", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void SarrayMbCrossPointRemoveInd(IntPtr self, ulong first_idx, ulong last_idx);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cross_point_begin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern IntPtr SarrayMbCrossPointBegin(IntPtr self);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cross_point_cbegin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern IntPtr SarrayMbCrossPointCbegin(IntPtr self);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cross_point_end", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern IntPtr SarrayMbCrossPointEnd(IntPtr self);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cross_point_cend", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern IntPtr SarrayMbCrossPointCend(IntPtr self);
            /// <summary>
            /// Frees a native array; only RemoveNativePtr calls it.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "sarray_mb_cross_point__destroy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void SarrayMbCrossPointDestroy(IntPtr self);
        }
    
        /// <summary>
        /// Creates a native array through the parameterless create entry and owns it, with no link
        /// object.
        /// </summary>
        public SarrayMbCrossPoint() : base(NStruct.SarrayMbCrossPointCreate(), null, true) {
        }
    
        /// <summary>
        /// Both values go to native code unchanged. i_delta is limited to the 0 to 65535 range of
        /// ushort, and i_max is a 64-bit ulong.
        /// </summary>
        public SarrayMbCrossPoint(ulong i_max, ushort i_delta) : base(NStruct.SarrayMbCrossPointCreateSizeTUint16(i_max, i_delta), null, true) {
        }
    
        /// <summary>
        /// The base starts at IntPtr.Zero and SetNative installs the copy afterwards, which lets
        /// GC.KeepAlive(other) follow the native call.
        /// </summary>
        public SarrayMbCrossPoint(SarrayMbCrossPoint other) : base(IntPtr.Zero, null, true) {
            // A null other is sent to native code as IntPtr.Zero. Otherwise the cast through
            // NetBase uses its IntPtr conversion to get other's native pointer.
            var __ret = NStruct.SarrayMbCrossPointCreateSarray((other is null) ? IntPtr.Zero : (IntPtr) (NetBase) other);
            SetNative(__ret);
            // Keeps other from being collected before the native copy is done with its pointer.
            GC.KeepAlive(other);
        }
    
        /// <summary>
        /// Reads the native upper value; its ulong type matches the i_max constructor argument.
        /// </summary>
        public ulong Upper() {
            var __ret = NStruct.SarrayMbCrossPointUpper(NPtr);
            return __ret;
        }
    
        /// <summary>
        /// Reads the native delta value; its ushort type matches the i_delta constructor argument.
        /// </summary>
        public ushort Delta() {
            var __ret = NStruct.SarrayMbCrossPointDelta(NPtr);
            return __ret;
        }
    
        /// <summary>
        /// Passes new_size and clear straight through and returns the native bool result unchanged,
        /// so the caller has to check it.
        /// </summary>
        public bool SetSize(ulong new_size, bool clear) {
            var __ret = NStruct.SarrayMbCrossPointSetSize(NPtr, new_size, clear);
            return __ret;
        }
    
        /// <summary>
        /// Queries native code for the count on each call, because the wrapper stores no copy.
        /// </summary>
        public ulong size() {
            var __ret = NStruct.SarrayMbCrossPointSize(NPtr);
            return __ret;
        }
    
        /// <summary>
        /// Hands n and additional_space to the native reserve function unchanged and returns its
        /// bool result as is.
        /// </summary>
        public bool Reserve(ulong n, bool additional_space) {
            var __ret = NStruct.SarrayMbCrossPointReserve(NPtr, n, additional_space);
            return __ret;
        }
    
        /// <summary>
        /// Flush and HardFlush only differ in which native entry point they call, and both return
        /// nothing.
        /// </summary>
        public void Flush() {
            NStruct.SarrayMbCrossPointFlush(NPtr);
        }
    
        public void HardFlush() {
            NStruct.SarrayMbCrossPointHardFlush(NPtr);
        }
    
        /// <summary>
        /// loc is not checked against size() here; native code receives it directly.
        /// </summary>
        public MbCrossPoint GetElement(ulong loc) {
            var __ret = NStruct.SarrayMbCrossPointGetElem(NPtr, loc);
            // Created with owner false and this as link, so the element wrapper never frees the
            // pointer and stays tied to this array.
            var __result0 = MbCrossPoint.CreateByNative(__ret, this, false);
            return __result0;
        }
    
        /// <summary>
        /// Only elem's native pointer crosses to native code; a null elem is sent as IntPtr.Zero.
        /// </summary>
        public void push_back(MbCrossPoint elem) {
            var __arg0 = (elem is null) ? IntPtr.Zero : (IntPtr) (NetBase) elem;
            NStruct.SarrayMbCrossPointPushBack(NPtr, __arg0);
            // Holds elem alive until the native push has returned.
            GC.KeepAlive(elem);
        }
    
        /// <summary>
        /// Uses the same conversion as push_back, with elem before index, unlike InsertInd.
        /// </summary>
        public bool AddAt(MbCrossPoint elem, ulong index) {
            var __arg0 = (elem is null) ? IntPtr.Zero : (IntPtr) (NetBase) elem;
            var __ret = NStruct.SarrayMbCrossPointAddAt(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }
    
        /// <summary>
        /// Forwards elem and index to the add-after entry point; native code decides the placement
        /// and reports it through the bool result.
        /// </summary>
        public bool AddAfter(MbCrossPoint elem, ulong index) {
            var __arg0 = (elem is null) ? IntPtr.Zero : (IntPtr) (NetBase) elem;
            var __ret = NStruct.SarrayMbCrossPointAddAfter(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }
    
        /// <summary>
        /// index comes first and elem second here, matching the native signature.
        /// </summary>
        public bool InsertInd(ulong index, MbCrossPoint elem) {
            var __arg1 = (elem is null) ? IntPtr.Zero : (IntPtr) (NetBase) elem;
            var __ret = NStruct.SarrayMbCrossPointInsertInd(NPtr, index, __arg1);
            GC.KeepAlive(elem);
            return __ret;
        }
    
        /// <summary>
        /// Sends the pointer of the single wrapper o along with count to native code and returns
        /// the bool result.
        /// </summary>
        public bool SetCArray(MbCrossPoint o, ulong count) {
            var __arg0 = (o is null) ? IntPtr.Zero : (IntPtr) (NetBase) o;
            var __ret = NStruct.SarrayMbCrossPointSetCArray(NPtr, __arg0, count);
            GC.KeepAlive(o);
            return __ret;
        }
    
        /// <summary>
        /// Both arguments are iterator wrappers, such as those from begin and end, and a null one
        /// is passed as IntPtr.Zero.
        /// </summary>
        public void Remove(MbCrossPoint first_itr, MbCrossPoint last_itr) {
            var __arg0 = (first_itr is null) ? IntPtr.Zero : (IntPtr) (NetBase) first_itr;
            var __arg1 = (last_itr is null) ? IntPtr.Zero : (IntPtr) (NetBase) last_itr;
            NStruct.SarrayMbCrossPointRemove(NPtr, __arg0, __arg1);
            // Keeps both iterator wrappers alive until the native removal returns; the order of
            // the two calls is irrelevant.
            GC.KeepAlive(last_itr);
            GC.KeepAlive(first_itr);
        }
    
        /// <summary>
        /// The indices are not validated on the managed side; ordering and bounds are left to
        /// native code.
        /// </summary>
        public void RemoveInd(ulong first_idx, ulong last_idx) {
            NStruct.SarrayMbCrossPointRemoveInd(NPtr, first_idx, last_idx);
        }
    
        /// <summary>
        /// Returned iterators are not owned (owner false) and linked to this array. They go stale after
        /// the array is modified.
        /// </summary>
        public MbCrossPoint begin() {
            var __ret = NStruct.SarrayMbCrossPointBegin(NPtr);
            var __result0 = MbCrossPoint.CreateByNative(__ret, this, false);
            return __result0;
        }
    
        /// <summary>
        /// Uses its own native entry point but wraps the result exactly like begin.
        /// </summary>
        public MbCrossPoint cbegin() {
            var __ret = NStruct.SarrayMbCrossPointCbegin(NPtr);
            var __result0 = MbCrossPoint.CreateByNative(__ret, this, false);
            return __result0;
        }
    
        /// <summary>
        /// Returns the end iterator with the same non-owning wrapping as begin, which fits the
        /// Remove pair.
        /// </summary>
        public MbCrossPoint end() {
            var __ret = NStruct.SarrayMbCrossPointEnd(NPtr);
            var __result0 = MbCrossPoint.CreateByNative(__ret, this, false);
            return __result0;
        }
    
        /// <summary>
        /// Counterpart of end through the cend entry point, wrapped the same way.
        /// </summary>
        public MbCrossPoint cend() {
            var __ret = NStruct.SarrayMbCrossPointCend(NPtr);
            var __result0 = MbCrossPoint.CreateByNative(__ret, this, false);
            return __result0;
        }
    }
}
