/*
 * Wraps a native mesh-shell result object for managed code and forwards every call to C entry
 * points in the "capi" library, declared in NStruct. Instances come from the empty constructor,
 * the copy constructor, or CreateByNative around an existing pointer. RemoveNativePtr hands the
 * pointer back to the library's destroy function. The solid accessors return new owning
 * SptrMbSolid wrappers linked to this result, while the operation-results getter and its explicit
 * cast return non-owning ones.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe class MbMeshShellResults : NetBase
    {
        private MbMeshShellResults(IntPtr native, NetBase _link = null, bool owner = false)
            : base(native, _link, owner)
        {
        }

        public static unsafe MbMeshShellResults CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbMeshShellResults(native, _link, owner);
        }

        /// <summary>
        /// Frees the native object through the library's destroy entry point when NetBase releases
        /// the pointer.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbMeshShellResultsDestroy((IntPtr) n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        public unsafe global::Net.MbOperationResults GetMbOperationResults()
        {
            // Passes owner false, so the returned view of the operation-results part is never
            // destroyed by its own wrapper; it stays linked to this result.
            return global::Net.MbOperationResults.CreateByNative((IntPtr) NStruct.MbMeshShellResultsGetMbOperationResults(NPtr), this, false);
        }

        /// <summary>
        /// This cast gives the same non-owning wrapper as GetMbOperationResults.
        /// </summary>
        public static unsafe explicit operator global::Net.MbOperationResults(MbMeshShellResults arg)
        {
            return global::Net.MbOperationResults.CreateByNative((IntPtr) NStruct.MbMeshShellResultsGetMbOperationResults(arg.NPtr), arg, false);
        }

        /// <summary>
        /// The native create call runs inside the base initializer, so the wrapper owns a fresh
        /// native object from the start of construction.
        /// </summary>
        public MbMeshShellResults()
            : base(NStruct.MbMeshShellResultsCreate(), null, true)
        {
        }

        /// <summary>
        /// Copies through the native copy-create entry point, and a null other becomes a zero
        /// pointer. Unlike the MbMeshShellParameters constructor, this makes no AddLink call, so
        /// the copy keeps no reference to other. GC.KeepAlive holds other only until the native
        /// copy has been made.
        /// </summary>
        public MbMeshShellResults(MbMeshShellResults other)
            : base(IntPtr.Zero, null, true)
        {
            var __ret = NStruct.MbMeshShellResultsCreatePrmsMbMeshShellResults(other == null ? IntPtr.Zero : (IntPtr) other);
            SetNative((IntPtr) __ret);
            GC.KeepAlive(other);
        }

        public unsafe global::Net.SptrMbSolid GetResultSolid()
        {
            // Each call creates a new SptrMbSolid wrapper that owns the returned pointer and is
            // linked to this result.
            return global::Net.SptrMbSolid.CreateByNative((IntPtr) NStruct.MbMeshShellResultsGetResultSolid(NPtr), this, true);
        }

        public unsafe global::Net.SptrMbSolid SetResultSolid()
        {
            // Takes no solid argument: it calls the native set entry and wraps whatever pointer
            // comes back as an owned SptrMbSolid, as GetResultSolid does.
            return global::Net.SptrMbSolid.CreateByNative((IntPtr) NStruct.MbMeshShellResultsSetResultSolid(NPtr), this, true);
        }

        public unsafe bool GetOutDirection(ulong bnd)
        {
            // bnd goes to native code unchanged as a 64-bit unsigned value, and the answer comes
            // back as a one-byte bool.
            return NStruct.MbMeshShellResultsGetOutDirection(NPtr, bnd);
        }

        /// <summary>
        /// Cdecl P/Invoke declarations, with SuppressUnmanagedCodeSecurity skipping the runtime's
        /// security stack walk on each call.
        /// </summary>
        private unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_shell_results__destroy")]
            internal static extern void MbMeshShellResultsDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_mesh_shell_results__get_mb_operation_results")]
            internal static extern global::System.IntPtr MbMeshShellResultsGetMbOperationResults(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_shell_results__create")]
            internal static extern global::System.IntPtr MbMeshShellResultsCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_shell_results__create_prms_mb_mesh_shell_results")]
            internal static extern global::System.IntPtr MbMeshShellResultsCreatePrmsMbMeshShellResults(global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_shell_results_get_result_solid")]
            internal static extern global::System.IntPtr MbMeshShellResultsGetResultSolid(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_shell_results_set_result_solid")]
            internal static extern global::System.IntPtr MbMeshShellResultsSetResultSolid(global::System.IntPtr self);

            /// <summary>
            /// MarshalAs I1 reads the result as a single byte, not as the default four-byte BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_shell_results_get_out_direction")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbMeshShellResultsGetOutDirection(global::System.IntPtr self, ulong bnd);
        }
    }
}
