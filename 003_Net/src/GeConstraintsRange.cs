/*
 * Gives managed code a handle to a native constraint range in the capi library. It can report
 * whether the range is empty and its size, trim one element from either end, and read the object
 * id of the first or last element. Every member forwards to one capi export declared in the nested
 * NStruct, passing the native handle the base class keeps (NPtr). Reading an end and trimming it
 * are separate calls: frontId and backId take no element off, and drop_front and drop_back return
 * nothing. Native memory is released through the RemoveNativePtr override, which calls this type's
 * destroy export.
 */
namespace Net {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Type for constraints.</para>
    /// <para>Class wraps ge_constraint_t vector data type.</para>
    /// </summary>
    public unsafe class GeConstraintsRange : global::Net.NetBase
    {
        /// <summary>
        /// Reached only through CreateByNative, which wraps a pointer obtained elsewhere; native
        /// pointer, link and owner flag go to the base unchanged.
        /// </summary>
        private GeConstraintsRange(IntPtr native, global::Net.NetBase _link, bool owner) : base (native, _link, owner)
        {
        }

        /// <summary>
        /// Hides the base class's CreateByNative with new, so callers get a typed
        /// GeConstraintsRange; the pointer is not checked, so a zero pointer still produces a
        /// wrapper.
        /// </summary>
        public static new global::Net.GeConstraintsRange CreateByNative(IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.GeConstraintsRange(native, _link, owner);
        }

        /// <summary>
        /// Release hook for the base class: it hands the pointer to this range type's destroy
        /// export, and HasDestroyImpl reports that such a hook exists.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n) { NStruct.GeConstraintsRangeDestroy(n); }
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Asks capi for a new native range and passes no link and owner set to true.
        /// </summary>
        public GeConstraintsRange() : base(NStruct.GeConstraintsRangeCreate(), null, true)
        {
        }

        /// <summary>
        /// The base starts with a zero pointer, and SetNative later installs the pointer that the
        /// create export builds from prm_0's handle; a null prm_0 reaches the export as a zero
        /// pointer.
        /// </summary>
        public GeConstraintsRange(global::Net.GeConstraintsRange prm_0) : base(IntPtr.Zero, null, true)
        {
            var ____ret = NStruct.GeConstraintsRangeCreatePrmsGeRaintsRange(ReferenceEquals(prm_0, null) ? IntPtr.Zero : (IntPtr)prm_0);
            SetNative(____ret);



            // Keeps prm_0 reachable until the export has returned, so the collector cannot reclaim
            // it while capi still uses its pointer.
            GC.KeepAlive(prm_0);
        }

        public bool empty()
        {
            // Only reads the native range; the bool crosses as a single byte, because of the I1
            // marshalling on the import.
            var __ret = NStruct.GeConstraintsRangeEmptyC((NPtr));



            return __ret;
        }

        public unsafe ulong size()
        {
            var __ret = NStruct.GeConstraintsRangeSizeC((NPtr));



            return __ret;
        }

        public void drop_front()
        {
            // Nothing is tested on the managed side first, so what dropping from an empty range
            // does is decided by the capi export; callers can check empty() beforehand.
            NStruct.GeConstraintsRangeDropFront((NPtr));



        }

        public void drop_back()
        {
            NStruct.GeConstraintsRangeDropBack((NPtr));



        }

        public global::Net.MtObjectId frontId()
        {
            // Each call builds a new MtObjectId wrapper around the pointer capi returns, linked to
            // this range and with owner set to true, so two calls give two distinct wrapper
            // objects.
            var __ret = global::Net.MtObjectId.CreateByNative(NStruct.GeConstraintsRangeFrontId((NPtr)), this, true);



            return __ret;
        }

        public global::Net.MtObjectId backId()
        {
            var __ret = global::Net.MtObjectId.CreateByNative(NStruct.GeConstraintsRangeBackId((NPtr)), this, true);



            return __ret;
        }

        private unsafe struct NStruct
        {
            /// <summary>
            /// Every import targets capi with the cdecl convention and an explicit EntryPoint, so
            /// the managed method name can change but the EntryPoint string must match the export
            /// exactly; SuppressUnmanagedCodeSecurity skips the security stack walk on each call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ge_constraints_range__destroy")]
            internal static extern void GeConstraintsRangeDestroy(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ge_constraints_range__create")]
            internal static extern IntPtr GeConstraintsRangeCreate();

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ge_constraints_range__create_prms_ge_raints_range")]
            internal static extern IntPtr GeConstraintsRangeCreatePrmsGeRaintsRange(IntPtr prm_0);

            /// <summary>
            /// I1 makes the marshaller read a one-byte bool instead of the default four-byte value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ge_constraints_range_empty_c")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool GeConstraintsRangeEmptyC(IntPtr self);

            /// <summary>
            /// The element count comes back as an unsigned 64-bit value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ge_constraints_range_size_c")]
            internal static extern ulong GeConstraintsRangeSizeC(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ge_constraints_range_drop__front")]
            internal static extern void GeConstraintsRangeDropFront(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ge_constraints_range_drop__back")]
            internal static extern void GeConstraintsRangeDropBack(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ge_constraints_range_front_id")]
            internal static extern IntPtr GeConstraintsRangeFrontId(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ge_constraints_range_back_id")]
            internal static extern IntPtr GeConstraintsRangeBackId(IntPtr self);
        }
    }
}
