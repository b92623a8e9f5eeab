/*
 * Wraps a native join-surface parameter object from the capi library, so managed code can create,
 * copy, read, change and compare it. Each data member and method passes NPtr as the native self
 * pointer to an extern function in the nested NStruct. Wrapper arguments are turned into raw
 * pointers through NetBase's IntPtr conversion, and a null argument becomes IntPtr.Zero. Getters
 * that return vectors or break arrays wrap the returned pointer in a new managed object linked to
 * this instance. GC.KeepAlive keeps passed wrappers reachable until each native call returns, and
 * the native object is released through RemoveNativePtr.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The wrapper keeps no field values of its own. Every read and write goes to the native
    /// object, so defaults, validation and range rules are decided in the native library and not
    /// here.
    /// </summary>
    public unsafe class JoinSurfaceValues : NetBase
    {
        /// <summary>
        /// Private, so outside code can adopt an existing native pointer only through
        /// CreateByNative. The native, _link and owner arguments go to NetBase unchanged.
        /// </summary>
        private JoinSurfaceValues(IntPtr native, NetBase _link, bool owner) : 
                base(native, _link, owner)
        {
        }

        /// <summary>
        /// Adopts a pointer obtained elsewhere. Unlike the public constructors, it makes no native
        /// create or copy call. The owner flag is forwarded to NetBase as given.
        /// </summary>
        static public JoinSurfaceValues CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new JoinSurfaceValues(native, _link, owner);
        }
        
        /// <summary>
        /// Release step for the native pointer. The pointer goes straight to
        /// join_surface_values__destroy, which is the only use of Destroy in this class.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.Destroy(n);
        }
        
        /// <summary>
        /// Paired with RemoveNativePtr. It reports that this type supplies its own native destroy
        /// function.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        #region Enums
        
        /// <summary>
        /// Backed by uint and passed by value straight into native create functions. Each member's
        /// number must therefore match the native numbering, and renumbering or reordering members
        /// would change what the native side receives.
        /// </summary>
        public enum JoinConnType : uint
        {
            JsPosition = 0,
            JsNormPlus = 1,
            JsNormMinus = 2,
            JsG1Plus = 3,
            JsG1Minus = 4,
            JsG2Plus = 5,
            JsG2Minus = 6
        }
        
        #endregion
        
        #region Properties
        
        /// <summary>
        /// Tension values are read from, and written to, the native object on each call with no
        /// cache in the wrapper. A change made through another wrapper of the same pointer shows up
        /// on the next read.
        /// </summary>
        public double GetTension1()
        {
            return NStruct.GetTension1(NPtr);
        }
        
        public void SetTension1(double prm)
        {
            NStruct.SetTension1(NPtr, prm);
        }
        
        public double GetTension2()
        {
            return NStruct.GetTension2(NPtr);
        }
        
        public void SetTension2(double prm)
        {
            NStruct.SetTension2(NPtr, prm);
        }
        
        /// <summary>
        /// Each call wraps the pointer the native getter returns in a new SarrayDouble, with this
        /// wrapper as its link and the owner flag set to true. Two calls therefore give two
        /// separate managed wrappers.
        /// </summary>
        public SarrayDouble GetBreaks0()
        {
            var __ret = SarrayDouble.CreateByNative(NStruct.GetBreaks0(NPtr), this, true);
            return __ret;
        }
        
        /// <summary>
        /// A null array is sent as IntPtr.Zero, and the native side decides what a zero pointer
        /// means. GC.KeepAlive holds prm reachable until after the call, so the collector cannot
        /// reclaim the wrapper while its pointer is being used.
        /// </summary>
        public void SetBreaks0(SarrayDouble prm)
        {
            IntPtr __arg0 = prm == null ? IntPtr.Zero : (IntPtr)(NetBase) prm;
            NStruct.SetBreaks0(NPtr, __arg0);
            GC.KeepAlive(prm);
        }
        
        public SarrayDouble GetBreaks1()
        {
            var __ret = SarrayDouble.CreateByNative(NStruct.GetBreaks1(NPtr), this, true);
            return __ret;
        }
        
        public void SetBreaks1(SarrayDouble prm)
        {
            IntPtr __arg0 = prm == null ? IntPtr.Zero : (IntPtr)(NetBase) prm;
            NStruct.SetBreaks1(NPtr, __arg0);
            GC.KeepAlive(prm);
        }
        
        /// <summary>
        /// Property-style pair for the self-intersection flag. The method pair CheckSelfInt and
        /// SetSelfInt reaches different native entry points for a similarly named setting.
        /// </summary>
        public bool GetCheckselfint()
        {
            return NStruct.GetCheckselfint(NPtr);
        }
        
        public void SetCheckselfint(bool prm)
        {
            NStruct.SetCheckselfint(NPtr, prm);
        }
        
        /// <summary>
        /// Reads the flag through its own entry point, separate from the parameterised
        /// GetEdgeConnType. Any agreement between the two is kept by the native library.
        /// </summary>
        public bool GetEdgeconntype1()
        {
            return NStruct.GetEdgeconntype1(NPtr);
        }
        
        public void SetEdgeconntype1(bool prm)
        {
            NStruct.SetEdgeconntype1(NPtr, prm);
        }
        
        public bool GetEdgeconntype2()
        {
            return NStruct.GetEdgeconntype2(NPtr);
        }
        
        public void SetEdgeconntype2(bool prm)
        {
            NStruct.SetEdgeconntype2(NPtr, prm);
        }
        
        /// <summary>
        /// The four bound directions have getters only. To change one, use SetBoundDirection with
        /// an index. The returned vector wrapper is linked to this instance, with the owner flag
        /// set to true.
        /// </summary>
        public MbVector3D GetBounddirection11()
        {
            var __ret = MbVector3D.CreateByNative(NStruct.GetBounddirection11(NPtr), this, true);
            return __ret;
        }
        
        public MbVector3D GetBounddirection12()
        {
            var __ret = MbVector3D.CreateByNative(NStruct.GetBounddirection12(NPtr), this, true);
            return __ret;
        }
        
        public MbVector3D GetBounddirection21()
        {
            var __ret = MbVector3D.CreateByNative(NStruct.GetBounddirection21(NPtr), this, true);
            return __ret;
        }
        
        public MbVector3D GetBounddirection22()
        {
            var __ret = MbVector3D.CreateByNative(NStruct.GetBounddirection22(NPtr), this, true);
            return __ret;
        }
        
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Native Create allocates a fresh object. This wrapper receives it with no link and the
        /// owner flag set to true.
        /// </summary>
        public JoinSurfaceValues() : 
                base(NStruct.Create(), null, true)
        {
        }
        
        /// <summary>
        /// Builds the native object directly from both connection types, both tensions and the
        /// self-intersection flag. The enum arguments cross the boundary as their uint numbers.
        /// </summary>
        public JoinSurfaceValues(JoinSurfaceValues.JoinConnType t1, JoinSurfaceValues.JoinConnType t2, double tens1, double tens2, bool selfInt) : 
                base(NStruct.CreatePrmsJoinSurfaceValuesJoinConnTypeJoinSurfaceValuesJoinConnTypeDoubleDoubleBool(t1, t2, tens1, tens2, selfInt), null, true)
        {
        }
        
        /// <summary>
        /// The base is first given IntPtr.Zero because the copy needs statements before the native
        /// object exists. The body creates the object from other and then attaches it with
        /// SetNative. A null other reaches the native copy function as IntPtr.Zero.
        /// </summary>
        public JoinSurfaceValues(JoinSurfaceValues other) : 
                base(IntPtr.Zero, null, true)
        {
            IntPtr __arg0 = other == null ? IntPtr.Zero : (IntPtr)(NetBase) other;
            var __ret = NStruct.CreatePrmsJoinSurfaceValues(__arg0);
            SetNative(__ret);
            // Keeps other reachable until the native copy call has returned, so its pointer stays
            // valid throughout.
            GC.KeepAlive(other);
        }
        
        /// <summary>
        /// Sets all fields in one native call and returns the native bool result. Vector arguments
        /// are tested for null through an object cast, so the test is a reference check and not any
        /// == operator MbVector3D may define. The break arrays need no cast.
        /// </summary>
        public bool Init(SarrayDouble initBreaks0, SarrayDouble initBreaks1, bool initCheckSelfInt, JoinSurfaceValues.JoinConnType initConnType1, double initTension1, bool initEdgeConnType1, MbVector3D initBoundDir11, MbVector3D initBoundDir12, JoinSurfaceValues.JoinConnType initConnType2, double initTension2, bool initEdgeConnType2, MbVector3D initBoundDir21, MbVector3D initBoundDir22)
        {
            IntPtr __arg0 = initBreaks0 == null ? IntPtr.Zero : (IntPtr)(NetBase) initBreaks0;
            IntPtr __arg1 = initBreaks1 == null ? IntPtr.Zero : (IntPtr)(NetBase) initBreaks1;
            IntPtr __arg5 = (object) initBoundDir11 == null ? IntPtr.Zero : (IntPtr)(NetBase) initBoundDir11;
            IntPtr __arg6 = (object) initBoundDir12 == null ? IntPtr.Zero : (IntPtr)(NetBase) initBoundDir12;
            IntPtr __arg10 = (object) initBoundDir21 == null ? IntPtr.Zero : (IntPtr)(NetBase) initBoundDir21;
            IntPtr __arg11 = (object) initBoundDir22 == null ? IntPtr.Zero : (IntPtr)(NetBase) initBoundDir22;
            var __ret = NStruct.InitPrmsSarrayDoubleSarrayDoubleBoolJoinSurfaceValuesJoinConnTypeDoubleBoolMbVector3DMbVector3DJoinSurfaceValuesJoinConnTypeDoubleBoolMbVector3DMbVector3D(NPtr, __arg0, __arg1, initCheckSelfInt, initConnType1, initTension1, initEdgeConnType1, __arg5, __arg6, initConnType2, initTension2, initEdgeConnType2, __arg10, __arg11);
            // These six calls keep every wrapper whose pointer was passed reachable until the
            // native call has returned. Their order among themselves has no effect, but they must
            // all come after the call.
            GC.KeepAlive(initBoundDir22);
            GC.KeepAlive(initBoundDir21);
            GC.KeepAlive(initBoundDir12);
            GC.KeepAlive(initBoundDir11);
            GC.KeepAlive(initBreaks1);
            GC.KeepAlive(initBreaks0);
            return __ret;
        }
        
        /// <summary>
        /// Overwrites this object's values from other while keeping the same NPtr. The copy
        /// constructor, in contrast, allocates a new native object.
        /// </summary>
        public void Init(JoinSurfaceValues other)
        {
            IntPtr __arg0 = other == null ? IntPtr.Zero : (IntPtr)(NetBase) other;
            NStruct.InitPrmsJoinSurfaceValues(NPtr, __arg0);
            GC.KeepAlive(other);
        }
        
        /// <summary>
        /// Transform, Move and Rotate return nothing and act through NPtr. ireg may be null, in
        /// which case it is sent as IntPtr.Zero.
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform ireg)
        {
            // The object cast makes the null test a reference comparison, bypassing any overloaded
            // == on MbMatrix3D.
            IntPtr __arg0 = (object) prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase) prm_0;
            IntPtr __arg1 = ireg == null ? IntPtr.Zero : (IntPtr)(NetBase) ireg;
            NStruct.Transform(NPtr, __arg0, __arg1);
            GC.KeepAlive(ireg);
            GC.KeepAlive(prm_0);
        }
        
        public void Move(MbVector3D prm_0, MbRegTransform ireg)
        {
            IntPtr __arg0 = (object) prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase) prm_0;
            IntPtr __arg1 = ireg == null ? IntPtr.Zero : (IntPtr)(NetBase) ireg;
            NStruct.Move(NPtr, __arg0, __arg1);
            GC.KeepAlive(ireg);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Unlike Transform and Move, the axis is null-tested without an object cast. Any ==
        /// operator defined on MbAxis3D would therefore take part in this test.
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform ireg)
        {
            IntPtr __arg0 = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase) prm_0;
            IntPtr __arg2 = ireg == null ? IntPtr.Zero : (IntPtr)(NetBase) ireg;
            NStruct.Rotate(NPtr, __arg0, angle, __arg2);
            GC.KeepAlive(ireg);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Pairs with GetParam, which takes the same first flag and an index k of the same ulong
        /// type.
        /// </summary>
        public ulong GetParamsCount(bool first)
        {
            return NStruct.GetParamsCount(NPtr, first);
        }
        
        /// <summary>
        /// Unlike GetBreaks0, which returns a new wrapper, this passes the caller's own array
        /// pointer to the native function and returns nothing. breaks is kept alive through the
        /// call.
        /// </summary>
        public void GetParams(bool first, SarrayDouble breaks)
        {
            IntPtr __arg1 = breaks == null ? IntPtr.Zero : (IntPtr)(NetBase) breaks;
            NStruct.GetParams(NPtr, first, __arg1);
            GC.KeepAlive(breaks);
        }
        
        /// <summary>
        /// k is not bounds-checked in the wrapper; it goes to native code as given.
        /// </summary>
        public double GetParam(bool first, ulong k)
        {
            return NStruct.GetParam(NPtr, first, k);
        }
        
        /// <summary>
        /// Passes the caller's array pointer together with the first flag. A null ps becomes
        /// IntPtr.Zero.
        /// </summary>
        public void SetParams(bool first, SarrayDouble ps)
        {
            IntPtr __arg1 = ps == null ? IntPtr.Zero : (IntPtr)(NetBase) ps;
            NStruct.SetParams(NPtr, first, __arg1);
            GC.KeepAlive(ps);
        }
        
        public bool IsEmpty()
        {
            return NStruct.IsEmpty(NPtr);
        }
        
        /// <summary>
        /// Method counterpart of GetCheckselfint, bound to join_surface_values_check_self_int
        /// rather than the field getter's entry point.
        /// </summary>
        public bool CheckSelfInt()
        {
            return NStruct.CheckSelfInt(NPtr);
        }
        
        public void SetSelfInt(bool aChech)
        {
            NStruct.SetSelfInt(NPtr, aChech);
        }
        
        /// <summary>
        /// resolute joining of internal edge of first(second) of surface with the open inner transition edge of second(first) of surface
        /// </summary>
        public bool GetEdgeConnType(bool isFirst)
        {
            return NStruct.GetEdgeConnType(NPtr, isFirst);
        }
        
        /// <summary>
        /// allow to join internal edge of first(second) of surface with the open inner transition edge of second(first) of surface
        /// </summary>
        public void SetEdgeConnType(bool connType, bool isFirst)
        {
            NStruct.SetEdgeConnType(NPtr, connType, isFirst);
        }
        
        /// <summary>
        /// Each call wraps the returned pointer in a new MbVector3D linked to this instance, with
        /// the owner flag set to true. num is passed on without any range check.
        /// </summary>
        public MbVector3D GetBoundDirection(ulong num)
        {
            var __ret = MbVector3D.CreateByNative(NStruct.GetBoundDirection(NPtr, num), this, true);
            return __ret;
        }
        
        /// <summary> Set direction of surface on bound </summary>
        public void SetBoundDirection(ulong num, MbVector3D aDirect)
        {
            // The object cast keeps the null test a reference comparison. A null direction reaches
            // native code as IntPtr.Zero.
            IntPtr __arg1 = (object) aDirect == null ? IntPtr.Zero : (IntPtr)(NetBase) aDirect;
            NStruct.SetBoundDirection(NPtr, num, __arg1);
            GC.KeepAlive(aDirect);
        }
        
        /// <summary>
        /// The comparison runs natively within the given accuracy. A null other is sent as
        /// IntPtr.Zero, and other stays reachable until the result comes back.
        /// </summary>
        public bool IsSame(JoinSurfaceValues other, double accuracy)
        {
            IntPtr __arg0 = other == null ? IntPtr.Zero : (IntPtr)(NetBase) other;
            var __ret = NStruct.IsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }
        
        #endregion
        
        /// <summary>
        /// Holds the P/Invoke declarations for the capi library; new hides a same-named member of
        /// the base. Every entry uses Cdecl, and each EntryPoint string must match an exported name
        /// exactly, or the first call fails to bind.
        /// </summary>
        private new unsafe struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity, repeated on each declaration, skips the per-call
            /// security stack walk that unmanaged calls would otherwise make.
            /// </summary>
            [DllImport("capi", EntryPoint = "join_surface_values__destroy", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void Destroy(IntPtr self);
            
            [DllImport("capi", EntryPoint = "join_surface_values__get_tension1", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double GetTension1(IntPtr self);
            
            [DllImport("capi", EntryPoint = "join_surface_values__set_tension1", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SetTension1(IntPtr self, double prm);
            
            [DllImport("capi", EntryPoint = "join_surface_values__get_tension2", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double GetTension2(IntPtr self);
            
            [DllImport("capi", EntryPoint = "join_surface_values__set_tension2", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SetTension2(IntPtr self, double prm);
            
            /// <summary>
            /// Returns a raw pointer that GetBreaks0 wraps in a SarrayDouble with the owner flag
            /// set to true.
            /// </summary>
            [DllImport("capi", EntryPoint = "join_surface_values__get_breaks0", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr GetBreaks0(IntPtr self);
            
            [DllImport("capi", EntryPoint = "join_surface_values__set_breaks0", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SetBreaks0(IntPtr self, IntPtr prm);
            
            [DllImport("capi", EntryPoint = "join_surface_values__get_breaks1", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr GetBreaks1(IntPtr self);
            
            [DllImport("capi", EntryPoint = "join_surface_values__set_breaks1", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SetBreaks1(IntPtr self, IntPtr prm);
            
            /// <summary>
            /// MarshalAs I1 reads the returned bool as a single byte instead of the default
            /// four-byte Win32 BOOL. The same attribute is on every bool return here.
            /// </summary>
            [DllImport("capi", EntryPoint = "join_surface_values__get_checkselfint", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool GetCheckselfint(IntPtr self);
            
            /// <summary>
            /// Setter bool parameters carry no MarshalAs attribute, so they use the default bool
            /// marshalling.
            /// </summary>
            [DllImport("capi", EntryPoint = "join_surface_values__set_checkselfint", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SetCheckselfint(IntPtr self, bool prm);
            
            [DllImport("capi", EntryPoint = "join_surface_values__get_edgeconntype1", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool GetEdgeconntype1(IntPtr self);
            
            [DllImport("capi", EntryPoint = "join_surface_values__set_edgeconntype1", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SetEdgeconntype1(IntPtr self, bool prm);
            
            [DllImport("capi", EntryPoint = "join_surface_values__get_edgeconntype2", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool GetEdgeconntype2(IntPtr self);
            
            [DllImport("capi", EntryPoint = "join_surface_values__set_edgeconntype2", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SetEdgeconntype2(IntPtr self, bool prm);
            
            /// <summary>
            /// Returns a raw pointer that the managed getter wraps with this instance as its link.
            /// </summary>
            [DllImport("capi", EntryPoint = "join_surface_values__get_bounddirection11", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr GetBounddirection11(IntPtr self);
            
            [DllImport("capi", EntryPoint = "join_surface_values__get_bounddirection12", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr GetBounddirection12(IntPtr self);
            
            [DllImport("capi", EntryPoint = "join_surface_values__get_bounddirection21", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr GetBounddirection21(IntPtr self);
            
            [DllImport("capi", EntryPoint = "join_surface_values__get_bounddirection22", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr GetBounddirection22(IntPtr self);
            
            /// <summary>
            /// Takes no arguments; the pointer it returns becomes the wrapper's native object in
            /// the default constructor.
            /// </summary>
            [DllImport("capi", EntryPoint = "join_surface_values__create", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr Create();
            
            /// <summary>
            /// The two enum parameters cross as uint values, followed by two doubles and a bool.
            /// </summary>
            [DllImport("capi", EntryPoint = "join_surface_values__create_prms_join_surface_values_join_conn_type_join_surface_values_join_conn_type_double_double_bool", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr CreatePrmsJoinSurfaceValuesJoinConnTypeJoinSurfaceValuesJoinConnTypeDoubleDoubleBool(JoinSurfaceValues.JoinConnType t1, JoinSurfaceValues.JoinConnType t2, double tens1, double tens2, bool selfInt);
            
            [DllImport("capi", EntryPoint = "join_surface_values__create_prms_join_surface_values", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr CreatePrmsJoinSurfaceValues(IntPtr other);
            
            /// <summary>
            /// Takes fourteen arguments, self first, then the thirteen Init parameters in the same
            /// order. Object arguments arrive as raw pointers that may be zero.
            /// </summary>
            [DllImport("capi", EntryPoint = "join_surface_values_init_prms_sarray_double_sarray_double_bool_join_surface_values_join_conn_type_double_bool_mb_vector_3d_mb_vector_3d_join_surface_values_join_conn_type_double_bool_mb_vector_3d_mb_vector_3d", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool InitPrmsSarrayDoubleSarrayDoubleBoolJoinSurfaceValuesJoinConnTypeDoubleBoolMbVector3DMbVector3DJoinSurfaceValuesJoinConnTypeDoubleBoolMbVector3DMbVector3D(IntPtr self, IntPtr initBreaks0, IntPtr initBreaks1, bool initCheckSelfInt, JoinSurfaceValues.JoinConnType initConnType1, double initTension1, bool initEdgeConnType1, IntPtr initBoundDir11, IntPtr initBoundDir12, JoinSurfaceValues.JoinConnType initConnType2, double initTension2, bool initEdgeConnType2, IntPtr initBoundDir21, IntPtr initBoundDir22);
            
            /// <summary>
            /// Copies from other into self; no result comes back.
            /// </summary>
            [DllImport("capi", EntryPoint = "join_surface_values_init_prms_join_surface_values", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void InitPrmsJoinSurfaceValues(IntPtr self, IntPtr other);
            
            /// <summary>
            /// Transform, Move and Rotate all take ireg as a raw pointer that may be zero.
            /// </summary>
            [DllImport("capi", EntryPoint = "join_surface_values_transform", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void Transform(IntPtr self, IntPtr prm_0, IntPtr ireg);
            
            [DllImport("capi", EntryPoint = "join_surface_values_move", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void Move(IntPtr self, IntPtr prm_0, IntPtr ireg);
            
            [DllImport("capi", EntryPoint = "join_surface_values_rotate", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void Rotate(IntPtr self, IntPtr prm_0, double angle, IntPtr ireg);
            
            /// <summary>
            /// The count comes back as ulong, the same type GetParam takes for k.
            /// </summary>
            [DllImport("capi", EntryPoint = "join_surface_values_get_params_count", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GetParamsCount(IntPtr self, bool first);
            
            [DllImport("capi", EntryPoint = "join_surface_values_get_params", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GetParams(IntPtr self, bool first, IntPtr breaks);
            
            /// <summary>
            /// k crosses as ulong exactly as the wrapper received it.
            /// </summary>
            [DllImport("capi", EntryPoint = "join_surface_values_get_param", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double GetParam(IntPtr self, bool first, ulong k);
            
            [DllImport("capi", EntryPoint = "join_surface_values_set_params", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SetParams(IntPtr self, bool first, IntPtr ps);
            
            [DllImport("capi", EntryPoint = "join_surface_values_is_empty", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool IsEmpty(IntPtr self);
            
            [DllImport("capi", EntryPoint = "join_surface_values_check_self_int", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool CheckSelfInt(IntPtr self);
            
            [DllImport("capi", EntryPoint = "join_surface_values_set_self_int", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SetSelfInt(IntPtr self, bool aChech);
            
            /// <summary>
            /// One-byte bool return. isFirst is passed with default bool marshalling.
            /// </summary>
            [DllImport("capi", EntryPoint = "join_surface_values_get_edge_conn_type", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool GetEdgeConnType(IntPtr self, bool isFirst);
            
            [DllImport("capi", EntryPoint = "join_surface_values_set_edge_conn_type", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SetEdgeConnType(IntPtr self, bool connType, bool isFirst);
            
            /// <summary>
            /// Returns a raw vector pointer for the given num; the wrapper adds no range check on
            /// num.
            /// </summary>
            [DllImport("capi", EntryPoint = "join_surface_values_get_bound_direction", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr GetBoundDirection(IntPtr self, ulong num);
            
            [DllImport("capi", EntryPoint = "join_surface_values_set_bound_direction", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SetBoundDirection(IntPtr self, ulong num, IntPtr aDirect);
            
            /// <summary>
            /// Both objects arrive as raw pointers; other may be zero. The result is one byte.
            /// </summary>
            [DllImport("capi", EntryPoint = "join_surface_values_is_same", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool IsSame(IntPtr self, IntPtr other, double accuracy);
        }
    }
}
