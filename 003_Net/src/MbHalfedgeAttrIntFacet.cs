/*
 * Exposes a native integer-valued attribute attached to a half-edge topology, with each member
 * calling a capi function declared in NStruct. Instances receive their native pointer from the
 * half-edge constructor, which also links the topology, from the TapeInit constructor, or from
 * CreateByNative. Managed wrappers passed in are converted to pointers, null giving IntPtr.Zero,
 * and are kept alive with GC.KeepAlive until the native call finishes. When the object releases
 * its pointer, RemoveNativePtr sends it to the native destroy function.
 */
namespace Net;

using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable CS0109

public unsafe class MbHalfedgeAttrIntFacet : global::Net.NetBase
{
    /// <summary>
    /// Private; CreateByNative is the only way to wrap an existing native pointer, and all three
    /// values go to the base as given.
    /// </summary>
    private MbHalfedgeAttrIntFacet(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
    {
    }

    /// <summary>
    /// Typed replacement for the base factory, so the result needs no cast.
    /// </summary>
    public static new global::Net.MbHalfedgeAttrIntFacet CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
    {
        return new global::Net.MbHalfedgeAttrIntFacet(native, _link, owner);
    }

    /// <summary>
    /// Calls the native destroy entry point on the pointer the base releases.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
        global::Net.MbHalfedgeAttrIntFacet.NStruct.MbHalfedgeAttrIntFacetDestroy(n);
    }

    /// <summary>
    /// Always true: RemoveNativePtr here does real native destruction.
    /// </summary>
    public override bool HasDestroyImpl
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Starts the base with a zero pointer and no link, then creates and stores the native object
    /// and links topo in order.
    /// </summary>
    public MbHalfedgeAttrIntFacet(global::Net.MbHalfedge topo) : base(IntPtr.Zero, null, true)
    {
        // Null topo is sent as IntPtr.Zero; otherwise the cast to NetBase gives its pointer.
        var ret = global::Net.MbHalfedgeAttrIntFacet.NStruct.MbHalfedgeAttrIntFacetCreatePrmsMbHalfedge(
            topo == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)topo));
        SetNative(ret);
        // Registers topo as a link of this attribute, as _link does in CreateByNative.
        AddLink(topo);
        // Holds topo until the create call and the link have finished.
        GC.KeepAlive(topo);
    }

    /// <summary>
    /// Static type query returning the native tag by value; no instance is needed.
    /// </summary>
    public static global::Net.MbeTypeAttr IsA()
    {
        var __ret = global::Net.MbHalfedgeAttrIntFacet.NStruct.MbHalfedgeAttrIntFacetIsA();
        return __ret;
    }

    /// <summary>
    /// The int pointer comes straight from native code without a copy or wrapper, so it carries no
    /// link to this attribute; reading it requires unsafe code.
    /// </summary>
    public int* DefaultValue()
    {
        var __ret = global::Net.MbHalfedgeAttrIntFacet.NStruct.MbHalfedgeAttrIntFacetDefaultValue(NPtr);
        return __ret;
    }

    /// <summary>
    /// Either argument may be null and is then passed as a zero pointer.
    /// </summary>
    public static void Read(global::Net.ReaderC @in,
        global::Net.MbHalfedgeAttrIntFacet obj)
    {
        var __arg0 = @in == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)@in);
        var __arg1 = obj == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)obj);
        global::Net.MbHalfedgeAttrIntFacet.NStruct.MbHalfedgeAttrIntFacetRead(__arg0, __arg1);
        // KeepAlive after the call ensures neither wrapper is collected while native code uses it.
        GC.KeepAlive(obj);
        GC.KeepAlive(@in);
    }

    /// <summary>
    /// Writer counterpart of Read, with the same null handling and KeepAlive order.
    /// </summary>
    public static void Write(global::Net.WriterC @out,
        global::Net.MbHalfedgeAttrIntFacet obj)
    {
        var __arg0 = @out == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)@out);
        var __arg1 = obj == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)obj);
        global::Net.MbHalfedgeAttrIntFacet.NStruct.MbHalfedgeAttrIntFacetWrite(__arg0, __arg1);
        GC.KeepAlive(obj);
        GC.KeepAlive(@out);
    }

    /// <summary>
    /// Native creation happens in the base call, and no link is added; prm_0 goes to native code by
    /// value.
    /// </summary>
    public MbHalfedgeAttrIntFacet(global::Net.TapeInit prm_0) : base(global::Net.MbHalfedgeAttrIntFacet.NStruct.MbHalfedgeAttrIntFacetCreatePrmsTapeInit((global::Net.TapeInit)prm_0), null, true)
    {
    }

    public global::Net.ClassDescriptor GetClassDescriptor(global::Net.VersionContainer prm_0)
    {
        var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm_0);
        var __ret = global::Net.MbHalfedgeAttrIntFacet.NStruct.MbHalfedgeAttrIntFacetGetClassDescriptor(NPtr, __arg0);
        // Owner is true here, and the descriptor is linked to this attribute.
        var __result0 = ClassDescriptor.CreateByNative(__ret, this, true);
        // Keeps prm_0 reachable until the native lookup returns.
        GC.KeepAlive(prm_0);
        return __result0;
    }

    /// <summary>
    /// Native entry points, each cdecl from capi; SuppressUnmanagedCodeSecurity avoids the security
    /// stack walk on every call.
    /// </summary>
    private unsafe struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_halfedge_attr_int_facet__destroy")]
        internal static extern void MbHalfedgeAttrIntFacetDestroy(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_halfedge_attr_int_facet__create_prms_mb_halfedge")]
        internal static extern global::System.IntPtr MbHalfedgeAttrIntFacetCreatePrmsMbHalfedge(global::System.IntPtr topo);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_halfedge_attr_int_facet_is_a")]
        internal static extern global::Net.MbeTypeAttr MbHalfedgeAttrIntFacetIsA();

        /// <summary>
        /// Supplies the raw pointer DefaultValue returns unchanged.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_halfedge_attr_int_facet_default_value")]
        internal static extern int* MbHalfedgeAttrIntFacetDefaultValue(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_halfedge_attr_int_facet_read")]
        internal static extern void MbHalfedgeAttrIntFacetRead(global::System.IntPtr @in,
            global::System.IntPtr obj);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_halfedge_attr_int_facet_write")]
        internal static extern void MbHalfedgeAttrIntFacetWrite(global::System.IntPtr @out,
            global::System.IntPtr obj);

        /// <summary>
        /// TapeInit passes by value, as the matching constructor sends prm_0 without conversion.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_halfedge_attr_int_facet__create_prms_tape_init")]
        internal static extern global::System.IntPtr MbHalfedgeAttrIntFacetCreatePrmsTapeInit(global::Net.TapeInit prm_0);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_halfedge_attr_int_facet_get_class_descriptor")]
        internal static extern global::System.IntPtr
            MbHalfedgeAttrIntFacetGetClassDescriptor(global::System.IntPtr self,
            global::System.IntPtr prm_0);
    }
}
