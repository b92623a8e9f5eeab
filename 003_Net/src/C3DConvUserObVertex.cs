/*
 * Wraps a native vertex record from capi whose content is a position held as a
 * C3DConvUserObPrimitive3D. GetPosition wraps the native pointer it receives and ties that wrapper
 * to this vertex. SetPosition hands the pointer of a given position wrapper to native code and
 * keeps the wrapper reachable for the length of the call.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class C3DConvUserObVertex : NetBase
    {
        private C3DConvUserObVertex(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static C3DConvUserObVertex CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new global::Net.C3DConvUserObVertex(native, _link, owner);
        }

        /// <summary>
        /// Frees the native vertex through its destroy export.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.C3DConvUserObVertex.NStruct.C3DConvUserObVertexDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Allocates and owns a fresh native vertex, with no link.
        /// </summary>
        public C3DConvUserObVertex()
            : base(global::Net.C3DConvUserObVertex.NStruct.C3DConvUserObVertexCreateImplicit(), null, true)
        {
        }

        /// <summary>
        /// Wraps the returned pointer with this vertex as link and owner true; each call creates a
        /// separate wrapper object.
        /// </summary>
        public global::Net.C3DConvUserObPrimitive3D GetPosition()
        {
            var __ret = global::Net.C3DConvUserObVertex.NStruct.C3DConvUserObVertexGetPosition((NPtr));
            global::Net.C3DConvUserObPrimitive3D __result0 = global::Net.C3DConvUserObPrimitive3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// A null position becomes IntPtr.Zero, and KeepAlive keeps prm from being collected until
        /// the native setter has returned.
        /// </summary>
        public void SetPosition(global::Net.C3DConvUserObPrimitive3D prm)
        {
            var __arg0 = prm is null ? global::System.IntPtr.Zero : ((global::System.IntPtr)prm);
            global::Net.C3DConvUserObVertex.NStruct.C3DConvUserObVertexSetPosition((NPtr), __arg0);
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// Positions pass as raw pointers in both exports and are wrapped only in the methods
        /// above.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_vertex__create_implicit")]
            internal static extern global::System.IntPtr C3DConvUserObVertexCreateImplicit();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_vertex__destroy")]
            internal static extern void C3DConvUserObVertexDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_vertex__get_position")]
            internal static extern global::System.IntPtr C3DConvUserObVertexGetPosition(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_vertex__set_position")]
            internal static extern void C3DConvUserObVertexSetPosition(global::System.IntPtr self, global::System.IntPtr prm);
        }
    }
}
