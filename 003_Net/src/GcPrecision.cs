/*
 * Wraps a native gc_precision object from the capi library in the NetBase handle type, with no
 * members beyond creating and releasing it. The public constructor asks the library for a new
 * object and owns it, while CreateByNative wraps a handle that already exists, using the caller's
 * link and ownership flag.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    public unsafe class GcPrecision : NetBase
    {
        private GcPrecision(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        public static GcPrecision CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new GcPrecision(native, _link, owner);
        }
        
        /// <summary>
        /// Gives the base class its release step, which is a call to the library's destroy export
        /// for this type.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) => NStruct.GcPrecisionDestroy(n);
        
        public override bool HasDestroyImpl => true;
        
        /// <summary>
        /// Passes null as the link and true as owner, so the new wrapper is tied to no other
        /// object.
        /// </summary>
        public GcPrecision() : this(NStruct.GcPrecisionCreateImplicit(), null, true)
        {
        }
        private unsafe struct NStruct
        {
            /// <returns>
            /// <para>- C++ type: gc_precision</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gc_precision__create_implicit", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr GcPrecisionCreateImplicit();
            
            /// <returns>
            /// <para>- C++ type: void</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gc_precision__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void GcPrecisionDestroy(global::System.IntPtr self);
        }
    }
}
