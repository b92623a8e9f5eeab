/*
 * Wraps an object that lives in native memory of the "capi" library and is reached only through a
 * pointer, sending every call through the P/Invoke declarations in the nested NStruct. A wrapper
 * is built either from an existing pointer via CreateByNative or by the public constructor, which
 * asks the library to create the object and stores the returned pointer with SetNative. Accessor
 * methods and explicit casts return wrappers around other pointers the library gives for this
 * object, with this wrapper passed as their link. Reference counting goes through the MbRefItem
 * view. Methods that take wrapper arguments call GC.KeepAlive on them after their native call.
 */
namespace Net
{
    #pragma warning disable CS1591

    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Satisfies IRefItem through RefCount, RefInc and RefDec below; the class is unsafe because
    /// CreateShell passes the address of a local pointer to native code.
    /// </summary>
    public unsafe class MbBeadSolid : NetBase, IRefItem
    {
        #region Construction

        /// <summary>
        /// Reachable only through CreateByNative and the public constructor's chain; native, link
        /// and owner go to NetBase unchanged.
        /// </summary>
        private MbBeadSolid(System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer that already exists without calling the library's create function; the
        /// caller decides the link and the owner flag.
        /// </summary>
        public static MbBeadSolid CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbBeadSolid(native, _link, owner);
        }

        /// <summary>
        /// Releases a pointer through mb_bead_solid__destroy; it is paired with HasDestroyImpl,
        /// which reports true for this type.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n) => NStruct.MbBeadSolidDestroy(n);

        public override bool HasDestroyImpl { get { return true; } }

        #endregion

        #region Casting
        /// <summary>
        /// Asks the library for this object's MbCreator pointer and wraps it with this wrapper as
        /// link and owner false, in contrast to Duplicate and CreateShell, which pass true.
        /// </summary>
        public MbCreator GetMbCreator()
        {
            return MbCreator.CreateByNative(NStruct.MbBeadSolidGetMbCreator(NPtr), this, false);
        }

