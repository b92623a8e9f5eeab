/*
 * Wraps a native user object that holds a vector of doubles. The public constructor creates and
 * owns the native object, and RemoveNativePtr destroys it. GetValues and SetValues move the values
 * in and out as StdVectorDouble wrappers over native vector pointers.
 */
namespace Net
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;

    public unsafe class C3DConvUserObDoubleArray : NetBase
    {
        #region NetBase Wrappers
        /// <summary>
        /// Wraps an existing native pointer and passes the link and the ownership flag through to
        /// NetBase.
        /// </summary>
        private C3DConvUserObDoubleArray(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        { }

        public static C3DConvUserObDoubleArray CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new C3DConvUserObDoubleArray(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.C3DConvUserObDoubleArrayDestroy(n);
        }
        public override bool HasDestroyImpl { get { return true; } }
        #endregion

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_double_array__create_implicit")]
            internal static extern global::System.IntPtr C3DConvUserObDoubleArrayCreateImplicit();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_double_array__destroy")]
            internal static extern void C3DConvUserObDoubleArrayDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_double_array__get_values")]
            internal static extern global::System.IntPtr C3DConvUserObDoubleArrayGetValues(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_double_array__set_values")]
            internal static extern void C3DConvUserObDoubleArraySetValues(global::System.IntPtr self, global::System.IntPtr prm);
        }

        public StdVectorDouble GetValues()
        {
            var __ret = NStruct.C3DConvUserObDoubleArrayGetValues(NPtr);
            // The returned vector wrapper gets this object as its link and true as its owner flag
            // for the pointer it received.
            return Net.StdVectorDouble.CreateByNative(__ret, this, true);
        }

        public void SetValues(Net.StdVectorDouble prm)
        {
            // A null argument reaches the native setter as a zero pointer. Any other vector
            // supplies its native pointer through its explicit cast to IntPtr.
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)prm;
            NStruct.C3DConvUserObDoubleArraySetValues(NPtr, __arg0);
            // Keeps prm reachable until the native call returns, so the garbage collector cannot
            // finalize it while its pointer is still in use.
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// Creates a new native object through the implicit-create entry point and owns it.
        /// </summary>
        public C3DConvUserObDoubleArray() : base(NStruct.C3DConvUserObDoubleArrayCreateImplicit(), null, true)
        {
        }

    }
}
