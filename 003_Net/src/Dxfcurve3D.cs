/*
 * Gives managed code a handle to a native 3D DXF curve built from a single MbCurve3D, with no
 * direction argument. Construction, wrapping of existing pointers, conversion and scaling follow
 * the same pattern as the other DXF wrappers. Each call passes NPtr to a "capi" export. The
 * constructor passes owner true to the base, while Dxfentity views obtained from this object are
 * created with owner false and keep this object as their link.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    public unsafe class Dxfcurve3D : NetBase
    {
        /// <summary>
        /// Reached only through CreateByNative; the pointer, link and owner flag are stored by
        /// NetBase exactly as given.
        /// </summary>
        private Dxfcurve3D(IntPtr native, NetBase _link, bool @owner)
            : base(native, _link, @owner)
        {
        }
        public static Dxfcurve3D CreateByNative(IntPtr native, NetBase _link, bool @owner)
        {
            return new Dxfcurve3D(native, _link, @owner);
        }
        
        /// <summary>
        /// Every entry point uses the Cdecl convention and takes the native object as a plain
        /// IntPtr. Parameter order must match the exported C functions.
        /// </summary>
        private struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfcurve_3d__destroy")]
            internal static extern void Dxfcurve3DDestroy(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__dxfcurve_3d__get_dxfentity")]
            internal static extern global::System.IntPtr Dxfcurve3DGetDxfentity(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfcurve_3d__create_prms_mb_curve_3d")]
            internal static extern global::System.IntPtr Dxfcurve3DCreatePrmsMbCurve3D(global::System.IntPtr _curve);
            
            /// <summary>
            /// The bool travels as a single byte (I1) rather than the default four-byte Win32 BOOL.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfcurve_3d_convert")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool Dxfcurve3DConvert(global::System.IntPtr self, global::System.IntPtr converter);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfcurve_3d_scale")]
            internal static extern void Dxfcurve3DScale(global::System.IntPtr self, double factor);
        }
        
        public override bool HasDestroyImpl {
            get {
                return true;
            }
        }
        
        /// <summary>
        /// Called with a pointer parameter rather than reading NPtr, and simply forwards it to
        /// dxfcurve_3d__destroy.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.Dxfcurve3DDestroy(n);
        }
        
        public Dxfentity GetDxfentity()
        {
            var __ret = NStruct.Dxfcurve3DGetDxfentity(this.NPtr);
            return Dxfentity.CreateByNative(__ret, this, false);
        }
        
        /// <summary>
        /// Duplicates GetDxfentity as a cast, so (Dxfentity)x and x.GetDxfentity() give equivalent
        /// wrappers over the same native result.
        /// </summary>
        public static explicit operator 
        Dxfentity (Dxfcurve3D arg)
        {
            global::System.IntPtr __ret = NStruct.Dxfcurve3DGetDxfentity(arg.NPtr);
            return Dxfentity.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// The native object does not exist when the base constructor runs, so the base gets
        /// IntPtr.Zero and the pointer is filled in afterwards by SetNative.
        /// </summary>
        public Dxfcurve3D(global::Net.MbCurve3D _curve)
            : base(global::System.IntPtr.Zero, null, true)
        {
            var __ret = NStruct.Dxfcurve3DCreatePrmsMbCurve3D(@_curve == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)@_curve);
            SetNative(__ret);
            // The curve wrapper is linked to this object. KeepAlive holds it reachable until the
            // native constructor has returned.
            AddLink(_curve);
            GC.KeepAlive(_curve);
        }
        
        public bool Convert(global::Net.Dxfconverter @converter)
        {
            var __arg0 = @converter == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)@converter;
            var __ret = NStruct.Dxfcurve3DConvert(this.NPtr, __arg0);
            GC.KeepAlive(@converter);
            return __ret;
        }
        
        /// <summary>
        /// Scaling happens entirely in native code; the managed wrapper keeps no copy of the
        /// factor.
        /// </summary>
        public void Scale(double factor)
        {
            NStruct.Dxfcurve3DScale(this.NPtr, factor);
        }
    }
}
