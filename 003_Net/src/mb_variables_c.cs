/*
 * Wraps exports of the native library named capi as .NET calls: a helper that turns a path into a
 * string, a Math class whose static members read and set native options, and three wrappers around
 * native variable objects. Each class keeps its DllImport declarations in a private nested NStruct
 * and passes arguments on unchanged, except strings, which go through CppSharp's UTF-8
 * marshalling. Wrappers of native objects derive from NetBase and give it a pointer, an optional
 * link and an ownership flag. They are built either by a public constructor that calls a native
 * create export and claims ownership, or by CreateByNative around an existing pointer.
 * RemoveNativePtr hands the pointer to the matching destroy export.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    public unsafe class mb_variables_c
    {
        /// <summary>
        /// Takes a managed path and returns the string the native export produces from it, with one
        /// native call and one decode.
        /// </summary>
        public static string C3DFileNameOnly(string path)
        {
            // The UTF8Marshaller named on the extern parameter encodes the path as UTF-8 before
            // the call, so non-ASCII paths reach the native side as multi-byte sequences.
            var __ret = NStruct.MbVariablesC3DfileNameOnly(path);
            // The returned pointer is read as UTF-8 by MarshalUtil.GetString; this method does not
            // free or keep the native buffer.
            return CppSharp.Runtime.MarshalUtil.GetString(System.Text.Encoding.UTF8, __ret);
        }
        /// <summary>
        /// Holds only the extern declaration for this class; the public static method above is the
        /// single caller shown.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Cdecl must match the export's calling convention or the stack is left unbalanced on
            /// x86. SuppressUnmanagedCodeSecurity skips the per-call security stack walk, and every
            /// import in this document uses the same pair.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_variables_c3dfile_name_only", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbVariablesC3DfileNameOnly([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CppSharp.Runtime.UTF8Marshaller))] string path);
        }
    }
    /// <summary>
    /// Combines a disposable native object, made by the parameterless constructor, with static
    /// members that need no instance and go straight to native exports.
    /// </summary>
    public unsafe class Math : NetBase
    {
        /// <summary>
        /// Private, so outside code gets wrappers only through the public constructor or
        /// CreateByNative.
        /// </summary>
        private Math(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Wraps a pointer that already exists; owner tells NetBase whether this wrapper counts as
        /// the owner of the native object, and _link is passed to the base unchanged.
        /// </summary>
        public static Math CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new Math(native, _link, owner);
        }
        /// <summary>
        /// Sends the pointer to math__destroy. Calling it twice with the same pointer would destroy
        /// the native object twice.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MathDestroy(n);
        }
        /// <summary>
        /// Reports true, matching the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// Creates the native object first, then passes it to the base with no link and ownership
        /// set to true.
        /// </summary>
        public Math() : base(NStruct.MathCreateImplicit(), null, true)
        {
        }
        /// <summary>
        /// Static and without a pointer argument, so no Math instance has to exist before it is
        /// called.
        /// </summary>
        public static void SetDefaultValues()
        {
            NStruct.MathSetDefaultValues();
        }
        /// <summary>
        /// index and value pass through with no range check here, so only the native side decides
        /// which indices it accepts.
        /// </summary>
        public static void SetUserValue(int index, double value)
        {
            NStruct.MathSetUserValue(index, value);
        }
        public static VersionContainer DefaultVersion()
        {
            // The native call returns a pointer to a version object rather than a value.
            var __ret = NStruct.MathDefaultVersion();
            // The new VersionContainer is marked as owner with no link, so the caller takes over
            // the lifetime of the returned native object.
            return VersionContainer.CreateByNative(__ret, null, true);
        }
        /// <summary>
        /// The unsigned 32-bit result is returned as it is, with no conversion.
        /// </summary>
        public static uint DefaultMathVersion()
        {
            var __ret = NStruct.MathDefaultMathVersion();
            return __ret;
        }
        /// <summary>
        /// NamesComplete, SupressCreators and Multithreaded each read through one export and write
        /// through a separate setter export; this wrapper keeps no cached copy.
        /// </summary>
        public static bool NamesComplete()
        {
            var __ret = NStruct.MathNamesComplete();
            return __ret;
        }
        public static void SetNamesComplete(bool b)
        {
            NStruct.MathSetNamesComplete(b);
        }
        public static bool SupressCreators()
        {
            var __ret = NStruct.MathSupressCreators();
            return __ret;
        }
        public static void SetSupressCreators(bool b)
        {
            NStruct.MathSetSupressCreators(b);
        }
        public static bool Multithreaded()
        {
            var __ret = NStruct.MathMultithreaded();
            return __ret;
        }
        public static void SetMultithreaded(bool b)
        {
            NStruct.MathSetMultithreaded(b);
        }
        /// <summary>
        /// The enum crosses the boundary as its underlying integer, so a value the native side
        /// returns that has no named member still arrives as a plain number.
        /// </summary>
        public static Net.MbeMultithreadedMode MultithreadedMode()
        {
            var __ret = NStruct.MathMultithreadedMode();
            return __ret;
        }
        /// <summary>
        /// Asks the native side about the given mode without changing it; the mode-setting call is
        /// SetMultithreadedMode below.
        /// </summary>
        public static bool CheckMultithreadedMode(Net.MbeMultithreadedMode prm_0)
        {
            var __ret = NStruct.MathCheckMultithreadedMode(prm_0);
            return __ret;
        }
        public static void SetMultithreadedMode(Net.MbeMultithreadedMode prm_0)
        {
            NStruct.MathSetMultithreadedMode(prm_0);
        }
        /// <summary>
        /// Returns the assert-notify value by the declared type of the extern, with no wrapper
        /// object built around it.
        /// </summary>
        public static C3DEAssertViolationNotify CheckAssertNotify()
        {
            var __ret = NStruct.MathCheckAssertNotify();
            return __ret;
        }
        /// <summary>
        /// Passes the notify value straight to the native setter.
        /// </summary>
        public static void SetAssertNotify(C3DEAssertViolationNotify prm_0)
        {
            NStruct.MathSetAssertNotify(prm_0);
        }
        private struct NStruct
        {
            /// <summary>
            /// Takes no arguments and returns the new native object that the public Math
            /// constructor hands to NetBase.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "math__create_implicit", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MathCreateImplicit();
            /// <summary>
            /// self must be a pointer that came from a create export or from CreateByNative.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "math__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MathDestroy(global::System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "math_set_default_values", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MathSetDefaultValues();
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "math_set_user_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MathSetUserValue(int index, double value);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "math_default_version", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MathDefaultVersion();
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "math_default_math_version", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern uint MathDefaultMathVersion();
            /// <summary>
            /// MarshalAs I1 reads the return as one byte, so any non-zero byte gives true; the
            /// default four-byte bool would also read three bytes the native function did not set.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "math_names_complete", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MathNamesComplete();
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "math_set_names_complete", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MathSetNamesComplete(bool b);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "math_supress_creators", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MathSupressCreators();
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "math_set_supress_creators", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MathSetSupressCreators(bool b);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "math_multithreaded", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MathMultithreaded();
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "math_set_multithreaded", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MathSetMultithreaded(bool b);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "math_multithreaded_mode", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeMultithreadedMode MathMultithreadedMode();
            /// <summary>
            /// Like the other bool-returning exports here, it marks its return as I1 for the same
            /// one-byte reading.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "math_check_multithreaded_mode", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MathCheckMultithreadedMode(Net.MbeMultithreadedMode prm_0);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "math_set_multithreaded_mode", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MathSetMultithreadedMode(Net.MbeMultithreadedMode prm_0);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "math_check_assert_notify", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern C3DEAssertViolationNotify MathCheckAssertNotify();
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "math_set_assert_notify", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MathSetAssertNotify(C3DEAssertViolationNotify prm_0);
        }
    }
    /// <summary>
    /// Wraps a native variable that holds a double; the instance methods act on the object behind
    /// NPtr.
    /// </summary>
    public unsafe class MathDoubleVariable : NetBase
    {
        private MathDoubleVariable(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        public static MathDoubleVariable CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MathDoubleVariable(native, _link, owner);
        }
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MathDoubleVariableDestroy(n);
        }
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// The native object is created from the initial value before the base constructor runs,
        /// and this wrapper owns it.
        /// </summary>
        public MathDoubleVariable(double value) : base(NStruct.MathDoubleVariableCreatePrmsDouble(value), null, true)
        {
        }
        /// <summary>
        /// Writes through NPtr, so the native object must still be alive; any effect on the value
        /// is decided on the native side.
        /// </summary>
        public void SetVarValue(double val)
        {
            NStruct.MathDoubleVariableSetVarValue(NPtr, val);
        }
        /// <summary>
        /// Passes only the pointer; what the value becomes after this call is decided on the native
        /// side.
        /// </summary>
        public void RestoreVarValue()
        {
            NStruct.MathDoubleVariableRestoreVarValue(NPtr);
        }
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "math_double_variable__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MathDoubleVariableDestroy(global::System.IntPtr self);
            /// <summary>
            /// The export name carries the argument type double, which tells it apart from the
            /// size_t create export of the next class.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "math_double_variable__create_prms_double", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MathDoubleVariableCreatePrmsDouble(double value);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "math_double_variable_set_var_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MathDoubleVariableSetVarValue(global::System.IntPtr self, double val);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "math_double_variable_restore_var_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MathDoubleVariableRestoreVarValue(global::System.IntPtr self);
        }
    }
    /// <summary>
    /// Same shape as the double variable, but the value is an unsigned 64-bit integer.
    /// </summary>
    public unsafe class MathSizeVariable : NetBase
    {
        private MathSizeVariable(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        public static MathSizeVariable CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MathSizeVariable(native, _link, owner);
        }
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MathSizeVariableDestroy(n);
        }
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// The ulong value is passed by value to the size_t create export; for example, 42 goes
        /// across as the 64-bit integer 42.
        /// </summary>
        public MathSizeVariable(ulong val) : base(NStruct.MathSizeVariableCreatePrmsSizeT(val), null, true)
        {
        }
        /// <summary>
        /// Writes a new unsigned value into the native object behind NPtr.
        /// </summary>
        public void SetVarValue(ulong val)
        {
            NStruct.MathSizeVariableSetVarValue(NPtr, val);
        }
        /// <summary>
        /// Acts on the same native object as SetVarValue, through its own export.
        /// </summary>
        public void RestoreVarValue()
        {
            NStruct.MathSizeVariableRestoreVarValue(NPtr);
        }
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "math_size_variable__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MathSizeVariableDestroy(global::System.IntPtr self);
            /// <summary>
            /// Declared with ulong, so the native size_t parameter receives a 64-bit value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "math_size_variable__create_prms_size_t", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MathSizeVariableCreatePrmsSizeT(ulong val);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "math_size_variable_set_var_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MathSizeVariableSetVarValue(global::System.IntPtr self, ulong val);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "math_size_variable_restore_var_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MathSizeVariableRestoreVarValue(global::System.IntPtr self);
        }
    }
    /// <summary>
    /// Offers only creation from a double plus lifetime handling, with no methods to set or restore
    /// the value.
    /// </summary>
    public unsafe class MathGroupVariable : NetBase
    {
        private MathGroupVariable(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        public static MathGroupVariable CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MathGroupVariable(native, _link, owner);
        }
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MathGroupVariableDestroy(n);
        }
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// The native group variable is created from val and owned by this wrapper, with no link.
        /// </summary>
        public MathGroupVariable(double val) : base(NStruct.MathGroupVariableCreatePrmsDouble(val), null, true)
        {
        }
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "math_group_variable__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MathGroupVariableDestroy(global::System.IntPtr self);
            /// <summary>
            /// Returns the pointer that the public constructor passes to NetBase.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "math_group_variable__create_prms_double", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MathGroupVariableCreatePrmsDouble(double val);
        }
    }
}
