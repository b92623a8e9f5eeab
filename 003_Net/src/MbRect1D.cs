/*
 * Wraps a native one-dimensional range object, reached through a handle held by the NetBase base
 * class. Every public method forwards to a matching cdecl export of the capi library through the
 * private NStruct imports. Each call reads the handle from NPtr and turns any MbRect1D argument
 * into its NativePtr, or into IntPtr.Zero when the argument is null. Results come back unchanged,
 * and no value is cached on the managed side, so each getter reads native memory afresh. Objects
 * are either allocated by the library with the owner flag set, or wrapped from an existing pointer
 * through CreateByNative, and are released through RemoveNativePtr.
 */
using System;

namespace Net
{
    /// <summary>
    /// <para>–ö–ª–∞—Å—Å –¥–ª—è —Ä–∞–±–æ—Ç—ã —Å –ø–∞—Ä–∞–º–µ—Ç—Ä–∏—á–µ—Å–∫–∏–º–∏ –¥–∏–∞–ø–∞–∑–æ–Ω–∞–º–∏.</para>
    /// </summary>
    public unsafe class MbRect1D : NetBase
    {
        /// <summary>
        /// Being private, this constructor is reachable from outside the class only through
        /// CreateByNative; the pointer, link and owner flag go to NetBase exactly as given.
        /// </summary>
        private MbRect1D(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }
        /// <summary>
        /// No native allocation happens here, so the pointer must already refer to a live native
        /// object of this type; _link and owner are passed through untouched.
        /// </summary>
        public static MbRect1D CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbRect1D(native, _link, owner);
        }

