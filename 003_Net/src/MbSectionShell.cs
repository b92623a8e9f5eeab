/*
 * Wraps a native sectional-solid creator handle so that managed code can drive it through calls
 * into the capi library. Each public method turns its wrapper arguments into raw pointers, with
 * null becoming IntPtr.Zero, and passes them with the handle NPtr to one NStruct entry point. It
 * keeps those arguments reachable until the call returns, then wraps any returned pointer in a new
 * managed object. Interface views (MbCreator, MbRefItem, C3DMemoryLeaksVerifiable, TapeBase) are
 * built with this as link and owner false. Duplicates, built shells, data getters and the static
 * Create are built with owner true. Reference counting runs through the MbRefItem view, and the
 * handle is destroyed through RemoveNativePtr.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Net
{
    #pragma warning disable CS1591

    /// <summary>
    /// Implements IRefItem by forwarding every count operation to the MbRefItem part of the same
    /// native object. Instances come only from CreateByNative because the constructor is private.
    /// </summary>
    public class MbSectionShell : NetBase, IRefItem
    {
        /// <summary>
        /// Hands the native pointer, the link wrapper and the owner flag straight to NetBase; this
        /// class adds no fields of its own.
        /// </summary>
        private MbSectionShell(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory used both by callers holding a raw pointer and by other wrappers; the pointer is
        /// wrapped as given, with no check for IntPtr.Zero here.
        /// </summary>
        public static MbSectionShell CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbSectionShell(native, _link, owner);
        }

        /// <summary>
        /// Releases the native object n through the library's destroy entry point rather than
        /// leaving it alive.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbSectionShellDestroy(n);
        }

        /// <summary>
        /// Returns true, matching the RemoveNativePtr override above, which performs a real native
        /// destroy.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Selector passed by value to the static Create; its uint base type sets how the value is
        /// marshaled to MbSectionShellCreate.
        /// </summary>
        public enum MbeSelectOption : uint
        {
            FirstFaces = 0,
            SecondFaces = 1,
            FilletFaces = 2
        }

        /// <summary>
        /// Wraps the MbCreator part of this same native object, linked to this wrapper and with
        /// owner false. Each call builds a fresh wrapper instead of returning a cached one.
        /// </summary>
        public MbCreator GetMbCreator()
        {
            return MbCreator.CreateByNative(NStruct.MbSectionShellGetMbCreator(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetMbCreator with the same result; a null arg throws NullReferenceException
        /// when arg.NPtr is read, before any native call.
        /// </summary>
        public static explicit operator MbCreator(MbSectionShell arg)
        {
            return MbCreator.CreateByNative(NStruct.MbSectionShellGetMbCreator(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Returns a fresh, non-owning view of the reference-counting part; RefCount, RefInc and
        /// RefDec each call this to reach the native counter.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbSectionShellGetMbRefItem(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetMbRefItem; the view is linked to arg, so it refers to the same native
        /// object rather than a copy.
        /// </summary>
        public static explicit operator MbRefItem(MbSectionShell arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbSectionShellGetMbRefItem(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Non-owning view of the leak-checking part of the same native object, linked to this.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSectionShellGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable with the same linking and ownership.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbSectionShell arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSectionShellGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Non-owning view of the TapeBase part of the same native object, linked to this.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbSectionShellGetTapeBase(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetTapeBase; like the other casts, it reads arg.NPtr directly and therefore
        /// needs a non-null arg.
        /// </summary>
        public static explicit operator TapeBase(MbSectionShell arg)
        {
            return TapeBase.CreateByNative(NStruct.MbSectionShellGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// <para>IsA() method.</para>
        /// </summary>
        /// <returns>
        /// MbeCreatorType</returns>
        public MbeCreatorType IsA()
        {
            // The native call returns the enum value directly, so no wrapper object is created.
            var __ret = NStruct.MbSectionShellIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Method creates a copy of the sectional solid.</para>
        /// </summary>
        /// <param name="prm_0">I Navigation parameters in the structure to be duplicated</param>
        /// <returns>
        /// MbCreator</returns>
        public MbCreator Duplicate(MbRegDuplicate prm_0)
        {
            global::System.IntPtr native_prm_0;
            // A null registration argument becomes IntPtr.Zero and is passed to the native call as
            // is.
            native_prm_0 = (prm_0) != null ? (global::System.IntPtr)(NetBase)prm_0 : global::System.IntPtr.Zero;
            // The copy is wrapped with owner true, unlike the interface views, while still being
            // linked to this wrapper.
            var __ret = MbCreator.CreateByNative(NStruct.MbSectionShellDuplicate(NPtr, native_prm_0), this, true);
            // Keeps prm_0 reachable until after the native call, since only its raw pointer was
            // handed over and the collector could otherwise reclaim the wrapper mid-call.
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Method applies a transformation to the sectional solid.</para>
        /// </summary>
        /// <param name="prm_0">I Transformation matrix</param>
        /// <param name="prm_1">I Information about the object registration</param>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            global::System.IntPtr native_prm_0;
            // Each wrapper argument is converted through NetBase's explicit IntPtr conversion;
            // null skips the conversion and yields IntPtr.Zero.
            native_prm_0 = (prm_0) != null ? (global::System.IntPtr)(NetBase)prm_0 : global::System.IntPtr.Zero;
            global::System.IntPtr native_prm_1;
            native_prm_1 = (prm_1) != null ? (global::System.IntPtr)(NetBase)prm_1 : global::System.IntPtr.Zero;
            // Changes this native object in place; nothing is returned, so the effect shows only
            // through later queries such as GetBasisPoints.
            NStruct.MbSectionShellTransform(NPtr, native_prm_0, native_prm_1);
            // Both arguments stay reachable until here; the order of the two KeepAlive calls does
            // not matter because both run after the native call.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Method applies a parallel translation to the sectional solid.</para>
        /// </summary>
        /// <param name="prm_0">I Translation vector</param>
        /// <param name="prm_1">I Information about the object registration</param>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            global::System.IntPtr native_prm_0;
            // The vector is passed by pointer, not copied into a managed value, so its wrapper
            // must stay alive for the whole call.
            native_prm_0 = (prm_0) != null ? (global::System.IntPtr)(NetBase)prm_0 : global::System.IntPtr.Zero;
            global::System.IntPtr native_prm_1;
            native_prm_1 = (prm_1) != null ? (global::System.IntPtr)(NetBase)prm_1 : global::System.IntPtr.Zero;
            // Translates this native object in place, with the same argument handling as
            // Transform.
            NStruct.MbSectionShellMove(NPtr, native_prm_0, native_prm_1);
            // Keeps both arguments reachable until the native call has returned.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Method applies rotation to the sectional solid.</para>
        /// </summary>
        /// <param name="prm_0">I Rotation axis</param>
        /// <param name="angle">I Rotation angle</param>
        /// <param name="prm_2">I Information about the object registration</param>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            global::System.IntPtr native_prm_0;
            // Only the axis and registration wrappers need pointer conversion; angle is a plain
            // double passed through unchanged.
            native_prm_0 = (prm_0) != null ? (global::System.IntPtr)(NetBase)prm_0 : global::System.IntPtr.Zero;
            global::System.IntPtr native_prm_2;
            native_prm_2 = (prm_2) != null ? (global::System.IntPtr)(NetBase)prm_2 : global::System.IntPtr.Zero;
            // Rotates this native object in place about the given axis.
            NStruct.MbSectionShellRotate(NPtr, native_prm_0, angle, native_prm_2);
            // The angle needs no KeepAlive because it is passed by value.
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Method returns the current values of the sectional solid properties.</para>
        /// </summary>
        /// <param name="prm_0">O Sectional solid properties</param>
        public void GetProperties(MbProperties prm_0)
        {
            global::System.IntPtr native_prm_0;
            // The caller supplies the MbProperties object; the native side fills it, so no new
            // wrapper is returned.
            native_prm_0 = (prm_0) != null ? (global::System.IntPtr)(NetBase)prm_0 : global::System.IntPtr.Zero;
            // Writes into the existing native properties object behind prm_0.
            NStruct.MbSectionShellGetProperties(NPtr, native_prm_0);
            // Keeps prm_0 alive until the fill is complete.
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Method sets new values of the sectional solid properties.</para>
        /// </summary>
        /// <param name="prm_0">I New values of the sectional solid properties</param>
        public void SetProperties(MbProperties prm_0)
        {
            global::System.IntPtr native_prm_0;
            // Counterpart of GetProperties: a properties object read with GetProperties, edited
            // and passed back here is the round trip these two methods support.
            native_prm_0 = (prm_0) != null ? (global::System.IntPtr)(NetBase)prm_0 : global::System.IntPtr.Zero;
            // Applies the new property values to this native object.
            NStruct.MbSectionShellSetProperties(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Method returns the names of the sectional solid properties.</para>
        /// </summary>
        /// <returns>
        /// MbePrompt</returns>
        public MbePrompt GetPropertyName()
        {
            // The prompt enum comes straight back from the native call, with no wrapping.
            var __ret = NStruct.MbSectionShellGetPropertyName(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Method gets all points on inputs and their basis points of the sectional solid, including sketch points.</para>
        /// </summary>
        /// <param name="s">O Array of basis items</param>
        public void GetBasisItems(RparrayMbSpaceItem s)
        {
            global::System.IntPtr native_s;
            // s is an output array supplied by the caller and filled natively; the method never
            // replaces the wrapper itself.
            native_s = (s) != null ? (global::System.IntPtr)(NetBase)s : global::System.IntPtr.Zero;
            // Fills the caller's existing array rather than allocating a new one here.
            NStruct.MbSectionShellGetBasisItems(NPtr, native_s);
            GC.KeepAlive(s);
        }

        /// <summary>
        /// <para>Method gets all basis points of the section, including sketch points.</para>
        /// </summary>
        /// <param name="prm_0">O All basic points of the sectional solid</param>
        public void GetBasisPoints(MbControlData3D prm_0)
        {
            global::System.IntPtr native_prm_0;
            // prm_0 receives the points; the caller must create it beforehand, since the method
            // returns nothing.
            native_prm_0 = (prm_0) != null ? (global::System.IntPtr)(NetBase)prm_0 : global::System.IntPtr.Zero;
            // Writes the basis points into the caller's control-data object.
            NStruct.MbSectionShellGetBasisPoints(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Method sets all point of composition in a section, including sketches according to the passed baseline values.</para>
        /// </summary>
        /// <param name="prm_0">I All basic points of the sectional solid</param>
        public void SetBasisPoints(MbControlData3D prm_0)
        {
            global::System.IntPtr native_prm_0;
            // Takes the same MbControlData3D type that GetBasisPoints fills, so points can be
            // read, edited and written back.
            native_prm_0 = (prm_0) != null ? (global::System.IntPtr)(NetBase)prm_0 : global::System.IntPtr.Zero;
            // Applies the supplied basis points to this native object.
            NStruct.MbSectionShellSetBasisPoints(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>The method checks sectional solids for "geometric" equivalence within the specified accuracy.</para>
        /// </summary>
        /// <param name="prm_0">I Sectional solid-comparison object</param>
        /// <param name="accuracy">I Comparison accuracy</param>
        /// <returns>
        /// System.Boolean</returns>
        public bool IsSame(MbCreator prm_0, double accuracy)
        {
            global::System.IntPtr native_prm_0;
            // The other creator may be any MbCreator wrapper, including a view obtained through
            // GetMbCreator.
            native_prm_0 = (prm_0) != null ? (global::System.IntPtr)(NetBase)prm_0 : global::System.IntPtr.Zero;
            // The result is marshaled as a one-byte bool according to the import's I1 return
            // attribute.
            var __ret = NStruct.MbSectionShellIsSame(NPtr, native_prm_0, accuracy);
            // Keeps the comparison object alive until the native comparison has finished.
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>The method checks sectional solids for "geometric" equivalence with ignoring mutual position.</para>
        /// </summary>
        /// <param name="prm_0">I Sectional solid-comparison object</param>
        /// <returns>
        /// System.Boolean</returns>
        public bool IsSimilar(MbCreator prm_0)
        {
            global::System.IntPtr native_prm_0;
            // As in IsSame, a null comparison object is passed as IntPtr.Zero.
            native_prm_0 = (prm_0) != null ? (global::System.IntPtr)(NetBase)prm_0 : global::System.IntPtr.Zero;
            // Unlike IsSame, no accuracy value is passed, so the tolerance is decided natively.
            var __ret = NStruct.MbSectionShellIsSimilar(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>The method assigns to a sectional solid the values of the corresponding fields of another sectional solid, i.e. it makes object prm_0 the copy of this.</para>
        /// </summary>
        /// <param name="prm_0">O Sectional solid-receiver of values of fields</param>
        /// <returns>
        /// System.Boolean</returns>
        public bool SetEqual(MbCreator prm_0)
        {
            global::System.IntPtr native_prm_0;
            // Both this handle and prm_0 are passed to the native call, and neither wrapper is
            // replaced.
            native_prm_0 = (prm_0) != null ? (global::System.IntPtr)(NetBase)prm_0 : global::System.IntPtr.Zero;
            // The returned flag is the native call's success result.
            var __ret = NStruct.MbSectionShellSetEqual(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Method constructs a shell by a sectional solid based on the source shell.</para>
        /// </summary>
        /// <param name="shell">O Constructed shell</param>
        /// <param name="sameShell">I Mode of copying the source shell (see #MbeCopyMode)</param>
        /// <param name="items">O Array of constructed auxiliary geometry items</param>
        /// <returns>
        /// System.Boolean</returns>
        public unsafe bool CreateShell(ref MbFaceShell shell, MbeCopyMode sameShell, RparrayMbSpaceItem items)
        {
            // Starts as IntPtr.Zero; the native call writes the built shell's pointer through the
            // address of this local.
            var native_shell = new global::System.IntPtr();
            global::System.IntPtr native_items;
            // items is an output array the native call fills with auxiliary geometry; null passes
            // IntPtr.Zero.
            native_items = (items) != null ? (global::System.IntPtr)(NetBase)items : global::System.IntPtr.Zero;
            // Taking the address of a stack local is what requires the unsafe modifier on this
            // method.
            var __ret = NStruct.MbSectionShellCreateShell(NPtr, &native_shell, sameShell, native_items);
            // Keeps items alive until after the native call.
            GC.KeepAlive(items);
            // Only on true is shell replaced, with a wrapper that has no link and owner true; on
            // false the caller's shell keeps its previous value, so the return value must be
            // checked before it is used.
            if (__ret)
                shell = MbFaceShell.CreateByNative(native_shell, null, true);
            return __ret;
        }

        /// <summary>
        /// <para>Method sets another version value.</para>
        /// </summary>
        /// <param name="version">I The new version value</param>
        public void SetYourVersion(uint version)
        {
            // Single-argument form, bound to its own native entry point rather than passing a
            // default forAll.
            NStruct.MbSectionShellSetYourVersionPrmsVERSION(NPtr, version);
        }

        /// <summary>
        /// <para>Method sets another version value.</para>
        /// </summary>
        /// <param name="version">I The new version value</param>
        /// <param name="forAll">I Redefine the version value for auxiliary items as well</param>
        public void SetYourVersion(uint version, bool forAll)
        {
            // Two-argument form; forAll is forwarded to a separate native entry point.
            NStruct.MbSectionShellSetYourVersionPrmsVERSION_bool(NPtr, version, forAll);
        }

        /// <summary>
        /// <para>Getter of data.</para>
        /// </summary>
        /// <returns>
        /// MbSectionData</returns>
        public MbSectionData GetSectionData()
        {
            // The section data is wrapped with owner true and linked to this, unlike the
            // non-owning interface views.
            var __ret = MbSectionData.CreateByNative(NStruct.MbSectionShellGetSectionData(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// <para>Getter of data.</para>
        /// </summary>
        /// <returns>
        /// StdVectorSizeT</returns>
        public StdVectorSizeT GetIndices()
        {
            // The index vector is wrapped with owner true and linked to this, like GetSectionData.
            var __ret = StdVectorSizeT.CreateByNative(NStruct.MbSectionShellGetIndices(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// <para>Setter of data.</para>
        /// </summary>
        /// <param name="data">MbSectionData</param>
        public void SetSectionData(MbSectionData data)
        {
            global::System.IntPtr native_data;
            // A null data object becomes IntPtr.Zero before the native call.
            native_data = (data) != null ? (global::System.IntPtr)(NetBase)data : global::System.IntPtr.Zero;
            // Pairs with GetSectionData; the native side receives a pointer to the caller's
            // object.
            NStruct.MbSectionShellSetSectionData(NPtr, native_data);
            // Keeps data alive until the native setter has returned.
            GC.KeepAlive(data);
        }

        /// <summary>
        /// <para>Setter of data.</para>
        /// </summary>
        /// <param name="indices">StdVectorSizeT</param>
        public void SetIndices(StdVectorSizeT indices)
        {
            global::System.IntPtr native_indices;
            // A null vector becomes IntPtr.Zero before the native call.
            native_indices = (indices) != null ? (global::System.IntPtr)(NetBase)indices : global::System.IntPtr.Zero;
            // Pairs with GetIndices; the native side receives a pointer to the caller's vector.
            NStruct.MbSectionShellSetIndices(NPtr, native_indices);
            // Keeps indices alive until the native setter has returned.
            GC.KeepAlive(indices);
        }

        /// <summary>
        /// <para>Method creates the section ShellMaker using input data.</para>
        /// </summary>
        /// <param name="fMaker">I FilletMaker that created the shell</param>
        /// <param name="option">I Option for creating the section ShellMaker</param>
        /// <param name="indices">I Array of indexes</param>
        /// <returns>
        /// SptrMbCreator</returns>
        public static SptrMbCreator Create(MbFaceFilletMaker fMaker, MbeSelectOption option, StdVectorSizeT indices)
        {
            global::System.IntPtr native_fMaker;
            // Static, so no this handle is involved; the fillet maker and the index vector are the
            // only pointer inputs.
            native_fMaker = (fMaker) != null ? (global::System.IntPtr)(NetBase)fMaker : global::System.IntPtr.Zero;
            global::System.IntPtr native_indices;
            native_indices = (indices) != null ? (global::System.IntPtr)(NetBase)indices : global::System.IntPtr.Zero;
            // The result is wrapped with a null link, since there is no enclosing wrapper, and
            // with owner true; option is passed by value as its uint value.
            var __ret = SptrMbCreator.CreateByNative(NStruct.MbSectionShellCreate(native_fMaker, option, native_indices), null, true);
            // Both inputs stay reachable until the native construction has finished.
            GC.KeepAlive(indices);
            GC.KeepAlive(fMaker);
            return __ret;
        }

        /// <summary>
        /// <para>Method returns the actual accuracy of planar sections construction.</para>
        /// </summary>
        /// <returns>
        /// MbPrecision</returns>
        public MbPrecision GetPrecision()
        {
            // The precision object is wrapped with owner true and linked to this.
            var __ret = MbPrecision.CreateByNative(NStruct.MbSectionShellGetPrecision(NPtr), this, true);
            return __ret;
        }

        public long RefCount
        {
            get
            {
                // Each read builds a throwaway MbRefItem view and returns whatever GetUseCount
                // reports at that moment.
                return GetMbRefItem().GetUseCount();
            }
        }

        public void RefInc()
        {
            // Increments the native count through a fresh MbRefItem view.
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            // Decrements the native count through a fresh MbRefItem view.
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Holds the P/Invoke imports; every entry targets the capi library with the Cdecl calling
        /// convention and is marked SuppressUnmanagedCodeSecurity.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// Destroy entry used only by RemoveNativePtr.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_section_shell__destroy",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionShellDestroy(global::System.IntPtr self);

            /// <summary>
            /// The double-underscore entries return pointers to interface parts of the same object,
            /// used by the view getters and the casts.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint="__mb_section_shell__get_mb_creator",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionShellGetMbCreator(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint="__mb_section_shell__get_mb_ref_item",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionShellGetMbRefItem(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint="__mb_section_shell__get_c_3d_memory_leaks_verifiable",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionShellGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint="__mb_section_shell__get_tape_base",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionShellGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Returns the creator type enum by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_section_shell_is_a",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeCreatorType MbSectionShellIsA(global::System.IntPtr self);

            /// <summary>
            /// Returns a pointer to a new native copy, which Duplicate wraps with owner true.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_section_shell_duplicate",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionShellDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_section_shell_transform",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionShellTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_section_shell_move",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionShellMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_section_shell_rotate",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionShellRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_section_shell_get_properties",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionShellGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_section_shell_set_properties",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionShellSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_section_shell_get_property_name",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbePrompt MbSectionShellGetPropertyName(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_section_shell_get_basis_items",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionShellGetBasisItems(global::System.IntPtr self, global::System.IntPtr s);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_section_shell_get_basis_points",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionShellGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_section_shell_set_basis_points",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionShellSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// bool results are marshaled as one byte through UnmanagedType.I1, matching a C++ bool
            /// rather than the four-byte default.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_section_shell_is_same",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSectionShellIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_section_shell_is_similar",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSectionShellIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_section_shell_set_equal",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSectionShellSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// shell is a pointer to a pointer that the native call fills; the other pointers are
            /// passed by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_section_shell_create_shell",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSectionShellCreateShell(global::System.IntPtr self, global::System.IntPtr* shell, Net.MbeCopyMode sameShell, global::System.IntPtr items);

            /// <summary>
            /// Version setter without the forAll flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_section_shell_set_your_version_prms_VERSION",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionShellSetYourVersionPrmsVERSION(global::System.IntPtr self, uint version);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_section_shell_set_your_version_prms_VERSION_bool",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionShellSetYourVersionPrmsVERSION_bool(global::System.IntPtr self, uint version, bool forAll);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_section_shell_get_section_data",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionShellGetSectionData(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_section_shell_get_indices",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionShellGetIndices(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_section_shell_set_section_data",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionShellSetSectionData(global::System.IntPtr self, global::System.IntPtr data);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_section_shell_set_indices",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionShellSetIndices(global::System.IntPtr self, global::System.IntPtr indices);

            /// <summary>
            /// Takes no self pointer, matching the static Create in the wrapper.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_section_shell_create",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionShellCreate(global::System.IntPtr fMaker, Net.MbSectionShell.MbeSelectOption option, global::System.IntPtr indices);

            /// <summary>
            /// Returns a pointer that GetPrecision wraps with owner true.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_section_shell_get_precision",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionShellGetPrecision(global::System.IntPtr self);
        }
    }

    #pragma warning restore CS1591
}
