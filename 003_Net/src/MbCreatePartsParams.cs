/*
 * Wraps a native parts-creation parameter object from the capi library so that managed code can
 * build one and read back its flags, its precision and its version. Each accessor passes the
 * handle NPtr to a matching entry point in the nested NStruct, and those entry point names must
 * equal the library's exports exactly. The public constructors mark the new wrapper as owner of
 * its native object and give it no link. CreateByNative instead wraps an existing handle with an
 * owner flag and link chosen by the caller. The precision accessor hands back a non-owning wrapper
 * whose link is this object.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class MbCreatePartsParams : NetBase
    {
        /// <summary>
        /// Private, so an existing handle can only be wrapped through CreateByNative. native is the
        /// handle, _link is the related wrapper, and owner says whether this wrapper is marked as
        /// owning the native object.
        /// </summary>
        private MbCreatePartsParams(System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Factory for handles that come back from native calls. The caller picks ownership: owner
        /// false wraps data that belongs to another object.
        /// </summary>
        public static global::Net.MbCreatePartsParams CreateByNative(System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.MbCreatePartsParams(native, _link, owner);
        }

        /// <summary>
        /// Releases a native handle through the library's destroy export. HasDestroyImpl below
        /// reports that such a release exists for this type.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) => NStruct.MbCreatePartsParamsDestroy(n);

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Wraps the precision held inside the native parameters. The wrapper is marked as not
        /// owning that handle, and this object is passed as its link.
        /// </summary>
        public global::Net.MbPrecision GetMbPrecision()
        {
            var __ret = NStruct.MbCreatePartsParamsGetMbPrecision(NPtr);
            var __result0 = global::Net.MbPrecision.CreateByNative(__ret, this, owner:false);
            return __result0;
        }
        /// <summary>
        /// Gives the same result as GetMbPrecision, but as a cast. A null arg throws
        /// NullReferenceException as soon as its NPtr is read.
        /// </summary>
        public static explicit operator global::Net.MbPrecision(MbCreatePartsParams arg) {return global::Net.MbPrecision.CreateByNative(NStruct.MbCreatePartsParamsGetMbPrecision(arg.NPtr), arg, owner:false);}

        /// <summary>
        /// Creates native parameters with the library's default values, owned by this wrapper.
        /// </summary>
        public MbCreatePartsParams() : base(NStruct.MbCreatePartsParamsCreate(), null, true)
        {
        }

        /// <summary>
        /// Passes precision and version through unchanged. Version is a uint, so negative values
        /// cannot reach the library.
        /// </summary>
        public MbCreatePartsParams(bool checkSameEdges, double precision, uint version) : base(NStruct.MbCreatePartsParamsCreatePrmsBoolDoubleVERSION(checkSameEdges, precision, version), null, true)
        {
        }

        /// <summary>
        /// Same as the three-argument form, plus the self-intersection flag, which goes to a
        /// separate create export.
        /// </summary>
        public MbCreatePartsParams(bool checkSameEdges, bool checkSelfIntsect, double precision, uint version) : base(NStruct.MbCreatePartsParamsCreatePrmsBoolBoolDoubleVERSION(checkSameEdges, checkSelfIntsect, precision, version), null, true)
        {
        }

        /// <summary>
        /// Reads the flag from the native object on every call; nothing is cached on the managed
        /// side.
        /// </summary>
        public bool NeedCheckSameEdges()
        {
            var __ret = NStruct.MbCreatePartsParamsNeedCheckSameEdges(NPtr);
            return __ret;
        }

        public bool NeedCheckSelfIntersection()
        {
            var __ret = NStruct.MbCreatePartsParamsNeedCheckSelfIntersection(NPtr);
            return __ret;
        }

        public uint GetVersion()
        {
            var __ret = NStruct.MbCreatePartsParamsGetVersion(NPtr);
            return __ret;
        }

        /// <summary>
        /// P/Invoke declarations for capi. Every entry uses Cdecl and suppresses the unmanaged-code
        /// security stack walk, so each signature must match its native export exactly or the call
        /// misreads its arguments.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_create_parts_params__destroy")]
            internal static extern void MbCreatePartsParamsDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_create_parts_params__get_mb_precision")]
            internal static extern global::System.IntPtr MbCreatePartsParamsGetMbPrecision(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_create_parts_params__create")]
            internal static extern global::System.IntPtr MbCreatePartsParamsCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_create_parts_params__create_prms_bool_double_VERSION")]
            internal static extern global::System.IntPtr MbCreatePartsParamsCreatePrmsBoolDoubleVERSION(bool checkSameEdges, double precision, uint version);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_create_parts_params__create_prms_bool_bool_double_VERSION")]
            internal static extern global::System.IntPtr MbCreatePartsParamsCreatePrmsBoolBoolDoubleVERSION(bool checkSameEdges, bool checkSelfIntsect, double precision, uint version);

            /// <summary>
            /// I1 reads the returned bool as a single byte. The default four-byte BOOL marshaling
            /// would also read bytes the native side did not set.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_create_parts_params_need_check_same_edges")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCreatePartsParamsNeedCheckSameEdges(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_create_parts_params_need_check_self_intersection")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCreatePartsParamsNeedCheckSelfIntersection(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_create_parts_params_get_version")]
            internal static extern uint MbCreatePartsParamsGetVersion(global::System.IntPtr self);
        }
    }
}
