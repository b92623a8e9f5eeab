/*
 * Wraps a native loop record from capi whose only content is a list of coedge values kept in a
 * native int vector. GetCoedges and SetCoedges pass that list across the boundary as a
 * StdVectorInt. They follow the same rules for wrapping, null and KeepAlive as the loop list of a
 * face.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class C3DConvUserObLoop : NetBase
    {
        private C3DConvUserObLoop(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static C3DConvUserObLoop CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new global::Net.C3DConvUserObLoop(native, _link, owner);
        }

        /// <summary>
        /// Hands the pointer to the loop destroy export to free the native loop.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.C3DConvUserObLoop.NStruct.C3DConvUserObLoopDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Creates and owns a fresh native loop; its coedge list starts as whatever the native
        /// create_implicit export sets up.
        /// </summary>
        public C3DConvUserObLoop()
            : base(global::Net.C3DConvUserObLoop.NStruct.C3DConvUserObLoopCreateImplicit(), null, true)
        {
        }

        /// <summary>
        /// Wraps the native vector pointer with this loop as link and owner true; a new wrapper
        /// object is made on every call.
        /// </summary>
        public global::Net.StdVectorInt GetCoedges()
        {
            var __ret = global::Net.C3DConvUserObLoop.NStruct.C3DConvUserObLoopGetCoedges((NPtr));
            global::Net.StdVectorInt __result0 = global::Net.StdVectorInt.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Null is sent as IntPtr.Zero. KeepAlive holds prm until the native setter returns, so its
        /// wrapper is not collected during the call.
        /// </summary>
        public void SetCoedges(global::Net.StdVectorInt prm)
        {
            var __arg0 = prm is null ? global::System.IntPtr.Zero : ((global::System.IntPtr)prm);
            global::Net.C3DConvUserObLoop.NStruct.C3DConvUserObLoopSetCoedges((NPtr), __arg0);
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// Only four loop exports: create, destroy, and the coedge getter and setter.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_loop__create_implicit")]
            internal static extern global::System.IntPtr C3DConvUserObLoopCreateImplicit();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_loop__destroy")]
            internal static extern void C3DConvUserObLoopDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_loop__get_coedges")]
            internal static extern global::System.IntPtr C3DConvUserObLoopGetCoedges(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_loop__set_coedges")]
            internal static extern void C3DConvUserObLoopSetCoedges(global::System.IntPtr self, global::System.IntPtr prm);
        }
    }
}
