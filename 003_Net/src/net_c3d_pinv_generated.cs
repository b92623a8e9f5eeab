/*
 * Wraps a native stamp-solid object in a managed class and forwards every operation to the native
 * library "capi" through the Cdecl entry points declared in the private NStruct. Each public
 * method turns its managed wrapper arguments into raw pointers, with null becoming IntPtr.Zero,
 * and calls the native function. It then calls GC.KeepAlive on each argument, so no wrapper is
 * collected while the native call still uses its pointer. Lifetime goes through NetBase: the
 * constructor starts with a zero pointer and owner true, installs the native result with
 * SetNative, and destruction runs through RemoveNativePtr. Views of the same object under other
 * types are created as non-owning wrappers linked to this instance. Reference counting is reached
 * through the MbRefItem view.
 */
namespace Net
{
    #pragma warning disable CS0109
    using System;
    using System.Runtime.InteropServices;
    using __IntPtr = global::System.IntPtr;
    using __CallingConvention = global::System.Runtime.InteropServices.CallingConvention;
    /// <summary>
    /// IRefItem is met by forwarding RefCount, RefInc and RefDec to a fresh MbRefItem view, so the
    /// count itself lives on the native side and not in this wrapper.
    /// </summary>
    public class MbStampSolid : Net.NetBase, IRefItem
    {
        /// <summary>
        /// Private, so outside code reaches it only through CreateByNative; owner tells NetBase
        /// whether this wrapper is the one that destroys the native object, and _link is handed to
        /// NetBase unchanged.
        /// </summary>
        private MbStampSolid(System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner) {}
        /// <summary>
        /// Marked new to hide the base factory; CS0109 is disabled for the file, so the modifier
        /// gives no warning where nothing is hidden.
        /// </summary>
        public static new MbStampSolid CreateByNative(System.IntPtr native, Net.NetBase _link, bool owner)
            => new MbStampSolid(native, _link, owner);
        /// <summary>
        /// NetBase calls this with the stored pointer when an owning wrapper releases its object;
        /// it maps straight to the native destroy entry.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
            => NStruct.MbStampSolidDestroy(n);
        /// <summary>
        /// Reports to NetBase that RemoveNativePtr above has a real implementation for this type.
        /// </summary>
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// Asks the native side for the creator-typed pointer of the same object and wraps it with
        /// owner false and this as link, so the view does not own the object; each call builds a
        /// new wrapper.
        /// </summary>
        public MbCreator GetMbCreator()
            => MbCreator.CreateByNative(NStruct.MbStampSolidGetMbCreator(NPtr), this, false);
        /// <summary>Ручное приведение к MbCreator</summary>
        public static explicit operator MbCreator(MbStampSolid arg)
            => MbCreator.CreateByNative(NStruct.MbStampSolidGetMbCreator(arg.NPtr), arg, false);
        /// <summary>
        /// RefCount, RefInc and RefDec all go through this view, so every reference-count operation
        /// allocates one short-lived MbRefItem wrapper.
        /// </summary>
        public MbRefItem GetMbRefItem()
            => MbRefItem.CreateByNative(NStruct.MbStampSolidGetMbRefItem(NPtr), this, false);
        /// <summary>Ручное приведение к MbRefItem</summary>
        public static explicit operator MbRefItem(MbStampSolid arg)
            => MbRefItem.CreateByNative(NStruct.MbStampSolidGetMbRefItem(arg.NPtr), arg, false);
        /// <summary>
        /// Same non-owning view pattern as GetMbCreator, for the leak-verification base; the
        /// explicit operator below throws NullReferenceException on a null argument, because it
        /// reads arg.NPtr.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
            => C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbStampSolidGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        /// <summary>Ручное приведение к C3DMemoryLeaksVerifiable</summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbStampSolid arg)
            => C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbStampSolidGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        /// <summary>
        /// Same non-owning view pattern for the tape base; the returned wrapper shares the native
        /// object, it does not copy it.
        /// </summary>
        public TapeBase GetTapeBase()
            => TapeBase.CreateByNative(NStruct.MbStampSolidGetTapeBase(NPtr), this, false);
        /// <summary>Ручное приведение к TapeBase</summary>
        public static explicit operator TapeBase(MbStampSolid arg)
            => TapeBase.CreateByNative(NStruct.MbStampSolidGetTapeBase(arg.NPtr), arg, false);
        /// <summary>
        /// base gets IntPtr.Zero with owner true, so the wrapper starts empty and then owns
        /// whatever pointer the native constructor returns.
        /// </summary>
        public MbStampSolid(Net.MbItemIndex faceIndex, Net.MbItemIndex pairFaceIndex, Net.MbCurveBoundedSurface boundSurface, Net.MbPlacement3D placement, Net.MbContour contour, Net.MbStampingValues @params, double thickness, bool @add, Net.MbSnameMaker names)
        :   base(System.IntPtr.Zero, null, true)
        {
            // Every object argument is cast to its raw pointer in the same way, and a null
            // argument reaches the native side as a zero pointer; thickness and add are passed by
            // value.
            var __arg0 = faceIndex is null ? System.IntPtr.Zero : (__IntPtr) faceIndex;
            var __arg1 = pairFaceIndex is null ? System.IntPtr.Zero : (__IntPtr) pairFaceIndex;
            var __arg2 = boundSurface is null ? System.IntPtr.Zero : (__IntPtr) boundSurface;
            var __arg3 = placement is null ? System.IntPtr.Zero : (__IntPtr) placement;
            var __arg4 = contour is null ? System.IntPtr.Zero : (__IntPtr) contour;
            var __arg5 = @params is null ? System.IntPtr.Zero : (__IntPtr) @params;
            var __arg8 = names is null ? System.IntPtr.Zero : (__IntPtr) names;
            // The entry point name spells out the parameter types, one name for each native
            // overload; the returned pointer is installed without any check for zero.
            var __ret = NStruct.MbStampSolidCreatePrmsMbItemIndexMbItemIndexMbCurveBoundedSurfaceMbPlacement3DMbContourMbStampingValuesDoubleBoolMbSnameMaker(__arg0, __arg1, __arg2, __arg3, __arg4, __arg5, thickness, @add, __arg8);
            // SetNative must come before the AddLink calls, so the links are recorded on a wrapper
            // that already holds its native object.
            SetNative(__ret);
            // Each object argument is linked to this wrapper and then kept alive past the native
            // call, in reverse parameter order from names to faceIndex; a null argument is passed
            // to AddLink as it is.
            AddLink(names);
            global::System.GC.KeepAlive(names);
            AddLink(@params);
            global::System.GC.KeepAlive(@params);
            AddLink(contour);
            global::System.GC.KeepAlive(contour);
            AddLink(placement);
            global::System.GC.KeepAlive(placement);
            AddLink(boundSurface);
            global::System.GC.KeepAlive(boundSurface);
            AddLink(pairFaceIndex);
            global::System.GC.KeepAlive(pairFaceIndex);
            AddLink(faceIndex);
            global::System.GC.KeepAlive(faceIndex);
        }
        /// <summary>
        /// Returns the native creator type tag directly as the MbeCreatorType enum, with no
        /// conversion.
        /// </summary>
        public MbeCreatorType IsA()
            => NStruct.MbStampSolidIsA(NPtr);
        /// <summary>
        /// The copy comes back from the native side and is wrapped with owner true and this as
        /// link, so the returned wrapper owns the duplicate; a null prm_0 is sent as a zero
        /// pointer.
        /// </summary>
        public Net.MbCreator Duplicate(Net.MbRegDuplicate prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : (__IntPtr) prm_0;
            var __ret = NStruct.MbStampSolidDuplicate(NPtr, __arg0);
            var __result0 = Net.MbCreator.CreateByNative(__ret, this, true);
            global::System.GC.KeepAlive(prm_0);
            return __result0;
        }
        /// <summary>
        /// Compares with the tolerance accuracy on the native side; the bool result crosses as a
        /// single byte because of the I1 return marshalling.
        /// </summary>
        public bool IsSame(Net.MbCreator other, double accuracy)
        {
            var __arg0 = other is null ? System.IntPtr.Zero : (__IntPtr) other;
            var __ret = NStruct.MbStampSolidIsSame(NPtr, __arg0, accuracy);
            global::System.GC.KeepAlive(other);
            return __ret;
        }
        /// <summary>
        /// Passes item's pointer, or zero for null, and returns the native one-byte bool unchanged.
        /// </summary>
        public bool IsSimilar(Net.MbCreator item)
        {
            var __arg0 = item is null ? System.IntPtr.Zero : (__IntPtr) item;
            var __ret = NStruct.MbStampSolidIsSimilar(NPtr, __arg0);
            global::System.GC.KeepAlive(item);
            return __ret;
        }
        /// <summary>
        /// The native result decides the return value; this wrapper does not change its own
        /// pointer, whatever the outcome.
        /// </summary>
        public bool SetEqual(Net.MbCreator prm_0)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : (__IntPtr) prm_0;
            var __ret = NStruct.MbStampSolidSetEqual(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// Matrix and registrator pointers go to the native transform; both wrappers are kept alive
        /// until it returns, and a null registrator is sent as zero.
        /// </summary>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : (__IntPtr) prm_0;
            var __arg1 = prm_1 is null ? System.IntPtr.Zero : (__IntPtr) prm_1;
            NStruct.MbStampSolidTransform(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Same pattern as Transform, with a shift vector in place of a matrix.
        /// </summary>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : (__IntPtr) prm_0;
            var __arg1 = prm_1 is null ? System.IntPtr.Zero : (__IntPtr) prm_1;
            NStruct.MbStampSolidMove(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// The angle is passed by value between the axis pointer and the registrator pointer,
        /// matching the native parameter order.
        /// </summary>
        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : (__IntPtr) prm_0;
            var __arg2 = prm_2 is null ? System.IntPtr.Zero : (__IntPtr) prm_2;
            NStruct.MbStampSolidRotate(NPtr, __arg0, angle, __arg2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// The caller supplies the properties object and the native side works on it; this wrapper
        /// neither allocates one nor returns one.
        /// </summary>
        public void GetProperties(Net.MbProperties properties)
        {
            var __arg0 = properties is null ? System.IntPtr.Zero : (__IntPtr) properties;
            NStruct.MbStampSolidGetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(properties);
        }
        /// <summary>
        /// Hands the caller's properties object to the native side; whether anything is applied is
        /// decided there.
        /// </summary>
        public void SetProperties(Net.MbProperties properties)
        {
            var __arg0 = properties is null ? System.IntPtr.Zero : (__IntPtr) properties;
            NStruct.MbStampSolidSetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(properties);
        }
        /// <summary>
        /// Returns the native prompt enum value directly.
        /// </summary>
        public MbePrompt GetPropertyName()
            => NStruct.MbStampSolidGetPropertyName(NPtr);
        /// <summary>
        /// The caller's array wrapper is passed by pointer, so the native side works on that same
        /// array.
        /// </summary>
        public void GetBasisItems(Net.RparrayMbSpaceItem prm_0)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : (__IntPtr) prm_0;
            NStruct.MbStampSolidGetBasisItems(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// The caller provides the control-data container; only its pointer crosses the boundary.
        /// </summary>
        public void GetBasisPoints(Net.MbControlData3D prm_0)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : (__IntPtr) prm_0;
            NStruct.MbStampSolidGetBasisPoints(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Passes the control data back as a pointer, with the same null-to-zero rule as the other
        /// methods.
        /// </summary>
        public void SetBasisPoints(Net.MbControlData3D prm_0)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : (__IntPtr) prm_0;
            NStruct.MbStampSolidSetBasisPoints(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// The shell parameter is in/out: its pointer is sent in, and the wrapper is replaced only
        /// when the call succeeds and the pointer has changed.
        /// </summary>
        public unsafe bool CreateShell(ref Net.MbFaceShell shell, MbeCopyMode sameShell, Net.RparrayMbSpaceItem items)
        {
            // __shellIn keeps the original pointer so it can be compared after the call; __shell
            // is the local whose address the native side receives.
            var __shellIn = shell is null ? System.IntPtr.Zero : (__IntPtr) shell;
            var __shell = __shellIn;
            var __arg2 = items is null ? System.IntPtr.Zero : (__IntPtr) items;
            // The native call writes the created shell pointer into this local; it keeps
            // the caller's shell pointer if nothing is written.
            var __ret = NStruct.MbStampSolidCreateShell(NPtr, &__shell, sameShell, __arg2);
            global::System.GC.KeepAlive(items);
            global::System.GC.KeepAlive(shell);
            // Example: shell is null, so __shellIn is 0; the native call returns true and writes a
            // new pointer p, so shell becomes a new owning MbFaceShell with no link. If the call
            // returns false, or writes back the same pointer, shell keeps the caller's wrapper,
            // and the old wrapper is not released here.
            if (__ret && __shell != __shellIn) {
                shell = MbFaceShell.CreateByNative(__shell, null, true);
            }
            return __ret;
        }
        /// <summary>
        /// Passes the caller's stamping-values object by pointer; no new values object is created
        /// on the managed side.
        /// </summary>
        public void GetParameters(Net.MbStampingValues @params)
        {
            var __arg0 = @params is null ? System.IntPtr.Zero : (__IntPtr) @params;
            NStruct.MbStampSolidGetParameters(NPtr, __arg0);
            global::System.GC.KeepAlive(@params);
        }
        /// <summary>
        /// Same pointer passing as GetParameters; unlike the constructor, no link to params is
        /// recorded here.
        /// </summary>
        public void SetParameters(Net.MbStampingValues @params)
        {
            var __arg0 = @params is null ? System.IntPtr.Zero : (__IntPtr) @params;
            NStruct.MbStampSolidSetParameters(NPtr, __arg0);
            global::System.GC.KeepAlive(@params);
        }
        /// <summary>
        /// Each read builds a new MbRefItem view and asks it for the use count.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        public void RefInc() => GetMbRefItem().AddRef();
        public void RefDec() => GetMbRefItem().DecRef();
        #region Internal native methods
        /// <summary>
        /// Holds the P/Invoke declarations; each one binds by exact entry-point name, because
        /// ExactSpelling disables the A/W suffix search, and uses the Cdecl convention.
        /// </summary>
        private struct NStruct
        {
            #pragma warning disable 1591
            /// <summary>
            /// SuppressUnmanagedCodeSecurity removes the per-call security stack walk from each of
            /// these imports.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, ExactSpelling = true, EntryPoint="mb_stamp_solid__destroy")]
            internal static extern void MbStampSolidDestroy(System.IntPtr self);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, ExactSpelling = true, EntryPoint="__mb_stamp_solid__get_mb_creator")]
            internal static extern System.IntPtr MbStampSolidGetMbCreator(System.IntPtr self);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, ExactSpelling = true, EntryPoint="__mb_stamp_solid__get_mb_ref_item")]
            internal static extern System.IntPtr MbStampSolidGetMbRefItem(System.IntPtr self);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, ExactSpelling = true, EntryPoint="__mb_stamp_solid__get_c_3d_memory_leaks_verifiable")]
            internal static extern System.IntPtr MbStampSolidGetC3DMemoryLeaksVerifiable(System.IntPtr self);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, ExactSpelling = true, EntryPoint="__mb_stamp_solid__get_tape_base")]
            internal static extern System.IntPtr MbStampSolidGetTapeBase(System.IntPtr self);
            /// <summary>
            /// Native constructor entry: it takes the same arguments as the managed constructor, in
            /// the same order, and returns the new object's pointer.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, ExactSpelling = true, EntryPoint="mb_stamp_solid__create_prms_mb_item_index_mb_item_index_mb_curve_bounded_surface_mb_placement_3d_mb_contour_mb_stamping_values_double_bool_mb_sname_maker")]
            internal static extern System.IntPtr MbStampSolidCreatePrmsMbItemIndexMbItemIndexMbCurveBoundedSurfaceMbPlacement3DMbContourMbStampingValuesDoubleBoolMbSnameMaker(System.IntPtr faceIndex, System.IntPtr pairFaceIndex, System.IntPtr boundSurface, System.IntPtr placement, System.IntPtr contour, System.IntPtr @params, double thickness, bool @add, System.IntPtr names);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, ExactSpelling = true, EntryPoint="mb_stamp_solid_is_a")]
            internal static extern Net.MbeCreatorType MbStampSolidIsA(System.IntPtr self);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, ExactSpelling = true, EntryPoint="mb_stamp_solid_duplicate")]
            internal static extern System.IntPtr MbStampSolidDuplicate(System.IntPtr self, System.IntPtr prm_0);
            /// <summary>
            /// The I1 return marshalling reads a one-byte native bool; without it the default
            /// four-byte BOOL marshalling would be used.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, ExactSpelling = true, EntryPoint="mb_stamp_solid_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbStampSolidIsSame(System.IntPtr self, System.IntPtr other, double accuracy);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, ExactSpelling = true, EntryPoint="mb_stamp_solid_is_similar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbStampSolidIsSimilar(System.IntPtr self, System.IntPtr item);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, ExactSpelling = true, EntryPoint="mb_stamp_solid_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbStampSolidSetEqual(System.IntPtr self, System.IntPtr prm_0);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, ExactSpelling = true, EntryPoint="mb_stamp_solid_transform")]
            internal static extern void MbStampSolidTransform(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, ExactSpelling = true, EntryPoint="mb_stamp_solid_move")]
            internal static extern void MbStampSolidMove(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, ExactSpelling = true, EntryPoint="mb_stamp_solid_rotate")]
            internal static extern void MbStampSolidRotate(System.IntPtr self, System.IntPtr prm_0, double angle, System.IntPtr prm_2);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, ExactSpelling = true, EntryPoint="mb_stamp_solid_get_properties")]
            internal static extern void MbStampSolidGetProperties(System.IntPtr self, System.IntPtr properties);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, ExactSpelling = true, EntryPoint="mb_stamp_solid_set_properties")]
            internal static extern void MbStampSolidSetProperties(System.IntPtr self, System.IntPtr properties);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, ExactSpelling = true, EntryPoint="mb_stamp_solid_get_property_name")]
            internal static extern Net.MbePrompt MbStampSolidGetPropertyName(System.IntPtr self);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, ExactSpelling = true, EntryPoint="mb_stamp_solid_get_basis_items")]
            internal static extern void MbStampSolidGetBasisItems(System.IntPtr self, System.IntPtr prm_0);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, ExactSpelling = true, EntryPoint="mb_stamp_solid_get_basis_points")]
            internal static extern void MbStampSolidGetBasisPoints(System.IntPtr self, System.IntPtr prm_0);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, ExactSpelling = true, EntryPoint="mb_stamp_solid_set_basis_points")]
            internal static extern void MbStampSolidSetBasisPoints(System.IntPtr self, System.IntPtr prm_0);
            /// <summary>
            /// The shell is declared as IntPtr*, so the native side can write a pointer back into
            /// the caller's local; this is why CreateShell is unsafe.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, ExactSpelling = true, EntryPoint="mb_stamp_solid_create_shell")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbStampSolidCreateShell(System.IntPtr self, System.IntPtr* shell, MbeCopyMode sameShell, System.IntPtr items);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, ExactSpelling = true, EntryPoint="mb_stamp_solid_get_parameters")]
            internal static extern void MbStampSolidGetParameters(System.IntPtr self, System.IntPtr @params);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, ExactSpelling = true, EntryPoint="mb_stamp_solid_set_parameters")]
            internal static extern void MbStampSolidSetParameters(System.IntPtr self, System.IntPtr @params);
            #pragma warning restore 1591
        }
        #endregion
    }
    
    /// <summary>
    /// Declares only a private native entry for a spherical stamp; the class is unsafe because that
    /// entry takes a raw MbResultType pointer.
    /// </summary>
    public unsafe class cr_stamp_spherical_solid_c
    {
        #region Internal native methods
        private struct NStruct
        {
            #pragma warning disable 1591
            /// <summary>
            /// Takes an existing solid pointer, a copy mode, parameters, the add flag, an
            /// MbResultType pointer and a shell pointer, and returns a raw pointer.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, ExactSpelling = true, EntryPoint="cr_stamp_spherical_solid_create_spherical_stamp")]
            internal static extern System.IntPtr CrStampSphericalSolidCreateSphericalStamp(System.IntPtr solid, Net.MbeCopyMode sameShell, System.IntPtr @params, bool @add, Net.MbResultType* res, System.IntPtr shell);
            #pragma warning restore 1591
        }
        #endregion
    }
    #pragma warning restore CS0109
}
