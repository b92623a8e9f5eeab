/*
 * Exposes a native spiral curve from the "capi" library as the managed MbCurveSpiral class, and
 * every operation forwards to a P/Invoke declaration in the nested NStruct with the instance
 * handle NPtr as the first argument. An instance comes from one of the two public constructors,
 * which create a native object and install it through SetNative, or from CreateByNative, which
 * wraps an existing pointer. Each Get... method and its matching explicit operator asks the native
 * side for a base-type view and wraps it as non-owning, linked back to this instance. Duplicate
 * and Trimmed instead return wrappers flagged as owners. Reference counting goes through the
 * MbRefItem view.
 */
namespace Net
{
    /// <summary>
    /// Satisfies IRefItem through RefCount, RefInc and RefDec at the end of the class, and all
    /// three work through a fresh MbRefItem view. Native release goes through RemoveNativePtr.
    /// </summary>
    public unsafe class MbCurveSpiral : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so outside code can only reach it through CreateByNative. The native pointer,
        /// link and owner flag go to NetBase unchanged.
        /// </summary>
        private MbCurveSpiral(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer that came from another native call. The owner flag goes to NetBase as
        /// given, and the calls in this class pass false for views and true for the new results of
        /// Duplicate and Trimmed.
        /// </summary>
        public static MbCurveSpiral CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbCurveSpiral(native, _link, owner);
        }

