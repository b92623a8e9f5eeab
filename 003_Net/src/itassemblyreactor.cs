/*
 * Wraps a native assembly reactor and forwards notifications to it: capture of an assembly,
 * release, an evaluation failure for an assembly, and a position change of a component within an
 * assembly. No public constructor is shown, so an instance comes from CreateByNative. Every method
 * returns void, so managed callers see no result from the native calls.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential)]
    public unsafe class ItAssemblyReactor : NetBase
    {
        private ItAssemblyReactor(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static ItAssemblyReactor CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new ItAssemblyReactor(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.ItAssemblyReactorDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// A null assembly is passed as IntPtr.Zero. The wrapper keeps no record of the captured
        /// assembly, so any pairing with Release lives in the native object.
        /// </summary>
        public void Capture(Net.MbAssembly assembly)
        {
            NStruct.ItAssemblyReactorCapture(NPtr, assembly == null ? System.IntPtr.Zero : (System.IntPtr) assembly);
            GC.KeepAlive(assembly);
        }

        public void Release()
        {
            // Takes only self, so nothing tells native code which captured assembly is meant
            // beyond its own state.
            NStruct.ItAssemblyReactorRelease(NPtr);
        }

        /// <summary>
        /// Forwards prm's pointer. prm stays alive only for the duration of the call, and the
        /// reactor takes no managed link to it.
        /// </summary>
        public void EvaluationFailed(Net.MbAssembly prm)
        {
            NStruct.ItAssemblyReactorEvaluationFailed(NPtr, prm == null ? System.IntPtr.Zero : (System.IntPtr) prm);
            GC.KeepAlive(prm);
        }

        public void PositionChanged(Net.MbAssembly assem, Net.MbItem comp)
        {
            // Passes assem then comp, matching the extern's parameter order. Swapping them would
            // hand a component pointer where an assembly is expected.
            NStruct.ItAssemblyReactorPositionChanged(NPtr, assem == null ? System.IntPtr.Zero : (System.IntPtr) assem, comp == null ? System.IntPtr.Zero : (System.IntPtr) comp);
            GC.KeepAlive(comp);
            GC.KeepAlive(assem);
        }

        [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential)]
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="it_assembly_reactor__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ItAssemblyReactorDestroy(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="it_assembly_reactor_capture")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ItAssemblyReactorCapture(System.IntPtr self, System.IntPtr assembly);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="it_assembly_reactor_release")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ItAssemblyReactorRelease(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="it_assembly_reactor_evaluation_failed")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ItAssemblyReactorEvaluationFailed(System.IntPtr self, System.IntPtr prm);

            /// <summary>
            /// Parameter order self, assem, comp must match the managed call above.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="it_assembly_reactor_position_changed")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ItAssemblyReactorPositionChanged(System.IntPtr self, System.IntPtr assem, System.IntPtr comp);
        }
    }
}
