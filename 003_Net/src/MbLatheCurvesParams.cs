/*
 * Wraps a native parameter set for building lathe curves from a solid and a rotation axis, with a
 * sector angle and a construction step that can be read and changed after creation. Each call
 * forwards NPtr to a Cdecl entry point in the "capi" library, declared in NStruct. The main
 * constructor builds the native object from the solid, axis, angle and step, then passes the solid
 * and axis to AddLink. The copy constructor builds a native copy from another instance without
 * linking to it. Pointers returned for precision and axis are wrapped without ownership and linked
 * to this object.
 */
using System;
namespace Net;

#pragma warning disable CS1591
#pragma warning disable CS0108

/// <summary>
/// <para>Параметрический объект &quot;Лекало&quot;.</para>
/// </summary>
/// <remarks>
/// <para>The &quot;Lathe curves&quot; parametric object.</para>
/// </remarks>
public unsafe class MbLatheCurvesParams : NetBase
{
    /// <summary>
    /// Shared by both public constructors and by CreateByNative; the pointer, link and owner flag
    /// go to NetBase exactly as given.
    /// </summary>
    private MbLatheCurvesParams(nint native, NetBase _link, bool owner) : base(native, _link, owner)
    {
    }
    
    /// <summary>
    /// Wraps an existing native pointer, for example one returned by another native call, using the
    /// link and owner flag the caller supplies.
    /// </summary>
    public static MbLatheCurvesParams CreateByNative(nint native, NetBase _link, bool owner)
    {
        return new MbLatheCurvesParams(native, _link, owner);
    }

    protected override void RemoveNativePtr(nint n)
    {
        // Forwards n to the native destroy function declared for lathe-curve parameters.
        NStruct.MbLatheCurvesParamsDestroy(n);
    }

    /// <summary>
    /// Returns true, matching the RemoveNativePtr override that calls the native destroy function.
    /// </summary>
    public override bool HasDestroyImpl { get => true; }

    // Общая точность вычислений.
    /// <remarks>
    /// <para>The common computational accuracy.</para>
    /// </remarks>
    public MbPrecision GetMbPrecision()
    {
        // With owner false, the returned precision is linked to this object and not marked as
        // owner of the native data.
        return MbPrecision.CreateByNative(NStruct.MbLatheCurvesParamsGetMbPrecision(NPtr), this, false);
    }
    
    // Общая точность вычислений.
    /// <remarks>
    /// <para>The common computational accuracy.</para>
    /// </remarks>
    public static explicit operator MbPrecision(MbLatheCurvesParams arg)
    {
        // Gives the same result as GetMbPrecision on arg; a null arg throws NullReferenceException
        // when arg.NPtr is read.
        return MbPrecision.CreateByNative(NStruct.MbLatheCurvesParamsGetMbPrecision(arg.NPtr), arg, false);
    }

    // Конструктор.
    /// <remarks>
    /// <para>Constructor.</para>
    /// </remarks>
    public MbLatheCurvesParams(MbSolid sol, MbAxis3D axs, double ang, double stp) : this(NStruct.MbLatheCurvesParamsCreatePrmsMbSolidMbAxis3DDoubleDouble((sol is null) ? nint.Zero : (sol), (axs is null) ? nint.Zero : (axs), ang, stp), null, true)
    {
        // These lines run after native creation. axs and then sol are passed to AddLink, and
        // GC.KeepAlive keeps each one reachable until after the create call that received its
        // pointer. ang and stp are passed as plain doubles with no managed range check.
        AddLink(axs);
        GC.KeepAlive(axs);
        AddLink(sol);
        GC.KeepAlive(sol);
    }

    // Конструктор копирования.
    /// <remarks>
    /// <para>Copy constructor.</para>
    /// </remarks>
    public MbLatheCurvesParams(MbLatheCurvesParams other) : this(NStruct.MbLatheCurvesParamsCreatePrmsMbLatheCurvesParams((other is null) ? nint.Zero : (other)), null, true)
    {
        // The copy is made from other's pointer, or from a zero pointer when other is null. other
        // is kept alive through that call but, unlike in the main constructor, is not passed to
        // AddLink.
        GC.KeepAlive(other);
    }

    // Ось вращения.
    /// <remarks>
    /// <para>Rotation axis.</para>
    /// </remarks>
    public MbAxis3D GetAxis()
    {
        // Returned with owner false, since the axis stays owned by this parameter object. This
        // object is passed as its link.
        return MbAxis3D.CreateByNative(NStruct.MbLatheCurvesParamsGetAxis(NPtr), this, false);
    }

    // Угол сектора вращения.
    /// <remarks>
    /// <para>Sector rotation angle.</para>
    /// </remarks>
    public double GetAngle()
    {
        // Reads the current sector angle directly from the native object, so the result reflects
        // any earlier SetAngle call.
        return NStruct.MbLatheCurvesParamsGetAngle(NPtr);
    }

    // Угол сектора вращения.
    /// <remarks>
    /// <para>Sector rotation angle.</para>
    /// </remarks>
    public void SetAngle(double ang)
    {
        // ang is sent to native code as given, with no managed validation.
        NStruct.MbLatheCurvesParamsSetAngle(NPtr, ang);
    }

    // Шаг построения лекального кривой.
    /// <remarks>
    /// <para>Step of construction of the lathe curve.</para>
    /// </remarks>
    public double GetStep()
    {
        // Reads the current step directly from the native object, so the result reflects any
        // earlier SetStep call.
        return NStruct.MbLatheCurvesParamsGetStep(NPtr);
    }

    // Шаг построения лекального кривой.
    /// <remarks>
    /// <para>Step of construction of the lathe curve.</para>
    /// </remarks>
    public void SetStep(double ang)
    {
        // The parameter named ang carries the step value and is forwarded unchanged; no managed
        // check rejects a zero or negative step.
        NStruct.MbLatheCurvesParamsSetStep(NPtr, ang);
    }
    
    /// <summary>
    /// Private holder of the P/Invoke entry points; each one except the two create functions takes
    /// the native object as self.
    /// </summary>
    private unsafe struct NStruct
    {
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_lathe_curves_params__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern void MbLatheCurvesParamsDestroy(nint self);
        
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "__mb_lathe_curves_params__get_mb_precision", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern nint MbLatheCurvesParamsGetMbPrecision(nint self);
        
        /// <summary>
        /// sol and axs arrive as pointers, which are zero when the managed argument was null; ang
        /// and stp arrive as doubles.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_lathe_curves_params__create_prms_mb_solid_mb_axis_3d_double_double", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern nint MbLatheCurvesParamsCreatePrmsMbSolidMbAxis3DDoubleDouble(nint sol, nint axs, double ang, double stp);
        
        /// <summary>
        /// Takes only the source object's pointer; no angle or step is passed, so the copy gets its
        /// values from the native copy.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_lathe_curves_params__create_prms_mb_lathe_curves_params", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern nint MbLatheCurvesParamsCreatePrmsMbLatheCurvesParams(nint other);
        
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_lathe_curves_params_get_axis", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern nint MbLatheCurvesParamsGetAxis(nint self);
        
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_lathe_curves_params_get_angle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern double MbLatheCurvesParamsGetAngle(nint self);
        
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_lathe_curves_params_set_angle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern void MbLatheCurvesParamsSetAngle(nint self, double ang);
        
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_lathe_curves_params_get_step", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern double MbLatheCurvesParamsGetStep(nint self);
        
        /// <summary>
        /// The second parameter is named ang here as well, but it receives the step value.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_lathe_curves_params_set_step", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern void MbLatheCurvesParamsSetStep(nint self, double ang);
    }
}
