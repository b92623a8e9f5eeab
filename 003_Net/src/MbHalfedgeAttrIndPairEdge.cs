/*
 * Wraps a native attribute object built on a half-edge topology, whose default value is a pair of
 * sizes, and routes each operation to a capi entry point declared in NStruct. An instance gets its
 * native pointer from the half-edge constructor, which also links the topology, from the TapeInit
 * constructor, or from CreateByNative for pointers made elsewhere. Managed arguments become raw
 * pointers, with null turned into IntPtr.Zero, and stay alive through GC.KeepAlive until the
 * native call returns. Releasing the object reaches the native destroy function through
 * RemoveNativePtr.
 */
namespace Net;

using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable CS0109

public unsafe class MbHalfedgeAttrIndPairEdge : global::Net.NetBase
{
    /// <summary>
    /// Private, so outside code wraps an existing native pointer only through CreateByNative; the
    /// pointer, the object to link and the ownership flag go to the base unchanged.
    /// </summary>
    private MbHalfedgeAttrIndPairEdge(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
    {
    }

    /// <summary>
    /// Hides the base factory with one returning this concrete type, so a caller holding a native
    /// pointer gets the typed wrapper without a cast.
    /// </summary>
    public static new global::Net.MbHalfedgeAttrIndPairEdge CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
    {
        return new global::Net.MbHalfedgeAttrIndPairEdge(native, _link, owner);
    }

    /// <summary>
    /// Receives the stored native pointer when the object gives it up and passes it to the matching
    /// native destroy entry point.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
        global::Net.MbHalfedgeAttrIndPairEdge.NStruct.MbHalfedgeAttrIndPairEdgeDestroy(n);
    }

