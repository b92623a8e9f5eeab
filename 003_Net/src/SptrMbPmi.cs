namespace Net;

using System;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// Managed handle to a native shared pointer of MbPmi, reached through the "capi" library.
/// </summary>
public unsafe class SptrMbPmi : NetBase
{
    /// <summary>
    /// <para>Constructor that takes an existing native pointer.</para>
    /// </summary>
    private SptrMbPmi(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
    {
    }

    /// <summary>
    /// <para>Constructor that takes an existing native pointer.</para>
    /// </summary>
    public static SptrMbPmi CreateByNative(System.IntPtr native, NetBase _link, bool owner)
    {
        return new SptrMbPmi(native, _link, owner);
    }

    protected override void RemoveNativePtr(System.IntPtr n)
    {
        NStruct.SptrMbPmiDestroy(n);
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
    public SptrMbPmi() : base(NStruct.SptrMbPmiCreate(), null, true)
    {
    }

    /// <summary>
    /// <para>Initializes a new instance of <see cref="Net.SptrMbPmi"/>.</para>
    /// </summary>
    /// <param name="elem">The value to set. Will be cloned.</param>
    public SptrMbPmi(Net.MbPmi elem) : base(IntPtr.Zero, null, true)
    {
        // A null elem becomes IntPtr.Zero. How an empty pointer is handled is left to native code.
        var native_elem = ReferenceEquals(elem, null) ? new global::System.IntPtr() : (System.IntPtr) (NetBase) elem;
        var __ret = NStruct.SptrMbPmiCreateMbPmi(native_elem);
        // The handle is attached only after the native create call succeeds. The base was built
        // with IntPtr.Zero.
        this.SetNative(__ret);
        // Links elem to this wrapper, so the managed elem is not collected while this shared
        // pointer is in use.
        AddLink(elem);
        // Stops the GC from finalizing elem before the native call has finished with its handle.
        GC.KeepAlive(elem);
    }

    /// <summary>
    /// <para>Initializes a new instance of <see cref="Net.SptrMbPmi"/>.</para>
    /// </summary>
    /// <param name="ptr">The shared pointer to copy.</param>
    public SptrMbPmi(SptrMbPmi ptr) : base(IntPtr.Zero, null, true)
    {
        // The source shared pointer is copied natively, so both wrappers own separate handles.
        var native_ptr = ReferenceEquals(ptr, null) ? new global::System.IntPtr() : (System.IntPtr) (NetBase) ptr;
        var __ret = NStruct.SptrMbPmiCreateSptrMbPmi(native_ptr);
        this.SetNative(__ret);
        GC.KeepAlive(ptr);
    }

    /// <summary>
    /// <para>Assigns a new value to the managed shared pointer. Any previously held</para>
    /// <para>memory will be released.</para>
    /// </summary>
    /// <param name="elem">The value to set. Will be cloned.</param>
    public void assign(Net.MbPmi elem)
    {
        var native_elem = ReferenceEquals(elem, null) ? new global::System.IntPtr() : (System.IntPtr) (NetBase) elem;
        // The handle is changed in place. Views obtained earlier through get() must not be used
        // after this call.
        NStruct.SptrMbPmiAssignMbPmi(NPtr, native_elem);
        GC.KeepAlive(elem);
    }

    /// <summary>
    /// <para>Assigns a new value to the managed shared pointer. Any previously held</para>
    /// <para>memory will be released.</para>
    /// </summary>
    /// <param name="elem">The value to set. Will be cloned.</param>
    public void assign(Net.SptrMbPmi elem)
    {
        var native_elem = ReferenceEquals(elem, null) ? new global::System.IntPtr() : (System.IntPtr) (NetBase) elem;
        NStruct.SptrMbPmiAssignSptrMbPmi(NPtr, native_elem);
        GC.KeepAlive(elem);
    }

    /// <summary>
    /// <para>Disposes of the managed shared pointer and frees</para>
    /// <para>the memory owned by the instance, if present.</para>
    /// </summary>
    public void reset()
    {
        NStruct.SptrMbPmiReset(NPtr);
    }

    /// <summary>
    /// <para>Returns a reference to the managed instance.</para>
    /// </summary>
    public Net.MbPmi get()
    {
        var __ret = NStruct.SptrMbPmiGet(NPtr);
        // Returns a non-owning view linked to this wrapper. The view is valid only while the held
        // object is unchanged.
        var __result0 = MbPmi.CreateByNative(__ret, this, false);
        return __result0!;
    }

    /// <summary>
    /// The returned MbPmi owns the object and frees it when it is released.
    /// </summary>
    public Net.MbPmi detach()
    {
        var __ret = NStruct.SptrMbPmiDetach(NPtr);
        var __result0 = MbPmi.CreateByNative(__ret, this, true);
        return __result0!;
    }

    /// <summary>
    /// Detaches without decreasing the native reference count. The returned owner carries that
    /// reference.
    /// </summary>
    public Net.MbPmi detach_no_ref_dec()
    {
        var __ret = NStruct.SptrMbPmiDetachNoDecRef(NPtr);
        var __result0 = MbPmi.CreateByNative(__ret, this, true);
        return __result0!;
    }

    /// <summary>
    /// <para>Returns true if the managed shared pointer is null.</para>
    /// </summary>
    public bool is_null()
    {
        var __ret = NStruct.SptrMbPmiIsNull(NPtr);
        return __ret;
    }

    private struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_pmi__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern global::System.IntPtr SptrMbPmiCreate();

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_pmi__create_mb_pmi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern global::System.IntPtr SptrMbPmiCreateMbPmi(global::System.IntPtr elem);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_pmi__create_sptr_mb_pmi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern global::System.IntPtr SptrMbPmiCreateSptrMbPmi(global::System.IntPtr ptr);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_pmi_assign_mb_pmi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern void SptrMbPmiAssignMbPmi(global::System.IntPtr self, global::System.IntPtr elem);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_pmi_assign_sptr_mb_pmi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern void SptrMbPmiAssignSptrMbPmi(global::System.IntPtr self, global::System.IntPtr elem);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_pmi_reset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern void SptrMbPmiReset(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_pmi_get", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern global::System.IntPtr SptrMbPmiGet(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_pmi_detach", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern global::System.IntPtr SptrMbPmiDetach(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_pmi_detach_no_dec_ref", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern global::System.IntPtr SptrMbPmiDetachNoDecRef(global::System.IntPtr self);

        /// <summary>
        /// The native return value is a one-byte bool, so it is marshalled as I1.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_pmi_is_null", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool SptrMbPmiIsNull(global::System.IntPtr self);

        /// <summary>
        /// Used only by RemoveNativePtr, when the handle is owned.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_pmi__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern void SptrMbPmiDestroy(global::System.IntPtr self);
    }
}
