/*
 * Wraps a native object from the capi library holding three doubles, X, Y and Z, each read and
 * written through its own pair of cdecl exports. The parameterless constructor creates and owns a
 * fresh native object, while CreateByNative wraps an existing pointer with the caller's ownership
 * flag. No single call updates all three coordinates, so a full change takes three separate native
 * calls with the object in a mixed state between them.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class C3DConvUserObPrimitive3D : NetBase
    {
        #region Constructor
        /// <summary>
        /// Private, so instances come only from CreateByNative or the public constructor.
        /// </summary>
        private C3DConvUserObPrimitive3D(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        #endregion

        #region Static methods

        /// <summary>
        /// The pointer is wrapped without checks; the caller decides ownership.
        /// </summary>
        public static C3DConvUserObPrimitive3D CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new C3DConvUserObPrimitive3D(native, _link, owner);
        }

        #endregion

        #region Destructor

        /// <summary>
        /// Passes the handle to the primitive_3d destroy export, the pair of the implicit-create
        /// export.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.C3DConvUserObPrimitive3DDestroy(n);
        }

        /// <summary>
        /// Reports to the base class that a native destroy exists.
        /// </summary>
        public override bool HasDestroyImpl => true;

        #endregion

        #region Constructors (and destructor)

        /// <summary>
        /// Link is null and owner true because the object is created right here.
        /// </summary>
        public C3DConvUserObPrimitive3D() : base(NStruct.C3DConvUserObPrimitive3DCreateImplicit(), null, true)
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Each getter is a separate native call, so reading a point takes three crossings of the
        /// boundary.
        /// </summary>
        public double GetX()
        {
            return NStruct.C3DConvUserObPrimitive3DGetX(NPtr);
        }

        /// <summary>
        /// Only X changes: moving from (1, 2, 3) to (4, 5, 6) goes through (4, 2, 3) after this
        /// call and (4, 5, 3) after SetY.
        /// </summary>
        public void SetX(double prm)
        {
            NStruct.C3DConvUserObPrimitive3DSetX(NPtr, prm);
        }

        public double GetY()
        {
            return NStruct.C3DConvUserObPrimitive3DGetY(NPtr);
        }

        /// <summary>
        /// Forwarded as is; NaN and infinities are not filtered out here.
        /// </summary>
        public void SetY(double prm)
        {
            NStruct.C3DConvUserObPrimitive3DSetY(NPtr, prm);
        }

        public double GetZ()
        {
            return NStruct.C3DConvUserObPrimitive3DGetZ(NPtr);
        }

        /// <summary>
        /// The last of the three coordinate setters; once all three calls finish, the native object
        /// holds the full new point.
        /// </summary>
        public void SetZ(double prm)
        {
            NStruct.C3DConvUserObPrimitive3DSetZ(NPtr, prm);
        }

        #endregion

        #region P/Invoke


        /// <summary>
        /// Private nested holder for the extern declarations, never instantiated.
        /// </summary>
        unsafe struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the per-call unmanaged-code permission check;
            /// every import names capi and uses Cdecl, which must match the exports.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_primitive_3d__create_implicit")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConvUserObPrimitive3DCreateImplicit();

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_primitive_3d__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObPrimitive3DDestroy(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_primitive_3d__get_x")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double C3DConvUserObPrimitive3DGetX(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_primitive_3d__set_x")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObPrimitive3DSetX(global::System.IntPtr self, double prm);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_primitive_3d__get_y")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double C3DConvUserObPrimitive3DGetY(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_primitive_3d__set_y")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObPrimitive3DSetY(global::System.IntPtr self, double prm);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_primitive_3d__get_z")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double C3DConvUserObPrimitive3DGetZ(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d__conv__user_ob_primitive_3d__set_z")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObPrimitive3DSetZ(global::System.IntPtr self, double prm);
        }

        #endregion
    }
}
