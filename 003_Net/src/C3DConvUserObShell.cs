/*
 * Wraps a native user object that describes a shell as a vector of int face entries plus a closed
 * flag. The public constructor creates and owns the native object, and RemoveNativePtr destroys
 * it. GetFaces and SetFaces exchange the face vector as StdVectorInt wrappers. GetClosed and
 * SetClosed read and write the flag directly.
 */
namespace Net
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;

    public unsafe class C3DConvUserObShell : NetBase
    {
        #region NetBase Wrappers
        /// <summary>
        /// Wraps an existing native pointer and passes the link and the ownership flag on to
        /// NetBase.
        /// </summary>
        private C3DConvUserObShell(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        { }

        public static C3DConvUserObShell CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new C3DConvUserObShell(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.C3DConvUserObShellDestroy(n);
        }
        public override bool HasDestroyImpl { get { return true; } }
        #endregion

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_shell__create_implicit")]
            internal static extern global::System.IntPtr C3DConvUserObShellCreateImplicit();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_shell__destroy")]
            internal static extern void C3DConvUserObShellDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_shell__get_faces")]
            internal static extern global::System.IntPtr C3DConvUserObShellGetFaces(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_shell__set_faces")]
            internal static extern void C3DConvUserObShellSetFaces(global::System.IntPtr self, global::System.IntPtr prm);

            /// <summary>
            /// The native return value is read as a single byte and converted to a managed bool.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_shell__get_closed")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool C3DConvUserObShellGetClosed(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_shell__set_closed")]
            internal static extern void C3DConvUserObShellSetClosed(global::System.IntPtr self, bool prm);
        }

        public StdVectorInt GetFaces()
        {
            var __ret = NStruct.C3DConvUserObShellGetFaces(NPtr);
            // Wraps the returned face vector with this object as its link and true as its owner
            // flag.
            return Net.StdVectorInt.CreateByNative(__ret, this, true);
        }

        public void SetFaces(Net.StdVectorInt prm)
        {
            // A null vector is sent as a zero pointer. Otherwise the explicit IntPtr cast gives
            // the vector's native pointer.
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)prm;
            NStruct.C3DConvUserObShellSetFaces(NPtr, __arg0);
            // Keeps prm reachable until the native setter returns, so its pointer stays valid for
            // the whole call.
            global::System.GC.KeepAlive(prm);
        }

        public bool GetClosed()
        {
            var __ret = NStruct.C3DConvUserObShellGetClosed(NPtr);
            return __ret;
        }

        public void SetClosed(bool prm)
        {
            // The flag goes to the native setter through default P/Invoke bool marshalling.
            NStruct.C3DConvUserObShellSetClosed(NPtr, prm);
        }

        /// <summary>
        /// Creates a new native shell object through the implicit-create entry point and owns it.
        /// </summary>
        public C3DConvUserObShell() : base(NStruct.C3DConvUserObShellCreateImplicit(), null, true)
        {
        }

    }
}
