/*
 * Wraps a native object from the capi library behind a managed NetBase handle and forwards every
 * operation to it through P/Invoke. An instance either adopts an existing pointer through
 * CreateByNative or builds a new native object from nine inputs in the public constructor.
 * RemoveNativePtr pairs that object with the native destroy entry point. For each call, managed
 * wrapper arguments are turned into raw pointers, with null becoming IntPtr.Zero, and are kept
 * reachable until native code returns. Interface views come back as wrapper objects linked to this
 * instance, and IRefItem reference counting is routed through the MbRefItem view.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    #pragma warning disable CS1591

    /// <summary>
    /// Implements IRefItem only through GetMbRefItem, at the end of the class; NPtr, SetNative and
    /// AddLink are used here but defined outside this class.
    /// </summary>
    public unsafe class MbSphericalStampSolid : NetBase, IRefItem
    {
        #region Interop

        /// <summary>
        /// Outside code reaches this constructor only through CreateByNative; owner goes to the
        /// base unchanged. Within this class, views pass false, while Duplicate and CreateShell
        /// results pass true.
        /// </summary>
        private MbSphericalStampSolid(System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The new modifier hides a base CreateByNative of the same signature, so calling it on
        /// this type yields a MbSphericalStampSolid. Nothing here checks that native really points
        /// at such an object or is non-zero.
        /// </summary>
        public static new MbSphericalStampSolid CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbSphericalStampSolid(native, _link, owner);
        }

        /// <summary>
        /// Releases a native pointer by handing it to the native destroy function and does nothing
        /// else; HasDestroyImpl below returns true alongside this override.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {

                NStruct.MbSphericalStampSolidDestroy(n);

        }

        public override bool HasDestroyImpl { get { return true; } }

        #region NativeDefinitions

        /// <summary>
        /// Every declaration binds to the capi library with the Cdecl convention.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spherical_stamp_solid__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphericalStampSolidDestroy( System.IntPtr self);

            /// <summary>
            /// This getter and the three after it each return a raw pointer, which the methods
            /// below wrap as MbCreator, MbRefItem, C3DMemoryLeaksVerifiable or TapeBase.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_spherical_stamp_solid__get_mb_creator")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSphericalStampSolidGetMbCreator(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_spherical_stamp_solid__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSphericalStampSolidGetMbRefItem(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_spherical_stamp_solid__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSphericalStampSolidGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_spherical_stamp_solid__get_tape_base")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSphericalStampSolidGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// thickness and add cross as plain values. Every other argument is a raw pointer that
            /// is IntPtr.Zero when the managed argument was null. The return is the pointer the
            /// constructor stores with SetNative.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spherical_stamp_solid__create_prms_mb_item_index_mb_item_index_mb_curve_bounded_surface_mb_placement_3d_mb_stamping_values_double_bool_mb_cart_point_mb_sname_maker")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSphericalStampSolidCreatePrmsMbItemIndexMbItemIndexMbCurveBoundedSurfaceMbPlacement3DMbStampingValuesDoubleBoolMbCartPointMbSnameMaker( global::System.IntPtr faceIndex,  global::System.IntPtr pairFaceIndex,  global::System.IntPtr boundSurface,  global::System.IntPtr placement,  global::System.IntPtr @params,  double thickness, bool @add,  global::System.IntPtr center,  global::System.IntPtr names);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spherical_stamp_solid_is_a")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeCreatorType MbSphericalStampSolidIsA( System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spherical_stamp_solid_duplicate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSphericalStampSolidDuplicate( System.IntPtr self,  System.IntPtr prm_0);

            /// <summary>
            /// MarshalAs I1 reads the result as a one-byte bool, because default bool marshalling
            /// would read four bytes. IsSimilar, SetEqual and CreateShell use the same attribute.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spherical_stamp_solid_is_same")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSphericalStampSolidIsSame( System.IntPtr self,  System.IntPtr other, double accuracy);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spherical_stamp_solid_is_similar")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSphericalStampSolidIsSimilar( System.IntPtr self,  System.IntPtr item);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spherical_stamp_solid_set_equal")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSphericalStampSolidSetEqual( System.IntPtr self,  System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spherical_stamp_solid_transform")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphericalStampSolidTransform( System.IntPtr self,  System.IntPtr prm_0,  System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spherical_stamp_solid_move")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphericalStampSolidMove( System.IntPtr self,  System.IntPtr prm_0,  System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spherical_stamp_solid_rotate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphericalStampSolidRotate( System.IntPtr self,  System.IntPtr prm_0, double angle,  System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spherical_stamp_solid_get_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphericalStampSolidGetProperties( System.IntPtr self,  System.IntPtr properties);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spherical_stamp_solid_set_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphericalStampSolidSetProperties( System.IntPtr self,  System.IntPtr properties);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spherical_stamp_solid_get_property_name")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbePrompt MbSphericalStampSolidGetPropertyName( System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spherical_stamp_solid_get_basis_items")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphericalStampSolidGetBasisItems( System.IntPtr self,  System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spherical_stamp_solid_get_basis_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphericalStampSolidGetBasisPoints( System.IntPtr self,  System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spherical_stamp_solid_set_basis_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphericalStampSolidSetBasisPoints( System.IntPtr self,  System.IntPtr prm_0);

            /// <summary>
            /// shell is an out slot that native code writes a pointer into; the managed side passes
            /// the address of a local that starts at zero.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spherical_stamp_solid_create_shell")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSphericalStampSolidCreateShell( System.IntPtr self,  global::System.IntPtr* shell,  global::Net.MbeCopyMode sameShell,  System.IntPtr items);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spherical_stamp_solid_get_parameters")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphericalStampSolidGetParameters( System.IntPtr self,  System.IntPtr @params);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_spherical_stamp_solid_set_parameters")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphericalStampSolidSetParameters( System.IntPtr self,  System.IntPtr @params);
        }

        #endregion

        /// <summary>
        /// Each call makes a new MbCreator wrapper around the pointer the native getter returns,
        /// with owner false and this instance as its link. The explicit operator below does the
        /// same for a cast.
        /// </summary>
        public MbCreator GetMbCreator()
        {
            var __ret = NStruct.MbSphericalStampSolidGetMbCreator(NPtr);
            MbCreator _ref = MbCreator.CreateByNative(__ret, this, false);
            return _ref;
        }
        /// <summary>
        /// Same as GetMbCreator, but arg is dereferenced without a null test, so casting a null
        /// reference throws NullReferenceException. The other three operators behave the same way.
        /// </summary>
        public static explicit operator MbCreator(MbSphericalStampSolid arg)
        {
            var __ret = NStruct.MbSphericalStampSolidGetMbCreator(arg.NPtr);
            MbCreator _ref = MbCreator.CreateByNative(__ret, arg, false);
            return _ref;
        }

        /// <summary>
        /// Same non-owning pattern as GetMbCreator. RefCount, RefInc and RefDec all go through this
        /// method, so each of them allocates a fresh MbRefItem wrapper.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbSphericalStampSolidGetMbRefItem(NPtr);
            MbRefItem _ref = MbRefItem.CreateByNative(__ret, this, false);
            return _ref;
        }
        public static explicit operator MbRefItem(MbSphericalStampSolid arg)
        {
            var __ret = NStruct.MbSphericalStampSolidGetMbRefItem(arg.NPtr);
            MbRefItem _ref = MbRefItem.CreateByNative(__ret, arg, false);
            return _ref;
        }

        /// <summary>
        /// Non-owning C3DMemoryLeaksVerifiable view linked to this instance, built the same way as
        /// GetMbCreator.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbSphericalStampSolidGetC3DMemoryLeaksVerifiable(NPtr);
            C3DMemoryLeaksVerifiable _ref = C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return _ref;
        }
        public static explicit operator C3DMemoryLeaksVerifiable(MbSphericalStampSolid arg)
        {
            var __ret = NStruct.MbSphericalStampSolidGetC3DMemoryLeaksVerifiable(arg.NPtr);
            C3DMemoryLeaksVerifiable _ref = C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return _ref;
        }

        /// <summary>
        /// Non-owning TapeBase view linked to this instance, built the same way as GetMbCreator.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbSphericalStampSolidGetTapeBase(NPtr);
            TapeBase _ref = TapeBase.CreateByNative(__ret, this, false);
            return _ref;
        }
        public static explicit operator TapeBase(MbSphericalStampSolid arg)
        {
            var __ret = NStruct.MbSphericalStampSolidGetTapeBase(arg.NPtr);
            TapeBase _ref = TapeBase.CreateByNative(__ret, arg, false);
            return _ref;
        }

        /// <summary>
        /// The base starts with IntPtr.Zero, no link and owner true. SetNative then installs the
        /// pointer from the native create call, so a constructed instance owns its native object.
        /// </summary>
        public MbSphericalStampSolid(MbItemIndex faceIndex, MbItemIndex pairFaceIndex, MbCurveBoundedSurface boundSurface, MbPlacement3D placement, MbStampingValues @params, double thickness, bool @add, MbCartPoint center, MbSnameMaker names)
            : base(System.IntPtr.Zero, null, true)
        {
            // A null argument is sent as IntPtr.Zero instead of going through the explicit IntPtr
            // conversion. The same null test guards every reference argument in this class.
            var __arg0 = faceIndex is null ? System.IntPtr.Zero : ((global::System.IntPtr)faceIndex);
            var __arg1 = pairFaceIndex is null ? System.IntPtr.Zero : ((global::System.IntPtr)pairFaceIndex);
            var __arg2 = boundSurface is null ? System.IntPtr.Zero : ((global::System.IntPtr)boundSurface);
            var __arg3 = placement is null ? System.IntPtr.Zero : ((global::System.IntPtr)placement);
            var __arg4 = @params is null ? System.IntPtr.Zero : ((global::System.IntPtr)@params);
            // Numbering skips 5 and 6 because those positions are thickness and add, which need no
            // conversion.
            var __arg7 = center is null ? System.IntPtr.Zero : ((global::System.IntPtr)center);
            var __arg8 = names is null ? System.IntPtr.Zero : ((global::System.IntPtr)names);
            // Arguments keep the order of the constructor's parameters. For example, thickness =
            // 1.5 and add = true reach native code as the sixth and seventh values unchanged.
            var ret = NStruct.MbSphericalStampSolidCreatePrmsMbItemIndexMbItemIndexMbCurveBoundedSurfaceMbPlacement3DMbStampingValuesDoubleBoolMbCartPointMbSnameMaker(__arg0, __arg1, __arg2, __arg3, __arg4, thickness, @add, __arg7, __arg8);
            // Stores the returned pointer as it is; nothing here tests it for IntPtr.Zero.
            SetNative(ret);
// Every reference argument is passed to AddLink, from the last parameter back to the first. Each
// GC.KeepAlive holds that wrapper reachable until after the native create call and SetNative have
// both run.
AddLink( names);
GC.KeepAlive(names);
AddLink( center);
GC.KeepAlive(center);
AddLink( @params);
GC.KeepAlive(@params);
AddLink( placement);
GC.KeepAlive(placement);
AddLink( boundSurface);
GC.KeepAlive(boundSurface);
AddLink( pairFaceIndex);
GC.KeepAlive(pairFaceIndex);
AddLink( faceIndex);
GC.KeepAlive(faceIndex);
        }


        /// <summary>
        /// Returns the native type tag directly; no wrapper is built.
        /// </summary>
        public MbeCreatorType IsA()
        {
            var __ret = NStruct.MbSphericalStampSolidIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// Unlike the view getters, the result is built with owner true and this as its link. It is
        /// typed MbCreator, not this class, and prm_0 may be null.
        /// </summary>
        public MbCreator Duplicate(MbRegDuplicate prm_0)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : ((global::System.IntPtr)prm_0);
            var __ret = NStruct.MbSphericalStampSolidDuplicate(NPtr, __arg0);
            MbCreator __result0;
            // owner true marks the copy as belonging to the returned wrapper, not to this
            // instance.
            __result0 = MbCreator.CreateByNative(__ret, this, true);
            // Placed after the call so prm_0's wrapper stays reachable while native code reads its
            // pointer.
            GC.KeepAlive(prm_0);
return __result0;
        }

        /// <summary>
        /// Compares with other using the given accuracy; a null other reaches native code as
        /// IntPtr.Zero. GC.KeepAlive after the call keeps other reachable until native code has
        /// finished with it.
        /// </summary>
        public bool IsSame(MbCreator other, double accuracy)
        {
            var __arg0 = other is null ? System.IntPtr.Zero : ((global::System.IntPtr)other);
            var __ret = NStruct.MbSphericalStampSolidIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Takes no tolerance, unlike IsSame; the answer is whatever bool the native function
        /// returns.
        /// </summary>
        public bool IsSimilar(MbCreator item)
        {
            var __arg0 = item is null ? System.IntPtr.Zero : ((global::System.IntPtr)item);
            var __ret = NStruct.MbSphericalStampSolidIsSimilar(NPtr, __arg0);
            GC.KeepAlive(item);
            return __ret;
        }

        /// <summary>
        /// Passes prm_0's pointer to native code and returns its bool result unchanged; prm_0 is
        /// kept alive until the call returns.
        /// </summary>
        public bool SetEqual(MbCreator prm_0)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : ((global::System.IntPtr)prm_0);
            var __ret = NStruct.MbSphericalStampSolidSetEqual(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Transform, Move and Rotate change this native object in place and return nothing. A null
        /// MbRegTransform is passed as IntPtr.Zero, and keep-alives run in reverse argument order,
        /// which does not affect the result.
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : ((global::System.IntPtr)prm_0);
            var __arg1 = prm_1 is null ? System.IntPtr.Zero : ((global::System.IntPtr)prm_1);
            NStruct.MbSphericalStampSolidTransform(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : ((global::System.IntPtr)prm_0);
            var __arg1 = prm_1 is null ? System.IntPtr.Zero : ((global::System.IntPtr)prm_1);
            NStruct.MbSphericalStampSolidMove(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// angle is passed as a raw double with no conversion or range check.
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : ((global::System.IntPtr)prm_0);
            var __arg2 = prm_2 is null ? System.IntPtr.Zero : ((global::System.IntPtr)prm_2);
            NStruct.MbSphericalStampSolidRotate(NPtr, __arg0, angle, __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The native function returns nothing, so any result comes back through the properties
        /// object the caller supplies. SetProperties below sends the same type back.
        /// </summary>
        public void GetProperties(MbProperties properties)
        {
            var __arg0 = properties is null ? System.IntPtr.Zero : ((global::System.IntPtr)properties);
            NStruct.MbSphericalStampSolidGetProperties(NPtr, __arg0);
            GC.KeepAlive(properties);
        }

        public void SetProperties(MbProperties properties)
        {
            var __arg0 = properties is null ? System.IntPtr.Zero : ((global::System.IntPtr)properties);
            NStruct.MbSphericalStampSolidSetProperties(NPtr, __arg0);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// Returns the enum value straight from native code with no wrapper.
        /// </summary>
        public MbePrompt GetPropertyName()
        {
            var __ret = NStruct.MbSphericalStampSolidGetPropertyName(NPtr);
            return __ret;
        }

        /// <summary>
        /// GetBasisItems and GetBasisPoints return nothing, so output goes into the container
        /// passed in. SetBasisPoints takes the same MbControlData3D type as input.
        /// </summary>
        public void GetBasisItems(RparrayMbSpaceItem prm_0)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : ((global::System.IntPtr)prm_0);
            NStruct.MbSphericalStampSolidGetBasisItems(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        public void GetBasisPoints(MbControlData3D prm_0)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : ((global::System.IntPtr)prm_0);
            NStruct.MbSphericalStampSolidGetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        public void SetBasisPoints(MbControlData3D prm_0)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : ((global::System.IntPtr)prm_0);
            NStruct.MbSphericalStampSolidSetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// shell is assigned only when native code returns true; on false, the caller's variable
        /// keeps its earlier value, including null. A new MbFaceShell is built with no link and
        /// owner true.
        /// </summary>
        public bool CreateShell(ref MbFaceShell shell, MbeCopyMode sameShell, RparrayMbSpaceItem items)
        {
            // Starts at zero so the out slot holds a defined value even if native code leaves it
            // untouched.
            var __arg0_ = System.IntPtr.Zero;
            var __arg2 = items is null ? System.IntPtr.Zero : ((global::System.IntPtr)items);
            // Taking the address of this stack local needs the class's unsafe modifier. Locals do
            // not move, so no pinning is required.
            var __ret = NStruct.MbSphericalStampSolidCreateShell(NPtr, &__arg0_, sameShell, __arg2);
            GC.KeepAlive(items);
            // Gating on the result means a failed call never wraps whatever the out slot holds.
            if (__ret)
                shell = MbFaceShell.CreateByNative(__arg0_, null, true);
            return __ret;
        }

        /// <summary>
        /// Writes into the supplied MbStampingValues, the same type the constructor takes.
        /// SetParameters below sends one back to native code.
        /// </summary>
        public void GetParameters(MbStampingValues @params)
        {
            var __arg0 = @params is null ? System.IntPtr.Zero : ((global::System.IntPtr)@params);
            NStruct.MbSphericalStampSolidGetParameters(NPtr, __arg0);
            GC.KeepAlive(@params);
        }

        public void SetParameters(MbStampingValues @params)
        {
            var __arg0 = @params is null ? System.IntPtr.Zero : ((global::System.IntPtr)@params);
            NStruct.MbSphericalStampSolidSetParameters(NPtr, __arg0);
            GC.KeepAlive(@params);
        }
        /// <summary>
        /// Each access builds a new MbRefItem view and reads its use count. RefInc and RefDec
        /// likewise act through a fresh view, which is how IRefItem is met.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        public void RefInc() => GetMbRefItem().AddRef();
        public void RefDec() => GetMbRefItem().DecRef();
        #endregion

    }
}
