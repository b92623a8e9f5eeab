/*
 * Wraps a native array of MbMatrix3D elements from the "capi" library, giving managed code
 * construction, sizing, element access, insertion, removal and iterator positions. Each public
 * method passes the native pointer NPtr, plus any arguments, to one Cdecl export in the nested
 * NStruct and returns the native result. Element wrappers passed in are reduced to their native
 * pointers and kept alive for the call; returned pointers are wrapped in new MbMatrix3D objects
 * linked to this array. RemoveNativePtr gives the base class the native destroy export.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public partial class SarrayMbMatrix3D : NetBase
    {
        /// <summary>
        /// Private, so wrappers come from CreateByNative or the public constructors; all three
        /// arguments go to NetBase unchanged.
        /// </summary>
        private SarrayMbMatrix3D(System.IntPtr native, NetBase _link = null, bool owner = false) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native array pointer; link and owner default to null and false, so a
        /// caller wrapping a pointer it must free has to pass true.
        /// </summary>
        public static SarrayMbMatrix3D CreateByNative(System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new SarrayMbMatrix3D(native, _link, owner);
        }

        /// <summary>
        /// Frees a native array through its destroy export, using the pointer the base class passes
        /// in.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.SarrayMbMatrix3DDestroy(n);
        }

        /// <summary>
        /// Signals to the base class that RemoveNativePtr provides a native destroy routine.
        /// </summary>
        public override bool HasDestroyImpl { get => true; }

        /// <summary>
        /// Creates an empty native array through the no-argument export and owns it.
        /// </summary>
        public SarrayMbMatrix3D() : base(NStruct.SarrayMbMatrix3DCreate(), null, true)
        {
        }

        /// <summary>
        /// Creates an owned native array, passing i_max and i_delta to the native constructor
        /// unchanged.
        /// </summary>
        public SarrayMbMatrix3D(ulong i_max, ushort i_delta) : base(NStruct.SarrayMbMatrix3DCreateSizeTUint16(i_max, i_delta), null, true)
        {
        }

        /// <summary>
        /// Copy constructor: the base is given a zero pointer first, the native copy is made in the
        /// body and stored with SetNative, and this wrapper owns the copy.
        /// </summary>
        public SarrayMbMatrix3D(SarrayMbMatrix3D other) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null other becomes a zero pointer; otherwise NetBase converts other to its native
            // pointer for the copy export.
            var __ret = NStruct.SarrayMbMatrix3DCreateSarray(other == null ? global::System.IntPtr.Zero : (global::Net.NetBase) other);
            SetNative(__ret);
            // Keeps other reachable until the native copy has returned.
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Reads the value from the native array on each call; nothing is cached in the wrapper.
        /// </summary>
        public ulong Upper()
        {
            return (ulong) NStruct.SarrayMbMatrix3DUpper(NPtr);
        }

        public ushort Delta()
        {
            return (ushort) NStruct.SarrayMbMatrix3DDelta(NPtr);
        }

        /// <summary>
        /// Resizes to new_size, passing clear through, and returns the native success flag.
        /// </summary>
        public bool SetSize(ulong new_size, bool clear)
        {
            return (bool) NStruct.SarrayMbMatrix3DSetSize(NPtr, new_size, clear);
        }

        /// <summary>
        /// Current element count, read from the native side on every call.
        /// </summary>
        public ulong size()
        {
            return (ulong) NStruct.SarrayMbMatrix3DSize(NPtr);
        }

        /// <summary>
        /// Asks for room for n elements, with additional_space passed through; the native result
        /// reports success.
        /// </summary>
        public bool Reserve(ulong n, bool additional_space)
        {
            return (bool) NStruct.SarrayMbMatrix3DReserve(NPtr, n, additional_space);
        }

        /// <summary>
        /// Flush and HardFlush return nothing, so the caller gets no result from either.
        /// </summary>
        public void Flush()
        {
            NStruct.SarrayMbMatrix3DFlush(NPtr);
        }

        public void HardFlush()
        {
            NStruct.SarrayMbMatrix3DHardFlush(NPtr);
        }

        /// <summary>
        /// Wraps element loc in a new non-owning MbMatrix3D linked to this array; loc is not
        /// checked here, so out-of-range handling is left to the native export.
        /// </summary>
        public MbMatrix3D GetElement(ulong loc)
        {
            var __ret = NStruct.SarrayMbMatrix3DGetElem(NPtr, loc);
            var __result0 = MbMatrix3D.CreateByNative(__ret, this, false);
            return __result0;
        }

        public void push_back(MbMatrix3D elem)
        {
            // The cast to object makes the null test a plain reference check, whatever equality
            // operator MbMatrix3D may define; a null elem becomes a zero pointer.
            var __arg0 = (global::System.Object) elem == null ? global::System.IntPtr.Zero : (global::Net.NetBase) elem;
            NStruct.SarrayMbMatrix3DPushBack(NPtr, __arg0);
            // Keeps elem reachable until the native append has returned.
            GC.KeepAlive(elem);
        }

        /// <summary>
        /// Inserts elem at index through the native add_at export and returns its success flag.
        /// </summary>
        public bool AddAt(MbMatrix3D elem, ulong index)
        {
            var __arg0 = (global::System.Object) elem == null ? global::System.IntPtr.Zero : (global::Net.NetBase) elem;
            var __ret = NStruct.SarrayMbMatrix3DAddAt(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// Same pattern as AddAt, but through the add_after export.
        /// </summary>
        public bool AddAfter(MbMatrix3D elem, ulong index)
        {
            var __arg0 = (global::System.Object) elem == null ? global::System.IntPtr.Zero : (global::Net.NetBase) elem;
            var __ret = NStruct.SarrayMbMatrix3DAddAfter(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// Takes the index before the element, matching the native insert_ind signature.
        /// </summary>
        public bool InsertInd(ulong index, MbMatrix3D elem)
        {
            var __arg1 = (global::System.Object) elem == null ? global::System.IntPtr.Zero : (global::Net.NetBase) elem;
            var __ret = NStruct.SarrayMbMatrix3DInsertInd(NPtr, index, __arg1);
            GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// Passes a single native pointer plus count, not a managed array; the native side reads
        /// count items from that pointer.
        /// </summary>
        public bool SetCArray(MbMatrix3D o, ulong count)
        {
            var __arg0 = (global::System.Object) o == null ? global::System.IntPtr.Zero : (global::Net.NetBase) o;
            var __ret = NStruct.SarrayMbMatrix3DSetCArray(NPtr, __arg0, count);
            GC.KeepAlive(o);
            return __ret;
        }

        /// <summary>
        /// Removes the range between two iterator wrappers; both null checks use reference
        /// comparison, and null becomes a zero pointer.
        /// </summary>
        public void Remove(MbMatrix3D first_itr, MbMatrix3D last_itr)
        {
            var __arg0 = (global::System.Object) first_itr == null ? global::System.IntPtr.Zero : (global::Net.NetBase) first_itr;
            var __arg1 = (global::System.Object) last_itr == null ? global::System.IntPtr.Zero : (global::Net.NetBase) last_itr;
            NStruct.SarrayMbMatrix3DRemove(NPtr, __arg0, __arg1);
            // Both iterators stay reachable until the native removal has returned.
            GC.KeepAlive(last_itr);
            GC.KeepAlive(first_itr);
        }

        /// <summary>
        /// Index-based removal; first_idx and last_idx go to the native side unchanged.
        /// </summary>
        public void RemoveInd(ulong first_idx, ulong last_idx)
        {
            NStruct.SarrayMbMatrix3DRemoveInd(NPtr, first_idx, last_idx);
        }

        /// <summary>
        /// Wraps the native begin position in a new MbMatrix3D linked to this array, passing true
        /// for owner; each call makes a separate wrapper.
        /// </summary>
        public MbMatrix3D begin()
        {
            var __ret = NStruct.SarrayMbMatrix3DBegin(NPtr);
            var __result0 = MbMatrix3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Like begin, but through the separate cbegin export; the result is the same wrapper type.
        /// </summary>
        public MbMatrix3D cbegin()
        {
            var __ret = NStruct.SarrayMbMatrix3DCbegin(NPtr);
            var __result0 = MbMatrix3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Wraps the native end position in a new MbMatrix3D linked to this array, passing true for
        /// owner.
        /// </summary>
        public MbMatrix3D end()
        {
            var __ret = NStruct.SarrayMbMatrix3DEnd(NPtr);
            var __result0 = MbMatrix3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Like end, but through the cend export.
        /// </summary>
        public MbMatrix3D cend()
        {
            var __ret = NStruct.SarrayMbMatrix3DCend(NPtr);
            var __result0 = MbMatrix3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// P/Invoke declarations for the "capi" library, all Cdecl, one entry point per managed
        /// method above.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Skips the runtime's permission stack walk on each native call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_matrix_3d__create")]
            internal static extern global::System.IntPtr SarrayMbMatrix3DCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_matrix_3d__create_size_t_uint16")]
            internal static extern global::System.IntPtr SarrayMbMatrix3DCreateSizeTUint16(ulong i_max, ushort i_delta);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_matrix_3d__create_sarray")]
            internal static extern global::System.IntPtr SarrayMbMatrix3DCreateSarray(global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_matrix_3d_upper")]
            internal static extern ulong SarrayMbMatrix3DUpper(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_matrix_3d_delta")]
            internal static extern ushort SarrayMbMatrix3DDelta(global::System.IntPtr self);

            /// <summary>
            /// The I1 attribute reads the native bool result as one byte; every bool-returning
            /// import here uses it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_matrix_3d_set_size")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayMbMatrix3DSetSize(global::System.IntPtr self, ulong new_size, bool clear);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_matrix_3d_size")]
            internal static extern ulong SarrayMbMatrix3DSize(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_matrix_3d_reserve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayMbMatrix3DReserve(global::System.IntPtr self, ulong n, bool additional_space);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_matrix_3d_flush")]
            internal static extern void SarrayMbMatrix3DFlush(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_matrix_3d_hard_flush")]
            internal static extern void SarrayMbMatrix3DHardFlush(global::System.IntPtr self);

            /// <summary>
            /// Returns a raw element pointer for GetElement to wrap.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_matrix_3d_get_elem")]
            internal static extern global::System.IntPtr SarrayMbMatrix3DGetElem(global::System.IntPtr self, ulong loc);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_matrix_3d_push_back")]
            internal static extern void SarrayMbMatrix3DPushBack(global::System.IntPtr self, global::System.IntPtr elem);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_matrix_3d_add_at")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayMbMatrix3DAddAt(global::System.IntPtr self, global::System.IntPtr elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_matrix_3d_add_after")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayMbMatrix3DAddAfter(global::System.IntPtr self, global::System.IntPtr elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_matrix_3d_insert_ind")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayMbMatrix3DInsertInd(global::System.IntPtr self, ulong index, global::System.IntPtr elem);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_matrix_3d_set_c_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayMbMatrix3DSetCArray(global::System.IntPtr self, global::System.IntPtr o, ulong count);

            /// <summary>
            /// first_itr and last_itr are iterator positions such as those returned by the begin
            /// and end exports.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_matrix_3d_remove")]
            internal static extern void SarrayMbMatrix3DRemove(global::System.IntPtr self, global::System.IntPtr first_itr, global::System.IntPtr last_itr);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_matrix_3d_remove_ind")]
            internal static extern void SarrayMbMatrix3DRemoveInd(global::System.IntPtr self, ulong first_idx, ulong last_idx);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_matrix_3d_begin")]
            internal static extern global::System.IntPtr SarrayMbMatrix3DBegin(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_matrix_3d_cbegin")]
            internal static extern global::System.IntPtr SarrayMbMatrix3DCbegin(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_matrix_3d_end")]
            internal static extern global::System.IntPtr SarrayMbMatrix3DEnd(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_matrix_3d_cend")]
            internal static extern global::System.IntPtr SarrayMbMatrix3DCend(global::System.IntPtr self);

            /// <summary>
            /// Used by RemoveNativePtr to free the native array.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_matrix_3d__destroy")]
            internal static extern void SarrayMbMatrix3DDestroy(global::System.IntPtr self);
        }

    }
}
