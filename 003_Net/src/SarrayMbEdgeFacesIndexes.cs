/*
 * Exposes a native array of MbEdgeFacesIndexes elements to managed code through the capi library.
 * Each public method passes NPtr, the pointer held by the NetBase base, plus its arguments to a
 * matching Cdecl import in the nested NStruct, and returns the native result unchanged. The public
 * constructors mark the wrapper as owner and have no link. CreateByNative wraps an existing
 * pointer with whatever ownership the caller gives. Pointers that come back for elements or
 * positions are wrapped as MbEdgeFacesIndexes objects that are not owners and are linked to this
 * array. Element arguments are sent as raw pointers, and each is kept reachable until its native
 * call returns.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed state beyond what NetBase keeps, so every method reads the pointer through
    /// NPtr. All behavior depends on the native object that pointer refers to.
    /// </summary>
    public unsafe class SarrayMbEdgeFacesIndexes : NetBase
    {
        #region Base

        /// <summary>
        /// Private, so an existing pointer can be wrapped only through CreateByNative. It forwards
        /// pointer, link and ownership flag to NetBase and never calls a native create routine.
        /// </summary>
        private SarrayMbEdgeFacesIndexes(IntPtr native, NetBase _link, bool owner):
            base(native, _link, owner)
        {

        }

        /// <summary>
        /// Wraps a pointer obtained elsewhere without copying the native array. The caller's owner
        /// flag is passed through unchanged, unlike the public constructors, which always pass
        /// true.
        /// </summary>
        public static SarrayMbEdgeFacesIndexes CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new SarrayMbEdgeFacesIndexes(native, _link, owner);
        }

        /// <summary>
        /// The only place this class names sarray_mb_edge_faces_indexes__destroy. The pointer it
        /// receives is handed to that entry point as is.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) => NStruct.SarrayMbEdgeFacesIndexesDestroy(n);

        /// <summary>
        /// Tells NetBase that this type supplies its own release routine, the RemoveNativePtr
        /// override just above.
        /// </summary>
        public override bool HasDestroyImpl => true;

        #endregion

        #region Constructors

        /// <summary>
        /// Creates the native array through the parameterless create import. The result becomes
        /// this wrapper's pointer, with no link and owner set to true.
        /// </summary>
        public SarrayMbEdgeFacesIndexes():
            base(NStruct.SarrayMbEdgeFacesIndexesCreate(), null, true)
        {

        }

        /// <summary>
        /// i_max and i_delta go unchanged to create_size_t_uint16. Upper and Delta later report
        /// values read back from the native object, and only native code decides what those values
        /// are.
        /// </summary>
        public SarrayMbEdgeFacesIndexes(ulong i_max, ushort i_delta):
            base(NStruct.SarrayMbEdgeFacesIndexesCreateSizeTUint16(i_max, i_delta), null, true)
        {

        }

        /// <summary>
        /// The base starts with a zero pointer. SetNative then installs the pointer that
        /// create_sarray returns, so the wrapper is incomplete until that call succeeds.
        /// </summary>
        public SarrayMbEdgeFacesIndexes(SarrayMbEdgeFacesIndexes other):
            base(IntPtr.Zero, null, true)
        {
            // A null other is sent as a zero pointer instead of throwing here. How create_sarray
            // handles zero is left to native code.
            var ret = NStruct.SarrayMbEdgeFacesIndexesCreateSarray(other is not null ? (IntPtr) other : IntPtr.Zero);
            SetNative(ret);
            // Keeps other reachable until create_sarray has returned, so the garbage collector
            // cannot collect it while native code still reads through its pointer.
            GC.KeepAlive(other);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Nothing is cached on the managed side, so each call crosses into native code and
        /// reflects the array's current state.
        /// </summary>
        public ulong Upper()
        {
            var __ret = NStruct.SarrayMbEdgeFacesIndexesUpper(NPtr);
            return __ret;
        }

        public ushort Delta()
        {
            var __ret = NStruct.SarrayMbEdgeFacesIndexesDelta(NPtr);
            return __ret;
        }

        /// <summary>
        /// new_size and clear pass through as given. The bool result comes back through the
        /// one-byte marshaling declared on the import.
        /// </summary>
        public bool SetSize(ulong new_size, bool clear)
        {
            var __ret = NStruct.SarrayMbEdgeFacesIndexesSetSize(NPtr, new_size, clear);
            return __ret;
        }

        /// <summary>
        /// Returns the count reported by the native size routine. The lowercase name is kept as it
        /// stands, and callers must use it in that form.
        /// </summary>
        public ulong size()
        {
            var __ret = NStruct.SarrayMbEdgeFacesIndexesSize(NPtr);
            return __ret;
        }

        /// <summary>
        /// n and additional_space are forwarded unchanged. What they mean, and when false is
        /// returned, rest entirely with the native reserve routine.
        /// </summary>
        public bool Reserve(ulong n, bool additional_space)
        {
            var __ret = NStruct.SarrayMbEdgeFacesIndexesReserve(NPtr, n, additional_space);
            return __ret;
        }

        /// <summary>
        /// Returns nothing, so the caller cannot tell from here what was released. How it differs
        /// from HardFlush lies wholly in native code.
        /// </summary>
        public void Flush()
        {
            NStruct.SarrayMbEdgeFacesIndexesFlush(NPtr);
        }

        public void HardFlush()
        {
            NStruct.SarrayMbEdgeFacesIndexesHardFlush(NPtr);
        }

        /// <summary>
        /// loc is not range-checked here and goes straight to get_elem. The returned pointer is
        /// wrapped as a non-owning element with this array as its link.
        /// </summary>
        public MbEdgeFacesIndexes GetElement(ulong loc)
        {
            var __ret = NStruct.SarrayMbEdgeFacesIndexesGetElem(NPtr, loc);
            var ____ret = MbEdgeFacesIndexes.CreateByNative(__ret, this, false);
            return ____ret;
        }

        /// <summary>
        /// elem becomes its raw pointer, or zero when null, before the call. The native array
        /// receives only that pointer, never the managed wrapper.
        /// </summary>
        public void push_back(MbEdgeFacesIndexes elem)
        {
            var __arg0 = elem is not null ? (IntPtr) elem : IntPtr.Zero;
            NStruct.SarrayMbEdgeFacesIndexesPushBack(NPtr, __arg0);
            // Keeps elem reachable until push_back has returned, so its native object cannot be
            // collected while native code reads it.
            GC.KeepAlive(elem);
        }

        /// <summary>
        /// Follows the same pointer conversion and keep-alive pattern as push_back, with index
        /// passed after the element. Success is reported by the native bool.
        /// </summary>
        public bool AddAt(MbEdgeFacesIndexes elem, ulong index)
        {
            var __arg0 = elem is not null ? (IntPtr) elem : IntPtr.Zero;
            var __ret = NStruct.SarrayMbEdgeFacesIndexesAddAt(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }

        public bool AddAfter(MbEdgeFacesIndexes elem, ulong index)
        {
            var __arg0 = elem is not null ? (IntPtr) elem : IntPtr.Zero;
            var __ret = NStruct.SarrayMbEdgeFacesIndexesAddAfter(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// Takes index before the element, the reverse of AddAt and AddAfter. The insert_ind import
        /// uses the same order, so the two orders must stay matched.
        /// </summary>
        public bool InsertInd(ulong index, MbEdgeFacesIndexes elem)
        {
            var __arg1 = elem is not null ? (IntPtr) elem : IntPtr.Zero;
            var __ret = NStruct.SarrayMbEdgeFacesIndexesInsertInd(NPtr, index, __arg1);
            GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// Only o's pointer and count are sent. Nothing on the managed side checks count against o.
        /// </summary>
        public bool SetCArray(MbEdgeFacesIndexes o, ulong count)
        {
            var __arg0 = o is not null ? (IntPtr) o : IntPtr.Zero;
            var __ret = NStruct.SarrayMbEdgeFacesIndexesSetCArray(NPtr, __arg0, count);
            GC.KeepAlive(o);
            return __ret;
        }

        /// <summary>
        /// Both bounds are element wrappers, such as those returned by begin, end or GetElement,
        /// converted to raw pointers. Null bounds become zero pointers.
        /// </summary>
        public void Remove(MbEdgeFacesIndexes first_itr, MbEdgeFacesIndexes last_itr)
        {
            var __arg0 = first_itr is not null ? (IntPtr) first_itr : IntPtr.Zero;
            var __arg1 = last_itr is not null ? (IntPtr) last_itr : IntPtr.Zero;
            NStruct.SarrayMbEdgeFacesIndexesRemove(NPtr, __arg0, __arg1);
            // Both wrappers stay reachable until remove returns. The order of these two calls does
            // not matter.
            GC.KeepAlive(last_itr);
            GC.KeepAlive(first_itr);
        }

        /// <summary>
        /// Index-based form of Remove. first_idx and last_idx go unchecked to remove_ind, which
        /// decides how the bounds are treated.
        /// </summary>
        public void RemoveInd(ulong first_idx, ulong last_idx)
        {
            NStruct.SarrayMbEdgeFacesIndexesRemoveInd(NPtr, first_idx, last_idx);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Like GetElement, these four wrappers are created with owner false. Disposing or
        /// finalizing one never sends its pointer to the element type's release routine, since the
        /// pointer lies inside this array.
        /// </summary>
        public MbEdgeFacesIndexes begin()
        {
            var __ret = NStruct.SarrayMbEdgeFacesIndexesBegin(NPtr);
            var ____ret = MbEdgeFacesIndexes.CreateByNative(__ret, this, false);
            return ____ret;
        }

        /// <summary>
        /// Calls the cbegin import but returns the same wrapper type as begin, so the managed side
        /// gives no read-only view.
        /// </summary>
        public MbEdgeFacesIndexes cbegin()
        {
            var __ret = NStruct.SarrayMbEdgeFacesIndexesCbegin(NPtr);
            var ____ret = MbEdgeFacesIndexes.CreateByNative(__ret, this, false);
            return ____ret;
        }

        /// <summary>
        /// Wraps the end pointer without inspecting it. Whether it can be read as an element is
        /// decided by native semantics.
        /// </summary>
        public MbEdgeFacesIndexes end()
        {
            var __ret = NStruct.SarrayMbEdgeFacesIndexesEnd(NPtr);
            var ____ret = MbEdgeFacesIndexes.CreateByNative(__ret, this, false);
            return ____ret;
        }

        public MbEdgeFacesIndexes cend()
        {
            var __ret = NStruct.SarrayMbEdgeFacesIndexesCend(NPtr);
            var ____ret = MbEdgeFacesIndexes.CreateByNative(__ret, this, false);
            return ____ret;
        }

        #endregion

        #region Native

        /// <summary>
        /// Holds only extern declarations. All of them import from capi with Cdecl, so each native
        /// export must exist under exactly the name in its EntryPoint string.
        /// </summary>
        private unsafe struct NStruct
        {
        #region Destructors

        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the code-access security stack walk on calls where
        /// the runtime performs one. Cdecl makes the caller clean the stack, which must match the
        /// export.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_faces_indexes__destroy")]
        internal static extern void SarrayMbEdgeFacesIndexesDestroy(IntPtr self);

        #endregion

        #region Constructors

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_faces_indexes__create")]
        internal static extern IntPtr SarrayMbEdgeFacesIndexesCreate();

        /// <summary>
        /// ulong and ushort must match the widths the native create routine expects. Changing
        /// either would shift the arguments that native code reads.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_faces_indexes__create_size_t_uint16")]
        internal static extern IntPtr SarrayMbEdgeFacesIndexesCreateSizeTUint16(ulong i_max, ushort i_delta);

        /// <summary>
        /// Receives other's raw pointer from the copy constructor, which may be zero when other was
        /// null.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_faces_indexes__create_sarray")]
        internal static extern IntPtr SarrayMbEdgeFacesIndexesCreateSarray(IntPtr other);

        #endregion

        #region Methods

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_faces_indexes_upper")]
        internal static extern ulong SarrayMbEdgeFacesIndexesUpper(IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_faces_indexes_delta")]
        internal static extern ushort SarrayMbEdgeFacesIndexesDelta(IntPtr self);

        /// <summary>
        /// The return is marshaled as a single byte. Without MarshalAs, the default bool return
        /// marshaling would read four bytes.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_faces_indexes_set_size")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool SarrayMbEdgeFacesIndexesSetSize(IntPtr self, ulong new_size, bool clear);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_faces_indexes_size")]
        internal static extern ulong SarrayMbEdgeFacesIndexesSize(IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_faces_indexes_reserve")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool SarrayMbEdgeFacesIndexesReserve(IntPtr self, ulong n, bool additional_space);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_faces_indexes_flush")]
        internal static extern void SarrayMbEdgeFacesIndexesFlush(IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_faces_indexes_hard_flush")]
        internal static extern void SarrayMbEdgeFacesIndexesHardFlush(IntPtr self);

        /// <summary>
        /// loc arrives unchecked from GetElement, and the IntPtr result is wrapped without any null
        /// test.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_faces_indexes_get_elem")]
        internal static extern IntPtr SarrayMbEdgeFacesIndexesGetElem(IntPtr self, ulong loc);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_faces_indexes_push_back")]
        internal static extern void SarrayMbEdgeFacesIndexesPushBack(IntPtr self, IntPtr elem);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_faces_indexes_add_at")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool SarrayMbEdgeFacesIndexesAddAt(IntPtr self, IntPtr elem, ulong index);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_faces_indexes_add_after")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool SarrayMbEdgeFacesIndexesAddAfter(IntPtr self, IntPtr elem, ulong index);

        /// <summary>
        /// The parameter order here, index then elem, must match the native export. It differs from
        /// add_at and add_after.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_faces_indexes_insert_ind")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool SarrayMbEdgeFacesIndexesInsertInd(IntPtr self, ulong index, IntPtr elem);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_faces_indexes_set_c_array")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool SarrayMbEdgeFacesIndexesSetCArray(IntPtr self, IntPtr o, ulong count);

        /// <summary>
        /// Both bounds arrive as raw pointers taken from element wrappers, or zero for a null
        /// wrapper.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_faces_indexes_remove")]
        internal static extern void SarrayMbEdgeFacesIndexesRemove(IntPtr self, IntPtr first_itr, IntPtr last_itr);

        /// <summary>
        /// Receives the two indices from RemoveInd exactly as the caller gave them.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_faces_indexes_remove_ind")]
        internal static extern void SarrayMbEdgeFacesIndexesRemoveInd(IntPtr self, ulong first_idx, ulong last_idx);

        #endregion

        #region Properties

        /// <summary>
        /// This and the next three imports return raw pointers that begin, cbegin, end and cend
        /// wrap as non-owning element objects.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_faces_indexes_begin")]
        internal static extern IntPtr SarrayMbEdgeFacesIndexesBegin(IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_faces_indexes_cbegin")]
        internal static extern IntPtr SarrayMbEdgeFacesIndexesCbegin(IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_faces_indexes_end")]
        internal static extern IntPtr SarrayMbEdgeFacesIndexesEnd(IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_faces_indexes_cend")]
        internal static extern IntPtr SarrayMbEdgeFacesIndexesCend(IntPtr self);

        #endregion
        }

        #endregion
    }
}
