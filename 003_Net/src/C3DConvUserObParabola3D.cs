/*
 * Wraps a native parabola object that has a location, a focal parameter stored as a double, and a
 * domain. The public constructor creates a new native object, CreateByNative adopts an existing
 * pointer, and RemoveNativePtr passes the pointer to the parabola destroy routine. Its shape
 * matches the arc wrapper: the same C3DConvUserObLocation3D and C3DConvUserObRange1D types flow
 * through the location and domain accessors, while a single scalar takes the place of the arc's
 * two axis values.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// <para>Parabola – lokalizacja, parametr i domena.</para>
    /// </summary>
    public unsafe class C3DConvUserObParabola3D : NetBase
    {
        /// <summary>
        /// Private; instances come only from the public constructor or CreateByNative, with the
        /// arguments passed unchanged to NetBase.
        /// </summary>
        private C3DConvUserObParabola3D(global::System.IntPtr native, global::Net.NetBase link, bool owner) : base(native, link, owner)
        {
        }

        /// <summary>Factory function reserved for internal use.</summary>
        /// <param name="native">Native object pointer.</param>
        /// <param name="_link">Native object link.</param>
        /// <param name="owner">Specifies ownership of the native object pointer.</param>
        public static C3DConvUserObParabola3D CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            // Adopts native as given; whether the new wrapper owns it depends only on the owner
            // flag.
            return new C3DConvUserObParabola3D(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            // Destroys the native parabola through its own entry point, not the arc or location
            // one.
            NStruct.C3DConvUserObParabola3DDestroy(n);
        }

        /// <summary>
        /// True because RemoveNativePtr above has a native destroy implementation.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// <para>Parabola – lokalizacja, parametr i domena.</para>
        /// </summary>
        public C3DConvUserObParabola3D() : this(NStruct.C3DConvUserObParabola3DCreateImplicit(), default, true)
        {
        }

        public C3DConvUserObLocation3D GetLocation()
        {
            // Each call builds a new location wrapper that owns the returned pointer and has this
            // parabola as its link.
            return C3DConvUserObLocation3D.CreateByNative(NStruct.C3DConvUserObParabola3DGetLocation(NPtr), this, true);
        }

        public void SetLocation(C3DConvUserObLocation3D prm)
        {
            // A null location is sent as IntPtr.Zero; otherwise the explicit cast supplies its
            // native pointer.
            IntPtr prm0_arg = prm == null ? IntPtr.Zero : (IntPtr) prm;
            NStruct.C3DConvUserObParabola3DSetLocation(NPtr, prm0_arg);
            // Holds prm reachable until the native call has returned, so its pointer cannot be
            // released mid-call.
            GC.KeepAlive(prm);
        }

        public double GetFocalparameter()
        {
            // Read directly from native memory on every call, with no managed copy kept.
            double __ret = NStruct.C3DConvUserObParabola3DGetFocalparameter(NPtr);
            return __ret;
        }

        public void SetFocalparameter(double prm)
        {
            // No validation is done here, so a zero or negative parameter is passed on unchanged.
            NStruct.C3DConvUserObParabola3DSetFocalparameter(NPtr, prm);
        }

        public C3DConvUserObRange1D GetDomain()
        {
            // Returns a new owning domain wrapper linked to this parabola on every call.
            return C3DConvUserObRange1D.CreateByNative(NStruct.C3DConvUserObParabola3DGetDomain(NPtr), this, true);
        }

        public void SetDomain(C3DConvUserObRange1D prm)
        {
            IntPtr prm0_arg = prm == null ? IntPtr.Zero : (IntPtr) prm;
            // Same null-to-zero conversion as SetLocation, and prm is kept alive on the following
            // line.
            NStruct.C3DConvUserObParabola3DSetDomain(NPtr, prm0_arg);
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Only extern declarations, all bound to capi with the cdecl convention and each taking
        /// the parabola's native pointer as self.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private unsafe struct NStruct
        {
            /// <summary>
            /// create_implicit takes no arguments; its result becomes the owned pointer of the
            /// public constructor.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_parabola_3d__create_implicit")]
            internal static extern global::System.IntPtr C3DConvUserObParabola3DCreateImplicit();

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_parabola_3d__destroy")]
            internal static extern void C3DConvUserObParabola3DDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_parabola_3d__get_location")]
            internal static extern global::System.IntPtr C3DConvUserObParabola3DGetLocation(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_parabola_3d__set_location")]
            internal static extern void C3DConvUserObParabola3DSetLocation(global::System.IntPtr self, global::System.IntPtr prm);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_parabola_3d__get_focalparameter")]
            internal static extern double C3DConvUserObParabola3DGetFocalparameter(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_parabola_3d__set_focalparameter")]
            internal static extern void C3DConvUserObParabola3DSetFocalparameter(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_parabola_3d__get_domain")]
            internal static extern global::System.IntPtr C3DConvUserObParabola3DGetDomain(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_parabola_3d__set_domain")]
            internal static extern void C3DConvUserObParabola3DSetDomain(global::System.IntPtr self, global::System.IntPtr prm);
        }
    }
}
