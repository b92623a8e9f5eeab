/*
 * Wraps a native curves-wrapping results object in a managed NetBase subclass. The public
 * constructor creates and owns a new native object, while CreateByNative adopts an existing
 * pointer on the caller's terms. InitFrames hands in two wire frames, and the count, getter and
 * detach methods read the results back. Getters and detach methods either fill a caller-supplied
 * vector and return the native bool, or return a wire frame wrapped as owning with this as its
 * link. Arguments are turned into IntPtr (null becomes IntPtr.Zero) and kept alive until the
 * native call returns.
 */
namespace Net
{
    using System;
    using System.Security;

    #region Dependencies

    using uint8_t = System.Byte;
    using uint16_t = System.UInt16;
    using uint32_t = System.UInt32;
    using uint64_t = System.UInt64;
    using size_t = System.UInt64;

    #endregion

    public unsafe partial class MbCurvesWrappingResults : NetBase
    {
        #region Constructors

        /// <summary>
        /// <para>The constructor may be accessed by name, value or other reference and receives proper parameters.</para>
        /// <para>Note that it does not invoke the constructor in C#'s sense, since no object is allocated</para>
        /// <para>The created value points to an unmanaged object that may be passed to native functions.</para>
        /// </summary>
        private MbCurvesWrappingResults(IntPtr native, NetBase _link, bool owner)
        : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Forwards native, _link and owner unchanged to the private constructor.
        /// </summary>
        public static MbCurvesWrappingResults CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbCurvesWrappingResults(native, _link, owner);
        }
        #endregion