        /// <summary>
        /// Frees the native object through the library's destroy entry point. It uses the handle
        /// passed in as n, not NPtr, so the base class chooses which pointer is released.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbCurveSpiralDestroy(n);
        }

        /// <summary>
        /// Returning true tells NetBase that this class supplies a native destroy routine, namely
        /// RemoveNativePtr above.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Asks the native side for the MbSpiral view of this curve. The wrapper is built with this
        /// object as its link and owner set to false, and each call makes a new wrapper around
        /// whatever pointer comes back.
        /// </summary>
        public MbSpiral GetMbSpiral()
        {
            var __ret = NStruct.MbCurveSpiralGetMbSpiral(NPtr);
            var __result0 = MbSpiral.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Does the same as GetMbSpiral on arg. Because arg.NPtr is read directly, a null arg
        /// throws NullReferenceException and is never passed to native code as a zero handle.
        /// </summary>
        public static explicit operator MbSpiral(MbCurveSpiral arg)
        {
            var __ret = NStruct.MbCurveSpiralGetMbSpiral(arg.NPtr);
            var __result0 = MbSpiral.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Follows the view pattern of GetMbSpiral for the MbCurve3D base: a native getter, then a
        /// non-owning wrapper linked to this instance.
        /// </summary>
        public MbCurve3D GetMbCurve3D()
        {
            var __ret = NStruct.MbCurveSpiralGetMbCurve3D(NPtr);
            var __result0 = MbCurve3D.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Works like GetMbCurve3D, and a null operand fails on arg.NPtr before any native call.
        /// </summary>
        public static explicit operator MbCurve3D(MbCurveSpiral arg)
        {
            var __ret = NStruct.MbCurveSpiralGetMbCurve3D(arg.NPtr);
            var __result0 = MbCurve3D.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Gives the MbSpaceItem view, the type that Duplicate returns and that IsSame and SetEqual
        /// take.
        /// </summary>
        public MbSpaceItem GetMbSpaceItem()
        {
            var __ret = NStruct.MbCurveSpiralGetMbSpaceItem(NPtr);
            var __result0 = MbSpaceItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator MbSpaceItem(MbCurveSpiral arg)
        {
            var __ret = NStruct.MbCurveSpiralGetMbSpaceItem(arg.NPtr);
            var __result0 = MbSpaceItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Gives a non-owning TapeBase view linked to this instance.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbCurveSpiralGetTapeBase(NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator TapeBase(MbCurveSpiral arg)
        {
            var __ret = NStruct.MbCurveSpiralGetTapeBase(arg.NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Gives a non-owning C3DMemoryLeaksVerifiable view linked to this instance.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbCurveSpiralGetC3DMemoryLeaksVerifiable(NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbCurveSpiral arg)
        {
            var __ret = NStruct.MbCurveSpiralGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// RefCount, RefInc and RefDec all call this, so each reference-count operation first
        /// allocates a new non-owning MbRefItem wrapper.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbCurveSpiralGetMbRefItem(NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator MbRefItem(MbCurveSpiral arg)
        {
            var __ret = NStruct.MbCurveSpiralGetMbRefItem(arg.NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Gives a non-owning MbNestSyncItem view linked to this instance.
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem()
        {
            var __ret = NStruct.MbCurveSpiralGetMbNestSyncItem(NPtr);
            var __result0 = MbNestSyncItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator MbNestSyncItem(MbCurveSpiral arg)
        {
            var __ret = NStruct.MbCurveSpiralGetMbNestSyncItem(arg.NPtr);
            var __result0 = MbNestSyncItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Calls the base with a zero handle and owner true. The native constructor runs next, and
        /// SetNative stores its result, so NPtr is still zero until that call returns.
        /// AddLink(place) follows creation, and GC.KeepAlive keeps the place wrapper from being
        /// finalized before the native call has finished with its handle. radius, st, t1 and t2 go
        /// to native code without any check.
        /// </summary>
        public MbCurveSpiral(MbPlacement3D place, double radius, double st, double t1, double t2) : base(System.IntPtr.Zero, null, true)
        {
            // A null placement becomes IntPtr.Zero. Otherwise the explicit conversion operator of
            // MbPlacement3D provides the handle.
            System.IntPtr __arg0 = place == null ? System.IntPtr.Zero : (System.IntPtr) place;
            var __ret = NStruct.MbCurveSpiralCreatePrmsMbPlacement3DDoubleDoubleDoubleDouble(__arg0, radius, st, t1, t2);
            SetNative(__ret);
            AddLink(place);
            System.GC.KeepAlive(place);
        }

        /// <summary>
        /// Builds the spiral from a placement and a law curve. Both handles are converted before
        /// the native call, and both wrappers are then linked to this instance and kept alive past
        /// the call. Null for either argument becomes a zero handle.
        /// </summary>
        public MbCurveSpiral(MbPlacement3D place, MbCurve lawCurve, double st, bool sameLawCurve) : base(System.IntPtr.Zero, null, true)
        {
            System.IntPtr __arg0 = place == null ? System.IntPtr.Zero : (System.IntPtr) place;
            System.IntPtr __arg1 = lawCurve == null ? System.IntPtr.Zero : (System.IntPtr) lawCurve;
            var __ret = NStruct.MbCurveSpiralCreatePrmsMbPlacement3DMbCurveDoubleBool(__arg0, __arg1, st, sameLawCurve);
            SetNative(__ret);
            AddLink(lawCurve);
            System.GC.KeepAlive(lawCurve);
            AddLink(place);
            System.GC.KeepAlive(place);
        }

        /// <summary>
        /// Hands the visitor's handle, or zero when visitor is null, to the native accept routine.
        /// KeepAlive holds the visitor wrapper until the call returns.
        /// </summary>
        public void Accept(Visitor visitor)
        {
            System.IntPtr __arg0 = visitor == null ? System.IntPtr.Zero : (System.IntPtr) visitor;
            NStruct.MbCurveSpiralAccept(NPtr, __arg0);
            System.GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Passes this object's handle and the other spiral's handle to the native init routine. A
        /// null prm_0 is sent as a zero handle, not rejected here.
        /// </summary>
        public void Init(MbCurveSpiral prm_0)
        {
            System.IntPtr __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            NStruct.MbCurveSpiralInitPrmsMbCurveSpiral(NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same as the overload above, but for a placement. Null becomes a zero handle.
        /// </summary>
        public void Init(MbPlacement3D prm_0)
        {
            System.IntPtr __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            NStruct.MbCurveSpiralInitPrmsMbPlacement3D(NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns the MbeSpaceType value that the native call gives back, marshaled directly as
        /// the enum.
        /// </summary>
        public MbeSpaceType IsA()
        {
            var __ret = NStruct.MbCurveSpiralIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// The native duplicate returns a new object. Its wrapper is flagged as owner and linked to
        /// this instance, unlike the view getters. prm_0 may be null and is then passed as a zero
        /// handle, and KeepAlive runs only after the result has been wrapped.
        /// </summary>
        public MbSpaceItem Duplicate(MbRegDuplicate prm_0)
        {
            System.IntPtr __arg0;
            var __ref1 = prm_0;
            __arg0 = __ref1 == null ? System.IntPtr.Zero : (System.IntPtr) __ref1;
            var __ret = NStruct.MbCurveSpiralDuplicate(NPtr, __arg0);
            var __result0 = MbSpaceItem.CreateByNative(__ret, this, true);
            System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Compares against other within the given accuracy, which passes through unchanged. The
        /// one-byte native result is converted to bool, as declared on the import.
        /// </summary>
        public bool IsSame(MbSpaceItem other, double accuracy)
        {
            System.IntPtr __arg0 = other == null ? System.IntPtr.Zero : (System.IntPtr) other;
            var __ret = (bool) NStruct.MbCurveSpiralIsSame(NPtr, __arg0, accuracy);
            System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Returns the native bool result, with init passed as a handle or zero when null.
        /// </summary>
        public bool SetEqual(MbSpaceItem init)
        {
            System.IntPtr __arg0 = init == null ? System.IntPtr.Zero : (System.IntPtr) init;
            var __ret = (bool) NStruct.MbCurveSpiralSetEqual(NPtr, __arg0);
            System.GC.KeepAlive(init);
            return __ret;
        }

        /// <summary>
        /// The native side writes into the MbProperties object that prm_0 points to. The caller
        /// supplies that object and keeps ownership of it.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            System.IntPtr __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            NStruct.MbCurveSpiralGetProperties(NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Applies the values held in prm_0 to this curve through the native setter.
        /// </summary>
        public void SetProperties(MbProperties prm_0)
        {
            System.IntPtr __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            NStruct.MbCurveSpiralSetProperties(NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The native side fills the array that prm_0 refers to, so the caller must create the
        /// array beforehand.
        /// </summary>
        public void GetBasisItems(RparrayMbSpaceItem prm_0)
        {
            System.IntPtr __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            NStruct.MbCurveSpiralGetBasisItems(NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// pnt is cast to object before the null test, which makes it a plain reference comparison
        /// and bypasses any == overload on MbCartPoint3D. t goes by value to the "__point_on"
        /// entry, and the point is written into pnt.
        /// </summary>
        public void _PointOn(double t, MbCartPoint3D pnt)
        {
            System.IntPtr __arg1 = (object) pnt == null ? System.IntPtr.Zero : (System.IntPtr) pnt;
            NStruct.MbCurveSpiralPointOn_1(NPtr, t, __arg1);
            System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Uses the same pattern as _PointOn: t goes by value, and the first derivative is written
        /// into fd.
        /// </summary>
        public void _FirstDer(double t, MbVector3D fd)
        {
            System.IntPtr __arg1 = (object) fd == null ? System.IntPtr.Zero : (System.IntPtr) fd;
            NStruct.MbCurveSpiralFirstDer_1(NPtr, t, __arg1);
            System.GC.KeepAlive(fd);
        }

        /// <summary>
        /// Writes the second derivative at t into sd. A null sd is sent as a zero handle.
        /// </summary>
        public void _SecondDer(double t, MbVector3D sd)
        {
            System.IntPtr __arg1 = (object) sd == null ? System.IntPtr.Zero : (System.IntPtr) sd;
            NStruct.MbCurveSpiralSecondDer_1(NPtr, t, __arg1);
            System.GC.KeepAlive(sd);
        }

        /// <summary>
        /// Writes the third derivative at t into td. A null td is sent as a zero handle.
        /// </summary>
        public void _ThirdDer(double t, MbVector3D td)
        {
            System.IntPtr __arg1 = (object) td == null ? System.IntPtr.Zero : (System.IntPtr) td;
            NStruct.MbCurveSpiralThirdDer_1(NPtr, t, __arg1);
            System.GC.KeepAlive(td);
        }

        /// <summary>
        /// Changes this curve in place through the native inverse routine. iReg may be null and
        /// then goes as a zero handle.
        /// </summary>
        public void Inverse(MbRegTransform iReg)
        {
            System.IntPtr __arg0;
            var __ref0 = iReg;
            __arg0 = __ref0 == null ? System.IntPtr.Zero : (System.IntPtr) __ref0;
            NStruct.MbCurveSpiralInverse(NPtr, __arg0);
            System.GC.KeepAlive(iReg);
        }

        /// <summary>
        /// Both handle arguments are converted first, and t1, t2, sense and saveParamLenAndLaw pass
        /// through unchanged. The new curve is wrapped as an owner linked to this instance, and
        /// only then are prm_5 and xyzEps released by KeepAlive.
        /// </summary>
        public MbCurve3D Trimmed(double t1, double t2, int sense, MbDimAccuracy xyzEps, bool saveParamLenAndLaw, MbRegDuplicate prm_5)
        {
            System.IntPtr __arg3 = xyzEps == null ? System.IntPtr.Zero : (System.IntPtr) xyzEps;
            System.IntPtr __arg5;
            var __ref5 = prm_5;
            __arg5 = __ref5 == null ? System.IntPtr.Zero : (System.IntPtr) __ref5;
            var __ret = NStruct.MbCurveSpiralTrimmed(NPtr, t1, t2, sense, __arg3, saveParamLenAndLaw, __arg5);
            var __result0 = MbCurve3D.CreateByNative(__ret, this, true);
            System.GC.KeepAlive(prm_5);
            System.GC.KeepAlive(xyzEps);
            return __result0;
        }

        /// <summary>
        /// Passes s to the native setter and returns its one-byte bool result.
        /// </summary>
        public bool SetStep(double s)
        {
            var __ret = (bool) NStruct.MbCurveSpiralSetStep(NPtr, s);
            return __ret;
        }

        /// <summary>
        /// Returns the double that the native side computes for parameter t, without any range
        /// check here.
        /// </summary>
        public double GetSpiralRadius(double t)
        {
            var __ret = NStruct.MbCurveSpiralGetSpiralRadius(NPtr, t);
            return __ret;
        }

        /// <summary>
        /// Each read creates a new MbRefItem wrapper and asks it for the use count.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// Increments the count through a temporary MbRefItem view of this object.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements the count through a temporary MbRefItem view. Whether the native object is
        /// freed when the count reaches zero depends on the native side.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Holds the native imports. Each entry is loaded from "capi" with the Cdecl convention,
        /// and SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on every call.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// This destroy entry is the only import that RemoveNativePtr uses.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_spiral__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveSpiralDestroy(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curve_spiral__get_mb_spiral")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveSpiralGetMbSpiral(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curve_spiral__get_mb_curve_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveSpiralGetMbCurve3D(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curve_spiral__get_mb_space_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveSpiralGetMbSpaceItem(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curve_spiral__get_tape_base")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveSpiralGetTapeBase(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curve_spiral__get_c_3d_memory_leaks_verifiable")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveSpiralGetC3DMemoryLeaksVerifiable(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curve_spiral__get_mb_ref_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveSpiralGetMbRefItem(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curve_spiral__get_mb_nest_sync_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveSpiralGetMbNestSyncItem(System.IntPtr self);

            /// <summary>
            /// Maps to the first public constructor, with the arguments in the same order:
            /// placement handle, radius, st, t1, t2.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_spiral__create_prms_mb_placement_3d_double_double_double_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveSpiralCreatePrmsMbPlacement3DDoubleDoubleDoubleDouble(System.IntPtr place, double radius, double st, double t1, double t2);

            /// <summary>
            /// Maps to the law-curve constructor. The bool sameLawCurve uses the default bool
            /// marshaling because it has no MarshalAs attribute.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_spiral__create_prms_mb_placement_3d_mb_curve_double_bool")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveSpiralCreatePrmsMbPlacement3DMbCurveDoubleBool(System.IntPtr place, System.IntPtr lawCurve, double st, bool sameLawCurve);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_spiral_accept")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveSpiralAccept(System.IntPtr self, System.IntPtr visitor);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_spiral_init_prms_mb_curve_spiral")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveSpiralInitPrmsMbCurveSpiral(System.IntPtr self, System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_spiral_init_prms_mb_placement_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveSpiralInitPrmsMbPlacement3D(System.IntPtr self, System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_spiral_is_a")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeSpaceType MbCurveSpiralIsA(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_spiral_duplicate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveSpiralDuplicate(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// MarshalAs I1 reads the return as a single byte instead of the default four-byte
            /// Windows BOOL.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_spiral_is_same")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveSpiralIsSame(System.IntPtr self, System.IntPtr other, double accuracy);

            /// <summary>
            /// The return is marshaled as one byte, as for IsSame.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_spiral_set_equal")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveSpiralSetEqual(System.IntPtr self, System.IntPtr init);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_spiral_get_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveSpiralGetProperties(System.IntPtr self, System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_spiral_set_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveSpiralSetProperties(System.IntPtr self, System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_spiral_get_basis_items")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveSpiralGetBasisItems(System.IntPtr self, System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_spiral_point_on")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveSpiralPointOn(System.IntPtr self, double* t, System.IntPtr pnt);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_spiral_first_der")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveSpiralFirstDer(System.IntPtr self, double* t, System.IntPtr fd);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_spiral_second_der")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveSpiralSecondDer(System.IntPtr self, double* t, System.IntPtr sd);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_spiral_third_der")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveSpiralThirdDer(System.IntPtr self, double* t, System.IntPtr td);

            /// <summary>
            /// Takes t by value, and _PointOn calls this entry.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_spiral__point_on")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveSpiralPointOn_1(System.IntPtr self, double t, System.IntPtr pnt);

            /// <summary>
            /// Takes t by value, and _FirstDer calls this entry.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_spiral__first_der")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveSpiralFirstDer_1(System.IntPtr self, double t, System.IntPtr fd);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_spiral__second_der")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveSpiralSecondDer_1(System.IntPtr self, double t, System.IntPtr sd);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_spiral__third_der")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveSpiralThirdDer_1(System.IntPtr self, double t, System.IntPtr td);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_spiral_explore")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveSpiralExplore(System.IntPtr self, double* t, bool ext, System.IntPtr pnt, System.IntPtr fir, System.IntPtr sec, System.IntPtr thir);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_spiral_inverse")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveSpiralInverse(System.IntPtr self, System.IntPtr iReg);

            /// <summary>
            /// Returns a pointer to a new native curve, which Trimmed wraps as an owner.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_spiral_trimmed")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveSpiralTrimmed(System.IntPtr self, double t1, double t2, int sense, System.IntPtr xyzEps, bool saveParamLenAndLaw, System.IntPtr prm_5);

            /// <summary>
            /// The return is one byte because of MarshalAs I1.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_spiral_set_step")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveSpiralSetStep(System.IntPtr self, double s);

            /// <summary>
            /// Returns the radius as a plain double, so no marshaling conversion is needed.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_spiral_get_spiral_radius")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveSpiralGetSpiralRadius(System.IntPtr self, double t);
        }
    }
}
