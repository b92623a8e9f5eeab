/*
 * Wraps a native string variable whose value is held as a native string object
 * (StdBasicStringTchar). It is created from a name wrapper, and its value is read and replaced
 * through GetStringValue and SetStringValue. Its MbVar, MbRefItem and C3DMemoryLeaksVerifiable
 * views are available both as methods and as explicit conversions. Each view is built from a
 * pointer that a native accessor returns, wrapped with owner false, and linked back to this
 * object. The IRefItem members route through the MbRefItem view, so RefCount, RefInc and RefDec
 * each build a new view wrapper on every call.
 */
namespace Net;
using __IntPtr = System.IntPtr;

public unsafe class MbStringVar : NetBase, IRefItem
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Auto-generated code, no control")]
    private struct NStruct
    {
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_string_var__destroy")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbStringVarDestroy(global::System.IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_string_var__get_mb_var")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbStringVarGetMbVar(global::System.IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_string_var__get_mb_ref_item")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbStringVarGetMbRefItem(global::System.IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_string_var__get_c_3d_memory_leaks_verifiable")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbStringVarGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
        /// <summary>
        /// Takes the raw handle of a native string wrapper, not a managed string. A null argument
        /// from the caller arrives here as IntPtr.Zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_string_var__create_prms_std_basic__string_tchar")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbStringVarCreatePrmsStdBasicStringTchar(global::System.IntPtr name);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_string_var_get_string_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbStringVarGetStringValue(global::System.IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_string_var_set_string_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbStringVarSetStringValue(global::System.IntPtr self, global::System.IntPtr stringValue);
        /// <summary>
        /// Returns the MbVarType enum by value, so the enum's underlying type must match the native
        /// return type for Cdecl marshaling to read it correctly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_string_var_is_a")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern Net.MbVarType MbStringVarIsA(global::System.IntPtr self);
    }
    
    private MbStringVar(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
    {
    }
    
    /// <summary>
    /// Wraps an existing handle with the given link and owner flag. The new modifier hides the
    /// NetBase member of the same name.
    /// </summary>
    public static new MbStringVar CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
    {
        return new MbStringVar(native, _link, owner);
    }
    
    /// <summary>
    /// Frees the handle n through the native destroy entry point.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
        MbStringVar.NStruct.MbStringVarDestroy((global::System.IntPtr)n);
    }
    
    public override bool HasDestroyImpl
    {
        get
        {
            return true;
        }
    }
    
    /// <summary>
    /// Returns a non-owning view. The native accessor supplies the pointer, which is wrapped with
    /// owner false and with this object passed as its link.
    /// </summary>
    public global::Net.MbVar GetMbVar()
    {
        var __ret = global::Net.MbStringVar.NStruct.MbStringVarGetMbVar(this.NPtr);
        var __result0 = global::Net.MbVar.CreateByNative(__ret, this, false);
        return __result0;
    }
    
    /// <summary>
    /// Gives the same result as GetMbVar, written as a cast. Reading arg.NPtr on a null arg throws
    /// NullReferenceException before any native call.
    /// </summary>
    public static explicit operator global::Net.MbVar(MbStringVar arg)
    {
        var __ret = global::Net.MbStringVar.NStruct.MbStringVarGetMbVar(arg.NPtr);
        var __result0 = global::Net.MbVar.CreateByNative(__ret, arg, false);
        return __result0;
    }
    
    /// <summary>
    /// Same pattern as GetMbVar. IRefItem members call this method to reach the use count and the
    /// add and release operations.
    /// </summary>
    public global::Net.MbRefItem GetMbRefItem()
    {
        var __ret = global::Net.MbStringVar.NStruct.MbStringVarGetMbRefItem(this.NPtr);
        var __result0 = global::Net.MbRefItem.CreateByNative(__ret, this, false);
        return __result0;
    }
    
    /// <summary>
    /// Cast form of GetMbRefItem; a null arg throws on arg.NPtr.
    /// </summary>
    public static explicit operator global::Net.MbRefItem(MbStringVar arg)
    {
        var __ret = global::Net.MbStringVar.NStruct.MbStringVarGetMbRefItem(arg.NPtr);
        var __result0 = global::Net.MbRefItem.CreateByNative(__ret, arg, false);
        return __result0;
    }
    
    /// <summary>
    /// Non-owning view wrapper, linked to this object.
    /// </summary>
    public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
    {
        var __ret = global::Net.MbStringVar.NStruct.MbStringVarGetC3DMemoryLeaksVerifiable(this.NPtr);
        var __result0 = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        return __result0;
    }
    
    /// <summary>
    /// Cast form of GetC3DMemoryLeaksVerifiable, with the same null behavior as the other
    /// conversions.
    /// </summary>
    public static explicit operator global::Net.C3DMemoryLeaksVerifiable(MbStringVar arg)
    {
        var __ret = global::Net.MbStringVar.NStruct.MbStringVarGetC3DMemoryLeaksVerifiable(arg.NPtr);
        var __result0 = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        return __result0;
    }
    
    /// <summary>
    /// Chains with a zero handle, then creates the native object from name and installs it with
    /// SetNative. The name wrapper is then recorded as a link. GC.KeepAlive keeps it reachable
    /// until the native create call returns, because only its raw handle crossed the boundary.
    /// </summary>
    public MbStringVar(global::Net.StdBasicStringTchar name) : this(global::System.IntPtr.Zero, (global::Net.NetBase) null, true)
    {
        var native_name = name == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) name;
        var ret = global::Net.MbStringVar.NStruct.MbStringVarCreatePrmsStdBasicStringTchar(native_name);
        SetNative(ret);
        AddLink((global::Net.NetBase) name);
        global::System.GC.KeepAlive(name);
    }
    
    /// <summary>
    /// Wraps the returned native string with owner true and this object as its link, unlike the
    /// view getters, which pass false.
    /// </summary>
    public global::Net.StdBasicStringTchar GetStringValue()
    {
        var __ret = global::Net.MbStringVar.NStruct.MbStringVarGetStringValue(this.NPtr);
        var __result0 = global::Net.StdBasicStringTchar.CreateByNative(__ret, this, true);
        return __result0;
    }
    
    /// <summary>
    /// A null value is sent as IntPtr.Zero. No link to stringValue is recorded here; it is only
    /// kept alive for the duration of the call.
    /// </summary>
    public void SetStringValue(global::Net.StdBasicStringTchar stringValue)
    {
        var native_stringValue = stringValue == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) stringValue;
        global::Net.MbStringVar.NStruct.MbStringVarSetStringValue(this.NPtr, native_stringValue);
        global::System.GC.KeepAlive(stringValue);
    }
    
    /// <summary>
    /// Returns the native kind tag as reported, with no managed checks.
    /// </summary>
    public global::Net.MbVarType IsA()
    {
        var __ret = global::Net.MbStringVar.NStruct.MbStringVarIsA(this.NPtr);
        return __ret;
    }
    
    /// <summary>
    /// Each read builds a new MbRefItem view and asks it for the use count, so the value reflects
    /// the native state at that moment.
    /// </summary>
    public long RefCount
    {
        get => GetMbRefItem().GetUseCount();
    }
    
    /// <summary>
    /// Creates a new MbRefItem view and increments through it.
    /// </summary>
    public void RefInc()
    {
        GetMbRefItem().AddRef();
    }
    
    /// <summary>
    /// Creates a new MbRefItem view and decrements through it.
    /// </summary>
    public void RefDec()
    {
        GetMbRefItem().DecRef();
    }
}
