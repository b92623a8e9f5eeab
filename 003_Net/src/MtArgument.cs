/*
 * Wraps a native argument object and reads back its geometry, sub-geometry, reference geometry,
 * geometry type, simple flag and placement through the "capi" library. The object can be created
 * empty, as a copy, from an ItGeom, or from an ItGeom with an MtGeomVariant. Each wrapper argument
 * is turned into its native pointer, or into IntPtr.Zero when it is null. GC.KeepAlive then keeps
 * that argument reachable until the native call returns. Getters that return objects wrap the
 * native result in a new wrapper and pass this instance as its link.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    public unsafe class MtArgument : NetBase
    {
        /// <summary>
        /// The native create call runs as the argument to the base constructor, so the pointer is
        /// in place before the body runs.
        /// </summary>
        public MtArgument()
            : base(NStruct.MtArgumentCreate(), null, true)
        {
        }
        
        /// <summary>
        /// This is a copy constructor. The base first gets IntPtr.Zero, and SetNative then installs
        /// the pointer from the native copy call, so the body can convert the argument and keep it
        /// alive afterwards. Unlike the ItGeom overloads, it does not pass prm_0 to AddLink.
        /// </summary>
        public MtArgument(Net.MtArgument prm_0)
            : base(global::System.IntPtr.Zero, null, true)
        {
            var __native = NStruct.MtArgumentCreatePrmsMtArgument((prm_0 is null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) prm_0));
            SetNative(__native);
            // GC.KeepAlive keeps prm_0 reachable up to this point, so it cannot be collected while
            // the native call is still using the pointer taken from it.
            GC.KeepAlive(prm_0);
        }
        
        public MtArgument(Net.ItGeom prm_0)
            : base(global::System.IntPtr.Zero, null, true)
        {
            var __native = NStruct.MtArgumentCreatePrmsItGeom((prm_0 is null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) prm_0));
            SetNative(__native);
            // The geometry is passed to AddLink here, which the copy constructor does not do.
            AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }
        
        public MtArgument(Net.ItGeom cluster, Net.MtGeomVariant refGeom)
            : base(global::System.IntPtr.Zero, null, true)
        {
            var __arg0 = (cluster is null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) cluster);
            var __arg1 = (refGeom is null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) refGeom);
            var __native = NStruct.MtArgumentCreatePrmsItGeomMtGeomVariant(__arg0, __arg1);
            SetNative(__native);
            // Both inputs go to AddLink and are kept alive after the native call. A null cluster
            // or refGeom reaches the native call as IntPtr.Zero and is still passed to AddLink as
            // null.
            AddLink(refGeom);
            GC.KeepAlive(refGeom);
            AddLink(cluster);
            GC.KeepAlive(cluster);
        }
        
        public Net.ItGeom Geom()
        {
            // Each call returns a new wrapper over the native result, with this argument as its
            // link and owner set to true, so two calls give two separate managed objects.
            return Net.ItGeom.CreateByNative(NStruct.MtArgumentGeom(NPtr), this, true);
        }
        
        public Net.MtGeomVariant SubGeom()
        {
            return Net.MtGeomVariant.CreateByNative(NStruct.MtArgumentSubGeom(NPtr), this, true);
        }
        
        /// <summary>
        /// GcmGType is returned by value from the native call with no conversion, so its underlying
        /// numbers must match the native enumeration.
        /// </summary>
        public Net.GcmGType GeomType()
        {
            return NStruct.MtArgumentGeomType(NPtr);
        }
        
        public bool Simple()
        {
            return NStruct.MtArgumentSimple(NPtr);
        }
        
        /// <summary>
        /// The output is written into the caller's MbPlacement3D through its native pointer.
        /// Nothing new is wrapped or returned.
        /// </summary>
        public void GetPlacement(Net.MbPlacement3D prm_0)
        {
            var __arg0 = (prm_0 is null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) prm_0);
            NStruct.MtArgumentGetPlacement(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        
        public Net.MtGeomVariant RefGeom()
        {
            return Net.MtGeomVariant.CreateByNative(NStruct.MtArgumentRefGeom(NPtr), this, true);
        }
        #region Internals
        
        /// <summary>
        /// This is the private constructor for wrapping an existing pointer, and only
        /// CreateByNative calls it.
        /// </summary>
        private MtArgument(global::System.IntPtr native, Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// The new modifier hides the base CreateByNative, so callers going through this type get
        /// an MtArgument back.
        /// </summary>
        public static new Net.MtArgument CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new Net.MtArgument((global::System.IntPtr) native, _link, owner);
        }
        
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            Net.MtArgument.NStruct.MtArgumentDestroy(n);
        }
        
        public override bool HasDestroyImpl
        {
            get => true;
        }
        
        /// <summary>
        /// Every import uses a Cdecl entry point in "capi". SuppressUnmanagedCodeSecurity skips the
        /// runtime's check for unmanaged-code permission on each call.
        /// </summary>
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_argument__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MtArgumentDestroy(global::System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_argument__create")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr MtArgumentCreate();
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_argument__create_prms_mt_argument")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr MtArgumentCreatePrmsMtArgument(global::System.IntPtr prm_0);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_argument__create_prms_it_geom")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr MtArgumentCreatePrmsItGeom(global::System.IntPtr prm_0);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_argument__create_prms_it_geom_mt_geom_variant")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr MtArgumentCreatePrmsItGeomMtGeomVariant(global::System.IntPtr cluster, global::System.IntPtr refGeom);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_argument_geom")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr MtArgumentGeom(global::System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_argument_sub_geom")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr MtArgumentSubGeom(global::System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_argument_geom_type")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern Net.GcmGType MtArgumentGeomType(global::System.IntPtr self);
            
            /// <summary>
            /// The return value is marshaled as a single byte with MarshalAs I1 to match a one-byte
            /// native bool. The default four-byte BOOL marshaling would read three extra bytes.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_argument_simple")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MtArgumentSimple(global::System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_argument_get_placement")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MtArgumentGetPlacement(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_argument_ref_geom")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr MtArgumentRefGeom(global::System.IntPtr self);
        }
        #endregion
    }
}
