/*
 * Wraps a native function object in a managed class whose members each forward to an extern in the
 * nested NStruct, passing NPtr as the native self pointer. Returned pointers are wrapped with
 * CreateByNative, and the owner flag sets who holds them. Create, Duplicate, Trimmed,
 * BreakFunction and Break wrap their results as owned. The four Get* view methods and the explicit
 * casts wrap theirs as non-owning and link them to the source instance. Managed arguments become
 * native pointers, with null becoming IntPtr.Zero, and are kept alive with GC.KeepAlive until the
 * native call returns.
 */
namespace Net
{
    public partial class MbMonoSmoothFunction : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so instances come only from CreateByNative; the pointer, link and ownership
        /// flag go to NetBase unchanged.
        /// </summary>
        private MbMonoSmoothFunction(nint native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Sole way to build an instance from outside the constructor; callers in this class pass
        /// owner true for results they own and false for views of another object.
        /// </summary>
        public static MbMonoSmoothFunction CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new MbMonoSmoothFunction(native, _link, owner);
        }

        /// <summary>
        /// Override that hands n straight to the native destroy entry, with no null or zero check
        /// of its own.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.MbMonoSmoothFunctionDestroy(n);
        }

        /// <summary>
        /// Always true, matching the RemoveNativePtr override above that has a native destroy entry
        /// behind it.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get => true;
        }

        /// <summary>
        /// Wraps the pointer from the native getter as a non-owning MbFunction linked to this; each
        /// call builds a new wrapper, so two calls never return the same managed reference.
        /// </summary>
        public MbFunction GetMbFunction()
        {
            var __ret = NStruct.MbMonoSmoothFunctionGetMbFunction((NPtr));
            var _ = MbFunction.CreateByNative(__ret, this, false);
            return _;
        }

        /// <summary>
        /// Same conversion as GetMbFunction but reads arg.NPtr directly, so a null arg throws
        /// NullReferenceException before any native call is made.
        /// </summary>
        public static explicit operator MbFunction(MbMonoSmoothFunction arg)
        {
            var __ret = NStruct.MbMonoSmoothFunctionGetMbFunction(arg.NPtr);
            var _ = MbFunction.CreateByNative(__ret, arg, false);
            return _;
        }

        /// <summary>
        /// The MbRefItem view that RefCount, RefInc and RefDec below go through, again a fresh
        /// non-owning wrapper per call.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbMonoSmoothFunctionGetMbRefItem((NPtr));
            var _ = MbRefItem.CreateByNative(__ret, this, false);
            return _;
        }

        public static explicit operator MbRefItem(MbMonoSmoothFunction arg)
        {
            var __ret = NStruct.MbMonoSmoothFunctionGetMbRefItem(arg.NPtr);
            var _ = MbRefItem.CreateByNative(__ret, arg, false);
            return _;
        }

        /// <summary>
        /// Non-owning view linked to this, built the same way as the other getters.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbMonoSmoothFunctionGetC3DMemoryLeaksVerifiable((NPtr));
            var _ = C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return _;
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbMonoSmoothFunction arg)
        {
            var __ret = NStruct.MbMonoSmoothFunctionGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var _ = C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return _;
        }

        /// <summary>
        /// Non-owning TapeBase view linked to this; the cast below does the same from an argument.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbMonoSmoothFunctionGetTapeBase((NPtr));
            var _ = TapeBase.CreateByNative(__ret, this, false);
            return _;
        }

        public static explicit operator TapeBase(MbMonoSmoothFunction arg)
        {
            var __ret = NStruct.MbMonoSmoothFunctionGetTapeBase(arg.NPtr);
            var _ = TapeBase.CreateByNative(__ret, arg, false);
            return _;
        }


        /// <summary>
        /// Static factory: the native result is wrapped as owned with a null link, so it depends on
        /// no other wrapper, and it is typed as MbFunction rather than this class.
        /// </summary>
        public static MbFunction Create(StdVectorDouble pars, StdVectorDouble vals, bool yCls)
        {
            // A null vector passes IntPtr.Zero to native code rather than throwing here.
            var __arg0 = pars == null ? System.IntPtr.Zero : (nint)(NetBase)pars;
            var __arg1 = vals == null ? System.IntPtr.Zero : (nint)(NetBase)vals;
            var __ret = NStruct.MbMonoSmoothFunctionCreate(__arg0, __arg1, yCls);
            var __result0 = MbFunction.CreateByNative(__ret, null, true);
            // KeepAlive after the call keeps vals and pars from being finalized while native code
            // may still use their pointers; the order of the two calls does not matter.
            System.GC.KeepAlive(vals);
            System.GC.KeepAlive(pars);
            return __result0;
        }

        /// <summary>
        /// Reinitializes this native object in place from the two vectors, using the same
        /// null-to-zero and keep-alive steps as Create, and returns the native success flag.
        /// </summary>
        public bool Init(StdVectorDouble pars, StdVectorDouble vals, bool periodic)
        {
            var __arg0 = pars == null ? System.IntPtr.Zero : (nint)(NetBase)pars;
            var __arg1 = vals == null ? System.IntPtr.Zero : (nint)(NetBase)vals;
            var __ret = NStruct.MbMonoSmoothFunctionInit((NPtr), __arg0, __arg1, periodic);
            var __result0 = __ret;
            System.GC.KeepAlive(vals);
            System.GC.KeepAlive(pars);
            return __result0;
        }

        public Net.MbeFunctionType IsA()
        {
            var __ret = NStruct.MbMonoSmoothFunctionIsA((NPtr));
            var __result0 = __ret;
            return __result0;
        }

        /// <summary>
        /// The copy is wrapped as owned by the new wrapper yet still linked to this instance.
        /// </summary>
        public MbFunction Duplicate()
        {
            var __ret = NStruct.MbMonoSmoothFunctionDuplicate((NPtr));
            var _ = MbFunction.CreateByNative(__ret, this, true);
            return _;
        }

        /// <summary>
        /// A null other passes IntPtr.Zero; accuracy goes to native code unchanged, and other is
        /// kept alive until the comparison returns.
        /// </summary>
        public bool IsSame(MbFunction other, double accuracy)
        {
            var __arg0 = other == null ? System.IntPtr.Zero : (nint)(NetBase)other;
            var __ret = NStruct.MbMonoSmoothFunctionIsSame((NPtr), __arg0, accuracy);
            var __result0 = __ret;
            System.GC.KeepAlive(other);
            return __result0;
        }

        /// <summary>
        /// Passes prm_0 as a pointer, or zero for null, and returns the native bool result.
        /// </summary>
        public bool SetEqual(MbFunction prm_0)
        {
            var __arg0 = prm_0 == null ? System.IntPtr.Zero : (nint)(NetBase)prm_0;
            var __ret = NStruct.MbMonoSmoothFunctionSetEqual((NPtr), __arg0);
            var __result0 = __ret;
            System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Passes the properties object's pointer so native code can work on it; GetProperties and
        /// SetProperties share this pattern.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            var __arg0 = prm_0 == null ? System.IntPtr.Zero : (nint)(NetBase)prm_0;
            NStruct.MbMonoSmoothFunctionGetProperties((NPtr), __arg0);
            System.GC.KeepAlive(prm_0);
        }

        public void SetProperties(MbProperties prm_0)
        {
            var __arg0 = prm_0 == null ? System.IntPtr.Zero : (nint)(NetBase)prm_0;
            NStruct.MbMonoSmoothFunctionSetProperties((NPtr), __arg0);
            System.GC.KeepAlive(prm_0);
        }

        public double GetTMax()
        {
            var __ret = NStruct.MbMonoSmoothFunctionGetTmax((NPtr));
            var __result0 = __ret;
            return __result0;
        }

        public double GetTMin()
        {
            var __ret = NStruct.MbMonoSmoothFunctionGetTmin((NPtr));
            var __result0 = __ret;
            return __result0;
        }

        public bool IsClosed()
        {
            var __ret = NStruct.MbMonoSmoothFunctionIsClosed((NPtr));
            var __result0 = __ret;
            return __result0;
        }

        public void SetClosed(bool prm_0)
        {
            NStruct.MbMonoSmoothFunctionSetClosed((NPtr), prm_0);
        }

        /// <summary>
        /// The underscore evaluators take t by value through the _1 entries, not the pointer-taking
        /// entries declared alongside them.
        /// </summary>
        public double _Value(double t)
        {
            var __ret = NStruct.MbMonoSmoothFunctionValue_1((NPtr), t);
            var __result0 = __ret;
            return __result0;
        }

        public double _FirstDer(double t)
        {
            var __ret = NStruct.MbMonoSmoothFunctionFirstDer_1((NPtr), t);
            var __result0 = __ret;
            return __result0;
        }

        public double _SecondDer(double t)
        {
            var __ret = NStruct.MbMonoSmoothFunctionSecondDer_1((NPtr), t);
            var __result0 = __ret;
            return __result0;
        }

        public double _ThirdDer(double t)
        {
            var __ret = NStruct.MbMonoSmoothFunctionThirdDer_1((NPtr), t);
            var __result0 = __ret;
            return __result0;
        }

        /// <summary>
        /// GetValue and GetParam below take an index with no range check here; ind goes straight to
        /// native code.
        /// </summary>
        public ulong GetListCount()
        {
            var __ret = NStruct.MbMonoSmoothFunctionGetListCount((NPtr));
            var __result0 = __ret;
            return __result0;
        }

        public double GetValue(ulong ind)
        {
            var __ret = NStruct.MbMonoSmoothFunctionGetValue((NPtr), ind);
            var __result0 = __ret;
            return __result0;
        }

        public double GetParam(ulong ind)
        {
            var __ret = NStruct.MbMonoSmoothFunctionGetParam((NPtr), ind);
            var __result0 = __ret;
            return __result0;
        }

        public void Inverse(MbRegTransform iReg)
        {
            var __arg0 = iReg == null ? System.IntPtr.Zero : (nint)(NetBase)iReg;
            NStruct.MbMonoSmoothFunctionInverse((NPtr), __arg0);
            System.GC.KeepAlive(iReg);
        }

        public double Step(double t, double sag)
        {
            var __ret = NStruct.MbMonoSmoothFunctionStep((NPtr), t, sag);
            var __result0 = __ret;
            return __result0;
        }

        public double DeviationStep(double t, double angle)
        {
            var __ret = NStruct.MbMonoSmoothFunctionDeviationStep((NPtr), t, angle);
            var __result0 = __ret;
            return __result0;
        }

        public double MidValue()
        {
            var __ret = NStruct.MbMonoSmoothFunctionMidValue((NPtr));
            var __result0 = __ret;
            return __result0;
        }

        public bool IsGood()
        {
            var __ret = NStruct.MbMonoSmoothFunctionIsGood((NPtr));
            var __result0 = __ret;
            return __result0;
        }

        public bool IsConst()
        {
            var __ret = NStruct.MbMonoSmoothFunctionIsConst((NPtr));
            var __result0 = __ret;
            return __result0;
        }

        public bool IsLine()
        {
            var __ret = NStruct.MbMonoSmoothFunctionIsLine((NPtr));
            var __result0 = __ret;
            return __result0;
        }

        /// <summary>
        /// Both numbers are forwarded unchanged, and nothing is returned, so success cannot be read
        /// back here.
        /// </summary>
        public void SetOffsetFunc(double off, double scale)
        {
            NStruct.MbMonoSmoothFunctionSetOffsetFunc((NPtr), off, scale);
        }

        public bool SetLimitParam(double prm_0, double prm_1)
        {
            var __ret = NStruct.MbMonoSmoothFunctionSetLimitParam((NPtr), prm_0, prm_1);
            var __result0 = __ret;
            return __result0;
        }

        public void SetLimitValue(ulong n, double prm_1)
        {
            NStruct.MbMonoSmoothFunctionSetLimitValue((NPtr), n, prm_1);
        }

        public double GetLimitValue(ulong n)
        {
            var __ret = NStruct.MbMonoSmoothFunctionGetLimitValue((NPtr), n);
            var __result0 = __ret;
            return __result0;
        }

        public bool InsertValue(double x, double y)
        {
            var __ret = NStruct.MbMonoSmoothFunctionInsertValue((NPtr), x, y);
            var __result0 = __ret;
            return __result0;
        }

        /// <summary>
        /// Trimmed, BreakFunction and Break wrap their new functions as owned and linked to this,
        /// the same as Duplicate.
        /// </summary>
        public MbFunction Trimmed(double t1, double t2, int sense)
        {
            var __ret = NStruct.MbMonoSmoothFunctionTrimmed((NPtr), t1, t2, sense);
            var _ = MbFunction.CreateByNative(__ret, this, true);
            return _;
        }

        public MbFunction BreakFunction(double t, bool beg)
        {
            var __ret = NStruct.MbMonoSmoothFunctionBreakFunction((NPtr), t, beg);
            var _ = MbFunction.CreateByNative(__ret, this, true);
            return _;
        }

        public MbFunction Break(double t1, double t2)
        {
            var __ret = NStruct.MbMonoSmoothFunctionBreak((NPtr), t1, t2);
            var _ = MbFunction.CreateByNative(__ret, this, true);
            return _;
        }

        /// <summary>
        /// Each read builds a new MbRefItem wrapper and asks it for GetUseCount, so the count comes
        /// from native state and is never cached.
        /// </summary>
        public long RefCount
        {
            get => GetMbRefItem().GetUseCount();
        }

        /// <summary>
        /// Increments through a fresh MbRefItem view; RefDec below decrements through another such
        /// view with DecRef.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
    }
}
