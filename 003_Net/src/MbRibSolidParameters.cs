/*
 * Wraps native parameters for building a rib solid from a placement, a contour, an index, rib
 * values and a name maker, all supplied once to a native create call. After creation, the
 * constructor links and keeps alive the four object arguments; the index is passed by value.
 * Getters read each part back from NPtr through NStruct entry points in the "capi" library, and
 * there are no setters. The name maker and contour are wrapped with owner true, while the rib
 * values and placement use owner false; all of them are linked to this object.
 */
using System;
namespace Net;

#pragma warning disable CS1591
#pragma warning disable CS0108

/// <summary>
/// <para>Параметры построения тела выдавливанием с помощью ломаной с ребрами жесткости.</para>
/// </summary>
/// <remarks>
/// <para>Parameters for constructing the extruded shell by a polyline with a rib.</para>
/// </remarks>
public unsafe class MbRibSolidParameters : NetBase
{
    /// <summary>
    /// Shared by CreateByNative and the public constructor; the pointer, link and owner flag go to
    /// NetBase as given.
    /// </summary>
    private MbRibSolidParameters(nint native, NetBase _link, bool owner) : base(native, _link, owner)
    {
    }
    
    /// <summary>
    /// Wraps a native pointer produced elsewhere, with the link and owner flag the caller chooses.
    /// </summary>
    public static MbRibSolidParameters CreateByNative(nint native, NetBase _link, bool owner)
    {
        return new MbRibSolidParameters(native, _link, owner);
    }

    protected override void RemoveNativePtr(nint n)
    {
        // Forwards n to the native destroy function for rib-solid parameters.
        NStruct.MbRibSolidParametersDestroy(n);
    }

    /// <summary>
    /// Returns true, matching the RemoveNativePtr override above.
    /// </summary>
    public override bool HasDestroyImpl { get => true; }

    // Конструктор.
    /// <remarks>
    /// <para>Constructor.</para>
    /// </remarks>
    public MbRibSolidParameters(MbPlacement3D place, MbContour contour, ulong index, RibValues pars, MbSnameMaker names) : this(NStruct.MbRibSolidParametersCreatePrmsMbPlacement3DMbContourSizeTRibValuesMbSnameMaker((place is null) ? nint.Zero : (place), (contour is null) ? nint.Zero : (contour), index, (pars is null) ? nint.Zero : (pars), (names is null) ? nint.Zero : (names)), null, true)
    {
        // These lines run after the native create call. names, pars, contour and place are passed
        // to AddLink in reverse parameter order, and each is followed by GC.KeepAlive so its
        // pointer stays valid through the create call. index is a plain ulong and is not linked.
        AddLink(names);
        GC.KeepAlive(names);
        AddLink(pars);
        GC.KeepAlive(pars);
        AddLink(contour);
        GC.KeepAlive(contour);
        AddLink(place);
        GC.KeepAlive(place);
    }

    // Фабрика имен.
    /// <remarks>
    /// <para>The name factory.</para>
    /// </remarks>
    public MbSnameMaker GetNameMaker()
    {
        // The name maker is wrapped with owner true and this object as its link.
        return MbSnameMaker.CreateByNative(NStruct.MbRibSolidParametersGetNameMaker(NPtr), this, true);
    }

    // Параметры построения.
    /// <remarks>
    /// <para>Construction parameters.</para>
    /// </remarks>
    public RibValues GetParams()
    {
        // The rib values are wrapped with owner false and linked to this object.
        return RibValues.CreateByNative(NStruct.MbRibSolidParametersGetParams(NPtr), this, false);
    }

    // Контур выдавливания.
    /// <remarks>
    /// <para>The extruding contour.</para>
    /// </remarks>
    public MbContour GetContour()
    {
        // Unlike the placement and rib values, the contour is wrapped with owner true, while still
        // being linked to this object.
        return MbContour.CreateByNative(NStruct.MbRibSolidParametersGetContour(NPtr), this, true);
    }

    // Номер выдавливания.
    /// <remarks>
    /// <para>The extruding number.</para>
    /// </remarks>
    public ulong GetIndex()
    {
        // The index comes back by value, matching the size_t in the entry point name, so no
        // wrapper is created.
        return NStruct.MbRibSolidParametersGetIndex(NPtr);
    }

    // Размещение контура выдавливания.
    /// <remarks>
    /// <para>The placement of the extruding contour.</para>
    /// </remarks>
    public MbPlacement3D GetPlacement()
    {
        // The placement is wrapped with owner false and linked to this object.
        return MbPlacement3D.CreateByNative(NStruct.MbRibSolidParametersGetPlacement(NPtr), this, false);
    }
    
    /// <summary>
    /// Private holder of the Cdecl P/Invoke declarations; each getter takes the native object as
    /// self.
    /// </summary>
    private unsafe struct NStruct
    {
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_rib_solid_parameters__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern void MbRibSolidParametersDestroy(nint self);
        
        /// <summary>
        /// Managed arguments that were null arrive as zero pointers, and the size_t index is
        /// declared as ulong.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_rib_solid_parameters__create_prms_mb_placement_3d_mb_contour_size_t_rib_values_mb_sname_maker", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern nint MbRibSolidParametersCreatePrmsMbPlacement3DMbContourSizeTRibValuesMbSnameMaker(nint place, nint contour, ulong index, nint pars, nint names);
        
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_rib_solid_parameters_get_name_maker", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern nint MbRibSolidParametersGetNameMaker(nint self);
        
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_rib_solid_parameters_get_params", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern nint MbRibSolidParametersGetParams(nint self);
        
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_rib_solid_parameters_get_contour", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern nint MbRibSolidParametersGetContour(nint self);
        
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_rib_solid_parameters_get_index", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern ulong MbRibSolidParametersGetIndex(nint self);
        
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_rib_solid_parameters_get_placement", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern nint MbRibSolidParametersGetPlacement(nint self);
    }
}
