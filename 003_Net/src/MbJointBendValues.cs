using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    // <summary>
    // Bend simulation at joints.
    // <para>[ Табулированные параметры изгиба в местах присоединения гиобов.
    // </summary>
    public unsafe class MbJointBendValues : NetBase
    {
        /// <summary>
        /// Native entry points for the joint bend parameters; the names must match the exports of
        /// the "capi" library exactly.
        /// </summary>
        unsafe private struct __Internal
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_joint_bend_values__destroy")]
            public static extern void MbJointBendValuesDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns a pointer to the bend-parameter part inside this native object; it is not a
            /// separate allocation and belongs to this object.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_joint_bend_values__get_mb_bend_values")]
            public static extern global::System.IntPtr MbJointBendValuesGetMbBendValues(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_joint_bend_values__get_distancebegin")]
            public static extern double MbJointBendValuesGetDistancebegin(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_joint_bend_values__set_distancebegin")]
            public static extern void MbJointBendValuesSetDistancebegin(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_joint_bend_values__get_distanceend")]
            public static extern double MbJointBendValuesGetDistanceend(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_joint_bend_values__set_distanceend")]
            public static extern void MbJointBendValuesSetDistanceend(global::System.IntPtr self, double prm);

            /// <summary>
            /// The miter getters return a native pointer that may be zero when no miter is set.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_joint_bend_values__get_miterbegin")]
            public static extern global::System.IntPtr MbJointBendValuesGetMiterbegin(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_joint_bend_values__set_miterbegin")]
            public static extern void MbJointBendValuesSetMiterbegin(global::System.IntPtr self, global::System.IntPtr prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_joint_bend_values__get_miterend")]
            public static extern global::System.IntPtr MbJointBendValuesGetMiterend(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_joint_bend_values__set_miterend")]
            public static extern void MbJointBendValuesSetMiterend(global::System.IntPtr self, global::System.IntPtr prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_joint_bend_values__get_mitermiddle")]
            public static extern global::System.IntPtr MbJointBendValuesGetMitermiddle(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_joint_bend_values__set_mitermiddle")]
            public static extern void MbJointBendValuesSetMitermiddle(global::System.IntPtr self, global::System.IntPtr prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_joint_bend_values__get_slotvalues")]
            public static extern global::System.IntPtr MbJointBendValuesGetSlotvalues(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_joint_bend_values__set_slotvalues")]
            public static extern void MbJointBendValuesSetSlotvalues(global::System.IntPtr self, global::System.IntPtr prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_joint_bend_values__create")]
            public static extern global::System.IntPtr MbJointBendValuesCreate();

            /// <summary>
            /// The exported name spells out the full parameter list of the native constructor; the
            /// 34 arguments must keep exactly this order and these types.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_joint_bend_values__create_prms_double_double_double_double_bool_mb_closed_corner_values_mbe_close_corner_way_mb_closed_corner_values_mbe_close_bends_way_mb_closed_corner_values_mbe_close_bends_circle_pos_double_double_double_double_bool_bool_mb_closed_corner_values_mbe_close_corner_way_mb_closed_corner_values_mbe_close_bends_way_mb_closed_corner_values_mbe_close_bends_circle_pos_double_double_double_double_bool_bool_mb_closed_corner_values_mbe_close_corner_way_mb_closed_corner_values_mbe_close_bends_way_mb_closed_corner_values_mbe_close_bends_circle_pos_double_double_double_bool_double_double_double_mbe_release_type")]
            public static extern global::System.IntPtr MbJointBendValuesCreatePrmsDouble_Double_Double_Double_Bool_Mb_closed_corner_values_mbe_close_corner_way_Mb_closed_corner_values_mbe_close_bends_way_Mb_closed_corner_values_mbe_close_bends_circle_pos_Double_Double_Double_Double_Bool_Bool_Mb_closed_corner_values_mbe_close_corner_way_Mb_closed_corner_values_mbe_close_bends_way_Mb_closed_corner_values_mbe_close_bends_circle_pos_Double_Double_Double_Double_Bool_Bool_Mb_closed_corner_values_mbe_close_corner_way_Mb_closed_corner_values_mbe_close_bends_way_Mb_closed_corner_values_mbe_close_bends_circle_pos_Double_Double_Double_Bool_Double_Double_Double_MbeReleaseType(double coef, double bendRad, double distBeg, double distEnd, bool plus, Net.MbClosedCornerValues.MbeCloseCornerWay ccb, Net.MbClosedCornerValues.MbeCloseBendsWay cbb, Net.MbClosedCornerValues.MbeCloseBendsCirclePos cpb, double gapb, double dmb, double shb, double angb, bool alb, bool abb, Net.MbClosedCornerValues.MbeCloseCornerWay cce, Net.MbClosedCornerValues.MbeCloseBendsWay cbe, Net.MbClosedCornerValues.MbeCloseBendsCirclePos cpe, double gape, double dme, double she, double ange, bool ale, bool abe, Net.MbClosedCornerValues.MbeCloseCornerWay ccm, Net.MbClosedCornerValues.MbeCloseBendsWay cbm, Net.MbClosedCornerValues.MbeCloseBendsCirclePos cpm, double gapm, double dmm, double shm, bool alm, double width, double depth, double relRad, Net.MbeReleaseType rt);

            /// <summary>
            /// Native copy constructor: returns a new, separately owned copy of other.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_joint_bend_values__create_prms_mb_joint_bend_values")]
            public static extern global::System.IntPtr MbJointBendValuesCreatePrmsMbJointBendValues(global::System.IntPtr other);

            /// <summary>
            /// Copies the values of other into this existing native object without replacing the
            /// pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_joint_bend_values_init")]
            public static extern void MbJointBendValuesInit(global::System.IntPtr self, global::System.IntPtr other);

            /// <summary>
            /// One-byte bool return, so I1 marshalling is required here as well.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_joint_bend_values_is_same")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool MbJointBendValuesIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);
        }

        private MbJointBendValues(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// owner defaults to false, so wrapping a pointer this way never frees it unless the caller
        /// passes true.
        /// </summary>
        public static new MbJointBendValues CreateByNative(global::System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new MbJointBendValues(native, _link, owner);
        }

        /// <summary>
        /// Frees an owned native joint object; wrappers for its parts that were created with owner
        /// = false do not free those parts.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            __Internal.MbJointBendValuesDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        // <summary>
        // <para>Constant access to bending parameters in other add-ins.</para>
        // </summary>
        public Net.MbBendValues GetMbBendValues()
        {
            // The returned wrapper does not own the part, because it lives inside this object;
            // passing this as the link keeps the parent wrapper reachable while the part wrapper
            // is in use.
            var __ret = __Internal.MbJointBendValuesGetMbBendValues(NPtr);
            return MbBendValues.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// An explicit conversion that gives the same non-owning view as GetMbBendValues; the
        /// result must not outlive the native parent object.
        /// </summary>
        public static explicit operator Net.MbBendValues(MbJointBendValues arg)
        {
            // arg is dereferenced without a null check, so converting a null reference throws.
            var __ret = __Internal.MbJointBendValuesGetMbBendValues(arg.NPtr);
            return MbBendValues.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// <para>Length of the remains begin (0 - do not change).</para>
        /// </summary>
        public double GetDistancebegin()
        {
            var __ret = __Internal.MbJointBendValuesGetDistancebegin(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Length of the remains begin (0 - do not change).</para>
        /// </summary>
        public void SetDistancebegin(double prm)
        {
            __Internal.MbJointBendValuesSetDistancebegin(NPtr, prm);
        }

        /// <summary>
        /// <para>Length of the remains end (0 - do not change).</para>
        /// </summary>
        public double GetDistanceend()
        {
            var __ret = __Internal.MbJointBendValuesGetDistanceend(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Length of the remains end (0 - do not change).</para>
        /// </summary>
        public void SetDistanceend(double prm)
        {
            __Internal.MbJointBendValuesSetDistanceend(NPtr, prm);
        }

        /// <summary>
        /// <para>Parameters of cutting at the start.
        /// <para>May be nullptr. In this case, the corners are smoothed with arcs. Much depends on the value of the relative radius.</para>
        /// </para>
        /// </summary>
        public Net.MbMiterValues GetMiterbegin()
        {
            // The native pointer may be zero when no start miter is set; check the wrapper before
            // use.
            var __ret = __Internal.MbJointBendValuesGetMiterbegin(NPtr);
            // The wrapper is created with owner = false, because the native miter belongs to this
            // object; passing this as the link keeps the parent reachable.
            return MbMiterValues.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// <para>Parameters of cutting at the start.
        /// <para>May be nullptr. In this case, the corners are smoothed with arcs. Much depends on the value of the relative radius.</para>
        /// </para>
        /// </summary>
        public void SetMiterbegin(Net.MbMiterValues prm)
        {
            // Passing null sends a zero pointer, which the summary above describes as the case
            // where corners are smoothed with arcs.
            IntPtr __arg0 = ReferenceEquals(prm, null) ? System.IntPtr.Zero : (IntPtr)(NetBase)prm;
            __Internal.MbJointBendValuesSetMiterbegin(NPtr, __arg0);
            // Keeps prm alive until the native setter returns.
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// <para>Parameters of cutting at the end.
        /// <para>May be nullptr. In this case, the corners are smoothed with arcs. Much depends on the value of the relative radius.</para>
        /// </para>
        /// </summary>
        public Net.MbMiterValues GetMiterend()
        {
            var __ret = __Internal.MbJointBendValuesGetMiterend(NPtr);
            // The end miter wrapper is created as non-owner, the same as the start miter.
            return MbMiterValues.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// <para>Parameters of cutting at the end.
        /// <para>May be nullptr. In this case, the corners are smoothed with arcs. Much depends on the value of the relative radius.</para>
        /// </para>
        /// </summary>
        public void SetMiterend(Net.MbMiterValues prm)
        {
            // Null clears the end miter by passing a zero pointer.
            IntPtr __arg0 = ReferenceEquals(prm, null) ? System.IntPtr.Zero : (IntPtr)(NetBase)prm;
            __Internal.MbJointBendValuesSetMiterend(NPtr, __arg0);
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// <para>Parameters of cutting at the intermediate joints.
        /// <para>It is NOT recommended to use closed corners of the “Triangle erasure” / “Сut off minor bend” type. This can lead to a decrease or even complete absence of torus surfaces. NB. The default is nullptr. The mb_FillMiterMiddle procedure will fill it in correctly.</para>
        /// </para>
        /// </summary>
        public Net.MbMiterValues GetMitermiddle()
        {
            var __ret = __Internal.MbJointBendValuesGetMitermiddle(NPtr);
            // Zero by default until set; per the summary, mb_FillMiterMiddle fills it in.
            return MbMiterValues.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// <para>Parameters of cutting at the intermediate joints.
        /// <para>It is NOT recommended to use closed corners of the “Triangle erasure” / “Сut off minor bend” type. This can lead to a decrease or even complete absence of torus surfaces. NB. The default is nullptr. The mb_FillMiterMiddle procedure will fill it in correctly.</para>
        /// </para>
        /// </summary>
        public void SetMitermiddle(Net.MbMiterValues prm)
        {
            // Null passes a zero pointer for the intermediate-joint miter.
            IntPtr __arg0 = ReferenceEquals(prm, null) ? System.IntPtr.Zero : (IntPtr)(NetBase)prm;
            __Internal.MbJointBendValuesSetMitermiddle(NPtr, __arg0);
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// <para>Discretization of slots.</para>
        /// </summary>
        public Net.MbSlotValues GetSlotvalues()
        {
            var __ret = __Internal.MbJointBendValuesGetSlotvalues(NPtr);
            // The slot parameters wrapper is created with owner = false, like the miter wrappers.
            return MbSlotValues.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// <para>Discretization of slots.</para>
        /// </summary>
        public void SetSlotvalues(Net.MbSlotValues prm)
        {
            // Null is passed on as a zero pointer; how native code handles it is decided there.
            IntPtr __arg0 = ReferenceEquals(prm, null) ? System.IntPtr.Zero : (IntPtr)(NetBase)prm;
            __Internal.MbJointBendValuesSetSlotvalues(NPtr, __arg0);
            GC.KeepAlive(prm);
        }

        /// C++ default parameters wrappers
        public MbJointBendValues() : base(__Internal.MbJointBendValuesCreate(), null, true)
        {
        }

        /// <summary>
        /// Each argument group is positional and in the order of the native constructor: shared
        /// values, then the begin corner (suffix b), the end corner (suffix e) and the middle
        /// corner (suffix m), then the release values. Swapping two same-typed arguments goes
        /// unnoticed by the compiler.
        /// </summary>
        public MbJointBendValues(double coef, double bendRad, double distBeg, double distEnd, bool plus, Net.MbClosedCornerValues.MbeCloseCornerWay ccb, Net.MbClosedCornerValues.MbeCloseBendsWay cbb, Net.MbClosedCornerValues.MbeCloseBendsCirclePos cpb, double gapb, double dmb, double shb, double angb, bool alb, bool abb, Net.MbClosedCornerValues.MbeCloseCornerWay cce, Net.MbClosedCornerValues.MbeCloseBendsWay cbe, Net.MbClosedCornerValues.MbeCloseBendsCirclePos cpe, double gape, double dme, double she, double ange, bool ale, bool abe, Net.MbClosedCornerValues.MbeCloseCornerWay ccm, Net.MbClosedCornerValues.MbeCloseBendsWay cbm, Net.MbClosedCornerValues.MbeCloseBendsCirclePos cpm, double gapm, double dmm, double shm, bool alm, double width, double depth, double relRad, MbeReleaseType rt) : base(__Internal.MbJointBendValuesCreatePrmsDouble_Double_Double_Double_Bool_Mb_closed_corner_values_mbe_close_corner_way_Mb_closed_corner_values_mbe_close_bends_way_Mb_closed_corner_values_mbe_close_bends_circle_pos_Double_Double_Double_Double_Bool_Bool_Mb_closed_corner_values_mbe_close_corner_way_Mb_closed_corner_values_mbe_close_bends_way_Mb_closed_corner_values_mbe_close_bends_circle_pos_Double_Double_Double_Double_Bool_Bool_Mb_closed_corner_values_mbe_close_corner_way_Mb_closed_corner_values_mbe_close_bends_way_Mb_closed_corner_values_mbe_close_bends_circle_pos_Double_Double_Double_Bool_Double_Double_Double_MbeReleaseType(coef, bendRad, distBeg, distEnd, plus, ccb, cbb, cpb, gapb, dmb, shb, angb, alb, abb, cce, cbe, cpe, gape, dme, she, ange, ale, abe, ccm, cbm, cpm, gapm, dmm, shm, alm, width, depth, relRad, rt), null, true)
        {
        }

        // <summary>
        // <b>Constructors.</b>
        // </summary>
        public MbJointBendValues(Net.MbJointBendValues other) : base(IntPtr.Zero, null, true)
        {
            // A null other becomes a zero pointer sent to the native copy constructor.
            IntPtr __arg0 = ReferenceEquals(other, null) ? System.IntPtr.Zero : (IntPtr)(NetBase)other;
            var ____ret = __Internal.MbJointBendValuesCreatePrmsMbJointBendValues(__arg0);
            // The native copy is attached after base construction, because the pointer only exists
            // once the copy has been made.
            this.SetNative(____ret);
            // Keeps other alive until the native copy completes.
            GC.KeepAlive(other);
        }

        /// <summary>
        //////////////////////////////////////////////////////////////////// <para>Initialize</para>
        /// </summary>
        public void Init(Net.MbJointBendValues other)
        {
            // A null source is passed as a zero pointer, with no managed check.
            IntPtr __arg0 = ReferenceEquals(other, null) ? System.IntPtr.Zero : (IntPtr)(NetBase)other;
            // Overwrites this object's values with those of other while keeping the same native
            // pointer, so wrappers already linked to this object stay valid.
            __Internal.MbJointBendValuesInit(NPtr, __arg0);
            GC.KeepAlive(other);
        }

        /// <summary>
        //////////////////////////////////////////////////////////////////// <para>Тest for identical</para>
        /// </summary>
        public bool IsSame(Net.MbJointBendValues other, double accuracy)
        {
            // A null comparison target becomes a zero pointer handed to native code.
            IntPtr __arg0 = ReferenceEquals(other, null) ? System.IntPtr.Zero : (IntPtr)(NetBase)other;
            var __ret = __Internal.MbJointBendValuesIsSame(NPtr, __arg0, accuracy);
            // Keeps other alive during the native comparison.
            GC.KeepAlive(other);
            return __ret;
        }
    }
}
