/*
 * Wraps a native array of MbPlacement3D values that lives in the "capi" library behind a single
 * handle. Each public method passes the stored handle (NPtr) and its arguments to a matching
 * extern in NStruct, and returns the native result unchanged. Every rule about sizes, indices and
 * failure is therefore enforced, if at all, on the native side. The public constructors create
 * arrays this wrapper owns, and RemoveNativePtr releases them. Elements and iterators come back as
 * MbPlacement3D wrappers that do not own their pointer and are linked to this array.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SarrayMbPlacement3D : NetBase
    {
        #region Symbols

        /// <summary>
        /// Private holder for every P/Invoke entry point. All of them are bound with the Cdecl
        /// calling convention to the "capi" library. SuppressUnmanagedCodeSecurity drops the
        /// runtime's per-call security stack walk, so each call costs less but skips that check.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Returns the handle of a newly created native array. The parameterless constructor
            /// hands it straight to the base class as an owned pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_placement_3d__create")]
            internal static extern global::System.IntPtr SarrayMbPlacement3DCreate();

            /// <summary>
            /// Native constructor taking i_max as a 64-bit unsigned value and i_delta as a 16-bit
            /// one. The two-argument constructor forwards both unchanged.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_placement_3d__create_size_t_uint16")]
            internal static extern global::System.IntPtr SarrayMbPlacement3DCreateSizeTUint16(ulong i_max, ushort i_delta);

            /// <summary>
            /// Builds a native array from another array's handle. Only the copy constructor calls
            /// it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_placement_3d__create_sarray")]
            internal static extern global::System.IntPtr SarrayMbPlacement3DCreateSarray(global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_placement_3d_upper")]
            internal static extern ulong SarrayMbPlacement3DUpper(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_placement_3d_delta")]
            internal static extern ushort SarrayMbPlacement3DDelta(global::System.IntPtr self);

            /// <summary>
            /// MarshalAs I1 reads the native result as a single byte, where default bool
            /// marshalling would read four. Every extern here that returns bool carries the same
            /// attribute.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_placement_3d_set_size")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayMbPlacement3DSetSize(global::System.IntPtr self, ulong new_size, bool clear);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_placement_3d_size")]
            internal static extern ulong SarrayMbPlacement3DSize(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_placement_3d_reserve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayMbPlacement3DReserve(global::System.IntPtr self, ulong n, bool additional_space);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_placement_3d_flush")]
            internal static extern void SarrayMbPlacement3DFlush(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_placement_3d_hard_flush")]
            internal static extern void SarrayMbPlacement3DHardFlush(global::System.IntPtr self);

            /// <summary>
            /// Returns a raw element pointer, which GetElement wraps without ownership.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_placement_3d_get_elem")]
            internal static extern global::System.IntPtr SarrayMbPlacement3DGetElem(global::System.IntPtr self, ulong loc);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_placement_3d_push_back")]
            internal static extern void SarrayMbPlacement3DPushBack(global::System.IntPtr self, global::System.IntPtr elem);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_placement_3d_add_at")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayMbPlacement3DAddAt(global::System.IntPtr self, global::System.IntPtr elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_placement_3d_add_after")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayMbPlacement3DAddAfter(global::System.IntPtr self, global::System.IntPtr elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_placement_3d_insert_ind")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayMbPlacement3DInsertInd(global::System.IntPtr self, ulong index, global::System.IntPtr elem);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_placement_3d_set_c_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayMbPlacement3DSetCArray(global::System.IntPtr self, global::System.IntPtr o, ulong count);

            /// <summary>
            /// Takes two element pointers as the range bounds. RemoveInd is the index-based form of
            /// the same operation.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_placement_3d_remove")]
            internal static extern void SarrayMbPlacement3DRemove(global::System.IntPtr self, global::System.IntPtr first_itr, global::System.IntPtr last_itr);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_placement_3d_remove_ind")]
            internal static extern void SarrayMbPlacement3DRemoveInd(global::System.IntPtr self, ulong first_idx, ulong last_idx);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_placement_3d_begin")]
            internal static extern global::System.IntPtr SarrayMbPlacement3DBegin(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_placement_3d_cbegin")]
            internal static extern global::System.IntPtr SarrayMbPlacement3DCbegin(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_placement_3d_end")]
            internal static extern global::System.IntPtr SarrayMbPlacement3DEnd(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_placement_3d_cend")]
            internal static extern global::System.IntPtr SarrayMbPlacement3DCend(global::System.IntPtr self);

            /// <summary>
            /// Frees a native array. In this class it is reached only through RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_placement_3d__destroy")]
            internal static extern void SarrayMbPlacement3DDestroy(global::System.IntPtr self);
        }

        #endregion

        #region Ctors


        /// <summary>
        /// Stores a handle that already exists without creating anything. The owner flag and _link
        /// go to the base class as given.
        /// </summary>
        private SarrayMbPlacement3D(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Public factory around the private constructor. It is used when a handle comes from
        /// native code rather than from one of the creating constructors.
        /// </summary>
        public static SarrayMbPlacement3D CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new SarrayMbPlacement3D(native, _link, owner);
        }

        /// <summary>
        /// Override through which the base class disposes a pointer. It forwards to the native
        /// destroy entry point, so the handle must not be used after this runs.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.SarrayMbPlacement3DDestroy(n);
        }
        /// <summary>
        /// Tells the base class that this type supplies its own destroy logic in RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl { get => true; }

        /// <summary>
        /// Creates and owns an empty native array and passes no link.
        /// </summary>
        public SarrayMbPlacement3D()
        : base(NStruct.SarrayMbPlacement3DCreate(), null, true)
        {
        }

        /// <summary>
        /// Creates and owns a native array, with i_max and i_delta forwarded as given.
        /// </summary>
        public SarrayMbPlacement3D(ulong i_max, ushort i_delta)
        : base(NStruct.SarrayMbPlacement3DCreateSizeTUint16(i_max, i_delta), null, true)
        {
        }

        /// <summary>
        /// The base starts with a zero handle because the native copy has to be made first.
        /// SetNative then installs the result as this wrapper's handle, and the base was already
        /// told this wrapper owns it.
        /// </summary>
        public SarrayMbPlacement3D(global::Net.SarrayMbPlacement3D other)
        : base(global::System.IntPtr.Zero, null, true)
        {
            // A null other reaches native code as a zero pointer. The cast to NetBase selects its
            // implicit conversion to IntPtr, which gives the conditional expression a single
            // IntPtr type.
            var ret = NStruct.SarrayMbPlacement3DCreateSarray(other == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) other));
            this.SetNative(ret);
            // Keeps other reachable until the native copy returns. Otherwise the garbage collector
            // could finalize it, and possibly free its native array, while the copy is still being
            // made.
            global::System.GC.KeepAlive(other);
            return;
        }

        #endregion

        #region Properties

        #endregion

        #region Methods

        /// <summary>
        /// Reads the upper value from the native array on every call. Nothing is cached in managed
        /// code.
        /// </summary>
        public ulong Upper()
        {
            var __ret = NStruct.SarrayMbPlacement3DUpper(this.NPtr);
            return __ret;
        }
    

        /// <summary>
        /// Reads the 16-bit delta value from the native array.
        /// </summary>
        public ushort Delta()
        {
            var __ret = NStruct.SarrayMbPlacement3DDelta(this.NPtr);
            return __ret;
        }
    

        /// <summary>
        /// Passes new_size and clear through and returns the native success flag. A false result
        /// means the resize did not succeed, so callers should check it.
        /// </summary>
        public bool SetSize(ulong new_size, bool clear)
        {
            var __ret = NStruct.SarrayMbPlacement3DSetSize(this.NPtr, new_size, clear);
            return __ret;
        }
    

        /// <summary>
        /// Current element count as reported by native code. Each call crosses into native code, so
        /// a loop bound is better read once.
        /// </summary>
        public ulong size()
        {
            var __ret = NStruct.SarrayMbPlacement3DSize(this.NPtr);
            return __ret;
        }
    

        /// <summary>
        /// Forwards n and additional_space unchanged and returns the native success flag.
        /// </summary>
        public bool Reserve(ulong n, bool additional_space)
        {
            var __ret = NStruct.SarrayMbPlacement3DReserve(this.NPtr, n, additional_space);
            return __ret;
        }
    

        /// <summary>
        /// Flush and HardFlush take no arguments and return nothing. Any effect they have on size()
        /// shows only when size() is queried afterwards.
        /// </summary>
        public void Flush()
        {
            NStruct.SarrayMbPlacement3DFlush(this.NPtr);
        }
    

        public void HardFlush()
        {
            NStruct.SarrayMbPlacement3DHardFlush(this.NPtr);
        }
    

        /// <summary>
        /// No range check happens here, so loc reaches the native call exactly as given.
        /// </summary>
        public global::Net.MbPlacement3D GetElement(ulong loc)
        {
            var __ret = NStruct.SarrayMbPlacement3DGetElem(this.NPtr, loc);
            // The element wrapper is created with owner false and with this array as its link.
            var __result0 = global::Net.MbPlacement3D.CreateByNative(__ret, this, false);
            return __result0;
        }
    

        /// <summary>
        /// A null elem is sent as a zero pointer. There is no managed rejection of null.
        /// </summary>
        public void push_back(global::Net.MbPlacement3D elem)
        {
            var __arg0 = elem == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) elem);
            NStruct.SarrayMbPlacement3DPushBack(this.NPtr, __arg0);
            // Keeps elem alive until the native call has returned, so its finalizer cannot release
            // the pointer mid-call. This line must stay after the call.
            global::System.GC.KeepAlive(elem);
        }
    

        /// <summary>
        /// Returns the native success flag. AddAt, AddAfter and InsertInd marshal elem in the same
        /// way and differ only in their entry point and argument order.
        /// </summary>
        public bool AddAt(global::Net.MbPlacement3D elem, ulong index)
        {
            var __arg0 = elem == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) elem);
            var __ret = NStruct.SarrayMbPlacement3DAddAt(this.NPtr, __arg0, index);
            global::System.GC.KeepAlive(elem);
            return __ret;
        }
    

        public bool AddAfter(global::Net.MbPlacement3D elem, ulong index)
        {
            var __arg0 = elem == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) elem);
            var __ret = NStruct.SarrayMbPlacement3DAddAfter(this.NPtr, __arg0, index);
            global::System.GC.KeepAlive(elem);
            return __ret;
        }
    

        /// <summary>
        /// Index comes first here, unlike in AddAt and AddAfter, matching the order of the native
        /// signature.
        /// </summary>
        public bool InsertInd(ulong index, global::Net.MbPlacement3D elem)
        {
            var __arg0 = elem == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) elem);
            var __ret = NStruct.SarrayMbPlacement3DInsertInd(this.NPtr, index, __arg0);
            global::System.GC.KeepAlive(elem);
            return __ret;
        }
    

        /// <summary>
        /// o is marshalled like a single element pointer, and count travels beside it without any
        /// managed check.
        /// </summary>
        public bool SetCArray(global::Net.MbPlacement3D o, ulong count)
        {
            var __arg0 = o == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) o);
            var __ret = NStruct.SarrayMbPlacement3DSetCArray(this.NPtr, __arg0, count);
            global::System.GC.KeepAlive(o);
            return __ret;
        }
    

        /// <summary>
        /// Either bound may be null, in which case it reaches native code as a zero pointer.
        /// </summary>
        public void Remove(global::Net.MbPlacement3D first_itr, global::Net.MbPlacement3D last_itr)
        {
            var __arg0 = first_itr == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) first_itr);
            var __arg1 = last_itr == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) last_itr);
            NStruct.SarrayMbPlacement3DRemove(this.NPtr, __arg0, __arg1);
            // Both bounds stay reachable until the native removal returns. The order of these two
            // calls does not matter.
            global::System.GC.KeepAlive(last_itr);
            global::System.GC.KeepAlive(first_itr);
        }
    

        /// <summary>
        /// The index pair goes to native code as given. No relation between first_idx and last_idx
        /// is enforced here.
        /// </summary>
        public void RemoveInd(ulong first_idx, ulong last_idx)
        {
            NStruct.SarrayMbPlacement3DRemoveInd(this.NPtr, first_idx, last_idx);
        }
    

        /// <summary>
        /// begin, cbegin, end and cend wrap the returned pointer with owner false. Disposing or
        /// finalizing that wrapper therefore never runs the element type's own destroy logic on a
        /// pointer that points into this array.
        /// </summary>
        public global::Net.MbPlacement3D begin()
        {
            var __ret = NStruct.SarrayMbPlacement3DBegin(this.NPtr);
            var __result0 = global::Net.MbPlacement3D.CreateByNative(__ret, this, false);
            return __result0;
        }
    

        /// <summary>
        /// Wraps the result the same way as begin, but through the cbegin entry point.
        /// </summary>
        public global::Net.MbPlacement3D cbegin()
        {
            var __ret = NStruct.SarrayMbPlacement3DCbegin(this.NPtr);
            var __result0 = global::Net.MbPlacement3D.CreateByNative(__ret, this, false);
            return __result0;
        }
    

        /// <summary>
        /// Wraps the result with owner false and this array as its link, as begin does.
        /// </summary>
        public global::Net.MbPlacement3D end()
        {
            var __ret = NStruct.SarrayMbPlacement3DEnd(this.NPtr);
            var __result0 = global::Net.MbPlacement3D.CreateByNative(__ret, this, false);
            return __result0;
        }
    

        /// <summary>
        /// Same as end, but through the cend entry point.
        /// </summary>
        public global::Net.MbPlacement3D cend()
        {
            var __ret = NStruct.SarrayMbPlacement3DCend(this.NPtr);
            var __result0 = global::Net.MbPlacement3D.CreateByNative(__ret, this, false);
            return __result0;
        }

        #endregion
    }
}
