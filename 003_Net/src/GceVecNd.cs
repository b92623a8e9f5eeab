/*
 * Wraps a native gce_vec_nd object, and the only thing it exposes is a size. The size is a C++
 * size_t, carried here as a ulong in both directions. The public constructor creates and owns a
 * new native object, while CreateByNative wraps a handle that already exists. Release goes through
 * the type's destroy export.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    public unsafe class GceVecNd : NetBase
    {
        private GceVecNd(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        public static GceVecNd CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new GceVecNd(native, _link, owner);
        }
        
        protected override void RemoveNativePtr(IntPtr n) => NStruct.GceVecNdDestroy(n);
        
        public override bool HasDestroyImpl => true;
        
        public ulong GetSize()
        {
            // The size is read from the native object on each call, so it reflects any change made
            // natively.
            var __ret = NStruct.GceVecNdGetSize((NPtr));
            return __ret;
        }
        
        public void SetSize(ulong prm)
        {
            
            
            // The new size is passed unchanged. What happens to stored data when the size changes,
            // and whether zero is accepted, is decided in native code.
            NStruct.GceVecNdSetSize((NPtr), prm);
        }
        
        /// <summary>
        /// Creates a new native object and takes ownership of it, with no link.
        /// </summary>
        public GceVecNd() : this(NStruct.GceVecNdCreate(), null, true)
        {
        }
        /// <summary>
        /// These are Cdecl imports; size_t is declared as ulong in both the getter and the setter.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <returns>
            /// <para>- C++ type: void</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_vec_nd__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void GceVecNdDestroy(global::System.IntPtr self);
            
            /// <returns>
            /// <para>- C++ type: size_t</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_vec_nd__get_size", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern ulong GceVecNdGetSize(global::System.IntPtr self);
            
            /// <returns>
            /// <para>- C++ type: void</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_vec_nd__set_size", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void GceVecNdSetSize(global::System.IntPtr self, ulong prm);
            
            /// <returns>
            /// <para>- C++ type: gce_vec_nd</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_vec_nd__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr GceVecNdCreate();
        }
    }
}
