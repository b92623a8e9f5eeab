namespace Net;

using System;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// Managed handle to a native shared pointer of MbPlaneItem. The lifetime rules are the same as for
/// the other Sptr wrappers.
/// </summary>
public unsafe class SptrMbPlaneItem : NetBase
{
    /// <summary>
    /// <para>Constructor that takes an existing native pointer.</para>
    /// </summary>
    private SptrMbPlaneItem(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
    {
    }

    /// <summary>
    /// <para>Constructor that takes an existing native pointer.</para>
    /// </summary>
    public static SptrMbPlaneItem CreateByNative(System.IntPtr native, NetBase _link, bool owner)
    {
        return new SptrMbPlaneItem(native, _link, owner);
    }

    protected override void RemoveNativePtr(System.IntPtr n)
    {
        NStruct.SptrMbPlaneItemDestroy(n);
    }

    /// <summary>
    /// <para>Gets a value indicating if the native object has a destroy impl function.</para>
    /// </summary>
    public override bool HasDestroyImpl
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// <para>Default contructor.</para>
    /// </summary>
    public SptrMbPlaneItem() : base(NStruct.SptrMbPlaneItemCreate(), null, true)
    {
    }

    /// <summary>
    /// <para>Initializes a new instance of <see cref="Net.SptrMbPlaneItem"/>.</para>
    /// </summary>
    /// <param name="elem">The value to set. Will be cloned.</param>
    public SptrMbPlaneItem(Net.MbPlaneItem elem) : base(IntPtr.Zero, null, true)
    {
        // A null elem is sent to native code as IntPtr.Zero. No exception is thrown on the managed
        // side.
        var native_elem = ReferenceEquals(elem, null) ? new global::System.IntPtr() : (System.IntPtr) (NetBase) elem;
        var __ret = NStruct.SptrMbPlaneItemCreateMbPlaneItem(native_elem);
        // The handle is set after creation because the base constructor received IntPtr.Zero.
        this.SetNative(__ret);
        // Keeps the managed elem reachable for the lifetime of this shared pointer.
        AddLink(elem);
        // Keeps elem alive until the native call returns, so its finalizer cannot run in the
        // middle of the call.
        GC.KeepAlive(elem);
    }

    /// <summary>
    /// <para>Initializes a new instance of <see cref="Net.SptrMbPlaneItem"/>.</para>
    /// </summary>
    /// <param name="ptr">The shared pointer to copy.</param>
    public SptrMbPlaneItem(SptrMbPlaneItem ptr) : base(IntPtr.Zero, null, true)
    {
        // The shared pointer is copied natively. No managed link is needed to the source wrapper.
        var native_ptr = ReferenceEquals(ptr, null) ? new global::System.IntPtr() : (System.IntPtr) (NetBase) ptr;
        var __ret = NStruct.SptrMbPlaneItemCreateSptrMbPlaneItem(native_ptr);
        this.SetNative(__ret);
        GC.KeepAlive(ptr);
    }

    /// <summary>
    /// <para>Assigns a new value to the managed shared pointer. Any previously held</para>
    /// <para>memory will be released.</para>
    /// </summary>
    /// <param name="elem">The value to set. Will be cloned.</param>
    public void assign(Net.MbPlaneItem elem)
    {
        var native_elem = ReferenceEquals(elem, null) ? new global::System.IntPtr() : (System.IntPtr) (NetBase) elem;
        // Replaces the held object in place. A view taken earlier from get() is then no longer
        // valid.
        NStruct.SptrMbPlaneItemAssignMbPlaneItem(NPtr, native_elem);
        GC.KeepAlive(elem);
    }

    /// <summary>
    /// <para>Assigns a new value to the managed shared pointer. Any previously held</para>
    /// <para>memory will be released.</para>
    /// </summary>
    /// <param name="elem">The value to set. Will be cloned.</param>
    public void assign(Net.SptrMbPlaneItem elem)
    {
        var native_elem = ReferenceEquals(elem, null) ? new global::System.IntPtr() : (System.IntPtr) (NetBase) elem;
        NStruct.SptrMbPlaneItemAssignSptrMbPlaneItem(NPtr, native_elem);
        GC.KeepAlive(elem);
    }

    /// <summary>
    /// <para>Disposes of the managed shared pointer and frees</para>
    /// <para>the memory owned by the instance, if present.</para>
    /// </summary>
    public void reset()
    {
        NStruct.SptrMbPlaneItemReset(NPtr);
    }

    /// <summary>
    /// <para>Returns a reference to the managed instance.</para>
    /// </summary>
    public Net.MbPlaneItem get()
    {
        var __ret = NStruct.SptrMbPlaneItemGet(NPtr);
        // A non-owning view that depends on this wrapper. Disposing the view does not free the
        // native object.
        var __result0 = MbPlaneItem.CreateByNative(__ret, this, false);
        return __result0!;
    }

    /// <summary>
    /// Removes the object from the shared pointer. The caller receives an owning wrapper.
    /// </summary>
    public Net.MbPlaneItem detach()
    {
        var __ret = NStruct.SptrMbPlaneItemDetach(NPtr);
        var __result0 = MbPlaneItem.CreateByNative(__ret, this, true);
        return __result0!;
    }

    /// <summary>
    /// Detaches without decreasing the native reference count. The returned owner is responsible
    /// for that reference.
    /// </summary>
    public Net.MbPlaneItem detach_no_ref_dec()
    {
        var __ret = NStruct.SptrMbPlaneItemDetachNoDecRef(NPtr);
        var __result0 = MbPlaneItem.CreateByNative(__ret, this, true);
        return __result0!;
    }

    /// <summary>
    /// <para>Returns true if the managed shared pointer is null.</para>
    /// </summary>
    public bool is_null()
    {
        var __ret = NStruct.SptrMbPlaneItemIsNull(NPtr);
        return __ret;
    }

    private struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_plane_item__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern global::System.IntPtr SptrMbPlaneItemCreate();

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_plane_item__create_mb_plane_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern global::System.IntPtr SptrMbPlaneItemCreateMbPlaneItem(global::System.IntPtr elem);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_plane_item__create_sptr_mb_plane_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern global::System.IntPtr SptrMbPlaneItemCreateSptrMbPlaneItem(global::System.IntPtr ptr);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_plane_item_assign_mb_plane_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern void SptrMbPlaneItemAssignMbPlaneItem(global::System.IntPtr self, global::System.IntPtr elem);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_plane_item_assign_sptr_mb_plane_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern void SptrMbPlaneItemAssignSptrMbPlaneItem(global::System.IntPtr self, global::System.IntPtr elem);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_plane_item_reset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern void SptrMbPlaneItemReset(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_plane_item_get", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern global::System.IntPtr SptrMbPlaneItemGet(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_plane_item_detach", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern global::System.IntPtr SptrMbPlaneItemDetach(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_plane_item_detach_no_dec_ref", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern global::System.IntPtr SptrMbPlaneItemDetachNoDecRef(global::System.IntPtr self);

        /// <summary>
        /// Reads the native bool as a single byte (I1), to match the native return type.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_plane_item_is_null", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool SptrMbPlaneItemIsNull(global::System.IntPtr self);

        /// <summary>
        /// Reached only through RemoveNativePtr, when an owning wrapper releases its handle.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_plane_item__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern void SptrMbPlaneItemDestroy(global::System.IntPtr self);
    }
}
