/*
 * Wraps a native section result object from the capi library, so managed code can create or copy
 * it, reach its operation results and result solid, and ask it to lay out hot points. Each public
 * member passes NPtr to one Cdecl entry point in the nested NStruct and wraps any returned pointer
 * through the target class's CreateByNative factory. The parameterless constructor and the copy
 * constructor both mark the new wrapper as owner, and RemoveNativePtr sends its release to the
 * native destroy call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class MbSectionResults : NetBase
    {
        /// <summary>
        /// The factory and the parameterless constructor both use this constructor, which passes
        /// the link and owner flags to NetBase unchanged.
        /// </summary>
        private MbSectionResults(nint native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing pointer without a native call, so the caller's owner flag alone sets
        /// ownership.
        /// </summary>
        public static MbSectionResults CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new MbSectionResults(native, _link, owner);
        }

        /// <summary>
        /// Forwards the stored pointer to the native destroy entry point; HasDestroyImpl reports
        /// that this override exists.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.MbSectionResultsDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        public MbOperationResults GetMbOperationResults()
        {
            var __ret = NStruct.MbSectionResultsGetMbOperationResults(NPtr);
            // The returned pointer is wrapped with owner false and this object as link.
            var __result0 = MbOperationResults.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Makes the same call as GetMbOperationResults with the argument as link; a null argument
        /// throws NullReferenceException when arg.NPtr is read.
        /// </summary>
        public static explicit operator MbOperationResults (MbSectionResults arg)
        { var __ret = NStruct.MbSectionResultsGetMbOperationResults(arg.NPtr); return MbOperationResults.CreateByNative(__ret, arg, false); }
        /// <summary>
        /// Allocates an empty native object and marks this wrapper as owner with no link.
        /// </summary>
        public MbSectionResults()
            : this(NStruct.MbSectionResultsCreate(), null, true)
        {
        }

        /// <summary>
        /// Copy construction starts NetBase with a zero pointer because the native copy can only be
        /// made in the body, after the base constructor has run.
        /// </summary>
        public MbSectionResults(MbSectionResults other)
            : base(global::System.IntPtr.Zero, null, true)
        {
            // A null source is passed as a zero pointer; otherwise the source's IntPtr conversion
            // supplies its handle.
            var __instance = NStruct.MbSectionResultsCreatePrmsMbSectionResults(other == null ? global::System.IntPtr.Zero : (global::System.IntPtr) other);
            // Installs the new native pointer in place of the zero pointer given to the base
            // constructor.
            SetNative(__instance);
            // Keeps the source wrapper alive until the native copy call has finished.
            GC.KeepAlive(other);
        }

        public SptrMbSolid GetResultSolid()
        {
            var __ret = NStruct.MbSectionResultsGetResultSolid(NPtr);
            // Wrapped with owner true and this as link, as SetResultSolid also does.
            var __result0 = SptrMbSolid.CreateByNative(__ret, this, true);
            return __result0;
        }

        public SptrMbSolid SetResultSolid()
        {
            var __ret = NStruct.MbSectionResultsSetResultSolid(NPtr);
            var __result0 = SptrMbSolid.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// The id is passed to native code unchanged as a ulong, and the eight geometry objects are
        /// passed as handles in the same order as the parameters.
        /// </summary>
        public bool GetHotPointsLayout(ulong id, MbCartPoint3D p1, MbVector3D v1, MbCartPoint3D p2, MbVector3D v2, MbCartPoint3D p3, MbVector3D v3, MbPlacement3D pl, MbCartPoint3D a)
        {
            // Every geometry argument is converted in the same way: null becomes a zero pointer,
            // otherwise the object's nint conversion is used.
            var __arg1 = ReferenceEquals(p1, null) ? System.IntPtr.Zero : (nint)p1;
            var __arg2 = ReferenceEquals(v1, null) ? System.IntPtr.Zero : (nint)v1;
            var __arg3 = ReferenceEquals(p2, null) ? System.IntPtr.Zero : (nint)p2;
            var __arg4 = ReferenceEquals(v2, null) ? System.IntPtr.Zero : (nint)v2;
            var __arg5 = ReferenceEquals(p3, null) ? System.IntPtr.Zero : (nint)p3;
            var __arg6 = ReferenceEquals(v3, null) ? System.IntPtr.Zero : (nint)v3;
            var __arg7 = ReferenceEquals(pl, null) ? System.IntPtr.Zero : (nint)pl;
            var __arg8 = ReferenceEquals(a, null) ? System.IntPtr.Zero : (nint)a;
            // The native bool result is read as a single byte, as set by the I1 attribute on the
            // import.
            var __ret = NStruct.MbSectionResultsGetHotPointsLayout(NPtr, id, __arg1, __arg2, __arg3, __arg4, __arg5, __arg6, __arg7, __arg8);
            var __result0 = __ret;
            // All eight argument wrappers stay reachable until after the native call, so none can
            // be collected while native code may still use its handle.
            GC.KeepAlive(a);
            GC.KeepAlive(pl);
            GC.KeepAlive(v3);
            GC.KeepAlive(p3);
            GC.KeepAlive(v2);
            GC.KeepAlive(p2);
            GC.KeepAlive(v1);
            GC.KeepAlive(p1);
            return __result0;
        }

        /// <summary>
        /// Holds the P/Invoke declarations; each binds to the capi library with Cdecl, and
        /// SuppressUnmanagedCodeSecurity removes the per-call unmanaged-code permission stack walk.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_results__destroy")]
            internal static extern void MbSectionResultsDestroy(global::System.IntPtr self);

            /// <summary>
            /// EntryPoint must match the exported symbol exactly, including the leading double
            /// underscore.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_section_results__get_mb_operation_results")]
            internal static extern global::System.IntPtr MbSectionResultsGetMbOperationResults(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_results__create")]
            internal static extern global::System.IntPtr MbSectionResultsCreate();

            /// <summary>
            /// Takes the source's handle, or a zero pointer when the source is null, and returns a
            /// newly created native object for the copy constructor.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_results__create_prms_mb_section_results")]
            internal static extern global::System.IntPtr MbSectionResultsCreatePrmsMbSectionResults(global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_results_get_result_solid")]
            internal static extern global::System.IntPtr MbSectionResultsGetResultSolid(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_results_set_result_solid")]
            internal static extern global::System.IntPtr MbSectionResultsSetResultSolid(global::System.IntPtr self);

            /// <summary>
            /// The ulong id is marshalled by value as a 64-bit integer, while all other arguments
            /// after self are raw pointers.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_results_get_hot_points_layout")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSectionResultsGetHotPointsLayout(global::System.IntPtr self, ulong id, global::System.IntPtr p1, global::System.IntPtr v1, global::System.IntPtr p2, global::System.IntPtr v2, global::System.IntPtr p3, global::System.IntPtr v3, global::System.IntPtr pl, global::System.IntPtr a);
        }
    }
}
