/*
 * Wraps a native linearized tree document and exposes it to managed code through the IRefItem
 * interface. The library provides four native getters that return the same object viewed as
 * C3DModelDocument, ItModelDocument, MbRefItem or C3DMemoryLeaksVerifiable. Each view has a Get
 * method and an explicit cast. RefCount, RefInc and RefDec route reference counting through the
 * MbRefItem view. The public constructor creates and owns the native document, and RemoveNativePtr
 * destroys it.
 */
namespace Net
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;

    public unsafe class LinearizedTreeDocument : NetBase, IRefItem
    {
        #region NetBase Wrappers
        /// <summary>
        /// Wraps an existing native pointer, using the link and the ownership flag the caller
        /// supplies.
        /// </summary>
        private LinearizedTreeDocument(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        { }

        public static LinearizedTreeDocument CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new LinearizedTreeDocument(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.LinearizedTreeDocumentDestroy(n);
        }
        public override bool HasDestroyImpl { get { return true; } }
        #endregion

        // Conversion from IRefItem to sub-classes                   
        public C3DModelDocument GetC3DModelDocument()
        {
            // Asks the native side for the C3DModelDocument view of this document. The view is
            // wrapped with this object as its link and false as its owner flag, so the new wrapper
            // does not own that pointer.
            return C3DModelDocument.CreateByNative(NStruct.LinearizedTreeDocumentGetC3DModelDocument(NPtr), this, false );
        }

        // Explicit cast to sub-class C3DModelDocument
        public static explicit operator C3DModelDocument(LinearizedTreeDocument arg) {
            // Same conversion as GetC3DModelDocument, but linked to arg. A null arg throws when
            // arg.NPtr is read.
            return C3DModelDocument.CreateByNative(NStruct.LinearizedTreeDocumentGetC3DModelDocument(arg.NPtr), arg, false );
        }
        // Conversion from IRefItem to sub-classes                   
        public ItModelDocument GetItModelDocument()
        {
            // Gets the ItModelDocument view from the native getter and wraps it as a non-owning
            // wrapper linked to this object.
            return ItModelDocument.CreateByNative(NStruct.LinearizedTreeDocumentGetItModelDocument(NPtr), this, false );
        }

        // Explicit cast to sub-class ItModelDocument
        public static explicit operator ItModelDocument(LinearizedTreeDocument arg) {
            // Cast form of GetItModelDocument: the view is linked to arg and not owned, and a null
            // arg fails at arg.NPtr.
            return ItModelDocument.CreateByNative(NStruct.LinearizedTreeDocumentGetItModelDocument(arg.NPtr), arg, false );
        }
        // Conversion from IRefItem to sub-classes                   
        public MbRefItem GetMbRefItem()
        {
            // Gets the MbRefItem view, linked to this object and not owned. The reference-count
            // members below use this view.
            return MbRefItem.CreateByNative(NStruct.LinearizedTreeDocumentGetMbRefItem(NPtr), this, false );
        }

        // Explicit cast to sub-class MbRefItem
        public static explicit operator MbRefItem(LinearizedTreeDocument arg) {
            // Cast form of GetMbRefItem: the view is linked to arg and not owned.
            return MbRefItem.CreateByNative(NStruct.LinearizedTreeDocumentGetMbRefItem(arg.NPtr), arg, false );
        }
        // Conversion from IRefItem to sub-classes                   
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Gets the C3DMemoryLeaksVerifiable view as a non-owning wrapper linked to this
            // object.
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.LinearizedTreeDocumentGetC3DMemoryLeaksVerifiable(NPtr), this, false );
        }

        // Explicit cast to sub-class C3DMemoryLeaksVerifiable
        public static explicit operator C3DMemoryLeaksVerifiable(LinearizedTreeDocument arg) {
            // Cast form of GetC3DMemoryLeaksVerifiable: the view is linked to arg and not owned.
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.LinearizedTreeDocumentGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false );
        }
        /// <summary>
        /// Part of IRefItem: reports the native use count. Every read builds a new MbRefItem
        /// wrapper and queries it through GetUseCount.
        /// </summary>
        public long RefCount
        {
            get
            {
                MbRefItem mbRefItem = GetMbRefItem();
                return mbRefItem.GetUseCount();
            }
        }
        
        public void RefInc()
        {
            // Each call builds a new non-owning MbRefItem wrapper and raises the native reference
            // count through AddRef.
            MbRefItem mbRefItem = GetMbRefItem();
            mbRefItem.AddRef();
        }
        
        public void RefDec()
        {
            // Each call builds a new non-owning MbRefItem wrapper and lowers the native reference
            // count through DecRef.
            MbRefItem mbRefItem = GetMbRefItem();
            mbRefItem.DecRef();
        }
        /// <summary>
        /// P/Invoke bindings: create and destroy for the document itself, plus four getters that
        /// return the native pointer of each view used above.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="linearized_tree_document__create_implicit")]
            internal static extern global::System.IntPtr LinearizedTreeDocumentCreateImplicit();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="linearized_tree_document__destroy")]
            internal static extern void LinearizedTreeDocumentDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__linearized_tree_document__get_c3d_model_document")]
            internal static extern global::System.IntPtr LinearizedTreeDocumentGetC3DModelDocument(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__linearized_tree_document__get_it_model_document")]
            internal static extern global::System.IntPtr LinearizedTreeDocumentGetItModelDocument(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__linearized_tree_document__get_mb_ref_item")]
            internal static extern global::System.IntPtr LinearizedTreeDocumentGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__linearized_tree_document__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr LinearizedTreeDocumentGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
        }

        /// <summary>
        /// Creates a new native document through the implicit-create entry point and owns it.
        /// </summary>
        public LinearizedTreeDocument() : base(NStruct.LinearizedTreeDocumentCreateImplicit(), null, true)
        {
        }

    }
}
