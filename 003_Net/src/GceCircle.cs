/*
 * Exposes the centre and radius of a native gce_circle object. The centre passes through GcePoint
 * wrappers: the getter wraps the handle returned by the library as a new owning wrapper linked to
 * this circle. The setter hands over the argument's pointer and keeps the argument alive during
 * the call. The radius is a plain double that crosses the boundary unchanged in both directions.
 * The public constructor creates and owns a new native circle, and CreateByNative wraps a handle
 * that already exists.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    public unsafe class GceCircle : NetBase
    {
        private GceCircle(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        public static GceCircle CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new GceCircle(native, _link, owner);
        }
        
        protected override void RemoveNativePtr(IntPtr n) => NStruct.GceCircleDestroy(n);
        
        public override bool HasDestroyImpl => true;
        
        /// <returns>
        /// <para>- C++ type: gce_point</para>
        /// </returns>
        public global::Net.GcePoint GetCentre()
        {
            var __ret = NStruct.GceCircleGetCentre((NPtr));
            // gce_point is returned by value on the C++ side, so the wrapper is created as owner
            // of the returned handle. Every call gives a new GcePoint object whose link is this
            // circle.
            return global::Net.GcePoint.CreateByNative(__ret, this, true);
        }
        
        /// <param name="prm">
        /// <para>- C++ type: gce_point</para>
        /// </param>
        public void SetCentre(global::Net.GcePoint prm)
        {
            // A null centre becomes IntPtr.Zero, and the native side decides what that means.
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)prm;
            NStruct.GceCircleSetCentre((NPtr), __arg0);
            // Holds prm reachable until GceCircleSetCentre returns, so the wrapper cannot be
            // collected while its pointer is in use.
            global::System.GC.KeepAlive(prm);
        }
        
        public double GetRadius()
        {
            // Reads the value straight from the native object on every call, with no managed-side
            // caching.
            var __ret = NStruct.GceCircleGetRadius((NPtr));
            return __ret;
        }
        
        public void SetRadius(double prm)
        {
            
            
            // The value goes to the library as is; any range rule, such as for zero or negative
            // radii, lives only in native code.
            NStruct.GceCircleSetRadius((NPtr), prm);
        }
        
        /// <summary>
        /// The new circle has no link and owns its native object.
        /// </summary>
        public GceCircle() : this(NStruct.GceCircleCreate(), null, true)
        {
        }
        /// <summary>
        /// All imports use the Cdecl convention and the exported names of the capi library. The
        /// double arguments and results are passed by value.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <returns>
            /// <para>- C++ type: void</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_circle__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void GceCircleDestroy(global::System.IntPtr self);
            
            /// <returns>
            /// <para>- C++ type: gce_point</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_circle__get_centre", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr GceCircleGetCentre(global::System.IntPtr self);
            
            /// <returns>
            /// <para>- C++ type: void</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_circle__set_centre", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void GceCircleSetCentre(global::System.IntPtr self, global::System.IntPtr prm);
            
            /// <returns>
            /// <para>- C++ type: double</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_circle__get_radius", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double GceCircleGetRadius(global::System.IntPtr self);
            
            /// <returns>
            /// <para>- C++ type: void</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_circle__set_radius", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void GceCircleSetRadius(global::System.IntPtr self, double prm);
            
            /// <returns>
            /// <para>- C++ type: gce_circle</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_circle__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr GceCircleCreate();
        }
    }
}
