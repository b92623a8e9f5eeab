/*
 * Wraps a single native element of the constraint range type and exposes its object id, either
 * through GetMtObjectId or through an explicit cast to MtObjectId. Both paths call the same capi
 * export and wrap its pointer with owner set to false. The range's frontId and backId, by
 * contrast, pass true.
 */
namespace Net {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class GeConstraintsRangeConstraintT : global::Net.NetBase
    {
        private GeConstraintsRangeConstraintT(IntPtr native, global::Net.NetBase _link, bool owner) : base (native, _link, owner)
        {
        }

        public static new global::Net.GeConstraintsRangeConstraintT CreateByNative(IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.GeConstraintsRangeConstraintT(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n) { NStruct.GeConstraintsRangeConstraintTDestroy(n); }
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Asks capi for a default element and passes owner true, so this wrapper's RemoveNativePtr
        /// is tied to the destroy export.
        /// </summary>
        public GeConstraintsRangeConstraintT() : base(NStruct.GeConstraintsRangeConstraintTCreateImplicit(), null, true)
        {
        }

        public global::Net.MtObjectId GetMtObjectId()
        {
            // owner is false here, so the returned MtObjectId is linked to this element without
            // being given ownership of the id pointer it wraps.
            var __ret = global::Net.MtObjectId.CreateByNative(NStruct.GeConstraintsRangeConstraintTGetMtObjectId((NPtr)), this, false);



            return __ret;
        }

        /// <summary>
        /// (MtObjectId)element gives the same kind of result as element.GetMtObjectId(); a null arg
        /// throws NullReferenceException at arg.NPtr before any native call.
        /// </summary>
        public static explicit operator global::Net.MtObjectId(global::Net.GeConstraintsRangeConstraintT arg)
        {
            return global::Net.MtObjectId.CreateByNative(NStruct.GeConstraintsRangeConstraintTGetMtObjectId((arg.NPtr)), arg, false);
        }

        private unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ge_constraints_range_constraint__t__create_implicit")]
            internal static extern IntPtr GeConstraintsRangeConstraintTCreateImplicit();

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ge_constraints_range_constraint__t__destroy")]
            internal static extern void GeConstraintsRangeConstraintTDestroy(IntPtr self);

            /// <summary>
            /// This export name starts with a double underscore, unlike the other exports of this
            /// type, and must be kept exactly as written.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__ge_constraints_range_constraint__t__get_mt_object_id")]
            internal static extern IntPtr GeConstraintsRangeConstraintTGetMtObjectId(IntPtr self);
        }
    }
}
