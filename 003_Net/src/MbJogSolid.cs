/*
 * Wraps a native jog solid object from the capi library, and each managed call goes to a cdecl
 * export with this wrapper's NPtr as the first argument. Wrapper arguments become raw pointers,
 * with null sent as IntPtr.Zero, and GC.KeepAlive holds each one until the native call has
 * returned. Views of the same object as MbCreator, MbRefItem, C3DMemoryLeaksVerifiable and
 * TapeBase come from native getter exports and are wrapped with owner false. Duplicate and
 * CreateShell wrap new native results with owner true. Reference counting for IRefItem builds a
 * fresh MbRefItem view on every call.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Lets calls into unmanaged code skip the code access security stack walk that the .NET
    /// Framework would otherwise run on each call.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    public unsafe class MbJogSolid : NetBase, IRefItem
    {
        #region Internal - C#-C interop
        /// <summary>
        /// Private, so instances come only from CreateByNative; native, link and owner go to
        /// NetBase unchanged.
        /// </summary>
        private MbJogSolid(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Adds no checks of its own. The caller decides through owner whether this wrapper is
        /// marked as owning the pointer.
        /// </summary>
        public static MbJogSolid CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbJogSolid(native, _link, owner);
        }
        unsafe partial struct NStruct
        {
            /// <summary>
            /// All the partial NStruct blocks in this class form one nested type that holds every
            /// import, each declared next to the method that calls it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "mb_jog_solid__destroy")]
            internal static extern void MbJogSolidDestroy(global::System.IntPtr self);
        }
        #endregion

#region Object injection and destruction
        /// <summary>
        /// Hands the pointer to the native destroy export. When this runs is decided by NetBase.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbJogSolidDestroy(n);
        }

        /// <summary>
        /// Returns true for every instance, matching the RemoveNativePtr override above that calls
        /// the native destroy export.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }
#endregion
        /// <summary>
        /// Wraps the pointer the native getter returns with this wrapper as link and owner false,
        /// unlike Duplicate, which passes true.
        /// </summary>
        public Net.MbCreator GetMbCreator()
        {
            return global::Net.MbCreator.CreateByNative(NStruct.MbJogSolidGetMbCreator(NPtr), this, false);
        }
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "__mb_jog_solid__get_mb_creator")]
            internal static extern global::System.IntPtr MbJogSolidGetMbCreator(global::System.IntPtr self);
        }
        /// <summary>
        /// Gives the same pointer as GetMbCreator but links the result to arg. A null arg throws
        /// NullReferenceException when arg.NPtr is read, before any native call.
        /// </summary>
        public static explicit operator Net.MbCreator(Net.MbJogSolid arg)
        {
            return global::Net.MbCreator.CreateByNative(NStruct.MbJogSolidGetMbCreator(arg.NPtr), arg, false);
        }

        /// <summary>
        /// This MbRefItem view is what RefCount, RefInc and RefDec use, one new wrapper per call.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            return global::Net.MbRefItem.CreateByNative(NStruct.MbJogSolidGetMbRefItem(NPtr), this, false);
        }
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "__mb_jog_solid__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbJogSolidGetMbRefItem(global::System.IntPtr self);
        }
        /// <summary>
        /// Same as GetMbRefItem but linked to arg; a null arg fails when arg.NPtr is read.
        /// </summary>
        public static explicit operator Net.MbRefItem(Net.MbJogSolid arg)
        {
            return global::Net.MbRefItem.CreateByNative(NStruct.MbJogSolidGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Wraps the native view with owner false and this wrapper as link.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbJogSolidGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "__mb_jog_solid__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbJogSolidGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
        }
        /// <summary>
        /// Same pointer as GetC3DMemoryLeaksVerifiable, linked to arg instead of this.
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbJogSolid arg)
        {
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbJogSolidGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Wraps the native TapeBase view with owner false and this wrapper as link.
        /// </summary>
        public Net.TapeBase GetTapeBase()
        {
            return global::Net.TapeBase.CreateByNative(NStruct.MbJogSolidGetTapeBase(NPtr), this, false);
        }
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "__mb_jog_solid__get_tape_base")]
            internal static extern global::System.IntPtr MbJogSolidGetTapeBase(global::System.IntPtr self);
        }
        /// <summary>
        /// Same pointer as GetTapeBase, linked to arg; a null arg fails when arg.NPtr is read.
        /// </summary>
        public static explicit operator Net.TapeBase(Net.MbJogSolid arg)
        {
            return global::Net.TapeBase.CreateByNative(NStruct.MbJogSolidGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// The native enum value is marshalled straight into MbeCreatorType, with no managed
        /// mapping.
        /// </summary>
        public Net.MbeCreatorType IsA()
        {
            return NStruct.MbJogSolidIsA(NPtr);
        }
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "mb_jog_solid_is_a")]
            internal static extern global::Net.MbeCreatorType MbJogSolidIsA(global::System.IntPtr self);
        }
        /// <summary>
        /// Wraps the returned pointer with owner true, since it is a new native object rather than
        /// a view of this one.
        /// </summary>
        public Net.MbCreator Duplicate(Net.MbRegDuplicate prm_0)
        {
            var ret = NStruct.MbJogSolidDuplicate(NPtr, prm_0 != null ? (IntPtr) prm_0 : IntPtr.Zero);
            var __ret = global::Net.MbCreator.CreateByNative(ret, this, true);
            // The wrapper is built before this KeepAlive, so prm_0 stays reachable through the
            // whole native call and the wrapping.
            GC.KeepAlive(prm_0);
            return __ret;
        }
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "mb_jog_solid_duplicate")]
            internal static extern global::System.IntPtr MbJogSolidDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);
        }
        /// <summary>
        /// Passes accuracy unchanged and a null other as zero; the comparison itself happens in
        /// native code.
        /// </summary>
        public bool IsSame(Net.MbCreator other, double accuracy)
        {
            var ret = NStruct.MbJogSolidIsSame(NPtr, other == null ? IntPtr.Zero : (IntPtr) other, accuracy);
            GC.KeepAlive(other);
            return ret;
        }
        unsafe partial struct NStruct
        {
            /// <summary>
            /// UnmanagedType.I1 reads the native bool as one byte; default bool marshalling expects
            /// a four-byte value and would read bytes the native side never set.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "mb_jog_solid_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbJogSolidIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);
        }
        /// <summary>
        /// Null item is sent as zero; the native one-byte bool is the result.
        /// </summary>
        public bool IsSimilar(Net.MbCreator item)
        {
            var ret = NStruct.MbJogSolidIsSimilar(NPtr, item == null ? IntPtr.Zero : (IntPtr) item);
            GC.KeepAlive(item);
            return ret;
        }
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "mb_jog_solid_is_similar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbJogSolidIsSimilar(global::System.IntPtr self, global::System.IntPtr item);
        }
        /// <summary>
        /// Returns the native one-byte bool; a null prm_0 is sent as zero.
        /// </summary>
        public bool SetEqual(Net.MbCreator prm_0)
        {
            var ret = NStruct.MbJogSolidSetEqual(NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0);
            GC.KeepAlive(prm_0);
            return ret;
        }
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "mb_jog_solid_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbJogSolidSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);
        }
        /// <summary>
        /// The cast to object makes the null test a reference comparison, so any == operator
        /// defined on MbMatrix3D is not called.
        /// </summary>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            var ret1 = (object) prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            NStruct.MbJogSolidTransform(NPtr, ret1, prm_1 != null ? (IntPtr) prm_1 : IntPtr.Zero);
            // Both arguments are kept alive only after the native call returns, so their pointers
            // stay valid for its whole length.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "mb_jog_solid_transform")]
            internal static extern void MbJogSolidTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
        }
        /// <summary>
        /// Same pattern as Transform: the cast to object gives a reference null test, and both
        /// arguments are kept alive past the call.
        /// </summary>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            var ret1 = (object) prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            NStruct.MbJogSolidMove(NPtr, ret1, prm_1 != null ? (IntPtr) prm_1 : IntPtr.Zero);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "mb_jog_solid_move")]
            internal static extern void MbJogSolidMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
        }
        /// <summary>
        /// Passes angle unchanged. MbAxis3D is tested with plain ==, so any operator defined on
        /// that type takes part.
        /// </summary>
        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            var ret1 = prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            NStruct.MbJogSolidRotate(NPtr, ret1, angle, prm_2 != null ? (IntPtr) prm_2 : IntPtr.Zero);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "mb_jog_solid_rotate")]
            internal static extern void MbJogSolidRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);
        }
        /// <summary>
        /// Returns nothing, so any data the native export produces can only come back through the
        /// caller's properties object.
        /// </summary>
        public void GetProperties(Net.MbProperties properties)
        {
            var ret1 = properties == null ? IntPtr.Zero : (IntPtr) properties;
            NStruct.MbJogSolidGetProperties(NPtr, ret1);
            GC.KeepAlive(properties);
        }
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "mb_jog_solid_get_properties")]
            internal static extern void MbJogSolidGetProperties(global::System.IntPtr self, global::System.IntPtr properties);
        }
        /// <summary>
        /// Passes the caller's properties object to the native setter; a null argument is sent as
        /// zero.
        /// </summary>
        public void SetProperties(Net.MbProperties properties)
        {
            var ret1 = properties == null ? IntPtr.Zero : (IntPtr) properties;
            NStruct.MbJogSolidSetProperties(NPtr, ret1);
            GC.KeepAlive(properties);
        }
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "mb_jog_solid_set_properties")]
            internal static extern void MbJogSolidSetProperties(global::System.IntPtr self, global::System.IntPtr properties);
        }
        /// <summary>
        /// The native enum value is returned as MbePrompt with no managed mapping.
        /// </summary>
        public Net.MbePrompt GetPropertyName()
        {
            return NStruct.MbJogSolidGetPropertyName(NPtr);
        }
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "mb_jog_solid_get_property_name")]
            internal static extern global::Net.MbePrompt MbJogSolidGetPropertyName(global::System.IntPtr self);
        }
        /// <summary>
        /// Returns nothing, so results come back only through the caller's array object.
        /// </summary>
        public void GetBasisItems(Net.RparrayMbSpaceItem prm_0)
        {
            var ret1 = prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            NStruct.MbJogSolidGetBasisItems(NPtr, ret1);
            GC.KeepAlive(prm_0);
        }
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "mb_jog_solid_get_basis_items")]
            internal static extern void MbJogSolidGetBasisItems(global::System.IntPtr self, global::System.IntPtr prm_0);
        }
        /// <summary>
        /// Any data produced comes back only through the caller's MbControlData3D object.
        /// </summary>
        public void GetBasisPoints(Net.MbControlData3D prm_0)
        {
            var ret1 = prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            NStruct.MbJogSolidGetBasisPoints(NPtr, ret1);
            GC.KeepAlive(prm_0);
        }
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "mb_jog_solid_get_basis_points")]
            internal static extern void MbJogSolidGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
        }
        /// <summary>
        /// Sends the caller's control data to the native setter; a null argument is sent as zero.
        /// </summary>
        public void SetBasisPoints(Net.MbControlData3D prm_0)
        {
            var ret1 = prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            NStruct.MbJogSolidSetBasisPoints(NPtr, ret1);
            GC.KeepAlive(prm_0);
        }
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "mb_jog_solid_set_basis_points")]
            internal static extern void MbJogSolidSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
        }
        /// <summary>
        /// Returns the native bool. shell is replaced only when the call succeeds and the native
        /// side hands back a different pointer.
        /// </summary>
        public bool CreateShell(ref Net.MbFaceShell shell, Net.MbeCopyMode sameShell, Net.RparrayMbSpaceItem items)
        {
            // Starts the output pointer at the caller's shell, or at zero when there is none, so a
            // failed call never leaves it pointing at uninitialized memory.
            var oldShell = shell;
            var ret1 = (object) oldShell == null ? IntPtr.Zero : (IntPtr) oldShell;
            var ret2 = items != null ? (IntPtr) items : IntPtr.Zero;
            // Passes the address of the local ret1, which the native side may overwrite with a new
            // shell pointer. A local does not move, so the address stays valid during the call.
            var ret = NStruct.MbJogSolidCreateShell(NPtr, &ret1, sameShell, ret2);
            GC.KeepAlive(items);
            GC.KeepAlive(oldShell);
            // With no old shell, a true result writing pointer P makes shell a new wrapper over P.
            // If the native side returns the old shell's own pointer, shell keeps its wrapper, so
            // no second owning wrapper is made for one pointer. On false, shell is left as it was
            // even if ret1 changed.
            if (ret && ((object) oldShell == null || ret1 != (IntPtr) oldShell))
            {
                // The new shell gets owner true and no link, so it does not depend on this jog
                // solid wrapper.
                shell = global::Net.MbFaceShell.CreateByNative(ret1, null, true);
            }
            return ret;
        }
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "mb_jog_solid_create_shell")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbJogSolidCreateShell(global::System.IntPtr self, global::System.IntPtr* shell, global::Net.MbeCopyMode sameShell, global::System.IntPtr items);
        }
        public void GetParameters(Net.MbJogValues @params)
        {
            var ret1 = @params == null ? IntPtr.Zero : (IntPtr) @params;
            NStruct.MbJogSolidGetParametersPrmsMbJogValuesConst(NPtr, ret1);
            GC.KeepAlive(@params);
        }
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "mb_jog_solid_get_parameters_prms_mb_jog_values_const")]
            internal static extern void MbJogSolidGetParametersPrmsMbJogValuesConst(global::System.IntPtr self, global::System.IntPtr @params);
        }
        /// <summary>
        /// Sends MbJogValues to the native setter; a null argument is sent as zero.
        /// </summary>
        public void SetParameters(Net.MbJogValues @params)
        {
            var ret1 = @params == null ? IntPtr.Zero : (IntPtr) @params;
            NStruct.MbJogSolidSetParametersPrmsMbJogValues(NPtr, ret1);
            GC.KeepAlive(@params);
        }
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "mb_jog_solid_set_parameters_prms_mb_jog_values")]
            internal static extern void MbJogSolidSetParametersPrmsMbJogValues(global::System.IntPtr self, global::System.IntPtr @params);
        }
        /// <summary>
        /// MbBendValues overload of the getter, sent to a separate export from the MbJogValues one.
        /// </summary>
        public void GetParameters(Net.MbBendValues @params)
        {
            var ret1 = @params == null ? IntPtr.Zero : (IntPtr) @params;
            NStruct.MbJogSolidGetParametersPrmsMbBendValuesConst(NPtr, ret1);
            GC.KeepAlive(@params);
        }
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "mb_jog_solid_get_parameters_prms_mb_bend_values_const")]
            internal static extern void MbJogSolidGetParametersPrmsMbBendValuesConst(global::System.IntPtr self, global::System.IntPtr @params);
        }
        /// <summary>
        /// MbBendValues overload of the setter; a null argument is sent as zero.
        /// </summary>
        public void SetParameters(Net.MbBendValues @params)
        {
            var ret1 = @params == null ? IntPtr.Zero : (IntPtr) @params;
            NStruct.MbJogSolidSetParametersPrmsMbBendValues(NPtr, ret1);
            GC.KeepAlive(@params);
        }
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "mb_jog_solid_set_parameters_prms_mb_bend_values")]
            internal static extern void MbJogSolidSetParametersPrmsMbBendValues(global::System.IntPtr self, global::System.IntPtr @params);
        }
        /// <summary>
        /// Each read builds a new MbRefItem wrapper with owner false and returns its use count as a
        /// long.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// Goes through a fresh MbRefItem view, as RefCount does, so no managed counter is kept.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Mirrors RefInc through a fresh MbRefItem view; any release at zero is up to the native
        /// side.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
    }
}
