namespace Net;

using System;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// Managed handle to a native shared pointer of MbPointFrame, reached through the "capi" library.
/// </summary>
public unsafe class SptrMbPointFrame : NetBase
{
    /// <summary>
    /// <para>Constructor that takes an existing native pointer.</para>
    /// </summary>
    private SptrMbPointFrame(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
    {
    }

    /// <summary>
    /// <para>Constructor that takes an existing native pointer.</para>
    /// </summary>
    public static SptrMbPointFrame CreateByNative(System.IntPtr native, NetBase _link, bool owner)
    {
        return new SptrMbPointFrame(native, _link, owner);
    }

    protected override void RemoveNativePtr(System.IntPtr n)
    {
        NStruct.SptrMbPointFrameDestroy(n);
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
    public SptrMbPointFrame() : base(NStruct.SptrMbPointFrameCreate(), null, true)
    {
    }

    /// <summary>
    /// <para>Initializes a new instance of <see cref="Net.SptrMbPointFrame"/>.</para>
    /// </summary>
    /// <param name="elem">The value to set. Will be cloned.</param>
    public SptrMbPointFrame(Net.MbPointFrame elem) : base(IntPtr.Zero, null, true)
    {
        // A null elem is passed to native code as IntPtr.Zero. No managed exception is thrown.
        var native_elem = ReferenceEquals(elem, null) ? new global::System.IntPtr() : (System.IntPtr) (NetBase) elem;
        var __ret = NStruct.SptrMbPointFrameCreateMbPointFrame(native_elem);
        // Set after creation because the base constructor received IntPtr.Zero. If the native call
        // throws, no handle is attached.
        this.SetNative(__ret);
        // The link keeps elem reachable as long as this shared pointer lives.
        AddLink(elem);
        // Keeps elem alive until the native call has finished using its handle.
        GC.KeepAlive(elem);
    }

    /// <summary>
    /// <para>Initializes a new instance of <see cref="Net.SptrMbPointFrame"/>.</para>
    /// </summary>
    /// <param name="ptr">The shared pointer to copy.</param>
    public SptrMbPointFrame(SptrMbPointFrame ptr) : base(IntPtr.Zero, null, true)
    {
        // Copies the shared pointer natively. No link is kept to ptr.
        var native_ptr = ReferenceEquals(ptr, null) ? new global::System.IntPtr() : (System.IntPtr) (NetBase) ptr;
        var __ret = NStruct.SptrMbPointFrameCreateSptrMbPointFrame(native_ptr);
        this.SetNative(__ret);
        GC.KeepAlive(ptr);
    }

    /// <summary>
    /// <para>Assigns a new value to the managed shared pointer. Any previously held</para>
    /// <para>memory will be released.</para>
    /// </summary>
    /// <param name="elem">The value to set. Will be cloned.</param>
    public void assign(Net.MbPointFrame elem)
    {
        var native_elem = ReferenceEquals(elem, null) ? new global::System.IntPtr() : (System.IntPtr) (NetBase) elem;
        // Replaces the held object in place. Earlier get() views then refer to the old object.
        NStruct.SptrMbPointFrameAssignMbPointFrame(NPtr, native_elem);
        GC.KeepAlive(elem);
    }

    /// <summary>
    /// <para>Assigns a new value to the managed shared pointer. Any previously held</para>
    /// <para>memory will be released.</para>
    /// </summary>
    /// <param name="elem">The value to set. Will be cloned.</param>
    public void assign(Net.SptrMbPointFrame elem)
    {
        var native_elem = ReferenceEquals(elem, null) ? new global::System.IntPtr() : (System.IntPtr) (NetBase) elem;
        NStruct.SptrMbPointFrameAssignSptrMbPointFrame(NPtr, native_elem);
        GC.KeepAlive(elem);
    }

    /// <summary>
    /// <para>Disposes of the managed shared pointer and frees</para>
    /// <para>the memory owned by the instance, if present.</para>
    /// </summary>
    public void reset()
    {
        NStruct.SptrMbPointFrameReset(NPtr);
    }

    /// <summary>
    /// <para>Returns a reference to the managed instance.</para>
    /// </summary>
    public Net.MbPointFrame get()
    {
        var __ret = NStruct.SptrMbPointFrameGet(NPtr);
        // A non-owning view (owner false) tied to this wrapper. It must not be used after reset or
        // assign.
        var __result0 = MbPointFrame.CreateByNative(__ret, this, false);
        return __result0!;
    }

    /// <summary>
    /// Moves the object out of the shared pointer. The returned wrapper owns it.
    /// </summary>
    public Net.MbPointFrame detach()
    {
        var __ret = NStruct.SptrMbPointFrameDetach(NPtr);
        var __result0 = MbPointFrame.CreateByNative(__ret, this, true);
        return __result0!;
    }

    /// <summary>
    /// Detaches without decreasing the native reference count. The returned owner is responsible
    /// for that reference.
    /// </summary>
    public Net.MbPointFrame detach_no_ref_dec()
    {
        var __ret = NStruct.SptrMbPointFrameDetachNoDecRef(NPtr);
        var __result0 = MbPointFrame.CreateByNative(__ret, this, true);
        return __result0!;
    }

    /// <summary>
    /// <para>Returns true if the managed shared pointer is null.</para>
    /// </summary>
    public bool is_null()
    {
        var __ret = NStruct.SptrMbPointFrameIsNull(NPtr);
        return __ret;
    }

    private struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_point_frame__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern global::System.IntPtr SptrMbPointFrameCreate();

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_point_frame__create_mb_point_frame", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern global::System.IntPtr SptrMbPointFrameCreateMbPointFrame(global::System.IntPtr elem);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_point_frame__create_sptr_mb_point_frame", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern global::System.IntPtr SptrMbPointFrameCreateSptrMbPointFrame(global::System.IntPtr ptr);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_point_frame_assign_mb_point_frame", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern void SptrMbPointFrameAssignMbPointFrame(global::System.IntPtr self, global::System.IntPtr elem);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_point_frame_assign_sptr_mb_point_frame", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern void SptrMbPointFrameAssignSptrMbPointFrame(global::System.IntPtr self, global::System.IntPtr elem);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_point_frame_reset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern void SptrMbPointFrameReset(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_point_frame_get", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern global::System.IntPtr SptrMbPointFrameGet(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_point_frame_detach", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern global::System.IntPtr SptrMbPointFrameDetach(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_point_frame_detach_no_dec_ref", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern global::System.IntPtr SptrMbPointFrameDetachNoDecRef(global::System.IntPtr self);

        /// <summary>
        /// The native bool is one byte, so it is marshalled as I1 rather than as a four-byte BOOL.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_point_frame_is_null", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool SptrMbPointFrameIsNull(global::System.IntPtr self);

        /// <summary>
        /// Called only from RemoveNativePtr, once for each handle this wrapper owns.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_point_frame__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern void SptrMbPointFrameDestroy(global::System.IntPtr self);
    }
}
