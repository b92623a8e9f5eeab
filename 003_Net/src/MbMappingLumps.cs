/*
 * Wraps a native collection of lumps that can also be viewed as a cut lump, a lump, a
 * reference-counted item and a leak-verifiable object. The Get methods and explicit operators
 * expose those views as wrappers with owner false, linked to this object, through one native entry
 * point per view. The constructor builds the native object from a solid, a transform matrix, a
 * cutting flag, a component number and an identifier, then links the solid and matrix wrappers.
 * The other members read the element count, replace an element by index, and read or set the
 * cutting flag. IRefItem counting goes through the MbRefItem view.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class MbMappingLumps : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so outside code builds wrappers over existing pointers through CreateByNative.
        /// </summary>
        private MbMappingLumps(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        public static MbMappingLumps CreateByNative(IntPtr native, NetBase _link, bool owner) { return new MbMappingLumps(native, _link, owner); }
        /// <summary>
        /// Frees a native pointer through mb_mapping_lumps__destroy; HasDestroyImpl returns true
        /// alongside it.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) { NStruct.MbMappingLumpsDestroy(n); }
        public override bool HasDestroyImpl { get { return true; } }
        /// <summary>
        /// Goes through MbCutLump.CreateByNative, which always calls the private constructor, so
        /// every call returns a new MbCutLump with owner false that is linked to this object.
        /// </summary>
        public MbCutLump GetMbCutLump()
    {
      var __ret = NStruct.MbMappingLumpsGetMbCutLump(NPtr);
      var __result0 = MbCutLump.CreateByNative(__ret, this, false);
      return __result0;
    }

        /// <summary>
        /// Same as GetMbCutLump with arg as the link; a null arg throws when arg.NPtr is read.
        /// </summary>
        public static explicit operator MbCutLump(MbMappingLumps arg)
        {
            var __ret = NStruct.MbMappingLumpsGetMbCutLump(arg.NPtr);
            var __result0 = MbCutLump.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// The lump view is wrapped with owner false and linked to this object, like the cut-lump
        /// view.
        /// </summary>
        public MbLump GetMbLump()
        {
            var __ret = NStruct.MbMappingLumpsGetMbLump(NPtr);
            var __result0 = MbLump.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator MbLump(MbMappingLumps arg)
        {
            var __ret = NStruct.MbMappingLumpsGetMbLump(arg.NPtr);
            var __result0 = MbLump.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Called again by RefCount, RefInc and RefDec each time; the view is not cached.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbMappingLumpsGetMbRefItem(NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator MbRefItem(MbMappingLumps arg)
        {
            var __ret = NStruct.MbMappingLumpsGetMbRefItem(arg.NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Gives the leak-verifiable view, again with owner false and this as link.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbMappingLumpsGetC3DMemoryLeaksVerifiable(NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbMappingLumps arg)
        {
            var __ret = NStruct.MbMappingLumpsGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }

    /// <summary>
    /// Compared with the MbCutLump constructor, this adds the _willCut flag; a null solid or matrix
    /// becomes a zero pointer.
    /// </summary>
    public unsafe MbMappingLumps(MbSolid _solid, MbMatrix3D _from, bool _willCut, uint _comp, ulong _ident) : base(IntPtr.Zero, null, true)
    {
      var native__solid = _solid == null ? IntPtr.Zero : (IntPtr)(NetBase)_solid;
      var native__from = _from == null ? IntPtr.Zero : (IntPtr)(NetBase)_from;
      // _ident is passed to a size_t native parameter as a 64-bit ulong.
      var __ret = NStruct.MbMappingLumpsCreatePrmsMbSolidMbMatrix3DBoolUintSizeT((IntPtr) native__solid, (IntPtr) native__from, _willCut, _comp, (ulong) _ident);
      SetNative(__ret);
      // Links are added after SetNative, so the native pointer is in place first. KeepAlive keeps
      // each wrapper reachable until the create call has returned.
      AddLink(_from);
      GC.KeepAlive(_from);
      AddLink(_solid);
      GC.KeepAlive(_solid);
    }

    /// <summary>
    /// Returns the native element count as a 64-bit value, the same type ChangeLump takes for its
    /// index.
    /// </summary>
    public ulong Count()
    {
      var __ret = NStruct.MbMappingLumpsCount(NPtr);
      return __ret;
    }

    /// <summary>
    /// Index and pointer go straight to native code with no range check here. newLump is kept alive
    /// only for the call and is not linked to this object.
    /// </summary>
    public unsafe void ChangeLump(ulong ind, MbLump newLump)
    {
      var native_newLump = newLump == null ? IntPtr.Zero : (IntPtr)(NetBase)newLump;
      // A null newLump is passed to native code as a zero pointer.
      NStruct.MbMappingLumpsChangeLump(NPtr, ind, (IntPtr) native_newLump);
      GC.KeepAlive(newLump);
    }

    /// <summary>
    /// Reads a native predicate, returned as a one-byte bool.
    /// </summary>
    public bool IsBaseLump()
    {
      var __ret = NStruct.MbMappingLumpsIsBaseLump(NPtr);
      return __ret;
    }

    public bool IsMappingLump()
    {
      var __ret = NStruct.MbMappingLumpsIsMappingLump(NPtr);
      return __ret;
    }

    /// <summary>
    /// Uses its own entry point, separate from the derive-view setters reachable through
    /// GetMbCutLump.
    /// </summary>
    public void SetCuttingType(bool cut)
    {
      NStruct.MbMappingLumpsSetCuttingType(NPtr, cut);
    }

    /// <summary>
    /// Reads through mb_mapping_lumps_will_cut, which SetCuttingType does not share.
    /// </summary>
    public bool WillCut()
    {
      var __ret = NStruct.MbMappingLumpsWillCut(NPtr);
      return __ret;
    }

    /// <summary>
    /// Each read builds a fresh MbRefItem view and returns its native use count.
    /// </summary>
    public unsafe long RefCount
    {
      get
      {
        var __ret = GetMbRefItem().GetUseCount();
        return __ret;
      }
    }

    /// <summary>
    /// Raises the native count through a new view; RefDec lowers it with DecRef.
    /// </summary>
    public unsafe void RefInc()
    {
            GetMbRefItem().AddRef();
    }

    public unsafe void RefDec()
    {
            GetMbRefItem().DecRef();
    }

        [StructLayout(LayoutKind.Sequential)]
        private unsafe partial struct NStruct
        {
            /// <summary>
            /// P/Invoke declarations for capi, each Cdecl, with the security stack walk suppressed
            /// on every call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mapping_lumps__destroy")]
            internal static extern void MbMappingLumpsDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_mapping_lumps__get_mb_cut_lump")]
            internal static extern global::System.IntPtr MbMappingLumpsGetMbCutLump(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_mapping_lumps__get_mb_lump")]
            internal static extern global::System.IntPtr MbMappingLumpsGetMbLump(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_mapping_lumps__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbMappingLumpsGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_mapping_lumps__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbMappingLumpsGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            /// <summary>
            /// The _willCut parameter uses default bool marshaling, while the queries below return
            /// one-byte bools.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mapping_lumps__create_prms_mb_solid_mb_matrix_3d_bool_uint_size_t")]
            internal static extern global::System.IntPtr MbMappingLumpsCreatePrmsMbSolidMbMatrix3DBoolUintSizeT(global::System.IntPtr _solid, global::System.IntPtr _from, bool _willCut, uint _comp, ulong _ident);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mapping_lumps_count")]
            internal static extern ulong MbMappingLumpsCount(global::System.IntPtr self);

            /// <summary>
            /// The index is declared as ulong, matching the value returned by
            /// mb_mapping_lumps_count.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mapping_lumps_change_lump")]
            internal static extern void MbMappingLumpsChangeLump(global::System.IntPtr self, ulong ind, global::System.IntPtr newLump);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mapping_lumps_is_base_lump")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbMappingLumpsIsBaseLump(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mapping_lumps_is_mapping_lump")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbMappingLumpsIsMappingLump(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mapping_lumps_set_cutting_type")]
            internal static extern void MbMappingLumpsSetCuttingType(global::System.IntPtr self, bool cut);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mapping_lumps_will_cut")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbMappingLumpsWillCut(global::System.IntPtr self);
        }
    }
}
