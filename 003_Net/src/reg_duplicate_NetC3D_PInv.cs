/*
 * Wraps native registries that pair source reference items with copies, plus two wrappers whose
 * native constructors produce such a registry. MbRegDuplicate forwards lookups and registrations
 * to capi. IsReg and SetRegCheck receive the copy through a pointer slot the native side fills,
 * and that pointer becomes a new owned MbRefItem wrapper. MbAutoRegDuplicate and
 * MbIfAutoRegDuplicate take a registry by ref and let a native constructor write a registry
 * pointer into a local slot. They then link the old registry wrapper to themselves and replace the
 * ref argument with a wrapper around the written pointer. Each class destroys its native object
 * through its own destroy entry point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class MbRegDuplicate : Net.NetBase
    {
        private MbRegDuplicate(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static global::Net.MbRegDuplicate CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new global::Net.MbRegDuplicate(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbRegDuplicateDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// arg1 starts as zero and is passed by address for the native side to fill. If the result
        /// is false, cpyItem keeps whatever it held before the call; if true, it is replaced.
        /// </summary>
        public bool IsReg(Net.MbRefItem srcItem, ref global::Net.MbRefItem cpyItem)
        {
            global::System.IntPtr arg0 = srcItem == null ? global::System.IntPtr.Zero : srcItem;
            global::System.IntPtr arg1 = new global::System.IntPtr();
            bool __ret = NStruct.MbRegDuplicateIsReg(NPtr, arg0, &arg1);
            if (__ret)
            {
               // Owner true with no link, so the new wrapper claims the copy pointer on its own.
               cpyItem = Net.MbRefItem.CreateByNative(arg1, null, true);
            }
            global::System.GC.KeepAlive(srcItem);
            return __ret;
        }

        /// <summary>
        /// Either item may be null and is then sent as a zero pointer; both wrappers stay reachable
        /// until the native call returns.
        /// </summary>
        public void SetReg(Net.MbRefItem srcItem, Net.MbRefItem cpyItem)
        {
            global::System.IntPtr arg0 = srcItem == null ? global::System.IntPtr.Zero : srcItem;
            global::System.IntPtr arg1 = cpyItem == null ? global::System.IntPtr.Zero : cpyItem;
            NStruct.MbRegDuplicateSetReg(NPtr, arg0, arg1);
            global::System.GC.KeepAlive(cpyItem);
            global::System.GC.KeepAlive(srcItem);
        }

        /// <summary>
        /// Unlike IsReg, cpyItem is replaced on every call, even if the native side leaves the slot
        /// at zero, in which case the new wrapper holds a zero pointer. The returned item is linked
        /// to this registry and marked as owner.
        /// </summary>
        public Net.MbRefItem SetRegCheck(Net.MbRefItem srcItem, ref global::Net.MbRefItem cpyItem)
        {
            global::System.IntPtr arg0 = srcItem == null ? global::System.IntPtr.Zero : srcItem;
            global::System.IntPtr arg1 = new global::System.IntPtr();
            Net.MbRefItem __ret = Net.MbRefItem.CreateByNative(NStruct.MbRegDuplicateSetRegCheck(NPtr, arg0, &arg1), this, true);
            cpyItem = Net.MbRefItem.CreateByNative(arg1, null, true);
            global::System.GC.KeepAlive(srcItem);
            return __ret;
        }

        /// <summary>
        /// A null srcItem is sent as a zero pointer.
        /// </summary>
        public void UnsetReg(Net.MbRefItem srcItem)
        {
            global::System.IntPtr arg0 = srcItem == null ? global::System.IntPtr.Zero : srcItem;
            NStruct.MbRegDuplicateUnsetReg(NPtr, arg0);
            global::System.GC.KeepAlive(srcItem);
        }

        /// <summary>
        /// Neither Free nor Clear changes NPtr, so the wrapper keeps its native pointer and still
        /// destroys it on release.
        /// </summary>
        public void Free()
        {
            NStruct.MbRegDuplicateFree(NPtr);
        }

        public void Clear()
        {
            NStruct.MbRegDuplicateClear(NPtr);
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_reg_duplicate__destroy")]
            internal static extern void MbRegDuplicateDestroy(global::System.IntPtr self);

            /// <summary>
            /// The native function returns a one-byte bool, hence I1 instead of the default
            /// four-byte marshalling.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_reg_duplicate_is_reg")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbRegDuplicateIsReg(global::System.IntPtr self, global::System.IntPtr srcItem, global::System.IntPtr* cpyItem);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_reg_duplicate_set_reg")]
            internal static extern void MbRegDuplicateSetReg(global::System.IntPtr self, global::System.IntPtr srcItem, global::System.IntPtr cpyItem);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_reg_duplicate_set_reg_check")]
            internal static extern global::System.IntPtr MbRegDuplicateSetRegCheck(global::System.IntPtr self, global::System.IntPtr srcItem, global::System.IntPtr* cpyItem);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_reg_duplicate_unset_reg")]
            internal static extern void MbRegDuplicateUnsetReg(global::System.IntPtr self, global::System.IntPtr srcItem);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_reg_duplicate_free")]
            internal static extern void MbRegDuplicateFree(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_reg_duplicate_clear")]
            internal static extern void MbRegDuplicateClear(global::System.IntPtr self);
        }
    }

    public unsafe class MbAutoRegDuplicate : Net.NetBase
    {
        private MbAutoRegDuplicate(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static global::Net.MbAutoRegDuplicate CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new global::Net.MbAutoRegDuplicate(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbAutoRegDuplicateDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// The base starts with a zero pointer, and arg0 starts at zero and is passed by address so
        /// the native constructor can write a registry pointer into it. The incoming prm_0 wrapper
        /// goes to AddLink before prm_0 is overwritten with an owned, unlinked wrapper around arg0.
        /// notifyRefItem is forwarded unchanged.
        /// </summary>
        public MbAutoRegDuplicate(ref Net.MbRegDuplicate prm_0, bool notifyRefItem) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr arg0 = new global::System.IntPtr();
            global::System.IntPtr __ret = NStruct.MbAutoRegDuplicateCreatePrmsMbRegDuplicateBool(&arg0, notifyRefItem);
            SetNative(__ret);
            AddLink(prm_0);
            // From here on the caller's variable refers to the registry pointer written by the
            // native constructor, not to the object it passed in.
            prm_0 = Net.MbRegDuplicate.CreateByNative(arg0, null, true);
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_auto_reg_duplicate__destroy")]
            internal static extern void MbAutoRegDuplicateDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_auto_reg_duplicate__create_prms_mb_reg_duplicate_bool")]
            internal static extern global::System.IntPtr MbAutoRegDuplicateCreatePrmsMbRegDuplicateBool(global::System.IntPtr* prm_0, bool notifyRefItem);
        }
    }

    public unsafe class MbIfAutoRegDuplicate : Net.NetBase
    {
        private MbIfAutoRegDuplicate(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static global::Net.MbIfAutoRegDuplicate CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new global::Net.MbIfAutoRegDuplicate(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbIfAutoRegDuplicateDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Same sequence as MbAutoRegDuplicate, with createReg also forwarded to the native
        /// constructor.
        /// </summary>
        public MbIfAutoRegDuplicate(ref Net.MbRegDuplicate prm_0, bool createReg, bool notifyRefItem) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr arg0 = new global::System.IntPtr();
            global::System.IntPtr __ret = NStruct.MbIfAutoRegDuplicateCreatePrmsMbRegDuplicateBoolBool(&arg0, createReg, notifyRefItem);
            SetNative(__ret);
            AddLink(prm_0);
            // The replaced prm_0 owns the pointer written into arg0 and has no link.
            prm_0 = Net.MbRegDuplicate.CreateByNative(arg0, null, true);
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_if_auto_reg_duplicate__destroy")]
            internal static extern void MbIfAutoRegDuplicateDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_if_auto_reg_duplicate__create_prms_mb_reg_duplicate_bool_bool")]
            internal static extern global::System.IntPtr MbIfAutoRegDuplicateCreatePrmsMbRegDuplicateBoolBool(global::System.IntPtr* prm_0, bool createReg, bool notifyRefItem);
        }
    }
}
