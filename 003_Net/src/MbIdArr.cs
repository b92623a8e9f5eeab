namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    /// <summary>
    /// <para>type for Whole Id array.</para>
    /// <para>Binary Array of unsigned int.</para>
    /// <para>Copy Index and Cut Index are enabled.</para>
    /// <para>Every edited Array generates Hash Value.</para>
    /// <para>Copy Index for following Array resource.</para>
    /// <para>- base, extra</para>
    /// <para>(":" refers to copy value on the right side.)</para>
    /// <para>Be careful to generate huge array, will occur heavy load.</para>
    /// <para>Cut Index doesn&apos;t be stored into KVS.</para>
    /// <para>
    /// I.model("mb_id_arr:base", ":base:extra");
    /// </para>
    /// </summary>
    public unsafe class MbIdArr : NetBase
    {
        private MbIdArr(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static MbIdArr CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbIdArr(native, _link, owner);
        }
        
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbIdArrDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        public MbIdArr() :
            base(NStruct.MbIdArrCreate(), null, true)
        {
        }

        public MbIdArr(Net.MbIdArr o) :
            base(global::System.IntPtr.Zero, null, true)
        {
            var __ret = NStruct.MbIdArrCreatePrmsMbIdArr(o is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) o);
            SetNative(__ret);
            global::System.GC.KeepAlive(o);
        }

        public uint Hash()
        {
            var __ret = NStruct.MbIdArrHash((global::System.IntPtr) NPtr);
            return __ret;
        }

        public void FlashHash()
        {
            NStruct.MbIdArrFlashHash((global::System.IntPtr) NPtr);
        }

        public ulong CountAll()
        {
            var __ret = NStruct.MbIdArrCountAll((global::System.IntPtr) NPtr);
            return __ret;
        }

        public ulong CountBase()
        {
            var __ret = NStruct.MbIdArrCountBase((global::System.IntPtr) NPtr);
            return __ret;
        }

        public void Flush()
        {
            NStruct.MbIdArrFlush((global::System.IntPtr) NPtr);
        }

        public bool IsEmpty()
        {
            var __ret = NStruct.MbIdArrIsEmpty((global::System.IntPtr) NPtr);
            return __ret;
        }

        public void SetCopyIndex(uint prm_0)
        {
            NStruct.MbIdArrSetCopyIndex((global::System.IntPtr) NPtr, prm_0);
        }

        public ulong SizeOf()
        {
            var __ret = NStruct.MbIdArrSizeOf((global::System.IntPtr) NPtr);
            return __ret;
        }

        public void RemoveIndBase(ulong delIndex)
        {
            NStruct.MbIdArrRemoveIndBase((global::System.IntPtr) NPtr, delIndex);
        }

        public void RemoveIndExtra(ulong delIndex)
        {
            NStruct.MbIdArrRemoveIndExtra((global::System.IntPtr) NPtr, delIndex);
        }

        public uint* GetValueBase(ulong index)
        {
            var __ret = NStruct.MbIdArrGetValueBase((global::System.IntPtr) NPtr, index);
            return (uint*)__ret;
        }

        public void SetValueBase(uint v, ulong index)
        {
            NStruct.MbIdArrSetValueBase((global::System.IntPtr) NPtr, v, index);
        }

        public uint* GetValueExtra(ulong index)
        {
            var __ret = NStruct.MbIdArrGetValueExtra((global::System.IntPtr) NPtr, index);
            return (uint*)__ret;
        }

        public void SetValueExtra(uint v, ulong index)
        {
            NStruct.MbIdArrSetValueExtra((global::System.IntPtr) NPtr, v, index);
        }

        public void Assign(Net.MbIdArr other)
        {
            var __arg0 = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) other;
            NStruct.MbIdArrAssign((global::System.IntPtr) NPtr, __arg0);
            global::System.GC.KeepAlive(other);
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_id_arr__destroy")]
            internal static extern void MbIdArrDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_id_arr__create")]
            internal static extern global::System.IntPtr MbIdArrCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_id_arr__create_prms_mb_id_arr")]
            internal static extern global::System.IntPtr MbIdArrCreatePrmsMbIdArr(global::System.IntPtr o);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_id_arr_hash")]
            internal static extern uint MbIdArrHash(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_id_arr_flash_hash")]
            internal static extern void MbIdArrFlashHash(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_id_arr_count_all")]
            internal static extern ulong MbIdArrCountAll(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_id_arr_count_base")]
            internal static extern ulong MbIdArrCountBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_id_arr_flush")]
            internal static extern void MbIdArrFlush(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_id_arr_is_empty")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbIdArrIsEmpty(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_id_arr_get_cut")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbIdArrGetCut(global::System.IntPtr self, uint* prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_id_arr_set_copy_index")]
            internal static extern void MbIdArrSetCopyIndex(global::System.IntPtr self, uint prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_id_arr_get_copy_index")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbIdArrGetCopyIndex(global::System.IntPtr self, uint* prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_id_arr_size_of")]
            internal static extern ulong MbIdArrSizeOf(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_id_arr_add_base")]
            internal static extern uint* MbIdArrAddBase(global::System.IntPtr self, uint* ent);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_id_arr_add_extra")]
            internal static extern uint* MbIdArrAddExtra(global::System.IntPtr self, uint* ent);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_id_arr_remove_ind_base")]
            internal static extern void MbIdArrRemoveIndBase(global::System.IntPtr self, ulong delIndex);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_id_arr_remove_ind_extra")]
            internal static extern void MbIdArrRemoveIndExtra(global::System.IntPtr self, ulong delIndex);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_id_arr_get_value_base")]
            internal static extern uint* MbIdArrGetValueBase(global::System.IntPtr self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_id_arr_set_value_base")]
            internal static extern void MbIdArrSetValueBase(global::System.IntPtr self, uint v, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_id_arr_get_value_extra")]
            internal static extern uint* MbIdArrGetValueExtra(global::System.IntPtr self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_id_arr_set_value_extra")]
            internal static extern void MbIdArrSetValueExtra(global::System.IntPtr self, uint v, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_id_arr_assign")]
            internal static extern void MbIdArrAssign(global::System.IntPtr self, global::System.IntPtr other);
        }
    }
}
