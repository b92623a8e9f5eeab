/*
 * Wraps a native face-shell projector handle from the "capi" library. Create turns the managed
 * shell and parameter objects into native pointers, using a zero pointer for null, and calls the
 * native create export. It wraps the returned handle as an owning wrapper. Freeing the handle goes
 * through RemoveNativePtr, which calls the native destroy export.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public  unsafe class MbFaceShellProjector : NetBase
    {

        /// <summary>
        /// Private, so instances come only from CreateByNative or Create; the owner flag is passed
        /// on to NetBase unchanged.
        /// </summary>
        private MbFaceShellProjector(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static MbFaceShellProjector CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new MbFaceShellProjector(native, _link, owner);
        }

        /// <summary>
        /// Hands the stored handle to the native destroy export.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbFaceShellProjectorDestroy((global::System.IntPtr) n);
        }

        public override bool HasDestroyImpl
        {
            get { return true; }
        }
        public static global::Net.MbFaceShellProjector Create(global::Net.MbFaceShell shell, global::Net.MbShellProjectionParams @params)
        {
            var __arg0 = ReferenceEquals(shell, null) ? global::System.IntPtr.Zero : shell.NativePtr;
            var __arg1 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : @params.NativePtr;
            var __ret = NStruct.MbFaceShellProjectorCreate(__arg0, __arg1);
            // A null link and owner true make this wrapper the owner of the new handle, so its
            // destroy path frees it.
            var __result0 = global::Net.MbFaceShellProjector.CreateByNative(__ret, null, true);
            // Keeps params and shell reachable until after the native call, so the garbage
            // collector cannot collect them and free their handles while native code still uses
            // them.
            GC.KeepAlive(@params);
            GC.KeepAlive(shell);
            return __result0;
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_face_shell_projector__destroy")]
            internal static extern void MbFaceShellProjectorDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_face_shell_projector_create")]
            internal static extern global::System.IntPtr MbFaceShellProjectorCreate(global::System.IntPtr shell, global::System.IntPtr @params);

            /// <summary>
            /// The native query returns a success flag and writes the face index and the u and v
            /// values through the pointers.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_face_shell_projector_near_point_projection")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFaceShellProjectorNearPointProjection(global::System.IntPtr self, global::System.IntPtr point, ulong* faceIndex, double* u, double* v);
        }
    }
}
