/*
 * Wraps a native circle object from the capi library in a managed NetBase subclass, and forwards
 * each member to a Cdecl export that takes the native self pointer. Public constructors create the
 * native object here and pass owner true to the base. CreateByNative instead wraps an existing
 * pointer with the link and ownership the caller supplies. Wrapper arguments are converted to
 * IntPtr, with null becoming IntPtr.Zero, and are kept reachable with GC.KeepAlive until the
 * native call returns. Centre accessors wrap their native result as a non-owning MbCartPoint
 * linked to this circle, while the radius accessors hand back a raw double pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// The class is declared unsafe because GetR and SetRadius() return a double* straight from
    /// native code, and callers need an unsafe context to dereference it.
    /// </summary>
    public unsafe class MbTempCircle : NetBase
    {
        /// <summary>
        /// RemoveNativePtr calls this to destroy a native circle. SuppressUnmanagedCodeSecurity
        /// skips the per-call unmanaged-code stack walk on .NET Framework, and ExactSpelling stops
        /// the marshaller from probing for A or W suffixed entry names.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_temp_circle__destroy", ExactSpelling = true)]
        internal static extern void MbTempCircleDestroy(global::System.IntPtr self);
        /// <summary>
        /// This private constructor takes the pointer as given without creating a native object,
        /// and only CreateByNative calls it.
        /// </summary>
        private MbTempCircle(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The owner and _link values go straight to NetBase. The creating constructors pass true
        /// and null, whereas GetCentre and SetCentre() wrap points with owner false and this circle
        /// as the link.
        /// </summary>
        public static MbTempCircle CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbTempCircle(native, _link, owner);
        }

        /// <summary>
        /// Destroys the native object behind n through mb_temp_circle__destroy, so n must not be
        /// used again after this returns.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            MbTempCircleDestroy(n);
        }

        /// <summary>
        /// Tells NetBase that this type supplies its own native destructor through RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_temp_circle__create", ExactSpelling = true)]
        internal static extern global::System.IntPtr MbTempCircleCreate();
        /// <summary>
        /// Creates an owned native circle with the default parameters of the native constructor,
        /// and records no link.
        /// </summary>
        public MbTempCircle()
            : base(MbTempCircleCreate(), null, true)
        {
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_temp_circle__create_prms_double", ExactSpelling = true)]
        internal static extern global::System.IntPtr MbTempCircleCreatePrmsDouble(double rad);
        /// <summary>
        /// The radius is passed through without checks, so a zero or negative rad reaches the
        /// native constructor exactly as given.
        /// </summary>
        public MbTempCircle(double rad)
            : base(MbTempCircleCreatePrmsDouble(rad), null, true)
        {
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_temp_circle__create_prms_mb_cart_point_double", ExactSpelling = true)]
        internal static extern global::System.IntPtr MbTempCircleCreatePrmsMbCartPointDouble(global::System.IntPtr p, double rad);
        /// <summary>
        /// The base starts with IntPtr.Zero and SetNative installs the created pointer, so the
        /// object holds no native pointer until the native constructor returns.
        /// </summary>
        public MbTempCircle(MbCartPoint p, double rad)
            : base(IntPtr.Zero, null, true)
        {
            var __p0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)p;
            var __ret = MbTempCircleCreatePrmsMbCartPointDouble(__p0, rad);
            this.SetNative(__ret);
            // Records p as a link of this circle, after the native pointer has been set.
            this.AddLink(p);
            // Only p's IntPtr was passed, so this keeps the wrapper reachable until the native
            // constructor has finished with it.
            GC.KeepAlive(p);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_temp_circle__create_prms_mb_temp_circle", ExactSpelling = true)]
        internal static extern global::System.IntPtr MbTempCircleCreatePrmsMbTempCircle(global::System.IntPtr other);
        /// <summary>
        /// Builds a new owned native circle from other's native object, and a null other is passed
        /// as IntPtr.Zero. No link to other is recorded here.
        /// </summary>
        public MbTempCircle(MbTempCircle other)
            : base(IntPtr.Zero, null, true)
        {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)other;
            var __ret = MbTempCircleCreatePrmsMbTempCircle(__arg0);
            this.SetNative(__ret);
            GC.KeepAlive(other);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_temp_circle_init_prms_mb_temp_circle", ExactSpelling = true)]
        internal static extern void MbTempCircleInitPrmsMbTempCircle(global::System.IntPtr self, global::System.IntPtr other);
        /// <summary>
        /// Reinitialises the existing native object from other in place, so NPtr and this wrapper's
        /// ownership stay as they were.
        /// </summary>
        public void Init(MbTempCircle other)
        {
            var __arg1 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)other;
            MbTempCircleInitPrmsMbTempCircle(NPtr, __arg1);
            GC.KeepAlive(other);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_temp_circle_init_prms_mb_cart_point_double", ExactSpelling = true)]
        internal static extern void MbTempCircleInitPrmsMbCartPointDouble(global::System.IntPtr self, global::System.IntPtr p, double rad);
        /// <summary>
        /// Resets the existing native object from p and rad. p is kept alive only until the call
        /// returns and is not added as a link.
        /// </summary>
        public void Init(MbCartPoint p, double rad)
        {
            var __arg1 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)p;
            MbTempCircleInitPrmsMbCartPointDouble(NPtr, __arg1, rad);
            GC.KeepAlive(p);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_temp_circle_get_centre", ExactSpelling = true)]
        internal static extern global::System.IntPtr MbTempCircleGetCentre(global::System.IntPtr self);
        /// <summary>
        /// Each call builds a fresh MbCartPoint around the pointer the native getter returns, with
        /// owner false and this circle as its link.
        /// </summary>
        public MbCartPoint GetCentre()
        {
            var __ret = MbTempCircleGetCentre(NPtr);
            var __result0 = MbCartPoint.CreateByNative(__ret, this, false);
            return __result0;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_temp_circle_get_r", ExactSpelling = true)]
        internal static extern double* MbTempCircleGetR(global::System.IntPtr self);
        /// <summary>
        /// The pointer comes back exactly as the native function returned it, and this wrapper
        /// neither allocated it nor tracks it.
        /// </summary>
        public double* GetR()
        {
            var __ret = MbTempCircleGetR(NPtr);
            return __ret;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_temp_circle_set_centre", ExactSpelling = true)]
        internal static extern global::System.IntPtr MbTempCircleSetCentre(global::System.IntPtr self);
        /// <summary>
        /// Wraps the pointer from the set_centre export exactly as GetCentre does: non-owning,
        /// linked to this circle, and a new wrapper on every call.
        /// </summary>
        public MbCartPoint SetCentre()
        {
            var __ret = MbTempCircleSetCentre(NPtr);
            var __result0 = MbCartPoint.CreateByNative(__ret, this, false);
            return __result0;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_temp_circle_set_centre_prms_mb_cart_point", ExactSpelling = true)]
        internal static extern void MbTempCircleSetCentrePrmsMbCartPoint(global::System.IntPtr self, global::System.IntPtr c);
        /// <summary>
        /// Passes c's native pointer to the set_centre export. c remains its own object and is kept
        /// alive only until the call returns.
        /// </summary>
        public void SetCentre(MbCartPoint c)
        {
            var __arg0 = ReferenceEquals(c, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)c;
            MbTempCircleSetCentrePrmsMbCartPoint(NPtr, __arg0);
            GC.KeepAlive(c);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_temp_circle_set_radius", ExactSpelling = true)]
        internal static extern double* MbTempCircleSetRadius(global::System.IntPtr self);
        /// <summary>
        /// The counterpart of GetR through the set_radius export, returning the raw double pointer
        /// unchanged.
        /// </summary>
        public double* SetRadius()
        {
            var __ret = MbTempCircleSetRadius(NPtr);
            return __ret;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_temp_circle_set_radius_prms_double", ExactSpelling = true)]
        internal static extern void MbTempCircleSetRadiusPrmsDouble(global::System.IntPtr self, double r);
        /// <summary>
        /// r goes to native code with no range check on the managed side.
        /// </summary>
        public void SetRadius(double r)
        {
            MbTempCircleSetRadiusPrmsDouble(NPtr, r);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_temp_circle_point_on", ExactSpelling = true)]
        internal static extern void MbTempCirclePointOn(global::System.IntPtr self, double t, global::System.IntPtr p);
        /// <summary>
        /// Passes t and p's native pointer. The method returns nothing, so any point the native
        /// routine produces can only come back through p.
        /// </summary>
        public void PointOn(double t, MbCartPoint p)
        {
            var __arg1 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)p;
            MbTempCirclePointOn(NPtr, t, __arg1);
            GC.KeepAlive(p);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_temp_circle_first_der", ExactSpelling = true)]
        internal static extern void MbTempCircleFirstDer(global::System.IntPtr self, double t, global::System.IntPtr v);
        /// <summary>
        /// Follows the same pattern as PointOn, with t passed unchanged and any derivative coming
        /// back only through v.
        /// </summary>
        public void FirstDer(double t, MbVector v)
        {
            var __arg1 = ReferenceEquals(v, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)v;
            MbTempCircleFirstDer(NPtr, t, __arg1);
            GC.KeepAlive(v);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_temp_circle_distance_to_point", ExactSpelling = true)]
        internal static extern double MbTempCircleDistanceToPoint(global::System.IntPtr self, global::System.IntPtr p);
        /// <summary>
        /// The double from the native export is returned unchanged, and a null p is sent as
        /// IntPtr.Zero.
        /// </summary>
        public double DistanceToPoint(MbCartPoint p)
        {
            var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)p;
            var __ret = MbTempCircleDistanceToPoint(NPtr, __arg0);
            GC.KeepAlive(p);
            return __ret;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_temp_circle_point_projection", ExactSpelling = true)]
        internal static extern double MbTempCirclePointProjection(global::System.IntPtr self, global::System.IntPtr p);
        /// <summary>
        /// The parameter value the native export computes for p is returned unchanged.
        /// </summary>
        public double PointProjection(MbCartPoint p)
        {
            var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)p;
            var __ret = MbTempCirclePointProjection(NPtr, __arg0);
            GC.KeepAlive(p);
            return __ret;
        }

        /// <summary>
        /// The native bool is marshalled as one byte (I1). Without this, the default four-byte BOOL
        /// marshalling would read bytes that the native function does not set.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_temp_circle_is_point_on", ExactSpelling = true)]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbTempCircleIsPointOn(global::System.IntPtr self, global::System.IntPtr p, double eps);
        /// <summary>
        /// eps is the tolerance and is passed straight through. A null p becomes IntPtr.Zero, as in
        /// the other point methods.
        /// </summary>
        public bool IsPointOn(MbCartPoint p, double eps)
        {
            var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)p;
            var __ret = MbTempCircleIsPointOn(NPtr, __arg0, eps);
            GC.KeepAlive(p);
            return __ret;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_temp_circle_is_degenerate", ExactSpelling = true)]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbTempCircleIsDegenerate(global::System.IntPtr self);
        /// <summary>
        /// Only the native self pointer is passed, and the one-byte bool result is returned as is.
        /// </summary>
        public bool IsDegenerate()
        {
            var __ret = MbTempCircleIsDegenerate(NPtr);
            return __ret;
        }
    }
}
