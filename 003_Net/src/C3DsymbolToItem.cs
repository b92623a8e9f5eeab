/*
 * Managed methods for the symbol-to-item converter. This part of the class omits the IRefItem base
 * list, but the declaration in the NStruct file carries it, so RefCount, RefInc and RefDec here
 * implement it through the MbRefItem view. TextToItem turns a text item at a placement into a new
 * item.
 */
using System;

namespace Net
{
    using __IntPtr = System.IntPtr;
    public unsafe partial class C3DsymbolToItem
    {
        /// <summary>
        /// Unlike the other constructors, this one creates the native object inside the base call
        /// itself, with owner true, so no SetNative step follows.
        /// </summary>
        public C3DsymbolToItem() : base(NStruct.C3DsymbolToItemCreateImplicit(), null, true)
        {
        }

        public MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.C3DsymbolToItemGetMbRefItem((__IntPtr) NPtr);
            return MbRefItem.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// arg.NPtr is read directly, so a null arg throws before the native call.
        /// </summary>
        public static explicit operator MbRefItem(C3DsymbolToItem arg)
        {
            var __ret = NStruct.C3DsymbolToItemGetMbRefItem((__IntPtr) arg.NPtr);
            return MbRefItem.CreateByNative(__ret, arg);
        }

        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.C3DsymbolToItemGetC3DMemoryLeaksVerifiable((__IntPtr) NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(C3DsymbolToItem arg)
        {
            var __ret = NStruct.C3DsymbolToItemGetC3DMemoryLeaksVerifiable((__IntPtr) arg.NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg);
        }

        /// <summary>
        /// Wraps the returned pointer as an SptrMbItem with owner true and this converter as link.
        /// Only afterwards does it call KeepAlive on both arguments, so the text item and placement
        /// stay reachable through the native call and the wrapping.
        /// </summary>
        public SptrMbItem TextToItem(MaTextItem prm_0, MbPlacement3D location)
        {
            var __arg0 = prm_0 == null ? __IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;
            var __arg1 = location == null ? __IntPtr.Zero : ((global::Net.NetBase) location).NPtr;
            var __ret = NStruct.C3DsymbolToItemTextToItem((__IntPtr) NPtr, __arg0, __arg1);
            var ____ret = SptrMbItem.CreateByNative(__ret, this, true);
            GC.KeepAlive(location);
            GC.KeepAlive(prm_0);
            return ____ret;
        }

        public long RefCount => GetMbRefItem().GetUseCount();

        public void RefInc() => GetMbRefItem().AddRef();

        public void RefDec() => GetMbRefItem().DecRef();
    }
}
