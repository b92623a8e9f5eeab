/*
 * Wraps a native DXF point built from a Cartesian point and a direction vector. Its shape matches
 * Dxfcurve: a private constructor reached through CreateByNative for pointers that already exist,
 * and a public constructor that creates a new native object with owner true. It also exposes
 * conversion and scaling calls and Dxfentity access, all forwarding NPtr to "capi" exports.
 * Dxfentity wrappers returned here are created with owner false and link back to this point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    public unsafe class Dxfpoint : NetBase
    {
        /// <summary>
        /// Only CreateByNative calls this; it adds nothing to what NetBase stores.
        /// </summary>
        private Dxfpoint(IntPtr native, NetBase _link, bool @owner)
            : base(native, _link, @owner)
        {
        }
        public static Dxfpoint CreateByNative(IntPtr native, NetBase _link, bool @owner)
        {
            return new Dxfpoint(native, _link, @owner);
        }
        
        /// <summary>
        /// Nested private struct used only as a holder for the extern declarations, keeping them
        /// out of the public surface.
        /// </summary>
        private struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfpoint__destroy")]
            internal static extern void DxfpointDestroy(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__dxfpoint__get_dxfentity")]
            internal static extern global::System.IntPtr DxfpointGetDxfentity(global::System.IntPtr self);
            
            /// <summary>
            /// Both arguments are raw pointers taken from NetBase wrappers, or IntPtr.Zero when the
            /// managed argument was null.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfpoint__create_prms_mb_cart_point_3d_mb_vector_3d")]
            internal static extern global::System.IntPtr DxfpointCreatePrmsMbCartPoint3DMbVector3D(global::System.IntPtr _point, global::System.IntPtr _direction);
            
            /// <summary>
            /// MarshalAs I1 reads a single byte as the result, where zero means false and any other
            /// value means true.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfpoint_convert")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool DxfpointConvert(global::System.IntPtr self, global::System.IntPtr converter);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfpoint_scale")]
            internal static extern void DxfpointScale(global::System.IntPtr self, double factor);
        }
        
        /// <summary>
        /// Constant true; this type always claims a destroy implementation.
        /// </summary>
        public override bool HasDestroyImpl {
            get {
                return true;
            }
        }
        
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.DxfpointDestroy(n);
        }
        
        /// <summary>
        /// The wrapper is built with this as its link and owner false, unlike the constructor
        /// below, which passes owner true.
        /// </summary>
        public Dxfentity GetDxfentity()
        {
            var __ret = NStruct.DxfpointGetDxfentity(this.NPtr);
            return Dxfentity.CreateByNative(__ret, this, false);
        }
        
        public static explicit operator 
        Dxfentity (Dxfpoint arg)
        {
            global::System.IntPtr __ret = NStruct.DxfpointGetDxfentity(arg.NPtr);
            return Dxfentity.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// Base construction runs first with a zero pointer and null link, since C# offers no way
        /// to call native code before the base constructor; SetNative stores the real pointer once
        /// it exists.
        /// </summary>
        public Dxfpoint(global::Net.MbCartPoint3D _point, global::Net.MbVector3D _direction)
            : base(global::System.IntPtr.Zero, null, true)
        {
            var __arg0 = @_point == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)@_point;
            var __arg1 = @_direction == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)@_direction;
            var __ret = NStruct.DxfpointCreatePrmsMbCartPoint3DMbVector3D(__arg0, __arg1);
            SetNative(__ret);
            // The direction and then the point are linked and kept alive only after creation. This
            // keeps both wrappers reachable for the whole native call.
            AddLink(_direction);
            GC.KeepAlive(_direction);
            AddLink(_point);
            GC.KeepAlive(_point);
        }
        
        /// <summary>
        /// A null converter becomes IntPtr.Zero; how the native side handles it is not checked
        /// here.
        /// </summary>
        public bool Convert(global::Net.Dxfconverter @converter)
        {
            var __arg0 = @converter == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)@converter;
            var __ret = NStruct.DxfpointConvert(this.NPtr, __arg0);
            GC.KeepAlive(@converter);
            return __ret;
        }
        
        public void Scale(double factor)
        {
            NStruct.DxfpointScale(this.NPtr, factor);
        }
    }
}
