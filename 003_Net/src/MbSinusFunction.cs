/*
 * Wraps a native sinusoid-style function object in a managed class and forwards its operations to
 * the "capi" library through the P/Invoke declarations in the nested NStruct. Each instance holds
 * a native handle (NPtr) that is passed to NetBase together with a link object and an owner flag.
 * The public constructor creates the native object and passes owner true, while CreateByNative
 * wraps a handle obtained elsewhere and defaults owner to false. Base-view accessors such as
 * GetMbFunction ask the native side for another pointer and wrap it with this object as the link.
 * Methods that return new functions wrap the result with owner true, and native teardown goes
 * through RemoveNativePtr.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{

    /// <summary>
    /// Implements IRefItem by routing reference counting through the MbRefItem view, so RefInc,
    /// RefDec and RefCount act on the native counter. The class declares no managed fields of its
    /// own.
    /// </summary>
    public unsafe class MbSinusFunction : NetBase, IRefItem
    {
        /// <summary>
        /// Reachable only through CreateByNative. It passes the handle, the link and the owner flag
        /// straight to NetBase and does nothing else.
        /// </summary>
        private MbSinusFunction(global::System.IntPtr native, NetBase _link, bool owner = false) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a handle produced by other native calls. Owner defaults to false here, whereas the
        /// public constructor passes true for the handle it has just created. The handle is passed
        /// on as given.
        /// </summary>
        public static MbSinusFunction CreateByNative(global::System.IntPtr native, NetBase _link, bool owner = false)
        {
            return new MbSinusFunction(native, _link, owner);
        }

        /// <summary>
        /// Receives the handle to release and frees it through the mb_sinus_function__destroy entry
        /// point. It is paired with HasDestroyImpl returning true.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            MbSinusFunction.NStruct.MbSinusFunctionDestroy(n);
        }

        /// <summary>
        /// Reports that this class supplies its own native destroy routine in RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /*<summary>
        <para>Get base structure.</para>
        </summary>
        <returns>Mb function.</returns>*/
        public MbFunction GetMbFunction()
        {
            // The native call returns a pointer for the MbFunction view. That pointer is wrapped
            // with this object as the link and with owner left at its default of false, unlike
            // Duplicate and Trimmed, which pass true.
            MbFunction __result0;
            __result0 = MbFunction.CreateByNative(NStruct.MbSinusFunctionGetMbFunction(NPtr), this);
            return __result0;
        }

        /// <summary>
        /// Performs the same conversion as GetMbFunction. Reading arg.NPtr on a null reference
        /// throws NullReferenceException before any native call is made.
        /// </summary>
        public static explicit operator MbFunction(MbSinusFunction arg)
        {
            MbFunction __result0;
            __result0 = MbFunction.CreateByNative(NStruct.MbSinusFunctionGetMbFunction(arg.NPtr), arg);
            return __result0;
        }

        /// <summary>
        /// The IRefItem members below use this accessor. Each call builds a new MbRefItem wrapper
        /// around the pointer that the native side returns.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            MbRefItem __result0;
            __result0 = MbRefItem.CreateByNative(NStruct.MbSinusFunctionGetMbRefItem(NPtr), this);
            return __result0;
        }

        /*<summary>
        <para>Get reference counter.</para>
        </summary>
        <returns>Indirect base.</returns>*/
        public static explicit operator MbRefItem(MbSinusFunction arg)
        {
            // Performs the same conversion as GetMbRefItem, with arg as the link. A null arg
            // throws when NPtr is read.
            MbRefItem __result0;
            __result0 = MbRefItem.CreateByNative(NStruct.MbSinusFunctionGetMbRefItem(arg.NPtr), arg);
            return __result0;
        }

        /// <summary>
        /// Wraps the pointer returned by the native side with this object as the link and owner
        /// false, in the same way as the other base-view accessors.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            C3DMemoryLeaksVerifiable __result0;
            __result0 = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSinusFunctionGetC3DMemoryLeaksVerifiable(NPtr), this);
            return __result0;
        }

        /// <summary>
        /// Performs the same conversion as GetC3DMemoryLeaksVerifiable. Casting a null reference
        /// throws when arg.NPtr is read.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbSinusFunction arg)
        {
            C3DMemoryLeaksVerifiable __result0;
            __result0 = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSinusFunctionGetC3DMemoryLeaksVerifiable(arg.NPtr), arg);
            return __result0;
        }

        /// <summary>
        /// Returns a TapeBase wrapper around the pointer from the native get_tape_base entry,
        /// linked to this object and with owner false.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            TapeBase __result0;
            __result0 = TapeBase.CreateByNative(NStruct.MbSinusFunctionGetTapeBase(NPtr), this);
            return __result0;
        }

        /*<summary>
        <para>Returns indirect base.</para>
        </summary>
        <returns>Indirect base.</returns>*/
        public static explicit operator TapeBase(MbSinusFunction arg)
        {
            // Performs the same conversion as GetTapeBase. The explicit cast syntax is the only
            // difference.
            TapeBase __result0;
            __result0 = TapeBase.CreateByNative(NStruct.MbSinusFunctionGetTapeBase(arg.NPtr), arg);
            return __result0;
        }

        /*<summary>
        <para>Get the function value.</para>
        </summary>*/
        /*<returns>Function value.</returns>*/
        public double GetOrigin()
        {
            double __result0;

            // Reads through the double-underscore entry mb_sinus_function__get_origin. GetOrigin1
            // further down reads through the single-underscore mb_sinus_function_get_origin, a
            // separate native symbol.
            __result0 = NStruct.MbSinusFunctionGetOrigin(NPtr);
            return __result0;
        }

        /*<summary>
        <para>Set the function value.</para>
        </summary>*/
        /*<param name="prm">Function value.</param>*/
        public void SetOrigin(double prm)
        {
            // Writes through mb_sinus_function__set_origin. SetOrigin2 uses the single-underscore
            // entry instead.
            NStruct.MbSinusFunctionSetOrigin(NPtr, prm);
        }

        /*<summary>
        <para>The amplitude.</para>
        </summary>*/
        /*<returns>Amplitude.</returns>*/
        public double GetAmplitude()
        {
            double __result0;

            // Goes through the double-underscore amplitude getter. GetAmplitude3 calls the
            // single-underscore one.
            __result0 = NStruct.MbSinusFunctionGetAmplitude(NPtr);
            return __result0;
        }

        /*<summary>
        <para>The amplitude.</para>
        </summary>*/
        /*<param name="prm">Amplitude.</param>*/
        public void SetAmplitude(double prm)
        {
            // The value is passed unchanged. Any checking of the amplitude happens on the native
            // side.
            NStruct.MbSinusFunctionSetAmplitude(NPtr, prm);
        }

        /*<summary>
        <para>Shift.</para>
        </summary>*/
        /*<returns>ft.</returns>*/
        public double GetShift()
        {
            double __result0;

            // Reads the shift value through the double-underscore accessor entry.
            __result0 = NStruct.MbSinusFunctionGetShift(NPtr);
            return __result0;
        }

        /*<summary>
        <para>Shift.</para>
        </summary>*/
        /*<param name="prm">ft.</param>*/
        public void SetShift(double prm)
        {
            // Writes the shift. No range checking takes place on the managed side.
            NStruct.MbSinusFunctionSetShift(NPtr, prm);
        }

        /*<summary>
        <para>Frequency.</para>
        </summary>*/
        /*<returns>Frequency.</returns>*/
        public double GetFrequency()
        {
            double __result0;

            // Reads the frequency through the double-underscore accessor entry.
            __result0 = NStruct.MbSinusFunctionGetFrequency(NPtr);
            return __result0;
        }

        /*<summary>
        <para>Frequency.</para>
        </summary>*/
        /*<param name="prm">Frequency.</param>*/
        public void SetFrequency(double prm)
        {
            // Writes the frequency. The value is forwarded exactly as given.
            NStruct.MbSinusFunctionSetFrequency(NPtr, prm);
        }

        /*<summary>
        <para>Low limit of the parameter range.</para>
        </summary>*/
        /*<returns>tmin.</returns>*/
        public double GetTmin()
        {
            double __result0;

            // This method is distinct from GetTMin further down, which differs only in letter case
            // and calls mb_sinus_function_get_tmin rather than mb_sinus_function__get_tmin.
            __result0 = NStruct.MbSinusFunctionGetTmin(NPtr);
            return __result0;
        }

        /*<summary>
        <para>Low limit of the parameter range.</para>
        </summary>*/
        /*<param name="prm">tmin.</param>*/
        public void SetTmin(double prm)
        {
            // Sets the low parameter limit on its own. No ordering against tmax is checked here,
            // whereas SetLimit takes both limits in one call.
            NStruct.MbSinusFunctionSetTmin(NPtr, prm);
        }

        /*<summary>
        <para>Upper value limit of the parameter range.</para>
        </summary>*/
        /*<returns>tmax.</returns>*/
        public double GetTmax()
        {
            double __result0;

            // This method is distinct from GetTMax, which calls the single-underscore
            // mb_sinus_function_get_tmax.
            __result0 = NStruct.MbSinusFunctionGetTmax(NPtr);
            return __result0;
        }

        /*<summary>
        <para>Upper value limit of the parameter range.</para>
        </summary>*/
        /*<param name="prm">tmax.</param>*/
        public void SetTmax(double prm)
        {
            // Sets the upper parameter limit alone. The value goes straight to the native side.
            NStruct.MbSinusFunctionSetTmax(NPtr, prm);
        }

        /*<summary>
        <para>Constructor.</para>
        </summary>
        <param name="orig">Function origin.</param>*/
        /*<param name="ampl">Amplitude.</param>*/
        /*<param name="shif">Phase shift.</param>*/
        /*<param name="freq">Frequency.</param>*/
        /*<param name="t1">Left limit of the parameter range.</param>*/
        /*<param name="t2">Right limit of the parameter range.</param>*/
        public MbSinusFunction(double orig, double ampl, double shif, double freq, double t1, double t2) : base(NStruct.MbSinusFunctionCreatePrmsDoubleDoubleDoubleDoubleDoubleDouble(orig, ampl, shif, freq, t1, t2), null, true)
        {
        }

        /*<summary>
        <para>Init function.</para>
        </summary>
        <param name="orig">Function origin.</param>*/
        /*<param name="ampl">Amplitude.</param>*/
        /*<param name="shif">Phase shift.</param>*/
        /*<param name="freq">Frequency.</param>*/
        /*<param name="t1">Left limit of the parameter range.</param>*/
        /*<param name="t2">Right limit of the parameter range.</param>*/
        public void Init(double orig, double ampl, double shif, double freq, double t1, double t2)
        {
            // Acts on the existing native object at NPtr, whereas the constructor receives a newly
            // created handle. The six values are copied into locals and then forwarded.
            double __arg0 = orig;
            double __arg1 = ampl;
            double __arg2 = shif;
            double __arg3 = freq;
            double __arg4 = t1;
            double __arg5 = t2;
            // The argument order must match the native signature: origin, amplitude, shift,
            // frequency, then the left and right parameter limits. This is the same order the
            // constructor uses.
            NStruct.MbSinusFunctionInit(NPtr, __arg0, __arg1, __arg2, __arg3, __arg4, __arg5);
        }

        /*<summary>
        <para>Function type.</para>
        </summary>*/
        /*<returns>Function type.</returns>*/
        public MbeFunctionType IsA()
        {
            MbeFunctionType __result0;

            // The enum comes back by value from native code, so MbeFunctionType needs the same
            // underlying size and numbering as the native enumeration.
            __result0 = NStruct.MbSinusFunctionIsA(NPtr);
            return __result0;
        }

        /*<summary>
        <para>Function duplicate.</para>
        </summary>*/
        /*<returns>Duplicate of the current function.</returns>*/
        public MbFunction Duplicate()
        {
            MbFunction __result0;
            // The new native function is wrapped with owner true and this as the link, matching
            // how the public constructor treats a handle it creates.
            __result0 = MbFunction.CreateByNative(NStruct.MbSinusFunctionDuplicate(NPtr), this, true);
            return __result0;
        }

        /*<summary>
        <para>Check for coincidence of the functions.</para>
        </summary>*/
        /*<param name="other">The function to compare with the current one.</param>*/
        /*<param name="accuracy">Precision to compare.</param>*/
        /*<returns>True if functions coincide.</returns>*/
        public bool IsSame(MbFunction other, double accuracy)
        {
            // A null other is sent as a zero pointer. Otherwise the object goes through the
            // NetBase conversion to nint to obtain its handle.
            nint __arg0 = other == null ? global::System.IntPtr.Zero : ((nint) (NetBase) other);
            double __arg1 = accuracy;
            var __ret = NStruct.MbSinusFunctionIsSame(NPtr, __arg0, __arg1);
            // Keeps other reachable until the native call returns, so it cannot be collected while
            // native code still uses its raw pointer.
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /*<summary>
        <para><see cref="MbSinusFunction"/> equality of all parameters.</para>
        </summary>*/
        /*<param name="">Other object to compare.</param>*/
        /*<returns>Returns true if params of this and object are equal.</returns>*/
        public bool SetEqual(MbFunction prm_0)
        {
            // Uses the same null-to-zero mapping as IsSame. The native call takes the other
            // function's handle and returns a one-byte bool.
            nint __arg0 = prm_0 == null ? global::System.IntPtr.Zero : ((nint) (NetBase) prm_0);
            var __ret = NStruct.MbSinusFunctionSetEqual(NPtr, __arg0);
            // Keeps prm_0 alive across the native call in the same way IsSame does.
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /*<summary>
        <para>Get all <see cref="MbProperty"/> for a <see cref="MbSinusFunction"/></para>
        </summary>*/
        /*<param name="">Container for properties.</param>*/
        public void GetProperties(MbProperties prm_0)
        {
            // The properties container is passed by handle. A null container becomes a zero
            // pointer, and the native side decides what happens then.
            nint __arg0 = prm_0 == null ? global::System.IntPtr.Zero : ((nint) (NetBase) prm_0);
            NStruct.MbSinusFunctionGetProperties(NPtr, __arg0);
            // Keeps the container reachable until the native call has finished with its pointer.
            global::System.GC.KeepAlive(prm_0);
        }

        /*<summary>
        <para>Set properties for a <see cref="MbSinusFunction"/></para>
        </summary>*/
        /*<param name="">Set of properties.</param>*/
        public void SetProperties(MbProperties prm_0)
        {
            // Sends the properties container's handle to the native setter, mapping null to a zero
            // pointer.
            nint __arg0 = prm_0 == null ? global::System.IntPtr.Zero : ((nint) (NetBase) prm_0);
            NStruct.MbSinusFunctionSetProperties(NPtr, __arg0);
            // Keeps prm_0 from being collected before the native setter returns.
            global::System.GC.KeepAlive(prm_0);
        }

        /*<summary>
        <para>A parameter range.</para>
        </summary>*/
        /*<returns>tmax.</returns>*/
        public double GetTMax()
        {
            double __result0;

            // Uses the single-underscore entry mb_sinus_function_get_tmax, unlike GetTmax, which
            // uses the double-underscore accessor.
            __result0 = NStruct.MbSinusFunctionGetTmax_1(NPtr);
            return __result0;
        }

        /*<summary>
        <para>A parameter range.</para>
        </summary>*/
        /*<returns>tmin.</returns>*/
        public double GetTMin()
        {
            double __result0;

            // Uses the single-underscore entry mb_sinus_function_get_tmin, unlike GetTmin.
            __result0 = NStruct.MbSinusFunctionGetTmin_1(NPtr);
            return __result0;
        }

        /*<summary>
        <para>Closedness check.</para>
        </summary>*/
        /*<returns>True if the parametric area is closed.</returns>*/
        public bool IsClosed()
        {
            bool __result0;

            // The native result is read as a one-byte bool, according to the MarshalAs attribute
            // on the declaration.
            __result0 = NStruct.MbSinusFunctionIsClosed(NPtr);
            return __result0;
        }

        /*<summary>
        <para>To set a sign of function closedness by the used program.</para>
        </summary>*/
        /*<param name="cl">True if the function is closed.</param>*/
        public void SetClosed(bool cl)
        {
            // cl is marshalled with the default bool rules because its declaration carries no
            // MarshalAs attribute.
            NStruct.MbSinusFunctionSetClosed(NPtr, cl);
        }

        /*<summary> <para>Evaluation of the <see cref="MbSinusFunction"/> value.</para> </summary>*/
        /*<param name="t">Parameter value.</param>*/
        /*<returns>Returns the computed value.</returns>*/
        public double _Value(double t)
        {
            double __result0;

            // Passes t by value to mb_sinus_function__value. NStruct also declares a
            // pointer-taking mb_sinus_function_value under a similar name.
            __result0 = NStruct.MbSinusFunctionValue_1(NPtr, t);
            return __result0;
        }

        /*<summary> <para>Calculation of the first derivative at a point.</para> </summary>*/
        /*<param name="t">Parameter value.</param>*/
        /*<returns>Returns the first function derivative value.</returns>*/
        public double _FirstDer(double t)
        {
            double __result0;

            // Calls the by-value first-derivative entry mb_sinus_function__first_der with the
            // parameter t.
            __result0 = NStruct.MbSinusFunctionFirstDer_1(NPtr, t);
            return __result0;
        }

        /*<summary> <para>Calculation of the second derivative at a point.</para> </summary>*/
        /*<param name="t">Parameter value.</param>*/
        /*<returns>Returns the second function derivative value.</returns>*/
        public double _SecondDer(double t)
        {
            double __result0;

            // Calls the by-value second-derivative entry and returns its double result directly.
            __result0 = NStruct.MbSinusFunctionSecondDer_1(NPtr, t);
            return __result0;
        }

        /*<summary> <para>Calculation of the third derivative at a point.</para> </summary>*/
        /*<param name="t">Parameter value.</param>*/
        /*<returns>Returns the third function derivative value.</returns>*/
        public double _ThirdDer(double t)
        {
            double __result0;

            // Calls the by-value third-derivative entry. Like the other derivatives, it performs
            // no managed-side range check on t.
            __result0 = NStruct.MbSinusFunctionThirdDer_1(NPtr, t);
            return __result0;
        }

        /*<summary>
        <para>Inverse parametrisation.</para>
        </summary>*/
        /*<param name="iReg">New parameter z.</param>*/
        public void Inverse(MbRegTransform iReg)
        {
            // A null iReg is forwarded as a zero pointer. Otherwise the transform's native handle
            // is passed.
            nint __arg0 = iReg == null ? global::System.IntPtr.Zero : ((nint) (NetBase) iReg);
            NStruct.MbSinusFunctionInverse(NPtr, __arg0);
            // Keeps iReg alive until the native inversion returns.
            global::System.GC.KeepAlive(iReg);
        }

        /*<summary>
        <para>Step of discretization by parameter.</para>
        </summary>*/
        /*<param name="t">Parameter value.</param>*/
        /*<param name="sag">Physical sag.</param>*/
        /*<returns>Returns the value in physical parameterization corresponding to a replacing chord between the points.</returns>*/
        public double Step(double t, double sag)
        {
            double __result0;

            // t and sag are forwarded unchanged, and the native result is returned as is.
            __result0 = NStruct.MbSinusFunctionStep(NPtr, t, sag);
            return __result0;
        }

        /*<summary>
        <para>Step of discretization by parameter.</para>
        </summary>*/
        /*<param name="t">Parameter value.</param>*/
        /*<param name="angle">Permissible deviation angle.</param>*/
        /*<returns>Returns the value in physical parameterization corresponding to a tangent replacing segment between the points.</returns>*/
        public double DeviationStep(double t, double angle)
        {
            double __result0;

            // t and angle are forwarded unchanged. The angle's unit is whatever the native call
            // expects.
            __result0 = NStruct.MbSinusFunctionDeviationStep(NPtr, t, angle);
            return __result0;
        }

        /*<summary> <para>Mid-value calculation.</para> </summary>*/
        /*<returns>Calculated mid-value.</returns>*/
        public double MidValue()
        {
            double __result0;

            // Takes no argument and returns the native result directly.
            __result0 = NStruct.MbSinusFunctionMidValue(NPtr);
            return __result0;
        }

        /*<summary>
        <para>Good function check.</para>
        </summary>*/
        /*<returns>True if the function is good.</returns>*/
        public bool IsGood()
        {
            bool __result0;

            // Returns the native check as a one-byte bool.
            __result0 = NStruct.MbSinusFunctionIsGood(NPtr);
            return __result0;
        }

        /*<summary>
        <para>Constancy check.</para>
        </summary>*/
        /*<returns>True if the function is a constant.</returns>*/
        public bool IsConst()
        {
            bool __result0;

            // Returns the native constancy check, marshalled as a one-byte bool.
            __result0 = NStruct.MbSinusFunctionIsConst(NPtr);
            return __result0;
        }

        /*<summary>
        <para>Check if the function is linear.</para>
        </summary>*/
        /*<returns>The function is linear.</returns>*/
        public bool IsLine()
        {
            bool __result0;

            // Returns the native linearity check, marshalled as a one-byte bool.
            __result0 = NStruct.MbSinusFunctionIsLine(NPtr);
            return __result0;
        }

        /*<summary>
        <para>The function translation.</para>
        </summary>*/
        /*<param name="t1">Initial value of the parameter.</param>*/
        /*<param name="t2">Final value of the parameter.</param>*/
        /*<param name="sense">Consistency of initial-end sense.</param>*/
        /*<returns>A new function.</returns>*/
        public MbFunction Trimmed(double t1, double t2, int sense)
        {
            MbFunction __result0;
            // sense is passed as a plain 32-bit int. The returned function is wrapped with owner
            // true and this as the link, like Duplicate.
            __result0 = MbFunction.CreateByNative(NStruct.MbSinusFunctionTrimmed(NPtr, t1, t2, sense), this, true);
            return __result0;
        }

        /*<summary>
        <para>Create a new function — break.</para>
        </summary>*/
        /*<param name="t">Value of the parameter on the break off function.</param>*/
        /*<param name="beg">Break the initial part, otherwise, the end.</param>*/
        /*<returns>A new function.</returns>*/
        public MbFunction BreakFunction(double t, bool beg)
        {
            MbFunction __result0;
            // beg goes to native with default bool marshalling. The resulting function is wrapped
            // with owner true.
            __result0 = MbFunction.CreateByNative(NStruct.MbSinusFunctionBreakFunction(NPtr, t, beg), this, true);
            return __result0;
        }

        /*<summary>
        <para>Offset and scale with functions.</para>
        </summary>*/
        /*<param name="off">Offset function.</param>*/
        /*<param name="scale">Scale function.</param>*/
        public void SetOffsetFunc(double off, double scale)
        {
            // Both values are plain doubles, passed to native in the order off, then scale.
            double __arg0 = off;
            double __arg1 = scale;
            NStruct.MbSinusFunctionSetOffsetFunc(NPtr, __arg0, __arg1);
        }

        /*<summary>
        <para>Change the limits of the parameter range.</para>
        </summary>
        <param name="newTMin">New parameter low limit.</param>*/
        /*<param name="newTMax">New parameter upper limit.</param>*/
        /*<returns>True if there was any change.</returns>*/
        public bool SetLimit(double newTMin, double newTMax)
        {
            bool __result0;

            // Passes both new limits in one call and returns the native one-byte bool result.
            __result0 = NStruct.MbSinusFunctionSetLimit(NPtr, newTMin, newTMax);
            return __result0;
        }

        /*<summary>
        <para>Change the limits of values range. Only for a constant.</para>
        </summary>
        <param name="n">0 - low limit to be changed, otherwise - high.</param>*/
        /*<param name="newValue">A new limit value.</param>*/
        public void SetLimitValue(ulong n, double newValue)
        {
            // n is a 64-bit unsigned value, so the native side must take a 64-bit unsigned
            // argument for the call to line up.
            ulong __arg0 = n;
            double __arg1 = newValue;
            NStruct.MbSinusFunctionSetLimitValue(NPtr, __arg0, __arg1);
        }

        /*<summary>
        <para>Get the limits of values range. Only for a constant.</para>
        </summary>
        <param name="n">0 for tmin, 1 for tmax, otherwise not defined.</param>*/
        /*<returns>Value limit.</returns>*/
        public double GetLimitValue(ulong n)
        {
            double __result0;

            // n is forwarded unchanged. Which values of n are meaningful is decided natively.
            ulong __arg0 = n;
            __result0 = NStruct.MbSinusFunctionGetLimitValue(NPtr, __arg0);
            return __result0;
        }

        /*<summary>
        <para>Get the function value.</para>
        </summary>*/
        /*<returns>Function value.</returns>*/
        public double GetOrigin1()
        {
            double __result0;

            // Calls the single-underscore mb_sinus_function_get_origin, a different native symbol
            // from the one GetOrigin uses.
            __result0 = NStruct.MbSinusFunctionGetOrigin_1(NPtr);
            return __result0;
        }

        /*<summary>
        <para>Set the function value.</para>
        </summary>*/
        /*<param name="p">Function value.</param>*/
        public void SetOrigin2(double p)
        {
            // Calls the extern declared under the native name mb_sinus_function_set_origin, not
            // the double-underscore setter that SetOrigin uses.
            double __arg0 = p;
            NStruct.mb_sinus_function_set_origin(NPtr, __arg0);
        }

        /*<summary>
        <para>The amplitude.</para>
        </summary>*/
        /*<returns>Amplitude.</returns>*/
        public double GetAmplitude3()
        {
            double __result0;

            // Calls mb_sinus_function_get_amplitude, the single-underscore counterpart of
            // GetAmplitude's entry.
            __result0 = NStruct.MbSinusFunctionGetAmplitude_1(NPtr);
            return __result0;
        }

        /*<summary>
        <para>The amplitude.</para>
        </summary>*/
        /*<param name="a">Amplitude.</param>*/
        public void SetAmplitude4(double a)
        {
            // Forwards a through the single-underscore mb_sinus_function_set_amplitude entry.
            double __arg0 = a;
            NStruct.mb_sinus_function_set_amplitude(NPtr, __arg0);
        }

        #region IRefItem
        /// <summary>
        /// Each read builds a new MbRefItem wrapper through GetMbRefItem and asks it for the use
        /// count. No value is cached.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// Increments the native counter through a new MbRefItem view. It leaves this wrapper's own
        /// owner flag untouched.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements through a new MbRefItem view. What happens when the count reaches zero is
        /// decided by MbRefItem and native code.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
        #endregion IRefItem

        /// <summary>
        /// Holds only extern declarations, all using Cdecl and SuppressUnmanagedCodeSecurity. Every
        /// entry except the creator takes the native handle as its first argument, named self.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Resolved by the runtime's native library probing with platform naming, for example
            /// capi.dll on Windows or libcapi.so on Linux.
            /// </summary>
            private const string LibName = "capi";

            /// <summary>
            /// Called only from RemoveNativePtr with the handle being released.
            /// </summary>
            [DllImport(LibName, EntryPoint = "mb_sinus_function__destroy", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSinusFunctionDestroy(nint self);

            /// <summary>
            /// Double-underscore accessors like this one return pointers that the base-view methods
            /// wrap with this object as the link.
            /// </summary>
            [DllImport(LibName, EntryPoint = "__mb_sinus_function__get_mb_function", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern nint MbSinusFunctionGetMbFunction(nint self);

            [DllImport(LibName, EntryPoint = "__mb_sinus_function__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern nint MbSinusFunctionGetMbRefItem(nint self);

            [DllImport(LibName, EntryPoint = "__mb_sinus_function__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern nint MbSinusFunctionGetC3DMemoryLeaksVerifiable(nint self);

            [DllImport(LibName, EntryPoint = "__mb_sinus_function__get_tape_base", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern nint MbSinusFunctionGetTapeBase(nint self);

            /// <summary>
            /// The __get_ and __set_ pairs from here to tmax back the property-style accessors near
            /// the top of the class.
            /// </summary>
            [DllImport(LibName, EntryPoint = "mb_sinus_function__get_origin", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbSinusFunctionGetOrigin(nint self);

            [DllImport(LibName, EntryPoint = "mb_sinus_function__set_origin", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSinusFunctionSetOrigin(nint self, double prm);

            [DllImport(LibName, EntryPoint = "mb_sinus_function__get_amplitude", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbSinusFunctionGetAmplitude(nint self);

            [DllImport(LibName, EntryPoint = "mb_sinus_function__set_amplitude", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSinusFunctionSetAmplitude(nint self, double prm);

            [DllImport(LibName, EntryPoint = "mb_sinus_function__get_shift", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbSinusFunctionGetShift(nint self);

            [DllImport(LibName, EntryPoint = "mb_sinus_function__set_shift", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSinusFunctionSetShift(nint self, double prm);

            [DllImport(LibName, EntryPoint = "mb_sinus_function__get_frequency", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbSinusFunctionGetFrequency(nint self);

            [DllImport(LibName, EntryPoint = "mb_sinus_function__set_frequency", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSinusFunctionSetFrequency(nint self, double prm);

            [DllImport(LibName, EntryPoint = "mb_sinus_function__get_tmin", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbSinusFunctionGetTmin(nint self);

            [DllImport(LibName, EntryPoint = "mb_sinus_function__set_tmin", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSinusFunctionSetTmin(nint self, double prm);

            [DllImport(LibName, EntryPoint = "mb_sinus_function__get_tmax", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbSinusFunctionGetTmax(nint self);

            [DllImport(LibName, EntryPoint = "mb_sinus_function__set_tmax", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSinusFunctionSetTmax(nint self, double prm);

            /// <summary>
            /// This is the only entry without a self handle. Its return value becomes the NPtr of
            /// the new wrapper built by the public constructor.
            /// </summary>
            [DllImport(LibName, EntryPoint = "mb_sinus_function__create_prms_double_double_double_double_double_double", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern nint MbSinusFunctionCreatePrmsDoubleDoubleDoubleDoubleDoubleDouble(double orig, double ampl, double shif, double freq, double t1, double t2);

            /// <summary>
            /// Takes the same six doubles in the same order as the creator, but applies them to an
            /// existing handle.
            /// </summary>
            [DllImport(LibName, EntryPoint = "mb_sinus_function_init", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSinusFunctionInit(nint self, double orig, double ampl, double shif, double freq, double t1, double t2);

            /// <summary>
            /// Returns the enum by value, so its size must match the native enum.
            /// </summary>
            [DllImport(LibName, EntryPoint = "mb_sinus_function_is_a", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbeFunctionType MbSinusFunctionIsA(nint self);

            /// <summary>
            /// Returns a new native handle, which Duplicate wraps with owner true.
            /// </summary>
            [DllImport(LibName, EntryPoint = "mb_sinus_function_duplicate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern nint MbSinusFunctionDuplicate(nint self);

            /// <summary>
            /// Reads the result as a one-byte bool. Without this attribute, the marshaller would
            /// read a four-byte Win32 BOOL.
            /// </summary>
            [DllImport(LibName, EntryPoint = "mb_sinus_function_is_same", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSinusFunctionIsSame(nint self, nint other, double accuracy);

            [DllImport(LibName, EntryPoint = "mb_sinus_function_set_equal", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSinusFunctionSetEqual(nint self, nint prm_0);

            [DllImport(LibName, EntryPoint = "mb_sinus_function_get_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSinusFunctionGetProperties(nint self, nint prm_0);

            [DllImport(LibName, EntryPoint = "mb_sinus_function_set_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSinusFunctionSetProperties(nint self, nint prm_0);

            [DllImport(LibName, EntryPoint = "mb_sinus_function_get_tmax", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbSinusFunctionGetTmax_1(nint self);

            [DllImport(LibName, EntryPoint = "mb_sinus_function_get_tmin", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbSinusFunctionGetTmin_1(nint self);

            [DllImport(LibName, EntryPoint = "mb_sinus_function_is_closed", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSinusFunctionIsClosed(nint self);

            /// <summary>
            /// No MarshalAs is applied, so cl travels with default bool marshalling as a four-byte
            /// BOOL.
            /// </summary>
            [DllImport(LibName, EntryPoint = "mb_sinus_function_set_closed", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSinusFunctionSetClosed(nint self, bool cl);

            /// <summary>
            /// Pointer variants like this take t by address, so a caller needs an unsafe context
            /// and a pinned or stack-allocated double.
            /// </summary>
            [DllImport(LibName, EntryPoint = "mb_sinus_function_value", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe double MbSinusFunctionValue(nint self, double* t);

            [DllImport(LibName, EntryPoint = "mb_sinus_function_first_der", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe double MbSinusFunctionFirstDer(nint self, double* t);

            [DllImport(LibName, EntryPoint = "mb_sinus_function_second_der", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe double MbSinusFunctionSecondDer(nint self, double* t);

            [DllImport(LibName, EntryPoint = "mb_sinus_function_third_der", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe double MbSinusFunctionThirdDer(nint self, double* t);

            /// <summary>
            /// The by-value variants are bound to the double-underscore names. The _Value and
            /// _FirstDer family of methods call these.
            /// </summary>
            [DllImport(LibName, EntryPoint = "mb_sinus_function__value", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbSinusFunctionValue_1(nint self, double t);

            [DllImport(LibName, EntryPoint = "mb_sinus_function__first_der", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbSinusFunctionFirstDer_1(nint self, double t);

            [DllImport(LibName, EntryPoint = "mb_sinus_function__second_der", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbSinusFunctionSecondDer_1(nint self, double t);

            [DllImport(LibName, EntryPoint = "mb_sinus_function__third_der", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbSinusFunctionThirdDer_1(nint self, double t);

            /// <summary>
            /// Takes t and four further doubles by address, along with ext under default bool
            /// marshalling.
            /// </summary>
            [DllImport(LibName, EntryPoint = "mb_sinus_function_explore", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbSinusFunctionExplore(nint self, double* t, bool ext, double* val, double* fir, double* sec, double* thr);

            [DllImport(LibName, EntryPoint = "mb_sinus_function_inverse", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSinusFunctionInverse(nint self, nint iReg);

            [DllImport(LibName, EntryPoint = "mb_sinus_function_step", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbSinusFunctionStep(nint self, double t, double sag);

            [DllImport(LibName, EntryPoint = "mb_sinus_function_deviation_step", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbSinusFunctionDeviationStep(nint self, double t, double angle);

            /// <summary>
            /// Takes t by address, like the other pointer-based declarations.
            /// </summary>
            [DllImport(LibName, EntryPoint = "mb_sinus_function_min_value", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe double MbSinusFunctionMinValue(nint self, double* t);

            [DllImport(LibName, EntryPoint = "mb_sinus_function_max_value", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe double MbSinusFunctionMaxValue(nint self, double* t);

            [DllImport(LibName, EntryPoint = "mb_sinus_function_mid_value", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbSinusFunctionMidValue(nint self);

            [DllImport(LibName, EntryPoint = "mb_sinus_function_is_good", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSinusFunctionIsGood(nint self);

            [DllImport(LibName, EntryPoint = "mb_sinus_function_is_const", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSinusFunctionIsConst(nint self);

            [DllImport(LibName, EntryPoint = "mb_sinus_function_is_line", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSinusFunctionIsLine(nint self);

            /// <summary>
            /// sense maps to a 32-bit int on the native side.
            /// </summary>
            [DllImport(LibName, EntryPoint = "mb_sinus_function_trimmed", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern nint MbSinusFunctionTrimmed(nint self, double t1, double t2, int sense);

            [DllImport(LibName, EntryPoint = "mb_sinus_function_break_function", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern nint MbSinusFunctionBreakFunction(nint self, double t, bool beg);

            [DllImport(LibName, EntryPoint = "mb_sinus_function_set_offset_func", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSinusFunctionSetOffsetFunc(nint self, double off, double scale);

            [DllImport(LibName, EntryPoint = "mb_sinus_function_set_limit", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSinusFunctionSetLimit(nint self, double newTMin, double newTMax);

            /// <summary>
            /// ulong n maps to a 64-bit unsigned integer in the native signature.
            /// </summary>
            [DllImport(LibName, EntryPoint = "mb_sinus_function_set_limit_value", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSinusFunctionSetLimitValue(nint self, ulong n, double newValue);

            [DllImport(LibName, EntryPoint = "mb_sinus_function_get_limit_value", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbSinusFunctionGetLimitValue(nint self, ulong n);

            /// <summary>
            /// This single-underscore getter is a separate symbol from
            /// mb_sinus_function__get_origin.
            /// </summary>
            [DllImport(LibName, EntryPoint = "mb_sinus_function_get_origin", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbSinusFunctionGetOrigin_1(nint self);

            /// <summary>
            /// Declared under the native entry name itself, unlike the PascalCase names of the
            /// other declarations.
            /// </summary>
            [DllImport(LibName, EntryPoint = "mb_sinus_function_set_origin", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void mb_sinus_function_set_origin(nint self, double p);

            [DllImport(LibName, EntryPoint = "mb_sinus_function_get_amplitude", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbSinusFunctionGetAmplitude_1(nint self);

            /// <summary>
            /// Also named after its native symbol, and called by SetAmplitude4.
            /// </summary>
            [DllImport(LibName, EntryPoint = "mb_sinus_function_set_amplitude", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void mb_sinus_function_set_amplitude(nint self, double a);
        }
    }
}
