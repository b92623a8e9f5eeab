/*
 * Wraps a native object from the capi library holding four integers, Pointsid, Paramsid, Vectorsid
 * and Closed, each with a get/set pair. Its accessor names match the cubic-spline wrapper, but
 * every call goes to the hermit_2d exports, so the two types are not interchangeable even though
 * their members look the same. Instances come from the parameterless constructor, which creates
 * and owns a fresh native object, or from CreateByNative around an existing pointer; all state
 * stays on the native side behind NPtr.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class C3DConvUserObHermit2D : NetBase
    {
        #region Constructor
        /// <summary>
        /// Private; the arguments pass straight to NetBase.
        /// </summary>
        private C3DConvUserObHermit2D(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        #endregion

        #region Static methods

        /// <summary>
        /// No validation of the pointer or the flags happens here; the caller decides with owner
        /// whether this wrapper is the owner.
        /// </summary>
        public static C3DConvUserObHermit2D CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new C3DConvUserObHermit2D(native, _link, owner);
        }

        #endregion

        #region Destructor

        /// <summary>
        /// Pairs with the implicit-create export used by the public constructor; it passes the
        /// handle to the hermit_2d destroy export.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.C3DConvUserObHermit2DDestroy(n);
        }

        /// <summary>
        /// Marks RemoveNativePtr as having a native destroy behind it.
        /// </summary>
        public override bool HasDestroyImpl => true;

        #endregion

        #region Constructors (and destructor)

        /// <summary>
        /// Link is null because the new object depends on no other wrapper.
        /// </summary>
        public C3DConvUserObHermit2D() : base(NStruct.C3DConvUserObHermit2DCreateImplicit(), null, true)
        {
        }

        #endregion

        #region Methods

        public int GetPointsid()
        {
            return NStruct.C3DConvUserObHermit2DGetPointsid(NPtr);
        }

        /// <summary>
        /// Each setter is a single native call with no managed checks, so an out-of-range value
        /// shows up only through whatever the native side does with it.
        /// </summary>
        public void SetPointsid(int prm)
        {
            NStruct.C3DConvUserObHermit2DSetPointsid(NPtr, prm);
        }

        public int GetParamsid()
        {
            return NStruct.C3DConvUserObHermit2DGetParamsid(NPtr);
        }

        public void SetParamsid(int prm)
        {
            NStruct.C3DConvUserObHermit2DSetParamsid(NPtr, prm);
        }

        public int GetVectorsid()
        {
            return NStruct.C3DConvUserObHermit2DGetVectorsid(NPtr);
        }

        public void SetVectorsid(int prm)
        {
            NStruct.C3DConvUserObHermit2DSetVectorsid(NPtr, prm);
        }

        /// <summary>
        /// Returns the raw int; callers that treat it as a flag must decide themselves what a
        /// nonzero value means.
        /// </summary>
        public int GetClosed()
        {
            return NStruct.C3DConvUserObHermit2DGetClosed(NPtr);
        }

        /// <summary>
        /// The int is sent as is; passing 2 stores 2, not a normalised 1.
        /// </summary>
        public void SetClosed(int prm)
        {
            NStruct.C3DConvUserObHermit2DSetClosed(NPtr, prm);
        }

        #endregion

        #region P/Invoke


        /// <summary>
        /// Private nested holder for the P/Invoke declarations, reachable only from this class.
        /// </summary>
        unsafe struct NStruct
        {
            /// <summary>
            /// All imports bind by exact EntryPoint string to cdecl exports of capi; a misspelled
            /// string surfaces only when that method is first called.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_hermit_2d__create_implicit")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConvUserObHermit2DCreateImplicit();

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_hermit_2d__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObHermit2DDestroy(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_hermit_2d__get_pointsid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int C3DConvUserObHermit2DGetPointsid(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_hermit_2d__set_pointsid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObHermit2DSetPointsid(global::System.IntPtr self, int prm);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_hermit_2d__get_paramsid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int C3DConvUserObHermit2DGetParamsid(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_hermit_2d__set_paramsid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObHermit2DSetParamsid(global::System.IntPtr self, int prm);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_hermit_2d__get_vectorsid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int C3DConvUserObHermit2DGetVectorsid(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_hermit_2d__set_vectorsid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObHermit2DSetVectorsid(global::System.IntPtr self, int prm);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_hermit_2d__get_closed")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int C3DConvUserObHermit2DGetClosed(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_hermit_2d__set_closed")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObHermit2DSetClosed(global::System.IntPtr self, int prm);
        }

        #endregion
    }
}
