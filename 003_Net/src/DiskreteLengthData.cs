/*
 * Wraps a native length-data object from the "capi" library. The public constructor creates it
 * from a factor, and SetFactor changes that factor on the existing object. CreateByNative instead
 * adopts a pointer that already exists, with the caller choosing the link and owner flag that
 * NetBase receives. RemoveNativePtr hands a pointer to the library's destroy entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class DiskreteLengthData : NetBase
    {
        /// <summary>
        /// Private, so outside code must use CreateByNative or the public constructor. It only
        /// forwards the pointer, link and owner flag to NetBase.
        /// </summary>
        private DiskreteLengthData(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static DiskreteLengthData CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new DiskreteLengthData(native, _link, owner);
        }

        /// <summary>
        /// Releases the given native pointer through diskrete_length_data__destroy. It uses the
        /// argument n rather than NPtr.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.DiskreteLengthDataDestroy(n);
        }
        public override bool HasDestroyImpl => true;

    #region Property definitions
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="diskrete_length_data__destroy")]
            internal static extern void DiskreteLengthDataDestroy(IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="diskrete_length_data__create")]
            internal static extern IntPtr DiskreteLengthDataCreate(System.Double fact);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="diskrete_length_data_set_factor")]
            internal static extern void DiskreteLengthDataSetFactor(IntPtr self, System.Double fact);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="diskrete_length_data_correct_length")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe System.Boolean DiskreteLengthDataCorrectLength(IntPtr self, System.Double* len);
        }

        /// <summary>
        /// Creates the native object from the factor before NetBase sees it, and registers it with
        /// no link and the owner flag set.
        /// </summary>
        public DiskreteLengthData(System.Double fact) : base(NStruct.DiskreteLengthDataCreate(fact), null, true)
        {
        }

        /// <summary>
        /// Changes the factor on the existing native object in place, with no new object created.
        /// </summary>
        public void SetFactor(System.Double fact)
        {
            NStruct.DiskreteLengthDataSetFactor(NPtr, fact);
        }
    #endregion
    }
}
