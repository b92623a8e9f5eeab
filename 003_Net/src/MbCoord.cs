/*
 * Wraps a native object holding a single double. The public constructor asks the native library to
 * create it, and this wrapper is registered with owner set to true and no link. SetValue and
 * GetValue read and write the value through the handle in NPtr. RemoveNativePtr passes a handle to
 * the native destroy entry point. Every call goes through the private NStruct table of Cdecl
 * P/Invoke declarations into the capi library.
 */
namespace Net;

public unsafe class MbCoord : NetBase
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Auto-generated code, no control")]
    private struct NStruct
    {
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_coord__destroy")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCoordDestroy(global::System.IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_coord__create")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbCoordCreate(double v);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_coord_set_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbCoordSetValue(global::System.IntPtr self, double v);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_coord_get_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern double MbCoordGetValue(global::System.IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_coord_size_of")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern ulong MbCoordSizeOf(global::System.IntPtr self);
    }
    
    /// <summary>
    /// Reached only through CreateByNative or the public constructor; the three arguments go to
    /// NetBase unchanged.
    /// </summary>
    private MbCoord(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
    {
    }
    
    /// <summary>
    /// Wraps a handle that already exists. The new modifier hides the same-named NetBase member, so
    /// callers must name MbCoord to get this typed result.
    /// </summary>
    public static new MbCoord CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
    {
        return new MbCoord(native, _link, owner);
    }
    
    /// <summary>
    /// Receives the handle n and frees it through the native destroy entry point instead of any
    /// managed cleanup.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
        MbCoord.NStruct.MbCoordDestroy((global::System.IntPtr)n);
    }
    
    public override bool HasDestroyImpl
    {
        get
        {
            return true;
        }
    }
    
    /// <summary>
    /// Creates the native object from v, then chains to the private constructor with owner true and
    /// a null link.
    /// </summary>
    public MbCoord(double v) : this(global::Net.MbCoord.NStruct.MbCoordCreate(v), null, true)
    {
    }
    
    public void SetValue(double v)
    {
        global::Net.MbCoord.NStruct.MbCoordSetValue(this.NPtr, v);
    }
    
    public double GetValue()
    {
        var __ret = global::Net.MbCoord.NStruct.MbCoordGetValue(this.NPtr);
        return __ret;
    }
    
    /// <summary>
    /// Returns whatever size the native side reports for this handle, without conversion.
    /// </summary>
    public ulong SizeOf()
    {
        var __ret = global::Net.MbCoord.NStruct.MbCoordSizeOf(this.NPtr);
        return __ret;
    }
}
