/*
 * Wraps a native translational degree-of-freedom record holding an integer and an MbVector3D,
 * reached through NPtr like the other NetBase wrappers here. MtLdimensionTraits hands out
 * instances through GetTranslatedof and accepts them in SetTranslatedof. Unlike the point getters
 * there, GetVector wraps its result with owner false.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The structure holding translational degrees of freedom: their number and direction vector.
    /// </summary>
    public unsafe class MtTransDof : NetBase
    {
        /// <summary>
        /// Private P/Invoke declarations against capi, each taking the native instance as self.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_trans_dof__destroy")]
            internal static extern void MtTransDofDestroy(global::System.IntPtr self);
            /// <summary>
            /// The count crosses as a plain 32-bit int.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_trans_dof__get_dof")]
            internal static extern int MtTransDofGetDof(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_trans_dof__set_dof")]
            internal static extern void MtTransDofSetDof(global::System.IntPtr self, int prm);
            /// <summary>
            /// Returns a raw pointer to the vector, which only GetVector wraps.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_trans_dof__get_vector")]
            internal static extern global::System.IntPtr MtTransDofGetVector(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_trans_dof__set_vector")]
            internal static extern void MtTransDofSetVector(global::System.IntPtr self, global::System.IntPtr prm);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_trans_dof__create")]
            internal static extern global::System.IntPtr MtTransDofCreate();
        }

        /// <summary>
        /// Wraps an existing pointer without allocating. native, _link and owner are forwarded to
        /// NetBase unchanged.
        /// </summary>
        public static MtTransDof CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MtTransDof(native, _link, owner);
        }

        private MtTransDof(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Allocates the native record and registers it with no link and owner true.
        /// </summary>
        public MtTransDof()
            : base(Net.MtTransDof.NStruct.MtTransDofCreate(), null, true)
        {
        }

        /// <summary>
        /// Releases the pointer passed as __instance through the native destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr __instance)
        {
            Net.MtTransDof.NStruct.MtTransDofDestroy(__instance);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// No caching is done, so every call reads the native int.
        /// </summary>
        public int GetDof()
        {
            return Net.MtTransDof.NStruct.MtTransDofGetDof(NPtr);
        }

        /// <summary>
        /// Any int, negative included, reaches native code unchanged.
        /// </summary>
        public void SetDof(int prm)
        {
            Net.MtTransDof.NStruct.MtTransDofSetDof(NPtr, prm);
        }

        /// <summary>
        /// Wraps the native vector pointer with this as the link and owner false. It is the only
        /// getter in these files that passes false, so the returned MbVector3D is not flagged as
        /// owner.
        /// </summary>
        public Net.MbVector3D GetVector()
        {
            return Net.MbVector3D.CreateByNative(Net.MtTransDof.NStruct.MtTransDofGetVector(NPtr), this, false);
        }

        public void SetVector(Net.MbVector3D prm)
        {
            // A null vector becomes IntPtr.Zero. Otherwise the NetBase conversion supplies the
            // wrapper's native pointer.
            var __arg0 = (prm is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm;
            Net.MtTransDof.NStruct.MtTransDofSetVector(NPtr, __arg0);
            // Keeps prm reachable until the native setter has returned, since only its raw pointer
            // was passed.
            global::System.GC.KeepAlive(prm);
        }
    }
}
