/*
 * Wraps a native named variable holding a double. It is created from a name wrapper, read with
 * Value, written with Assignment, and reports its kind through IsA. Downcast returns a raw pointer
 * for a requested CstTypes kind without wrapping it, so the caller chooses the wrapper. The
 * MbRefItem and C3DMemoryLeaksVerifiable views are wrapped non-owning and linked to this object.
 * The IRefItem members route through a newly built MbRefItem view on each call.
 */
namespace Net;
using __IntPtr = System.IntPtr;

public unsafe class MbVar : NetBase, IRefItem
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Auto-generated code, no control")]
    private struct NStruct
    {
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_var__destroy")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbVarDestroy(global::System.IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_var__get_mb_ref_item")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbVarGetMbRefItem(global::System.IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_var__get_c_3d_memory_leaks_verifiable")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbVarGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
        /// <summary>
        /// Takes the requested kind as a CstTypes enum and returns an untyped pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_var__downcast")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbVarDowncast(global::System.IntPtr self, Net.CstTypes downcast_type);
        /// <summary>
        /// Takes the raw handle of a native string wrapper; a null managed argument arrives here as
        /// IntPtr.Zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_var__create_prms_std_basic__string_tchar")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbVarCreatePrmsStdBasicStringTchar(global::System.IntPtr name);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_var_name")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbVarName(global::System.IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_var_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern double MbVarValue(global::System.IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_var_assignment")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbVarAssignment(global::System.IntPtr self, double value);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_var_is_a")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern Net.MbVarType MbVarIsA(global::System.IntPtr self);
    }
    
    /// <summary>
    /// Reached only through CreateByNative or the name constructor.
    /// </summary>
    private MbVar(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
    {
    }
    
    /// <summary>
    /// Wraps an existing handle; MbStringVar.GetMbVar and its cast use this with owner false and
    /// the string variable as link.
    /// </summary>
    public static new MbVar CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
    {
        return new MbVar(native, _link, owner);
    }
    
    /// <summary>
    /// Frees the handle n through the native destroy entry point.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
        MbVar.NStruct.MbVarDestroy((global::System.IntPtr)n);
    }
    
    public override bool HasDestroyImpl
    {
        get
        {
            return true;
        }
    }
    
    /// <summary>
    /// Non-owning view: wrapped with owner false and this object as its link.
    /// </summary>
    public global::Net.MbRefItem GetMbRefItem()
    {
        var __ret = global::Net.MbVar.NStruct.MbVarGetMbRefItem(this.NPtr);
        var __result0 = global::Net.MbRefItem.CreateByNative(__ret, this, false);
        return __result0;
    }
    
    /// <summary>
    /// Cast form of GetMbRefItem. A null arg throws NullReferenceException on arg.NPtr.
    /// </summary>
    public static explicit operator global::Net.MbRefItem(MbVar arg)
    {
        var __ret = global::Net.MbVar.NStruct.MbVarGetMbRefItem(arg.NPtr);
        var __result0 = global::Net.MbRefItem.CreateByNative(__ret, arg, false);
        return __result0;
    }
    
    /// <summary>
    /// Non-owning view wrapper linked to this object.
    /// </summary>
    public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
    {
        var __ret = global::Net.MbVar.NStruct.MbVarGetC3DMemoryLeaksVerifiable(this.NPtr);
        var __result0 = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        return __result0;
    }
    
    /// <summary>
    /// Cast form of GetC3DMemoryLeaksVerifiable, with the same null behavior.
    /// </summary>
    public static explicit operator global::Net.C3DMemoryLeaksVerifiable(MbVar arg)
    {
        var __ret = global::Net.MbVar.NStruct.MbVarGetC3DMemoryLeaksVerifiable(arg.NPtr);
        var __result0 = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        return __result0;
    }
    
    /// <summary>
    /// Returns the native pointer as is. Unlike the view getters, no wrapper is created and no link
    /// is recorded, so nothing on the managed side ties the result to this object.
    /// </summary>
    public System.IntPtr Downcast(Net.CstTypes downcast_type)
    {
        var __ret = global::Net.MbVar.NStruct.MbVarDowncast(this.NPtr, downcast_type);
        return __ret;
    }
    
    /// <summary>
    /// Chains with a zero handle, creates the native object from name, installs it with SetNative,
    /// records name as a link, and keeps name alive across the native call.
    /// </summary>
    public MbVar(global::Net.StdBasicStringTchar name) : this(global::System.IntPtr.Zero, (global::Net.NetBase) null, true)
    {
        var native_name = name == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) name;
        var ret = global::Net.MbVar.NStruct.MbVarCreatePrmsStdBasicStringTchar(native_name);
        SetNative(ret);
        AddLink((global::Net.NetBase) name);
        global::System.GC.KeepAlive(name);
    }
    
    /// <summary>
    /// Wraps the returned native string with owner true and this object as its link.
    /// </summary>
    public global::Net.StdBasicStringTchar Name()
    {
        var __ret = global::Net.MbVar.NStruct.MbVarName(this.NPtr);
        var __result0 = global::Net.StdBasicStringTchar.CreateByNative(__ret, this, true);
        return __result0;
    }
    
    /// <summary>
    /// Reads the current double from the native object; nothing is cached here, so each call
    /// crosses into native code.
    /// </summary>
    public double Value()
    {
        var __ret = global::Net.MbVar.NStruct.MbVarValue(this.NPtr);
        return __ret;
    }
    
    /// <summary>
    /// Hands the double to the native assignment entry point without any managed checks.
    /// </summary>
    public void Assignment(double value)
    {
        global::Net.MbVar.NStruct.MbVarAssignment(this.NPtr, value);
    }
    
    /// <summary>
    /// Returns the native kind tag. MbStringVar exposes the same kind of tag through its own entry
    /// point.
    /// </summary>
    public global::Net.MbVarType IsA()
    {
        var __ret = global::Net.MbVar.NStruct.MbVarIsA(this.NPtr);
        return __ret;
    }
    
    /// <summary>
    /// Each read builds a new MbRefItem view and reads its use count.
    /// </summary>
    public long RefCount
    {
        get => GetMbRefItem().GetUseCount();
    }
    
    /// <summary>
    /// Increments through a newly built MbRefItem view.
    /// </summary>
    public void RefInc()
    {
        GetMbRefItem().AddRef();
    }
    
    /// <summary>
    /// Decrements through a newly built MbRefItem view.
    /// </summary>
    public void RefDec()
    {
        GetMbRefItem().DecRef();
    }
}
