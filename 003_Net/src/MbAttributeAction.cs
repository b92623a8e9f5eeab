/*
 * Wraps a native attribute action handle and reaches it through cdecl P/Invoke calls into the capi
 * library, exposing its reference-counter and leak-checker views, property get and set, and
 * reference counting. Instances come only from CreateByNative. RemoveNativePtr, overridden here,
 * hands a pointer to the native destroy entry, and HasDestroyImpl reports that this override
 * exists. RefCount, RefInc and RefDec each obtain the counter anew through GetMbRefItem instead of
 * caching it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using static global::Net.RefItem;

namespace Net
{
    public unsafe class MbAttributeAction : NetBase, global::Net.IRefItem
    {
        /// <summary>
        /// Private, so outside code gets wrappers only through CreateByNative; the owner flag goes
        /// to NetBase unchanged.
        /// </summary>
        MbAttributeAction(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static MbAttributeAction CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbAttributeAction(native, _link, owner);
        }

        /// <summary>
        /// Destroys whatever pointer it is given through mb_attribute_action__destroy, without
        /// comparing it to NPtr or checking it for zero.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbAttributeActionDestroy(n);
        }

        /// <summary>
        /// Constant true, paired with the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// <para>Get thread-safety reference counter of item.</para>
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            // The native call returns a pointer obtained from this object's handle; it is wrapped
            // with owner set to false and this object passed as its link.
            var ___ret = NStruct.MbAttributeActionGetMbRefItem(NPtr);
            var __result0 = MbRefItem.CreateByNative(___ret, this, false);
            return __result0;
        }
        /// <summary>
        /// Explicit cast to the counter view; a null argument throws NullReferenceException because
        /// GetMbRefItem is called on arg directly.
        /// </summary>
        public static explicit operator MbRefItem(MbAttributeAction arg)
        {
            return arg.GetMbRefItem();
        }

        /// <summary>
        /// <para>Get leaks checker.</para>
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Same pattern as GetMbRefItem: a non-owning wrapper linked to this object around the
            // pointer the native call returns.
            var ___ret = NStruct.MbAttributeActionGetC3DMemoryLeaksVerifiable(NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(___ret, this, false);
            return __result0;
        }
        public static explicit operator C3DMemoryLeaksVerifiable(MbAttributeAction arg)
        {
            return arg.GetC3DMemoryLeaksVerifiable();
        }

        /// <summary>
        /// <para>Get properties.</para>
        /// </summary>
        public void GetProperties(MbProperties properties)
        {
            // A null properties argument is sent as IntPtr.Zero rather than rejected here.
            var __arg0 = properties is null ? global::System.IntPtr.Zero : ((NetBase) properties).NPtr;
            NStruct.MbAttributeActionGetProperties(NPtr, __arg0);
            // Keeps properties reachable until the native call has returned, so the collector
            // cannot reclaim the wrapper while native code still uses its pointer.
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// <para>Set properties.</para>
        /// </summary>
        public void SetProperties(MbProperties properties)
        {
            var __arg0 = properties is null ? global::System.IntPtr.Zero : ((NetBase) properties).NPtr;
            NStruct.MbAttributeActionSetProperties(NPtr, __arg0);
            // Same keep-alive reason as in GetProperties.
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// <para>Get the number of references to the item.</para>
        /// </summary>
        public long RefCount
        {
            // Builds a new MbRefItem wrapper on each read and returns its use count as a long.
            get { return GetMbRefItem().GetUseCount(); }
        }

        /// <summary>
        /// <para>Increase the reference count.</para>
        /// </summary>
        public void RefInc()
        {
            // Increments through a freshly obtained counter wrapper rather than a cached one, just
            // as RefDec decrements.
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// <para>Decrease the reference count.</para>
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Holds only extern declarations; Size = 1 gives the otherwise empty struct a defined
        /// size.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct NStruct
        {
            /// <summary>
            /// Each import binds a cdecl export of capi by its exact EntryPoint string; the C#
            /// method name may change, but the string must match the native symbol.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_attribute_action__destroy")]
            internal static extern void MbAttributeActionDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_attribute_action__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbAttributeActionGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_attribute_action__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr
                MbAttributeActionGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            /// <summary>
            /// Takes eight byte pointers and two bool pointers, so a caller needs an unsafe context
            /// and must pass addresses that stay fixed during the call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_attribute_action__create_prms_uint8_uint8_uint8_uint8_uint8_uint8_uint8_uint8_bool_bool")]
            internal static extern unsafe global::System.IntPtr MbAttributeActionCreatePrmsUint8Uint8Uint8Uint8Uint8Uint8Uint8Uint8BoolBool(global::System.Byte* cha, global::System.Byte* con, global::System.Byte* tra, global::System.Byte* cop, global::System.Byte* mer, global::System.Byte* rep, global::System.Byte* spl, global::System.Byte* del, bool* fre, bool* cob);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_attribute_action_get_properties")]
            internal static extern void MbAttributeActionGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_attribute_action_set_properties")]
            internal static extern void MbAttributeActionSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
        }
    }
}
