/*
 * Wraps a native handle from the capi library that holds an MbContour3D, with every operation
 * going through the P/Invoke declarations in the nested NStruct. A wrapper can start empty, from
 * an MbContour3D wrapper, or from another SptrMbContour3D. The NetBase base keeps the resulting
 * handle together with a link object and an owner flag. Instance methods pass NPtr, the current
 * handle, as the first native argument, and RemoveNativePtr sends a handle to the native destroy
 * call. get returns a non-owning MbContour3D wrapper, while both detach variants return owning
 * ones.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Overrides only the destroy hook and the HasDestroyImpl flag, and inherits handle storage and
    /// linking from NetBase.
    /// </summary>
    public unsafe class SptrMbContour3D : NetBase
    {
        /// <summary>
        /// Every import uses Cdecl and SuppressUnmanagedCodeSecurity, which skips the per-call
        /// security stack walk on .NET Framework. An entry point missing from capi fails only when
        /// it is first called, with EntryPointNotFoundException.
        /// </summary>
        private struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_contour_3d__create")]
            internal static extern global::System.IntPtr SptrMbContour3DCreate();

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_contour_3d__create_mb_contour_3d")]
            internal static extern global::System.IntPtr SptrMbContour3DCreateMbContour3D(global::System.IntPtr elem);

            /// <summary>
            /// Takes the handle of another wrapper of this same type, as the copy constructor does.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_contour_3d__create_sptr_mb_contour_3d")]
            internal static extern global::System.IntPtr SptrMbContour3DCreateSptrMbContour3D(global::System.IntPtr ptr);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_contour_3d_assign_mb_contour_3d")]
            internal static extern void SptrMbContour3DAssignMbContour3D(global::System.IntPtr self, global::System.IntPtr elem);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_contour_3d_assign_sptr_mb_contour_3d")]
            internal static extern void SptrMbContour3DAssignSptrMbContour3D(global::System.IntPtr self, global::System.IntPtr elem);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_contour_3d_reset")]
            internal static extern void SptrMbContour3DReset(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_contour_3d_get")]
            internal static extern global::System.IntPtr SptrMbContour3DGet(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_contour_3d_detach")]
            internal static extern global::System.IntPtr SptrMbContour3DDetach(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_contour_3d_detach_no_dec_ref")]
            internal static extern global::System.IntPtr SptrMbContour3DDetachNoDecRef(global::System.IntPtr self);

            /// <summary>
            /// UnmanagedType.I1 reads the result as a single byte. Without it the marshaller would
            /// expect a four-byte Win32 BOOL and could read stray bytes.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_contour_3d_is_null")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SptrMbContour3DIsNull(global::System.IntPtr self);

            /// <summary>
            /// Called in this class only from RemoveNativePtr.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_contour_3d__destroy")]
            internal static extern void SptrMbContour3DDestroy(global::System.IntPtr self);
        }

        /// <summary>
        /// Private, so outside code goes through the public constructors or CreateByNative. The
        /// three arguments reach NetBase unchanged.
        /// </summary>
        private SptrMbContour3D(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Declared with new to hide the NetBase factory, so callers get an SptrMbContour3D rather
        /// than the base type. Nothing is allocated natively here: the given handle and owner flag
        /// are adopted as they are.
        /// </summary>
        public static new SptrMbContour3D CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new SptrMbContour3D(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.SptrMbContour3DDestroy(n);
        }

        /// <summary>
        /// Always true for this type, matching the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Allocates a fresh native object inside the base initializer, with no link and with this
        /// wrapper as owner.
        /// </summary>
        public SptrMbContour3D() : base(NStruct.SptrMbContour3DCreate(), null, true)
        {
        }

        /// <summary>
        /// Starts the base with IntPtr.Zero because the native call, AddLink and KeepAlive must run
        /// as separate statements after the argument is converted, which a base initializer cannot
        /// hold.
        /// </summary>
        public SptrMbContour3D(global::Net.MbContour3D elem) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null elem becomes IntPtr.Zero, so the native create receives a zero handle.
            // Otherwise elem's handle comes from the explicit IntPtr conversion through NetBase.
            var ret = NStruct.SptrMbContour3DCreateMbContour3D(elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)elem);
            SetNative(ret);
            // Unlike the copy constructor, this overload registers elem with AddLink on the new
            // wrapper.
            AddLink(elem);
            // Keeps elem reachable until after the native call, so a collection in between cannot
            // finalize it and free its handle while capi still reads it.
            global::System.GC.KeepAlive(elem);
        }

        /// <summary>
        /// Builds a second native holder from ptr's handle; ptr itself is not passed to AddLink.
        /// </summary>
        public SptrMbContour3D(global::Net.SptrMbContour3D ptr) : base(global::System.IntPtr.Zero, null, true)
        {
            var ret = NStruct.SptrMbContour3DCreateSptrMbContour3D(ptr == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)ptr);
            SetNative(ret);
            global::System.GC.KeepAlive(ptr);
        }

        /// <summary>
        /// Replaces the content of the native holder at NPtr with elem's handle, or with a zero
        /// handle when elem is null.
        /// </summary>
        public void assign(global::Net.MbContour3D elem)
        {
            var __arg0 = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)elem;
            NStruct.SptrMbContour3DAssignMbContour3D(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }

        public void assign(global::Net.SptrMbContour3D elem)
        {
            var __arg0 = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)elem;
            NStruct.SptrMbContour3DAssignSptrMbContour3D(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }

        /// <summary>
        /// Passes only the current handle to the native reset entry point; the managed wrapper and
        /// its owner flag are left as they were.
        /// </summary>
        public void reset()
        {
            NStruct.SptrMbContour3DReset(NPtr);
        }

        /// <summary>
        /// Wraps the returned handle with owner false and this as link, so the result does not own
        /// what it points to.
        /// </summary>
        public global::Net.MbContour3D get()
        {
            var __ret = NStruct.SptrMbContour3DGet(NPtr);
            var ret = global::Net.MbContour3D.CreateByNative(__ret, this, false);
            return ret;
        }

        /// <summary>
        /// Returns an owning wrapper (owner true), still with this as link. No zero check is made,
        /// so a zero handle is wrapped too.
        /// </summary>
        public global::Net.MbContour3D detach()
        {
            var __ret = NStruct.SptrMbContour3DDetach(NPtr);
            var ret = global::Net.MbContour3D.CreateByNative(__ret, this, true);
            return ret;
        }

        /// <summary>
        /// Wraps its result exactly like detach; the two differ only in which capi entry point
        /// runs.
        /// </summary>
        public global::Net.MbContour3D detach_no_ref_dec()
        {
            var __ret = NStruct.SptrMbContour3DDetachNoDecRef(NPtr);
            var ret = global::Net.MbContour3D.CreateByNative(__ret, this, true);
            return ret;
        }

        /// <summary>
        /// The answer comes straight from the one-byte marshalled native result.
        /// </summary>
        public bool is_null()
        {
            var __ret = NStruct.SptrMbContour3DIsNull(NPtr);
            return __ret;
        }
    }
}
