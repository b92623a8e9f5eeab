/*
 * Wraps a native parameter object from the "capi" library in a NetBase subclass, and each member
 * passes the stored pointer NPtr to a cdecl entry point declared in the nested NStruct. The
 * constructor is private, so instances come only from CreateByNative, which passes the caller's
 * owner flag and link to the base constructor. RemoveNativePtr overrides the base hook with the
 * native destroy call. Members that take another wrapper unwrap it to a raw pointer, send null as
 * IntPtr.Zero, and keep the argument alive with GC.KeepAlive until the native call returns.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MbCollectFacesParams : NetBase
    {
        /// <exclude/>
        private MbCollectFacesParams(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// This is the only way to get an instance, and it allocates nothing native. The caller
        /// decides whether the wrapper owns native and which wrapper it links to, and both values
        /// reach the base constructor unchanged.
        /// </summary>
        public static MbCollectFacesParams CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbCollectFacesParams(native, _link, owner);
        }

        /// <exclude/>
        protected override void RemoveNativePtr(IntPtr n)
        {
            // Passes the pointer to the native destroy entry point, after which the pointer must
            // not be used again.
            NStruct.MbCollectFacesParamsDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            // Returns true, which matches the RemoveNativePtr override above that supplies a real
            // destroy call.
            get { return true; }
        }

        public MbPrecision GetMbPrecision()
        {
            // The precision wrapper takes this object as its link and false as its owner flag. The
            // ModifyValues getters pass true instead. Each call builds a new wrapper around
            // whatever pointer the native getter returns.
            return MbPrecision.CreateByNative(NStruct.MbCollectFacesParamsGetMbPrecision(NPtr), this, false);
        }

        public static explicit operator MbPrecision(MbCollectFacesParams arg)
        {
            // Gives the same result as GetMbPrecision through an explicit cast. A null arg throws
            // NullReferenceException as soon as arg.NPtr is read, before any native call.
            return MbPrecision.CreateByNative(NStruct.MbCollectFacesParamsGetMbPrecision(arg.NPtr), arg, false);
        }

        public IntPtr Downcast(CstTypes downcast_type)
        {
            // Returns the native downcast result as a bare pointer with no wrapper, so the caller
            // must choose the wrapper type and its ownership.
            return NStruct.MbCollectFacesParamsDowncast(NPtr, downcast_type);
        }

        /// Добавить грань или вершину
        public void AddFace(MbItemIndex face)
        {
            // A null face becomes IntPtr.Zero; otherwise the wrapper is turned into its native
            // pointer through the explicit NetBase-to-IntPtr conversion.
            IntPtr __arg0 = face is null ? IntPtr.Zero : (IntPtr) (NetBase) face;
            NStruct.MbCollectFacesParamsAddFace(NPtr, __arg0);
            // Keeps face reachable until the native call has returned, so the garbage collector
            // cannot reclaim the wrapper while its pointer is still being used.
            GC.KeepAlive(face);
        }

        /// Проверить корректность
        public bool IsValid(MbFaceShell shell)
        {
            IntPtr __arg0 = shell is null ? IntPtr.Zero : (IntPtr) (NetBase) shell;
            // The native side alone decides validity against the given shell, and a null shell is
            // sent as IntPtr.Zero.
            var __ret = NStruct.MbCollectFacesParamsIsValid(NPtr, __arg0);
            GC.KeepAlive(shell);
            return __ret;
        }

        /// Возвращает тип
        public MbeModifyingMode NGetType()
        {
            return NStruct.MbCollectFacesParamsGetType(NPtr);
        }

        /// Сравнение
        public bool IsSame(MbCollectFacesParams other, double accuracy)
        {
            IntPtr __arg0 = other is null ? IntPtr.Zero : (IntPtr) (NetBase) other;
            // The accuracy tolerance is passed through unchanged, and a null other is sent as
            // IntPtr.Zero.
            var __ret = NStruct.MbCollectFacesParamsIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        public uint GetVersion()
        {
            return NStruct.MbCollectFacesParamsGetVersion(NPtr);
        }

        /// <summary>
        /// Each import binds one cdecl entry point in the capi library.
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk that the .NET
        /// Framework runtime would otherwise make.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_collect_faces_params__destroy")]
            internal static extern void MbCollectFacesParamsDestroy(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_collect_faces_params__get_mb_precision")]
            internal static extern IntPtr MbCollectFacesParamsGetMbPrecision(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_collect_faces_params__downcast")]
            internal static extern IntPtr MbCollectFacesParamsDowncast(IntPtr self, CstTypes downcast_type);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_collect_faces_params_add_face")]
            internal static extern void MbCollectFacesParamsAddFace(IntPtr self, IntPtr face);

            /// <summary>
            /// UnmanagedType.I1 reads the native return value as one byte; default bool marshaling
            /// would read a four-byte value instead.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_collect_faces_params_is_valid")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCollectFacesParamsIsValid(IntPtr self, IntPtr shell);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_collect_faces_params_get_type")]
            internal static extern MbeModifyingMode MbCollectFacesParamsGetType(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_collect_faces_params_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCollectFacesParamsIsSame(IntPtr self, IntPtr other, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_collect_faces_params_get_version")]
            internal static extern uint MbCollectFacesParamsGetVersion(IntPtr self);
        }
    }
}
