/*
 * Wraps a native object from the capi library that stores four integers, Pointsid, Paramsid,
 * Vectorsid and Closed, each read and written through its own pair of cdecl exports. The
 * parameterless constructor creates a new native object and passes owner as true, while
 * CreateByNative wraps an existing pointer with the caller's link and ownership flag. Every
 * accessor passes NPtr and the class has no fields of its own, so all four values live only on the
 * native side and the setters may be called in any order.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class C3DConvUserObCubicSpline2D : NetBase
    {
        #region Constructor
        /// <summary>
        /// Private, so instances come only from CreateByNative or the public constructor.
        /// </summary>
        private C3DConvUserObCubicSpline2D(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        #endregion

        #region Static methods

        /// <summary>
        /// The pointer is not checked here; a zero IntPtr still produces a wrapper, and each later
        /// accessor passes that zero to the native side.
        /// </summary>
        public static C3DConvUserObCubicSpline2D CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new C3DConvUserObCubicSpline2D(native, _link, owner);
        }

        #endregion

        #region Destructor

        /// <summary>
        /// Receives the handle from the base class and hands it to the native destroy export, so
        /// the pointer is not meant to be used after this returns.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.C3DConvUserObCubicSpline2DDestroy(n);
        }

        /// <summary>
        /// Tells the base class that RemoveNativePtr is backed by a real native destroy call.
        /// </summary>
        public override bool HasDestroyImpl => true;

        #endregion

        #region Constructors (and destructor)

        /// <summary>
        /// The native object is created before the base constructor runs, and owner is true because
        /// nothing else holds this pointer yet.
        /// </summary>
        public C3DConvUserObCubicSpline2D() : base(NStruct.C3DConvUserObCubicSpline2DCreateImplicit(), null, true)
        {
        }

        #endregion

        #region Methods

        public int GetPointsid()
        {
            return NStruct.C3DConvUserObCubicSpline2DGetPointsid(NPtr);
        }

        /// <summary>
        /// Forwarded unchanged; no managed check ties Pointsid to Paramsid or Vectorsid.
        /// </summary>
        public void SetPointsid(int prm)
        {
            NStruct.C3DConvUserObCubicSpline2DSetPointsid(NPtr, prm);
        }

        public int GetParamsid()
        {
            return NStruct.C3DConvUserObCubicSpline2DGetParamsid(NPtr);
        }

        public void SetParamsid(int prm)
        {
            NStruct.C3DConvUserObCubicSpline2DSetParamsid(NPtr, prm);
        }

        public int GetVectorsid()
        {
            return NStruct.C3DConvUserObCubicSpline2DGetVectorsid(NPtr);
        }

        public void SetVectorsid(int prm)
        {
            NStruct.C3DConvUserObCubicSpline2DSetVectorsid(NPtr, prm);
        }

        /// <summary>
        /// Closed crosses the boundary as an int, not a bool, so the getter returns whatever the
        /// native side stores with no conversion to true or false.
        /// </summary>
        public int GetClosed()
        {
            return NStruct.C3DConvUserObCubicSpline2DGetClosed(NPtr);
        }

        /// <summary>
        /// Any int, not only 0 or 1, is passed through as is.
        /// </summary>
        public void SetClosed(int prm)
        {
            NStruct.C3DConvUserObCubicSpline2DSetClosed(NPtr, prm);
        }

        #endregion

        #region P/Invoke


        /// <summary>
        /// A nested type with no access modifier is private, so these externs are reachable only
        /// from this class; it has no instance fields and is never instantiated.
        /// </summary>
        unsafe struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity asks the runtime to skip the unmanaged-code permission
            /// check on each call; every import names the library capi and uses Cdecl, which must
            /// match how the exports were built.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_cubic_spline_2d__create_implicit")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConvUserObCubicSpline2DCreateImplicit();

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_cubic_spline_2d__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObCubicSpline2DDestroy(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_cubic_spline_2d__get_pointsid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int C3DConvUserObCubicSpline2DGetPointsid(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_cubic_spline_2d__set_pointsid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObCubicSpline2DSetPointsid(global::System.IntPtr self, int prm);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_cubic_spline_2d__get_paramsid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int C3DConvUserObCubicSpline2DGetParamsid(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_cubic_spline_2d__set_paramsid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObCubicSpline2DSetParamsid(global::System.IntPtr self, int prm);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_cubic_spline_2d__get_vectorsid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int C3DConvUserObCubicSpline2DGetVectorsid(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_cubic_spline_2d__set_vectorsid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObCubicSpline2DSetVectorsid(global::System.IntPtr self, int prm);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_cubic_spline_2d__get_closed")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int C3DConvUserObCubicSpline2DGetClosed(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_cubic_spline_2d__set_closed")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObCubicSpline2DSetClosed(global::System.IntPtr self, int prm);
        }

        #endregion
    }
}
