/*
 * Wraps a native parameter object that holds a placement, a name maker and a scalable flag, all
 * reached through C entry points in the "capi" library. Each public member turns its wrapper
 * arguments into raw pointers and calls one entry point declared in the nested NStruct. Pointers
 * that come back are wrapped as new managed objects linked to this one. The native object is built
 * by a create entry point, later calls work on NPtr, and RemoveNativePtr hands the pointer to the
 * destroy entry point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class MbLocalCubePhantomParams : NetBase
    {
        /// <summary>
        /// Wraps an existing native pointer without creating anything; the link and the owner flag
        /// go to NetBase unchanged.
        /// </summary>
        private MbLocalCubePhantomParams(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Public route to the private constructor, so wrappers can be built around pointers
        /// returned from native calls; the getters in these files use the same-named factories of
        /// other wrapper types, passing this as link and true as owner.
        /// </summary>
        public static MbLocalCubePhantomParams CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbLocalCubePhantomParams(native, _link, owner);
        }

        /// <summary>
        /// Does not free anything in managed code; the pointer goes straight to the native destroy
        /// entry point.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbLocalCubePhantomParamsDestroy(n);
        }

        /// <summary>
        /// Tells NetBase that RemoveNativePtr is backed by a real native destroy.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Base gets a zero pointer first because the native object can only be made once the
        /// arguments are turned into pointers; SetNative then stores the pointer the create call
        /// returns.
        /// </summary>
        public MbLocalCubePhantomParams(MbPlacement3D place, bool bScale, MbSnameMaker names) : base(IntPtr.Zero, null, true)
        {
            // A null argument becomes IntPtr.Zero; a non-null one goes through NetBase's explicit
            // conversion to IntPtr.
            var arg0 = ReferenceEquals(place, null) ? IntPtr.Zero : (IntPtr) (NetBase) place;
            var arg2 = ReferenceEquals(names, null) ? IntPtr.Zero : (IntPtr) (NetBase) names;
            var __ret = NStruct.MbLocalCubePhantomParamsCreatePrmsMbPlacement3DBoolMbSnameMaker(arg0, bScale, arg2);
            SetNative(__ret);
            // Only this constructor calls AddLink; the copy constructor and the setters do not.
            // Each GC.KeepAlive keeps its argument reachable up to that point, so it cannot be
            // collected while the create call is still reading its pointer.
            AddLink(names);
            GC.KeepAlive(names);
            AddLink(place);
            GC.KeepAlive(place);
        }

        /// <summary>
        /// The native side builds the copy from other's pointer; other gets no link, only a
        /// KeepAlive across the call.
        /// </summary>
        public MbLocalCubePhantomParams(MbLocalCubePhantomParams other) : base(IntPtr.Zero, null, true)
        {
            var arg0 = ReferenceEquals(other, null) ? IntPtr.Zero : (IntPtr) (NetBase) other;
            var __ret = NStruct.MbLocalCubePhantomParamsCreatePrmsMbLocalCubePhantomParams(arg0);
            SetNative(__ret);
            GC.KeepAlive(other);
        }

        public MbPlacement3D GetPlacement()
        {
            // The returned pointer is wrapped with this as link and true as owner, so every call
            // yields a new wrapper object.
            var __ret = NStruct.MbLocalCubePhantomParamsGetPlacement(NPtr);
            var __result0 = MbPlacement3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        public MbSnameMaker GetNameMaker()
        {
            var __ret = NStruct.MbLocalCubePhantomParamsGetNameMaker(NPtr);
            var __result0 = MbSnameMaker.CreateByNative(__ret, this, true);
            return __result0;
        }

        public bool IsScalable()
        {
            // The result crosses as a single byte because of the I1 return marshalling in NStruct.
            var __ret = NStruct.MbLocalCubePhantomParamsIsScalable(NPtr);
            return __ret;
        }

        public void SetPlacement(MbPlacement3D place)
        {
            var arg0 = ReferenceEquals(place, null) ? IntPtr.Zero : (IntPtr) (NetBase) place;
            NStruct.MbLocalCubePhantomParamsSetPlacement(NPtr, arg0);
            GC.KeepAlive(place);
        }

        /// <summary>
        /// version is passed through unchanged; what it changes is decided on the native side.
        /// </summary>
        public void SetNameMaker(MbSnameMaker names, bool version)
        {
            var arg0 = ReferenceEquals(names, null) ? IntPtr.Zero : (IntPtr) (NetBase) names;
            NStruct.MbLocalCubePhantomParamsSetNameMaker(NPtr, arg0, version);
            GC.KeepAlive(names);
        }

        public void SetScalable(bool bScale)
        {
            NStruct.MbLocalCubePhantomParamsSetScalable(NPtr, bScale);
        }

        private struct NStruct
        {
            /// <summary>
            /// Every entry point uses cdecl, and SuppressUnmanagedCodeSecurity skips the
            /// code-access security stack walk on each call. Bool parameters carry no MarshalAs and
            /// use the default four-byte marshalling, while bool returns are declared I1.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_local_cube_phantom_params__destroy")]
            internal static extern void MbLocalCubePhantomParamsDestroy(
                System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_local_cube_phantom_params__create_prms_mb_placement_3d_bool_mb_sname_maker")]
            internal static extern System.IntPtr MbLocalCubePhantomParamsCreatePrmsMbPlacement3DBoolMbSnameMaker(
                System.IntPtr place, bool bScale, System.IntPtr names);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_local_cube_phantom_params__create_prms_mb_local_cube_phantom_params")]
            internal static extern System.IntPtr MbLocalCubePhantomParamsCreatePrmsMbLocalCubePhantomParams(
                System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_local_cube_phantom_params_get_placement")]
            internal static extern System.IntPtr MbLocalCubePhantomParamsGetPlacement(
                System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_local_cube_phantom_params_get_name_maker")]
            internal static extern System.IntPtr MbLocalCubePhantomParamsGetNameMaker(
                System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_local_cube_phantom_params_is_scalable")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLocalCubePhantomParamsIsScalable(
                System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_local_cube_phantom_params_set_placement")]
            internal static extern void MbLocalCubePhantomParamsSetPlacement(
                System.IntPtr self, System.IntPtr place);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_local_cube_phantom_params_set_name_maker")]
            internal static extern void MbLocalCubePhantomParamsSetNameMaker(
                System.IntPtr self, System.IntPtr names, bool version);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_local_cube_phantom_params_set_scalable")]
            internal static extern void MbLocalCubePhantomParamsSetScalable(
                System.IntPtr self, bool bScale);
        }
    }
}
