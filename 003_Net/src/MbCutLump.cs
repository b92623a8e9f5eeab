/*
 * Wraps a native cut-lump object from the capi library in a managed NetBase subclass. Each public
 * member reads the wrapper's native pointer, calls the matching entry point declared in the nested
 * NStruct, and either returns the primitive result or wraps a returned pointer with
 * CreateByNative. The Get methods and explicit operators expose the same native object as MbLump,
 * MbRefItem and C3DMemoryLeaksVerifiable views; each passes this (or arg) as link and false as
 * owner. The IRefItem members work through a fresh MbRefItem view on every call. The constructor
 * that takes a solid and a matrix links both wrappers to the new object after its native pointer
 * is set.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class MbCutLump : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so outside code reaches it through CreateByNative, which hands the native
        /// pointer, link object and owner flag to NetBase unchanged.
        /// </summary>
        private MbCutLump(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        public static MbCutLump CreateByNative(IntPtr native, NetBase _link, bool owner) { return new MbCutLump(native, _link, owner); }
        /// <summary>
        /// Frees a native pointer through mb_cut_lump__destroy; HasDestroyImpl returns true
        /// alongside it.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) { NStruct.MbCutLumpDestroy(n); }
        public override bool HasDestroyImpl { get { return true; } }
        /// <summary>
        /// The native call returns the lump view of this object as a pointer, and the wrapper built
        /// from it gets owner false and this as its link.
        /// </summary>
        public MbLump GetMbLump()
    {
      var __ret = NStruct.MbCutLumpGetMbLump(NPtr);
      var __result0 = MbLump.CreateByNative(__ret, this, false);
      return __result0;
    }

        /// <summary>
        /// Same result as GetMbLump, but the wrapper is linked to arg; a null arg throws
        /// NullReferenceException when arg.NPtr is read.
        /// </summary>
        public static explicit operator MbLump(MbCutLump arg)
        {
            var __ret = NStruct.MbCutLumpGetMbLump(arg.NPtr);
            var __result0 = MbLump.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// RefCount, RefInc and RefDec each call this again rather than keeping the view.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbCutLumpGetMbRefItem(NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Same as GetMbRefItem with arg as the link; a null arg throws when NPtr is read.
        /// </summary>
        public static explicit operator MbRefItem(MbCutLump arg)
        {
            var __ret = NStruct.MbCutLumpGetMbRefItem(arg.NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbCutLumpGetC3DMemoryLeaksVerifiable(NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Same as GetC3DMemoryLeaksVerifiable with arg as the link.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbCutLump arg)
        {
            var __ret = NStruct.MbCutLumpGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }

    /// <summary>
    /// Returns the raw pointer produced for downcast_type without wrapping it, so no link to this
    /// object is recorded and the caller chooses how to wrap it.
    /// </summary>
    public IntPtr Downcast(CstTypes downcast_type)
    {
      var __ret = NStruct.MbCutLumpDowncast(NPtr, downcast_type);
      return __ret;
    }

    /// <summary>
    /// Reads through mb_cut_lump__get_willcutonderiveview, which is a different entry point from
    /// the one WillCutOnDeriveView calls.
    /// </summary>
    public bool GetWillcutonderiveview()
    {
      var __ret = NStruct.MbCutLumpGetWillcutonderiveview(NPtr);
      return __ret;
    }

    /// <summary>
    /// Writes through its own entry point, separate from SetCuttingTypeOnDeriveView.
    /// </summary>
    public void SetWillcutonderiveview(bool prm)
    {
      NStruct.MbCutLumpSetWillcutonderiveview(NPtr, prm);
    }

    /// <summary>
    /// The native object is created inside the base initializer, and this wrapper is marked as
    /// owner with no link.
    /// </summary>
    public MbCutLump() : base(NStruct.MbCutLumpCreate(), null, true)
    {
    }

    /// <summary>
    /// The base starts with a zero pointer because the native create call needs the converted
    /// arguments first; SetNative installs the real pointer afterwards.
    /// </summary>
    public unsafe MbCutLump(MbSolid _solid, MbMatrix3D _from, uint _comp, ulong _ident) : base(IntPtr.Zero, null, true)
    {
      // A null solid or matrix is passed to native code as a zero pointer, not rejected.
      var native__solid = _solid == null ? IntPtr.Zero : (IntPtr)(NetBase)_solid;
      var native__from = _from == null ? IntPtr.Zero : (IntPtr)(NetBase)_from;
      // The entry point takes a size_t identifier, which is passed here as a 64-bit ulong.
      var __ret = NStruct.MbCutLumpCreatePrmsMbSolidMbMatrix3DUintSizeT((IntPtr) native__solid, (IntPtr) native__from, _comp, (ulong) _ident);
      SetNative(__ret);
      // AddLink ties each argument wrapper to this object. KeepAlive keeps each one reachable
      // until the native call above has used its pointer.
      AddLink(_from);
      GC.KeepAlive(_from);
      AddLink(_solid);
      GC.KeepAlive(_solid);
    }

    public bool IsCutLump()
    {
      var __ret = NStruct.MbCutLumpIsCutLump(NPtr);
      return __ret;
    }

    public bool WillCutOnDeriveView()
    {
      var __ret = NStruct.MbCutLumpWillCutOnDeriveView(NPtr);
      return __ret;
    }

    public void SetCuttingTypeOnDeriveView(bool cut)
    {
      NStruct.MbCutLumpSetCuttingTypeOnDeriveView(NPtr, cut);
    }

    /// <summary>
    /// Each read builds a new MbRefItem view and returns its native use count.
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
    /// Raises the native count through a fresh view; RefDec lowers it the same way with DecRef.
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
            /// P/Invoke declarations for the capi library, each using Cdecl;
            /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_lump__destroy")]
            internal static extern void MbCutLumpDestroy(global::System.IntPtr self);

            /// <summary>
            /// The double-underscore entry points here and below back the view getters, the
            /// explicit operators and Downcast.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_cut_lump__get_mb_lump")]
            internal static extern global::System.IntPtr MbCutLumpGetMbLump(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_cut_lump__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbCutLumpGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_cut_lump__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbCutLumpGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_cut_lump__downcast")]
            internal static extern global::System.IntPtr MbCutLumpDowncast(global::System.IntPtr self, Net.CstTypes downcast_type);

            /// <summary>
            /// Native bool returns are marshaled as one byte, while bool parameters such as prm use
            /// default bool marshaling.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_lump__get_willcutonderiveview")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCutLumpGetWillcutonderiveview(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_lump__set_willcutonderiveview")]
            internal static extern void MbCutLumpSetWillcutonderiveview(global::System.IntPtr self, bool prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_lump__create")]
            internal static extern global::System.IntPtr MbCutLumpCreate();

            /// <summary>
            /// Parameter order solid, matrix, uint, size_t matches the argument order used by the
            /// wrapping constructor.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_lump__create_prms_mb_solid_mb_matrix_3d_uint_size_t")]
            internal static extern global::System.IntPtr MbCutLumpCreatePrmsMbSolidMbMatrix3DUintSizeT(global::System.IntPtr _solid, global::System.IntPtr _from, uint _comp, ulong _ident);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_lump_is_cut_lump")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCutLumpIsCutLump(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_lump_will_cut_on_derive_view")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCutLumpWillCutOnDeriveView(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_lump_set_cutting_type_on_derive_view")]
            internal static extern void MbCutLumpSetCuttingTypeOnDeriveView(global::System.IntPtr self, bool cut);
        }
    }
}
