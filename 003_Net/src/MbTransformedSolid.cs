/*
 * Wraps one native transformed-solid object from the "capi" library so managed code can create,
 * query and edit it. Each public member turns its managed arguments into raw pointers, with null
 * becoming IntPtr.Zero, and calls one entry point in the nested NStruct. Any pointer that comes
 * back is wrapped again through the matching CreateByNative. The only state is the native pointer
 * and the owner and link data kept by NetBase, read here through NPtr. The public constructor
 * creates a new native object, while CreateByNative wraps one that already exists.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using global::System;

    /// <summary>
    /// Declares no managed fields of its own, so Auto layout changes nothing that crosses to native
    /// code. In the shown code only the pointer held by NetBase is ever passed to the library.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto)]
    public unsafe class MbTransformedSolid : NetBase, IRefItem
    {
        /// <summary>
        /// Only forwards to NetBase, and is reached through CreateByNative. Keeping it private
        /// keeps wrapping an existing pointer separate from the public constructor, which asks the
        /// native side to build a new object.
        /// </summary>
        private MbTransformedSolid(nint native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// The owner flag goes to NetBase unchanged. In this class, views from the Get methods and
        /// casts pass false, while Duplicate and CreateShell results pass true.
        /// </summary>
        public static MbTransformedSolid CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new MbTransformedSolid(native, _link, owner);
        }

        /// <summary>
        /// Releases the native object at n through mb_transformed_solid__destroy. HasDestroyImpl
        /// returning true reports to NetBase that this override exists.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            global::Net.MbTransformedSolid.NStruct.MbTransformedSolidDestroy((global::System.IntPtr) n);
        }
        public override bool HasDestroyImpl => true;
        
        /// <summary>
        /// Each call asks the native side again for the MbCreator part of this object. The pointer
        /// is wrapped with this as its link and owner false, in the same way as the other three
        /// view getters.
        /// </summary>
        public MbCreator GetMbCreator()
        {
            var __ret = global::Net.MbTransformedSolid.NStruct.MbTransformedSolidGetMbCreator(NPtr);
            global::Net.MbCreator __result0;
            __result0 = global::Net.MbCreator.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Does the same as GetMbCreator but links the view to arg. arg.NPtr is read without a null
        /// check, so casting a null reference throws NullReferenceException.
        /// </summary>
        public static explicit operator MbCreator(MbTransformedSolid arg)
        {
            var __ret = global::Net.MbTransformedSolid.NStruct.MbTransformedSolidGetMbCreator(arg.NPtr);
            global::Net.MbCreator __result0;
            __result0 = global::Net.MbCreator.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// This view backs RefCount, RefInc and RefDec at the end of the class, so each of those
        /// calls builds a fresh MbRefItem wrapper through this method.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = global::Net.MbTransformedSolid.NStruct.MbTransformedSolidGetMbRefItem(NPtr);
            global::Net.MbRefItem __result0;
            __result0 = global::Net.MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Same as GetMbRefItem, with arg as the link. A null arg throws when its NPtr is read.
        /// </summary>
        public static explicit operator MbRefItem(MbTransformedSolid arg)
        {
            var __ret = global::Net.MbTransformedSolid.NStruct.MbTransformedSolidGetMbRefItem(arg.NPtr);
            global::Net.MbRefItem __result0;
            __result0 = global::Net.MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// Returns the C3DMemoryLeaksVerifiable part of the same native object, wrapped with owner
        /// false and linked to this object.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = global::Net.MbTransformedSolid.NStruct.MbTransformedSolidGetC3DMemoryLeaksVerifiable(NPtr);
            global::Net.C3DMemoryLeaksVerifiable __result0;
            __result0 = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable. A null arg throws before any native call is
        /// made.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbTransformedSolid arg)
        {
            var __ret = global::Net.MbTransformedSolid.NStruct.MbTransformedSolidGetC3DMemoryLeaksVerifiable(arg.NPtr);
            global::Net.C3DMemoryLeaksVerifiable __result0;
            __result0 = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// Returns the TapeBase part of the same native object, wrapped with owner false and linked
        /// to this object.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var __ret = global::Net.MbTransformedSolid.NStruct.MbTransformedSolidGetTapeBase(NPtr);
            global::Net.TapeBase __result0;
            __result0 = global::Net.TapeBase.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Cast form of GetTapeBase. Like the other casts, it calls native code and wraps again on
        /// every use.
        /// </summary>
        public static explicit operator TapeBase(MbTransformedSolid arg)
        {
            var __ret = global::Net.MbTransformedSolid.NStruct.MbTransformedSolidGetTapeBase(arg.NPtr);
            global::Net.TapeBase __result0;
            __result0 = global::Net.TapeBase.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// NetBase is first set up with a zero pointer, a null link and owner true. The real
        /// pointer only arrives after the native create call below.
        /// </summary>
        public MbTransformedSolid(global::Net.TransformValues prm_0, global::Net.MbCube prm_1, global::Net.MbSnameMaker prm_2) : base((IntPtr.Zero), null, true)
        {
            global::System.IntPtr native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
            global::System.IntPtr native_prm_1 = prm_1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_1;
            global::System.IntPtr native_prm_2 = prm_2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_2;
            // Null arguments reach the native create call as zero pointers. Nothing here checks
            // them, so any handling of zero is left to the library.
            var ____ret = global::Net.MbTransformedSolid.NStruct.MbTransformedSolidCreatePrmsTransformValuesMbCubeMbSnameMaker(native_prm_0, native_prm_1, native_prm_2);
            // SetNative runs only after the native call returns, so NPtr stays zero until the
            // native object exists. The arguments are then passed to AddLink in reverse order,
            // prm_2 first.
            SetNative(____ret);
            AddLink(prm_2);
            // GC.KeepAlive keeps each argument wrapper reachable up to this point. Without it, a
            // wrapper could be collected while the native call was still using its pointer.
            System.GC.KeepAlive(prm_2);
            AddLink(prm_1);
            System.GC.KeepAlive(prm_1);
            AddLink(prm_0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// The native side returns the MbeCreatorType value directly, so no wrapping or pointer
        /// conversion takes place.
        /// </summary>
        public MbeCreatorType IsA()
        {
            var __ret = global::Net.MbTransformedSolid.NStruct.MbTransformedSolidIsA(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// The `is object` test sends IntPtr.Zero when prm_0 is null, so the registration argument
        /// may be left out.
        /// </summary>
        public MbCreator Duplicate(MbRegDuplicate prm_0)
        {
            global::System.IntPtr native_prm_0;
            var __ptr_prm_0 = prm_0;
            native_prm_0 = __ptr_prm_0 is object ? (System.IntPtr) ((NetBase) __ptr_prm_0) : global::System.IntPtr.Zero;
            var __ret = global::Net.MbTransformedSolid.NStruct.MbTransformedSolidDuplicate(NPtr, native_prm_0);
            global::Net.MbCreator __result0;
            // Unlike the view getters, the returned pointer is wrapped with owner true, still with
            // this object as its link.
            __result0 = global::Net.MbCreator.CreateByNative(__ret, this, true);
            // Runs after the result is wrapped, so prm_0 stays reachable for the whole native
            // call.
            System.GC.KeepAlive(prm_0);
            return __result0;
        }
        
        /// <summary>
        /// The comparison and its use of accuracy happen on the native side. A null other is passed
        /// as a zero pointer.
        /// </summary>
        public bool IsSame(MbCreator other, double accuracy)
        {
            global::System.IntPtr native_other = other == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) other;
            var __ret = global::Net.MbTransformedSolid.NStruct.MbTransformedSolidIsSame(NPtr, native_other, accuracy);
            System.GC.KeepAlive(other);
            return __ret;
        }
        
        /// <summary>
        /// Passes prm_0's pointer to the native side and returns its one-byte bool result
        /// unchanged. A null prm_0 becomes IntPtr.Zero.
        /// </summary>
        public bool SetEqual(MbCreator prm_0)
        {
            global::System.IntPtr native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
            var __ret = global::Net.MbTransformedSolid.NStruct.MbTransformedSolidSetEqual(NPtr, native_prm_0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Casting prm_0 to object forces a reference comparison, so any == operator defined on
        /// MbMatrix3D is bypassed. The `is null` test on prm_1 ignores operators in the same way.
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            global::System.IntPtr native_prm_0 = (object) prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
            global::System.IntPtr native_prm_1;
            var __ptr_prm_1 = prm_1;
            native_prm_1 = __ptr_prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) __ptr_prm_1;
            global::Net.MbTransformedSolid.NStruct.MbTransformedSolidTransform(NPtr, native_prm_0, native_prm_1);
            // Both arguments are kept alive until the native call has returned. This is the same
            // pattern as Move and Rotate.
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Same conversion pattern as Transform, with an MbVector3D in place of the matrix. prm_1
        /// may be null and is then sent as IntPtr.Zero.
        /// </summary>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            global::System.IntPtr native_prm_0 = (object) prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
            global::System.IntPtr native_prm_1;
            var __ptr_prm_1 = prm_1;
            native_prm_1 = __ptr_prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) __ptr_prm_1;
            global::Net.MbTransformedSolid.NStruct.MbTransformedSolidMove(NPtr, native_prm_0, native_prm_1);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// angle is passed to native code as-is, with no conversion or range check. A null axis or
        /// a null prm_2 each become IntPtr.Zero.
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            global::System.IntPtr native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
            global::System.IntPtr native_prm_2;
            var __ptr_prm_2 = prm_2;
            native_prm_2 = __ptr_prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) __ptr_prm_2;
            global::Net.MbTransformedSolid.NStruct.MbTransformedSolidRotate(NPtr, native_prm_0, angle, native_prm_2);
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Returns the MbePrompt value straight from native code, with no managed processing.
        /// </summary>
        public MbePrompt GetPropertyName()
        {
            var __ret = global::Net.MbTransformedSolid.NStruct.MbTransformedSolidGetPropertyName(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// The method returns nothing, so any data from the native getter reaches the caller only
        /// through the object behind prm_0.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            global::System.IntPtr native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
            global::Net.MbTransformedSolid.NStruct.MbTransformedSolidGetProperties(NPtr, native_prm_0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Counterpart of GetProperties: the same kind of MbProperties object is handed to the
        /// native setter.
        /// </summary>
        public void SetProperties(MbProperties prm_0)
        {
            global::System.IntPtr native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
            global::Net.MbTransformedSolid.NStruct.MbTransformedSolidSetProperties(NPtr, native_prm_0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// As with GetProperties, results can only come back through the MbControlData3D passed in.
        /// </summary>
        public void GetBasisPoints(MbControlData3D prm_0)
        {
            global::System.IntPtr native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
            global::Net.MbTransformedSolid.NStruct.MbTransformedSolidGetBasisPoints(NPtr, native_prm_0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Passes prm_0's pointer to the native setter. A null prm_0 becomes IntPtr.Zero.
        /// </summary>
        public void SetBasisPoints(MbControlData3D prm_0)
        {
            global::System.IntPtr native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
            global::Net.MbTransformedSolid.NStruct.MbTransformedSolidSetBasisPoints(NPtr, native_prm_0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Returns true only when the native call succeeds, and only then replaces prm_0. On false,
        /// the caller's ref variable keeps whatever it held before the call.
        /// </summary>
        public bool CreateShell(ref MbFaceShell prm_0, MbeCopyMode sameShell, RparrayMbSpaceItem items)
        {
            // The output slot starts at zero, so it holds a defined value even if the native side
            // writes nothing to it.
            global::System.IntPtr __local_prm_0 = global::System.IntPtr.Zero;
            global::System.IntPtr native_prm_2;
            var __ptr_prm_2 = items;
            native_prm_2 = __ptr_prm_2 is not null ? (System.IntPtr) ((NetBase) __ptr_prm_2) : global::System.IntPtr.Zero;
            // Taking the address of a stack local needs no fixed statement, because locals do not
            // move. The native side writes the shell pointer through this address.
            var __ret = global::Net.MbTransformedSolid.NStruct.MbTransformedSolidCreateShell(NPtr, &__local_prm_0, sameShell, native_prm_2);
            System.GC.KeepAlive(items);
            if (__ret)
            {
                // The new shell is wrapped with a null link and owner true. This differs from
                // Duplicate, which links its result to this object.
                prm_0 = global::Net.MbFaceShell.CreateByNative(__local_prm_0, null, true);
            }
            return __ret;
        }
        
        /// <summary>
        /// The nullable annotation shows that null is expected. It is then passed to native code as
        /// IntPtr.Zero.
        /// </summary>
        public void Refresh(MbFaceShell? prm_0)
        {
            global::System.IntPtr native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
            global::Net.MbTransformedSolid.NStruct.MbTransformedSolidRefresh(NPtr, native_prm_0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// The face shell and matrix are converted separately. The matrix is null-tested through
        /// object, as in Transform, so MbMatrix3D operators are not used.
        /// </summary>
        public void AddMatrix(MbFaceShell prm_0, MbMatrix3D prm_1)
        {
            global::System.IntPtr native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
            global::System.IntPtr native_prm_1 = (object) prm_1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_1;
            global::Net.MbTransformedSolid.NStruct.MbTransformedSolidAddMatrix(NPtr, native_prm_0, native_prm_1);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Takes the same TransformValues type as the public constructor's first argument. Results
        /// can only come back through that object.
        /// </summary>
        public void GetParameters(global::Net.TransformValues @params)
        {
            global::System.IntPtr native_params = @params == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) @params;
            global::Net.MbTransformedSolid.NStruct.MbTransformedSolidGetParameters(NPtr, native_params);
            System.GC.KeepAlive(@params);
        }
        
        /// <summary>
        /// Counterpart of GetParameters. The TransformValues pointer, or IntPtr.Zero for null, goes
        /// to the native setter.
        /// </summary>
        public void SetParameters(global::Net.TransformValues @params)
        {
            global::System.IntPtr native_params = @params == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) @params;
            global::Net.MbTransformedSolid.NStruct.MbTransformedSolidSetParameters(NPtr, native_params);
            System.GC.KeepAlive(@params);
        }
        
        /// <summary>
        /// Each read makes a new native call and a new MbRefItem wrapper before it asks for the use
        /// count.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        
        /// <summary>
        /// Goes through a fresh MbRefItem view on every call, so no reference-count state is kept
        /// on the managed side.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }
        
        /// <summary>
        /// Mirror of RefInc, again through a fresh MbRefItem view. Calls should be paired with
        /// RefInc.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
        
        /// <summary>
        /// Holds only extern declarations, all bound to "capi" with the Cdecl convention.
        /// SuppressUnmanagedCodeSecurity removes the permission stack walk on runtimes that perform
        /// it.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private unsafe struct NStruct
        {
            /// <summary>
            /// Entry point names must match the library's exported symbols exactly. The four view
            /// getters below use names that start with two underscores.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transformed_solid__destroy")]
            internal static extern void MbTransformedSolidDestroy(global::System.IntPtr self);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_transformed_solid__get_mb_creator")]
            internal static extern global::System.IntPtr MbTransformedSolidGetMbCreator(global::System.IntPtr self);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_transformed_solid__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbTransformedSolidGetMbRefItem(global::System.IntPtr self);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_transformed_solid__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbTransformedSolidGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_transformed_solid__get_tape_base")]
            internal static extern global::System.IntPtr MbTransformedSolidGetTapeBase(global::System.IntPtr self);
        
            /// <summary>
            /// Takes the three argument pointers in the same order as the public constructor's
            /// parameters.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transformed_solid__create_prms_transform_values_mb_cube_mb_sname_maker")]
            internal static extern global::System.IntPtr MbTransformedSolidCreatePrmsTransformValuesMbCubeMbSnameMaker(global::System.IntPtr prm_0, global::System.IntPtr prm_1, global::System.IntPtr prm_2);
        
            /// <summary>
            /// The enum is returned by value, so its underlying size must match the native return
            /// type.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transformed_solid_is_a")]
            internal static extern global::Net.MbeCreatorType MbTransformedSolidIsA(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transformed_solid_duplicate")]
            internal static extern global::System.IntPtr MbTransformedSolidDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);
        
            /// <summary>
            /// I1 reads the result as a one-byte bool. The default bool marshaling would read a
            /// four-byte value instead.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transformed_solid_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTransformedSolidIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transformed_solid_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTransformedSolidSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transformed_solid_transform")]
            internal static extern void MbTransformedSolidTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transformed_solid_move")]
            internal static extern void MbTransformedSolidMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transformed_solid_rotate")]
            internal static extern void MbTransformedSolidRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transformed_solid_get_property_name")]
            internal static extern global::Net.MbePrompt MbTransformedSolidGetPropertyName(global::System.IntPtr self);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transformed_solid_get_properties")]
            internal static extern void MbTransformedSolidGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transformed_solid_set_properties")]
            internal static extern void MbTransformedSolidSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transformed_solid_get_basis_points")]
            internal static extern void MbTransformedSolidGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transformed_solid_set_basis_points")]
            internal static extern void MbTransformedSolidSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
        
            /// <summary>
            /// The IntPtr* parameter lets the native side write the new shell pointer into the
            /// caller's local slot.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transformed_solid_create_shell")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTransformedSolidCreateShell(global::System.IntPtr self, global::System.IntPtr* prm_0, global::Net.MbeCopyMode sameShell, global::System.IntPtr items);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transformed_solid_refresh")]
            internal static extern void MbTransformedSolidRefresh(global::System.IntPtr self, global::System.IntPtr prm_0);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transformed_solid_add_matrix")]
            internal static extern void MbTransformedSolidAddMatrix(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transformed_solid_get_parameters")]
            internal static extern void MbTransformedSolidGetParameters(global::System.IntPtr self, global::System.IntPtr @params);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transformed_solid_set_parameters")]
            internal static extern void MbTransformedSolidSetParameters(global::System.IntPtr self, global::System.IntPtr @params);
        }
    }
}
