/*
 * Wraps a native expression-tree variable that holds a name, a numeric value and a string value,
 * forwarding each call to the capi library with the held pointer. Names and string values travel
 * as StdBasicStringTchar wrappers, except for one SetName overload that marshals a managed string
 * directly. Unlike the function wrappers, this class exposes its own AddRef and Release calls
 * instead of going through an MbRefItem view, and it does not implement IRefItem.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    #region Dependencies

    /// <summary>
    /// <c3d>enum VAR_TYPE</c3d>
    /// </summary>
    public enum VarType
    {
        /// <summary>
        /// IsA returns one of these two kinds. There is no zero member, so a default VarType value
        /// matches neither name.
        /// </summary>
        SIMPLE_VAR = 1,
        ARRAY_VAR = 2
    }
    #endregion

    public partial class ItTreeVariable : NetBase
    {
        /// <summary>
        /// Private; wrappers are created from outside only through CreateByNative.
        /// </summary>
        private ItTreeVariable(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {}

        public static ItTreeVariable CreateByNative(IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new ItTreeVariable(native, _link, owner);
        }

        #region Native Interaction Methods

        /// <summary>
        /// This release hook calls the native destroy entry point for the variable.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) => NStruct.ItTreeVariableDestroy(n);

        /// <summary>
        /// Returns the raw pointer from the native downcast without wrapping it, so the caller must
        /// choose the matching wrapper type and ownership flag.
        /// </summary>
        public IntPtr Downcast(CstTypes downcast_type)
        {
            return NStruct.ItTreeVariableDowncast(NPtr, downcast_type);
        }

        /// <summary>
        /// The name wrapper is created with owner true and linked to this variable.
        /// </summary>
        public StdBasicStringTchar GetName()
        {
            return StdBasicStringTchar.CreateByNative(NStruct.ItTreeVariableGetName(NPtr), this, true);
        }

        /// <summary>
        /// A null argument becomes IntPtr.Zero, and GC.KeepAlive holds the argument until the
        /// native call finishes.
        /// </summary>
        public void SetName(StdBasicStringTchar prm_0)
        {
            var __ptr = prm_0 == null ? IntPtr.Zero : ((NetBase) prm_0);
            NStruct.ItTreeVariableSetNamePrmsStdBasicStringTchar(NPtr, __ptr);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The numeric value crosses as a plain double in both directions, with no conversion in
        /// managed code.
        /// </summary>
        public double GetValue()
        {
            return NStruct.ItTreeVariableGetValue(NPtr);
        }

        public void SetValue(double prm_0)
        {
            NStruct.ItTreeVariableSetValue(NPtr, prm_0);
        }

        /// <summary>
        /// The native call gets the caller's string object and returns nothing, so any string value
        /// comes back through prm_0.
        /// </summary>
        public void GetStringValue(StdBasicStringTchar prm_0)
        {
            var __ptr = prm_0 == null ? IntPtr.Zero : ((NetBase) prm_0);
            NStruct.ItTreeVariableGetStringValue(NPtr, __ptr);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Passes the caller's string object in; GC.KeepAlive keeps it reachable for the duration
        /// of the call.
        /// </summary>
        public void SetStringValue(StdBasicStringTchar prm_0)
        {
            var __ptr = prm_0 == null ? IntPtr.Zero : ((NetBase) prm_0);
            NStruct.ItTreeVariableSetStringValue(NPtr, __ptr);
            System.GC.KeepAlive(prm_0);
        }

        public ulong SizeOf()
        {
            return NStruct.ItTreeVariableSizeOf(NPtr);
        }

        /// <summary>
        /// Returns the variable kind reported natively, as a VarType.
        /// </summary>
        public VarType IsA()
        {
            return NStruct.ItTreeVariableIsA(NPtr);
        }

        /// <summary>
        /// AddRef and Release both return the native call's long result directly, with no wrapper
        /// in between.
        /// </summary>
        public long AddRef()
        {
            return NStruct.ItTreeVariableAddRef(NPtr);
        }

        public long Release()
        {
            return NStruct.ItTreeVariableRelease(NPtr);
        }

        public override bool HasDestroyImpl => true;

        #endregion

        /// <summary>
        /// This overload skips the StdBasicStringTchar wrapper: the managed string is marshalled
        /// for the duration of the call.
        /// </summary>
        public void SetName(string s)
        {
            NStruct.ItTreeVariableSetNamePrmsTCHAR(NPtr, s);
        }

        #region PInvoke

        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "it_tree_variable__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ItTreeVariableDestroy(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__it_tree_variable__downcast")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ItTreeVariableDowncast(global::System.IntPtr self, Net.CstTypes downcast_type);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "it_tree_variable_get_name")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ItTreeVariableGetName(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "it_tree_variable_set_name_prms_std_basic__string_tchar")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ItTreeVariableSetNamePrmsStdBasicStringTchar(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "it_tree_variable_get_value")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double ItTreeVariableGetValue(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "it_tree_variable_set_value")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ItTreeVariableSetValue(global::System.IntPtr self, double prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "it_tree_variable_get_string_value")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ItTreeVariableGetStringValue(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "it_tree_variable_set_string_value")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ItTreeVariableSetStringValue(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "it_tree_variable_size_of")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong ItTreeVariableSizeOf(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "it_tree_variable_is_a")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.VarType ItTreeVariableIsA(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "it_tree_variable_add_ref")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern long ItTreeVariableAddRef(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "it_tree_variable_release")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern long ItTreeVariableRelease(global::System.IntPtr self);

            /// <summary>
            /// LPWStr marshals the string as a null-terminated buffer of 16-bit characters.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "it_tree_variable_set_name_prms_TCHAR")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ItTreeVariableSetNamePrmsTCHAR(global::System.IntPtr self, [MarshalAs(UnmanagedType.LPWStr)] string s);
        }

        #endregion
    }
}