    /// <summary>
    /// Always true, telling the base that RemoveNativePtr here performs a real native destroy.
    /// </summary>
    public override bool HasDestroyImpl
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Built in two steps: the base starts with a zero pointer and no link, then the native object
    /// is created and stored below, which lets the constructor register topo as a link afterwards.
    /// </summary>
    public MbHalfedgeAttrIndPairEdge(global::Net.MbHalfedge topo) : base(IntPtr.Zero, null, true)
    {
        // A null topo reaches native code as IntPtr.Zero; otherwise the cast to NetBase supplies
        // its conversion to IntPtr, which the conditional expression needs.
        var ret = global::Net.MbHalfedgeAttrIndPairEdge.NStruct.MbHalfedgeAttrIndPairEdgeCreatePrmsMbHalfedge(
            topo == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)topo));
        SetNative(ret);
        // Ties topo to this attribute the same way the _link argument of CreateByNative does.
        AddLink(topo);
        // Keeps topo reachable until the native create call and the link are done, so the
        // collector cannot reclaim it mid-call.
        GC.KeepAlive(topo);
    }

    /// <summary>
    /// Static, so it needs no instance; the native type tag comes back by value.
    /// </summary>
    public static global::Net.MbeTypeAttr IsA()
    {
        var __ret = global::Net.MbHalfedgeAttrIndPairEdge.NStruct.MbHalfedgeAttrIndPairEdgeIsA();
        return __ret;
    }

    public global::Net.StdPairSizeTSizeT DefaultValue()
    {
        var __ret = global::Net.MbHalfedgeAttrIndPairEdge.NStruct.MbHalfedgeAttrIndPairEdgeDefaultValue(NPtr);
        // The pair wrapper does not own the returned pointer and is linked to this
        // attribute so this attribute stays reachable while the pair is in use.
        var __result0 = global::Net.StdPairSizeTSizeT.CreateByNative(__ret, this, false);
        return __result0;
    }

    /// <summary>
    /// Passes the reader and the attribute to the native read entry point; either may be null and
    /// is then sent as a zero pointer.
    /// </summary>
    public static void Read(global::Net.ReaderC @in,
        global::Net.MbHalfedgeAttrIndPairEdge obj)
    {
        var __arg0 = @in == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)@in);
        var __arg1 = obj == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)obj);
        global::Net.MbHalfedgeAttrIndPairEdge.NStruct.MbHalfedgeAttrIndPairEdgeRead(__arg0, __arg1);
        // Both KeepAlive calls sit after the native call so neither wrapper can be collected while
        // native code still uses its pointer.
        GC.KeepAlive(obj);
        GC.KeepAlive(@in);
    }

    /// <summary>
    /// Same shape as Read, with a writer in place of the reader.
    /// </summary>
    public static void Write(global::Net.WriterC @out,
        global::Net.MbHalfedgeAttrIndPairEdge obj)
    {
        var __arg0 = @out == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)@out);
        var __arg1 = obj == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)obj);
        global::Net.MbHalfedgeAttrIndPairEdge.NStruct.MbHalfedgeAttrIndPairEdgeWrite(__arg0, __arg1);
        GC.KeepAlive(obj);
        GC.KeepAlive(@out);
    }

    /// <summary>
    /// The native object is created inside the base call and no link is added; prm_0 goes to native
    /// code by value rather than as a wrapper pointer.
    /// </summary>
    public MbHalfedgeAttrIndPairEdge(global::Net.TapeInit prm_0) : base(global::Net.MbHalfedgeAttrIndPairEdge.NStruct.MbHalfedgeAttrIndPairEdgeCreatePrmsTapeInit((global::Net.TapeInit)prm_0), null, true)
    {
    }

    public global::Net.ClassDescriptor GetClassDescriptor(global::Net.VersionContainer prm_0)
    {
        // A null version container is sent as a zero pointer.
        var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm_0);
        var __ret = global::Net.MbHalfedgeAttrIndPairEdge.NStruct.MbHalfedgeAttrIndPairEdgeGetClassDescriptor(NPtr, __arg0);
        // The descriptor wrapper is created with owner set to true, unlike the pair from
        // DefaultValue, and is linked to this attribute.
        var __result0 = ClassDescriptor.CreateByNative(__ret, this, true);
        GC.KeepAlive(prm_0);
        return __result0;
    }

    /// <summary>
    /// Holds the native declarations; each loads from capi with the cdecl convention, and
    /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk.
    /// </summary>
    private unsafe struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_halfedge_attr_ind_pair_edge__destroy")]
        internal static extern void MbHalfedgeAttrIndPairEdgeDestroy(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_halfedge_attr_ind_pair_edge__create_prms_mb_halfedge")]
        internal static extern global::System.IntPtr MbHalfedgeAttrIndPairEdgeCreatePrmsMbHalfedge(global::System.IntPtr topo);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_halfedge_attr_ind_pair_edge_is_a")]
        internal static extern global::Net.MbeTypeAttr MbHalfedgeAttrIndPairEdgeIsA();

        /// <summary>
        /// Returns a raw pointer that DefaultValue wraps without taking ownership.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_halfedge_attr_ind_pair_edge_default_value")]
        internal static extern global::System.IntPtr MbHalfedgeAttrIndPairEdgeDefaultValue(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_halfedge_attr_ind_pair_edge_read")]
        internal static extern void MbHalfedgeAttrIndPairEdgeRead(global::System.IntPtr @in,
            global::System.IntPtr obj);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_halfedge_attr_ind_pair_edge_write")]
        internal static extern void MbHalfedgeAttrIndPairEdgeWrite(global::System.IntPtr @out,
            global::System.IntPtr obj);

        /// <summary>
        /// Takes TapeInit by value, matching the constructor that passes prm_0 straight through.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_halfedge_attr_ind_pair_edge__create_prms_tape_init")]
        internal static extern global::System.IntPtr MbHalfedgeAttrIndPairEdgeCreatePrmsTapeInit(global::Net.TapeInit prm_0);

        /// <summary>
        /// Returns a raw pointer that GetClassDescriptor wraps.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_halfedge_attr_ind_pair_edge_get_class_descriptor")]
        internal static extern global::System.IntPtr
            MbHalfedgeAttrIndPairEdgeGetClassDescriptor(global::System.IntPtr self,
            global::System.IntPtr prm_0);
    }
}
