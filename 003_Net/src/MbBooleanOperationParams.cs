/*
 * Wraps a native boolean-operation parameter object held behind a pointer and forwards each call
 * to a Cdecl entry point in the "capi" library, declared in the private NStruct. The public
 * constructors call a native create function and pass the resulting pointer to the private
 * constructor with no link and owner true. CreateByNative instead wraps a pointer obtained
 * elsewhere, with a link and owner flag chosen by the caller. Getters read from NPtr and wrap any
 * returned pointer with this object as its link: precision and progress use owner false, while the
 * name maker and flags use owner true.
 */
using System;
namespace Net;

#pragma warning disable CS1591
#pragma warning disable CS0108

/// <summary>
/// <para>Параметрический объект «Операция над телами».</para>
/// </summary>
/// <remarks>
/// <para>The &quot;Operations with solids&quot; operation parameter object.</para>
/// </remarks>
public unsafe class MbBooleanOperationParams : NetBase
{
    /// <summary>
    /// Reached only through CreateByNative and the public constructors, this passes the raw
    /// pointer, link and owner flag to NetBase unchanged.
    /// </summary>
    private MbBooleanOperationParams(nint native, NetBase _link, bool owner) : base(native, _link, owner)
    {
    }
    
    /// <summary>
    /// Wraps a pointer produced by another native call, for example a getter on another wrapper;
    /// the caller decides which object the new wrapper is linked to and whether it is marked as
    /// owner.
    /// </summary>
    public static MbBooleanOperationParams CreateByNative(nint native, NetBase _link, bool owner)
    {
        return new MbBooleanOperationParams(native, _link, owner);
    }

    /// <summary>
    /// Forwards n unchanged to the native destroy function for this type.
    /// </summary>
    protected override void RemoveNativePtr(nint n)
    {
        NStruct.MbBooleanOperationParamsDestroy(n);
    }

    /// <summary>
    /// Reports true, which matches the RemoveNativePtr override above that calls the native destroy
    /// function.
    /// </summary>
    public override bool HasDestroyImpl { get => true; }

    // Общая точность вычислений.
    /// <remarks>
    /// <para>The common computational accuracy.</para>
    /// </remarks>
    public MbPrecision GetMbPrecision()
    {
        // The precision is wrapped with owner false and this object as its link, so the returned
        // MbPrecision is tied to this parameter object and not marked as owner of the native data.
        return MbPrecision.CreateByNative(NStruct.MbBooleanOperationParamsGetMbPrecision(NPtr), this, false);
    }
    
    // Общая точность вычислений.
    /// <remarks>
    /// <para>The common computational accuracy.</para>
    /// </remarks>
    public static explicit operator MbPrecision(MbBooleanOperationParams arg)
    {
        // Gives the same result as GetMbPrecision, but reads from arg and links the wrapper to
        // arg; a null arg throws NullReferenceException when arg.NPtr is read, before any native
        // call.
        return MbPrecision.CreateByNative(NStruct.MbBooleanOperationParamsGetMbPrecision(arg.NPtr), arg, false);
    }
    
    // Индикатор процесса входных данных.
    /// <remarks>
    /// <para>The indicator of the input data process.</para>
    /// </remarks>
    public IprogressIndicator GetProgress()
    {
        // Returned with owner false and linked to this object. The constructor accepts a null
        // progress, so the native side may hold no indicator.
        return IprogressIndicator.CreateByNative(NStruct.MbBooleanOperationParamsGetProgress(NPtr), this, false);
    }

    // Конструктор.
    /// <remarks>
    /// <para>Constructor.</para>
    /// </remarks>
    public MbBooleanOperationParams(OperationType oType, MbBooleanFlags flags, MbSnameMaker operNames, IprogressIndicator? progress) : this(NStruct.MbBooleanOperationParamsCreatePrmsOperationTypeMbBooleanFlagsMbSnameMakerIprogressIndicator(oType, (flags is null) ? nint.Zero : (flags), (operNames is null) ? nint.Zero : (operNames), (progress is null) ? nint.Zero : (progress)), null, true)
    {
        // These lines run after the native create call has finished. Each argument is passed to
        // AddLink, including progress even when it is null, and GC.KeepAlive then keeps the
        // managed argument reachable up to this point, so it cannot be finalized while the create
        // call is still using its pointer.
        AddLink(progress);
        GC.KeepAlive(progress);
        AddLink(operNames);
        GC.KeepAlive(operNames);
        // The flags are handled last, in reverse parameter order; only this overload takes an
        // MbBooleanFlags object.
        AddLink(flags);
        GC.KeepAlive(flags);
    }
    
