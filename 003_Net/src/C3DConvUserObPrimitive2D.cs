/*
 * Wraps a native two-component point from capi with double x and y values. The constructor
 * allocates and owns a fresh native point, and CreateByNative adopts one already returned. Each
 * getter or setter makes exactly one native call through NPtr, so no coordinate is cached in
 * managed memory.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class C3DConvUserObPrimitive2D : NetBase
    {
        /// <summary>
        /// Private constructor, reached only through CreateByNative; its parameters go to NetBase
        /// unchanged.
        /// </summary>
        private C3DConvUserObPrimitive2D(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static C3DConvUserObPrimitive2D CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new global::Net.C3DConvUserObPrimitive2D(native, _link, owner);
        }

        /// <summary>
        /// Frees the native point through its destroy export.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.C3DConvUserObPrimitive2D.NStruct.C3DConvUserObPrimitive2DDestroy(n);
        }

        /// <summary>
        /// Tells NetBase that RemoveNativePtr provides the release for this type.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// No coordinates are set here; x and y start with whatever the native create_implicit
        /// export gives them.
        /// </summary>
        public C3DConvUserObPrimitive2D()
            : base(global::Net.C3DConvUserObPrimitive2D.NStruct.C3DConvUserObPrimitive2DCreateImplicit(), null, true)
        {
        }

        /// <summary>
        /// Doubles cross the cdecl boundary by value, so the result is exactly the native value,
        /// NaN and infinity included.
        /// </summary>
        public double GetX()
        {
            var __ret = global::Net.C3DConvUserObPrimitive2D.NStruct.C3DConvUserObPrimitive2DGetX((NPtr));
            return __ret;
        }

        /// <summary>
        /// Stores the value as given; nothing on this side checks for NaN or infinity.
        /// </summary>
        public void SetX(double prm)
        {
            global::Net.C3DConvUserObPrimitive2D.NStruct.C3DConvUserObPrimitive2DSetX((NPtr), prm);
        }

        /// <summary>
        /// The same single native read as GetX, for the y component.
        /// </summary>
        public double GetY()
        {
            var __ret = global::Net.C3DConvUserObPrimitive2D.NStruct.C3DConvUserObPrimitive2DGetY((NPtr));
            return __ret;
        }

        public void SetY(double prm)
        {
            global::Net.C3DConvUserObPrimitive2D.NStruct.C3DConvUserObPrimitive2DSetY((NPtr), prm);
        }

        /// <summary>
        /// Groups the six point exports; coordinates pass as double in both directions.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_primitive_2d__create_implicit")]
            internal static extern global::System.IntPtr C3DConvUserObPrimitive2DCreateImplicit();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_primitive_2d__destroy")]
            internal static extern void C3DConvUserObPrimitive2DDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_primitive_2d__get_x")]
            internal static extern double C3DConvUserObPrimitive2DGetX(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_primitive_2d__set_x")]
            internal static extern void C3DConvUserObPrimitive2DSetX(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_primitive_2d__get_y")]
            internal static extern double C3DConvUserObPrimitive2DGetY(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_primitive_2d__set_y")]
            internal static extern void C3DConvUserObPrimitive2DSetY(global::System.IntPtr self, double prm);
        }
    }
}
