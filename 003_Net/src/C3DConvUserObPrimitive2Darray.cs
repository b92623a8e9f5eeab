/*
 * Wraps a native user object that stores an array of 2D primitives as a vector. It can be created
 * empty, or from an existing StdVectorC3DConvUserObPrimitive2D whose native pointer goes to a
 * separate create entry point. GetValues and SetValues then read and replace that vector. Each
 * object built by a public constructor owns its native object and frees it through
 * RemoveNativePtr.
 */
namespace Net
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;

    public unsafe class C3DConvUserObPrimitive2Darray : NetBase
    {
        #region NetBase Wrappers
        /// <summary>
        /// Wraps an existing native pointer, keeping the link and the ownership flag the caller
        /// gives.
        /// </summary>
        private C3DConvUserObPrimitive2Darray(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        { }

        public static C3DConvUserObPrimitive2Darray CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new C3DConvUserObPrimitive2Darray(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.C3DConvUserObPrimitive2DarrayDestroy(n);
        }
        public override bool HasDestroyImpl { get { return true; } }
        #endregion

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_primitive_2darray__destroy")]
            internal static extern void C3DConvUserObPrimitive2DarrayDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_primitive_2darray__get_values")]
            internal static extern global::System.IntPtr C3DConvUserObPrimitive2DarrayGetValues(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_primitive_2darray__set_values")]
            internal static extern void C3DConvUserObPrimitive2DarraySetValues(global::System.IntPtr self, global::System.IntPtr prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_primitive_2darray__create")]
            internal static extern global::System.IntPtr C3DConvUserObPrimitive2DarrayCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_primitive_2darray__create_prms_std_vector_c_3d__conv__user_ob_primitive_2d")]
            internal static extern global::System.IntPtr C3DConvUserObPrimitive2DarrayCreatePrmsStdVectorC3DConvUserObPrimitive2D(global::System.IntPtr initValues);
        }

        public StdVectorC3DConvUserObPrimitive2D GetValues()
        {
            var __ret = NStruct.C3DConvUserObPrimitive2DarrayGetValues(NPtr);
            // The returned vector wrapper takes this object as its link and true as its owner
            // flag.
            return Net.StdVectorC3DConvUserObPrimitive2D.CreateByNative(__ret, this, true);
        }

        public void SetValues(Net.StdVectorC3DConvUserObPrimitive2D prm)
        {
            // A null vector is sent as a zero pointer. Otherwise its explicit IntPtr conversion
            // supplies the native pointer.
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)prm;
            NStruct.C3DConvUserObPrimitive2DarraySetValues(NPtr, __arg0);
            // Keeps prm reachable until the native setter returns, so finalization cannot release
            // its pointer mid-call.
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// Creates an empty native object through the plain create entry point and owns it.
        /// </summary>
        public C3DConvUserObPrimitive2Darray() : base(NStruct.C3DConvUserObPrimitive2DarrayCreate(), null, true)
        {
        }

        /// <summary>
        /// Starts the base with a zero pointer, because the native object is only made in the body,
        /// once initValues has been turned into a pointer.
        /// </summary>
        public C3DConvUserObPrimitive2Darray(Net.StdVectorC3DConvUserObPrimitive2D initValues) : base(IntPtr.Zero, null, true)
        {
            // A null initValues reaches the native create call as a zero pointer.
            var __arg0 = ReferenceEquals(initValues, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)initValues;
            var ____ret = NStruct.C3DConvUserObPrimitive2DarrayCreatePrmsStdVectorC3DConvUserObPrimitive2D(__arg0);
            // Installs the pointer returned by the create call as this wrapper's native object.
            SetNative(____ret);
            // Adds initValues to this wrapper's links through AddLink once the native object
            // exists.
            AddLink(initValues);
            // Keeps initValues reachable until after the native create call and the link step.
            global::System.GC.KeepAlive(initValues);
        }

    }
}
