/*
 * Wraps a native lofted-solid creator object from the "capi" library, and declares one native
 * entry for building a median shell. Each managed method of MbCurveLoftedSolid turns its wrapper
 * arguments into raw pointers, with null becoming IntPtr.Zero. It then calls the matching extern
 * in the nested NStruct with NPtr as self, and wraps any returned pointer through a CreateByNative
 * factory. The owner flag splits results into base-part views handed out with owner false and new
 * objects from Duplicate, InitShell and GetSpine wrapped with owner true. Native cleanup is bound
 * by overriding RemoveNativePtr and reporting HasDestroyImpl as true.
 */
namespace Net
{
    /// <summary>
    /// Managed wrapper around one native lofted-solid creator pointer, held by NetBase as NPtr. It
    /// implements IRefItem by delegating every reference-count operation to the native
    /// reference-item part.
    /// </summary>
    public class MbCurveLoftedSolid : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so instances come only from CreateByNative; native, _link and owner go to
        /// NetBase unchanged.
        /// </summary>
        private MbCurveLoftedSolid(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory that wraps a pointer returned from native code. Owner says whether the new
        /// wrapper is marked as responsible for that pointer, and _link is the wrapper it was
        /// obtained from.
        /// </summary>
        public static MbCurveLoftedSolid CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbCurveLoftedSolid(native, _link, owner);
        }