        /// <summary>
        /// Gives NetBase the native destroy function for an owned pointer.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbCurvesWrappingResultsDestroy(n);
        }

        /// <summary>
        /// <para>Whether the managed class manages an object that have destructor or not*</para>
        /// <para>This may be overridden in deriving classes* Destructor is disabled in classes without destructor.</para>
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                // Always true, because a native destroy function exists and RemoveNativePtr calls
                // it.
                return true;
            }
        }
        /// <summary>
        /// <para>Access a nested object, passes the parent instance to its constructor</para>
        /// </summary>
        public MbOperationResults GetMbOperationResults()
        {
            // Created with owner set to false and this as its link, so the returned
            // MbOperationResults does not claim the pointer.
            return MbOperationResults.CreateByNative(NStruct.MbCurvesWrappingResultsGetMbOperationResults(NPtr), this, false);
        }

        /// <summary>
        /// Behaves like GetMbOperationResults but links to arg. A null arg throws a
        /// NullReferenceException on arg.NPtr.
        /// </summary>
        public static explicit operator MbOperationResults(MbCurvesWrappingResults arg)
        {
            return MbOperationResults.CreateByNative(NStruct.MbCurvesWrappingResultsGetMbOperationResults(arg.NPtr), arg, false);
        }

        /// <summary>
        /// The native create call runs in the base-constructor argument, so the new pointer is
        /// owned from the start and has no link.
        /// </summary>
        public MbCurvesWrappingResults()
        : base(NStruct.MbCurvesWrappingResultsCreate(), null, true)
        {
        }

        /// <summary>
        /// Either frame may be null, in which case IntPtr.Zero is passed. Neither frame is linked
        /// to this object; both are only kept alive for the duration of the call.
        /// </summary>
        public void InitFrames(SptrMbWireFrame? curves, SptrMbWireFrame? points)
        {
            var __arg0 = curves is null ? IntPtr.Zero : (IntPtr) curves!;
            var __arg1 = points is null ? IntPtr.Zero : (IntPtr) points!;
            NStruct.MbCurvesWrappingResultsInitFrames(NPtr, __arg0, __arg1);
            GC.KeepAlive(points);
            GC.KeepAlive(curves);
        }

        public ulong GetCurvesCount()
        {
            var __ret = NStruct.MbCurvesWrappingResultsGetCurvesCount(NPtr);
            return __ret;
        }

        public ulong GetPointsCount()
        {
            var __ret = NStruct.MbCurvesWrappingResultsGetPointsCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Fills the caller's vector with 3D curves. The return value is the native success flag,
        /// and a null curves is passed as IntPtr.Zero.
        /// </summary>
        public bool GetCurves(StdVectorSptrMbCurve3D? curves)
        {
            var __arg0 = curves is null ? IntPtr.Zero : (IntPtr) curves!;
            var __ret = NStruct.MbCurvesWrappingResultsGetCurvesPrmsStdVectorSptrMbCurve3DConst(NPtr, __arg0);
            GC.KeepAlive(curves);
            return __ret;
        }

        /// <summary>
        /// Overload for plain curves; C# picks it from the static type of the argument.
        /// </summary>
        public bool GetCurves(StdVectorSptrMbCurve? curves)
        {
            var __arg0 = curves is null ? IntPtr.Zero : (IntPtr) curves!;
            var __ret = NStruct.MbCurvesWrappingResultsGetCurvesPrmsStdVectorSptrMbCurveConst(NPtr, __arg0);
            GC.KeepAlive(curves);
            return __ret;
        }

        /// <summary>
        /// The detaching variant for 3D curves, which fills the caller's vector.
        /// </summary>
        public bool DetachCurves(StdVectorSptrMbCurve3D? curves)
        {
            var __arg0 = curves is null ? IntPtr.Zero : (IntPtr) curves!;
            var __ret = NStruct.MbCurvesWrappingResultsDetachCurvesPrmsStdVectorSptrMbCurve3D(NPtr, __arg0);
            GC.KeepAlive(curves);
            return __ret;
        }

        /// <summary>
        /// Detaches into a vector of plain curves, chosen by argument type like the GetCurves
        /// overloads.
        /// </summary>
        public bool DetachCurves(StdVectorSptrMbCurve? curves)
        {
            var __arg0 = curves is null ? IntPtr.Zero : (IntPtr) curves!;
            var __ret = NStruct.MbCurvesWrappingResultsDetachCurvesPrmsStdVectorSptrMbCurve(NPtr, __arg0);
            GC.KeepAlive(curves);
            return __ret;
        }

        /// <summary>
        /// Fills a caller-supplied 3D point vector and returns the native flag.
        /// </summary>
        public bool GetPoints(StdVectorMbCartPoint3D? points)
        {
            var __arg0 = points is null ? IntPtr.Zero : (IntPtr) points!;
            var __ret = NStruct.MbCurvesWrappingResultsGetPointsPrmsStdVectorMbCartPoint3DConst(NPtr, __arg0);
            GC.KeepAlive(points);
            return __ret;
        }

        /// <summary>
        /// The overload for plain Cartesian point vectors.
        /// </summary>
        public bool GetPoints(StdVectorMbCartPoint? points)
        {
            var __arg0 = points is null ? IntPtr.Zero : (IntPtr) points!;
            var __ret = NStruct.MbCurvesWrappingResultsGetPointsPrmsStdVectorMbCartPointConst(NPtr, __arg0);
            GC.KeepAlive(points);
            return __ret;
        }

        /// <summary>
        /// The detaching variant for 3D points.
        /// </summary>
        public bool DetachPoints(StdVectorMbCartPoint3D? points)
        {
            var __arg0 = points is null ? IntPtr.Zero : (IntPtr) points!;
            var __ret = NStruct.MbCurvesWrappingResultsDetachPointsPrmsStdVectorMbCartPoint3D(NPtr, __arg0);
            GC.KeepAlive(points);
            return __ret;
        }

        /// <summary>
        /// The detaching variant for plain points.
        /// </summary>
        public bool DetachPoints(StdVectorMbCartPoint? points)
        {
            var __arg0 = points is null ? IntPtr.Zero : (IntPtr) points!;
            var __ret = NStruct.MbCurvesWrappingResultsDetachPointsPrmsStdVectorMbCartPoint(NPtr, __arg0);
            GC.KeepAlive(points);
            return __ret;
        }

        public SptrMbWireFrame GetWireFrameCurves()
        {
            var __ret = NStruct.MbCurvesWrappingResultsGetWireFrameCurves(NPtr);
            // Wrapped as an owning SptrMbWireFrame with this as its link.
            return SptrMbWireFrame.CreateByNative(__ret, this, true);
        }

        public SptrMbWireFrame GetWireFramePoints()
        {
            var __ret = NStruct.MbCurvesWrappingResultsGetWireFramePoints(NPtr);
            // Wrapped the same way as the curves frame.
            return SptrMbWireFrame.CreateByNative(__ret, this, true);
        }

        public MbWireFrame DetachWireFrameCurves()
        {
            var __ret = NStruct.MbCurvesWrappingResultsDetachWireFrameCurves(NPtr);
            // Returns an MbWireFrame rather than an SptrMbWireFrame, also wrapped as owning and
            // linked to this.
            return MbWireFrame.CreateByNative(__ret, this, true);
        }

        public MbWireFrame DetachWireFramePoints()
        {
            var __ret = NStruct.MbCurvesWrappingResultsDetachWireFramePoints(NPtr);
            // The points counterpart of DetachWireFrameCurves, with the same owning wrapper and
            // link.
            return MbWireFrame.CreateByNative(__ret, this, true);
        }
    }
}
