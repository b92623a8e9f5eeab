/*
 * Wraps a native offset-curve creator so managed code can call it: every method forwards to an
 * entry point in the "capi" library, passing the native object held in NPtr. The two public
 * constructors create the native object from a curve, offset parameters and a name maker, and the
 * second also takes shell creators and a flag; CreateByNative instead wraps a pointer that already
 * exists. Getters and explicit casts expose the same object as an MbCreator, MbRefItem,
 * C3DMemoryLeaksVerifiable or TapeBase wrapper. Reference counting goes through a new MbRefItem
 * wrapper on every call, and RemoveNativePtr passes a pointer to the native destroy function.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>Type of offset geometry creation from the parent geometry.</summary>
    public unsafe class MbOffsetCurveCreator : NetBase, IRefItem
    {
        /// <summary>
        /// Collects the raw native declarations. Each uses the Cdecl convention. Every entry point
        /// except the two create functions takes the native object as its first argument. Each bool
        /// marked I1 crosses the boundary as one byte.
        /// </summary>
        private struct NStruct
        {
            #pragma warning disable 0169
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_offset_curve_creator__destroy")]
            internal static extern void MbOffsetCurveCreatorDestroy(
                IntPtr self);

            /// <summary>
            /// Each of the four getters returns a pointer to this object viewed as another base
            /// type; the managed wrappers are built on that returned pointer rather than on NPtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__mb_offset_curve_creator__get_mb_creator")]
            internal static extern IntPtr MbOffsetCurveCreatorGetMbCreator(
                IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__mb_offset_curve_creator__get_mb_ref_item")]
            internal static extern IntPtr MbOffsetCurveCreatorGetMbRefItem(
                IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__mb_offset_curve_creator__get_c_3d_memory_leaks_verifiable")]
            internal static extern IntPtr MbOffsetCurveCreatorGetC3DMemoryLeaksVerifiable(
                IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__mb_offset_curve_creator__get_tape_base")]
            internal static extern IntPtr MbOffsetCurveCreatorGetTapeBase(
                IntPtr self);

            /// <summary>
            /// Both create entry points return a new native pointer, which the constructors hand to
            /// SetNative; they take no self argument.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_offset_curve_creator__create_prms_mb_curve_3d_mb_spatial_offset_curve_params_mb_sname_maker")]
            internal static extern IntPtr MbOffsetCurveCreatorCreatePrmsMbCurve3DMbSpatialOffsetCurveParamsMbSnameMaker(
                IntPtr curve,
                IntPtr @params,
                IntPtr snMaker);

            /// <summary>
            /// sameCreators is marshalled as a single byte because of the I1 attribute; the other
            /// arguments are plain pointers.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_offset_curve_creator__create_prms_mb_curve_3d_mb_surface_offset_curve_params_std_vector_sptr_mb_creator_bool_mb_sname_maker")]
            internal static extern IntPtr MbOffsetCurveCreatorCreatePrmsMbCurve3DMbSurfaceOffsetCurveParamsStdVectorSptrMbCreatorBoolMbSnameMaker(
                IntPtr curve,
                IntPtr @params,
                IntPtr shellCreators,
                [MarshalAs(UnmanagedType.I1)] bool sameCreators,
                IntPtr snMaker);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_offset_curve_creator_is_a")]
            internal static extern Net.MbeCreatorType MbOffsetCurveCreatorIsA(
                IntPtr self);

            /// <summary>
            /// iReg may be IntPtr.Zero when the managed caller passes null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_offset_curve_creator_duplicate")]
            internal static extern IntPtr MbOffsetCurveCreatorDuplicate(
                IntPtr self,
                IntPtr iReg);

            /// <summary>
            /// IsSame, IsSimilar and SetEqual all return a one-byte native bool; IsSame also passes
            /// its accuracy value through unchanged.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_offset_curve_creator_is_same")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbOffsetCurveCreatorIsSame(
                IntPtr self,
                IntPtr prm_0,
                double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_offset_curve_creator_is_similar")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbOffsetCurveCreatorIsSimilar(
                IntPtr self,
                IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_offset_curve_creator_set_equal")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbOffsetCurveCreatorSetEqual(
                IntPtr self,
                IntPtr prm_0);

            /// <summary>
            /// Transform, Move and Rotate take the object to act on and a registration pointer,
            /// either of which may be IntPtr.Zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_offset_curve_creator_transform")]
            internal static extern void MbOffsetCurveCreatorTransform(
                IntPtr self,
                IntPtr prm_0,
                IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_offset_curve_creator_move")]
            internal static extern void MbOffsetCurveCreatorMove(
                IntPtr self,
                IntPtr prm_0,
                IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_offset_curve_creator_rotate")]
            internal static extern void MbOffsetCurveCreatorRotate(
                IntPtr self,
                IntPtr prm_0,
                double angle,
                IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_offset_curve_creator_get_property_name")]
            internal static extern Net.MbePrompt MbOffsetCurveCreatorGetPropertyName(
                IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_offset_curve_creator_get_properties")]
            internal static extern void MbOffsetCurveCreatorGetProperties(
                IntPtr self,
                IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_offset_curve_creator_set_properties")]
            internal static extern void MbOffsetCurveCreatorSetProperties(
                IntPtr self,
                IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_offset_curve_creator_get_basis_items")]
            internal static extern void MbOffsetCurveCreatorGetBasisItems(
                IntPtr self,
                IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_offset_curve_creator_get_basis_points")]
            internal static extern void MbOffsetCurveCreatorGetBasisPoints(
                IntPtr self,
                IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_offset_curve_creator_set_basis_points")]
            internal static extern void MbOffsetCurveCreatorSetBasisPoints(
                IntPtr self,
                IntPtr prm_0);

            /// <summary>
            /// The count comes back as an unsigned 64-bit value and is returned to callers without
            /// conversion.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_offset_curve_creator_get_creators_count")]
            internal static extern ulong MbOffsetCurveCreatorGetCreatorsCount(
                IntPtr self,
                Net.MbeCreatorType ct);

            /// <summary>
            /// The creator type enum is passed by value, before the vector pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_offset_curve_creator_set_internal_creators")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbOffsetCurveCreatorSetInternalCreators(
                IntPtr self,
                Net.MbeCreatorType prm_0,
                IntPtr prm_1);

            /// <summary>
            /// prm_0 is a pointer to a pointer: native code writes the address of the created wire
            /// frame into a slot owned by the managed caller.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_offset_curve_creator_create_wire_frame")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbOffsetCurveCreatorCreateWireFrame(
                IntPtr self,
                IntPtr* prm_0,
                Net.MbeCopyMode prm_1,
                IntPtr items);
            #pragma warning restore 0169
        }

        /// <summary>Construction of a NetObject from a native pointer.</summary>
        public static new MbOffsetCurveCreator CreateByNative(
            IntPtr native,
            NetBase _link,
            bool owner)
        {
            // Calls no native create function; the pointer, link and owner flag go unchanged to
            // the private constructor and then to the base.
            return new MbOffsetCurveCreator(native, _link, owner);
        }

        /// <summary>
        /// Only forwards to the base constructor; code outside the class reaches it through
        /// CreateByNative.
        /// </summary>
        private MbOffsetCurveCreator(
            IntPtr native,
            NetBase _link,
            bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>Release of NetObject resources (internal use only).</summary>
        protected override void RemoveNativePtr(
            IntPtr n)
        {
            // This is the only place in the class that calls the native destroy entry point.
            MbOffsetCurveCreator.NStruct.MbOffsetCurveCreatorDestroy(n);
        }

        /// <summary>
        /// Returns true in every case, matching the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        public Net.MbCreator GetMbCreator()
        {
            // The native call returns the MbCreator view of this object; the wrapper gets this as
            // its link and false for owner, unlike Duplicate, which passes true.
            var __ret = Net.MbOffsetCurveCreator.NStruct.MbOffsetCurveCreatorGetMbCreator(NPtr);
            return MbCreator.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Does the same as GetMbCreator but reads arg.NPtr, so a null arg throws
        /// NullReferenceException before any native call; the link is arg.
        /// </summary>
        public static explicit operator Net.MbCreator(
            MbOffsetCurveCreator arg)
        {
            var __ret = MbOffsetCurveCreator.NStruct.MbOffsetCurveCreatorGetMbCreator(arg.NPtr);
            return MbCreator.CreateByNative(__ret, arg, false);
        }

        public Net.MbRefItem GetMbRefItem()
        {
            // Same pattern as GetMbCreator: the link is this and owner is false.
            var __ret = Net.MbOffsetCurveCreator.NStruct.MbOffsetCurveCreatorGetMbRefItem(NPtr);
            return Net.MbRefItem.CreateByNative(__ret, this, false);
        }

        public static explicit operator Net.MbRefItem(
            MbOffsetCurveCreator arg)
        {
            // The link is arg, and a null arg throws before reaching native code.
            var __ret = MbOffsetCurveCreator.NStruct.MbOffsetCurveCreatorGetMbRefItem(arg.NPtr);
            return MbRefItem.CreateByNative(__ret, arg, false);
        }

        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Built the same way as the other view getters, with owner false.
            var __ret = Net.MbOffsetCurveCreator.NStruct.MbOffsetCurveCreatorGetC3DMemoryLeaksVerifiable(NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(
            MbOffsetCurveCreator arg)
        {
            var __ret = MbOffsetCurveCreator.NStruct.MbOffsetCurveCreatorGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }

        public Net.TapeBase GetTapeBase()
        {
            // Built the same way as the other view getters, with owner false.
            var __ret = Net.MbOffsetCurveCreator.NStruct.MbOffsetCurveCreatorGetTapeBase(NPtr);
            return Net.TapeBase.CreateByNative(__ret, this, false);
        }

        public static explicit operator Net.TapeBase(
            MbOffsetCurveCreator arg)
        {
            var __ret = MbOffsetCurveCreator.NStruct.MbOffsetCurveCreatorGetTapeBase(arg.NPtr);
            return TapeBase.CreateByNative(__ret, arg, false);
        }

        /// <summary>Параметризованный конструктор.</summary>
        public MbOffsetCurveCreator(Net.MbCurve3D curve, Net.MbSpatialOffsetCurveParams @params, Net.MbSnameMaker snMaker)
            : base(IntPtr.Zero, null, true)
        {
            // Null arguments reach native code as IntPtr.Zero; no managed check rejects them. The
            // base was built with a zero pointer and owner true, and SetNative installs the real
            // pointer only after the native create returns.
            var __arg0 = curve is null ? IntPtr.Zero : ((Net.NetBase) curve).NPtr;
            var __arg1 = @params is null ? IntPtr.Zero : ((Net.NetBase) @params).NPtr;
            var __arg2 = snMaker is null ? IntPtr.Zero : ((Net.NetBase) snMaker).NPtr;
            var __ret = MbOffsetCurveCreator.NStruct.MbOffsetCurveCreatorCreatePrmsMbCurve3DMbSpatialOffsetCurveParamsMbSnameMaker(__arg0, __arg1, __arg2);
            SetNative(__ret);
            // Each argument goes to AddLink and then GC.KeepAlive. KeepAlive keeps the managed
            // wrapper reachable up to that point, so the collector cannot reclaim it while the
            // native create call may still be reading its pointer.
            AddLink(snMaker);
            GC.KeepAlive(snMaker);
            AddLink(@params);
            GC.KeepAlive(@params);
            AddLink(curve);
            GC.KeepAlive(curve);
        }

        /// <summary>Параметризованный конструктор.</summary>
        public MbOffsetCurveCreator(Net.MbCurve3D curve, Net.MbSurfaceOffsetCurveParams @params, Net.StdVectorSptrMbCreator shellCreators, bool sameCreators, Net.MbSnameMaker snMaker)
            : base(IntPtr.Zero, null, true)
        {
            // Same sequence as the spatial constructor. The numbering skips __arg3 because
            // sameCreators is passed directly, with no pointer lookup.
            var __arg0 = curve is null ? IntPtr.Zero : ((Net.NetBase) curve).NPtr;
            var __arg1 = @params is null ? IntPtr.Zero : ((Net.NetBase) @params).NPtr;
            var __arg2 = shellCreators is null ? IntPtr.Zero : ((Net.NetBase) shellCreators).NPtr;
            var __arg4 = snMaker is null ? IntPtr.Zero : ((Net.NetBase) snMaker).NPtr;
            var __ret = MbOffsetCurveCreator.NStruct.MbOffsetCurveCreatorCreatePrmsMbCurve3DMbSurfaceOffsetCurveParamsStdVectorSptrMbCreatorBoolMbSnameMaker(__arg0, __arg1, __arg2, sameCreators, __arg4);
            // SetNative comes before the AddLink calls, so the links are recorded on an object
            // that already holds its native pointer.
            SetNative(__ret);
            AddLink(snMaker);
            GC.KeepAlive(snMaker);
            AddLink(shellCreators);
            GC.KeepAlive(shellCreators);
            AddLink(@params);
            GC.KeepAlive(@params);
            AddLink(curve);
            GC.KeepAlive(curve);
        }

        public Net.MbeCreatorType IsA()
        {
            // The enum value is returned exactly as the native side reports it.
            var __ret = Net.MbOffsetCurveCreator.NStruct.MbOffsetCurveCreatorIsA(NPtr);
            return __ret;
        }

        public Net.MbCreator Duplicate(Net.MbRegDuplicate iReg)
        {
            // A null iReg becomes IntPtr.Zero.
            var __arg0 = iReg is null ? IntPtr.Zero : ((Net.NetBase) iReg).NPtr;
            var __ret = Net.MbOffsetCurveCreator.NStruct.MbOffsetCurveCreatorDuplicate(NPtr, __arg0);
            // The result is wrapped with this as its link and true for owner. iReg is kept alive
            // until the wrapper exists.
            var ___ret = Net.MbCreator.CreateByNative(__ret, this, true);
            GC.KeepAlive(iReg);
            return ___ret;
        }

        public bool IsSame(Net.MbCreator prm_0, double accuracy)
        {
            // A null prm_0 is passed as IntPtr.Zero; what comparing against it yields is decided
            // natively.
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((Net.NetBase) prm_0).NPtr;
            var __ret = Net.MbOffsetCurveCreator.NStruct.MbOffsetCurveCreatorIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        public bool IsSimilar(Net.MbCreator prm_0)
        {
            // Same pattern as IsSame, but with no accuracy argument.
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((Net.NetBase) prm_0).NPtr;
            var __ret = Net.MbOffsetCurveCreator.NStruct.MbOffsetCurveCreatorIsSimilar(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        public bool SetEqual(Net.MbCreator prm_0)
        {
            // The native bool result is returned unchanged; prm_0 is kept alive until the call
            // ends.
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((Net.NetBase) prm_0).NPtr;
            var __ret = Net.MbOffsetCurveCreator.NStruct.MbOffsetCurveCreatorSetEqual(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            // Both arguments stay reachable until the native call returns. The KeepAlive calls run
            // in reverse order of the arguments, and that order has no effect.
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((Net.NetBase) prm_0).NPtr;
            var __arg1 = prm_1 is null ? IntPtr.Zero : ((Net.NetBase) prm_1).NPtr;
            Net.MbOffsetCurveCreator.NStruct.MbOffsetCurveCreatorTransform(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            // Same pattern as Transform, with a vector in place of the matrix.
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((Net.NetBase) prm_0).NPtr;
            var __arg1 = prm_1 is null ? IntPtr.Zero : ((Net.NetBase) prm_1).NPtr;
            Net.MbOffsetCurveCreator.NStruct.MbOffsetCurveCreatorMove(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            // angle is passed straight through as a double; only the axis and the registration are
            // converted to pointers.
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((Net.NetBase) prm_0).NPtr;
            var __arg2 = prm_2 is null ? IntPtr.Zero : ((Net.NetBase) prm_2).NPtr;
            Net.MbOffsetCurveCreator.NStruct.MbOffsetCurveCreatorRotate(NPtr, __arg0, angle, __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        /// <summary>Имя множества параметров.</summary>
        public Net.MbePrompt GetPropertyName()
        {
            // Returns the enum directly from native code; no managed wrapper is created.
            var __ret = Net.MbOffsetCurveCreator.NStruct.MbOffsetCurveCreatorGetPropertyName(NPtr);
            return __ret;
        }

        /// <summary>Получить параметры.</summary>
        public void GetProperties(Net.MbProperties prm_0)
        {
            // Nothing comes back on the managed side, so any results arrive through the
            // MbProperties object the caller passes in.
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((Net.NetBase) prm_0).NPtr;
            Net.MbOffsetCurveCreator.NStruct.MbOffsetCurveCreatorGetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>Задать параметры.</summary>
        public void SetProperties(Net.MbProperties prm_0)
        {
            // The caller's MbProperties is only read through its pointer and is not linked to this
            // object.
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((Net.NetBase) prm_0).NPtr;
            Net.MbOffsetCurveCreator.NStruct.MbOffsetCurveCreatorSetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        public void GetBasisItems(Net.RparrayMbSpaceItem prm_0)
        {
            // Any output is written into the array the caller passes; a null array is sent as
            // IntPtr.Zero.
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((Net.NetBase) prm_0).NPtr;
            Net.MbOffsetCurveCreator.NStruct.MbOffsetCurveCreatorGetBasisItems(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        public void GetBasisPoints(Net.MbControlData3D prm_0)
        {
            // Any output arrives through the MbControlData3D the caller passes, as with
            // GetBasisItems.
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((Net.NetBase) prm_0).NPtr;
            Net.MbOffsetCurveCreator.NStruct.MbOffsetCurveCreatorGetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        public void SetBasisPoints(Net.MbControlData3D prm_0)
        {
            // Mirrors GetBasisPoints, passing the caller's data object to the native setter.
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((Net.NetBase) prm_0).NPtr;
            Net.MbOffsetCurveCreator.NStruct.MbOffsetCurveCreatorSetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        public ulong GetCreatorsCount(Net.MbeCreatorType ct)
        {
            // ct selects which creator type is counted; the raw ulong is returned.
            var __ret = Net.MbOffsetCurveCreator.NStruct.MbOffsetCurveCreatorGetCreatorsCount(NPtr, ct);
            return __ret;
        }

        public bool SetInternalCreators(Net.MbeCreatorType prm_0, Net.StdVectorSptrMbCreator prm_1)
        {
            // prm_1 becomes __arg0 because the enum prm_0 is passed by value with no conversion.
            var __arg0 = prm_1 is null ? IntPtr.Zero : ((Net.NetBase) prm_1).NPtr;
            var __ret = Net.MbOffsetCurveCreator.NStruct.MbOffsetCurveCreatorSetInternalCreators(NPtr, prm_0, __arg0);
            GC.KeepAlive(prm_1);
            return __ret;
        }

        public bool CreateWireFrame(ref Net.MbWireFrame prm_0, Net.MbeCopyMode prm_1, Net.RparrayMbSpaceItem items)
        {
            // __arg0 starts as zero and its address goes to native code. For example, if native
            // code writes pointer P and returns true, prm_0 becomes a new MbWireFrame over P. If
            // it returns false, prm_0 keeps the caller's value even if __arg0 was written.
            var __arg0 = default(IntPtr);
            var __arg3 = items is null ? IntPtr.Zero : ((Net.NetBase) items).NPtr;
            var __ret = Net.MbOffsetCurveCreator.NStruct.MbOffsetCurveCreatorCreateWireFrame(NPtr, &__arg0, prm_1, __arg3);
            GC.KeepAlive(items);
            if (__ret)
            {
                // The new wire frame gets a null link and true for owner, unlike the view getters,
                // which link to this.
                prm_0 = Net.MbWireFrame.CreateByNative(__arg0, null, true);
            }
            return __ret;
        }

        public long RefCount
        {
            get
            {
                // Each read creates a new MbRefItem wrapper and returns its use count as a long.
                return this.GetMbRefItem().GetUseCount();
            }
        }

        public void RefInc()
        {
            // Increments through a freshly created MbRefItem wrapper; each RefInc should be
            // balanced by a RefDec.
            this.GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            // Decrements the same native count that RefCount reads, again through a new wrapper.
            this.GetMbRefItem().DecRef();
        }
    }
}
