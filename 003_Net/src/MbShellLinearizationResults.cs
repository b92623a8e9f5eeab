/*
 * Wraps a native shell-linearization results object from the capi library that exchanges a
 * StdVectorSizeT of faces with managed code. The public constructor creates the native object
 * through the create export and takes ownership. Initialize passes a vector into that object, and
 * GetUnlinearizedFaces returns a wrapper over a native vector with this object as its link.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe class MbShellLinearizationResults : global::Net.NetBase
    {
        /// <summary>
        /// Private; used only by CreateByNative.
        /// </summary>
        private MbShellLinearizationResults(global::System.IntPtr native, global::Net.NetBase _link, global::System.Boolean owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps a native pointer without a native call, forwarding the caller's link and ownership
        /// flag.
        /// </summary>
        public static MbShellLinearizationResults CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, global::System.Boolean owner)
        {
            return new MbShellLinearizationResults(native, _link, owner);
        }
        
        /// <summary>
        /// Frees the pointer it is given through the results destroy export.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            MbShellLinearizationResults.NStruct.MbShellLinearizationResultsDestroy(n);
        }
        
        /// <summary>
        /// Always true, matching the destroy call in RemoveNativePtr.
        /// </summary>
        public override global::System.Boolean HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// The create export runs as the base argument, and the pointer is stored with no link and
        /// owner true.
        /// </summary>
        public MbShellLinearizationResults() : base(MbShellLinearizationResults.NStruct.MbShellLinearizationResultsCreate(), null, true)
        {
        }
        
        /// <summary>
        /// The vector is wrapped with this object as link and owner true.
        /// </summary>
        public Net.StdVectorSizeT GetUnlinearizedFaces()
        {
            var __ret = MbShellLinearizationResults.NStruct.MbShellLinearizationResultsGetUnlinearizedFaces(NPtr);
            return global::Net.StdVectorSizeT.CreateByNative(__ret, this, true);
        }
        
        /// <summary>
        /// A null facesUnlinearized is passed as IntPtr.Zero; GC.KeepAlive keeps the vector wrapper
        /// alive until the native call returns.
        /// </summary>
        public void Initialize(Net.StdVectorSizeT facesUnlinearized)
        {
            var __arg0 = facesUnlinearized == null ? global::System.IntPtr.Zero : (global::System.IntPtr) facesUnlinearized;
            MbShellLinearizationResults.NStruct.MbShellLinearizationResultsInitialize(NPtr, __arg0);
            GC.KeepAlive(facesUnlinearized);
        }
        
        /// <summary>
        /// Field-less holder for the four Cdecl capi exports this class calls.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_linearization_results__destroy")]
            internal static extern void MbShellLinearizationResultsDestroy(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_linearization_results__create")]
            internal static extern global::System.IntPtr MbShellLinearizationResultsCreate();
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_linearization_results_get_unlinearized_faces")]
            internal static extern global::System.IntPtr MbShellLinearizationResultsGetUnlinearizedFaces(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_linearization_results_initialize")]
            internal static extern void MbShellLinearizationResultsInitialize(global::System.IntPtr self, global::System.IntPtr facesUnlinearized);
        }
    }
}
