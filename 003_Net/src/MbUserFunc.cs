/*
 * Wraps a native user-defined function. The function is built from a name or copied from another
 * instance, carries an expression set from text together with a tree, exposes parameters by index,
 * and answers equality, constancy, linearity and extremum queries. All work happens on the native
 * side through NStruct. The managed methods convert wrappers to raw handles, keep arguments alive
 * with GC.KeepAlive during each call, and wrap the returned pointers. Base views (TapeBase,
 * C3DMemoryLeaksVerifiable, ItUserFunc, MbRefItem, MbSyncItem) come back non-owning and linked to
 * this object. Results such as Duplicate, GetName, GetExpression, GetTree and GetPar are wrapped
 * with owner true, and IRefItem counting goes through the MbRefItem view.
 */
namespace Net;
using __IntPtr = System.IntPtr;

public unsafe class MbUserFunc : NetBase, IRefItem
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Auto-generated code, no control")]
    private struct NStruct
    {
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_user_func__destroy")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbUserFuncDestroy(global::System.IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_user_func__get_tape_base")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbUserFuncGetTapeBase(global::System.IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_user_func__get_c_3d_memory_leaks_verifiable")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbUserFuncGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_user_func__get_it_user_func")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbUserFuncGetItUserFunc(global::System.IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_user_func__get_mb_ref_item")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbUserFuncGetMbRefItem(global::System.IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_user_func__get_mb_sync_item")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbUserFuncGetMbSyncItem(global::System.IntPtr self);
        /// <summary>
        /// Copy creator: receives the handle of another MbUserFunc and returns a new native object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_user_func__create_prms_mb_user_func")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbUserFuncCreatePrmsMbUserFunc(global::System.IntPtr other);
        /// <summary>
        /// Name creator: receives the handle of a native string wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_user_func__create_prms_std_basic__string_tchar")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbUserFuncCreatePrmsStdBasicStringTchar(global::System.IntPtr name);
        /// <summary>
        /// Returns a new native object that the managed Duplicate wraps as owned.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_user_func_duplicate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbUserFuncDuplicate(global::System.IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_user_func_get_name")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbUserFuncGetName(global::System.IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_user_func_get_pars_count")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern ulong MbUserFuncGetParsCount(global::System.IntPtr self);
        /// <summary>
        /// Equality against the ItUserFunc type; the managed IsEqual overload chosen by the
        /// argument's static type decides whether this entry point or the next one is called.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_user_func_is_equal_prms_it_user_func_const")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbUserFuncIsEqualPrmsItUserFuncConst(global::System.IntPtr self, global::System.IntPtr other);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_user_func_is_equal_prms_mb_user_func_const")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbUserFuncIsEqualPrmsMbUserFuncConst(global::System.IntPtr self, global::System.IntPtr prm_0);
        /// <summary>
        /// Evaluates with the array of parameter values behind params, writes the result to *v, and
        /// returns a status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_user_func_get_value_prms_sarray_double_double_const")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern Net.EquTreeResCode MbUserFuncGetValuePrmsSarrayDoubleDoubleConst(global::System.IntPtr self, global::System.IntPtr @params, double* v);
        /// <summary>
        /// Evaluates at the single argument t, writes the result to *v, and returns a status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_user_func_get_value_prms_double_double_const")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern Net.EquTreeResCode MbUserFuncGetValuePrmsDoubleDoubleConst(global::System.IntPtr self, double t, double* v);
        /// <summary>
        /// Writes results for t into the four out pointers v, fd, sd and td, each of which must
        /// point to writable storage for one double, and returns a status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_user_func_get_derivates_prms_double_double_double_double_double_const")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern Net.EquTreeResCode MbUserFuncGetDerivatesPrmsDoubleDoubleDoubleDoubleDoubleConst(global::System.IntPtr self, double t, double* v, double* fd, double* sd, double* td);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_user_func_is_const")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbUserFuncIsConst(global::System.IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_user_func_is_line")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbUserFuncIsLine(global::System.IntPtr self);
        /// <summary>
        /// Sets the expression from a native string handle plus a tree handle and reports the
        /// outcome as EquTreeResCode.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_user_func_set_expression_prms_std_basic__string_tchar_btree_node")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern Net.EquTreeResCode MbUserFuncSetExpressionPrmsStdBasicStringTcharBtreeNode(global::System.IntPtr self, global::System.IntPtr expr, global::System.IntPtr tree);
        /// <summary>
        /// The managed string is marshaled as a null-terminated UTF-16 string (LPWStr), so the
        /// native side receives wide characters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_user_func_set_expression_prms_TCHAR_btree_node")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern Net.EquTreeResCode MbUserFuncSetExpressionPrmsTCHAR_btreeNode(global::System.IntPtr self, [global::System.Runtime.InteropServices.MarshalAsAttribute
            (global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expr, global::System.IntPtr tree);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_user_func_get_expression")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbUserFuncGetExpression(global::System.IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_user_func_get_tree")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbUserFuncGetTree(global::System.IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_user_func_is_equal_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbUserFuncIsEqualValue(global::System.IntPtr self, global::System.IntPtr other);
        /// <summary>
        /// Takes a parameter index, the handle of a pair of doubles and the handle of a vector of
        /// doubles, and returns a one-byte bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_user_func_get_extremum_points")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbUserFuncGetExtremumPoints(global::System.IntPtr self, ulong parIndex, global::System.IntPtr interval, global::System.IntPtr points);
        /// <summary>
        /// Returns a pointer for the parameter at index i, which the managed GetPar wraps as owned.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_user_func_get_par")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbUserFuncGetPar(global::System.IntPtr self, ulong i);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_user_func_writing_begin_end")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbUserFuncWritingBeginEnd(global::System.IntPtr self, bool begin);
    }
    
    /// <summary>
    /// Reached only through CreateByNative or the public constructors, which start from a zero
    /// handle and call SetNative afterwards.
    /// </summary>
    private MbUserFunc(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
    {
    }
    
    /// <summary>
    /// Wraps an existing handle with the given link and owner flag. The new modifier hides the
    /// NetBase member of the same name.
    /// </summary>
    public static new MbUserFunc CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
    {
        return new MbUserFunc(native, _link, owner);
    }
    
    /// <summary>
    /// Frees the handle n through the native destroy entry point.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
        MbUserFunc.NStruct.MbUserFuncDestroy((global::System.IntPtr)n);
    }
    
    public override bool HasDestroyImpl
    {
        get
        {
            return true;
        }
    }
    
    /// <summary>
    /// Non-owning view: the pointer from the native accessor is wrapped with owner false and this
    /// object as its link.
    /// </summary>
    public global::Net.TapeBase GetTapeBase()
    {
        var __ret = global::Net.MbUserFunc.NStruct.MbUserFuncGetTapeBase(this.NPtr);
        var __result0 = global::Net.TapeBase.CreateByNative(__ret, this, false);
        return __result0;
    }
    
    /// <summary>
    /// Cast form of GetTapeBase. A null arg throws NullReferenceException on arg.NPtr.
    /// </summary>
    public static explicit operator global::Net.TapeBase(MbUserFunc arg)
    {
        var __ret = global::Net.MbUserFunc.NStruct.MbUserFuncGetTapeBase(arg.NPtr);
        var __result0 = global::Net.TapeBase.CreateByNative(__ret, arg, false);
        return __result0;
    }
    
    /// <summary>
    /// Non-owning view wrapper linked to this object.
    /// </summary>
    public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
    {
        var __ret = global::Net.MbUserFunc.NStruct.MbUserFuncGetC3DMemoryLeaksVerifiable(this.NPtr);
        var __result0 = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        return __result0;
    }
    
    /// <summary>
    /// Cast form of GetC3DMemoryLeaksVerifiable, with the same null behavior.
    /// </summary>
    public static explicit operator global::Net.C3DMemoryLeaksVerifiable(MbUserFunc arg)
    {
        var __ret = global::Net.MbUserFunc.NStruct.MbUserFuncGetC3DMemoryLeaksVerifiable(arg.NPtr);
        var __result0 = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        return __result0;
    }
    
    /// <summary>
    /// Non-owning ItUserFunc view. Duplicate also returns an ItUserFunc, but that one is wrapped
    /// with owner true.
    /// </summary>
    public global::Net.ItUserFunc GetItUserFunc()
    {
        var __ret = global::Net.MbUserFunc.NStruct.MbUserFuncGetItUserFunc(this.NPtr);
        var __result0 = global::Net.ItUserFunc.CreateByNative(__ret, this, false);
        return __result0;
    }
    
    /// <summary>
    /// C# forbids user-defined conversions between a type and its base, so this operator shows that
    /// MbUserFunc does not derive from ItUserFunc in managed code. The cast goes through the native
    /// accessor instead.
    /// </summary>
    public static explicit operator global::Net.ItUserFunc(MbUserFunc arg)
    {
        var __ret = global::Net.MbUserFunc.NStruct.MbUserFuncGetItUserFunc(arg.NPtr);
        var __result0 = global::Net.ItUserFunc.CreateByNative(__ret, arg, false);
        return __result0;
    }
    
    /// <summary>
    /// Non-owning MbRefItem view; the IRefItem members below build one of these on every call.
    /// </summary>
    public global::Net.MbRefItem GetMbRefItem()
    {
        var __ret = global::Net.MbUserFunc.NStruct.MbUserFuncGetMbRefItem(this.NPtr);
        var __result0 = global::Net.MbRefItem.CreateByNative(__ret, this, false);
        return __result0;
    }
    
    /// <summary>
    /// Cast form of GetMbRefItem, with the same null behavior.
    /// </summary>
    public static explicit operator global::Net.MbRefItem(MbUserFunc arg)
    {
        var __ret = global::Net.MbUserFunc.NStruct.MbUserFuncGetMbRefItem(arg.NPtr);
        var __result0 = global::Net.MbRefItem.CreateByNative(__ret, arg, false);
        return __result0;
    }
    
    /// <summary>
    /// Non-owning MbSyncItem view linked to this object.
    /// </summary>
    public global::Net.MbSyncItem GetMbSyncItem()
    {
        var __ret = global::Net.MbUserFunc.NStruct.MbUserFuncGetMbSyncItem(this.NPtr);
        var __result0 = global::Net.MbSyncItem.CreateByNative(__ret, this, false);
        return __result0;
    }
    
    /// <summary>
    /// Cast form of GetMbSyncItem, with the same null behavior.
    /// </summary>
    public static explicit operator global::Net.MbSyncItem(MbUserFunc arg)
    {
        var __ret = global::Net.MbUserFunc.NStruct.MbUserFuncGetMbSyncItem(arg.NPtr);
        var __result0 = global::Net.MbSyncItem.CreateByNative(__ret, arg, false);
        return __result0;
    }
    
    /// <summary>
    /// Starts from a zero handle, asks the native copy creator for a new object built from other's
    /// handle, and installs it with SetNative. Unlike the name constructor, this one records no
    /// link to the argument; other is only kept alive until the call returns.
    /// </summary>
    public MbUserFunc(global::Net.MbUserFunc other) : this(global::System.IntPtr.Zero, (global::Net.NetBase) null, true)
    {
        var native_other = other == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) other;
        var ret = global::Net.MbUserFunc.NStruct.MbUserFuncCreatePrmsMbUserFunc(native_other);
        SetNative(ret);
        global::System.GC.KeepAlive(other);
    }
    
    /// <summary>
    /// Creates from the name wrapper's handle, installs the result, records name as a link, and
    /// keeps name alive across the native call.
    /// </summary>
    public MbUserFunc(global::Net.StdBasicStringTchar name) : this(global::System.IntPtr.Zero, (global::Net.NetBase) null, true)
    {
        var native_name = name == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) name;
        var ret = global::Net.MbUserFunc.NStruct.MbUserFuncCreatePrmsStdBasicStringTchar(native_name);
        SetNative(ret);
        AddLink((global::Net.NetBase) name);
        global::System.GC.KeepAlive(name);
    }
    
    /// <summary>
    /// Wraps the native copy with owner true and this object as its link. The result is typed as
    /// ItUserFunc, not MbUserFunc.
    /// </summary>
    public global::Net.ItUserFunc Duplicate()
    {
        var __ret = global::Net.MbUserFunc.NStruct.MbUserFuncDuplicate(this.NPtr);
        var __result0 = global::Net.ItUserFunc.CreateByNative(__ret, this, true);
        return __result0;
    }
    
    /// <summary>
    /// Wraps the returned native string with owner true.
    /// </summary>
    public global::Net.StdBasicStringTchar GetName()
    {
        var __ret = global::Net.MbUserFunc.NStruct.MbUserFuncGetName(this.NPtr);
        var __result0 = global::Net.StdBasicStringTchar.CreateByNative(__ret, this, true);
        return __result0;
    }
    
    /// <summary>
    /// Returned as ulong, the same type GetPar takes for its index i and GetExtremumPoints takes
    /// for parIndex.
    /// </summary>
    public ulong GetParsCount()
    {
        var __ret = global::Net.MbUserFunc.NStruct.MbUserFuncGetParsCount(this.NPtr);
        return __ret;
    }
    
    /// <summary>
    /// The overload is chosen at compile time by the argument's static type. Neither type derives
    /// from the other, so a bare null literal is ambiguous and needs a cast. A null reference is
    /// sent as IntPtr.Zero.
    /// </summary>
    public bool IsEqual(global::Net.ItUserFunc other)
    {
        var native_other = other == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) other;
        var __ret = global::Net.MbUserFunc.NStruct.MbUserFuncIsEqualPrmsItUserFuncConst(this.NPtr, native_other);
        global::System.GC.KeepAlive(other);
        return __ret;
    }
    
    /// <summary>
    /// Calls a separate native entry point from the ItUserFunc overload, with the same
    /// null-to-IntPtr.Zero conversion and KeepAlive.
    /// </summary>
    public bool IsEqual(global::Net.MbUserFunc prm_0)
    {
        var native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
        var __ret = global::Net.MbUserFunc.NStruct.MbUserFuncIsEqualPrmsMbUserFuncConst(this.NPtr, native_prm_0);
        global::System.GC.KeepAlive(prm_0);
        return __ret;
    }
    
    /// <summary>
    /// Passes the native answer through unchanged.
    /// </summary>
    public bool IsConst()
    {
        var __ret = global::Net.MbUserFunc.NStruct.MbUserFuncIsConst(this.NPtr);
        return __ret;
    }
    
    /// <summary>
    /// Passes the native answer through unchanged.
    /// </summary>
    public bool IsLine()
    {
        var __ret = global::Net.MbUserFunc.NStruct.MbUserFuncIsLine(this.NPtr);
        return __ret;
    }
    
    /// <summary>
    /// Either argument may be null and is then sent as IntPtr.Zero. Both wrappers are kept alive
    /// until the call returns. Failure appears only in the returned EquTreeResCode; this method
    /// does not throw for it.
    /// </summary>
    public global::Net.EquTreeResCode SetExpression(global::Net.StdBasicStringTchar expr, global::Net.BtreeNode tree)
    {
        var native_expr = expr == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) expr;
        var native_tree = tree == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) tree;
        var __ret = global::Net.MbUserFunc.NStruct.MbUserFuncSetExpressionPrmsStdBasicStringTcharBtreeNode(this.NPtr, native_expr, native_tree);
        global::System.GC.KeepAlive(tree);
        global::System.GC.KeepAlive(expr);
        return __ret;
    }
    
    /// <summary>
    /// No KeepAlive is needed for expr, because the marshaler supplies a UTF-16 buffer that stays
    /// valid for the duration of the call. Only the tree wrapper needs protecting.
    /// </summary>
    public global::Net.EquTreeResCode SetExpression(string expr, global::Net.BtreeNode tree)
    {
        var native_tree = tree == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) tree;
        var __ret = global::Net.MbUserFunc.NStruct.MbUserFuncSetExpressionPrmsTCHAR_btreeNode(this.NPtr, expr, native_tree);
        global::System.GC.KeepAlive(tree);
        return __ret;
    }
    
    /// <summary>
    /// Wraps the returned native string with owner true and this object as its link.
    /// </summary>
    public global::Net.StdBasicStringTchar GetExpression()
    {
        var __ret = global::Net.MbUserFunc.NStruct.MbUserFuncGetExpression(this.NPtr);
        var __result0 = global::Net.StdBasicStringTchar.CreateByNative(__ret, this, true);
        return __result0;
    }
    
    /// <summary>
    /// Wraps the returned tree with owner true and this object as its link.
    /// </summary>
    public global::Net.BtreeNode GetTree()
    {
        var __ret = global::Net.MbUserFunc.NStruct.MbUserFuncGetTree(this.NPtr);
        var __result0 = global::Net.BtreeNode.CreateByNative(__ret, this, true);
        return __result0;
    }
    
    /// <summary>
    /// Uses its own native entry point, separate from both IsEqual overloads; a null other is sent
    /// as IntPtr.Zero.
    /// </summary>
    public bool IsEqualValue(global::Net.MbUserFunc other)
    {
        var native_other = other == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) other;
        var __ret = global::Net.MbUserFunc.NStruct.MbUserFuncIsEqualValue(this.NPtr, native_other);
        global::System.GC.KeepAlive(other);
        return __ret;
    }
    
    /// <summary>
    /// parIndex selects a parameter by index. The interval and points wrappers are passed by handle
    /// and kept alive until the native call ends, so the native side can read from or write into
    /// them. The bool result is read as one byte.
    /// </summary>
    public bool GetExtremumPoints(ulong parIndex, global::Net.StdPairDoubleDouble interval, global::Net.StdVectorDouble points)
    {
        var native_interval = interval == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) interval;
        var native_points = points == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) points;
        var __ret = global::Net.MbUserFunc.NStruct.MbUserFuncGetExtremumPoints(this.NPtr, parIndex, native_interval, native_points);
        global::System.GC.KeepAlive(points);
        global::System.GC.KeepAlive(interval);
        return __ret;
    }
    
    /// <summary>
    /// Wraps the parameter at index i with owner true and this object as its link; i goes to the
    /// native side unchecked.
    /// </summary>
    public global::Net.ItTreeVariable GetPar(ulong i)
    {
        var __ret = global::Net.MbUserFunc.NStruct.MbUserFuncGetPar(this.NPtr, i);
        var __result0 = global::Net.ItTreeVariable.CreateByNative(__ret, this, true);
        return __result0;
    }
    
    /// <summary>
    /// Forwards begin unchanged to the native entry point.
    /// </summary>
    public void WritingBeginEnd(bool begin)
    {
        global::Net.MbUserFunc.NStruct.MbUserFuncWritingBeginEnd(this.NPtr, begin);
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
