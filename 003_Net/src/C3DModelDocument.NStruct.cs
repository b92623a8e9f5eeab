/*
 * Declares the native side of the C3DModelDocument wrapper: a private constructor and typed
 * factory that adopt an existing native pointer, a destroy override, and the P/Invoke table that
 * every public method in the class forwards to. Every entry point lives in the "capi" library and
 * uses the C calling convention. Each one takes the document's native pointer as its first
 * argument, except the create call. A wrapper is built either by CreateByNative from a pointer the
 * caller already holds, or by the public constructor, which calls the create import and then
 * stores the result.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    using __IntPtr = System.IntPtr;
    public unsafe partial class C3DModelDocument : NetBase, global::Net.IRefItem
    {
        /// <summary>
        /// Private, so outside code gets a wrapper for an existing native object only through
        /// CreateByNative. The pointer, link and owner flag pass to NetBase unchanged.
        /// </summary>
        private C3DModelDocument(__IntPtr native, NetBase _link, bool owner = false)
            : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Hides the base factory with new so callers get a typed C3DModelDocument. Owner is false
        /// unless the caller passes true. The accessors in C3DModelDocument.cs use the same pattern
        /// on other types, passing the document as the link.
        /// </summary>
        public static new C3DModelDocument CreateByNative(__IntPtr native, NetBase _link, bool owner = false)
        {
            return new C3DModelDocument(native, _link, owner);
        }
        /// <summary>
        /// Receives a native pointer and hands it to the C API's c3d_model_document__destroy entry
        /// point, so the native teardown runs on the native side.
        /// </summary>
        protected override void RemoveNativePtr(__IntPtr n)
        {
            NStruct.C3DModelDocumentDestroy((__IntPtr) n);
        }
        /// <summary>
        /// Returns true, matching the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }
        private partial struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity on each import skips the runtime's per-call security
            /// stack walk for these native calls.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c3d_model_document__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DModelDocumentDestroy(__IntPtr self);

            /// <summary>
            /// This and the next two double-underscore accessors take the document pointer and
            /// return a raw pointer. C3DModelDocument.cs wraps these results as ItModelDocument,
            /// MbRefItem and C3DMemoryLeaksVerifiable, with the document as link.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c3d_model_document__get_it_model_document")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern __IntPtr C3DModelDocumentGetItModelDocument(__IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c3d_model_document__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern __IntPtr C3DModelDocumentGetMbRefItem(__IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c3d_model_document__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern __IntPtr C3DModelDocumentGetC3DMemoryLeaksVerifiable(__IntPtr self);

            /// <summary>
            /// Takes a CstTypes value and returns a raw pointer that Downcast passes straight to
            /// its caller; no managed wrapper is built for it.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c3d_model_document__downcast")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern __IntPtr C3DModelDocumentDowncast(__IntPtr self, global::Net.CstTypes downcast_type);

            /// <summary>
            /// The only import without a self pointer. It takes the PMI converter's pointer, which
            /// is IntPtr.Zero when the constructor receives null, and returns the new document's
            /// pointer.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c3d_model_document__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern __IntPtr C3DModelDocumentCreate(__IntPtr pmiToContent);

            /// <summary>
            /// MarshalAs I1 reads the native return as a single byte, because default bool
            /// marshaling expects a four-byte value. The same attribute is on every bool-returning
            /// import here.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c3d_model_document_is_assembly")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool C3DModelDocumentIsAssembly(__IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c3d_model_document_is_empty")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool C3DModelDocumentIsEmpty(__IntPtr self);

            /// <summary>
            /// prm_0 is the content item's pointer, or IntPtr.Zero when SetContent receives null.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c3d_model_document_set_content")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DModelDocumentSetContent(__IntPtr self, __IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c3d_model_document_get_content")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern __IntPtr C3DModelDocumentGetContent(__IntPtr self);

            /// <summary>
            /// prm_0 is the progress indicator's pointer, or IntPtr.Zero when FinishImport receives
            /// null.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c3d_model_document_finish_import")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool C3DModelDocumentFinishImport(__IntPtr self, __IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c3d_model_document_pmi_in_content")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern __IntPtr C3DModelDocumentPmiInContent(__IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c3d_model_document_reset_instance_iterators")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DModelDocumentResetInstanceIterators(__IntPtr self);

            /// <summary>
            /// prm_0 is an MbModel pointer, or IntPtr.Zero when InitDocumentByTwin receives null.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c3d_model_document_init_document_by_twin")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DModelDocumentInitDocumentByTwin(__IntPtr self, __IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c3d_model_document_make_assemblies_unique")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool C3DModelDocumentMakeAssembliesUnique(__IntPtr self);
        }
    }
}
