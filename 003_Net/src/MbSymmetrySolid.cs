/*
 * Gives managed code access to a native symmetry solid object in the capi library, and every
 * operation passes the stored native pointer (NPtr) to a private P/Invoke entry point. An instance
 * comes from the public constructor, which creates a new native object, or from CreateByNative,
 * which wraps an existing pointer with an owner flag chosen by the caller. When the base class
 * releases the pointer, RemoveNativePtr calls the native destroy function. The base-type accessors
 * and casts return views linked to this instance with owner false, while Duplicate and CreateShell
 * wrap newly made native objects with owner true. Reference counting goes through the MbRefItem
 * view.
 */
#pragma warning disable 1591

namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    public unsafe class MbSymmetrySolid : NetBase, global::Net.IRefItem
    {
        /// <summary>
        /// Every entry point here binds to the capi library with the Cdecl convention.
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk on runtimes that
        /// honour it.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_symmetry_solid__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSymmetrySolidDestroy(global::System.IntPtr self);

            /// <summary>
            /// These four accessors return a pointer to the same native object seen as one of its
            /// base or interface types, and the wrappers below build their views from them.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_symmetry_solid__get_mb_creator", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSymmetrySolidGetMbCreator(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_symmetry_solid__get_mb_ref_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSymmetrySolidGetMbRefItem(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_symmetry_solid__get_c_3d_memory_leaks_verifiable", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSymmetrySolidGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_symmetry_solid__get_tape_base", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSymmetrySolidGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Each pointer argument may be IntPtr.Zero when the matching managed argument was
            /// null, and s is passed through as a plain int.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_symmetry_solid__create_prms_mb_cart_point_3d_mb_vector_3d_mb_vector_3d_int_mb_sname_maker", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSymmetrySolidCreatePrmsMbCartPoint3DMbVector3DMbVector3DIntMbSnameMaker(global::System.IntPtr p, global::System.IntPtr ax, global::System.IntPtr ay, int s, global::System.IntPtr n);

            [DllImport("capi", EntryPoint = "mb_symmetry_solid_is_a", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbeCreatorType MbSymmetrySolidIsA(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_symmetry_solid_duplicate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSymmetrySolidDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_symmetry_solid_transform", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSymmetrySolidTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_symmetry_solid_move", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSymmetrySolidMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_symmetry_solid_rotate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSymmetrySolidRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_symmetry_solid_get_properties", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSymmetrySolidGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_symmetry_solid_set_properties", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSymmetrySolidSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_symmetry_solid_get_property_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbePrompt MbSymmetrySolidGetPropertyName(global::System.IntPtr self);

            /// <summary>
            /// MarshalAs I1 reads the native bool as a single byte. Without it, the default
            /// marshalling would read a four-byte Win32 BOOL, including bytes the native side did
            /// not set.
            /// </summary>
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", EntryPoint = "mb_symmetry_solid_is_same", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbSymmetrySolidIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", EntryPoint = "mb_symmetry_solid_is_similar", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbSymmetrySolidIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", EntryPoint = "mb_symmetry_solid_set_equal", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbSymmetrySolidSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The shell argument points at a managed local, and the native call writes the address
            /// of the created shell into it.
            /// </summary>
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", EntryPoint = "mb_symmetry_solid_create_shell", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbSymmetrySolidCreateShell(global::System.IntPtr self, global::System.IntPtr* shell, Net.MbeCopyMode sameShell, global::System.IntPtr items);
        }

        /// <summary>
        /// Only CreateByNative reaches this constructor, and it hands the pointer, the link object
        /// and the owner flag unchanged to the base constructor.
        /// </summary>
        private MbSymmetrySolid(global::System.IntPtr native, global::Net.NetBase _link, global::System.Boolean owner) : base(native, _link, owner)
        {
        }

        /// <exclude/>
        public static new MbSymmetrySolid CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, global::System.Boolean owner)
        {
            // Wraps an existing pointer without creating a native object, and passes the owner
            // flag on as given. Duplicate passes true for the pointer it receives, while the
            // base-type accessors pass false.
            return new MbSymmetrySolid(native, _link, owner);
        }

        /// <summary>
        /// Receives the pointer to release and uses the symmetry-solid destroy entry point rather
        /// than one for a base type.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbSymmetrySolidDestroy(n);
        }

        /// <summary>
        /// Returning true reports that RemoveNativePtr has a real native destroy call for this
        /// type.
        /// </summary>
        public override global::System.Boolean HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Each call creates a new MbCreator wrapper over the base-type pointer, with this as the
        /// link and false as owner, so the result is a view of this object and not a separate copy.
        /// </summary>
        public Net.MbCreator GetMbCreator()
        {
            return Net.MbCreator.CreateByNative(NStruct.MbSymmetrySolidGetMbCreator(NPtr), this, false);
        }

        /// <summary>
        /// Works like GetMbCreator but on arg. A null arg throws NullReferenceException when NPtr
        /// is read.
        /// </summary>
        public static explicit operator Net.MbCreator(MbSymmetrySolid arg)
        {
            return Net.MbCreator.CreateByNative(NStruct.MbSymmetrySolidGetMbCreator(arg.NPtr), arg, false);
        }

        /// <summary>
        /// RefCount, RefInc and RefDec below rely on this accessor, and each call yields a fresh
        /// view with owner false.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            return Net.MbRefItem.CreateByNative(NStruct.MbSymmetrySolidGetMbRefItem(NPtr), this, false);
        }

        public static explicit operator Net.MbRefItem(MbSymmetrySolid arg)
        {
            return Net.MbRefItem.CreateByNative(NStruct.MbSymmetrySolidGetMbRefItem(arg.NPtr), arg, false);
        }

        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSymmetrySolidGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(MbSymmetrySolid arg)
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSymmetrySolidGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Follows the same pattern as the other base views: it is linked to this instance and
        /// passes false as owner.
        /// </summary>
        public Net.TapeBase GetTapeBase()
        {
            return Net.TapeBase.CreateByNative(NStruct.MbSymmetrySolidGetTapeBase(NPtr), this, false);
        }

        public static explicit operator Net.TapeBase(MbSymmetrySolid arg)
        {
            return Net.TapeBase.CreateByNative(NStruct.MbSymmetrySolidGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Creates a new native object from a point, two vectors, an integer and an MbSnameMaker.
        /// The base first receives a zero pointer with owner true, and the real pointer is
        /// installed only after the native create call returns.
        /// </summary>
        public MbSymmetrySolid(Net.MbCartPoint3D p, Net.MbVector3D ax, Net.MbVector3D ay, int s, Net.MbSnameMaker n) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null managed argument becomes IntPtr.Zero. Otherwise, the explicit IntPtr
            // conversion on NetBase supplies its native pointer.
            var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(p as global::Net.NetBase);
            var __arg1 = ReferenceEquals(ax, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(ax as global::Net.NetBase);
            var __arg2 = ReferenceEquals(ay, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(ay as global::Net.NetBase);
            var __arg3 = s;
            var __arg4 = ReferenceEquals(n, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(n as global::Net.NetBase);
            var __ret = NStruct.MbSymmetrySolidCreatePrmsMbCartPoint3DMbVector3DMbVector3DIntMbSnameMaker(__arg0, __arg1, __arg2, __arg3, __arg4);
            // SetNative must follow the create call, because NPtr stays zero until then and any
            // member call before it would pass a zero pointer.
            SetNative(__ret);
            // Each argument goes to AddLink and then to GC.KeepAlive. KeepAlive keeps the managed
            // wrapper reachable until after the native call, so its finalizer cannot free the
            // native data while capi is still reading it. The order n, ay, ax, p reverses the
            // parameter list.
            AddLink(n);
            global::System.GC.KeepAlive(n);
            AddLink(ay);
            global::System.GC.KeepAlive(ay);
            AddLink(ax);
            global::System.GC.KeepAlive(ax);
            AddLink(p);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// Returns the native type tag directly, with no conversion.
        /// </summary>
        public Net.MbeCreatorType IsA()
        {
            return NStruct.MbSymmetrySolidIsA(NPtr);
        }
        /// <summary>
        /// Passes the registry, or IntPtr.Zero when it is null, and wraps the new native creator
        /// with owner true and this as the link.
        /// </summary>
        public Net.MbCreator Duplicate(Net.MbRegDuplicate prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(prm_0 as global::Net.NetBase);
            var __ret = NStruct.MbSymmetrySolidDuplicate(NPtr, __arg0);
            var __result0 = Net.MbCreator.CreateByNative(__ret, this, true);
            global::System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Changes the native object in place using the matrix. A null prm_1 is sent as
        /// IntPtr.Zero.
        /// </summary>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(prm_0 as global::Net.NetBase);
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(prm_1 as global::Net.NetBase);
            NStruct.MbSymmetrySolidTransform(NPtr, __arg0, __arg1);
            // KeepAlive runs after the native call, for the same reason as in the constructor.
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Moves the native object in place by the vector, with the same null-to-zero handling.
        /// </summary>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(prm_0 as global::Net.NetBase);
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(prm_1 as global::Net.NetBase);
            NStruct.MbSymmetrySolidMove(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Rotates the native object about the axis by angle, which is passed through unchanged.
        /// </summary>
        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(prm_0 as global::Net.NetBase);
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(prm_2 as global::Net.NetBase);
            NStruct.MbSymmetrySolidRotate(NPtr, __arg0, angle, __arg2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// C++: void GetProperties(MbProperties & prm_0);
        /// </summary>
        /// <param name="prm_0" cref="Net.MbProperties">MbProperties</param>
        public void GetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(prm_0 as global::Net.NetBase);
            // Going by the non-const reference in the C++ signature above, the native side writes
            // into the given properties object.
            NStruct.MbSymmetrySolidGetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// C++: void SetProperties(const MbProperties & prm_0);
        /// </summary>
        /// <param name="prm_0" cref="Net.MbProperties">MbProperties</param>
        public void SetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(prm_0 as global::Net.NetBase);
            NStruct.MbSymmetrySolidSetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns the native prompt value for this object's property name, with no conversion.
        /// </summary>
        public Net.MbePrompt GetPropertyName()
        {
            return NStruct.MbSymmetrySolidGetPropertyName(NPtr);
        }

        /// <summary>
        /// Равенство по значению.
        /// C++: bool IsSame(const MbCreator & prm_0, double accuracy) const;
        /// </summary>
        /// <param name="prm_0" cref="Net.MbCreator">MbCreator</param>
        /// <param name="accuracy">double</param>
        /// <returns>bool</returns>
        public bool IsSame(Net.MbCreator prm_0, double accuracy)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(prm_0 as global::Net.NetBase);
            // The native result returns as one byte, following the I1 marshalling on the
            // declaration.
            var __ret = NStruct.MbSymmetrySolidIsSame(NPtr, __arg0, accuracy);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Равенство по размерам (правда, не очень понятно, зачем нужен внешний элемент, если он все равно не используется, но принят такой способ сравнения).
        /// C++: bool IsSimilar(const MbCreator & prm_0) const;
        /// </summary>
        /// <param name="prm_0" cref="Net.MbCreator">MbCreator</param>
        /// <returns>bool</returns>
        public bool IsSimilar(Net.MbCreator prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(prm_0 as global::Net.NetBase);
            // A null prm_0 reaches the native comparison as IntPtr.Zero.
            var __ret = NStruct.MbSymmetrySolidIsSimilar(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Скопировать в данный объект содержимое prm_0.
        /// C++: bool SetEqual(const MbCreator & prm_0);
        /// </summary>
        /// <param name="prm_0" cref="Net.MbCreator">MbCreator</param>
        /// <returns>bool</returns>
        public bool SetEqual(Net.MbCreator prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(prm_0 as global::Net.NetBase);
            // The returned bool is the native result of the copy and is passed straight back to
            // the caller.
            var __ret = NStruct.MbSymmetrySolidSetEqual(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Creates a shell and reports whether that succeeded. The incoming value of shell is never
        /// passed to native code.
        /// </summary>
        public bool CreateShell(ref Net.MbFaceShell shell, Net.MbeCopyMode sameShell, Net.RparrayMbSpaceItem items)
        {
            // Starts at IntPtr.Zero, so the local holds a known value before the native call may
            // overwrite it.
            var __arg0 = global::System.IntPtr.Zero;
            var __arg2 = ReferenceEquals(items, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(items as global::Net.NetBase);
            var __ret = NStruct.MbSymmetrySolidCreateShell(NPtr, &__arg0, sameShell, __arg2);
            global::System.GC.KeepAlive(items);
            // Only on success is shell replaced, with a wrapper that has owner true and no link.
            // On false, the caller's variable keeps its earlier value and __arg0 is not wrapped.
            if (__ret)
            {
                shell = Net.MbFaceShell.CreateByNative(__arg0, null, true);
            }
            return __ret;
        }

        /// <summary>
        /// Each of these three members creates a new MbRefItem view through GetMbRefItem and
        /// forwards to GetUseCount, AddRef or DecRef on that view.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        public void RefInc() => GetMbRefItem().AddRef();
        public void RefDec() => GetMbRefItem().DecRef();

    }
}

#pragma warning restore 1591