        /// <summary>
        /// Receives the native pointer to release and forwards it to
        /// mb_curve_lofted_solid__destroy, so n must be a pointer that library produced for this
        /// type.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbCurveLoftedSolidDestroy(n);
        }

        /// <summary>
        /// True because RemoveNativePtr is overridden with a real destroy call rather than left to
        /// the base.
        /// </summary>
        public override bool HasDestroyImpl {
            get {
                return true;
            }
        }

        /// <summary>
        /// Asks native code for the swept-solid base part of this object and wraps it with owner
        /// false and this as link, so the result is not marked as owning that pointer. Each call
        /// builds a new wrapper.
        /// </summary>
        public MbCurveSweptSolid GetMbCurveSweptSolid()
        {
            var __ret = NStruct.MbCurveLoftedSolidGetMbCurveSweptSolid(NPtr);
            return MbCurveSweptSolid.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Same native call as GetMbCurveSweptSolid, written as an explicit cast. arg.NPtr is read
        /// with no null check, so a null arg throws NullReferenceException before native code is
        /// reached.
        /// </summary>
        public static explicit operator MbCurveSweptSolid(MbCurveLoftedSolid arg)
        {
            var __ret = NStruct.MbCurveLoftedSolidGetMbCurveSweptSolid(arg.NPtr);
            return MbCurveSweptSolid.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Same pattern for the creator base part: owner false, this as link.
        /// </summary>
        public MbCreator GetMbCreator()
        {
            var __ret = NStruct.MbCurveLoftedSolidGetMbCreator(NPtr);
            return MbCreator.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Cast form of GetMbCreator; as with the other casts, a null arg throws before any native
        /// call.
        /// </summary>
        public static explicit operator MbCreator(MbCurveLoftedSolid arg)
        {
            var __ret = NStruct.MbCurveLoftedSolidGetMbCreator(arg.NPtr);
            return MbCreator.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Returns the reference-counting base part, and RefCount, RefInc and RefDec all go through
        /// this method.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbCurveLoftedSolidGetMbRefItem(NPtr);
            return MbRefItem.CreateByNative(__ret, this, false);
        }

        public static explicit operator MbRefItem(MbCurveLoftedSolid arg)
        {
            var __ret = NStruct.MbCurveLoftedSolidGetMbRefItem(arg.NPtr);
            return MbRefItem.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Same owner-false pattern for the memory-leak-tracking base part.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbCurveLoftedSolidGetC3DMemoryLeaksVerifiable(NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbCurveLoftedSolid arg)
        {
            var __ret = NStruct.MbCurveLoftedSolidGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Same owner-false pattern for the TapeBase part.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbCurveLoftedSolidGetTapeBase(NPtr);
            return TapeBase.CreateByNative(__ret, this, false);
        }

        public static explicit operator TapeBase(MbCurveLoftedSolid arg)
        {
            var __ret = NStruct.MbCurveLoftedSolidGetTapeBase(arg.NPtr);
            return TapeBase.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Returns the native creator type code directly as the managed enum, with no wrapping.
        /// </summary>
        public MbeCreatorType IsA()
        {
            return NStruct.MbCurveLoftedSolidIsA(NPtr);
        }

        /// <summary>
        /// Returns a creator produced by native code, wrapped with owner true unlike the base-part
        /// getters. A null prm_0 is sent as IntPtr.Zero. KeepAlive after the call keeps prm_0
        /// reachable until native code has returned, so collection cannot release it mid-call.
        /// </summary>
        public MbCreator Duplicate(MbRegDuplicate prm_0)
        {
            System.IntPtr p1;
            var lv2 = prm_0;
            // The ternary relies on an implicit conversion from MbRegDuplicate to IntPtr. The null
            // test comes first so that conversion is never applied to null.
            p1 = lv2 is null ? System.IntPtr.Zero : lv2;
            var __ret = NStruct.MbCurveLoftedSolidDuplicate(NPtr, p1);
            var __result0 = MbCreator.CreateByNative(__ret, this, true);
            System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Applies a matrix to this object in native code. Either argument may be null and is then
        /// sent as IntPtr.Zero, leaving the native side to decide what that means.
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            System.IntPtr p0 = prm_0 is null ? System.IntPtr.Zero : prm_0;
            System.IntPtr p1;
            var lv2 = prm_1;
            p1 = lv2 is null ? System.IntPtr.Zero : lv2;
            NStruct.MbCurveLoftedSolidTransform(NPtr, p0, p1);
            // Both arguments stay reachable until after the call. Without these lines, a wrapper
            // used only here could be collected while native code still uses its pointer.
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same marshalling as Transform, with a vector in place of the matrix.
        /// </summary>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            System.IntPtr p0 = prm_0 is null ? System.IntPtr.Zero : prm_0;
            System.IntPtr p1;
            var lv2 = prm_1;
            p1 = lv2 is null ? System.IntPtr.Zero : lv2;
            NStruct.MbCurveLoftedSolidMove(NPtr, p0, p1);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The angle is passed as a plain double, unchanged; only the axis and the registry are
        /// converted to pointers.
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            System.IntPtr p0 = prm_0 is null ? System.IntPtr.Zero : prm_0;
            System.IntPtr p2;
            var lv3 = prm_2;
            p2 = lv3 is null ? System.IntPtr.Zero : lv3;
            NStruct.MbCurveLoftedSolidRotate(NPtr, p0, angle, p2);
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Hands the caller's properties object to native code and returns nothing, so prm_0 must
        /// exist before the call for anything to be filled.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            System.IntPtr p0 = prm_0 is null ? System.IntPtr.Zero : prm_0;
            NStruct.MbCurveLoftedSolidGetProperties(NPtr, p0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Counterpart of GetProperties, passing the caller's object to native code to be read.
        /// </summary>
        public void SetProperties(MbProperties prm_0)
        {
            System.IntPtr p0 = prm_0 is null ? System.IntPtr.Zero : prm_0;
            NStruct.MbCurveLoftedSolidSetProperties(NPtr, p0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns the native prompt enum as it comes back.
        /// </summary>
        public MbePrompt GetPropertyName()
        {
            return NStruct.MbCurveLoftedSolidGetPropertyName(NPtr);
        }

        /// <summary>
        /// Passes the caller's array to native code; any output appears in that array rather than
        /// in a return value.
        /// </summary>
        public void GetBasisItems(RparrayMbSpaceItem prm_0)
        {
            System.IntPtr p0 = prm_0 is null ? System.IntPtr.Zero : prm_0;
            NStruct.MbCurveLoftedSolidGetBasisItems(NPtr, p0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// GetBasisPoints and SetBasisPoints share MbControlData3D: one passes it for native code
        /// to fill, the other passes it for native code to read.
        /// </summary>
        public void GetBasisPoints(MbControlData3D prm_0)
        {
            System.IntPtr p0 = prm_0 is null ? System.IntPtr.Zero : prm_0;
            NStruct.MbCurveLoftedSolidGetBasisPoints(NPtr, p0);
            System.GC.KeepAlive(prm_0);
        }

        public void SetBasisPoints(MbControlData3D prm_0)
        {
            System.IntPtr p0 = prm_0 is null ? System.IntPtr.Zero : prm_0;
            NStruct.MbCurveLoftedSolidSetBasisPoints(NPtr, p0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Compares with another creator at the given accuracy. The native bool comes back as one
        /// byte, matching the I1 marshalling on the extern.
        /// </summary>
        public bool IsSame(MbCreator prm_0, double accuracy)
        {
            System.IntPtr p0 = prm_0 is null ? System.IntPtr.Zero : prm_0;
            var __ret = NStruct.MbCurveLoftedSolidIsSame(NPtr, p0, accuracy);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Same marshalling as IsSame, but no accuracy is passed to native code.
        /// </summary>
        public bool IsSimilar(MbCreator prm_0)
        {
            System.IntPtr p0 = prm_0 is null ? System.IntPtr.Zero : prm_0;
            var __ret = NStruct.MbCurveLoftedSolidIsSimilar(NPtr, p0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Returns the native flag unchanged; the caller's creator is only kept alive for the
        /// duration of the call.
        /// </summary>
        public bool SetEqual(MbCreator prm_0)
        {
            System.IntPtr p0 = prm_0 is null ? System.IntPtr.Zero : prm_0;
            var __ret = NStruct.MbCurveLoftedSolidSetEqual(NPtr, p0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Wraps the returned shell with owner true and this as link. The bool goes to native code
        /// with default marshalling, because the extern declares no MarshalAs for it.
        /// </summary>
        public MbFaceShell InitShell(bool prm_0)
        {
            var __ret = NStruct.MbCurveLoftedSolidInitShell(NPtr, prm_0);
            var __result0 = MbFaceShell.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Passes the caller's item array to native code and returns nothing.
        /// </summary>
        public void InitBasis(RparrayMbSpaceItem items)
        {
            System.IntPtr p0 = items is null ? System.IntPtr.Zero : items;
            NStruct.MbCurveLoftedSolidInitBasis(NPtr, p0);
            System.GC.KeepAlive(items);
        }

        /// <summary>
        /// Native code sets prm_0's content, and the returned flag is passed back unchanged.
        /// </summary>
        public bool GetPlacement(MbPlacement3D prm_0)
        {
            System.IntPtr p0 = prm_0 is null ? System.IntPtr.Zero : prm_0;
            var __ret = NStruct.MbCurveLoftedSolidGetPlacement(NPtr, p0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// GetParameters and SetParameters move values between this object and the caller's
        /// LoftedValues; the @ prefix lets params be used as a name.
        /// </summary>
        public void GetParameters(LoftedValues @params)
        {
            System.IntPtr p0 = @params is null ? System.IntPtr.Zero : @params;
            NStruct.MbCurveLoftedSolidGetParameters(NPtr, p0);
            System.GC.KeepAlive(@params);
        }

        public void SetParameters(LoftedValues @params)
        {
            System.IntPtr p0 = @params is null ? System.IntPtr.Zero : @params;
            NStruct.MbCurveLoftedSolidSetParameters(NPtr, p0);
            System.GC.KeepAlive(@params);
        }

        /// <summary>
        /// Wraps the returned curve with owner true and this as link; each call returns a new
        /// wrapper.
        /// </summary>
        public MbCurve3D GetSpine()
        {
            var __ret = NStruct.MbCurveLoftedSolidGetSpine(NPtr);
            var __result0 = MbCurve3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Each access builds a fresh MbRefItem wrapper and reads its use count, so the value only
        /// reflects the moment of the call.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// RefInc and RefDec each get a new MbRefItem wrapper and change the native count through
        /// it; no count is kept on the managed side.
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();

        public void RefDec() => GetMbRefItem().DecRef();

        /// <summary>
        /// Holds the P/Invoke declarations. All of them bind to the "capi" library with the Cdecl
        /// convention, and SuppressUnmanagedCodeSecurity skips the unmanaged-code permission demand
        /// where the runtime applies one.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// Takes only self and is reached from RemoveNativePtr.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_lofted_solid__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveLoftedSolidDestroy(System.IntPtr self);
            /// <summary>
            /// This and the next four base-part entries take only self and return a pointer that
            /// the managed side wraps with owner false.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curve_lofted_solid__get_mb_curve_swept_solid")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveLoftedSolidGetMbCurveSweptSolid(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curve_lofted_solid__get_mb_creator")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveLoftedSolidGetMbCreator(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curve_lofted_solid__get_mb_ref_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveLoftedSolidGetMbRefItem(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curve_lofted_solid__get_c_3d_memory_leaks_verifiable")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveLoftedSolidGetC3DMemoryLeaksVerifiable(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curve_lofted_solid__get_tape_base")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveLoftedSolidGetTapeBase(System.IntPtr self);
            /// <summary>
            /// Returns the managed enum directly, so its underlying type has to match the size of
            /// the native value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_lofted_solid_is_a")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeCreatorType MbCurveLoftedSolidIsA(System.IntPtr self);
            /// <summary>
            /// The returned pointer is wrapped with owner true by Duplicate.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_lofted_solid_duplicate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveLoftedSolidDuplicate(System.IntPtr self, System.IntPtr prm_0);
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_lofted_solid_transform")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveLoftedSolidTransform(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_lofted_solid_move")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveLoftedSolidMove(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_lofted_solid_rotate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveLoftedSolidRotate(System.IntPtr self, System.IntPtr prm_0, double angle, System.IntPtr prm_2);
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_lofted_solid_get_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveLoftedSolidGetProperties(System.IntPtr self, System.IntPtr prm_0);
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_lofted_solid_set_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveLoftedSolidSetProperties(System.IntPtr self, System.IntPtr prm_0);
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_lofted_solid_get_property_name")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbePrompt MbCurveLoftedSolidGetPropertyName(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_lofted_solid_get_basis_items")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveLoftedSolidGetBasisItems(System.IntPtr self, System.IntPtr prm_0);
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_lofted_solid_get_basis_points")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveLoftedSolidGetBasisPoints(System.IntPtr self, System.IntPtr prm_0);
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_lofted_solid_set_basis_points")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveLoftedSolidSetBasisPoints(System.IntPtr self, System.IntPtr prm_0);
            /// <summary>
            /// I1 reads the return as one byte; without it, bool would be marshalled as a four-byte
            /// value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_lofted_solid_is_same")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbCurveLoftedSolidIsSame(System.IntPtr self, System.IntPtr prm_0, double accuracy);
            /// <summary>
            /// Same one-byte return marshalling as IsSame.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_lofted_solid_is_similar")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbCurveLoftedSolidIsSimilar(System.IntPtr self, System.IntPtr prm_0);
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_lofted_solid_set_equal")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbCurveLoftedSolidSetEqual(System.IntPtr self, System.IntPtr prm_0);
            /// <summary>
            /// The returned pointer is wrapped with owner true by InitShell.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_lofted_solid_init_shell")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveLoftedSolidInitShell(System.IntPtr self, bool prm_0);
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_lofted_solid_init_basis")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveLoftedSolidInitBasis(System.IntPtr self, System.IntPtr items);
            /// <summary>
            /// Same one-byte return marshalling as the other bool-returning entries.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_lofted_solid_get_placement")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbCurveLoftedSolidGetPlacement(System.IntPtr self, System.IntPtr prm_0);
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_lofted_solid_get_parameters")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveLoftedSolidGetParameters(System.IntPtr self, System.IntPtr @params);
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_lofted_solid_set_parameters")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveLoftedSolidSetParameters(System.IntPtr self, System.IntPtr @params);
            /// <summary>
            /// The returned pointer is wrapped with owner true by GetSpine.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_lofted_solid_get_spine")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveLoftedSolidGetSpine(System.IntPtr self);
        }
    }

    /// <summary>
    /// Holds a public empty constructor and a private extern declaration for median-shell creation,
    /// and keeps no native pointer of its own.
    /// </summary>
    public unsafe class cr_median_shell_c
    {
        public cr_median_shell_c()
        {
        }

        /// <summary>
        /// resType is a raw MbResultType pointer, which needs an unsafe context, so both the class
        /// and this struct are marked unsafe. The other pointers are passed as IntPtr.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// Same "capi" library and Cdecl convention as the lofted-solid entries. It takes the
            /// solid, params, results and shell as IntPtr and returns an IntPtr.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cr_median_shell_create_median_shell")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr CrMedianShellCreateMedianShell(System.IntPtr solid, System.IntPtr @params, Net.MbResultType* resType, System.IntPtr results, System.IntPtr shell);
        }
    }
}
