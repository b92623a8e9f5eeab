/*
 * Gives managed code a handle to a native dimension driver. Geometries and constraint items can be
 * attached to or detached from it, and the driver can be switched on or off. Each attach or detach
 * method sends the wrapper's handle and the argument's native pointer to one capi export, then
 * returns that export's GcmResult without checking it. A null argument reaches native code as a
 * zero pointer, so no exception is raised here. Enable and Disable return nothing, so their effect
 * can only be seen through other calls.
 */
namespace Net {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Interface for DimensionDriver operation. This class allows the user to
    /// attach/detach constraints and geometries joined by the identifiers to
    /// DimensionDriver.</para>
    /// <para>This class does not manage the memory of the geom and the constraints.
    /// It does not increase/decrement the counters. Both attachment and
    /// detachment of object to DD does not change the Obj counter.</para>
    /// <para>At the moment, geoms should be only geometries in the LCS (local
    /// coordinate system).</para>
    /// </summary>
    public unsafe class MtDimensionDriver : global::Net.NetBase
    {
        private MtDimensionDriver(IntPtr native, global::Net.NetBase _link, bool owner) : base (native, _link, owner)
        {
        }

        public static new global::Net.MtDimensionDriver CreateByNative(IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.MtDimensionDriver(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n) { NStruct.MtDimensionDriverDestroy(n); }
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// The GcmResult comes back unchanged; failures show only in that value, never as an
        /// exception.
        /// </summary>
        public global::Net.GcmResult AttachGeom(global::Net.ItGeom geom)
        {
            var __arg0 = ReferenceEquals(geom, null) ? IntPtr.Zero : (IntPtr)geom;
            var __ret = NStruct.MtDimensionDriverAttachGeom((NPtr), __arg0);



            // geom stays reachable only until the export returns; this wrapper keeps no reference
            // to it, so keeping an attached geometry alive is up to the caller.
            GC.KeepAlive(geom);
            return __ret;
        }

        /// <summary>
        /// Takes the same form as AttachGeom; whatever happens for a geometry that was never
        /// attached is decided by capi and reported only in the GcmResult.
        /// </summary>
        public global::Net.GcmResult DetachGeom(global::Net.ItGeom geom)
        {
            var __arg0 = ReferenceEquals(geom, null) ? IntPtr.Zero : (IntPtr)geom;
            var __ret = NStruct.MtDimensionDriverDetachGeom((NPtr), __arg0);



            GC.KeepAlive(geom);
            return __ret;
        }

        /// <summary>
        /// Constraints are passed through their ItConstraintItem handle; as with geometries, no
        /// managed reference to the item is kept after the call.
        /// </summary>
        public global::Net.GcmResult AttachConstraint(global::Net.ItConstraintItem constraint)
        {
            var __arg0 = ReferenceEquals(constraint, null) ? IntPtr.Zero : (IntPtr)constraint;
            var __ret = NStruct.MtDimensionDriverAttachConstraint((NPtr), __arg0);



            GC.KeepAlive(constraint);
            return __ret;
        }

        public global::Net.GcmResult DetachConstraint(global::Net.ItConstraintItem constraint)
        {
            var __arg0 = ReferenceEquals(constraint, null) ? IntPtr.Zero : (IntPtr)constraint;
            var __ret = NStruct.MtDimensionDriverDetachConstraint((NPtr), __arg0);



            GC.KeepAlive(constraint);
            return __ret;
        }

        /// <summary>
        /// Enable and Disable take no arguments and return no status.
        /// </summary>
        public void Enable()
        {
            NStruct.MtDimensionDriverEnable((NPtr));



        }

        public void Disable()
        {
            NStruct.MtDimensionDriverDisable((NPtr));



        }

        private unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_dimension_driver__destroy")]
            internal static extern void MtDimensionDriverDestroy(IntPtr self);

            /// <summary>
            /// GcmResult is marshalled directly as the enum return value of the export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_dimension_driver_attach_geom")]
            internal static extern global::Net.GcmResult MtDimensionDriverAttachGeom(IntPtr self, IntPtr geom);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_dimension_driver_detach_geom")]
            internal static extern global::Net.GcmResult MtDimensionDriverDetachGeom(IntPtr self, IntPtr geom);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_dimension_driver_attach_constraint")]
            internal static extern global::Net.GcmResult MtDimensionDriverAttachConstraint(IntPtr self, IntPtr constraint);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_dimension_driver_detach_constraint")]
            internal static extern global::Net.GcmResult MtDimensionDriverDetachConstraint(IntPtr self, IntPtr constraint);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_dimension_driver_enable")]
            internal static extern void MtDimensionDriverEnable(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_dimension_driver_disable")]
            internal static extern void MtDimensionDriverDisable(IntPtr self);
        }
    }
}
