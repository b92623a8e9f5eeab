/*
 * Wraps a native ruled-surface parameter object from the "capi" library in a managed class. Each
 * public member turns its wrapper arguments into raw pointers, calls a matching extern in the
 * nested NStruct, and returns the result either directly or wrapped. An instance gets its native
 * object in one of three ways: from the parameterless constructor, from the copy constructor that
 * also takes a duplication registry, or from CreateByNative around an existing pointer. The two
 * Init overloads that take curves supply the curves and flags. After that, the transform, query
 * and flag members all act on that same native object through the inherited NPtr.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Every constructor hands NetBase a native pointer, a link and an ownership flag, and each
    /// later call reads the pointer back as NPtr.
    /// </summary>
    public unsafe class RuledSurfaceValues : NetBase
    {
        /// <summary>
        /// This constructor is private, so outside code wraps existing pointers only through
        /// CreateByNative; the arguments go to the base unchanged.
        /// </summary>
        private RuledSurfaceValues(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Makes no native create call and wraps the given pointer as is. The owner and _link
        /// arguments are forwarded to the base exactly as received.
        /// </summary>
        public static RuledSurfaceValues CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new RuledSurfaceValues(native, _link, owner);
        }

        /// <summary>
        /// Release hook for the base class: passes n straight to ruled_surface_values__destroy, so
        /// n must be a pointer this same library created.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.RuledSurfaceValuesDestroy(n);
        }

        /// <summary>
        /// Reports true, which matches the RemoveNativePtr override above that calls a real destroy
        /// entry point.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// The base starts with a zero pointer and ownership set to true. The native copy is
        /// installed afterwards, once the library has built it from prm_0 and ireg.
        /// </summary>
        public RuledSurfaceValues(RuledSurfaceValues prm_0, MbRegDuplicate ireg) : base(IntPtr.Zero, null, true)
        {
            // A null source reaches native code as IntPtr.Zero; nothing on the managed side
            // rejects it.
            IntPtr sourcePtr = prm_0 is null ? IntPtr.Zero : (IntPtr)prm_0;
            IntPtr iregPtr = ireg is null ? IntPtr.Zero : (IntPtr)ireg;
            // The native create call must complete before SetNative, because the base was
            // constructed holding no native object.
            SetNative(NStruct.RuledSurfaceValuesCreatePrmsRuledSurfaceValuesMbRegDuplicate(sourcePtr, iregPtr));
            // Passes the registry wrapper to the base's AddLink, tying it to this instance. A null
            // ireg is passed on as null.
            AddLink(ireg);
            // Both KeepAlive calls come after the native call. Until it returns, neither wrapper
            // can be collected, so neither native object can be freed while the library still
            // holds the raw pointers taken above.
            GC.KeepAlive(ireg);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The default native object is allocated while the base constructor's arguments are
        /// evaluated. This wrapper is marked as its owner and given no link.
        /// </summary>
        public RuledSurfaceValues() : base(NStruct.RuledSurfaceValuesCreate(), null, true)
        {
        }

        /// <summary>
        /// Loads two curves and the two flags into the native object and returns the library's
        /// success flag. Null curves arrive as IntPtr.Zero, and any check on them is left to native
        /// code.
        /// </summary>
        public bool Init(MbCurve3D inCurve0, MbCurve3D inCurve1, bool selfInt, bool prop)
        {
            IntPtr curve0Ptr = inCurve0 is null ? IntPtr.Zero : (IntPtr)inCurve0;
            IntPtr curve1Ptr = inCurve1 is null ? IntPtr.Zero : (IntPtr)inCurve1;
            // selfInt and prop are forwarded without change and become part of the native state.
            bool result = NStruct.RuledSurfaceValuesInitPrmsMbCurve3DMbCurve3DBoolBool(NPtr, curve0Ptr, curve1Ptr, selfInt, prop);
            // The curves are kept alive in reverse order of use; what matters is only that both
            // calls come after the native call.
            GC.KeepAlive(inCurve1);
            GC.KeepAlive(inCurve0);
            return result;
        }

        /// <summary>
        /// Like the two-curve Init, but also passes parameter arrays pars0 and pars1 for the two
        /// curves. All four wrappers stay reachable until the native call has returned.
        /// </summary>
        public bool Init(MbCurve3D inCurve0, MbCurve3D inCurve1, SarrayDouble pars0, SarrayDouble pars1, bool selfInt, bool prop)
        {
            IntPtr curve0Ptr = inCurve0 is null ? IntPtr.Zero : (IntPtr)inCurve0;
            IntPtr curve1Ptr = inCurve1 is null ? IntPtr.Zero : (IntPtr)inCurve1;
            IntPtr pars0Ptr = pars0 is null ? IntPtr.Zero : (IntPtr)pars0;
            IntPtr pars1Ptr = pars1 is null ? IntPtr.Zero : (IntPtr)pars1;
            // A null array becomes IntPtr.Zero, just as a null curve does, so pairing arrays with
            // curves is left to the library.
            bool result = NStruct.RuledSurfaceValuesInitPrmsMbCurve3DMbCurve3DSarrayDoubleSarrayDoubleBoolBool(NPtr, curve0Ptr, curve1Ptr, pars0Ptr, pars1Ptr, selfInt, prop);
            GC.KeepAlive(pars1);
            GC.KeepAlive(pars0);
            GC.KeepAlive(inCurve1);
            GC.KeepAlive(inCurve0);
            return result;
        }

        /// <summary>
        /// Fills this native object from obj, with sameCurves forwarded unchanged. Unlike the
        /// curve-taking overloads, it returns no success value, so a failure cannot be seen here.
        /// </summary>
        public void Init(RuledSurfaceValues obj, bool sameCurves)
        {
            IntPtr objPtr = obj is null ? IntPtr.Zero : (IntPtr)obj;
            NStruct.RuledSurfaceValuesInitPrmsRuledSurfaceValuesBool(NPtr, objPtr, sameCurves);
            GC.KeepAlive(obj);
        }

        /// <summary>
        /// The result comes straight from ruled_surface_values_is_valid; no managed-side state
        /// takes part.
        /// </summary>
        public bool IsValid()
        {
            return NStruct.RuledSurfaceValuesIsValid(NPtr);
        }

        /// <summary>
        /// Applies the matrix to the native data in place. ireg may be null and then reaches the
        /// library as IntPtr.Zero.
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform ireg)
        {
            IntPtr matrixPtr = prm_0 is null ? IntPtr.Zero : (IntPtr)prm_0;
            IntPtr iregPtr = ireg is null ? IntPtr.Zero : (IntPtr)ireg;
            NStruct.RuledSurfaceValuesTransform(NPtr, matrixPtr, iregPtr);
            GC.KeepAlive(ireg);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Translates the native data in place by the vector, with the same null handling and
        /// keep-alive order as Transform.
        /// </summary>
        public void Move(MbVector3D prm_0, MbRegTransform ireg)
        {
            IntPtr vectorPtr = prm_0 is null ? IntPtr.Zero : (IntPtr)prm_0;
            IntPtr iregPtr = ireg is null ? IntPtr.Zero : (IntPtr)ireg;
            NStruct.RuledSurfaceValuesMove(NPtr, vectorPtr, iregPtr);
            GC.KeepAlive(ireg);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// angle goes to native code with no conversion, so a value of 1.5708 arrives as exactly
        /// 1.5708, in whatever unit the library expects.
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform ireg)
        {
            IntPtr axisPtr = prm_0 is null ? IntPtr.Zero : (IntPtr)prm_0;
            IntPtr iregPtr = ireg is null ? IntPtr.Zero : (IntPtr)ireg;
            NStruct.RuledSurfaceValuesRotate(NPtr, axisPtr, angle, iregPtr);
            GC.KeepAlive(ireg);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Compares this object with another within accuracy. A null prm_0 is not answered with
        /// false here; it is passed to native code as IntPtr.Zero.
        /// </summary>
        public bool IsSame(RuledSurfaceValues prm_0, double accuracy)
        {
            IntPtr otherPtr = prm_0 is null ? IntPtr.Zero : (IntPtr)prm_0;
            bool result = NStruct.RuledSurfaceValuesIsSame(NPtr, otherPtr, accuracy);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// first picks which of the two curves is returned. The pointer is wrapped with this
        /// instance as its link and with the owner flag set to true.
        /// </summary>
        public MbCurve3D GetCurve(bool first)
        {
            return MbCurve3D.CreateByNative(NStruct.RuledSurfaceValuesGetCurve(NPtr, first), this, true);
        }

        /// <summary>
        /// A fixed-curve variant with its own entry point, wrapped the same way as GetCurve's
        /// result.
        /// </summary>
        public MbCurve3D GetCurve0()
        {
            return MbCurve3D.CreateByNative(NStruct.RuledSurfaceValuesGetCurve0(NPtr), this, true);
        }

        /// <summary>
        /// The counterpart of GetCurve0 for the second curve, using its own entry point.
        /// </summary>
        public MbCurve3D GetCurve1()
        {
            return MbCurve3D.CreateByNative(NStruct.RuledSurfaceValuesGetCurve1(NPtr), this, true);
        }

        /// <summary>
        /// The result is wrapped exactly like GetCurve's, but the pointer comes from the separate
        /// set_curve entry point.
        /// </summary>
        public MbCurve3D SetCurve(bool first)
        {
            return MbCurve3D.CreateByNative(NStruct.RuledSurfaceValuesSetCurve(NPtr, first), this, true);
        }

        /// <summary>
        /// A fixed-curve form of SetCurve for the first curve.
        /// </summary>
        public MbCurve3D SetCurve0()
        {
            return MbCurve3D.CreateByNative(NStruct.RuledSurfaceValuesSetCurve0(NPtr), this, true);
        }

        /// <summary>
        /// A fixed-curve form of SetCurve for the second curve.
        /// </summary>
        public MbCurve3D SetCurve1()
        {
            return MbCurve3D.CreateByNative(NStruct.RuledSurfaceValuesSetCurve1(NPtr), this, true);
        }

        /// <summary>
        /// The count comes back as an unsigned 64-bit value, and first picks which curve's
        /// parameters are counted.
        /// </summary>
        public ulong GetParamsCount(bool first)
        {
            return NStruct.RuledSurfaceValuesGetParamsCount(NPtr, first);
        }

        /// <summary>
        /// The breaks counts have entry points of their own. Each indexed read below takes its
        /// index k as the same ulong type.
        /// </summary>
        public ulong GetBreaks0Count()
        {
            return NStruct.RuledSurfaceValuesGetBreaks0count(NPtr);
        }

        /// <summary>
        /// The second-curve counterpart of GetBreaks0Count.
        /// </summary>
        public ulong GetBreaks1Count()
        {
            return NStruct.RuledSurfaceValuesGetBreaks1count(NPtr);
        }

        /// <summary>
        /// Writes the chosen curve's parameters into the array the caller passes in; this method
        /// allocates nothing itself.
        /// </summary>
        public void GetParams(bool first, SarrayDouble breaks)
        {
            IntPtr breaksPtr = breaks is null ? IntPtr.Zero : (IntPtr)breaks;
            NStruct.RuledSurfaceValuesGetParams(NPtr, first, breaksPtr);
            GC.KeepAlive(breaks);
        }

        /// <summary>
        /// k is passed unchanged; no range check against GetParamsCount is made on the managed
        /// side.
        /// </summary>
        public double GetParam(bool first, ulong k)
        {
            return NStruct.RuledSurfaceValuesGetParam(NPtr, first, k);
        }

        /// <summary>
        /// Indexed read for the first curve's breaks; as in GetParam, k is not range-checked here.
        /// </summary>
        public double GetBreaks0(ulong k)
        {
            return NStruct.RuledSurfaceValuesGetBreaks0(NPtr, k);
        }

        /// <summary>
        /// The second-curve counterpart of GetBreaks0, with the same unchecked index.
        /// </summary>
        public double GetBreaks1(ulong k)
        {
            return NStruct.RuledSurfaceValuesGetBreaks1(NPtr, k);
        }

        /// <summary>
        /// Sends ps as the chosen curve's parameters. The wrapper is kept alive only until the
        /// native call returns.
        /// </summary>
        public void SetParams(bool first, SarrayDouble ps)
        {
            IntPtr paramsPtr = ps is null ? IntPtr.Zero : (IntPtr)ps;
            NStruct.RuledSurfaceValuesSetParams(NPtr, first, paramsPtr);
            GC.KeepAlive(ps);
        }

        /// <summary>
        /// Reports the library's own emptiness test on the native object.
        /// </summary>
        public bool IsEmpty()
        {
            return NStruct.RuledSurfaceValuesIsEmpty(NPtr);
        }

        /// <summary>
        /// Setter form of CheckSelfInt; it shares its name with the getter below and maps to the
        /// prms_bool entry point.
        /// </summary>
        public void CheckSelfInt(bool c)
        {
            NStruct.RuledSurfaceValuesCheckSelfIntPrmsBool(NPtr, c);
        }

        /// <summary>
        /// Getter form of CheckSelfInt, which calls the const entry point and takes no argument.
        /// </summary>
        public bool CheckSelfInt()
        {
            return NStruct.RuledSurfaceValuesCheckSelfIntConst(NPtr);
        }

        /// <summary>
        /// Stores byVerts in the native object; GetJoinByVertices reads it back.
        /// </summary>
        public void SetJoinByVertices(bool byVerts)
        {
            NStruct.RuledSurfaceValuesSetJoinByVertices(NPtr, byVerts);
        }

        public bool GetJoinByVertices()
        {
            return NStruct.RuledSurfaceValuesGetJoinByVertices(NPtr);
        }

        /// <summary>
        /// Flag setter whose value is read back by GetSimplifyFaces.
        /// </summary>
        public void SetSimplifyFaces(bool simplFaces)
        {
            NStruct.RuledSurfaceValuesSetSimplifyFaces(NPtr, simplFaces);
        }

        public bool GetSimplifyFaces()
        {
            return NStruct.RuledSurfaceValuesGetSimplifyFaces(NPtr);
        }

        /// <summary>
        /// Sets the same proportional flag that both curve-taking Init overloads receive as prop.
        /// </summary>
        public void SetProportional(bool prop)
        {
            NStruct.RuledSurfaceValuesSetProportional(NPtr, prop);
        }

        public bool GetProportional()
        {
            return NStruct.RuledSurfaceValuesGetProportional(NPtr);
        }

        /// <summary>
        /// mMax is forwarded with no range check; any limits are applied in native code.
        /// </summary>
        public void SetMismatch(double mMax)
        {
            NStruct.RuledSurfaceValuesSetMismatch(NPtr, mMax);
        }

        public double GetMismatch()
        {
            return NStruct.RuledSurfaceValuesGetMismatch(NPtr);
        }

        /// <summary>
        /// Stores the segment-split flag, which GetSegmentSplit reports.
        /// </summary>
        public void SetSegmentSplit(bool s)
        {
            NStruct.RuledSurfaceValuesSetSegmentSplit(NPtr, s);
        }

        public bool GetSegmentSplit()
        {
            return NStruct.RuledSurfaceValuesGetSegmentSplit(NPtr);
        }

        /// <summary>
        /// Holds every P/Invoke declaration. Each entry uses the Cdecl convention and the "capi"
        /// library, and each one except the two create functions takes the native object pointer as
        /// its first argument, self.
        /// </summary>
        private struct NStruct
        {
        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the unmanaged-code permission stack walk on each
        /// call, on runtimes that enforce code access security.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values__destroy")]
        internal static extern void RuledSurfaceValuesDestroy(global::System.IntPtr self);

        /// <summary>
        /// Returns a new native object built from prm_0 and ireg; the copy constructor wraps the
        /// result with SetNative.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values__create_prms_ruled_surface_values_mb_reg_duplicate")]
        internal static extern global::System.IntPtr RuledSurfaceValuesCreatePrmsRuledSurfaceValuesMbRegDuplicate(global::System.IntPtr prm_0, global::System.IntPtr ireg);

        /// <summary>
        /// Takes no arguments and returns the pointer that the parameterless constructor gives to
        /// the base.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values__create")]
        internal static extern global::System.IntPtr RuledSurfaceValuesCreate();

        /// <summary>
        /// MarshalAs I1 reads the return value as a single byte, matching a one-byte native bool,
        /// whereas default bool marshalling reads four bytes.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_init_prms_mb_curve_3d_mb_curve_3d_bool_bool")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool RuledSurfaceValuesInitPrmsMbCurve3DMbCurve3DBoolBool(global::System.IntPtr self, global::System.IntPtr inCurve0, global::System.IntPtr inCurve1, bool selfInt, bool prop);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_init_prms_mb_curve_3d_mb_curve_3d_sarray_double_sarray_double_bool_bool")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool RuledSurfaceValuesInitPrmsMbCurve3DMbCurve3DSarrayDoubleSarrayDoubleBoolBool(global::System.IntPtr self, global::System.IntPtr inCurve0, global::System.IntPtr inCurve1, global::System.IntPtr pars0, global::System.IntPtr pars1, bool selfInt, bool prop);

        /// <summary>
        /// Returns void, which is why the managed Init(RuledSurfaceValues, bool) cannot report
        /// success.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_init_prms_ruled_surface_values_bool")]
        internal static extern void RuledSurfaceValuesInitPrmsRuledSurfaceValuesBool(global::System.IntPtr self, global::System.IntPtr obj, bool sameCurves);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_is_valid")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool RuledSurfaceValuesIsValid(global::System.IntPtr self);

        /// <summary>
        /// prm_0 here is the matrix pointer, and ireg may be IntPtr.Zero.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_transform")]
        internal static extern void RuledSurfaceValuesTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr ireg);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_move")]
        internal static extern void RuledSurfaceValuesMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr ireg);

        /// <summary>
        /// angle is the only value passed by value among the transform entry points.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_rotate")]
        internal static extern void RuledSurfaceValuesRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr ireg);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_is_same")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool RuledSurfaceValuesIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

        /// <summary>
        /// Returns a raw curve pointer that the managed GetCurve wraps with CreateByNative.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_get_curve")]
        internal static extern global::System.IntPtr RuledSurfaceValuesGetCurve(global::System.IntPtr self, bool first);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_get_curve_0")]
        internal static extern global::System.IntPtr RuledSurfaceValuesGetCurve0(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_get_curve_1")]
        internal static extern global::System.IntPtr RuledSurfaceValuesGetCurve1(global::System.IntPtr self);

        /// <summary>
        /// Also returns a raw curve pointer, which is wrapped the same way as the get_curve result.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_set_curve")]
        internal static extern global::System.IntPtr RuledSurfaceValuesSetCurve(global::System.IntPtr self, bool first);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_set_curve_0")]
        internal static extern global::System.IntPtr RuledSurfaceValuesSetCurve0(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_set_curve_1")]
        internal static extern global::System.IntPtr RuledSurfaceValuesSetCurve1(global::System.IntPtr self);

        /// <summary>
        /// The ulong return type carries the native count width, and the managed wrapper returns it
        /// unchanged.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_get_params_count")]
        internal static extern ulong RuledSurfaceValuesGetParamsCount(global::System.IntPtr self, bool first);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_get_breaks_0count")]
        internal static extern ulong RuledSurfaceValuesGetBreaks0count(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_get_breaks_1count")]
        internal static extern ulong RuledSurfaceValuesGetBreaks1count(global::System.IntPtr self);

        /// <summary>
        /// breaks is an output array that the library fills.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_get_params")]
        internal static extern void RuledSurfaceValuesGetParams(global::System.IntPtr self, bool first, global::System.IntPtr breaks);

        /// <summary>
        /// k is passed as an unsigned 64-bit index.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_get_param")]
        internal static extern double RuledSurfaceValuesGetParam(global::System.IntPtr self, bool first, ulong k);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_get_breaks_0")]
        internal static extern double RuledSurfaceValuesGetBreaks0(global::System.IntPtr self, ulong k);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_get_breaks_1")]
        internal static extern double RuledSurfaceValuesGetBreaks1(global::System.IntPtr self, ulong k);

        /// <summary>
        /// ps is an input array holding the new parameters for the chosen curve.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_set_params")]
        internal static extern void RuledSurfaceValuesSetParams(global::System.IntPtr self, bool first, global::System.IntPtr ps);

        /// <summary>
        /// A one-byte bool return, marshalled the same way as is_valid.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_is_empty")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool RuledSurfaceValuesIsEmpty(global::System.IntPtr self);

        /// <summary>
        /// The setter entry point behind the CheckSelfInt overload that takes a bool.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_check_self_int_prms_bool")]
        internal static extern void RuledSurfaceValuesCheckSelfIntPrmsBool(global::System.IntPtr self, bool c);

        /// <summary>
        /// The getter entry point, also returning a one-byte bool.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_check_self_int_const")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool RuledSurfaceValuesCheckSelfIntConst(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_set_join_by_vertices")]
        internal static extern void RuledSurfaceValuesSetJoinByVertices(global::System.IntPtr self, bool byVerts);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_get_join_by_vertices")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool RuledSurfaceValuesGetJoinByVertices(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_set_simplify_faces")]
        internal static extern void RuledSurfaceValuesSetSimplifyFaces(global::System.IntPtr self, bool simplFaces);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_get_simplify_faces")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool RuledSurfaceValuesGetSimplifyFaces(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_set_proportional")]
        internal static extern void RuledSurfaceValuesSetProportional(global::System.IntPtr self, bool prop);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_get_proportional")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool RuledSurfaceValuesGetProportional(global::System.IntPtr self);

        /// <summary>
        /// mMax travels as a double by value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_set_mismatch")]
        internal static extern void RuledSurfaceValuesSetMismatch(global::System.IntPtr self, double mMax);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_get_mismatch")]
        internal static extern double RuledSurfaceValuesGetMismatch(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_set_segment_split")]
        internal static extern void RuledSurfaceValuesSetSegmentSplit(global::System.IntPtr self, bool s);

        /// <summary>
        /// The last flag getter, marshalled as a one-byte bool like the others.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ruled_surface_values_get_segment_split")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool RuledSurfaceValuesGetSegmentSplit(global::System.IntPtr self);
        }
    }
}
