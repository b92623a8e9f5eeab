/*
 * Wraps a native leader object from the "capi" library so managed code can query and change it.
 * Each member that takes wrapper arguments turns them into raw pointers, with null becoming
 * IntPtr.Zero. It then calls one Cdecl entry point declared in the nested NStruct and keeps those
 * arguments reachable until the call returns. Native objects handed back become fresh wrappers
 * linked to this leader. Base-type views and branches get the owner flag false, while duplicates
 * get it true. Reference counting goes through a newly built ref-item view on every use.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Instances come only from CreateByNative, because the sole constructor is private. The
    /// IRefItem members at the end forward to the native ref-item view.
    /// </summary>
    public unsafe class MbLeader : NetBase, IRefItem
    {
        /// <summary>
        /// Holds only static extern declarations and is never instantiated. Every entry binds to
        /// "capi" with Cdecl and takes the native leader pointer as its first argument.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            /// <summary>
            /// Called only from RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_leader__destroy")]
            internal static extern void MbLeaderDestroy(global::System.IntPtr self);

            /// <summary>
            /// This and the next five getters each return a pointer for the base-type view named in
            /// the entry point. The Get methods and explicit operators below wrap that pointer with
            /// the owner flag false.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_leader__get_mb_symbol")]
            internal static extern global::System.IntPtr MbLeaderGetMbSymbol(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_leader__get_mb_legend")]
            internal static extern global::System.IntPtr MbLeaderGetMbLegend(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_leader__get_mb_space_item")]
            internal static extern global::System.IntPtr MbLeaderGetMbSpaceItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_leader__get_tape_base")]
            internal static extern global::System.IntPtr MbLeaderGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_leader__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbLeaderGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_leader__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbLeaderGetMbRefItem(global::System.IntPtr self);

            /// <summary>
            /// The second pointer is another leader, or IntPtr.Zero when Init receives null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_leader_init")]
            internal static extern void MbLeaderInit(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The enum comes back by value, so no marshalling beyond the integer return is
            /// involved.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_leader_is_a")]
            internal static extern MbeSpaceType MbLeaderIsA(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_leader_duplicate")]
            internal static extern global::System.IntPtr MbLeaderDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The native side returns a one-byte bool. Without the I1 attribute the marshaller
            /// would read a four-byte BOOL and could turn stray upper bytes into true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_leader_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLeaderIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_leader_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLeaderSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_leader_transform")]
            internal static extern void MbLeaderTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_leader_move")]
            internal static extern void MbLeaderMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_leader_rotate")]
            internal static extern void MbLeaderRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double prm_1, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_leader_get_properties")]
            internal static extern void MbLeaderGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_leader_set_properties")]
            internal static extern void MbLeaderSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_leader_get_basis_points")]
            internal static extern void MbLeaderGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_leader_set_basis_points")]
            internal static extern void MbLeaderSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_leader_include_gab")]
            internal static extern void MbLeaderIncludeGab(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_leader_is_symbol_on_place")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLeaderIsSymbolOnPlace(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_leader_is_symbol_under_place")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLeaderIsSymbolUnderPlace(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_leader_is_symbol_in_shell")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLeaderIsSymbolInShell(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_leader_get_points_symbols")]
            internal static extern void MbLeaderGetPointsSymbols(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The count is a signed 64-bit value, while GetBranch and SetBranch take an unsigned
            /// 64-bit index, so callers convert between the two.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_leader_get_branches_count")]
            internal static extern long MbLeaderGetBranchesCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_leader_get_branch")]
            internal static extern global::System.IntPtr MbLeaderGetBranch(global::System.IntPtr self, ulong ind);

            /// <summary>
            /// The branch pointer comes before the index here, matching the order in SetBranch.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_leader_set_branch")]
            internal static extern void MbLeaderSetBranch(global::System.IntPtr self, global::System.IntPtr rough, ulong ind);
        }

        /// <summary>
        /// Passes the pointer, link and owner flag to NetBase unchanged and calls no native code.
        /// </summary>
        private MbLeader(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing pointer without checking it or calling native code. The owner flag and
        /// link are stored by the base constructor.
        /// </summary>
        public static new MbLeader CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbLeader(native, _link, owner);
        }

        /// <summary>
        /// Release hook for the base class, which hands the pointer straight to mb_leader__destroy.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbLeaderDestroy(n);
        }

        /// <summary>
        /// Reports true because RemoveNativePtr above has a native destroy function to call.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Each call asks the native side for the pointer again and builds a new wrapper, so two
        /// calls give two distinct managed objects over one view. The wrapper is linked to this
        /// leader with the owner flag false.
        /// </summary>
        public MbSymbol GetMbSymbol()
        {
            return MbSymbol.CreateByNative(NStruct.MbLeaderGetMbSymbol(NPtr), this, false);
        }

        /// <summary>
        /// Does the same as GetMbSymbol, but reads arg.NPtr. A null arg therefore throws
        /// NullReferenceException before any native call is made.
        /// </summary>
        public static explicit operator MbSymbol(MbLeader arg)
        {
            return MbSymbol.CreateByNative(NStruct.MbLeaderGetMbSymbol(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Same pattern as GetMbSymbol, for the legend view.
        /// </summary>
        public MbLegend GetMbLegend()
        {
            return MbLegend.CreateByNative(NStruct.MbLeaderGetMbLegend(NPtr), this, false);
        }

        public static explicit operator MbLegend(MbLeader arg)
        {
            return MbLegend.CreateByNative(NStruct.MbLeaderGetMbLegend(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Same pattern, for the space-item view. Its pointer is distinct from the wrapper
        /// Duplicate returns, which owns its native object.
        /// </summary>
        public MbSpaceItem GetMbSpaceItem()
        {
            return MbSpaceItem.CreateByNative(NStruct.MbLeaderGetMbSpaceItem(NPtr), this, false);
        }

        public static explicit operator MbSpaceItem(MbLeader arg)
        {
            return MbSpaceItem.CreateByNative(NStruct.MbLeaderGetMbSpaceItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Same pattern, for the tape-base view.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbLeaderGetTapeBase(NPtr), this, false);
        }

        public static explicit operator TapeBase(MbLeader arg)
        {
            return TapeBase.CreateByNative(NStruct.MbLeaderGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Same pattern, for the memory-leak-verifiable view.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbLeaderGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbLeader arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbLeaderGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Used by RefCount, RefInc and RefDec, which each build a fresh wrapper through it on
        /// every call.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbLeaderGetMbRefItem(NPtr), this, false);
        }

        public static explicit operator MbRefItem(MbLeader arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbLeaderGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Passes another leader's pointer to mb_leader_init. Whatever the native side does with
        /// it, prm_0 stays alive until the call has returned.
        /// </summary>
        public void Init(MbLeader prm_0)
        {
            // The cast through NetBase uses the base's explicit conversion to IntPtr. A null
            // argument skips that conversion and sends IntPtr.Zero instead.
            global::System.IntPtr native_prm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            NStruct.MbLeaderInit(NPtr, native_prm_0);
            // Without this, prm_0's wrapper could be collected as soon as its pointer was read,
            // while native code might still be using that pointer.
            GC.KeepAlive(prm_0);
        }

        public MbeSpaceType IsA()
        {
            var ret = NStruct.MbLeaderIsA(NPtr);
            return ret;
        }

        /// <summary>
        /// Unlike the view getters, the result is wrapped with the owner flag true and is linked to
        /// this leader. prm_0 may be null, in which case IntPtr.Zero is passed.
        /// </summary>
        public MbSpaceItem Duplicate(MbRegDuplicate prm_0)
        {
            global::System.IntPtr native_prm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            var ret = MbSpaceItem.CreateByNative(NStruct.MbLeaderDuplicate(NPtr, native_prm_0), this, true);
            GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// Accuracy is passed through as a double without conversion. A null other sends
        /// IntPtr.Zero to the native comparison.
        /// </summary>
        public bool IsSame(MbSpaceItem other, double accuracy)
        {
            global::System.IntPtr native_other = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) other;
            var ret = NStruct.MbLeaderIsSame(NPtr, native_other, accuracy);
            GC.KeepAlive(other);
            return ret;
        }

        /// <summary>
        /// Returns the native one-byte result unchanged. Nothing on the managed side reads or
        /// copies prm_0 beyond taking its pointer.
        /// </summary>
        public bool SetEqual(MbSpaceItem prm_0)
        {
            global::System.IntPtr native_prm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            var ret = NStruct.MbLeaderSetEqual(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// Both arguments are held alive until after the call. The order of the two KeepAlive calls
        /// has no effect, since both follow the native call.
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            global::System.IntPtr native_prm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            global::System.IntPtr native_prm_1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_1;
            NStruct.MbLeaderTransform(NPtr, native_prm_0, native_prm_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same argument handling as Transform, with a vector in place of the matrix.
        /// </summary>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            global::System.IntPtr native_prm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            global::System.IntPtr native_prm_1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_1;
            NStruct.MbLeaderMove(NPtr, native_prm_0, native_prm_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The angle prm_1 crosses as a plain double, so its units are whatever the native function
        /// expects. Only the two wrapper arguments need KeepAlive.
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double prm_1, MbRegTransform prm_2)
        {
            global::System.IntPtr native_prm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            global::System.IntPtr native_prm_2 = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_2;
            NStruct.MbLeaderRotate(NPtr, native_prm_0, prm_1, native_prm_2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Only the pointer crosses to native code, so whatever the native call does to the
        /// properties object is seen through the same prm_0 wrapper afterwards.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            global::System.IntPtr native_prm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            NStruct.MbLeaderGetProperties(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Mirrors GetProperties, passing the same kind of properties object by pointer into
        /// mb_leader_set_properties.
        /// </summary>
        public void SetProperties(MbProperties prm_0)
        {
            global::System.IntPtr native_prm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            NStruct.MbLeaderSetProperties(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The control-data object is passed by pointer, so any points the native side writes
        /// appear in prm_0 itself.
        /// </summary>
        public void GetBasisPoints(MbControlData3D prm_0)
        {
            global::System.IntPtr native_prm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            NStruct.MbLeaderGetBasisPoints(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Mirrors GetBasisPoints, passing the control-data pointer to the setter entry point.
        /// </summary>
        public void SetBasisPoints(MbControlData3D prm_0)
        {
            global::System.IntPtr native_prm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            NStruct.MbLeaderSetBasisPoints(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The cube is passed by pointer, so any change made natively is visible through prm_0.
        /// </summary>
        public void IncludeGab(MbCube prm_0)
        {
            global::System.IntPtr native_prm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            NStruct.MbLeaderIncludeGab(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns the native one-byte result for the given placement. A null placement sends
        /// IntPtr.Zero.
        /// </summary>
        public bool IsSymbolOnPlace(MbPlacement3D prm_0)
        {
            global::System.IntPtr native_prm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            var ret = NStruct.MbLeaderIsSymbolOnPlace(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// Same handling as IsSymbolOnPlace, calling the under-place test instead.
        /// </summary>
        public bool IsSymbolUnderPlace(MbPlacement3D prm_0)
        {
            global::System.IntPtr native_prm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            var ret = NStruct.MbLeaderIsSymbolUnderPlace(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// Same handling, with a face shell in place of a placement.
        /// </summary>
        public bool IsSymbolInShell(MbFaceShell prm_0)
        {
            global::System.IntPtr native_prm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            var ret = NStruct.MbLeaderIsSymbolInShell(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// Passes the array wrapper by pointer, so any entries the native side adds appear in
        /// prm_0.
        /// </summary>
        public void GetPointsSymbols(RparrayMbSymbol prm_0)
        {
            global::System.IntPtr native_prm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            NStruct.MbLeaderGetPointsSymbols(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returned as long. For example, a count of 3 means indices 0, 1 and 2 for GetBranch, each
        /// converted to ulong.
        /// </summary>
        public long GetBranchesCount()
        {
            var ret = NStruct.MbLeaderGetBranchesCount(NPtr);
            return ret;
        }

        /// <summary>
        /// The branch is wrapped as non-owning and linked to this leader. It is valid only while
        /// the leader lives.
        /// </summary>
        public MbRough GetBranch(ulong ind)
        {
            // The wrapper checks neither ind against GetBranchesCount nor the returned pointer. It
            // is a new object on each call.
            var ret = MbRough.CreateByNative(NStruct.MbLeaderGetBranch(NPtr, ind), this, false);
            return ret;
        }

        /// <summary>
        /// The rough is kept alive only for the duration of the call through KeepAlive. It is not
        /// registered with AddLink, unlike the arguments of the MbRough constructor.
        /// </summary>
        public void SetBranch(MbRough rough, ulong ind)
        {
            global::System.IntPtr native_rough = rough is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) rough;
            NStruct.MbLeaderSetBranch(NPtr, native_rough, ind);
            GC.KeepAlive(rough);
        }

        /// <summary>
        /// Each read builds a new MbRefItem wrapper and returns its native use count.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Increments the native count through a freshly built ref-item view.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements the native count the same way. A matching RefInc is expected before this.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
    }
}
