/*
 * Wraps a native handle that the capi library creates, copies, reassigns, queries and destroys,
 * and hands out MbTextItem wrappers for the object it refers to. Each public member converts its
 * arguments to IntPtr, calls one entry point in the nested NStruct, and wraps any returned pointer
 * with MbTextItem.CreateByNative. The NetBase base class holds the handle, which the methods read
 * through NPtr. RemoveNativePtr supplies the native destroy call for that handle. Constructors
 * with an argument start the base at IntPtr.Zero and install the real handle with SetNative only
 * after the native create call returns.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    public class SptrMbTextItem : NetBase
    {
        /// <summary>
        /// Private, so outside code wraps an existing native pointer only through CreateByNative.
        /// </summary>
        private SptrMbTextItem(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        /// <summary>
        /// The new modifier hides the base class's CreateByNative so callers get a SptrMbTextItem
        /// back, and native, link and owner flag pass through to the base unchanged.
        /// </summary>
        public static new SptrMbTextItem CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new SptrMbTextItem(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Releases the handle through the capi destroy entry point; HasDestroyImpl below
            // reports that this override exists.
            NStruct.SptrMbTextItemDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        #region Constructors

        /// <summary>
        /// Hands the pointer from the parameterless native create straight to the base, with no
        /// link and owner set to true.
        /// </summary>
        public SptrMbTextItem() : base(NStruct.SptrMbTextItemCreate(), null, true)
        {
        }

        public SptrMbTextItem(global::Net.MbTextItem elem) : base(IntPtr.Zero, null, true)
        {
            // A null elem becomes IntPtr.Zero without going through the explicit IntPtr
            // conversion, so the native create then receives a zero pointer.
            global::System.IntPtr arg0 = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
            var ret = NStruct.SptrMbTextItemCreateMbTextItem(arg0);
            SetNative(ret);
            // Only this constructor records the element as a link; the copy constructor below adds
            // none.
            AddLink((NetBase) elem);
            // Placed after the native call so elem stays reachable until that call returns, which
            // stops the garbage collector from reclaiming it while its pointer is still in use.
            GC.KeepAlive(elem);
        }

        public SptrMbTextItem(global::Net.SptrMbTextItem ptr) : base(IntPtr.Zero, null, true)
        {
            global::System.IntPtr arg0 = ptr == null ? global::System.IntPtr.Zero : (global::System.IntPtr) ptr;
            // Builds a second native handle from ptr's handle rather than sharing ptr's wrapper,
            // so each wrapper later destroys only its own handle.
            var ret = NStruct.SptrMbTextItemCreateSptrMbTextItem(arg0);
            SetNative(ret);
            GC.KeepAlive(ptr);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Points the existing native handle at elem in place; NPtr keeps its value and, unlike the
        /// constructor, no link to elem is added.
        /// </summary>
        public void assign(global::Net.MbTextItem elem)
        {
            global::System.IntPtr arg0 = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
            NStruct.SptrMbTextItemAssignMbTextItem(this.NPtr, arg0);
            GC.KeepAlive(elem);
        }

        public void assign(global::Net.SptrMbTextItem elem)
        {
            global::System.IntPtr arg0 = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
            NStruct.SptrMbTextItemAssignSptrMbTextItem(this.NPtr, arg0);
            GC.KeepAlive(elem);
        }

        public void reset()
        {
            NStruct.SptrMbTextItemReset(this.NPtr);
        }

        public global::Net.MbTextItem get()
        {
            var __ret = NStruct.SptrMbTextItemGet(this.NPtr);
            // Wraps the returned pointer with owner false and this instance as link, whereas
            // detach wraps with owner true.
            var __result0 = global::Net.MbTextItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        public global::Net.MbTextItem detach()
        {
            var __ret = NStruct.SptrMbTextItemDetach(this.NPtr);
            var __result0 = global::Net.MbTextItem.CreateByNative(__ret, this, true);
            return __result0;
        }

        public global::Net.MbTextItem detach_no_ref_dec()
        {
            // Differs from detach only in the native entry point it calls, and the returned
            // wrapper is likewise created as owner.
            var __ret = NStruct.SptrMbTextItemDetachNoDecRef(this.NPtr);
            var __result0 = global::Net.MbTextItem.CreateByNative(__ret, this, true);
            return __result0;
        }

        public bool is_null()
        {
            var __ret = NStruct.SptrMbTextItemIsNull(this.NPtr);
            return __ret;
        }

        #endregion

        /// <summary>
        /// Holds the P/Invoke declarations for the capi library, each using the Cdecl convention;
        /// SuppressUnmanagedCodeSecurity skips the security stack walk that .NET Framework code
        /// access security would otherwise run on every call.
        /// </summary>
        private struct NStruct
        {
            
            [DllImport("capi", EntryPoint = "sptr_mb_text_item__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbTextItemCreate();

            [DllImport("capi", EntryPoint = "sptr_mb_text_item__create_mb_text_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbTextItemCreateMbTextItem(global::System.IntPtr elem);

            [DllImport("capi", EntryPoint = "sptr_mb_text_item__create_sptr_mb_text_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbTextItemCreateSptrMbTextItem(global::System.IntPtr ptr);

            [DllImport("capi", EntryPoint = "sptr_mb_text_item_assign_mb_text_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbTextItemAssignMbTextItem(global::System.IntPtr self, global::System.IntPtr elem);

            [DllImport("capi", EntryPoint = "sptr_mb_text_item_assign_sptr_mb_text_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbTextItemAssignSptrMbTextItem(global::System.IntPtr self, global::System.IntPtr elem);

            [DllImport("capi", EntryPoint = "sptr_mb_text_item_reset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbTextItemReset(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "sptr_mb_text_item_get", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbTextItemGet(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "sptr_mb_text_item_detach", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbTextItemDetach(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "sptr_mb_text_item_detach_no_dec_ref", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbTextItemDetachNoDecRef(global::System.IntPtr self);

            /// <summary>
            /// MarshalAs I1 reads the result as a one-byte bool instead of the default four-byte
            /// Win32 BOOL.
            /// </summary>
            [DllImport("capi", EntryPoint = "sptr_mb_text_item_is_null", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return:  MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SptrMbTextItemIsNull(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "sptr_mb_text_item__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbTextItemDestroy(global::System.IntPtr self);
        }
    }
}
