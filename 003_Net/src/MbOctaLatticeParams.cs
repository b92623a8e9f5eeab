/*
 * Wraps native parameters for an octahedron lattice built from three points, three radii, three
 * counts and a name maker. The constructor sends all of these to a single native create call, then
 * links and keeps alive the points and the name maker; the class offers no setters. Points, radii
 * and counts are read back by index through NStruct entry points in the "capi" library. The name
 * maker and points come back as wrappers marked owner true and linked to this object.
 */
using System;
namespace Net;

#pragma warning disable CS1591
#pragma warning disable CS0108

/// <summary>
/// <para>Параметры каркаса из октаэдров.</para>
/// </summary>
/// <remarks>
/// <para>The octahedron lattice parameters.</para>
/// </remarks>
public unsafe class MbOctaLatticeParams : NetBase
{
    /// <summary>
    /// Used by CreateByNative and by the public constructor to pass the pointer, link and owner
    /// flag to NetBase.
    /// </summary>
    private MbOctaLatticeParams(nint native, NetBase _link, bool owner) : base(native, _link, owner)
    {
    }
    
    /// <summary>
    /// Wraps a pointer obtained from another native call, with the link and owner flag the caller
    /// supplies.
    /// </summary>
    public static MbOctaLatticeParams CreateByNative(nint native, NetBase _link, bool owner)
    {
        return new MbOctaLatticeParams(native, _link, owner);
    }

    protected override void RemoveNativePtr(nint n)
    {
        // Forwards n to the native destroy function for octahedron lattice parameters.
        NStruct.MbOctaLatticeParamsDestroy(n);
    }

    /// <summary>
    /// Returns true, matching the RemoveNativePtr override above.
    /// </summary>
    public override bool HasDestroyImpl { get => true; }

    // Конструктор.
    /// <remarks>
    /// <para>Constructor.</para>
    /// </remarks>
    public MbOctaLatticeParams(MbCartPoint3D p0, MbCartPoint3D p1, MbCartPoint3D p2, double radiusX, double radiusY, double radiusZ, ulong xCount, ulong yCount, ulong zCount, MbSnameMaker names) : this(NStruct.MbOctaLatticeParamsCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DDoubleDoubleDoubleSizeTSizeTSizeTMbSnameMaker((p0 is null) ? nint.Zero : (p0), (p1 is null) ? nint.Zero : (p1), (p2 is null) ? nint.Zero : (p2), radiusX, radiusY, radiusZ, xCount, yCount, zCount, (names is null) ? nint.Zero : (names)), null, true)
    {
        // These lines run after native creation. names, p2, p1 and p0 are passed to AddLink in
        // reverse parameter order, and each is followed by GC.KeepAlive so it stays reachable
        // until after the create call that used its pointer. Radii and counts are passed by value
        // and are not linked.
        AddLink(names);
        GC.KeepAlive(names);
        AddLink(p2);
        GC.KeepAlive(p2);
        AddLink(p1);
        GC.KeepAlive(p1);
        AddLink(p0);
        GC.KeepAlive(p0);
    }

    // Фабрика имён.
    /// <remarks>
    /// <para>The factory of names.</para>
    /// </remarks>
    public MbSnameMaker GetNameMaker()
    {
        // The name maker is wrapped with owner true and this object as its link.
        return MbSnameMaker.CreateByNative(NStruct.MbOctaLatticeParamsGetNameMaker(NPtr), this, true);
    }

    // Координаты точки.
    /// <remarks>
    /// <para>Coordinates of the point.</para>
    /// </remarks>
    public MbCartPoint3D GetPoint(ulong i)
    {
        // i goes to native code without a managed range check; the returned point is wrapped with
        // owner true and linked to this object.
        return MbCartPoint3D.CreateByNative(NStruct.MbOctaLatticeParamsGetPoint(NPtr, i), this, true);
    }

    // Радиус в каждом направлении.
    /// <remarks>
    /// <para>Radius in each direction.</para>
    /// </remarks>
    public double GetRadius(ulong i)
    {
        // Returns the radius stored for index i; this method does not check i.
        return NStruct.MbOctaLatticeParamsGetRadius(NPtr, i);
    }

    // Количество в каждом направлении.
    /// <remarks>
    /// <para>Quantity in each direction.</para>
    /// </remarks>
    public ulong GetCount(ulong i)
    {
        // The count comes back as ulong, matching the size_t type in the entry point name; i is
        // not checked here.
        return NStruct.MbOctaLatticeParamsGetCount(NPtr, i);
    }
    
    /// <summary>
    /// Private holder of the P/Invoke entry points; every getter takes the native object as self.
    /// </summary>
    private unsafe struct NStruct
    {
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_octa_lattice_params__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern void MbOctaLatticeParamsDestroy(nint self);
        
        /// <summary>
        /// The size_t counts are declared as ulong, and null point or name arguments arrive as zero
        /// pointers.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_octa_lattice_params__create_prms_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d_double_double_double_size_t_size_t_size_t_mb_sname_maker", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern nint MbOctaLatticeParamsCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DDoubleDoubleDoubleSizeTSizeTSizeTMbSnameMaker(nint p0, nint p1, nint p2, double radiusX, double radiusY, double radiusZ, ulong xCount, ulong yCount, ulong zCount, nint names);
        
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_octa_lattice_params_get_name_maker", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern nint MbOctaLatticeParamsGetNameMaker(nint self);
        
        /// <summary>
        /// Both self and the index are passed by value; the result is a raw point pointer that
        /// GetPoint wraps.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_octa_lattice_params_get_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern nint MbOctaLatticeParamsGetPoint(nint self, ulong i);
        
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_octa_lattice_params_get_radius", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern double MbOctaLatticeParamsGetRadius(nint self, ulong i);
        
        [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_octa_lattice_params_get_count", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern ulong MbOctaLatticeParamsGetCount(nint self, ulong i);
    }
}
