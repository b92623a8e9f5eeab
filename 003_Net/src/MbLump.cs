/*
 * Wraps a native lump object from the "capi" library in a managed class, and most public members
 * forward to a Cdecl import in the nested NStruct, passing the handle from NPtr as self. The
 * constructors first give the NetBase base a zero handle and then install the pointer returned by
 * a native create call through SetNative. CreateByNative instead wraps a pointer that already
 * exists. Pointers that native getters return are wrapped again in the matching managed type with
 * this object as link. Reference counting goes through the MbRefItem view returned by
 * GetMbRefItem, and RemoveNativePtr destroys the native lump through mb_lump__destroy.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Implements IRefItem by sending RefCount, RefInc and RefDec to the MbRefItem view of the same
    /// native object rather than to a counter held here.
    /// </summary>
    public unsafe class MbLump : NetBase, IRefItem
    {
        #region Private methods

        /// <summary>
        /// Private, so outside code wraps existing pointers only through CreateByNative; native,
        /// link and owner go to NetBase unchanged.
        /// </summary>
        private MbLump(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner) { }

        /// <summary>
        /// Allocates nothing natively and builds a new wrapper on each call, so two calls with the
        /// same pointer give two distinct managed objects over one native lump.
        /// </summary>
        public static MbLump CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new MbLump(native, _link, owner);
        }

        /// <summary>
        /// Acts on the pointer passed in as n rather than on NPtr, and hands it to
        /// mb_lump__destroy.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbLump.NStruct.MbLumpDestroy(n);
        }

        /// <summary>
        /// Reports true because RemoveNativePtr above makes a real destroy call for this type.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        #endregion

        #region Conversion methods

        /// <summary>
        /// Asks native code for the MbRefItem view of this lump and wraps it with this as link and
        /// owner false. A new wrapper is built on every call, and RefCount, RefInc and RefDec each
        /// call this method.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            var ret = global::Net.MbRefItem.CreateByNative(global::Net.MbLump.NStruct.MbLumpGetMbRefItem((NPtr)), this, false);
            return ret;
        }

        /// <summary>
        /// Does the same work as GetMbRefItem, reached by an explicit cast. It reads arg.NPtr
        /// directly, so casting a null MbLump throws NullReferenceException before any native call
        /// is made.
        /// </summary>
        public static explicit operator global::Net.MbRefItem(global::Net.MbLump arg)
        {
            var ret = global::Net.MbRefItem.CreateByNative(global::Net.MbLump.NStruct.MbLumpGetMbRefItem(arg.NPtr), arg, false);
            return ret;
        }

        /// <summary>
        /// Wraps the native memory-leak-verifiable view of this lump with this as link and owner
        /// false, the same way GetMbRefItem builds its view.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var ret = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(global::Net.MbLump.NStruct.MbLumpGetC3DMemoryLeaksVerifiable((NPtr)), this, false);
            return ret;
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable; a null arg throws NullReferenceException at
        /// arg.NPtr.
        /// </summary>
        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbLump arg)
        {
            var ret = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(global::Net.MbLump.NStruct.MbLumpGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
            return ret;
        }

        /// <summary>
        /// Returns the result of __mb_lump__downcast for the requested CstTypes value as a bare
        /// IntPtr. Unlike the other getters it is not wrapped, so no managed object links to it or
        /// owns it. The caller chooses which wrapper, if any, to build around it.
        /// </summary>
        public System.IntPtr Downcast(global::Net.CstTypes downcast_type)
        {
            var __ret = global::Net.MbLump.NStruct.MbLumpDowncast((NPtr), downcast_type);
            return __ret;
        }
        #endregion

        /// <summary>
        /// Creates the native lump with mb_lump__create and passes the pointer straight to the base
        /// with no link and owner true.
        /// </summary>
        public MbLump() : base(global::Net.MbLump.NStruct.MbLumpCreate(), null, true) { }

        /// <summary>
        /// Builds a lump from a solid and a placement matrix. A null solid or from is sent as
        /// IntPtr.Zero instead of being cast. For example, new MbLump(null, m, 0, 5, false) sends a
        /// zero solid pointer, m's handle, component 0, identifier 5 and false.
        /// </summary>
        public MbLump(global::Net.MbSolid solid, global::Net.MbMatrix3D from, uint comp, ulong ident, bool changed) : base(System.IntPtr.Zero, null, true)
        {
            SetNative(global::Net.MbLump.NStruct.MbLumpCreatePrmsMbSolidMbMatrix3DUintSizeTBool(((global::Net.NetBase)solid) is null ? System.IntPtr.Zero : (System.IntPtr)(global::Net.NetBase)solid, ((global::Net.NetBase)from) is null ? System.IntPtr.Zero : (System.IntPtr)(global::Net.NetBase)from, comp, ident, changed));
            // AddLink runs only after SetNative has installed the native object, first for from
            // and then for solid, and it receives the arguments even when they are null.
            AddLink(from);
            {
                // GC.KeepAlive keeps from reachable up to this point, so the collector cannot
                // reclaim it while native code still uses its pointer during the create call.
                global::System.GC.KeepAlive(from);
            }
            AddLink(solid);
            {
                global::System.GC.KeepAlive(solid);
            }
        }

        /// <summary>
        /// Mesh counterpart of the solid constructor, with the same zero-handle-then-SetNative
        /// order and the same null handling. It calls the mesh create entry point and links mesh
        /// instead of solid.
        /// </summary>
        public MbLump(global::Net.MbMesh mesh, global::Net.MbMatrix3D from, uint comp, ulong ident, bool changed) : base(System.IntPtr.Zero, null, true)
        {
            SetNative(global::Net.MbLump.NStruct.MbLumpCreatePrmsMbMeshMbMatrix3DUintSizeTBool(((global::Net.NetBase)mesh) is null ? System.IntPtr.Zero : (System.IntPtr)(global::Net.NetBase)mesh, ((global::Net.NetBase)from) is null ? System.IntPtr.Zero : (System.IntPtr)(global::Net.NetBase)from, comp, ident, changed));
            AddLink(from);
            {
                global::System.GC.KeepAlive(from);
            }
            AddLink(mesh);
            {
                global::System.GC.KeepAlive(mesh);
            }
        }

        /// <summary>
        /// Adds isSecondary to the solid constructor and passes it as the last argument to the
        /// native call. The AddLink and KeepAlive steps are the same.
        /// </summary>
        public MbLump(global::Net.MbSolid solid, global::Net.MbMatrix3D from, uint comp, ulong ident, bool changed, bool isSecondary) : base(System.IntPtr.Zero, null, true)
        {
            SetNative(global::Net.MbLump.NStruct.MbLumpCreatePrmsMbSolidMbMatrix3DUintSizeTBoolBool(((global::Net.NetBase)solid) is null ? System.IntPtr.Zero : (System.IntPtr)(global::Net.NetBase)solid, ((global::Net.NetBase)from) is null ? System.IntPtr.Zero : (System.IntPtr)(global::Net.NetBase)from, comp, ident, changed, isSecondary));
            AddLink(from);
            {
                global::System.GC.KeepAlive(from);
            }
            AddLink(solid);
            {
                global::System.GC.KeepAlive(solid);
            }
        }

        /// <summary>
        /// Mesh form with isSecondary; it mirrors the constructor above, linking mesh instead of
        /// solid.
        /// </summary>
        public MbLump(global::Net.MbMesh mesh, global::Net.MbMatrix3D from, uint comp, ulong ident, bool changed, bool isSecondary) : base(System.IntPtr.Zero, null, true)
        {
            SetNative(global::Net.MbLump.NStruct.MbLumpCreatePrmsMbMeshMbMatrix3DUintSizeTBoolBool(((global::Net.NetBase)mesh) is null ? System.IntPtr.Zero : (System.IntPtr)(global::Net.NetBase)mesh, ((global::Net.NetBase)from) is null ? System.IntPtr.Zero : (System.IntPtr)(global::Net.NetBase)from, comp, ident, changed, isSecondary));
            AddLink(from);
            {
                global::System.GC.KeepAlive(from);
            }
            AddLink(mesh);
            {
                global::System.GC.KeepAlive(mesh);
            }
        }

        /// <summary>
        /// Each query here returns the native result marshaled as one byte, so 0 becomes false and
        /// any nonzero byte becomes true.
        /// </summary>
        public bool IsBaseLump()
        {
            var __ret = global::Net.MbLump.NStruct.MbLumpIsBaseLump((NPtr));
            return __ret;
        }

        public bool IsCutLump()
        {
            var __ret = global::Net.MbLump.NStruct.MbLumpIsCutLump((NPtr));
            return __ret;
        }

        public bool IsMappingLump()
        {
            var __ret = global::Net.MbLump.NStruct.MbLumpIsMappingLump((NPtr));
            return __ret;
        }

        public bool WillCutOnDeriveView()
        {
            var __ret = global::Net.MbLump.NStruct.MbLumpWillCutOnDeriveView((NPtr));
            return __ret;
        }

        /// <summary>
        /// Copies the native lump, passing iReg's handle or IntPtr.Zero when iReg is null. The copy
        /// is wrapped with this as link and owner true. iReg is kept alive only across the native
        /// call and is not passed to AddLink.
        /// </summary>
        public global::Net.MbLump Duplicate(global::Net.MbRegDuplicate iReg)
        {
            var __ret = global::Net.MbLump.CreateByNative(global::Net.MbLump.NStruct.MbLumpDuplicate((NPtr), ((global::Net.NetBase)iReg) is null ? System.IntPtr.Zero : (System.IntPtr)(global::Net.NetBase)iReg), this, true);
            {
                global::System.GC.KeepAlive(iReg);
            }
            return __ret;
        }

        /// <summary>
        /// Reads the component number from native state on each call. Nothing is cached here, so a
        /// SetComponent made through another wrapper of the same native lump shows up at once.
        /// </summary>
        public uint GetComponent()
        {
            var __ret = global::Net.MbLump.NStruct.MbLumpGetComponent((NPtr));
            return __ret;
        }

        /// <summary>
        /// Passes any uint to native code as is; nothing is range-checked on this side.
        /// </summary>
        public void SetComponent(uint comp)
        {
            global::Net.MbLump.NStruct.MbLumpSetComponent((NPtr), comp);
        }

        public ulong GetIdentifier()
        {
            var __ret = global::Net.MbLump.NStruct.MbLumpGetIdentifier((NPtr));
            return __ret;
        }

        public bool IsIdentifier()
        {
            var __ret = global::Net.MbLump.NStruct.MbLumpIsIdentifier((NPtr));
            return __ret;
        }

        /// <summary>
        /// Writes the full 64-bit id through mb_lump_set_identifier.
        /// </summary>
        public void SetIdentifier(ulong id)
        {
            global::Net.MbLump.NStruct.MbLumpSetIdentifier((NPtr), id);
        }

        /// <summary>
        /// Wraps the returned matrix pointer with this as link and owner true, building a new
        /// wrapper on each call.
        /// </summary>
        public global::Net.MbMatrix3D GetMatrixFrom()
        {
            var __ret = global::Net.MbMatrix3D.CreateByNative(global::Net.MbLump.NStruct.MbLumpGetMatrixFrom((NPtr)), this, true);
            return __ret;
        }

        /// <summary>
        /// Takes no argument yet returns a matrix wrapper built exactly like the one from
        /// GetMatrixFrom, with owner true and this as link. On the managed side it differs only in
        /// the entry point it calls.
        /// </summary>
        public global::Net.MbMatrix3D SetMatrixFrom()
        {
            var __ret = global::Net.MbMatrix3D.CreateByNative(global::Net.MbLump.NStruct.MbLumpSetMatrixFrom((NPtr)), this, true);
            return __ret;
        }

        /// <summary>
        /// Replaces the lump's solid and placement in native code. __ret holds the solid pointer,
        /// not a result, and __arg1 holds the matrix pointer; each is IntPtr.Zero for null. Unlike
        /// the constructors, neither argument is passed to AddLink, and KeepAlive holds them only
        /// until the native call returns.
        /// </summary>
        public void SetSolid(global::Net.MbSolid solid, global::Net.MbMatrix3D from, bool changed)
        {
            var __ret = ((global::Net.NetBase)solid) is null ? System.IntPtr.Zero : (System.IntPtr)(global::Net.NetBase)solid;
            var __arg1 = ((global::Net.NetBase)from) is null ? System.IntPtr.Zero : (System.IntPtr)(global::Net.NetBase)from;
            global::Net.MbLump.NStruct.MbLumpSetSolid((NPtr), __ret, __arg1, changed);
            {
                global::System.GC.KeepAlive(from);
            }
            {
                global::System.GC.KeepAlive(solid);
            }
        }

        /// <summary>
        /// Mesh counterpart of SetSolid, with the same pointer conversion, argument order and no
        /// AddLink.
        /// </summary>
        public void SetMesh(global::Net.MbMesh mesh, global::Net.MbMatrix3D from, bool changed)
        {
            var __ret = ((global::Net.NetBase)mesh) is null ? System.IntPtr.Zero : (System.IntPtr)(global::Net.NetBase)mesh;
            var __arg1 = ((global::Net.NetBase)from) is null ? System.IntPtr.Zero : (System.IntPtr)(global::Net.NetBase)from;
            global::Net.MbLump.NStruct.MbLumpSetMesh((NPtr), __ret, __arg1, changed);
            {
                global::System.GC.KeepAlive(from);
            }
            {
                global::System.GC.KeepAlive(mesh);
            }
        }

        /// <summary>
        /// Wraps the pointer from mb_lump_get_item as a generic MbItem, with owner true and linked
        /// to this lump.
        /// </summary>
        public global::Net.MbItem GetItem()
        {
            var __ret = global::Net.MbItem.CreateByNative(global::Net.MbLump.NStruct.MbLumpGetItem((NPtr)), this, true);
            return __ret;
        }

        /// <summary>
        /// Reads the native changed flag through mb_lump_get_changed as a one-byte bool.
        /// </summary>
        public bool GetChanged()
        {
            var __ret = global::Net.MbLump.NStruct.MbLumpGetChanged((NPtr));
            return __ret;
        }

        /// <summary>
        /// Writes the flag through mb_lump_set_changed; the bool parameter has no MarshalAs
        /// attribute and uses default marshaling.
        /// </summary>
        public void SetChanged(bool c)
        {
            global::Net.MbLump.NStruct.MbLumpSetChanged((NPtr), c);
        }

        /// <summary>
        /// Sets the native secondary flag after creation, the same kind of value the six-argument
        /// constructors pass as isSecondary.
        /// </summary>
        public void SetSecondary(bool secondary)
        {
            global::Net.MbLump.NStruct.MbLumpSetSecondary((NPtr), secondary);
        }

        public bool IsSecondary()
        {
            var __ret = global::Net.MbLump.NStruct.MbLumpIsSecondary((NPtr));
            return __ret;
        }

        #region RefItem implementation
        /// <summary>
        /// Each read builds a fresh MbRefItem wrapper through GetMbRefItem and returns its
        /// GetUseCount result.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// Increments through a newly built MbRefItem view; no managed counter is touched.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements through another freshly built MbRefItem view, the counterpart of RefInc.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
        #endregion


        /// <summary>
        /// Holds the P/Invoke declarations. Every import targets the "capi" library with the Cdecl
        /// convention and carries SuppressUnmanagedCodeSecurity, which skips the security stack
        /// walk on the full .NET Framework. Where self appears, it receives NPtr.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Called only from RemoveNativePtr in this class.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbLumpDestroy(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_lump__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLumpGetMbRefItem(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_lump__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLumpGetC3DMemoryLeaksVerifiable(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_lump__downcast")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLumpDowncast(System.IntPtr self, global::Net.CstTypes downcast_type);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLumpCreate();

            /// <summary>
            /// The entry point names spell out the C parameter list; the id that the name lists as
            /// size_t is declared here as ulong.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump__create_prms_mb_solid_mb_matrix_3d_uint_size_t_bool")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLumpCreatePrmsMbSolidMbMatrix3DUintSizeTBool(System.IntPtr solid, System.IntPtr from, uint comp, ulong ident, bool changed);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump__create_prms_mb_mesh_mb_matrix_3d_uint_size_t_bool")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLumpCreatePrmsMbMeshMbMatrix3DUintSizeTBool(System.IntPtr mesh, System.IntPtr from, uint comp, ulong ident, bool changed);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump__create_prms_mb_solid_mb_matrix_3d_uint_size_t_bool_bool")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLumpCreatePrmsMbSolidMbMatrix3DUintSizeTBoolBool(System.IntPtr solid, System.IntPtr from, uint comp, ulong ident, bool changed, bool isSecondary);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump__create_prms_mb_mesh_mb_matrix_3d_uint_size_t_bool_bool")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLumpCreatePrmsMbMeshMbMatrix3DUintSizeTBoolBool(System.IntPtr mesh, System.IntPtr from, uint comp, ulong ident, bool changed, bool isSecondary);

            /// <summary>
            /// Bool results use MarshalAs I1, a single byte; without it the default marshaling
            /// reads a four-byte Win32 BOOL.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump_is_base_lump")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbLumpIsBaseLump(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump_is_cut_lump")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbLumpIsCutLump(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump_is_mapping_lump")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbLumpIsMappingLump(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump_will_cut_on_derive_view")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbLumpWillCutOnDeriveView(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump_duplicate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLumpDuplicate(System.IntPtr self, System.IntPtr iReg);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump_get_component")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern uint MbLumpGetComponent(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump_set_component")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbLumpSetComponent(System.IntPtr self, uint comp);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump_get_identifier")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbLumpGetIdentifier(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump_is_identifier")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbLumpIsIdentifier(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump_set_identifier")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbLumpSetIdentifier(System.IntPtr self, ulong id);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump_get_matrix_from")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLumpGetMatrixFrom(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump_set_matrix_from")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLumpSetMatrixFrom(System.IntPtr self);

            /// <summary>
            /// Returns nothing, so SetSolid has no result to wrap.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump_set_solid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbLumpSetSolid(System.IntPtr self, System.IntPtr solid, System.IntPtr from, bool changed);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump_set_mesh")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbLumpSetMesh(System.IntPtr self, System.IntPtr mesh, System.IntPtr from, bool changed);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump_get_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLumpGetItem(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump_get_changed")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbLumpGetChanged(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump_set_changed")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbLumpSetChanged(System.IntPtr self, bool c);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump_set_secondary")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbLumpSetSecondary(System.IntPtr self, bool secondary);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump_is_secondary")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbLumpIsSecondary(System.IntPtr self);
        }
    }
}
