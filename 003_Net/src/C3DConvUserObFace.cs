/*
 * Wraps a native face record from capi that holds a surface value, a list of loop values in a
 * native int vector, and a sense flag. The scalar fields are read and written directly through
 * exports on each call. The loop list crosses the boundary as a StdVectorInt. GetLoops wraps the
 * pointer native code returns and ties it to this face, while SetLoops hands a vector wrapper's
 * pointer to native code.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class C3DConvUserObFace : NetBase
    {
        private C3DConvUserObFace(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static C3DConvUserObFace CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new global::Net.C3DConvUserObFace(native, _link, owner);
        }

        /// <summary>
        /// Frees the native face through the face destroy export.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.C3DConvUserObFace.NStruct.C3DConvUserObFaceDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Allocates a new native face owned by this wrapper, with no link.
        /// </summary>
        public C3DConvUserObFace()
            : base(global::Net.C3DConvUserObFace.NStruct.C3DConvUserObFaceCreateImplicit(), null, true)
        {
        }

        /// <summary>
        /// Surface is a plain int read from native memory on each call, with no validation on this
        /// side.
        /// </summary>
        public int GetSurface()
        {
            var __ret = global::Net.C3DConvUserObFace.NStruct.C3DConvUserObFaceGetSurface((NPtr));
            return __ret;
        }

        public void SetSurface(int prm)
        {
            global::Net.C3DConvUserObFace.NStruct.C3DConvUserObFaceSetSurface((NPtr), prm);
        }

        /// <summary>
        /// Wraps the returned pointer with this face as its link and owner set to true. Each call
        /// wraps the pointer in a new object, so two calls give two separate wrappers.
        /// </summary>
        public global::Net.StdVectorInt GetLoops()
        {
            var __ret = global::Net.C3DConvUserObFace.NStruct.C3DConvUserObFaceGetLoops((NPtr));
            global::Net.StdVectorInt __result0 = global::Net.StdVectorInt.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// A null vector becomes IntPtr.Zero before the call. The KeepAlive after the call keeps
        /// prm reachable until the native setter has returned, so its wrapper is not collected
        /// mid-call.
        /// </summary>
        public void SetLoops(global::Net.StdVectorInt prm)
        {
            var __arg0 = prm is null ? global::System.IntPtr.Zero : ((global::System.IntPtr)prm);
            global::Net.C3DConvUserObFace.NStruct.C3DConvUserObFaceSetLoops((NPtr), __arg0);
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// Sense is read as a one-byte native bool, as declared on the import below.
        /// </summary>
        public bool GetSense()
        {
            var __ret = global::Net.C3DConvUserObFace.NStruct.C3DConvUserObFaceGetSense((NPtr));
            return __ret;
        }

        public void SetSense(bool prm)
        {
            global::Net.C3DConvUserObFace.NStruct.C3DConvUserObFaceSetSense((NPtr), prm);
        }

        /// <summary>
        /// Groups the face exports; loops cross as raw pointers and are wrapped or unwrapped only
        /// in the methods above.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_face__create_implicit")]
            internal static extern global::System.IntPtr C3DConvUserObFaceCreateImplicit();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_face__destroy")]
            internal static extern void C3DConvUserObFaceDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_face__get_surface")]
            internal static extern int C3DConvUserObFaceGetSurface(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_face__set_surface")]
            internal static extern void C3DConvUserObFaceSetSurface(global::System.IntPtr self, int prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_face__get_loops")]
            internal static extern global::System.IntPtr C3DConvUserObFaceGetLoops(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_face__set_loops")]
            internal static extern void C3DConvUserObFaceSetLoops(global::System.IntPtr self, global::System.IntPtr prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_face__get_sense")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool C3DConvUserObFaceGetSense(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_face__set_sense")]
            internal static extern void C3DConvUserObFaceSetSense(global::System.IntPtr self, bool prm);
        }
    }
}
