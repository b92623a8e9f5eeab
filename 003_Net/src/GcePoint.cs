/*
 * Holds two wrappers over native capi objects. GcePoint has x and y coordinates stored as doubles.
 * GcePointDof has an integer dof value and a gce_vec_2d direction. Both classes follow the same
 * pattern: the public constructor creates a native object and owns it, CreateByNative adopts a
 * handle that already exists, and RemoveNativePtr routes release to the type's destroy export.
 * Plain values are read and written straight through to native memory, while the direction passes
 * through GceVec2D wrappers with the same ownership and keep-alive handling that the other
 * geometry wrappers use.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    public unsafe class GcePoint : NetBase
    {
        private GcePoint(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        public static GcePoint CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new GcePoint(native, _link, owner);
        }
        
        protected override void RemoveNativePtr(IntPtr n) => NStruct.GcePointDestroy(n);
        
        public override bool HasDestroyImpl => true;
        
        public double GetX()
        {
            // Every read goes to the native object, so changes made on the native side are seen at
            // once.
            var __ret = NStruct.GcePointGetX((NPtr));
            return __ret;
        }
        
        public void SetX(double prm)
        {
            
            
            // The double is passed unchanged, and no NaN or range check is done here.
            NStruct.GcePointSetX((NPtr), prm);
        }
        
        public double GetY()
        {
            var __ret = NStruct.GcePointGetY((NPtr));
            return __ret;
        }
        
        public void SetY(double prm)
        {
            
            
            NStruct.GcePointSetY((NPtr), prm);
        }
        
        /// <summary>
        /// Creates a new native point and owns it; it has no link.
        /// </summary>
        public GcePoint() : this(NStruct.GcePointCreate(), null, true)
        {
        }
        /// <summary>
        /// These are Cdecl imports whose names begin with gce_point__. Each takes the point pointer
        /// self first, apart from create.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <returns>
            /// <para>- C++ type: void</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_point__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void GcePointDestroy(global::System.IntPtr self);
            
            /// <returns>
            /// <para>- C++ type: double</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_point__get_x", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double GcePointGetX(global::System.IntPtr self);
            
            /// <returns>
            /// <para>- C++ type: void</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_point__set_x", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void GcePointSetX(global::System.IntPtr self, double prm);
            
            /// <returns>
            /// <para>- C++ type: double</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_point__get_y", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double GcePointGetY(global::System.IntPtr self);
            
            /// <returns>
            /// <para>- C++ type: void</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_point__set_y", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void GcePointSetY(global::System.IntPtr self, double prm);
            
            /// <returns>
            /// <para>- C++ type: gce_point</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_point__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr GcePointCreate();
        }
    }
    /// <summary>
    /// This class wraps the C++ gce_point_dof type. Its export names use the gce_point__dof__
    /// prefix rather than a prefix formed from the class name.
    /// </summary>
    public unsafe class GcePointDof : NetBase
    {
        private GcePointDof(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        public static GcePointDof CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new GcePointDof(native, _link, owner);
        }
        
        protected override void RemoveNativePtr(IntPtr n) => NStruct.GcePointDofDestroy(n);
        
        public override bool HasDestroyImpl => true;
        
        public long GetDof()
        {
            // The C++ type of this value is long, and it is marshalled here as a 64-bit C# long.
            var __ret = NStruct.GcePointDofGetDof((NPtr));
            return __ret;
        }
        
        /// <param name="prm">
        /// <para>- C++ type: long</para>
        /// </param>
        public void SetDof(long prm)
        {
            
            
            // The value is forwarded as is. Whatever values native code accepts for dof, the
            // managed side does not restrict them.
            NStruct.GcePointDofSetDof((NPtr), prm);
        }
        
        /// <returns>
        /// <para>- C++ type: gce_vec_2d</para>
        /// </returns>
        public global::Net.GceVec2D GetDir()
        {
            var __ret = NStruct.GcePointDofGetDir((NPtr));
            // The direction is returned as an owning GceVec2D that is linked to this object. Each
            // call builds a new wrapper.
            return global::Net.GceVec2D.CreateByNative(__ret, this, true);
        }
        
        /// <param name="prm">
        /// <para>- C++ type: gce_vec_2d</para>
        /// </param>
        public void SetDir(global::Net.GceVec2D prm)
        {
            // A null direction is sent as IntPtr.Zero; otherwise the wrapper's native pointer is
            // sent.
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)prm;
            NStruct.GcePointDofSetDir((NPtr), __arg0);
            // Keeps prm reachable until GcePointDofSetDir returns, so its pointer stays valid for
            // the length of the native call.
            global::System.GC.KeepAlive(prm);
        }
        
        /// <summary>
        /// Creates and owns a new native gce_point_dof object, with no link.
        /// </summary>
        public GcePointDof() : this(NStruct.GcePointDofCreate(), null, true)
        {
        }
        /// <summary>
        /// Each entry point here carries the gce_point__dof__ prefix and uses Cdecl, like the
        /// exports in the point class.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <returns>
            /// <para>- C++ type: void</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_point__dof__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void GcePointDofDestroy(global::System.IntPtr self);
            
            /// <returns>
            /// <para>- C++ type: long</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_point__dof__get_dof", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern long GcePointDofGetDof(global::System.IntPtr self);
            
            /// <returns>
            /// <para>- C++ type: void</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_point__dof__set_dof", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void GcePointDofSetDof(global::System.IntPtr self, long prm);
            
            /// <returns>
            /// <para>- C++ type: gce_vec_2d</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_point__dof__get_dir", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr GcePointDofGetDir(global::System.IntPtr self);
            
            /// <returns>
            /// <para>- C++ type: void</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_point__dof__set_dir", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void GcePointDofSetDir(global::System.IntPtr self, global::System.IntPtr prm);
            
            /// <returns>
            /// <para>- C++ type: gce_point_dof</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_point__dof__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr GcePointDofCreate();
        }
    }
}
