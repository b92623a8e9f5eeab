/*
 * Wraps a native object from the capi library holding an integer Curveid and two doubles,
 * Offsetstart and Offsetend, each read and written through its own cdecl export. The parameterless
 * constructor creates and owns a new native object, while CreateByNative wraps a pointer supplied
 * by the caller with the caller's ownership flag. Every accessor works only through NPtr, so the
 * three values are kept on the native side and can be set in any order.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class C3DConvUserObOffsetCurve2D : NetBase
    {
        #region Constructor
        /// <summary>
        /// Private, keeping construction to the two public paths.
        /// </summary>
        private C3DConvUserObOffsetCurve2D(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        #endregion

        #region Static methods

        /// <summary>
        /// No check on the pointer; a wrapper is returned for any IntPtr value.
        /// </summary>
        public static C3DConvUserObOffsetCurve2D CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new C3DConvUserObOffsetCurve2D(native, _link, owner);
        }

        #endregion

        #region Destructor

        /// <summary>
        /// Passes the handle to the offset_curve_2d destroy export.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.C3DConvUserObOffsetCurve2DDestroy(n);
        }

        /// <summary>
        /// Confirms to the base class that RemoveNativePtr has a real native destroy behind it.
        /// </summary>
        public override bool HasDestroyImpl => true;

        #endregion

        #region Constructors (and destructor)

        /// <summary>
        /// Owner is true because the handle comes from the create export in this same expression.
        /// </summary>
        public C3DConvUserObOffsetCurve2D() : base(NStruct.C3DConvUserObOffsetCurve2DCreateImplicit(), null, true)
        {
        }

        #endregion

        #region Methods

        public int GetCurveid()
        {
            return NStruct.C3DConvUserObOffsetCurve2DGetCurveid(NPtr);
        }

        /// <summary>
        /// The int is forwarded unchanged with no range check.
        /// </summary>
        public void SetCurveid(int prm)
        {
            NStruct.C3DConvUserObOffsetCurve2DSetCurveid(NPtr, prm);
        }

        /// <summary>
        /// The double is returned as the 64-bit value the export gives back, with no rounding or
        /// conversion on the managed side.
        /// </summary>
        public double GetOffsetstart()
        {
            return NStruct.C3DConvUserObOffsetCurve2DGetOffsetstart(NPtr);
        }

        /// <summary>
        /// No validation here: NaN, infinities and negatives reach the native setter as is.
        /// </summary>
        public void SetOffsetstart(double prm)
        {
            NStruct.C3DConvUserObOffsetCurve2DSetOffsetstart(NPtr, prm);
        }

        public double GetOffsetend()
        {
            return NStruct.C3DConvUserObOffsetCurve2DGetOffsetend(NPtr);
        }

        /// <summary>
        /// Nothing ties Offsetend to Offsetstart; setting start 2.0 and end -1.0 is passed through
        /// without complaint.
        /// </summary>
        public void SetOffsetend(double prm)
        {
            NStruct.C3DConvUserObOffsetCurve2DSetOffsetend(NPtr, prm);
        }

        #endregion

        #region P/Invoke


        /// <summary>
        /// Private nested holder of the extern declarations, reachable only from this class.
        /// </summary>
        unsafe struct NStruct
        {
            /// <summary>
            /// Each import binds by its EntryPoint string to a cdecl export of capi, so the string
            /// must match the exported name exactly.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_offset_curve_2d__create_implicit")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConvUserObOffsetCurve2DCreateImplicit();

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_offset_curve_2d__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObOffsetCurve2DDestroy(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_offset_curve_2d__get_curveid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int C3DConvUserObOffsetCurve2DGetCurveid(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_offset_curve_2d__set_curveid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObOffsetCurve2DSetCurveid(global::System.IntPtr self, int prm);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_offset_curve_2d__get_offsetstart")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double C3DConvUserObOffsetCurve2DGetOffsetstart(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_offset_curve_2d__set_offsetstart")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObOffsetCurve2DSetOffsetstart(global::System.IntPtr self, double prm);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_offset_curve_2d__get_offsetend")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double C3DConvUserObOffsetCurve2DGetOffsetend(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_offset_curve_2d__set_offsetend")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObOffsetCurve2DSetOffsetend(global::System.IntPtr self, double prm);
        }

        #endregion
    }
}
