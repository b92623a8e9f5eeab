/*
 * Wraps a native fillet bundle from the "capi" library for .NET callers. Each public method turns
 * its wrapper arguments into raw pointers, with a null argument becoming IntPtr.Zero. It then
 * calls one Cdecl entry point in the nested NStruct and keeps the arguments reachable until that
 * call returns. The bundle holds a solid, a function and face data in three separately counted
 * sequences: faces, face sides and face indices. Public constructors create a native object and
 * pass owner true, while CreateByNative wraps a pointer obtained elsewhere. Native results are
 * wrapped with this instance passed as their link.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    #pragma warning disable CS1591

    /// <summary>
    /// <para>Набор модификаций.</para>
    /// </summary>
    public unsafe class MbFilletBundle : NetBase
    {
        /// <summary>
        /// Only reachable through CreateByNative. It forwards the raw pointer, link and ownership
        /// flag to NetBase unchanged, so no native object is created here.
        /// </summary>
        private MbFilletBundle(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory for wrapping a pointer that native code has already produced, as the getters
        /// below do with `this` as the link. The caller's owner flag decides what is passed to
        /// NetBase, and no check is made that native is non-zero.
        /// </summary>
        public static MbFilletBundle CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new global::Net.MbFilletBundle(native, _link, owner);
        }

        /// <summary>
        /// NetBase hands the stored pointer to this override, which sends it to the native destroy
        /// entry point and does nothing else on the managed side.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbFilletBundleDestroy(n);
        }

        /// <summary>
        /// Returning true tells NetBase that this type supplies its own release path through
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Builds the base directly from the default native constructor, so the object is owned
        /// (owner true) and has no link from the start.
        /// </summary>
        public MbFilletBundle()
            : base(NStruct.MbFilletBundleCreate(), null, true)
        {
        }

        /// <summary>
        /// The base is first built with IntPtr.Zero and no link. The native object is created only
        /// after all three arguments have been converted, and is then stored with SetNative.
        /// </summary>
        public MbFilletBundle(SptrMbSolid sol, SptrMbFunction func, SptrMbFace face, bool fSide)
            : base(global::System.IntPtr.Zero, null, true)
        {
            // The cast goes through NetBase to reach its conversion to IntPtr. The null test comes
            // first, so a missing argument reaches native code as a zero pointer instead of
            // failing in the conversion.
            var solPtr = sol is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)sol;
            var funcPtr = func is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)func;
            var facePtr = face is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)face;
            // fSide is passed by value. The three pointers are only borrowed for this call; what
            // native code keeps of them is decided on that side.
            var native = NStruct.MbFilletBundleCreatePrmsSptrMbSolidSptrMbFunctionSptrMbFaceBool(solPtr, funcPtr, facePtr, fSide);
            // SetNative runs before any AddLink call, so the new pointer is already stored when
            // the arguments are linked to this wrapper.
            SetNative(native);
            // Each of face, func and sol is passed to AddLink and then to GC.KeepAlive. This keeps
            // the wrapper reachable up to this point, so it can't be collected while native code
            // still holds its raw pointer from the call above.
            AddLink(face);
            GC.KeepAlive(face);
            AddLink(func);
            GC.KeepAlive(func);
            AddLink(sol);
            GC.KeepAlive(sol);
        }

        /// <summary>
        /// Builds a native copy of other, with iReg passed alongside. Like the constructor above,
        /// it starts from IntPtr.Zero and sets the pointer once the native call returns.
        /// </summary>
        public MbFilletBundle(MbFilletBundle other, MbRegDuplicate iReg)
            : base(global::System.IntPtr.Zero, null, true)
        {
            var otherPtr = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other;
            var regPtr = iReg is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)iReg;
            // Either argument may be null and is then passed as IntPtr.Zero. Only iReg is given to
            // AddLink below, while other is just kept alive until the call has returned.
            var native = NStruct.MbFilletBundleCreatePrmsMbFilletBundleMbRegDuplicate(otherPtr, regPtr);
            SetNative(native);
            AddLink(iReg);
            GC.KeepAlive(iReg);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Creates the bundle from an MbSectionRail. The source is converted, passed to native
        /// code, linked with AddLink and kept alive, in that order.
        /// </summary>
        public MbFilletBundle(MbSectionRail other)
            : base(global::System.IntPtr.Zero, null, true)
        {
            var otherPtr = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other;
            SetNative(NStruct.MbFilletBundleCreatePrmsMbSectionRail(otherPtr));
            AddLink(other);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Each call wraps the native result in a new SptrMbSolid with this bundle as link and
        /// owner true. Two calls therefore give two wrapper objects.
        /// </summary>
        public SptrMbSolid GetSolid()
        {
            return SptrMbSolid.CreateByNative(NStruct.MbFilletBundleGetSolid(NPtr), this, true);
        }

        /// <summary>
        /// This overload takes no argument and returns an MbSolid wrapper, built the same way as in
        /// GetSolid, from the set_solid entry point.
        /// </summary>
        public MbSolid SetSolid()
        {
            return MbSolid.CreateByNative(NStruct.MbFilletBundleSetSolid(NPtr), this, true);
        }

        /// <summary>
        /// Passes the solid's pointer, or zero for null, to native code. Unlike the constructors,
        /// it does not call AddLink on the argument.
        /// </summary>
        public void SetSolid(MbSolid sol)
        {
            var solPtr = sol is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)sol;
            NStruct.MbFilletBundleSetSolidPrmsMbSolid(NPtr, solPtr);
            GC.KeepAlive(sol);
        }

        /// <summary>
        /// Hands face, side, solid and function to native code in one call and returns its result,
        /// read as a one-byte bool. KeepAlive runs for all three wrappers after the call, in
        /// reverse order of conversion.
        /// </summary>
        public bool AddFace(MbFace face, bool side, MbSolid sol, MbFunction func)
        {
            var facePtr = face is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)face;
            var solPtr = sol is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)sol;
            var funcPtr = func is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)func;
            var result = NStruct.MbFilletBundleAddFace(NPtr, facePtr, side, solPtr, funcPtr);
            GC.KeepAlive(func);
            GC.KeepAlive(sol);
            GC.KeepAlive(face);
            return result;
        }

        /// <summary>
        /// Returns the native count as ulong. Faces, sides and indices are each counted by their
        /// own entry point, and no check here keeps the three counts equal.
        /// </summary>
        public ulong GetFacesCount()
        {
            return NStruct.MbFilletBundleGetFacesCount(NPtr);
        }

        /// <summary>
        /// Wraps the native face vector returned by the const getter in a StdVectorSptrMbFace,
        /// linked to this bundle.
        /// </summary>
        public StdVectorSptrMbFace GetFaces()
        {
            return StdVectorSptrMbFace.CreateByNative(NStruct.MbFilletBundleGetFacesConst(NPtr), this, true);
        }

        /// <summary>
        /// Overload that fills the caller's RparrayMbFace instead of returning a new wrapper. A
        /// null array is passed to native code as a zero pointer.
        /// </summary>
        public void GetFaces(RparrayMbFace fas)
        {
            var fasPtr = fas is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)fas;
            NStruct.MbFilletBundleGetFacesPrmsRparrayMbFaceConst(NPtr, fasPtr);
            GC.KeepAlive(fas);
        }

        /// <summary>
        /// i goes straight to native code with no range check here. The result is wrapped in a new
        /// MbFace linked to this bundle, even when the same index is requested twice.
        /// </summary>
        public MbFace GetFace(ulong i)
        {
            return MbFace.CreateByNative(NStruct.MbFilletBundleGetFace(NPtr, i), this, true);
        }

        /// <summary>
        /// Same shape as GetFace, but calls the set_face entry point, with the same unchecked index
        /// and the same linked wrapper.
        /// </summary>
        public MbFace SetFace(ulong i)
        {
            return MbFace.CreateByNative(NStruct.MbFilletBundleSetFace(NPtr, i), this, true);
        }

        /// <summary>
        /// Count of the face-side sequence, which AddFaceSide extends and GetFaceSide or
        /// SetFaceSide read and write by index.
        /// </summary>
        public ulong GetFaceSideCount()
        {
            return NStruct.MbFilletBundleGetFaceSideCount(NPtr);
        }

        /// <summary>
        /// The native bool comes back through I1 marshalling, so one byte is read.
        /// </summary>
        public bool GetFaceSide(ulong i)
        {
            return NStruct.MbFilletBundleGetFaceSidePrmsSizeTConst(NPtr, i);
        }

        /// <summary>
        /// Writes side s at index i. The index is not checked against GetFaceSideCount on the
        /// managed side.
        /// </summary>
        public void SetFaceSide(ulong i, bool s)
        {
            NStruct.MbFilletBundleSetFaceSide(NPtr, i, s);
        }

        /// <summary>
        /// Appends a side value through its own entry point, apart from AddFace and AddFaceIndex.
        /// </summary>
        public void AddFaceSide(bool s)
        {
            NStruct.MbFilletBundleAddFaceSide(NPtr, s);
        }

        /// <summary>
        /// Count of the face-index sequence that AddFaceIndex extends and GetFaceIndex reads.
        /// </summary>
        public ulong GetFaceIndexCount()
        {
            return NStruct.MbFilletBundleGetFaceIndexCount(NPtr);
        }

        /// <summary>
        /// Wraps the native item index at position i as an MbItemIndex linked to this bundle. A new
        /// wrapper is made on every call.
        /// </summary>
        public MbItemIndex GetFaceIndex(ulong i)
        {
            return MbItemIndex.CreateByNative(NStruct.MbFilletBundleGetFaceIndexPrmsSizeTConst(NPtr, i), this, true);
        }

        /// <summary>
        /// Passes the index wrapper's pointer, or zero for null, and keeps it alive until the
        /// native append has returned.
        /// </summary>
        public void AddFaceIndex(MbItemIndex ind)
        {
            var indPtr = ind is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)ind;
            NStruct.MbFilletBundleAddFaceIndex(NPtr, indPtr);
            GC.KeepAlive(ind);
        }

        /// <summary>
        /// Wraps the native function in a new SptrMbFunction, built the same way as GetSolid.
        /// </summary>
        public SptrMbFunction GetFunction()
        {
            return SptrMbFunction.CreateByNative(NStruct.MbFilletBundleGetFunction(NPtr), this, true);
        }

        /// <summary>
        /// Takes no argument and returns an MbFunction wrapper from the set_function entry point,
        /// linked to this bundle.
        /// </summary>
        public MbFunction SetFunction()
        {
            return MbFunction.CreateByNative(NStruct.MbFilletBundleSetFunction(NPtr), this, true);
        }

        /// <summary>
        /// Passes the function pointer, or zero for null. As with SetSolid(MbSolid), AddLink is not
        /// called.
        /// </summary>
        public void SetFunction(MbFunction f)
        {
            var funcPtr = f is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)f;
            NStruct.MbFilletBundleSetFunctionPrmsMbFunction(NPtr, funcPtr);
            GC.KeepAlive(f);
        }

        /// <summary>
        /// Sends the matrix and the registrator (either may be zero) to native code. Both are kept
        /// alive until the call returns.
        /// </summary>
        public void Transform(MbMatrix3D matr, MbRegTransform iReg)
        {
            var matrPtr = matr is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)matr;
            var regPtr = iReg is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)iReg;
            NStruct.MbFilletBundleTransform(NPtr, matrPtr, regPtr);
            GC.KeepAlive(iReg);
            GC.KeepAlive(matr);
        }

        /// <summary>
        /// Same pattern as Transform, with a displacement vector in place of the matrix.
        /// </summary>
        public void Move(MbVector3D to, MbRegTransform iReg)
        {
            var toPtr = to is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)to;
            var regPtr = iReg is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)iReg;
            NStruct.MbFilletBundleMove(NPtr, toPtr, regPtr);
            GC.KeepAlive(iReg);
            GC.KeepAlive(to);
        }

        /// <summary>
        /// angle is passed unchanged as a double, and the axis and registrator follow the same
        /// null-to-zero rule.
        /// </summary>
        public void Rotate(MbAxis3D axis, double angle, MbRegTransform iReg)
        {
            var axisPtr = axis is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)axis;
            var regPtr = iReg is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)iReg;
            NStruct.MbFilletBundleRotate(NPtr, axisPtr, angle, regPtr);
            GC.KeepAlive(iReg);
            GC.KeepAlive(axis);
        }

        /// <summary>
        /// Compares with other within the given accuracy on the native side. The one-byte result is
        /// returned after other has been kept alive.
        /// </summary>
        public bool IsSame(MbFilletBundle other, double accuracy)
        {
            var otherPtr = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other;
            var result = NStruct.MbFilletBundleIsSame(NPtr, otherPtr, accuracy);
            GC.KeepAlive(other);
            return result;
        }

        /// <summary>
        /// Native comparison without a tolerance argument, marshalled and kept alive as in IsSame.
        /// </summary>
        public bool IsSimilar(MbFilletBundle other)
        {
            var otherPtr = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other;
            var result = NStruct.MbFilletBundleIsSimilar(NPtr, otherPtr);
            GC.KeepAlive(other);
            return result;
        }

        /// <summary>
        /// Passes other to the native set_equal call and returns its bool result unchanged.
        /// </summary>
        public bool SetEqual(MbFilletBundle other)
        {
            var otherPtr = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other;
            var result = NStruct.MbFilletBundleSetEqual(NPtr, otherPtr);
            GC.KeepAlive(other);
            return result;
        }

        /// <summary>
        /// Fills the caller's RparrayMbSpaceItem through native code. Nothing is returned on the
        /// managed side.
        /// </summary>
        public void GetBasisItems(RparrayMbSpaceItem s)
        {
            var itemsPtr = s is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)s;
            NStruct.MbFilletBundleGetBasisItems(NPtr, itemsPtr);
            GC.KeepAlive(s);
        }

        /// <summary>
        /// Calls the native find-face-by-index entry point with only this object, so any result
        /// stays in native state.
        /// </summary>
        public void FindFaceByIndex()
        {
            NStruct.MbFilletBundleFindFaceByIndex(NPtr);
        }

        /// <summary>
        /// Holds every P/Invoke declaration for this class. All of them load "capi" with the Cdecl
        /// convention and take the native object as their first argument, self.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's code-access security stack walk on
            /// each call. The same attribute and library settings repeat on every declaration
            /// below.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_fillet_bundle__destroy")]
            internal static extern void MbFilletBundleDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_fillet_bundle__create")]
            internal static extern global::System.IntPtr MbFilletBundleCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_fillet_bundle__create_prms_sptr_mb_solid_sptr_mb_function_sptr_mb_face_bool")]
            internal static extern global::System.IntPtr MbFilletBundleCreatePrmsSptrMbSolidSptrMbFunctionSptrMbFaceBool(global::System.IntPtr sol, global::System.IntPtr func, global::System.IntPtr face, bool fSide);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_fillet_bundle__create_prms_mb_fillet_bundle_mb_reg_duplicate")]
            internal static extern global::System.IntPtr MbFilletBundleCreatePrmsMbFilletBundleMbRegDuplicate(global::System.IntPtr other, global::System.IntPtr iReg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_fillet_bundle__create_prms_mb_section_rail")]
            internal static extern global::System.IntPtr MbFilletBundleCreatePrmsMbSectionRail(global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_fillet_bundle_get_solid")]
            internal static extern global::System.IntPtr MbFilletBundleGetSolid(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_fillet_bundle_set_solid")]
            internal static extern global::System.IntPtr MbFilletBundleSetSolid(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_fillet_bundle_set_solid_prms_mb_solid")]
            internal static extern void MbFilletBundleSetSolidPrmsMbSolid(global::System.IntPtr self, global::System.IntPtr sol);

            /// <summary>
            /// MarshalAs I1 makes the return value be read as a single-byte bool rather than the
            /// default four-byte Win32 BOOL. The same applies to each bool-returning import.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_fillet_bundle_add_face")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFilletBundleAddFace(global::System.IntPtr self, global::System.IntPtr face, bool side, global::System.IntPtr sol, global::System.IntPtr func);

            /// <summary>
            /// The size count is declared as a 64-bit ulong. The index-taking imports below use the
            /// same type for their i parameter.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_fillet_bundle_get_faces_count")]
            internal static extern ulong MbFilletBundleGetFacesCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_fillet_bundle_get_faces_const")]
            internal static extern global::System.IntPtr MbFilletBundleGetFacesConst(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_fillet_bundle_get_faces_prms_rparray_mb_face_const")]
            internal static extern void MbFilletBundleGetFacesPrmsRparrayMbFaceConst(global::System.IntPtr self, global::System.IntPtr fas);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_fillet_bundle_get_face")]
            internal static extern global::System.IntPtr MbFilletBundleGetFace(global::System.IntPtr self, ulong i);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_fillet_bundle_set_face")]
            internal static extern global::System.IntPtr MbFilletBundleSetFace(global::System.IntPtr self, ulong i);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_fillet_bundle_get_face_side_count")]
            internal static extern ulong MbFilletBundleGetFaceSideCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_fillet_bundle_get_face_side_prms_size_t_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFilletBundleGetFaceSidePrmsSizeTConst(global::System.IntPtr self, ulong i);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_fillet_bundle_set_face_side")]
            internal static extern void MbFilletBundleSetFaceSide(global::System.IntPtr self, ulong i, bool s);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_fillet_bundle_add_face_side")]
            internal static extern void MbFilletBundleAddFaceSide(global::System.IntPtr self, bool s);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_fillet_bundle_get_face_index_count")]
            internal static extern ulong MbFilletBundleGetFaceIndexCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_fillet_bundle_get_face_index_prms_size_t_const")]
            internal static extern global::System.IntPtr MbFilletBundleGetFaceIndexPrmsSizeTConst(global::System.IntPtr self, ulong i);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_fillet_bundle_add_face_index")]
            internal static extern void MbFilletBundleAddFaceIndex(global::System.IntPtr self, global::System.IntPtr ind);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_fillet_bundle_get_function")]
            internal static extern global::System.IntPtr MbFilletBundleGetFunction(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_fillet_bundle_set_function")]
            internal static extern global::System.IntPtr MbFilletBundleSetFunction(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_fillet_bundle_set_function_prms_mb_function")]
            internal static extern void MbFilletBundleSetFunctionPrmsMbFunction(global::System.IntPtr self, global::System.IntPtr f);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_fillet_bundle_transform")]
            internal static extern void MbFilletBundleTransform(global::System.IntPtr self, global::System.IntPtr matr, global::System.IntPtr iReg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_fillet_bundle_move")]
            internal static extern void MbFilletBundleMove(global::System.IntPtr self, global::System.IntPtr to, global::System.IntPtr iReg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_fillet_bundle_rotate")]
            internal static extern void MbFilletBundleRotate(global::System.IntPtr self, global::System.IntPtr axis, double angle, global::System.IntPtr iReg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_fillet_bundle_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFilletBundleIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_fillet_bundle_is_similar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFilletBundleIsSimilar(global::System.IntPtr self, global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_fillet_bundle_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFilletBundleSetEqual(global::System.IntPtr self, global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_fillet_bundle_get_basis_items")]
            internal static extern void MbFilletBundleGetBasisItems(global::System.IntPtr self, global::System.IntPtr s);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_fillet_bundle_find_face_by_index")]
            internal static extern void MbFilletBundleFindFaceByIndex(global::System.IntPtr self);
        }
    }
}
