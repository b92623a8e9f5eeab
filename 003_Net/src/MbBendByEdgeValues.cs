/*
 * Wraps a native bend-by-edge parameter object from the capi library. Each public member passes
 * the stored native pointer (NPtr) to one Cdecl entry point declared in the nested NStruct, and
 * wraps any pointer that comes back in a managed class. Instances come either from the public
 * constructors, which create a new native object and pass owner true with no link, or from
 * CreateByNative, which adopts an existing pointer with whatever owner flag the caller gives. The
 * flange, cutoff and groove sub-objects are read and written as whole wrapped objects, while
 * Deepness travels as a plain double. The Init-style methods overwrite groups of values in place,
 * and RemoveNativePtr frees the native object.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Bending parameters on stamp faces.
    /// </summary>
    public unsafe class MbBendByEdgeValues : NetBase
    {
        /// <summary>
        /// Private, so code outside the class adopts a native pointer only through CreateByNative;
        /// native, _link and owner go unchanged to the NetBase constructor.
        /// </summary>
        private MbBendByEdgeValues(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Factory for wrapping a pointer that native code has already produced. No check is made,
        /// so an IntPtr.Zero native gives a wrapper around a zero pointer. The owner flag is passed
        /// on as given, whereas the public constructors always pass true.
        /// </summary>
        public static MbBendByEdgeValues CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbBendByEdgeValues(native, _link, owner);
        }
        /// <summary>
        /// Overrides the NetBase hook that receives the native pointer to release, and frees it
        /// through mb_bend_by_edge_values__destroy, so that pointer must not be used after this
        /// returns.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbBendByEdgeValuesDestroy(n);
        }
        /// <summary>
        /// Returning true reports to NetBase that this class supplies its own destroy routine,
        /// RemoveNativePtr above.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        #region Fields
        /// <summary>
        /// Bending.
        /// </summary>
        public MbBendValues GetMbBendValues()
        {
            // The raw pointer is wrapped with this as link and owner false. This differs from the
            // flange, cutoff and groove getters below, which pass owner true, so the returned
            // MbBendValues is not flagged as owner of its pointer.
            var __ret = NStruct.MbBendByEdgeValuesGetMbBendValues(NPtr);
            var __result0 = MbBendValues.CreateByNative(__ret, this, false);
            return __result0;
        }
        /// <summary>
        /// Explicit conversion that makes the same native call as GetMbBendValues but links the
        /// result to arg instead of this. arg must not be null, because arg.NPtr is read directly
        /// and a null argument throws NullReferenceException before any native call is made.
        /// </summary>
        public static explicit operator MbBendValues(MbBendByEdgeValues arg)
        {
            var __ret = NStruct.MbBendByEdgeValuesGetMbBendValues((global::System.IntPtr)arg.NPtr);
            var __result0 = MbBendValues.CreateByNative(__ret, arg, false);
            return __result0;
        }
        /// <summary>
        /// Offset from edges.
        /// </summary>
        public double GetDeepness()
        {
            // Reads the value from the native object on every call; nothing is cached on the
            // managed side, so the result is always the current native value.
            var __ret = NStruct.MbBendByEdgeValuesGetDeepness(NPtr);
            return __ret;
        }
        /// <summary>
        /// Offset from edges.
        /// </summary>
        public void SetDeepness(double prm)
        {
            // No range or sign check is made here; the double goes to native code exactly as
            // given.
            NStruct.MbBendByEdgeValuesSetDeepness(NPtr, prm);
        }
        /// <summary>
        /// Left flange. Initialized by default. For release defines osing characteristics for edge flange.
        /// </summary>
        public MbBendByEdgeValuesMbSide GetSideleft()
        {
            // The wrapper is created with this as link and owner true, so the returned
            // MbBendByEdgeValuesMbSide is flagged as owner of the pointer it receives. Each call
            // builds a new wrapper, so two calls give two distinct managed objects.
            var __ret = NStruct.MbBendByEdgeValuesGetSideleft(NPtr);
            var __result0 = MbBendByEdgeValuesMbSide.CreateByNative(__ret, this, true);
            return __result0;
        }
        /// <summary>
        /// Left flange. Initialized by default. For release defines osing characteristics for edge flange.
        /// </summary>
        public void SetSideleft(MbBendByEdgeValuesMbSide prm)
        {
            // A null prm is sent as IntPtr.Zero instead of throwing, and the native setter decides
            // what a zero side means. Otherwise the wrapper's explicit IntPtr conversion supplies
            // its native pointer.
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm;
            NStruct.MbBendByEdgeValuesSetSideleft(NPtr, __arg0);
            // Keeps prm reachable until the native call has returned, so the garbage collector
            // cannot collect it, and have its native object released, while the setter may still
            // be reading through the pointer.
            GC.KeepAlive(prm);
        }
        /// <summary>
        /// Right flange. Initialized by default. For release defines osing characteristics for edge flange.
        /// </summary>
        public MbBendByEdgeValuesMbSide GetSideright()
        {
            // Same wrapping as GetSideleft, with owner true and this as link, but through the
            // right-flange entry point.
            var __ret = NStruct.MbBendByEdgeValuesGetSideright(NPtr);
            var __result0 = MbBendByEdgeValuesMbSide.CreateByNative(__ret, this, true);
            return __result0;
        }
        /// <summary>
        /// Right flange. Initialized by default. For release defines osing characteristics for edge flange.
        /// </summary>
        public void SetSideright(MbBendByEdgeValuesMbSide prm)
        {
            // Same null-to-zero conversion as SetSideleft, targeting the right flange.
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm;
            NStruct.MbBendByEdgeValuesSetSideright(NPtr, __arg0);
            // Holds prm alive across the native call for the same reason as in SetSideleft.
            GC.KeepAlive(prm);
        }
        /// <summary>
        /// Start cutoff.
        /// </summary>
        public MbMiterValues GetMiterbegin()
        {
            // Owner true, as with the flange getters. The begin, end and middle cutoffs share the
            // MbMiterValues wrapper type and differ only in the entry point called.
            var __ret = NStruct.MbBendByEdgeValuesGetMiterbegin(NPtr);
            var __result0 = MbMiterValues.CreateByNative(__ret, this, true);
            return __result0;
        }
        /// <summary>
        /// Start cutoff.
        /// </summary>
        public void SetMiterbegin(MbMiterValues prm)
        {
            // Null becomes IntPtr.Zero. Every setter in this class that takes a wrapper uses this
            // null-to-zero step followed by GC.KeepAlive.
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm;
            NStruct.MbBendByEdgeValuesSetMiterbegin(NPtr, __arg0);
            GC.KeepAlive(prm);
        }
        /// <summary>
        /// Finish cutoff.
        /// </summary>
        public MbMiterValues GetMiterend()
        {
            // Same pattern as GetMiterbegin, for the finish cutoff entry point.
            var __ret = NStruct.MbBendByEdgeValuesGetMiterend(NPtr);
            var __result0 = MbMiterValues.CreateByNative(__ret, this, true);
            return __result0;
        }
        /// <summary>
        /// Finish cutoff.
        /// </summary>
        public void SetMiterend(MbMiterValues prm)
        {
            // Same pattern as SetMiterbegin, for the finish cutoff.
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm;
            NStruct.MbBendByEdgeValuesSetMiterend(NPtr, __arg0);
            GC.KeepAlive(prm);
        }
        /// <summary>
        /// Intermediate cutoff.
        /// </summary>
        public MbMiterValues GetMitermiddle()
        {
            // Same pattern as GetMiterbegin, for the intermediate cutoff entry point.
            var __ret = NStruct.MbBendByEdgeValuesGetMitermiddle(NPtr);
            var __result0 = MbMiterValues.CreateByNative(__ret, this, true);
            return __result0;
        }
        /// <summary>
        /// Intermediate cutoff.
        /// </summary>
        public void SetMitermiddle(MbMiterValues prm)
        {
            // Same pattern as SetMiterbegin, for the intermediate cutoff.
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm;
            NStruct.MbBendByEdgeValuesSetMitermiddle(NPtr, __arg0);
            GC.KeepAlive(prm);
        }
        /// <summary>
        /// Groove.
        /// </summary>
        public MbSlotValues GetSlot()
        {
            // Wrapped with owner true and this as link, the same as the cutoff and flange getters.
            var __ret = NStruct.MbBendByEdgeValuesGetSlot(NPtr);
            var __result0 = MbSlotValues.CreateByNative(__ret, this, true);
            return __result0;
        }
        /// <summary>
        /// Groove.
        /// </summary>
        public void SetSlot(MbSlotValues prm)
        {
            // A null slot is sent as IntPtr.Zero; prm is kept alive until the native call returns.
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm;
            NStruct.MbBendByEdgeValuesSetSlot(NPtr, __arg0);
            GC.KeepAlive(prm);
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Creates a native object with no arguments through mb_bend_by_edge_values__create and
        /// passes link null and owner true to NetBase.
        /// </summary>
        public MbBendByEdgeValues() : base(NStruct.MbBendByEdgeValuesCreate(), null, true)
        {
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public MbBendByEdgeValues(double coef, double rad, double ang, double coneAng, double len, double d, MbeReleaseType tp) : base(NStruct.MbBendByEdgeValuesCreatePrmsDoubleDoubleDoubleDoubleDoubleDoubleMbeReleaseType(coef, rad, ang, coneAng, len, d, tp), null, true)
        {
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public MbBendByEdgeValues(double coef, double rad, double ang, double coneAng, double lenL, double lenR, double d, MbeReleaseType tp) : base(NStruct.MbBendByEdgeValuesCreatePrmsDoubleDoubleDoubleDoubleDoubleDoubleDoubleMbeReleaseType(coef, rad, ang, coneAng, lenL, lenR, d, tp), null, true)
        {
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public MbBendByEdgeValues(MbBendByEdgeValues other) : base(global::System.IntPtr.Zero, null, true)
        {
            // C# runs the base constructor first, so NetBase has already received IntPtr.Zero. The
            // native copy is made here and attached afterwards, and a null other reaches the
            // native copy routine as IntPtr.Zero.
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) other;
            var __ret = NStruct.MbBendByEdgeValuesCreatePrmsMbBendByEdgeValues(__arg0);
            // Until SetNative runs, this wrapper holds a zero pointer, so nothing before this line
            // may use NPtr.
            SetNative(__ret);
            // Keeps other alive until the native copy has finished reading it.
            GC.KeepAlive(other);
        }
        #endregion
        #region Methods
        /// <summary>
        /// Overwrites the four values coef, rad, ang and coneAng in place on the existing native
        /// object. They match the first four parameters of both value constructors, so they can be
        /// changed after construction.
        /// </summary>
        public void SheetMetalInit(double coef, double rad, double ang, double coneAng)
        {
            NStruct.MbBendByEdgeValuesSheetMetalInit(NPtr, coef, rad, ang, coneAng);
        }
        /// <summary>
        /// len, d and tp match the trailing parameters of the seven-argument constructor; there is
        /// no form here that takes separate left and right lengths like lenL and lenR in the
        /// eight-argument constructor.
        /// </summary>
        public void BendInit(double len, double d, MbeReleaseType tp)
        {
            NStruct.MbBendByEdgeValuesBendInit(NPtr, len, d, tp);
        }
        /// <summary>
        /// Left flange.
        /// </summary>
        public void SideLeftInit(double dis, double a, double dev, double w)
        {
            // The four-value form calls a different native entry point from the five-value
            // overload below; the compiler picks between them by argument count.
            NStruct.MbBendByEdgeValuesSideLeftInitPrmsDoubleDoubleDoubleDouble(NPtr, dis, a, dev, w);
        }
        /// <summary>
        /// Right flange.
        /// </summary>
        public void SideRightInit(double dis, double a, double dev, double w)
        {
            // Right-flange counterpart of the four-value SideLeftInit, with the same argument
            // order dis, a, dev, w.
            NStruct.MbBendByEdgeValuesSideRightInitPrmsDoubleDoubleDoubleDouble(NPtr, dis, a, dev, w);
        }
        /// <summary>
        /// Left flange.
        /// </summary>
        public void SideLeftInit(double dis, double a, double dev, double w, double l)
        {
            // The five-value form adds l and binds to its own native entry point.
            NStruct.MbBendByEdgeValuesSideLeftInitPrmsDoubleDoubleDoubleDoubleDouble(NPtr, dis, a, dev, w, l);
        }
        /// <summary>
        /// Right flange.
        /// </summary>
        public void SideRightInit(double dis, double a, double dev, double w, double l)
        {
            // Right-flange counterpart of the five-value SideLeftInit.
            NStruct.MbBendByEdgeValuesSideRightInitPrmsDoubleDoubleDoubleDoubleDouble(NPtr, dis, a, dev, w, l);
        }
        /// <summary>
        /// Groove.
        /// </summary>
        public void SlotInit(double w, double d, double r)
        {
            // Sets the groove values w, d and r in that order on the existing native object.
            NStruct.MbBendByEdgeValuesSlotInit(NPtr, w, d, r);
        }
        /// <summary>
        /// Start cutoff.
        /// </summary>
        public void MiterBeginInit(MbClosedCornerValues.MbeCloseCornerWay cc, MbClosedCornerValues.MbeCloseBendsWay cb, MbClosedCornerValues.MbeCloseBendsCirclePos cp, double g, double dm, double sh, double kP, double kM, double ang, bool pl, bool pr, bool al, bool ab)
        {
            // The three cutoff initializers take the same thirteen arguments in the same order:
            // three MbClosedCornerValues enums, six doubles and four bools. Only the entry point
            // differs, so calling MiterEndInit instead of MiterBeginInit sends identical values to
            // the other cutoff.
            NStruct.MbBendByEdgeValuesMiterBeginInit(NPtr, cc, cb, cp, g, dm, sh, kP, kM, ang, pl, pr, al, ab);
        }
        /// <summary>
        /// Finish cutoff.
        /// </summary>
        public void MiterEndInit(MbClosedCornerValues.MbeCloseCornerWay cc, MbClosedCornerValues.MbeCloseBendsWay cb, MbClosedCornerValues.MbeCloseBendsCirclePos cp, double g, double dm, double sh, double kP, double kM, double ang, bool pl, bool pr, bool al, bool ab)
        {
            // Same thirteen arguments as MiterBeginInit, sent to the finish cutoff entry point.
            NStruct.MbBendByEdgeValuesMiterEndInit(NPtr, cc, cb, cp, g, dm, sh, kP, kM, ang, pl, pr, al, ab);
        }
        /// <summary>
        /// Intermediate cutoff.
        /// </summary>
        public void MiterMiddleInit(MbClosedCornerValues.MbeCloseCornerWay cc, MbClosedCornerValues.MbeCloseBendsWay cb, MbClosedCornerValues.MbeCloseBendsCirclePos cp, double g, double dm, double sh, double kP, double kM, double ang, bool pl, bool pr, bool al, bool ab)
        {
            // Same thirteen arguments as MiterBeginInit, sent to the intermediate cutoff entry
            // point.
            NStruct.MbBendByEdgeValuesMiterMiddleInit(NPtr, cc, cb, cp, g, dm, sh, kP, kM, ang, pl, pr, al, ab);
        }
        /// <summary>
        /// Copy.
        /// </summary>
        public void Init(MbBendByEdgeValues other)
        {
            // Unlike the copy constructor, this copies into the existing native object instead of
            // making a new one, so NPtr stays the same. A null other is sent as IntPtr.Zero.
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) other;
            NStruct.MbBendByEdgeValuesInit(NPtr, __arg0);
            GC.KeepAlive(other);
        }
        /// <summary>
        /// Comparison with accounting of accuracy.
        /// </summary>
        public bool IsSame(MbBendByEdgeValues other, double accuracy)
        {
            // accuracy is passed straight to the native comparison as its tolerance, and a null
            // other is sent as IntPtr.Zero.
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) other;
            var __ret = NStruct.MbBendByEdgeValuesIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            // The result was already converted from the one-byte native return declared on the
            // import before KeepAlive ran.
            return __ret;
        }
        /// <summary>
        /// Transformation.
        /// </summary>
        public void Transform(MbMatrix3D matr)
        {
            // Changes the native values in place and returns nothing. A caller that needs the
            // untransformed values should first copy them with the copy constructor or Init.
            var __arg0 = ReferenceEquals(matr, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) matr;
            NStruct.MbBendByEdgeValuesTransform(NPtr, __arg0);
            GC.KeepAlive(matr);
        }
        #endregion
        #region NativeCAPICalls
        /// <summary>
        /// Holds the P/Invoke declarations. Every import binds to the capi library with the Cdecl
        /// convention and SuppressUnmanagedCodeSecurity, which skips the code-access security stack
        /// walk on each call. Each C# method names its entry point explicitly, so renaming a method
        /// here does not change which native function it calls.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Used only by RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values__destroy")]
            internal static extern void MbBendByEdgeValuesDestroy(global::System.IntPtr self);
            /// <summary>
            /// Returns a raw pointer that both GetMbBendValues and the explicit MbBendValues
            /// conversion wrap with owner false.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_bend_by_edge_values__get_mb_bend_values")]
            internal static extern global::System.IntPtr MbBendByEdgeValuesGetMbBendValues(global::System.IntPtr self);
            /// <summary>
            /// Plain double return, so no wrapper or ownership is involved.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values__get_deepness")]
            internal static extern double MbBendByEdgeValuesGetDeepness(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values__set_deepness")]
            internal static extern void MbBendByEdgeValuesSetDeepness(global::System.IntPtr self, double prm);
            /// <summary>
            /// The returned pointer is wrapped by GetSideleft with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values__get_sideleft")]
            internal static extern global::System.IntPtr MbBendByEdgeValuesGetSideleft(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values__set_sideleft")]
            internal static extern void MbBendByEdgeValuesSetSideleft(global::System.IntPtr self, global::System.IntPtr prm);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values__get_sideright")]
            internal static extern global::System.IntPtr MbBendByEdgeValuesGetSideright(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values__set_sideright")]
            internal static extern void MbBendByEdgeValuesSetSideright(global::System.IntPtr self, global::System.IntPtr prm);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values__get_miterbegin")]
            internal static extern global::System.IntPtr MbBendByEdgeValuesGetMiterbegin(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values__set_miterbegin")]
            internal static extern void MbBendByEdgeValuesSetMiterbegin(global::System.IntPtr self, global::System.IntPtr prm);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values__get_miterend")]
            internal static extern global::System.IntPtr MbBendByEdgeValuesGetMiterend(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values__set_miterend")]
            internal static extern void MbBendByEdgeValuesSetMiterend(global::System.IntPtr self, global::System.IntPtr prm);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values__get_mitermiddle")]
            internal static extern global::System.IntPtr MbBendByEdgeValuesGetMitermiddle(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values__set_mitermiddle")]
            internal static extern void MbBendByEdgeValuesSetMitermiddle(global::System.IntPtr self, global::System.IntPtr prm);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values__get_slot")]
            internal static extern global::System.IntPtr MbBendByEdgeValuesGetSlot(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values__set_slot")]
            internal static extern void MbBendByEdgeValuesSetSlot(global::System.IntPtr self, global::System.IntPtr prm);
            /// <summary>
            /// Takes no arguments; used by the parameterless public constructor.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values__create")]
            internal static extern global::System.IntPtr MbBendByEdgeValuesCreate();
            /// <summary>
            /// C exports cannot be overloaded, so each native constructor's entry-point name ends
            /// with its parameter types; this one has six doubles and a release type.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values__create_prms_double_double_double_double_double_double_mbe_release_type")]
            internal static extern global::System.IntPtr MbBendByEdgeValuesCreatePrmsDoubleDoubleDoubleDoubleDoubleDoubleMbeReleaseType(double coef, double rad, double ang, double coneAng, double len, double d, MbeReleaseType tp);
            /// <summary>
            /// Seven-double variant, with separate left and right lengths before d and tp.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values__create_prms_double_double_double_double_double_double_double_mbe_release_type")]
            internal static extern global::System.IntPtr MbBendByEdgeValuesCreatePrmsDoubleDoubleDoubleDoubleDoubleDoubleDoubleMbeReleaseType(double coef, double rad, double ang, double coneAng, double lenL, double lenR, double d, MbeReleaseType tp);
            /// <summary>
            /// Returns a new native object built from other; used by the copy constructor, which
            /// then attaches it with SetNative.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values__create_prms_mb_bend_by_edge_values")]
            internal static extern global::System.IntPtr MbBendByEdgeValuesCreatePrmsMbBendByEdgeValues(global::System.IntPtr other);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values_sheet_metal_init")]
            internal static extern void MbBendByEdgeValuesSheetMetalInit(global::System.IntPtr self, double coef, double rad, double ang, double coneAng);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values_bend_init")]
            internal static extern void MbBendByEdgeValuesBendInit(global::System.IntPtr self, double len, double d, MbeReleaseType tp);
            /// <summary>
            /// Four-double and five-double side initializers are separate exports whose names spell
            /// out their parameter lists.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values_side_left_init_prms_double_double_double_double")]
            internal static extern void MbBendByEdgeValuesSideLeftInitPrmsDoubleDoubleDoubleDouble(global::System.IntPtr self, double dis, double a, double dev, double w);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values_side_right_init_prms_double_double_double_double")]
            internal static extern void MbBendByEdgeValuesSideRightInitPrmsDoubleDoubleDoubleDouble(global::System.IntPtr self, double dis, double a, double dev, double w);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values_side_left_init_prms_double_double_double_double_double")]
            internal static extern void MbBendByEdgeValuesSideLeftInitPrmsDoubleDoubleDoubleDoubleDouble(global::System.IntPtr self, double dis, double a, double dev, double w, double l);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values_side_right_init_prms_double_double_double_double_double")]
            internal static extern void MbBendByEdgeValuesSideRightInitPrmsDoubleDoubleDoubleDoubleDouble(global::System.IntPtr self, double dis, double a, double dev, double w, double l);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values_slot_init")]
            internal static extern void MbBendByEdgeValuesSlotInit(global::System.IntPtr self, double w, double d, double r);
            /// <summary>
            /// The thirteen parameters must stay in the same order as in MiterBeginInit, because
            /// P/Invoke passes them by position and not by name.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values_miter_begin_init")]
            internal static extern void MbBendByEdgeValuesMiterBeginInit(global::System.IntPtr self, MbClosedCornerValues.MbeCloseCornerWay cc, MbClosedCornerValues.MbeCloseBendsWay cb, MbClosedCornerValues.MbeCloseBendsCirclePos cp, double g, double dm, double sh, double kP, double kM, double ang, bool pl, bool pr, bool al, bool ab);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values_miter_end_init")]
            internal static extern void MbBendByEdgeValuesMiterEndInit(global::System.IntPtr self, MbClosedCornerValues.MbeCloseCornerWay cc, MbClosedCornerValues.MbeCloseBendsWay cb, MbClosedCornerValues.MbeCloseBendsCirclePos cp, double g, double dm, double sh, double kP, double kM, double ang, bool pl, bool pr, bool al, bool ab);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values_miter_middle_init")]
            internal static extern void MbBendByEdgeValuesMiterMiddleInit(global::System.IntPtr self, MbClosedCornerValues.MbeCloseCornerWay cc, MbClosedCornerValues.MbeCloseBendsWay cb, MbClosedCornerValues.MbeCloseBendsCirclePos cp, double g, double dm, double sh, double kP, double kM, double ang, bool pl, bool pr, bool al, bool ab);
            /// <summary>
            /// Native copy into self; used by Init.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values_init")]
            internal static extern void MbBendByEdgeValuesInit(global::System.IntPtr self, global::System.IntPtr other);
            /// <summary>
            /// UnmanagedType.I1 marshals the return as a one-byte value instead of the default
            /// four-byte bool.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBendByEdgeValuesIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);
            /// <summary>
            /// Receives the matrix pointer from Transform, which sends IntPtr.Zero for a null
            /// matrix.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values_transform")]
            internal static extern void MbBendByEdgeValuesTransform(global::System.IntPtr self, global::System.IntPtr matr);
        }
        #endregion
    }
}
