/*
 * Exposes the origin point and direction vector of a native gce_axis object as GcePoint and
 * GceVec2D wrappers. Each getter calls a capi export and wraps the returned handle in a new owning
 * wrapper linked to this axis. Each setter turns its wrapper argument into a raw pointer, passes
 * it to the matching export, and keeps the argument alive until that call has returned. Every
 * accessor goes through NPtr, so the axis must hold a live native handle before any of them is
 * called.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    public unsafe class GceAxis : NetBase
    {
        private GceAxis(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        public static GceAxis CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new GceAxis(native, _link, owner);
        }
        
        protected override void RemoveNativePtr(IntPtr n) => NStruct.GceAxisDestroy(n);
        
        public override bool HasDestroyImpl => true;
        
        /// <returns>
        /// <para>- C++ type: gce_point</para>
        /// </returns>
        public global::Net.GcePoint GetOrigin()
        {
            var __ret = NStruct.GceAxisGetOrigin((NPtr));
            // The C++ return type is gce_point by value, not a pointer, and the wrapper is built
            // with owner true, so it takes ownership of the returned handle. Each call builds a
            // new wrapper object, with this axis passed as its link.
            return global::Net.GcePoint.CreateByNative(__ret, this, true);
        }
        
        /// <param name="prm">
        /// <para>- C++ type: gce_point</para>
        /// </param>
        public void SetOrigin(global::Net.GcePoint prm)
        {
            // A null argument is not rejected here; it is sent to native code as IntPtr.Zero. Any
            // other argument is converted to its native pointer through the IntPtr conversion on
            // the wrapper.
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)prm;
            NStruct.GceAxisSetOrigin((NPtr), __arg0);
            // GC.KeepAlive keeps prm reachable until the native call has finished. Without it the
            // collector could reclaim the wrapper while native code may still be reading its
            // pointer.
            global::System.GC.KeepAlive(prm);
        }
        
        /// <returns>
        /// <para>- C++ type: gce_vec_2d</para>
        /// </returns>
        public global::Net.GceVec2D GetDir()
        {
            var __ret = NStruct.GceAxisGetDir((NPtr));
            // This follows the same ownership pattern as GetOrigin: the wrapper owns the handle
            // that the library returns and is linked to this axis.
            return global::Net.GceVec2D.CreateByNative(__ret, this, true);
        }
        
        /// <param name="prm">
        /// <para>- C++ type: gce_vec_2d</para>
        /// </param>
        public void SetDir(global::Net.GceVec2D prm)
        {
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)prm;
            NStruct.GceAxisSetDir((NPtr), __arg0);
            global::System.GC.KeepAlive(prm);
        }
        
        /// <summary>
        /// Creates a fresh native axis through gce_axis__create and owns it, with no link object.
        /// </summary>
        public GceAxis() : this(NStruct.GceAxisCreate(), null, true)
        {
        }
        /// <summary>
        /// Every export here uses Cdecl to match the library's C functions. Each one takes the
        /// object pointer self as its first argument, except create, which takes no arguments.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <returns>
            /// <para>- C++ type: void</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_axis__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void GceAxisDestroy(global::System.IntPtr self);
            
            /// <returns>
            /// <para>- C++ type: gce_point</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_axis__get_origin", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr GceAxisGetOrigin(global::System.IntPtr self);
            
            /// <returns>
            /// <para>- C++ type: void</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_axis__set_origin", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void GceAxisSetOrigin(global::System.IntPtr self, global::System.IntPtr prm);
            
            /// <returns>
            /// <para>- C++ type: gce_vec_2d</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_axis__get_dir", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr GceAxisGetDir(global::System.IntPtr self);
            
            /// <returns>
            /// <para>- C++ type: void</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_axis__set_dir", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void GceAxisSetDir(global::System.IntPtr self, global::System.IntPtr prm);
            
            /// <returns>
            /// <para>- C++ type: gce_axis</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_axis__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr GceAxisCreate();
        }
    }
}
