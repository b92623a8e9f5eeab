/*
 * Wraps two native tree-variable objects from the capi library as .NET classes derived from
 * NetBase: one holds a number and one holds a string. Each class keeps its native pointer in NPtr
 * and forwards every method to a Cdecl entry point declared in its private NStruct, so no variable
 * state lives on the managed side. An instance comes either from the public constructor, which
 * calls the native create function and then hands the pointer to SetNative, or from
 * CreateByNative, which wraps a pointer obtained elsewhere. Wrappers returned by these classes are
 * created with this instance as their link. Base views get owner false, while names, coordinates
 * and duplicates get owner true.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// Wrapper for the numeric tree variable. Its native object also exposes TapeBase,
    /// C3DMemoryLeaksVerifiable and ItTreeVariable views, and each view is reached by a getter and
    /// an explicit cast that call the same entry point.
    /// </summary>
    public class MbTreeVariable : NetBase
    {
        /// <summary>
        /// Private, so wrapping an existing pointer goes only through CreateByNative; native, _link
        /// and owner are passed to NetBase unchanged.
        /// </summary>
        private MbTreeVariable(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }

        /// <summary>
        /// Wraps a pointer returned by another call without creating a native object; the caller
        /// picks the owner flag, as Duplicate does with true.
        /// </summary>
        public static MbTreeVariable CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbTreeVariable(native, _link, owner);
        }

        /// <summary>
        /// Receives the native pointer when NetBase removes it and forwards it to the native
        /// destroy entry point; it is paired with HasDestroyImpl returning true.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbTreeVariableDestroy(n);
        }

        /// <summary>
        /// Reports to NetBase that RemoveNativePtr has a real destroy implementation for this type.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// The base-view pointer comes from a native call, not a managed cast, and is wrapped with
        /// owner false and this as its link, unlike GetName and Duplicate, which pass true.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbTreeVariableGetTapeBase(NPtr), this, false);
        }

        /// <summary>
        /// Gives the same result as GetTapeBase but requires cast syntax; a null arg throws
        /// NullReferenceException when arg.NPtr is read.
        /// </summary>
        public static explicit operator TapeBase(MbTreeVariable arg)
        {
            return TapeBase.CreateByNative(NStruct.MbTreeVariableGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Same pattern as GetTapeBase: a native call supplies the view pointer, which is wrapped
        /// with owner false and linked to this.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbTreeVariableGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbTreeVariable arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbTreeVariableGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Same pattern as GetTapeBase, for the ItTreeVariable view; the explicit cast below calls
        /// the same entry point.
        /// </summary>
        public ItTreeVariable GetItTreeVariable()
        {
            return ItTreeVariable.CreateByNative(NStruct.MbTreeVariableGetItTreeVariable(NPtr), this, false);
        }

        public static explicit operator ItTreeVariable(MbTreeVariable arg)
        {
            return ItTreeVariable.CreateByNative(NStruct.MbTreeVariableGetItTreeVariable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Creates a new native variable with name and initial value v. NetBase is built first with
        /// a zero pointer and owner true, then SetNative installs the pointer returned by the
        /// create call.
        /// </summary>
        public MbTreeVariable(StdBasicStringTchar name, double v) : base(IntPtr.Zero, null, true)
        {
            // A null name becomes IntPtr.Zero; otherwise the implicit conversion from
            // StdBasicStringTchar to IntPtr supplies the wrapper's pointer.
            var ret = NStruct.MbTreeVariableCreate(name == null ? IntPtr.Zero : name, v);
            SetNative(ret);
            // AddLink runs after SetNative, so the link is attached to a wrapper that already
            // holds its native pointer.
            AddLink(name);
            // Keeps name reachable up to here, so the garbage collector cannot collect it while
            // the raw pointer taken from it is in use by the create call.
            GC.KeepAlive(name);
        }

        /// <summary>
        /// Wraps the returned name pointer with owner true and this as link, unlike the base-view
        /// getters, which pass false.
        /// </summary>
        public StdBasicStringTchar GetName()
        {
            return StdBasicStringTchar.CreateByNative(NStruct.MbTreeVariableGetName(NPtr), this, true);
        }

        /// <summary>
        /// A null name is passed to the native setter as a zero pointer; the KeepAlive below holds
        /// name until the call returns.
        /// </summary>
        public void SetName(StdBasicStringTchar name)
        {
            var __name = name == null ? IntPtr.Zero : name;
            NStruct.MbTreeVariableSetNamePrmsStdBasicStringTchar(NPtr, __name);
            GC.KeepAlive(name);
        }

        /// <summary>
        /// Overload for a managed string. The marshaller passes s as a null-terminated UTF-16
        /// buffer that is valid only for the duration of the call, and a null s arrives as a null
        /// pointer.
        /// </summary>
        public void SetName(string s)
        {
            NStruct.MbTreeVariableSetNamePrmsTCHAR(NPtr, s);
        }

        /// <summary>
        /// Nothing is cached on the managed side, so every read goes to native code and sees any
        /// change made through SetValue or another wrapper of the same pointer.
        /// </summary>
        public double GetValue()
        {
            double __ret = NStruct.MbTreeVariableGetValue(NPtr);
            return __ret;
        }

        public void SetValue(double v)
        {
            NStruct.MbTreeVariableSetValue(NPtr, v);
        }

        /// <summary>
        /// Returns nothing itself, so any result reaches the caller only through prm_0; the caller
        /// creates the string object first and reads it after the call.
        /// </summary>
        public void GetStringValue(StdBasicStringTchar prm_0)
        {
            var __prm_0 = prm_0 == null ? IntPtr.Zero : prm_0;
            NStruct.MbTreeVariableGetStringValue(NPtr, __prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Passes the existing string object's pointer, or zero for null, and keeps prm_0 reachable
        /// until the native call has finished with it.
        /// </summary>
        public void SetStringValue(StdBasicStringTchar prm_0)
        {
            var __prm_0 = prm_0 == null ? IntPtr.Zero : prm_0;
            NStruct.MbTreeVariableSetStringValue(NPtr, __prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Wraps the returned coordinate pointer with owner true and this as link, the same flags
        /// GetName uses.
        /// </summary>
        public MbCoord GetCoord()
        {
            return MbCoord.CreateByNative(NStruct.MbTreeVariableGetCoord(NPtr), this, true);
        }

        /// <summary>
        /// The size comes back as a 64-bit unsigned value straight from native code.
        /// </summary>
        public ulong SizeOf()
        {
            ulong __ret = NStruct.MbTreeVariableSizeOf(NPtr);
            return __ret;
        }

        /// <summary>
        /// VarType is marshaled by its underlying integer type, so that type must match the size
        /// the native function returns.
        /// </summary>
        public VarType IsA()
        {
            VarType __ret = NStruct.MbTreeVariableIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// Wraps the pointer returned by the native duplicate call with owner true, the same flag
        /// the public constructor uses, and links the new wrapper to this.
        /// </summary>
        public MbTreeVariable Duplicate()
        {
            var __ret = NStruct.MbTreeVariableDuplicate(NPtr);
            MbTreeVariable __result;
            __result = MbTreeVariable.CreateByNative(__ret, this, true);

            return __result;
        }

        /// <summary>
        /// Returns the long result of the native call unchanged and does no bookkeeping on the
        /// managed wrapper; Release below follows the same pattern.
        /// </summary>
        public long AddRef()
        {
            long __ret = NStruct.MbTreeVariableAddRef(NPtr);
            return __ret;
        }

        public long Release()
        {
            long __ret = NStruct.MbTreeVariableRelease(NPtr);
            return __ret;
        }

        /// <summary>
        /// Holds one extern declaration per native entry point, all Cdecl in library capi. A
        /// missing library or symbol surfaces as DllNotFoundException or
        /// EntryPointNotFoundException on the first call, not when the class loads.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the code-access security stack walk on each call
            /// and has an effect only on .NET Framework.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_tree_variable__destroy")]
            internal static extern void MbTreeVariableDestroy(global::System.IntPtr self);

            /// <summary>
            /// The EntryPoint string, not the C# method name, must match the exported symbol, so
            /// renaming the method is harmless but editing the string is not.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_tree_variable__get_tape_base")]
            internal static extern global::System.IntPtr MbTreeVariableGetTapeBase(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_tree_variable__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbTreeVariableGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_tree_variable__get_it_tree_variable")]
            internal static extern global::System.IntPtr MbTreeVariableGetItTreeVariable(global::System.IntPtr self);

            /// <summary>
            /// Returns the fresh native pointer that the public constructor hands to SetNative.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_tree_variable__create")]
            internal static extern global::System.IntPtr MbTreeVariableCreate(global::System.IntPtr name, double v);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_tree_variable_get_name")]
            internal static extern global::System.IntPtr MbTreeVariableGetName(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_tree_variable_set_name_prms_std_basic__string_tchar")]
            internal static extern void MbTreeVariableSetNamePrmsStdBasicStringTchar(global::System.IntPtr self, global::System.IntPtr name);

            /// <summary>
            /// LPWStr sends s as UTF-16, so the native function must accept wide characters.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_tree_variable_set_name_prms_TCHAR")]
            internal static extern void MbTreeVariableSetNamePrmsTCHAR(global::System.IntPtr self, [MarshalAs (UnmanagedType.LPWStr)] string s);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_tree_variable_get_value")]
            internal static extern double MbTreeVariableGetValue(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_tree_variable_set_value")]
            internal static extern void MbTreeVariableSetValue(global::System.IntPtr self, double v);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_tree_variable_get_string_value")]
            internal static extern void MbTreeVariableGetStringValue(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_tree_variable_set_string_value")]
            internal static extern void MbTreeVariableSetStringValue(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_tree_variable_get_coord")]
            internal static extern global::System.IntPtr MbTreeVariableGetCoord(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_tree_variable_size_of")]
            internal static extern ulong MbTreeVariableSizeOf(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_tree_variable_is_a")]
            internal static extern VarType MbTreeVariableIsA(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_tree_variable_duplicate")]
            internal static extern global::System.IntPtr MbTreeVariableDuplicate(global::System.IntPtr self);

            /// <summary>
            /// long is 64-bit here on every platform, so the native return type must also be
            /// 64-bit.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_tree_variable_add_ref")]
            internal static extern long MbTreeVariableAddRef(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_tree_variable_release")]
            internal static extern long MbTreeVariableRelease(global::System.IntPtr self);
        }
    }

    /// <summary>
    /// Same wrapper pattern for the string variable, with the same three base views plus both
    /// string and numeric accessors.
    /// </summary>
    public class MbTreeStringVariable : NetBase
    {
        /// <summary>
        /// Private, so existing pointers are wrapped only through CreateByNative.
        /// </summary>
        private MbTreeStringVariable(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }

        public static MbTreeStringVariable CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbTreeStringVariable(native, _link, owner);
        }

        /// <summary>
        /// Forwards to the string variable's own destroy entry point, paired with HasDestroyImpl
        /// returning true.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbTreeStringVariableDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// The native call supplies the base-view pointer, which is wrapped with owner false and
        /// linked to this; the explicit cast below gives the same result.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbTreeStringVariableGetTapeBase(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetTapeBase; a null arg throws NullReferenceException on arg.NPtr.
        /// </summary>
        public static explicit operator TapeBase(MbTreeStringVariable arg)
        {
            return TapeBase.CreateByNative(NStruct.MbTreeStringVariableGetTapeBase(arg.NPtr), arg, false);
        }

        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbTreeStringVariableGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbTreeStringVariable arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbTreeStringVariableGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        public ItTreeVariable GetItTreeVariable()
        {
            return ItTreeVariable.CreateByNative(NStruct.MbTreeStringVariableGetItTreeVariable(NPtr), this, false);
        }

        public static explicit operator ItTreeVariable(MbTreeStringVariable arg)
        {
            return ItTreeVariable.CreateByNative(NStruct.MbTreeStringVariableGetItTreeVariable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Both name and value are converted to pointers before the create call, with null becoming
        /// IntPtr.Zero. NetBase starts with a zero pointer and owner true until SetNative installs
        /// the result.
        /// </summary>
        public MbTreeStringVariable(StdBasicStringTchar name, StdBasicStringTchar value) : base(IntPtr.Zero, null, true)
        {
            var __name = name == null ? IntPtr.Zero : name;
            var __value = value == null ? IntPtr.Zero : value;
            var ret = NStruct.MbTreeStringVariableCreate(__name, __value);
            SetNative(ret);
            // value is linked before name, and each KeepAlive follows its own AddLink; both come
            // after the create call, so both strings stay reachable while their raw pointers are
            // in use.
            AddLink(value);
            GC.KeepAlive(value);
            AddLink(name);
            GC.KeepAlive(name);
        }

        /// <summary>
        /// Wraps the returned name with owner true, matching MbTreeVariable.GetName.
        /// </summary>
        public StdBasicStringTchar GetName()
        {
            return StdBasicStringTchar.CreateByNative(NStruct.MbTreeStringVariableGetName(NPtr), this, true);
        }

        public void SetName(StdBasicStringTchar name)
        {
            var __name = name == null ? IntPtr.Zero : name;
            NStruct.MbTreeStringVariableSetNamePrmsStdBasicStringTchar(NPtr, __name);
            GC.KeepAlive(name);
        }

        /// <summary>
        /// s is marshaled as a temporary UTF-16 buffer for this call only, and null becomes a null
        /// pointer.
        /// </summary>
        public void SetName(string s)
        {
            NStruct.MbTreeStringVariableSetNamePrmsTCHAR(NPtr, s);
        }

        /// <summary>
        /// Returns void, so any result reaches the caller only through the value object passed in,
        /// which must exist before the call.
        /// </summary>
        public void GetStringValue(StdBasicStringTchar value)
        {
            var __value = value == null ? IntPtr.Zero : value;
            NStruct.MbTreeStringVariableGetStringValue(NPtr, __value);
            GC.KeepAlive(value);
        }

        /// <summary>
        /// Passes value's pointer, or zero for null, and keeps value reachable until the native
        /// call returns.
        /// </summary>
        public void SetStringValue(StdBasicStringTchar value)
        {
            var __value = value == null ? IntPtr.Zero : value;
            NStruct.MbTreeStringVariableSetStringValue(NPtr, __value);
            GC.KeepAlive(value);
        }

        public ulong SizeOf()
        {
            ulong __ret = NStruct.MbTreeStringVariableSizeOf(NPtr);
            return __ret;
        }

        public VarType IsA()
        {
            VarType __ret = NStruct.MbTreeStringVariableIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// The result is typed MbTreeStringVariable and wrapped with owner true and this as link.
        /// </summary>
        public MbTreeStringVariable Duplicate()
        {
            var __ret = NStruct.MbTreeStringVariableDuplicate(NPtr);
            MbTreeStringVariable __result;
            __result = MbTreeStringVariable.CreateByNative(__ret, this, true);

            return __result;
        }

        /// <summary>
        /// Numeric accessors on the string variable go to their own entry points; how a string
        /// variable yields or takes a number is left to native code.
        /// </summary>
        public double GetValue()
        {
            double __ret = NStruct.MbTreeStringVariableGetValue(NPtr);
            return __ret;
        }

        public void SetValue(double prm_0)
        {
            NStruct.MbTreeStringVariableSetValue(NPtr, prm_0);
        }

        /// <summary>
        /// Returns the native long result unchanged, with no managed bookkeeping; Release behaves
        /// the same way.
        /// </summary>
        public long AddRef()
        {
            long __ret = NStruct.MbTreeStringVariableAddRef(NPtr);
            return __ret;
        }

        public long Release()
        {
            long __ret = NStruct.MbTreeStringVariableRelease(NPtr);
            return __ret;
        }

        /// <summary>
        /// Declarations mirror MbTreeVariable's NStruct, with string-variable entry points and the
        /// same Cdecl convention and library.
        /// </summary>
        private struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_tree_string_variable__destroy")]
            internal static extern void MbTreeStringVariableDestroy(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_tree_string_variable__get_tape_base")]
            internal static extern global::System.IntPtr MbTreeStringVariableGetTapeBase(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_tree_string_variable__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbTreeStringVariableGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_tree_string_variable__get_it_tree_variable")]
            internal static extern global::System.IntPtr MbTreeStringVariableGetItTreeVariable(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_tree_string_variable__create")]
            internal static extern global::System.IntPtr MbTreeStringVariableCreate(global::System.IntPtr name, global::System.IntPtr value);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_tree_string_variable_get_name")]
            internal static extern global::System.IntPtr MbTreeStringVariableGetName(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_tree_string_variable_set_name_prms_std_basic__string_tchar")]
            internal static extern void MbTreeStringVariableSetNamePrmsStdBasicStringTchar(global::System.IntPtr self, global::System.IntPtr name);

            /// <summary>
            /// LPWStr sends s as UTF-16, so the native side must take wide characters.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_tree_string_variable_set_name_prms_TCHAR")]
            internal static extern void MbTreeStringVariableSetNamePrmsTCHAR(global::System.IntPtr self, [MarshalAs (UnmanagedType.LPWStr)] string s);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_tree_string_variable_get_string_value")]
            internal static extern void MbTreeStringVariableGetStringValue(global::System.IntPtr self, global::System.IntPtr value);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_tree_string_variable_set_string_value")]
            internal static extern void MbTreeStringVariableSetStringValue(global::System.IntPtr self, global::System.IntPtr value);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_tree_string_variable_size_of")]
            internal static extern ulong MbTreeStringVariableSizeOf(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_tree_string_variable_is_a")]
            internal static extern VarType MbTreeStringVariableIsA(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_tree_string_variable_duplicate")]
            internal static extern global::System.IntPtr MbTreeStringVariableDuplicate(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_tree_string_variable_get_value")]
            internal static extern double MbTreeStringVariableGetValue(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_tree_string_variable_set_value")]
            internal static extern void MbTreeStringVariableSetValue(global::System.IntPtr self, double prm_0);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_tree_string_variable_add_ref")]
            internal static extern long MbTreeStringVariableAddRef(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_tree_string_variable_release")]
            internal static extern long MbTreeStringVariableRelease(global::System.IntPtr self);
        }
    }
}
