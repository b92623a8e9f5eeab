/*
 * Wraps a native array whose elements are themselves RparrayMbSheetMetalBend arrays, calling the
 * "capi" library through NStruct with the NPtr pointer from NetBase. Unlike the MbTempCircle
 * array, it does not implement a .NET collection and keeps no wrapper cache. GetElement returns a
 * new non-owning wrapper on each call, and DetachInd returns a new owning one; both are linked to
 * this array. Elements go to native code by pointer: null is sent as a zero pointer, and the
 * argument is kept alive until the call returns.
 */
namespace Net
{

using System;
using System.Runtime.InteropServices;

public class RparrayRparrayMbSheetMetalBend : NetBase
{

	// <summary>Used internally to marshal by value.</summary>
	private RparrayRparrayMbSheetMetalBend(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
	{
	}	
    
    /// <summary>
    /// Wraps an existing native pointer and passes owner and _link unchanged to NetBase.
    /// </summary>
    public static RparrayRparrayMbSheetMetalBend CreateByNative(IntPtr native, NetBase _link, bool owner)
    {
        return new RparrayRparrayMbSheetMetalBend(native, _link, owner);
    }

    /// <summary>
    /// NetBase calls this with a native pointer, which is handed to the native destroy entry point.
    /// </summary>
    protected override void RemoveNativePtr(IntPtr n)
    {
        NStruct.RparrayRparrayMbSheetMetalBendDestroy(n);
    }

    public override bool HasDestroyImpl => true;

    /// <summary>
    /// Creates a new native array and wraps it with owner true and no link.
    /// </summary>
    public RparrayRparrayMbSheetMetalBend() : base(NStruct.RparrayRparrayMbSheetMetalBendCreate(), null, true)
    {
    }

    /// <summary>
    /// Passes upper unchanged to the sized native create call; this overload takes no delta
    /// argument.
    /// </summary>
    public RparrayRparrayMbSheetMetalBend(ulong upper) : base(NStruct.RparrayRparrayMbSheetMetalBendCreateSizeT(upper), null, true)
    {
    }


    public ulong Upper()
    {
        ulong __ret = RparrayRparrayMbSheetMetalBend.NStruct.RparrayRparrayMbSheetMetalBendUpper(NPtr);
        return __ret;
    }
    
    /// <summary>
    /// Public here, unlike in the MbTempCircle array, so callers resize the native array directly.
    /// The native success flag is returned unchanged.
    /// </summary>
    public bool SetSize(ulong new_size)
    {
        bool __ret = RparrayRparrayMbSheetMetalBend.NStruct.RparrayRparrayMbSheetMetalBendSetSize(NPtr, new_size);
        return __ret;
    }
    
    /// <summary>
    /// Returns the native element count as ulong; the lower-case name is kept as it stands.
    /// </summary>
    public ulong size()
    {
        ulong __ret = RparrayRparrayMbSheetMetalBend.NStruct.RparrayRparrayMbSheetMetalBendSize(NPtr);
        return __ret;
    }
    
    /// <summary>
    /// Forwards n and additional_space to the native reserve call and returns its success flag.
    /// </summary>
    public bool Reserve(ulong n, bool additional_space)
    {
        bool __ret = RparrayRparrayMbSheetMetalBend.NStruct.RparrayRparrayMbSheetMetalBendReserve(NPtr, n, additional_space);
        return __ret;
    }
    
    private void DetachAll()
    {
        RparrayRparrayMbSheetMetalBend.NStruct.RparrayRparrayMbSheetMetalBendDetachAll(NPtr);
    }
    
    /// <summary>
    /// Detaches the element at index and wraps it as an owning object linked to this array. Each
    /// call creates a new wrapper.
    /// </summary>
    public RparrayMbSheetMetalBend DetachInd(ulong index)
    {
        var __ret = RparrayRparrayMbSheetMetalBend.NStruct.RparrayRparrayMbSheetMetalBendDetachInd(NPtr, index);
        RparrayMbSheetMetalBend __result0 = RparrayMbSheetMetalBend.CreateByNative(__ret, this, true);
        return __result0;
    }
    
    /// <summary>
    /// Returns a non-owning wrapper linked to this array. Two calls for the same loc give two
    /// separate objects over the same native pointer, because nothing is cached.
    /// </summary>
    public RparrayMbSheetMetalBend GetElement(ulong loc)
    {
        var __ret = RparrayRparrayMbSheetMetalBend.NStruct.RparrayRparrayMbSheetMetalBendGetElem(NPtr, loc);
        RparrayMbSheetMetalBend __result0 = RparrayMbSheetMetalBend.CreateByNative(__ret, this, false);
        return __result0;
    }

    /// <summary>
    /// A null element reaches native code as a zero pointer. GC.KeepAlive keeps e reachable until
    /// the native push has returned.
    /// </summary>
    public void push_back(RparrayMbSheetMetalBend e)
    {
        var __arg0 = ReferenceEquals(e, null) ? System.IntPtr.Zero : (IntPtr)(NetBase)e;
        RparrayRparrayMbSheetMetalBend.NStruct.RparrayRparrayMbSheetMetalBendPushBack(NPtr, __arg0);
        GC.KeepAlive(e);
    }
    
    /// <summary>
    /// Same argument handling as push_back; the result is the native success flag.
    /// </summary>
    public bool AddAt(RparrayMbSheetMetalBend e, ulong index)
    {
        var __arg0 = ReferenceEquals(e, null) ? System.IntPtr.Zero : (IntPtr)(NetBase)e;
        bool __ret = RparrayRparrayMbSheetMetalBend.NStruct.RparrayRparrayMbSheetMetalBendAddAt(NPtr, __arg0, index);
        GC.KeepAlive(e);
        return __ret;
    }
    
    /// <summary>
    /// Same argument handling as push_back, passing the index after which the element is placed.
    /// </summary>
    public bool AddAfter(RparrayMbSheetMetalBend e, ulong index)
    {
        var __arg0 = ReferenceEquals(e, null) ? System.IntPtr.Zero : (IntPtr)(NetBase)e;
        bool __ret = RparrayRparrayMbSheetMetalBend.NStruct.RparrayRparrayMbSheetMetalBendAddAfter(NPtr, __arg0, index);
        GC.KeepAlive(e);
        return __ret;
    }
    
    /// <summary>
    /// Takes index first and element second, the reverse of AddAt's order; the native call receives
    /// them in that order too.
    /// </summary>
    public bool insert(ulong index, RparrayMbSheetMetalBend elem)
    {
        var __arg1 = ReferenceEquals(elem, null) ? System.IntPtr.Zero : (IntPtr)(NetBase)elem;
        bool __ret = RparrayRparrayMbSheetMetalBend.NStruct.RparrayRparrayMbSheetMetalBendInsert(NPtr, index, __arg1);
        GC.KeepAlive(elem);
        return __ret;
    }
    
    /// <summary>
    /// Passes the other array by its native pointer, with null sent as a zero pointer, and keeps
    /// other alive across the call.
    /// </summary>
    private bool AddArray(RparrayRparrayMbSheetMetalBend other)
    {
        var __arg0 = ReferenceEquals(other, null) ? System.IntPtr.Zero : (IntPtr)(NetBase)other;
        bool __ret = RparrayRparrayMbSheetMetalBend.NStruct.RparrayRparrayMbSheetMetalBendAddArray(NPtr, __arg0);
        GC.KeepAlive(other);
        return __ret;
    }
    
    /// <summary>
    /// Same handling as AddArray, with the target index passed as well.
    /// </summary>
    private bool InsertArray(RparrayRparrayMbSheetMetalBend other, ulong index)
    {
        var __arg0 = ReferenceEquals(other, null) ? System.IntPtr.Zero : (IntPtr)(NetBase)other;
        bool __ret = RparrayRparrayMbSheetMetalBend.NStruct.RparrayRparrayMbSheetMetalBendInsertArray(NPtr, __arg0, index);
        GC.KeepAlive(other);
        return __ret;
    }

    /// <summary>
    /// Flat C imports from the "capi" library, called with the Cdecl convention. Bool results are
    /// marshalled as a single byte (I1).
    /// </summary>
    private struct NStruct
    {
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_rparray_mb_sheet_metal_bend__create")]
        internal static extern IntPtr RparrayRparrayMbSheetMetalBendCreate();
        
        /// <summary>
        /// Sized create entry point; it takes only upper.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_rparray_mb_sheet_metal_bend__create_size_t")]
        internal static extern IntPtr RparrayRparrayMbSheetMetalBendCreateSizeT(ulong upper);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_rparray_mb_sheet_metal_bend_upper")]
        internal static extern ulong RparrayRparrayMbSheetMetalBendUpper(IntPtr self);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_rparray_mb_sheet_metal_bend_set_size")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool RparrayRparrayMbSheetMetalBendSetSize(IntPtr self, ulong new_size);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_rparray_mb_sheet_metal_bend_size")]
        internal static extern ulong RparrayRparrayMbSheetMetalBendSize(IntPtr self);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_rparray_mb_sheet_metal_bend_reserve")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool RparrayRparrayMbSheetMetalBendReserve(IntPtr self, ulong n, bool additional_space);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_rparray_mb_sheet_metal_bend_detach_all")]
        internal static extern void RparrayRparrayMbSheetMetalBendDetachAll(IntPtr self);
        
        /// <summary>
        /// Returns the detached element's native pointer, which DetachInd wraps as an owning
        /// object.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_rparray_mb_sheet_metal_bend_detach_ind")]
        internal static extern IntPtr RparrayRparrayMbSheetMetalBendDetachInd(IntPtr self, ulong index);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_rparray_mb_sheet_metal_bend_get_elem")]
        internal static extern IntPtr RparrayRparrayMbSheetMetalBendGetElem(IntPtr self, ulong loc);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_rparray_mb_sheet_metal_bend_push_back")]
        internal static extern void RparrayRparrayMbSheetMetalBendPushBack(IntPtr self, IntPtr e);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_rparray_mb_sheet_metal_bend_add_at")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool RparrayRparrayMbSheetMetalBendAddAt(IntPtr self, IntPtr e, ulong index);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_rparray_mb_sheet_metal_bend_add_after")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool RparrayRparrayMbSheetMetalBendAddAfter(IntPtr self, IntPtr e, ulong index);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_rparray_mb_sheet_metal_bend_insert")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool RparrayRparrayMbSheetMetalBendInsert(IntPtr self, ulong index, IntPtr elem);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_rparray_mb_sheet_metal_bend_add_array")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool RparrayRparrayMbSheetMetalBendAddArray(IntPtr self, IntPtr other);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_rparray_mb_sheet_metal_bend_insert_array")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool RparrayRparrayMbSheetMetalBendInsertArray(IntPtr self, IntPtr other, ulong index);

        /// <summary>
        /// RemoveNativePtr calls this entry point to free the native array.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_rparray_mb_sheet_metal_bend__destroy")]
        internal static extern void RparrayRparrayMbSheetMetalBendDestroy(IntPtr self);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_rparray_mb_sheet_metal_bend__destroy_all")]
        internal static extern void RparrayRparrayMbSheetMetalBendDestroyAll(IntPtr self);
    }

}
}
