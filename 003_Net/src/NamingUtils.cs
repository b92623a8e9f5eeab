/*
 * Wraps the native name maker from the capi library, which reads and writes names on topology
 * items and generates new ones through the MakeName family. A maker is created either from a main
 * name number or from an existing MbName, then configured through setters for the main name, math
 * version, version and name list. Every call converts wrappers to raw pointers, invokes a Cdecl
 * entry point declared in the nested NStruct, and keeps the arguments alive until the call
 * returns. Accessors return wrappers around native sub-objects: the reference-count and leak-check
 * views are not owned, while the version container, version, name lists and topology proxy are
 * marked owned. The IRefItem members reach the native reference count through a fresh MbRefItem
 * view on each call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using __IntPtr = System.IntPtr;
using System.Runtime.CompilerServices;



namespace Net
{
    /// <summary>
    /// <para>Class for constructing of name using versions.</para>
    /// <para>Current version number is target version.</para>
    /// </summary>
    public unsafe partial class MbNameMaker : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so existing pointers are wrapped only through CreateByNative.
        /// </summary>
        private MbNameMaker(__IntPtr native, NetBase _link, Boolean owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a native maker pointer; owner decides whether this wrapper destroys it, and _link
        /// is handed to NetBase alongside.
        /// </summary>
        public static MbNameMaker CreateByNative(__IntPtr native, NetBase _link, Boolean owner)
        {
            return new MbNameMaker(native, _link, owner);
        }

        partial struct NStruct
        {
            /// <summary>
            /// On .NET Framework this attribute skips the per-call security stack walk for the
            /// import.
            /// </summary>
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_maker__destroy")]
            internal static extern void MbNameMakerDestroy(__IntPtr self);
        }

        /// <summary>
        /// Destroy hook for NetBase; passes the given pointer to the native maker destroy entry
        /// point.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbNameMakerDestroy(n);
        }

        public override bool HasDestroyImpl => true;
    }

}
namespace Net
{
    public unsafe partial class MbNameMaker : NetBase, IRefItem
    {
        partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_name_maker__get_mb_ref_item")]
            internal static extern __IntPtr MbNameMakerGetMbRefItem(__IntPtr self);
        }

        /// <summary>
        /// Returns this maker viewed as an MbRefItem, using a pointer supplied by the library. The
        /// wrapper is linked to this maker and not owned, so releasing it does not destroy the
        /// maker. A new wrapper is created on every call.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = MbRefItem.CreateByNative(NStruct.MbNameMakerGetMbRefItem(NPtr), this, false);
            return __ret;
        }

        public static explicit operator MbRefItem(MbNameMaker arg)
        {
            // Same as GetMbRefItem but linked to arg. There is no null check, so a null arg throws
            // NullReferenceException when NPtr is read.
            var __ret = MbRefItem.CreateByNative(NStruct.MbNameMakerGetMbRefItem(arg.NPtr), arg, false);
            return __ret;
        }
    }

}
namespace Net
{
    public unsafe partial class MbNameMaker : NetBase, IRefItem
    {
        partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_name_maker__get_c_3d_memory_leaks_verifiable")]
            internal static extern __IntPtr MbNameMakerGetC3DMemoryLeaksVerifiable(__IntPtr self);
        }

        /// <summary>
        /// Leak-check view built like GetMbRefItem: linked to this maker, not owned, and a new
        /// wrapper on every call.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbNameMakerGetC3DMemoryLeaksVerifiable(NPtr), this, false);
            return __ret;
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbNameMaker arg)
        {
            // Cast form of GetC3DMemoryLeaksVerifiable, with the same null behaviour as the
            // MbRefItem cast.
            var __ret = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbNameMakerGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
            return __ret;
        }
    }

}
namespace Net
{
    public unsafe partial class MbNameMaker : NetBase, IRefItem
    {
        partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_name_maker__downcast")]
            internal static extern __IntPtr MbNameMakerDowncast(__IntPtr self, CstTypes downcast_type);
        }

        /// <summary>
        /// Returns the raw pointer from the native downcast for downcast_type without wrapping it.
        /// The caller must wrap it with the target type's CreateByNative and choose the ownership
        /// itself.
        /// </summary>
        public IntPtr Downcast(CstTypes downcast_type)
        {
            var __ret = NStruct.MbNameMakerDowncast(NPtr, downcast_type);
            return __ret;
        }
    }

}
namespace Net
{
    public unsafe partial class MbNameMaker : NetBase, IRefItem
    {
        partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_maker__create_prms_uint32")]
            internal static extern __IntPtr MbNameMakerCreatePrmsUint32(uint mn);
        }

        /// <summary>
        /// Creates a native maker from the number mn, owned by this wrapper and with no link.
        /// </summary>
        public MbNameMaker(uint mn)
            : base(NStruct.MbNameMakerCreatePrmsUint32(mn), null, true)
        {
        }
    }

}
namespace Net
{
    public unsafe partial class MbNameMaker : NetBase, IRefItem
    {
        partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_maker__create_prms_mb_name")]
            internal static extern __IntPtr MbNameMakerCreatePrmsMbName(__IntPtr n);
        }

        /// <summary>
        /// The base first receives a zero pointer. The native maker is created in the body and
        /// installed with SetNative, and n is then passed to AddLink, a step the uint constructor
        /// does not take. A null n reaches native code as a zero pointer.
        /// </summary>
        public MbNameMaker(MbName n)
            : base(__IntPtr.Zero, null, true)
        {
            var __ret = NStruct.MbNameMakerCreatePrmsMbName(n is null ? __IntPtr.Zero : (__IntPtr)(NetBase)n);
            this.SetNative(__ret);
            AddLink(n);
            GC.KeepAlive(n);
        }
    }

}
namespace Net
{
    public unsafe partial class MbNameMaker : NetBase, IRefItem
    {
        partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_maker_get_main_name")]
            internal static extern uint MbNameMakerGetMainName(__IntPtr self);
        }

        /// <summary>
        /// Reads the main name number straight from native code; SetMainName writes the same value.
        /// </summary>
        public uint GetMainName()
        {
            var __ret = NStruct.MbNameMakerGetMainName(NPtr);
            return __ret;
        }
    }

}
namespace Net
{
    public unsafe partial class MbNameMaker : NetBase, IRefItem
    {
        partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_maker_set_main_name")]
            internal static extern void MbNameMakerSetMainName(__IntPtr self, uint n);
        }

        public void SetMainName(uint n)
        {
            NStruct.MbNameMakerSetMainName(NPtr, n);
        }
    }

}
namespace Net
{
    public unsafe partial class MbNameMaker : NetBase, IRefItem
    {
        partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_maker_get_version_container")]
            internal static extern __IntPtr MbNameMakerGetVersionContainer(__IntPtr self);
        }

        /// <summary>
        /// The container wrapper is linked to this maker and created with owner true, so it is
        /// treated as responsible for the native container, unlike the not-owned views above.
        /// </summary>
        public VersionContainer GetVersionContainer()
        {
            var __ret = VersionContainer.CreateByNative(NStruct.MbNameMakerGetVersionContainer(NPtr), this, (bool)true);
            return __ret;
        }
    }

}
namespace Net
{
    public unsafe partial class MbNameMaker : NetBase, IRefItem
    {
        partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_maker_get_mb_name_version")]
            internal static extern __IntPtr MbNameMakerGetMbNameVersion(__IntPtr self);
        }

        /// <summary>
        /// Built like GetVersionContainer, owned and linked to this maker; SetVersion is the
        /// matching setter.
        /// </summary>
        public MbNameVersion GetMbNameVersion()
        {
            var __ret = MbNameVersion.CreateByNative(NStruct.MbNameMakerGetMbNameVersion(NPtr), this, (bool)true);
            return __ret;
        }
    }

}
namespace Net
{
    public unsafe partial class MbNameMaker : NetBase, IRefItem
    {
        partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_maker_set_version")]
            internal static extern void MbNameMakerSetVersion(__IntPtr self, __IntPtr v);
        }

        public void SetVersion(MbNameVersion v)
        {
            // Only v's pointer is passed, and v is kept reachable until the native call returns; a
            // null v becomes a zero pointer.
            var __v = v is null ? __IntPtr.Zero : (__IntPtr)(NetBase)v;
            NStruct.MbNameMakerSetVersion(NPtr, __v);
            GC.KeepAlive(v);
        }
    }

}
namespace Net
{
    public unsafe partial class MbNameMaker : NetBase, IRefItem
    {
        partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_maker_get_math_version")]
            internal static extern uint MbNameMakerGetMathVersion(__IntPtr self);
        }

        /// <summary>
        /// Plain uint read from native code; SetMathVersion writes it with no range check on this
        /// side.
        /// </summary>
        public uint GetMathVersion()
        {
            var __ret = NStruct.MbNameMakerGetMathVersion(NPtr);
            return __ret;
        }
    }

}
namespace Net
{
    public unsafe partial class MbNameMaker : NetBase, IRefItem
    {
        partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_maker_set_math_version")]
            internal static extern void MbNameMakerSetMathVersion(__IntPtr self, uint v);
        }

        public void SetMathVersion(uint v)
        {
            NStruct.MbNameMakerSetMathVersion(NPtr, v);
        }
    }

}
namespace Net
{
    public unsafe partial class MbNameMaker : NetBase, IRefItem
    {
        partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_maker_get_item_name")]
            internal static extern void MbNameMakerGetItemName(__IntPtr self, __IntPtr item, __IntPtr name);
        }

        /// <summary>
        /// Returns nothing, so any result must come through the native object that the name wrapper
        /// points at.
        /// </summary>
        public void GetItemName(MbTopologyItem item, MbName name)
        {
            var __item = item is null ? __IntPtr.Zero : (__IntPtr)(NetBase)item;
            var __name = name is null ? __IntPtr.Zero : (__IntPtr)(NetBase)name;
            NStruct.MbNameMakerGetItemName(NPtr, __item, __name);
            GC.KeepAlive(name);
            GC.KeepAlive(item);
        }
    }

}
namespace Net
{
    public unsafe partial class MbNameMaker : NetBase, IRefItem
    {
        partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_maker_set_item_name")]
            internal static extern void MbNameMakerSetItemName(__IntPtr self, __IntPtr name, __IntPtr item);
        }

        /// <summary>
        /// Argument order is name first and item second, the reverse of GetItemName; both become
        /// zero pointers when null.
        /// </summary>
        public void SetItemName(MbName name, MbTopologyItem item)
        {
            var __name = name is null ? __IntPtr.Zero : (__IntPtr)(NetBase)name;
            var __item = item is null ? __IntPtr.Zero : (__IntPtr)(NetBase)item;
            NStruct.MbNameMakerSetItemName(NPtr, __name, __item);
            GC.KeepAlive(item);
            GC.KeepAlive(name);
        }
    }

}
namespace Net
{
    public unsafe partial class MbNameMaker : NetBase, IRefItem
    {
        partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_maker_set_item_main_name")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbNameMakerSetItemMainName(__IntPtr self, __IntPtr item, bool addOldMainName);
        }

        /// <summary>
        /// The result comes back marshalled as a one-byte bool; addOldMainName is passed through as
        /// given.
        /// </summary>
        public Boolean SetItemMainName(MbTopologyItem item, Boolean addOldMainName)
        {
            var __item = item is null ? __IntPtr.Zero : (__IntPtr)(NetBase)item;
            var __ret = NStruct.MbNameMakerSetItemMainName(NPtr, __item, addOldMainName);
            GC.KeepAlive(item);
            return __ret;
        }
    }

}
namespace Net
{
    public unsafe partial class MbNameMaker : NetBase, IRefItem
    {
        partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_maker_set_item_copy_index")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbNameMakerSetItemCopyIndex(__IntPtr self, __IntPtr item, uint copyIndex);
        }

        /// <summary>
        /// copyIndex is passed through unchanged, and the returned flag is the native result.
        /// </summary>
        public Boolean SetItemCopyIndex(MbTopologyItem item, uint copyIndex)
        {
            var __item = item is null ? __IntPtr.Zero : (__IntPtr)(NetBase)item;
            var __ret = NStruct.MbNameMakerSetItemCopyIndex(NPtr, __item, copyIndex);
            GC.KeepAlive(item);
            return __ret;
        }
    }

}
namespace Net
{
    public unsafe partial class MbNameMaker : NetBase, IRefItem
    {
        partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_maker_is_child")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbNameMakerIsChild(__IntPtr self, __IntPtr prm_0);
        }

        /// <summary>
        /// Returns the native is_child result for the item; a null item is passed as a zero
        /// pointer.
        /// </summary>
        public Boolean IsChild(MbTopologyItem prm_0)
        {
            var __prm_0 = prm_0 is null ? __IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            var __ret = NStruct.MbNameMakerIsChild(NPtr, __prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
    }

}
namespace Net
{
    public unsafe partial class MbNameMaker : NetBase, IRefItem
    {
        partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_maker_make_name_prms_uint32_uint32_mb_topology_item_const")]
            internal static extern void MbNameMakerMakeNamePrmsUint32Uint32MbTopologyItemConst(__IntPtr self, uint sn1, uint sn2, __IntPtr dstItem);
        }

        /// <summary>
        /// Two-number overload: sn1 and sn2 go straight through together with dstItem. Each
        /// MakeName overload binds to its own entry point, and the compiler picks it by argument
        /// count.
        /// </summary>
        public void MakeName(uint sn1, uint sn2, MbTopologyItem dstItem)
        {
            var __dstItem = dstItem is null ? __IntPtr.Zero : (__IntPtr)(NetBase)dstItem;
            NStruct.MbNameMakerMakeNamePrmsUint32Uint32MbTopologyItemConst(NPtr, sn1, sn2, __dstItem);
            GC.KeepAlive(dstItem);
        }
    }

}
namespace Net
{
    public unsafe partial class MbNameMaker : NetBase, IRefItem
    {
        partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_maker_make_name_prms_uint32_mb_topology_item_const")]
            internal static extern void MbNameMakerMakeNamePrmsUint32MbTopologyItemConst(__IntPtr self, uint sn, __IntPtr dstItem);
        }

        /// <summary>
        /// One-number overload of MakeName, with its own native entry point.
        /// </summary>
        public void MakeName(uint sn, MbTopologyItem dstItem)
        {
            var __dstItem = dstItem is null ? __IntPtr.Zero : (__IntPtr)(NetBase)dstItem;
            NStruct.MbNameMakerMakeNamePrmsUint32MbTopologyItemConst(NPtr, sn, __dstItem);
            GC.KeepAlive(dstItem);
        }
    }

}
namespace Net
{
    public unsafe partial class MbNameMaker : NetBase, IRefItem
    {
        partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_maker_make_fillet_face_name_prms_mb_name_mb_topology_item_const")]
            internal static extern void MbNameMakerMakeFilletFaceNamePrmsMbNameMbTopologyItemConst(__IntPtr self, __IntPtr srcName, __IntPtr dstItem);
        }

        /// <summary>
        /// Takes a source name instead of numbers; either argument may be null and is then passed
        /// as zero.
        /// </summary>
        public void MakeFilletFaceName(MbName srcName, MbTopologyItem dstItem)
        {
            var __srcName = srcName is null ? __IntPtr.Zero : (__IntPtr)(NetBase)srcName;
            var __dstItem = dstItem is null ? __IntPtr.Zero : (__IntPtr)(NetBase)dstItem;
            NStruct.MbNameMakerMakeFilletFaceNamePrmsMbNameMbTopologyItemConst(NPtr, __srcName, __dstItem);
            GC.KeepAlive(dstItem);
            GC.KeepAlive(srcName);
        }
    }

}
namespace Net
{
    public unsafe partial class MbNameMaker : NetBase, IRefItem
    {
        partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_maker_make_name_by_prms_uint32_mb_topology_item_const")]
            internal static extern void MbNameMakerMakeNameByPrmsUint32MbTopologyItemConst(__IntPtr self, uint sn, __IntPtr dstItem);
        }

        /// <summary>
        /// Takes the same arguments as the one-number MakeName but calls a different entry point,
        /// so the two are not interchangeable.
        /// </summary>
        public void MakeNameBy(uint sn, MbTopologyItem dstItem)
        {
            var __dstItem = dstItem is null ? __IntPtr.Zero : (__IntPtr)(NetBase)dstItem;
            NStruct.MbNameMakerMakeNameByPrmsUint32MbTopologyItemConst(NPtr, sn, __dstItem);
            GC.KeepAlive(dstItem);
        }
    }

}
namespace Net
{
    public unsafe partial class MbNameMaker : NetBase, IRefItem
    {
        partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_maker_set_original_main_name")]
            internal static extern void MbNameMakerSetOriginalMainName(__IntPtr self, uint orig, __IntPtr list);
        }

        public void SetOriginalMainName(uint orig, MbNamePairList list)
        {
            // list may be null and is then passed as a zero pointer. It is kept alive only for the
            // call and is not linked to this maker.
            var __list = list is null ? __IntPtr.Zero : (__IntPtr)(NetBase)list;
            NStruct.MbNameMakerSetOriginalMainName(NPtr, orig, __list);
            GC.KeepAlive(list);
        }
    }

}
namespace Net
{
    public unsafe partial class MbNameMaker : NetBase, IRefItem
    {
        partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_maker_get_original_main_name")]
            internal static extern uint MbNameMakerGetOriginalMainName(__IntPtr self);
        }

        /// <summary>
        /// Plain uint read of the value set through SetOriginalMainName.
        /// </summary>
        public uint GetOriginalMainName()
        {
            var __ret = NStruct.MbNameMakerGetOriginalMainName(NPtr);
            return __ret;
        }
    }

}
namespace Net
{
    public unsafe partial class MbNameMaker : NetBase, IRefItem
    {
        partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_maker_get_name_list")]
            internal static extern __IntPtr MbNameMakerGetNameList(__IntPtr self);
        }

        public MbNamePairList GetNameList()
        {
            // The list wrapper is linked to this maker and created with owner true.
            var __ret = MbNamePairList.CreateByNative(NStruct.MbNameMakerGetNameList(NPtr), this, (bool)true);
            return __ret;
        }
    }

}
namespace Net
{
    public unsafe partial class MbNameMaker : NetBase, IRefItem
    {
        partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_maker_set_name_list")]
            internal static extern __IntPtr MbNameMakerSetNameList(__IntPtr self);
        }

        /// <summary>
        /// Takes no argument and returns a list wrapper, built exactly as in GetNameList but
        /// through a separate entry point.
        /// </summary>
        public MbNamePairList SetNameList()
        {
            var __ret = MbNamePairList.CreateByNative(NStruct.MbNameMakerSetNameList(NPtr), this, (bool)true);
            return __ret;
        }
    }

}
namespace Net
{
    public unsafe partial class MbNameMaker : NetBase, IRefItem
    {
        partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_maker_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbNameMakerIsSame(__IntPtr self, __IntPtr prm_0);
        }

        /// <summary>
        /// Compares against another maker in native code; a null other is passed as zero.
        /// </summary>
        public Boolean IsSame(MbNameMaker prm_0)
        {
            var __prm_0 = prm_0 is null ? __IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            var __ret = NStruct.MbNameMakerIsSame(NPtr, __prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
    }

}
namespace Net
{
    public unsafe partial class MbNameMaker : NetBase, IRefItem
    {
        partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_maker_create_topology_proxy")]
            internal static extern __IntPtr MbNameMakerCreateTopologyProxy();
        }

        /// <summary>
        /// Static, so it needs no maker instance; the proxy has no link and is owned by the
        /// returned wrapper.
        /// </summary>
        public static MbTopologyProxy CreateTopologyProxy()
        {
            var __ret = MbTopologyProxy.CreateByNative(NStruct.MbNameMakerCreateTopologyProxy(), null, (bool)true);
            return __ret;
        }
    }

}
namespace Net
{
    public unsafe partial class MbNameMaker : NetBase, IRefItem
    {
        /// <summary>
        /// Each read creates a temporary MbRefItem view and asks it for the use count.
        /// </summary>
        public Int64 RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// RefInc and RefDec each go through a new non-owned MbRefItem view, so the count changes
        /// on the native object and not on any managed wrapper.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
    }
}