        /// <summary>
        /// Release hook for this type: the pointer goes to the library's destroy export, after
        /// which it is dangling and must not reach any other NStruct call.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbRect1DDestroy(n);
        }
        /// <summary>
        /// Always true, marking RemoveNativePtr as a real release routine for MbRect1D rather than
        /// an empty default.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        
        /// <summary>
        /// Each call crosses into native code; there is no managed field behind this value, so a
        /// change made natively is seen on the next call.
        /// </summary>
        public double GetZmin()
        {
                double __ret = NStruct.MbRect1DGetZmin((IntPtr)NPtr);
                return __ret;
        }
        
        
        /// <summary>
        /// Writes straight into the native object; nothing on the managed side records the new
        /// value.
        /// </summary>
        public void SetZmin(double prm)
        {
                NStruct.MbRect1DSetZmin((IntPtr)NPtr, prm);
        }
        
        
        /// <summary>
        /// Reads zmax through its own export, separate from the GetMax export further down.
        /// </summary>
        public double GetZmax()
        {
                double __ret = NStruct.MbRect1DGetZmax((IntPtr)NPtr);
                return __ret;
        }
        
        
        public void SetZmax(double prm)
        {
                NStruct.MbRect1DSetZmax((IntPtr)NPtr, prm);
        }
        

        /// <summary>
        /// The library allocates a fresh object; the wrapper starts with no link and with the owner
        /// flag set to true.
        /// </summary>
        public MbRect1D()
            : base(NStruct.MbRect1DCreate(), null, true)
        {
        }


        /// <param name="prm_0">constant C3D.MbRect1D& reference</param>
        public MbRect1D(MbRect1D prm_0)
            : base(IntPtr.Zero, null, true)
        {
            // The base was built with IntPtr.Zero, so until SetNative runs this wrapper has no
            // native object; a null source is sent to the copy-creating export as IntPtr.Zero.
            var ret = NStruct.MbRect1DCreatePrmsMbRect1D(prm_0 == null ? IntPtr.Zero : prm_0.NativePtr);
            // Attaches the pointer just created; this must follow the native call, since the base
            // constructor has already run with a zero handle.
            SetNative(ret);
            // Keeps the source wrapper reachable until the copy has been made, so the garbage
            // collector cannot reclaim it while its pointer is still being read.
            GC.KeepAlive(prm_0);
        }


        /// <param name="pmin">min of rectangle</param>
        /// <param name="pmax">max of rectangle</param>
        /// <param name="equalize">equalize before initialization</param>
        public MbRect1D(double pmin, double pmax, bool equalize)
            : base(NStruct.MbRect1DCreatePrmsDoubleDoubleBool(pmin, pmax, equalize), null, true)
        {
        }


        /// <summary>
        /// Re-initialises the existing native object in place; the handle held by NetBase stays the
        /// same and only the native contents change.
        /// </summary>
        public void Init()
        {
            NStruct.MbRect1DInit((IntPtr)NPtr);
        }
        
        
        /// <param name="prm_0">constant C3D.MbRect1D& reference</param>
        public void Init(MbRect1D prm_0)
        {
            // Null maps to IntPtr.Zero here, the same way as in every other method that takes an
            // MbRect1D.
            var __arg0 = prm_0 == null ? IntPtr.Zero : prm_0.NativePtr;
            NStruct.MbRect1DInitPrmsMbRect1D((IntPtr)NPtr, __arg0);
            // KeepAlive must come after the native call; placed before it, the argument could
            // become unreachable while its pointer is still in use.
            GC.KeepAlive(prm_0);
        }
        
        
        /// <param name="pmin">min of rectangle</param>
        /// <param name="pmax">max of rectangle</param>
        /// <param name="equalize">equalize before initialization</param>
        public void Init(double pmin, double pmax, bool equalize)
        {
            // Takes the same three values as the matching constructor but applies them to this
            // object instead of allocating a new one.
            NStruct.MbRect1DInitPrmsDoubleDoubleBool((IntPtr)NPtr, pmin, pmax, equalize);
        }
        
        
        /// <summary>
        /// No arguments and no result: any effect lands on the native object behind NPtr.
        /// </summary>
        public void Invert()
        {
            NStruct.MbRect1DInvert((IntPtr)NPtr);
        }
        
        
        /// <summary>
        /// The two Short overloads differ only in the extra leading double; bis and delta sit in
        /// the same trailing positions in both.
        /// </summary>
        public void Short(double prm_0, bool bis, double delta)
        {
            NStruct.MbRect1DShortPrmsDoubleBoolDouble((IntPtr)NPtr, prm_0, bis, delta);
        }
        
        
        /// <summary>
        /// Second Short overload; all four values go to the native export in the order given.
        /// </summary>
        public void Short(double prm_0, double prm_1, bool bis, double delta)
        {
            NStruct.MbRect1DShortPrmsDoubleDoubleBoolDouble((IntPtr)NPtr, prm_0, prm_1, bis, delta);
        }
        
        
        /// <summary>
        /// The point and range overloads of Include share the trailing bis and delta arguments.
        /// </summary>
        public void Include(double prm_0, bool bis, double delta)
        {
            NStruct.MbRect1DIncludePrmsDoubleBoolDouble((IntPtr)NPtr, prm_0, bis, delta);
        }
        
        
        public void Include(MbRect1D prm_0, bool bis, double delta)
        {
            // A null range is forwarded as IntPtr.Zero rather than rejected on the managed side.
            var __arg0 = prm_0 == null ? IntPtr.Zero : prm_0.NativePtr;
            NStruct.MbRect1DIncludePrmsMbRect1DBoolDouble((IntPtr)NPtr, __arg0, bis, delta);
            // Keeps the argument wrapper reachable until the native include has returned.
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// <para>включить точку с проверкой </para>
        /// </summary>
        public void IncludeEx(double prm_0)
        {
            // Only the point is forwarded; unlike Include, no bis or delta value is passed.
            NStruct.MbRect1DIncludeExPrmsDouble((IntPtr)NPtr, prm_0);
        }
        
        
        /// <summary>
        /// <para>включить отрезок с проверкой</para>
        /// </summary>
        public void IncludeEx(MbRect1D prm_0)
        {
            // Same null-to-IntPtr.Zero mapping as the other range-taking methods.
            var __arg0 = prm_0 == null ? IntPtr.Zero : prm_0.NativePtr;
            NStruct.MbRect1DIncludeExPrmsMbRect1D((IntPtr)NPtr, __arg0);
            // The argument stays reachable through the native call by means of this KeepAlive.
            GC.KeepAlive(prm_0);
        }
        
        
        public void Equalize()
        {
            // Uses the argument-free equalize export, acting on this range alone.
            NStruct.MbRect1DEqualize((IntPtr)NPtr);
        }
        
        
        public bool IsEmpty()
        {
                // The import reads the native result as a single byte, per its MarshalAs I1
                // attribute.
                bool __ret = NStruct.MbRect1DIsEmpty((IntPtr)NPtr);
                return __ret;
        }
        
        
        public bool IsDegenert()
        {
                // Name kept as the native export spells it; the result comes back as a one-byte
                // bool.
                bool __ret = NStruct.MbRect1DIsDegenert((IntPtr)NPtr);
                return __ret;
        }
        
        /// <param name="prm_0">constant C3D.MbRect1D& reference</param>
        public bool IsIntersect(MbRect1D prm_0)
        {
            // A null range becomes IntPtr.Zero before the intersection test.
            var __arg0 = prm_0 == null ? IntPtr.Zero : prm_0.NativePtr;
            // The result is stored first so that KeepAlive can run after the native call and
            // before the return.
            bool __ret = NStruct.MbRect1DIsIntersectPrmsMbRect1DConst((IntPtr)NPtr, __arg0);
                // Holds the argument wrapper alive up to this point, past the native call.
                GC.KeepAlive(prm_0);
                return __ret;
        }
        
        /// <param name="prm_0">constant double reference</param>
        public bool IsIntersect(double prm_0)
        {
                // Point overload: there is no wrapper argument, so no KeepAlive is needed.
                bool __ret = NStruct.MbRect1DIsIntersectPrmsDoubleConst((IntPtr)NPtr, prm_0);
                return __ret;
        }
        
        /// <param name="prm_0">constant double reference</param>
        /// <param name="prm_1">constant double reference</param>
        public bool IsIntersect(double prm_0, double prm_1)
        {
                // Two-value overload; both doubles are passed by value despite the const in the
                // export name.
                bool __ret = NStruct.MbRect1DIsIntersectPrmsDoubleDoubleConst((IntPtr)NPtr, prm_0, prm_1);
                return __ret;
        }
        
        
        public bool IsEmptyInt(double prm_0)
        {
                // One double in, one bool out; nothing on the managed side checks the argument.
                bool __ret = NStruct.MbRect1DIsEmptyInt((IntPtr)NPtr, prm_0);
                return __ret;
        }
        
        
        /// <summary>
        /// The ref parameter lets the native routine receive the address of the caller's variable,
        /// so any write it makes appears there after the call.
        /// </summary>
        public void SetInR(ref double prm_0)
        {
            // The native side takes the value by address, so the caller's variable is pinned.
            fixed (double* __arg0 = &prm_0)
                Net.MbRect1D.NStruct.MbRect1DSetInR((IntPtr)NPtr, __arg0);
        }
        /// <param name="prm_0">constant C3D.MbRect1D& reference</param>
        public void SetInRect(MbRect1D prm_0)
        {
            // A null source range is forwarded as IntPtr.Zero.
            var __arg0 = prm_0 == null ? IntPtr.Zero : prm_0.NativePtr;
            NStruct.MbRect1DSetInRectPrmsMbRect1DConst((IntPtr)NPtr, __arg0);
            // Keeps the source wrapper reachable until the native call has finished with its
            // pointer.
            GC.KeepAlive(prm_0);
        }
        
        
        /// <summary>
        /// <para>Min value of rect side</para>
        /// </summary>
        public double GetMin()
        {
                // Reads through the get_min export, not through the zmin getter above.
                double __ret = NStruct.MbRect1DGetMin((IntPtr)NPtr);
                return __ret;
        }
        
        
        /// <summary>
        /// <para>Max value of rect side</para>
        /// </summary>
        public double GetMax()
        {
                // Reads through the get_max export.
                double __ret = NStruct.MbRect1DGetMax((IntPtr)NPtr);
                return __ret;
        }
        
        
        /// <summary>
        /// <para>Min value of rect side</para>
        /// </summary>
        /// <param name="v">Min value</param>
        public void SetMin(double v)
        {
            // Writes the minimum through the set_min export; nothing on the managed side compares
            // it with the current maximum.
            NStruct.MbRect1DSetMin((IntPtr)NPtr, v);
        }
        
        
        /// <summary>
        /// <para>Max value of rect side</para>
        /// </summary>
        /// <param name="v">Max value</param>
        public void SetMax(double v)
        {
            // Writes the maximum through the set_max export; as with SetMin, the value is not
            // checked here.
            NStruct.MbRect1DSetMax((IntPtr)NPtr, v);
        }
        
        
        public double GetScale()
        {
                // The result is returned exactly as the native export produces it.
                double __ret = NStruct.MbRect1DGetScale((IntPtr)NPtr);
                return __ret;
        }
        
        public void Increase(double prm_0)
        {
            // The single double goes straight to the native increase export.
            NStruct.MbRect1DIncrease((IntPtr)NPtr, prm_0);
        }
        
        
        public bool IsBound(double prm_0, double prm_1)
        {
                // Both bounds are passed by value, in the order given.
                bool __ret = NStruct.MbRect1DIsBound((IntPtr)NPtr, prm_0, prm_1);
                return __ret;
        }
        

        public void Move(double prm_0)
        {
            // The shift amount is passed through unchanged, and the object is modified in place.
            NStruct.MbRect1DMove((IntPtr)NPtr, prm_0);
        }
        

        public bool IsEqual(MbRect1D prm_0, double eps)
        {
            // A null comparand becomes IntPtr.Zero; eps is passed alongside it unchanged.
            var __arg0 = prm_0 == null ? IntPtr.Zero : prm_0.NativePtr;
            bool __ret = NStruct.MbRect1DIsEqual((IntPtr)NPtr, __arg0, eps);
                // KeepAlive runs after the comparison so the comparand cannot be collected
                // mid-call.
                GC.KeepAlive(prm_0);
                return __ret;
        }
        

        public bool Intersection(MbRect1D prm_0, MbRect1D prm_1, double eps)
        {
            // Each of the two input ranges is mapped on its own, so either one may be sent as
            // IntPtr.Zero.
            var __arg0 = prm_0 == null ? IntPtr.Zero : prm_0.NativePtr;
            var __arg1 = prm_1 == null ? IntPtr.Zero : prm_1.NativePtr;
            // This object's handle goes first, followed by both inputs and the tolerance.
            bool __ret = NStruct.MbRect1DIntersection((IntPtr)NPtr, __arg0, __arg1, eps);
                // Both wrappers are kept alive after the call; their order does not matter because
                // each follows the native call.
                GC.KeepAlive(prm_1);
                GC.KeepAlive(prm_0);
                return __ret;
        }
        /// <summary>
        /// <para>compare rects with accuracy, return true if rects are same</para>
        /// </summary>
        /// <param name="other">rect to compare</param>
        /// <param name="accuracy">accuracy to compare</param>
        public bool IsSame(MbRect1D other, double accuracy)
        {
            // Same mapping as in IsEqual, with the tolerance named accuracy.
            var __arg0 = other == null ? IntPtr.Zero : other.NativePtr;
            bool __ret = NStruct.MbRect1DIsSame((IntPtr)NPtr, __arg0, accuracy);
                // Holds the other wrapper alive until the native comparison has returned.
                GC.KeepAlive(other);
                return __ret;
        }
        /// <summary>
        /// Holds only static P/Invoke declarations and is never instantiated in this class; it is
        /// marked unsafe because some imports take double pointers.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// Every import here follows this pattern: the capi library, cdecl calling convention,
            /// an explicit EntryPoint, and SuppressUnmanagedCodeSecurity, which skips the per-call
            /// security stack walk for unmanaged code on the .NET Framework.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect1DDestroy(global::System.IntPtr self);

            /// <summary>
            /// Plain double return, which needs no MarshalAs attribute.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d__get_zmin")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbRect1DGetZmin(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d__set_zmin")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect1DSetZmin(global::System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d__get_zmax")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbRect1DGetZmax(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d__set_zmax")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect1DSetZmax(global::System.IntPtr self, double prm);

            /// <summary>
            /// Returns the new native pointer, which the default constructor hands straight to
            /// NetBase.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d__create")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbRect1DCreate();

            /// <summary>
            /// The source pointer may be IntPtr.Zero when the managed argument was null.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d__create_prms_mb_rect_1d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbRect1DCreatePrmsMbRect1D(global::System.IntPtr prm_0);

            /// <summary>
            /// Backs the three-value constructor; the returned pointer goes directly to the base.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d__create_prms_double_double_bool")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbRect1DCreatePrmsDoubleDoubleBool(double pmin, double pmax, bool equalize);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d_init")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect1DInit(global::System.IntPtr self);

            /// <summary>
            /// Takes the target handle and the source handle, in that order.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d_init_prms_mb_rect_1d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect1DInitPrmsMbRect1D(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d_init_prms_double_double_bool")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect1DInitPrmsDoubleDoubleBool(global::System.IntPtr self, double pmin, double pmax, bool equalize);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d_invert")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect1DInvert(global::System.IntPtr self);

            /// <summary>
            /// Parameter order matches the managed Short overload exactly.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d_short_prms_double_bool_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect1DShortPrmsDoubleBoolDouble(global::System.IntPtr self, double prm_0, bool bis, double delta);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d_short_prms_double_double_bool_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect1DShortPrmsDoubleDoubleBoolDouble(global::System.IntPtr self, double prm_0, double prm_1, bool bis, double delta);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d_include_prms_double_bool_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect1DIncludePrmsDoubleBoolDouble(global::System.IntPtr self, double prm_0, bool bis, double delta);

            /// <summary>
            /// The range is passed as a raw handle, so the caller must keep its wrapper alive.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d_include_prms_mb_rect_1d_bool_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect1DIncludePrmsMbRect1DBoolDouble(global::System.IntPtr self, global::System.IntPtr prm_0, bool bis, double delta);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d_include_ex_prms_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect1DIncludeExPrmsDouble(global::System.IntPtr self, double prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d_include_ex_prms_mb_rect_1d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect1DIncludeExPrmsMbRect1D(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Both arguments are raw double pointers, so a caller must pass pinned or stack
            /// addresses.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d_equalize_prms_double_double_const")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect1DEqualizePrmsDoubleDoubleConst(global::System.IntPtr self, double* prm_0, double* prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d_equalize")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect1DEqualize(global::System.IntPtr self);

            /// <summary>
            /// MarshalAs I1 makes the marshaler read one byte, matching a one-byte C++ bool instead
            /// of the default four-byte Win32 BOOL.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d_is_empty")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRect1DIsEmpty(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d_is_degenert")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRect1DIsDegenert(global::System.IntPtr self);

            /// <summary>
            /// The single-byte bool return applies to every boolean import below as well.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d_is_intersect_prms_mb_rect_1d_const")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRect1DIsIntersectPrmsMbRect1DConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d_is_intersect_prms_double_const")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRect1DIsIntersectPrmsDoubleConst(global::System.IntPtr self, double prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d_is_intersect_prms_double_double_const")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRect1DIsIntersectPrmsDoubleDoubleConst(global::System.IntPtr self, double prm_0, double prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d_is_empty_int")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRect1DIsEmptyInt(global::System.IntPtr self, double prm_0);

            /// <summary>
            /// The double pointer comes from the fixed block in SetInR and stays valid only while
            /// that block is executing.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d_set_in_r")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect1DSetInR(global::System.IntPtr self, double* prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d_set_in_rect_prms_double_const")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect1DSetInRectPrmsDoubleConst(global::System.IntPtr self, double* prm_0);

            /// <summary>
            /// Takes the other range as a raw handle.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d_set_in_rect_prms_mb_rect_1d_const")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect1DSetInRectPrmsMbRect1DConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d_get_min")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbRect1DGetMin(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d_get_max")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbRect1DGetMax(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d_set_min")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect1DSetMin(global::System.IntPtr self, double v);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d_set_max")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect1DSetMax(global::System.IntPtr self, double v);

            /// <summary>
            /// Returns a plain double with no extra marshaling.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d_get_scale")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbRect1DGetScale(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d_increase")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect1DIncrease(global::System.IntPtr self, double prm_0);

            /// <summary>
            /// Bool result read as one byte.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d_is_bound")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRect1DIsBound(global::System.IntPtr self, double prm_0, double prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d_move")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect1DMove(global::System.IntPtr self, double prm_0);

            /// <summary>
            /// The eps tolerance is passed by value after both handles.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d_is_equal")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRect1DIsEqual(global::System.IntPtr self, global::System.IntPtr prm_0, double eps);

            /// <summary>
            /// Three handles and a tolerance; any of the two argument handles may be zero.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d_intersection")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRect1DIntersection(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, double eps);

            /// <summary>
            /// Same shape as the is_equal import, with the parameters named other and accuracy.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rect_1d_is_same")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRect1DIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);
        }


    }
}
