/*
 * Wraps a native curve point, holding a point in space and its parametric coordinates, behind a
 * managed NetBase handle, and forwards each operation to the "capi" library through P/Invoke with
 * the Cdecl convention. The public constructors first chain to the private constructor with a zero
 * pointer. They then create the native object and store it with SetNative, so creation must come
 * before SetNative. Constructor arguments are recorded with AddLink, while accessor results are
 * wrapped with this object as their link. The native memory is released through RemoveNativePtr.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// <para>Class representing point of curve containing coordinates</para>
    /// <para>in space and local parametric coordinates of curve point.</para>
    /// </summary>
    public class MbSpaceParamPnt : NetBase
    {
        /// <summary>
        /// Used by CreateByNative and by the chaining of the public constructors; it hands the
        /// pointer, link object and ownership flag unchanged to NetBase.
        /// </summary>
        private MbSpaceParamPnt(nint native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native pointer without creating a new native object; the owner flag
        /// and _link go to NetBase as given.
        /// </summary>
        public static MbSpaceParamPnt CreateByNative(nint native, global::Net.NetBase _link, bool owner)
        {
            return new MbSpaceParamPnt(native, _link, owner);
        }

        /// <summary>
        /// Frees the native object through the library's destroy entry point; n is the pointer held
        /// by the base.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.MbSpaceParamPntDestroy(n);
        }

        /// <summary>
        /// Reports that RemoveNativePtr is backed by a real native destroy call.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        public MbSpaceParamPnt(MbCartPoint3D sp)
            : this(global::System.IntPtr.Zero, null, true)
        {
            // A null point reaches native code as a zero pointer; otherwise the cast yields the
            // wrapper's native handle.
            var __arg0 = sp == null ? global::System.IntPtr.Zero : (nint) sp;
            var __ret = NStruct.MbSpaceParamPntCreatePrmsMbCartPoint3D(__arg0);
            // The native pointer is attached only now, because the chained constructor started
            // with a zero pointer.
            SetNative(__ret);
            // Records sp through AddLink, unlike Init, which only keeps its arguments alive for
            // the duration of the call.
            AddLink(sp);
            // Stops the collector from reclaiming sp before the native create call has finished
            // using its pointer.
            GC.KeepAlive(sp);
        }

        public MbSpaceParamPnt(MbCartPoint3D sp, MbCartPoint pp)
            : this(global::System.IntPtr.Zero, null, true)
        {
            var __arg0 = sp == null ? global::System.IntPtr.Zero : (nint) sp;
            var __arg1 = pp == null ? global::System.IntPtr.Zero : (nint) pp;
            var __ret = NStruct.MbSpaceParamPntCreatePrmsMbCartPoint3DMbCartPoint(__arg0, __arg1);
            SetNative(__ret);
            // Both arguments are linked and kept alive once the native object exists, pp first and
            // then sp.
            AddLink(pp);
            GC.KeepAlive(pp);
            AddLink(sp);
            GC.KeepAlive(sp);
        }

        // Copy constructor.
        public MbSpaceParamPnt(MbSpaceParamPnt cp)
            : this(global::System.IntPtr.Zero, null, true)
        {
            // Unlike the other constructors, cp is not passed to AddLink here; it is only kept
            // alive until the native copy call returns.
            var __arg0 = cp == null ? global::System.IntPtr.Zero : (nint) cp;
            var __ret = NStruct.MbSpaceParamPntCreatePrmsMbSpaceParamPnt(__arg0);
            SetNative(__ret);
            GC.KeepAlive(cp);
        }

        /// <summary>
        /// Overwrites the existing native object through NPtr from cp; no new native object is
        /// created and no link to cp is recorded.
        /// </summary>
        public void Init(MbSpaceParamPnt cp)
        {
            var __arg0 = cp == null ? global::System.IntPtr.Zero : (nint) cp;
            NStruct.MbSpaceParamPntInitPrmsMbSpaceParamPnt(NPtr, __arg0);
            GC.KeepAlive(cp);
        }

        /// <summary>
        /// Reinitializes the existing native object from sp and pp, sending any null argument as a
        /// zero pointer, and records no links.
        /// </summary>
        public void Init(MbCartPoint3D sp, MbCartPoint pp)
        {
            var __arg0 = sp == null ? global::System.IntPtr.Zero : (nint) sp;
            var __arg1 = pp == null ? global::System.IntPtr.Zero : (nint) pp;
            NStruct.MbSpaceParamPntInitPrmsMbCartPoint3DMbCartPoint(NPtr, __arg0, __arg1);
            GC.KeepAlive(pp);
            GC.KeepAlive(sp);
        }

        /// <summary>
        /// The result comes straight from the native query, read as the one-byte bool declared in
        /// NStruct.
        /// </summary>
        public bool IsParamPnt()
        {
            var __ret = NStruct.MbSpaceParamPntIsParamPnt(NPtr);
            return __ret;
        }

        public void ResetParamPnt()
        {
            NStruct.MbSpaceParamPntResetParamPnt(NPtr);
        }

        // Determine if point is parametrically equal to the point in given eps with respect to parameter u.
        public bool IsParamEqualX(MbSpaceParamPnt cp, double eps)
        {
            // Compares only the first parameter coordinate with the one in cp within eps;
            // IsParamEqualY does the same for the second.
            var __arg0 = cp == null ? global::System.IntPtr.Zero : (nint) cp;
            var __ret = NStruct.MbSpaceParamPntIsParamEqualX(NPtr, __arg0, eps);
            GC.KeepAlive(cp);
            return __ret;
        }

        // Determines whether the point is parametrically equal to the point in given eps with respect to parameter v.
        public bool IsParamEqualY(MbSpaceParamPnt cp, double eps)
        {
            var __arg0 = cp == null ? global::System.IntPtr.Zero : (nint) cp;
            var __ret = NStruct.MbSpaceParamPntIsParamEqualY(NPtr, __arg0, eps);
            GC.KeepAlive(cp);
            return __ret;
        }

        // Get point in space.
        public MbCartPoint3D GetSpacePnt()
        {
            // The returned pointer is wrapped with owner true and this object as its link, so each
            // call builds a new managed wrapper around whatever pointer the native code returns.
            var __ret = NStruct.MbSpaceParamPntGetSpacePnt(NPtr);
            var __result0 = MbCartPoint3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        // Get point parameter.
        public MbCartPoint GetParamPnt()
        {
            // Uses the same wrapping as GetSpacePnt, applied to the parametric coordinates.
            var __ret = NStruct.MbSpaceParamPntGetParamPnt(NPtr);
            var __result0 = MbCartPoint.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Holds the P/Invoke entry points; each one takes the native self pointer or argument
        /// pointers as IntPtr and uses the Cdecl convention of the "capi" library.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call
            /// into the library.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_space_param_pnt__destroy")]
            internal static extern void MbSpaceParamPntDestroy(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_space_param_pnt__create_prms_mb_cart_point_3d")]
            internal static extern global::System.IntPtr MbSpaceParamPntCreatePrmsMbCartPoint3D(global::System.IntPtr sp);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_space_param_pnt__create_prms_mb_cart_point_3d_mb_cart_point")]
            internal static extern global::System.IntPtr MbSpaceParamPntCreatePrmsMbCartPoint3DMbCartPoint(global::System.IntPtr sp, global::System.IntPtr pp);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_space_param_pnt__create_prms_mb_space_param_pnt")]
            internal static extern global::System.IntPtr MbSpaceParamPntCreatePrmsMbSpaceParamPnt(global::System.IntPtr cp);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_space_param_pnt_init_prms_mb_space_param_pnt")]
            internal static extern void MbSpaceParamPntInitPrmsMbSpaceParamPnt(global::System.IntPtr self, global::System.IntPtr cp);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_space_param_pnt_init_prms_mb_cart_point_3d_mb_cart_point")]
            internal static extern void MbSpaceParamPntInitPrmsMbCartPoint3DMbCartPoint(global::System.IntPtr self, global::System.IntPtr sp, global::System.IntPtr pp);

            /// <summary>
            /// MarshalAs I1 reads the native return as a single byte, since default bool marshaling
            /// expects a four-byte value.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_space_param_pnt_is_param_pnt")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSpaceParamPntIsParamPnt(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_space_param_pnt_reset_param_pnt")]
            internal static extern void MbSpaceParamPntResetParamPnt(global::System.IntPtr self);

            /// <summary>
            /// eps is passed by value as a double after the two native pointers.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_space_param_pnt_is_param_equal_x")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSpaceParamPntIsParamEqualX(global::System.IntPtr self, global::System.IntPtr cp, double eps);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_space_param_pnt_is_param_equal_y")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSpaceParamPntIsParamEqualY(global::System.IntPtr self, global::System.IntPtr cp, double eps);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_space_param_pnt_get_space_pnt")]
            internal static extern global::System.IntPtr MbSpaceParamPntGetSpacePnt(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_space_param_pnt_get_param_pnt")]
            internal static extern global::System.IntPtr MbSpaceParamPntGetParamPnt(global::System.IntPtr self);
        }
    }
}
