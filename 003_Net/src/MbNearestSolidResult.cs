/*
 * Wraps a native result holding two unsigned values, read back as the nearest plus and nearest
 * minus. It can be created empty, from two given values, or as a native copy of another result,
 * and each public constructor passes owner true. RemoveNativePtr sends the pointer to the native
 * destroy routine, and the two getters read the values through NPtr.
 */
using CppSharp.Runtime;
using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable CA1711, CA1806, CA1707, CA1724, CA1720

namespace Net
{
    /// <remarks>
    /// <para>Struct MbNearestSolidResult.</para>
    /// <para>File path: Api/c_api/geom/c_api/mb_nearest_solid_params.h</para>
    /// </remarks>
    public unsafe class MbNearestSolidResult : NetBase
    {
        private MbNearestSolidResult(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static MbNearestSolidResult CreateByNative(global::System.IntPtr native, NetBase _link, bool owner ) => new MbNearestSolidResult(native, _link, owner);

        protected override void RemoveNativePtr(global::System.IntPtr native)
        {
            NStruct.MbNearestSolidResultDestroy(native);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Creates the native object with no arguments, so both values are whatever the native
        /// creator sets.
        /// </summary>
        public MbNearestSolidResult() : base(NStruct.MbNearestSolidResultCreate(), null, true)
        {
        }

        /// <summary>
        /// plus and minus are handed to the native two-size_t creator as 64-bit unsigned values;
        /// the wrapper keeps no copy of them.
        /// </summary>
        public MbNearestSolidResult(ulong plus, ulong minus) : base(NStruct.MbNearestSolidResultCreatePrmsSizeTSizeT(plus, minus), null, true)
        {
        }

        /// <summary>
        /// Copies through a native call. other becomes its pointer, or IntPtr.Zero when null, and
        /// SetNative installs the new object. other is only kept alive for the call, with no
        /// AddLink, unlike the constructor arguments in the parameter wrappers.
        /// </summary>
        public MbNearestSolidResult(MbNearestSolidResult other) : base(global::System.IntPtr.Zero, null, true)
        {
            var ret = NStruct.MbNearestSolidResultCreatePrmsMbNearestSolidResult(other is null ? global::System.IntPtr.Zero : (global::System.IntPtr) other);
            SetNative(ret);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Both getters query the native object on every call; nothing is cached in the wrapper.
        /// </summary>
        public ulong GetNearestPlus()
        {
            return NStruct.MbNearestSolidResultGetNearestPlus(NPtr);
        }

        public ulong GetNearestMinus()
        {
            return NStruct.MbNearestSolidResultGetNearestMinus(NPtr);
        }

        /// <summary>
        /// Native imports in "capi" with the cdecl convention; the size_t values are declared as
        /// ulong, 64 bits wide.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nearest_solid_result__destroy")]
            internal static extern void MbNearestSolidResultDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nearest_solid_result__create")]
            internal static extern global::System.IntPtr MbNearestSolidResultCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nearest_solid_result__create_prms_size_t_size_t")]
            internal static extern global::System.IntPtr MbNearestSolidResultCreatePrmsSizeTSizeT(ulong plus, ulong minus);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nearest_solid_result__create_prms_mb_nearest_solid_result")]
            internal static extern global::System.IntPtr MbNearestSolidResultCreatePrmsMbNearestSolidResult(global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nearest_solid_result_get_nearest_plus")]
            internal static extern ulong MbNearestSolidResultGetNearestPlus(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nearest_solid_result_get_nearest_minus")]
            internal static extern ulong MbNearestSolidResultGetNearestMinus(global::System.IntPtr self);
        }
    }
}
