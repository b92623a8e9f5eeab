/*
 * Wraps a native object holding two flags, one for T-contacts and one for uncovered parts, with
 * its pointer held in NetBase. The parameterless constructor creates and owns a new native object.
 * Init sets both flags in one call, and the getters read them back through the "capi" entry points
 * in NStruct.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class MbPolymeshToNurbsShellResults : NetBase
    {
        /// <summary>
        /// Reached only through CreateByNative, which wraps a pointer created elsewhere.
        /// </summary>
        private MbPolymeshToNurbsShellResults(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static MbPolymeshToNurbsShellResults CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbPolymeshToNurbsShellResults(native, _link, owner);
        }

        /// <summary>
        /// Frees native object n through the library's destroy function.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbPolymeshToNurbsShellResultsDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Owner is true and link is null; until Init runs, the flags hold whatever the native
        /// create function sets.
        /// </summary>
        public MbPolymeshToNurbsShellResults() : base(NStruct.MbPolymeshToNurbsShellResultsCreate(), null, true)
        {
        }

        public bool HasTContacts()
        {
            return NStruct.MbPolymeshToNurbsShellResultsHasTcontacts(NPtr);
        }

        public bool HasUncoveredParts()
        {
            return NStruct.MbPolymeshToNurbsShellResultsHasUncoveredParts(NPtr);
        }

        /// <summary>
        /// Overwrites both flags at once, and no setter for a single flag exists, so pass the
        /// current value of the other flag to keep it.
        /// </summary>
        public void Init(bool bHasTContacts, bool bUncoveredParts)
        {
            NStruct.MbPolymeshToNurbsShellResultsInit(NPtr, bHasTContacts, bUncoveredParts);
        }

        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_polymesh_to_nurbs_shell_results__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshToNurbsShellResultsDestroy(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_polymesh_to_nurbs_shell_results__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPolymeshToNurbsShellResultsCreate();

            /// <summary>
            /// Single-byte bool return marshaling, the same as the uncovered-parts getter.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_polymesh_to_nurbs_shell_results_has_tcontacts")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolymeshToNurbsShellResultsHasTcontacts(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_polymesh_to_nurbs_shell_results_has_uncovered_parts")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolymeshToNurbsShellResultsHasUncoveredParts(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_polymesh_to_nurbs_shell_results_init")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshToNurbsShellResultsInit(IntPtr self, bool bHasTContacts, bool bUncoveredParts);
        }
    }
}
