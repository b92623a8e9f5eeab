/*
 * Wraps one native coedge record from the capi library as a managed object that holds an edge
 * value and an orientation flag. An instance comes either from the public constructor, which
 * creates a fresh native record and owns it, or from CreateByNative, which adopts a pointer
 * returned elsewhere. Every getter and setter forwards straight to a capi export with the
 * wrapper's NPtr. Nothing is cached on the managed side, so each read returns what native memory
 * currently holds.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class C3DConvUserObCoedge : NetBase
    {
        /// <summary>
        /// Private, so a wrapper over an existing pointer can only be made through CreateByNative;
        /// the arguments go to NetBase unchanged.
        /// </summary>
        private C3DConvUserObCoedge(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static C3DConvUserObCoedge CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new global::Net.C3DConvUserObCoedge(native, _link, owner);
        }

        /// <summary>
        /// Frees the native coedge through the matching destroy export, the counterpart of the
        /// create export the public constructor uses.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.C3DConvUserObCoedge.NStruct.C3DConvUserObCoedgeDestroy(n);
        }

        /// <summary>
        /// Tells NetBase that this type supplies its own native release in RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Allocates a new native coedge and wraps it with no link and owner set to true.
        /// </summary>
        public C3DConvUserObCoedge()
            : base(global::Net.C3DConvUserObCoedge.NStruct.C3DConvUserObCoedgeCreateImplicit(), null, true)
        {
        }

        /// <summary>
        /// Reads the edge value from native memory on each call, so a value stored through SetEdge
        /// shows up at once.
        /// </summary>
        public int GetEdge()
        {
            var __ret = global::Net.C3DConvUserObCoedge.NStruct.C3DConvUserObCoedgeGetEdge((NPtr));
            return __ret;
        }

        public void SetEdge(int prm)
        {
            global::Net.C3DConvUserObCoedge.NStruct.C3DConvUserObCoedgeSetEdge((NPtr), prm);
        }

        public bool GetOrientation()
        {
            var __ret = global::Net.C3DConvUserObCoedge.NStruct.C3DConvUserObCoedgeGetOrientation((NPtr));
            return __ret;
        }

        public void SetOrientation(bool prm)
        {
            global::Net.C3DConvUserObCoedge.NStruct.C3DConvUserObCoedgeSetOrientation((NPtr), prm);
        }

        /// <summary>
        /// Empty one-byte holder that only groups the P/Invoke declarations; each is a cdecl export
        /// of capi.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_coedge__create_implicit")]
            internal static extern global::System.IntPtr C3DConvUserObCoedgeCreateImplicit();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_coedge__destroy")]
            internal static extern void C3DConvUserObCoedgeDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_coedge__get_edge")]
            internal static extern int C3DConvUserObCoedgeGetEdge(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_coedge__set_edge")]
            internal static extern void C3DConvUserObCoedgeSetEdge(global::System.IntPtr self, int prm);

            /// <summary>
            /// The return is marshaled as a single byte, so any nonzero native byte comes back as
            /// true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_coedge__get_orientation")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool C3DConvUserObCoedgeGetOrientation(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_coedge__set_orientation")]
            internal static extern void C3DConvUserObCoedgeSetOrientation(global::System.IntPtr self, bool prm);
        }
    }
}
