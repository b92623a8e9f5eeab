/*
 * Wraps two native objects reached through the "capi" library: one parameter object for an
 * intersection-curve operation between shells, and one result holder for its curves and wireframe.
 * Each wrapper keeps a native pointer in NetBase, and RemoveNativePtr calls that type's destroy
 * entry point. A parameter object is built natively from two face-index vectors, optional flags
 * and an MbSnameMaker. The constructor then stores the returned pointer with SetNative and passes
 * each managed argument to AddLink. Getters call a native accessor and wrap the returned pointer,
 * linked back to this instance so the two are tied together.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Parameter wrapper: the four public constructors choose among four native create functions by
    /// argument set, and the remaining members read values back from the native object.
    /// </summary>
    public class MbIntCurveShellParams : NetBase
    {
        /// <summary>
        /// Private so that wrapping an existing pointer goes through CreateByNative; owner and
        /// _link are handed unchanged to NetBase.
        /// </summary>
        private MbIntCurveShellParams(IntPtr native, NetBase _link = null, bool owner = false)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer that already exists without creating anything natively; pass owner as
        /// true only when this wrapper should run the native destroy for it.
        /// </summary>
        public static MbIntCurveShellParams CreateByNative(IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new MbIntCurveShellParams(native, _link, owner);
        }

        /// <summary>
        /// Native destructor for the parameter object, reached only through RemoveNativePtr below.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_curve_shell_params__destroy")]
        internal static extern void MbIntCurveShellParamsDestroy(IntPtr self);

        /// <summary>
        /// NetBase calls this override with the stored pointer, so this type's destroy function is
        /// the one that frees it.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            MbIntCurveShellParamsDestroy(n);
        }

        /// <summary>
        /// Returns true, telling NetBase that this type has its own destroy routine in
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Returns an MbIntCurveParams view of this object built from the pointer the native
        /// accessor returns; owner is false and the link is this, so the view never destroys that
        /// pointer.
        /// </summary>
        public MbIntCurveParams GetMbIntCurveParams()
        {
            var __ret = __MbIntCurveShellParamsGetMbIntCurveParams(NPtr);
            var __result0 = MbIntCurveParams.CreateByNative(__ret, this, false);
            return __result0;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_int_curve_shell_params__get_mb_int_curve_params")]
        internal static extern IntPtr __MbIntCurveShellParamsGetMbIntCurveParams(IntPtr self);

        /// <summary>
        /// Explicit cast that does the same as GetMbIntCurveParams; the result is linked to arg
        /// rather than owning its pointer.
        /// </summary>
        public static explicit operator MbIntCurveParams(MbIntCurveShellParams arg)
        {
            var __ret = __MbIntCurveShellParamsGetMbIntCurveParams(arg.NPtr);
            var __result0 = MbIntCurveParams.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Same pattern as GetMbIntCurveParams, but for the MbPrecision part: the wrapper is
        /// non-owning and linked to this.
        /// </summary>
        public MbPrecision GetMbPrecision()
        {
            var __ret = __MbIntCurveShellParamsGetMbPrecision(NPtr);
            var __result0 = MbPrecision.CreateByNative(__ret, this, false);
            return __result0;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_int_curve_shell_params__get_mb_precision")]
        internal static extern IntPtr __MbIntCurveShellParamsGetMbPrecision(IntPtr self);

        /// <summary>
        /// Explicit cast form of GetMbPrecision, linked to arg and not owning the pointer.
        /// </summary>
        public static explicit operator MbPrecision(MbIntCurveShellParams arg)
        {
            var __ret = __MbIntCurveShellParamsGetMbPrecision(arg.NPtr);
            var __result0 = MbPrecision.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Passes IntPtr.Zero with owner true to the base, then fills in the real pointer once the
        /// native create returns.
        /// </summary>
        public MbIntCurveShellParams(StdVectorSizeT faceIndices1, bool same1, StdVectorSizeT faceIndices2, 
            bool same2, bool mergeCrvs, bool cutCrvs, MbSnameMaker snMaker) : base(IntPtr.Zero, null, true)
        {
            // A null argument becomes IntPtr.Zero instead of throwing here. For example, passing
            // faceIndices2 = null sends a zero pointer for that slot to the native create.
            var __arg0 = ReferenceEquals(faceIndices1, null) ? global::System.IntPtr.Zero : (IntPtr)(global::Net.NetBase) faceIndices1;
            var __arg3 = ReferenceEquals(faceIndices2, null) ? global::System.IntPtr.Zero : (IntPtr)(global::Net.NetBase) faceIndices2;
            var __arg6 = ReferenceEquals(snMaker, null) ? global::System.IntPtr.Zero : (IntPtr)(global::Net.NetBase) snMaker;
            // The arguments keep the order of the native signature: vector, flag, vector, flag,
            // the mergeCrvs and cutCrvs flags, then the name maker.
            var __ptr = __CreatePrmsStdVectorSizeTBoolStdVectorSizeTBoolBoolBoolMbSnameMaker(__arg0, 
                same1, __arg3, same2, mergeCrvs, cutCrvs, __arg6);
            // Stores the new native pointer. Until this line the wrapper still holds the
            // IntPtr.Zero given to the base constructor.
            SetNative(__ptr);
            // AddLink registers each argument with this wrapper. GC.KeepAlive keeps the managed
            // argument reachable up to this point, so its native pointer stays valid through the
            // native create call.
            AddLink(snMaker);
            GC.KeepAlive(snMaker);
            AddLink(faceIndices2);
            GC.KeepAlive(faceIndices2);
            AddLink(faceIndices1);
            GC.KeepAlive(faceIndices1);
        }

        /// <summary>
        /// Overload without mergeCrvs and cutCrvs, using the native create that takes only the two
        /// same flags.
        /// </summary>
        public MbIntCurveShellParams(StdVectorSizeT faceIndices1, bool same1, StdVectorSizeT faceIndices2, 
            bool same2, MbSnameMaker snMaker) : base(IntPtr.Zero, null, true)
        {
            var __arg0 = ReferenceEquals(faceIndices1, null) ? global::System.IntPtr.Zero : (IntPtr)(global::Net.NetBase) faceIndices1;
            var __arg3 = ReferenceEquals(faceIndices2, null) ? global::System.IntPtr.Zero : (IntPtr)(global::Net.NetBase) faceIndices2;
            var __arg6 = ReferenceEquals(snMaker, null) ? global::System.IntPtr.Zero : (IntPtr)(global::Net.NetBase) snMaker;
            var __ptr = __CreatePrmsStdVectorSizeTBoolStdVectorSizeTBoolMbSnameMaker(__arg0, same1, 
                __arg3, same2, __arg6);
            SetNative(__ptr);
            AddLink(snMaker);
            GC.KeepAlive(snMaker);
            AddLink(faceIndices2);
            GC.KeepAlive(faceIndices2);
            AddLink(faceIndices1);
            GC.KeepAlive(faceIndices1);
        }

        /// <summary>
        /// Overload without same1 and same2. The name-maker pointer is still the last native
        /// argument, as __arg4.
        /// </summary>
        public MbIntCurveShellParams(StdVectorSizeT faceIndices1, StdVectorSizeT faceIndices2, 
            bool mergeCrvs, bool cutCrvs, MbSnameMaker snMaker) : base(IntPtr.Zero, null, true)
        {
            var __arg0 = ReferenceEquals(faceIndices1, null) ? global::System.IntPtr.Zero : (IntPtr)(global::Net.NetBase) faceIndices1;
            var __arg1 = ReferenceEquals(faceIndices2, null) ? global::System.IntPtr.Zero : (IntPtr)(global::Net.NetBase) faceIndices2;
            var __arg4 = ReferenceEquals(snMaker, null) ? global::System.IntPtr.Zero : (IntPtr)(global::Net.NetBase) snMaker;
            var __ptr = __CreatePrmsStdVectorSizeTStdVectorSizeTBoolBoolMbSnameMaker(__arg0, __arg1, 
                mergeCrvs, cutCrvs, __arg4);
            SetNative(__ptr);
            AddLink(snMaker);
            GC.KeepAlive(snMaker);
            AddLink(faceIndices2);
            GC.KeepAlive(faceIndices2);
            AddLink(faceIndices1);
            GC.KeepAlive(faceIndices1);
        }

        /// <summary>
        /// Shortest overload: only the two face-index vectors and the name maker. A call with (v1,
        /// v2, null) sends a zero pointer for the name maker, and AddLink is then called with null.
        /// </summary>
        public MbIntCurveShellParams(StdVectorSizeT faceIndices1, StdVectorSizeT faceIndices2, 
            MbSnameMaker snMaker) : base(IntPtr.Zero, null, true)
        {
            var __arg0 = ReferenceEquals(faceIndices1, null) ? global::System.IntPtr.Zero : (IntPtr)(global::Net.NetBase) faceIndices1;
            var __arg1 = ReferenceEquals(faceIndices2, null) ? global::System.IntPtr.Zero : (IntPtr)(global::Net.NetBase) faceIndices2;
            var __arg2 = ReferenceEquals(snMaker, null) ? global::System.IntPtr.Zero : (IntPtr)(global::Net.NetBase) snMaker;
            var __ptr = __CreatePrmsStdVectorSizeTStdVectorSizeTMbSnameMaker(__arg0, __arg1, __arg2);
            SetNative(__ptr);
            AddLink(snMaker);
            GC.KeepAlive(snMaker);
            AddLink(faceIndices2);
            GC.KeepAlive(faceIndices2);
            AddLink(faceIndices1);
            GC.KeepAlive(faceIndices1);
        }

        /// <summary>
        /// The four native creates differ only in which optional bool arguments they take; each
        /// returns the new object's pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_curve_shell_params__create_prms_std_vector_size_t_bool_std_vector_size_t_bool_bool_bool_mb_sname_maker")]
        internal static extern IntPtr __CreatePrmsStdVectorSizeTBoolStdVectorSizeTBoolBoolBoolMbSnameMaker(IntPtr faceIndices1, 
            bool same1, IntPtr faceIndices2, bool same2, 
            bool mergeCrvs, bool cutCrvs, IntPtr snMaker);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_curve_shell_params__create_prms_std_vector_size_t_bool_std_vector_size_t_bool_mb_sname_maker")]
        internal static extern IntPtr __CreatePrmsStdVectorSizeTBoolStdVectorSizeTBoolMbSnameMaker(IntPtr faceIndices1, 
            bool same1, IntPtr faceIndices2, bool same2, IntPtr snMaker);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_curve_shell_params__create_prms_std_vector_size_t_std_vector_size_t_bool_bool_mb_sname_maker")]
        internal static extern IntPtr __CreatePrmsStdVectorSizeTStdVectorSizeTBoolBoolMbSnameMaker(IntPtr faceIndices1, 
            IntPtr faceIndices2, bool mergeCrvs, bool cutCrvs, 
            IntPtr snMaker);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_curve_shell_params__create_prms_std_vector_size_t_std_vector_size_t_mb_sname_maker")]
        internal static extern IntPtr __CreatePrmsStdVectorSizeTStdVectorSizeTMbSnameMaker(IntPtr faceIndices1, 
            IntPtr faceIndices2, IntPtr snMaker);

        /// <summary>
        /// Unlike the MbIntCurveParams and MbPrecision getters, this one wraps the result with
        /// owner true while still linking it to this instance.
        /// </summary>
        public StdVectorSizeT GetFaceIndices1()
        {
            var __ret = __GetFaceIndices1(NPtr);
            var __result0 = StdVectorSizeT.CreateByNative(__ret, this, true);
            return __result0;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_curve_shell_params_get_face_indices_1")]
        internal static extern IntPtr __GetFaceIndices1(IntPtr self);

        /// <summary>
        /// Mirrors GetFaceIndices1 for the second face-index vector, also with owner true.
        /// </summary>
        public StdVectorSizeT GetFaceIndices2()
        {
            var __ret = __GetFaceIndices2(NPtr);
            var __result0 = StdVectorSizeT.CreateByNative(__ret, this, true);
            return __result0;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_curve_shell_params_get_face_indices_2")]
        internal static extern IntPtr __GetFaceIndices2(IntPtr self);

        /// <summary>
        /// Reads the flag directly from the native object on each call, with nothing cached on the
        /// managed side.
        /// </summary>
        public bool Same1()
        {
            var __ret = __Same1(NPtr);
            return __ret;
        }

        /// <summary>
        /// The return value is marshaled as a one-byte value (I1).
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_curve_shell_params_same_1")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool __Same1(IntPtr self);

        /// <summary>
        /// Same as Same1, but reads the native same_2 flag.
        /// </summary>
        public bool Same2()
        {
            var __ret = __Same2(NPtr);
            return __ret;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_curve_shell_params_same_2")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool __Same2(IntPtr self);

        /// <summary>
        /// Reads the native use_creators flag. No constructor in this class takes a matching
        /// argument, so it is set only on the native side.
        /// </summary>
        public bool UseCreators()
        {
            var __ret = __UseCreators(NPtr);
            return __ret;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_curve_shell_params_use_creators")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool __UseCreators(IntPtr self);
    }

    /// <summary>
    /// Result holder: curve1, curve2 and the wireframe are shared-pointer wrappers that can be read
    /// and replaced, and Reset and SetCurve act on the native state.
    /// </summary>
    public class MbIntCurveResults : NetBase
    {
        /// <summary>
        /// Private for the same reason as the parameter wrapper: outside callers go through
        /// CreateByNative or the public constructor.
        /// </summary>
        private MbIntCurveResults(IntPtr native, NetBase _link = null, bool owner = false)
            : base(native, _link, owner)
        {
        }

        public static MbIntCurveResults CreateByNative(IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new MbIntCurveResults(native, _link, owner);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_curve_results__destroy")]
        internal static extern void MbIntCurveResultsDestroy(IntPtr self);

        /// <summary>
        /// Frees the result object through its own destroy entry point when NetBase releases the
        /// pointer.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            MbIntCurveResultsDestroy(n);
        }

        /// <summary>
        /// Tells NetBase that RemoveNativePtr above supplies the destroy step for this type.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Wraps the pointer the native getter returns with owner true and links it to this
        /// instance.
        /// </summary>
        public SptrMbCurve GetCurve1()
        {
            var __ret = __GetCurve1(NPtr);
            var __result0 = SptrMbCurve.CreateByNative(__ret, this, true);
            return __result0;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_curve_results__get__curve1")]
        internal static extern IntPtr __GetCurve1(IntPtr self);

        /// <summary>
        /// A null prm is sent to the native setter as IntPtr.Zero.
        /// </summary>
        public void SetCurve1(SptrMbCurve prm)
        {
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (IntPtr)(global::Net.NetBase) prm;
            __SetCurve1(NPtr, __arg0);
            // Keeps prm reachable until the native setter has returned, so its pointer stays valid
            // during the call.
            GC.KeepAlive(prm);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_curve_results__set__curve1")]
        internal static extern void __SetCurve1(IntPtr self, IntPtr prm);

        /// <summary>
        /// Same as GetCurve1, for the second curve slot.
        /// </summary>
        public SptrMbCurve GetCurve2()
        {
            var __ret = __GetCurve2(NPtr);
            var __result0 = SptrMbCurve.CreateByNative(__ret, this, true);
            return __result0;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_curve_results__get__curve2")]
        internal static extern IntPtr __GetCurve2(IntPtr self);

        public void SetCurve2(SptrMbCurve prm)
        {
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (IntPtr)(global::Net.NetBase) prm;
            __SetCurve2(NPtr, __arg0);
            GC.KeepAlive(prm);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_curve_results__set__curve2")]
        internal static extern void __SetCurve2(IntPtr self, IntPtr prm);

        /// <summary>
        /// Wireframe getter: the returned wrapper owns its pointer and is linked to this instance.
        /// </summary>
        public SptrMbWireFrame GetWireframe()
        {
            var __ret = __GetWireframe(NPtr);
            var __result0 = SptrMbWireFrame.CreateByNative(__ret, this, true);
            return __result0;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_curve_results__get__wireframe")]
        internal static extern IntPtr __GetWireframe(IntPtr self);

        /// <summary>
        /// Same pattern as SetCurve1: null becomes IntPtr.Zero, and prm is kept alive until the
        /// native call returns.
        /// </summary>
        public void SetWireframe(SptrMbWireFrame prm)
        {
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (IntPtr)(global::Net.NetBase) prm;
            __SetWireframe(NPtr, __arg0);
            GC.KeepAlive(prm);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_curve_results__set__wireframe")]
        internal static extern void __SetWireframe(IntPtr self, IntPtr prm);

        /// <summary>
        /// Unlike the parameter constructors, this one runs the native create inside the base
        /// initializer and passes its pointer straight to NetBase with owner true.
        /// </summary>
        public MbIntCurveResults() : base(__MbIntCurveResultsCreate(), null, true)
        {
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_curve_results__create")]
        internal static extern IntPtr __MbIntCurveResultsCreate();

        /// <summary>
        /// Sends the surface pointer, or zero when surf is null, and the edge index to the native
        /// set_curve, then wraps the returned curve pointer.
        /// </summary>
        public MbCurve SetCurve(MbSurface surf, ulong edgeIndex)
        {
            var __arg0 = ReferenceEquals(surf, null) ? global::System.IntPtr.Zero : (IntPtr)(global::Net.NetBase) surf;
            var __ret = __SetCurve(NPtr, __arg0, edgeIndex);
            // Wrapped with owner true and linked to this. GC.KeepAlive(surf) comes after the
            // native call so that surf stays valid for the whole call.
            var __result0 = MbCurve.CreateByNative(__ret, this, true);
            GC.KeepAlive(surf);
            return __result0;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_curve_results_set_curve")]
        internal static extern IntPtr __SetCurve(IntPtr self, IntPtr surf, ulong edgeIndex);

        /// <summary>
        /// Calls the native reset on this object and returns nothing.
        /// </summary>
        public void Reset()
        {
            __Reset(NPtr);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_curve_results_reset")]
        internal static extern void __Reset(IntPtr self);
    }
}
