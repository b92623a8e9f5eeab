/*
 * Gives managed code a handle to a native range of adjacent constraints held by capi. It offers
 * the same operations as the constraint range wrapper: emptiness and size queries, trimming one
 * element from the front or back, and reading the first or last element's object id. Each member
 * forwards the base class's native handle (NPtr) to one export in the nested NStruct. Reads and
 * trims are separate calls, and each read yields a new MtObjectId wrapper linked to this range.
 * The RemoveNativePtr override releases the native range through its destroy export.
 */
namespace Net {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Type for constraints.</para>
    /// <para>Class wraps MT_adjacent_constrs_t std::vector type.</para>
    /// </summary>
    public unsafe class MtAdjacentConstrsRange : global::Net.NetBase
    {
        /// <summary>
        /// Private, so outside code wraps existing pointers only through CreateByNative; all three
        /// arguments pass straight to the base.
        /// </summary>
        private MtAdjacentConstrsRange(IntPtr native, global::Net.NetBase _link, bool owner) : base (native, _link, owner)
        {
        }

        /// <summary>
        /// new hides the base factory and returns the typed wrapper; no check is made on the
        /// pointer.
        /// </summary>
        public static new global::Net.MtAdjacentConstrsRange CreateByNative(IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.MtAdjacentConstrsRange(native, _link, owner);
        }

        /// <summary>
        /// Tells the base how to free a pointer of this type: by the adjacent-constraints destroy
        /// export.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n) { NStruct.MtAdjacentConstrsRangeDestroy(n); }
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Creates a fresh native range with no link and owner set to true.
        /// </summary>
        public MtAdjacentConstrsRange() : base(NStruct.MtAdjacentConstrsRangeCreate(), null, true)
        {
        }

        /// <summary>
        /// The base receives a zero pointer first, then SetNative installs the pointer built by the
        /// create export from prm_0's handle.
        /// </summary>
        public MtAdjacentConstrsRange(global::Net.MtAdjacentConstrsRange prm_0) : base(IntPtr.Zero, null, true)
        {
            // A null prm_0 is turned into a zero pointer instead of raising an exception here.
            var ____ret = NStruct.MtAdjacentConstrsRangeCreatePrmsMtAdjacentRsRange(ReferenceEquals(prm_0, null) ? IntPtr.Zero : (IntPtr)prm_0);
            SetNative(____ret);



            // Holds prm_0 reachable until the export has returned, so its native range is not
            // reclaimed mid-call.
            GC.KeepAlive(prm_0);
        }

        public bool empty()
        {
            // The result is marshalled from a single byte, as the I1 attribute on the import
            // specifies.
            var __ret = NStruct.MtAdjacentConstrsRangeEmptyC((NPtr));



            return __ret;
        }

        public unsafe ulong size()
        {
            // Returns the element count as an unsigned 64-bit value, unchanged from capi.
            var __ret = NStruct.MtAdjacentConstrsRangeSizeC((NPtr));



            return __ret;
        }

        public void drop_front()
        {
            // No managed emptiness check is made; behaviour on an empty range rests with the capi
            // export.
            NStruct.MtAdjacentConstrsRangeDropFront((NPtr));



        }

        public void drop_back()
        {
            NStruct.MtAdjacentConstrsRangeDropBack((NPtr));



        }

        public global::Net.MtObjectId frontId()
        {
            // Wraps the returned pointer with this range as link and owner true; each call creates
            // a separate MtObjectId wrapper.
            var __ret = global::Net.MtObjectId.CreateByNative(NStruct.MtAdjacentConstrsRangeFrontId((NPtr)), this, true);



            return __ret;
        }

        public global::Net.MtObjectId backId()
        {
            var __ret = global::Net.MtObjectId.CreateByNative(NStruct.MtAdjacentConstrsRangeBackId((NPtr)), this, true);



            return __ret;
        }

        private unsafe struct NStruct
        {
            /// <summary>
            /// Each import names its capi export explicitly and uses cdecl; the EntryPoint strings
            /// must match the library's exports exactly.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_adjacent_constrs_range__destroy")]
            internal static extern void MtAdjacentConstrsRangeDestroy(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_adjacent_constrs_range__create")]
            internal static extern IntPtr MtAdjacentConstrsRangeCreate();

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_adjacent_constrs_range__create_prms_mt_adjacent_rs_range")]
            internal static extern IntPtr MtAdjacentConstrsRangeCreatePrmsMtAdjacentRsRange(IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_adjacent_constrs_range_empty_c")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MtAdjacentConstrsRangeEmptyC(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_adjacent_constrs_range_size_c")]
            internal static extern ulong MtAdjacentConstrsRangeSizeC(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_adjacent_constrs_range_drop__front")]
            internal static extern void MtAdjacentConstrsRangeDropFront(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_adjacent_constrs_range_drop__back")]
            internal static extern void MtAdjacentConstrsRangeDropBack(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_adjacent_constrs_range_front_id")]
            internal static extern IntPtr MtAdjacentConstrsRangeFrontId(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_adjacent_constrs_range_back_id")]
            internal static extern IntPtr MtAdjacentConstrsRangeBackId(IntPtr self);
        }
    }
}
