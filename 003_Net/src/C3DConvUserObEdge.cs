/*
 * Wraps a native edge record from capi that holds three integer fields: curve, begvertex and
 * endvertex. Construction either allocates and owns a fresh native record or adopts an existing
 * pointer through CreateByNative. Each get and set pair forwards to its own export with the
 * wrapper's NPtr. Values live only in native memory, and the managed side checks neither their
 * range nor how the three fields relate.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class C3DConvUserObEdge : NetBase
    {
        private C3DConvUserObEdge(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Adopts an existing native edge pointer and hands native, _link and owner to NetBase
        /// unchanged; the public constructor instead passes null and true.
        /// </summary>
        public static C3DConvUserObEdge CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new global::Net.C3DConvUserObEdge(native, _link, owner);
        }

        /// <summary>
        /// Frees a native edge through the edge destroy export.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.C3DConvUserObEdge.NStruct.C3DConvUserObEdgeDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Creates a new native edge through the create_implicit export and wraps it with owner
        /// true and no link.
        /// </summary>
        public C3DConvUserObEdge()
            : base(global::Net.C3DConvUserObEdge.NStruct.C3DConvUserObEdgeCreateImplicit(), null, true)
        {
        }

        public int GetCurve()
        {
            var __ret = global::Net.C3DConvUserObEdge.NStruct.C3DConvUserObEdgeGetCurve((NPtr));
            return __ret;
        }

        /// <summary>
        /// Writes the value straight through to native memory; any int, negative included, is
        /// passed on as given.
        /// </summary>
        public void SetCurve(int prm)
        {
            global::Net.C3DConvUserObEdge.NStruct.C3DConvUserObEdgeSetCurve((NPtr), prm);
        }

        /// <summary>
        /// begvertex and endvertex follow the same pattern as curve: one native read or write per
        /// call, with nothing checked or cached.
        /// </summary>
        public int GetBegvertex()
        {
            var __ret = global::Net.C3DConvUserObEdge.NStruct.C3DConvUserObEdgeGetBegvertex((NPtr));
            return __ret;
        }

        public void SetBegvertex(int prm)
        {
            global::Net.C3DConvUserObEdge.NStruct.C3DConvUserObEdgeSetBegvertex((NPtr), prm);
        }

        public int GetEndvertex()
        {
            var __ret = global::Net.C3DConvUserObEdge.NStruct.C3DConvUserObEdgeGetEndvertex((NPtr));
            return __ret;
        }

        public void SetEndvertex(int prm)
        {
            global::Net.C3DConvUserObEdge.NStruct.C3DConvUserObEdgeSetEndvertex((NPtr), prm);
        }

        /// <summary>
        /// Holds the eight edge exports of capi, all cdecl. Every export except create_implicit
        /// takes the wrapper's native pointer as its first argument, self.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_edge__create_implicit")]
            internal static extern global::System.IntPtr C3DConvUserObEdgeCreateImplicit();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_edge__destroy")]
            internal static extern void C3DConvUserObEdgeDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_edge__get_curve")]
            internal static extern int C3DConvUserObEdgeGetCurve(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_edge__set_curve")]
            internal static extern void C3DConvUserObEdgeSetCurve(global::System.IntPtr self, int prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_edge__get_begvertex")]
            internal static extern int C3DConvUserObEdgeGetBegvertex(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_edge__set_begvertex")]
            internal static extern void C3DConvUserObEdgeSetBegvertex(global::System.IntPtr self, int prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_edge__get_endvertex")]
            internal static extern int C3DConvUserObEdgeGetEndvertex(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_edge__set_endvertex")]
            internal static extern void C3DConvUserObEdgeSetEndvertex(global::System.IntPtr self, int prm);
        }
    }
}
