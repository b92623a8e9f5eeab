/*
 * Wraps a native mating-geometry object. Callers can set it from a line, from a marker in three
 * forms, from an axis or from a local coordinate system, clear it, and read back its orientation,
 * geometry, matrix and geometry variant. Setters pass only the native pointers of their arguments,
 * with IntPtr.Zero for null, and call GC.KeepAlive so each argument stays reachable until the call
 * returns. Unlike the MtArgument constructors, no method here calls AddLink. Getters return new
 * wrappers that take this instance as their link, with owner set to true.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    public unsafe class MtMatingGeometry : NetBase
    {
        /// <summary>
        /// This copy constructor first gives the base IntPtr.Zero, then installs the pointer from
        /// the native copy call with SetNative, and keeps prm_0 alive until after that call.
        /// </summary>
        public MtMatingGeometry(Net.MtMatingGeometry prm_0)
            : base(global::System.IntPtr.Zero, null, true)
        {
            var __native = NStruct.MtMatingGeometryCreatePrmsMtMatingGeometry((prm_0 is null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) prm_0));
            SetNative(__native);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// This constructor calls the native create inside the base call, so no SetNative step is
        /// needed.
        /// </summary>
        public MtMatingGeometry()
            : base(NStruct.MtMatingGeometryCreate(), null, true)
        {
        }
        
        /// <summary>
        /// GcmAlignment comes back by value from the native call, so its numbers must match the
        /// native enumeration.
        /// </summary>
        public Net.GcmAlignment GetOrientation()
        {
            return NStruct.MtMatingGeometryGetOrientation(NPtr);
        }
        
        /// <summary>
        /// The result is typed as the general MbSpaceItem, and its concrete native kind is not
        /// checked here. Each call builds a new wrapper that is linked to this object.
        /// </summary>
        public Net.MbSpaceItem GetMatingGeom()
        {
            return Net.MbSpaceItem.CreateByNative(NStruct.MtMatingGeometryGetMatingGeom(NPtr), this, true);
        }
        
        /// <summary>
        /// This goes to the exported symbol mt_mating_geometry_lcsmatrix and wraps the result as an
        /// MbMatrix3D that is linked to this object, with owner set to true.
        /// </summary>
        public Net.MbMatrix3D LCSMatrix()
        {
            return Net.MbMatrix3D.CreateByNative(NStruct.MtMatingGeometryLcsmatrix(NPtr), this, true);
        }
        
        /// <summary>
        /// The point and then the direction vector are passed in that order. The KeepAlive calls
        /// come in reverse order, which makes no difference because both run after the native call
        /// has returned.
        /// </summary>
        public void SetAsLine(Net.MbCartPoint3D prm_0, Net.MbVector3D prm_1)
        {
            var __arg0 = (prm_0 is null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) prm_0);
            var __arg1 = (prm_1 is null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) prm_1);
            NStruct.MtMatingGeometrySetAsLine(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// The native parameters are self, point, z and x, in this order, so swapping z and x here
        /// would hand each vector to the other native parameter.
        /// </summary>
        public void SetAsMarker(Net.MbCartPoint3D prm_0, Net.MbVector3D z, Net.MbVector3D x)
        {
            var __arg0 = (prm_0 is null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) prm_0);
            var __arg1 = (z is null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) z);
            var __arg2 = (x is null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) x);
            NStruct.MtMatingGeometrySetAsMarkerPrmsMbCartPoint3DMbVector3DMbVector3D(NPtr, __arg0, __arg1, __arg2);
            GC.KeepAlive(x);
            GC.KeepAlive(z);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// The three SetAsMarker overloads go to three different native entry points. C# overload
        /// resolution chooses among them by argument types, for example one MbMarker selects this
        /// overload.
        /// </summary>
        public void SetAsMarker(Net.MbMarker prm_0)
        {
            var __arg0 = (prm_0 is null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) prm_0);
            NStruct.MtMatingGeometrySetAsMarkerPrmsMbMarker(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Set takes an MbAxis3D and calls mt_mating_geometry_set, not one of the SetAs entry
        /// points.
        /// </summary>
        public void Set(Net.MbAxis3D prm_0)
        {
            var __arg0 = (prm_0 is null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) prm_0);
            NStruct.MtMatingGeometrySet(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// SetAsLCS and Assign both take an MbPlacement3D but call different native entry points,
        /// so switching from one to the other changes which native routine runs.
        /// </summary>
        public void SetAsLCS(Net.MbPlacement3D lcs)
        {
            var __arg0 = (lcs is null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) lcs);
            NStruct.MtMatingGeometrySetAsLcs(NPtr, __arg0);
            GC.KeepAlive(lcs);
        }
        
        public void Assign(Net.MbPlacement3D lcs)
        {
            var __arg0 = (lcs is null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) lcs);
            NStruct.MtMatingGeometryAssign(NPtr, __arg0);
            GC.KeepAlive(lcs);
        }
        
        /// <summary>
        /// SetNull takes no argument and works only on the native object behind NPtr.
        /// </summary>
        public void SetNull()
        {
            NStruct.MtMatingGeometrySetNull(NPtr);
        }
        
        /// <summary>
        /// gType is an enum passed by value, so it needs no KeepAlive, and only gArg is kept alive
        /// after the call.
        /// </summary>
        public void SetAsMarker(Net.GcmGType gType, Net.MbMarker gArg)
        {
            var __arg1 = (gArg is null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) gArg);
            NStruct.MtMatingGeometrySetAsMarkerPrmsGcmGTypeMbMarker(NPtr, gType, __arg1);
            GC.KeepAlive(gArg);
        }
        
        /// <summary>
        /// c3dVer goes to the native call unchanged as an unsigned 32-bit value. The result is
        /// wrapped in a new MtGeomVariant on each call.
        /// </summary>
        public Net.MtGeomVariant GeomVariant(uint c3dVer)
        {
            return Net.MtGeomVariant.CreateByNative(NStruct.MtMatingGeometryGeomVariant(NPtr, c3dVer), this, true);
        }
        #region Internals
        
        /// <summary>
        /// This is the private constructor for existing native pointers, and only CreateByNative
        /// calls it.
        /// </summary>
        private MtMatingGeometry(global::System.IntPtr native, Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// The new modifier hides the base factory, so the result is typed as MtMatingGeometry.
        /// </summary>
        public static new Net.MtMatingGeometry CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new Net.MtMatingGeometry((global::System.IntPtr) native, _link, owner);
        }
        
        /// <summary>
        /// This passes the stored native pointer to mt_mating_geometry__destroy, and HasDestroyImpl
        /// reports that this override exists.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            Net.MtMatingGeometry.NStruct.MtMatingGeometryDestroy(n);
        }
        
        public override bool HasDestroyImpl
        {
            get => true;
        }
        
        /// <summary>
        /// The C# method names differ from the exported EntryPoint strings, for example
        /// MtMatingGeometryLcsmatrix maps to mt_mating_geometry_lcsmatrix. The strings must match
        /// the library's symbols exactly, or the call fails when it is first bound.
        /// </summary>
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_mating_geometry__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MtMatingGeometryDestroy(global::System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_mating_geometry__create_prms_mt_mating_geometry")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr MtMatingGeometryCreatePrmsMtMatingGeometry(global::System.IntPtr prm_0);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_mating_geometry__create")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr MtMatingGeometryCreate();
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_mating_geometry_get_orientation")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern Net.GcmAlignment MtMatingGeometryGetOrientation(global::System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_mating_geometry_get_mating_geom")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr MtMatingGeometryGetMatingGeom(global::System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_mating_geometry_lcsmatrix")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr MtMatingGeometryLcsmatrix(global::System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_mating_geometry_set_as_line")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MtMatingGeometrySetAsLine(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_mating_geometry_set_as_marker_prms_mb_cart_point_3d_mb_vector_3d_mb_vector_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MtMatingGeometrySetAsMarkerPrmsMbCartPoint3DMbVector3DMbVector3D(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr z, global::System.IntPtr x);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_mating_geometry_set_as_marker_prms_mb_marker")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MtMatingGeometrySetAsMarkerPrmsMbMarker(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_mating_geometry_set")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MtMatingGeometrySet(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_mating_geometry_set_as_lcs")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MtMatingGeometrySetAsLcs(global::System.IntPtr self, global::System.IntPtr lcs);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_mating_geometry_assign")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MtMatingGeometryAssign(global::System.IntPtr self, global::System.IntPtr lcs);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_mating_geometry_set_null")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MtMatingGeometrySetNull(global::System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_mating_geometry_set_as_marker_prms_gcm_g__type_mb_marker")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MtMatingGeometrySetAsMarkerPrmsGcmGTypeMbMarker(global::System.IntPtr self, Net.GcmGType gType, global::System.IntPtr gArg);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_mating_geometry_geom_variant")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr MtMatingGeometryGeomVariant(global::System.IntPtr self, uint c3dVer);
        }
        #endregion
    }
}
