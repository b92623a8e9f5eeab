namespace Net;

using System;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// Managed handle to a native shared pointer of MbPatchCurve, reached through the "capi" library.
/// The native handle is released through RemoveNativePtr.
/// </summary>
public unsafe class SptrMbPatchCurve : NetBase
{
    /// <summary>
    /// <para>Constructor that takes an existing native pointer.</para>
    /// </summary>
    private SptrMbPatchCurve(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
    {
    }

    /// <summary>
    /// <para>Constructor that takes an existing native pointer.</para>
    /// </summary>
    public static SptrMbPatchCurve CreateByNative(System.IntPtr native, NetBase _link, bool owner)
    {
        return new SptrMbPatchCurve(native, _link, owner);
    }

    protected override void RemoveNativePtr(System.IntPtr n)
    {
        NStruct.SptrMbPatchCurveDestroy(n);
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
    public SptrMbPatchCurve() : base(NStruct.SptrMbPatchCurveCreate(), null, true)
    {
    }

    /// <summary>
    /// <para>Initializes a new instance of <see cref="Net.SptrMbPatchCurve"/>.</para>
    /// </summary>
    /// <param name="elem">The value to set. Will be cloned.</param>
    public SptrMbPatchCurve(Net.MbPatchCurve elem) : base(IntPtr.Zero, null, true)
    {
        // A null elem becomes IntPtr.Zero and is passed on to native code, so the native side
        // decides what an empty pointer means.
        var native_elem = ReferenceEquals(elem, null) ? new global::System.IntPtr() : (System.IntPtr) (NetBase) elem;
        var __ret = NStruct.SptrMbPatchCurveCreateMbPatchCurve(native_elem);
        // The base was built with IntPtr.Zero, so the handle is set only after the native create
        // call returns. If that call throws, no handle is set.
        this.SetNative(__ret);
        // Links elem to this wrapper, so the managed elem stays reachable as long as this shared
        // pointer does.
        AddLink(elem);
        // Keeps elem reachable until the native call has used its handle. Without it, a finalizer
        // could free the native object in the middle of the call.
        GC.KeepAlive(elem);
    }

    /// <summary>
    /// <para>Initializes a new instance of <see cref="Net.SptrMbPatchCurve"/>.</para>
    /// </summary>
    /// <param name="ptr">The shared pointer to copy.</param>
    public SptrMbPatchCurve(SptrMbPatchCurve ptr) : base(IntPtr.Zero, null, true)
    {
        // Copy constructor: the native side copies the shared pointer. No link is added, because
        // ptr owns its own handle.
        var native_ptr = ReferenceEquals(ptr, null) ? new global::System.IntPtr() : (System.IntPtr) (NetBase) ptr;
        var __ret = NStruct.SptrMbPatchCurveCreateSptrMbPatchCurve(native_ptr);
        this.SetNative(__ret);
        GC.KeepAlive(ptr);
    }

    /// <summary>
    /// <para>Assigns a new value to the managed shared pointer. Any previously held</para>
    /// <para>memory will be released.</para>
    /// </summary>
    /// <param name="elem">The value to set. Will be cloned.</param>
    public void assign(Net.MbPatchCurve elem)
    {
        var native_elem = ReferenceEquals(elem, null) ? new global::System.IntPtr() : (System.IntPtr) (NetBase) elem;
        // Works on NPtr in place. This wrapper's handle does not change, so views taken earlier
        // from get() still point at the old object.
        NStruct.SptrMbPatchCurveAssignMbPatchCurve(NPtr, native_elem);
        GC.KeepAlive(elem);
    }

    /// <summary>
    /// <para>Assigns a new value to the managed shared pointer. Any previously held</para>
    /// <para>memory will be released.</para>
    /// </summary>
    /// <param name="elem">The value to set. Will be cloned.</param>
    public void assign(Net.SptrMbPatchCurve elem)
    {
        var native_elem = ReferenceEquals(elem, null) ? new global::System.IntPtr() : (System.IntPtr) (NetBase) elem;
        NStruct.SptrMbPatchCurveAssignSptrMbPatchCurve(NPtr, native_elem);
        GC.KeepAlive(elem);
    }

    /// <summary>
    /// <para>Disposes of the managed shared pointer and frees</para>
    /// <para>the memory owned by the instance, if present.</para>
    /// </summary>
    public void reset()
    {
        NStruct.SptrMbPatchCurveReset(NPtr);
    }

    /// <summary>
    /// <para>Returns a reference to the managed instance.</para>
    /// </summary>
    public Net.MbPatchCurve get()
    {
        var __ret = NStruct.SptrMbPatchCurveGet(NPtr);
        // The returned view is non-owning (owner false) and linked to this wrapper. It must not
        // outlive a reset or assign on this pointer.
        var __result0 = MbPatchCurve.CreateByNative(__ret, this, false);
        return __result0!;
    }

    /// <summary>
    /// Takes the object out of the shared pointer. The returned wrapper is the owner and will
    /// release the object itself.
    /// </summary>
    public Net.MbPatchCurve detach()
    {
        var __ret = NStruct.SptrMbPatchCurveDetach(NPtr);
        // Owner true: the returned MbPatchCurve destroys the native object when it is released.
        var __result0 = MbPatchCurve.CreateByNative(__ret, this, true);
        return __result0!;
    }

    /// <summary>
    /// Same as detach, but the native reference count is not decreased. The caller's wrapper then
    /// accounts for that reference.
    /// </summary>
    public Net.MbPatchCurve detach_no_ref_dec()
    {
        var __ret = NStruct.SptrMbPatchCurveDetachNoDecRef(NPtr);
        var __result0 = MbPatchCurve.CreateByNative(__ret, this, true);
        return __result0!;
    }

    /// <summary>
    /// <para>Returns true if the managed shared pointer is null.</para>
    /// </summary>
    public bool is_null()
    {
        var __ret = NStruct.SptrMbPatchCurveIsNull(NPtr);
        return __ret;
    }

    private struct NStruct
    {
        /// <summary>
        /// Every entry point uses Cdecl and the library name "capi". Names and signatures must
        /// match the native exports exactly, or the call fails at run time.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_patch_curve__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern global::System.IntPtr SptrMbPatchCurveCreate();

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_patch_curve__create_mb_patch_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern global::System.IntPtr SptrMbPatchCurveCreateMbPatchCurve(global::System.IntPtr elem);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_patch_curve__create_sptr_mb_patch_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern global::System.IntPtr SptrMbPatchCurveCreateSptrMbPatchCurve(global::System.IntPtr ptr);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_patch_curve_assign_mb_patch_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern void SptrMbPatchCurveAssignMbPatchCurve(global::System.IntPtr self, global::System.IntPtr elem);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_patch_curve_assign_sptr_mb_patch_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern void SptrMbPatchCurveAssignSptrMbPatchCurve(global::System.IntPtr self, global::System.IntPtr elem);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_patch_curve_reset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern void SptrMbPatchCurveReset(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_patch_curve_get", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern global::System.IntPtr SptrMbPatchCurveGet(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_patch_curve_detach", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern global::System.IntPtr SptrMbPatchCurveDetach(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_patch_curve_detach_no_dec_ref", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern global::System.IntPtr SptrMbPatchCurveDetachNoDecRef(global::System.IntPtr self);

        /// <summary>
        /// The native result is a one-byte bool. Without I1 marshalling, .NET would read a
        /// four-byte BOOL.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_patch_curve_is_null", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool SptrMbPatchCurveIsNull(global::System.IntPtr self);

        /// <summary>
        /// Called only through RemoveNativePtr, once for each handle this wrapper owns.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", EntryPoint = "sptr_mb_patch_curve__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern void SptrMbPatchCurveDestroy(global::System.IntPtr self);
    }
}
