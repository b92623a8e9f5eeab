/*
 * Wraps two native objects from the capi library as managed NetBase subclasses that hold a native
 * pointer and pass their work on through P/Invoke. The public constructors ask the library to
 * allocate a native object and give the pointer to NetBase with the owner flag set. CreateByNative
 * instead wraps a pointer obtained elsewhere. Getters, setters, Init, IsSame and Transform hand
 * NPtr to a Cdecl entry point, so no field value is cached on the managed side. RemoveNativePtr
 * frees a pointer through the matching destroy entry point. MbMiterValues also hands out an
 * MbClosedCornerValues wrapper for a pointer its native getter returns, marked as not owned.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Holds no managed state beyond what NetBase keeps. Every property read or write goes to the
    /// native object, so two wrappers around the same pointer always agree.
    /// </summary>
    public unsafe class MbClosedCornerValues : NetBase
    {
        /// <summary>
        /// Private, so a wrapper around an existing raw pointer can only be built through
        /// CreateByNative. The arguments go to NetBase unchanged.
        /// </summary>
        private MbClosedCornerValues(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps a pointer without allocating anything, and does not check that native is non-zero
        /// or really points to this type. The constructors below pass true as owner for pointers
        /// they have just allocated, while MbMiterValues.GetMbClosedCornerValues passes false and
        /// itself as _link.
        /// </summary>
        public static MbClosedCornerValues CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbClosedCornerValues(native, _link, owner);
        }
        
        /// <summary>
        /// Frees n through the library's destroy entry point for this type. Once this returns, the
        /// pointer must not be handed to any other NStruct call.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            MbClosedCornerValues.NStruct.MbClosedCornerValuesDestroy(n);
        }
        
        /// <summary>
        /// Reports to NetBase that RemoveNativePtr has a real destroy routine for this type.
        /// </summary>
        public override bool HasDestroyImpl => true;
        
        #region Variables

        internal unsafe partial struct NStruct
        {
            /// <summary>
            /// NStruct is partial and declared again in each region. All pieces merge into one
            /// struct of extern declarations. Each entry point is looked up in capi by its exact
            /// EntryPoint string, so a misspelled name fails only when that method is first called,
            /// with EntryPointNotFoundException. SuppressUnmanagedCodeSecurity skips the security
            /// stack walk on .NET Framework and has no effect on .NET Core.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_closed_corner_values__destroy")]
            internal static extern void MbClosedCornerValuesDestroy(global::System.IntPtr self);
            
        }

        #endregion

        #region Properties

        #region Property: Gap

        /// <summary>
        /// Reads the value from the native object on every call. A change made through another
        /// wrapper of the same pointer, or by Init or Transform, is seen here at once.
        /// </summary>
        public double GetGap()
        {
            var __ret = MbClosedCornerValues.NStruct.MbClosedCornerValuesGetGap((NPtr));
            return __ret;
        }
        
        /// <summary>
        /// Writes straight through to the native object. The managed side checks no range, so any
        /// double, including NaN, infinity or a negative number, reaches the native setter
        /// unchanged.
        /// </summary>
        public void SetGap(double prm)
        {
            MbClosedCornerValues.NStruct.MbClosedCornerValuesSetGap((NPtr), prm);
        }

        internal unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_closed_corner_values__get_gap")]
            internal static extern double MbClosedCornerValuesGetGap(global::System.IntPtr instance);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_closed_corner_values__set_gap")]
            internal static extern void MbClosedCornerValuesSetGap(global::System.IntPtr instance, double prm);
        }
        #endregion
        
        #region Property: Diameter

        public double GetDiameter()
        {
            var __ret = MbClosedCornerValues.NStruct.MbClosedCornerValuesGetDiameter((NPtr));
            return __ret;
        }
        
        public void SetDiameter(double prm)
        {
            MbClosedCornerValues.NStruct.MbClosedCornerValuesSetDiameter((NPtr), prm);
        }

        internal unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_closed_corner_values__get_diameter")]
            internal static extern double MbClosedCornerValuesGetDiameter(global::System.IntPtr instance);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_closed_corner_values__set_diameter")]
            internal static extern void MbClosedCornerValuesSetDiameter(global::System.IntPtr instance, double prm);
        }
        #endregion
        
        #region Property: Shift

        /// <summary>
        /// Same pass-through as the other double properties: one native call per get or set, with
        /// no caching and no validation here.
        /// </summary>
        public double GetShift()
        {
            var __ret = MbClosedCornerValues.NStruct.MbClosedCornerValuesGetShift((NPtr));
            return __ret;
        }
        
        public void SetShift(double prm)
        {
            MbClosedCornerValues.NStruct.MbClosedCornerValuesSetShift((NPtr), prm);
        }

        internal unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_closed_corner_values__get_shift")]
            internal static extern double MbClosedCornerValuesGetShift(global::System.IntPtr instance);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_closed_corner_values__set_shift")]
            internal static extern void MbClosedCornerValuesSetShift(global::System.IntPtr instance, double prm);
        }
        #endregion
        
        #region Property: Kplus

        public double GetKplus()
        {
            var __ret = MbClosedCornerValues.NStruct.MbClosedCornerValuesGetKplus((NPtr));
            return __ret;
        }
        
        public void SetKplus(double prm)
        {
            MbClosedCornerValues.NStruct.MbClosedCornerValuesSetKplus((NPtr), prm);
        }

        internal unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_closed_corner_values__get_kplus")]
            internal static extern double MbClosedCornerValuesGetKplus(global::System.IntPtr instance);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_closed_corner_values__set_kplus")]
            internal static extern void MbClosedCornerValuesSetKplus(global::System.IntPtr instance, double prm);
        }
        #endregion
        
        #region Property: Kminus

        public double GetKminus()
        {
            var __ret = MbClosedCornerValues.NStruct.MbClosedCornerValuesGetKminus((NPtr));
            return __ret;
        }
        
        public void SetKminus(double prm)
        {
            MbClosedCornerValues.NStruct.MbClosedCornerValuesSetKminus((NPtr), prm);
        }

        internal unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_closed_corner_values__get_kminus")]
            internal static extern double MbClosedCornerValuesGetKminus(global::System.IntPtr instance);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_closed_corner_values__set_kminus")]
            internal static extern void MbClosedCornerValuesSetKminus(global::System.IntPtr instance, double prm);
        }
        #endregion
        
        #region Property: Angle

        public double GetAngle()
        {
            var __ret = MbClosedCornerValues.NStruct.MbClosedCornerValuesGetAngle((NPtr));
            return __ret;
        }
        
        public void SetAngle(double prm)
        {
            MbClosedCornerValues.NStruct.MbClosedCornerValuesSetAngle((NPtr), prm);
        }

        internal unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_closed_corner_values__get_angle")]
            internal static extern double MbClosedCornerValuesGetAngle(global::System.IntPtr instance);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_closed_corner_values__set_angle")]
            internal static extern void MbClosedCornerValuesSetAngle(global::System.IntPtr instance, double prm);
        }
        #endregion
        
        #region Property: Plus

        /// <summary>
        /// The native return is read as a single byte and turned into a managed bool, as set by the
        /// MarshalAs attribute on the extern declaration.
        /// </summary>
        public bool GetPlus()
        {
            var __ret = MbClosedCornerValues.NStruct.MbClosedCornerValuesGetPlus((NPtr));
            return __ret;
        }
        
        public void SetPlus(bool prm)
        {
            MbClosedCornerValues.NStruct.MbClosedCornerValuesSetPlus((NPtr), prm);
        }

        internal unsafe partial struct NStruct
        {
            /// <summary>
            /// UnmanagedType.I1 makes the runtime treat the return as a one-byte boolean. Without
            /// it, bool returns are marshaled as the four-byte Win32 BOOL, so the attribute has to
            /// agree with the native return type.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_closed_corner_values__get_plus")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbClosedCornerValuesGetPlus(global::System.IntPtr instance);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_closed_corner_values__set_plus")]
            internal static extern void MbClosedCornerValuesSetPlus(global::System.IntPtr instance, bool prm);
        }
        #endregion
        
        #region Property: Prolong

        /// <summary>
        /// Like Plus, the getter reads a one-byte boolean from the native side, and the setter
        /// passes its bool with the runtime's default bool marshaling.
        /// </summary>
        public bool GetProlong()
        {
            var __ret = MbClosedCornerValues.NStruct.MbClosedCornerValuesGetProlong((NPtr));
            return __ret;
        }
        
        public void SetProlong(bool prm)
        {
            MbClosedCornerValues.NStruct.MbClosedCornerValuesSetProlong((NPtr), prm);
        }

        internal unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_closed_corner_values__get_prolong")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbClosedCornerValuesGetProlong(global::System.IntPtr instance);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_closed_corner_values__set_prolong")]
            internal static extern void MbClosedCornerValuesSetProlong(global::System.IntPtr instance, bool prm);
        }
        #endregion
        
        #region Property: Acrossbend

        public bool GetAcrossbend()
        {
            var __ret = MbClosedCornerValues.NStruct.MbClosedCornerValuesGetAcrossbend((NPtr));
            return __ret;
        }
        
        public void SetAcrossbend(bool prm)
        {
            MbClosedCornerValues.NStruct.MbClosedCornerValuesSetAcrossbend((NPtr), prm);
        }

        internal unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_closed_corner_values__get_acrossbend")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbClosedCornerValuesGetAcrossbend(global::System.IntPtr instance);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_closed_corner_values__set_acrossbend")]
            internal static extern void MbClosedCornerValuesSetAcrossbend(global::System.IntPtr instance, bool prm);
        }
        #endregion
        
        #endregion
        
        #region Constructors

        /// <summary>
        /// The enum's underlying type is uint, so each member reaches the native side as a 32-bit
        /// unsigned integer with exactly the number written here. For example, CpPoint arrives as
        /// 2. Renumbering or reordering members changes what the library receives.
        /// </summary>
        public enum MbeCloseBendsCirclePos : uint
        {
            CpBend = 0,
            CpAngle = 1,
            CpPoint = 2,
        }
        
        /// <summary>
        /// Same rule as the other enums: the numbers cross the boundary as they stand, so CbCircle
        /// is passed as 3 and CbNone as 0.
        /// </summary>
        public enum MbeCloseBendsWay : uint
        {
            CbNone = 0,
            CbChord = 1,
            CbEdge = 2,
            CbCircle = 3,
        }
        
        /// <summary>
        /// Passed by value as uint. CcTight is sent as 2, and a value cast from an undefined
        /// number, such as 7, is passed on without any check here.
        /// </summary>
        public enum MbeCloseCornerWay : uint
        {
            CcRip = 0,
            CcOverlap = 1,
            CcTight = 2,
        }
        
        internal unsafe partial struct NStruct
        {
            /// <summary>
            /// Returns a new native object with the library's defaults. The caller takes the
            /// returned pointer and becomes responsible for it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_closed_corner_values__create")]
            internal static extern global::System.IntPtr MbClosedCornerValuesCreate();
            
            /// <summary>
            /// Takes twelve values by position, in the order cc, cb, cp, g, dm, sh, kP, kM, ang,
            /// pl, pr, ab: three enums, six doubles and three bools. Nothing checks this signature
            /// against the native one at run time, so any change to the order or types must be made
            /// on both sides.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_closed_corner_values__create_prms_mb_closed_corner_values_mbe_close_corner_way_mb_closed_corner_values_mbe_close_bends_way_mb_closed_corner_values_mbe_close_bends_circle_pos_double_double_double_double_double_double_bool_bool_bool")]
            internal static extern global::System.IntPtr MbClosedCornerValuesCreatePrmsMbClosedCornerValuesMbeCloseCornerWayMbClosedCornerValuesMbeCloseBendsWayMbClosedCornerValuesMbeCloseBendsCirclePosDoubleDoubleDoubleDoubleDoubleDoubleBoolBoolBool(global::Net.MbClosedCornerValues.MbeCloseCornerWay cc, global::Net.MbClosedCornerValues.MbeCloseBendsWay cb, global::Net.MbClosedCornerValues.MbeCloseBendsCirclePos cp, double g, double dm, double sh, double kP, double kM, double ang, bool pl, bool pr, bool ab);
            
            /// <summary>
            /// Creates a new native object from the one at other and returns its pointer. The
            /// source object is not consumed.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_closed_corner_values__create_prms_mb_closed_corner_values")]
            internal static extern global::System.IntPtr MbClosedCornerValuesCreatePrmsMbClosedCornerValues(global::System.IntPtr other);
            
            /// <summary>
            /// The init entry points take the instance pointer first and fill an existing object in
            /// place instead of returning a new pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_closed_corner_values_init_prms_mb_closed_corner_values_mbe_close_corner_way_mb_closed_corner_values_mbe_close_bends_way_mb_closed_corner_values_mbe_close_bends_circle_pos_double_double_double_double_double_double_bool_bool_bool")]
            internal static extern void MbClosedCornerValuesInitPrmsMbClosedCornerValuesMbeCloseCornerWayMbClosedCornerValuesMbeCloseBendsWayMbClosedCornerValuesMbeCloseBendsCirclePosDoubleDoubleDoubleDoubleDoubleDoubleBoolBoolBool(global::System.IntPtr instance, global::Net.MbClosedCornerValues.MbeCloseCornerWay cc, global::Net.MbClosedCornerValues.MbeCloseBendsWay cb, global::Net.MbClosedCornerValues.MbeCloseBendsCirclePos cp, double g, double dm, double sh, double kP, double kM, double ang, bool pl, bool pr, bool ab);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_closed_corner_values_init_prms_mb_closed_corner_values")]
            internal static extern void MbClosedCornerValuesInitPrmsMbClosedCornerValues(global::System.IntPtr instance, global::System.IntPtr other);
        }

        /// <summary>
        /// Allocates a default native object and hands it to NetBase with owner true and no link.
        /// </summary>
        public MbClosedCornerValues() : base(NStruct.MbClosedCornerValuesCreate(), null, true)
        {
        }
        
        /// <summary>
        /// Allocates the native object from all twelve values in one call. The casts leave the enum
        /// values unchanged, so the numbers given by the caller are what the library sees.
        /// </summary>
        public MbClosedCornerValues(global::Net.MbClosedCornerValues.MbeCloseCornerWay cc, global::Net.MbClosedCornerValues.MbeCloseBendsWay cb, global::Net.MbClosedCornerValues.MbeCloseBendsCirclePos cp, double g, double dm, double sh, double kP, double kM, double ang, bool pl, bool pr, bool ab) : base(NStruct.MbClosedCornerValuesCreatePrmsMbClosedCornerValuesMbeCloseCornerWayMbClosedCornerValuesMbeCloseBendsWayMbClosedCornerValuesMbeCloseBendsCirclePosDoubleDoubleDoubleDoubleDoubleDoubleBoolBoolBool((global::Net.MbClosedCornerValues.MbeCloseCornerWay) cc, (global::Net.MbClosedCornerValues.MbeCloseBendsWay) cb, (global::Net.MbClosedCornerValues.MbeCloseBendsCirclePos) cp, g, dm, sh, kP, kM, ang, pl, pr, ab), null, true)
        {
        }
        
        /// <summary>
        /// The copy needs the null test and conversion below before any native call, so the base
        /// starts with a zero pointer and SetNative puts in the real one afterward. NPtr is zero
        /// until then.
        /// </summary>
        public MbClosedCornerValues(Net.MbClosedCornerValues other) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null other is sent as IntPtr.Zero instead of throwing. The native create receives
            // that zero pointer as it is. A non-null one goes through NetBase's explicit IntPtr
            // conversion.
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other;
            var ___ret = NStruct.MbClosedCornerValuesCreatePrmsMbClosedCornerValues(__arg0);
            // Puts the freshly created pointer into this wrapper. The base was built with owner
            // true, so this object now holds the copy.
            SetNative(___ret);
            // Keeps other reachable until the native call has returned, so the garbage collector
            // cannot collect its wrapper while the library is still reading its pointer.
            GC.KeepAlive(other);
        }
        
        /// <summary>
        /// Overwrites the existing native object in place and keeps the same pointer, so every
        /// wrapper of that pointer sees the new values. The constructor with the same parameters
        /// allocates a separate object instead.
        /// </summary>
        public void Init(global::Net.MbClosedCornerValues.MbeCloseCornerWay cc, global::Net.MbClosedCornerValues.MbeCloseBendsWay cb, global::Net.MbClosedCornerValues.MbeCloseBendsCirclePos cp, double g, double dm, double sh, double kP, double kM, double ang, bool pl, bool pr, bool ab)
        {
            NStruct.MbClosedCornerValuesInitPrmsMbClosedCornerValuesMbeCloseCornerWayMbClosedCornerValuesMbeCloseBendsWayMbClosedCornerValuesMbeCloseBendsCirclePosDoubleDoubleDoubleDoubleDoubleDoubleBoolBoolBool((NPtr), (global::Net.MbClosedCornerValues.MbeCloseCornerWay) cc, (global::Net.MbClosedCornerValues.MbeCloseBendsWay) cb, (global::Net.MbClosedCornerValues.MbeCloseBendsCirclePos) cp, g, dm, sh, kP, kM, ang, pl, pr, ab);
        }

        /// <summary>
        /// Copies the values of other into the object this wrapper already points to; no new native
        /// object is created. A null other is passed as a zero pointer, and other is kept alive
        /// across the call.
        /// </summary>
        public unsafe void Init(Net.MbClosedCornerValues other)
        {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other;
            NStruct.MbClosedCornerValuesInitPrmsMbClosedCornerValues((NPtr), __arg0);
            GC.KeepAlive(other);
        }

        #endregion
        
        #region Methods

        internal unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_closed_corner_values_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbClosedCornerValuesIsSame(global::System.IntPtr instance, global::System.IntPtr other, double accuracy);
        }
        
        /// <summary>
        /// The comparison itself happens in the library, with accuracy passed through as the
        /// tolerance. A null other is sent as a zero pointer rather than rejected here.
        /// </summary>
        public bool IsSame(Net.MbClosedCornerValues other, double accuracy)
        {
            // Converts other the same way as the copy constructor, and KeepAlive afterwards covers
            // the time the native call uses that pointer.
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other;
            var __ret = NStruct.MbClosedCornerValuesIsSame((NPtr), __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        internal unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_closed_corner_values_transform")]
            internal static extern void MbClosedCornerValuesTransform(global::System.IntPtr instance, global::System.IntPtr matr);
        }
        
        /// <summary>
        /// Applies the matrix to the native object in place and returns nothing, so the values read
        /// afterwards through the getters are the transformed ones. A null matr is passed as a zero
        /// pointer.
        /// </summary>
        public void Transform(Net.MbMatrix3D matr)
        {
            var __arg0 = ReferenceEquals(matr, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)matr;
            NStruct.MbClosedCornerValuesTransform((NPtr), __arg0);
            GC.KeepAlive(matr);
        }

        #endregion
        
    }

    /// <summary>
    /// Wraps a second native type whose constructors take the same values as MbClosedCornerValues
    /// plus one more bool, al. Its lifetime works the same way: it owns what its constructors
    /// allocate and frees it through its own destroy entry point.
    /// </summary>
    public unsafe class MbMiterValues : NetBase
    {
        private MbMiterValues(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps an existing pointer without allocating and without checking it. The owner and
        /// _link arguments go to NetBase unchanged, as in MbClosedCornerValues.CreateByNative.
        /// </summary>
        public static MbMiterValues CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbMiterValues(native, _link, owner);
        }
        
        /// <summary>
        /// Frees n with this type's own destroy entry point, not the MbClosedCornerValues one.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            MbMiterValues.NStruct.MbMiterValuesDestroy(n);
        }
        
        public override bool HasDestroyImpl => true;
        
        #region Variables

        internal unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_miter_values__destroy")]
            internal static extern void MbMiterValuesDestroy(global::System.IntPtr self);
            
        }

        #endregion

        #region Properties

        #region Property: MbClosedCornerValues

        /// <summary>
        /// Each call asks the library for a pointer and wraps it in a new MbClosedCornerValues
        /// object, so two calls give two distinct wrappers.
        /// </summary>
        public MbClosedCornerValues GetMbClosedCornerValues()
        {
            var __ret = NStruct.MbMiterValuesGetMbClosedCornerValues((NPtr));
            // The wrapper is created with owner false and this object as _link. The pointer it
            // holds came from this MbMiterValues object and was not allocated by the wrapper.
            var ___ret = Net.MbClosedCornerValues.CreateByNative(__ret, this, false);
            return ___ret;
        }
        
        /// <summary>
        /// Same as calling GetMbClosedCornerValues. Casting a null MbMiterValues throws
        /// NullReferenceException, because the method is called on arg directly.
        /// </summary>
        public static explicit operator Net.MbClosedCornerValues(Net.MbMiterValues arg) => arg.GetMbClosedCornerValues();

        internal unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="__mb_miter_values__get_mb_closed_corner_values")]
            internal static extern global::System.IntPtr MbMiterValuesGetMbClosedCornerValues(global::System.IntPtr instance);
        }
        #endregion
        
        #region Property: Allow

        /// <summary>
        /// Read from the native object on every call and marshaled as a one-byte boolean, like the
        /// flags of MbClosedCornerValues.
        /// </summary>
        public bool GetAllow()
        {
            var __ret = MbMiterValues.NStruct.MbMiterValuesGetAllow((NPtr));
            return __ret;
        }
        
        public void SetAllow(bool prm)
        {
            MbMiterValues.NStruct.MbMiterValuesSetAllow((NPtr), prm);
        }

        internal unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_miter_values__get_allow")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbMiterValuesGetAllow(global::System.IntPtr instance);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_miter_values__set_allow")]
            internal static extern void MbMiterValuesSetAllow(global::System.IntPtr instance, bool prm);
        }
        #endregion
        
        #endregion
        
        #region Constructors

        internal unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_miter_values__create")]
            internal static extern global::System.IntPtr MbMiterValuesCreate();
            
            /// <summary>
            /// Takes thirteen values. The order matches the MbClosedCornerValues create except that
            /// the extra bool al sits between pr and ab. Passing the bools in the closed-corner
            /// order would put the intended ab value into al.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_miter_values__create_prms_mb_closed_corner_values_mbe_close_corner_way_mb_closed_corner_values_mbe_close_bends_way_mb_closed_corner_values_mbe_close_bends_circle_pos_double_double_double_double_double_double_bool_bool_bool_bool")]
            internal static extern global::System.IntPtr MbMiterValuesCreatePrmsMbClosedCornerValuesMbeCloseCornerWayMbClosedCornerValuesMbeCloseBendsWayMbClosedCornerValuesMbeCloseBendsCirclePosDoubleDoubleDoubleDoubleDoubleDoubleBoolBoolBoolBool(global::Net.MbClosedCornerValues.MbeCloseCornerWay cc, global::Net.MbClosedCornerValues.MbeCloseBendsWay cb, global::Net.MbClosedCornerValues.MbeCloseBendsCirclePos cp, double g, double dm, double sh, double kP, double kM, double ang, bool pl, bool pr, bool al, bool ab);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_miter_values__create_prms_mb_miter_values")]
            internal static extern global::System.IntPtr MbMiterValuesCreatePrmsMbMiterValues(global::System.IntPtr other);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_miter_values_init_prms_mb_closed_corner_values_mbe_close_corner_way_mb_closed_corner_values_mbe_close_bends_way_mb_closed_corner_values_mbe_close_bends_circle_pos_double_double_double_double_double_double_bool_bool_bool_bool")]
            internal static extern void MbMiterValuesInitPrmsMbClosedCornerValuesMbeCloseCornerWayMbClosedCornerValuesMbeCloseBendsWayMbClosedCornerValuesMbeCloseBendsCirclePosDoubleDoubleDoubleDoubleDoubleDoubleBoolBoolBoolBool(global::System.IntPtr instance, global::Net.MbClosedCornerValues.MbeCloseCornerWay cc, global::Net.MbClosedCornerValues.MbeCloseBendsWay cb, global::Net.MbClosedCornerValues.MbeCloseBendsCirclePos cp, double g, double dm, double sh, double kP, double kM, double ang, bool pl, bool pr, bool al, bool ab);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_miter_values_init_prms_mb_miter_values")]
            internal static extern void MbMiterValuesInitPrmsMbMiterValues(global::System.IntPtr instance, global::System.IntPtr other);
        }

        /// <summary>
        /// Allocates a default native object, owned by this wrapper and with no link.
        /// </summary>
        public MbMiterValues() : base(NStruct.MbMiterValuesCreate(), null, true)
        {
        }
        
        /// <summary>
        /// The flag arguments go to the library in the order pl, pr, al, ab. The enum casts leave
        /// the numbers unchanged.
        /// </summary>
        public MbMiterValues(global::Net.MbClosedCornerValues.MbeCloseCornerWay cc, global::Net.MbClosedCornerValues.MbeCloseBendsWay cb, global::Net.MbClosedCornerValues.MbeCloseBendsCirclePos cp, double g, double dm, double sh, double kP, double kM, double ang, bool pl, bool pr, bool al, bool ab) : base(NStruct.MbMiterValuesCreatePrmsMbClosedCornerValuesMbeCloseCornerWayMbClosedCornerValuesMbeCloseBendsWayMbClosedCornerValuesMbeCloseBendsCirclePosDoubleDoubleDoubleDoubleDoubleDoubleBoolBoolBoolBool((global::Net.MbClosedCornerValues.MbeCloseCornerWay) cc, (global::Net.MbClosedCornerValues.MbeCloseBendsWay) cb, (global::Net.MbClosedCornerValues.MbeCloseBendsCirclePos) cp, g, dm, sh, kP, kM, ang, pl, pr, al, ab), null, true)
        {
        }
        
        /// <summary>
        /// Same pattern as the MbClosedCornerValues copy constructor. The base starts with a zero
        /// pointer, SetNative installs the copy, and a null other reaches the native create as
        /// IntPtr.Zero.
        /// </summary>
        public MbMiterValues(Net.MbMiterValues other) : base(global::System.IntPtr.Zero, null, true)
        {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other;
            var ___ret = NStruct.MbMiterValuesCreatePrmsMbMiterValues(__arg0);
            SetNative(___ret);
            GC.KeepAlive(other);
        }
        
        /// <summary>
        /// Refills the existing native object in place with all thirteen values and keeps its
        /// pointer. The extra al comes before ab, as in the constructor.
        /// </summary>
        public void Init(global::Net.MbClosedCornerValues.MbeCloseCornerWay cc, global::Net.MbClosedCornerValues.MbeCloseBendsWay cb, global::Net.MbClosedCornerValues.MbeCloseBendsCirclePos cp, double g, double dm, double sh, double kP, double kM, double ang, bool pl, bool pr, bool al, bool ab)
        {
            NStruct.MbMiterValuesInitPrmsMbClosedCornerValuesMbeCloseCornerWayMbClosedCornerValuesMbeCloseBendsWayMbClosedCornerValuesMbeCloseBendsCirclePosDoubleDoubleDoubleDoubleDoubleDoubleBoolBoolBoolBool((NPtr), (global::Net.MbClosedCornerValues.MbeCloseCornerWay) cc, (global::Net.MbClosedCornerValues.MbeCloseBendsWay) cb, (global::Net.MbClosedCornerValues.MbeCloseBendsCirclePos) cp, g, dm, sh, kP, kM, ang, pl, pr, al, ab);
        }

        /// <summary>
        /// Copies the values of other into this wrapper's existing native object. A null other is
        /// sent as a zero pointer, and other stays reachable until the call ends.
        /// </summary>
        public unsafe void Init(Net.MbMiterValues other)
        {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other;
            NStruct.MbMiterValuesInitPrmsMbMiterValues((NPtr), __arg0);
            GC.KeepAlive(other);
        }

        #endregion
        
        #region Methods

        internal unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_miter_values_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbMiterValuesIsSame(global::System.IntPtr instance, global::System.IntPtr other, double accuracy);
        }
        
        /// <summary>
        /// The comparison is left to the library, using accuracy as the tolerance. It compares two
        /// MbMiterValues objects; a null other is passed as a zero pointer.
        /// </summary>
        public bool IsSame(Net.MbMiterValues other, double accuracy)
        {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other;
            var __ret = NStruct.MbMiterValuesIsSame((NPtr), __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        #endregion
        
    }

}
