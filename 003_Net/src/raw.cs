namespace Net
{
    /// <summary>
    /// <para>class MbLabel</para>
    /// <para>### Class description.</para>
    /// </summary>
    public unsafe class MbLabel : Net.NetBase
    {
        /// <summary>
        /// <para>class MbLabel</para>
        /// <para>### Class description.</para>
        /// </summary>
        private MbLabel(System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// <para>Implement abstract method CreateByNative in class NetBase.</para>
        /// <para>Method to create the .Net object from unmanaged code.</para>
        /// </summary>
        public static new Net.MbLabel CreateByNative(System.IntPtr native, Net.NetBase _link, bool owner)
        {
            // Wraps an existing native pointer; owner decides whether disposal will call
            // MbLabelDestroy, and _link keeps a parent wrapper reachable.
            return new Net.MbLabel(native, _link, owner);
        }
        /// <summary>
        /// <para>Implement abstract method RemoveNativePtr in class NetBase.</para>
        /// <para>Calling unsafe destructor for C++ class from managed code.</para>
        /// </summary>
        /// <param name="n">Destructor parameter. IntPtr type.</param>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            // Reached only for wrappers that own their native object; views made with owner false
            // never free it.
            NStruct.MbLabelDestroy(n);
        }
        /// <summary>
        /// <para>Property for C++ class destructor presence.</para>
        /// </summary>
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// <para>used as internal next ptr in Label sync item</para>
        /// </summary>
        public Net.MbSyncItem GetMbSyncItem()
        {
            // The returned wrapper is created with owner false and this label as its link, so it
            // never destroys the sync item, which lives inside the label; the link keeps the label
            // alive while the wrapper is in use.
            return Net.MbSyncItem.CreateByNative(NStruct.MbLabelGetMbSyncItem(NPtr), this, false);
        }
        /// <summary>
        /// <para>used as internal next ptr in Label sync item</para>
        /// </summary>
        public static explicit operator Net.MbSyncItem(Net.MbLabel arg)
        {
            // Same non-owning view as GetMbSyncItem; the source label is passed as link so the
            // view cannot outlive the object that holds its memory.
            return Net.MbSyncItem.CreateByNative(NStruct.MbLabelGetMbSyncItem(arg.NPtr), arg, false);
        }
        /// <summary>
        /// <para>### Constructor description.</para>
        /// <para>Constructor description c++ method.</para>
        /// </summary>
        public MbLabel() : this(NStruct.MbLabelCreate(), null, true)
        {
        }
        /// <summary>
        /// <para>### Constructor description.</para>
        /// <para>Constructor description c++ method.</para>
        /// </summary>
        /// <param name="prm_0"> optional</param>
        public MbLabel(Net.MbeLabelState prm_0) : this(NStruct.MbLabelCreatePrmsMbeLabelState(prm_0), null, true)
        {
        }
        /// <summary>
        /// <para>### Constructor description.</para>
        /// <para>Constructor description c++ method.</para>
        /// </summary>
        /// <param name="prm_0"> optional</param>
        public MbLabel(Net.MbLabel prm_0) : this(System.IntPtr.Zero, null, true)
        {
            // A null source is passed to the native copy constructor as IntPtr.Zero rather than
            // dereferenced here; the cast goes through NetBase to reach its IntPtr conversion.
            var __ret = NStruct.MbLabelCreatePrmsMbLabel(prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)prm_0);
            // The base constructor ran with IntPtr.Zero, so the native handle is attached only
            // now, once the copy exists; this instance owns it, as the chained constructor passed
            // true.
            SetNative(__ret);
            // Keeps the source wrapper reachable until the native copy returns, so a finalizer
            // cannot destroy its native object while the copy constructor still reads it.
            System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// <para>set label by type</para>
        /// </summary>
        /// <param name="prm_0"> Type: Net.MbeLabelState</param>
        /// <param name="key"> Type: System.IntPtr</param>
        public void SetLabel(Net.MbeLabelState prm_0, System.IntPtr key)
        {
            // The key is passed through as an opaque pointer; the same key later reads or deletes
            // this entry through GetLabel and DeletePrivate.
            NStruct.MbLabelSetLabelPrmsMbeLabelStateVoid(NPtr, prm_0, key);
        }
        /// <summary>
        /// <para>set label by type</para>
        /// </summary>
        /// <param name="prm_0"> Type: Net.MbeLabelState</param>
        /// <param name="key"> Type: System.IntPtr</param>
        /// <param name="setLock"> optional - Type: System.Boolean</param>
        public void SetLabel(Net.MbeLabelState prm_0, System.IntPtr key, System.Boolean setLock)
        {
            // Same as the two-argument overload, plus the native lock flag; a C# bool is
            // marshalled by default with no MarshalAs on this parameter.
            NStruct.MbLabelSetLabelPrmsMbeLabelStateVoidBool(NPtr, prm_0, key, setLock);
        }
        /// <summary>
        /// <para>get label by key</para>
        /// </summary>
        /// <param name="key"> Type: System.IntPtr</param>
        /// <returns> Type: System.SByte</returns>
        public System.SByte GetLabel(System.IntPtr key)
        {
            // The native result is a signed byte passed through unchanged, with no mapping to
            // MbeLabelState here.
            var ret = NStruct.MbLabelGetLabel(NPtr, key);
            return ret;
        }
        /// <summary>
        /// <para>delete private label by key in O(1)</para>
        /// </summary>
        /// <param name="key"> Type: System.IntPtr</param>
        public void DeletePrivate(System.IntPtr key)
        {
            // Uses the same opaque key that was given to SetLabel.
            NStruct.MbLabelDeletePrivate(NPtr, key);
        }
        /// <summary>
        /// Every entry point below uses Cdecl and is looked up by exact export name in the "capi"
        /// library, so a renamed export fails only when it is first called, with
        /// EntryPointNotFoundException.
        /// </summary>
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_label__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLabelDestroy(System.IntPtr self);
            /// <summary>
            /// Entry points starting with a double underscore return an interface pointer inside
            /// self, not a new object, so they are never freed separately.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_label__get_mb_sync_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLabelGetMbSyncItem(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_label__create")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLabelCreate();
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_label__create_prms_mbe_label_state")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLabelCreatePrmsMbeLabelState(Net.MbeLabelState prm_0);
            /// <summary>
            /// Takes the source label's native pointer; IntPtr.Zero is passed through when the
            /// managed argument is null.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_label__create_prms_mb_label")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLabelCreatePrmsMbLabel(System.IntPtr prm_0);
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_label_set_label_prms_mbe_label_state_void")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLabelSetLabelPrmsMbeLabelStateVoid(System.IntPtr self, Net.MbeLabelState prm_0, System.IntPtr key);
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_label_set_label_prms_mbe_label_state_void_bool")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLabelSetLabelPrmsMbeLabelStateVoidBool(System.IntPtr self, Net.MbeLabelState prm_0, System.IntPtr key, System.Boolean setLock);
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_label_get_label")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.SByte MbLabelGetLabel(System.IntPtr self, System.IntPtr key);
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_label_delete_private")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLabelDeletePrivate(System.IntPtr self, System.IntPtr key);
        }
    }
    /// <summary>
    /// <para>class MbTopItem</para>
    /// <para>### Subclasses:</para>
    /// <para>C3DMemoryLeaksVerifiable</para>
    /// <para>RefCount</para>
    /// <para>TapeBase</para>
    /// <para>Top item is an universal entity for database making tracing</para>
    /// <para>of database items easy</para>
    /// </summary>
    public unsafe class MbTopItem : Net.NetBase, Net.IRefItem
    {
        /// <summary>
        /// <para>class MbTopItem</para>
        /// <para>### Subclasses:</para>
        /// <para>C3DMemoryLeaksVerifiable</para>
        /// <para>RefCount</para>
        /// <para>TapeBase</para>
        /// <para>Top item is an universal entity for database making tracing</para>
        /// <para>of database items easy</para>
        /// </summary>
        private MbTopItem(System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// <para>Implement abstract method CreateByNative in class NetBase.</para>
        /// <para>Method to create the .Net object from unmanaged code.</para>
        /// </summary>
        public static new Net.MbTopItem CreateByNative(System.IntPtr native, Net.NetBase _link, bool owner)
        {
            // Same ownership rule as MbLabel.CreateByNative: only owner true leads to
            // MbTopItemDestroy.
            return new Net.MbTopItem(native, _link, owner);
        }
        /// <summary>
        /// <para>Implement abstract method RemoveNativePtr in class NetBase.</para>
        /// <para>Calling unsafe destructor for C++ class from managed code.</para>
        /// </summary>
        /// <param name="n">Destructor parameter. IntPtr type.</param>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            // Called only for owning wrappers; the interface views created with owner false never
            // reach it.
            NStruct.MbTopItemDestroy(n);
        }
        /// <summary>
        /// <para>Property for C++ class destructor presence.</para>
        /// </summary>
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// <para>item ref count</para>
        /// </summary>
        public long RefCount
        {
            // RefCount getter
            get
            {
                // Each read builds a new non-owning wrapper over the same native counter, so the
                // value is the native count at that moment, not a cached copy.
                var mbRefItem = this.GetMbRefItem();
                return mbRefItem.GetUseCount();
            }
        }
        /// <summary>
        /// <para>increase item ref count</para>
        /// </summary>
        public void RefInc()
        {
            // Goes through the native counter, so the increment is seen by native holders as well
            // as by this wrapper.
            var mbRefItem = this.GetMbRefItem();
            mbRefItem.AddRef();
        }
        /// <summary>
        /// <para>decrease item ref count</para>
        /// </summary>
        public void RefDec()
        {
            // Each RefInc should be matched by one RefDec; the count lives in the native object,
            // and the wrapper keeps no balance of its own.
            var mbRefItem = this.GetMbRefItem();
            mbRefItem.DecRef();
        }
        /// <summary>
        /// <para>interface for reference-counted items</para>
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            // Non-owning view of the reference-count interface inside this item; owner false keeps
            // its disposal from destroying the item, and the link keeps the item alive.
            return Net.MbRefItem.CreateByNative(NStruct.MbTopItemGetMbRefItem(NPtr), this, false);
        }
        /// <summary>
        /// <para>interface for reference-counted items</para>
        /// </summary>
        public static explicit operator Net.MbRefItem(Net.MbTopItem arg)
        {
            // Same non-owning view as GetMbRefItem, with the converted item as link.
            return Net.MbRefItem.CreateByNative(NStruct.MbTopItemGetMbRefItem(arg.NPtr), arg, false);
        }
        /// <summary>
        /// <para>for debug purposes</para>
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Non-owning view with this item as link, as for the other interface accessors.
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbTopItemGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }
        /// <summary>
        /// <para>for debug purposes</para>
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbTopItem arg)
        {
            // Same non-owning view as GetC3DMemoryLeaksVerifiable.
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbTopItemGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        /// <summary>
        /// <para>saving to history tool</para>
        /// </summary>
        public Net.TapeBase GetTapeBase()
        {
            // Non-owning view of the history interface; disposing it never destroys the item.
            return Net.TapeBase.CreateByNative(NStruct.MbTopItemGetTapeBase(NPtr), this, false);
        }
        /// <summary>
        /// <para>saving to history tool</para>
        /// </summary>
        public static explicit operator Net.TapeBase(Net.MbTopItem arg)
        {
            // Same non-owning view as GetTapeBase.
            return Net.TapeBase.CreateByNative(NStruct.MbTopItemGetTapeBase(arg.NPtr), arg, false);
        }
        /// <summary>
        /// <para>downcast for all descendants</para>
        /// <para>return specific item class pointer or null</para>
        /// </summary>
        /// <param name="downcast_type"> downcast item type Type: Net.CstTypes</param>
        /// <returns> Type: System.IntPtr</returns>
        public System.IntPtr Downcast(Net.CstTypes downcast_type)
        {
            // The result is a raw native pointer, not a wrapper; callers must check it for
            // IntPtr.Zero and wrap it themselves, and it does not keep this item alive.
            var ret = NStruct.MbTopItemDowncast(NPtr, downcast_type);
            return ret;
        }
        /// <summary>
        /// <para>returns reference type specifing Recommended reference type derived from database item tracing mode</para>
        /// </summary>
        /// <returns> Type: Net.MbeRefType</returns>
        public Net.MbeRefType RefType()
        {
            var ret = NStruct.MbTopItemRefType(NPtr);
            return ret;
        }
        /// <summary>
        /// <para>general topology type</para>
        /// </summary>
        /// <returns> Type: Net.MbeTopologyType</returns>
        public Net.MbeTopologyType IsA()
        {
            // Returns the general topology category; the IsA... checks below each ask the native
            // side one yes/no question instead.
            var ret = NStruct.MbTopItemIsA(NPtr);
            return ret;
        }
        /// <summary>
        /// <para>Synchronisation point. Use before top item is about to be</para>
        /// <para>modified and after modification started to synchronize the</para>
        /// <para>modification state with database</para>
        /// <para>-> invalidate_tape_ver ->p_invalidate</para>
        /// </summary>
        public void PrepareWrite()
        {
            // Must be called before changes begin so the native side can sync the item's
            // modification state; changing the item without it skips that step.
            NStruct.MbTopItemPrepareWrite(NPtr);
        }
        /// <summary>
        /// <para>returns true if the top item represents a vertex</para>
        /// </summary>
        /// <returns> Type: System.Boolean</returns>
        public System.Boolean IsAVertex()
        {
            // The native side returns a one-byte bool, marshalled with I1; the default four-byte
            // Win32 BOOL would read garbage bytes.
            var ret = NStruct.MbTopItemIsAvertex(NPtr);
            return ret;
        }
        /// <summary>
        /// <para>returns true if the top item represents a wire edge</para>
        /// </summary>
        /// <returns> Type: System.Boolean</returns>
        public System.Boolean IsAWireEdge()
        {
            // One-byte bool return, as for IsAVertex.
            var ret = NStruct.MbTopItemIsAwireEdge(NPtr);
            return ret;
        }
        /// <summary>
        /// <para>returns true if the top item represents an edge</para>
        /// </summary>
        /// <returns> Type: System.Boolean</returns>
        public System.Boolean IsAnEdge()
        {
            // One-byte bool return, as for IsAVertex.
            var ret = NStruct.MbTopItemIsAnEdge(NPtr);
            return ret;
        }
        /// <summary>
        /// <para>returns true if the top item represents a face</para>
        /// </summary>
        /// <returns> Type: System.Boolean</returns>
        public System.Boolean IsAFace()
        {
            // One-byte bool return, as for IsAVertex.
            var ret = NStruct.MbTopItemIsAface(NPtr);
            return ret;
        }
        /// <summary>
        /// <para>returns true if the top item represents a shell</para>
        /// </summary>
        /// <returns> Type: System.Boolean</returns>
        public System.Boolean IsAShell()
        {
            // One-byte bool return, as for IsAVertex.
            var ret = NStruct.MbTopItemIsAshell(NPtr);
            return ret;
        }
        /// <summary>
        /// <para>returns true if the top item represents a proxy item for assembly</para>
        /// </summary>
        /// <returns> Type: System.Boolean</returns>
        public System.Boolean IsAProxy()
        {
            // One-byte bool return, as for IsAVertex.
            var ret = NStruct.MbTopItemIsAproxy(NPtr);
            return ret;
        }
        /// <summary>
        /// Same binding rules as in MbLabel: Cdecl, exact export names in "capi", and
        /// double-underscore entries return views inside self.
        /// </summary>
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_top_item__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbTopItemDestroy(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_top_item__get_mb_ref_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbTopItemGetMbRefItem(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_top_item__get_c_3d_memory_leaks_verifiable")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbTopItemGetC3DMemoryLeaksVerifiable(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_top_item__get_tape_base")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbTopItemGetTapeBase(System.IntPtr self);
            /// <summary>
            /// Returns IntPtr.Zero when the item is not of the requested type.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_top_item__downcast")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbTopItemDowncast(System.IntPtr self, Net.CstTypes downcast_type);
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_top_item_ref_type")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeRefType MbTopItemRefType(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_top_item_is_a")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeTopologyType MbTopItemIsA(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_top_item_prepare_write")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbTopItemPrepareWrite(System.IntPtr self);
            /// <summary>
            /// Boolean returns in this block are all marshalled as one byte to match the native
            /// bool size.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_top_item_is_avertex")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern System.Boolean MbTopItemIsAvertex(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_top_item_is_awire_edge")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern System.Boolean MbTopItemIsAwireEdge(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_top_item_is_an_edge")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern System.Boolean MbTopItemIsAnEdge(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_top_item_is_aface")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern System.Boolean MbTopItemIsAface(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_top_item_is_ashell")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern System.Boolean MbTopItemIsAshell(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_top_item_is_aproxy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern System.Boolean MbTopItemIsAproxy(System.IntPtr self);
        }
    }
}
