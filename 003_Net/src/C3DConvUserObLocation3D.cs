/*
 * Wraps a native location object holding four sub-objects of type C3DConvUserObPrimitive3D: an
 * origin and x, y and z axes. The wrapper owns its native pointer when created by the public
 * constructor, and RemoveNativePtr passes that pointer to the native destroy routine. Each getter
 * turns the native pointer it receives into a new owning wrapper linked to this location. Each
 * setter turns a wrapper, or null, into a raw pointer and keeps the argument alive across the
 * call. The arc and parabola wrappers return this type from GetLocation and accept it in
 * SetLocation.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe class C3DConvUserObLocation3D : NetBase
    {
        /// <summary>
        /// Private; every instance goes through the public constructor or CreateByNative, and both
        /// forward their arguments unchanged to NetBase.
        /// </summary>
        private C3DConvUserObLocation3D(global::System.IntPtr native, global::Net.NetBase link, bool owner) : base(native, link, owner)
        {
        }

        /// <summary>Factory function reserved for internal use.</summary>
        /// <param name="native">Native object pointer.</param>
        /// <param name="_link">Native object link.</param>
        /// <param name="owner">Specifies ownership of the native object pointer.</param>
        public static C3DConvUserObLocation3D CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            // Called by Arc3D.GetLocation and Parabola3D.GetLocation with owner true and the
            // parent as link; the pointer is taken as given, with no checks here.
            return new C3DConvUserObLocation3D(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            // Forwards n to the location-specific destroy entry point.
            NStruct.C3DConvUserObLocation3DDestroy(n);
        }

        /// <summary>
        /// Reports true since RemoveNativePtr is implemented with a native call.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Creates a new native location through create_implicit, with no link, owned by this
        /// wrapper.
        /// </summary>
        public C3DConvUserObLocation3D() : this(NStruct.C3DConvUserObLocation3DCreateImplicit(), default, true)
        {
        }

        public C3DConvUserObPrimitive3D GetOrigin()
        {
            // Returns a new wrapper on every call, owning the returned pointer and linked to this
            // location, so two calls never yield the same managed object.
            return C3DConvUserObPrimitive3D.CreateByNative(NStruct.C3DConvUserObLocation3DGetOrigin(NPtr), this, true);
        }

        public void SetOrigin(C3DConvUserObPrimitive3D prm)
        {
            // Null maps to IntPtr.Zero; otherwise the cast yields the point's native pointer.
            IntPtr prm0_arg = prm == null ? IntPtr.Zero : (IntPtr) prm;
            NStruct.C3DConvUserObLocation3DSetOrigin(NPtr, prm0_arg);
            // Without this, prm could be collected once its pointer had been extracted, before the
            // native call finished using it.
            GC.KeepAlive(prm);
        }

        public C3DConvUserObPrimitive3D GetAxisx()
        {
            // Same pattern as GetOrigin, for the x axis pointer.
            return C3DConvUserObPrimitive3D.CreateByNative(NStruct.C3DConvUserObLocation3DGetAxisx(NPtr), this, true);
        }

        public void SetAxisx(C3DConvUserObPrimitive3D prm)
        {
            IntPtr prm0_arg = prm == null ? IntPtr.Zero : (IntPtr) prm;
            // The x axis setter follows the same null handling as SetOrigin.
            NStruct.C3DConvUserObLocation3DSetAxisx(NPtr, prm0_arg);
            GC.KeepAlive(prm);
        }

        public C3DConvUserObPrimitive3D GetAxisy()
        {
            // Fresh owning wrapper for the y axis, linked to this location.
            return C3DConvUserObPrimitive3D.CreateByNative(NStruct.C3DConvUserObLocation3DGetAxisy(NPtr), this, true);
        }

        public void SetAxisy(C3DConvUserObPrimitive3D prm)
        {
            IntPtr prm0_arg = prm == null ? IntPtr.Zero : (IntPtr) prm;
            // The y axis pointer is derived in the same way: zero for null, otherwise the cast
            // value.
            NStruct.C3DConvUserObLocation3DSetAxisy(NPtr, prm0_arg);
            GC.KeepAlive(prm);
        }

        public C3DConvUserObPrimitive3D GetAxisz()
        {
            // Fresh owning wrapper for the z axis, linked to this location.
            return C3DConvUserObPrimitive3D.CreateByNative(NStruct.C3DConvUserObLocation3DGetAxisz(NPtr), this, true);
        }

        public void SetAxisz(C3DConvUserObPrimitive3D prm)
        {
            IntPtr prm0_arg = prm == null ? IntPtr.Zero : (IntPtr) prm;
            // Passes the z axis pointer; prm is kept alive on the next line.
            NStruct.C3DConvUserObLocation3DSetAxisz(NPtr, prm0_arg);
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Groups the P/Invoke declarations; every entry point takes the location's native pointer
        /// as self, and the setters also take a sub-object pointer.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private unsafe struct NStruct
        {
            /// <summary>
            /// Each EntryPoint binds the declaration to an exported C symbol, and Cdecl must match
            /// the convention capi uses for its exports, otherwise the stack would be left
            /// unbalanced on return.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_location_3d__create_implicit")]
            internal static extern global::System.IntPtr C3DConvUserObLocation3DCreateImplicit();

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_location_3d__destroy")]
            internal static extern void C3DConvUserObLocation3DDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_location_3d__get_origin")]
            internal static extern global::System.IntPtr C3DConvUserObLocation3DGetOrigin(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_location_3d__set_origin")]
            internal static extern void C3DConvUserObLocation3DSetOrigin(global::System.IntPtr self, global::System.IntPtr prm);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_location_3d__get_axisx")]
            internal static extern global::System.IntPtr C3DConvUserObLocation3DGetAxisx(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_location_3d__set_axisx")]
            internal static extern void C3DConvUserObLocation3DSetAxisx(global::System.IntPtr self, global::System.IntPtr prm);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_location_3d__get_axisy")]
            internal static extern global::System.IntPtr C3DConvUserObLocation3DGetAxisy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_location_3d__set_axisy")]
            internal static extern void C3DConvUserObLocation3DSetAxisy(global::System.IntPtr self, global::System.IntPtr prm);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_location_3d__get_axisz")]
            internal static extern global::System.IntPtr C3DConvUserObLocation3DGetAxisz(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_location_3d__set_axisz")]
            internal static extern void C3DConvUserObLocation3DSetAxisz(global::System.IntPtr self, global::System.IntPtr prm);
        }
    }
}
