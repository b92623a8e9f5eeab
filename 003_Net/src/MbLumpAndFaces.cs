/*
 * Holds a native lump-and-faces record built from a 3D matrix, an untyped component pointer and a
 * sag value. Callers can read and replace those fields and append face-and-grid pairs. The public
 * constructor creates the native record, owns it and passes the matrix wrapper to AddLink.
 * CreateByNative adopts an existing pointer instead. Each getter and setter forwards NPtr to a
 * matching capi entry point, so the field values live on the native side and this class keeps no
 * copy of them.
 */
namespace Net;

using System.Runtime.InteropServices;
using System.Security;
using System;

#nullable enable

public class MbLumpAndFaces : Net.NetBase
{
    private MbLumpAndFaces(nint native, Net.NetBase _link, bool owner)
        : base(native, _link, owner)
    {
    }


    public static MbLumpAndFaces CreateByNative(nint native, Net.NetBase _link, bool owner)
    {
        return new Net.MbLumpAndFaces(native, _link, owner);
    }

    protected override void RemoveNativePtr(nint n)
    {
        NStruct.MbLumpAndFacesDestroy(n);
    }

    public override bool HasDestroyImpl { get { return true; } }
    /// <summary>
    /// Returns the component as a bare IntPtr, with no wrapper, no link and no ownership. This
    /// object therefore does nothing to manage its lifetime.
    /// </summary>
    public IntPtr GetMComp()
    {
        var __ret = NStruct.MbLumpAndFacesGetMComp(NPtr);
        return __ret;
    }

    /// <summary>
    /// Wraps the returned matrix pointer in a new MbMatrix3D that is marked as owner and linked to
    /// this object. Repeated calls create a separate wrapper each time.
    /// </summary>
    public Net.MbMatrix3D GetMTowcs()
    {
        var __ret = NStruct.MbLumpAndFacesGetMTowcs(NPtr);
        return Net.MbMatrix3D.CreateByNative(__ret, this, true);
    }

    /// <summary>
    /// Casting to object makes the null test a plain reference comparison, so any overloaded == on
    /// MbMatrix3D is bypassed. A null matrix is sent as IntPtr.Zero. The argument is kept reachable
    /// only for the duration of the native call and is not passed to AddLink.
    /// </summary>
    public void SetMTowcs(Net.MbMatrix3D prm)
    {
        var __TmpCs_MbMatrix3D0 = (object) prm == null ? IntPtr.Zero : (nint) prm;
        NStruct.MbLumpAndFacesSetMTowcs(NPtr, __TmpCs_MbMatrix3D0);
        GC.KeepAlive(prm);
    }

    public double GetSag()
    {
        var __ret = NStruct.MbLumpAndFacesGetSag(NPtr);
        return __ret;
    }

    /// <summary>
    /// The managed side checks no range, so any double, including negatives or NaN, reaches the
    /// native setter unchanged.
    /// </summary>
    public void SetSag(double prm)
    {
        NStruct.MbLumpAndFacesSetSag(NPtr, prm);
    }

    /// <summary>
    /// _comp is forwarded exactly as given, with no conversion or null check. Only _from gets the
    /// null-to-zero mapping, through the same object cast as SetMTowcs. Only _from is registered
    /// with AddLink after SetNative.
    /// </summary>
    public MbLumpAndFaces(Net.MbMatrix3D _from, IntPtr _comp, double _sag) : base(IntPtr.Zero, null, true)
    {
        var __TmpCs_MbMatrix3D0 = (object) _from == null ? IntPtr.Zero : (nint) _from;
        var ptr = NStruct.MbLumpAndFacesCreatePrmsMbMatrix3DVoidDouble(__TmpCs_MbMatrix3D0, _comp, _sag);
        SetNative(ptr);
        AddLink(_from);
        GC.KeepAlive(_from);
    }

    /// <summary>
    /// A null face is sent as IntPtr.Zero. The MbFaceAndGrid wrapper is held only until the native
    /// add returns. Nothing here stores or links it afterwards.
    /// </summary>
    public void AddFace(Net.MbFaceAndGrid face)
    {
        var __TmpCs_MbFaceAndGrid0 = face == null ? IntPtr.Zero : (nint) face;
        NStruct.MbLumpAndFacesAddFace(NPtr, __TmpCs_MbFaceAndGrid0);
        GC.KeepAlive(face);
    }

    private unsafe struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_lump_and_faces__destroy")]
        internal static extern void MbLumpAndFacesDestroy(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_lump_and_faces__get_m_comp")]
        internal static extern global::System.IntPtr MbLumpAndFacesGetMComp(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_lump_and_faces__get_m_towcs")]
        internal static extern global::System.IntPtr MbLumpAndFacesGetMTowcs(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_lump_and_faces__set_m_towcs")]
        internal static extern void MbLumpAndFacesSetMTowcs(global::System.IntPtr self, global::System.IntPtr prm);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_lump_and_faces__get_sag")]
        internal static extern double MbLumpAndFacesGetSag(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_lump_and_faces__set_sag")]
        internal static extern void MbLumpAndFacesSetSag(global::System.IntPtr self, double prm);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_lump_and_faces__create_prms_mb_matrix_3d_void_double")]
        internal static extern global::System.IntPtr MbLumpAndFacesCreatePrmsMbMatrix3DVoidDouble(global::System.IntPtr _from, global::System.IntPtr _comp, double _sag);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_lump_and_faces_add_face")]
        internal static extern void MbLumpAndFacesAddFace(global::System.IntPtr self, global::System.IntPtr face);
    }
}
