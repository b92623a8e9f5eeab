/*
 * Wraps a native collection of creators in a managed class and forwards each operation through
 * P/Invoke to the capi library. The public constructor or CreateByNative supplies the native
 * pointer. Each public method passes NPtr and the native pointers of any wrapper arguments to its
 * own extern in the nested NStruct. RemoveNativePtr hands a pointer to the native destroy entry
 * point when the base class releases it. A null wrapper argument becomes IntPtr.Zero, and each
 * argument is held with GC.KeepAlive until its native call returns. GetCreator, SetCreator and
 * DetachCreator wrap the pointer they get back in an MbCreator linked to this instance.
 */
namespace Net
{
    /// <summary>
    /// NPtr is not declared in this class, so it comes from NetBase. The native pointer, link and
    /// owner flag all reach NetBase through the base constructor call.
    /// </summary>
    public unsafe class MbTransactions : Net.NetBase
    {
        /// <summary>
        /// Private, so outside code can wrap an existing pointer only through CreateByNative or get
        /// a new native object through the public constructor. The three arguments go to the base
        /// unchanged.
        /// </summary>
        private MbTransactions(System.IntPtr native, Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer obtained elsewhere without creating or copying the native object. The
        /// pointer is not tested, so passing IntPtr.Zero yields a wrapper around a zero pointer.
        /// The caller decides through owner whether this wrapper is marked as the owner of the
        /// native object.
        /// </summary>
        public static MbTransactions CreateByNative(System.IntPtr native,
            Net.NetBase _link, bool owner)
        {
            return new MbTransactions(native, _link, owner);
        }

        /// <summary>
        /// Fixed at true for this type, which goes with the RemoveNativePtr override below that
        /// calls the native destroy entry point.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Takes the pointer to release as a parameter instead of reading NPtr, and passes it
        /// straight to mb_transactions__destroy with no null test on the managed side.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr __instance)
        {
            MbTransactions.NStruct.MbTransactionsDestroy(__instance);
        }

        /// <summary>
        /// Hands back the raw pointer from the native downcast for the requested CstTypes value
        /// without wrapping it. The caller must wrap that pointer in the matching managed class and
        /// choose a link and owner flag itself.
        /// </summary>
        public System.IntPtr Downcast(Net.CstTypes downcast_type)
        {
            return MbTransactions.NStruct.MbTransactionsDowncast(NPtr, downcast_type);
        }

        /// <summary>
        /// Creates a new native object through mb_transactions__create and wraps it with a null
        /// link and owner set to true. With CreateByNative the caller chooses both.
        /// </summary>
        public MbTransactions() : base(MbTransactions.NStruct.MbTransactionsCreate(), null, true)
        {
        }

        /// <summary>
        /// The copy mode is passed by value as an enum, and the item array and progress indicator
        /// are passed as native pointers. Whether a zero pointer for either is accepted is up to
        /// the native routine, since nothing is checked here.
        /// </summary>
        public bool RebuildItem(Net.MbeCopyMode sameShell, Net.RparrayMbSpaceItem items, Net.IprogressIndicator progInd)
        {
            // Each wrapper argument is cast first to NetBase and then to IntPtr, so its pointer
            // always comes from NetBase's explicit conversion, whatever its own type. The null
            // test sends IntPtr.Zero for a missing argument without applying that conversion.
            var __ret = MbTransactions.NStruct.MbTransactionsRebuildItem(NPtr, sameShell, items is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)items, progInd is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)progInd);
            // KeepAlive runs after the native call, so neither wrapper becomes unreachable, and
            // open to collection, while native code still uses the raw pointers taken from it.
            // Moving these calls before the extern call would remove that guarantee. The order of
            // the two calls does not matter.
            global::System.GC.KeepAlive(progInd);
            global::System.GC.KeepAlive(items);
            return __ret;
        }

