/*
 * Wraps a native state object that exposes an active flag and a surface prolong type, through C
 * entry points in the "capi" library. There are three ways to construct it: empty, from an
 * MbeSurfaceProlongType, or as a copy. The state can then be reset, reinitialised from another
 * state or from raw values, and read or changed through paired getters and setters. Each member
 * forwards NPtr and its arguments to one entry point in the nested NStruct. The type is read back
 * as a raw byte, while the setters take the enum.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class MbShellCuttingParamsProlongState : NetBase
    {
        /// <summary>
        /// Wraps an existing pointer without creating one; the link and the owner flag go to
        /// NetBase unchanged.
        /// </summary>
        private MbShellCuttingParamsProlongState(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Public route to the private constructor, for pointers returned from native calls
        /// elsewhere.
        /// </summary>
        public static MbShellCuttingParamsProlongState CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbShellCuttingParamsProlongState(native, _link, owner);
        }

        /// <summary>
        /// Releases the pointer through the native destroy entry point; NetBase decides when this
        /// is called.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbShellCuttingParamsProlongStateDestroy(n);
        }

        /// <summary>
        /// Tells NetBase that RemoveNativePtr is backed by a real native destroy.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// The create call runs inside the base initializer, so its pointer goes straight to
        /// NetBase with no SetNative step.
        /// </summary>
        public MbShellCuttingParamsProlongState() : base(NStruct.MbShellCuttingParamsProlongStateCreate(), null, true)
        {
        }

        /// <summary>
        /// Same pattern as the default constructor, with t passed by value to the native create
        /// call as the starting type.
        /// </summary>
        public MbShellCuttingParamsProlongState(MbeSurfaceProlongType t) : base(NStruct.MbShellCuttingParamsProlongStateCreatePrmsMbeSurfaceProlongType(t), null, true)
        {
        }

        /// <summary>
        /// Unlike the other two constructors, this one starts from a zero pointer and sets it
        /// afterwards, because ps must first be checked for null and converted. A null ps becomes
        /// IntPtr.Zero.
        /// </summary>
        public MbShellCuttingParamsProlongState(MbShellCuttingParamsProlongState ps) : base(IntPtr.Zero, null, true)
        {
            var arg0 = ReferenceEquals(ps, null) ? IntPtr.Zero : (IntPtr) (NetBase) ps;
            var __ret = NStruct.MbShellCuttingParamsProlongStateCreatePrmsMbShellCuttingParamsProlongState(arg0);
            SetNative(__ret);
            // Keeps ps reachable until the native copy has finished reading its pointer.
            GC.KeepAlive(ps);
        }

        /// <summary>
        /// Native reset of this object in place; the values it leaves are decided natively.
        /// </summary>
        public void Reset()
        {
            NStruct.MbShellCuttingParamsProlongStateReset(NPtr);
        }

        /// <summary>
        /// Overwrites this state from ps without replacing NPtr, unlike the copy constructor, which
        /// makes a new native object. A null ps is passed as IntPtr.Zero.
        /// </summary>
        public void Init(MbShellCuttingParamsProlongState ps)
        {
            var arg0 = ReferenceEquals(ps, null) ? IntPtr.Zero : (IntPtr) (NetBase) ps;
            NStruct.MbShellCuttingParamsProlongStateInitPrmsMbShellCuttingParamsProlongState(NPtr, arg0);
            GC.KeepAlive(ps);
        }

        /// <summary>
        /// Takes the type in the same raw byte form that NGetType returns, so the values read by
        /// IsActive and NGetType can be passed back here as they are.
        /// </summary>
        public void Init(bool a, byte t)
        {
            NStruct.MbShellCuttingParamsProlongStateInitPrmsBoolUint8(NPtr, a, t);
        }

        /// <summary>
        /// The result crosses as one byte because of the I1 return marshalling.
        /// </summary>
        public bool IsActive()
        {
            var __ret = NStruct.MbShellCuttingParamsProlongStateIsActive(NPtr);
            return __ret;
        }

        public void SetActive(bool a)
        {
            NStruct.MbShellCuttingParamsProlongStateSetActive(NPtr, a);
        }

        /// <summary>
        /// Returns the raw byte rather than MbeSurfaceProlongType; a method named GetType would
        /// hide object.GetType, and this name does not.
        /// </summary>
        public byte NGetType()
        {
            var __ret = NStruct.MbShellCuttingParamsProlongStateGetType(NPtr);
            return __ret;
        }

        /// <summary>
        /// SetType and AddType call different native entry points with the same argument; how each
        /// changes the stored type is decided natively.
        /// </summary>
        public void SetType(MbeSurfaceProlongType t)
        {
            NStruct.MbShellCuttingParamsProlongStateSetType(NPtr, t);
        }

        public void AddType(MbeSurfaceProlongType t)
        {
            NStruct.MbShellCuttingParamsProlongStateAddType(NPtr, t);
        }

        /// <summary>
        /// Sets the flag and the type in one native call instead of SetActive followed by SetType.
        /// </summary>
        public void SetActiveType(bool a, MbeSurfaceProlongType t)
        {
            NStruct.MbShellCuttingParamsProlongStateSetActiveType(NPtr, a, t);
        }

        /// <summary>
        /// Flag-and-type counterpart of AddType, through its own entry point.
        /// </summary>
        public void AddActiveType(bool a, MbeSurfaceProlongType t)
        {
            NStruct.MbShellCuttingParamsProlongStateAddActiveType(NPtr, a, t);
        }

        /// <summary>
        /// Holds only static extern declarations and is never instantiated; being private, it keeps
        /// the raw entry points out of the public surface.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_shell_cutting_params_prolong_state__destroy")]
            internal static extern void MbShellCuttingParamsProlongStateDestroy(
                System.IntPtr self);

            /// <summary>
            /// Takes no self pointer, since it allocates a new native state; the result goes
            /// straight to NetBase.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_shell_cutting_params_prolong_state__create")]
            internal static extern System.IntPtr MbShellCuttingParamsProlongStateCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_shell_cutting_params_prolong_state__create_prms_mbe_surface_prolong_type")]
            internal static extern System.IntPtr MbShellCuttingParamsProlongStateCreatePrmsMbeSurfaceProlongType(
                Net.MbeSurfaceProlongType t);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_shell_cutting_params_prolong_state__create_prms_mb_shell_cutting_params_prolong_state")]
            internal static extern System.IntPtr MbShellCuttingParamsProlongStateCreatePrmsMbShellCuttingParamsProlongState(
                System.IntPtr ps);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_shell_cutting_params_prolong_state_reset")]
            internal static extern void MbShellCuttingParamsProlongStateReset(
                System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_shell_cutting_params_prolong_state_init_prms_mb_shell_cutting_params_prolong_state")]
            internal static extern void MbShellCuttingParamsProlongStateInitPrmsMbShellCuttingParamsProlongState(
                System.IntPtr self, System.IntPtr ps);

            /// <summary>
            /// The uint8 in the entry point name matches the byte parameter on this side.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_shell_cutting_params_prolong_state_init_prms_bool_uint8")]
            internal static extern void MbShellCuttingParamsProlongStateInitPrmsBoolUint8(
                System.IntPtr self, bool a, byte t);

            /// <summary>
            /// Declared I1 so the native bool is read as one byte; the bool parameters elsewhere
            /// use default marshalling.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_shell_cutting_params_prolong_state_is_active")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbShellCuttingParamsProlongStateIsActive(
                System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_shell_cutting_params_prolong_state_set_active")]
            internal static extern void MbShellCuttingParamsProlongStateSetActive(
                System.IntPtr self, bool a);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_shell_cutting_params_prolong_state_get_type")]
            internal static extern byte MbShellCuttingParamsProlongStateGetType(
                System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_shell_cutting_params_prolong_state_set_type")]
            internal static extern void MbShellCuttingParamsProlongStateSetType(
                System.IntPtr self, Net.MbeSurfaceProlongType t);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_shell_cutting_params_prolong_state_add_type")]
            internal static extern void MbShellCuttingParamsProlongStateAddType(
                System.IntPtr self, Net.MbeSurfaceProlongType t);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_shell_cutting_params_prolong_state_set_active_type")]
            internal static extern void MbShellCuttingParamsProlongStateSetActiveType(
                System.IntPtr self, bool a, Net.MbeSurfaceProlongType t);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_shell_cutting_params_prolong_state_add_active_type")]
            internal static extern void MbShellCuttingParamsProlongStateAddActiveType(
                System.IntPtr self, bool a, Net.MbeSurfaceProlongType t);
        }
    }
}
