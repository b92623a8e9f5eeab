/*
 * Wraps a native scoped exception-mode object created from a single boolean. Apart from
 * construction, adopting a pointer through CreateByNative and destruction through RemoveNativePtr,
 * it exposes no members, so whatever it does happens inside the native create and destroy calls.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    public class ScopedExceptionMode : NetBase
    {
        /// <summary>
        /// Private; an existing pointer is wrapped only through CreateByNative.
        /// </summary>
        private ScopedExceptionMode(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Wraps an existing pointer with a caller-chosen link and ownership; with owner false the
        /// managed wrapper is not marked as the pointer's owner.
        /// </summary>
        public static ScopedExceptionMode CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new ScopedExceptionMode(native, _link, owner);
        }
        /// <summary>
        /// Calls the native destroy export; any effect the native object has when it goes away
        /// happens when this override runs.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) {NStruct.ScopedExceptionModeDestroy(n);}
        public override bool HasDestroyImpl => true;

        // ==================================================================================== CONSTRUCTORS ====================================================================================
        public ScopedExceptionMode(bool mode) : base(NStruct.ScopedExceptionModeCreate(mode), null, true)
        {
        }
        
        // ==================================================================================== NESTED STRUCT ====================================================================================
        private struct NStruct
        {
            
            // ==================================================================================== DESTROY ====================================================================================
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="scoped_exception_mode__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ScopedExceptionModeDestroy(IntPtr __instance);
            
            // ==================================================================================== CONSTRUCTORS ====================================================================================
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="scoped_exception_mode__create")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ScopedExceptionModeCreate(bool mode);
        }
    }
}
