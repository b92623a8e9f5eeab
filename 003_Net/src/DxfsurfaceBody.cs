/*
 * Wraps a native surface-body object from "capi" that takes in faces and grids, reports its state,
 * and returns a mesh or a vector of items built from what it holds. Construction gets a pointer
 * from a create export, optionally with a placement that is then linked to this wrapper, and
 * RemoveNativePtr returns the pointer to the destroy export. Input methods hand single wrappers or
 * a face vector to the native side and keep them alive only for the call. GetPlacement, GetMesh
 * and GenerateItems return new owning wrappers linked to this body.
 */
namespace Net
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using CppSharp.Runtime;

    public class DxfsurfaceBody : NetBase
    {
        /// <summary>
        /// Wraps an existing pointer and is reachable only through CreateByNative.
        /// </summary>
        private DxfsurfaceBody(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// 'new' hides the base factory, so returned pointers come back typed as DxfsurfaceBody.
        /// </summary>
        public static new DxfsurfaceBody CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new DxfsurfaceBody(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.DxfsurfaceBodyDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Unlike DxfsolidBody, this body can start without a placement; the native object is
        /// created before the base constructor runs.
        /// </summary>
        public DxfsurfaceBody()
            : base(NStruct.DxfsurfaceBodyCreate(), null, true)
        {
        }

        /// <summary>
        /// The placement is converted to a pointer, with null becoming IntPtr.Zero, and SetNative
        /// stores the result after creation; the placement is then linked with AddLink and kept
        /// alive through the call.
        /// </summary>
        public DxfsurfaceBody(MbPlacement3D placement)
            : base(IntPtr.Zero, null, true)
        {
            var __ret = NStruct.DxfsurfaceBodyCreatePrmsMbPlacement3D(placement == null ? IntPtr.Zero : (global::System.IntPtr) placement);
            SetNative(__ret);
            AddLink(placement);
            GC.KeepAlive(placement);
        }

        /// <summary>
        /// Both flags use I1 return marshaling, so the native bool is read as a single byte.
        /// </summary>
        public bool IsEmpty()
        {
            var __ret = NStruct.DxfsurfaceBodyIsEmpty(NPtr);
            return __ret;
        }

        public bool IsSingle()
        {
            var __ret = NStruct.DxfsurfaceBodyIsSingle(NPtr);
            return __ret;
        }

        /// <summary>
        /// Each call creates a new MbPlacement3D wrapper that is linked to this body and marked as
        /// owner.
        /// </summary>
        public MbPlacement3D GetPlacement()
        {
            var __ret = NStruct.DxfsurfaceBodyGetPlacement(NPtr);
            var ____ret = MbPlacement3D.CreateByNative(__ret, this, true);
            return ____ret;
        }

        /// <summary>
        /// Takes no arguments and returns no result, so its effect is entirely on the native side.
        /// </summary>
        public void Flush()
        {
            NStruct.DxfsurfaceBodyFlush(NPtr);
        }

        /// <summary>
        /// AddFace, AddGrid and AddFaces share one pattern: the argument's pointer is passed, with
        /// null sent as IntPtr.Zero, and there is no AddLink, so this body holds no managed
        /// reference to the argument once the call returns.
        /// </summary>
        public void AddFace(MbFace face)
        {
            var __arg0 = face == null ? IntPtr.Zero : (global::System.IntPtr) face;
            NStruct.DxfsurfaceBodyAddFace(NPtr, __arg0);
            GC.KeepAlive(face);
        }

        public void AddGrid(MbGrid grid)
        {
            var __arg0 = grid == null ? IntPtr.Zero : (global::System.IntPtr) grid;
            NStruct.DxfsurfaceBodyAddGrid(NPtr, __arg0);
            GC.KeepAlive(grid);
        }

        public void AddFaces(StdVectorSptrMbFace mFaces)
        {
            var __arg0 = mFaces == null ? IntPtr.Zero : (global::System.IntPtr) mFaces;
            NStruct.DxfsurfaceBodyAddFaces(NPtr, __arg0);
            GC.KeepAlive(mFaces);
        }

        /// <summary>
        /// Returns the native count unchanged as an unsigned 64-bit value.
        /// </summary>
        public ulong GetFacesCount()
        {
            var __ret = NStruct.DxfsurfaceBodyGetFacesCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// The mesh comes back as a shared-pointer wrapper that is linked to this body and marked
        /// as owner; each call creates a separate wrapper.
        /// </summary>
        public SptrMbMesh GetMesh()
        {
            var __ret = NStruct.DxfsurfaceBodyGetMesh(NPtr);
            var ____ret = SptrMbMesh.CreateByNative(__ret, this, true);
            return ____ret;
        }

        /// <summary>
        /// stitch is passed by value to the export. The returned vector pointer is wrapped as an
        /// owning StdVectorSptrMbItem linked to this body, so unlike DxfsolidBody.GetSolids, the
        /// caller does not supply the vector.
        /// </summary>
        public StdVectorSptrMbItem GenerateItems(bool stitch)
        {
            var __ret = NStruct.DxfsurfaceBodyGenerateItems(NPtr, stitch);
            var ____ret = StdVectorSptrMbItem.CreateByNative(__ret, this, true);
            return ____ret;
        }

        /// <summary>
        /// Declares one cdecl "capi" export per method; the mesh and item exports return raw
        /// pointers that the methods above wrap.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfsurface_body__destroy")]
            internal static extern void DxfsurfaceBodyDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfsurface_body__create")]
            internal static extern global::System.IntPtr DxfsurfaceBodyCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfsurface_body__create_prms_mb_placement_3d")]
            internal static extern global::System.IntPtr DxfsurfaceBodyCreatePrmsMbPlacement3D(global::System.IntPtr placement);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfsurface_body_is_empty")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool DxfsurfaceBodyIsEmpty(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfsurface_body_is_single")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool DxfsurfaceBodyIsSingle(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfsurface_body_get_placement")]
            internal static extern global::System.IntPtr DxfsurfaceBodyGetPlacement(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfsurface_body_flush")]
            internal static extern void DxfsurfaceBodyFlush(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfsurface_body_add_face")]
            internal static extern void DxfsurfaceBodyAddFace(global::System.IntPtr self, global::System.IntPtr face);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfsurface_body_add_grid")]
            internal static extern void DxfsurfaceBodyAddGrid(global::System.IntPtr self, global::System.IntPtr grid);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfsurface_body_add_faces")]
            internal static extern void DxfsurfaceBodyAddFaces(global::System.IntPtr self, global::System.IntPtr mFaces);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfsurface_body_get_faces_count")]
            internal static extern ulong DxfsurfaceBodyGetFacesCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfsurface_body_get_mesh")]
            internal static extern global::System.IntPtr DxfsurfaceBodyGetMesh(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfsurface_body_generate_items")]
            internal static extern global::System.IntPtr DxfsurfaceBodyGenerateItems(global::System.IntPtr self, bool stitch);
        }
    }
}
