/*
 * Static front end for model exchange through an in-memory buffer. Each overload converts its
 * wrapper arguments to native pointers, calls one NStruct import, keeps the arguments reachable
 * until it returns, and returns the MbeConvResType unchanged. The compiler picks the overload from
 * the static type of the first argument. An MbModel goes to the unsuffixed entry point, an
 * SptrMbItem or MbItem to the 4 or 6 variant, and an ItModelDocument to the 5 or 7 variant. A
 * C3DModelDocument can reach the last pair through its explicit ItModelDocument conversion.
 */
using System;

namespace Net
{
    using __IntPtr = System.IntPtr;
    public unsafe partial class conv_model_exchange_c
    {
        /// <summary>
        /// Any argument may be null and is then sent as a zero pointer. The result code is passed
        /// back without being checked here.
        /// </summary>
        public static MbeConvResType ImportFromBuffer(MbModel model, C3DC3DexchangeBuffer buffer, MbeModelExchangeFormat modelFormat, IconvertorProperty3D prop, IprogressIndicator indicator)
        {
            var __arg0 = model == null ? __IntPtr.Zero : ((global::Net.NetBase) model).NPtr;
            var __arg1 = buffer == null ? __IntPtr.Zero : ((global::Net.NetBase) buffer).NPtr;
            var __arg3 = prop;
            // new IntPtr(null) with a null void pointer yields the same zero value as IntPtr.Zero,
            // so prop and indicator follow the same null rule as model and buffer.
            var __ptr3 = (__IntPtr) (__arg3 is null ? new __IntPtr(null) : ((global::Net.NetBase) __arg3).NPtr);
            var __arg4 = indicator;
            var __ptr4 = (__IntPtr) (__arg4 is null ? new __IntPtr(null) : ((global::Net.NetBase) __arg4).NPtr);
            var __ret = NStruct.ConvModelExchangeImportFromBuffer(__arg0, __arg1, modelFormat, __ptr3, __ptr4);
            // The KeepAlive calls come after the native call, so no wrapper becomes collectable
            // while its pointer is in use. Their order among themselves has no effect.
            GC.KeepAlive(indicator);
            GC.KeepAlive(prop);
            GC.KeepAlive(buffer);
            GC.KeepAlive(model);
            return __ret;
        }

        /// <summary>
        /// Same steps as the MbModel overload, with an SptrMbItem target, routed to the buffer4
        /// entry point.
        /// </summary>
        public static MbeConvResType ImportFromBuffer(SptrMbItem item, C3DC3DexchangeBuffer buffer, MbeModelExchangeFormat modelFormat, IconvertorProperty3D prop, IprogressIndicator indicator)
        {
            var __arg0 = item == null ? __IntPtr.Zero : ((global::Net.NetBase) item).NPtr;
            var __arg1 = buffer == null ? __IntPtr.Zero : ((global::Net.NetBase) buffer).NPtr;
            var __arg3 = prop;
            var __ptr3 = (__IntPtr) (__arg3 is null ? new __IntPtr(null) : ((global::Net.NetBase) __arg3).NPtr);
            var __arg4 = indicator;
            var __ptr4 = (__IntPtr) (__arg4 is null ? new __IntPtr(null) : ((global::Net.NetBase) __arg4).NPtr);
            var __ret = NStruct.ConvModelExchangeImportFromBuffer4(__arg0, __arg1, modelFormat, __ptr3, __ptr4);
            GC.KeepAlive(indicator);
            GC.KeepAlive(prop);
            GC.KeepAlive(buffer);
            GC.KeepAlive(item);
            return __ret;
        }

        /// <summary>
        /// Document target, routed to buffer5. For example, ImportFromBuffer((ItModelDocument)doc,
        /// buf, fmt, null, null) sends zero pointers for the property and the indicator.
        /// </summary>
        public static MbeConvResType ImportFromBuffer(ItModelDocument mDoc, C3DC3DexchangeBuffer buffer, MbeModelExchangeFormat modelFormat, IconvertorProperty3D prop, IprogressIndicator indicator)
        {
            var __arg0 = mDoc == null ? __IntPtr.Zero : ((global::Net.NetBase) mDoc).NPtr;
            var __arg1 = buffer == null ? __IntPtr.Zero : ((global::Net.NetBase) buffer).NPtr;
            var __arg3 = prop;
            var __ptr3 = (__IntPtr) (__arg3 is null ? new __IntPtr(null) : ((global::Net.NetBase) __arg3).NPtr);
            var __arg4 = indicator;
            var __ptr4 = (__IntPtr) (__arg4 is null ? new __IntPtr(null) : ((global::Net.NetBase) __arg4).NPtr);
            var __ret = NStruct.ConvModelExchangeImportFromBuffer5(__arg0, __arg1, modelFormat, __ptr3, __ptr4);
            GC.KeepAlive(indicator);
            GC.KeepAlive(prop);
            GC.KeepAlive(buffer);
            GC.KeepAlive(mDoc);
            return __ret;
        }

