/*
 * Holds a handle to a native container of an MbCurve3D, created and operated on through the capi
 * imports gathered in NStruct. The object can start empty, wrap an MbCurve3D, or copy another
 * SptrMbCurve3D. Its handle, link and owner flag are kept by NetBase, and every method reads the
 * handle back as NPtr for a single native call. get yields an MbCurve3D wrapper without ownership,
 * while detach and detach_no_ref_dec yield wrappers that own their handle. The native destroy runs
 * through the RemoveNativePtr override.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Compared with NetBase, only the destroy hook and HasDestroyImpl are overridden.
    /// </summary>
    public unsafe class SptrMbCurve3D : NetBase
    {
        /// <summary>
        /// Each import binds on first call, so a missing export in capi throws
        /// EntryPointNotFoundException then. SuppressUnmanagedCodeSecurity drops the per-call
        /// security stack walk on .NET Framework.
        /// </summary>
        private struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_curve_3d__create")]
            internal static extern global::System.IntPtr SptrMbCurve3DCreate();

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_curve_3d__create_mb_curve_3d")]
            internal static extern global::System.IntPtr SptrMbCurve3DCreateMbCurve3D(global::System.IntPtr elem);

            /// <summary>
            /// The argument is another SptrMbCurve3D's handle, passed by the copy constructor.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_curve_3d__create_sptr_mb_curve_3d")]
            internal static extern global::System.IntPtr SptrMbCurve3DCreateSptrMbCurve3D(global::System.IntPtr ptr);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_curve_3d_assign_mb_curve_3d")]
            internal static extern void SptrMbCurve3DAssignMbCurve3D(global::System.IntPtr self, global::System.IntPtr elem);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_curve_3d_assign_sptr_mb_curve_3d")]
            internal static extern void SptrMbCurve3DAssignSptrMbCurve3D(global::System.IntPtr self, global::System.IntPtr elem);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_curve_3d_reset")]
            internal static extern void SptrMbCurve3DReset(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_curve_3d_get")]
            internal static extern global::System.IntPtr SptrMbCurve3DGet(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_curve_3d_detach")]
            internal static extern global::System.IntPtr SptrMbCurve3DDetach(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_curve_3d_detach_no_dec_ref")]
            internal static extern global::System.IntPtr SptrMbCurve3DDetachNoDecRef(global::System.IntPtr self);

            /// <summary>
            /// I1 marshals the return as one byte instead of the four-byte BOOL default.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_curve_3d_is_null")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SptrMbCurve3DIsNull(global::System.IntPtr self);

            /// <summary>
            /// Invoked only from RemoveNativePtr in this class.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_curve_3d__destroy")]
            internal static extern void SptrMbCurve3DDestroy(global::System.IntPtr self);
        }

        /// <summary>
        /// Private, leaving the public constructors and CreateByNative as the only ways to build an
        /// instance.
        /// </summary>
        private SptrMbCurve3D(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Uses new to hide the base factory and return the derived type. It takes over a given
        /// handle and allocates nothing natively.
        /// </summary>
        public static new SptrMbCurve3D CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new SptrMbCurve3D(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.SptrMbCurve3DDestroy(n);
        }

        /// <summary>
        /// Always true here, matching the RemoveNativePtr override.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// The native create runs as the base argument, so this wrapper owns the new handle and has
        /// no link.
        /// </summary>
        public SptrMbCurve3D() : base(NStruct.SptrMbCurve3DCreate(), null, true)
        {
        }

        /// <summary>
        /// The base starts at IntPtr.Zero because the converted argument, the native call,
        /// SetNative, AddLink and KeepAlive must follow one another as statements.
        /// </summary>
        public SptrMbCurve3D(global::Net.MbCurve3D elem) : base(global::System.IntPtr.Zero, null, true)
        {
            // elem == null sends IntPtr.Zero to capi; a live elem gives its handle through the
            // explicit conversion on NetBase.
            var ret = NStruct.SptrMbCurve3DCreateMbCurve3D(elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)elem);
            SetNative(ret);
            // Among the constructors, only this one links the source element.
            AddLink(elem);
            // Keeps elem alive past the native call, so its finalizer cannot release the handle
            // while capi still uses it.
            global::System.GC.KeepAlive(elem);
        }

        /// <summary>
        /// Allocates a new native container from ptr's handle, and leaves ptr unlinked.
        /// </summary>
        public SptrMbCurve3D(global::Net.SptrMbCurve3D ptr) : base(global::System.IntPtr.Zero, null, true)
        {
            var ret = NStruct.SptrMbCurve3DCreateSptrMbCurve3D(ptr == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)ptr);
            SetNative(ret);
            global::System.GC.KeepAlive(ptr);
        }

        /// <summary>
        /// The container at NPtr takes elem's handle, or IntPtr.Zero when elem is null.
        /// </summary>
        public void assign(global::Net.MbCurve3D elem)
        {
            var __arg0 = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)elem;
            NStruct.SptrMbCurve3DAssignMbCurve3D(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }

        public void assign(global::Net.SptrMbCurve3D elem)
        {
            var __arg0 = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)elem;
            NStruct.SptrMbCurve3DAssignSptrMbCurve3D(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }

        /// <summary>
        /// Works on the native side only; this wrapper's handle and owner flag are unchanged.
        /// </summary>
        public void reset()
        {
            NStruct.SptrMbCurve3DReset(NPtr);
        }

        /// <summary>
        /// The wrapper returned here does not own its handle and is linked to this container.
        /// </summary>
        public global::Net.MbCurve3D get()
        {
            var __ret = NStruct.SptrMbCurve3DGet(NPtr);
            var ret = global::Net.MbCurve3D.CreateByNative(__ret, this, false);
            return ret;
        }

        /// <summary>
        /// Returns an owning wrapper linked to this; a zero handle is wrapped the same way, without
        /// any check.
        /// </summary>
        public global::Net.MbCurve3D detach()
        {
            var __ret = NStruct.SptrMbCurve3DDetach(NPtr);
            var ret = global::Net.MbCurve3D.CreateByNative(__ret, this, true);
            return ret;
        }

        /// <summary>
        /// Wrapped like detach; only the capi entry point called differs.
        /// </summary>
        public global::Net.MbCurve3D detach_no_ref_dec()
        {
            var __ret = NStruct.SptrMbCurve3DDetachNoDecRef(NPtr);
            var ret = global::Net.MbCurve3D.CreateByNative(__ret, this, true);
            return ret;
        }

        /// <summary>
        /// Returns the single-byte native result as it is.
        /// </summary>
        public bool is_null()
        {
            var __ret = NStruct.SptrMbCurve3DIsNull(NPtr);
            return __ret;
        }
    }
}
