/*
 * Wraps a native annotation-visualization store from the capi library so .NET code can hold it,
 * have it destroyed and reach its reference counter. The constructor is private, so the only way
 * in is CreateByNative, which wraps a pointer the library has already made. The two ancestor
 * accessors each pass this object's pointer to the library and wrap the pointer that comes back
 * with owner false and this as link. RefCount, RefInc and RefDec go through a fresh MbRefItem
 * wrapper on every call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    /// <summary>
    /// Объект коллекции для хранения кэшефрированный визуализаций аннотаций
    /// </summary>
    unsafe public class ItAnnObjectStore : NetBase, IRefItem
    {
        #region Interop
        /// <summary>
        /// Private, so instances come only from CreateByNative; native, _link and owner go
        /// unchanged to NetBase.
        /// </summary>
        private ItAnnObjectStore(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static ItAnnObjectStore CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new ItAnnObjectStore(native, _link, owner);
        }

        partial struct NStruct
        {
            /// <summary>
            /// All externs live in one nested NStruct, and partial lets each declaration sit beside
            /// the member that uses it. Each extern uses Cdecl to match the C entry point.
            /// </summary>
            [DllImport("capi", EntryPoint = "it_ann_object_store__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ItAnnObjectStoreDestroy(global::System.IntPtr self);
        }

        /// <summary>
        /// Passes n to this type's own destroy export; HasDestroyImpl below reports true to match
        /// this override.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.ItAnnObjectStoreDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        #endregion

        #region Ancestors
        partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "__it_ann_object_store__get_mb_ref_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ItAnnObjectStoreGetMbRefItem(global::System.IntPtr self);
        }

        public Net.MbRefItem GetMbRefItem()
        {
            var ret = NStruct.ItAnnObjectStoreGetMbRefItem(NPtr);
            Net.MbRefItem __result0;
            __result0 = Net.MbRefItem.CreateByNative(ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Does the same lookup as GetMbRefItem but on arg. A null arg throws
        /// NullReferenceException when NPtr is read, before any native call.
        /// </summary>
        public static explicit operator Net.MbRefItem(ItAnnObjectStore arg)
        {
            var ret = NStruct.ItAnnObjectStoreGetMbRefItem(arg.NPtr);
            Net.MbRefItem __result0;
            __result0 = Net.MbRefItem.CreateByNative(ret, arg, false);
            return __result0;
        }

        partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "__it_ann_object_store__get_c_3d_memory_leaks_verifiable", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ItAnnObjectStoreGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
        }

        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var ret = NStruct.ItAnnObjectStoreGetC3DMemoryLeaksVerifiable(NPtr);
            Net.C3DMemoryLeaksVerifiable __result0;
            __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(ret, this, false);
            return __result0;
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(ItAnnObjectStore arg)
        {
            var ret = NStruct.ItAnnObjectStoreGetC3DMemoryLeaksVerifiable(arg.NPtr);
            Net.C3DMemoryLeaksVerifiable __result0;
            __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(ret, arg, false);
            return __result0;
        }

        #endregion

        #region Auxiliary
        /// <summary>
        /// Each of these three members builds a new MbRefItem wrapper through GetMbRefItem and
        /// forwards to it, so every read or change costs one native lookup plus one allocation.
        /// </summary>
        public long RefCount { get { return this.GetMbRefItem().GetUseCount(); } }
        public void RefInc() { this.GetMbRefItem().AddRef(); }
        public void RefDec() { this.GetMbRefItem().DecRef(); }
        #endregion
    }
}
