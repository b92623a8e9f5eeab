/*
 * Wraps a native hole-solid object from the "capi" library in a managed class, and every public
 * member forwards to a P/Invoke entry point in the nested NStruct with the wrapper's NPtr as the
 * native self pointer. Instances come from two places: the public constructor builds a new native
 * object from a placement, hole values, an operation type and a name maker, while CreateByNative
 * wraps a pointer obtained elsewhere. The Get* methods and their matching explicit operators wrap
 * the pointer each native getter returns, link it to this wrapper and pass owner false. Duplicate,
 * InitShell and CreateShell instead wrap their returned pointers with owner true. Managed
 * arguments become raw pointers, with null turned into IntPtr.Zero, and are kept alive with
 * GC.KeepAlive until the native call returns.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// IRefItem is implemented by RefCount, RefInc and RefDec, and each of them goes through a
    /// fresh MbRefItem wrapper on every call.
    /// </summary>
    public unsafe class MbHoleSolid : NetBase, IRefItem
    {
        /// <summary>
        /// Passes the native pointer, the wrapper to link and the owner flag straight to NetBase;
        /// code outside the class reaches it only through CreateByNative.
        /// </summary>
        private MbHoleSolid(global::System.IntPtr native, NetBase @_link, bool owner) : base(native, @_link, owner) { }

        /// <summary>
        /// Wraps an existing native pointer without calling the native library. The caller chooses
        /// the link and the owner flag, and the Get* methods of other wrappers set them to
        /// themselves and false.
        /// </summary>
        public static MbHoleSolid CreateByNative(global::System.IntPtr native, NetBase @_link, bool owner)
        {
            return new MbHoleSolid(native, @_link, owner);
        }

        /// <summary>
        /// Releases a native pointer through the type-specific mb_hole_solid__destroy entry point
        /// rather than any shared routine.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr native)
        {
            NStruct.MbHoleSolidDestroy(native);
        }

        /// <summary>
        /// Returns true, which pairs with the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Each call asks the native library for the pointer again and builds a new wrapper, so two
        /// calls give two distinct managed objects. The wrapper links back to this object and is
        /// created with owner false.
        /// </summary>
        public Net.MbCurveSweptSolid GetMbCurveSweptSolid()
        {
            var __ret = NStruct.MbHoleSolidGetMbCurveSweptSolid(NPtr);
            return Net.MbCurveSweptSolid.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Does the same as GetMbCurveSweptSolid in the form of a cast. A null arg throws
        /// NullReferenceException when arg.NPtr is read, before any native call is made.
        /// </summary>
        public static explicit operator Net.MbCurveSweptSolid(Net.MbHoleSolid arg)
        {
            var __ret = NStruct.MbHoleSolidGetMbCurveSweptSolid(arg.NPtr);
            return Net.MbCurveSweptSolid.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Follows the GetMbCurveSweptSolid pattern for MbCreator, the type that Duplicate returns
        /// and that IsSame, IsSimilar and SetEqual take.
        /// </summary>
        public Net.MbCreator GetMbCreator()
        {
            var __ret = NStruct.MbHoleSolidGetMbCreator(NPtr);
            return Net.MbCreator.CreateByNative(__ret, this, false);
        }

        public static explicit operator Net.MbCreator(Net.MbHoleSolid arg)
        {
            var __ret = NStruct.MbHoleSolidGetMbCreator(arg.NPtr);
            return Net.MbCreator.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// RefCount, RefInc and RefDec all go through this getter, so each of them allocates a new
        /// non-owning wrapper.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbHoleSolidGetMbRefItem(NPtr);
            return Net.MbRefItem.CreateByNative(__ret, this, false);
        }

        public static explicit operator Net.MbRefItem(Net.MbHoleSolid arg)
        {
            var __ret = NStruct.MbHoleSolidGetMbRefItem(arg.NPtr);
            return Net.MbRefItem.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Follows the same non-owning, linked view pattern as the getters above.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbHoleSolidGetC3DMemoryLeaksVerifiable(NPtr);
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbHoleSolid arg)
        {
            var __ret = NStruct.MbHoleSolidGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Follows the same non-owning, linked view pattern; the cast below differs only in taking
        /// the object as an argument.
        /// </summary>
        public Net.TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbHoleSolidGetTapeBase(NPtr);
            return Net.TapeBase.CreateByNative(__ret, this, false);
        }

        public static explicit operator Net.TapeBase(Net.MbHoleSolid arg)
        {
            var __ret = NStruct.MbHoleSolidGetTapeBase(arg.NPtr);
            return Net.TapeBase.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Starts NetBase with a zero pointer, no link and owner true, then creates the native
        /// object and installs its pointer. Null arguments reach the native create call as
        /// IntPtr.Zero.
        /// </summary>
        public MbHoleSolid(Net.MbPlacement3D pl, Net.HoleValues p, Net.OperationType op, Net.MbSnameMaker n) : base(IntPtr.Zero, null, true)
        {
            // Each object argument goes through NetBase's explicit conversion to IntPtr. op is an
            // enum passed by value, so it needs neither conversion nor keep-alive.
            var __arg0 = (pl == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) ((NetBase) pl);
            var __arg1 = (p == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) ((NetBase) p);
            var __arg3 = (n == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) ((NetBase) n);
            var __ret = NStruct.MbHoleSolidCreatePrmsMbPlacement3DHoleValuesOperationTypeMbSnameMaker(__arg0, __arg1, op, __arg3);
            // SetNative has to follow the native create call, because until then the wrapper holds
            // IntPtr.Zero.
            SetNative(__ret);
            // Each argument wrapper is registered with AddLink once the object exists.
            // GC.KeepAlive keeps the argument reachable up to this point, so its finalizer cannot
            // run while the native call is still using its pointer.
            AddLink(n);
            GC.KeepAlive(n);
            AddLink(p);
            GC.KeepAlive(p);
            AddLink(pl);
            GC.KeepAlive(pl);
        }

        /// <summary>
        /// Returns the enum value produced by the native call directly, with no wrapper.
        /// </summary>
        public MbeCreatorType IsA()
        {
            var __ret = NStruct.MbHoleSolidIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// Unlike the Get* views, the returned creator wrapper is created with owner true while
        /// still linked to this object. A null prm_0 is passed on as IntPtr.Zero.
        /// </summary>
        public Net.MbCreator Duplicate(Net.MbRegDuplicate prm_0)
        {
            // The `is null` test, unlike `== null` elsewhere, ignores any user-defined equality
            // operator; either form yields IntPtr.Zero for a null argument.
            var __arg0 = prm_0 is null ? IntPtr.Zero : (global::System.IntPtr) ((NetBase) prm_0);
            var __ret = NStruct.MbHoleSolidDuplicate(NPtr, __arg0);
            var __result0 = Net.MbCreator.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Hands the matrix and the optional registry to the native transform and returns nothing,
        /// so any effect stays in the native object.
        /// </summary>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) ((NetBase) prm_0);
            var __arg1 = prm_1 is null ? IntPtr.Zero : (global::System.IntPtr) ((NetBase) prm_1);
            NStruct.MbHoleSolidTransform(NPtr, __arg0, __arg1);
            // The keep-alive calls come after the native call so that neither argument wrapper can
            // be collected while its raw pointer is in use.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Uses the same marshalling as Transform, with a vector in place of the matrix.
        /// </summary>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) ((NetBase) prm_0);
            var __arg1 = prm_1 is null ? IntPtr.Zero : (global::System.IntPtr) ((NetBase) prm_1);
            NStruct.MbHoleSolidMove(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Uses the same marshalling as Move, with angle passed unchanged as a double between the
        /// axis pointer and the registry pointer.
        /// </summary>
        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) ((NetBase) prm_0);
            var __arg2 = prm_2 is null ? IntPtr.Zero : (global::System.IntPtr) ((NetBase) prm_2);
            NStruct.MbHoleSolidRotate(NPtr, __arg0, angle, __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The method returns nothing, so any result has to arrive through the caller-supplied
        /// MbProperties object.
        /// </summary>
        public void GetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) ((NetBase) prm_0);
            NStruct.MbHoleSolidGetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Mirrors GetProperties: an object of the same type goes the other way, into the native
        /// setter.
        /// </summary>
        public void SetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) ((NetBase) prm_0);
            NStruct.MbHoleSolidSetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns the enum from the native call directly.
        /// </summary>
        public Net.MbePrompt GetPropertyName()
        {
            var __ret = NStruct.MbHoleSolidGetPropertyName(NPtr);
            return __ret;
        }

        /// <summary>
        /// Any output arrives in the caller's RparrayMbSpaceItem, the same array type that
        /// CreateShell and InitBasis take.
        /// </summary>
        public void GetBasisItems(Net.RparrayMbSpaceItem prm_0)
        {
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) ((NetBase) prm_0);
            NStruct.MbHoleSolidGetBasisItems(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Any output arrives through the caller-supplied MbControlData3D, the same type that
        /// SetBasisPoints accepts.
        /// </summary>
        public void GetBasisPoints(Net.MbControlData3D prm_0)
        {
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) ((NetBase) prm_0);
            NStruct.MbHoleSolidGetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Takes the same MbControlData3D type that GetBasisPoints fills, and passes it to the
        /// native setter.
        /// </summary>
        public void SetBasisPoints(Net.MbControlData3D prm_0)
        {
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) ((NetBase) prm_0);
            NStruct.MbHoleSolidSetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Compares this object with another creator using the tolerance given in accuracy, and
        /// returns the native bool.
        /// </summary>
        public bool IsSame(Net.MbCreator prm_0, double accuracy)
        {
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) ((NetBase) prm_0);
            var __ret = NStruct.MbHoleSolidIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Performs the same comparison call without a tolerance argument.
        /// </summary>
        public bool IsSimilar(Net.MbCreator prm_0)
        {
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) ((NetBase) prm_0);
            var __ret = NStruct.MbHoleSolidIsSimilar(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Returns the native result flag, and prm_0 is kept alive until the call ends.
        /// </summary>
        public bool SetEqual(Net.MbCreator prm_0)
        {
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) ((NetBase) prm_0);
            var __ret = NStruct.MbHoleSolidSetEqual(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// shell works as output only. Its incoming value is never read, and it is overwritten only
        /// when the native call returns true; on false the caller's variable keeps whatever it
        /// held.
        /// </summary>
        public bool CreateShell(ref Net.MbFaceShell shell, Net.MbeCopyMode sameShell, Net.RparrayMbSpaceItem items)
        {
            // The native side writes the new shell pointer into this local through its address.
            // Taking the address with & works because it is an unmanaged stack local inside an
            // unsafe class.
            var __arg0 = IntPtr.Zero;
            var __arg2 = items is null ? IntPtr.Zero : (global::System.IntPtr) ((NetBase) items);
            var __ret = NStruct.MbHoleSolidCreateShell(NPtr, &__arg0, sameShell, __arg2);
            GC.KeepAlive(items);
            if (__ret)
            {
                // The new shell wrapper has no link and owner true, whereas InitShell links its
                // shell to this object.
                shell = Net.MbFaceShell.CreateByNative(__arg0, null, true);
            }
            return __ret;
        }

        /// <summary>
        /// Wraps the returned shell pointer with owner true and this object as its link. The @
        /// prefix only lets the C# keyword in serve as the parameter name.
        /// </summary>
        public Net.MbFaceShell InitShell(bool @in)
        {
            var __ret = NStruct.MbHoleSolidInitShell(NPtr, @in);
            var __result0 = Net.MbFaceShell.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Passes the items array to the native init-basis call, with null turned into IntPtr.Zero.
        /// </summary>
        public void InitBasis(Net.RparrayMbSpaceItem items)
        {
            var __arg0 = (items == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) ((NetBase) items);
            NStruct.MbHoleSolidInitBasis(NPtr, __arg0);
            GC.KeepAlive(items);
        }

        /// <summary>
        /// Returns the native result flag; any placement data can only arrive through the caller's
        /// p.
        /// </summary>
        public bool GetPlacement(Net.MbPlacement3D p)
        {
            var __arg0 = (p == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) ((NetBase) p);
            var __ret = NStruct.MbHoleSolidGetPlacement(NPtr, __arg0);
            GC.KeepAlive(p);
            return __ret;
        }

        /// <summary>
        /// Builds a new MbRefItem wrapper on every read and returns its use count.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Each call creates a temporary MbRefItem wrapper only to change the native count.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// <para>Structure to transform C# calls into CAPI calls</para>
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk on
            /// .NET Framework. Every import here uses the Cdecl convention and the library named
            /// capi.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_hole_solid__destroy")]
            internal static extern void MbHoleSolidDestroy(global::System.IntPtr self);

            /// <summary>
            /// Entry points with a leading double underscore back the Get* views and the explicit
            /// operators, and the calling code wraps their results with owner false.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_hole_solid__get_mb_curve_swept_solid")]
            internal static extern IntPtr MbHoleSolidGetMbCurveSweptSolid(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_hole_solid__get_mb_creator")]
            internal static extern IntPtr MbHoleSolidGetMbCreator(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_hole_solid__get_mb_ref_item")]
            internal static extern IntPtr MbHoleSolidGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_hole_solid__get_c_3d_memory_leaks_verifiable")]
            internal static extern IntPtr MbHoleSolidGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_hole_solid__get_tape_base")]
            internal static extern IntPtr MbHoleSolidGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// This creation entry point is used only by the public constructor, and OperationType
            /// crosses as its enum value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_hole_solid__create_prms_mb_placement_3d_hole_values_operation_type_mb_sname_maker")]
            internal static extern IntPtr MbHoleSolidCreatePrmsMbPlacement3DHoleValuesOperationTypeMbSnameMaker(IntPtr pl, IntPtr p, Net.OperationType op, IntPtr n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_hole_solid_is_a")]
            internal static extern Net.MbeCreatorType MbHoleSolidIsA(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_hole_solid_duplicate")]
            internal static extern IntPtr MbHoleSolidDuplicate(global::System.IntPtr self, IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_hole_solid_transform")]
            internal static extern void MbHoleSolidTransform(global::System.IntPtr self, IntPtr prm_0, IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_hole_solid_move")]
            internal static extern void MbHoleSolidMove(global::System.IntPtr self, IntPtr prm_0, IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_hole_solid_rotate")]
            internal static extern void MbHoleSolidRotate(global::System.IntPtr self, IntPtr prm_0, double angle, IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_hole_solid_get_properties")]
            internal static extern void MbHoleSolidGetProperties(global::System.IntPtr self, IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_hole_solid_set_properties")]
            internal static extern void MbHoleSolidSetProperties(global::System.IntPtr self, IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_hole_solid_get_property_name")]
            internal static extern Net.MbePrompt MbHoleSolidGetPropertyName(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_hole_solid_get_basis_items")]
            internal static extern void MbHoleSolidGetBasisItems(global::System.IntPtr self, IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_hole_solid_get_basis_points")]
            internal static extern void MbHoleSolidGetBasisPoints(global::System.IntPtr self, IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_hole_solid_set_basis_points")]
            internal static extern void MbHoleSolidSetBasisPoints(global::System.IntPtr self, IntPtr prm_0);

            /// <summary>
            /// I1 marshalling reads the native bool return as a single byte; IsSimilar, SetEqual,
            /// CreateShell and GetPlacement carry the same attribute.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_hole_solid_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHoleSolidIsSame(global::System.IntPtr self, IntPtr prm_0, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_hole_solid_is_similar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHoleSolidIsSimilar(global::System.IntPtr self, IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_hole_solid_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHoleSolidSetEqual(global::System.IntPtr self, IntPtr prm_0);

            /// <summary>
            /// shell is declared as IntPtr* so the native side can write the created pointer into
            /// CreateShell's local variable.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_hole_solid_create_shell")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHoleSolidCreateShell(global::System.IntPtr self, IntPtr* shell, Net.MbeCopyMode sameShell, IntPtr items);

            /// <summary>
            /// Returns a pointer that InitShell wraps with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_hole_solid_init_shell")]
            internal static extern IntPtr MbHoleSolidInitShell(global::System.IntPtr self, bool @in);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_hole_solid_init_basis")]
            internal static extern void MbHoleSolidInitBasis(global::System.IntPtr self, IntPtr items);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_hole_solid_get_placement")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHoleSolidGetPlacement(global::System.IntPtr self, IntPtr p);
        }
    }
}
