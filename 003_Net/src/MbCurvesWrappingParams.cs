/*
 * Wraps a native curves-wrapping parameter object in a managed class derived from NetBase. The
 * public constructors create a native object through NStruct and own it, while CreateByNative
 * adopts an existing pointer with a link and ownership flag chosen by the caller. Every instance
 * method passes NPtr as self, turns nullable wrapper arguments into IntPtr (null becomes
 * IntPtr.Zero), and calls the matching extern. It then uses GC.KeepAlive so the arguments stay
 * reachable until the native call returns. Returned pointers are wrapped with this instance as
 * their link: the MbPrecision view as non-owning, and every other returned object as owning.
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

    public unsafe partial class MbCurvesWrappingParams : NetBase
    {
        #region Constructors

        /// <summary>
        /// <para>The constructor may be accessed by name, value or other reference and receives proper parameters.</para>
        /// <para>Note that it does not invoke the constructor in C#'s sense, since no object is allocated</para>
        /// <para>The created value points to an unmanaged object that may be passed to native functions.</para>
        /// </summary>
        private MbCurvesWrappingParams(IntPtr native, NetBase _link, bool owner)
        : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Wraps a raw pointer by forwarding native, _link and owner unchanged to the private
        /// constructor. Duplicate uses it to wrap the copy that comes back from native code.
        /// </summary>
        public static MbCurvesWrappingParams CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbCurvesWrappingParams(native, _link, owner);
        }
        #endregion

        /// <summary>
        /// Gives NetBase the native destroy routine for releasing a pointer n that this class owns.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbCurvesWrappingParamsDestroy(n);
        }

        /// <summary>
        /// <para>Whether the managed class manages an object that have destructor or not*</para>
        /// <para>This may be overridden in deriving classes* Destructor is disabled in classes without destructor.</para>
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                // Always true, because NStruct exposes a destroy function that RemoveNativePtr
                // uses.
                return true;
            }
        }
        /// <summary>
        /// <para>Access a nested object, passes the parent instance to its constructor</para>
        /// </summary>
        public MbPrecision GetMbPrecision()
        {
            // The wrapper is created with owner set to false and this as its link, so the returned
            // MbPrecision does not claim the pointer.
            return MbPrecision.CreateByNative(NStruct.MbCurvesWrappingParamsGetMbPrecision(NPtr), this, false);
        }

        /// <summary>
        /// Does the same as GetMbPrecision but links to arg. A null arg throws a
        /// NullReferenceException when arg.NPtr is read.
        /// </summary>
        public static explicit operator MbPrecision(MbCurvesWrappingParams arg)
        {
            return MbPrecision.CreateByNative(NStruct.MbCurvesWrappingParamsGetMbPrecision(arg.NPtr), arg, false);
        }

        /// <summary>
        /// The base is first built with IntPtr.Zero and owner set to true, because the native
        /// create call needs the converted arguments. SetNative then installs the pointer that
        /// comes back.
        /// </summary>
        public MbCurvesWrappingParams(MbCurvesWrappingParams? other, bool copyCurves, bool copySurface, MbRegDuplicate? iReg)
        : base(IntPtr.Zero, null, true)
        {
            // A null other becomes IntPtr.Zero; otherwise the wrapper's IntPtr conversion supplies
            // its native pointer.
            var __arg0 = other is null ? IntPtr.Zero : (IntPtr) other!;
            var __arg3 = iReg is null ? IntPtr.Zero : (IntPtr) iReg!;
            var __ret = NStruct.MbCurvesWrappingParamsCreatePrmsMbCurvesWrappingParamsBoolBoolMbRegDuplicate(__arg0, copyCurves, copySurface, __arg3);
            SetNative(__ret);
            // Only iReg is recorded as a link of the new object. other is not linked and is only
            // kept alive until the native call has returned.
            AddLink(iReg);
            // Keeps both wrappers reachable until after the native call, so neither is finalized
            // while native code is still using its pointer.
            GC.KeepAlive(iReg);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// The native create call runs inside the base-constructor argument, so its pointer goes
        /// straight to NetBase with owner set to true and no link.
        /// </summary>
        public MbCurvesWrappingParams(TapeInit tapeInit)
        : base(NStruct.MbCurvesWrappingParamsCreatePrmsTapeInit(tapeInit), null, true)
        {
        }

        public ulong GetCurvesCount()
        {
            var __ret = NStruct.MbCurvesWrappingParamsGetCurvesCount(NPtr);
            return __ret;
        }

        public StdVectorMbCartPoint GetPoints()
        {
            var __ret = NStruct.MbCurvesWrappingParamsGetPoints(NPtr);
            // Wrapped as owning, with this as its link.
            return StdVectorMbCartPoint.CreateByNative(__ret, this, true);
        }

        public ulong GetPointsCount()
        {
            var __ret = NStruct.MbCurvesWrappingParamsGetPointsCount(NPtr);
            return __ret;
        }

        public MbWrapValues GetParamValues()
        {
            var __ret = NStruct.MbCurvesWrappingParamsGetParamValues(NPtr);
            // Wrapped as owning, with this as its link, the same as the other object-returning
            // getters here.
            return MbWrapValues.CreateByNative(__ret, this, true);
        }

        public MbWrapValues SetParamValues()
        {
            var __ret = NStruct.MbCurvesWrappingParamsSetParamValues(NPtr);
            // Produces the same kind of owning MbWrapValues wrapper as GetParamValues, even though
            // no value is passed in.
            return MbWrapValues.CreateByNative(__ret, this, true);
        }

        public bool IsWrap()
        {
            var __ret = NStruct.MbCurvesWrappingParamsIsWrap(NPtr);
            return __ret;
        }

        public bool IsBoundsCut()
        {
            var __ret = NStruct.MbCurvesWrappingParamsIsBoundsCut(NPtr);
            return __ret;
        }

        public MbSnameMaker GetNameMaker()
        {
            var __ret = NStruct.MbCurvesWrappingParamsGetNameMaker(NPtr);
            // Wrapped as owning, with this as its link.
            return MbSnameMaker.CreateByNative(__ret, this, true);
        }

        public double GetSurfaceBreakingParam()
        {
            var __ret = NStruct.MbCurvesWrappingParamsGetSurfaceBreakingParam(NPtr);
            return __ret;
        }

        public bool IsSame(MbCurvesWrappingParams? other, double accuracy)
        {
            // A null other is passed as IntPtr.Zero; what the native comparison does with it is
            // decided in native code.
            var __ret = NStruct.MbCurvesWrappingParamsIsSame(NPtr, other is null ? IntPtr.Zero : (IntPtr) other!, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        public bool IsSimilar(MbCurvesWrappingParams? other)
        {
            // Uses the same null handling and keep-alive as IsSame.
            var __ret = NStruct.MbCurvesWrappingParamsIsSimilar(NPtr, other is null ? IntPtr.Zero : (IntPtr) other!);
            GC.KeepAlive(other);
            return __ret;
        }

        public void Transform(MbMatrix3D? matr, MbRegTransform? iReg)
        {
            // Both arguments are optional on the managed side and become IntPtr.Zero when null.
            // The native object is modified in place.
            var __arg0 = matr is null ? IntPtr.Zero : (IntPtr) matr!;
            var __arg1 = iReg is null ? IntPtr.Zero : (IntPtr) iReg!;
            NStruct.MbCurvesWrappingParamsTransform(NPtr, __arg0, __arg1);
            GC.KeepAlive(iReg);
            GC.KeepAlive(matr);
        }

        public void Move(MbVector3D? to, MbRegTransform? iReg)
        {
            // Moves in place by the vector to, with the same null-to-zero conversion as Transform.
            var __arg0 = to is null ? IntPtr.Zero : (IntPtr) to!;
            var __arg1 = iReg is null ? IntPtr.Zero : (IntPtr) iReg!;
            NStruct.MbCurvesWrappingParamsMove(NPtr, __arg0, __arg1);
            GC.KeepAlive(iReg);
            GC.KeepAlive(to);
        }

        public void Rotate(MbAxis3D? axis, double angle, MbRegTransform? iReg)
        {
            // The angle is passed through as a raw double; only axis and iReg need converting to
            // pointers.
            var __arg0 = axis is null ? IntPtr.Zero : (IntPtr) axis!;
            var __arg2 = iReg is null ? IntPtr.Zero : (IntPtr) iReg!;
            NStruct.MbCurvesWrappingParamsRotate(NPtr, __arg0, angle, __arg2);
            GC.KeepAlive(iReg);
            GC.KeepAlive(axis);
        }

        public MbCurvesWrappingParams Duplicate(bool copyCurves, bool copySurface)
        {
            var __ret = NStruct.MbCurvesWrappingParamsDuplicate(NPtr, copyCurves, copySurface);
            // The copy is wrapped as owning and gets this as its link, so each Duplicate call
            // yields an independent native object tied to this wrapper.
            return CreateByNative(__ret, this, true);
        }

        /// <param name="prm_0">MbProperties</param>
        public void GetProperties(MbProperties? prm_0)
        {
            // A null prm_0 becomes IntPtr.Zero before the native call.
            var __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr) prm_0!;
            NStruct.MbCurvesWrappingParamsGetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <param name="prm_0">MbProperties</param>
        public void SetProperties(MbProperties? prm_0)
        {
            // Uses the same null-to-zero conversion as GetProperties.
            var __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr) prm_0!;
            NStruct.MbCurvesWrappingParamsSetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        public void SetEqual(MbCurvesWrappingParams? other, bool copyCurves, MbRegDuplicate? iReg)
        {
            // Unlike the copying constructor, nothing is linked here. other and iReg are only kept
            // alive until the native call returns.
            var __arg0 = other is null ? IntPtr.Zero : (IntPtr) other!;
            var __arg2 = iReg is null ? IntPtr.Zero : (IntPtr) iReg!;
            NStruct.MbCurvesWrappingParamsSetEqual(NPtr, __arg0, copyCurves, __arg2);
            GC.KeepAlive(iReg);
            GC.KeepAlive(other);
        }
    }
}
