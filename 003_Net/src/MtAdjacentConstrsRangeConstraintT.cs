/*
 * Wraps one native element of the adjacent-constraints range and exposes its object id.
 * GetMtObjectId and the explicit cast both call the same export and wrap its pointer with owner
 * false. The range's frontId and backId, in contrast, pass owner true.
 */
namespace Net {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class MtAdjacentConstrsRangeConstraintT : global::Net.NetBase
    {
        private MtAdjacentConstrsRangeConstraintT(IntPtr native, global::Net.NetBase _link, bool owner) : base (native, _link, owner)
        {
        }

        public static new global::Net.MtAdjacentConstrsRangeConstraintT CreateByNative(IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.MtAdjacentConstrsRangeConstraintT(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n) { NStruct.MtAdjacentConstrsRangeConstraintTDestroy(n); }
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Creates a default native element through capi; owner true ties its destruction to this
        /// wrapper's RemoveNativePtr.
        /// </summary>
        public MtAdjacentConstrsRangeConstraintT() : base(NStruct.MtAdjacentConstrsRangeConstraintTCreateImplicit(), null, true)
        {
        }

        public global::Net.MtObjectId GetMtObjectId()
        {
            // The id wrapper is linked to this element and gets owner false, so it is not given
            // ownership of the id pointer.
            var __ret = global::Net.MtObjectId.CreateByNative(NStruct.MtAdjacentConstrsRangeConstraintTGetMtObjectId((NPtr)), this, false);



            return __ret;
        }

        /// <summary>
        /// Casting gives the same kind of result as GetMtObjectId but links to arg; a null arg
        /// throws NullReferenceException at arg.NPtr.
        /// </summary>
        public static explicit operator global::Net.MtObjectId(global::Net.MtAdjacentConstrsRangeConstraintT arg)
        {
            return global::Net.MtObjectId.CreateByNative(NStruct.MtAdjacentConstrsRangeConstraintTGetMtObjectId((arg.NPtr)), arg, false);
        }

        private unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_adjacent_constrs_range_constraint__t__create_implicit")]
            internal static extern IntPtr MtAdjacentConstrsRangeConstraintTCreateImplicit();

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_adjacent_constrs_range_constraint__t__destroy")]
            internal static extern void MtAdjacentConstrsRangeConstraintTDestroy(IntPtr self);

            /// <summary>
            /// The leading double underscore is part of the export name and must stay as written.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mt_adjacent_constrs_range_constraint__t__get_mt_object_id")]
            internal static extern IntPtr MtAdjacentConstrsRangeConstraintTGetMtObjectId(IntPtr self);
        }
    }
}
