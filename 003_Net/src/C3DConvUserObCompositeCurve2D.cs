/*
 * Wraps a native object exported by the capi library that holds one integer, Segmentsarrindicis,
 * readable and writable through a get/set pair. An instance comes either from the public
 * constructor, which asks the library for a new native object and passes owner as true, or from
 * CreateByNative, which wraps a pointer obtained elsewhere with whatever ownership flag the caller
 * gives. RemoveNativePtr supplies the matching native destroy call to the base class.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class C3DConvUserObCompositeCurve2D : NetBase
    {
        #region Constructor
        /// <summary>
        /// Private, so outside code must use CreateByNative or the parameterless constructor; all
        /// three arguments go to NetBase unchanged.
        /// </summary>
        private C3DConvUserObCompositeCurve2D(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        #endregion

        #region Static methods

        public static C3DConvUserObCompositeCurve2D CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new C3DConvUserObCompositeCurve2D(native, _link, owner);
        }

        #endregion

        #region Destructor

        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.C3DConvUserObCompositeCurve2DDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        #endregion

        #region Constructors (and destructor)

        /// <summary>
        /// Link is null and owner is true because the native object is created right here by the
        /// implicit-create export.
        /// </summary>
        public C3DConvUserObCompositeCurve2D() : base(NStruct.C3DConvUserObCompositeCurve2DCreateImplicit(), null, true)
        {
        }

        #endregion

        #region Methods

        public int GetSegmentsarrindicis()
        {
            return NStruct.C3DConvUserObCompositeCurve2DGetSegmentsarrindicis(NPtr);
        }

        /// <summary>
        /// The int reaches the native setter unchanged, with no range check, so negatives pass
        /// through too.
        /// </summary>
        public void SetSegmentsarrindicis(int prm)
        {
            NStruct.C3DConvUserObCompositeCurve2DSetSegmentsarrindicis(NPtr, prm);
        }

        #endregion

        #region P/Invoke


        unsafe struct NStruct
        {
            /// <summary>
            /// The EntryPoint string, not the C# method name, picks the export, so renaming the
            /// method is harmless but editing the string breaks the binding at the first call.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_composite_curve_2d__create_implicit")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConvUserObCompositeCurve2DCreateImplicit();

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_composite_curve_2d__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObCompositeCurve2DDestroy(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_composite_curve_2d__get_segmentsarrindicis")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int C3DConvUserObCompositeCurve2DGetSegmentsarrindicis(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_composite_curve_2d__set_segmentsarrindicis")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObCompositeCurve2DSetSegmentsarrindicis(global::System.IntPtr self, int prm);
        }

        #endregion
    }
}
