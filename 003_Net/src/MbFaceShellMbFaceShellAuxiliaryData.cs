/*
 * Wraps a native auxiliary-data object belonging to a face shell. It can be created empty through
 * the default native create export, or copied from another wrapper through the copy-create export.
 * In both cases this wrapper owns the resulting pointer. Its AuxiliaryData part is exposed by
 * GetAuxiliaryData and by an explicit cast. Both call the same native getter and return a
 * non-owning wrapper linked to this object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using CppSharp.Runtime;

namespace Net
{
    /// <summary>
    /// <para>Class for additional information of the face shell.</para>
    /// </summary>
    public unsafe class MbFaceShellMbFaceShellAuxiliaryData : NetBase
    {
        /// <summary>
        /// Private, so wrapping an existing pointer goes through CreateByNative.
        /// </summary>
        private MbFaceShellMbFaceShellAuxiliaryData(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Hides the inherited factory with new and returns this exact type without allocating
        /// anything native.
        /// </summary>
        public static new MbFaceShellMbFaceShellAuxiliaryData CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbFaceShellMbFaceShellAuxiliaryData(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Destroys the given pointer through the matching native export.
            NStruct.MbFaceShellMbFaceShellAuxiliaryDataDestroy((global::System.IntPtr) n);
        }

        /// <summary>
        /// True because a native destroy export exists for RemoveNativePtr to call.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        public Net.AuxiliaryData GetAuxiliaryData()
        {
            var ___ret = NStruct.MbFaceShellMbFaceShellAuxiliaryDataGetAuxiliaryData((global::System.IntPtr) NPtr);
            // Owner is false and the link is this object, so the returned AuxiliaryData wrapper
            // does not destroy the pointer it holds.
            var __ret = Net.AuxiliaryData.CreateByNative(___ret, this, false);
            return __ret;
        }

        public static explicit operator Net.AuxiliaryData(MbFaceShellMbFaceShellAuxiliaryData arg)
        {
            // Same native call as GetAuxiliaryData. A null arg throws NullReferenceException on
            // arg.NPtr before reaching native code.
            return Net.AuxiliaryData.CreateByNative(NStruct.MbFaceShellMbFaceShellAuxiliaryDataGetAuxiliaryData(arg.NPtr), arg, false);
        }

        /// <summary>
        /// <para>Default constructor.</para>
        /// </summary>
        public MbFaceShellMbFaceShellAuxiliaryData() : base(NStruct.MbFaceShellMbFaceShellAuxiliaryDataCreate(), null, true)
        {
        }

        /// <param name="prm_0">
        /// <para>The original object.</para>
        /// </param>
        public MbFaceShellMbFaceShellAuxiliaryData(Net.MbFaceShellMbFaceShellAuxiliaryData prm_0) : base(IntPtr.Zero, null, true)
        {
            // A null prm_0 is passed as IntPtr.Zero to the copy export instead of throwing. The
            // copy's pointer is installed only after the call returns.
            var ___ret = NStruct.MbFaceShellMbFaceShellAuxiliaryDataCreatePrmsMbFaceShellMbFaceShellAuxiliaryData(prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0);
            SetNative(___ret);
            // Keeps prm_0 reachable until the copy call has finished reading its native object.
            global::System.GC.KeepAlive(prm_0);
        }

        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_face_shell_mb_face_shell_auxiliary_data__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFaceShellMbFaceShellAuxiliaryDataDestroy(global::System.IntPtr self);
            /// <summary>
            /// Used by both the getter and the explicit operator.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_face_shell_mb_face_shell_auxiliary_data__get_auxiliary_data")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFaceShellMbFaceShellAuxiliaryDataGetAuxiliaryData(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_face_shell_mb_face_shell_auxiliary_data__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFaceShellMbFaceShellAuxiliaryDataCreate();
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_face_shell_mb_face_shell_auxiliary_data__create_prms_mb_face_shell_mb_face_shell_auxiliary_data")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFaceShellMbFaceShellAuxiliaryDataCreatePrmsMbFaceShellMbFaceShellAuxiliaryData(global::System.IntPtr prm_0);
        }
    }
}
