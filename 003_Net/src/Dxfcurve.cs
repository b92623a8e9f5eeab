/*
 * Wraps a native DXF curve object from the "capi" library in a managed NetBase subclass. The
 * public constructor builds a new native object from a curve and a direction and passes owner true
 * to the base. CreateByNative instead wraps an existing pointer, using whatever link and owner
 * flag the caller gives. Every operation forwards this.NPtr to a Cdecl export declared in NStruct.
 * GetDxfentity and the explicit cast both return a Dxfentity wrapper that names this object as its
 * link and is created with owner false.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    public unsafe class Dxfcurve : NetBase
    {
        /// <summary>
        /// Private, so outside code can only wrap an existing pointer through CreateByNative; all
        /// three arguments go to NetBase unchanged.
        /// </summary>
        private Dxfcurve(IntPtr native, NetBase _link, bool @owner)
            : base(native, _link, @owner)
        {
        }
        public static Dxfcurve CreateByNative(IntPtr native, NetBase _link, bool @owner)
        {
            return new Dxfcurve(native, _link, @owner);
        }
        
        /// <summary>
        /// Holds the P/Invoke declarations. SuppressUnmanagedCodeSecurity skips the runtime's
        /// per-call security stack walk on frameworks that perform one.
        /// </summary>
        private struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfcurve__destroy")]
            internal static extern void DxfcurveDestroy(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__dxfcurve__get_dxfentity")]
            internal static extern global::System.IntPtr DxfcurveGetDxfentity(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfcurve__create_prms_mb_curve_3d_mb_vector_3d")]
            internal static extern global::System.IntPtr DxfcurveCreatePrmsMbCurve3DMbVector3D(global::System.IntPtr _curve, global::System.IntPtr _direction);
            
            /// <summary>
            /// The native result is marshalled as a one-byte bool, so any nonzero byte reads as
            /// true.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfcurve_convert")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool DxfcurveConvert(global::System.IntPtr self, global::System.IntPtr converter);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfcurve_scale")]
            internal static extern void DxfcurveScale(global::System.IntPtr self, double factor);
        }
        
        /// <summary>
        /// Tells NetBase that this type supplies its own native destroy call, the RemoveNativePtr
        /// override below.
        /// </summary>
        public override bool HasDestroyImpl {
            get {
                return true;
            }
        }
        
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.DxfcurveDestroy(n);
        }
        
        public Dxfentity GetDxfentity()
        {
            var __ret = NStruct.DxfcurveGetDxfentity(this.NPtr);
            return Dxfentity.CreateByNative(__ret, this, false);
        }
        
        /// <summary>
        /// Makes the same native call as GetDxfentity. A null arg throws NullReferenceException
        /// when NPtr is read, before any native code runs.
        /// </summary>
        public static explicit operator 
        Dxfentity (Dxfcurve arg)
        {
            global::System.IntPtr __ret = NStruct.DxfcurveGetDxfentity(arg.NPtr);
            return Dxfentity.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// The base starts with a zero pointer and no link because the native object can only be
        /// created inside the body; SetNative then stores the result. A null curve or direction is
        /// passed as IntPtr.Zero.
        /// </summary>
        public Dxfcurve(global::Net.MbCurve3D _curve, global::Net.MbVector3D _direction)
            : base(global::System.IntPtr.Zero, null, true)
        {
            var __arg0 = @_curve == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)@_curve;
            var __arg1 = @_direction == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)@_direction;
            var __ret = NStruct.DxfcurveCreatePrmsMbCurve3DMbVector3D(__arg0, __arg1);
            SetNative(__ret);
            // Each argument is linked to this wrapper and kept alive past the native call, so the
            // GC cannot reclaim its wrapper while native code may still read its pointer.
            AddLink(_direction);
            GC.KeepAlive(_direction);
            AddLink(_curve);
            GC.KeepAlive(_curve);
        }
        
        public bool Convert(global::Net.Dxfconverter @converter)
        {
            var __arg0 = @converter == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)@converter;
            var __ret = NStruct.DxfcurveConvert(this.NPtr, __arg0);
            GC.KeepAlive(@converter);
            return __ret;
        }
        
        /// <summary>
        /// factor is forwarded unchecked; zero or negative values are not rejected on the managed
        /// side.
        /// </summary>
        public void Scale(double factor)
        {
            NStruct.DxfcurveScale(this.NPtr, factor);
        }
    }
}
