/*
 * Wraps a native object from the capi library holding four integers, Surface1, Surface2,
 * Curveonsurface1 and Curveonsurface2, each exposed through its own get/set pair over a separate
 * cdecl export. The members come in two numbered pairs, and because each number binds to a
 * different export, swapping 1 and 2 in a call compiles and runs but writes the value into the
 * other slot. Instances come from the parameterless constructor, which creates and owns a new
 * native object, or from CreateByNative around an existing pointer; NPtr is the only state the
 * accessors share.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class C3DConvUserObIntersectionCurve : NetBase
    {
        #region Constructor
        /// <summary>
        /// Private; the only entry points are CreateByNative and the public constructor.
        /// </summary>
        private C3DConvUserObIntersectionCurve(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        #endregion

        #region Static methods

        /// <summary>
        /// Wraps the given pointer as is; with owner false the caller keeps responsibility for the
        /// native object.
        /// </summary>
        public static C3DConvUserObIntersectionCurve CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new C3DConvUserObIntersectionCurve(native, _link, owner);
        }

        #endregion

        #region Destructor

        /// <summary>
        /// Hands the handle to the intersection_curve destroy export, the counterpart of the
        /// implicit-create export.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.C3DConvUserObIntersectionCurveDestroy(n);
        }

        /// <summary>
        /// Signals to the base class that a native destroy is implemented.
        /// </summary>
        public override bool HasDestroyImpl => true;

        #endregion

        #region Constructors (and destructor)

        /// <summary>
        /// The create call runs first and its result becomes NPtr, with owner true and no link.
        /// </summary>
        public C3DConvUserObIntersectionCurve() : base(NStruct.C3DConvUserObIntersectionCurveCreateImplicit(), null, true)
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Reads the Surface1 int straight from the native object; nothing is cached, so each call
        /// crosses the boundary.
        /// </summary>
        public int GetSurface1()
        {
            return NStruct.C3DConvUserObIntersectionCurveGetSurface1(NPtr);
        }

        /// <summary>
        /// Any int passes unchanged; the managed side does not check it against Surface2 or either
        /// Curveonsurface value.
        /// </summary>
        public void SetSurface1(int prm)
        {
            NStruct.C3DConvUserObIntersectionCurveSetSurface1(NPtr, prm);
        }

        public int GetSurface2()
        {
            return NStruct.C3DConvUserObIntersectionCurveGetSurface2(NPtr);
        }

        /// <summary>
        /// Independent of SetSurface1; setting both to the same int is not rejected here.
        /// </summary>
        public void SetSurface2(int prm)
        {
            NStruct.C3DConvUserObIntersectionCurveSetSurface2(NPtr, prm);
        }

        /// <summary>
        /// Curveonsurface1 is a separate native slot from Surface1, read through its own export.
        /// </summary>
        public int GetCurveonsurface1()
        {
            return NStruct.C3DConvUserObIntersectionCurveGetCurveonsurface1(NPtr);
        }

        public void SetCurveonsurface1(int prm)
        {
            NStruct.C3DConvUserObIntersectionCurveSetCurveonsurface1(NPtr, prm);
        }

        public int GetCurveonsurface2()
        {
            return NStruct.C3DConvUserObIntersectionCurveGetCurveonsurface2(NPtr);
        }

        /// <summary>
        /// No managed link keeps Curveonsurface2 consistent with Surface2; each setter changes only
        /// its own slot.
        /// </summary>
        public void SetCurveonsurface2(int prm)
        {
            NStruct.C3DConvUserObIntersectionCurveSetCurveonsurface2(NPtr, prm);
        }

        #endregion

        #region P/Invoke


        /// <summary>
        /// Private nested holder of the extern declarations, never instantiated.
        /// </summary>
        unsafe struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the per-call unmanaged-code permission check;
            /// Cdecl must match the export's calling convention or the stack is left unbalanced.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_intersection_curve__create_implicit")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConvUserObIntersectionCurveCreateImplicit();

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_intersection_curve__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObIntersectionCurveDestroy(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_intersection_curve__get_surface1")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int C3DConvUserObIntersectionCurveGetSurface1(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_intersection_curve__set_surface1")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObIntersectionCurveSetSurface1(global::System.IntPtr self, int prm);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_intersection_curve__get_surface2")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int C3DConvUserObIntersectionCurveGetSurface2(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_intersection_curve__set_surface2")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObIntersectionCurveSetSurface2(global::System.IntPtr self, int prm);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_intersection_curve__get_curveonsurface1")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int C3DConvUserObIntersectionCurveGetCurveonsurface1(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_intersection_curve__set_curveonsurface1")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObIntersectionCurveSetCurveonsurface1(global::System.IntPtr self, int prm);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_intersection_curve__get_curveonsurface2")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int C3DConvUserObIntersectionCurveGetCurveonsurface2(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_intersection_curve__set_curveonsurface2")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObIntersectionCurveSetCurveonsurface2(global::System.IntPtr self, int prm);
        }

        #endregion
    }
}
