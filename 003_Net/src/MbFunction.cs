/*
 * Wraps a native function object from the capi library as a managed NetBase subclass, and every
 * public member forwards to a cdecl entry point declared in the nested NStruct. Each wrapper
 * carries the native pointer NPtr, a link to another NetBase and an owner flag. New native objects
 * from Duplicate, Trimmed and BreakFunction are wrapped as owners linked to this instance. Views
 * of the same object, such as the ref-item, tape and leak-check bases, are wrapped as non-owners.
 * Managed arguments are turned into IntPtr, with null sent as IntPtr.Zero, and are held with
 * GC.KeepAlive until the native call returns. IRefItem counting goes through the MbRefItem view.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// Managed handle for one native function object. The IRefItem members delegate to the native
    /// reference item returned by GetMbRefItem, not to any counter kept in this class.
    /// </summary>
    public class MbFunction : NetBase , IRefItem
    {
        /// <summary>
        /// Private, so wrappers come only from CreateByNative or from the methods below that wrap
        /// native results. All three arguments go unchanged to NetBase.
        /// </summary>
        private MbFunction(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Declared with new to hide the base factory, so callers get an MbFunction. With the
        /// defaults, a pointer wrapped without extra arguments has no link and is not marked owner.
        /// Callers pass owner true only when this wrapper is to take charge of the native object.
        /// </summary>
        public static new MbFunction CreateByNative(IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new MbFunction(native, _link, owner);
        }

        /// <summary>
        /// Frees the native object n through mb_function__destroy. After this the pointer is
        /// dangling and must not reach any other NStruct call.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            MbFunction.NStruct.MbFunctionDestroy(n);
        }

        /// <summary>
        /// True because RemoveNativePtr has a real native destroy entry point to call.
        /// </summary>
        public override bool HasDestroyImpl { get { return true;}}

        /// <summary>
        /// Returns the reference-counted base view of this native object. The result is wrapped
        /// with this as its link and owner false, so the wrapper is not marked to destroy the
        /// pointer it holds.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            IntPtr _ret = MbFunction.NStruct.MbFunctionGetMbRefItem(NPtr);
            return MbRefItem.CreateByNative(_ret, this, false);
        }

        /// <summary>
        /// Same conversion as GetMbRefItem, offered as an explicit cast. arg.NPtr is read directly,
        /// so casting a null MbFunction throws NullReferenceException before any native call.
        /// </summary>
        public static explicit operator MbRefItem(MbFunction arg)
        {
            IntPtr _ret = MbFunction.NStruct.MbFunctionGetMbRefItem(arg.NPtr);
            return MbRefItem.CreateByNative(_ret, arg, false);
        }

        /// <summary>
        /// Returns the memory-leak-check base view of this object. Like the other base views, it is
        /// wrapped non-owning with this as its link.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            IntPtr _ret = MbFunction.NStruct.MbFunctionGetC3DMemoryLeaksVerifiable(NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(_ret, this, false);
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable, with the same null behaviour as the other
        /// explicit casts here.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbFunction arg)
        {
            IntPtr _ret = MbFunction.NStruct.MbFunctionGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(_ret, arg, false);
        }

        /// <summary>
        /// Returns the TapeBase view through a separate native entry point, wrapped non-owning and
        /// linked to this.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            IntPtr _ret = MbFunction.NStruct.MbFunctionGetTapeBase(NPtr);
            return TapeBase.CreateByNative(_ret, this, false);
        }

        /// <summary>
        /// Cast form of GetTapeBase, with the same null behaviour as the other explicit casts here.
        /// </summary>
        public static explicit operator TapeBase(MbFunction arg)
        {
            IntPtr _ret = MbFunction.NStruct.MbFunctionGetTapeBase(arg.NPtr);
            return TapeBase.CreateByNative(_ret, arg, false);
        }

        /// <summary>
        /// Returns the raw pointer for the requested CstTypes without wrapping it. The caller has
        /// to choose the matching wrapper class and its ownership.
        /// </summary>
        public IntPtr Downcast(CstTypes downcast_type)
        {
            IntPtr _ret = MbFunction.NStruct.MbFunctionDowncast(NPtr, downcast_type);
            return _ret;
        }

        /// <summary>
        /// Asks the native side which MbeFunctionType this object really is, so callers can pick a
        /// CstTypes value for Downcast.
        /// </summary>
        public MbeFunctionType IsA()
        {
            MbeFunctionType _ret = MbFunction.NStruct.MbFunctionIsA(NPtr);
            return _ret;
        }

        /// <summary>
        /// Wraps the copy made by mb_function_duplicate with owner true and this as its link. The
        /// new wrapper is therefore marked as owning the copy, unlike the base views above.
        /// </summary>
        public MbFunction Duplicate()
        {
            IntPtr _ret = MbFunction.NStruct.MbFunctionDuplicate(NPtr);
            return MbFunction.CreateByNative(_ret, this, true);
        }

        /// <summary>
        /// Compares with other within accuracy, and the native side decides what a null other
        /// (IntPtr.Zero) yields. KeepAlive keeps other reachable until the call has finished,
        /// because only its raw pointer was passed.
        /// </summary>
        public bool IsSame(MbFunction other, System.Double accuracy)
        {
            // Relies on an implicit MbFunction-to-IntPtr conversion. The null test sends
            // IntPtr.Zero instead of applying that conversion to null.
            System.IntPtr __other = other == null ? IntPtr.Zero : other;
            bool _ret = MbFunction.NStruct.MbFunctionIsSame(NPtr, __other, accuracy);
            GC.KeepAlive(other);
            return _ret;
        }

        /// <summary>
        /// Same null-to-IntPtr.Zero and KeepAlive pattern as IsSame, but with no tolerance
        /// argument.
        /// </summary>
        public bool IsSimilar(MbFunction prm_0)
        {
            System.IntPtr __prm_0 = prm_0 == null ? IntPtr.Zero : prm_0;
            bool _ret = MbFunction.NStruct.MbFunctionIsSimilar(NPtr, __prm_0);
            GC.KeepAlive(prm_0);
            return _ret;
        }

        /// <summary>
        /// Hands prm_0 to the native set-equal call and returns its bool. Any change is made on the
        /// native side to this object.
        /// </summary>
        public bool SetEqual(MbFunction prm_0)
        {
            System.IntPtr __prm_0 = prm_0 == null ? IntPtr.Zero : prm_0;
            bool _ret = MbFunction.NStruct.MbFunctionSetEqual(NPtr, __prm_0);
            GC.KeepAlive(prm_0);
            return _ret;
        }

        /// <summary>
        /// Passes the MbProperties wrapper by pointer, so whatever the native call writes into it
        /// can be seen through that same wrapper afterwards.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            System.IntPtr __prm_0 = prm_0 == null ? IntPtr.Zero : prm_0;
            MbFunction.NStruct.MbFunctionGetProperties(NPtr, __prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Counterpart of GetProperties, which sends the MbProperties object to
        /// mb_function_set_properties.
        /// </summary>
        public void SetProperties(MbProperties prm_0)
        {
            System.IntPtr __prm_0 = prm_0 == null ? IntPtr.Zero : prm_0;
            MbFunction.NStruct.MbFunctionSetProperties(NPtr, __prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Each range query is its own native call. GetTMin, GetTMax, GetTMid and GetParamLength
        /// are not derived from one another here.
        /// </summary>
        public double GetTMax()
        {
            double _ret = MbFunction.NStruct.MbFunctionGetTmax(NPtr);
            return _ret;
        }

        public double GetTMin()
        {
            double _ret = MbFunction.NStruct.MbFunctionGetTmin(NPtr);
            return _ret;
        }

        public bool IsClosed()
        {
            bool _ret = MbFunction.NStruct.MbFunctionIsClosed(NPtr);
            return _ret;
        }

        /// <summary>
        /// Sends the flag straight to mb_function_set_closed. IsClosed reads it back through a
        /// separate call.
        /// </summary>
        public void SetClosed(System.Boolean cl)
        {
            MbFunction.NStruct.MbFunctionSetClosed(NPtr, cl);
        }

        public bool IsPeriodic()
        {
            bool _ret = MbFunction.NStruct.MbFunctionIsPeriodic(NPtr);
            return _ret;
        }

        /// <summary>
        /// _Value and the three derivative methods bind to the double-underscore entry points,
        /// which take t by value. t is passed as given, so any clamping or range checking is done
        /// natively.
        /// </summary>
        public double _Value(double t)
        {
            double _ret = MbFunction.NStruct.MbFunctionValue_1(NPtr, t);
            return _ret;
        }

        /// <summary>
        /// First derivative at t, taken from mb_function__first_der, not computed in managed code.
        /// </summary>
        public double _FirstDer(double t)
        {
            double _ret = MbFunction.NStruct.MbFunctionFirstDer_1(NPtr, t);
            return _ret;
        }

        /// <summary>
        /// Second derivative at t, taken from mb_function__second_der.
        /// </summary>
        public double _SecondDer(double t)
        {
            double _ret = MbFunction.NStruct.MbFunctionSecondDer_1(NPtr, t);
            return _ret;
        }

        /// <summary>
        /// Third derivative at t, taken from mb_function__third_der.
        /// </summary>
        public double _ThirdDer(double t)
        {
            double _ret = MbFunction.NStruct.MbFunctionThirdDer_1(NPtr, t);
            return _ret;
        }

        /// <summary>
        /// iReg may be null and is then sent as IntPtr.Zero. The call returns nothing and creates
        /// no new wrapper, so any result lands in native state.
        /// </summary>
        public void Inverse(MbRegTransform iReg)
        {
            // The argument is copied into a local before the null test, and the original iReg is
            // what KeepAlive holds afterwards.
            System.IntPtr __iReg;
            var _ = iReg;
            __iReg = _ == null ? IntPtr.Zero : _;
            MbFunction.NStruct.MbFunctionInverse(NPtr, __iReg);
            GC.KeepAlive(iReg);
        }

        /// <summary>
        /// Returns the step from t that the native side computes for the given sag. The value is
        /// passed back unchanged.
        /// </summary>
        public double Step(double t, double sag)
        {
            double _ret = MbFunction.NStruct.MbFunctionStep(NPtr, t, sag);
            return _ret;
        }

        /// <summary>
        /// Angle-based counterpart of Step, computed natively from t and angle.
        /// </summary>
        public double DeviationStep(double t, double angle)
        {
            double _ret = MbFunction.NStruct.MbFunctionDeviationStep(NPtr, t, angle);
            return _ret;
        }

        /// <summary>
        /// Single native query that takes no parameter.
        /// </summary>
        public double MidValue()
        {
            double _ret = MbFunction.NStruct.MbFunctionMidValue(NPtr);
            return _ret;
        }

        /// <summary>
        /// Each predicate below returns the native bool read as one byte, as its extern declaration
        /// sets.
        /// </summary>
        public bool IsGood()
        {
            bool _ret = MbFunction.NStruct.MbFunctionIsGood(NPtr);
            return _ret;
        }

        public bool IsConst()
        {
            bool _ret = MbFunction.NStruct.MbFunctionIsConst(NPtr);
            return _ret;
        }

        public bool IsLine()
        {
            bool _ret = MbFunction.NStruct.MbFunctionIsLine(NPtr);
            return _ret;
        }

        /// <summary>
        /// Wraps the native result as a new owning MbFunction linked to this, like Duplicate. t1,
        /// t2 and sense pass through unchanged, so their checks are native.
        /// </summary>
        public MbFunction Trimmed(System.Double t1, System.Double t2, System.Int32 sense)
        {
            IntPtr _ret = MbFunction.NStruct.MbFunctionTrimmed(NPtr, t1, t2, sense);
            return MbFunction.CreateByNative(_ret, this, true);
        }

        /// <summary>
        /// Also yields a new owning wrapper linked to this. beg is passed straight to the native
        /// call together with t.
        /// </summary>
        public MbFunction BreakFunction(System.Double t, System.Boolean beg)
        {
            IntPtr _ret = MbFunction.NStruct.MbFunctionBreakFunction(NPtr, t, beg);
            return MbFunction.CreateByNative(_ret, this, true);
        }

        /// <summary>
        /// Sends both collections as pointers, with null becoming IntPtr.Zero. cutted is a native
        /// array wrapper, so entries the call places in it are read through that managed wrapper
        /// afterwards. Both arguments are kept alive until the call returns.
        /// </summary>
        public bool CuttingFunction(SarrayDouble @params, System.Boolean beginSafe, System.Double eps, RparrayMbFunction cutted)
        {
            System.IntPtr __params = @params == null ? IntPtr.Zero : @params;
            System.IntPtr __cutted = cutted == null ? IntPtr.Zero : cutted;
            bool _ret = MbFunction.NStruct.MbFunctionCuttingFunction(NPtr, __params, beginSafe, eps, __cutted);
            GC.KeepAlive(cutted);
            GC.KeepAlive(@params);
            return _ret;
        }

        /// <summary>
        /// Passes off and scale unchanged to the native object and returns nothing.
        /// </summary>
        public void SetOffsetFunc(System.Double off, System.Double scale)
        {
            MbFunction.NStruct.MbFunctionSetOffsetFunc(NPtr, off, scale);
        }

        /// <summary>
        /// Returns the native success flag, so callers should check it before relying on the new
        /// range.
        /// </summary>
        public bool SetLimitParam(System.Double newTMin, System.Double newTMax)
        {
            bool _ret = MbFunction.NStruct.MbFunctionSetLimitParam(NPtr, newTMin, newTMax);
            return _ret;
        }

        /// <summary>
        /// n is a 64-bit unsigned index, matching the ulong in the extern. Values outside what the
        /// native side accepts are not checked here.
        /// </summary>
        public void SetLimitValue(System.UInt64 n, System.Double newValue)
        {
            MbFunction.NStruct.MbFunctionSetLimitValue(NPtr, n, newValue);
        }

        /// <summary>
        /// Reads the value stored under index n, using the same indexing as SetLimitValue.
        /// </summary>
        public double GetLimitValue(System.UInt64 n)
        {
            double _ret = MbFunction.NStruct.MbFunctionGetLimitValue(NPtr, n);
            return _ret;
        }

        /// <summary>
        /// Like SetLimitValue but for derivatives, with dt passed through as an extra argument.
        /// </summary>
        public void SetLimitDerive(System.UInt64 n, System.Double newValue, System.Double dt)
        {
            MbFunction.NStruct.MbFunctionSetLimitDerive(NPtr, n, newValue, dt);
        }

        /// <summary>
        /// Reads back the derivative stored under index n.
        /// </summary>
        public double GetLimitDerive(System.UInt64 n)
        {
            double _ret = MbFunction.NStruct.MbFunctionGetLimitDerive(NPtr, n);
            return _ret;
        }

        /// <summary>
        /// Returns the native success flag for inserting newValue at t.
        /// </summary>
        public bool InsertValue(System.Double t, System.Double newValue)
        {
            bool _ret = MbFunction.NStruct.MbFunctionInsertValue(NPtr, t, newValue);
            return _ret;
        }

        /// <summary>
        /// The vector is passed by pointer, so parameters the native side writes for the span
        /// t1..t2 appear in the same StdVectorDouble. A null vector is sent as IntPtr.Zero.
        /// </summary>
        public void GetCharacteristicParams(StdVectorDouble tSpecific, System.Double t1, System.Double t2)
        {
            System.IntPtr __tSpecific = tSpecific == null ? IntPtr.Zero : tSpecific;
            MbFunction.NStruct.MbFunctionGetCharacteristicParams(NPtr, __tSpecific, t1, t2);
            GC.KeepAlive(tSpecific);
        }
        /// <summary>
        /// Same pointer pattern as GetCharacteristicParams, with precision passed through to the
        /// native side.
        /// </summary>
        public void BreakPoints(StdVectorDouble vBreaks, System.Double precision)
        {
            System.IntPtr __vBreaks = vBreaks == null ? IntPtr.Zero : vBreaks;
            MbFunction.NStruct.MbFunctionBreakPoints(NPtr, __vBreaks, precision);
            GC.KeepAlive(vBreaks);
        }

        /// <summary>
        /// Native test at parameter t with the given accuracy.
        /// </summary>
        public bool IsZero(System.Double t, System.Double accuracy)
        {
            bool _ret = MbFunction.NStruct.MbFunctionIsZero(NPtr, t, accuracy);
            return _ret;
        }

        /// <summary>
        /// Native test at parameter t, which takes no tolerance argument.
        /// </summary>
        public bool IsPole(System.Double t)
        {
            bool _ret = MbFunction.NStruct.MbFunctionIsPole(NPtr, t);
            return _ret;
        }

        public double GetTMid()
        {
            double _ret = MbFunction.NStruct.MbFunctionGetTmid(NPtr);
            return _ret;
        }

        public double GetParamLength()
        {
            double _ret = MbFunction.NStruct.MbFunctionGetParamLength(NPtr);
            return _ret;
        }

        /// <summary>
        /// eps is the tolerance the native side uses when checking t against the range.
        /// </summary>
        public bool IsParamOn(System.Double t, System.Double eps)
        {
            bool _ret = MbFunction.NStruct.MbFunctionIsParamOn(NPtr, t, eps);
            return _ret;
        }

        /// <summary>
        /// Native preparation call on this object. It returns nothing and has no managed side
        /// effect.
        /// </summary>
        public void PrepareWrite()
        {
            MbFunction.NStruct.MbFunctionPrepareWrite(NPtr);
        }
        /// <summary>
        /// Each read builds a fresh non-owning MbRefItem wrapper through GetMbRefItem and asks it
        /// for the use count, so every access allocates one wrapper.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// Increments through the native reference item and does not touch this wrapper's owner
        /// flag.
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();

        /// <summary>
        /// Decrements through the native reference item, again by way of a new view wrapper.
        /// </summary>
        public void RefDec() => GetMbRefItem().DecRef();

        /// <summary>
        /// All imports target the capi library with cdecl. Bool results carry MarshalAs I1, so a
        /// one-byte native bool is read rather than the default four-byte BOOL.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Used only by RemoveNativePtr. The pointer must not be used after this call.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFunctionDestroy(IntPtr self);

            /// <summary>
            /// The double-underscore entries here return base-class views of self, which the
            /// wrappers above wrap non-owning.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_function__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbFunctionGetMbRefItem(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_function__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbFunctionGetC3DMemoryLeaksVerifiable(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_function__get_tape_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbFunctionGetTapeBase(IntPtr self);

            /// <summary>
            /// CstTypes crosses the boundary as its underlying integer, so its numbering must match
            /// the native enum.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_function__downcast")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbFunctionDowncast(IntPtr self, Net.CstTypes downcast_type);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_is_a")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeFunctionType MbFunctionIsA(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbFunctionDuplicate(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbFunctionIsSame(IntPtr self, IntPtr other, double accuracy);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_is_similar")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbFunctionIsSimilar(IntPtr self, IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_set_equal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbFunctionSetEqual(IntPtr self, IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFunctionGetProperties(IntPtr self, IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_set_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFunctionSetProperties(IntPtr self, IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_get_tmax")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFunctionGetTmax(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_get_tmin")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFunctionGetTmin(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_is_closed")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbFunctionIsClosed(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_set_closed")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFunctionSetClosed(IntPtr self, bool cl);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_is_periodic")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbFunctionIsPeriodic(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_value")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe double MbFunctionValue(IntPtr self, double* t);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_first_der")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe double MbFunctionFirstDer(IntPtr self, double* t);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_second_der")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe double MbFunctionSecondDer(IntPtr self, double* t);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_third_der")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe double MbFunctionThirdDer(IntPtr self, double* t);

            /// <summary>
            /// Taking t by value lets the public _Value call it with no unsafe code or pinning.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function__value")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFunctionValue_1(IntPtr self, double t);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function__first_der")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFunctionFirstDer_1(IntPtr self, double t);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function__second_der")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFunctionSecondDer_1(IntPtr self, double t);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function__third_der")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFunctionThirdDer_1(IntPtr self, double t);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_explore")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbFunctionExplore(IntPtr self, double* t, bool ext, double* val, double* fir, double* sec, double* thr);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_argument_newton")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe Net.MbeNewtonResult MbFunctionArgumentNewton(IntPtr self, double value, bool ext, double funcEpsilon, ulong iterLimit, double* t);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_argument")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe double MbFunctionArgument(IntPtr self, double* val);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_inverse")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFunctionInverse(IntPtr self, IntPtr iReg);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_step")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFunctionStep(IntPtr self, double t, double sag);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_deviation_step")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFunctionDeviationStep(IntPtr self, double t, double angle);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_min_value")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe double MbFunctionMinValue(IntPtr self, double* t);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_max_value")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe double MbFunctionMaxValue(IntPtr self, double* t);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_mid_value")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFunctionMidValue(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_is_good")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbFunctionIsGood(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_is_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbFunctionIsConst(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_is_line")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbFunctionIsLine(IntPtr self);

            /// <summary>
            /// Returns a newly created native function that Trimmed wraps as an owner.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_trimmed")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbFunctionTrimmed(IntPtr self, double t1, double t2, int sense);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_break_function")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbFunctionBreakFunction(IntPtr self, double t, bool beg);

            /// <summary>
            /// Takes two pointer arguments, which the wrapper fills with IntPtr.Zero when the
            /// managed object is null.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_cutting_function")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbFunctionCuttingFunction(IntPtr self, IntPtr @params, bool beginSafe, double eps, IntPtr cutted);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_set_offset_func")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFunctionSetOffsetFunc(IntPtr self, double off, double scale);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_set_limit_param")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbFunctionSetLimitParam(IntPtr self, double newTMin, double newTMax);

            /// <summary>
            /// size_t-style index declared as ulong to match the UInt64 in the public wrapper.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_set_limit_value")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFunctionSetLimitValue(IntPtr self, ulong n, double newValue);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_get_limit_value")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFunctionGetLimitValue(IntPtr self, ulong n);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_set_limit_derive")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFunctionSetLimitDerive(IntPtr self, ulong n, double newValue, double dt);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_get_limit_derive")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFunctionGetLimitDerive(IntPtr self, ulong n);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_insert_value")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbFunctionInsertValue(IntPtr self, double t, double newValue);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_get_characteristic_params")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFunctionGetCharacteristicParams(IntPtr self, IntPtr tSpecific, double t1, double t2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_break_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFunctionBreakPoints(IntPtr self, IntPtr vBreaks, double precision);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_is_zero")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbFunctionIsZero(IntPtr self, double t, double accuracy);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_is_pole")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbFunctionIsPole(IntPtr self, double t);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_get_tmid")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFunctionGetTmid(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_get_param_length")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFunctionGetParamLength(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_is_param_on")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbFunctionIsParamOn(IntPtr self, double t, double eps);

            /// <summary>
            /// Last import, used by PrepareWrite.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_function_prepare_write")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFunctionPrepareWrite(IntPtr self);
        }
    }
}
