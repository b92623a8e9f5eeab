/*
 * Wraps a native symbol object from the capi library as a managed NetBase that also implements
 * IRefItem. Its members forward through NStruct to Cdecl entry points with NPtr as self, covering
 * queries such as distance, similarity and placement or shell tests, the state, name, component
 * and identifier accessors, and mesh, property and bounding-box work. The Get methods and the
 * explicit operators wrap the pointers that the __mb_symbol__get_ entry points return for
 * MbLegend, MbSpaceItem, TapeBase, C3DMemoryLeaksVerifiable and MbRefItem. IRefItem reference
 * counting runs through the MbRefItem wrapper, and wrapper arguments are sent as pointers
 * (IntPtr.Zero for null) and kept alive until each call returns.
 */
#pragma warning disable CS8500

namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    #pragma warning disable CS1591

    public unsafe class MbSymbol : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so wrappers come only from CreateByNative; the arguments reach NetBase
        /// unchanged.
        /// </summary>
        private MbSymbol(IntPtr native, NetBase? _link, bool owner) : base(native, _link, owner) { }
        /// <summary>
        /// Hides the inherited CreateByNative so the result is typed MbSymbol; each call makes a
        /// new wrapper, even for a pointer that is already wrapped.
        /// </summary>
        public new static MbSymbol  CreateByNative(IntPtr native, NetBase? _link, bool owner) => new MbSymbol(native, _link, owner);

        /// <summary>
        /// Hands the pointer to mb_symbol__destroy; HasDestroyImpl returning true goes with this
        /// override.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) => NStruct.MbSymbolDestroy(n);

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Values cross the native boundary unchanged as a 32-bit unsigned integer in GetStateCalc
        /// and SetStateCalc, so the numbers 0 and 1 must stay as they are.
        /// </summary>
        public enum StateCalc : uint
        {
            StStrong = 0,
            StLoose = 1,
        };

        /// <summary>
        /// The wrapper gets this as _link and owner set to false, unlike GetName and
        /// CreateProperty, which pass true.
        /// </summary>
        public MbLegend GetMbLegend()
        {
            return MbLegend.CreateByNative(NStruct.MbSymbolGetMbLegend(NPtr), this, false);
        }

        /// <summary>
        /// Same as GetMbLegend but written as a cast. arg.NPtr is read without a null check, so
        /// casting a null MbSymbol throws NullReferenceException; the same holds for every explicit
        /// operator below.
        /// </summary>
        public static explicit operator MbLegend(MbSymbol arg)
        {
            return MbLegend.CreateByNative(NStruct.MbSymbolGetMbLegend(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Owner is false and this is the link, as with the other view getters.
        /// </summary>
        public MbSpaceItem GetMbSpaceItem()
        {
            return MbSpaceItem.CreateByNative(NStruct.MbSymbolGetMbSpaceItem(NPtr), this, false);
        }

        public static explicit operator MbSpaceItem(MbSymbol arg)
        {
            return MbSpaceItem.CreateByNative(NStruct.MbSymbolGetMbSpaceItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Uses the __mb_symbol__get_tape_base entry point; the wrapping is the same as in
        /// GetMbLegend.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbSymbolGetTapeBase(NPtr), this, false);
        }

        public static explicit operator TapeBase(MbSymbol arg)
        {
            return TapeBase.CreateByNative(NStruct.MbSymbolGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Uses the __mb_symbol__get_c_3d_memory_leaks_verifiable entry point; the wrapping is the
        /// same as in the other view getters.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSymbolGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbSymbol arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSymbolGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// This is the wrapper that RefCount, RefInc and RefDec build on every call.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbSymbolGetMbRefItem(NPtr), this, false);
        }

        public static explicit operator MbRefItem(MbSymbol arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbSymbolGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Returns the raw pointer untouched, leaving it to the caller to wrap it with the
        /// CreateByNative of the type that matches downcast_type.
        /// </summary>
        public IntPtr Downcast(CstTypes downcast_type)
        {
            var __ret = NStruct.MbSymbolDowncast(NPtr, downcast_type);
            return __ret;
        }

        /// <summary>
        /// The MbeSpaceType enum comes back by value from mb_symbol_type.
        /// </summary>
        public MbeSpaceType Type()
        {
            var __ret = NStruct.MbSymbolType(NPtr);
            return __ret;
        }

        /// <summary>
        /// A null prm_0 is sent as IntPtr.Zero; GC.KeepAlive holds it until the native comparison
        /// has returned.
        /// </summary>
        public bool IsSimilar(MbSpaceItem prm_0)
        {
            var prm_0Dst = prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            var __ret = NStruct.MbSymbolIsSimilar(NPtr, prm_0Dst);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// The point is passed by pointer and the distance comes back as a double, with no
        /// managed-side check.
        /// </summary>
        public Double DistanceToPoint(MbCartPoint3D prm_0)
        {
            var prm_0Dst = prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            var __ret = NStruct.MbSymbolDistanceToPoint(NPtr, prm_0Dst);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Passes the cube by pointer and returns nothing; IncludeGab takes the same argument type
        /// but calls a different entry point.
        /// </summary>
        public void AddYourGabaritTo(MbCube prm_0)
        {
            var prm_0Dst = prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            NStruct.MbSymbolAddYourGabaritTo(NPtr, prm_0Dst);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Any of the three arguments may be null and is then sent as IntPtr.Zero; all three are
        /// kept alive until the call returns.
        /// </summary>
        public void CalculateMesh(MbStepData stepData, MbFormNote note, MbMesh mesh)
        {
            var stepDataDst = stepData == null ? IntPtr.Zero : (IntPtr) stepData;
            var noteDst = note == null ? IntPtr.Zero : (IntPtr) note;
            var meshDst = mesh == null ? IntPtr.Zero : (IntPtr) mesh;
            NStruct.MbSymbolCalculateMesh(NPtr, stepDataDst, noteDst, meshDst);
            GC.KeepAlive(mesh);
            GC.KeepAlive(note);
            GC.KeepAlive(stepData);
        }

        /// <summary>
        /// name is an MbePrompt enum passed by value. The returned pointer is wrapped with this as
        /// _link and true as owner.
        /// </summary>
        public MbProperty CreateProperty(MbePrompt name)
        {
            var __ret = NStruct.MbSymbolCreateProperty(NPtr, name);
            return MbProperty.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// The raw native value is read as StateCalc, so a number outside 0 and 1 would still come
        /// back as an unnamed enum value.
        /// </summary>
        public StateCalc GetStateCalc()
        {
            return NStruct.MbSymbolGetStateCalc(NPtr);
        }

        /// <summary>
        /// Separate native query, not derived on the managed side from GetStateCalc.
        /// </summary>
        public bool IsStrongStateCalc()
        {
            var __ret = NStruct.MbSymbolIsStrongStateCalc(NPtr);
            return __ret;
        }

        public void SetStateCalc(StateCalc _stateCalc)
        {
            NStruct.MbSymbolSetStateCalc(NPtr, _stateCalc);
        }

        public bool IsName()
        {
            var __ret = NStruct.MbSymbolIsName(NPtr);
            return __ret;
        }

        /// <summary>
        /// Each call wraps the returned pointer in a new MbName with owner true; IsName is a
        /// separate native query.
        /// </summary>
        public MbName GetName()
        {
            return MbName.CreateByNative(NStruct.MbSymbolGetName(NPtr), this, true);
        }

        /// <summary>
        /// A null prm_0 is sent as IntPtr.Zero and kept alive until the setter returns.
        /// </summary>
        public void SetName(MbName prm_0)
        {
            var prm_0Dst = prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            NStruct.MbSymbolSetName(NPtr, prm_0Dst);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Marshalled as a 32-bit unsigned value in both directions by GetComponent and
        /// SetComponent.
        /// </summary>
        public uint GetComponent()
        {
            return NStruct.MbSymbolGetComponent(NPtr);
        }

        public void SetComponent(uint prm_0)
        {
            NStruct.MbSymbolSetComponent(NPtr, prm_0);
        }

        /// <summary>
        /// The identifier crosses as a 64-bit unsigned value.
        /// </summary>
        public ulong GetIdentifier()
        {
            return NStruct.MbSymbolGetIdentifier(NPtr);
        }

        public void SetIdentifier(ulong prm_0)
        {
            NStruct.MbSymbolSetIdentifier(NPtr, prm_0);
        }

        /// <summary>
        /// The bool parameter has no MarshalAs, so default P/Invoke marshalling sends it as a
        /// 4-byte value, while the bool returns in NStruct are declared as one byte.
        /// </summary>
        public void SetSecondary(bool secondary)
        {
            NStruct.MbSymbolSetSecondary(NPtr, secondary);
        }

        public bool IsSecondary()
        {
            var __ret = NStruct.MbSymbolIsSecondary(NPtr);
            return __ret;
        }

        /// <summary>
        /// Passes the cube by pointer and returns nothing; it uses mb_symbol_include_gab instead of
        /// the entry point behind AddYourGabaritTo.
        /// </summary>
        public void IncludeGab(MbCube prm_0)
        {
            var prm_0Dst = prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            NStruct.MbSymbolIncludeGab(NPtr, prm_0Dst);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Each placement test takes an MbPlacement3D by pointer (IntPtr.Zero for null) and gets
        /// back a one-byte bool.
        /// </summary>
        public bool IsSymbolOnPlace(MbPlacement3D prm_0)
        {
            var prm_0Dst = prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            var __ret = NStruct.MbSymbolIsSymbolOnPlace(NPtr, prm_0Dst);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        public bool IsSymbolUnderPlace(MbPlacement3D prm_0)
        {
            var prm_0Dst = prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            var __ret = NStruct.MbSymbolIsSymbolUnderPlace(NPtr, prm_0Dst);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Same pattern as the placement tests but takes an MbFaceShell.
        /// </summary>
        public bool IsSymbolInShell(MbFaceShell prm_0)
        {
            var prm_0Dst = prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            var __ret = NStruct.MbSymbolIsSymbolInShell(NPtr, prm_0Dst);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Returns nothing, so any result can reach the caller only through prm_0 or through native
        /// state.
        /// </summary>
        public void GetPointsSymbols(RparrayMbSymbol prm_0)
        {
            var prm_0Dst = prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            NStruct.MbSymbolGetPointsSymbols(NPtr, prm_0Dst);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Each read builds a temporary MbRefItem wrapper (owner false) and makes a native
        /// GetUseCount call, so the value is never cached.
        /// </summary>
        public long RefCount => this.GetMbRefItem().GetUseCount();

        /// <summary>
        /// Builds a new MbRefItem wrapper each time and forwards to AddRef; RefDec does the same
        /// with DecRef.
        /// </summary>
        public void RefInc() => this.GetMbRefItem().AddRef();

        public void RefDec() => this.GetMbRefItem().DecRef();

        #region Native methods
        /// <summary>
        /// All imports bind to capi with Cdecl and an explicit EntryPoint. The stack-walk
        /// suppression applies to every one of them.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        private unsafe class NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_symbol__destroy")]

            internal static extern void MbSymbolDestroy(IntPtr self);
            /// <summary>
            /// The view accessors and downcast use entry points beginning with a double underscore,
            /// while the symbol's own operations use names starting mb_symbol_.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_symbol__get_mb_legend")]

            internal static extern IntPtr MbSymbolGetMbLegend(IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_symbol__get_mb_space_item")]

            internal static extern IntPtr MbSymbolGetMbSpaceItem(IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_symbol__get_tape_base")]

            internal static extern IntPtr MbSymbolGetTapeBase(IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_symbol__get_c_3d_memory_leaks_verifiable")]

            internal static extern IntPtr MbSymbolGetC3DMemoryLeaksVerifiable(IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_symbol__get_mb_ref_item")]

            internal static extern IntPtr MbSymbolGetMbRefItem(IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_symbol__downcast")]

            internal static extern IntPtr MbSymbolDowncast(IntPtr self, CstTypes downcast_type);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_symbol_type")]

            internal static extern MbeSpaceType MbSymbolType(IntPtr self);
            /// <summary>
            /// MarshalAs I1 reads the returned bool as a single byte rather than the default 4-byte
            /// value; every bool-returning import here declares it.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_symbol_is_similar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]

            internal static extern bool MbSymbolIsSimilar(IntPtr self, IntPtr prm_0);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_symbol_distance_to_point")]

            internal static extern Double MbSymbolDistanceToPoint(IntPtr self, IntPtr prm_0);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_symbol_add_your_gabarit_to")]

            internal static extern void MbSymbolAddYourGabaritTo(IntPtr self, IntPtr prm_0);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_symbol_calculate_mesh")]

            internal static extern void MbSymbolCalculateMesh(IntPtr self, IntPtr stepData, IntPtr note, IntPtr mesh);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_symbol_create_property")]

            internal static extern IntPtr MbSymbolCreateProperty(IntPtr self, MbePrompt name);
            /// <summary>
            /// Enum return and parameter types are marshalled as their underlying integers.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_symbol_get_state_calc")]

            internal static extern MbSymbol.StateCalc MbSymbolGetStateCalc(IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_symbol_is_strong_state_calc")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]

            internal static extern bool MbSymbolIsStrongStateCalc(IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_symbol_set_state_calc")]

            internal static extern void MbSymbolSetStateCalc(IntPtr self, MbSymbol.StateCalc _stateCalc);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_symbol_is_name")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]

            internal static extern bool MbSymbolIsName(IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_symbol_get_name")]

            internal static extern IntPtr MbSymbolGetName(IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_symbol_set_name")]

            internal static extern void MbSymbolSetName(IntPtr self, IntPtr prm_0);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_symbol_get_component")]

            internal static extern uint MbSymbolGetComponent(IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_symbol_set_component")]

            internal static extern void MbSymbolSetComponent(IntPtr self, uint prm_0);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_symbol_get_identifier")]

            internal static extern ulong MbSymbolGetIdentifier(IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_symbol_set_identifier")]

            internal static extern void MbSymbolSetIdentifier(IntPtr self, ulong prm_0);
            /// <summary>
            /// secondary uses default bool marshalling, as it has no MarshalAs attribute.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_symbol_set_secondary")]

            internal static extern void MbSymbolSetSecondary(IntPtr self, bool secondary);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_symbol_is_secondary")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]

            internal static extern bool MbSymbolIsSecondary(IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_symbol_include_gab")]

            internal static extern void MbSymbolIncludeGab(IntPtr self, IntPtr prm_0);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_symbol_is_symbol_on_place")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]

            internal static extern bool MbSymbolIsSymbolOnPlace(IntPtr self, IntPtr prm_0);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_symbol_is_symbol_under_place")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]

            internal static extern bool MbSymbolIsSymbolUnderPlace(IntPtr self, IntPtr prm_0);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_symbol_is_symbol_in_shell")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]

            internal static extern bool MbSymbolIsSymbolInShell(IntPtr self, IntPtr prm_0);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_symbol_get_points_symbols")]

            internal static extern void MbSymbolGetPointsSymbols(IntPtr self, IntPtr prm_0);
        }
        #endregion
    }
}
