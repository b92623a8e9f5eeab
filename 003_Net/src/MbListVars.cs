/*
 * Wraps a native list of variables. The public constructor creates a new native list that this
 * wrapper is marked as owning. The methods look variables up by name or index, count them, and add
 * or remove them. Both lookups return new MbVar wrappers that are marked as owner and linked to
 * the list.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    #region Dependencies

    #endregion

    public partial class MbListVars : NetBase
    {
        /// <summary>
        /// Private; CreateByNative wraps an existing list pointer, by default with no link and
        /// owner false.
        /// </summary>
        private MbListVars(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {}

        public static MbListVars CreateByNative(IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new MbListVars(native, _link, owner);
        }

        #region Native Interaction Methods

        protected override void RemoveNativePtr(IntPtr n) => NStruct.MbListVarsDestroy(n);

        /// <summary>
        /// The native create call runs as the base constructor's argument, so the pointer is set
        /// with no link and owner true before the body runs.
        /// </summary>
        public MbListVars() : base(NStruct.MbListVarsCreate(), null, true)
        {
            
        }

        /// <summary>
        /// The name becomes a pointer (null becomes IntPtr.Zero) and stays reachable through the
        /// search by GC.KeepAlive. The result is wrapped with owner true and linked to the list.
        /// </summary>
        public MbVar FindVariable(StdBasicStringTchar name)
        {
            var __ptr = name == null ? IntPtr.Zero : ((NetBase) name);
            var __ret = MbVar.CreateByNative(NStruct.MbListVarsFindVariable(NPtr, __ptr), this, true);
            System.GC.KeepAlive(name);
            return __ret;
        }

        /// <summary>
        /// The index goes to native code as is, with no managed range check against CountVariables;
        /// the result is wrapped like FindVariable's.
        /// </summary>
        public MbVar GetVariable(ulong index)
        {
            return MbVar.CreateByNative(NStruct.MbListVarsGetVariable(NPtr, index), this, true);
        }

        public ulong CountVariables()
        {
            return NStruct.MbListVarsCountVariables(NPtr);
        }

        /// <summary>
        /// AddVariable and RemoveVariable pass the variable's pointer (IntPtr.Zero for null) and
        /// keep the argument alive until the call returns.
        /// </summary>
        public void AddVariable(MbVar prm_0)
        {
            var __ptr = prm_0 == null ? IntPtr.Zero : ((NetBase) prm_0);
            NStruct.MbListVarsAddVariable(NPtr, __ptr);
            System.GC.KeepAlive(prm_0);
        }

        public void RemoveVariable(MbVar prm_0)
        {
            var __ptr = prm_0 == null ? IntPtr.Zero : ((NetBase) prm_0);
            NStruct.MbListVarsRemoveVariable(NPtr, __ptr);
            System.GC.KeepAlive(prm_0);
        }

        public override bool HasDestroyImpl => true;

        #endregion

        #region PInvoke

        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_list_vars__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbListVarsDestroy(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_list_vars__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbListVarsCreate();

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_list_vars_find_variable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbListVarsFindVariable(global::System.IntPtr self, global::System.IntPtr name);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_list_vars_get_variable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbListVarsGetVariable(global::System.IntPtr self, ulong index);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_list_vars_count_variables")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbListVarsCountVariables(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_list_vars_add_variable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbListVarsAddVariable(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_list_vars_remove_variable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbListVarsRemoveVariable(global::System.IntPtr self, global::System.IntPtr prm_0);
        }

        #endregion
    }
}
