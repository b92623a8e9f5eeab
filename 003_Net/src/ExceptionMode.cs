/*
 * Wraps a native exception-mode object from the capi library and exposes two static native calls
 * that set and query a flag. Instances exist only to hold a native handle, either made by the
 * implicit native constructor or adopted through CreateByNative. The static Enable and IsEnabled
 * calls use no instance and keep no managed copy of the flag.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    public class ExceptionMode : NetBase
    {
        /// <summary>
        /// Private, so wrapping an existing native pointer goes through CreateByNative; link and
        /// owner are handed to NetBase unchanged.
        /// </summary>
        private ExceptionMode(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        public static ExceptionMode CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new ExceptionMode(native, _link, owner);
        }
        /// <summary>
        /// Forwards the pointer to the library's destroy export; the override is protected, so only
        /// NetBase or a subclass can invoke it.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) {NStruct.ExceptionModeDestroy(n);}
        public override bool HasDestroyImpl => true;

        // ==================================================================================== CONSTRUCTORS ====================================================================================
        public ExceptionMode() : base(NStruct.ExceptionModeCreateImplicit(), null, true)
        {
        }
        
        /// <summary>
        /// Passes the flag straight to native code and returns the native result unchanged; nothing
        /// is cached on the managed side, so IsEnabled has to ask the library again.
        /// </summary>
        public static bool Enable(bool enabled)
        {
            var __ret = NStruct.ExceptionModeEnable(enabled);
            return __ret;
        }
        
        public static bool IsEnabled()
        {
            var __ret = NStruct.ExceptionModeIsEnabled();
            return __ret;
        }        
        
        // ==================================================================================== NESTED STRUCT ====================================================================================
        private struct NStruct
        {
            // ==================================================================================== CONSTRUCTORS ====================================================================================
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="exception_mode__create_implicit")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ExceptionModeCreateImplicit();
            
            // ==================================================================================== DESTROY ====================================================================================
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="exception_mode__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ExceptionModeDestroy(IntPtr __instance);
            
            /// <summary>
            /// The return is marshalled as a single byte (UnmanagedType.I1), matching a one-byte
            /// native bool rather than the four-byte default used for bool returns.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="exception_mode_enable")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ExceptionModeEnable(bool enabled);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="exception_mode_is_enabled")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ExceptionModeIsEnabled();
        }
    }
}
