/*
 * Steps through the polygons of a native mesh using a native cursor that this wrapper creates and
 * can destroy. The constructor builds the cursor from an MbMesh and registers the mesh with
 * AddLink. After that, callers move the cursor with next and query its state with done and undone.
 * All position state lives in the native cursor and the managed class keeps none. No member here
 * returns the current polygon itself.
 */
namespace Net;

using System.Runtime.InteropServices;
using System.Security;
using System;

#nullable enable

public class MeshPolygonsConstIterator : Net.NetBase
{
    private MeshPolygonsConstIterator(nint native, Net.NetBase _link, bool owner)
        : base(native, _link, owner)
    {
    }


    public static MeshPolygonsConstIterator CreateByNative(nint native, Net.NetBase _link, bool owner)
    {
        return new Net.MeshPolygonsConstIterator(native, _link, owner);
    }

    protected override void RemoveNativePtr(nint n)
    {
        NStruct.MeshPolygonsConstIteratorDestroy(n);
    }

    public override bool HasDestroyImpl { get { return true; } }
    /// <summary>
    /// A null mesh is passed as IntPtr.Zero. The mesh is given to AddLink only after SetNative has
    /// stored the cursor pointer. GC.KeepAlive holds the mesh until the create call has finished.
    /// </summary>
    public MeshPolygonsConstIterator(Net.MbMesh msh) : base(IntPtr.Zero, null, true)
    {
        var __TmpCs_MbMesh0 = msh == null ? IntPtr.Zero : (nint) msh;
        var ptr = NStruct.MeshPolygonsConstIteratorCreatePrmsMbMesh(__TmpCs_MbMesh0);
        SetNative(ptr);
        AddLink(msh);
        GC.KeepAlive(msh);
    }

    /// <summary>
    /// Moves the native cursor and returns nothing. Callers therefore learn the new state only by
    /// calling done or undone afterwards.
    /// </summary>
    public void next()
    {
        NStruct.MeshPolygonsConstIteratorNextC(NPtr);
    }

    /// <summary>
    /// Each query is a fresh native call with no cached result, so it reflects every next made
    /// before it.
    /// </summary>
    public bool done()
    {
        var __ret = NStruct.MeshPolygonsConstIteratorDoneC(NPtr);
        return __ret;
    }

    /// <summary>
    /// Also a separate native call rather than a negation of done computed here, so each of the two
    /// answers comes from its own entry point.
    /// </summary>
    public bool undone()
    {
        var __ret = NStruct.MeshPolygonsConstIteratorUndoneC(NPtr);
        return __ret;
    }

    private unsafe struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_polygons_const_iterator__destroy")]
        internal static extern void MeshPolygonsConstIteratorDestroy(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_polygons_const_iterator__create_prms_mb_mesh")]
        internal static extern global::System.IntPtr MeshPolygonsConstIteratorCreatePrmsMbMesh(global::System.IntPtr msh);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_polygons_const_iterator_next_c")]
        internal static extern void MeshPolygonsConstIteratorNextC(global::System.IntPtr self);

        /// <summary>
        /// The native function returns a one-byte bool, so I1 return marshaling is required.
        /// Default bool marshaling would read a four-byte value instead.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_polygons_const_iterator_done_c")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MeshPolygonsConstIteratorDoneC(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mesh_polygons_const_iterator_undone_c")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MeshPolygonsConstIteratorUndoneC(global::System.IntPtr self);
    }
}
