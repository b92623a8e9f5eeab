/*
 * Wraps a native user object that stores an array of 3D primitives as a vector. Construction is
 * either empty or from an existing StdVectorC3DConvUserObPrimitive3D, whose pointer goes to a
 * separate create entry point. After that, GetValues and SetValues read and replace the vector. A
 * wrapper from a public constructor owns its native object and destroys it through
 * RemoveNativePtr.
 */
namespace Net
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;

    public unsafe class C3DConvUserObPrimitive3Darray : NetBase
    {
        #region NetBase Wrappers
        /// <summary>
        /// Wraps an existing native pointer using the link and the ownership flag given by the
        /// caller.
        /// </summary>
        private C3DConvUserObPrimitive3Darray(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        { }

        public static C3DConvUserObPrimitive3Darray CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new C3DConvUserObPrimitive3Darray(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.C3DConvUserObPrimitive3DarrayDestroy(n);
        }
        public override bool HasDestroyImpl { get { return true; } }
        #endregion

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_primitive_3darray__destroy")]
            internal static extern void C3DConvUserObPrimitive3DarrayDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_primitive_3darray__get_values")]
            internal static extern global::System.IntPtr C3DConvUserObPrimitive3DarrayGetValues(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_primitive_3darray__set_values")]
            internal static extern void C3DConvUserObPrimitive3DarraySetValues(global::System.IntPtr self, global::System.IntPtr prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_primitive_3darray__create")]
            internal static extern global::System.IntPtr C3DConvUserObPrimitive3DarrayCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_primitive_3darray__create_prms_std_vector_c_3d__conv__user_ob_primitive_3d")]
            internal static extern global::System.IntPtr C3DConvUserObPrimitive3DarrayCreatePrmsStdVectorC3DConvUserObPrimitive3D(global::System.IntPtr initValues);
        }

        public StdVectorC3DConvUserObPrimitive3D GetValues()
        {
            var __ret = NStruct.C3DConvUserObPrimitive3DarrayGetValues(NPtr);
            // Wraps the returned vector pointer with this object as its link and true as its owner
            // flag.
            return Net.StdVectorC3DConvUserObPrimitive3D.CreateByNative(__ret, this, true);
        }

        public void SetValues(Net.StdVectorC3DConvUserObPrimitive3D prm)
        {
            // Null becomes a zero pointer. Otherwise the vector's explicit IntPtr conversion gives
            // its native pointer.
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)prm;
            NStruct.C3DConvUserObPrimitive3DarraySetValues(NPtr, __arg0);
            // Prevents prm from being finalized before the native setter has finished with its
            // pointer.
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// Creates an empty native object through the plain create entry point, owned by this
        /// wrapper.
        /// </summary>
        public C3DConvUserObPrimitive3Darray() : base(NStruct.C3DConvUserObPrimitive3DarrayCreate(), null, true)
        {
        }

        /// <summary>
        /// Passes a zero pointer to the base first, because the native object can only be created
        /// after initValues has been converted.
        /// </summary>
        public C3DConvUserObPrimitive3Darray(Net.StdVectorC3DConvUserObPrimitive3D initValues) : base(IntPtr.Zero, null, true)
        {
            // A null initValues is passed on to the native create call as a zero pointer.
            var __arg0 = ReferenceEquals(initValues, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)initValues;
            var ____ret = NStruct.C3DConvUserObPrimitive3DarrayCreatePrmsStdVectorC3DConvUserObPrimitive3D(__arg0);
            // Stores the newly created native pointer in this wrapper.
            SetNative(____ret);
            // Joins initValues to this wrapper's links after the native object has been set.
            AddLink(initValues);
            // Keeps initValues alive through the create call and the AddLink step.
            global::System.GC.KeepAlive(initValues);
        }

    }
}
