/*
 * Wraps a native store of symbol visualizations from the capi library and hands out arrays of
 * symbol objects for a given 3D placement. Instances come only from CreateByNative, and
 * destruction goes through the type's own destroy export. GetMbSymbols is the working method: it
 * turns the placement wrapper into a raw pointer, calls the library, and wraps the returned array
 * with owner true and this as link. The ancestor accessors and the RefCount, RefInc and RefDec
 * members follow the same non-owning wrapper pattern as ItAnnObjectStore, building a new wrapper
 * on each call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    /// <summary>
    /// Объект коллекции для хранения кэшефрированный визуализаций аннотаций
    /// </summary>
    unsafe public class ItSymbolObjectStore : NetBase, IRefItem
    {
        #region Interop
        /// <summary>
        /// Private, so instances come only from CreateByNative; the three arguments go unchanged to
        /// NetBase.
        /// </summary>
        private ItSymbolObjectStore(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static ItSymbolObjectStore CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new ItSymbolObjectStore(native, _link, owner);
        }

        partial struct NStruct
        {
            /// <summary>
            /// The destroy export takes the raw native pointer and returns nothing, so a failure
            /// cannot be seen from this side.
            /// </summary>
            [DllImport("capi", EntryPoint = "it_symbol_object_store__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ItSymbolObjectStoreDestroy(global::System.IntPtr self);
        }

        /// <summary>
        /// Releases n through this type's own destroy export, not a shared one; HasDestroyImpl
        /// below reports true to match.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.ItSymbolObjectStoreDestroy(n);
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
            [DllImport("capi", EntryPoint = "__it_symbol_object_store__get_mb_ref_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ItSymbolObjectStoreGetMbRefItem(global::System.IntPtr self);
        }

        /// <summary>
        /// Wraps the pointer the library returns for this object with owner false and this as link.
        /// Each call yields a separate wrapper.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            var ret = NStruct.ItSymbolObjectStoreGetMbRefItem(NPtr);
            Net.MbRefItem __result0;
            __result0 = Net.MbRefItem.CreateByNative(ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Does the same as GetMbRefItem but on arg. A null arg throws NullReferenceException when
        /// NPtr is read.
        /// </summary>
        public static explicit operator Net.MbRefItem(ItSymbolObjectStore arg)
        {
            var ret = NStruct.ItSymbolObjectStoreGetMbRefItem(arg.NPtr);
            Net.MbRefItem __result0;
            __result0 = Net.MbRefItem.CreateByNative(ret, arg, false);
            return __result0;
        }

        partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "__it_symbol_object_store__get_c_3d_memory_leaks_verifiable", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ItSymbolObjectStoreGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
        }

        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var ret = NStruct.ItSymbolObjectStoreGetC3DMemoryLeaksVerifiable(NPtr);
            Net.C3DMemoryLeaksVerifiable __result0;
            __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(ret, this, false);
            return __result0;
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(ItSymbolObjectStore arg)
        {
            var ret = NStruct.ItSymbolObjectStoreGetC3DMemoryLeaksVerifiable(arg.NPtr);
            Net.C3DMemoryLeaksVerifiable __result0;
            __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(ret, arg, false);
            return __result0;
        }

        #endregion

        #region Methods
        partial struct NStruct
        {
            /// <summary>
            /// place travels as a plain IntPtr, and the returned pointer is the array that
            /// GetMbSymbols wraps.
            /// </summary>
            [DllImport("capi", EntryPoint = "it_symbol_object_store_get_mb_symbols", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ItSymbolObjectStoreGetMbSymbols(global::System.IntPtr self, global::System.IntPtr place);
        }

        /// <summary>
        /// Выдать массив графических объектов аннотации
        /// </summary>
        /// <param name = "place">Разметка аннотации в трехмерном пространстве</param>
        public Net.RparrayMbSymbol GetMbSymbols(Net.MbPlacement3D place)
        {
            nint __arg0;
            var __ptr0 = place;
            // A null place becomes IntPtr.Zero; otherwise the explicit NetBase-to-nint conversion
            // gives its native pointer. For example, GetMbSymbols(null) sends zero and still wraps
            // whatever the library returns.
            __arg0 = __ptr0 != null ? (nint)(Net.NetBase)__ptr0 : global::System.IntPtr.Zero;
            var ret = NStruct.ItSymbolObjectStoreGetMbSymbols(NPtr, __arg0);
            Net.RparrayMbSymbol __result0;
            // The array is wrapped with owner true and this as link, unlike the ancestor
            // accessors, which pass owner false.
            __result0 = Net.RparrayMbSymbol.CreateByNative(ret, this, true);
            // Keeps the place wrapper reachable until the native call has returned, so the garbage
            // collector cannot treat it as dead while the library still reads the raw pointer
            // taken from it.
            GC.KeepAlive(place);
            return __result0;
        }
        #endregion

        #region Auxiliary
        /// <summary>
        /// Each reference-count member builds a new MbRefItem wrapper through GetMbRefItem and
        /// forwards the call to it.
        /// </summary>
        public long RefCount { get { return this.GetMbRefItem().GetUseCount(); } }
        public void RefInc() { this.GetMbRefItem().AddRef(); }
        public void RefDec() { this.GetMbRefItem().DecRef(); }
        #endregion
    }
}
