/*
 * Wraps a native homogeneous-coordinate object from the "capi" library in a managed class that
 * keeps only the native handle, through NetBase. Every getter, setter, initializer and arithmetic
 * method passes NPtr, plus the handles of any wrapper arguments, to one extern entry point
 * declared in the nested NStruct, and returns that call's result unchanged. Wrapper arguments
 * become IntPtr through NetBase's explicit conversion, and null becomes IntPtr.Zero. After each
 * call, GC.KeepAlive holds every wrapper argument reachable. Instances come from the public
 * constructors, which create a new native object, or from CreateByNative, which adopts an existing
 * pointer. Disposal goes through RemoveNativePtr.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds no numeric state of its own: X, Y, W and all derived values live in the native object
    /// behind NPtr, so two wrappers built by CreateByNative around the same pointer see each
    /// other's changes. The unsafe modifier allows pointer code, but the members shown use only
    /// IntPtr.
    /// </summary>
    public unsafe class MbHomogeneous : NetBase
    {
        #region Constructors

        /// <summary>
        /// Hands all three values to NetBase unchanged. It is private, so outside code that already
        /// holds a native pointer must go through CreateByNative, while new native objects come
        /// from the public constructors further down.
        /// </summary>
        private MbHomogeneous(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        // Factory methods

        public static MbHomogeneous CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            // Performs no check on native, so an IntPtr.Zero or foreign pointer is wrapped as
            // given. The owner flag is stored by NetBase and is not interpreted here.
            return new Net.MbHomogeneous(native, _link, owner);
        }

        /// <summary>
        /// Releases a native object through mb_homogeneous__destroy. NetBase decides when to call
        /// it and with which pointer. Calling it twice with the same pointer would pass an already
        /// destroyed object to the native side.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbHomogeneousDestroy(n);
        }

        /// <summary>
        /// Reports to NetBase that this type supplies its own destroy routine, the RemoveNativePtr
        /// override above. The value is fixed and does not depend on the instance.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Each call crosses into native code and reads the current value, so the result reflects
        /// any earlier SetX, Init, Transform, Move or Set on the same native object. No copy is
        /// cached on the managed side.
        /// </summary>
        public double GetX()
        {
            var __ret = NStruct.MbHomogeneousGetX(NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes straight into the native object. Y and W are left as they were, so a caller
        /// changing one coordinate does not need to re-supply the others.
        /// </summary>
        public void SetX(double prm)
        {
            NStruct.MbHomogeneousSetX(NPtr, prm);
        }

        /// <summary>
        /// Reads from the native object on every call, in the same way as GetX.
        /// </summary>
        public double GetY()
        {
            var __ret = NStruct.MbHomogeneousGetY(NPtr);
            return __ret;
        }

        /// <summary>
        /// Changes only the Y coordinate of the native object. X and W keep their values.
        /// </summary>
        public void SetY(double prm)
        {
            NStruct.MbHomogeneousSetY(NPtr, prm);
        }

        /// <summary>
        /// Uses its own entry point, mb_homogeneous__get_w. GetWeight further down calls a separate
        /// one, mb_homogeneous_get_weight. This wrapper does not tie the two results together.
        /// </summary>
        public double GetW()
        {
            var __ret = NStruct.MbHomogeneousGetW(NPtr);
            return __ret;
        }

        /// <summary>
        /// Changes only W. Any later GetCartPoint or GetVector then works on the updated native
        /// state.
        /// </summary>
        public void SetW(double prm)
        {
            NStruct.MbHomogeneousSetW(NPtr, prm);
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Creates the native object before the base constructor runs and passes true as owner, so
        /// this wrapper is registered as owning the object it just made.
        /// </summary>
        public MbHomogeneous() : base(NStruct.MbHomogeneousCreate(), null, true)
        {
        }

        /// <summary>
        /// Starts the base with IntPtr.Zero and attaches the real pointer later with SetNative.
        /// Between those two steps the wrapper holds no native object. If the native call throws,
        /// for example because the library or entry point cannot be found, the wrapper stays at
        /// Zero.
        /// </summary>
        public MbHomogeneous(Net.MbVector v, double ww) : base(global::System.IntPtr.Zero, null, true)
        {
            // The double cast first upcasts v to NetBase, then applies NetBase's explicit
            // conversion to IntPtr. A null v is sent as IntPtr 0 instead of running that
            // conversion.
            var ret = NStruct.MbHomogeneousCreatePrmsMbVectorDouble(v == null ? (global::System.IntPtr) 0 : (global::System.IntPtr)(global::Net.NetBase) v, ww);
            // Stores the handle returned by the create call. This must come before any member that
            // reads NPtr.
            SetNative(ret);
            // Passes v to NetBase.AddLink. Among the constructors, only this one records its
            // argument this way: the copy constructor does not link other.
            AddLink(v);
            // Keeps v reachable until after the create call and AddLink. Without this, v could be
            // collected while native code still reads through its pointer.
            System.GC.KeepAlive(v);
        }

        /// <summary>
        /// Builds a second native object from other's handle and links nothing, so the new wrapper
        /// does not hold other alive after construction. A null other is sent as IntPtr 0.
        /// </summary>
        public MbHomogeneous(Net.MbHomogeneous other) : base(global::System.IntPtr.Zero, null, true)
        {
            // Converts through NetBase in the same way as the vector constructor, with the same
            // null check.
            var ret = NStruct.MbHomogeneousCreatePrmsMbHomogeneous(other == null ? (global::System.IntPtr) 0 : (global::System.IntPtr)(global::Net.NetBase) other);
            SetNative(ret);
            // Holds other reachable until the native create call has returned.
            System.GC.KeepAlive(other);
        }

        /// <summary>
        /// Only doubles are involved, so no wrapper has to be kept alive. The create call can
        /// therefore go straight into the base constructor, with no SetNative step.
        /// </summary>
        public MbHomogeneous(double initX, double initY, double initW) : base(NStruct.MbHomogeneousCreatePrmsDoubleDoubleDouble(initX, initY, initW), null, true)
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Passes only two values. Whatever W becomes is left to the native entry point, and this
        /// wrapper does not set it.
        /// </summary>
        public void Init(double initX, double initY)
        {
            NStruct.MbHomogeneousInitPrmsDoubleDouble(NPtr, initX, initY);
        }

        /// <summary>
        /// Same entry-point family as the two-value overload, but W is supplied explicitly
        /// alongside X and Y.
        /// </summary>
        public void Init(double initX, double initY, double initW)
        {
            NStruct.MbHomogeneousInitPrmsDoubleDoubleDouble(NPtr, initX, initY, initW);
        }

        /// <summary>
        /// The pattern here repeats in every method that takes wrapper arguments: convert each
        /// argument to a handle, or IntPtr.Zero for null, then call the entry point with NPtr
        /// first, then keep each argument alive.
        /// </summary>
        public void Init(Net.MbCartPoint pnt, double weight)
        {
            // Example: a live pnt yields its handle through the NetBase conversion, while pnt =
            // null yields IntPtr.Zero without touching NetBase.
            global::System.IntPtr arg0 = pnt == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)pnt;
            NStruct.MbHomogeneousInitPrmsMbCartPointDouble(NPtr, arg0, weight);
            // The call above uses only arg0, a raw IntPtr, so without KeepAlive the JIT could
            // treat pnt as dead before the native call returns.
            System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Takes no arguments and nothing needs keeping alive. The effect is fully decided by
        /// mb_homogeneous_set_zero.
        /// </summary>
        public void SetZero()
        {
            NStruct.MbHomogeneousSetZero(NPtr);
        }

        /// <summary>
        /// Forwards the matrix handle to native code. The native object is changed in place and
        /// nothing is returned.
        /// </summary>
        public void Transform(Net.MbMatrix matr)
        {
            global::System.IntPtr arg0 = matr == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)matr;
            NStruct.MbHomogeneousTransform(NPtr, arg0);
            System.GC.KeepAlive(matr);
        }

        /// <summary>
        /// Like Transform, it modifies the existing native object rather than creating a new
        /// wrapper.
        /// </summary>
        public void Move(Net.MbVector shift)
        {
            global::System.IntPtr arg0 = shift == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)shift;
            NStruct.MbHomogeneousMove(NPtr, arg0);
            System.GC.KeepAlive(shift);
        }

        /// <summary>
        /// angle is passed through unchanged. Its unit and direction are whatever
        /// mb_homogeneous_rotate expects, and this wrapper does no conversion.
        /// </summary>
        public void Rotate(Net.MbCartPoint pnt, double angle)
        {
            global::System.IntPtr arg0 = pnt == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)pnt;
            NStruct.MbHomogeneousRotate(NPtr, arg0, angle);
            System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Returns the native result as is. No division or normalising happens on the managed side.
        /// </summary>
        public double GetWeight()
        {
            var __ret = NStruct.MbHomogeneousGetWeight(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns nothing itself, so the caller supplies an existing MbCartPoint whose native
        /// handle the entry point receives. Passing null sends IntPtr.Zero.
        /// </summary>
        public void GetCartPoint(Net.MbCartPoint pnt)
        {
            global::System.IntPtr arg0 = pnt == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)pnt;
            NStruct.MbHomogeneousGetCartPoint(NPtr, arg0);
            System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Follows the same caller-supplied argument shape as GetCartPoint, with an MbVector in
        /// place of a point.
        /// </summary>
        public void GetVector(Net.MbVector vect)
        {
            global::System.IntPtr arg0 = vect == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)vect;
            NStruct.MbHomogeneousGetVector(NPtr, arg0);
            System.GC.KeepAlive(vect);
        }

        /// <summary>
        /// Five Set overloads take points or a vector and five take MbHomogeneous values. Each one
        /// maps to its own entry point, chosen by C# overload resolution from the argument types.
        /// </summary>
        public void Set(Net.MbCartPoint pnt)
        {
            global::System.IntPtr arg0 = pnt == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)pnt;
            NStruct.MbHomogeneousSetPrmsMbCartPoint(NPtr, arg0);
            System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Differs from the one-argument Set only by passing weight to
        /// mb_homogeneous_set_prms_mb_cart_point_double.
        /// </summary>
        public void Set(Net.MbCartPoint pnt, double weight)
        {
            global::System.IntPtr arg0 = pnt == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)pnt;
            NStruct.MbHomogeneousSetPrmsMbCartPointDouble(NPtr, arg0, weight);
            System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// The parameter is named pnt but typed MbVector, so this overload is picked whenever an
        /// MbVector is passed with a double.
        /// </summary>
        public void Set(Net.MbVector pnt, double weight)
        {
            global::System.IntPtr arg0 = pnt == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)pnt;
            NStruct.MbHomogeneousSetPrmsMbVectorDouble(NPtr, arg0, weight);
            System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Argument order is kept as given: self, pnt1, weight1, pnt2, weight2. For example, Set(a,
        /// 1.0, null, 2.0) sends a's handle, 1.0, IntPtr.Zero, 2.0.
        /// </summary>
        public void Set(Net.MbCartPoint pnt1, double weight1, Net.MbCartPoint pnt2, double weight2)
        {
            global::System.IntPtr arg0 = pnt1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)pnt1;
            global::System.IntPtr arg2 = pnt2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)pnt2;
            NStruct.MbHomogeneousSetPrmsMbCartPointDoubleMbCartPointDouble(NPtr, arg0, weight1, arg2, weight2);
            // The KeepAlive calls run in reverse order. Order does not matter, only that both come
            // after the native call has returned.
            System.GC.KeepAlive(pnt2);
            System.GC.KeepAlive(pnt1);
        }

        /// <summary>
        /// Takes raw doubles, so no conversion or KeepAlive is needed.
        /// </summary>
        public void Add(double initX, double initY, double weight)
        {
            NStruct.MbHomogeneousAddPrmsDoubleDoubleDouble(NPtr, initX, initY, weight);
        }

        /// <summary>
        /// Has the same argument layout as the four-argument Set with points, but calls the add
        /// entry point, which leaves the rest of the result to native code.
        /// </summary>
        public void Add(Net.MbCartPoint pnt1, double weight1, Net.MbCartPoint pnt2, double weight2)
        {
            global::System.IntPtr arg0 = pnt1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)pnt1;
            global::System.IntPtr arg2 = pnt2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)pnt2;
            NStruct.MbHomogeneousAddPrmsMbCartPointDoubleMbCartPointDouble(NPtr, arg0, weight1, arg2, weight2);
            System.GC.KeepAlive(pnt2);
            System.GC.KeepAlive(pnt1);
        }

        /// <summary>
        /// The single point-and-weight form of Add, forwarding to
        /// mb_homogeneous_add_prms_mb_cart_point_double.
        /// </summary>
        public void Add(Net.MbCartPoint pnt, double weight)
        {
            global::System.IntPtr arg0 = pnt == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)pnt;
            NStruct.MbHomogeneousAddPrmsMbCartPointDouble(NPtr, arg0, weight);
            System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Three inputs go to mb_homogeneous_dec: p1 and p2 by handle and kk by value. This wrapper
        /// does not check them; p1 and p2 may even be this same wrapper, and that handle is then
        /// passed twice.
        /// </summary>
        public void Dec(Net.MbHomogeneous p1, Net.MbHomogeneous p2, double kk)
        {
            global::System.IntPtr arg1 = p1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p1;
            global::System.IntPtr arg2 = p2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p2;
            NStruct.MbHomogeneousDec(NPtr, arg1, arg2, kk);
            System.GC.KeepAlive(p2);
            System.GC.KeepAlive(p1);
        }

        /// <summary>
        /// This is the first of the MbHomogeneous-based Set overloads. They take one to five
        /// (value, coefficient) pairs and pass them in the order given.
        /// </summary>
        public void Set(Net.MbHomogeneous v1, double t1)
        {
            global::System.IntPtr arg0 = v1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)v1;
            NStruct.MbHomogeneousSetPrmsMbHomogeneousDouble(NPtr, arg0, t1);
            System.GC.KeepAlive(v1);
        }

        /// <summary>
        /// Sends five arguments: self, v1, t1, v2, t2.
        /// </summary>
        public void Set(Net.MbHomogeneous v1, double t1, Net.MbHomogeneous v2, double t2)
        {
            global::System.IntPtr arg0 = v1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)v1;
            global::System.IntPtr arg2 = v2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)v2;
            NStruct.MbHomogeneousSetPrmsMbHomogeneousDoubleMbHomogeneousDouble(NPtr, arg0, t1, arg2, t2);
            System.GC.KeepAlive(v2);
            System.GC.KeepAlive(v1);
        }

        /// <summary>
        /// The handles are numbered arg0, arg2 and arg4 to match their positions among the native
        /// parameters after self, with the t values in between.
        /// </summary>
        public void Set(Net.MbHomogeneous v1, double t1, Net.MbHomogeneous v2, double t2, Net.MbHomogeneous v3, double t3)
        {
            global::System.IntPtr arg0 = v1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)v1;
            global::System.IntPtr arg2 = v2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)v2;
            global::System.IntPtr arg4 = v3 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)v3;
            NStruct.MbHomogeneousSetPrmsMbHomogeneousDoubleMbHomogeneousDoubleMbHomogeneousDouble(NPtr, arg0, t1, arg2, t2, arg4, t3);
            System.GC.KeepAlive(v3);
            System.GC.KeepAlive(v2);
            System.GC.KeepAlive(v1);
        }

        /// <summary>
        /// Sends nine arguments: self, then four alternating handle and coefficient pairs.
        /// </summary>
        public void Set(Net.MbHomogeneous v1, double t1, Net.MbHomogeneous v2, double t2, Net.MbHomogeneous v3, double t3, Net.MbHomogeneous v4, double t4)
        {
            global::System.IntPtr arg0 = v1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)v1;
            global::System.IntPtr arg2 = v2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)v2;
            global::System.IntPtr arg4 = v3 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)v3;
            global::System.IntPtr arg6 = v4 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)v4;
            NStruct.MbHomogeneousSetPrmsMbHomogeneousDoubleMbHomogeneousDoubleMbHomogeneousDoubleMbHomogeneousDouble(NPtr, arg0, t1, arg2, t2, arg4, t3, arg6, t4);
            System.GC.KeepAlive(v4);
            System.GC.KeepAlive(v3);
            System.GC.KeepAlive(v2);
            System.GC.KeepAlive(v1);
        }

        /// <summary>
        /// The widest overload, with eleven native arguments: self, followed by v1, t1 through v5,
        /// t5. Any vN may be null and is then sent as IntPtr.Zero.
        /// </summary>
        public void Set(Net.MbHomogeneous v1, double t1, Net.MbHomogeneous v2, double t2, Net.MbHomogeneous v3, double t3, Net.MbHomogeneous v4, double t4, Net.MbHomogeneous v5, double t5)
        {
            global::System.IntPtr arg0 = v1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)v1;
            global::System.IntPtr arg2 = v2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)v2;
            global::System.IntPtr arg4 = v3 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)v3;
            global::System.IntPtr arg6 = v4 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)v4;
            global::System.IntPtr arg8 = v5 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)v5;
            NStruct.MbHomogeneousSetPrmsMbHomogeneousDoubleMbHomogeneousDoubleMbHomogeneousDoubleMbHomogeneousDoubleMbHomogeneousDouble(NPtr, arg0, t1, arg2, t2, arg4, t3, arg6, t4, arg8, t5);
            // Every vN used for the call is kept alive, not only the ones that were non-null.
            System.GC.KeepAlive(v5);
            System.GC.KeepAlive(v4);
            System.GC.KeepAlive(v3);
            System.GC.KeepAlive(v2);
            System.GC.KeepAlive(v1);
        }

        /// <summary>
        /// Takes a single MbHomogeneous and a coefficient and forwards both to
        /// mb_homogeneous_add_prms_mb_homogeneous_double.
        /// </summary>
        public void Add(Net.MbHomogeneous p, double kk)
        {
            global::System.IntPtr arg0 = p == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p;
            NStruct.MbHomogeneousAddPrmsMbHomogeneousDouble(NPtr, arg0, kk);
            System.GC.KeepAlive(p);
        }

        /// <summary>
        /// The comparison, including how accuracy is applied, is done entirely in native code.
        /// other is kept alive until the result has been read.
        /// </summary>
        public bool IsSame(Net.MbHomogeneous other, double accuracy)
        {
            global::System.IntPtr arg0 = other == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)other;
            // The bool comes back through the I1 marshaling declared on MbHomogeneousIsSame.
            var __ret = NStruct.MbHomogeneousIsSame(NPtr, arg0, accuracy);
            System.GC.KeepAlive(other);
            return __ret;
        }

        #endregion

        #region Fields

        /// <summary>
        /// A nested struct used only as a container for extern declarations. It is never
        /// instantiated, and it keeps the P/Invoke surface private to this class.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Every entry point is bound to the "capi" library with Cdecl. A missing library or
            /// entry point raises DllNotFoundException or EntryPointNotFoundException on the first
            /// call. SuppressUnmanagedCodeSecurity skips the per-call security stack walk.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneousDestroy(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous__get_x")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbHomogeneousGetX(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous__set_x")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneousSetX(global::System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous__get_y")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbHomogeneousGetY(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous__set_y")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneousSetY(global::System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous__get_w")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbHomogeneousGetW(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous__set_w")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneousSetW(global::System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous__create")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHomogeneousCreate();

            /// <summary>
            /// The pointer returned here is passed to SetNative by the vector constructor.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous__create_prms_mb_vector_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHomogeneousCreatePrmsMbVectorDouble(global::System.IntPtr v, double ww);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous__create_prms_mb_homogeneous")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHomogeneousCreatePrmsMbHomogeneous(global::System.IntPtr other);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous__create_prms_double_double_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHomogeneousCreatePrmsDoubleDoubleDouble(double initX, double initY, double initW);

            /// <summary>
            /// Most entry-point names that take arguments carry a _prms_ suffix listing the native
            /// parameter types. That suffix is how overloads with the same name stay distinct in C.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous_init_prms_double_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneousInitPrmsDoubleDouble(global::System.IntPtr self, double initX, double initY);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous_init_prms_double_double_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneousInitPrmsDoubleDoubleDouble(global::System.IntPtr self, double initX, double initY, double initW);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous_init_prms_mb_cart_point_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneousInitPrmsMbCartPointDouble(global::System.IntPtr self, global::System.IntPtr pnt, double weight);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous_set_zero")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneousSetZero(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous_transform")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneousTransform(global::System.IntPtr self, global::System.IntPtr matr);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous_move")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneousMove(global::System.IntPtr self, global::System.IntPtr shift);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous_rotate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneousRotate(global::System.IntPtr self, global::System.IntPtr pnt, double angle);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous_get_weight")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbHomogeneousGetWeight(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous_get_cart_point")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneousGetCartPoint(global::System.IntPtr self, global::System.IntPtr pnt);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous_get_vector")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneousGetVector(global::System.IntPtr self, global::System.IntPtr vect);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous_set_prms_mb_cart_point")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneousSetPrmsMbCartPoint(global::System.IntPtr self, global::System.IntPtr pnt);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous_set_prms_mb_cart_point_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneousSetPrmsMbCartPointDouble(global::System.IntPtr self, global::System.IntPtr pnt, double weight);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous_set_prms_mb_vector_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneousSetPrmsMbVectorDouble(global::System.IntPtr self, global::System.IntPtr pnt, double weight);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous_set_prms_mb_cart_point_double_mb_cart_point_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneousSetPrmsMbCartPointDoubleMbCartPointDouble(global::System.IntPtr self, global::System.IntPtr pnt1, double weight1, global::System.IntPtr pnt2, double weight2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous_add_prms_double_double_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneousAddPrmsDoubleDoubleDouble(global::System.IntPtr self, double initX, double initY, double weight);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous_add_prms_mb_cart_point_double_mb_cart_point_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneousAddPrmsMbCartPointDoubleMbCartPointDouble(global::System.IntPtr self, global::System.IntPtr pnt1, double weight1, global::System.IntPtr pnt2, double weight2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous_add_prms_mb_cart_point_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneousAddPrmsMbCartPointDouble(global::System.IntPtr self, global::System.IntPtr pnt, double weight);

            /// <summary>
            /// kk is passed by value after the two handles, matching the order used in Dec.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous_dec")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneousDec(global::System.IntPtr self, global::System.IntPtr p1, global::System.IntPtr p2, double kk);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous_set_prms_mb_homogeneous_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneousSetPrmsMbHomogeneousDouble(global::System.IntPtr self, global::System.IntPtr v1, double t1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous_set_prms_mb_homogeneous_double_mb_homogeneous_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneousSetPrmsMbHomogeneousDoubleMbHomogeneousDouble(global::System.IntPtr self, global::System.IntPtr v1, double t1, global::System.IntPtr v2, double t2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous_set_prms_mb_homogeneous_double_mb_homogeneous_double_mb_homogeneous_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneousSetPrmsMbHomogeneousDoubleMbHomogeneousDoubleMbHomogeneousDouble(global::System.IntPtr self, global::System.IntPtr v1, double t1, global::System.IntPtr v2, double t2, global::System.IntPtr v3, double t3);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous_set_prms_mb_homogeneous_double_mb_homogeneous_double_mb_homogeneous_double_mb_homogeneous_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneousSetPrmsMbHomogeneousDoubleMbHomogeneousDoubleMbHomogeneousDoubleMbHomogeneousDouble(global::System.IntPtr self, global::System.IntPtr v1, double t1, global::System.IntPtr v2, double t2, global::System.IntPtr v3, double t3, global::System.IntPtr v4, double t4);

            /// <summary>
            /// The parameter list must match the C signature exactly, in both order and count. With
            /// Cdecl, a mismatch would not be detected at the call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous_set_prms_mb_homogeneous_double_mb_homogeneous_double_mb_homogeneous_double_mb_homogeneous_double_mb_homogeneous_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneousSetPrmsMbHomogeneousDoubleMbHomogeneousDoubleMbHomogeneousDoubleMbHomogeneousDoubleMbHomogeneousDouble(global::System.IntPtr self, global::System.IntPtr v1, double t1, global::System.IntPtr v2, double t2, global::System.IntPtr v3, double t3, global::System.IntPtr v4, double t4, global::System.IntPtr v5, double t5);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous_add_prms_mb_homogeneous_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneousAddPrmsMbHomogeneousDouble(global::System.IntPtr self, global::System.IntPtr p, double kk);

            /// <summary>
            /// Like all the other declarations, this one binds to "capi" with Cdecl.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_homogeneous_is_same")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbHomogeneousIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);
        }

        #endregion
    }
}
