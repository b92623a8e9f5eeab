/*
 * Wraps a native array of MbMapSettings elements that lives in the "capi" library, so managed code
 * can create, resize, fill, read and walk it. Each public method forwards the native pointer NPtr
 * to one Cdecl export declared in the nested NStruct. On the way in, element wrappers are
 * converted to their native pointers; on the way out, returned pointers are wrapped again. Element
 * and iterator wrappers are made with this array as their link and without ownership, so the array
 * stays responsible for the memory they point at. RemoveNativePtr supplies the native destroy
 * export for the base class to use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public partial class SarrayMbMapSettings : NetBase
    {
        /// <summary>
        /// Private, so outside code must go through CreateByNative or the public constructors; the
        /// pointer, optional link object and ownership flag go straight to NetBase unchanged.
        /// </summary>
        private SarrayMbMapSettings(System.IntPtr native, NetBase _link = null, bool owner = false) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer that already exists on the native side, such as one returned by another
        /// wrapper. With the default owner of false the wrapper is not marked as owning the array,
        /// so pass true only when the caller hands over responsibility for freeing it.
        /// </summary>
        public static SarrayMbMapSettings CreateByNative(System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new SarrayMbMapSettings(native, _link, owner);
        }

        /// <summary>
        /// Frees a native array through its destroy export; it works on the pointer it is handed
        /// rather than reading NPtr, so the base class decides which pointer is released.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.SarrayMbMapSettingsDestroy(n);
        }

        /// <summary>
        /// Tells the base class that this type provides a native destroy routine, the one in
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl { get => true; }

        /// <summary>
        /// Creates an empty native array through the no-argument create export and marks this
        /// wrapper as its owner.
        /// </summary>
        public SarrayMbMapSettings() : base(NStruct.SarrayMbMapSettingsCreate(), null, true)
        {
        }

        /// <summary>
        /// Creates an owned native array; i_max and i_delta are passed to the native constructor
        /// unchanged, with no range check on the managed side.
        /// </summary>
        public SarrayMbMapSettings(ulong i_max, ushort i_delta) : base(NStruct.SarrayMbMapSettingsCreateSizeTUint16(i_max, i_delta), null, true)
        {
        }

        /// <summary>
        /// Copy constructor. The base starts with a zero pointer because the copy can only be made
        /// once the body runs; the new native pointer is then stored with SetNative and owned by
        /// this wrapper.
        /// </summary>
        public SarrayMbMapSettings(SarrayMbMapSettings other) : base(global::System.IntPtr.Zero, null, true)
        {
            // The cast lets NetBase convert to its native pointer, so both branches give an
            // IntPtr; a null other sends a zero pointer to the native copy export.
            var __ret = NStruct.SarrayMbMapSettingsCreateSarray(other == null ? global::System.IntPtr.Zero : (global::Net.NetBase) other);
            SetNative(__ret);
            // Keeps other reachable until the native copy has returned, so it can't be collected
            // while its pointer is still being read.
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Upper and Delta read values kept by the native array; nothing is cached here, so each
        /// call goes to the native side.
        /// </summary>
        public ulong Upper()
        {
            return (ulong) NStruct.SarrayMbMapSettingsUpper(NPtr);
        }

        public ushort Delta()
        {
            return (ushort) NStruct.SarrayMbMapSettingsDelta(NPtr);
        }

        /// <summary>
        /// Resizes the native array to new_size, with clear passed through; the success flag comes
        /// back as a one-byte bool.
        /// </summary>
        public bool SetSize(ulong new_size, bool clear)
        {
            return (bool) NStruct.SarrayMbMapSettingsSetSize(NPtr, new_size, clear);
        }

        /// <summary>
        /// Element count, read fresh from the native side on every call, so it reflects pushes and
        /// removals made through any wrapper of the same array.
        /// </summary>
        public ulong size()
        {
            return (ulong) NStruct.SarrayMbMapSettingsSize(NPtr);
        }

        /// <summary>
        /// Asks the native side to reserve room for n elements, with additional_space passed
        /// through; the native result tells whether it succeeded.
        /// </summary>
        public bool Reserve(ulong n, bool additional_space)
        {
            return (bool) NStruct.SarrayMbMapSettingsReserve(NPtr, n, additional_space);
        }

        /// <summary>
        /// Flush and HardFlush return nothing, so a native failure in either is not reported back
        /// to the caller here.
        /// </summary>
        public void Flush()
        {
            NStruct.SarrayMbMapSettingsFlush(NPtr);
        }

        public void HardFlush()
        {
            NStruct.SarrayMbMapSettingsHardFlush(NPtr);
        }

        /// <summary>
        /// Wraps the native pointer for element loc in a new MbMapSettings; loc goes to the native
        /// side unchecked, so what happens out of range depends on the native export.
        /// </summary>
        public MbMapSettings GetElement(ulong loc)
        {
            var __ret = NStruct.SarrayMbMapSettingsGetElem(NPtr, loc);
            // The element points into the array's storage, so the array is passed as its link and
            // the wrapper is not made an owner.
            var __result0 = MbMapSettings.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Appends elem; a null elem is sent as a zero pointer and the native side decides what
        /// that means.
        /// </summary>
        public void push_back(MbMapSettings elem)
        {
            var __arg0 = elem == null ? global::System.IntPtr.Zero : (global::Net.NetBase) elem;
            NStruct.SarrayMbMapSettingsPushBack(NPtr, __arg0);
            // Keeps elem reachable until the native append has returned.
            GC.KeepAlive(elem);
        }

        /// <summary>
        /// AddAt, AddAfter and InsertInd each pass the element pointer and an index to the native
        /// side and return its success flag; they differ in the export they call and in argument
        /// order.
        /// </summary>
        public bool AddAt(MbMapSettings elem, ulong index)
        {
            var __arg0 = elem == null ? global::System.IntPtr.Zero : (global::Net.NetBase) elem;
            var __ret = NStruct.SarrayMbMapSettingsAddAt(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }

        public bool AddAfter(MbMapSettings elem, ulong index)
        {
            var __arg0 = elem == null ? global::System.IntPtr.Zero : (global::Net.NetBase) elem;
            var __ret = NStruct.SarrayMbMapSettingsAddAfter(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// The index comes first here, matching the native signature, unlike AddAt and AddAfter.
        /// </summary>
        public bool InsertInd(ulong index, MbMapSettings elem)
        {
            var __arg1 = elem == null ? global::System.IntPtr.Zero : (global::Net.NetBase) elem;
            var __ret = NStruct.SarrayMbMapSettingsInsertInd(NPtr, index, __arg1);
            GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// Sends o's native pointer together with count; the native side receives a single pointer,
        /// not a managed array of count items.
        /// </summary>
        public bool SetCArray(MbMapSettings o, ulong count)
        {
            var __arg0 = o == null ? global::System.IntPtr.Zero : (global::Net.NetBase) o;
            var __ret = NStruct.SarrayMbMapSettingsSetCArray(NPtr, __arg0, count);
            GC.KeepAlive(o);
            return __ret;
        }

        /// <summary>
        /// Removes the range between two iterator wrappers, such as those returned by begin and
        /// end; each is converted to its native pointer, and null becomes a zero pointer.
        /// </summary>
        public void Remove(MbMapSettings first_itr, MbMapSettings last_itr)
        {
            var __arg0 = first_itr == null ? global::System.IntPtr.Zero : (global::Net.NetBase) first_itr;
            var __arg1 = last_itr == null ? global::System.IntPtr.Zero : (global::Net.NetBase) last_itr;
            NStruct.SarrayMbMapSettingsRemove(NPtr, __arg0, __arg1);
            // Both iterator wrappers stay reachable until the native removal has returned.
            GC.KeepAlive(last_itr);
            GC.KeepAlive(first_itr);
        }

        /// <summary>
        /// Index-based counterpart of Remove; first_idx and last_idx are passed unchanged, so their
        /// bounds are whatever the native export accepts.
        /// </summary>
        public void RemoveInd(ulong first_idx, ulong last_idx)
        {
            NStruct.SarrayMbMapSettingsRemoveInd(NPtr, first_idx, last_idx);
        }

        /// <summary>
        /// The begin, cbegin, end and cend wrappers do not own their elements and are linked to this array.
        /// Each call makes a new wrapper.
        /// </summary>
        public MbMapSettings begin()
        {
            var __ret = NStruct.SarrayMbMapSettingsBegin(NPtr);
            var __result0 = MbMapSettings.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// cbegin and cend call separate native exports but return the same MbMapSettings wrapper
        /// type as begin and end.
        /// </summary>
        public MbMapSettings cbegin()
        {
            var __ret = NStruct.SarrayMbMapSettingsCbegin(NPtr);
            var __result0 = MbMapSettings.CreateByNative(__ret, this, false);
            return __result0;
        }

        public MbMapSettings end()
        {
            var __ret = NStruct.SarrayMbMapSettingsEnd(NPtr);
            var __result0 = MbMapSettings.CreateByNative(__ret, this, false);
            return __result0;
        }

        public MbMapSettings cend()
        {
            var __ret = NStruct.SarrayMbMapSettingsCend(NPtr);
            var __result0 = MbMapSettings.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// P/Invoke declarations for the "capi" library, all using the Cdecl convention; each
        /// managed method above maps to one entry point here.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Skips the runtime's permission stack walk on each call into native code.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_map_settings__create")]
            internal static extern global::System.IntPtr SarrayMbMapSettingsCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_map_settings__create_size_t_uint16")]
            internal static extern global::System.IntPtr SarrayMbMapSettingsCreateSizeTUint16(ulong i_max, ushort i_delta);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_map_settings__create_sarray")]
            internal static extern global::System.IntPtr SarrayMbMapSettingsCreateSarray(global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_map_settings_upper")]
            internal static extern ulong SarrayMbMapSettingsUpper(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_map_settings_delta")]
            internal static extern ushort SarrayMbMapSettingsDelta(global::System.IntPtr self);

            /// <summary>
            /// I1 marshals the native bool return as one byte rather than the default four-byte
            /// Win32 BOOL; the same holds for every bool-returning import here.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_map_settings_set_size")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayMbMapSettingsSetSize(global::System.IntPtr self, ulong new_size, bool clear);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_map_settings_size")]
            internal static extern ulong SarrayMbMapSettingsSize(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_map_settings_reserve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayMbMapSettingsReserve(global::System.IntPtr self, ulong n, bool additional_space);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_map_settings_flush")]
            internal static extern void SarrayMbMapSettingsFlush(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_map_settings_hard_flush")]
            internal static extern void SarrayMbMapSettingsHardFlush(global::System.IntPtr self);

            /// <summary>
            /// Returns a raw element pointer; GetElement wraps it in a managed object.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_map_settings_get_elem")]
            internal static extern global::System.IntPtr SarrayMbMapSettingsGetElem(global::System.IntPtr self, ulong loc);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_map_settings_push_back")]
            internal static extern void SarrayMbMapSettingsPushBack(global::System.IntPtr self, global::System.IntPtr elem);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_map_settings_add_at")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayMbMapSettingsAddAt(global::System.IntPtr self, global::System.IntPtr elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_map_settings_add_after")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayMbMapSettingsAddAfter(global::System.IntPtr self, global::System.IntPtr elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_map_settings_insert_ind")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayMbMapSettingsInsertInd(global::System.IntPtr self, ulong index, global::System.IntPtr elem);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_map_settings_set_c_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayMbMapSettingsSetCArray(global::System.IntPtr self, global::System.IntPtr o, ulong count);

            /// <summary>
            /// The two pointers are iterator positions of the kind returned by the begin and end
            /// exports.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_map_settings_remove")]
            internal static extern void SarrayMbMapSettingsRemove(global::System.IntPtr self, global::System.IntPtr first_itr, global::System.IntPtr last_itr);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_map_settings_remove_ind")]
            internal static extern void SarrayMbMapSettingsRemoveInd(global::System.IntPtr self, ulong first_idx, ulong last_idx);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_map_settings_begin")]
            internal static extern global::System.IntPtr SarrayMbMapSettingsBegin(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_map_settings_cbegin")]
            internal static extern global::System.IntPtr SarrayMbMapSettingsCbegin(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_map_settings_end")]
            internal static extern global::System.IntPtr SarrayMbMapSettingsEnd(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_map_settings_cend")]
            internal static extern global::System.IntPtr SarrayMbMapSettingsCend(global::System.IntPtr self);

            /// <summary>
            /// Used by RemoveNativePtr to free the native array.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_map_settings__destroy")]
            internal static extern void SarrayMbMapSettingsDestroy(global::System.IntPtr self);
        }

    }
}
