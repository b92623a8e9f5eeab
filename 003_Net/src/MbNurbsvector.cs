using global::System;
using global::System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// <para>In this class a number of objects are combined into a single indexed vector.</para>
    /// <para>It is assumed that the first index is an index of objects the computations performed with</para>
    /// <para>such a vector are performed separately for each object. Each object can be one, two, or three-</para>
    /// <para>dimensional vector of points or weights. Moreover, each object can be represented by its Cartesian</para>
    /// <para>coordinates or its projection on corresponding space.</para>
    /// </summary>
    public unsafe class MbNurbsvector : NetBase
    {
        /// <summary>
        /// Private so that wrapping a raw pointer goes through CreateByNative, and default
        /// construction goes through the public constructor that allocates a new native object.
        /// </summary>
        private MbNurbsvector(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static MbNurbsvector CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            // Wraps an existing native pointer without copying it; owner decides whether this
            // wrapper destroys the native object, and _link is handed to the base class alongside
            // it.
            return new MbNurbsvector(native, _link, owner);
        }

        /// <summary>
        /// <para>Frees native object memory referenced by pointer *n*.</para>
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Called by the base class with the native pointer when this wrapper owns it; it must
            // run only once per native object, or the kernel frees the same memory twice.
            global::Net.MbNurbsvector.NStruct.MbNurbsvectorDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                // Tells the base class that this type supplies its own native destroy routine, so
                // RemoveNativePtr is used for cleanup.
                return true;
            }
        }

        /// <summary>
        /// <para>Returns a initial vector.</para>
        /// </summary>
        public MbNurbsvector()
            : base(global::Net.MbNurbsvector.NStruct.MbNurbsvectorCreate(), null, true)
        {
        }

        /// <summary>
        /// <para>Allocate memory for required number of vectors.</para>
        /// </summary>
        /// <param name="count">Required number of vector.</param>
        /// <param name="bWeight">Weight availability trigger.</param>
        public global::System.Boolean CatchMemory(long count, bool bWeight)
        {
            // The native result reports whether allocation succeeded; callers should check it
            // before indexing, as no managed code tracks the allocated count.
            var __ret = global::Net.MbNurbsvector.NStruct.MbNurbsvectorCatchMemory(NPtr, count, bWeight);
            return __ret;
        }

        /// <summary>
        /// <para>Free memory of vector field.</para>
        /// </summary>
        public void FreeMemory()
        {
            // Releases element storage but not the native object itself, which is freed only by
            // RemoveNativePtr; pointers from x, y, z and w become stale after this call.
            global::Net.MbNurbsvector.NStruct.MbNurbsvectorFreeMemory(NPtr);
        }

        /// <summary>
        /// <para>Initialize of vector element.</para>
        /// </summary>
        /// <param name="i">Index of vector's element.</param>
        /// <param name="ipx">x-coordinate of the initial point.</param>
        /// <param name="ipy">y-coordinate of the initial point.</param>
        /// <param name="ipz">z-coordinate of the initial point.</param>
        /// <param name="iw">w-coordinate of the initial point.</param>
        public void Init(long i, double ipx, double ipy, double ipz, double iw)
        {
            // The index i is passed to native code unchecked; it must lie inside the range
            // reserved by CatchMemory.
            global::Net.MbNurbsvector.NStruct.MbNurbsvectorInitPrmsPtrdiffTDoubleDoubleDoubleDouble(NPtr, i, ipx, ipy, ipz, iw);
        }

        /// <summary>
        /// <para>Zero initial vector element.</para>
        /// </summary>
        /// <param name="i">Index of vector's element.</param>
        public void SetZero(long i)
        {
            // Same precondition as Init: i must be a valid element index of allocated storage.
            global::Net.MbNurbsvector.NStruct.MbNurbsvectorSetZero(NPtr, i);
        }

        /// <summary>
        /// <para>Assignment of element.</para>
        /// </summary>
        /// <param name="i">Index of vector's element, in which assignment of value of vector's element is performed.</param>
        /// <param name="p">Vector, in which the element is located to be assigned.</param>
        /// <param name="ip">Index of vector's element to be assigned.</param>
        public void Set(long i, global::Net.MbNurbsvector p, long ip)
        {
            // A null vector is passed to the native side as a zero pointer rather than rejected
            // here, so any null check happens in native code or not at all.
            var __p = p == null ? global::System.IntPtr.Zero : (global::System.IntPtr)p;
            global::Net.MbNurbsvector.NStruct.MbNurbsvectorSetPrmsPtrdiffTMbNurbsvectorPtrdiffT(NPtr, i, __p, ip);
            // Keeps p reachable until the native call returns; without it the collector could
            // finalize p mid-call and free the native vector the call is still reading.
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// <para>Assignment of the sum of vectors.</para>
        /// </summary>
        /// <param name="i">Index of vector's element, in which assignment is performed.</param>
        /// <param name="p1">Pointer to the vector that is being added.</param>
        /// <param name="ip1">Index of vector's element which is being added.</param>
        /// <param name="p2">Pointer to the vector that is being subtracted.</param>
        /// <param name="ip2">Index of vector's element which is being subtracted.</param>
        /// <param name="kk">Coefficient of difference.</param>
        public void Dec(long i, global::Net.MbNurbsvector p1, long ip1, global::Net.MbNurbsvector p2, long ip2, double kk)
        {
            // Null operands become zero pointers; no managed check guards p1, p2 or the index
            // ranges ip1, ip2 and i before the native call.
            var __p1 = p1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)p1;
            var __p2 = p2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)p2;
            global::Net.MbNurbsvector.NStruct.MbNurbsvectorDec(NPtr, i, __p1, ip1, __p2, ip2, kk);
            // Both sources must stay alive across the native call, since their native objects are
            // passed only as raw pointers that the collector cannot see.
            global::System.GC.KeepAlive(p2);
            global::System.GC.KeepAlive(p1);
        }

        /// <summary>
        /// <para>Assignment of element multiplied by coefficient.</para>
        /// </summary>
        /// <param name="i">Index of vector's element, in which assignment is performed.</param>
        /// <param name="p">Vecor, in which the element to be assigned is located.</param>
        /// <param name="ip">Index of vector's element being assigned.</param>
        /// <param name="kk">Coefficient of multiplication.</param>
        public void Set(long i, global::Net.MbNurbsvector p, long ip, double kk)
        {
            var __p = p == null ? global::System.IntPtr.Zero : (global::System.IntPtr)p;
            // Element i of this vector gets element ip of p multiplied by kk; with kk = 2 and a
            // source x of 1.5 the stored x would be 3.
            global::Net.MbNurbsvector.NStruct.MbNurbsvectorSetPrmsPtrdiffTMbNurbsvectorPtrdiffTDouble(NPtr, i, __p, ip, kk);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// <para>Get x-coordinate of vector's element.</para>
        /// </summary>
        /// <param name="i">Index of vector's element.</param>
        public double* x(long i)
        {
            // The returned pointer addresses native storage owned by this vector; it stays
            // meaningful only while this object is alive and until FreeMemory or CatchMemory
            // replaces that storage.
            var __ret = global::Net.MbNurbsvector.NStruct.MbNurbsvectorXCPrmsPtrdiffT(NPtr, i);
            return __ret;
        }

        /// <summary>
        /// <para>Get y-coordinate of vector's element.</para>
        /// </summary>
        /// <param name="i">Index of vector's element.</param>
        public double* y(long i)
        {
            var __ret = global::Net.MbNurbsvector.NStruct.MbNurbsvectorYCPrmsPtrdiffT(NPtr, i);
            return __ret;
        }

        /// <summary>
        /// <para>Get z-coordinate of vector's element.</para>
        /// </summary>
        /// <param name="i">Index of vector's element.</param>
        public double* z(long i)
        {
            var __ret = global::Net.MbNurbsvector.NStruct.MbNurbsvectorZCPrmsPtrdiffT(NPtr, i);
            return __ret;
        }

        /// <summary>
        /// <para>Get w-coordinate of vector's element.</para>
        /// </summary>
        /// <param name="i">Index of vector's element.</param>
        public double* w(long i)
        {
            // Whether a w value exists for element i depends on the bWeight flag given to
            // CatchMemory; UseWeights reports that flag.
            var __ret = global::Net.MbNurbsvector.NStruct.MbNurbsvectorWCPrmsPtrdiffT(NPtr, i);
            return __ret;
        }

        /// <summary>
        /// <para>Get x-coordinate of vector's element.</para>
        /// </summary>
        /// <param name="i">Index of vector's element.</param>
        public double* x1(long i)
        {
            // Binds the const overload of the native accessor, and the result is still returned as
            // a writable double pointer; x and x1 differ only in which native entry point they
            // call.
            var __ret = global::Net.MbNurbsvector.NStruct.MbNurbsvectorXCPrmsPtrdiffTConst(NPtr, i);
            return __ret;
        }

        /// <summary>
        /// <para>Get y-coordinate of vector's element.</para>
        /// </summary>
        /// <param name="i">Index of vector's element.</param>
        public double* y2(long i)
        {
            var __ret = global::Net.MbNurbsvector.NStruct.MbNurbsvectorYCPrmsPtrdiffTConst(NPtr, i);
            return __ret;
        }

        /// <summary>
        /// <para>Get z-coordinate of vector's element.</para>
        /// </summary>
        /// <param name="i">Index of vector's element.</param>
        public double* z3(long i)
        {
            var __ret = global::Net.MbNurbsvector.NStruct.MbNurbsvectorZCPrmsPtrdiffTConst(NPtr, i);
            return __ret;
        }

        /// <summary>
        /// <para>Get w-coordinate of vector's element.</para>
        /// </summary>
        /// <param name="i">Index of vector's element.</param>
        public double* w4(long i)
        {
            var __ret = global::Net.MbNurbsvector.NStruct.MbNurbsvectorWCPrmsPtrdiffTConst(NPtr, i);
            return __ret;
        }

        /// <summary>
        /// <para>Get weight availability.</para>
        /// </summary>
        public global::System.Boolean UseWeights()
        {
            var __ret = global::Net.MbNurbsvector.NStruct.MbNurbsvectorUseWeights(NPtr);
            return __ret;
        }

        /// <summary>
        /// Holds the raw cdecl entry points of the native library; every method above forwards to
        /// one of them with NPtr as the first argument.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk, so each call
            /// carries less overhead.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbsvector__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbNurbsvectorDestroy(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbsvector__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbNurbsvectorCreate();

            /// <summary>
            /// The native return value is a single byte, so it is marshalled as I1 rather than the
            /// default four-byte boolean.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbsvector_catch_memory")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbNurbsvectorCatchMemory(global::System.IntPtr self, long count, bool bWeight);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbsvector_free_memory")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbNurbsvectorFreeMemory(global::System.IntPtr self);

            /// <summary>
            /// The long parameters stand for the native ptrdiff_t, which is 64 bits only on 64-bit
            /// processes; a 32-bit process would misread these arguments.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbsvector_init_prms_ptrdiff_t_double_double_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbNurbsvectorInitPrmsPtrdiffTDoubleDoubleDoubleDouble(global::System.IntPtr self, long i, double ipx, double ipy, double ipz, double iw);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbsvector_set_zero")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbNurbsvectorSetZero(global::System.IntPtr self, long i);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbsvector_set_prms_ptrdiff_t_mb_nurbsvector_ptrdiff_t")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbNurbsvectorSetPrmsPtrdiffTMbNurbsvectorPtrdiffT(global::System.IntPtr self, long i, global::System.IntPtr p, long ip);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbsvector_dec")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbNurbsvectorDec(global::System.IntPtr self, long i, global::System.IntPtr p1, long ip1, global::System.IntPtr p2, long ip2, double kk);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbsvector_set_prms_ptrdiff_t_mb_nurbsvector_ptrdiff_t_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbNurbsvectorSetPrmsPtrdiffTMbNurbsvectorPtrdiffTDouble(global::System.IntPtr self, long i, global::System.IntPtr p, long ip, double kk);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbsvector_x_c_prms_ptrdiff_t")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double* MbNurbsvectorXCPrmsPtrdiffT(global::System.IntPtr self, long i);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbsvector_y_c_prms_ptrdiff_t")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double* MbNurbsvectorYCPrmsPtrdiffT(global::System.IntPtr self, long i);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbsvector_z_c_prms_ptrdiff_t")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double* MbNurbsvectorZCPrmsPtrdiffT(global::System.IntPtr self, long i);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbsvector_w_c_prms_ptrdiff_t")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double* MbNurbsvectorWCPrmsPtrdiffT(global::System.IntPtr self, long i);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbsvector_x_c_prms_ptrdiff_t_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double* MbNurbsvectorXCPrmsPtrdiffTConst(global::System.IntPtr self, long i);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbsvector_y_c_prms_ptrdiff_t_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double* MbNurbsvectorYCPrmsPtrdiffTConst(global::System.IntPtr self, long i);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbsvector_z_c_prms_ptrdiff_t_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double* MbNurbsvectorZCPrmsPtrdiffTConst(global::System.IntPtr self, long i);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbsvector_w_c_prms_ptrdiff_t_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double* MbNurbsvectorWCPrmsPtrdiffTConst(global::System.IntPtr self, long i);

            /// <summary>
            /// Marshalled as a one-byte boolean for the same reason as MbNurbsvectorCatchMemory.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbsvector_use_weights")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbNurbsvectorUseWeights(global::System.IntPtr self);
        }
    }
}
