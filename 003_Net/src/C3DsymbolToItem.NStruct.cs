/*
 * Native bindings for C3DsymbolToItem, laid out like the other NStruct files: a private
 * constructor, a typed factory, a destroy override and a table of cdecl imports from "capi".
 * Besides destroy and the two view accessors, it exposes a parameterless create call used by the
 * public default constructor. It also has a text-to-item conversion that takes a text item pointer
 * and a placement pointer and returns a new item pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    using __IntPtr = System.IntPtr;
    public unsafe partial class C3DsymbolToItem : NetBase, global::Net.IRefItem
    {
        private C3DsymbolToItem(__IntPtr native, NetBase _link, bool owner = false)
            : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Typed factory that hides the NetBase one. Owner is false unless the caller passes true.
        /// </summary>
        public static new C3DsymbolToItem CreateByNative(__IntPtr native, NetBase _link, bool owner = false)
        {
            return new C3DsymbolToItem(native, _link, owner);
        }
        /// <summary>
        /// Sends the pointer to c3dsymbol_to_item__destroy. HasDestroyImpl reports true to match.
        /// </summary>
        protected override void RemoveNativePtr(__IntPtr n)
        {
            NStruct.C3DsymbolToItemDestroy((__IntPtr) n);
        }
        public override bool HasDestroyImpl { get { return true; } }
        private partial struct NStruct
        {
            /// <summary>
            /// Takes no arguments, so the default constructor can pass its result straight into the
            /// base constructor call.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c3dsymbol_to_item__create_implicit")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern __IntPtr C3DsymbolToItemCreateImplicit();

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c3dsymbol_to_item__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DsymbolToItemDestroy(__IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c3dsymbol_to_item__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern __IntPtr C3DsymbolToItemGetMbRefItem(__IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c3dsymbol_to_item__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern __IntPtr C3DsymbolToItemGetC3DMemoryLeaksVerifiable(__IntPtr self);

            /// <summary>
            /// Either argument pointer may be IntPtr.Zero when TextToItem receives null for it.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c3dsymbol_to_item_text_to_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern __IntPtr C3DsymbolToItemTextToItem(__IntPtr self, __IntPtr prm_0, __IntPtr location);
        }
    }
}
