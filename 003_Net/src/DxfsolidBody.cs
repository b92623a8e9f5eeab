/*
 * Wraps a native solid-body container from "capi". A body is created around a placement or from
 * another body, then takes in solids and faces, reports counts and flags, and hands solid or face
 * vectors supplied by the caller to the native side. Every method passes NPtr plus argument
 * pointers to one cdecl export in NStruct, and null wrappers are sent as IntPtr.Zero. Only the
 * placement constructor records its argument with AddLink; the other methods keep their arguments
 * alive just for the native call. GetPlacement returns a new owning wrapper linked to this body.
 */
namespace Net
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using CppSharp.Runtime;

    public class DxfsolidBody : NetBase
    {
        /// <summary>
        /// Wraps an existing pointer and is reached only through CreateByNative.
        /// </summary>
        private DxfsolidBody(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// 'new' hides the base factory, so body pointers returned from native code come back typed
        /// as DxfsolidBody.
        /// </summary>
        public static new DxfsolidBody CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new DxfsolidBody(native, _link, owner);
        }

        /// <summary>
        /// Releases the stored pointer through the body's destroy export.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.DxfsolidBodyDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// The class has no parameterless constructor, so each body starts from a placement or from
        /// another body. SetNative stores the pointer after the create call, and then the placement
        /// wrapper is linked to this body and kept alive past the call.
        /// </summary>
        public DxfsolidBody(MbPlacement3D placement)
            : base(IntPtr.Zero, null, true)
        {
            var __ret = NStruct.DxfsolidBodyCreatePrmsMbPlacement3D(placement == null ? IntPtr.Zero : (global::System.IntPtr) placement);
            SetNative(__ret);
            AddLink(placement);
            GC.KeepAlive(placement);
        }

        /// <summary>
        /// Builds a new native body from the source body's pointer; no AddLink is made, so the new
        /// wrapper does not refer to prm_0 afterwards.
        /// </summary>
        public DxfsolidBody(DxfsolidBody prm_0)
            : base(IntPtr.Zero, null, true)
        {
            var __ret = NStruct.DxfsolidBodyCreatePrmsDxfsolidBody(prm_0 == null ? IntPtr.Zero : (global::System.IntPtr) prm_0);
            SetNative(__ret);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Both flags come back as one-byte bools marshaled with I1.
        /// </summary>
        public bool IsEmpty()
        {
            var __ret = NStruct.DxfsolidBodyIsEmpty(NPtr);
            return __ret;
        }

        public bool IsSingle()
        {
            var __ret = NStruct.DxfsolidBodyIsSingle(NPtr);
            return __ret;
        }

        /// <summary>
        /// Each call wraps the returned pointer in a new MbPlacement3D that is linked to this body
        /// and marked as owner.
        /// </summary>
        public MbPlacement3D GetPlacement()
        {
            var __ret = NStruct.DxfsolidBodyGetPlacement(NPtr);
            var ____ret = MbPlacement3D.CreateByNative(__ret, this, true);
            return ____ret;
        }

        /// <summary>
        /// The placement is passed by pointer only, with no AddLink, so this body keeps no managed
        /// reference to it once the call returns.
        /// </summary>
        public void MakePlacementIdentical(MbPlacement3D ownComponentLocation)
        {
            var __arg0 = ownComponentLocation == null ? IntPtr.Zero : (global::System.IntPtr) ownComponentLocation;
            NStruct.DxfsolidBodyMakePlacementIdentical(NPtr, __arg0);
            GC.KeepAlive(ownComponentLocation);
        }

        /// <summary>
        /// The caller owns the vector, and this method neither creates nor wraps it; GC.KeepAlive
        /// keeps it reachable while the export works on its pointer.
        /// </summary>
        public void FillSolids(StdVectorSptrMbItem solids)
        {
            var __arg0 = solids == null ? IntPtr.Zero : (global::System.IntPtr) solids;
            NStruct.DxfsolidBodyFillSolids(NPtr, __arg0);
            GC.KeepAlive(solids);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so any state it changes lives on the native
        /// side.
        /// </summary>
        public void Flush()
        {
            NStruct.DxfsolidBodyFlush(NPtr);
        }

        /// <summary>
        /// The vector is passed by pointer without AddLink, so this body holds no managed reference
        /// to it after the call.
        /// </summary>
        public void AddSolids(StdVectorSptrMbItem mSolids)
        {
            var __arg0 = mSolids == null ? IntPtr.Zero : (global::System.IntPtr) mSolids;
            NStruct.DxfsolidBodyAddSolids(NPtr, __arg0);
            GC.KeepAlive(mSolids);
        }

        /// <summary>
        /// Uses the same pattern with a face vector: the pointer goes in, no link is kept, and the
        /// vector stays alive only through the call.
        /// </summary>
        public void AddFaces(StdVectorSptrMbFace mFaces)
        {
            var __arg0 = mFaces == null ? IntPtr.Zero : (global::System.IntPtr) mFaces;
            NStruct.DxfsolidBodyAddFaces(NPtr, __arg0);
            GC.KeepAlive(mFaces);
        }

        /// <summary>
        /// Marshals like MakePlacementIdentical: one pointer argument, and no link is kept.
        /// </summary>
        public void SetPlacement(MbPlacement3D place)
        {
            var __arg0 = place == null ? IntPtr.Zero : (global::System.IntPtr) place;
            NStruct.DxfsolidBodySetPlacement(NPtr, __arg0);
            GC.KeepAlive(place);
        }

        /// <summary>
        /// The count comes back unchanged as an unsigned 64-bit value, so casting it to int for
        /// indexing needs a check against int.MaxValue.
        /// </summary>
        public ulong GetSolidsCount()
        {
            var __ret = NStruct.DxfsolidBodyGetSolidsCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// The caller's vector is passed by pointer and nothing is returned, so the caller supplies
        /// the vector and keeps using its own wrapper afterwards; a null vector is sent as
        /// IntPtr.Zero.
        /// </summary>
        public void GetSolids(StdVectorSptrMbItem mSolids)
        {
            var __arg0 = mSolids == null ? IntPtr.Zero : (global::System.IntPtr) mSolids;
            NStruct.DxfsolidBodyGetSolids(NPtr, __arg0);
            GC.KeepAlive(mSolids);
        }

        public ulong GetFacesCount()
        {
            var __ret = NStruct.DxfsolidBodyGetFacesCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Uses the same pattern for faces: a StdVectorSptrMbFace supplied by the caller goes in by
        /// pointer, and the method returns nothing.
        /// </summary>
        public void GetFaces(StdVectorSptrMbFace mFaces)
        {
            var __arg0 = mFaces == null ? IntPtr.Zero : (global::System.IntPtr) mFaces;
            NStruct.DxfsolidBodyGetFaces(NPtr, __arg0);
            GC.KeepAlive(mFaces);
        }

        /// <summary>
        /// Declares one cdecl "capi" export per method. The two bool-returning exports carry I1
        /// return marshaling, and each void export takes the body pointer first and at most one
        /// argument pointer.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfsolid_body__destroy")]
            internal static extern void DxfsolidBodyDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfsolid_body__create_prms_mb_placement_3d")]
            internal static extern global::System.IntPtr DxfsolidBodyCreatePrmsMbPlacement3D(global::System.IntPtr placement);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfsolid_body__create_prms_dxfsolid_body")]
            internal static extern global::System.IntPtr DxfsolidBodyCreatePrmsDxfsolidBody(global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfsolid_body_is_empty")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool DxfsolidBodyIsEmpty(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfsolid_body_is_single")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool DxfsolidBodyIsSingle(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfsolid_body_get_placement")]
            internal static extern global::System.IntPtr DxfsolidBodyGetPlacement(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfsolid_body_make_placement_identical")]
            internal static extern void DxfsolidBodyMakePlacementIdentical(global::System.IntPtr self, global::System.IntPtr ownComponentLocation);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfsolid_body_fill_solids")]
            internal static extern void DxfsolidBodyFillSolids(global::System.IntPtr self, global::System.IntPtr solids);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfsolid_body_flush")]
            internal static extern void DxfsolidBodyFlush(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfsolid_body_add_solids")]
            internal static extern void DxfsolidBodyAddSolids(global::System.IntPtr self, global::System.IntPtr mSolids);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfsolid_body_add_faces")]
            internal static extern void DxfsolidBodyAddFaces(global::System.IntPtr self, global::System.IntPtr mFaces);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfsolid_body_set_placement")]
            internal static extern void DxfsolidBodySetPlacement(global::System.IntPtr self, global::System.IntPtr place);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfsolid_body_get_solids_count")]
            internal static extern ulong DxfsolidBodyGetSolidsCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfsolid_body_get_solids")]
            internal static extern void DxfsolidBodyGetSolids(global::System.IntPtr self, global::System.IntPtr mSolids);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfsolid_body_get_faces_count")]
            internal static extern ulong DxfsolidBodyGetFacesCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfsolid_body_get_faces")]
            internal static extern void DxfsolidBodyGetFaces(global::System.IntPtr self, global::System.IntPtr mFaces);
        }
    }
}
