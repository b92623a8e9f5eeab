/*
 * Public face of the model document wrapper. Each method turns managed arguments into native
 * pointers, calls the matching NStruct import, and wraps any returned pointer in a managed type
 * linked back to this document. The getters for ItModelDocument, MbRefItem and
 * C3DMemoryLeaksVerifiable come in pairs: an instance method and an explicit conversion operator
 * that issue the same native call. Reference counting for IRefItem goes through a newly built
 * MbRefItem wrapper on each access.
 */
using System;

namespace Net
{
    using __IntPtr = System.IntPtr;
    public unsafe partial class C3DModelDocument : global::Net.IRefItem
    {
        public ItModelDocument GetItModelDocument()
        {
            var __ret = NStruct.C3DModelDocumentGetItModelDocument((__IntPtr) NPtr);
            // Passes owner false explicitly. The operator below omits the owner argument, so it
            // relies on ItModelDocument.CreateByNative's default instead.
            return ItModelDocument.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Lets a document reach the ItModelDocument overloads of conv_model_exchange_c, e.g.
        /// ExportIntoBuffer((ItModelDocument)doc, format, buffer, prop, indicator). arg must not be
        /// null, because arg.NPtr is read before any native call.
        /// </summary>
        public static explicit operator ItModelDocument(C3DModelDocument arg)
        {
            var __ret = NStruct.C3DModelDocumentGetItModelDocument((__IntPtr) arg.NPtr);
            return ItModelDocument.CreateByNative(__ret, arg);
        }

        public MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.C3DModelDocumentGetMbRefItem((__IntPtr) NPtr);
            return MbRefItem.CreateByNative(__ret, this, false);
        }

        public static explicit operator MbRefItem(C3DModelDocument arg)
        {
            var __ret = NStruct.C3DModelDocumentGetMbRefItem((__IntPtr) arg.NPtr);
            return MbRefItem.CreateByNative(__ret, arg);
        }

        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.C3DModelDocumentGetC3DMemoryLeaksVerifiable((__IntPtr) NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(C3DModelDocument arg)
        {
            var __ret = NStruct.C3DModelDocumentGetC3DMemoryLeaksVerifiable((__IntPtr) arg.NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg);
        }

        /// <summary>
        /// Returns the raw pointer from the native downcast; the caller must wrap it in the right
        /// type.
        /// </summary>
        public __IntPtr Downcast(CstTypes downcast_type)
        {
            var __ret = NStruct.C3DModelDocumentDowncast((__IntPtr) NPtr, downcast_type);
            return __ret;
        }

        /// <summary>
        /// The base starts with a zero pointer and owner true, and SetNative supplies the real
        /// pointer once the create call returns. AddLink records pmiToContent on this wrapper.
        /// GC.KeepAlive keeps it reachable until the native call has finished. A null pmiToContent
        /// is sent as IntPtr.Zero.
        /// </summary>
        public C3DModelDocument(SptrC3DpmiToItem pmiToContent) :
            base(IntPtr.Zero, null, true)
        {
            var __ret = NStruct.C3DModelDocumentCreate(pmiToContent == null ? __IntPtr.Zero : ((global::Net.NetBase) pmiToContent).NPtr);
            SetNative(__ret);
            AddLink(pmiToContent);
            GC.KeepAlive(pmiToContent);
        }

        public bool IsAssembly()
        {
            var __ret = NStruct.C3DModelDocumentIsAssembly((__IntPtr) NPtr);
            return __ret;
        }

        public bool IsEmpty()
        {
            var __ret = NStruct.C3DModelDocumentIsEmpty((__IntPtr) NPtr);
            return __ret;
        }

        /// <summary>
        /// A null item is sent as IntPtr.Zero. KeepAlive keeps the wrapper reachable until the
        /// native setter returns. Unlike the constructor, no AddLink is made.
        /// </summary>
        public void SetContent(MbItem prm_0)
        {
            var __arg0 = prm_0 == null ? __IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;
            NStruct.C3DModelDocumentSetContent((__IntPtr) NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        public MbItem GetContent()
        {
            var __ret = NStruct.C3DModelDocumentGetContent((__IntPtr) NPtr);
            // Unlike the view getters, this wraps the returned item with owner true, linked to
            // this document.
            return MbItem.CreateByNative(__ret, this, true);
        }

        public bool FinishImport(IprogressIndicator prm_0)
        {
            var __arg0 = prm_0 == null ? __IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;
            var __ret = NStruct.C3DModelDocumentFinishImport((__IntPtr) NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        public SptrC3DpmiToItem PmiInContent()
        {
            var __ret = NStruct.C3DModelDocumentPmiInContent((__IntPtr) NPtr);
            // Also wrapped with owner true and linked to this document.
            return SptrC3DpmiToItem.CreateByNative(__ret, this, true);
        }

        public void ResetInstanceIterators()
        {
            NStruct.C3DModelDocumentResetInstanceIterators((__IntPtr) NPtr);
        }

        public void InitDocumentByTwin(MbModel prm_0)
        {
            var __arg0 = prm_0 == null ? __IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;
            NStruct.C3DModelDocumentInitDocumentByTwin((__IntPtr) NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        public bool MakeAssembliesUnique()
        {
            var __ret = NStruct.C3DModelDocumentMakeAssembliesUnique((__IntPtr) NPtr);
            return __ret;
        }

        /// <summary>
        /// Each of these three members builds a new MbRefItem wrapper through GetMbRefItem before
        /// it reads or changes the native use count.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        public void RefInc() => GetMbRefItem().AddRef();

        public void RefDec() => GetMbRefItem().DecRef();
    }
}
