/*
 * Wraps a native points symbol object from the capi library so managed code can build, query,
 * transform and edit it. Most calls read the native pointer through NPtr and turn each managed
 * wrapper argument into its raw pointer, with null becoming IntPtr.Zero. They then call the
 * matching extern in the nested NStruct and hold the arguments with GC.KeepAlive until the call
 * returns. Returned native objects are wrapped with CreateByNative and linked back to this
 * instance. Views of base parts are non-owning, while duplicates and points fetched by index are
 * wrapped as owners. Reference counting for IRefItem goes through the MbRefItem view, and
 * destruction goes through RemoveNativePtr.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Gets native pointer handling from NetBase and implements IRefItem by passing each
    /// reference-count call to the native reference item base of this object.
    /// </summary>
    public class MbPointsSymbol : NetBase, IRefItem
    {
        /// <summary>
        /// Used only by CreateByNative. It passes an existing native pointer, the wrapper it is
        /// linked to and the ownership flag straight to NetBase, and creates no native object.
        /// </summary>
        private MbPointsSymbol(nint native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer that native code returned. owner says whether this wrapper is the one
        /// responsible for the native object, and _link is the wrapper it stays tied to.
        /// </summary>
        public static MbPointsSymbol CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new MbPointsSymbol(native, _link, owner);
        }

        /// <summary>
        /// Frees the native object through the native destructor export. It works together with
        /// HasDestroyImpl returning true.
        /// </summary>
        protected override void RemoveNativePtr(nint native)
        {
            NStruct.MbPointsSymbolDestroy(native);
        }

        /// <summary>
        /// Returning true tells the base that this type has its own native destroy path in
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns a view of this object's native symbol base, wrapped with owner false and linked
        /// to this instance. Disposing the view therefore leaves this object alive.
        /// </summary>
        public MbSymbol GetMbSymbol()
        {
            var __ptr = NPtr;
            var __ret = NStruct.MbPointsSymbolGetMbSymbol(__ptr);
            var __result0 = MbSymbol.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Does the same as GetMbSymbol but reads arg.NPtr directly, so a null arg throws
        /// NullReferenceException before any native call. The other explicit casts below share this
        /// behaviour.
        /// </summary>
        public static explicit operator Net.MbSymbol(MbPointsSymbol arg)
        {
            var __ret = NStruct.MbPointsSymbolGetMbSymbol(arg.NPtr);
            return global::Net.MbSymbol.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Follows the same pattern as GetMbSymbol for the legend base: a non-owning view linked to
        /// this instance.
        /// </summary>
        public MbLegend GetMbLegend()
        {
            var __ptr = NPtr;
            var __ret = NStruct.MbPointsSymbolGetMbLegend(__ptr);
            var __result0 = MbLegend.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetMbLegend, using the same native export and the same non-owning wrap.
        /// </summary>
        public static explicit operator Net.MbLegend(MbPointsSymbol arg)
        {
            var __ret = NStruct.MbPointsSymbolGetMbLegend(arg.NPtr);
            return global::Net.MbLegend.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Returns a non-owning view of the space item base. Duplicate also returns a MbSpaceItem,
        /// but wraps it as an owner.
        /// </summary>
        public MbSpaceItem GetMbSpaceItem()
        {
            var __ptr = NPtr;
            var __ret = NStruct.MbPointsSymbolGetMbSpaceItem(__ptr);
            var __result0 = MbSpaceItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetMbSpaceItem. Like the other casts, it builds a new wrapper on every use.
        /// </summary>
        public static explicit operator Net.MbSpaceItem(MbPointsSymbol arg)
        {
            var __ret = NStruct.MbPointsSymbolGetMbSpaceItem(arg.NPtr);
            return global::Net.MbSpaceItem.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// According to its signature comment, the native export returns a plain TapeBase pointer
        /// rather than a smart pointer. It is still wrapped as a non-owning view.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var __ptr = NPtr;
            var __ret = NStruct.MbPointsSymbolGetTapeBase(__ptr);
            var __result0 = TapeBase.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetTapeBase.
        /// </summary>
        public static explicit operator Net.TapeBase(MbPointsSymbol arg)
        {
            var __ret = NStruct.MbPointsSymbolGetTapeBase(arg.NPtr);
            return global::Net.TapeBase.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Returns a non-owning view of the memory-leak checking base, linked to this instance.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ptr = NPtr;
            var __ret = NStruct.MbPointsSymbolGetC3DMemoryLeaksVerifiable(__ptr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable.
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(MbPointsSymbol arg)
        {
            var __ret = NStruct.MbPointsSymbolGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// RefCount, RefInc and RefDec all call this method. Each call builds a fresh non-owning
        /// MbRefItem wrapper, and nothing is cached.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ptr = NPtr;
            var __ret = NStruct.MbPointsSymbolGetMbRefItem(__ptr);
            var __result0 = MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetMbRefItem.
        /// </summary>
        public static explicit operator Net.MbRefItem(MbPointsSymbol arg)
        {
            var __ret = NStruct.MbPointsSymbolGetMbRefItem(arg.NPtr);
            return global::Net.MbRefItem.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Returns the raw pointer from the native downcast for the requested type without wrapping
        /// it. To use it as a managed object, the caller has to wrap it with the matching
        /// CreateByNative and choose ownership.
        /// </summary>
        public nint Downcast(Net.CstTypes downcast_type)
        {
            var __ptr = NPtr;
            var __ret = NStruct.MbPointsSymbolDowncast(__ptr, downcast_type);
            return __ret;
        }

        /// <summary>
        /// Builds a new native symbol from the point array, name, component number and calculation
        /// state. The base starts with a zero pointer and owner true. SetNative then installs the
        /// pointer the native constructor returned, so this wrapper owns the new object.
        /// </summary>
        public MbPointsSymbol(Net.SarrayMbCartPoint3D _points, Net.MbName _name, uint _component, Net.MbSymbol.StateCalc _stateCalc) : base(IntPtr.Zero, null, true)
        {
            // A null wrapper is sent as IntPtr.Zero, and no managed check rejects it before the
            // native constructor runs.
            nint __arg0 = _points is null ? IntPtr.Zero : (nint)(NetBase)_points;
            nint __arg1 = _name is null ? IntPtr.Zero : (nint)(NetBase)_name;
            var __ret = NStruct.MbPointsSymbolCreatePrmsSarrayMbCartPoint3DMbNameUintMbSymbolStateCalc(__arg0, __arg1, _component, _stateCalc);
            SetNative(__ret);
            // Both inputs are registered with AddLink only after the native object exists. Each
            // GC.KeepAlive keeps its wrapper reachable until this point, so the collector cannot
            // reclaim it before the native constructor has returned.
            AddLink(_name);
            GC.KeepAlive(_name);
            AddLink(_points);
            GC.KeepAlive(_points);
        }

        /// <summary>
        /// Passes another symbol to native init, which takes it as a const reference. prm_0 is kept
        /// alive across the call.
        /// </summary>
        public void Init(Net.MbPointsSymbol prm_0)
        {
            var __ptr = NPtr;
            nint __arg0 = prm_0 is null ? IntPtr.Zero : (nint)(NetBase)prm_0;
            NStruct.MbPointsSymbolInit(__ptr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns the native space type code directly as the MbeSpaceType enum, and no wrapper is
        /// created.
        /// </summary>
        public Net.MbeSpaceType IsA()
        {
            var __ptr = NPtr;
            var __ret = NStruct.MbPointsSymbolIsA(__ptr);
            return __ret;
        }

        /// <summary>
        /// Wraps the returned copy with owner true and links it to this instance. Unlike the
        /// base-part views, this wrapper is responsible for the new native object. prm_0 maps to a
        /// native pointer, so a null registrator can be sent as IntPtr.Zero.
        /// </summary>
        public Net.MbSpaceItem Duplicate(Net.MbRegDuplicate prm_0)
        {
            var __ptr = NPtr;
            nint __arg0 = prm_0 is null ? IntPtr.Zero : (nint)(NetBase)prm_0;
            var __ret = NStruct.MbPointsSymbolDuplicate(__ptr, __arg0);
            var __result0 = MbSpaceItem.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// accuracy is the tolerance handed unchanged to the native comparison. The native side
        /// takes other by reference, but a null other is still sent as IntPtr.Zero.
        /// </summary>
        public bool IsSame(Net.MbSpaceItem other, double accuracy)
        {
            var __ptr = NPtr;
            nint __arg0 = other is null ? IntPtr.Zero : (nint)(NetBase)other;
            var __ret = NStruct.MbPointsSymbolIsSame(__ptr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Native set_equal takes prm_0 as a const reference and reports its outcome as a one-byte
        /// bool, which NStruct marshals through I1.
        /// </summary>
        public bool SetEqual(Net.MbSpaceItem prm_0)
        {
            var __ptr = NPtr;
            nint __arg0 = prm_0 is null ? IntPtr.Zero : (nint)(NetBase)prm_0;
            var __ret = NStruct.MbPointsSymbolSetEqual(__ptr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// The native signature takes the matrix by reference and the registrator by pointer.
        /// </summary>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            var __ptr = NPtr;
            nint __arg0 = prm_0 is null ? IntPtr.Zero : (nint)(NetBase)prm_0;
            nint __arg1 = prm_1 is null ? IntPtr.Zero : (nint)(NetBase)prm_1;
            NStruct.MbPointsSymbolTransform(__ptr, __arg0, __arg1);
            // Both KeepAlive calls only have to come after the native call; their order has no
            // effect.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Has the same shape as Transform, with a translation vector in place of the matrix.
        /// </summary>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            var __ptr = NPtr;
            nint __arg0 = prm_0 is null ? IntPtr.Zero : (nint)(NetBase)prm_0;
            nint __arg1 = prm_1 is null ? IntPtr.Zero : (nint)(NetBase)prm_1;
            NStruct.MbPointsSymbolMove(__ptr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The angle prm_1 is a plain double passed by value, so only the axis and the registrator
        /// need KeepAlive.
        /// </summary>
        public void Rotate(Net.MbAxis3D prm_0, double prm_1, Net.MbRegTransform prm_2)
        {
            var __ptr = NPtr;
            nint __arg0 = prm_0 is null ? IntPtr.Zero : (nint)(NetBase)prm_0;
            nint __arg2 = prm_2 is null ? IntPtr.Zero : (nint)(NetBase)prm_2;
            NStruct.MbPointsSymbolRotate(__ptr, __arg0, prm_1, __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Native get_properties takes prm_0 as a non-const reference. Its results are written into
        /// the caller's MbProperties rather than returned.
        /// </summary>
        public void GetProperties(Net.MbProperties prm_0)
        {
            var __ptr = NPtr;
            nint __arg0 = prm_0 is null ? IntPtr.Zero : (nint)(NetBase)prm_0;
            NStruct.MbPointsSymbolGetProperties(__ptr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Counterpart of GetProperties. The native side reads prm_0 as a const reference.
        /// </summary>
        public void SetProperties(Net.MbProperties prm_0)
        {
            var __ptr = NPtr;
            nint __arg0 = prm_0 is null ? IntPtr.Zero : (nint)(NetBase)prm_0;
            NStruct.MbPointsSymbolSetProperties(__ptr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Fills the caller's MbControlData3D in place, since the native signature takes it as a
        /// non-const reference.
        /// </summary>
        public void GetBasisPoints(Net.MbControlData3D prm_0)
        {
            var __ptr = NPtr;
            nint __arg0 = prm_0 is null ? IntPtr.Zero : (nint)(NetBase)prm_0;
            NStruct.MbPointsSymbolGetBasisPoints(__ptr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Takes prm_0 as a const reference and pairs with GetBasisPoints, which writes into the
        /// same type.
        /// </summary>
        public void SetBasisPoints(Net.MbControlData3D prm_0)
        {
            var __ptr = NPtr;
            nint __arg0 = prm_0 is null ? IntPtr.Zero : (nint)(NetBase)prm_0;
            NStruct.MbPointsSymbolSetBasisPoints(__ptr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The cube is passed as a non-const reference, so native code may change it in place.
        /// Nothing is returned.
        /// </summary>
        public void IncludeGab(Net.MbCube prm_0)
        {
            var __ptr = NPtr;
            nint __arg0 = prm_0 is null ? IntPtr.Zero : (nint)(NetBase)prm_0;
            NStruct.MbPointsSymbolIncludeGab(__ptr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns the native one-byte bool for the given placement, with prm_0 kept alive across
        /// the call.
        /// </summary>
        public bool IsSymbolOnPlace(Net.MbPlacement3D prm_0)
        {
            var __ptr = NPtr;
            nint __arg0 = prm_0 is null ? IntPtr.Zero : (nint)(NetBase)prm_0;
            var __ret = NStruct.MbPointsSymbolIsSymbolOnPlace(__ptr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Has the same call shape as IsSymbolOnPlace but uses its own native export.
        /// </summary>
        public bool IsSymbolUnderPlace(Net.MbPlacement3D prm_0)
        {
            var __ptr = NPtr;
            nint __arg0 = prm_0 is null ? IntPtr.Zero : (nint)(NetBase)prm_0;
            var __ret = NStruct.MbPointsSymbolIsSymbolUnderPlace(__ptr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Same call shape again, this time for a face shell.
        /// </summary>
        public bool IsSymbolInShell(Net.MbFaceShell prm_0)
        {
            var __ptr = NPtr;
            nint __arg0 = prm_0 is null ? IntPtr.Zero : (nint)(NetBase)prm_0;
            var __ret = NStruct.MbPointsSymbolIsSymbolInShell(__ptr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Native code fills the caller's symbol array, which it takes as a non-const reference.
        /// The method itself returns nothing.
        /// </summary>
        public void GetPointsSymbols(Net.RparrayMbSymbol prm_0)
        {
            var __ptr = NPtr;
            nint __arg0 = prm_0 is null ? IntPtr.Zero : (nint)(NetBase)prm_0;
            NStruct.MbPointsSymbolGetPointsSymbols(__ptr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Wrapped with owner false, so the result is a borrowed view of the symbol's own native
        /// array and disposing it leaves that array alive.
        /// </summary>
        public Net.SarrayMbCartPoint3D GetPoints()
        {
            // Reads the native pointer once, then passes the returned array pointer to a
            // non-owning wrap linked to this instance.
            var __ptr = NPtr;
            var __ret = NStruct.MbPointsSymbolGetPoints(__ptr);
            var __result0 = SarrayMbCartPoint3D.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// The native size_t count is marshalled as a signed long.
        /// </summary>
        public long GetPointsCount()
        {
            var __ptr = NPtr;
            var __ret = NStruct.MbPointsSymbolGetPointsCount(__ptr);
            return __ret;
        }

        /// <summary>
        /// ind is a size_t on the native side. The returned point is wrapped with owner true and
        /// linked to this instance, so the new wrapper takes ownership of the pointer that native
        /// get_point hands back.
        /// </summary>
        public Net.MbCartPoint3D GetPoint(ulong ind)
        {
            var __ptr = NPtr;
            var __ret = NStruct.MbPointsSymbolGetPoint(__ptr, ind);
            var __result0 = MbCartPoint3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// The point goes to native code as a non-const pointer together with the index prm_1. The
        /// wrapper is kept alive only until the call returns.
        /// </summary>
        public void SetPoint(Net.MbCartPoint3D prm_0, ulong prm_1)
        {
            var __ptr = NPtr;
            nint __arg0 = prm_0 is null ? IntPtr.Zero : (nint)(NetBase)prm_0;
            NStruct.MbPointsSymbolSetPoint(__ptr, __arg0, prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Takes no managed wrapper arguments, so nothing needs KeepAlive; mapper is passed through
        /// unchanged as a size_t.
        /// </summary>
        public bool StepFound(ulong mapper)
        {
            var __ptr = NPtr;
            var __ret = NStruct.MbPointsSymbolStepFound(__ptr, mapper);
            return __ret;
        }

        /// <summary>
        /// Takes the same kind of mapper value as StepFound and returns nothing.
        /// </summary>
        public void SetStepIndex(ulong mapper)
        {
            var __ptr = NPtr;
            NStruct.MbPointsSymbolSetStepIndex(__ptr, mapper);
        }

        /// <summary>
        /// Takes only the native pointer of this object.
        /// </summary>
        public void ClearSteps()
        {
            var __ptr = NPtr;
            NStruct.MbPointsSymbolClearSteps(__ptr);
        }

        /// <summary>
        /// Each read builds a new MbRefItem view through GetMbRefItem and returns its use count, so
        /// the value is not cached.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Increments the native count through a fresh MbRefItem view. It is the counterpart of
        /// RefDec.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            // Decrements the native count through its own fresh view.
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Holds the Cdecl extern entry points of the capi library. SuppressUnmanagedCodeSecurity
        /// skips the per-call security stack walk. Exports that return a C++ bool use MarshalAs I1
        /// so the one-byte value is read correctly.
        /// </summary>
        private struct NStruct
        {
            /// Pmb_points_symbol::~Pmb_points_symbol()
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_points_symbol__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPointsSymbolDestroy(nint self);

            /// spcallmb::S< Pmb_symbol > Pmb_points_symbol::get_mb_symbol()
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_points_symbol__get_mb_symbol")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbPointsSymbolGetMbSymbol(nint self);

            /// spcallmb::S< Pmb_legend > Pmb_points_symbol::get_mb_legend()
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_points_symbol__get_mb_legend")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbPointsSymbolGetMbLegend(nint self);

            /// spcallmb::S< Pmb_space_item > Pmb_points_symbol::get_mb_space_item()
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_points_symbol__get_mb_space_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbPointsSymbolGetMbSpaceItem(nint self);

            /// TapeBase* Pmb_points_symbol::get_tape_base()
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_points_symbol__get_tape_base")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbPointsSymbolGetTapeBase(nint self);

            /// spcallmb::S< C3DMemoryLeaksVerifiable > Pmb_points_symbol::get_c_3d_memory_leaks_verifiable()
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_points_symbol__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbPointsSymbolGetC3DMemoryLeaksVerifiable(nint self);

            /// spcallmb::S< Pmb_ref_item > Pmb_points_symbol::get_mb_ref_item()
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_points_symbol__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbPointsSymbolGetMbRefItem(nint self);

            /// static inline Pmb_points_symbol* Pmb_points_symbol::_Downcast(SPN< from > ptr)
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_points_symbol__downcast")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbPointsSymbolDowncast(nint self, Net.CstTypes downcast_type);

            /// Pmb_points_symbol::Pmb_points_symbol(const SArrayMbCartPoint3D _points, const Pmb_name _name, uint _component,
            /// StateCalc _stateCalc)
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_points_symbol__create_prms_sarray_mb_cart_point_3d_mb_name_uint_mb_symbol_state_calc")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbPointsSymbolCreatePrmsSarrayMbCartPoint3DMbNameUintMbSymbolStateCalc(nint _points, nint _name, uint _component, Net.MbSymbol.StateCalc _stateCalc);

            /// void Pmb_points_symbol::init(const Pmb_points_symbol& prm_0)
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_points_symbol_init")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPointsSymbolInit(nint self, nint prm_0);

            /// MbeSpaceType Pmb_points_symbol::is_a() const
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_points_symbol_is_a")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeSpaceType MbPointsSymbolIsA(nint self);

            /// MbSpaceItem* Pmb_points_symbol::duplicate(const MbRegDuplicate *prm_0) const
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_points_symbol_duplicate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbPointsSymbolDuplicate(nint self, nint prm_0);

            /// bool Pmb_points_symbol::is_same(const MbSpaceItem& other, double accuracy) const
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_points_symbol_is_same")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPointsSymbolIsSame(nint self, nint other, double accuracy);

            /// virtual bool Pmb_points_symbol::set_equal(const MbSpaceItem& prm_0)
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_points_symbol_set_equal")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPointsSymbolSetEqual(nint self, nint prm_0);

            /// virtual void Pmb_points_symbol::transform(const MbMatrix3D& prm_0, MbRegTransform* prm_1)
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_points_symbol_transform")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPointsSymbolTransform(nint self, nint prm_0, nint prm_1);

            /// virtual void Pmb_points_symbol::move(const MbVector3D& prm_0, MbRegTransform* prm_1)
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_points_symbol_move")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPointsSymbolMove(nint self, nint prm_0, nint prm_1);

            /// virtual void Pmb_points_symbol::rotate(const MbAxis3D& prm_0, double prm_1, MbRegTransform* prm_2)
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_points_symbol_rotate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPointsSymbolRotate(nint self, nint prm_0, double prm_1, nint prm_2);

            /// void Pmb_points_symbol::get_properties(MbProperties& prm_0) const
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_points_symbol_get_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPointsSymbolGetProperties(nint self, nint prm_0);

            /// void Pmb_points_symbol::set_properties(const MbProperties& prm_0)
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_points_symbol_set_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPointsSymbolSetProperties(nint self, nint prm_0);

            /// virtual void Pmb_points_symbol::get_basis_points(MbControlData3D& prm_0) const
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_points_symbol_get_basis_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPointsSymbolGetBasisPoints(nint self, nint prm_0);

            /// virtual void Pmb_points_symbol::set_basis_points(const MbControlData3D& prm_0)
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_points_symbol_set_basis_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPointsSymbolSetBasisPoints(nint self, nint prm_0);

            /// virtual void Pmb_points_symbol::include_gab(MbCube& prm_0)
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_points_symbol_include_gab")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPointsSymbolIncludeGab(nint self, nint prm_0);

            /// bool Pmb_points_symbol::is_symbol_on_place(const MbPlacement3D& prm_0) const
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_points_symbol_is_symbol_on_place")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPointsSymbolIsSymbolOnPlace(nint self, nint prm_0);

            /// bool Pmb_points_symbol::is_symbol_under_place(const MbPlacement3D& prm_0) const
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_points_symbol_is_symbol_under_place")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPointsSymbolIsSymbolUnderPlace(nint self, nint prm_0);

            /// bool Pmb_points_symbol::is_symbol_in_shell(const MbFaceShell& prm_0) const
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_points_symbol_is_symbol_in_shell")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPointsSymbolIsSymbolInShell(nint self, nint prm_0);

            /// void Pmb_points_symbol::get_points_symbols(RPArrayMbSymbol& prm_0) const
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_points_symbol_get_points_symbols")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPointsSymbolGetPointsSymbols(nint self, nint prm_0);

            /// const SArrayMbCartPoint3D* Pmb_points_symbol::get_points() const
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_points_symbol_get_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbPointsSymbolGetPoints(nint self);

            /// virtual size_t Pmb_points_symbol::get_points_count() const
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_points_symbol_get_points_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern long MbPointsSymbolGetPointsCount(nint self);

            /// MbCartPoint3D* Pmb_points_symbol::get_point(size_t ind) const
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_points_symbol_get_point")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbPointsSymbolGetPoint(nint self, ulong ind);

            /// void Pmb_points_symbol::set_point(MbCartPoint3D* prm_0, size_t prm_1)
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_points_symbol_set_point")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPointsSymbolSetPoint(nint self, nint prm_0, ulong prm_1);

            /// bool Pmb_points_symbol::step_found(size_t mapper) const
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_points_symbol_step_found")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPointsSymbolStepFound(nint self, ulong mapper);

            /// void Pmb_points_symbol::set_step_index(size_t mapper) const
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_points_symbol_set_step_index")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPointsSymbolSetStepIndex(nint self, ulong mapper);

            /// void Pmb_points_symbol::clear_steps() const
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_points_symbol_clear_steps")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPointsSymbolClearSteps(nint self);
        }
    }
}
