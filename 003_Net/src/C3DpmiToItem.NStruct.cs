/*
 * Native bindings for the C3DpmiToItem wrapper: a private constructor and typed factory for
 * pointers obtained elsewhere, a destroy override, and the C API imports from "capi" using the C
 * calling convention. The create import is the only one without a self pointer. It takes the
 * symbol converter's pointer and is called by the public constructor in C3DpmiToItem.cs.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    using __IntPtr = System.IntPtr;
    public unsafe partial class C3DpmiToItem : NetBase, global::Net.IRefItem
    {
        private C3DpmiToItem(__IntPtr native, NetBase _link, bool owner = false)
            : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Hides the NetBase factory with new so the result is typed as C3DpmiToItem. Owner is
        /// false unless the caller passes true.
        /// </summary>
        public static new C3DpmiToItem CreateByNative(__IntPtr native, NetBase _link, bool owner = false)
        {
            return new C3DpmiToItem(native, _link, owner);
        }
        /// <summary>
        /// Hands the given pointer to c3dpmi_to_item__destroy. HasDestroyImpl returns true to match
        /// this override.
        /// </summary>
        protected override void RemoveNativePtr(__IntPtr n)
        {
            NStruct.C3DpmiToItemDestroy((__IntPtr) n);
        }
        public override bool HasDestroyImpl { get { return true; } }
        private partial struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c3dpmi_to_item__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DpmiToItemDestroy(__IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c3dpmi_to_item__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern __IntPtr C3DpmiToItemGetMbRefItem(__IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c3dpmi_to_item__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern __IntPtr C3DpmiToItemGetC3DMemoryLeaksVerifiable(__IntPtr self);

            /// <summary>
            /// prm_0 is IntPtr.Zero when the constructor receives a null SptrC3DsymbolToItem.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c3dpmi_to_item__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern __IntPtr C3DpmiToItemCreate(__IntPtr prm_0);

            /// <summary>
            /// Adds one item pointer to the native object. The return is void, so the managed side
            /// gets no success flag.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c3dpmi_to_item_add_part_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DpmiToItemAddPartItem(__IntPtr self, __IntPtr prm_0);
        }
    }
}
