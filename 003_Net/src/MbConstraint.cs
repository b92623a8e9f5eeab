/*
 * Wraps a native constraint from the capi library in a NetBase handle. A constraint is created
 * natively, either from a ConstraintType and two GcArgument values or from another constraint, and
 * SetNative installs the returned pointer. GetGeom and Type then pass NPtr back to native code.
 * Release goes through RemoveNativePtr to the destroy export.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe class MbConstraint : global::Net.NetBase
    {
        private MbConstraint(IntPtr native, global::Net.NetBase _link, bool owner) : base (native, _link, owner)
        {
        }
        /// <summary>
        /// Hides the base factory so a raw native pointer can become a typed MbConstraint even
        /// though the matching constructor is private.
        /// </summary>
        public static new MbConstraint CreateByNative(IntPtr native, global::Net.NetBase _link, bool owner) => new MbConstraint(native, _link, owner);
        protected override void RemoveNativePtr (IntPtr n)
        {
            NStruct.MbConstraintDestroy(n);
        }
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// The base starts with a zero pointer and owner true, and SetNative installs the pointer
        /// from the native create call, so the object has no native handle until that call returns.
        /// </summary>
        public MbConstraint(global::Net.ConstraintType prm_0, global::Net.GcArgument prm_1, global::Net.GcArgument prm_2) : base(IntPtr.Zero, null, true)
        {
            // A null argument goes out as IntPtr.Zero; otherwise NetBase's explicit conversion
            // supplies the native pointer.
            var __arg1 = ReferenceEquals(prm_1, null) ? IntPtr.Zero : (IntPtr)(global::Net.NetBase)prm_1;
            var __arg2 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : (IntPtr)(global::Net.NetBase)prm_2;
            var __ret = NStruct.MbConstraintCreatePrmsRaintTypeGcArgumentGcArgument(prm_0, __arg1, __arg2);
            this.SetNative(__ret);
            // Both arguments are registered through AddLink once the native object exists.
            // KeepAlive keeps each wrapper reachable, so its pointer stays valid through the
            // create call.
            this.AddLink(prm_2);
            System.GC.KeepAlive(prm_2);
            this.AddLink(prm_1);
            System.GC.KeepAlive(prm_1);
        }
        /// <summary>
        /// Creates a constraint from another constraint's native pointer. Unlike the constructor
        /// above, it adds no link to the source.
        /// </summary>
        public MbConstraint(global::Net.MbConstraint prm_0) : base(IntPtr.Zero, null, true)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : (IntPtr)(global::Net.NetBase)prm_0;
            var __ret = NStruct.MbConstraintCreatePrmsMbRaint(__arg0);
            this.SetNative(__ret);
            System.GC.KeepAlive(prm_0);
        }
        public global::Net.GcArgument GetGeom(ulong nb)
        {
            var __ret = NStruct.MbConstraintGetGeom(NPtr, nb);
            // The returned GcArgument carries this constraint as its link and has owner set to
            // true.
            var __result0 = global::Net.GcArgument.CreateByNative(__ret, this, true);
            return __result0;
        }
        public global::Net.ConstraintType Type()
        {
            var __ret = NStruct.MbConstraintType(NPtr);
            return __ret;
        }

        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_constraint__destroy", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbConstraintDestroy(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_constraint__create_prms_raint__type_gc_argument_gc_argument", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbConstraintCreatePrmsRaintTypeGcArgumentGcArgument(global::Net.ConstraintType prm_0, IntPtr prm_1, IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_constraint__create_prms_mb_raint", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbConstraintCreatePrmsMbRaint(IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_constraint_get_geom", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbConstraintGetGeom(IntPtr self, ulong nb);

            [DllImport("capi", EntryPoint = "mb_constraint_type", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.ConstraintType MbConstraintType(IntPtr self);
        }
    }
}
