/*
 * Exposes free-standing capi functions as static methods. They convert between geometry objects,
 * their ids within a system holder, geometry records and geometry variants. Every method turns its
 * wrapper arguments into native pointers, sending null as zero, and calls one export. It then
 * wraps the returned pointer in a new wrapper with no link and owner set to true. The arguments
 * are kept reachable with GC.KeepAlive until the call has returned.
 */
namespace Net {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class gcm_geom_c
    {
        /// <summary>
        /// GCM_GeomId and GCM_GeomItem use the same system holder and convert in opposite
        /// directions: one from an ItGeom to an MtObjectId, the other from an MtObjectId to an
        /// ItGeom.
        /// </summary>
        public static global::Net.MtObjectId GCM_GeomId(global::Net.MtSystemHolder gSys, global::Net.ItGeom gPtr)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? IntPtr.Zero : (IntPtr)gSys;
            var __arg1 = ReferenceEquals(gPtr, null) ? IntPtr.Zero : (IntPtr)gPtr;
            // The link is null because a static method has no instance to tie the result to.
            var __ret = global::Net.MtObjectId.CreateByNative(NStruct.GcmGeomGcmGeomId(__arg0, __arg1), null, true);



            GC.KeepAlive(gPtr);
            GC.KeepAlive(gSys);
            return __ret;
        }

        public static global::Net.ItGeom GCM_GeomItem(global::Net.MtSystemHolder gSys, global::Net.MtObjectId geomId)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? IntPtr.Zero : (IntPtr)gSys;
            var __arg1 = ReferenceEquals(geomId, null) ? IntPtr.Zero : (IntPtr)geomId;
            var __ret = global::Net.ItGeom.CreateByNative(NStruct.GcmGeomGcmGeomItem(__arg0, __arg1), null, true);



            GC.KeepAlive(geomId);
            GC.KeepAlive(gSys);
            return __ret;
        }

        /// <summary>
        /// The variant's pointer is passed as is, and the returned GcmGRecord is a fresh wrapper
        /// created with owner true.
        /// </summary>
        public static global::Net.GcmGRecord GCM_GeomRecord(global::Net.MtGeomVariant prm_0)
        {
            var __ret = global::Net.GcmGRecord.CreateByNative(NStruct.GcmGeomGcmGeomRecord(ReferenceEquals(prm_0, null) ? IntPtr.Zero : (IntPtr)prm_0), null, true);



            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// cVer is passed unchanged as a 32-bit unsigned value, alongside the mating geometry's
        /// pointer.
        /// </summary>
        public static global::Net.MtGeomVariant GeomArgument(global::Net.MtMatingGeometry prm_0, uint cVer)
        {
            var __ret = global::Net.MtGeomVariant.CreateByNative(NStruct.GcmGeomGeomArgument(ReferenceEquals(prm_0, null) ? IntPtr.Zero : (IntPtr)prm_0, cVer), null, true);



            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Sends the holder, the id and the geometry to the export in that order, and wraps the
        /// returned ItGeom with owner true.
        /// </summary>
        public static global::Net.ItGeom GCM_SetDependencyGeom(global::Net.MtSystemHolder gSys, global::Net.MtObjectId prm_1, global::Net.ItGeom gPtr)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? IntPtr.Zero : (IntPtr)gSys;
            var __arg1 = ReferenceEquals(prm_1, null) ? IntPtr.Zero : (IntPtr)prm_1;
            var __arg2 = ReferenceEquals(gPtr, null) ? IntPtr.Zero : (IntPtr)gPtr;
            var __ret = global::Net.ItGeom.CreateByNative(NStruct.GcmGeomGcmSetDependencyGeom(__arg0, __arg1, __arg2), null, true);



            // All three arguments are kept alive; the KeepAlive calls can come in any order,
            // because each only needs to follow the native call.
            GC.KeepAlive(gPtr);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(gSys);
            return __ret;
        }

        private unsafe struct NStruct
        {
            /// <summary>
            /// In each import the parameter order matches the order in which the managed method
            /// passes its pointers.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_geom_gcm_geom_id")]
            internal static extern IntPtr GcmGeomGcmGeomId(IntPtr gSys, IntPtr gPtr);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_geom_gcm_geom_item")]
            internal static extern IntPtr GcmGeomGcmGeomItem(IntPtr gSys, IntPtr geomId);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_geom_gcm_geom_record")]
            internal static extern IntPtr GcmGeomGcmGeomRecord(IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_geom_geom_argument")]
            internal static extern IntPtr GcmGeomGeomArgument(IntPtr prm_0, uint cVer);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_geom_gcm_set_dependency_geom")]
            internal static extern IntPtr GcmGeomGcmSetDependencyGeom(IntPtr gSys, IntPtr prm_1, IntPtr gPtr);
        }
    }
}
