/*
 * Exposes a native gce_line object through a point P and a vector Norm, both wrapped as managed
 * handle objects. The getters call the capi export and wrap the returned handle in a new wrapper
 * that owns it and is linked to this line. The setters convert the argument to a raw pointer, with
 * null sent as zero, pass it to the export, and then keep the argument reachable until the call is
 * over. The public constructor creates and owns a new native line, while CreateByNative wraps a
 * handle that already exists.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    public unsafe class GceLine : NetBase
    {
        private GceLine(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        public static GceLine CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new GceLine(native, _link, owner);
        }
        
        protected override void RemoveNativePtr(IntPtr n) => NStruct.GceLineDestroy(n);
        
        public override bool HasDestroyImpl => true;
        
        /// <returns>
        /// <para>- C++ type: gce_point</para>
        /// </returns>
        public global::Net.GcePoint GetP()
        {
            var __ret = NStruct.GceLineGetP((NPtr));
            // gce_point comes back by value, so the wrapper owns the handle. Each call creates a
            // new GcePoint whose link is this line.
            return global::Net.GcePoint.CreateByNative(__ret, this, true);
        }
        
        /// <param name="prm">
        /// <para>- C++ type: gce_point</para>
        /// </param>
        public void SetP(global::Net.GcePoint prm)
        {
            // Null is forwarded as IntPtr.Zero; the native export decides whether that is allowed.
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)prm;
            NStruct.GceLineSetP((NPtr), __arg0);
            // GC.KeepAlive keeps prm alive until after GceLineSetP, so collection cannot free its
            // native pointer in the middle of the call.
            global::System.GC.KeepAlive(prm);
        }
        
        /// <returns>
        /// <para>- C++ type: gce_vec_2d</para>
        /// </returns>
        public global::Net.GceVec2D GetNorm()
        {
            var __ret = NStruct.GceLineGetNorm((NPtr));
            // Follows the GetP pattern for the gce_vec_2d Norm: the result is an owning wrapper
            // linked to this line.
            return global::Net.GceVec2D.CreateByNative(__ret, this, true);
        }
        
        /// <param name="prm">
        /// <para>- C++ type: gce_vec_2d</para>
        /// </param>
        public void SetNorm(global::Net.GceVec2D prm)
        {
            // A null vector maps to IntPtr.Zero, and any other vector maps to its native pointer.
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)prm;
            NStruct.GceLineSetNorm((NPtr), __arg0);
            // Keeps the vector wrapper reachable until the native setter returns.
            global::System.GC.KeepAlive(prm);
        }
        
        /// <summary>
        /// Creates a new native line with no link and takes ownership of it.
        /// </summary>
        public GceLine() : this(NStruct.GceLineCreate(), null, true)
        {
        }
        /// <summary>
        /// These are Cdecl imports from capi, and each takes the line pointer self first, except
        /// create. No value is checked for zero on the managed side before it is used.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <returns>
            /// <para>- C++ type: void</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_line__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void GceLineDestroy(global::System.IntPtr self);
            
            /// <returns>
            /// <para>- C++ type: gce_point</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_line__get_p", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr GceLineGetP(global::System.IntPtr self);
            
            /// <returns>
            /// <para>- C++ type: void</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_line__set_p", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void GceLineSetP(global::System.IntPtr self, global::System.IntPtr prm);
            
            /// <returns>
            /// <para>- C++ type: gce_vec_2d</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_line__get_norm", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr GceLineGetNorm(global::System.IntPtr self);
            
            /// <returns>
            /// <para>- C++ type: void</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_line__set_norm", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void GceLineSetNorm(global::System.IntPtr self, global::System.IntPtr prm);
            
            /// <returns>
            /// <para>- C++ type: gce_line</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_line__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr GceLineCreate();
        }
    }
}
