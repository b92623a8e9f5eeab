/*
 * Wraps a native polyline object that exposes a single integer, read and written through
 * GetPointsarrayid and SetPointsarrayid. Unlike the other curve wrappers here, it holds no
 * location or domain sub-objects, so it creates no child wrappers and passes no object pointers
 * in. The native object is created by the public constructor or adopted by CreateByNative, and is
 * destroyed through RemoveNativePtr.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe class C3DConvUserObPolyline3D : NetBase
    {
        /// <summary>
        /// Private; all construction goes through the public constructor or CreateByNative.
        /// </summary>
        private C3DConvUserObPolyline3D(global::System.IntPtr native, global::Net.NetBase link, bool owner) : base(native, link, owner)
        {
        }

        /// <summary>Factory function reserved for internal use.</summary>
        /// <param name="native">Native object pointer.</param>
        /// <param name="_link">Native object link.</param>
        /// <param name="owner">Specifies ownership of the native object pointer.</param>
        public static C3DConvUserObPolyline3D CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            // The pointer is taken as given, with no check here.
            return new C3DConvUserObPolyline3D(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            // Releases the pointer through the polyline-specific destroy entry point.
            NStruct.C3DConvUserObPolyline3DDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Allocates a fresh native polyline, with no link, owned by this wrapper.
        /// </summary>
        public C3DConvUserObPolyline3D() : this(NStruct.C3DConvUserObPolyline3DCreateImplicit(), default, true)
        {
        }

        public int GetPointsarrayid()
        {
            // The int comes straight from native code, with no range check or caching.
            int __ret = NStruct.C3DConvUserObPolyline3DGetPointsarrayid(NPtr);
            return __ret;
        }

        public void SetPointsarrayid(int prm)
        {
            // Any int, including zero or a negative value, is passed to native code unchanged.
            NStruct.C3DConvUserObPolyline3DSetPointsarrayid(NPtr, prm);
        }

        /// <summary>
        /// Four imports bound to capi with cdecl: create, destroy, and the getter and setter for
        /// the integer.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_polyline_3d__create_implicit")]
            internal static extern global::System.IntPtr C3DConvUserObPolyline3DCreateImplicit();

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_polyline_3d__destroy")]
            internal static extern void C3DConvUserObPolyline3DDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_polyline_3d__get_pointsarrayid")]
            internal static extern int C3DConvUserObPolyline3DGetPointsarrayid(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_polyline_3d__set_pointsarrayid")]
            internal static extern void C3DConvUserObPolyline3DSetPointsarrayid(global::System.IntPtr self, int prm);
        }
    }
}
