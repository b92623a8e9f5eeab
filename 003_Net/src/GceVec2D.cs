/*
 * Wraps a native gce_vec_2d object whose x and y components are doubles. The other geometry
 * wrappers return this type from their direction and normal getters, and take it as input to the
 * matching setters. Each component is read from or written to the native object on every call, so
 * the managed object holds only the handle. The public constructor creates and owns a new native
 * vector, while CreateByNative adopts a handle that already exists, using the link and ownership
 * flag given by the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    public unsafe class GceVec2D : NetBase
    {
        private GceVec2D(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        public static GceVec2D CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new GceVec2D(native, _link, owner);
        }
        
        protected override void RemoveNativePtr(IntPtr n) => NStruct.GceVec2DDestroy(n);
        
        public override bool HasDestroyImpl => true;
        
        public double GetX()
        {
            // Reads x from native memory on each call, with nothing cached.
            var __ret = NStruct.GceVec2DGetX((NPtr));
            return __ret;
        }
        
        public void SetX(double prm)
        {
            
            
            // The component is written exactly as given; any length or normalisation rule, such as
            // for a normal or a direction, is not applied here.
            NStruct.GceVec2DSetX((NPtr), prm);
        }
        
        public double GetY()
        {
            var __ret = NStruct.GceVec2DGetY((NPtr));
            return __ret;
        }
        
        public void SetY(double prm)
        {
            
            
            NStruct.GceVec2DSetY((NPtr), prm);
        }
        
        /// <summary>
        /// Creates a new native vector with no link and owns it.
        /// </summary>
        public GceVec2D() : this(NStruct.GceVec2DCreate(), null, true)
        {
        }
        /// <summary>
        /// These are Cdecl imports from capi. Each one except create takes the vector pointer self
        /// first.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <returns>
            /// <para>- C++ type: void</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_vec_2d__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void GceVec2DDestroy(global::System.IntPtr self);
            
            /// <returns>
            /// <para>- C++ type: double</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_vec_2d__get_x", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double GceVec2DGetX(global::System.IntPtr self);
            
            /// <returns>
            /// <para>- C++ type: void</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_vec_2d__set_x", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void GceVec2DSetX(global::System.IntPtr self, double prm);
            
            /// <returns>
            /// <para>- C++ type: double</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_vec_2d__get_y", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double GceVec2DGetY(global::System.IntPtr self);
            
            /// <returns>
            /// <para>- C++ type: void</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_vec_2d__set_y", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void GceVec2DSetY(global::System.IntPtr self, double prm);
            
            /// <returns>
            /// <para>- C++ type: gce_vec_2d</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_vec_2d__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr GceVec2DCreate();
        }
    }
}
