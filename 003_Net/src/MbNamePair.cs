/*
 * Wraps a native name pair from the capi library in the same way as MbName: each method passes the
 * stored native pointer to a single entry point in the nested NStruct. The public constructors
 * create the native pair from two names, one name or a uint, always with owner true. Any MbName
 * arguments are passed to AddLink after SetNative has stored the new pointer. The static Prepare
 * returns a new MbName wrapper around a pointer that native code returns.
 */
namespace Net;

using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable CS1591

[StructLayout(LayoutKind.Sequential)]
public unsafe partial class MbNamePair : NetBase, IDisposable
{
    /// <summary>
    /// Adopts an existing native pair pointer without creating one; owner defaults to false.
    /// </summary>
    private MbNamePair(IntPtr native, global::Net.NetBase _link = null, bool owner = false)
        : base(native, _link, owner)
    {
    }

    /// <summary>
    /// Public route to the private constructor for pair pointers that come from native code.
    /// </summary>
    public static MbNamePair CreateByNative(global::System.IntPtr native, global::Net.NetBase _link = null, bool owner = false)
    {
        return new MbNamePair(native, _link, owner);
    }

    /// <summary>
    /// Hands the pointer to mb_name_pair__destroy.
    /// </summary>
    protected override void RemoveNativePtr(IntPtr n)
    {
        NStruct.MbNamePairDestroy(n);
    }

    public override bool HasDestroyImpl => true;

    /// <summary>
    /// Null arguments become IntPtr.Zero. Once SetNative has stored the new pair, copy and then
    /// orig are each passed to AddLink, and GC.KeepAlive holds each one until that step.
    /// </summary>
    public MbNamePair(Net.MbName orig, Net.MbName copy)
        : base(IntPtr.Zero, null, true)
    {
        var __arg0 = orig is null ? IntPtr.Zero : (IntPtr)orig;
        var __arg1 = copy is null ? IntPtr.Zero : (IntPtr)copy;
        var __ret = NStruct.MbNamePairCreatePrmsMbNameMbName(__arg0, __arg1);
        SetNative(__ret);
        AddLink(copy);
        GC.KeepAlive(copy);
        AddLink(orig);
        GC.KeepAlive(orig);
    }

    /// <summary>
    /// Same order as the two-name constructor, but with only copy to send and link.
    /// </summary>
    public MbNamePair(Net.MbName copy)
        : base(IntPtr.Zero, null, true)
    {
        var ret = NStruct.MbNamePairCreatePrmsMbName(copy is null ? IntPtr.Zero : (IntPtr)copy);
        SetNative(ret);
        AddLink(copy);
        GC.KeepAlive(copy);
    }

    /// <summary>
    /// The copy arrives as a plain uint, so the pair is created directly in the base call with no
    /// wrappers to link.
    /// </summary>
    public MbNamePair(uint copy)
        : base(NStruct.MbNamePairCreatePrmsUint32(copy), null, true)
    {
    }

    /// <summary>
    /// Changes the native pair in place; the wrapper keeps its pointer.
    /// </summary>
    public void SetNull()
    {
        NStruct.MbNamePairSetNull(NPtr);
    }

    /// <summary>
    /// Returns the uint from mb_name_pair_copy_name_hash; the wrapper caches nothing.
    /// </summary>
    public uint CopyNameHash()
    {
        var __ret = NStruct.MbNamePairCopyNameHash(NPtr);
        return __ret;
    }

    /// <summary>
    /// Sends name, or IntPtr.Zero when it is null, to mb_name_pair_prepare. The returned pointer is
    /// wrapped through MbName.CreateByNative with owner true, as the public MbName constructors do,
    /// rather than the default false.
    /// </summary>
    public static Net.MbName Prepare(Net.MbName name)
    {
        var __arg0 = name is null ? IntPtr.Zero : (IntPtr)name;
        var __ret = MbName.CreateByNative(NStruct.MbNamePairPrepare(__arg0), null, true);
        GC.KeepAlive(name);
        return __ret;
    }

    /// <summary>
    /// P/Invoke declarations for the pair; each uses cdecl and binds by EntryPoint in the capi
    /// library.
    /// </summary>
    private struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_pair__destroy")]
        internal static extern void MbNamePairDestroy(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_pair__create_prms_mb_name_mb_name")]
        internal static extern global::System.IntPtr MbNamePairCreatePrmsMbNameMbName(global::System.IntPtr orig, global::System.IntPtr copy);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_pair__create_prms_mb_name")]
        internal static extern global::System.IntPtr MbNamePairCreatePrmsMbName(global::System.IntPtr copy);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_pair__create_prms_uint32")]
        internal static extern global::System.IntPtr MbNamePairCreatePrmsUint32(uint copy);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_pair_set_null")]
        internal static extern void MbNamePairSetNull(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_pair_copy_name_hash")]
        internal static extern uint MbNamePairCopyNameHash(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_pair_prepare")]
        internal static extern global::System.IntPtr MbNamePairPrepare(global::System.IntPtr name);
    }
}