        /// <summary>
        /// Same conversion as GetMbCreator for an explicit cast; arg.NPtr is read before anything
        /// else, so a null arg throws NullReferenceException.
        /// </summary>
        public static explicit operator MbCreator (MbBeadSolid arg)
        {
            return MbCreator.CreateByNative(NStruct.MbBeadSolidGetMbCreator(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Used by RefCount, RefInc and RefDec; each call creates a new MbRefItem wrapper around
        /// the pointer the library returns.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbBeadSolidGetMbRefItem(NPtr), this, false);
        }

        public static explicit operator MbRefItem (MbBeadSolid arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbBeadSolidGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Same link and owner pattern as GetMbCreator, applied to the C3DMemoryLeaksVerifiable
        /// pointer.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbBeadSolidGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable (MbBeadSolid arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbBeadSolidGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Same link and owner pattern as GetMbCreator, applied to the TapeBase pointer.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbBeadSolidGetTapeBase(NPtr), this, false);
        }

        public static explicit operator TapeBase (MbBeadSolid arg)
        {
            return TapeBase.CreateByNative(NStruct.MbBeadSolidGetTapeBase(arg.NPtr), arg, false);
        }

        #endregion

        #region Construction

        /// <summary>
        /// Chains to the private constructor with IntPtr.Zero, so no native object exists until the
        /// create call below. A null reference argument is sent as IntPtr.Zero in its own slot; for
        /// example, a null pairFaceIndex puts a zero pointer in the second position and leaves the
        /// others as given. thickness and add go by value.
        /// </summary>
        public MbBeadSolid(MbItemIndex faceIndex, MbItemIndex pairFaceIndex, MbCurveBoundedSurface boundSurface,
             MbPlacement3D placement, RparrayMbContour contours, SarrayMbCartPoint centers,
             MbBeadValues @params, double thickness, bool @add, MbSnameMaker names) :
            this(System.IntPtr.Zero, null, true)
        {
            System.IntPtr native_faceIndex = faceIndex == null ? System.IntPtr.Zero : (System.IntPtr) faceIndex;
            System.IntPtr native_pairFaceIndex = pairFaceIndex == null ? System.IntPtr.Zero : (System.IntPtr) pairFaceIndex;
            System.IntPtr native_boundSurface = boundSurface == null ? System.IntPtr.Zero : (System.IntPtr) boundSurface;
            System.IntPtr native_placement = placement == null ? System.IntPtr.Zero : (System.IntPtr) placement;
            System.IntPtr native_contours = contours == null ? System.IntPtr.Zero : (System.IntPtr) contours;
            System.IntPtr native_centers = centers == null ? System.IntPtr.Zero : (System.IntPtr) centers;
            System.IntPtr native_params = @params == null ? System.IntPtr.Zero : (System.IntPtr) @params;
            System.IntPtr native_names = names == null ? System.IntPtr.Zero : (System.IntPtr) names;
            // The native create call sees only raw pointers, so nothing in it keeps the managed
            // wrappers reachable; the pointer it returns becomes this wrapper's handle through
            // SetNative.
            var __ret = NStruct.MbBeadSolidCreatePrmsMbItemIndexMbItemIndexMbCurveBoundedSurfaceMbPlacement3DRparrayMbContourSarrayMbCartPointMbBeadValuesDoubleBoolMbSnameMaker(native_faceIndex, native_pairFaceIndex, native_boundSurface, native_placement, native_contours, native_centers, native_params, thickness, @add, native_names);
            SetNative(__ret);
            // Each argument is registered with AddLink and then passed to GC.KeepAlive, which
            // keeps it reachable until at least this point, after the native call has returned;
            // the arguments are handled in the reverse order of the call's parameter list.
            AddLink(names);
            GC.KeepAlive(names);
            AddLink(@params);
            GC.KeepAlive(@params);
            AddLink(centers);
            GC.KeepAlive(centers);
            AddLink(contours);
            GC.KeepAlive(contours);
            AddLink(placement);
            GC.KeepAlive(placement);
            AddLink(boundSurface);
            GC.KeepAlive(boundSurface);
            AddLink(pairFaceIndex);
            GC.KeepAlive(pairFaceIndex);
            AddLink(faceIndex);
            GC.KeepAlive(faceIndex);
        }

        #endregion

        #region Public methods

        /// <summary>
        /// The creator type enum is returned straight from the native call with no conversion.
        /// </summary>
        public MbeCreatorType IsA()
        {
            var __ret = NStruct.MbBeadSolidIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// The copy's pointer is wrapped with owner true and this wrapper as link, unlike the
        /// casting views, which pass false; a null prm_0 is sent as a zero pointer.
        /// </summary>
        public MbCreator Duplicate(MbRegDuplicate prm_0)
        {
            System.IntPtr native_prm_0;
            var __prm_0 = prm_0;
            native_prm_0 = __prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)__prm_0;
            var __ret = MbCreator.CreateByNative(NStruct.MbBeadSolidDuplicate(NPtr, native_prm_0), this, true);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// accuracy is forwarded unchanged to the native comparison and a null other arrives as
        /// IntPtr.Zero; the result is read as a one-byte bool because of the I1 marshalling on the
        /// import.
        /// </summary>
        public bool IsSame(MbCreator other, double accuracy)
        {
            System.IntPtr native_other = other == null ? System.IntPtr.Zero : (System.IntPtr) other;
            var __ret = NStruct.MbBeadSolidIsSame(NPtr, native_other, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// A null item is sent as IntPtr.Zero; the bool result comes back through the same one-byte
        /// marshalling as IsSame.
        /// </summary>
        public bool IsSimilar(MbCreator item)
        {
            System.IntPtr native_item = item == null ? System.IntPtr.Zero : (System.IntPtr) item;
            var __ret = NStruct.MbBeadSolidIsSimilar(NPtr, native_item);
            GC.KeepAlive(item);
            return __ret;
        }

        /// <summary>
        /// A null prm_0 is sent as IntPtr.Zero; the returned bool is the native call's result,
        /// passed through unchanged.
        /// </summary>
        public bool SetEqual(MbCreator prm_0)
        {
            System.IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            var __ret = NStruct.MbBeadSolidSetEqual(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Returns nothing; both the matrix and the registrator may be null, each then sent as
        /// IntPtr.Zero, and both stay reachable until the native call has finished.
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            System.IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            System.IntPtr native_prm_1;
            var __prm_1 = prm_1;
            native_prm_1 = __prm_1 == null ? System.IntPtr.Zero : (System.IntPtr)__prm_1;
            NStruct.MbBeadSolidTransform(NPtr, native_prm_0, native_prm_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same pattern as Transform, with a vector in place of the matrix.
        /// </summary>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            System.IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            System.IntPtr native_prm_1;
            var __prm_1 = prm_1;
            native_prm_1 = __prm_1 == null ? System.IntPtr.Zero : (System.IntPtr)__prm_1;
            NStruct.MbBeadSolidMove(NPtr, native_prm_0, native_prm_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// angle is passed as a double with no conversion; the axis and the registrator follow the
        /// same null-to-zero rule as Transform.
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            System.IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            System.IntPtr native_prm_2;
            var __prm_2 = prm_2;
            native_prm_2 = __prm_2 == null ? System.IntPtr.Zero : (System.IntPtr)__prm_2;
            NStruct.MbBeadSolidRotate(NPtr, native_prm_0, angle, native_prm_2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns the prompt enum exactly as the native call gives it.
        /// </summary>
        public MbePrompt GetPropertyName()
        {
            var __ret = NStruct.MbBeadSolidGetPropertyName(NPtr);
            return __ret;
        }

        /// <summary>
        /// The caller supplies the MbProperties container and it is passed by pointer to the native
        /// call; no new wrapper is created.
        /// </summary>
        public void GetProperties(MbProperties properties)
        {
            System.IntPtr native_properties = properties == null ? System.IntPtr.Zero : (System.IntPtr) properties;
            NStruct.MbBeadSolidGetProperties(NPtr, native_properties);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// Passes the caller's MbProperties by pointer to the native call, in the same way as
        /// GetProperties.
        /// </summary>
        public void SetProperties(MbProperties properties)
        {
            System.IntPtr native_properties = properties == null ? System.IntPtr.Zero : (System.IntPtr) properties;
            NStruct.MbBeadSolidSetProperties(NPtr, native_properties);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// Returns nothing; the caller's array wrapper is passed by pointer, and null arrives as
        /// IntPtr.Zero.
        /// </summary>
        public void GetBasisItems(RparrayMbSpaceItem prm_0)
        {
            System.IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            NStruct.MbBeadSolidGetBasisItems(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The caller's MbControlData3D is passed by pointer; SetBasisPoints below passes the same
        /// type through the same path.
        /// </summary>
        public void GetBasisPoints(MbControlData3D prm_0)
        {
            System.IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            NStruct.MbBeadSolidGetBasisPoints(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
        }

        public void SetBasisPoints(MbControlData3D prm_0)
        {
            System.IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            NStruct.MbBeadSolidSetBasisPoints(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// native_shell starts as IntPtr.Zero and its address goes to the library. shell is
        /// assigned only when the call returns true, wrapping the returned pointer with no link and
        /// owner true. On false, shell keeps whatever the caller passed in, so the result must be
        /// tested before shell is used. The incoming value of shell is never sent to native code.
        /// </summary>
        public bool CreateShell(ref MbFaceShell shell, MbeCopyMode sameShell, RparrayMbSpaceItem items)
        {
            System.IntPtr native_shell;
            var __native_shell = System.IntPtr.Zero;
            native_shell = __native_shell;
            System.IntPtr native_items;
            var __items = items;
            native_items = __items == null ? System.IntPtr.Zero : (System.IntPtr)__items;
            // Taking the address of a local needs no fixed statement because stack locals do not
            // move during the call.
            var __ret = NStruct.MbBeadSolidCreateShell(NPtr, &native_shell, sameShell, native_items);
            GC.KeepAlive(items);
            if (__ret) shell = MbFaceShell.CreateByNative(native_shell, null, true);
            return __ret;
        }

        /// <summary>
        /// The caller's MbBeadValues is passed by pointer, and null is sent as IntPtr.Zero; no
        /// wrapper is created or returned.
        /// </summary>
        public void GetParameters(MbBeadValues @params)
        {
            System.IntPtr native_params = @params == null ? System.IntPtr.Zero : (System.IntPtr) @params;
            NStruct.MbBeadSolidGetParameters(NPtr, native_params);
            GC.KeepAlive(@params);
        }

        /// <summary>
        /// Passes the caller's MbBeadValues by pointer in the same way as GetParameters.
        /// </summary>
        public void SetParameters(MbBeadValues @params)
        {
            System.IntPtr native_params = @params == null ? System.IntPtr.Zero : (System.IntPtr) @params;
            NStruct.MbBeadSolidSetParameters(NPtr, native_params);
            GC.KeepAlive(@params);
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Each read builds a new MbRefItem wrapper and returns its use count as a long.
        /// </summary>
        public long RefCount { get { return GetMbRefItem().GetUseCount(); } }

        #endregion

        #region Public methods

        /// <summary>
        /// Works through a new MbRefItem wrapper on each call and increments through AddRef.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements through DecRef on a new MbRefItem wrapper, the counterpart of RefInc.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        #endregion

        #region Imported Functions

        /// <summary>
        /// Holds every P/Invoke declaration for this class; each import uses the cdecl convention
        /// against the library named capi, and SuppressUnmanagedCodeSecurity skips the runtime's
        /// security stack walk on each call.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_bead_solid__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBeadSolidDestroy(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_bead_solid__get_mb_creator", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBeadSolidGetMbCreator(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_bead_solid__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBeadSolidGetMbRefItem(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_bead_solid__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBeadSolidGetC3DMemoryLeaksVerifiable(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_bead_solid__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBeadSolidGetTapeBase(System.IntPtr self);

            /// <summary>
            /// The entry point takes its ten arguments in the same order the public constructor
            /// converts them, with thickness and add as plain values between the pointers.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_bead_solid__create_prms_mb_item_index_mb_item_index_mb_curve_bounded_surface_mb_placement_3d_rparray_mb_contour_sarray_mb_cart_point_mb_bead_values_double_bool_mb_sname_maker", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBeadSolidCreatePrmsMbItemIndexMbItemIndexMbCurveBoundedSurfaceMbPlacement3DRparrayMbContourSarrayMbCartPointMbBeadValuesDoubleBoolMbSnameMaker(System.IntPtr faceIndex, System.IntPtr pairFaceIndex, System.IntPtr boundSurface, System.IntPtr placement, System.IntPtr contours, System.IntPtr centers, System.IntPtr @params, double thickness, bool @add, System.IntPtr names);

            [DllImport("capi", EntryPoint = "mb_bead_solid_is_a", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeCreatorType MbBeadSolidIsA(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_bead_solid_duplicate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBeadSolidDuplicate(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// MarshalAs I1 reads the native return as a single byte, where nonzero means true.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_bead_solid_is_same", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBeadSolidIsSame(System.IntPtr self, System.IntPtr other, double accuracy);

            [DllImport("capi", EntryPoint = "mb_bead_solid_is_similar", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBeadSolidIsSimilar(System.IntPtr self, System.IntPtr item);

            [DllImport("capi", EntryPoint = "mb_bead_solid_set_equal", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBeadSolidSetEqual(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_bead_solid_transform", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBeadSolidTransform(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_bead_solid_move", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBeadSolidMove(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_bead_solid_rotate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBeadSolidRotate(System.IntPtr self, System.IntPtr prm_0, double angle, System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_bead_solid_get_property_name", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbePrompt MbBeadSolidGetPropertyName(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_bead_solid_get_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBeadSolidGetProperties(System.IntPtr self, System.IntPtr properties);

            [DllImport("capi", EntryPoint = "mb_bead_solid_set_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBeadSolidSetProperties(System.IntPtr self, System.IntPtr properties);

            [DllImport("capi", EntryPoint = "mb_bead_solid_get_basis_items", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBeadSolidGetBasisItems(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_bead_solid_get_basis_points", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBeadSolidGetBasisPoints(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_bead_solid_set_basis_points", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBeadSolidSetBasisPoints(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// shell is a pointer to a pointer so the library can write a new shell address into
            /// the caller's local; this signature is why the class is unsafe.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_bead_solid_create_shell", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBeadSolidCreateShell(System.IntPtr self, System.IntPtr* shell, MbeCopyMode sameShell, System.IntPtr items);

            [DllImport("capi", EntryPoint = "mb_bead_solid_get_parameters", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBeadSolidGetParameters(System.IntPtr self, System.IntPtr @params);

            [DllImport("capi", EntryPoint = "mb_bead_solid_set_parameters", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBeadSolidSetParameters(System.IntPtr self, System.IntPtr @params);
        }

        #endregion
    }
}