        /// <summary>
        /// Passes this instance as self, other as the second native argument and the MbRegDuplicate
        /// as the third. A null other or iReg is sent as IntPtr.Zero and is not rejected on the
        /// managed side.
        /// </summary>
        public void CreatorsCopy(Net.MbTransactions other, Net.MbRegDuplicate iReg)
        {
            MbTransactions.NStruct.MbTransactionsCreatorsCopy(NPtr, other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)other, iReg is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)iReg);
            global::System.GC.KeepAlive(iReg);
            global::System.GC.KeepAlive(other);
        }

        /// <summary>
        /// Has the same self-then-other shape as CreatorsCopy, but no registry argument follows.
        /// </summary>
        public void CreatorsAssign(Net.MbTransactions other)
        {
            MbTransactions.NStruct.MbTransactionsCreatorsAssign(NPtr, other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)other);
            global::System.GC.KeepAlive(other);
        }

        /// <summary>
        /// Returns the native one-byte bool unchanged. other is kept alive until the call ends, so
        /// its pointer stays valid while native code uses it.
        /// </summary>
        public bool SetCreatorsEqual(Net.MbTransactions other)
        {
            var __ret = MbTransactions.NStruct.MbTransactionsSetCreatorsEqual(NPtr, other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)other);
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Only the bool result comes back. Nothing is written to either managed wrapper, and a
        /// null other is sent as IntPtr.Zero.
        /// </summary>
        public bool IsCreatorsSimilar(Net.MbTransactions other)
        {
            var __ret = MbTransactions.NStruct.MbTransactionsIsCreatorsSimilar(NPtr, other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)other);
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// The counting happens in native code. ct crosses as its enum's underlying integer, so the
        /// managed MbeCreatorType values must match the native ones for the right kind to be
        /// counted.
        /// </summary>
        public ulong GetCreatorsCount(Net.MbeCreatorType ct)
        {
            var __ret = MbTransactions.NStruct.MbTransactionsGetCreatorsCountPrmsMbeCreatorTypeConst(NPtr, ct);
            return __ret;
        }

        /// <summary>
        /// The matrix and the MbRegTransform are both passed as pointers. CreatorsMove and
        /// CreatorsRotate below follow the same shape, with a vector or an axis in place of the
        /// matrix.
        /// </summary>
        public void CreatorsTransform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            MbTransactions.NStruct.MbTransactionsCreatorsTransform(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0, prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same pattern as CreatorsTransform, with an MbVector3D as the first argument and the
        /// registry second.
        /// </summary>
        public void CreatorsMove(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            MbTransactions.NStruct.MbTransactionsCreatorsMove(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0, prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// angle is passed by value as a double between the axis pointer and the registry pointer,
        /// in the order the native signature declares, and it is not checked or converted here.
        /// </summary>
        public void CreatorsRotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            MbTransactions.NStruct.MbTransactionsCreatorsRotate(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0, angle, prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Parameterless overload, bound to a different native symbol than the typed overload
        /// above. Its ulong result is returned exactly as native code gives it.
        /// </summary>
        public ulong GetCreatorsCount()
        {
            var __ret = MbTransactions.NStruct.MbTransactionsGetCreatorsCountConst(NPtr);
            return __ret;
        }

        /// <summary>
        /// Only forwards count. Nothing is checked or returned on the managed side, so a zero or
        /// very large value is left entirely to native code.
        /// </summary>
        public void Reserve(ulong count)
        {
            MbTransactions.NStruct.MbTransactionsReserve(NPtr, count);
        }

        /// <summary>
        /// The index goes to native code without a range check, and whatever pointer comes back,
        /// including zero, is wrapped. The new MbCreator gets this collection as its link and owner
        /// set to true.
        /// </summary>
        public Net.MbCreator GetCreator(ulong ind)
        {
            var __ret = MbTransactions.NStruct.MbTransactionsGetCreator(NPtr, ind);
            return Net.MbCreator.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Wraps its result like GetCreator, through the set_creator entry point. The returned
        /// MbCreator also gets this instance as its link and owner set to true.
        /// </summary>
        public Net.MbCreator SetCreator(ulong ind)
        {
            var __ret = MbTransactions.NStruct.MbTransactionsSetCreator(NPtr, ind);
            return Net.MbCreator.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Fills the caller's vector through its pointer instead of returning wrappers, and reports
        /// success only through the native bool. A null vector is sent as IntPtr.Zero.
        /// </summary>
        public bool GetCreators(Net.StdVectorSptrMbCreator prm_0)
        {
            var __ret = MbTransactions.NStruct.MbTransactionsGetCreatorsPrmsStdVectorSptrMbCreatorConst(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Returns the native ulong index unchanged. A not-found result is not translated, so it
        /// reaches the caller exactly as native code encodes it.
        /// </summary>
        public ulong FindCreator(Net.MbCreator creator)
        {
            var __ret = MbTransactions.NStruct.MbTransactionsFindCreator(NPtr, creator is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)creator);
            global::System.GC.KeepAlive(creator);
            return __ret;
        }

        /// <summary>
        /// The creator goes as a pointer and addSame goes as a plain bool. The native one-byte bool
        /// result is returned as is.
        /// </summary>
        public bool AddCreator(Net.MbCreator prm_0, bool addSame)
        {
            var __ret = MbTransactions.NStruct.MbTransactionsAddCreatorPrmsMbCreatorBool(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0, addSame);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Same managed signature as AddCreator but bound to the separate entry point ending in
        /// bool62. The two differ only in the native symbol each one calls.
        /// </summary>
        public bool AddCreator1(Net.MbCreator prm_0, bool addSame)
        {
            var __ret = MbTransactions.NStruct.MbTransactionsAddCreatorPrmsMbCreatorBool62(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0, addSame);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Wraps the pointer from the native detach in a new MbCreator with this instance as its
        /// link and owner set to true, as GetCreator does. The result is not tested for zero.
        /// </summary>
        public Net.MbCreator DetachCreator(ulong ind)
        {
            var __ret = MbTransactions.NStruct.MbTransactionsDetachCreator(NPtr, ind);
            return Net.MbCreator.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// The index goes to native code unchecked. The bool result is the only sign on the managed
        /// side of whether the deletion happened.
        /// </summary>
        public bool DeleteCreator(ulong ind)
        {
            var __ret = MbTransactions.NStruct.MbTransactionsDeleteCreator(NPtr, ind);
            return __ret;
        }

        /// <summary>
        /// Takes no arguments besides this instance's pointer and returns nothing, so it gives no
        /// sign of how many creators were removed.
        /// </summary>
        public void DeleteCreators()
        {
            MbTransactions.NStruct.MbTransactionsDeleteCreators(NPtr);
        }

        /// <summary>
        /// Returns the status as a raw int, while SetCreatorStatus takes an MbeProcessState. To
        /// compare a value read here with one given there, cast between int and that enum.
        /// </summary>
        public int GetCreatorStatus(ulong ind)
        {
            var __ret = MbTransactions.NStruct.MbTransactionsGetCreatorStatus(NPtr, ind);
            return __ret;
        }

        /// <summary>
        /// The state crosses as its enum's underlying integer next to the unchecked index, and the
        /// native bool shows whether the change was accepted.
        /// </summary>
        public bool SetCreatorStatus(ulong ind, Net.MbeProcessState prm_1)
        {
            var __ret = MbTransactions.NStruct.MbTransactionsSetCreatorStatus(NPtr, ind, prm_1);
            return __ret;
        }

        /// <summary>
        /// Reads the count straight from native code. SetActiveCreatorsCount below changes it, and
        /// a refused value shows up there only as false.
        /// </summary>
        public ulong GetActiveCreatorsCount()
        {
            var __ret = MbTransactions.NStruct.MbTransactionsGetActiveCreatorsCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// activeCount is forwarded without any bound check against GetCreatorsCount, so any limit
        /// is enforced only natively.
        /// </summary>
        public bool SetActiveCreatorsCount(ulong activeCount)
        {
            var __ret = MbTransactions.NStruct.MbTransactionsSetActiveCreatorsCount(NPtr, activeCount);
            return __ret;
        }

        /// <summary>
        /// c goes to native code as an unsigned value, unchanged, and the item array goes as a
        /// pointer. The method returns void, so the array is the only channel for results.
        /// </summary>
        public void BreakCreatorsToBasisItem(ulong c, Net.RparrayMbSpaceItem prm_1)
        {
            MbTransactions.NStruct.MbTransactionsBreakCreatorsToBasisItem(NPtr, c, prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_1);
            global::System.GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// Returns void, so results can reach the caller only through the array passed in. A null
        /// array is sent as IntPtr.Zero.
        /// </summary>
        public void GetCreatorsBasisItems(Net.RparrayMbSpaceItem prm_0)
        {
            MbTransactions.NStruct.MbTransactionsGetCreatorsBasisItems(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The caller supplies the MbControlData3D, and its pointer is the only way data comes
        /// back, because the method returns nothing.
        /// </summary>
        public void GetCreatorsBasisPoints(Net.MbControlData3D prm_0)
        {
            MbTransactions.NStruct.MbTransactionsGetCreatorsBasisPoints(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Counterpart of GetCreatorsBasisPoints. It passes the caller's control data to native
        /// code and keeps the wrapper alive until the call returns.
        /// </summary>
        public void SetCreatorsBasisPoints(Net.MbControlData3D prm_0)
        {
            MbTransactions.NStruct.MbTransactionsSetCreatorsBasisPoints(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Passes the caller's MbProperties by pointer and returns nothing. sameCreators is
        /// forwarded unchanged as a plain bool.
        /// </summary>
        public void GetProperties(Net.MbProperties prm_0, bool sameCreators)
        {
            MbTransactions.NStruct.MbTransactionsGetProperties(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0, sameCreators);
            global::System.GC.KeepAlive(prm_0);
        }

        public void SetProperties(Net.MbProperties prm_0)
        {
            MbTransactions.NStruct.MbTransactionsSetProperties(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The reader wrapper's native pointer is passed in, and KeepAlive keeps the wrapper from
        /// being collected while native code reads through it.
        /// </summary>
        public void CreatorsRead(Net.ReaderC @in)
        {
            MbTransactions.NStruct.MbTransactionsCreatorsRead(NPtr, @in is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@in);
            global::System.GC.KeepAlive(@in);
        }

        /// <summary>
        /// Mirrors CreatorsRead with a WriterC. The writer must stay reachable until the native
        /// write returns, which the KeepAlive after the call provides.
        /// </summary>
        public void CreatorsWrite(Net.WriterC @out)
        {
            MbTransactions.NStruct.MbTransactionsCreatorsWrite(NPtr, @out is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@out);
            global::System.GC.KeepAlive(@out);
        }

        /// <summary>
        /// Holds only extern declarations, one for each native entry point this class calls, all
        /// Cdecl in the capi library. Nesting it privately keeps the raw pointer signatures out of
        /// the public surface. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code
        /// permission stack walk on each call.
        /// </summary>
        private struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions__destroy")]
            internal static extern void MbTransactionsDestroy(System.IntPtr self);

            /// <summary>
            /// EntryPoint must match the exported symbol exactly, including the leading double
            /// underscore. A mismatch raises EntryPointNotFoundException on the first call.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_transactions__downcast")]
            internal static extern System.IntPtr MbTransactionsDowncast(System.IntPtr self, Net.CstTypes downcast_type);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions__create")]
            internal static extern System.IntPtr MbTransactionsCreate();

            /// <summary>
            /// The I1 return attribute reads the result as a one-byte bool. Without it the
            /// marshaler would treat the return as a four-byte BOOL and could read bytes the native
            /// function never set.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions_rebuild_item")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbTransactionsRebuildItem(global::System.IntPtr self, Net.MbeCopyMode sameShell, global::System.IntPtr items, global::System.IntPtr progInd);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions_creators_copy")]
            internal static extern void MbTransactionsCreatorsCopy(global::System.IntPtr self, global::System.IntPtr other, global::System.IntPtr iReg);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions_creators_assign")]
            internal static extern void MbTransactionsCreatorsAssign(global::System.IntPtr self, global::System.IntPtr other);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions_set_creators_equal")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbTransactionsSetCreatorsEqual(global::System.IntPtr self, global::System.IntPtr other);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions_is_creators_similar")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbTransactionsIsCreatorsSimilar(global::System.IntPtr self, global::System.IntPtr other);

            /// <summary>
            /// The two count externs differ only in EntryPoint and parameters. Each managed
            /// overload is tied to its own symbol.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions_get_creators_count_prms_mbe_creator_type_const")]
            internal static extern ulong MbTransactionsGetCreatorsCountPrmsMbeCreatorTypeConst(global::System.IntPtr self, Net.MbeCreatorType ct);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions_creators_transform")]
            internal static extern void MbTransactionsCreatorsTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions_creators_move")]
            internal static extern void MbTransactionsCreatorsMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions_creators_rotate")]
            internal static extern void MbTransactionsCreatorsRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions_get_creators_count_const")]
            internal static extern ulong MbTransactionsGetCreatorsCountConst(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions_reserve")]
            internal static extern void MbTransactionsReserve(global::System.IntPtr self, ulong count);

            /// <summary>
            /// Returns a raw pointer. GetCreator wraps it itself, so any ownership rule comes only
            /// from the flags passed to MbCreator.CreateByNative.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions_get_creator")]
            internal static extern global::System.IntPtr MbTransactionsGetCreator(global::System.IntPtr self, ulong ind);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions_set_creator")]
            internal static extern global::System.IntPtr MbTransactionsSetCreator(global::System.IntPtr self, ulong ind);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions_get_creators_prms_std_vector_sptr_mb_creator_const")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbTransactionsGetCreatorsPrmsStdVectorSptrMbCreatorConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions_find_creator")]
            internal static extern ulong MbTransactionsFindCreator(global::System.IntPtr self, global::System.IntPtr creator);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions_add_creator_prms_mb_creator_bool")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbTransactionsAddCreatorPrmsMbCreatorBool(global::System.IntPtr self, global::System.IntPtr prm_0, bool addSame);

            /// <summary>
            /// Same parameters as the extern above. Only EntryPoint tells the two add routines
            /// apart.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions_add_creator_prms_mb_creator_bool62")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbTransactionsAddCreatorPrmsMbCreatorBool62(global::System.IntPtr self, global::System.IntPtr prm_0, bool addSame);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions_detach_creator")]
            internal static extern global::System.IntPtr MbTransactionsDetachCreator(global::System.IntPtr self, ulong ind);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions_delete_creator")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbTransactionsDeleteCreator(global::System.IntPtr self, ulong ind);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions_delete_creators")]
            internal static extern void MbTransactionsDeleteCreators(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions_get_creator_status")]
            internal static extern int MbTransactionsGetCreatorStatus(global::System.IntPtr self, ulong ind);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions_set_creator_status")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbTransactionsSetCreatorStatus(global::System.IntPtr self, ulong ind, Net.MbeProcessState prm_1);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions_get_active_creators_count")]
            internal static extern ulong MbTransactionsGetActiveCreatorsCount(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions_set_active_creators_count")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbTransactionsSetActiveCreatorsCount(global::System.IntPtr self, ulong activeCount);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions_break_creators_to_basis_item")]
            internal static extern void MbTransactionsBreakCreatorsToBasisItem(global::System.IntPtr self, ulong c, global::System.IntPtr prm_1);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions_get_creators_basis_items")]
            internal static extern void MbTransactionsGetCreatorsBasisItems(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions_get_creators_basis_points")]
            internal static extern void MbTransactionsGetCreatorsBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions_set_creators_basis_points")]
            internal static extern void MbTransactionsSetCreatorsBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions_get_properties")]
            internal static extern void MbTransactionsGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0, bool sameCreators);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions_set_properties")]
            internal static extern void MbTransactionsSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions_creators_read")]
            internal static extern void MbTransactionsCreatorsRead(global::System.IntPtr self, global::System.IntPtr @in);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transactions_creators_write")]
            internal static extern void MbTransactionsCreatorsWrite(global::System.IntPtr self, global::System.IntPtr @out);
        }
    }
}