    /// <summary>
    /// This overload takes a bool closed in place of an MbBooleanFlags object, so no flags object
    /// is linked. closed crosses into native code with the default bool marshalling, which is a
    /// 4-byte value.
    /// </summary>
    public MbBooleanOperationParams(OperationType oType, bool closed, MbSnameMaker operNames, IprogressIndicator? progress) : this(NStruct.MbBooleanOperationParamsCreatePrmsOperationTypeBoolMbSnameMakerIprogressIndicator(oType, closed, (operNames is null) ? nint.Zero : (operNames), (progress is null) ? nint.Zero : (progress)), null, true)
    {
        // Only progress and operNames are linked and kept alive here, again in reverse parameter
        // order.
        AddLink(progress);
        GC.KeepAlive(progress);
        AddLink(operNames);
        GC.KeepAlive(operNames);
    }

    // Типы логических операций над телами.
    /// <remarks>
    /// <para>The types of logical operations with solids.</para>
    /// </remarks>
    public OperationType GetOperationType()
    {
        // The enum comes back by value from native code, so no wrapper object is created.
        return NStruct.MbBooleanOperationParamsGetOperationType(NPtr);
    }

    // Фабрика имен.
    /// <remarks>
    /// <para>The name factory.</para>
    /// </remarks>
    public MbSnameMaker GetNameMaker()
    {
        // Unlike precision and progress, the name maker pointer is wrapped with owner true, while
        // still being linked to this object.
        return MbSnameMaker.CreateByNative(NStruct.MbBooleanOperationParamsGetNameMaker(NPtr), this, true);
    }

    // Флаги.
    /// <remarks>
    /// <para>Flags.</para>
    /// </remarks>
    public MbBooleanFlags GetBooleanFlags()
    {
        // The flags are also wrapped with owner true and linked to this object; after the
        // bool-closed constructor no managed flags object was supplied, so this wraps whatever
        // pointer native code returns.
        return MbBooleanFlags.CreateByNative(NStruct.MbBooleanOperationParamsGetBooleanFlags(NPtr), this, true);
    }
    
    /// <summary>
    /// Private holder of the P/Invoke declarations; every entry point takes the native object as
    /// self except the two create functions.
    /// </summary>
    private unsafe struct NStruct
    {
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_boolean_operation_params__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern void MbBooleanOperationParamsDestroy(nint self);
        
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "__mb_boolean_operation_params__get_mb_precision", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern nint MbBooleanOperationParamsGetMbPrecision(nint self);
        
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_boolean_operation_params__get__progress", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern nint MbBooleanOperationParamsGetProgress(nint self);
        
        /// <summary>
        /// Managed arguments that were null arrive here as zero pointers, and oType is passed as
        /// the enum's underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_boolean_operation_params__create_prms_operation_type_mb_boolean_flags_mb_sname_maker_iprogress_indicator", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern nint MbBooleanOperationParamsCreatePrmsOperationTypeMbBooleanFlagsMbSnameMakerIprogressIndicator(OperationType oType, nint flags, nint operNames, nint progress);
        
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_boolean_operation_params__create_prms_operation_type_bool_mb_sname_maker_iprogress_indicator", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern nint MbBooleanOperationParamsCreatePrmsOperationTypeBoolMbSnameMakerIprogressIndicator(OperationType oType, bool closed, nint operNames, nint progress);
        
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_boolean_operation_params_get_operation_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern OperationType MbBooleanOperationParamsGetOperationType(nint self);
        
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_boolean_operation_params_get_name_maker", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern nint MbBooleanOperationParamsGetNameMaker(nint self);
        
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_boolean_operation_params_get_boolean_flags", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern nint MbBooleanOperationParamsGetBooleanFlags(nint self);
    }
}
