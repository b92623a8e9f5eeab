using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// <para>The initial data and parameters for creating projection curve.</para>
    /// <para>If the projected wire consists only of one contour then the result curve is unite of its creators.</para>
    /// <para>If the projected wire consists of several contours then the result curve consists of contours.</para>
    /// <para>Each contour is unite of its creator and other contours if they can be united with this contour.</para>
    /// <para>Projected wire can be duplicated. <see cref="MbWireFrame"/></para>
    /// <para>If flag of them creators is true then creators of the projected wire will be duplicated.</para>
    /// <para>The initial surface for projection is defined by an array of creators.</para>
    /// <para>Each creator must be a surface creator. <see cref="MbSpaceCreator"/></para>
    /// <para>If flag of them creators is true then the initial creators will be duplicated.</para>
    /// <para>The projection direction is defined by the vector.</para>
    /// <para>If the exact parameter is true then exact negotiation is executed.</para>
    /// <para>The truncate parameter defines the operation of extending the curve.</para>
    /// <para>If truncate parameter is true then operation of truncating the source curve is executed.</para>
    /// <para>For projection on a plane with the angle of projection equals 0 results are the same no matter what is projOnParallel value</para>
    /// </summary>
    public class MbProjCurveCreator : NetBase, IRefItem
    {
        /// <summary>
        /// Wraps an existing native pointer; owner decides whether RemoveNativePtr runs for it, and
        /// _link keeps the parent managed wrapper reachable while this view is used.
        /// </summary>
        private MbProjCurveCreator(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Factory used by other wrappers and by native call results; pass owner true only when
        /// this wrapper must destroy the native object itself.
        /// </summary>
        public static MbProjCurveCreator CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbProjCurveCreator(native, _link, owner);
        }
        /// <summary>
        /// Called by the base class only for owned pointers; destroying a borrowed pointer here
        /// would free memory still held by another wrapper.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n) => NStruct.MbProjCurveCreatorDestroy(n);
        /// <summary>
        /// True if object has its destroy implementation
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }
        #region External Methods

        // Defined declared in mbcurvecrproject.h
        /// <summary>
        /// Returns a "parent" creator. <seealso cref="MbCreator"/>.
        /// </summary>
        public MbCreator GetMbCreator()
        {
            MbProjCurveCreator self = this;
            // A null self yields a zero pointer here, which the native side receives unchecked.
            System.IntPtr __ret = NStruct.MbProjCurveCreatorGetMbCreator((self?.NPtr).GetValueOrDefault());
            // The returned base view is not owned and links back to this object, so this creator
            // stays alive as long as the view is referenced.
            var __result0 = MbCreator.CreateByNative(__ret, self, false);
            return __result0;
        }
        /// <summary>
        /// Upcasts <see cref="Net.MbProjCurveCreator"/> to <see cref="Net.MbCreator"/>.
        /// </summary>
        public static explicit operator MbCreator(MbProjCurveCreator arg)
        {
            // Unlike GetMbCreator, a null argument throws a NullReferenceException here before any
            // native call.
            var __ret = NStruct.MbProjCurveCreatorGetMbCreator(arg.NPtr);
            var result = MbCreator.CreateByNative(__ret, arg, false);
            return result;
        }

        /// <summary>
        /// Returns the base data of an instance. <seealso cref="MbRefItem"/>.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            MbProjCurveCreator self = this;
            // The ref-item view shares the native object; it is not owned, so disposing it never
            // releases this creator.
            System.IntPtr __ret = NStruct.MbProjCurveCreatorGetMbRefItem((self?.NPtr).GetValueOrDefault());
            var __result0 = MbRefItem.CreateByNative(__ret, self, false);
            return __result0;
        }
        /// <summary>
        /// Upcasts <see cref="Net.MbProjCurveCreator"/> to <see cref="Net.MbRefItem"/>.
        /// </summary>
        public static explicit operator MbRefItem(MbProjCurveCreator arg)
        {
            var __ret = NStruct.MbProjCurveCreatorGetMbRefItem(arg.NPtr);
            var result = MbRefItem.CreateByNative(__ret, arg, false);
            return result;
        }
        /// <summary>
        /// Returns the base object for onitializing memory leaks detection.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            MbProjCurveCreator self = this;
            // Borrowed view linked to this wrapper; it must not outlive the native creator.
            System.IntPtr __ret = NStruct.MbProjCurveCreatorGetC3DMemoryLeaksVerifiable((self?.NPtr).GetValueOrDefault());
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, self, false);
            return __result0;
        }
        /// <summary>
        /// Upcasts <see cref="Net.MbProjCurveCreator"/> to <see cref="Net.C3DMemoryLeaksVerifiable"/>.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbProjCurveCreator arg)
        {
            var __ret = NStruct.MbProjCurveCreatorGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var result = C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return result;
        }
        /// <summary>
        /// Returns the basic entity for storing initial data.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            MbProjCurveCreator self = this;
            // Borrowed view linked to this wrapper, so the creator is not collected while the tape
            // view is in use.
            System.IntPtr __ret = NStruct.MbProjCurveCreatorGetTapeBase((self?.NPtr).GetValueOrDefault());
            var __result0 = TapeBase.CreateByNative(__ret, self, false);
            return __result0;
        }
        /// <summary>
        /// Upcasts <see cref="Net.MbProjCurveCreator"/> to <see cref="Net.TapeBase"/>.
        /// </summary>
        public static explicit operator TapeBase(MbProjCurveCreator arg)
        {
            var __ret = NStruct.MbProjCurveCreatorGetTapeBase(arg.NPtr);
            var result = TapeBase.CreateByNative(__ret, arg, false);
            return result;
        }
        /// <summary>
        /// Constructs creator for projection curve.
        /// </summary>
        /// <param name="wf">Projected wire.</param>
        /// <param name="sameWire">Operation of duplicate creators of original wire.</param>
        /// <param name="shellCreators">Creators of shell.</param>
        /// <param name="sameCreators">Operation of duplicate shell creators.</param>
        /// <param name="dir">Projection vector.</param>
        /// <param name="exact">Exact negotitation parameter.</param>
        /// <param name="truncate">Operation of truncating the source curves.</param>
        /// <param name="projOnParallel">Operation of making projection on XY plane of parallel coordinate system instead join planes.</param>
        /// <param name="prec">The precision values.</param>
        /// <param name="snMaker">Names constructor. It saves rules of creating topological parts names for resultant items. It is copied inside the construction.</param>
        public MbProjCurveCreator(Net.MbWireFrame wf, bool sameWire, Net.StdVectorSptrMbCreator shellCreators, bool sameCreators, Net.MbVector3D dir, bool exact, bool truncate, bool projOnParallel, Net.MbPrecision prec, Net.MbSnameMaker snMaker) : base(System.IntPtr.Zero, null, true)
        {
            // Null managed arguments are passed as zero pointers; the native constructor decides
            // how to handle each missing input.
            System.IntPtr f = wf == null ? System.IntPtr.Zero : wf.NPtr;
            System.IntPtr a = shellCreators == null ? System.IntPtr.Zero : shellCreators.NPtr;
            System.IntPtr b = dir == null ? System.IntPtr.Zero : dir.NPtr;
            System.IntPtr c = prec == null ? System.IntPtr.Zero : prec.NPtr;
            System.IntPtr d = snMaker == null ? System.IntPtr.Zero : snMaker.NPtr;
            // The base constructor ran with a zero pointer, so the wrapper holds no native object
            // until SetNative receives this result.
            var ret = NStruct.MbProjCurveCreatorCreatePrmsMbWireFrameBoolStdVectorSptrMbCreatorBoolMbVector3DBoolBoolBoolMbPrecisionMbSnameMaker(f, sameWire, a, sameCreators, b, exact, truncate, projOnParallel, c, d);
            SetNative(ret);
            // Each input is linked to this wrapper so its native memory outlives the creator,
            // which may keep references to it.
            AddLink(snMaker);
            // KeepAlive stops the collector from finalizing an argument while the native call
            // still uses its pointer.
            GC.KeepAlive(snMaker);
            AddLink(prec);
            GC.KeepAlive(prec);
            AddLink(dir);
            GC.KeepAlive(dir);
            AddLink(shellCreators);
            GC.KeepAlive(shellCreators);
            AddLink(wf);
            GC.KeepAlive(wf);
        }

        /// <summary>
        /// Returns true if this is instance of the class. <seealso cref="MbeCreatorType"/>.
        /// </summary>
        public Net.MbeCreatorType IsA()
        {
            // Reads the pointer once; the type code comes straight from the native virtual call.
            System.IntPtr s = NPtr;
            var __ret = NStruct.MbProjCurveCreatorIsA((s));
            return __ret;
        }
        /// <summary>
        /// This method constructs the duplicates of the object.
        /// Duplicated object doesn`t refer to the parameters of the given object.
        /// <para>Method returns 0 if dialog was canceled.</para>
        /// <para>Method returns 0 if parameters is incorrect.</para>
        /// </summary>
        /// <param name="iReg">Duplication registrator. It stores the rules of duplicated objects replacement.</param>
        public Net.MbCreator Duplicate(Net.MbRegDuplicate iReg)
        {
            System.IntPtr s = NPtr;
            System.IntPtr __arg1;
            MbRegDuplicate __ref1 = iReg;
            // A null registrator is sent as a zero pointer, so duplication proceeds without
            // replacement rules.
            __arg1 = __ref1 is null ? System.IntPtr.Zero : (__ref1).NPtr;
            var __ret = NStruct.MbProjCurveCreatorDuplicate((s), __arg1);
            // The copy is owned by the new wrapper and linked to this one; a zero result
            // (cancelled or bad parameters) still yields a wrapper and should be checked.
            var __result0 = MbCreator.CreateByNative(__ret, this, true);
            // Keeps the registrator reachable until the native duplicate has finished using it.
            GC.KeepAlive(iReg);
            return __result0;
        }
        /// <summary>
        /// Tests for geometrically identical creators.
        /// </summary>
        /// <param name="prm_0">Comparable creator.</param>
        /// <param name="accuracy">Deviation controlled for points of meeting objects.</param>
        public bool IsSame(Net.MbCreator prm_0, double accuracy)
        {
            System.IntPtr s = NPtr;
            System.IntPtr __arg1;
            MbCreator __ref1 = prm_0;
            __arg1 = __ref1 is null ? System.IntPtr.Zero : (__ref1).NPtr;
            // accuracy is passed unchanged as the tolerance for the geometric comparison.
            var __ret = NStruct.MbProjCurveCreatorIsSame((s), __arg1, accuracy);
            // Keeps the compared creator alive for the duration of the native call.
            GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// Tests for geometrically similar creators.
        /// </summary>
        /// <param name="prm_0">Comparable creator.</param>
        public bool IsSimilar(Net.MbCreator prm_0)
        {
            System.IntPtr s = NPtr;
            System.IntPtr __arg1;
            MbCreator __ref1 = prm_0;
            __arg1 = __ref1 is null ? System.IntPtr.Zero : (__ref1).NPtr;
            var __ret = NStruct.MbProjCurveCreatorIsSimilar((s), __arg1);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// Makes geometric copy of the creator.
        /// Attributed copy of the creator is not constructed.
        /// Method returns true if the object is substituted.
        /// </summary>
        /// <param name="prm_0">Creator parameters.</param>
        public bool SetEqual(Net.MbCreator prm_0)
        {
            System.IntPtr s = NPtr;
            System.IntPtr __arg1;
            MbCreator __ref1 = prm_0;
            __arg1 = __ref1 is null ? System.IntPtr.Zero : (__ref1).NPtr;
            // A false result means nothing was copied and this creator keeps its previous data.
            var __ret = NStruct.MbProjCurveCreatorSetEqual((s), __arg1);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// Applies an arbitrary linear transformation in the coordinate system.
        /// </summary>
        /// <param name="prm_0">Matrix of affine transformation. <seealso cref="MbMatrix3D"/>.</param>
        /// <param name="prm_1">Transformation registrator.</param>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            System.IntPtr s = NPtr;
            System.IntPtr __arg1 = prm_0 is null ? System.IntPtr.Zero : (prm_0).NPtr;
            System.IntPtr __arg2;
            MbRegTransform __ref2 = prm_1;
            __arg2 = __ref2 is null ? System.IntPtr.Zero : (__ref2).NPtr;
            // Both the matrix and the registrator are used only during this call, which is why
            // each gets a KeepAlive after it.
            NStruct.MbProjCurveCreatorTransform((s), __arg1, __arg2);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Shifts the creator by the indicated vector.
        /// </summary>
        /// <param name="prm_0">Vector of transfer. <seealso cref="MbVector3D"/>.</param>
        /// <param name="prm_1">Transformation registrator.</param>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            System.IntPtr s = NPtr;
            System.IntPtr __arg1 = prm_0 is null ? System.IntPtr.Zero : (prm_0).NPtr;
            System.IntPtr __arg2;
            MbRegTransform __ref2 = prm_1;
            __arg2 = __ref2 is null ? System.IntPtr.Zero : (__ref2).NPtr;
            // The registrator may be null; the shift is then applied without recording shared
            // objects.
            NStruct.MbProjCurveCreatorMove((s), __arg1, __arg2);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Rotates the creator around the indicated axis.
        /// </summary>
        /// <param name="prm_0">Indicates the straight line. <seealso cref="MbAxis3D"/>.</param>
        /// <param name="angle">The angle of rotation.</param>
        /// <param name="prm_2">Transformation registrator.</param>
        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            System.IntPtr s = NPtr;
            System.IntPtr __arg1 = prm_0 is null ? System.IntPtr.Zero : (prm_0).NPtr;
            System.IntPtr __arg3;
            MbRegTransform __ref3 = prm_2;
            __arg3 = __ref3 is null ? System.IntPtr.Zero : (__ref3).NPtr;
            // angle goes to native code unchanged, in the units the kernel expects.
            NStruct.MbProjCurveCreatorRotate((s), __arg1, angle, __arg3);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Returns the name of the object property. <seealso cref="MbePrompt"/>.
        /// </summary>
        public Net.MbePrompt GetPropertyName()
        {
            System.IntPtr s = NPtr;
            var __ret = NStruct.MbProjCurveCreatorGetPropertyName((s));
            return __ret;
        }
        /// <summary>
        /// Adds the properties of the object in the list. <seealso cref="Net.MbProperties"/>.
        /// </summary>
        /// <param name="prm_0">Properties list of the object.</param>
        public void GetProperties(Net.MbProperties prm_0)
        {
            System.IntPtr s = NPtr;
            System.IntPtr __arg1 = prm_0 is null ? System.IntPtr.Zero : (prm_0).NPtr;
            // Appends into the caller's list, so properties already in it stay.
            NStruct.MbProjCurveCreatorGetProperties((s), __arg1);
            GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Sets the properties of the object for the list.
        /// </summary>
        /// <param name="prm_0">Object properties.</param>
        public void SetProperties(Net.MbProperties prm_0)
        {
            System.IntPtr s = NPtr;
            System.IntPtr __arg1 = prm_0 is null ? System.IntPtr.Zero : (prm_0).NPtr;
            // Reads values from the list into this creator, replacing its parameters.
            NStruct.MbProjCurveCreatorSetProperties((s), __arg1);
            GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// The argument has to be a class inherited from rPArray. <seealso cref="Net.RparrayMbSpaceItem"/>.
        /// </summary>
        /// <param name="prm_0">The container for resultant basis elements.</param>
        public void GetBasisItems(Net.RparrayMbSpaceItem prm_0)
        {
            System.IntPtr s = NPtr;
            System.IntPtr __arg1 = prm_0 is null ? System.IntPtr.Zero : (prm_0).NPtr;
            // Fills the caller's container; the container must be a native pointer array type.
            NStruct.MbProjCurveCreatorGetBasisItems((s), __arg1);
            GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Returns the array of control points. <seealso cref="Net.MbControlData3D"/>.
        /// </summary>
        /// <param name="prm_0">The array of control points.</param>
        public void GetBasisPoints(Net.MbControlData3D prm_0)
        {
            System.IntPtr s = NPtr;
            System.IntPtr __arg1 = prm_0 is null ? System.IntPtr.Zero : (prm_0).NPtr;
            // Writes control points into prm_0, which the caller allocates and owns.
            NStruct.MbProjCurveCreatorGetBasisPoints((s), __arg1);
            GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Sets new values of the control points. <seealso cref="Net.MbControlData3D"/>.
        /// </summary>
        /// <param name="prm_0">Control points array.</param>
        public void SetBasisPoints(Net.MbControlData3D prm_0)
        {
            System.IntPtr s = NPtr;
            System.IntPtr __arg1 = prm_0 is null ? System.IntPtr.Zero : (prm_0).NPtr;
            // Moving control points changes this creator's parameters in place.
            NStruct.MbProjCurveCreatorSetBasisPoints((s), __arg1);
            GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Returns an amount of the given type creatos in MbContour. <seealso cref="Net.MbeCreatorType"/>.
        /// </summary>
        /// <param name="ct">Type of creator.</param>
        public ulong GetCreatorsCount(Net.MbeCreatorType ct)
        {
            // No KeepAlive is needed because only an enum goes with this pointer.
            var __ret = NStruct.MbProjCurveCreatorGetCreatorsCount((NPtr), ct);
            return __ret;
        }
        /// <summary>
        /// Sets the internal creators of the specified type.
        /// </summary>
        /// <param name="prm_0">Type of creator.</param>
        /// <param name="prm_1">Segment creators array. <seealso cref="StdVectorSptrMbCreator"/>.</param>
        public bool SetInternalCreators(Net.MbeCreatorType prm_0, Net.StdVectorSptrMbCreator prm_1)
        {
            System.IntPtr s = NPtr;
            System.IntPtr __arg2 = prm_1 is null ? System.IntPtr.Zero : (prm_1).NPtr;
            // The result is false when the creators cannot be applied to the given type; the array
            // stays owned by the caller.
            var __ret = NStruct.MbProjCurveCreatorSetInternalCreators((s), prm_0, __arg2);
            GC.KeepAlive(prm_1);
            return __ret;
        }
        /// <summary>
        /// Returns parameters of calculating. <seealso cref="Net.MbPrecision"/>.
        /// </summary>
        public Net.MbPrecision GetPrecision()
        {
            System.IntPtr s = NPtr;
            // The returned wrapper is marked owner, so disposing it destroys the native precision
            // object; it is linked to this creator.
            var __ret = NStruct.MbProjCurveCreatorGetPrecision((s));
            var __result0 = MbPrecision.CreateByNative(__ret, this, true);
            return __result0;
        }
        /// <summary>
        /// Creates a wireframe corresponding to the creator. <seealso cref="Net.MbWireFrame"/>.
        /// </summary>
        /// <param name="prm_0">Resulting wireframe. Do not set to null.</param>
        /// <param name="prm_1">Mode of copying. <seealso cref="MbeCopyMode"/>.</param>
        /// <param name="items">Array of basis items in the parameters of which the wireframe is built. <seealso cref="Net.RparrayMbSpaceItem"/>.</param>
        public unsafe bool CreateWireFrame(ref Net.MbWireFrame prm_0, Net.MbeCopyMode prm_1, Net.RparrayMbSpaceItem items)
        {
            System.IntPtr s = NPtr;
            // Receives the new wireframe pointer from native code; it stays zero if creation
            // fails.
            System.IntPtr __ref0 = System.IntPtr.Zero;
            System.IntPtr __arg2;
            RparrayMbSpaceItem __ref2 = items;
            __arg2 = __ref2 is null ? System.IntPtr.Zero : (__ref2).NPtr;
            var __ret = NStruct.MbProjCurveCreatorCreateWireFrame((s), &__ref0, prm_1, __arg2);
            GC.KeepAlive(items);
            // prm_0 is replaced only on success, so on failure the caller's reference is
            // unchanged.
            if (__ret)
            {
                // The new wireframe has no link and is owned by its wrapper, so its lifetime does
                // not depend on this creator.
                prm_0 = MbWireFrame.CreateByNative(__ref0, null, true);
            }
            return __ret;
        }

        #endregion

        #region Property Implementation

        /// <summary>
        /// Provides the count of references in this item. <seealso cref="MbRefItem"/>.
        /// </summary>
        public long RefCount
        {
            get
            {
                // Each read creates a temporary borrowed view to fetch the shared count.
                MbProjCurveCreator self = this;
                MbRefItem __result0 = self.GetMbRefItem();
                return __result0.GetUseCount();
            }
        }

        #endregion
        #region Additional Methods
        /// <summary>
        /// Increments the number of references for the entity. <seealso cref="MbRefItem"/>.
        /// </summary>
        public void RefInc()
        {
            MbProjCurveCreator self = this;
            MbRefItem item = self.GetMbRefItem();
            // Each RefInc must be matched by a RefDec, otherwise the native object is never
            // released.
            item.AddRef();
        }

        /// <summary>
        /// Decrements the number of references for the entity. <seealso cref="MbRefItem"/>.
        /// </summary>
        public void RefDec()
        {
            MbProjCurveCreator self = this;
            MbRefItem item = self.GetMbRefItem();
            // Dropping the count to zero can free the native object under this wrapper, leaving
            // NPtr dangling.
            item.DecRef();
        }

        #endregion

        /// <summary>
        /// Native entry points all use Cdecl; bool results are marshalled as one byte through
        /// MarshalAs I1.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Paired with RemoveNativePtr; this is the only place the native creator is freed.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_proj_curve_creator__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveCreatorDestroy(System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_proj_curve_creator__get_mb_creator")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbProjCurveCreatorGetMbCreator(System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_proj_curve_creator__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbProjCurveCreatorGetMbRefItem(System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_proj_curve_creator__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbProjCurveCreatorGetC3DMemoryLeaksVerifiable(System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_proj_curve_creator__get_tape_base")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbProjCurveCreatorGetTapeBase(System.IntPtr self);

            /// <summary>
            /// Argument order must match the native signature exactly, since the flags are plain
            /// bools with nothing to tell them apart.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_proj_curve_creator__create_prms_mb_wire_frame_bool_std_vector_sptr_mb_creator_bool_mb_vector_3d_bool_bool_bool_mb_precision_mb_sname_maker")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbProjCurveCreatorCreatePrmsMbWireFrameBoolStdVectorSptrMbCreatorBoolMbVector3DBoolBoolBoolMbPrecisionMbSnameMaker(System.IntPtr wf, bool sameWire, System.IntPtr shellCreators, bool sameCreators, System.IntPtr dir, bool exact, bool truncate, bool projOnParallel, System.IntPtr prec, System.IntPtr snMaker);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_proj_curve_creator_is_a")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeCreatorType MbProjCurveCreatorIsA(System.IntPtr self);


            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_proj_curve_creator_duplicate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbProjCurveCreatorDuplicate(System.IntPtr self, System.IntPtr iReg);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_proj_curve_creator_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbProjCurveCreatorIsSame(System.IntPtr self, System.IntPtr prm_0, double accuracy);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_proj_curve_creator_is_similar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbProjCurveCreatorIsSimilar(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_proj_curve_creator_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbProjCurveCreatorSetEqual(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_proj_curve_creator_transform")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveCreatorTransform(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_proj_curve_creator_move")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveCreatorMove(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_proj_curve_creator_rotate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveCreatorRotate(System.IntPtr self, System.IntPtr prm_0, double angle, System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_proj_curve_creator_get_property_name")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbePrompt MbProjCurveCreatorGetPropertyName(System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_proj_curve_creator_get_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveCreatorGetProperties(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_proj_curve_creator_set_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveCreatorSetProperties(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_proj_curve_creator_get_basis_items")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveCreatorGetBasisItems(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_proj_curve_creator_get_basis_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveCreatorGetBasisPoints(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_proj_curve_creator_set_basis_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveCreatorSetBasisPoints(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_proj_curve_creator_get_creators_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbProjCurveCreatorGetCreatorsCount(System.IntPtr self, MbeCreatorType ct);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_proj_curve_creator_set_internal_creators")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbProjCurveCreatorSetInternalCreators(System.IntPtr self, MbeCreatorType prm_0, System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_proj_curve_creator_get_precision")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbProjCurveCreatorGetPrecision(System.IntPtr self);

            /// <summary>
            /// prm_0 is an out-pointer written by native code, which is why the wrapper method is
            /// unsafe.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_proj_curve_creator_create_wire_frame")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal unsafe static extern bool MbProjCurveCreatorCreateWireFrame(System.IntPtr self, System.IntPtr* prm_0, MbeCopyMode prm_1, System.IntPtr items);
        }
    }
}
