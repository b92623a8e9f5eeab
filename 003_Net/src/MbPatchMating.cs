/*
 * Wraps a native patch-mating object and forwards each operation to a capi entry point, passing
 * NPtr as self. Methods that take other wrappers turn each into its NativePtr, or IntPtr.Zero when
 * it is null, and make one native call. They then call GC.KeepAlive on those arguments so they
 * stay reachable until the call has returned. GetSurface is the one method here that builds a new
 * wrapper: it wraps the returned surface pointer with owner true and this object as link.
 * CreateByNative wraps a pointer produced by other native code.
 */
using System;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    #region Dependencies

    using char16_t = System.Char;
    using __int8_t = System.SByte;
    using __int16_t = System.Int16;
    using __int32_t = System.Int32;
    using __int64_t = System.Int64;
    using __uint8_t = System.Byte;
    using __uint16_t = System.UInt16;
    using __uint32_t = System.UInt32;
    using __uint64_t = System.UInt64;
    using __darwin_intptr_t = System.Int64;
    using __darwin_natural_t = System.UInt32;
    using __darwin_ct_rune_t = System.Int32;
    using __darwin_size_t = System.UInt64;
    using __darwin_wchar_t = System.Int32;
    using MbBasisType = System.UInt32;
    #endregion

    public unsafe partial class MbPatchMating : NetBase
    {
        #region Partial methods
        #endregion
        #region Base methods
        /// <summary>
        /// Private constructor that passes native, _link and owner straight to NetBase.
        /// </summary>
        private MbPatchMating(System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
            ;
        }

        /// <summary>
        /// Wraps an existing native pointer and allocates nothing native. The owner and _link
        /// arguments reach NetBase untouched.
        /// </summary>
        public static MbPatchMating CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new Net.MbPatchMating(native, _link, owner);
        }

        /// <summary>
        /// Frees the native patch-mating object by passing n to mb_patch_mating__destroy, with no
        /// check on n.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.Destroy(n);
        }

        /// <summary>
        /// Returns true unconditionally: RemoveNativePtr has a real native destroy routine behind
        /// it.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        #endregion

        #region Properties implementation
        #endregion

        #region Constructors
        #endregion

        #region Methods implementation

        /// <summary>
        /// Sets the mating type and surface in one native call, with no segment index; the overload
        /// below takes one. A null newSurface reaches native code as IntPtr.Zero with no
        /// managed-side check.
        /// </summary>
        public void SetMate(Net.MbePatchMatingType newType, Net.MbSurface newSurface)
        {
            var __arg1 = ReferenceEquals(newSurface, null) ? IntPtr.Zero : newSurface.NativePtr;
            NStruct.SetMatePrmsMbePatchMatingTypeMbSurface(NPtr, newType, __arg1);
            GC.KeepAlive(newSurface);
        }

        /// <summary>
        /// segInd is a 64-bit ulong, matching the size_t in the entry point name on 64-bit
        /// platforms. It is passed on without any range check.
        /// </summary>
        public void SetMate(ulong segInd, Net.MbePatchMatingType newType, Net.MbSurface newSurface)
        {
            var __arg2 = ReferenceEquals(newSurface, null) ? IntPtr.Zero : newSurface.NativePtr;
            NStruct.SetMatePrmsSizeTMbePatchMatingTypeMbSurface(NPtr, segInd, newType, __arg2);
            GC.KeepAlive(newSurface);
        }

        /// <summary>
        /// The native success flag comes back as bool. A null curve is sent as IntPtr.Zero.
        /// </summary>
        public bool SetMateByCurve(Net.MbePatchMatingType newType, Net.MbCurve3D curve)
        {
            var __arg1 = ReferenceEquals(curve, null) ? IntPtr.Zero : curve.NativePtr;
            var __ret = NStruct.SetMateByCurve(NPtr, newType, __arg1);
            // Runs after the native call, so curve cannot be collected while native code may still
            // read its pointer.
            GC.KeepAlive(curve);
            return __ret;
        }

        public Net.MbePatchMatingType GetMatingType()
        {
            var __ret = NStruct.GetMatingType(NPtr);
            return __ret;
        }

        /// <summary>
        /// Builds a new MbSurface wrapper around the returned pointer on every call, with owner
        /// true and this mating as link. Repeated calls therefore give distinct wrapper objects.
        /// </summary>
        public Net.MbSurface GetSurface()
        {
            var __ret = Net.MbSurface.CreateByNative(native: NStruct.GetSurface(NPtr), _link: this, owner: true);
            return __ret;
        }

        public Net.MbeSpaceType GetOwnerType()
        {
            var __ret = NStruct.GetOwnerType(NPtr);
            return __ret;
        }

        /// <summary>
        /// accuracy is handed to native code unchanged. A null other is sent as IntPtr.Zero, and
        /// the result is whatever the native comparison returns.
        /// </summary>
        public bool IsSame(Net.MbPatchMating other, double accuracy)
        {
            var __arg0 = ReferenceEquals(other, null) ? IntPtr.Zero : other.NativePtr;
            var __ret = NStruct.IsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Takes no tolerance argument, unlike IsSame, so any tolerance used is chosen on the
        /// native side.
        /// </summary>
        public bool IsSimilar(Net.MbPatchMating other)
        {
            var __arg0 = ReferenceEquals(other, null) ? IntPtr.Zero : other.NativePtr;
            var __ret = NStruct.IsSimilar(NPtr, __arg0);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Returns the native result. Nothing on the managed side is undone when it is false.
        /// </summary>
        public bool SetEqual(Net.MbPatchMating other)
        {
            var __arg0 = ReferenceEquals(other, null) ? IntPtr.Zero : other.NativePtr;
            var __ret = NStruct.SetEqual(NPtr, __arg0);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// iReg is nullable and is sent as IntPtr.Zero when absent; a null matr is likewise sent as
        /// zero without a check.
        /// </summary>
        public void Transform(Net.MbMatrix3D matr, Net.MbRegTransform? iReg)
        {
            var __arg0 = ReferenceEquals(matr, null) ? IntPtr.Zero : matr.NativePtr;
            var __arg1 = ReferenceEquals(iReg, null) ? IntPtr.Zero : iReg.NativePtr;
            NStruct.Transform(NPtr, __arg0, __arg1);
            // Both KeepAlive calls must come after the native call. Their order relative to each
            // other does not matter.
            GC.KeepAlive(iReg);
            GC.KeepAlive(matr);
        }

        /// <summary>
        /// Same pattern as Transform, using a displacement vector instead of a matrix. Both
        /// arguments may reach native code as IntPtr.Zero.
        /// </summary>
        public void Move(Net.MbVector3D to, Net.MbRegTransform? iReg)
        {
            var __arg0 = ReferenceEquals(to, null) ? IntPtr.Zero : to.NativePtr;
            var __arg1 = ReferenceEquals(iReg, null) ? IntPtr.Zero : iReg.NativePtr;
            NStruct.Move(NPtr, __arg0, __arg1);
            GC.KeepAlive(iReg);
            GC.KeepAlive(to);
        }

        /// <summary>
        /// angle is passed unchanged, so its unit is the native side's. A null axis or iReg becomes
        /// IntPtr.Zero.
        /// </summary>
        public void Rotate(Net.MbAxis3D axis, double angle, Net.MbRegTransform? iReg)
        {
            var __arg0 = ReferenceEquals(axis, null) ? IntPtr.Zero : axis.NativePtr;
            var __arg2 = ReferenceEquals(iReg, null) ? IntPtr.Zero : iReg.NativePtr;
            NStruct.Rotate(NPtr, __arg0, angle, __arg2);
            GC.KeepAlive(iReg);
            GC.KeepAlive(axis);
        }
        #endregion

        #region Cleanup
        #endregion

        #region Native structs
        private partial struct NStruct
        {
            /// <summary>
            /// P/Invoke declarations into capi using cdecl. Each EntryPoint string must equal the
            /// exported symbol, or the first call throws EntryPointNotFoundException.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_mating__destroy")]
            internal static extern void Destroy(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_mating_set_mate_prms_mbe_patch_mating_type_mb_surface")]
            internal static extern void SetMatePrmsMbePatchMatingTypeMbSurface(System.IntPtr self, Net.MbePatchMatingType newType, System.IntPtr newSurface);

            /// <summary>
            /// The ulong stands for the native size_t named in the entry point. Changing it to a
            /// 32-bit type would break the argument layout on 64-bit platforms.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_mating_set_mate_prms_size_t_mbe_patch_mating_type_mb_surface")]
            internal static extern void SetMatePrmsSizeTMbePatchMatingTypeMbSurface(System.IntPtr self, ulong segInd, Net.MbePatchMatingType newType, System.IntPtr newSurface);

            /// <summary>
            /// The I1 return attribute reads the result as a one-byte bool. Default bool
            /// marshalling reads a four-byte value instead and could pick up bytes the native
            /// function never set. The other bool-returning declarations below use the same
            /// attribute.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_mating_set_mate_by_curve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SetMateByCurve(System.IntPtr self, Net.MbePatchMatingType newType, System.IntPtr curve);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_mating_get_mating_type")]
            internal static extern Net.MbePatchMatingType GetMatingType(System.IntPtr self);

            /// <summary>
            /// Returns a raw pointer; the lifetime flags are applied by the wrapper that GetSurface
            /// builds around it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_mating_get_surface")]
            internal static extern System.IntPtr GetSurface(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_mating_get_owner_type")]
            internal static extern Net.MbeSpaceType GetOwnerType(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_mating_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool IsSame(System.IntPtr self, System.IntPtr other, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_mating_is_similar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool IsSimilar(System.IntPtr self, System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_mating_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SetEqual(System.IntPtr self, System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_mating_transform")]
            internal static extern void Transform(System.IntPtr self, System.IntPtr matr, System.IntPtr iReg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_mating_move")]
            internal static extern void Move(System.IntPtr self, System.IntPtr to, System.IntPtr iReg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_mating_rotate")]
            internal static extern void Rotate(System.IntPtr self, System.IntPtr axis, double angle, System.IntPtr iReg);
        }
        #endregion
    }
}
