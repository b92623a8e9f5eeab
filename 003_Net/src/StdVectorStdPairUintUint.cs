/*
 * Exposes a native vector of uint pairs to managed code, forwarding each operation to an export of
 * the capi library. Every public method gives NPtr, held by NetBase, to one extern in the nested
 * NStruct, turning StdPairUintUint arguments into native pointers on the way. The two public
 * constructors allocate a fresh vector and record this wrapper as owner without a link, whereas
 * CreateByNative wraps an existing pointer. Elements read back are wrapped as non-owning pairs
 * linked to this vector, and RemoveNativePtr frees the vector via the destroy export.
 */
namespace Net;

public class StdVectorStdPairUintUint : NetBase
{
    /// <summary>
    /// Private constructor; code outside the class wraps existing pointers via CreateByNative,
    /// which passes all three arguments to NetBase.
    /// </summary>
    private StdVectorStdPairUintUint(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
    {
    }

    /// <summary>
    /// Wraps an already allocated native vector; owner sets whether this wrapper is marked as
    /// owning it, and _link goes to NetBase as given.
    /// </summary>
    public static StdVectorStdPairUintUint CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
    {
        return new StdVectorStdPairUintUint(native, _link, owner);
    }

    /// <summary>
    /// Frees the vector supplied as n through the native destroy export, using the parameter and
    /// not NPtr.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
        NStruct.StdVectorStdPairUintUintDestroy(n);
    }

    /// <summary>
    /// Lets NetBase know this type provides a native destroy routine in RemoveNativePtr.
    /// </summary>
    public override bool HasDestroyImpl => true;

    /// <summary>
    /// The base-initializer allocates the native vector before the constructor body runs and
    /// registers this wrapper as its owner with a null link.
    /// </summary>
    public StdVectorStdPairUintUint() :
        base(NStruct.StdVectorStdPairUintUintCreate(), null, true)
    {
    }

    /// <summary>
    /// Hands size to the native create_int export; what happens for zero or negative values is up
    /// to the native side.
    /// </summary>
    public StdVectorStdPairUintUint(global::System.Int32 size) :
        base(NStruct.StdVectorStdPairUintUintCreateInt(size), null, true)
    {
    }

    /// <summary>
    /// The native count is returned as UInt64, the type also used for every index parameter in this
    /// class.
    /// </summary>
    public global::System.UInt64 get_elem_count()
    {
        return NStruct.StdVectorStdPairUintUintGetElemCount(this.NPtr);
    }

    public StdPairUintUint get_elem(global::System.UInt64 index)
    {
        // No range check is made here; the index reaches native code as given and a pointer for
        // that element comes back.
        var __ret = NStruct.StdVectorStdPairUintUintGetElem(this.NPtr, index);
        // The pair is wrapped with this vector as link and owner false, so it is not marked as
        // owning the returned pointer.
        var __result0 = StdPairUintUint.CreateByNative(__ret, this, false);
        return __result0;
    }

    public void push_back(Net.StdPairUintUint elem)
    {
        // IntPtr.Zero stands in for a null elem; otherwise NetBase's explicit conversion yields
        // the pair's native pointer.
        var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)elem;
        NStruct.StdVectorStdPairUintUintPushBack(this.NPtr, __arg0);
        // Keeps elem reachable until the native call ends, so the collector cannot reclaim the
        // wrapper while its pointer is still being used.
        global::System.GC.KeepAlive(elem);
    }

    /// <summary>
    /// Forwards elem and index to the native set_elem and returns its bool unchanged, with the same
    /// conversion and KeepAlive as push_back.
    /// </summary>
    public bool set_elem(Net.StdPairUintUint elem, global::System.UInt64 index)
    {
        var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)elem;
        var __ret = NStruct.StdVectorStdPairUintUintSetElem(this.NPtr, __arg0, index);
        global::System.GC.KeepAlive(elem);
        return __ret;
    }

    /// <summary>
    /// Same steps as set_elem against the native insert export; the bool returned is the native
    /// result.
    /// </summary>
    public bool insert(Net.StdPairUintUint elem, global::System.UInt64 index)
    {
        var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)elem;
        var __ret = NStruct.StdVectorStdPairUintUintInsert(this.NPtr, __arg0, index);
        global::System.GC.KeepAlive(elem);
        return __ret;
    }

    /// <summary>
    /// Only the index is passed besides this vector's pointer, so no KeepAlive is needed; the
    /// native erase result goes back unchanged.
    /// </summary>
    public bool erase(global::System.UInt64 index)
    {
        var __ret = NStruct.StdVectorStdPairUintUintErase(this.NPtr, index);
        return __ret;
    }

    /// <summary>
    /// Calls the native clear on this vector with no result returned.
    /// </summary>
    public void clear()
    {
        NStruct.StdVectorStdPairUintUintClear(this.NPtr);
    }

    /// <summary>
    /// Each extern binds a single capi export by exact EntryPoint name using Cdecl, so renaming an
    /// export on the native side breaks that call at its first use.
    /// </summary>
    private struct NStruct
    {
        /// <summary>
        /// SuppressUnmanagedCodeSecurity drops the security stack walk for unmanaged calls on
        /// runtimes that perform it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_uint_uint__create")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr StdVectorStdPairUintUintCreate();

        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_uint_uint__create_int")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr StdVectorStdPairUintUintCreateInt(global::System.Int32 size);

        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_uint_uint_get_elem_count")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.UInt64 StdVectorStdPairUintUintGetElemCount(global::System.IntPtr self);

        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_uint_uint_get_elem")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr StdVectorStdPairUintUintGetElem(global::System.IntPtr self, global::System.UInt64 index);

        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_uint_uint_push_back")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void StdVectorStdPairUintUintPushBack(global::System.IntPtr self, global::System.IntPtr elem);

        /// <summary>
        /// Marshaling as UnmanagedType.I1 reads the bool as one byte rather than the default four,
        /// so the native return must be a single-byte boolean.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_uint_uint_set_elem")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool StdVectorStdPairUintUintSetElem(global::System.IntPtr self, global::System.IntPtr elem, global::System.UInt64 index);

        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_uint_uint_insert")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool StdVectorStdPairUintUintInsert(global::System.IntPtr self, global::System.IntPtr elem, global::System.UInt64 index);

        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_uint_uint_erase")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool StdVectorStdPairUintUintErase(global::System.IntPtr self, global::System.UInt64 index);

        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_uint_uint_clear")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void StdVectorStdPairUintUintClear(global::System.IntPtr self);

        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_uint_uint__destroy")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void StdVectorStdPairUintUintDestroy(global::System.IntPtr self);
    }
}
