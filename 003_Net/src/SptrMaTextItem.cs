/*
 * Managed wrapper around a native holder of one MaTextItem, whose operations all run in the capi
 * native library. Each public method turns wrapper arguments into raw IntPtr values, with null
 * becoming IntPtr.Zero. It then calls one Cdecl entry point declared in the nested NStruct and
 * keeps the argument reachable with GC.KeepAlive until that call returns. Methods that return the
 * held MaTextItem wrap the raw result through MaTextItem.CreateByNative, with this holder as the
 * link. get passes owner false, while both detach variants pass owner true. Native teardown goes
 * through RemoveNativePtr, which calls the destroy entry point.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    public unsafe partial class SptrMaTextItem : Net.NetBase
    {
        /// <summary>
        /// Wraps a native pointer that already exists and passes the owner flag and link straight
        /// to NetBase. Being private, it is reached from outside only through CreateByNative.
        /// </summary>
        SptrMaTextItem(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
 
        /// <summary>
        /// Lets code that holds only a raw pointer build a wrapper and choose its owner flag and
        /// link.
        /// </summary>
        public static SptrMaTextItem CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new Net.SptrMaTextItem(native, _link, owner);
        }
 

        /// <summary>
        /// Destroys the pointer it is given, which need not be NPtr, by handing it to the native
        /// destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr native)
        {
            NStruct.SptrMaTextItemDestroy(native);
        }
 
        /// <summary>
        /// Returns true alongside the RemoveNativePtr override that supplies the native destroy
        /// call.
        /// </summary>
        public override bool HasDestroyImpl => true;
        

        /// <summary>
        /// Holds the P/Invoke declarations, each bound to the capi library with the Cdecl
        /// convention. SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on
        /// every call.
        /// </summary>
        private struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_ma_text_item__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMaTextItemCreate();

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_ma_text_item__create_ma_text_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMaTextItemCreateMaTextItem(global::System.IntPtr elem);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_ma_text_item__create_sptr_ma_text_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMaTextItemCreateSptrMaTextItem(global::System.IntPtr ptr);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_ma_text_item_assign_ma_text_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMaTextItemAssignMaTextItem(global::System.IntPtr self, global::System.IntPtr elem);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_ma_text_item_assign_sptr_ma_text_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMaTextItemAssignSptrMaTextItem(global::System.IntPtr self, global::System.IntPtr elem);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_ma_text_item_reset")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMaTextItemReset(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_ma_text_item_get")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMaTextItemGet(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_ma_text_item_detach")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMaTextItemDetach(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_ma_text_item_detach_no_dec_ref")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMaTextItemDetachNoDecRef(global::System.IntPtr self);

            /// <summary>
            /// The native result is marshalled as one byte (I1), so zero becomes false and any
            /// other value becomes true.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_ma_text_item_is_null")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool SptrMaTextItemIsNull(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_ma_text_item__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMaTextItemDestroy(global::System.IntPtr self);
        }
    }
    public unsafe partial class SptrMaTextItem : Net.NetBase
    {
        /// <summary>
        /// Takes its handle directly from the native create call and marks this wrapper as owner,
        /// with no link.
        /// </summary>
        public SptrMaTextItem() : base(NStruct.SptrMaTextItemCreate(), null, true)
        {
        }

        /// <summary>
        /// The base starts with IntPtr.Zero, because the real handle exists only after the native
        /// create call in the body returns; SetNative then installs it.
        /// </summary>
        public SptrMaTextItem(global::Net.MaTextItem elem) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null elem reaches native code as IntPtr.Zero instead of raising an exception here.
            var __ret = NStruct.SptrMaTextItemCreateMaTextItem(elem == null ? global::System.IntPtr.Zero : ((global::System.IntPtr) elem));
            SetNative(__ret);
            // Records elem as a link of this holder, after the handle has been set.
            AddLink(elem);
            // Keeps elem reachable until this point, so it cannot be collected while native code
            // is still using its pointer.
            global::System.GC.KeepAlive(elem);
        }

        /// <summary>
        /// Builds a holder from another holder. Unlike the MaTextItem overload, it records no link
        /// to the source.
        /// </summary>
        public SptrMaTextItem(global::Net.SptrMaTextItem ptr) : base(global::System.IntPtr.Zero, null, true)
        {
            var __ret = NStruct.SptrMaTextItemCreateSptrMaTextItem(ptr == null ? global::System.IntPtr.Zero : ((global::System.IntPtr) ptr));
            SetNative(__ret);
            global::System.GC.KeepAlive(ptr);
        }

        /// <summary>
        /// Sends elem's raw pointer, or IntPtr.Zero for null, to the native assign entry point for
        /// this holder.
        /// </summary>
        public void assign(global::Net.MaTextItem elem)
        {
            var __arg0 = elem == null ? global::System.IntPtr.Zero : ((global::System.IntPtr) elem);
            Net.SptrMaTextItem.NStruct.SptrMaTextItemAssignMaTextItem(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }

        /// <summary>
        /// Same pattern as the MaTextItem overload, but it calls the entry point that takes another
        /// holder.
        /// </summary>
        public void assign(global::Net.SptrMaTextItem elem)
        {
            var __arg0 = elem == null ? global::System.IntPtr.Zero : ((global::System.IntPtr) elem);
            Net.SptrMaTextItem.NStruct.SptrMaTextItemAssignSptrMaTextItem(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }

        /// <summary>
        /// Calls native reset on this holder's pointer; no managed link is changed here.
        /// </summary>
        public void reset()
        {
            Net.SptrMaTextItem.NStruct.SptrMaTextItemReset(NPtr);
        }

        /// <summary>
        /// Whatever pointer native get returns, including zero, is wrapped without a null check.
        /// The wrapper gets owner false and this holder as its link.
        /// </summary>
        public global::Net.MaTextItem get()
        {
            var __ret = Net.SptrMaTextItem.NStruct.SptrMaTextItemGet(NPtr);
            return MaTextItem.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Differs from get only in the entry point called and in creating the result with owner
        /// true.
        /// </summary>
        public global::Net.MaTextItem detach()
        {
            var __ret = Net.SptrMaTextItem.NStruct.SptrMaTextItemDetach(NPtr);
            return MaTextItem.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Calls the entry point named detach_no_dec_ref. On the managed side it behaves exactly
        /// like detach: owner true, with this holder as link.
        /// </summary>
        public global::Net.MaTextItem detach_no_ref_dec()
        {
            var __ret = Net.SptrMaTextItem.NStruct.SptrMaTextItemDetachNoDecRef(NPtr);
            return MaTextItem.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// The null test is done in native code, not by comparing NPtr with zero.
        /// </summary>
        public bool is_null()
        {
            var __ret = Net.SptrMaTextItem.NStruct.SptrMaTextItemIsNull(NPtr);
            return __ret;
        }
    }
}
