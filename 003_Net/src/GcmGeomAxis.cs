/*
 * Pairs an axis vector with a geometry object in a native record. The getters wrap the returned
 * pointers as MbVector3D or ItGeom, with this object as link and the ownership flag set to true.
 * SetAxis replaces the vector. No setter exists for the geometry, so on this side it is supplied
 * only through the two-argument constructor. The default constructor creates the native record
 * directly. The two-argument one builds it from an axis and a geometry, installs the handle with
 * SetNative, and then passes both arguments to AddLink.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// axis &amp; geom
    /// </summary>
    public unsafe class GcmGeomAxis : NetBase
    {
        private GcmGeomAxis(global::System.IntPtr native, NetBase _link, bool __native_own) : base(native, _link, __native_own)
        {
        }
        /// <summary>
        /// Public route to the private constructor, for pointers that native code has already
        /// produced. The caller picks the link and the ownership flag.
        /// </summary>
        public static GcmGeomAxis CreateByNative(global::System.IntPtr native, NetBase _link, bool __native_own)
        {
            return new GcmGeomAxis(native, _link, __native_own);
        }

        /// <summary>
        /// Hands the pointer to gcm_geom__axis__destroy. It goes together with HasDestroyImpl
        /// returning true.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr native)
        {
            NStruct.GcmGeomAxisDestroy(native);
        }

        public override bool HasDestroyImpl => true;

        
        public MbVector3D GetAxis()
        {
            var __ret = NStruct.GcmGeomAxisGetAxis(NPtr);
            // Each call wraps the returned pointer in a fresh MbVector3D, linked to this object
            // and flagged as owning. Two calls give two wrappers over whatever pointers native
            // code returns.
            var __result0 = MbVector3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        public void SetAxis(MbVector3D prm)
        {
            // Null becomes a zero pointer. The KeepAlive below holds prm reachable until the
            // native setter returns.
            var __ptrprm = prm is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm;

            NStruct.GcmGeomAxisSetAxis(NPtr, __ptrprm);
            global::System.GC.KeepAlive(prm);
        }

        public ItGeom GetGeomptr()
        {
            var __ret = NStruct.GcmGeomAxisGetGeomptr(NPtr);
            // The geometry is wrapped the same way as the axis, as a new ItGeom on every call.
            var __result0 = ItGeom.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// Creates the native record with no arguments, no link and the ownership flag set to true.
        /// </summary>
        public GcmGeomAxis() : base(NStruct.GcmGeomAxisCreate(), null, true)
        {
        }
    
        /// <summary>
        /// The base starts with a zero pointer. The real handle comes from the two-argument native
        /// create call and is installed by SetNative. The ownership flag true was already given in
        /// the base call.
        /// </summary>
        public GcmGeomAxis(MbVector3D axis, ItGeom g) : base(global::System.IntPtr.Zero, null, true)
        {
            
            // Null arguments cross as zero pointers. What the native create call does with them is
            // decided on the native side.
            var __ptraxis = axis is null ? global::System.IntPtr.Zero : (global::System.IntPtr) axis;
            var __ptrg = g is null ? global::System.IntPtr.Zero : (global::System.IntPtr) g;

            var ___ret = NStruct.GcmGeomAxisCreatePrmsMbVector3DItGeom(__ptraxis, __ptrg);
            SetNative(___ret);
            // Each argument is passed to AddLink after the native object has been installed. Its
            // KeepAlive call keeps it reachable until this point, well after native create has
            // used its pointer.
            AddLink(g);
            global::System.GC.KeepAlive(g);
            AddLink(axis);
            global::System.GC.KeepAlive(axis);
        }
        /// <summary>
        /// Entry points for this type, all in "capi" with Cdecl. The two create entry points differ
        /// only in their export names, so each must be matched exactly.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_geom__axis__destroy")]
            internal static extern void GcmGeomAxisDestroy(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_geom__axis__get_axis")]
            internal static extern global::System.IntPtr GcmGeomAxisGetAxis(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_geom__axis__set_axis")]
            internal static extern void GcmGeomAxisSetAxis(global::System.IntPtr self, global::System.IntPtr prm);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_geom__axis__get_geomptr")]
            internal static extern global::System.IntPtr GcmGeomAxisGetGeomptr(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_geom__axis__create")]
            internal static extern global::System.IntPtr GcmGeomAxisCreate();
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_geom__axis__create_prms_mb_vector_3d_it_geom")]
            internal static extern global::System.IntPtr GcmGeomAxisCreatePrmsMbVector3DItGeom(global::System.IntPtr axis, global::System.IntPtr g);
        }
    }
}
