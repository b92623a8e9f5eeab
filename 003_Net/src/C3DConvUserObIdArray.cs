/*
 * Wraps a native user object whose values are a vector of ints. Ownership works through NetBase:
 * the public constructor creates and owns the native object, and RemoveNativePtr frees it.
 * GetValues and SetValues exchange the values as StdVectorInt wrappers.
 */
namespace Net
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;

    public unsafe class C3DConvUserObIdArray : NetBase
    {
        #region NetBase Wrappers
        /// <summary>
        /// Adopts an existing native pointer, with the link and the owner flag supplied by the
        /// caller.
        /// </summary>
        private C3DConvUserObIdArray(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        { }

        public static C3DConvUserObIdArray CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new C3DConvUserObIdArray(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.C3DConvUserObIdArrayDestroy(n);
        }
        public override bool HasDestroyImpl { get { return true; } }
        #endregion

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_id_array__create_implicit")]
            internal static extern global::System.IntPtr C3DConvUserObIdArrayCreateImplicit();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_id_array__destroy")]
            internal static extern void C3DConvUserObIdArrayDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_id_array__get_values")]
            internal static extern global::System.IntPtr C3DConvUserObIdArrayGetValues(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_id_array__set_values")]
            internal static extern void C3DConvUserObIdArraySetValues(global::System.IntPtr self, global::System.IntPtr prm);
        }

        public StdVectorInt GetValues()
        {
            var __ret = NStruct.C3DConvUserObIdArrayGetValues(NPtr);
            // Wraps the returned vector pointer with this object as its link and true as its owner
            // flag.
            return Net.StdVectorInt.CreateByNative(__ret, this, true);
        }

        public void SetValues(Net.StdVectorInt prm)
        {
            // Null maps to a zero pointer. Otherwise the vector's explicit IntPtr conversion
            // yields its native pointer.
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)prm;
            NStruct.C3DConvUserObIdArraySetValues(NPtr, __arg0);
            // Holds prm alive past the native call, so its pointer cannot be released by
            // finalization while the setter is running.
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// Builds and owns a new native object through the implicit-create entry point.
        /// </summary>
        public C3DConvUserObIdArray() : base(NStruct.C3DConvUserObIdArrayCreateImplicit(), null, true)
        {
        }

    }
}
