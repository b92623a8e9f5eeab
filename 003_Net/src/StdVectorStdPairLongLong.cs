/*
 * Lets managed code create, query and edit a native vector of long pairs through C functions
 * exported by the capi library. Each public method passes this object's NPtr, inherited from
 * NetBase, to one extern in the nested NStruct, converting pair arguments to native pointers
 * first. The public constructors allocate a new native vector and register this wrapper as its
 * owner with no link, while CreateByNative adopts a pointer obtained elsewhere. Elements read back
 * come out as StdPairLongLong wrappers that do not own their pointer and are linked to this
 * vector, and RemoveNativePtr frees the vector through the destroy entry point.
 */
namespace Net;

public class StdVectorStdPairLongLong : NetBase
{
    /// <summary>
    /// Private, so outside code must use CreateByNative or a public constructor; the pointer, link
    /// and ownership flag go to NetBase unchanged.
    /// </summary>
    private StdVectorStdPairLongLong(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
    {
    }

    /// <summary>
    /// Wraps an existing native vector without allocating one; through owner the caller decides
    /// whether this wrapper is marked as the vector's owner, and _link is handed to NetBase as
    /// given.
    /// </summary>
    public static StdVectorStdPairLongLong CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
    {
        return new StdVectorStdPairLongLong(native, _link, owner);
    }

    /// <summary>
    /// Frees the vector passed in as n by calling the library's destroy function; it acts on the
    /// parameter, not on NPtr.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
        NStruct.StdVectorStdPairLongLongDestroy(n);
    }

    /// <summary>
    /// Tells NetBase that this type supplies a native destroy routine, the RemoveNativePtr override
    /// above.
    /// </summary>
    public override bool HasDestroyImpl => true;

    /// <summary>
    /// The native vector is allocated in the base-initializer call, before the constructor body
    /// runs, and this wrapper is registered as its owner with a null link.
    /// </summary>
    public StdVectorStdPairLongLong() :
        base(NStruct.StdVectorStdPairLongLongCreate(), null, true)
    {
    }

    /// <summary>
    /// Like the default constructor, but size is forwarded to the native create_int function; what
    /// zero or a negative value does is decided on the native side.
    /// </summary>
    public StdVectorStdPairLongLong(global::System.Int32 size) :
        base(NStruct.StdVectorStdPairLongLongCreateInt(size), null, true)
    {
    }

    /// <summary>
    /// The count comes back as an unsigned 64-bit value, the same type the index parameters of
    /// get_elem, set_elem, insert and erase use.
    /// </summary>
    public global::System.UInt64 get_elem_count()
    {
        return NStruct.StdVectorStdPairLongLongGetElemCount(this.NPtr);
    }

    public StdPairLongLong get_elem(global::System.UInt64 index)
    {
        // The index is forwarded with no range check on the managed side, and the native function
        // returns a pointer for that element.
        var __ret = NStruct.StdVectorStdPairLongLongGetElem(this.NPtr, index);
        // Passing this as link and false as owner means the returned pair is not marked as owner
        // of the pointer it wraps.
        var __result0 = StdPairLongLong.CreateByNative(__ret, this, false);
        return __result0;
    }

    public void push_back(Net.StdPairLongLong elem)
    {
        // A null elem becomes IntPtr.Zero; any other value is turned into its native pointer by
        // NetBase's explicit conversion to IntPtr.
        var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)elem;
        NStruct.StdVectorStdPairLongLongPushBack(this.NPtr, __arg0);
        // Keeps elem reachable until the native push_back has returned, so the garbage collector
        // cannot reclaim the wrapper while its pointer is in use.
        global::System.GC.KeepAlive(elem);
    }

    /// <summary>
    /// Forwards elem and index to the native set_elem and returns its bool unchanged; elem gets the
    /// same null-to-zero conversion and KeepAlive as in push_back.
    /// </summary>
    public bool set_elem(Net.StdPairLongLong elem, global::System.UInt64 index)
    {
        var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)elem;
        var __ret = NStruct.StdVectorStdPairLongLongSetElem(this.NPtr, __arg0, index);
        global::System.GC.KeepAlive(elem);
        return __ret;
    }

    /// <summary>
    /// Same shape as set_elem but calls the native insert; the returned bool is whatever the native
    /// function reports.
    /// </summary>
    public bool insert(Net.StdPairLongLong elem, global::System.UInt64 index)
    {
        var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)elem;
        var __ret = NStruct.StdVectorStdPairLongLongInsert(this.NPtr, __arg0, index);
        global::System.GC.KeepAlive(elem);
        return __ret;
    }

    /// <summary>
    /// Only the index crosses into native code here, so no KeepAlive is needed; the native erase
    /// result is returned unchanged.
    /// </summary>
    public bool erase(global::System.UInt64 index)
    {
        var __ret = NStruct.StdVectorStdPairLongLongErase(this.NPtr, index);
        return __ret;
    }

    /// <summary>
    /// Forwards to the native clear for this vector; nothing is returned to report the outcome.
    /// </summary>
    public void clear()
    {
        NStruct.StdVectorStdPairLongLongClear(this.NPtr);
    }

    /// <summary>
    /// Each extern binds one function of the capi library by its exact EntryPoint name with the
    /// Cdecl convention, so renaming a native export breaks the call only when it is first made.
    /// </summary>
    private struct NStruct
    {
        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the security stack walk on unmanaged calls on
        /// runtimes that perform one.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_long_long__create")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr StdVectorStdPairLongLongCreate();

        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_long_long__create_int")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr StdVectorStdPairLongLongCreateInt(global::System.Int32 size);

        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_long_long_get_elem_count")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.UInt64 StdVectorStdPairLongLongGetElemCount(global::System.IntPtr self);

        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_long_long_get_elem")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr StdVectorStdPairLongLongGetElem(global::System.IntPtr self, global::System.UInt64 index);

        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_long_long_push_back")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void StdVectorStdPairLongLongPushBack(global::System.IntPtr self, global::System.IntPtr elem);

        /// <summary>
        /// The bool is marshaled as a single byte (UnmanagedType.I1) rather than the default
        /// four-byte form, so the native side must return a one-byte boolean.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_long_long_set_elem")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool StdVectorStdPairLongLongSetElem(global::System.IntPtr self, global::System.IntPtr elem, global::System.UInt64 index);

        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_long_long_insert")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool StdVectorStdPairLongLongInsert(global::System.IntPtr self, global::System.IntPtr elem, global::System.UInt64 index);

        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_long_long_erase")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool StdVectorStdPairLongLongErase(global::System.IntPtr self, global::System.UInt64 index);

        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_long_long_clear")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void StdVectorStdPairLongLongClear(global::System.IntPtr self);

        [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_std_pair_long_long__destroy")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void StdVectorStdPairLongLongDestroy(global::System.IntPtr self);
    }
}