        /// <summary>
        /// The export overloads take the format before the buffer, mirroring the native signatures.
        /// Here the buffer is the destination.
        /// </summary>
        public static MbeConvResType ExportIntoBuffer(MbModel model, MbeModelExchangeFormat modelFormat, C3DC3DexchangeBuffer buffer, IconvertorProperty3D prop, IprogressIndicator indicator)
        {
            var __arg0 = model == null ? __IntPtr.Zero : ((global::Net.NetBase) model).NPtr;
            var __arg2 = buffer == null ? __IntPtr.Zero : ((global::Net.NetBase) buffer).NPtr;
            var __arg3 = prop;
            var __ptr3 = (__IntPtr) (__arg3 is null ? new __IntPtr(null) : ((global::Net.NetBase) __arg3).NPtr);
            var __arg4 = indicator;
            var __ptr4 = (__IntPtr) (__arg4 is null ? new __IntPtr(null) : ((global::Net.NetBase) __arg4).NPtr);
            var __ret = NStruct.ConvModelExchangeExportIntoBuffer(__arg0, modelFormat, __arg2, __ptr3, __ptr4);
            GC.KeepAlive(indicator);
            GC.KeepAlive(prop);
            GC.KeepAlive(buffer);
            GC.KeepAlive(model);
            return __ret;
        }

        /// <summary>
        /// The source is a plain MbItem rather than the SptrMbItem used by the matching import;
        /// routed to buffer6.
        /// </summary>
        public static MbeConvResType ExportIntoBuffer(MbItem item, MbeModelExchangeFormat modelFormat, C3DC3DexchangeBuffer buffer, IconvertorProperty3D prop, IprogressIndicator indicator)
        {
            var __arg0 = item == null ? __IntPtr.Zero : ((global::Net.NetBase) item).NPtr;
            var __arg2 = buffer == null ? __IntPtr.Zero : ((global::Net.NetBase) buffer).NPtr;
            var __arg3 = prop;
            var __ptr3 = (__IntPtr) (__arg3 is null ? new __IntPtr(null) : ((global::Net.NetBase) __arg3).NPtr);
            var __arg4 = indicator;
            var __ptr4 = (__IntPtr) (__arg4 is null ? new __IntPtr(null) : ((global::Net.NetBase) __arg4).NPtr);
            var __ret = NStruct.ConvModelExchangeExportIntoBuffer6(__arg0, modelFormat, __arg2, __ptr3, __ptr4);
            GC.KeepAlive(indicator);
            GC.KeepAlive(prop);
            GC.KeepAlive(buffer);
            GC.KeepAlive(item);
            return __ret;
        }

        /// <summary>
        /// ItModelDocument source, routed to buffer7. The parameter is named item but carries a
        /// document pointer.
        /// </summary>
        public static MbeConvResType ExportIntoBuffer(ItModelDocument item, MbeModelExchangeFormat modelFormat, C3DC3DexchangeBuffer buffer, IconvertorProperty3D prop, IprogressIndicator indicator)
        {
            var __arg0 = item == null ? __IntPtr.Zero : ((global::Net.NetBase) item).NPtr;
            var __arg2 = buffer == null ? __IntPtr.Zero : ((global::Net.NetBase) buffer).NPtr;
            var __arg3 = prop;
            var __ptr3 = (__IntPtr) (__arg3 is null ? new __IntPtr(null) : ((global::Net.NetBase) __arg3).NPtr);
            var __arg4 = indicator;
            var __ptr4 = (__IntPtr) (__arg4 is null ? new __IntPtr(null) : ((global::Net.NetBase) __arg4).NPtr);
            var __ret = NStruct.ConvModelExchangeExportIntoBuffer7(__arg0, modelFormat, __arg2, __ptr3, __ptr4);
            GC.KeepAlive(indicator);
            GC.KeepAlive(prop);
            GC.KeepAlive(buffer);
            GC.KeepAlive(item);
            return __ret;
        }
    }
}
