/*
 * Wraps a native auxiliary-data object from the "capi" library in a NetBase handle. The handle is
 * made either by creating a new native object or by copying another wrapper. Its pointer is
 * released through the native destroy entry point. Reading the inner auxiliary data, by method or
 * by explicit cast, yields a non-owning wrapper linked to this instance.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class MbFaceMbFaceAuxiliaryData : NetBase
    {
        /// <summary>
        /// Hands the pointer, link and owner flag to NetBase unchanged.
        /// </summary>
        private MbFaceMbFaceAuxiliaryData(System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Lets outside code wrap an existing native pointer, since the constructor is private.
        /// </summary>
        public static MbFaceMbFaceAuxiliaryData CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbFaceMbFaceAuxiliaryData(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbFaceMbFaceAuxiliaryDataDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        public Net.AuxiliaryData GetAuxiliaryData()
        {
            var __ret = NStruct.MbFaceMbFaceAuxiliaryDataGetAuxiliaryData(NPtr);
            // The false owner flag makes the result a non-owning wrapper, with this instance given
            // as its link.
            var ___ret = Net.AuxiliaryData.CreateByNative(__ret, this, false);
            return ___ret;
        }

        /// <summary>
        /// Does the same as GetAuxiliaryData but links the result to arg; a null arg throws at
        /// arg.NPtr.
        /// </summary>
        public static explicit operator Net.AuxiliaryData(Net.MbFaceMbFaceAuxiliaryData arg)
        {
            var __ret = MbFaceMbFaceAuxiliaryData.NStruct.MbFaceMbFaceAuxiliaryDataGetAuxiliaryData(arg.NPtr);
            var ___ret = Net.AuxiliaryData.CreateByNative(__ret, arg, false);
            return ___ret;
        }

        /// <summary>
        /// Creates a fresh native object owned by this wrapper, with no link.
        /// </summary>
        public MbFaceMbFaceAuxiliaryData()
            : this(NStruct.MbFaceMbFaceAuxiliaryDataCreate(), null, true)
        {
        }

        /// <summary>
        /// The base starts with IntPtr.Zero, and SetNative installs the copied pointer afterwards;
        /// a null prm_0 sends IntPtr.Zero to the native copy call.
        /// </summary>
        public MbFaceMbFaceAuxiliaryData(Net.MbFaceMbFaceAuxiliaryData prm_0)
            : base(IntPtr.Zero, null, true)
        {
            var __ret = NStruct.MbFaceMbFaceAuxiliaryDataCreatePrmsMbFaceMbFaceAuxiliaryData(prm_0 == null ? IntPtr.Zero : (global::System.IntPtr)(NetBase) prm_0);
            SetNative(__ret);
            // Keeps prm_0 reachable until the native copy call has returned.
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// P/Invoke declarations for the "capi" entry points, all using cdecl with the unmanaged
        /// security check suppressed.
        /// </summary>
        private struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_face_mb_face_auxiliary_data__destroy")]
            internal static extern void MbFaceMbFaceAuxiliaryDataDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "__mb_face_mb_face_auxiliary_data__get_auxiliary_data")]
            internal static extern global::System.IntPtr MbFaceMbFaceAuxiliaryDataGetAuxiliaryData(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_face_mb_face_auxiliary_data__create")]
            internal static extern global::System.IntPtr MbFaceMbFaceAuxiliaryDataCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_face_mb_face_auxiliary_data__create_prms_mb_face_mb_face_auxiliary_data")]
            internal static extern global::System.IntPtr MbFaceMbFaceAuxiliaryDataCreatePrmsMbFaceMbFaceAuxiliaryData(global::System.IntPtr prm_0);
        }
    }
}
