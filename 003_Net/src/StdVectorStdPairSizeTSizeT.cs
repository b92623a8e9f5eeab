/*
 * Gives managed code a handle on a native vector of size_t pairs, with every operation forwarded
 * to a capi library export. Public methods hand NPtr, which NetBase keeps, to the matching extern
 * in the nested NStruct, after converting any StdPairSizeTSizeT argument to its native pointer. A
 * new vector comes from either public constructor, which marks this wrapper as owner with no link;
 * CreateByNative instead wraps a pointer made elsewhere with caller-chosen ownership. Pairs read
 * out are wrapped as linked, non-owning objects, and RemoveNativePtr calls the destroy export to
 * free the vector.
 */
namespace Net;

public class StdVectorStdPairSizeTSizeT : NetBase
{
    /// <summary>
    /// Kept private so wrappers over existing pointers are made through CreateByNative; the three
    /// arguments pass straight to NetBase.
    /// </summary>
    private StdVectorStdPairSizeTSizeT(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
    {
    }

    /// <summary>
    /// Adopts a native vector pointer without allocating; owner decides whether this wrapper is
    /// marked as owning it, and _link reaches NetBase unchanged.
    /// </summary>
    public static StdVectorStdPairSizeTSizeT CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
    {
        return new StdVectorStdPairSizeTSizeT(native, _link, owner);
    }

    /// <summary>
    /// Destroys the vector given as n through the native destroy function, acting on the parameter
    /// rather than on NPtr.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
        NStruct.StdVectorStdPairSizeTSizeTDestroy(n);
    }

    /// <summary>
    /// Signals to NetBase that a native destroy routine exists for this type, namely the
    /// RemoveNativePtr override.
    /// </summary>
    public override bool HasDestroyImpl => true;

    /// <summary>
    /// Allocation happens in the base-initializer, before the body runs, and the new wrapper is
    /// recorded as owner with a null link.
    /// </summary>
    public StdVectorStdPairSizeTSizeT() :
        base(NStruct.StdVectorStdPairSizeTSizeTCreate(), null, true)
    {
    }

    /// <summary>
    /// Passes size to the native create_int export instead of create; handling of zero or negative
    /// sizes lies with the native code.
    /// </summary>
    public StdVectorStdPairSizeTSizeT(global::System.Int32 size) :
        base(NStruct.StdVectorStdPairSizeTSizeTCreateInt(size), null, true)
    {
    }

    /// <summary>
    /// Returns the native element count as a UInt64, matching the index type the other methods
    /// take.
    /// </summary>
    public global::System.UInt64 get_elem_count()
    {
        return NStruct.StdVectorStdPairSizeTSizeTGetElemCount(this.NPtr);
    }

    public StdPairSizeTSizeT get_elem(global::System.UInt64 index)
    {
        // The native function receives the index as given, with no managed range check, and yields
        // a pointer for that element.
        var __ret = NStruct.StdVectorStdPairSizeTSizeTGetElem(this.NPtr, index);
        // Link this and owner false mark the new StdPairSizeTSizeT as not owning the pointer it
        // holds.
        var __result0 = StdPairSizeTSizeT.CreateByNative(__ret, this, false);
        return __result0;
    }

    public void push_back(Net.StdPairSizeTSizeT elem)
    {
        // Null maps to IntPtr.Zero; otherwise NetBase's explicit IntPtr conversion supplies the
        // pair's native pointer.
        var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)elem;
        NStruct.StdVectorStdPairSizeTSizeTPushBack(this.NPtr, __arg0);
        // Holds elem reachable until the native push_back returns, so the collector cannot reclaim
        // the wrapper while native code uses its pointer.
        global::System.GC.KeepAlive(elem);
    }

    /// <summary>
    /// Calls the native set_elem with elem and index and returns its bool as is; conversion and
    /// KeepAlive follow push_back.
    /// </summary>
    public bool set_elem(Net.StdPairSizeTSizeT elem, global::System.UInt64 index)
    {
        var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)elem;
        var __ret = NStruct.StdVectorStdPairSizeTSizeTSetElem(this.NPtr, __arg0, index);
        global::System.GC.KeepAlive(elem);
        return __ret;
    }

    /// <summary>
    /// Mirrors set_elem but targets the native insert export, returning the bool that native code
    /// reports.
    /// </summary>
    public bool insert(Net.StdPairSizeTSizeT elem, global::System.UInt64 index)
    {
        var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)elem;
        var __ret = NStruct.StdVectorStdPairSizeTSizeTInsert(this.NPtr, __arg0, index);
        global::System.GC.KeepAlive(elem);
        return __ret;
    }

    /// <summary>
    /// No managed object besides this vector crosses the boundary, so there is no KeepAlive; the
    /// native erase result is returned directly.
    /// </summary>
    public bool erase(global::System.UInt64 index)
    {
        var __ret = NStruct.StdVectorStdPairSizeTSizeTErase(this.NPtr, index);
        return __ret;
    }

    /// <summary>
    /// Calls the native clear for this vector and reports no result.
    /// </summary>
    public void clear()
    {
        NStruct.StdVectorStdPairSizeTSizeTClear(this.NPtr);
    }

    /// <summary>
    /// Every extern imports one capi function by its exact EntryPoint name with Cdecl, so a native
    /// export that is renamed fails only when first called.
    /// </summary>
    private struct NStruct
    {
        /// <summary>
        /// SuppressUnmanagedCodeSecurity removes the security stack walk from unmanaged calls on
        /// runtimes that perform one.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_size_t_size_t__create")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr StdVectorStdPairSizeTSizeTCreate();

        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_size_t_size_t__create_int")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr StdVectorStdPairSizeTSizeTCreateInt(global::System.Int32 size);

        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_size_t_size_t_get_elem_count")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.UInt64 StdVectorStdPairSizeTSizeTGetElemCount(global::System.IntPtr self);

        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_size_t_size_t_get_elem")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr StdVectorStdPairSizeTSizeTGetElem(global::System.IntPtr self, global::System.UInt64 index);

        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_size_t_size_t_push_back")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void StdVectorStdPairSizeTSizeTPushBack(global::System.IntPtr self, global::System.IntPtr elem);

        /// <summary>
        /// UnmanagedType.I1 marshals the bool as one byte instead of the default four-byte form, so
        /// the native return must be a one-byte boolean.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_size_t_size_t_set_elem")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool StdVectorStdPairSizeTSizeTSetElem(global::System.IntPtr self, global::System.IntPtr elem, global::System.UInt64 index);

        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_size_t_size_t_insert")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool StdVectorStdPairSizeTSizeTInsert(global::System.IntPtr self, global::System.IntPtr elem, global::System.UInt64 index);

        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_size_t_size_t_erase")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool StdVectorStdPairSizeTSizeTErase(global::System.IntPtr self, global::System.UInt64 index);

        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_size_t_size_t_clear")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void StdVectorStdPairSizeTSizeTClear(global::System.IntPtr self);

        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_size_t_size_t__destroy")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void StdVectorStdPairSizeTSizeTDestroy(global::System.IntPtr self);
    }
}
