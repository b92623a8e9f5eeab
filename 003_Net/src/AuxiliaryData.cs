using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Base of the auxiliary data that faces and shells keep (MbFace::AuxiliaryData, MbFaceShell::AuxiliaryData).
    /// </summary>
    public unsafe class AuxiliaryData : NetBase
    {
        private AuxiliaryData(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native object. The owner flag decides whether this wrapper destroys it.
        /// </summary>
        public static AuxiliaryData CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new AuxiliaryData(native, _link, owner);
        }

        /// <summary>
        /// The base class calls this to free the native object.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.AuxiliaryDataDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="auxiliary_data__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void AuxiliaryDataDestroy(IntPtr self);
        }
    }
}
