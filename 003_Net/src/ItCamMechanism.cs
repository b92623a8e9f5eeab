/*
 * Wraps a native cam mechanism from capi. Managed code can use it to fetch the local coordinate
 * matrix of either of the mechanism's two parts and to change its native reference count. Each
 * method forwards the wrapper's native handle to one capi export. A Geom value selects the part
 * and crosses to native code as a plain unsigned integer.
 */
namespace Net {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Interface for cam operation.</para>
    /// <para>Allows you to change cam mechanism parameters.</para>
    /// <para>After recieving refresh signal reequired only 3d object refreshing.
    /// No parametric history changing required.</para>
    /// </summary>
    public unsafe class ItCamMechanism : global::Net.NetBase
    {
        /// <summary>
        /// capi receives 1 or 2; no member has the value zero, so default(Geom) is not one of the
        /// named parts.
        /// </summary>
        public enum Geom : uint
        {
            Cam = 1u,
            Follower = 2u,
        }
        private ItCamMechanism(IntPtr native, global::Net.NetBase _link, bool owner) : base (native, _link, owner)
        {
        }

        public static new global::Net.ItCamMechanism CreateByNative(IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.ItCamMechanism(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n) { NStruct.ItCamMechanismDestroy(n); }
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// The caller supplies an existing MbMatrix3D and only its native pointer is passed, so no
        /// new matrix wrapper is made here; a null matrix reaches capi as a zero pointer.
        /// </summary>
        public void GetMatrixToGeomLCS(global::Net.ItCamMechanism.Geom nb, global::Net.MbMatrix3D toGeomLCS)
        {
            var __arg1 = ReferenceEquals(toGeomLCS, null) ? IntPtr.Zero : (IntPtr)toGeomLCS;
            NStruct.ItCamMechanismGetMatrixToGeomLcs((NPtr), nb, __arg1);



            // Keeps the matrix wrapper reachable until capi has finished with its pointer.
            GC.KeepAlive(toGeomLCS);
        }

        /// <summary>
        /// <para>Increment internal reference counter.</para>
        /// <para>@return internal ref count</para>
        /// </summary>
        public long AddRef()
        {
            // The count is returned as capi reports it; it is neither checked nor stored on the
            // managed side.
            var __ret = NStruct.ItCamMechanismAddRef((NPtr));



            return __ret;
        }

        /// <summary>
        /// <para>Decrement internal reference counter, recycle upon zero.</para>
        /// <para>@return internal ref count</para>
        /// </summary>
        public long Release()
        {
            // AddRef and Release change only the native count; the wrapper's RemoveNativePtr runs
            // the destroy export by a separate path, and nothing here links the two.
            var __ret = NStruct.ItCamMechanismRelease((NPtr));



            return __ret;
        }

        private unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_cam_mechanism__destroy")]
            internal static extern void ItCamMechanismDestroy(IntPtr self);

            /// <summary>
            /// nb is marshalled as the enum's uint value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_cam_mechanism_get_matrix_to_geom_lcs")]
            internal static extern void ItCamMechanismGetMatrixToGeomLcs(IntPtr self, global::Net.ItCamMechanism.Geom nb, IntPtr toGeomLCS);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_cam_mechanism_add_ref")]
            internal static extern long ItCamMechanismAddRef(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_cam_mechanism_release")]
            internal static extern long ItCamMechanismRelease(IntPtr self);
        }
    }
}
