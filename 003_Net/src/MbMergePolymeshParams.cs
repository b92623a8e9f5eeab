/*
 * Wraps a native polymesh merge parameter object whose only setting is a vector of index pairs,
 * held as a StdVectorStdPairSizeTSizeT wrapper. The object can start empty or be built from an
 * existing pair vector; in the second case the base is first given a zero pointer, and then
 * SetNative installs the pointer made by the native constructor. GetEdgePairs and SetEdgePairs
 * move the vector through the native accessors, and RemoveNativePtr supplies the destroy call.
 */
#pragma warning disable CA1049 // Types that own native resources should be disposable
#pragma warning disable CA1711
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS1591
#pragma warning disable CA5392 // DefaultDllImportSearchPaths attribute callisg
#pragma warning disable SYSLIB1054

namespace Net;

using System;
using System.Runtime.InteropServices;
using __CallingConvention = global::System.Runtime.InteropServices.CallingConvention;
using __DllImport = global::System.Runtime.InteropServices.DllImportAttribute;

public unsafe class MbMergePolymeshParams : NetBase
{
    private struct NStruct
    {
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_merge_polymesh_params__create")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbMergePolymeshParamsCreate();
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_merge_polymesh_params__destroy")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbMergePolymeshParamsDestroy(global::System.IntPtr self);
        /// <summary>
        /// Native constructor that takes the pair vector; an IntPtr.Zero argument stands for a null
        /// vector.
        /// </summary>
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_merge_polymesh_params__create_prms_std_vector_std_pair_size_t_size_t")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbMergePolymeshParamsCreatePrmsStdVectorStdPairSizeTSizeT(global::System.IntPtr edgePairs);
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_merge_polymesh_params_get_edge_pairs")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbMergePolymeshParamsGetEdgePairs(global::System.IntPtr self);
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_merge_polymesh_params_set_edge_pairs")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbMergePolymeshParamsSetEdgePairs(global::System.IntPtr self, global::System.IntPtr edgePairs);
    }
    private MbMergePolymeshParams(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
    {
    }
    /// <summary>
    /// Wraps an existing pointer; owner and _link go straight to NetBase.
    /// </summary>
    public static global::Net.MbMergePolymeshParams CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
    {
        return new global::Net.MbMergePolymeshParams((global::System.IntPtr) native, (global::Net.NetBase) _link, owner);
    }
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
        NStruct.MbMergePolymeshParamsDestroy(n);
    }
    public override bool HasDestroyImpl => true;

    /// <summary>
    /// Creates an empty native object that this wrapper owns.
    /// </summary>
    public MbMergePolymeshParams() : base(NStruct.MbMergePolymeshParamsCreate(), null, true)
    {
    }

    /// <summary>
    /// The base starts with IntPtr.Zero because the native pointer exists only after the native
    /// constructor below has run.
    /// </summary>
    public MbMergePolymeshParams(global::Net.StdVectorStdPairSizeTSizeT edgePairs) : base(global::System.IntPtr.Zero, null, true)
    {
        // ReferenceEquals avoids any overloaded equality, so only a true null turns into
        // IntPtr.Zero.
        global::System.IntPtr __ret = NStruct.MbMergePolymeshParamsCreatePrmsStdVectorStdPairSizeTSizeT(global::Net.NetBase.ReferenceEquals(edgePairs, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)edgePairs);
        SetNative(__ret);
        // The pair-vector wrapper is passed to AddLink only after SetNative, once this object
        // holds its native pointer.
        AddLink(edgePairs);
        // Keeps edgePairs reachable until the native constructor has returned, so its native
        // vector cannot be reclaimed during the call.
        global::System.GC.KeepAlive(edgePairs);
    }

    public unsafe StdVectorStdPairSizeTSizeT GetEdgePairs()
    {
        var __ret = NStruct.MbMergePolymeshParamsGetEdgePairs(NPtr);
        // The returned vector is wrapped with owner true and this object as link.
        return global::Net.StdVectorStdPairSizeTSizeT.CreateByNative(__ret, this, true);
    }

    public unsafe void SetEdgePairs(global::Net.StdVectorStdPairSizeTSizeT edgePairs)
    {
        // Null edgePairs becomes IntPtr.Zero; the native setter decides how it treats that.
        var __arg0 = edgePairs is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)edgePairs;
        NStruct.MbMergePolymeshParamsSetEdgePairs(NPtr, __arg0);
        global::System.GC.KeepAlive(edgePairs);
    }
}
