/*
 * Gives managed code a handle object, backed by the capi library, through which a native
 * MbTopologyItem is held, swapped, released or inspected. Construction takes one of three routes:
 * a fresh empty handle, a handle built from an element, or a copy of another handle. The last two
 * pass IntPtr.Zero to the base and then call SetNative with the created pointer. Later calls use
 * NPtr as the self argument of the matching NStruct entry point. Returned elements come back as
 * MbTopologyItem wrappers that carry this instance as their link. Destruction is left to the base
 * class, which reaches the native destroy function through RemoveNativePtr.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    public class SptrMbTopologyItem : NetBase
    {
        /// <summary>
        /// Every instance, public or wrapped, ends up passing native, link and owner to the NetBase
        /// constructor through this path or the public constructors.
        /// </summary>
        private SptrMbTopologyItem(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        /// <summary>
        /// Used where a native pointer already exists; owner decides whether this wrapper is the
        /// one created to own it.
        /// </summary>
        public static new SptrMbTopologyItem CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new SptrMbTopologyItem(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.SptrMbTopologyItemDestroy(n);
        }

        /// <summary>
        /// Always true, matching the RemoveNativePtr override above that calls the capi destroy
        /// function.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        #region Constructors

        /// <summary>
        /// The native create call runs as the base constructor argument, so the base receives a
        /// non-zero pointer whenever that call succeeds.
        /// </summary>
        public SptrMbTopologyItem() : base(NStruct.SptrMbTopologyItemCreate(), null, true)
        {
        }

        public SptrMbTopologyItem(global::Net.MbTopologyItem elem) : base(IntPtr.Zero, null, true)
        {
            // Null is checked before the cast, so the user-defined IntPtr conversion is never
            // applied to a null elem.
            global::System.IntPtr arg0 = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
            var ret = NStruct.SptrMbTopologyItemCreateMbTopologyItem(arg0);
            // Must follow the create call, since the base was constructed with IntPtr.Zero and has
            // no usable handle until this point.
            SetNative(ret);
            // Ties elem to this handle object through the base's link list; the copy constructor
            // and both assign overloads do not do this.
            AddLink((NetBase) elem);
            GC.KeepAlive(elem);
        }

        public SptrMbTopologyItem(global::Net.SptrMbTopologyItem ptr) : base(IntPtr.Zero, null, true)
        {
            global::System.IntPtr arg0 = ptr == null ? global::System.IntPtr.Zero : (global::System.IntPtr) ptr;
            // ptr is only read here; the result is a separate native handle owned by the new
            // wrapper.
            var ret = NStruct.SptrMbTopologyItemCreateSptrMbTopologyItem(arg0);
            SetNative(ret);
            // Keeps ptr alive until the native copy has finished with its pointer.
            GC.KeepAlive(ptr);
        }

        #endregion

        #region Methods

        public void assign(global::Net.MbTopologyItem elem)
        {
            global::System.IntPtr arg0 = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
            // Works on the current handle, so this wrapper's NPtr is unchanged after reassignment.
            NStruct.SptrMbTopologyItemAssignMbTopologyItem(this.NPtr, arg0);
            GC.KeepAlive(elem);
        }

        public void assign(global::Net.SptrMbTopologyItem elem)
        {
            global::System.IntPtr arg0 = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
            // Takes another handle wrapper rather than an element; a null argument is sent as
            // IntPtr.Zero like the element overload.
            NStruct.SptrMbTopologyItemAssignSptrMbTopologyItem(this.NPtr, arg0);
            GC.KeepAlive(elem);
        }

        public void reset()
        {
            // Acts on the native object only; the managed wrapper keeps its NPtr and any links
            // added earlier.
            NStruct.SptrMbTopologyItemReset(this.NPtr);
        }

        public global::Net.MbTopologyItem get()
        {
            var __ret = NStruct.SptrMbTopologyItemGet(this.NPtr);
            // The link is this handle object and owner is false, so the result is created as a
            // non-owning view, unlike the two detach methods.
            var __result0 = global::Net.MbTopologyItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        public global::Net.MbTopologyItem detach()
        {
            var __ret = NStruct.SptrMbTopologyItemDetach(this.NPtr);
            // Wrapped with owner true, so the returned MbTopologyItem is created as owner of the
            // detached pointer.
            var __result0 = global::Net.MbTopologyItem.CreateByNative(__ret, this, true);
            return __result0;
        }

        public global::Net.MbTopologyItem detach_no_ref_dec()
        {
            var __ret = NStruct.SptrMbTopologyItemDetachNoDecRef(this.NPtr);
            // Calls the no_dec_ref entry point and, like detach, wraps its result with owner true.
            var __result0 = global::Net.MbTopologyItem.CreateByNative(__ret, this, true);
            return __result0;
        }

        public bool is_null()
        {
            // Answers from the native side through one call, with no check on the managed wrapper.
            var __ret = NStruct.SptrMbTopologyItemIsNull(this.NPtr);
            return __ret;
        }

        #endregion

        /// <summary>
        /// Private extern declarations only; every entry point lives in the capi library and uses
        /// Cdecl, matching the native export convention.
        /// </summary>
        private struct NStruct
        {
            
            [DllImport("capi", EntryPoint = "sptr_mb_topology_item__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbTopologyItemCreate();

            [DllImport("capi", EntryPoint = "sptr_mb_topology_item__create_mb_topology_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbTopologyItemCreateMbTopologyItem(global::System.IntPtr elem);

            [DllImport("capi", EntryPoint = "sptr_mb_topology_item__create_sptr_mb_topology_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbTopologyItemCreateSptrMbTopologyItem(global::System.IntPtr ptr);

            [DllImport("capi", EntryPoint = "sptr_mb_topology_item_assign_mb_topology_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbTopologyItemAssignMbTopologyItem(global::System.IntPtr self, global::System.IntPtr elem);

            [DllImport("capi", EntryPoint = "sptr_mb_topology_item_assign_sptr_mb_topology_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbTopologyItemAssignSptrMbTopologyItem(global::System.IntPtr self, global::System.IntPtr elem);

            [DllImport("capi", EntryPoint = "sptr_mb_topology_item_reset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbTopologyItemReset(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "sptr_mb_topology_item_get", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbTopologyItemGet(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "sptr_mb_topology_item_detach", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbTopologyItemDetach(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "sptr_mb_topology_item_detach_no_dec_ref", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbTopologyItemDetachNoDecRef(global::System.IntPtr self);

            /// <summary>
            /// The return is marshalled as a single byte; without I1 the default four-byte BOOL
            /// marshalling would apply.
            /// </summary>
            [DllImport("capi", EntryPoint = "sptr_mb_topology_item_is_null", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return:  MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SptrMbTopologyItemIsNull(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "sptr_mb_topology_item__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbTopologyItemDestroy(global::System.IntPtr self);
        }
    }
}
