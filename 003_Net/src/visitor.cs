/*
 * Wraps a native visitor object from the capi library, with no operations beyond its lifetime. The
 * public constructor creates and owns a fresh native object through the implicit constructor
 * export, CreateByNative wraps an existing pointer with a caller-chosen link and ownership, and
 * RemoveNativePtr destroys it.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    public class Visitor : NetBase
    {
        /// <summary>
        /// Private, so outside code uses the public constructor or CreateByNative.
        /// </summary>
        private Visitor(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Creates a new wrapper on each call; duplicate wrappers over the same pointer are not
        /// detected.
        /// </summary>
        public static Visitor CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new Visitor(native, _link, owner);
        }
        /// <summary>
        /// Destroys the native visitor through its export; HasDestroyImpl returns true next to it.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) {NStruct.VisitorDestroy(n);}
        public override bool HasDestroyImpl => true;
        

        // ==================================================================================== CONSTRUCTORS ====================================================================================
        public Visitor() : base(NStruct.VisitorCreateImplicit(), null, true)
        {
        }
        
        // ==================================================================================== NESTED STRUCT ====================================================================================
        private struct NStruct
        {
            // ==================================================================================== CONSTRUCTORS ====================================================================================
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="visitor__create_implicit")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr VisitorCreateImplicit();
            
            // ==================================================================================== DESTROY ====================================================================================
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="visitor__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void VisitorDestroy(IntPtr __instance);
        }
    }

}
