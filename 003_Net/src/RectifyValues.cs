/*
 * Wraps a native value set that holds a placement, an origin point, step data, a double read and
 * written as the Poisson's ratio, and an add-facet flag, through C entry points in the "capi"
 * library. Getters wrap each returned pointer as a new managed object linked to this one. Setters
 * pass their argument's pointer and keep it alive across the call. Transform, Move and Rotate
 * change the stored values in native code. IsSame compares two sets within a given accuracy.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class RectifyValues : NetBase
    {
        /// <summary>
        /// Wraps an existing pointer without creating one; the link and the owner flag go to
        /// NetBase unchanged.
        /// </summary>
        private RectifyValues(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Public route to the private constructor, for pointers that come back from native calls.
        /// </summary>
        public static RectifyValues CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new RectifyValues(native, _link, owner);
        }

        /// <summary>
        /// Passes the pointer to the native destroy entry point; nothing is freed in managed code.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.RectifyValuesDestroy(n);
        }

        /// <summary>
        /// Tells NetBase that RemoveNativePtr is backed by a real native destroy.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// The create call runs in the base initializer, so its pointer reaches NetBase directly.
        /// </summary>
        public RectifyValues() : base(NStruct.RectifyValuesCreate(), null, true)
        {
        }

        /// <summary>
        /// Starts from a zero pointer because pl, r and s must be turned into pointers before the
        /// native create call; SetNative then stores the result.
        /// </summary>
        public RectifyValues(MbPlacement3D pl, MbCartPoint r, MbStepData s, double m, bool fset) : base(IntPtr.Zero, null, true)
        {
            // Each of pl, r and s becomes IntPtr.Zero when null, or otherwise its pointer through
            // NetBase's explicit conversion.
            var arg0 = ReferenceEquals(pl, null) ? IntPtr.Zero : (IntPtr) (NetBase) pl;
            var arg1 = ReferenceEquals(r, null) ? IntPtr.Zero : (IntPtr) (NetBase) r;
            var arg2 = ReferenceEquals(s, null) ? IntPtr.Zero : (IntPtr) (NetBase) s;
            // m and fset are passed by value; only the three object arguments cross as pointers.
            var __ret = NStruct.RectifyValuesCreatePrmsMbPlacement3DMbCartPointMbStepDataDoubleBool(arg0, arg1, arg2, m, fset);
            SetNative(__ret);
            // AddLink is called for s, r and pl, in reverse of the argument order, each followed
            // by a KeepAlive, so none of the three can be collected while the create call still
            // reads its pointer.
            AddLink(s);
            GC.KeepAlive(s);
            AddLink(r);
            GC.KeepAlive(r);
            AddLink(pl);
            GC.KeepAlive(pl);
        }

        /// <summary>
        /// Copy constructor: the native side copies from other's pointer; other gets a KeepAlive
        /// but no AddLink.
        /// </summary>
        public RectifyValues(RectifyValues other) : base(IntPtr.Zero, null, true)
        {
            var arg0 = ReferenceEquals(other, null) ? IntPtr.Zero : (IntPtr) (NetBase) other;
            var __ret = NStruct.RectifyValuesCreatePrmsRectifyValues(arg0);
            SetNative(__ret);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Overwrites the existing native object from other while NPtr stays the same, unlike the
        /// copy constructor, which makes a new one.
        /// </summary>
        public void Init(RectifyValues other)
        {
            var arg0 = ReferenceEquals(other, null) ? IntPtr.Zero : (IntPtr) (NetBase) other;
            NStruct.RectifyValuesInit(NPtr, arg0);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// The setters pass only a pointer; whether native code copies pl or keeps it depends on
        /// the native side, and no AddLink is made here.
        /// </summary>
        public void SetPlacement(MbPlacement3D pl)
        {
            var arg0 = ReferenceEquals(pl, null) ? IntPtr.Zero : (IntPtr) (NetBase) pl;
            NStruct.RectifyValuesSetPlacement(NPtr, arg0);
            GC.KeepAlive(pl);
        }

        /// <summary>
        /// Wraps the returned pointer with this as link and true as owner; each call creates a new
        /// wrapper.
        /// </summary>
        public MbPlacement3D GetPlacement()
        {
            var __ret = NStruct.RectifyValuesGetPlacement(NPtr);
            var __result0 = MbPlacement3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// A null r reaches native code as IntPtr.Zero.
        /// </summary>
        public void SetOrigin(MbCartPoint r)
        {
            var arg0 = ReferenceEquals(r, null) ? IntPtr.Zero : (IntPtr) (NetBase) r;
            NStruct.RectifyValuesSetOrigin(NPtr, arg0);
            GC.KeepAlive(r);
        }

        /// <summary>
        /// Same wrapping as GetPlacement, as an MbCartPoint.
        /// </summary>
        public MbCartPoint GetOrigin()
        {
            var __ret = NStruct.RectifyValuesGetOrigin(NPtr);
            var __result0 = MbCartPoint.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Step data counterpart of SetPlacement, with the same null and KeepAlive handling.
        /// </summary>
        public void SetStepData(MbStepData step)
        {
            var arg0 = ReferenceEquals(step, null) ? IntPtr.Zero : (IntPtr) (NetBase) step;
            NStruct.RectifyValuesSetStepData(NPtr, arg0);
            GC.KeepAlive(step);
        }

        /// <summary>
        /// Same wrapping as GetPlacement, as an MbStepData.
        /// </summary>
        public MbStepData GetStepData()
        {
            var __ret = NStruct.RectifyValuesGetStepData(NPtr);
            var __result0 = MbStepData.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// The double goes through by value, with no range check on this side.
        /// </summary>
        public void SetPoissonsRatio(double m)
        {
            NStruct.RectifyValuesSetPoissonsRatio(NPtr, m);
        }

        /// <summary>
        /// Returns the native double directly, with no wrapper object.
        /// </summary>
        public double GetPoissonsRatio()
        {
            var __ret = NStruct.RectifyValuesGetPoissonsRatio(NPtr);
            return __ret;
        }

        /// <summary>
        /// SetAddFacet writes the flag; AddFacet below reads it back despite its verb-like name.
        /// </summary>
        public void SetAddFacet(bool b)
        {
            NStruct.RectifyValuesSetAddFacet(NPtr, b);
        }

        /// <summary>
        /// Reads the flag as one byte because of the I1 return marshalling.
        /// </summary>
        public bool AddFacet()
        {
            var __ret = NStruct.RectifyValuesAddFacet(NPtr);
            return __ret;
        }

        /// <summary>
        /// The matrix is applied natively to the stored values; a null matr is passed as
        /// IntPtr.Zero.
        /// </summary>
        public void Transform(MbMatrix3D matr)
        {
            var arg0 = ReferenceEquals(matr, null) ? IntPtr.Zero : (IntPtr) (NetBase) matr;
            NStruct.RectifyValuesTransform(NPtr, arg0);
            GC.KeepAlive(matr);
        }

        /// <summary>
        /// The vector is handed to native code by pointer and kept alive until the call returns.
        /// </summary>
        public void Move(MbVector3D to)
        {
            var arg0 = ReferenceEquals(to, null) ? IntPtr.Zero : (IntPtr) (NetBase) to;
            NStruct.RectifyValuesMove(NPtr, arg0);
            GC.KeepAlive(to);
        }

        /// <summary>
        /// axis goes by pointer and ang by value; the angle unit is whatever native code expects.
        /// </summary>
        public void Rotate(MbAxis3D axis, double ang)
        {
            var arg0 = ReferenceEquals(axis, null) ? IntPtr.Zero : (IntPtr) (NetBase) axis;
            NStruct.RectifyValuesRotate(NPtr, arg0, ang);
            GC.KeepAlive(axis);
        }

        /// <summary>
        /// accuracy is the tolerance given to the native comparison; a null other becomes
        /// IntPtr.Zero.
        /// </summary>
        public bool IsSame(RectifyValues other, double accuracy)
        {
            var arg0 = ReferenceEquals(other, null) ? IntPtr.Zero : (IntPtr) (NetBase) other;
            // The result is stored before GC.KeepAlive, so other stays reachable for the whole
            // call and the value is returned afterwards.
            var __ret = NStruct.RectifyValuesIsSame(NPtr, arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Static extern declarations only; cdecl, with SuppressUnmanagedCodeSecurity skipping the
        /// code-access security stack walk on each call.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "rectify_values__destroy")]
            internal static extern void RectifyValuesDestroy(
                System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "rectify_values__create")]
            internal static extern System.IntPtr RectifyValuesCreate();

            /// <summary>
            /// The only create entry point that takes value arguments as well as pointers: m as
            /// double and fset as bool.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "rectify_values__create_prms_mb_placement_3d_mb_cart_point_mb_step_data_double_bool")]
            internal static extern System.IntPtr RectifyValuesCreatePrmsMbPlacement3DMbCartPointMbStepDataDoubleBool(
                System.IntPtr pl, System.IntPtr r, System.IntPtr s, double m, bool fset);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "rectify_values__create_prms_rectify_values")]
            internal static extern System.IntPtr RectifyValuesCreatePrmsRectifyValues(
                System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "rectify_values_init")]
            internal static extern void RectifyValuesInit(
                System.IntPtr self, System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "rectify_values_set_placement")]
            internal static extern void RectifyValuesSetPlacement(
                System.IntPtr self, System.IntPtr pl);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "rectify_values_get_placement")]
            internal static extern System.IntPtr RectifyValuesGetPlacement(
                System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "rectify_values_set_origin")]
            internal static extern void RectifyValuesSetOrigin(
                System.IntPtr self, System.IntPtr r);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "rectify_values_get_origin")]
            internal static extern System.IntPtr RectifyValuesGetOrigin(
                System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "rectify_values_set_step_data")]
            internal static extern void RectifyValuesSetStepData(
                System.IntPtr self, System.IntPtr step);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "rectify_values_get_step_data")]
            internal static extern System.IntPtr RectifyValuesGetStepData(
                System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "rectify_values_set_poissons_ratio")]
            internal static extern void RectifyValuesSetPoissonsRatio(
                System.IntPtr self, double m);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "rectify_values_get_poissons_ratio")]
            internal static extern double RectifyValuesGetPoissonsRatio(
                System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "rectify_values_set_add_facet")]
            internal static extern void RectifyValuesSetAddFacet(
                System.IntPtr self, bool b);

            /// <summary>
            /// Bool returns here and in IsSame are declared I1, while bool parameters use default
            /// marshalling.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "rectify_values_add_facet")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RectifyValuesAddFacet(
                System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "rectify_values_transform")]
            internal static extern void RectifyValuesTransform(
                System.IntPtr self, System.IntPtr matr);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "rectify_values_move")]
            internal static extern void RectifyValuesMove(
                System.IntPtr self, System.IntPtr to);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "rectify_values_rotate")]
            internal static extern void RectifyValuesRotate(
                System.IntPtr self, System.IntPtr axis, double ang);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "rectify_values_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RectifyValuesIsSame(
                System.IntPtr self, System.IntPtr other, double accuracy);
        }
    }
}
