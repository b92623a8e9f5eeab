/*
 * Wraps a native face-and-grid pairing from the capi library in a NetBase object that can destroy
 * it. There are two ways to get one. The public constructors build a new native object and hand
 * the base an owning wrapper. CreateByNative adopts an existing pointer, and the caller chooses
 * its ownership and link. The only accessor, Face, returns a fresh MbFace wrapper tied to this
 * object. Native memory is released through RemoveNativePtr.
 */
namespace Net;

using System.Runtime.InteropServices;
using System.Security;
using System;

#nullable enable

public class MbFaceAndGrid : Net.NetBase
{
    private MbFaceAndGrid(nint native, Net.NetBase _link, bool owner)
        : base(native, _link, owner)
    {
    }


    /// <summary>
    /// Creates nothing on the native side: it only wraps the given pointer. The owner flag and
    /// _link go unchanged to the base, which decides from them whether destroy will run.
    /// </summary>
    public static MbFaceAndGrid CreateByNative(nint native, Net.NetBase _link, bool owner)
    {
        return new Net.MbFaceAndGrid(native, _link, owner);
    }

    protected override void RemoveNativePtr(nint n)
    {
        NStruct.MbFaceAndGridDestroy(n);
    }

    public override bool HasDestroyImpl { get { return true; } }
    /// <summary>
    /// A null face or grid becomes IntPtr.Zero instead of throwing. SetNative runs before either
    /// input is given to AddLink. GC.KeepAlive keeps each managed wrapper reachable until the
    /// native create has returned, so a finalizer cannot release its pointer during the call.
    /// </summary>
    public MbFaceAndGrid(Net.MbFace _face, Net.MbGrid _grid) : base(IntPtr.Zero, null, true)
    {
        var __TmpCs_MbFace0 = _face == null ? IntPtr.Zero : (nint) _face;
        var __TmpCs_MbGrid1 = _grid == null ? IntPtr.Zero : (nint) _grid;
        var ptr = NStruct.MbFaceAndGridCreatePrmsMbFaceMbGrid(__TmpCs_MbFace0, __TmpCs_MbGrid1);
        SetNative(ptr);
        AddLink(_grid);
        GC.KeepAlive(_grid);
        AddLink(_face);
        GC.KeepAlive(_face);
    }
    /// <summary>
    /// Unlike the face-and-grid constructor, this one does not pass the source to AddLink. It only
    /// keeps the source reachable while the native create runs.
    /// </summary>
    public MbFaceAndGrid(Net.MbFaceAndGrid faceGrid) : base(IntPtr.Zero, null, true)
    {
        var __TmpCs_MbFaceAndGrid0 = faceGrid == null ? IntPtr.Zero : (nint) faceGrid;
        var ptr = NStruct.MbFaceAndGridCreatePrmsMbFaceAndGrid(__TmpCs_MbFaceAndGrid0);
        SetNative(ptr);
        GC.KeepAlive(faceGrid);
    }

    /// <summary>
    /// Every call allocates a new managed wrapper over the returned pointer. The wrapper is marked
    /// as owner and linked to this object.
    /// </summary>
    public Net.MbFace Face()
    {
        var __ret = NStruct.MbFaceAndGridFace(NPtr);
        return Net.MbFace.CreateByNative(__ret, this, true);
    }

    private unsafe struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_face_and_grid__destroy")]
        internal static extern void MbFaceAndGridDestroy(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_face_and_grid__create_prms_mb_face_mb_grid")]
        internal static extern global::System.IntPtr MbFaceAndGridCreatePrmsMbFaceMbGrid(global::System.IntPtr _face, global::System.IntPtr _grid);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_face_and_grid__create_prms_mb_face_and_grid")]
        internal static extern global::System.IntPtr MbFaceAndGridCreatePrmsMbFaceAndGrid(global::System.IntPtr faceGrid);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_face_and_grid_face")]
        internal static extern global::System.IntPtr MbFaceAndGridFace(global::System.IntPtr self);
    }
}
