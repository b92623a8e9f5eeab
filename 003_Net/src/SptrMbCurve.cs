/*
 * Exposes a capi-side holder of an MbCurve to managed code, with each member making a single call
 * through the Cdecl imports nested in NStruct. The three public constructors produce an empty
 * holder, one built from an MbCurve wrapper, or a copy of another SptrMbCurve. The resulting
 * handle lives in NetBase, which the methods read back as NPtr. get hands out a non-owning MbCurve
 * wrapper tied to this object, and both detach calls hand out owning ones. The native destroy is
 * reached only through the RemoveNativePtr override.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Only destruction is specialised from NetBase: RemoveNativePtr and HasDestroyImpl.
    /// </summary>
    public unsafe class SptrMbCurve : NetBase
    {
        /// <summary>
        /// All imports bind lazily to capi. A wrong EntryPoint name shows up as
        /// EntryPointNotFoundException on first use, and SuppressUnmanagedCodeSecurity skips the
        /// runtime security stack walk on .NET Framework.
        /// </summary>
        private struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_curve__create")]
            internal static extern global::System.IntPtr SptrMbCurveCreate();

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_curve__create_mb_curve")]
            internal static extern global::System.IntPtr SptrMbCurveCreateMbCurve(global::System.IntPtr elem);

            /// <summary>
            /// The argument is the handle of another SptrMbCurve wrapper.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_curve__create_sptr_mb_curve")]
            internal static extern global::System.IntPtr SptrMbCurveCreateSptrMbCurve(global::System.IntPtr ptr);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_curve_assign_mb_curve")]
            internal static extern void SptrMbCurveAssignMbCurve(global::System.IntPtr self, global::System.IntPtr elem);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_curve_assign_sptr_mb_curve")]
            internal static extern void SptrMbCurveAssignSptrMbCurve(global::System.IntPtr self, global::System.IntPtr elem);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_curve_reset")]
            internal static extern void SptrMbCurveReset(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_curve_get")]
            internal static extern global::System.IntPtr SptrMbCurveGet(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_curve_detach")]
            internal static extern global::System.IntPtr SptrMbCurveDetach(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_curve_detach_no_dec_ref")]
            internal static extern global::System.IntPtr SptrMbCurveDetachNoDecRef(global::System.IntPtr self);

            /// <summary>
            /// I1 maps the return to one byte; the default bool marshalling would read four.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_curve_is_null")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SptrMbCurveIsNull(global::System.IntPtr self);

            /// <summary>
            /// Its only caller in this class is RemoveNativePtr.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_curve__destroy")]
            internal static extern void SptrMbCurveDestroy(global::System.IntPtr self);
        }

        /// <summary>
        /// Private; callers use the public constructors or CreateByNative, and the arguments reach
        /// NetBase unchanged.
        /// </summary>
        private SptrMbCurve(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The new modifier hides the base factory so the result is typed as SptrMbCurve. An
        /// existing handle is adopted without any native allocation.
        /// </summary>
        public static new SptrMbCurve CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new SptrMbCurve(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.SptrMbCurveDestroy(n);
        }

        /// <summary>
        /// Constant true, matching the destroy override.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// The native object is created in the base initializer, owned by this wrapper, with no
        /// link.
        /// </summary>
        public SptrMbCurve() : base(NStruct.SptrMbCurveCreate(), null, true)
        {
        }

        /// <summary>
        /// Constructed with IntPtr.Zero because the native call, SetNative, AddLink and KeepAlive
        /// need ordered statements that a base initializer cannot express.
        /// </summary>
        public SptrMbCurve(global::Net.MbCurve elem) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null elem reaches capi as IntPtr.Zero; otherwise the handle comes from the IntPtr
            // conversion on NetBase.
            var ret = NStruct.SptrMbCurveCreateMbCurve(elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)elem);
            SetNative(ret);
            // elem is linked here, but the copy constructor below links nothing.
            AddLink(elem);
            // Prevents elem from being finalized between reading its handle and the native create
            // returning.
            global::System.GC.KeepAlive(elem);
        }

        /// <summary>
        /// Creates a separate native holder from ptr's handle; ptr is not linked.
        /// </summary>
        public SptrMbCurve(global::Net.SptrMbCurve ptr) : base(global::System.IntPtr.Zero, null, true)
        {
            var ret = NStruct.SptrMbCurveCreateSptrMbCurve(ptr == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)ptr);
            SetNative(ret);
            global::System.GC.KeepAlive(ptr);
        }

        /// <summary>
        /// Swaps what the holder at NPtr contains for elem's handle, or for IntPtr.Zero when elem
        /// is null.
        /// </summary>
        public void assign(global::Net.MbCurve elem)
        {
            var __arg0 = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)elem;
            NStruct.SptrMbCurveAssignMbCurve(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }

        public void assign(global::Net.SptrMbCurve elem)
        {
            var __arg0 = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)elem;
            NStruct.SptrMbCurveAssignSptrMbCurve(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }

        /// <summary>
        /// Affects the native holder only; the managed wrapper keeps its handle and owner flag.
        /// </summary>
        public void reset()
        {
            NStruct.SptrMbCurveReset(NPtr);
        }

        /// <summary>
        /// The result is non-owning (owner false) and is linked to this holder.
        /// </summary>
        public global::Net.MbCurve get()
        {
            var __ret = NStruct.SptrMbCurveGet(NPtr);
            var ret = global::Net.MbCurve.CreateByNative(__ret, this, false);
            return ret;
        }

        /// <summary>
        /// The result owns its handle (owner true) and is linked to this. A zero handle from capi
        /// is wrapped without a check.
        /// </summary>
        public global::Net.MbCurve detach()
        {
            var __ret = NStruct.SptrMbCurveDetach(NPtr);
            var ret = global::Net.MbCurve.CreateByNative(__ret, this, true);
            return ret;
        }

        /// <summary>
        /// Builds its wrapper exactly as detach does; only the native entry point differs.
        /// </summary>
        public global::Net.MbCurve detach_no_ref_dec()
        {
            var __ret = NStruct.SptrMbCurveDetachNoDecRef(NPtr);
            var ret = global::Net.MbCurve.CreateByNative(__ret, this, true);
            return ret;
        }

        /// <summary>
        /// Passes through the native one-byte answer.
        /// </summary>
        public bool is_null()
        {
            var __ret = NStruct.SptrMbCurveIsNull(NPtr);
            return __ret;
        }
    }
}
