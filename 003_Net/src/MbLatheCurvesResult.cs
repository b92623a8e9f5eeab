using System;
namespace Net;

#pragma warning disable CS1591
#pragma warning disable CS0108

/// <summary>
/// <para>Результат построения лекал.</para>
/// </summary>
/// <remarks>
/// <para>The result of the construction of the lathe curve.</para>
/// </remarks>
public unsafe class MbLatheCurvesResult : NetBase
{
    /// <summary>
    /// Private constructor. Use CreateByNative to wrap existing pointers, or the public
    /// constructors to make new ones.
    /// </summary>
    private MbLatheCurvesResult(nint native, NetBase _link, bool owner) : base(native, _link, owner)
    {
    }
    
    /// <summary>
    /// Wraps an existing native result. The owner flag decides whether this wrapper is marked as
    /// owning the pointer, and the link keeps the source object alive.
    /// </summary>
    public static MbLatheCurvesResult CreateByNative(nint native, NetBase _link, bool owner)
    {
        return new MbLatheCurvesResult(native, _link, owner);
    }

    /// <summary>
    /// Frees the native result through its own destroy entry point.
    /// </summary>
    protected override void RemoveNativePtr(nint n)
    {
        NStruct.MbLatheCurvesResultDestroy(n);
    }

    public override bool HasDestroyImpl { get => true; }

    // Конструктор без параметров.
    /// <remarks>
    /// <para>Constructor by default.</para>
    /// </remarks>
    public MbLatheCurvesResult() : this(NStruct.MbLatheCurvesResultCreate(), null, true)
    {
    }

    // Конструктор копирования.
    /// <remarks>
    /// <para>Copy constructor.</para>
    /// </remarks>
    public MbLatheCurvesResult(MbLatheCurvesResult other) : this(NStruct.MbLatheCurvesResultCreatePrmsMbLatheCurvesResult((other is null) ? nint.Zero : (other)), null, true)
    {
        // The copy is made from the native state of other, so only a KeepAlive for the duration of
        // the call is needed, with no lasting link.
        GC.KeepAlive(other);
    }

    // Получить позицию перового сечения.
    /// <remarks>
    /// <para>Get the position of the first section of the lathe curves.</para>
    /// </remarks>
    public MbPlacement3D GetPosition()
    {
        // Owner false leaves the returned placement pointer owned by this result. This result stays
        // linked to it.
        return MbPlacement3D.CreateByNative(NStruct.MbLatheCurvesResultGetPosition(NPtr), this, false);
    }

    // Задать позицию перового сечения.
    /// <remarks>
    /// <para>Set the position of the first section of the lathe curves.</para>
    /// </remarks>
    public void SetPosition(MbPlacement3D pos)
    {
        // A null pos is passed as a zero pointer. No link is kept, so keeping pos alive after the
        // call is left to the caller.
        NStruct.MbLatheCurvesResultSetPosition(NPtr, (pos is null) ? nint.Zero : (pos));
        // Keeps pos reachable until the native call has returned.
        GC.KeepAlive(pos);
    }

    // Количество полученных лекал.
    /// <remarks>
    /// <para>Count of lathe curves.</para>
    /// </remarks>
    public ulong GetCurvesCount()
    {
        // The count comes from the native side as an unsigned 64-bit value.
        return NStruct.MbLatheCurvesResultGetCurvesCount(NPtr);
    }

    // Добавить лекало.
    /// <remarks>
    /// <para>Add a lathe curve.</para>
    /// </remarks>
    public void AddCurve(MbCurve crs)
    {
        // No AddLink is made for crs. Only KeepAlive protects it, and only for the length of the
        // call.
        NStruct.MbLatheCurvesResultAddCurve(NPtr, (crs is null) ? nint.Zero : (crs));
        GC.KeepAlive(crs);
    }

    // Добавить лекала.
    /// <remarks>
    /// <para>Add lathe curves.</para>
    /// </remarks>
    public void AddCurves(RparrayMbCurve crs)
    {
        // The array wrapper is held alive only during the call. This object does not link to it
        // afterwards.
        NStruct.MbLatheCurvesResultAddCurves(NPtr, (crs is null) ? nint.Zero : (crs));
        GC.KeepAlive(crs);
    }

    // Получить лекала по ссылке.
    /// <remarks>
    /// <para>Get lathe curves.</para>
    /// </remarks>
    public void GetCurves(StdVectorSptrMbCurve crs)
    {
        // Fills the caller-supplied vector. The vector must already exist and stay owned by the
        // caller.
        NStruct.MbLatheCurvesResultGetCurves(NPtr, (crs is null) ? nint.Zero : (crs));
        GC.KeepAlive(crs);
    }

    // Отсоединить лекала.
    /// <remarks>
    /// <para>Unconnected lathe curves.</para>
    /// </remarks>
    public void DetachCurves(RparrayMbCurve crs)
    {
        // Detaches the curves into the caller's array. KeepAlive protects the array only while the
        // native call runs.
        NStruct.MbLatheCurvesResultDetachCurves(NPtr, (crs is null) ? nint.Zero : (crs));
        GC.KeepAlive(crs);
    }

    // Получить лекала..
    /// <remarks>
    /// <para>Get lathe curves.</para>
    /// </remarks>
    public StdVectorSptrMbCurve SetCurves()
    {
        // Despite its name, this returns the curve vector, wrapped with owner false and linked to
        // this result.
        return StdVectorSptrMbCurve.CreateByNative(NStruct.MbLatheCurvesResultSetCurves(NPtr), this, false);
    }
    
    /// <summary>
    /// Cdecl imports from capi. Pointer arguments are native handles, and zero stands for null.
    /// </summary>
    private unsafe struct NStruct
    {
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_lathe_curves_result__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern void MbLatheCurvesResultDestroy(nint self);
        
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_lathe_curves_result__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern nint MbLatheCurvesResultCreate();
        
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_lathe_curves_result__create_prms_mb_lathe_curves_result", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern nint MbLatheCurvesResultCreatePrmsMbLatheCurvesResult(nint other);
        
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_lathe_curves_result_get_position", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern nint MbLatheCurvesResultGetPosition(nint self);
        
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_lathe_curves_result_set_position", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern void MbLatheCurvesResultSetPosition(nint self, nint pos);
        
        /// <summary>
        /// The native size type is mapped to ulong.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_lathe_curves_result_get_curves_count", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern ulong MbLatheCurvesResultGetCurvesCount(nint self);
        
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_lathe_curves_result_add_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern void MbLatheCurvesResultAddCurve(nint self, nint crs);
        
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_lathe_curves_result_add_curves", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern void MbLatheCurvesResultAddCurves(nint self, nint crs);
        
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_lathe_curves_result_get_curves", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern void MbLatheCurvesResultGetCurves(nint self, nint crs);
        
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_lathe_curves_result_detach_curves", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern void MbLatheCurvesResultDetachCurves(nint self, nint crs);
        
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_lathe_curves_result_set_curves", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern nint MbLatheCurvesResultSetCurves(nint self);
    }
}
