/*
 * Wraps a native draft-solid result object from the capi library, so managed code can create it,
 * give it a result solid, read the solid and its operation results back, and query a hot point.
 * Each public member passes NPtr to one Cdecl entry point declared in the nested NStruct. Any
 * pointer that comes back is wrapped through the CreateByNative factory of the matching managed
 * class. Objects made with the public constructor are marked as owners, and RemoveNativePtr maps
 * their release onto the native destroy call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class MbDraftSolidResults : NetBase
    {
        /// <summary>
        /// The factory and the public constructor both use this constructor, which passes the link
        /// and owner flags to NetBase unchanged.
        /// </summary>
        private MbDraftSolidResults(nint native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer obtained elsewhere without any native call, so the caller's owner flag
        /// decides whether this wrapper is marked as owning it.
        /// </summary>
        public static MbDraftSolidResults CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new MbDraftSolidResults(native, _link, owner);
        }

        /// <summary>
        /// Receives the stored native pointer when it is released and forwards it to the native
        /// destroy entry point; HasDestroyImpl reports that this override exists.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.MbDraftSolidResultsDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        public MbOperationResults GetMbOperationResults()
        {
            var __ret = NStruct.MbDraftSolidResultsGetMbOperationResults(NPtr);
            // The operation-results pointer is wrapped with this object as its link and owner set
            // to false.
            var __result0 = MbOperationResults.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Makes the same native call as GetMbOperationResults, but the argument becomes the link;
        /// a null argument throws NullReferenceException when arg.NPtr is read.
        /// </summary>
        public static explicit operator MbOperationResults (MbDraftSolidResults arg)
        { var __ret = NStruct.MbDraftSolidResultsGetMbOperationResults(arg.NPtr); return MbOperationResults.CreateByNative(__ret, arg, false); }
        /// <summary>
        /// Creates a new native object and wraps it with no link and owner set to true.
        /// </summary>
        public MbDraftSolidResults()
            : this(NStruct.MbDraftSolidResultsCreate(), null, true)
        {
        }

        public void Init(SptrMbSolid resultSolid)
        {
            // A null solid is passed as a zero pointer; otherwise the solid's nint conversion
            // supplies its handle.
            var __arg0 = ReferenceEquals(resultSolid, null) ? System.IntPtr.Zero : (nint)resultSolid;
            NStruct.MbDraftSolidResultsInit(NPtr, __arg0);
            // Keeps the solid wrapper reachable until the native call returns, so garbage
            // collection cannot end its lifetime while native code may still use the handle.
            GC.KeepAlive(resultSolid);
        }

        public SptrMbSolid GetResultSolid()
        {
            var __ret = NStruct.MbDraftSolidResultsGetResultSolid(NPtr);
            // Wrapped with owner true and this as link; SetResultSolid wraps its result in the
            // same way.
            var __result0 = SptrMbSolid.CreateByNative(__ret, this, true);
            return __result0;
        }

        public SptrMbSolid SetResultSolid()
        {
            var __ret = NStruct.MbDraftSolidResultsSetResultSolid(NPtr);
            var __result0 = SptrMbSolid.CreateByNative(__ret, this, true);
            return __result0;
        }

        public bool GetDraftHotPoint(MbCartPoint3D pnt, MbAxis3D axis)
        {
            // Each argument is converted separately, and a null argument becomes a zero pointer.
            var __arg0 = ReferenceEquals(pnt, null) ? System.IntPtr.Zero : (nint)pnt;
            var __arg1 = ReferenceEquals(axis, null) ? System.IntPtr.Zero : (nint)axis;
            var __ret = NStruct.MbDraftSolidResultsGetDraftHotPoint(NPtr, __arg0, __arg1);
            var __result0 = __ret;
            // Both wrappers are kept alive until after the native call, for the same reason as in
            // Init.
            GC.KeepAlive(axis);
            GC.KeepAlive(pnt);
            return __result0;
        }

        /// <summary>
        /// Holds the P/Invoke declarations; each binds to the capi library with Cdecl, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on every call.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_draft_solid_results__destroy")]
            internal static extern void MbDraftSolidResultsDestroy(global::System.IntPtr self);

            /// <summary>
            /// EntryPoint must match the exported symbol exactly, including the leading double
            /// underscore.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_draft_solid_results__get_mb_operation_results")]
            internal static extern global::System.IntPtr MbDraftSolidResultsGetMbOperationResults(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_draft_solid_results__create")]
            internal static extern global::System.IntPtr MbDraftSolidResultsCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_draft_solid_results_init")]
            internal static extern void MbDraftSolidResultsInit(global::System.IntPtr self, global::System.IntPtr resultSolid);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_draft_solid_results_get_result_solid")]
            internal static extern global::System.IntPtr MbDraftSolidResultsGetResultSolid(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_draft_solid_results_set_result_solid")]
            internal static extern global::System.IntPtr MbDraftSolidResultsSetResultSolid(global::System.IntPtr self);

            /// <summary>
            /// I1 makes the marshaller read the native bool as a single byte instead of the default
            /// four-byte Win32 BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_draft_solid_results_get_draft_hot_point")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbDraftSolidResultsGetDraftHotPoint(global::System.IntPtr self, global::System.IntPtr pnt, global::System.IntPtr axis);
        }
    }
}
