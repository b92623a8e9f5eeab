/*
 * Wraps a native simple-name maker from the capi library, exposing its construction, configuration
 * flags, name-generation calls and reference counting. The native object can be viewed as a
 * SimpleNameArray, MbNameMaker, MbRefItem or C3DMemoryLeaksVerifiable. Each getter and its
 * matching explicit cast asks native code for that sub-object pointer and wraps it with owner
 * false and this as the link, while Duplicate and GetSNameMakerFrom wrap their results with owner
 * true. IRefItem is implemented by routing RefCount, RefInc and RefDec through a fresh MbRefItem
 * view on every call. Topology items and names are passed as raw pointers, with null mapped to
 * IntPtr.Zero.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    
    public unsafe class MbSnameMaker : Net.NetBase, Net.IRefItem
    {
        /// <summary>
        /// Wraps an existing native pointer; it is used by CreateByNative, Duplicate and
        /// GetSNameMakerFrom.
        /// </summary>
        private MbSnameMaker(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// No null check is made, so a zero pointer still yields a wrapper object.
        /// </summary>
        public static new MbSnameMaker CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new MbSnameMaker(native, _link, owner);
        }
        
        /// <summary>
        /// Frees the pointer through mb_sname_maker__destroy.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbSnameMakerDestroy(n);
        }
        
        /// <summary>
        /// Returns true, matching the RemoveNativePtr override that calls a real destroy function.
        /// </summary>
        public override System.Boolean HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Side selector passed to native code as its int value. iSideMinus is -1, so the three
        /// members are -1, 0 and 1 rather than a 0-based sequence.
        /// </summary>
        public enum Esides
        {
            iSideNone = 0,
            iSidePlus = 1,
            iSideMinus = -1
        }
        
        /// <summary>
        /// Asks native code for the SimpleNameArray view of this object and wraps it with owner
        /// false and this as the link, so a new non-owning wrapper is created on each call.
        /// </summary>
        public Net.SimpleNameArray GetSimpleNameArray() 
        {
            var __ret = NStruct.MbSnameMakerGetSimpleNameArray(NPtr);
            var ___ret = Net.SimpleNameArray.CreateByNative(__ret, this, false);
            return ___ret;
        }
        
        /// <summary>
        /// Same as GetSimpleNameArray but as a cast; arg.NPtr is read with no null check, so
        /// casting a null reference throws NullReferenceException.
        /// </summary>
        public static explicit operator Net.SimpleNameArray(Net.MbSnameMaker arg)
        {
            var __arg0 = Net.MbSnameMaker.NStruct.MbSnameMakerGetSimpleNameArray(arg.NPtr);
            var ___ret = Net.SimpleNameArray.CreateByNative(__arg0, arg, false);
            return ___ret;
        }
        /// <summary>
        /// Returns a non-owning MbNameMaker view linked to this wrapper.
        /// </summary>
        public Net.MbNameMaker GetMbNameMaker() 
        {
            var __ret = NStruct.MbSnameMakerGetMbNameMaker(NPtr);
            var ___ret = Net.MbNameMaker.CreateByNative(__ret, this, false);
            return ___ret;
        }
        
        /// <summary>
        /// Cast form of GetMbNameMaker; a null arg throws when NPtr is read.
        /// </summary>
        public static explicit operator Net.MbNameMaker(Net.MbSnameMaker arg)
        {
            var __arg0 = Net.MbSnameMaker.NStruct.MbSnameMakerGetMbNameMaker(arg.NPtr);
            var ___ret = Net.MbNameMaker.CreateByNative(__arg0, arg, false);
            return ___ret;
        }
        /// <summary>
        /// Returns a non-owning MbRefItem view; the reference-counting members below call this on
        /// every use.
        /// </summary>
        public Net.MbRefItem GetMbRefItem() 
        {
            var __ret = NStruct.MbSnameMakerGetMbRefItem(NPtr);
            var ___ret = Net.MbRefItem.CreateByNative(__ret, this, false);
            return ___ret;
        }
        
        /// <summary>
        /// Cast form of GetMbRefItem, with the same null behaviour as the other casts.
        /// </summary>
        public static explicit operator Net.MbRefItem(Net.MbSnameMaker arg)
        {
            var __arg0 = Net.MbSnameMaker.NStruct.MbSnameMakerGetMbRefItem(arg.NPtr);
            var ___ret = Net.MbRefItem.CreateByNative(__arg0, arg, false);
            return ___ret;
        }
        /// <summary>
        /// Returns a non-owning C3DMemoryLeaksVerifiable view linked to this wrapper.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() 
        {
            var __ret = NStruct.MbSnameMakerGetC3DMemoryLeaksVerifiable(NPtr);
            var ___ret = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return ___ret;
        }
        
        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable; a null arg throws when NPtr is read.
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbSnameMaker arg)
        {
            var __arg0 = Net.MbSnameMaker.NStruct.MbSnameMakerGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var ___ret = Net.C3DMemoryLeaksVerifiable.CreateByNative(__arg0, arg, false);
            return ___ret;
        }
        /// <summary>
        /// All three arguments go straight to the native create call inside the base initializer,
        /// so the object is owning and has no link; _sideAdd travels as its int value.
        /// </summary>
        public MbSnameMaker(uint _mainName, Net.MbSnameMaker.Esides _sideAdd, uint _buttAdd) : base(NStruct.MbSnameMakerCreatePrmsUint32MbSnameMakerEsidesUint32(_mainName, _sideAdd, _buttAdd), null, true)
        {
        }
        
        /// <summary>
        /// The index is passed unchecked, so range handling is left to native code.
        /// </summary>
        public uint GetSimpleName(ulong i) 
        {
            var __ret = NStruct.MbSnameMakerGetSimpleName(NPtr, i);
            return __ret;
        }
        
        public void Inverse() 
        {
            NStruct.MbSnameMakerInverse(NPtr);
        }
        
        /// <summary>
        /// Passes the enum by value, so -1, 0 or 1 reaches native code for the three defined
        /// members.
        /// </summary>
        public void SetSideAdd(Net.MbSnameMaker.Esides s) 
        {
            NStruct.MbSnameMakerSetSideAdd(NPtr, s);
        }
        
        public void SetButtAdd(uint b) 
        {
            NStruct.MbSnameMakerSetButtAdd(NPtr, b);
        }
        
        /// <summary>
        /// The flag is marshaled with default bool rules, while GetCopyHist reads its result as a
        /// one-byte value.
        /// </summary>
        public void SetCopyHist(System.Boolean setHist) 
        {
            NStruct.MbSnameMakerSetCopyHist(NPtr, setHist);
        }
        
        /// <summary>
        /// The native return is read as a one-byte boolean because of the UnmanagedType.I1
        /// attribute on the import.
        /// </summary>
        public System.Boolean GetCopyHist() 
        {
            var __ret = NStruct.MbSnameMakerGetCopyHist(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Sets the parent-names-attributes flag natively; GetParentNamesAttributes reads it back.
        /// </summary>
        public void SetParentNamesAttributes(System.Boolean addPNA) 
        {
            NStruct.MbSnameMakerSetParentNamesAttributes(NPtr, addPNA);
        }
        
        public System.Boolean GetParentNamesAttributes() 
        {
            var __ret = NStruct.MbSnameMakerGetParentNamesAttributes(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// The new count goes to native code unchecked; no size validation happens here.
        /// </summary>
        public void SetNamesCount(ulong newCount) 
        {
            NStruct.MbSnameMakerSetNamesCount(NPtr, newCount);
        }
        
        /// <summary>
        /// Unlike the view getters, the result is wrapped with owner true and this as the link, so
        /// the returned wrapper is treated as owning its native copy.
        /// </summary>
        public Net.MbSnameMaker Duplicate() 
        {
            var __ret = NStruct.MbSnameMakerDuplicate(NPtr);
            var ___ret = Net.MbSnameMaker.CreateByNative(__ret, this, true);
            return ___ret;
        }
        
        /// <summary>
        /// A null other becomes IntPtr.Zero, and setVersion is forwarded as is; KeepAlive holds
        /// other until the native call returns.
        /// </summary>
        public void SetNameMaker(Net.MbSnameMaker other, System.Boolean setVersion) 
        {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : other.NativePtr;
            NStruct.MbSnameMakerSetNameMaker(NPtr, __arg0, setVersion);
            GC.KeepAlive(other);
        }
        
        /// <summary>
        /// Passes the item pointer, or zero for null, together with the side value; item is kept
        /// alive across the call.
        /// </summary>
        public void MakeButtFaceName(Net.MbTopologyItem item, Net.MbSnameMaker.Esides side) 
        {
            var __arg0 = ReferenceEquals(item, null) ? global::System.IntPtr.Zero : item.NativePtr;
            NStruct.MbSnameMakerMakeButtFaceName(NPtr, __arg0, side);
            GC.KeepAlive(item);
        }
        
        /// <summary>
        /// Forwards item, index i and the add value unchanged; a null item becomes a zero pointer.
        /// </summary>
        public void MakeFaceName(Net.MbTopologyItem item, ulong i, uint add) 
        {
            var __arg0 = ReferenceEquals(item, null) ? global::System.IntPtr.Zero : item.NativePtr;
            NStruct.MbSnameMakerMakeFaceName(NPtr, __arg0, i, add);
            GC.KeepAlive(item);
        }
        
        /// <summary>
        /// Same pointer handling as MakeFaceName, but without an add value.
        /// </summary>
        public void MakeItemName(Net.MbTopologyItem item, ulong i) 
        {
            var __arg0 = ReferenceEquals(item, null) ? global::System.IntPtr.Zero : item.NativePtr;
            NStruct.MbSnameMakerMakeItemName(NPtr, __arg0, i);
            GC.KeepAlive(item);
        }
        
        /// <summary>
        /// Each of the three references is converted separately, so any of them may be null and
        /// then reach native code as zero. The three KeepAlive calls all run after the native call,
        /// so their order does not matter.
        /// </summary>
        public void CompileEdgeName(Net.MbTopologyItem item, Net.MbName faceName1, Net.MbName faceName2, ulong ind, System.Boolean sameSense) 
        {
            var __arg0 = ReferenceEquals(item, null) ? global::System.IntPtr.Zero : item.NativePtr;
            var __arg1 = ReferenceEquals(faceName1, null) ? global::System.IntPtr.Zero : faceName1.NativePtr;
            var __arg2 = ReferenceEquals(faceName2, null) ? global::System.IntPtr.Zero : faceName2.NativePtr;
            NStruct.MbSnameMakerCompileEdgeNamePrmsMbTopologyItemMbNameMbNameSizeTBoolConst(NPtr, __arg0, __arg1, __arg2, ind, sameSense);
            GC.KeepAlive(faceName2);
            GC.KeepAlive(faceName1);
            GC.KeepAlive(item);
        }
        
        /// <summary>
        /// Two-argument overload bound to a different native entry point; both pointers get the
        /// same null-to-zero treatment.
        /// </summary>
        public void CompileEdgeName(Net.MbTopologyItem item, Net.MbName other) 
        {
            var __arg0 = ReferenceEquals(item, null) ? global::System.IntPtr.Zero : item.NativePtr;
            var __arg1 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : other.NativePtr;
            NStruct.MbSnameMakerCompileEdgeNamePrmsMbTopologyItemMbNameConst(NPtr, __arg0, __arg1);
            GC.KeepAlive(other);
            GC.KeepAlive(item);
        }
        
        /// <summary>
        /// Takes an MbPrimitive rather than an MbTopologyItem; otherwise it follows the same
        /// pointer and KeepAlive pattern as MakeFaceName.
        /// </summary>
        public void MakeGridName(Net.MbPrimitive item, ulong i, uint add) 
        {
            var __arg0 = ReferenceEquals(item, null) ? global::System.IntPtr.Zero : item.NativePtr;
            NStruct.MbSnameMakerMakeGridName(NPtr, __arg0, i, add);
            GC.KeepAlive(item);
        }
        
        /// <summary>
        /// Passes the other maker's pointer, or zero for null, to native code and keeps other alive
        /// until the call returns.
        /// </summary>
        public void AddSNameMaker(Net.MbSnameMaker other) 
        {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : other.NativePtr;
            NStruct.MbSnameMakerAddSnameMaker(NPtr, __arg0);
            GC.KeepAlive(other);
        }
        
        /// <summary>
        /// iFrom and iTo are not checked on the managed side. The result is wrapped as owning and
        /// linked to this, like Duplicate.
        /// </summary>
        public Net.MbSnameMaker GetSNameMakerFrom(ulong iFrom, ulong iTo) 
        {
            var __ret = NStruct.MbSnameMakerGetSnameMakerFrom(NPtr, iFrom, iTo);
            var ___ret = Net.MbSnameMaker.CreateByNative(__ret, this, true);
            return ___ret;
        }
        
        /// <summary>
        /// Compares this object with prm_0 in native code; a null prm_0 is compared as a zero
        /// pointer, and the bool result is read as one byte.
        /// </summary>
        public System.Boolean IsSame(Net.MbSnameMaker prm_0) 
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __ret = NStruct.MbSnameMakerIsSame(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Builds a new MbRefItem view and reads its use count each time; no count is cached here.
        /// </summary>
        public System.Int64 RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }
        
        /// <summary>
        /// Increments the count on a freshly created MbRefItem view.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }
        
        /// <summary>
        /// Decrements through a new MbRefItem view; whatever happens when the count drops is
        /// decided natively.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
        /// <summary>
        /// Private cdecl imports from capi with the security stack walk suppressed. The four
        /// double-underscore entry points return sub-object views, and the enum parameters marshal
        /// as int.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sname_maker__destroy")]
            internal static extern void MbSnameMakerDestroy(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_sname_maker__get_simple_name_array")]
            internal static extern global::System.IntPtr MbSnameMakerGetSimpleNameArray(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_sname_maker__get_mb_name_maker")]
            internal static extern global::System.IntPtr MbSnameMakerGetMbNameMaker(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_sname_maker__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbSnameMakerGetMbRefItem(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_sname_maker__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbSnameMakerGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sname_maker__create_prms_uint32_mb_sname_maker_esides_uint32")]
            internal static extern global::System.IntPtr MbSnameMakerCreatePrmsUint32MbSnameMakerEsidesUint32(uint _mainName, Net.MbSnameMaker.Esides _sideAdd, uint _buttAdd);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sname_maker_get_simple_name")]
            internal static extern uint MbSnameMakerGetSimpleName(global::System.IntPtr self, ulong i);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sname_maker_inverse")]
            internal static extern void MbSnameMakerInverse(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sname_maker_get_name_as_position")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbSnameMakerGetNameAsPosition(global::System.IntPtr self, ulong i, long* row, long* col);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sname_maker_set_side_add")]
            internal static extern void MbSnameMakerSetSideAdd(global::System.IntPtr self, Net.MbSnameMaker.Esides s);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sname_maker_set_butt_add")]
            internal static extern void MbSnameMakerSetButtAdd(global::System.IntPtr self, uint b);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sname_maker_set_copy_hist")]
            internal static extern void MbSnameMakerSetCopyHist(global::System.IntPtr self, bool setHist);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sname_maker_get_copy_hist")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSnameMakerGetCopyHist(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sname_maker_set_parent_names_attributes")]
            internal static extern void MbSnameMakerSetParentNamesAttributes(global::System.IntPtr self, bool addPNA);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sname_maker_get_parent_names_attributes")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSnameMakerGetParentNamesAttributes(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sname_maker_set_names_count")]
            internal static extern void MbSnameMakerSetNamesCount(global::System.IntPtr self, ulong newCount);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sname_maker_duplicate")]
            internal static extern global::System.IntPtr MbSnameMakerDuplicate(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sname_maker_set_name_maker")]
            internal static extern void MbSnameMakerSetNameMaker(global::System.IntPtr self, global::System.IntPtr other, bool setVersion);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sname_maker_make_butt_face_name")]
            internal static extern void MbSnameMakerMakeButtFaceName(global::System.IntPtr self, global::System.IntPtr item, Net.MbSnameMaker.Esides side);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sname_maker_make_face_name")]
            internal static extern void MbSnameMakerMakeFaceName(global::System.IntPtr self, global::System.IntPtr item, ulong i, uint add);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sname_maker_make_item_name")]
            internal static extern void MbSnameMakerMakeItemName(global::System.IntPtr self, global::System.IntPtr item, ulong i);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sname_maker_compile_edge_name_prms_mb_topology_item_mb_name_mb_name_size_t_bool_const")]
            internal static extern void MbSnameMakerCompileEdgeNamePrmsMbTopologyItemMbNameMbNameSizeTBoolConst(global::System.IntPtr self, global::System.IntPtr item, global::System.IntPtr faceName1, global::System.IntPtr faceName2, ulong ind, bool sameSense);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sname_maker_compile_edge_name_prms_mb_topology_item_mb_name_const")]
            internal static extern void MbSnameMakerCompileEdgeNamePrmsMbTopologyItemMbNameConst(global::System.IntPtr self, global::System.IntPtr item, global::System.IntPtr other);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sname_maker_make_grid_name")]
            internal static extern void MbSnameMakerMakeGridName(global::System.IntPtr self, global::System.IntPtr item, ulong i, uint add);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sname_maker_add_sname_maker")]
            internal static extern void MbSnameMakerAddSnameMaker(global::System.IntPtr self, global::System.IntPtr other);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sname_maker_get_sname_maker_from")]
            internal static extern global::System.IntPtr MbSnameMakerGetSnameMakerFrom(global::System.IntPtr self, ulong iFrom, ulong iTo);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sname_maker_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSnameMakerIsSame(global::System.IntPtr self, global::System.IntPtr prm_0);
        }
    }
}
