using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    // <summary>
    // <para>Point in space.</para>
    // </summary>
    public class MbPoint3D : NetBase, IRefItem
    {
        /// <summary>
        /// The owner flag decides whether disposing this wrapper destroys the native object through
        /// RemoveNativePtr. The link is a wrapper that must stay reachable while this one is.
        /// </summary>
        private MbPoint3D(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        /// <summary>
        /// Factory for wrapping a pointer returned by native calls. Pass owner as true only when
        /// the caller has taken responsibility for deleting the native object.
        /// </summary>
        public static MbPoint3D CreateByNative(IntPtr native, NetBase _link, bool owner) => new(native, _link, owner);

        /// <summary>
        /// Runs only for wrappers created with owner set to true, and releases the native object
        /// through the matching destroy export.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) => NStruct.MbPoint3DDestroy(n);
        /// <summary>
        /// Tells the base class that this type provides its own native destroy implementation.
        /// </summary>
        public override bool HasDestroyImpl => true;

        // <summary>
        // <para>Access to the parent class of type <see cref="Net.MbSpaceItem"/>.</para>
        // </summary>
        public MbSpaceItem GetMbSpaceItem() => MbSpaceItem.CreateByNative(NStruct.MbPoint3DGetMbSpaceItem(NPtr), this, false);
        // <summary>
        // <para>Safe cast to type <see cref="Net.MbSpaceItem"/>.</para>
        // </summary>
        // <param name="arg">The object to cast.</param>
        // <returns>
        // <para>New object if the cast was successful, NULL otherwise.</para>
        // </returns>
        public static explicit operator MbSpaceItem(MbPoint3D arg) => MbSpaceItem.CreateByNative(NStruct.MbPoint3DGetMbSpaceItem(arg.NPtr), arg, false);
        // <summary>
        // <para>Access to the parent class of type <see cref="Net.TapeBase"/>.</para>
        // </summary>
        public TapeBase GetTapeBase() => TapeBase.CreateByNative(NStruct.MbPoint3DGetTapeBase(NPtr), this, false);
        // <summary>
        // <para>Safe cast to type <see cref="Net.TapeBase"/>.</para>
        // </summary>
        // <param name="arg">The object to cast.</param>
        // <returns>
        // <para>New object if the cast was successful, NULL otherwise.</para>
        // </returns>
        public static explicit operator TapeBase(MbPoint3D arg) => TapeBase.CreateByNative(NStruct.MbPoint3DGetTapeBase(arg.NPtr), arg, false);
        // <summary>
        // <para>Access to the parent class of type <see cref="Net.C3DMemoryLeaksVerifiable"/>.</para>
        // </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() => C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbPoint3DGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        // <summary>
        // <para>Safe cast to type <see cref="Net.C3DMemoryLeaksVerifiable"/>.</para>
        // </summary>
        // <param name="arg">The object to cast.</param>
        // <returns>
        // <para>New object if the cast was successful, NULL otherwise.</para>
        // </returns>
        public static explicit operator C3DMemoryLeaksVerifiable(MbPoint3D arg) => C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbPoint3DGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        // <summary>
        // <para>Access to the parent class of type <see cref="Net.MbRefItem"/>.</para>
        // </summary>
        public MbRefItem GetMbRefItem() => MbRefItem.CreateByNative(NStruct.MbPoint3DGetMbRefItem(NPtr), this, false);
        // <summary>
        // <para>Safe cast to type <see cref="Net.MbRefItem"/>.</para>
        // </summary>
        // <param name="arg">The object to cast.</param>
        // <returns>
        // <para>New object if the cast was successful, NULL otherwise.</para>
        // </returns>
        public static explicit operator MbRefItem(MbPoint3D arg) => MbRefItem.CreateByNative(NStruct.MbPoint3DGetMbRefItem(arg.NPtr), arg, false);

        // <summary>
        // <para>Constructor by default.</para>
        // </summary>
        public MbPoint3D() : this(NStruct.MbPoint3DCreate(), null, true)
        {
        }

        // <summary>
        // <para>Constructor by a space point.</para>
        // </summary>
        public MbPoint3D(MbCartPoint3D prm_0) : base(IntPtr.Zero, null, true)
        {
            // This constructor starts the base with a zero pointer and attaches the native object
            // only after the native create call succeeds. Keep SetNative after that call, because
            // the wrapper has no native object before it.
            IntPtr __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0;
            var ____result = NStruct.MbPoint3DCreatePrmsMbCartPoint3D(__prm_0);
            SetNative(____result); 
            // Links the source wrapper to this point so the source stays reachable for as long as
            // this point does. Removing the link would leave the source's lifetime tied only to
            // the caller's own references.
            AddLink(prm_0);
            // Keeps prm_0 from being collected while its pointer is still in use by the native
            // create call above. Without it, prm_0's last managed use would be the pointer
            // conversion, and it could be finalized during the call.
            GC.KeepAlive(prm_0);
        }

        // <summary>
        // <para>Constructor by coordinates.</para>
        // </summary>
        public MbPoint3D(double x, double y, double z) : this(NStruct.MbPoint3DCreatePrmsDoubleDoubleDouble(x, y, z), null, true)
        {
        }

        // <summary>
        // <para>Query the exact type of object. For example, for MbPoint3D it returns st_Point3D.</para>
        // <para><b><i>(declared as a virtual in the ancestral class <see cref="Net.MbSpaceItem"/>)</i></b></para>
        // </summary>
        // <returns>
        // <para>Object type.</para>
        // </returns>
        public MbeSpaceType IsA() => NStruct.MbPoint3DIsA(NPtr);

        // <summary>
        // <para>Get the group type of the object.</para>
        // <para><b><i>(declared as a virtual in the ancestral class <see cref="Net.MbSpaceItem"/>)</i></b></para>
        // </summary>
        // <returns>
        // <para>Object type.</para>
        // </returns>
        public MbeSpaceType Type() => NStruct.MbPoint3DType(NPtr);

        // <summary>
        // <para>Get the family of the object.</para>
        // <para><b><i>(declared as a virtual in the ancestral class <see cref="Net.MbSpaceItem"/>)</i></b></para>
        // </summary>
        // <returns>
        // <para>Object type.</para>
        // </returns>
        public MbeSpaceType Family() => NStruct.MbPoint3DFamily(NPtr);

        // <summary>
        // <para>Create a copy of the object. The caller is responsible for deleting the resulting product.</para>
        // <para><b><i>(declared as a virtual in the ancestral class <see cref="Net.MbSpaceItem"/>)</i></b></para>
        // </summary>
        // <param name="prm_0">Mapping registrator.</param>
        // <returns>
        // <para>Method generates a new object.</para>
        // </returns>
        public MbSpaceItem Duplicate(MbRegDuplicate prm_0)
        {
            // A null registrator reaches the native side as a null pointer. The copy is wrapped
            // with owner set to true because the caller is responsible for deleting it, so this
            // wrapper destroys it on release. It is also linked to this point.
            IntPtr __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0;
            var ____result = NStruct.MbPoint3DDuplicate(NPtr, __prm_0);
            var ___result = Net.MbSpaceItem.CreateByNative(____result, this, true);
            // Keeps the registrator alive until the native duplicate call has returned, not just
            // until its pointer was read.
            GC.KeepAlive(prm_0);
            return ___result;
        }

        // <summary>
        // <para>Affine transformation.</para>
        // <para><b><i>(declared as a virtual in the ancestral class <see cref="Net.MbSpaceItem"/>)</i></b></para>
        // </summary>
        // <param name="prm_0">Transformation matrix.</param>
        // <param name="prm_1">Mapping registrator.</param>
        // <returns>
        // <para>The method transforms the self object.</para>
        // </returns>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            // Null arguments are passed on as null pointers. The order of the KeepAlive calls
            // below does not matter; what matters is that they come after the native call.
            IntPtr __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0;
            IntPtr __prm_1 = prm_1 is null ? IntPtr.Zero : prm_1;
            NStruct.MbPoint3DTransform(NPtr, __prm_0, __prm_1);
            // Both KeepAlive calls must stay after the native call. Otherwise the matrix or
            // registrator wrapper could be finalized and its native object freed while the call is
            // still running.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        // <summary>
        // <para>Shift.</para>
        // <para><b><i>(declared as a virtual in the ancestral class <see cref="Net.MbSpaceItem"/>)</i></b></para>
        // </summary>
        // <param name="prm_0">Move vector.</param>
        // <param name="prm_1">Mapping registrator.</param>
        // <returns>
        // <para>The method transforms the self object.</para>
        // </returns>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            // Same pattern as Transform: the vector and registrator are converted, passed to the
            // native call, and then kept alive until it returns.
            IntPtr __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0;
            IntPtr __prm_1 = prm_1 is null ? IntPtr.Zero : prm_1;
            NStruct.MbPoint3DMove(NPtr, __prm_0, __prm_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        // <summary>
        // <para>Rotation around the axis.</para>
        // <para><b><i>(declared as a virtual in the ancestral class <see cref="Net.MbSpaceItem"/>)</i></b></para>
        // </summary>
        // <param name="prm_0">Axis of rotation.</param>
        // <param name="angle">Angle of rotation in radians.</param>
        // <param name="prm_2">Mapping registrator.</param>
        // <returns>
        // <para>The method transforms the self object.</para>
        // </returns>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            // The angle is passed through unchanged, in radians. For example, pass Math.PI / 2 for
            // a quarter turn, not 90.
            IntPtr __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0;
            IntPtr __prm_2 = prm_2 is null ? IntPtr.Zero : prm_2;
            NStruct.MbPoint3DRotate(NPtr, __prm_0, angle, __prm_2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        // <summary>
        // <para>Check for equivalence.</para>
        // <para><b><i>(declared as a virtual in the ancestral class <see cref="Net.MbSpaceItem"/>)</i></b></para>
        // </summary>
        // <param name="other">Comparison object.</param>
        // <param name="accuracy">Comparison accuracy.</param>
        // <returns>
        // <para>If TRUE is returned, then the objects are equivalent within rAccuracy.</para>
        // <para>If no, then FALSE is returned.</para>
        // </returns>
        public bool IsSame(MbSpaceItem other, double accuracy)
        {
            // A null comparison object reaches the native side as a null pointer. The accuracy
            // value is forwarded unchanged.
            IntPtr __other = other is null ? IntPtr.Zero : other;
            bool __ret = NStruct.MbPoint3DIsSame(NPtr, __other, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        // <summary>
        // <para>Copy all the data from another object.</para>
        // <para><b><i>(declared as a virtual in the ancestral class <see cref="Net.MbSpaceItem"/>)</i></b></para>
        // </summary>
        public bool SetEqual(MbSpaceItem init)
        {
            // The boolean result comes from the native copy. Callers should check it, because this
            // method does not throw when the copy is rejected.
            IntPtr __init = init is null ? IntPtr.Zero : init;
            bool __ret = NStruct.MbPoint3DSetEqual(NPtr, __init);
            GC.KeepAlive(init);
            return __ret;
        }

        // <summary>
        // <para>Calculate the length of the segment, connecting two points.</para>
        // <para><b><i>(declared as a virtual in the ancestral class <see cref="Net.MbSpaceItem"/>)</i></b></para>
        // </summary>
        // <returns>
        // <para>Method returns the calculated length.</para>
        // </returns>
        public double DistanceToPoint(MbCartPoint3D prm_0)
        {
            // The distance is computed natively. This wrapper only forwards the point and keeps it
            // alive for the call.
            IntPtr __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0;
            double __ret = NStruct.MbPoint3DDistanceToPoint(NPtr, __prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        // <summary>
        // <para>Add the object's own bounding cuboid to the specified cuboid.</para>
        // <para><b><i>(declared as a virtual in the ancestral class <see cref="Net.MbSpaceItem"/>)</i></b></para>
        // </summary>
        public void AddYourGabaritTo(MbCube r)
        {
            // The cube is modified in place by the native call, so the caller owns it and must
            // keep using the same instance to read the result.
            IntPtr __r = r is null ? IntPtr.Zero : r;
            NStruct.MbPoint3DAddYourGabaritTo(NPtr, __r);
            GC.KeepAlive(r);
        }

        // <summary>
        // <para>Calculate bounding cuboid of the object taking into account the  initial arrangement specified by the matrix.</para>
        // <para><b><i>(declared as a virtual in the ancestral class <see cref="Net.MbSpaceItem"/>)</i></b></para>
        // </summary>
        public void CalculateLocalGabarit(MbMatrix3D into, MbCube cube)
        {
            // Both the matrix and the output cube are kept alive until the native call has
            // finished writing into the cube.
            IntPtr __into = into is null ? IntPtr.Zero : into;
            IntPtr __cube = cube is null ? IntPtr.Zero : cube;
            NStruct.MbPoint3DCalculateLocalGabarit(NPtr, __into, __cube);
            GC.KeepAlive(cube);
            GC.KeepAlive(into);
        }

        // <summary>
        // <para>Polygonization.</para>
        // <para><b><i>(declared as a virtual in the ancestral class <see cref="Net.MbSpaceItem"/>)</i></b></para>
        // </summary>
        public void CalculateMesh(MbStepData stepData, MbFormNote note, MbMesh mesh)
        {
            // All three arguments are forwarded as raw pointers, and the mesh is filled in place.
            // The KeepAlive calls below protect each of them until the native call returns.
            IntPtr __stepData = stepData is null ? IntPtr.Zero : stepData;
            IntPtr __note = note is null ? IntPtr.Zero : note;
            IntPtr __mesh = mesh is null ? IntPtr.Zero : mesh;
            NStruct.MbPoint3DCalculateMesh(NPtr, __stepData, __note, __mesh);
            GC.KeepAlive(mesh);
            GC.KeepAlive(note);
            GC.KeepAlive(stepData);
        }

        // <summary>
        // <para>Create a property of the object. The caller is responsible for deleting the resulting product.</para>
        // <para><b><i>(declared as a virtual in the ancestral class <see cref="Net.MbSpaceItem"/>)</i></b></para>
        // </summary>
        // <param name="n">Property name.</param>
        // <returns>
        // <para>Method generates a new object.</para>
        // </returns>
        public MbProperty CreateProperty(MbePrompt n) => MbProperty.CreateByNative(NStruct.MbPoint3DCreateProperty(NPtr, n), this, true);

        // <summary>
        // <para>Access to parameters.</para>
        // <para><b><i>(declared as a virtual in the ancestral class <see cref="Net.MbSpaceItem"/>)</i></b></para>
        // </summary>
        /// <param name="properties">Object parameters.</param>
        public void GetProperties(MbProperties properties)
        {
            // The properties collection is filled in place by the native call.
            IntPtr __properties = properties is null ? IntPtr.Zero : properties;
            NStruct.MbPoint3DGetProperties(NPtr, __properties);
            GC.KeepAlive(properties);
        }

        // <summary>
        // <para>Set parameters.</para>
        // <para><b><i>(declared as a virtual in the ancestral class <see cref="Net.MbSpaceItem"/>)</i></b></para>
        // </summary>
        public void SetProperties(MbProperties properties)
        {
            // The point is updated natively from the given collection. A null collection is passed
            // through as a null pointer.
            IntPtr __properties = properties is null ? IntPtr.Zero : properties;
            NStruct.MbPoint3DSetProperties(NPtr, __properties);
            GC.KeepAlive(properties);
        }

        // <summary>
        // <para>Access to basis points.</para>
        // <para><b><i>(declared as a virtual in the ancestral class <see cref="Net.MbSpaceItem"/>)</i></b></para>
        // </summary>
        public void GetBasisPoints(MbControlData3D prm_0)
        {
            // The control data object is filled in place with this point's basis points.
            IntPtr __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0;
            NStruct.MbPoint3DGetBasisPoints(NPtr, __prm_0);
            GC.KeepAlive(prm_0);
        }

        // <summary>
        // <para>Set basis points.</para>
        // <para><b><i>(declared as a virtual in the ancestral class <see cref="Net.MbSpaceItem"/>)</i></b></para>
        // </summary>
        public void SetBasisPoints(MbControlData3D prm_0)
        {
            // The point is updated from the control data passed in.
            IntPtr __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0;
            NStruct.MbPoint3DSetBasisPoints(NPtr, __prm_0);
            GC.KeepAlive(prm_0);
        }

        // <summary>
        // <para>Get the coordinates of the point.</para>
        // </summary>
        public void GetCartPoint(MbCartPoint3D prm_0)
        {
            // Writes the coordinates into the caller's object instead of allocating a new one. The
            // other overload returns a new wrapper instead.
            IntPtr __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0;
            NStruct.MbPoint3DGetCartPointPrmsMbCartPoint3DConst(NPtr, __prm_0);
            GC.KeepAlive(prm_0);
        }

        // <summary>
        // <para>Get the coordinates of the point.</para>
        // </summary>
        public MbCartPoint3D GetCartPoint() => MbCartPoint3D.CreateByNative(NStruct.MbPoint3DGetCartPointConst(NPtr), this, true);

        // <summary>
        // <para>Access to the coordinates of the point for editing.</para>
        // </summary>
        public MbCartPoint3D SetCartPoint() => MbCartPoint3D.CreateByNative(NStruct.MbPoint3DSetCartPoint(NPtr), this, false);

        // <summary>
        // <para>Setting the parameters of a point in space by another point.</para>
        // </summary>
        /// <param name="init">Sample point.</param>
        public void Init(MbPoint3D init)
        {
            // Copies the parameters from the other point natively. A null point is passed as a
            // null pointer.
            IntPtr __init = init is null ? IntPtr.Zero : init;
            NStruct.MbPoint3DInitPrmsMbPoint3D(NPtr, __init);
            GC.KeepAlive(init);
        }

        // <summary>
        // <para>Setting the parameters of a point in space by another point.</para>
        // </summary>
        public void Init(MbCartPoint3D init)
        {
            // Takes the coordinates from a Cartesian point. This is the same native path used by
            // the constructor taking a space point, but here it applies to an existing object.
            IntPtr __init = init is null ? IntPtr.Zero : init;
            NStruct.MbPoint3DInitPrmsMbCartPoint3D(NPtr, __init);
            GC.KeepAlive(init);
        }

        // <summary>
        // <para>Setting the parameters of a point in space by its coordinates.</para>
        // </summary>
        public void Init(double xx, double yy, double zz)
        {
            // Only plain doubles are passed, so no KeepAlive is needed here.
            NStruct.MbPoint3DInitPrmsDoubleDoubleDouble(NPtr, xx, yy, zz);
        }

        // <summary>
        // <para>Set coordinates of a point to zero.</para>
        // </summary>
        public void SetZero()
        {
            // Resets all three coordinates to zero, for example (3, 4, 5) becomes (0, 0, 0).
            NStruct.MbPoint3DSetZero(NPtr);
        }

        // <summary>
        // <para>Number of "owners" of the instance.</para>
        // </summary>
        /// <dstSee>Net.IRefItem</dstSee>
        public long RefCount => GetMbRefItem().GetUseCount();

        // <summary>
        // <para>Increment the number of owners by one.</para>
        // </summary>
        public void RefInc() => GetMbRefItem().AddRef();

        // <summary>
        // <para>Decrement the number of owners by one. If the number of owners is 1, then it is removed.</para>
        // </summary>
        public void RefDec() => GetMbRefItem().DecRef();

        /// <summary>
        /// Entry points into the native "capi" library, all Cdecl and all taking the native object
        /// pointer as the first argument. Every other pointer argument may arrive as a null
        /// pointer, because the wrappers above map a null managed argument to IntPtr.Zero rather
        /// than throwing.
        /// </summary>
        private struct NStruct
        {
			[DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_point_3d__destroy")]
			[SuppressUnmanagedCodeSecurity]
            internal static extern void MbPoint3DDestroy(IntPtr self);

			[DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_point_3d__get_mb_space_item")]
			[SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPoint3DGetMbSpaceItem(IntPtr self);

			[DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_point_3d__get_tape_base")]
			[SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPoint3DGetTapeBase(IntPtr self);

			[DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_point_3d__get_c_3d_memory_leaks_verifiable")]
			[SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPoint3DGetC3DMemoryLeaksVerifiable(IntPtr self);

			[DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_point_3d__get_mb_ref_item")]
			[SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPoint3DGetMbRefItem(IntPtr self);

			[DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_point_3d__create")]
			[SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPoint3DCreate();

			[DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_point_3d__create_prms_mb_cart_point_3d")]
			[SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPoint3DCreatePrmsMbCartPoint3D(IntPtr prm_0);

			[DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_point_3d__create_prms_double_double_double")]
			[SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPoint3DCreatePrmsDoubleDoubleDouble(double x, double y, double z);

			[DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_point_3d_is_a")]
			[SuppressUnmanagedCodeSecurity]
            internal static extern MbeSpaceType MbPoint3DIsA(IntPtr self);

			[DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_point_3d_type")]
			[SuppressUnmanagedCodeSecurity]
            internal static extern MbeSpaceType MbPoint3DType(IntPtr self);

			[DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_point_3d_family")]
			[SuppressUnmanagedCodeSecurity]
            internal static extern MbeSpaceType MbPoint3DFamily(IntPtr self);

			[DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_point_3d_duplicate")]
			[SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPoint3DDuplicate(IntPtr self, IntPtr prm_0);

			[DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_point_3d_transform")]
			[SuppressUnmanagedCodeSecurity]
            internal static extern void MbPoint3DTransform(IntPtr self, IntPtr prm_0, IntPtr prm_1);

			[DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_point_3d_move")]
			[SuppressUnmanagedCodeSecurity]
            internal static extern void MbPoint3DMove(IntPtr self, IntPtr prm_0, IntPtr prm_1);

			[DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_point_3d_rotate")]
			[SuppressUnmanagedCodeSecurity]
            internal static extern void MbPoint3DRotate(IntPtr self, IntPtr prm_0, double angle, IntPtr prm_2);

			/// <summary>
			/// The native result is a one-byte bool, so the return value is marshalled as I1. The
			/// default bool marshalling reads a four-byte value and could pick up stray upper bytes
			/// as true.
			/// </summary>
			[DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_point_3d_is_same")]
			[SuppressUnmanagedCodeSecurity]
			[return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPoint3DIsSame(IntPtr self, IntPtr other, double accuracy);

			/// <summary>
			/// Marshalled as a one-byte bool for the same reason as MbPoint3DIsSame.
			/// </summary>
			[DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_point_3d_set_equal")]
			[SuppressUnmanagedCodeSecurity]
			[return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPoint3DSetEqual(IntPtr self, IntPtr init);

			[DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_point_3d_distance_to_point")]
			[SuppressUnmanagedCodeSecurity]
            internal static extern double MbPoint3DDistanceToPoint(IntPtr self, IntPtr prm_0);

			[DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_point_3d_add_your_gabarit_to")]
			[SuppressUnmanagedCodeSecurity]
            internal static extern void MbPoint3DAddYourGabaritTo(IntPtr self, IntPtr r);

			[DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_point_3d_calculate_local_gabarit")]
			[SuppressUnmanagedCodeSecurity]
            internal static extern void MbPoint3DCalculateLocalGabarit(IntPtr self, IntPtr into, IntPtr cube);

			[DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_point_3d_calculate_mesh")]
			[SuppressUnmanagedCodeSecurity]
            internal static extern void MbPoint3DCalculateMesh(IntPtr self, IntPtr stepData, IntPtr note, IntPtr mesh);

			[DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_point_3d_create_property")]
			[SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPoint3DCreateProperty(IntPtr self, MbePrompt n);

			[DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_point_3d_get_properties")]
			[SuppressUnmanagedCodeSecurity]
            internal static extern void MbPoint3DGetProperties(IntPtr self, IntPtr properties);

			[DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_point_3d_set_properties")]
			[SuppressUnmanagedCodeSecurity]
            internal static extern void MbPoint3DSetProperties(IntPtr self, IntPtr properties);

			[DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_point_3d_get_basis_points")]
			[SuppressUnmanagedCodeSecurity]
            internal static extern void MbPoint3DGetBasisPoints(IntPtr self, IntPtr prm_0);

			[DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_point_3d_set_basis_points")]
			[SuppressUnmanagedCodeSecurity]
            internal static extern void MbPoint3DSetBasisPoints(IntPtr self, IntPtr prm_0);

			[DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_point_3d_get_cart_point_prms_mb_cart_point_3d_const")]
			[SuppressUnmanagedCodeSecurity]
            internal static extern void MbPoint3DGetCartPointPrmsMbCartPoint3DConst(IntPtr self, IntPtr prm_0);

			[DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_point_3d_get_cart_point_const")]
			[SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPoint3DGetCartPointConst(IntPtr self);

			[DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_point_3d_set_cart_point")]
			[SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPoint3DSetCartPoint(IntPtr self);

			[DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_point_3d_init_prms_mb_point_3d")]
			[SuppressUnmanagedCodeSecurity]
            internal static extern void MbPoint3DInitPrmsMbPoint3D(IntPtr self, IntPtr init);

			[DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_point_3d_init_prms_mb_cart_point_3d")]
			[SuppressUnmanagedCodeSecurity]
            internal static extern void MbPoint3DInitPrmsMbCartPoint3D(IntPtr self, IntPtr init);

			[DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_point_3d_init_prms_double_double_double")]
			[SuppressUnmanagedCodeSecurity]
            internal static extern void MbPoint3DInitPrmsDoubleDoubleDouble(IntPtr self, double xx, double yy, double zz);

			[DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_point_3d_set_zero")]
			[SuppressUnmanagedCodeSecurity]
            internal static extern void MbPoint3DSetZero(IntPtr self);
        }
    }
}
