/*
 * Wraps a native object from the capi library: the public constructor creates one through
 * nurbs_block_values__create_implicit with no link and owner true, CreateByNative adopts an
 * existing pointer with a link and owner chosen by the caller, and RemoveNativePtr frees a pointer
 * through nurbs_block_values__destroy.
 */
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
public class NurbsBlockValues : NetBase
{
    /// <summary>
    /// Private, so outside code can adopt a raw pointer only through CreateByNative.
    /// </summary>
    private NurbsBlockValues(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
    {
    }
    
    public static NurbsBlockValues CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
    {
        return new Net.NurbsBlockValues(native, _link, owner);
    }
    
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
        global::Net.NurbsBlockValues.NStruct.NurbsBlockValuesDestroy(n);
    }
    
    public override bool HasDestroyImpl
    {
        get
        {
            return true;
        }
    }
    public NurbsBlockValues() : base(global::Net.NurbsBlockValues.NStruct.NurbsBlockValuesCreateImplicit(), (NetBase) null, true)
    {
    }

    /// <summary>
    /// Both entry points are Cdecl and carry SuppressUnmanagedCodeSecurity, which skips the
    /// code-access security stack walk on each call.
    /// </summary>
    private struct NStruct
    {
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="nurbs_block_values__create_implicit")]
    internal static extern global::System.IntPtr NurbsBlockValuesCreateImplicit();

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="nurbs_block_values__destroy")]
    internal static extern void NurbsBlockValuesDestroy(global::System.IntPtr self);
    }
}
}
