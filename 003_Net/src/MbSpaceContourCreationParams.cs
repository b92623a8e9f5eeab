/*
 * Wraps a native parameter set for building space contours through the capi library. It exposes
 * two flags, a version number and a precision. The only public constructor sets both flags and the
 * version at once and makes this wrapper the owner. Getters and setters then read or overwrite
 * single values on that same native object through NPtr. CreateByNative wraps an existing handle
 * with an owner flag and link chosen by the caller. The precision accessor returns a wrapper
 * marked non-owning, with this object as its link.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class MbSpaceContourCreationParams : NetBase
    {
        /// <summary>
        /// Private, so an existing handle is wrapped only through CreateByNative.
        /// </summary>
        private MbSpaceContourCreationParams(System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Factory for handles from native calls. Pass owner true only when this wrapper should be
        /// marked as responsible for the handle.
        /// </summary>
        public static global::Net.MbSpaceContourCreationParams CreateByNative(System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.MbSpaceContourCreationParams(native, _link, owner);
        }

        /// <summary>
        /// Releases the native parameter set through its destroy export. HasDestroyImpl below
        /// reports that this release exists.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) => NStruct.MbSpaceContourCreationParamsDestroy(n);

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// The returned precision wrapper is marked as not owning the native precision, and this
        /// object is passed as its link.
        /// </summary>
        public global::Net.MbPrecision GetMbPrecision()
        {
            var __ret = NStruct.MbSpaceContourCreationParamsGetMbPrecision(NPtr);
            var __result0 = global::Net.MbPrecision.CreateByNative(__ret, this, owner:false);
            return __result0;
        }
        /// <summary>
        /// Cast form of GetMbPrecision. A null arg throws NullReferenceException when its NPtr is
        /// read.
        /// </summary>
        public static explicit operator global::Net.MbPrecision(MbSpaceContourCreationParams arg) {return global::Net.MbPrecision.CreateByNative(NStruct.MbSpaceContourCreationParamsGetMbPrecision(arg.NPtr), arg, owner:false);}

        /// <summary>
        /// Reads the smooth-connection flag straight from the native object. The managed side holds
        /// no copy.
        /// </summary>
        public bool GetOnlysmoothconnected()
        {
            var __ret = NStruct.MbSpaceContourCreationParamsGetOnlysmoothconnected(NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes the flag into the native object. The value is passed with the default bool
        /// parameter marshaling.
        /// </summary>
        public void SetOnlysmoothconnected(bool prm)
        {
            NStruct.MbSpaceContourCreationParamsSetOnlysmoothconnected(NPtr, prm);
        }

        /// <summary>
        /// Reads the curve-mapping flag from the native object on every call.
        /// </summary>
        public bool GetEnablecurvesmapping()
        {
            var __ret = NStruct.MbSpaceContourCreationParamsGetEnablecurvesmapping(NPtr);
            return __ret;
        }

        public void SetEnablecurvesmapping(bool prm)
        {
            NStruct.MbSpaceContourCreationParamsSetEnablecurvesmapping(NPtr, prm);
        }

        /// <summary>
        /// The version is a uint on both sides of the call, so it cannot be negative.
        /// </summary>
        public uint GetVersion()
        {
            var __ret = NStruct.MbSpaceContourCreationParamsGetVersion(NPtr);
            return __ret;
        }

        /// <summary>
        /// Overwrites the version set by the constructor.
        /// </summary>
        public void SetVersion(uint prm)
        {
            NStruct.MbSpaceContourCreationParamsSetVersion(NPtr, prm);
        }

        /// <summary>
        /// The only way to create a new native set from managed code. All three values must be
        /// supplied, and the new wrapper owns the result.
        /// </summary>
        public MbSpaceContourCreationParams(bool onlySmoothConnected, bool enableCurvesMapping, uint ver) : base(NStruct.MbSpaceContourCreationParamsCreatePrmsBoolBoolVERSION(onlySmoothConnected, enableCurvesMapping, ver), null, true)
        {
        }

        /// <summary>
        /// capi entry points for this type. Getter and setter names share a stem, which must match
        /// the exports exactly.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_space_contour_creation_params__destroy")]
            internal static extern void MbSpaceContourCreationParamsDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_space_contour_creation_params__get_mb_precision")]
            internal static extern global::System.IntPtr MbSpaceContourCreationParamsGetMbPrecision(global::System.IntPtr self);

            /// <summary>
            /// The flag getters return a one-byte bool, hence I1. The setters take the bool with no
            /// MarshalAs attribute.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_space_contour_creation_params__get__onlysmoothconnected")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSpaceContourCreationParamsGetOnlysmoothconnected(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_space_contour_creation_params__set__onlysmoothconnected")]
            internal static extern void MbSpaceContourCreationParamsSetOnlysmoothconnected(global::System.IntPtr self, bool prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_space_contour_creation_params__get__enablecurvesmapping")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSpaceContourCreationParamsGetEnablecurvesmapping(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_space_contour_creation_params__set__enablecurvesmapping")]
            internal static extern void MbSpaceContourCreationParamsSetEnablecurvesmapping(global::System.IntPtr self, bool prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_space_contour_creation_params__get__version")]
            internal static extern uint MbSpaceContourCreationParamsGetVersion(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_space_contour_creation_params__set__version")]
            internal static extern void MbSpaceContourCreationParamsSetVersion(global::System.IntPtr self, uint prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_space_contour_creation_params__create_prms_bool_bool_VERSION")]
            internal static extern global::System.IntPtr MbSpaceContourCreationParamsCreatePrmsBoolBoolVERSION(bool onlySmoothConnected, bool enableCurvesMapping, uint ver);
        }
    }
}
