/*
 * Wraps a native object from the capi library that holds two parameter sets, one for u and one for
 * v, each read or replaced as an MbNurbsParameters wrapper. Instances come from the default
 * constructor, the ten-value constructor, the copy constructor, or CreateByNative around a pointer
 * obtained elsewhere. Every instance method passes NPtr as the native self argument, so the
 * wrapper must hold a live pointer before any of them is called. Wrapper arguments are turned into
 * pointers, with null becoming IntPtr.Zero, and are kept reachable with GC.KeepAlive until the
 * native call returns.
 */
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
public class NurbsValues : NetBase
{
    /// <summary>
    /// Private, so raw pointers enter only through CreateByNative, which passes its three arguments
    /// on unchanged.
    /// </summary>
    private NurbsValues(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
    {
    }
    
    public static NurbsValues CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
    {
        return new Net.NurbsValues(native, _link, owner);
    }
    
    /// <summary>
    /// Forwards n to nurbs_values__destroy; nothing in this class calls it.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
        global::Net.NurbsValues.NStruct.NurbsValuesDestroy(n);
    }
    
    public override bool HasDestroyImpl
    {
        get
        {
            return true;
        }
    }
    // returns Net.MbNurbsParameters
    //C++/CLI :  MbNurbsParameters^
    // ------------------- public  MbNurbsParameters^  GetUparameters() ;
    public global::Net.MbNurbsParameters GetUparameters()
    {
        global::System.IntPtr ret = global::Net.NurbsValues.NStruct.NurbsValuesGetUparameters(NPtr);
        global::Net.MbNurbsParameters __result0;
        // The pointer from the native getter is wrapped with this instance as the link and owner
        // set to true, so each call yields a new wrapper around whatever pointer the native side
        // returns.
        __result0 = global::Net.MbNurbsParameters.CreateByNative(ret, this, true);
        return __result0;
    }
    
    // param prm : Net.MbNurbsParameters
    // ------------------- public  void  SetUparameters(MbNurbsParameters^ prm) ;
    public void SetUparameters(global::Net.MbNurbsParameters prm)
    {
        // A null prm becomes IntPtr.Zero, so SetUparameters(null) sends a zero pointer to
        // nurbs_values__set_uparameters with no managed check.
        global::System.IntPtr __prm = prm == null ? System.IntPtr.Zero : (global::System.IntPtr) prm;
        global::Net.NurbsValues.NStruct.NurbsValuesSetUparameters(NPtr, __prm);
        // Keeps prm reachable until the native call has returned, so the garbage collector cannot
        // reclaim it while its pointer is in use.
        global::System.GC.KeepAlive(prm);
    }
    
    // returns Net.MbNurbsParameters
    //C++/CLI :  MbNurbsParameters^
    // ------------------- public  MbNurbsParameters^  GetVparameters() ;
    public global::Net.MbNurbsParameters GetVparameters()
    {
        global::System.IntPtr ret = global::Net.NurbsValues.NStruct.NurbsValuesGetVparameters(NPtr);
        global::Net.MbNurbsParameters __result0;
        __result0 = global::Net.MbNurbsParameters.CreateByNative(ret, this, true);
        return __result0;
    }
    
    // param prm : Net.MbNurbsParameters
    // ------------------- public  void  SetVparameters(MbNurbsParameters^ prm) ;
    public void SetVparameters(global::Net.MbNurbsParameters prm)
    {
        global::System.IntPtr __prm = prm == null ? System.IntPtr.Zero : (global::System.IntPtr) prm;
        global::Net.NurbsValues.NStruct.NurbsValuesSetVparameters(NPtr, __prm);
        global::System.GC.KeepAlive(prm);
    }
    
    public NurbsValues() : base(global::Net.NurbsValues.NStruct.NurbsValuesCreate(), (NetBase) null, true)
    {
    }
    
    // param ud : ulong
    // param uc : ulong
    // param umin : double
    // param umax : double
    // param uapprox : bool
    // param vd : ulong
    // param vc : ulong
    // param vmin : double
    // param vmax : double
    // param vapprox : bool
    public NurbsValues(ulong ud, ulong uc, double umin, double umax, bool uapprox, ulong vd, ulong vc, double vmin, double vmax, bool vapprox) : base(global::Net.NurbsValues.NStruct.NurbsValuesCreatePrmsSizeTSizeTDoubleDoubleBoolSizeTSizeTDoubleDoubleBool(ud, uc, umin, umax, uapprox, vd, vc, vmin, vmax, vapprox), (NetBase) null, true)
    {
    }
    
