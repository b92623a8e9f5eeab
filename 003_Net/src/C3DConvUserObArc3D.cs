/*
 * Wraps a native arc object from the capi library and gives managed code get and set access to its
 * location, two axis lengths and domain. A wrapper either allocates a new native object through
 * the public constructor or adopts an existing pointer through CreateByNative, and RemoveNativePtr
 * passes that pointer to the native destroy routine. The scalar accessors pass doubles straight
 * through. The object-valued getters wrap each returned pointer in a new owning wrapper linked to
 * this arc, and the setters turn their argument into a raw pointer. Every accessor works on NPtr,
 * so the native object must still exist when it is called.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe class C3DConvUserObArc3D : NetBase
    {
        /// <summary>
        /// Private, so instances come only from the public constructor or from CreateByNative; all
        /// three arguments go unchanged to NetBase.
        /// </summary>
        private C3DConvUserObArc3D(global::System.IntPtr native, global::Net.NetBase link, bool owner) : base(native, link, owner)
        {
        }

        /// <summary>Factory function reserved for internal use.</summary>
        /// <param name="native">Native object pointer.</param>
        /// <param name="_link">Native object link.</param>
        /// <param name="owner">Specifies ownership of the native object pointer.</param>
        public static C3DConvUserObArc3D CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            // No check is made on native here, so a zero pointer produces a wrapper around zero as
            // far as this method is concerned.
            return new C3DConvUserObArc3D(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            // Receives the pointer to release and forwards it to the arc-specific destroy entry
            // point; the pointer should refer to a native arc, not to an object of another wrapped
            // type.
            NStruct.C3DConvUserObArc3DDestroy(n);
        }

        /// <summary>
        /// Reports true because RemoveNativePtr above is backed by a native destroy call.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Allocates a native arc through create_implicit; default gives a null link, and true
        /// marks this wrapper as the owner of the pointer.
        /// </summary>
        public C3DConvUserObArc3D() : this(NStruct.C3DConvUserObArc3DCreateImplicit(), default, true)
        {
        }

        public C3DConvUserObLocation3D GetLocation()
        {
            // Each call constructs a new wrapper, so reference equality between two results is
            // always false; the wrapper is flagged as owner and receives this arc as its link.
            return C3DConvUserObLocation3D.CreateByNative(NStruct.C3DConvUserObArc3DGetLocation(NPtr), this, true);
        }

        public void SetLocation(C3DConvUserObLocation3D prm)
        {
            // A null argument becomes IntPtr.Zero; otherwise the explicit cast yields the
            // location's native pointer.
            IntPtr prm0_arg = prm == null ? IntPtr.Zero : (IntPtr) prm;
            NStruct.C3DConvUserObArc3DSetLocation(NPtr, prm0_arg);
            // Keeps prm reachable until after the native call, so the garbage collector cannot
            // reclaim it while the raw pointer taken from it is still in use.
            GC.KeepAlive(prm);
        }

        public double GetMajoraxis()
        {
            // Read from the native object on every call; nothing is cached on the managed side.
            double __ret = NStruct.C3DConvUserObArc3DGetMajoraxis(NPtr);
            return __ret;
        }

        public void SetMajoraxis(double prm)
        {
            // No range check is made here, so zero, negative or NaN values reach native code as
            // given.
            NStruct.C3DConvUserObArc3DSetMajoraxis(NPtr, prm);
        }

        public double GetMinoraxis()
        {
            // Same direct native read as GetMajoraxis, for the second axis value.
            double __ret = NStruct.C3DConvUserObArc3DGetMinoraxis(NPtr);
            return __ret;
        }

        public void SetMinoraxis(double prm)
        {
            // Passed through unchecked; nothing here compares it with the major axis value.
            NStruct.C3DConvUserObArc3DSetMinoraxis(NPtr, prm);
        }

        public C3DConvUserObRange1D GetDomain()
        {
            // Like GetLocation, returns a fresh owning wrapper around the domain pointer, linked
            // to this arc.
            return C3DConvUserObRange1D.CreateByNative(NStruct.C3DConvUserObArc3DGetDomain(NPtr), this, true);
        }

        public void SetDomain(C3DConvUserObRange1D prm)
        {
            IntPtr prm0_arg = prm == null ? IntPtr.Zero : (IntPtr) prm;
            // prm0_arg follows the same null-to-zero rule as in SetLocation, and the KeepAlive
            // below holds prm until this call returns.
            NStruct.C3DConvUserObArc3DSetDomain(NPtr, prm0_arg);
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// A field-free struct that only groups the extern declarations; each one binds an exported
        /// C symbol of the capi library, with self being the arc's native pointer.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private unsafe struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack
            /// walk on each call; the same attributes repeat on every import below.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_arc_3d__create_implicit")]
            internal static extern global::System.IntPtr C3DConvUserObArc3DCreateImplicit();

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_arc_3d__destroy")]
            internal static extern void C3DConvUserObArc3DDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_arc_3d__get_location")]
            internal static extern global::System.IntPtr C3DConvUserObArc3DGetLocation(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_arc_3d__set_location")]
            internal static extern void C3DConvUserObArc3DSetLocation(global::System.IntPtr self, global::System.IntPtr prm);

            /// <summary>
            /// Returns a plain double, so for this and the other axis entry points there is no
            /// wrapper and no question of ownership.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_arc_3d__get_majoraxis")]
            internal static extern double C3DConvUserObArc3DGetMajoraxis(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_arc_3d__set_majoraxis")]
            internal static extern void C3DConvUserObArc3DSetMajoraxis(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_arc_3d__get_minoraxis")]
            internal static extern double C3DConvUserObArc3DGetMinoraxis(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_arc_3d__set_minoraxis")]
            internal static extern void C3DConvUserObArc3DSetMinoraxis(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_arc_3d__get_domain")]
            internal static extern global::System.IntPtr C3DConvUserObArc3DGetDomain(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_arc_3d__set_domain")]
            internal static extern void C3DConvUserObArc3DSetDomain(global::System.IntPtr self, global::System.IntPtr prm);
        }
    }
}
