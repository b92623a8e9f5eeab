/*
 * Static gateway to the capi library's math-module enabling functions. EnableMathModules and
 * DisableMathModules act on the modules, VerifyLicenseKey hands a name, a key and a public key to
 * native code and returns its boolean verdict, each Is...Enable method queries one module, and
 * FreeMathModulesChecker calls a separate release export. No state is kept in managed code and
 * every call goes straight to one export, so any effect of call order lives in the native library.
 * The class holds no native handle and does not derive from NetBase.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class tool_enabler_c
    {
        /// <summary>
        /// Lengths are passed separately from the strings and are neither computed nor checked
        /// here, so the caller supplies values matching what the native side expects; the method
        /// returns nothing.
        /// </summary>
        public static void EnableMathModules(string name, int nameLength, string key, int keyLength)
        {
            NStruct.ToolEnablerEnableMathModules(name, nameLength, key, keyLength);
        }

        /// <summary>
        /// Takes no arguments, so it acts on whatever state the native library currently holds.
        /// </summary>
        public static void DisableMathModules()
        {
            NStruct.ToolEnablerDisableMathModules();
        }

        /// <summary>
        /// Three strings and no lengths, each marshalled as UTF-8; the native boolean comes back
        /// unchanged.
        /// </summary>
        public static bool VerifyLicenseKey(string name, string key, string pub_key)
        {
            var __ret = NStruct.ToolEnablerVerifyLicenseKey(name, key, pub_key);
            return __ret;
        }

        /// <summary>
        /// Each Is...Enable method reads one module flag from native code and keeps no copy, so it
        /// reflects native state at the moment of the call.
        /// </summary>
        public static bool IsMathModelerEnable()
        {
            var __ret = NStruct.ToolEnablerIsMathModelerEnable();
            return __ret;
        }

        public static bool IsMathConverterEnable()
        {
            var __ret = NStruct.ToolEnablerIsMathConverterEnable();
            return __ret;
        }

        public static bool IsMathSolverEnable()
        {
            var __ret = NStruct.ToolEnablerIsMathSolverEnable();
            return __ret;
        }

        public static bool IsMathVisionEnable()
        {
            var __ret = NStruct.ToolEnablerIsMathVisionEnable();
            return __ret;
        }

        public static bool IsMathBShaperEnable()
        {
            var __ret = NStruct.ToolEnablerIsMathBshaperEnable();
            return __ret;
        }

        public static bool IsMathCollisionEnable()
        {
            var __ret = NStruct.ToolEnablerIsMathCollisionEnable();
            return __ret;
        }

        public static bool IsMathFairCurveEnable()
        {
            var __ret = NStruct.ToolEnablerIsMathFairCurveEnable();
            return __ret;
        }

        /// <summary>
        /// Calls the native release export for the module checker; the managed side tracks nothing,
        /// so how later Is...Enable calls behave depends on the library.
        /// </summary>
        public static void FreeMathModulesChecker()
        {
            NStruct.ToolEnablerFreeMathModulesChecker();
        }

        /// <summary>
        /// Instances carry nothing; every member is static.
        /// </summary>
        public tool_enabler_c()
        {
        }

        // Internal calls
        private struct NStruct
        {
            /// <summary>
            /// Strings go through the CppSharp UTF8Marshaller, which hands native code UTF-8 text;
            /// the int lengths travel as separate 32-bit arguments.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "tool_enabler_enable_math_modules")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ToolEnablerEnableMathModules(
                [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(global::CppSharp.Runtime.UTF8Marshaller))] string name, int nameLength,
                [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(global::CppSharp.Runtime.UTF8Marshaller))] string key, int keyLength);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "tool_enabler_disable_math_modules")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ToolEnablerDisableMathModules();

            /// <summary>
            /// All three strings use the same UTF-8 marshaller, and the return is a one-byte native
            /// bool.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "tool_enabler_verify_license_key")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ToolEnablerVerifyLicenseKey(
                [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(global::CppSharp.Runtime.UTF8Marshaller))] string name,
                [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(global::CppSharp.Runtime.UTF8Marshaller))] string key,
                [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(global::CppSharp.Runtime.UTF8Marshaller))] string pub_key);

            /// <summary>
            /// The query imports share one shape: no arguments and a one-byte bool return marked
            /// UnmanagedType.I1.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "tool_enabler_is_math_modeler_enable")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ToolEnablerIsMathModelerEnable();

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "tool_enabler_is_math_converter_enable")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ToolEnablerIsMathConverterEnable();

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "tool_enabler_is_math_solver_enable")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ToolEnablerIsMathSolverEnable();

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "tool_enabler_is_math_vision_enable")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ToolEnablerIsMathVisionEnable();

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "tool_enabler_is_math_bshaper_enable")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ToolEnablerIsMathBshaperEnable();

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "tool_enabler_is_math_collision_enable")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ToolEnablerIsMathCollisionEnable();

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "tool_enabler_is_math_fair_curve_enable")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ToolEnablerIsMathFairCurveEnable();

            /// <summary>
            /// No arguments and no return value, like the disable export.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "tool_enabler_free_math_modules_checker")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ToolEnablerFreeMathModulesChecker();
        }        
    }
}
