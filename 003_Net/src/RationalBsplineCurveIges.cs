/*
 * Wraps a native curve object from the "capi" library so managed code can create one and view it
 * as its BasicCurveIges or BasicIges part. It can read and replace the long counts Upperindexsum
 * and Degree, the int values Planar, Closed, Polynominal and Periodic, the double vectors
 * Sequence, Weight, X, Y and Z, and the doubles U0, U1, Xnorm, Ynorm and Znorm. Each Get and Set
 * method passes the handle from the inherited NPtr to one Cdecl entry point declared in the
 * private NStruct, and wraps any returned pointer through a CreateByNative. The public constructor
 * allocates through rational_bspline_curve_iges__create, and RemoveNativePtr frees through the
 * destroy entry. Setters are independent calls and none checks values against another, so keeping
 * counts and vectors consistent is up to the caller.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No managed fields: all state sits in the native object behind NPtr, so two wrappers over the
    /// same handle see each other's writes.
    /// </summary>
    public unsafe class RationalBsplineCurveIges : NetBase
    {
        /// <summary>
        /// Private, so outside code wraps existing pointers through CreateByNative. The arguments
        /// go to NetBase unchanged.
        /// </summary>
        private RationalBsplineCurveIges(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Builds a wrapper around a pointer obtained elsewhere without allocating a native object.
        /// A zero pointer is accepted here, and link and owner are chosen by the caller.
        /// </summary>
        public static RationalBsplineCurveIges CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new RationalBsplineCurveIges(native, _link, owner);
        }

        /// <summary>
        /// Frees through rational_bspline_curve_iges__destroy, acting on the handle argument n
        /// rather than on NPtr.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.RationalBsplineCurveIgesDestroy(n);
        }

        /// <summary>
        /// Always true, matching the RemoveNativePtr override just above.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Wraps the returned base-part pointer with this object as link and owner false, in
        /// contrast to the vector getters below, which pass owner true.
        /// </summary>
        public BasicCurveIges GetBasicCurveIges()
        {
            var __ret = NStruct.RationalBsplineCurveIgesGetBasicCurveIges(this.NPtr);
            return Net.BasicCurveIges.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Same native call and wrapping as GetBasicCurveIges, but linked to arg. A null arg throws
        /// NullReferenceException on arg.NPtr.
        /// </summary>
        public static explicit operator BasicCurveIges(RationalBsplineCurveIges arg)
        {
            var __ret = NStruct.RationalBsplineCurveIgesGetBasicCurveIges(arg.NPtr);
            return Net.BasicCurveIges.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Like GetBasicCurveIges, but through the separate
        /// __rational_bspline_curve_iges__get_basic_iges entry.
        /// </summary>
        public BasicIges GetBasicIges()
        {
            var __ret = NStruct.RationalBsplineCurveIgesGetBasicIges(this.NPtr);
            return Net.BasicIges.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// The cast form of GetBasicIges, with arg as the link; a null arg throws when NPtr is
        /// read.
        /// </summary>
        public static explicit operator BasicIges(RationalBsplineCurveIges arg)
        {
            var __ret = NStruct.RationalBsplineCurveIgesGetBasicIges(arg.NPtr);
            return Net.BasicIges.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Upperindexsum travels as a 64-bit long each way. This class does not compare it with the
        /// lengths of the vectors set below.
        /// </summary>
        public long GetUpperindexsum()
        {
            var __ret = NStruct.RationalBsplineCurveIgesGetUpperindexsum(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Any long value goes through, including zero or negatives, since no check runs before the
        /// native call.
        /// </summary>
        public void SetUpperindexsum(long prm)
        {
            NStruct.RationalBsplineCurveIgesSetUpperindexsum(this.NPtr, prm);
        }

        /// <summary>
        /// Degree is also a long, and like Upperindexsum it is stored separately with no
        /// cross-check.
        /// </summary>
        public long GetDegree()
        {
            var __ret = NStruct.RationalBsplineCurveIgesGetDegree(this.NPtr);
            return __ret;
        }

        public void SetDegree(long prm)
        {
            NStruct.RationalBsplineCurveIgesSetDegree(this.NPtr, prm);
        }

        /// <summary>
        /// Planar, Closed, Polynominal and Periodic are plain ints passed through unchanged. What
        /// values mean, and which are allowed, is left to the native side.
        /// </summary>
        public int GetPlanar()
        {
            var __ret = NStruct.RationalBsplineCurveIgesGetPlanar(this.NPtr);
            return __ret;
        }

        public void SetPlanar(int prm)
        {
            NStruct.RationalBsplineCurveIgesSetPlanar(this.NPtr, prm);
        }

        public int GetClosed()
        {
            var __ret = NStruct.RationalBsplineCurveIgesGetClosed(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Setting Closed does not touch Periodic or any other value on the managed side; each flag
        /// has its own entry point.
        /// </summary>
        public void SetClosed(int prm)
        {
            NStruct.RationalBsplineCurveIgesSetClosed(this.NPtr, prm);
        }

        public int GetPolynominal()
        {
            var __ret = NStruct.RationalBsplineCurveIgesGetPolynominal(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// The spelling Polynominal must stay as is, because it is part of the exported entry
        /// names.
        /// </summary>
        public void SetPolynominal(int prm)
        {
            NStruct.RationalBsplineCurveIgesSetPolynominal(this.NPtr, prm);
        }

        public int GetPeriodic()
        {
            var __ret = NStruct.RationalBsplineCurveIgesGetPeriodic(this.NPtr);
            return __ret;
        }

        public void SetPeriodic(int prm)
        {
            NStruct.RationalBsplineCurveIgesSetPeriodic(this.NPtr, prm);
        }

        /// <summary>
        /// Wraps the returned pointer with owner true and this object as link. Every call goes
        /// through the native getter again, so repeated calls produce separate wrapper objects.
        /// </summary>
        public StdVectorDouble GetSequence()
        {
            var __ret = NStruct.RationalBsplineCurveIgesGetSequence(this.NPtr);
            return StdVectorDouble.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise the cast to NetBase reads the vector's handle.
        /// GC.KeepAlive holds prm reachable until the native call returns, so the collector cannot
        /// reclaim it mid-call.
        /// </summary>
        public void SetSequence(StdVectorDouble prm)
        {
            var __arg0 = prm is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm).NPtr;
            NStruct.RationalBsplineCurveIgesSetSequence(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// Same wrapping as GetSequence. Whether edits to the returned vector reach the curve
        /// depends on the native getter, so use SetWeight to write changes back.
        /// </summary>
        public StdVectorDouble GetWeight()
        {
            var __ret = NStruct.RationalBsplineCurveIgesGetWeight(this.NPtr);
            return StdVectorDouble.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Same null handling and KeepAlive pattern as SetSequence. The number of weights is not
        /// checked against X, Y or Z here.
        /// </summary>
        public void SetWeight(StdVectorDouble prm)
        {
            var __arg0 = prm is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm).NPtr;
            NStruct.RationalBsplineCurveIgesSetWeight(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// X, Y and Z are three separate vectors, each fetched with its own call and wrapped with
        /// owner true. For example, reading all coordinates costs three native calls and three
        /// wrappers.
        /// </summary>
        public StdVectorDouble GetX()
        {
            var __ret = NStruct.RationalBsplineCurveIgesGetX(this.NPtr);
            return StdVectorDouble.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Replaces only the X vector, so setting X of length 4 while Y still has length 3 is not
        /// caught in managed code.
        /// </summary>
        public void SetX(StdVectorDouble prm)
        {
            var __arg0 = prm is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm).NPtr;
            NStruct.RationalBsplineCurveIgesSetX(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// Same pattern as GetX for the Y vector.
        /// </summary>
        public StdVectorDouble GetY()
        {
            var __ret = NStruct.RationalBsplineCurveIgesGetY(this.NPtr);
            return StdVectorDouble.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Same null and KeepAlive handling as SetX.
        /// </summary>
        public void SetY(StdVectorDouble prm)
        {
            var __arg0 = prm is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm).NPtr;
            NStruct.RationalBsplineCurveIgesSetY(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// Same pattern as GetX for the Z vector.
        /// </summary>
        public StdVectorDouble GetZ()
        {
            var __ret = NStruct.RationalBsplineCurveIgesGetZ(this.NPtr);
            return StdVectorDouble.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Same handling as SetX. KeepAlive is needed because prm is not used after its handle is
        /// read.
        /// </summary>
        public void SetZ(StdVectorDouble prm)
        {
            var __arg0 = prm is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm).NPtr;
            NStruct.RationalBsplineCurveIgesSetZ(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// U0 and U1 are separate doubles with no ordering check. Setting U0 = 2 and U1 = 1 passes
        /// through unchanged.
        /// </summary>
        public double GetU0()
        {
            var __ret = NStruct.RationalBsplineCurveIgesGetU0(this.NPtr);
            return __ret;
        }

        public void SetU0(double prm)
        {
            NStruct.RationalBsplineCurveIgesSetU0(this.NPtr, prm);
        }

        public double GetU1()
        {
            var __ret = NStruct.RationalBsplineCurveIgesGetU1(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Forwards the double with no check against U0.
        /// </summary>
        public void SetU1(double prm)
        {
            NStruct.RationalBsplineCurveIgesSetU1(this.NPtr, prm);
        }

        /// <summary>
        /// Xnorm, Ynorm and Znorm are stored one by one. No normalisation or length check runs on
        /// the managed side, so (0, 0, 0) is sent as is.
        /// </summary>
        public double GetXnorm()
        {
            var __ret = NStruct.RationalBsplineCurveIgesGetXnorm(this.NPtr);
            return __ret;
        }

        public void SetXnorm(double prm)
        {
            NStruct.RationalBsplineCurveIgesSetXnorm(this.NPtr, prm);
        }

        public double GetYnorm()
        {
            var __ret = NStruct.RationalBsplineCurveIgesGetYnorm(this.NPtr);
            return __ret;
        }

        public void SetYnorm(double prm)
        {
            NStruct.RationalBsplineCurveIgesSetYnorm(this.NPtr, prm);
        }

        public double GetZnorm()
        {
            var __ret = NStruct.RationalBsplineCurveIgesGetZnorm(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Like the other two, this forwards its value alone, so setting three components takes
        /// three calls.
        /// </summary>
        public void SetZnorm(double prm)
        {
            NStruct.RationalBsplineCurveIgesSetZnorm(this.NPtr, prm);
        }

        /// <summary>
        /// Allocates through rational_bspline_curve_iges__create and chains to the private
        /// constructor with a null link and owner true. This is the only place in the class that
        /// calls the create entry.
        /// </summary>
        public RationalBsplineCurveIges() : 
                this(NStruct.RationalBsplineCurveIgesCreate(), null, true)
        {
        }

        /// <summary>
        /// Groups every capi import for this class. All use Cdecl and
        /// SuppressUnmanagedCodeSecurity, which on .NET Framework skips the per-call security stack
        /// walk.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Reached only from RemoveNativePtr.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void RationalBsplineCurveIgesDestroy(global::System.IntPtr self);

            /// <summary>
            /// The base-part entry names begin with a double underscore. Since EntryPoint must
            /// match the export exactly, a mismatch surfaces as EntryPointNotFoundException on the
            /// first call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__rational_bspline_curve_iges__get_basic_curve_iges")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr RationalBsplineCurveIgesGetBasicCurveIges(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__rational_bspline_curve_iges__get_basic_iges")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr RationalBsplineCurveIgesGetBasicIges(global::System.IntPtr self);

            /// <summary>
            /// The long parameters and return values here and in the Degree entries are marshalled
            /// as 64-bit integers.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__get_upperindexsum")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern long RationalBsplineCurveIgesGetUpperindexsum(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__set_upperindexsum")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void RationalBsplineCurveIgesSetUpperindexsum(global::System.IntPtr self, long prm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__get_degree")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern long RationalBsplineCurveIgesGetDegree(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__set_degree")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void RationalBsplineCurveIgesSetDegree(global::System.IntPtr self, long prm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__get_planar")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern int RationalBsplineCurveIgesGetPlanar(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__set_planar")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void RationalBsplineCurveIgesSetPlanar(global::System.IntPtr self, int prm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__get_closed")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern int RationalBsplineCurveIgesGetClosed(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__set_closed")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void RationalBsplineCurveIgesSetClosed(global::System.IntPtr self, int prm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__get_polynominal")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern int RationalBsplineCurveIgesGetPolynominal(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__set_polynominal")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void RationalBsplineCurveIgesSetPolynominal(global::System.IntPtr self, int prm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__get_periodic")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern int RationalBsplineCurveIgesGetPeriodic(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__set_periodic")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void RationalBsplineCurveIgesSetPeriodic(global::System.IntPtr self, int prm);

            /// <summary>
            /// This and the other vector getters return raw pointers that the managed getters wrap
            /// with owner true.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__get_sequence")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr RationalBsplineCurveIgesGetSequence(global::System.IntPtr self);

            /// <summary>
            /// prm is the vector's handle, or IntPtr.Zero when the managed setter received null.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__set_sequence")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void RationalBsplineCurveIgesSetSequence(global::System.IntPtr self, global::System.IntPtr prm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__get_weight")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr RationalBsplineCurveIgesGetWeight(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__set_weight")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void RationalBsplineCurveIgesSetWeight(global::System.IntPtr self, global::System.IntPtr prm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__get_x")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr RationalBsplineCurveIgesGetX(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__set_x")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void RationalBsplineCurveIgesSetX(global::System.IntPtr self, global::System.IntPtr prm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__get_y")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr RationalBsplineCurveIgesGetY(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__set_y")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void RationalBsplineCurveIgesSetY(global::System.IntPtr self, global::System.IntPtr prm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__get_z")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr RationalBsplineCurveIgesGetZ(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__set_z")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void RationalBsplineCurveIgesSetZ(global::System.IntPtr self, global::System.IntPtr prm);

            /// <summary>
            /// U0, U1 and the three norm entries pass doubles by value in both directions.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__get_u0")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double RationalBsplineCurveIgesGetU0(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__set_u0")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void RationalBsplineCurveIgesSetU0(global::System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__get_u1")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double RationalBsplineCurveIgesGetU1(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__set_u1")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void RationalBsplineCurveIgesSetU1(global::System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__get_xnorm")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double RationalBsplineCurveIgesGetXnorm(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__set_xnorm")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void RationalBsplineCurveIgesSetXnorm(global::System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__get_ynorm")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double RationalBsplineCurveIgesGetYnorm(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__set_ynorm")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void RationalBsplineCurveIgesSetYnorm(global::System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__get_znorm")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double RationalBsplineCurveIgesGetZnorm(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__set_znorm")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void RationalBsplineCurveIgesSetZnorm(global::System.IntPtr self, double prm);

            /// <summary>
            /// Takes no arguments. Its result goes straight to the private constructor with no zero
            /// check.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rational_bspline_curve_iges__create")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr RationalBsplineCurveIgesCreate();
        }
    }
}
