/*
 * Wraps the PMI-to-item converter. The constructor builds the native object from a symbol
 * converter, AddPartItem feeds items to it, and reference counting goes through the MbRefItem
 * view, each by forwarding to the NStruct imports.
 */
using System;

namespace Net
{
    using __IntPtr = System.IntPtr;
    public unsafe partial class C3DpmiToItem : global::Net.IRefItem
    {
        public MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.C3DpmiToItemGetMbRefItem((__IntPtr) NPtr);
            return MbRefItem.CreateByNative(__ret, this, false);
        }

        public static explicit operator MbRefItem(C3DpmiToItem arg)
        {
            var __ret = NStruct.C3DpmiToItemGetMbRefItem((__IntPtr) arg.NPtr);
            // arg.NPtr is read directly, so a null arg throws before the native call.
            return MbRefItem.CreateByNative(__ret, arg);
        }

        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.C3DpmiToItemGetC3DMemoryLeaksVerifiable((__IntPtr) NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(C3DpmiToItem arg)
        {
            var __ret = NStruct.C3DpmiToItemGetC3DMemoryLeaksVerifiable((__IntPtr) arg.NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg);
        }

        /// <summary>
        /// Same order as the document constructor: an empty owning base, the native create call,
        /// SetNative, then AddLink records prm_0 on this wrapper.
        /// </summary>
        public C3DpmiToItem(SptrC3DsymbolToItem prm_0) :
            base(IntPtr.Zero, null, true)
        {
            var __ret = NStruct.C3DpmiToItemCreate(prm_0 == null ? __IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr);
            SetNative(__ret);
            AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Only KeepAlive is used here, with no AddLink, so the item stays reachable until the
        /// native call returns. A null item is sent as IntPtr.Zero.
        /// </summary>
        public void AddPartItem(MbItem prm_0)
        {
            var __arg0 = prm_0 == null ? __IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;
            NStruct.C3DpmiToItemAddPartItem((__IntPtr) NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        public long RefCount => GetMbRefItem().GetUseCount();

        public void RefInc() => GetMbRefItem().AddRef();

        public void RefDec() => GetMbRefItem().DecRef();
    }
}
