/*
 * Exposes a native gce_ellipse object through four properties: a centre point, a direction vector
 * and two double values. The point and vector cross the boundary as wrappers. Their getters wrap
 * the returned handle as a new owning object linked to this ellipse. Their setters pass the
 * argument's raw pointer, or zero for null, and keep the argument alive until the call ends. The
 * two doubles are read and written directly, with no managed copy kept. The public constructor
 * creates and owns a new native ellipse, while CreateByNative adopts a handle that already exists,
 * using the ownership flag given by the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    public unsafe class GceEllipse : NetBase
    {
        private GceEllipse(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        public static GceEllipse CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new GceEllipse(native, _link, owner);
        }
        
        protected override void RemoveNativePtr(IntPtr n) => NStruct.GceEllipseDestroy(n);
        
        public override bool HasDestroyImpl => true;
        
        /// <returns>
        /// <para>- C++ type: gce_point</para>
        /// </returns>
        public global::Net.GcePoint GetCentre()
        {
            var __ret = NStruct.GceEllipseGetCentre((NPtr));
            // Because gce_point is returned by value, the new GcePoint wrapper is marked as owner.
            // A fresh wrapper is built on each call, linked to this ellipse.
            return global::Net.GcePoint.CreateByNative(__ret, this, true);
        }
        
        /// <param name="prm">
        /// <para>- C++ type: gce_point</para>
        /// </param>
        public void SetCentre(global::Net.GcePoint prm)
        {
            // Null is not checked beyond this mapping: it is sent to the library as IntPtr.Zero.
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)prm;
            NStruct.GceEllipseSetCentre((NPtr), __arg0);
            // The argument stays reachable until GceEllipseSetCentre has returned, so its native
            // pointer cannot be released by collection during the call.
            global::System.GC.KeepAlive(prm);
        }
        
        /// <returns>
        /// <para>- C++ type: gce_vec_2d</para>
        /// </returns>
        public global::Net.GceVec2D GetDirect()
        {
            var __ret = NStruct.GceEllipseGetDirect((NPtr));
            // Uses the same pattern as GetCentre, but for the gce_vec_2d direction: the wrapper
            // owns the returned handle and links to this ellipse.
            return global::Net.GceVec2D.CreateByNative(__ret, this, true);
        }
        
        /// <param name="prm">
        /// <para>- C++ type: gce_vec_2d</para>
        /// </param>
        public void SetDirect(global::Net.GceVec2D prm)
        {
            // A null direction becomes IntPtr.Zero; otherwise the wrapper's IntPtr conversion
            // supplies its native pointer.
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)prm;
            NStruct.GceEllipseSetDirect((NPtr), __arg0);
            // Keeps the direction wrapper alive until the native setter is done with its pointer.
            global::System.GC.KeepAlive(prm);
        }
        
        public double GetMajorr()
        {
            // Reads Majorr fresh from the native object on every call.
            var __ret = NStruct.GceEllipseGetMajorr((NPtr));
            return __ret;
        }
        
        public void SetMajorr(double prm)
        {
            
            
            // The value is stored as given. Any relation between Majorr and Minorr, for example
            // which one is larger, is not enforced on the managed side.
            NStruct.GceEllipseSetMajorr((NPtr), prm);
        }
        
        public double GetMinorr()
        {
            // Reads Minorr directly from native memory; there is no managed copy to keep in sync.
            var __ret = NStruct.GceEllipseGetMinorr((NPtr));
            return __ret;
        }
        
        public void SetMinorr(double prm)
        {
            
            
            // Passed through unchanged, just like SetMajorr.
            NStruct.GceEllipseSetMinorr((NPtr), prm);
        }
        
        /// <summary>
        /// Builds a new native ellipse and owns it; it has no link object.
        /// </summary>
        public GceEllipse() : this(NStruct.GceEllipseCreate(), null, true)
        {
        }
        /// <summary>
        /// All these imports are Cdecl calls into capi. Each one takes the ellipse pointer self
        /// first, apart from create, which takes no arguments.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <returns>
            /// <para>- C++ type: void</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_ellipse__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void GceEllipseDestroy(global::System.IntPtr self);
            
            /// <returns>
            /// <para>- C++ type: gce_point</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_ellipse__get_centre", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr GceEllipseGetCentre(global::System.IntPtr self);
            
            /// <returns>
            /// <para>- C++ type: void</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_ellipse__set_centre", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void GceEllipseSetCentre(global::System.IntPtr self, global::System.IntPtr prm);
            
            /// <returns>
            /// <para>- C++ type: gce_vec_2d</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_ellipse__get_direct", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr GceEllipseGetDirect(global::System.IntPtr self);
            
            /// <returns>
            /// <para>- C++ type: void</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_ellipse__set_direct", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void GceEllipseSetDirect(global::System.IntPtr self, global::System.IntPtr prm);
            
            /// <returns>
            /// <para>- C++ type: double</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_ellipse__get_majorr", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double GceEllipseGetMajorr(global::System.IntPtr self);
            
            /// <returns>
            /// <para>- C++ type: void</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_ellipse__set_majorr", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void GceEllipseSetMajorr(global::System.IntPtr self, double prm);
            
            /// <returns>
            /// <para>- C++ type: double</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_ellipse__get_minorr", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double GceEllipseGetMinorr(global::System.IntPtr self);
            
            /// <returns>
            /// <para>- C++ type: void</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_ellipse__set_minorr", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void GceEllipseSetMinorr(global::System.IntPtr self, double prm);
            
            /// <returns>
            /// <para>- C++ type: gce_ellipse</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_ellipse__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr GceEllipseCreate();
        }
    }
}