    // param other : Net.NurbsValues
    public NurbsValues(global::Net.NurbsValues other) : base(System.IntPtr.Zero, (NetBase) null, true)
    {
        // The base starts with IntPtr.Zero and the copy is created in the body, which lets
        // GC.KeepAlive(other) run after nurbs_values__create_prms_nurbs_values returns; the
        // ten-value constructor has no wrapper argument and creates its object directly in the
        // base initializer.
        global::System.IntPtr ret = global::Net.NurbsValues.NStruct.NurbsValuesCreatePrmsNurbsValues(other == null ? System.IntPtr.Zero : (global::System.IntPtr) other);
        // Installs the new pointer in a wrapper that was constructed with IntPtr.Zero.
        SetNative(ret);
        global::System.GC.KeepAlive(other);
    }
    
    // param other : Net.NurbsValues
    // ------------------- public  void  Init(const NurbsValues^ other) ;
    public void Init(global::Net.NurbsValues other)
    {
        // Unlike the copy constructor, Init passes NPtr and other to nurbs_values_init and leaves
        // this wrapper's pointer unchanged.
        global::System.IntPtr __other = other == null ? System.IntPtr.Zero : (global::System.IntPtr) other;
        global::Net.NurbsValues.NStruct.NurbsValuesInit(NPtr, __other);
        global::System.GC.KeepAlive(other);
    }
    
    // returns bool
    //C++/CLI :  bool
    // param other : Net.NurbsValues
    // param accuracy : double
    // ------------------- public  bool  IsSame(const NurbsValues^ other,  double accuracy) ;
    public bool IsSame(global::Net.NurbsValues other, double accuracy)
    {
        global::System.IntPtr __other = other == null ? System.IntPtr.Zero : (global::System.IntPtr) other;
        // accuracy is forwarded unchanged, so IsSame(b, 1e-6) sends NPtr, b's pointer and 1e-6;
        // the native one-byte result is read back as bool through the I1 marshalling on the entry
        // point.
        bool ret = global::Net.NurbsValues.NStruct.NurbsValuesIsSame(NPtr, __other, accuracy);
        global::System.GC.KeepAlive(other);
        return ret;
    }

    /// <summary>
    /// Holds the capi P/Invoke declarations, all Cdecl and all marked
    /// SuppressUnmanagedCodeSecurity, which skips the code-access security stack walk on each call.
    /// </summary>
    private struct NStruct
    {
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="nurbs_values__destroy")]
    internal static extern void NurbsValuesDestroy(global::System.IntPtr self);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="nurbs_values__get_uparameters")]
    internal static extern global::System.IntPtr NurbsValuesGetUparameters(global::System.IntPtr self);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="nurbs_values__set_uparameters")]
    internal static extern void NurbsValuesSetUparameters(global::System.IntPtr self, global::System.IntPtr prm);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="nurbs_values__get_vparameters")]
    internal static extern global::System.IntPtr NurbsValuesGetVparameters(global::System.IntPtr self);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="nurbs_values__set_vparameters")]
    internal static extern void NurbsValuesSetVparameters(global::System.IntPtr self, global::System.IntPtr prm);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="nurbs_values__create")]
    internal static extern global::System.IntPtr NurbsValuesCreate();

    /// <summary>
    /// The size_t arguments named in this entry point are declared as ulong, and the arguments go
    /// out in the constructor's order: all five u values first, then all five v values.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="nurbs_values__create_prms_size_t_size_t_double_double_bool_size_t_size_t_double_double_bool")]
    internal static extern global::System.IntPtr NurbsValuesCreatePrmsSizeTSizeTDoubleDoubleBoolSizeTSizeTDoubleDoubleBool(ulong ud, ulong uc, double umin, double umax, bool uapprox, ulong vd, ulong vc, double vmin, double vmax, bool vapprox);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="nurbs_values__create_prms_nurbs_values")]
    internal static extern global::System.IntPtr NurbsValuesCreatePrmsNurbsValues(global::System.IntPtr other);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="nurbs_values_init")]
    internal static extern void NurbsValuesInit(global::System.IntPtr self, global::System.IntPtr other);

    /// <summary>
    /// I1 marshals the return as a single byte where zero is false; without it the default
    /// four-byte bool marshalling would apply.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="nurbs_values_is_same")]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool NurbsValuesIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);
    }
}
}
