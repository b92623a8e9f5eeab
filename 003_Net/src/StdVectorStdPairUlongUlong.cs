/*
 * Provides managed access to a native vector of ulong pairs by routing each call to a capi library
 * export. Public methods send NPtr, which NetBase stores, to one extern in the nested NStruct,
 * after a StdPairUlongUlong argument is converted to its native pointer. Either public constructor
 * allocates a new vector and makes this wrapper its owner with no link; CreateByNative wraps an
 * existing pointer with ownership chosen by the caller. Pairs obtained from get_elem are linked to
 * this vector and do not own their pointer, and RemoveNativePtr releases the vector through the
 * destroy export.
 */
namespace Net;

public class StdVectorStdPairUlongUlong : NetBase
{
    /// <summary>
    /// Private so that only CreateByNative and the public constructors build instances; pointer,
    /// link and ownership flag pass to NetBase untouched.
    /// </summary>
    private StdVectorStdPairUlongUlong(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
    {
    }

    /// <summary>
    /// Creates a wrapper around an existing native vector without allocating; owner controls
    /// whether it is marked as owner, and _link is forwarded unchanged.
    /// </summary>
    public static StdVectorStdPairUlongUlong CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
    {
        return new StdVectorStdPairUlongUlong(native, _link, owner);
    }

    /// <summary>
    /// Releases the vector handed in as n through the native destroy function, working from the
    /// parameter rather than NPtr.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
        NStruct.StdVectorStdPairUlongUlongDestroy(n);
    }

    /// <summary>
    /// Informs NetBase that this type has a native destroy routine, supplied by RemoveNativePtr.
    /// </summary>
    public override bool HasDestroyImpl => true;

    /// <summary>
    /// The native vector is created inside the base-initializer, ahead of the constructor body, and
    /// this wrapper becomes its owner with a null link.
    /// </summary>
    public StdVectorStdPairUlongUlong() :
        base(NStruct.StdVectorStdPairUlongUlongCreate(), null, true)
    {
    }

    /// <summary>
    /// Calls create_int with size in place of create; the effect of zero or a negative size depends
    /// on the native code.
    /// </summary>
    public StdVectorStdPairUlongUlong(global::System.Int32 size) :
        base(NStruct.StdVectorStdPairUlongUlongCreateInt(size), null, true)
    {
    }

    /// <summary>
    /// Yields the native count as UInt64, the same unsigned type the index arguments in this class
    /// take.
    /// </summary>
    public global::System.UInt64 get_elem_count()
    {
        return NStruct.StdVectorStdPairUlongUlongGetElemCount(this.NPtr);
    }

    public StdPairUlongUlong get_elem(global::System.UInt64 index)
    {
        // The index is passed on without a managed range check, and the native export returns a
        // pointer for that element.
        var __ret = NStruct.StdVectorStdPairUlongUlongGetElem(this.NPtr, index);
        // With this as link and false as owner, the resulting StdPairUlongUlong is not marked as
        // owning its pointer.
        var __result0 = StdPairUlongUlong.CreateByNative(__ret, this, false);
        return __result0;
    }

    public void push_back(Net.StdPairUlongUlong elem)
    {
        // A null argument is sent as IntPtr.Zero; a non-null one is converted by NetBase's
        // explicit cast to IntPtr.
        var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)elem;
        NStruct.StdVectorStdPairUlongUlongPushBack(this.NPtr, __arg0);
        // Ensures elem stays reachable until the native push_back returns, so the collector cannot
        // reclaim the wrapper while its pointer is in use.
        global::System.GC.KeepAlive(elem);
    }

    /// <summary>
    /// Sends elem and index to the native set_elem and returns its bool unchanged; null handling
    /// and KeepAlive match push_back.
    /// </summary>
    public bool set_elem(Net.StdPairUlongUlong elem, global::System.UInt64 index)
    {
        var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)elem;
        var __ret = NStruct.StdVectorStdPairUlongUlongSetElem(this.NPtr, __arg0, index);
        global::System.GC.KeepAlive(elem);
        return __ret;
    }

    /// <summary>
    /// Works like set_elem but calls the native insert, returning the bool the native side reports.
    /// </summary>
    public bool insert(Net.StdPairUlongUlong elem, global::System.UInt64 index)
    {
        var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)elem;
        var __ret = NStruct.StdVectorStdPairUlongUlongInsert(this.NPtr, __arg0, index);
        global::System.GC.KeepAlive(elem);
        return __ret;
    }

    /// <summary>
    /// Only the index accompanies this vector's pointer, so no KeepAlive is required; the native
    /// erase result is returned as is.
    /// </summary>
    public bool erase(global::System.UInt64 index)
    {
        var __ret = NStruct.StdVectorStdPairUlongUlongErase(this.NPtr, index);
        return __ret;
    }

    /// <summary>
    /// Invokes the native clear on this vector without returning any result.
    /// </summary>
    public void clear()
    {
        NStruct.StdVectorStdPairUlongUlongClear(this.NPtr);
    }

    /// <summary>
    /// Each extern imports one capi function by its exact EntryPoint name with the Cdecl
    /// convention, so an export renamed natively fails only on the first call that uses it.
    /// </summary>
    private struct NStruct
    {
        /// <summary>
        /// SuppressUnmanagedCodeSecurity avoids the security stack walk for unmanaged calls on
        /// runtimes that perform one.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_ulong_ulong__create")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr StdVectorStdPairUlongUlongCreate();

        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_ulong_ulong__create_int")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr StdVectorStdPairUlongUlongCreateInt(global::System.Int32 size);

        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_ulong_ulong_get_elem_count")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.UInt64 StdVectorStdPairUlongUlongGetElemCount(global::System.IntPtr self);

        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_ulong_ulong_get_elem")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr StdVectorStdPairUlongUlongGetElem(global::System.IntPtr self, global::System.UInt64 index);

        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_ulong_ulong_push_back")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void StdVectorStdPairUlongUlongPushBack(global::System.IntPtr self, global::System.IntPtr elem);

        /// <summary>
        /// UnmanagedType.I1 makes the bool a one-byte value instead of the default four-byte form,
        /// so the native function must return a single-byte boolean.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_ulong_ulong_set_elem")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool StdVectorStdPairUlongUlongSetElem(global::System.IntPtr self, global::System.IntPtr elem, global::System.UInt64 index);

        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_ulong_ulong_insert")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool StdVectorStdPairUlongUlongInsert(global::System.IntPtr self, global::System.IntPtr elem, global::System.UInt64 index);

        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_ulong_ulong_erase")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool StdVectorStdPairUlongUlongErase(global::System.IntPtr self, global::System.UInt64 index);

        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_ulong_ulong_clear")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void StdVectorStdPairUlongUlongClear(global::System.IntPtr self);

        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_ulong_ulong__destroy")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void StdVectorStdPairUlongUlongDestroy(global::System.IntPtr self);
    }
}
